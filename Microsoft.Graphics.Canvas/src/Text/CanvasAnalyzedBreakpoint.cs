/*
 * Converts a line-break analysis result between its managed form, which has bool flags, and a
 * blittable layout that stores those flags as single bytes so it can be written straight into
 * unmanaged memory. CreateMarshaler, FromManaged and CopyManaged turn a managed value into the
 * byte layout, FromAbi turns it back, and CopyAbi writes a marshaler's stored value to a raw
 * pointer. The conversion holds nothing to release, so both dispose methods are empty.
 */
using System.Runtime.CompilerServices;
using WinRT.Interop;
using System;
using System.ComponentModel;
#pragma warning disable 169 // The field '{blah}' is never used
#pragma warning disable 649 // Field '{blah}' is never assigned to, and will always have its default value 0
#pragma warning disable 0169 // The field '...' is never used
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Hidden from editor completion; this struct is only the native layout, and callers work with
    /// the managed type of the same name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasAnalyzedBreakpoint
    {
        /// <summary>
        /// Field order and types fix the unmanaged layout, so reordering or retyping a field
        /// changes what native code reads.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasLineBreakCondition BreakBefore;
        public global::Microsoft.Graphics.Canvas.Text.CanvasLineBreakCondition BreakAfter;
        /// <summary>
        /// One byte per flag: written as 1 for true and 0 for false, while on reading any nonzero
        /// byte counts as true.
        /// </summary>
        public byte IsWhitespace;
        public byte IsSoftHyphen;
        /// <summary>
        /// Wraps the converted value in a Marshaler, which GetAbi or CopyAbi later reads.
        /// </summary>
        public static unsafe Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint arg)
        {
            return new Marshaler
            {
                __abi = new CanvasAnalyzedBreakpoint {
                    BreakBefore = arg.BreakBefore, 
                    BreakAfter = arg.BreakAfter, 
                    IsWhitespace = (byte)(arg.IsWhitespace ? 1 : 0), 
                    IsSoftHyphen = (byte)(arg.IsSoftHyphen ? 1 : 0)}
            };
        }

        public static unsafe CanvasAnalyzedBreakpoint GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Reading back, a byte of 0 gives false and any other value, such as 2, gives true.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint FromAbi(CanvasAnalyzedBreakpoint arg) => new global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint
        {
            BreakBefore = arg.BreakBefore, 
            BreakAfter = arg.BreakAfter, 
            IsWhitespace = arg.IsWhitespace != 0, 
            IsSoftHyphen = arg.IsSoftHyphen != 0
        };

        public static unsafe CanvasAnalyzedBreakpoint FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint arg) => new CanvasAnalyzedBreakpoint
        {
            BreakBefore = arg.BreakBefore, 
            BreakAfter = arg.BreakAfter, 
            IsWhitespace = (byte)(arg.IsWhitespace ? 1 : 0), 
            IsSoftHyphen = (byte)(arg.IsSoftHyphen ? 1 : 0)
        };

        /// <summary>
        /// dest must point at writable memory at least the size of this struct; the pointer write
        /// checks neither null nor size.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(CanvasAnalyzedBreakpoint*)dest.ToPointer() = GetAbi(arg);

        /// <summary>
        /// Same as CopyAbi, but it converts a managed value first, so no Marshaler is needed.
        /// </summary>
        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint arg, IntPtr dest) => *(CanvasAnalyzedBreakpoint*)dest.ToPointer() = FromManaged(arg);

        /// <summary>
        /// Empty because the marshaler only holds a copied value and owns nothing.
        /// </summary>
        public static unsafe void DisposeMarshaler(Marshaler m) {
        }

        public static void DisposeAbi(CanvasAnalyzedBreakpoint abi) {
        }
        public struct Marshaler
        {
            public CanvasAnalyzedBreakpoint __abi;
        }
    }
}
