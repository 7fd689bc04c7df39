/*
 * Converts glyph shaping flags between managed bools and the byte-based native struct. Values are
 * copied field by field with no pointers or allocations, so both dispose methods have nothing to
 * release and a Marshaler only wraps the converted struct. CreateMarshaler and FromManaged produce
 * identical native values and differ only in whether the result is wrapped.
 */
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasGlyphShaping
    {
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyphJustification Justification;
        /// <summary>
        /// Each flag is one byte, written as 1 for true and 0 for false when it comes from managed
        /// code.
        /// </summary>
        public byte IsClusterStart;
        public byte IsDiacritic;
        public byte IsZeroWidthSpace;
        /// <summary>
        /// Returns a Marshaler wrapping the native struct, so callers can follow the same create,
        /// get, dispose sequence used for types that own resources.
        /// </summary>
        public static unsafe global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping.Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping arg)
        {
            global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping.Marshaler m = new();
            m.__abi = new ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping
            {
                Justification = arg.Justification,
                IsClusterStart = (byte)(arg.IsClusterStart ? 1 : 0),
                IsDiacritic = (byte)(arg.IsDiacritic ? 1 : 0),
                IsZeroWidthSpace = (byte)(arg.IsZeroWidthSpace ? 1 : 0),
            };
            return m;
        }

        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping GetAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping.Marshaler m) => m.__abi;

        /// <summary>
        /// Any nonzero byte reads as true, so a native 2 becomes true and is written back as 1.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping FromAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping arg)
        {
            return new global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping
            {
                Justification = arg.Justification,
                IsClusterStart = arg.IsClusterStart != 0,
                IsDiacritic = arg.IsDiacritic != 0,
                IsZeroWidthSpace = arg.IsZeroWidthSpace != 0,
            };
        }

        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping arg)
        {
            return new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping
            {
                Justification = arg.Justification,
                IsClusterStart = (byte)(arg.IsClusterStart ? 1 : 0),
                IsDiacritic = (byte)(arg.IsDiacritic ? 1 : 0),
                IsZeroWidthSpace = (byte)(arg.IsZeroWidthSpace ? 1 : 0),
            };
        }

        /// <summary>
        /// dest must point to writable memory large enough for one native struct.
        /// </summary>
        public static unsafe void CopyAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping.Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping*)dest.ToPointer() = GetAbi(arg);

        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Empty because the Marshaler holds only plain values.
        /// </summary>
        public static void DisposeMarshaler(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping.Marshaler m)
        {
        }

        public static void DisposeAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping abi)
        {
        }

        public struct Marshaler
        {
            public global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping __abi;
        }
    }
}
