using System.Runtime.CompilerServices;

namespace std
{
    /// <summary>
    /// A native narrow string: a pointer to its chars and their count, without the terminating 0.
    /// </summary>
    internal unsafe struct @string
    {
        public sbyte* _Ptr;
        public int _Len;
    }

    [Microsoft.VisualC.DebugInfoInPDB()]
    [Microsoft.VisualC.MiscellaneousBits(64)]
    [NativeCppClass]
    internal struct _Pu27_ThisType
    {
        /// <summary>
        /// SpecialName marks this as the assignment operator for the native type, so copying
        /// delegates entirely to Module1.assign.
        /// </summary>
        [SpecialName]
        public static unsafe void op_Assign(_Pu27_ThisType* _This, _Pu27_ThisType* _Right)
        {
            Module1.assign(_This, _Right);
        }
    }

    [Microsoft.VisualC.MiscellaneousBits(64)]
    [NativeCppClass]
    [Microsoft.VisualC.DebugInfoInPDB()]
    internal struct _Pu28_ThisType
    {
        /// <summary>
        /// Assignment for this native type goes through Module1.assign; both pointers must refer to
        /// live native objects.
        /// </summary>
        [SpecialName]
        public static unsafe void op_Assign(_Pu28_ThisType* _This, _Pu28_ThisType* _Right)
        {
            Module1.assign(_This, _Right);
        }
    }
}
