// Projected enums of the 2D drawing library (Microsoft.Graphics.Canvas.*), written from the code: each has the members that
// the code names (an enum the code only passes through has none). Flags enums are unsigned, as Windows Runtime flags enums are.

using WinRT;

namespace Microsoft.Graphics.Canvas
{
    /// <summary>
    /// Gives the interfaces and ABI code their enum parameter and property types. Each enum carries
    /// the Windows Runtime metadata name, so CsWinRT maps it to the native enum of the same name.
    /// Values cross the ABI as plain integers, so any cast value passes through, whether or not a
    /// member names it. Every member written here gets its value implicitly. A member that stands
    /// alone is therefore 0, and CanvasAlphaMode.Premultiplied is 0 for the AlphaMode getters of
    /// bitmaps, brushes, swap chains and image sources.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasAlphaMode { Premultiplied, }
    /// <summary>
    /// This enum declares no members, like most below. Callers get a value by casting an integer,
    /// as in (CanvasAntialiasing)n, and that number reaches native code as it is.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasAntialiasing { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasBitmapFileFormat { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasBlend { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasBufferPrecision { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasColorSpace { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasComposite { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasDpiRounding { }
    /// <summary>
    /// Clamp is the only member, so it is 0. ICanvasImageBrush.ExtendX and ExtendY, gradient brush
    /// EdgeBehavior, and the SVG edge-behavior attribute methods all use this type.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasEdgeBehavior { Clamp, }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasImageInterpolation { }
    /// <summary>
    /// It has no named flags, so default(CanvasSpriteFlip) is 0. Other values must be cast from
    /// uint bit patterns and combined with |. The flip arguments of ICanvasSpriteBatch take it.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), global::System.Flags] public enum CanvasSpriteFlip : uint { }
    /// <summary>
    /// None is the only member and therefore 0. It is the value type of ICanvasSwapChain.Rotation,
    /// which is both read and written.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasSwapChainRotation { None, }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasUnits { }
}

namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The attribute string matches the one in the root namespace. It names the metadata the type
    /// comes from, not the C# namespace, so it must not be changed to the namespace name.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum BlendEffectMode { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum ColorManagementEffectQuality { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum ColorManagementProfileType { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum ColorManagementRenderingIntent { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum EdgeDetectionEffectMode { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum EffectBorderMode { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum EffectChannelSelect { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum EffectHueColorSpace { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum EffectOptimization { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum ExtendedColorSpace { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum MorphologyEffectMode { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum SamplerCoordinateMapping { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum TurbulenceEffectNoise { }
}

namespace Microsoft.Graphics.Canvas.Geometry
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasArcSize { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasCapStyle { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasDashStyle { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasFigureFill { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasFigureLoop { }
    /// <summary>
    /// This flags value goes to SetSegmentOptions on both ICanvasPathBuilder and
    /// ICanvasPathReceiver. With no named flags, combinations come from cast uint values joined
    /// with |.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), global::System.Flags] public enum CanvasFigureSegmentOptions : uint { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasFilledRegionDetermination { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasGeometryRelation { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasLineJoin { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasStrokeTransformBehavior { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasSweepDirection { }
}

namespace Microsoft.Graphics.Canvas.Svg
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasSvgAspectAlignment { }
    /// <summary>
    /// Meet is the only member and so equals 0. SetAspectRatioAttribute takes it as meetOrSlice,
    /// and GetAspectRatioAttribute returns it through its out parameter.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasSvgAspectScaling { Meet, }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasSvgDisplay { }
    /// <summary>
    /// Number is the only member and so equals 0. It travels with a float in SetLengthAttribute and
    /// GetLengthAttribute, and with the dash values in the SetDashes overloads.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasSvgLengthUnits { Number, }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasSvgOverflow { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasSvgPaintType { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasSvgPathCommand { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasSvgUnits { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasSvgVisibility { }
}

namespace Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// This is the type of ICanvasTextFormat.Options, which is read-write. Values are built from
    /// cast uint bits joined with |.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), global::System.Flags] public enum CanvasDrawTextOptions : uint { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasFontPropertyIdentifier { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasGlyphJustification { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasGlyphOrientation { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasHorizontalAlignment { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasLineBreakCondition { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasLineSpacingMode { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasOpticalAlignment { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasTextAntialiasing { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasTextDirection { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasTextGridFit { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasTextMeasuringMode { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasTextRenderingMode { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasTextTrimmingGranularity { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasTrimmingSign { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasTypographyFeatureName { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasVerticalAlignment { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasVerticalGlyphOrientation { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasWordWrapping { }
}

namespace Microsoft.Graphics.Canvas.UI
{
    /// <summary>
    /// ICanvasCreateResourcesEventArgs.Reason returns this type. With no members declared, handlers
    /// can only compare it against cast integers.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")] public enum CanvasCreateResourcesReason { }
}
