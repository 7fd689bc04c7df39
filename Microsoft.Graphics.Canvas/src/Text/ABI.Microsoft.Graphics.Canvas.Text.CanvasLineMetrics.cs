/*
 * Copies per-line text measurements between the managed type and its native struct: three counts,
 * two vertical measures, a trimming flag and two leading-whitespace amounts. Only IsTrimmed
 * changes form: it is a byte written as 1 or 0 and read as true when nonzero. Nothing is
 * allocated, so the dispose methods do nothing and the Marshaler just holds the converted struct.
 */
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasLineMetrics
    {
        /// <summary>
        /// Declaration order defines the native layout written through pointer casts, so IsTrimmed
        /// must stay between Baseline and LeadingWhitespaceBefore.
        /// </summary>
        public int CharacterCount;
        public int TrailingWhitespaceCount;
        public int TerminalNewlineCount;
        public float Height;
        public float Baseline;
        public byte IsTrimmed;
        public float LeadingWhitespaceBefore;
        public float LeadingWhitespaceAfter;
        /// <summary>
        /// Produces the same field values as FromManaged, wrapped so that GetAbi and CopyAbi can
        /// read them.
        /// </summary>
        public static unsafe global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics.Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics arg)
        {
            global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics.Marshaler m = new();
            m.__abi = new ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics
            {
                CharacterCount = arg.CharacterCount,
                TrailingWhitespaceCount = arg.TrailingWhitespaceCount,
                TerminalNewlineCount = arg.TerminalNewlineCount,
                Height = arg.Height,
                Baseline = arg.Baseline,
                IsTrimmed = (byte)(arg.IsTrimmed ? 1 : 0),
                LeadingWhitespaceBefore = arg.LeadingWhitespaceBefore,
                LeadingWhitespaceAfter = arg.LeadingWhitespaceAfter,
            };
            return m;
        }

        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics GetAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics.Marshaler m) => m.__abi;

        /// <summary>
        /// Counts and floats are copied without checks, so a negative count passes through
        /// unchanged, and an IsTrimmed byte of 3 becomes true.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics FromAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics arg)
        {
            return new global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics
            {
                CharacterCount = arg.CharacterCount,
                TrailingWhitespaceCount = arg.TrailingWhitespaceCount,
                TerminalNewlineCount = arg.TerminalNewlineCount,
                Height = arg.Height,
                Baseline = arg.Baseline,
                IsTrimmed = arg.IsTrimmed != 0,
                LeadingWhitespaceBefore = arg.LeadingWhitespaceBefore,
                LeadingWhitespaceAfter = arg.LeadingWhitespaceAfter,
            };
        }

        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics arg)
        {
            return new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics
            {
                CharacterCount = arg.CharacterCount,
                TrailingWhitespaceCount = arg.TrailingWhitespaceCount,
                TerminalNewlineCount = arg.TerminalNewlineCount,
                Height = arg.Height,
                Baseline = arg.Baseline,
                IsTrimmed = (byte)(arg.IsTrimmed ? 1 : 0),
                LeadingWhitespaceBefore = arg.LeadingWhitespaceBefore,
                LeadingWhitespaceAfter = arg.LeadingWhitespaceAfter,
            };
        }

        /// <summary>
        /// dest must point to writable memory for one native struct.
        /// </summary>
        public static unsafe void CopyAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics.Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics*)dest.ToPointer() = GetAbi(arg);

        /// <summary>
        /// Builds the native struct directly from the managed value and writes it, without a
        /// Marshaler.
        /// </summary>
        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics*)dest.ToPointer() = FromManaged(arg);
        public static void DisposeMarshaler(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics.Marshaler m)
        {
        }

        /// <summary>
        /// Empty because the struct holds no pointers to free.
        /// </summary>
        public static void DisposeAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics abi)
        {
        }

        public struct Marshaler
        {
            public global::ABI.Microsoft.Graphics.Canvas.Text.CanvasLineMetrics __abi;
        }
    }
}
