/*
 * Converts a glyph orientation analysis result between its managed form, which has bool flags, and
 * a blittable layout that stores those flags as bytes next to the orientation and bidi level.
 * Managed values become the byte layout through CreateMarshaler, FromManaged or CopyManaged,
 * FromAbi turns that layout back into the managed value, and CopyAbi writes a marshaler's value
 * through a raw pointer. Nothing is allocated, so the dispose methods do nothing.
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
    /// Hidden from editor completion; this is the native layout behind the managed type of the same
    /// name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasAnalyzedGlyphOrientation
    {
        /// <summary>
        /// The field sequence defines the unmanaged layout, so it must stay in this order with
        /// these types.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation GlyphOrientation;
        /// <summary>
        /// Copied unchanged in both directions; no range check is made on the level.
        /// </summary>
        public uint AdjustedBidiLevel;
        /// <summary>
        /// Stored as 1 or 0 when written; on reading, any nonzero byte means true.
        /// </summary>
        public byte IsSideways;
        public byte IsRightToLeft;
        /// <summary>
        /// Converts once and keeps the result in a Marshaler for later GetAbi or CopyAbi calls.
        /// </summary>
        public static unsafe Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation arg)
        {
            return new Marshaler
            {
                __abi = new CanvasAnalyzedGlyphOrientation {
                    GlyphOrientation = arg.GlyphOrientation, 
                    AdjustedBidiLevel = arg.AdjustedBidiLevel, 
                    IsSideways = (byte)(arg.IsSideways ? 1 : 0), 
                    IsRightToLeft = (byte)(arg.IsRightToLeft ? 1 : 0)}
            };
        }

        public static unsafe CanvasAnalyzedGlyphOrientation GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Rebuilds the managed value, turning each flag byte into a bool by comparing it with
        /// zero.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation FromAbi(CanvasAnalyzedGlyphOrientation arg) => new global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation
        {
            GlyphOrientation = arg.GlyphOrientation, 
            AdjustedBidiLevel = arg.AdjustedBidiLevel, 
            IsSideways = arg.IsSideways != 0, 
            IsRightToLeft = arg.IsRightToLeft != 0
        };

        public static unsafe CanvasAnalyzedGlyphOrientation FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation arg) => new CanvasAnalyzedGlyphOrientation
        {
            GlyphOrientation = arg.GlyphOrientation, 
            AdjustedBidiLevel = arg.AdjustedBidiLevel, 
            IsSideways = (byte)(arg.IsSideways ? 1 : 0), 
            IsRightToLeft = (byte)(arg.IsRightToLeft ? 1 : 0)
        };

        /// <summary>
        /// dest must address writable memory large enough for this struct; no null or size check is
        /// done.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(CanvasAnalyzedGlyphOrientation*)dest.ToPointer() = GetAbi(arg);

        /// <summary>
        /// Converts and writes in one step, skipping the Marshaler.
        /// </summary>
        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation arg, IntPtr dest) => *(CanvasAnalyzedGlyphOrientation*)dest.ToPointer() = FromManaged(arg);

        /// <summary>
        /// Empty: the marshaler owns no resources.
        /// </summary>
        public static unsafe void DisposeMarshaler(Marshaler m) {
        }

        public static void DisposeAbi(CanvasAnalyzedGlyphOrientation abi) {
        }
        public struct Marshaler
        {
            public CanvasAnalyzedGlyphOrientation __abi;
        }
    }
}
