using System.Runtime.InteropServices;

/// <summary>
/// The native module's helpers that the interop classes call: freeing native memory and the
/// assignment operators of the native types.
/// </summary>
internal static unsafe class Module1
{
    /// <summary>
    /// Frees native memory that Marshal.AllocHGlobal gave.
    /// </summary>
    internal static void free(void* _Ptr)
    {
        Marshal.FreeHGlobal(new System.IntPtr(_Ptr));
    }

    internal static void assign(std._Pu27_ThisType* _This, std._Pu27_ThisType* _Right)
    {
        *_This = *_Right;
    }

    internal static void assign(std._Pu28_ThisType* _This, std._Pu28_ThisType* _Right)
    {
        *_This = *_Right;
    }
}
