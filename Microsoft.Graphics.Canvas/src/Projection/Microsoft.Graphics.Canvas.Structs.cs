// Projected structs of the 2D drawing library (Microsoft.Graphics.Canvas.*), written from the code: the fields, in order, that
// the ABI marshalers (ABI.Microsoft.Graphics.Canvas.Text.*) read and set, with the managed types they convert to (byte flags
// become bool, string handles become string). Matrix5x4 has the 5 rows of 4 floats its name states; CanvasGlyph and
// CanvasTypographyFeature are only passed through and the code names none of their fields.

using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct Matrix5x4
    {
        /// <summary>
        /// All 20 fields are float and are declared row by row. A sequential layout therefore puts
        /// M11 through M14 first and M54 last, 80 bytes in all, and reordering these declarations
        /// changes that layout.
        /// </summary>
        public float M11, M12, M13, M14;
        public float M21, M22, M23, M24;
        public float M31, M32, M33, M34;
        public float M41, M42, M43, M44;
        public float M51, M52, M53, M54;
    }
}

namespace Microsoft.Graphics.Canvas.Text
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasAnalyzedBreakpoint
    {
        public CanvasLineBreakCondition BreakBefore;
        public CanvasLineBreakCondition BreakAfter;
        public bool IsWhitespace;
        public bool IsSoftHyphen;
    }

    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasAnalyzedGlyphOrientation
    {
        public CanvasGlyphOrientation GlyphOrientation;
        /// <summary>
        /// The bidi level is unsigned, so it is never negative. A default instance has level 0,
        /// with IsSideways and IsRightToLeft both false.
        /// </summary>
        public uint AdjustedBidiLevel;
        public bool IsSideways;
        public bool IsRightToLeft;
    }

    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasFontProperty
    {
        public CanvasFontPropertyIdentifier Identifier;
        /// <summary>
        /// Value and Locale are reference fields, so in a default instance both are null, not empty
        /// strings.
        /// </summary>
        public string Value;
        public string Locale;
    }

    /// <summary>
    /// With no fields, every CanvasGlyph equals its default value and holds no data that managed
    /// code can read.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasGlyph
    {
    }

    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasGlyphShaping
    {
        public CanvasGlyphJustification Justification;
        public bool IsClusterStart;
        public bool IsDiacritic;
        public bool IsZeroWidthSpace;
    }

    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasJustificationOpportunity
    {
        public float ExpansionMinimum;
        public float ExpansionMaximum;
        public float CompressionMaximum;
        /// <summary>
        /// The two priorities are bytes, so each lies in 0 to 255, unlike the float expansion and
        /// compression extents above.
        /// </summary>
        public byte ExpansionPriority;
        public byte CompressionPriority;
        public bool AllowResidualExpansion;
        public bool AllowResidualCompression;
        public bool ApplyToLeadingEdge;
        public bool ApplyToTrailingEdge;
    }

    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasLineMetrics
    {
        /// <summary>
        /// A default instance has all three counts at 0, Height and Baseline at 0, and IsTrimmed
        /// false.
        /// </summary>
        public int CharacterCount;
        public int TrailingWhitespaceCount;
        public int TerminalNewlineCount;
        public float Height;
        public float Baseline;
        public bool IsTrimmed;
        public float LeadingWhitespaceBefore;
        public float LeadingWhitespaceAfter;
    }

    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasScriptProperties
    {
        /// <summary>
        /// IsoScriptCode and JustificationCharacter stay null in a default instance, while
        /// IsoScriptNumber and ClusterLookahead default to 0.
        /// </summary>
        public string IsoScriptCode;
        public int IsoScriptNumber;
        public int ClusterLookahead;
        public string JustificationCharacter;
        public bool RestrictCaretToClusters;
        public bool UsesWordDividers;
        public bool IsDiscreteWriting;
        public bool IsBlockWriting;
        public bool IsDistributedWithinCluster;
        public bool IsConnectedWriting;
        public bool IsCursiveWriting;
    }

    /// <summary>
    /// This struct is also field-free, so any two values compare equal because there is nothing in
    /// them to compare.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasTypographyFeature
    {
    }
}
