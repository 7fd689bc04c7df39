/*
 * Carries justification limits for a glyph between the managed type and its native struct. Three
 * floats and two priority bytes are copied unchanged. Four bool options become bytes 0 or 1 on the
 * way out and are read as true when nonzero on the way back. No field points to memory, so
 * marshaling allocates nothing and both dispose methods are empty. The Marshaler only wraps the
 * converted struct for the shared create, get, dispose calling pattern.
 */
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasJustificationOpportunity
    {
        /// <summary>
        /// Field order and widths form the native layout written through a pointer in CopyAbi and
        /// CopyManaged, so they must not be reordered or resized.
        /// </summary>
        public float ExpansionMinimum;
        public float ExpansionMaximum;
        public float CompressionMaximum;
        /// <summary>
        /// The priorities are already bytes on both sides and are copied without conversion or
        /// range checks.
        /// </summary>
        public byte ExpansionPriority;
        public byte CompressionPriority;
        /// <summary>
        /// Each option is stored as one byte, the same width as the priority fields before it.
        /// </summary>
        public byte AllowResidualExpansion;
        public byte AllowResidualCompression;
        public byte ApplyToLeadingEdge;
        public byte ApplyToTrailingEdge;
        /// <summary>
        /// Builds the same values as FromManaged and stores them in a Marshaler, which GetAbi or
        /// CopyAbi later read.
        /// </summary>
        public static unsafe global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity.Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity arg)
        {
            global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity.Marshaler m = new();
            m.__abi = new ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity
            {
                ExpansionMinimum = arg.ExpansionMinimum,
                ExpansionMaximum = arg.ExpansionMaximum,
                CompressionMaximum = arg.CompressionMaximum,
                ExpansionPriority = arg.ExpansionPriority,
                CompressionPriority = arg.CompressionPriority,
                AllowResidualExpansion = (byte)(arg.AllowResidualExpansion ? 1 : 0),
                AllowResidualCompression = (byte)(arg.AllowResidualCompression ? 1 : 0),
                ApplyToLeadingEdge = (byte)(arg.ApplyToLeadingEdge ? 1 : 0),
                ApplyToTrailingEdge = (byte)(arg.ApplyToTrailingEdge ? 1 : 0),
            };
            return m;
        }

        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity GetAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity.Marshaler m) => m.__abi;

        /// <summary>
        /// The floats pass through unchanged, including NaN or infinity. A flag byte of, say, 5
        /// reads as true and would be written back as 1.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity FromAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity arg)
        {
            return new global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity
            {
                ExpansionMinimum = arg.ExpansionMinimum,
                ExpansionMaximum = arg.ExpansionMaximum,
                CompressionMaximum = arg.CompressionMaximum,
                ExpansionPriority = arg.ExpansionPriority,
                CompressionPriority = arg.CompressionPriority,
                AllowResidualExpansion = arg.AllowResidualExpansion != 0,
                AllowResidualCompression = arg.AllowResidualCompression != 0,
                ApplyToLeadingEdge = arg.ApplyToLeadingEdge != 0,
                ApplyToTrailingEdge = arg.ApplyToTrailingEdge != 0,
            };
        }

        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity arg)
        {
            return new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity
            {
                ExpansionMinimum = arg.ExpansionMinimum,
                ExpansionMaximum = arg.ExpansionMaximum,
                CompressionMaximum = arg.CompressionMaximum,
                ExpansionPriority = arg.ExpansionPriority,
                CompressionPriority = arg.CompressionPriority,
                AllowResidualExpansion = (byte)(arg.AllowResidualExpansion ? 1 : 0),
                AllowResidualCompression = (byte)(arg.AllowResidualCompression ? 1 : 0),
                ApplyToLeadingEdge = (byte)(arg.ApplyToLeadingEdge ? 1 : 0),
                ApplyToTrailingEdge = (byte)(arg.ApplyToTrailingEdge ? 1 : 0),
            };
        }

        /// <summary>
        /// Copies the struct held by the Marshaler into dest, which must point to writable memory
        /// for one native struct.
        /// </summary>
        public static unsafe void CopyAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity.Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity*)dest.ToPointer() = GetAbi(arg);

        /// <summary>
        /// Converts and writes in one step, skipping the Marshaler.
        /// </summary>
        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Nothing to release, since every field is a plain value.
        /// </summary>
        public static void DisposeMarshaler(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity.Marshaler m)
        {
        }

        public static void DisposeAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity abi)
        {
        }

        public struct Marshaler
        {
            public global::ABI.Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity __abi;
        }
    }
}
