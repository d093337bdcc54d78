/*
 * Checks that marshal_context.marshal_as returns a copy of a native std string, unchanged after
 * the source's first byte is overwritten, and that auto_wchar_t yields a native wide string
 * holding non-ASCII text. Both tests dispose each object twice and expect no exception.
 */
using System.Text;
using msclr.interop;
using Xunit;

namespace Backend.Tests
{
    public unsafe class InteropTests
    {
        [Fact]
        public void MarshalAsCopiesTheNativeStringAndTheContextMayBeDisposedTwice()
        {
            byte[] text = Encoding.ASCII.GetBytes("EUR/USD");
            fixed (byte* chars = text)
            {
                std.@string source = new std.@string { _Ptr = (sbyte*)chars, _Len = text.Length };
                marshal_context context = new marshal_context();
                sbyte* copy = context.marshal_as(&source);
                chars[0] = (byte)'X';
                Assert.Equal("EUR/USD", new string(copy));
                context.Dispose();
                context.Dispose();
            }
        }

        [Fact]
        public void AutoWcharTGivesTheNativeWideStringAndMayBeDisposedTwice()
        {
            char* native;
            auto_wchar_t wide = new auto_wchar_t(&native, "Zürich");
            Assert.Equal("Zürich", new string(native));
            wide.Dispose();
            wide.Dispose();
        }
    }
}
