// Projected interfaces of the 2D drawing library: namespace Microsoft.Graphics.Canvas.Effects.
// The public half that the ABI code of this project implements and forwards to, written from the code. Each interface has
// the members that the ABI interfaces implement explicitly and that the Do_Abi_* entry points call, its [Guid] from the
// ABI interface, and the ABI interface as its helper type.

using System;
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Graphics.Effects;
using Windows.Storage.Streams;
using Windows.UI;
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Declares the managed Windows Runtime interfaces for the image effects of the Canvas library.
    /// Each one carries the interface ID of its ABI counterpart and a helper type, so the
    /// projection runtime can match a native interface pointer to the C# interface and back. Every
    /// effect interface derives from ICanvasEffect, which builds on IGraphicsEffect,
    /// IGraphicsEffectSource and ICanvasImage, so any effect can be assigned as another effect's
    /// input to build a graph. Separate Statics interfaces carry support checks, and two non-effect
    /// interfaces describe a colour profile and a 3D transfer table. In the effect interfaces,
    /// float, int and bool settings have both accessors, while sources, vectors, rectangles,
    /// colours, matrices, arrays and profile or table objects are set-only.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("9BA6607E-75C9-5388-892F-DD3440564D98"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect))]
    public interface IAlphaMaskEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        /// <summary>
        /// AlphaMask and Source are set-only, so this interface cannot report which images were
        /// wired in, and a caller that needs its current inputs must keep its own references. Any
        /// effect interface in this file can be passed here, because each one is an
        /// IGraphicsEffectSource through ICanvasEffect.
        /// </summary>
        IGraphicsEffectSource AlphaMask { set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Statics interfaces hold class-level members, which the Windows Runtime projection reaches
    /// through the activation factory rather than through an effect instance. This check takes no
    /// device, unlike IColorManagementEffectStatics and IColorManagementProfileStatics, which test
    /// against a given CanvasDevice.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("CC31105C-0377-5708-8484-1AD8EE3E554B"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics))]
    public interface IAlphaMaskEffectStatics
    {
        bool IsSupported { get; }
    }
    /// <summary>
    /// Lists only ICanvasEffect as its base, while IAlphaMaskEffect also restates IGraphicsEffect,
    /// IGraphicsEffectSource, ICanvasImage and IDisposable. C# merges restated base interfaces into
    /// one set, so both forms give the same inherited members and the same valid casts.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("BEEB682B-D64C-5C8B-A1FB-332162ED099C"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect))]
    public interface IArithmeticCompositeEffect : Effects.ICanvasEffect
    {
        /// <summary>
        /// ClampOutput and the four float amounts have both accessors, but Source1 and Source2 are
        /// write-only. A caller can read back the weights it set, but not the inputs.
        /// </summary>
        bool ClampOutput { get; set; }
        float MultiplyAmount { get; set; }
        float Offset { get; set; }
        IGraphicsEffectSource Source1 { set; }
        float Source1Amount { get; set; }
        IGraphicsEffectSource Source2 { set; }
        float Source2Amount { get; set; }
    }
    /// <summary>
    /// Both Rect setters take Windows.Foundation.Rect, a struct, so the value is passed in as a
    /// copy. Later changes to the caller's own Rect variable do not reach the effect until the
    /// property is set again.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("F7F26EBA-F015-5EFF-9AF3-7BD2D44904BD"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IAtlasEffect))]
    public interface IAtlasEffect : Effects.ICanvasEffect
    {
        Rect PaddingRectangle { set; }
        IGraphicsEffectSource Source { set; }
        Rect SourceRectangle { set; }
    }
    /// <summary>
    /// Background and Foreground are write-only, while Mode, of type BlendEffectMode, has a getter.
    /// A chosen mode can be checked later, but the two inputs cannot.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("5673248E-7266-5E49-B2AB-2589D5D875C3"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IBlendEffect))]
    public interface IBlendEffect : Effects.ICanvasEffect
    {
        IGraphicsEffectSource Background { set; }
        IGraphicsEffectSource Foreground { set; }
        Effects.BlendEffectMode Mode { get; set; }
    }
    /// <summary>
    /// ExtendX and ExtendY each take their own CanvasEdgeBehavior, so the horizontal and vertical
    /// edges are configured independently and can be read back separately.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("31602441-15DB-5B4A-98DD-BA4247548B41"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IBorderEffect))]
    public interface IBorderEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        CanvasEdgeBehavior ExtendX { get; set; }
        CanvasEdgeBehavior ExtendY { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// BlackPoint and WhitePoint are Vector2 values and, like Source, write-only. There is no
    /// getter to read back the current points through this interface.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("BECED347-025F-5727-8F7D-498D67DF557E"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IBrightnessEffect))]
    public interface IBrightnessEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        Vector2 BlackPoint { set; }
        IGraphicsEffectSource Source { set; }
        Vector2 WhitePoint { set; }
    }
    /// <summary>
    /// Base of every effect interface in this file. On top of IGraphicsEffect,
    /// IGraphicsEffectSource and ICanvasImage it adds invalidation, required-rectangle queries,
    /// buffer precision and output caching. Its IDisposable base reaches each derived interface, so
    /// effects that list only ICanvasEffect are disposable too.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("0EF96F8C-9B5E-4BF0-A399-AAD8CE53DB55"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffect))]
    public interface ICanvasEffect : IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        /// <summary>
        /// Each call names one source by its uint index together with one Rect, so a negative index
        /// cannot be expressed. Marking several areas or several sources takes one call per
        /// rectangle.
        /// </summary>
        void InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle);
        /// <summary>
        /// Returns an array, so the result can hold any number of rectangles, including none. It
        /// takes the same ICanvasResourceCreatorWithDpi parameter type as
        /// InvalidateSourceRectangle.
        /// </summary>
        Rect[] GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator);
        /// <summary>
        /// Single-source form of the query: one source effect, one uint index and one bounds Rect
        /// go in, and one Rect comes out.
        /// </summary>
        Rect GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Effects.ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds);
        /// <summary>
        /// Array form of GetRequiredSourceRectangle: sourceEffects, sourceIndices and sourceBounds
        /// take the place of its three single arguments. A Rect array is returned, so several
        /// sources can be queried in one interop call.
        /// </summary>
        Rect[] GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds);
        /// <summary>
        /// Nullable, so null is a valid value distinct from every CanvasBufferPrecision value. In
        /// the Windows Runtime projection, a nullable value type crosses the boundary as an
        /// IReference&lt;T&gt;, which is null when no value is held.
        /// </summary>
        CanvasBufferPrecision? BufferPrecision { get; set; }
        /// <summary>
        /// A plain bool with both accessors, so the caching setting can be switched and read back
        /// at any time through this interface.
        /// </summary>
        bool CacheOutput { get; set; }
    }
    /// <summary>
    /// Color takes a Windows.UI.Color and ColorHdr takes a Vector4. Both are write-only, so neither
    /// form of the key colour can be read back here. The same Color/ColorHdr pair recurs in
    /// IColorSourceEffect, ITintEffect and IVignetteEffect. It also appears as
    /// LightColor/LightColorHdr in the lighting effects and as ShadowColor/ShadowColorHdr in
    /// IShadowEffect.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("F14B9464-1871-5EAA-9DB6-C0901140E9D3"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect))]
    public interface IChromaKeyEffect : Effects.ICanvasEffect
    {
        Color Color { set; }
        Vector4 ColorHdr { set; }
        bool Feather { get; set; }
        bool InvertAlpha { get; set; }
        IGraphicsEffectSource Source { set; }
        float Tolerance { get; set; }
    }
    /// <summary>
    /// Colour profiles go in as ColorManagementProfile objects on both the source and output side,
    /// and are write-only. The two rendering intents, AlphaMode and Quality all have getters.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("6E8BBE37-E1E4-5AD0-B98D-940E3213A54E"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementEffect))]
    public interface IColorManagementEffect : Effects.ICanvasEffect
    {
        CanvasAlphaMode AlphaMode { get; set; }
        Effects.ColorManagementProfile OutputColorProfile { set; }
        Effects.ColorManagementRenderingIntent OutputRenderingIntent { get; set; }
        Effects.ColorManagementEffectQuality Quality { get; set; }
        IGraphicsEffectSource Source { set; }
        Effects.ColorManagementProfile SourceColorProfile { set; }
        Effects.ColorManagementRenderingIntent SourceRenderingIntent { get; set; }
    }
    /// <summary>
    /// IsBestQualitySupported takes a CanvasDevice, so its answer concerns that device only. A
    /// result obtained for one device says nothing about another.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("31C7AF98-F2D4-55FC-B129-A70736E6DA05"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementEffectStatics))]
    public interface IColorManagementEffectStatics
    {
        bool IsBestQualitySupported(CanvasDevice device);
    }
    /// <summary>
    /// Read-only view of a colour profile: all three properties are get-only. It derives from
    /// IDisposable but not from ICanvasEffect or IGraphicsEffectSource, so it cannot be used as an
    /// effect input through this interface.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("5123A56B-B199-47AB-AEBE-D308044423FE"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfile))]
    public interface IColorManagementProfile : IDisposable
    {
        CanvasColorSpace ColorSpace { get; }
        Effects.ExtendedColorSpace ExtendedColorSpace { get; }
        Effects.ColorManagementProfileType Type { get; }
    }
    /// <summary>
    /// IsSupported here is a method taking both a ColorManagementProfileType and a CanvasDevice, so
    /// support is asked per profile type and per device. This differs from the parameterless
    /// IsSupported properties of the other Statics interfaces.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("94EEF610-03BD-4E82-9479-62A616BE75F1"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics))]
    public interface IColorManagementProfileStatics
    {
        bool IsSupported(Effects.ColorManagementProfileType type, CanvasDevice device);
    }
    /// <summary>
    /// ColorMatrix takes a Matrix5x4 from this namespace and is write-only. AlphaMode and
    /// ClampOutput can be read back.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("E6AE54C4-883D-588E-B451-E9EBE3830437"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect))]
    public interface IColorMatrixEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        CanvasAlphaMode AlphaMode { get; set; }
        bool ClampOutput { get; set; }
        Effects.Matrix5x4 ColorMatrix { set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Has no Source setter, so it takes no input image through this interface. Only its colour is
    /// set, either as a Windows.UI.Color or as an HDR Vector4, and neither can be read back.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("25F942C7-7FEE-518A-BA7B-22A0060AF7F6"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IColorSourceEffect))]
    public interface IColorSourceEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        Color Color { set; }
        Vector4 ColorHdr { set; }
    }
    /// <summary>
    /// Declares only Mode, a CanvasComposite with both accessors. Unlike the other multi-input
    /// effects here, it has no named source setters in this interface.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("F8808C48-CDC7-5DB4-807C-B9344FF71984"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ICompositeEffect))]
    public interface ICompositeEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        CanvasComposite Mode { get; set; }
    }
    /// <summary>
    /// SourceRectangle is a write-only Rect, and BorderMode is an EffectBorderMode with both
    /// accessors. The same BorderMode member appears on the blur, DPI compensation, scale and
    /// transform interfaces, and per source slot on the pixel shader.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("D8A1C2A5-E031-566D-8F7C-BA07CFB58AAE"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ICropEffect))]
    public interface ICropEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        Effects.EffectBorderMode BorderMode { get; set; }
        IGraphicsEffectSource Source { set; }
        Rect SourceRectangle { set; }
    }
    /// <summary>
    /// CrossFade is a single float with both accessors. The two inputs come in through write-only
    /// Source1 and Source2.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("BE161A9F-43D2-5613-8600-D51E3D7CE288"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect))]
    public interface ICrossFadeEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float CrossFade { get; set; }
        IGraphicsEffectSource Source1 { set; }
        IGraphicsEffectSource Source2 { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("A3B67330-6284-5EF6-99E8-B4B05D2B8BFC"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics))]
    public interface ICrossFadeEffectStatics
    {
        bool IsSupported { get; }
    }
    /// <summary>
    /// Angle, BlurAmount, BorderMode and Optimization all have getters and setters, so this blur's
    /// settings can be read back; only Source is write-only. Optimization uses the
    /// EffectOptimization type that IGaussianBlurEffect and IShadowEffect also use.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("5D155C4B-0882-506A-A8E1-12E1EAD17F0A"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect))]
    public interface IDirectionalBlurEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float Angle { get; set; }
        float BlurAmount { get; set; }
        Effects.EffectBorderMode BorderMode { get; set; }
        Effects.EffectOptimization Optimization { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Has the same member set as ITableTransferEffect: a write-only float[] table and a Disable
    /// flag per channel, plus ClampOutput and Source. No member changes a single table entry, so
    /// updating a table means setting the whole array again.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("7F1F54F9-21B5-5B91-9506-832C536FDDFA"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect))]
    public interface IDiscreteTransferEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        bool AlphaDisable { get; set; }
        float[] AlphaTable { set; }
        bool BlueDisable { get; set; }
        float[] BlueTable { set; }
        bool ClampOutput { get; set; }
        bool GreenDisable { get; set; }
        float[] GreenTable { set; }
        bool RedDisable { get; set; }
        float[] RedTable { set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Has two write-only inputs, Source and Displacement. XChannelSelect and YChannelSelect each
    /// take an EffectChannelSelect, so each axis names its own channel.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("45F57C50-D4D9-5AF1-8A6B-50378F3498A2"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect))]
    public interface IDisplacementMapEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float Amount { get; set; }
        IGraphicsEffectSource Displacement { set; }
        IGraphicsEffectSource Source { set; }
        Effects.EffectChannelSelect XChannelSelect { get; set; }
        Effects.EffectChannelSelect YChannelSelect { get; set; }
    }
    /// <summary>
    /// The distant, point and spot lighting effects share a group of height-map members: an
    /// interpolation mode, a Vector2 kernel size and a float scale. Of these, only the kernel size
    /// is write-only; interpolation and scale can be read back.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("D501B10B-B445-50F4-8B8F-CDECFCDD1321"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect))]
    public interface IDistantDiffuseEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float Azimuth { get; set; }
        float DiffuseAmount { get; set; }
        float Elevation { get; set; }
        CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        Vector2 HeightMapKernelSize { set; }
        float HeightMapScale { get; set; }
        Color LightColor { set; }
        Vector4 LightColorHdr { set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Has the same light and height-map members as IDistantDiffuseEffect, with SpecularAmount and
    /// SpecularExponent in place of DiffuseAmount.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("A7A828DF-3072-545F-8D75-86C100F03231"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect))]
    public interface IDistantSpecularEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float Azimuth { get; set; }
        float Elevation { get; set; }
        CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        Vector2 HeightMapKernelSize { set; }
        float HeightMapScale { get; set; }
        Color LightColor { set; }
        Vector4 LightColorHdr { set; }
        IGraphicsEffectSource Source { set; }
        float SpecularAmount { get; set; }
        float SpecularExponent { get; set; }
    }
    /// <summary>
    /// SourceDpi is a write-only Vector2, so the horizontal and vertical values are given
    /// separately. InterpolationMode and BorderMode can be read back.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("636597CD-F94A-55B6-9CF0-694A53D638EA"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect))]
    public interface IDpiCompensationEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        Effects.EffectBorderMode BorderMode { get; set; }
        CanvasImageInterpolation InterpolationMode { get; set; }
        IGraphicsEffectSource Source { set; }
        Vector2 SourceDpi { set; }
    }
    /// <summary>
    /// Mode, Amount, BlurAmount, OverlayEdges and AlphaMode all have both accessors; Source is the
    /// only write-only member.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("69F6CF3A-F38F-5A88-974A-29390B957E5C"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect))]
    public interface IEdgeDetectionEffect : Effects.ICanvasEffect
    {
        Effects.EdgeDetectionEffectMode Mode { get; set; }
        float Amount { get; set; }
        float BlurAmount { get; set; }
        bool OverlayEdges { get; set; }
        CanvasAlphaMode AlphaMode { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Declares no members of its own, and IDisposable is its only base, so it exposes nothing
    /// beyond Dispose. ITableTransfer3DEffect receives an EffectTransferTable3D through its
    /// write-only Table property.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("7AF06B86-2C45-49C8-8F44-E15A6D4FA44E"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D))]
    public interface IEffectTransferTable3D : IDisposable { }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("617BFF35-481C-5596-ABA5-00A162349D7B"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IEmbossEffect))]
    public interface IEmbossEffect : Effects.ICanvasEffect
    {
        float Amount { get; set; }
        float Angle { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("B9E20A03-2232-5FD3-B408-15784B79DBB0"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IExposureEffect))]
    public interface IExposureEffect : Effects.ICanvasEffect
    {
        float Exposure { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Has sixteen per-channel members, four each for red, green, blue and alpha: Amplitude,
    /// Disable, Exponent and Offset. It also has ClampOutput and Source. Every member except Source
    /// has a getter.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("B4576B6B-6C3E-534A-8576-D46DF4FCE93D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect))]
    public interface IGammaTransferEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float RedAmplitude { get; set; }
        bool RedDisable { get; set; }
        float RedExponent { get; set; }
        float RedOffset { get; set; }
        float GreenAmplitude { get; set; }
        bool GreenDisable { get; set; }
        float GreenExponent { get; set; }
        float GreenOffset { get; set; }
        float BlueAmplitude { get; set; }
        bool BlueDisable { get; set; }
        float BlueExponent { get; set; }
        float BlueOffset { get; set; }
        float AlphaAmplitude { get; set; }
        bool AlphaDisable { get; set; }
        float AlphaExponent { get; set; }
        float AlphaOffset { get; set; }
        bool ClampOutput { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// BlurAmount, Optimization and BorderMode can be read back; Source cannot.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("A82EC394-6734-5830-9123-2C82B27DD3C0"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect))]
    public interface IGaussianBlurEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float BlurAmount { get; set; }
        Effects.EffectOptimization Optimization { get; set; }
        Effects.EffectBorderMode BorderMode { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("78E13B83-0638-53F8-B0B3-5B0B320A9AD2"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IGrayscaleEffect))]
    public interface IGrayscaleEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Has five readable settings, four floats plus the SourceIsLinearGamma flag, and a write-only
    /// Source.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("7F90BE14-267E-5088-BC36-2E0AAD869B52"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect))]
    public interface IHighlightsAndShadowsEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float Highlights { get; set; }
        float Shadows { get; set; }
        float Clarity { get; set; }
        float MaskBlurAmount { get; set; }
        bool SourceIsLinearGamma { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("C172EBF2-E35F-58AE-AD2C-561ECEAF2694"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IHueRotationEffect))]
    public interface IHueRotationEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float Angle { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// SourceColorSpace uses the same EffectHueColorSpace type as OutputColorSpace on
    /// IRgbToHueEffect, so both conversion directions describe their colour space with one type.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("1E97C12C-B743-53D0-88C4-8435272B0A3D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect))]
    public interface IHueToRgbEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        IGraphicsEffectSource Source { set; }
        Effects.EffectHueColorSpace SourceColorSpace { get; set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("D4ADCDFC-0F60-524D-936A-7F2736AD33D8"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IInvertEffect))]
    public interface IInvertEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Each channel has a Disable flag, an Offset and a Slope, all readable. With ClampOutput, that
    /// makes thirteen readable settings, plus the write-only Source.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("43D27AD0-8937-5FDB-876A-4E91CB47540C"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect))]
    public interface ILinearTransferEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        bool AlphaDisable { get; set; }
        float AlphaOffset { get; set; }
        float AlphaSlope { get; set; }
        bool BlueDisable { get; set; }
        float BlueOffset { get; set; }
        float BlueSlope { get; set; }
        bool ClampOutput { get; set; }
        bool GreenDisable { get; set; }
        float GreenOffset { get; set; }
        float GreenSlope { get; set; }
        bool RedDisable { get; set; }
        float RedOffset { get; set; }
        float RedSlope { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("22364900-AC51-5BD3-8BD2-D626FC9A65F9"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ILuminanceToAlphaEffect))]
    public interface ILuminanceToAlphaEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Width and Height are int, unlike the float or Vector2 sizes elsewhere in this file, and both
    /// can be read back along with Mode.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("FF065FDB-62C8-5808-921E-49EFA43A3D34"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IMorphologyEffect))]
    public interface IMorphologyEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        int Height { get; set; }
        Effects.MorphologyEffectMode Mode { get; set; }
        IGraphicsEffectSource Source { set; }
        int Width { get; set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("94B6AD75-C540-51B8-A9D1-544174ADC68D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityEffect))]
    public interface IOpacityEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float Opacity { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("91A7CDE3-B9B7-5437-8878-FB2E14100E6D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics))]
    public interface IOpacityEffectStatics
    {
        bool IsSupported { get; }
    }
    /// <summary>
    /// OpaqueRectangle is a write-only Rect, so the opaque area cannot be queried back through this
    /// interface.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("099F3299-9B0A-5ED3-B044-4A6FC96F8362"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect))]
    public interface IOpacityMetadataEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        Rect OpaqueRectangle { set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Accepts up to eight inputs, Source1 to Source8. Each slot has its own write-only source
    /// setter and its own readable BorderMode, Interpolation and Mapping settings.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("FC8C3C31-FA96-45E2-8B72-1741C65CEE8E"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect))]
    public interface IPixelShaderEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        /// <summary>
        /// Declared on the effect itself rather than on a Statics interface, so checking support
        /// needs both an effect object and a CanvasDevice.
        /// </summary>
        bool IsSupported(CanvasDevice device);
        /// <summary>
        /// A single int for the whole effect, not one per source slot, with both accessors.
        /// </summary>
        int MaxSamplerOffset { get; set; }
        IGraphicsEffectSource Source1 { set; }
        Effects.EffectBorderMode Source1BorderMode { get; set; }
        CanvasImageInterpolation Source1Interpolation { get; set; }
        Effects.SamplerCoordinateMapping Source1Mapping { get; set; }
        IGraphicsEffectSource Source2 { set; }
        Effects.EffectBorderMode Source2BorderMode { get; set; }
        CanvasImageInterpolation Source2Interpolation { get; set; }
        Effects.SamplerCoordinateMapping Source2Mapping { get; set; }
        IGraphicsEffectSource Source3 { set; }
        Effects.EffectBorderMode Source3BorderMode { get; set; }
        CanvasImageInterpolation Source3Interpolation { get; set; }
        Effects.SamplerCoordinateMapping Source3Mapping { get; set; }
        IGraphicsEffectSource Source4 { set; }
        Effects.EffectBorderMode Source4BorderMode { get; set; }
        CanvasImageInterpolation Source4Interpolation { get; set; }
        Effects.SamplerCoordinateMapping Source4Mapping { get; set; }
        IGraphicsEffectSource Source5 { set; }
        Effects.EffectBorderMode Source5BorderMode { get; set; }
        CanvasImageInterpolation Source5Interpolation { get; set; }
        Effects.SamplerCoordinateMapping Source5Mapping { get; set; }
        IGraphicsEffectSource Source6 { set; }
        Effects.EffectBorderMode Source6BorderMode { get; set; }
        CanvasImageInterpolation Source6Interpolation { get; set; }
        Effects.SamplerCoordinateMapping Source6Mapping { get; set; }
        IGraphicsEffectSource Source7 { set; }
        Effects.EffectBorderMode Source7BorderMode { get; set; }
        CanvasImageInterpolation Source7Interpolation { get; set; }
        Effects.SamplerCoordinateMapping Source7Mapping { get; set; }
        IGraphicsEffectSource Source8 { set; }
        Effects.EffectBorderMode Source8BorderMode { get; set; }
        CanvasImageInterpolation Source8Interpolation { get; set; }
        Effects.SamplerCoordinateMapping Source8Mapping { get; set; }
    }
    /// <summary>
    /// Point lights take a write-only Vector3 LightPosition in place of the Azimuth and Elevation
    /// floats used by the distant lights.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("6CCE09EC-F847-5661-AF4B-531DD3DD7D6E"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect))]
    public interface IPointDiffuseEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float DiffuseAmount { get; set; }
        CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        Vector2 HeightMapKernelSize { set; }
        float HeightMapScale { get; set; }
        Color LightColor { set; }
        Vector4 LightColorHdr { set; }
        Vector3 LightPosition { set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Has the same light and height-map members as IPointDiffuseEffect, with SpecularAmount and
    /// SpecularExponent in place of DiffuseAmount.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("EC8AFE9B-8501-5286-A43C-1AFFF7420AD6"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect))]
    public interface IPointSpecularEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        Vector2 HeightMapKernelSize { set; }
        float HeightMapScale { get; set; }
        Color LightColor { set; }
        Vector4 LightColorHdr { set; }
        Vector3 LightPosition { set; }
        IGraphicsEffectSource Source { set; }
        float SpecularAmount { get; set; }
        float SpecularExponent { get; set; }
    }
    /// <summary>
    /// Has three int counts, one each for red, green and blue, all readable. There is no count for
    /// alpha.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("2F631A3B-C89A-507C-9756-299B61434FA4"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IPosterizeEffect))]
    public interface IPosterizeEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        int RedValueCount { get; set; }
        int GreenValueCount { get; set; }
        int BlueValueCount { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("D29A9D1E-BD57-5F3E-9AE0-009C6AC5B06D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect))]
    public interface IPremultiplyEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        IGraphicsEffectSource Source { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("7CAEADC6-9EB3-5895-B876-F485C9574847"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IRgbToHueEffect))]
    public interface IRgbToHueEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        Effects.EffectHueColorSpace OutputColorSpace { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Lists ICanvasEffect last and omits IDisposable, which it still inherits through
    /// ICanvasEffect. IScaleEffect and ISepiaEffect follow the same pattern. The order of base
    /// interfaces does not change the members.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("F85A5ED7-7212-57A6-B357-61038961C58D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ISaturationEffect))]
    public interface ISaturationEffect : IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, Effects.ICanvasEffect
    {
        float Saturation { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// CenterPoint and Scale are write-only Vector2 values. Sharpness, InterpolationMode and
    /// BorderMode can be read back.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("7522AE90-BEC2-512C-BCC0-4D6A97E3ED34"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffect))]
    public interface IScaleEffect : IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, Effects.ICanvasEffect
    {
        Effects.EffectBorderMode BorderMode { get; set; }
        Vector2 CenterPoint { set; }
        CanvasImageInterpolation InterpolationMode { get; set; }
        Vector2 Scale { set; }
        float Sharpness { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("F933471F-A7AF-5521-BE79-B0DA22976CFF"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ISepiaEffect))]
    public interface ISepiaEffect : IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, Effects.ICanvasEffect
    {
        CanvasAlphaMode AlphaMode { get; set; }
        float Intensity { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// ShadowColor and ShadowColorHdr are write-only. BlurAmount and Optimization have the same
    /// types as in the blur interfaces and can be read back.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("3947C621-78DA-5489-9927-BE655F4576E2"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffect))]
    public interface IShadowEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float BlurAmount { get; set; }
        Effects.EffectOptimization Optimization { get; set; }
        Color ShadowColor { set; }
        Vector4 ShadowColorHdr { set; }
        IGraphicsEffectSource Source { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("7EFEF0A1-7578-5F62-8364-46145674EF7E"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ISharpenEffect))]
    public interface ISharpenEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float Amount { get; set; }
        IGraphicsEffectSource Source { set; }
        float Threshold { get; set; }
    }
    /// <summary>
    /// Spot lights add a write-only Vector3 LightTarget, plus readable Focus and LimitingConeAngle,
    /// to the point-light members. This interface lists only ICanvasEffect, while
    /// ISpotSpecularEffect restates the full base chain; both give the same inherited members.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("B3DCBE44-1DD7-5CB3-95E5-A48974CD12E8"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect))]
    public interface ISpotDiffuseEffect : Effects.ICanvasEffect
    {
        float DiffuseAmount { get; set; }
        float Focus { get; set; }
        CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        Vector2 HeightMapKernelSize { set; }
        float HeightMapScale { get; set; }
        Color LightColor { set; }
        Vector4 LightColorHdr { set; }
        Vector3 LightPosition { set; }
        Vector3 LightTarget { set; }
        float LimitingConeAngle { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("83AE4CD0-80AA-5783-8572-F15E5F85329E"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect))]
    public interface ISpotSpecularEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float Focus { get; set; }
        CanvasImageInterpolation HeightMapInterpolationMode { get; set; }
        Vector2 HeightMapKernelSize { set; }
        float HeightMapScale { get; set; }
        Color LightColor { set; }
        Vector4 LightColorHdr { set; }
        Vector3 LightPosition { set; }
        Vector3 LightTarget { set; }
        float LimitingConeAngle { get; set; }
        IGraphicsEffectSource Source { set; }
        float SpecularAmount { get; set; }
        float SpecularExponent { get; set; }
    }
    /// <summary>
    /// Angle, MaintainSize and InterpolationMode all have both accessors; only Source is
    /// write-only.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("965FC262-2EBA-59E6-935F-2389CB5A305A"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IStraightenEffect))]
    public interface IStraightenEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float Angle { get; set; }
        bool MaintainSize { get; set; }
        CanvasImageInterpolation InterpolationMode { get; set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Table takes an EffectTransferTable3D object and is write-only, like Source. AlphaMode is the
    /// only setting that can be read back.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("EF09C6E0-9437-53F7-B7B4-B53C79A0BC37"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect))]
    public interface ITableTransfer3DEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        CanvasAlphaMode AlphaMode { get; set; }
        IGraphicsEffectSource Source { set; }
        Effects.EffectTransferTable3D Table { set; }
    }
    /// <summary>
    /// Has the same members as IDiscreteTransferEffect, including whole-array float[] tables that
    /// can be set but not read.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("BF0B63B6-FE77-5198-A2A1-3FB80C268B8F"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITableTransferEffect))]
    public interface ITableTransferEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        bool AlphaDisable { get; set; }
        float[] AlphaTable { set; }
        bool BlueDisable { get; set; }
        float[] BlueTable { set; }
        bool ClampOutput { get; set; }
        bool GreenDisable { get; set; }
        float[] GreenTable { set; }
        bool RedDisable { get; set; }
        float[] RedTable { set; }
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Temperature and Tint are floats with both accessors; Source is write-only.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("8AE43E02-2619-5D78-8980-4ED569549BD8"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect))]
    public interface ITemperatureAndTintEffect : Effects.ICanvasEffect
    {
        IGraphicsEffectSource Source { set; }
        float Temperature { get; set; }
        float Tint { get; set; }
    }
    /// <summary>
    /// Source and SourceRectangle are both write-only, so the only readable members are those
    /// inherited from ICanvasEffect.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("78A809CB-1154-5AD6-A880-E3A175772815"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITileEffect))]
    public interface ITileEffect : Effects.ICanvasEffect
    {
        IGraphicsEffectSource Source { set; }
        Rect SourceRectangle { set; }
    }
    /// <summary>
    /// ClampOutput is the only readable setting. The tint colour goes in as a Color or a Vector4
    /// and cannot be read back.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("729A21EA-C61E-5308-9EAE-D638AA1F5B8C"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffect))]
    public interface ITintEffect : Effects.ICanvasEffect
    {
        bool ClampOutput { get; set; }
        Color Color { set; }
        Vector4 ColorHdr { set; }
        IGraphicsEffectSource Source { set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("65E31771-4BAF-5C8C-93F4-3B874E29F68D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffectStatics))]
    public interface ITintEffectStatics
    {
        bool IsSupported { get; }
    }
    /// <summary>
    /// TransformMatrix is a System.Numerics Matrix3x2, the 2D affine form, and is write-only.
    /// Sharpness, InterpolationMode and BorderMode can be read back.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("4467D118-33E7-5B1A-87C2-0F1F0497353D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITransform2DEffect))]
    public interface ITransform2DEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        Effects.EffectBorderMode BorderMode { get; set; }
        CanvasImageInterpolation InterpolationMode { get; set; }
        float Sharpness { get; set; }
        IGraphicsEffectSource Source { set; }
        Matrix3x2 TransformMatrix { set; }
    }
    /// <summary>
    /// The 3D form takes a Matrix4x4 and has no Sharpness member, unlike ITransform2DEffect.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("3025ED7F-8F25-5E0B-80C9-56BBDD3E8A10"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITransform3DEffect))]
    public interface ITransform3DEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        Effects.EffectBorderMode BorderMode { get; set; }
        CanvasImageInterpolation InterpolationMode { get; set; }
        IGraphicsEffectSource Source { set; }
        Matrix4x4 TransformMatrix { set; }
    }
    /// <summary>
    /// Has no Source setter. Frequency, Offset and Size are write-only Vector2 values, while Noise,
    /// the int Octaves and Seed, and Tileable can be read back.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("1CB1B33D-20E9-564B-856E-37E9FA1D0016"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect))]
    public interface ITurbulenceEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        Vector2 Frequency { set; }
        Effects.TurbulenceEffectNoise Noise { get; set; }
        int Octaves { get; set; }
        Vector2 Offset { set; }
        int Seed { get; set; }
        Vector2 Size { set; }
        bool Tileable { get; set; }
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("73098BB4-DCF1-5403-AF44-3344D2982D40"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect))]
    public interface IUnPremultiplyEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        IGraphicsEffectSource Source { set; }
    }
    /// <summary>
    /// Amount and Curve are readable floats; the vignette colour goes in as a Color or a Vector4
    /// and is write-only.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("574D0F9F-EEC7-5989-AC53-135868CF5E0C"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffect))]
    public interface IVignetteEffect : Effects.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable
    {
        float Amount { get; set; }
        Color Color { set; }
        Vector4 ColorHdr { set; }
        float Curve { get; set; }
        IGraphicsEffectSource Source { set; }
    }
}
