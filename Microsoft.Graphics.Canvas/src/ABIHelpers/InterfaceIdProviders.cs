/*
 * Maps readable names to interface identifiers held in the InterfaceIds table, so marshaling code
 * can look them up by class or interface name instead of by the identifier itself. The holders
 * come in four shapes: methods returning the raw byte span, Guid properties, a static interface
 * member, and ImmutableArray fields. Every Guid holder builds a new Guid from the span on each
 * read, while the ImmutableArray fields copy the bytes once when their class is initialized. Each
 * holder forwards to exactly one InterfaceIds entry and none of them writes to the table.
 */
using System;

namespace ABI.Microsoft.Graphics.Canvas
{
    /// <summary>
    /// The default interface identifier of each class, asked for by its marshaler under the class's
    /// name and handed on to its entry in <see cref="InterfaceIds"/>, which holds every identifier
    /// of the projection.
    /// </summary>
    internal static class DefaultInterfaceIds
    {
        /// <summary>
        /// Returns the table's span as is, with no copy and no Guid built; a Guid made from it
        /// later needs exactly 16 bytes, since the Guid span constructor throws on any other
        /// length.
        /// </summary>
        internal static ReadOnlySpan<byte> CanvasSvgPathAttribute() => InterfaceIds.IID_652786A8_F3AB_4083_991D_9748AB86BD6E();
        internal static ReadOnlySpan<byte> CanvasSvgPointsAttribute() => InterfaceIds.IID_652786A8_F3AB_4083_991D_9748AA86BD6F();
        internal static ReadOnlySpan<byte> CanvasSvgStrokeDashArrayAttribute() => InterfaceIds.IID_652786A8_F3AB_4083_991D_9748AA86BD70();
        internal static ReadOnlySpan<byte> CanvasSvgTextElement() => InterfaceIds.IID_652786A8_F3AB_4083_991D_9748AA86BD6D();
        /// <summary>
        /// The printing types share this class with the SVG and effect types; entries are grouped
        /// by kind rather than kept in one sorted run.
        /// </summary>
        internal static ReadOnlySpan<byte> CanvasPreviewEventArgs() => InterfaceIds.IID_0A6A80A0_B07D_4DB2_BDEB_0368BB18C0F8();
        internal static ReadOnlySpan<byte> CanvasPrintDeferral() => InterfaceIds.IID_08CA99A2_5801_4EA4_8687_896CBDA69A47();
        /// <summary>
        /// Within the effects group the names run in ordinal order, which is why
        /// TableTransfer3DEffect comes before TableTransferEffect; a new effect can be placed by
        /// its name.
        /// </summary>
        internal static ReadOnlySpan<byte> CrossFadeEffect() => InterfaceIds.IID_BE161A9F_43D2_5613_8600_D51E3D7CE288();
        internal static ReadOnlySpan<byte> DirectionalBlurEffect() => InterfaceIds.IID_5D155C4B_0882_506A_A8E1_12E1EAD17F0A();
        internal static ReadOnlySpan<byte> DiscreteTransferEffect() => InterfaceIds.IID_7F1F54F9_21B5_5B91_9506_832C536FDDFA();
        internal static ReadOnlySpan<byte> DisplacementMapEffect() => InterfaceIds.IID_45F57C50_D4D9_5AF1_8A6B_50378F3498A2();
        internal static ReadOnlySpan<byte> DistantDiffuseEffect() => InterfaceIds.IID_D501B10B_B445_50F4_8B8F_CDECFCDD1321();
        internal static ReadOnlySpan<byte> DistantSpecularEffect() => InterfaceIds.IID_A7A828DF_3072_545F_8D75_86C100F03231();
        internal static ReadOnlySpan<byte> GaussianBlurEffect() => InterfaceIds.IID_A82EC394_6734_5830_9123_2C82B27DD3C0();
        internal static ReadOnlySpan<byte> GrayscaleEffect() => InterfaceIds.IID_78E13B83_0638_53F8_B0B3_5B0B320A9AD2();
        internal static ReadOnlySpan<byte> HighlightsAndShadowsEffect() => InterfaceIds.IID_7F90BE14_267E_5088_BC36_2E0AAD869B52();
        internal static ReadOnlySpan<byte> HueRotationEffect() => InterfaceIds.IID_C172EBF2_E35F_58AE_AD2C_561ECEAF2694();
        internal static ReadOnlySpan<byte> HueToRgbEffect() => InterfaceIds.IID_1E97C12C_B743_53D0_88C4_8435272B0A3D();
        internal static ReadOnlySpan<byte> SaturationEffect() => InterfaceIds.IID_F85A5ED7_7212_57A6_B357_61038961C58D();
        internal static ReadOnlySpan<byte> ScaleEffect() => InterfaceIds.IID_7522AE90_BEC2_512C_BCC0_4D6A97E3ED34();
        internal static ReadOnlySpan<byte> SepiaEffect() => InterfaceIds.IID_F933471F_A7AF_5521_BE79_B0DA22976CFF();
        internal static ReadOnlySpan<byte> ShadowEffect() => InterfaceIds.IID_3947C621_78DA_5489_9927_BE655F4576E2();
        internal static ReadOnlySpan<byte> SharpenEffect() => InterfaceIds.IID_7EFEF0A1_7578_5F62_8364_46145674EF7E();
        internal static ReadOnlySpan<byte> SpotDiffuseEffect() => InterfaceIds.IID_B3DCBE44_1DD7_5CB3_95E5_A48974CD12E8();
        internal static ReadOnlySpan<byte> SpotSpecularEffect() => InterfaceIds.IID_83AE4CD0_80AA_5783_8572_F15E5F85329E();
        internal static ReadOnlySpan<byte> StraightenEffect() => InterfaceIds.IID_965FC262_2EBA_59E6_935F_2389CB5A305A();
        internal static ReadOnlySpan<byte> TableTransfer3DEffect() => InterfaceIds.IID_EF09C6E0_9437_53F7_B7B4_B53C79A0BC37();
        internal static ReadOnlySpan<byte> TableTransferEffect() => InterfaceIds.IID_BF0B63B6_FE77_5198_A2A1_3FB80C268B8F();
        internal static ReadOnlySpan<byte> TemperatureAndTintEffect() => InterfaceIds.IID_8AE43E02_2619_5D78_8980_4ED569549BD8();
        internal static ReadOnlySpan<byte> TileEffect() => InterfaceIds.IID_78A809CB_1154_5AD6_A880_E3A175772815();
        internal static ReadOnlySpan<byte> TintEffect() => InterfaceIds.IID_729A21EA_C61E_5308_9EAE_D638AA1F5B8C();
        internal static ReadOnlySpan<byte> Transform2DEffect() => InterfaceIds.IID_4467D118_33E7_5B1A_87C2_0F1F0497353D();
        internal static ReadOnlySpan<byte> Transform3DEffect() => InterfaceIds.IID_3025ED7F_8F25_5E0B_80C9_56BBDD3E8A10();
        internal static ReadOnlySpan<byte> TurbulenceEffect() => InterfaceIds.IID_1CB1B33D_20E9_564B_856E_37E9FA1D0016();
        internal static ReadOnlySpan<byte> UnPremultiplyEffect() => InterfaceIds.IID_73098BB4_DCF1_5403_AF44_3344D2982D40();
        internal static ReadOnlySpan<byte> VignetteEffect() => InterfaceIds.IID_574D0F9F_EEC7_5989_AC53_135868CF5E0C();
        /// <summary>
        /// CanvasImageBrush sits here with the default-interface entries, while the gradient and
        /// solid brushes are looked up by interface name in BrushInterfaceIds.
        /// </summary>
        internal static ReadOnlySpan<byte> CanvasImageBrush() => InterfaceIds.IID_5A21C4E7_D450_4942_8BBD_F017097AB763();
    }

    /// <summary>
    /// The brush identifiers by interface name.
    /// </summary>
    internal static class BrushInterfaceIds
    {
        /// <summary>
        /// These return spans the same way as DefaultInterfaceIds, so a caller handles the value
        /// from either class alike.
        /// </summary>
        internal static ReadOnlySpan<byte> LinearGradientBrushIid() => InterfaceIds.IID_A4FFBCB1_EC22_48C8_B1AF_09BCFD34EEBD();
        internal static ReadOnlySpan<byte> RadialGradientBrushIid() => InterfaceIds.IID_4D27D756_14A9_4EB7_973F_E6614D4F89E7();
        internal static ReadOnlySpan<byte> SolidColorBrushIid() => InterfaceIds.IID_8BC30F87_BAD5_4871_88B8_9FE3C63D204A();
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Only the identifier is used on this side; the font face travels as its default interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5199D129-4EF9-4DEE-B74C-4DC910201A7F")]
    internal interface ICanvasFontFace
    {
        /// <summary>
        /// A static member on the interface, so it is read as ICanvasFontFace.IID with no
        /// implementing type; every read constructs a fresh Guid from the span.
        /// </summary>
        public static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_5199D129_4EF9_4DEE_B74C_4DC910201A7F());
    }
}

namespace ID.Microsoft.Graphics.Canvas
{
    /// <summary>
    /// The text interface identifiers, as byte lists whose <c>AsSpan</c> the Guid constructor reads.
    /// </summary>
    internal static class Text
    {
        /// <summary>
        /// Unlike the Guid holders, these fields copy the bytes into an ImmutableArray once, when
        /// the class is first initialized, and later reads share that array; turning it into a Guid
        /// is left to whoever reads it.
        /// </summary>
        internal static readonly global::System.Collections.Immutable.ImmutableArray<byte> IID_ICanvasFontSet = global::System.Collections.Immutable.ImmutableArray.Create(global::ABI.Microsoft.Graphics.Canvas.InterfaceIds.IID_0A5BFB92_1F3C_459F_9D7E_A6289DD093C0());
        internal static readonly global::System.Collections.Immutable.ImmutableArray<byte> IID_ICanvasNumberSubstitution = global::System.Collections.Immutable.ImmutableArray.Create(global::ABI.Microsoft.Graphics.Canvas.InterfaceIds.IID_C81A67AD_0639_4F8F_878B_D937F8A14293());
        internal static readonly global::System.Collections.Immutable.ImmutableArray<byte> IID_ICanvasScaledFont = global::System.Collections.Immutable.ImmutableArray.Create(global::ABI.Microsoft.Graphics.Canvas.InterfaceIds.IID_BBC4F8D2_EB2B_45F1_AC2A_CFC1F598BAE3());
    }
}

namespace ABI.WinRT.Interop
{
    using InterfaceIds = global::ABI.Microsoft.Graphics.Canvas.InterfaceIds;

    /// <summary>
    /// Effect interface identifiers as Guid values, named after the interface they stand for.
    /// </summary>
    internal static class IID
    {
        /// <summary>
        /// InterfaceIds here is the alias declared at the top of this namespace for the Canvas
        /// table. Each property parses the span into a new Guid on every read, and nothing is
        /// cached between reads.
        /// </summary>
        internal static global::System.Guid IID_Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect => new global::System.Guid(InterfaceIds.IID_E6AE54C4_883D_588E_B451_E9EBE3830437());
        internal static global::System.Guid IID_Microsoft_Graphics_Canvas_Effects_IColorSourceEffect => new global::System.Guid(InterfaceIds.IID_25F942C7_7FEE_518A_BA7B_22A0060AF7F6());
        internal static global::System.Guid IID_Microsoft_Graphics_Canvas_Effects_ICompositeEffect => new global::System.Guid(InterfaceIds.IID_F8808C48_CDC7_5DB4_807C_B9344FF71984());
        internal static global::System.Guid IID_Microsoft_Graphics_Canvas_Effects_IContrastEffect => new global::System.Guid(InterfaceIds.IID_DA8A2B9F_594E_560A_9EAA_1F912408FE79());
        internal static global::System.Guid IID_Microsoft_Graphics_Canvas_Effects_IConvolveMatrixEffect => new global::System.Guid(InterfaceIds.IID_82961257_A78D_5440_8026_AF57D4A76A9E());
        internal static global::System.Guid IID_Microsoft_Graphics_Canvas_Effects_ICropEffect => new global::System.Guid(InterfaceIds.IID_D8A1C2A5_E031_566D_8F7C_BA07CFB58AAE());
    }

    /// <summary>
    /// The text classes' default interface identifiers, one holder per class as the marshalers
    /// name them.
    /// </summary>
    internal static class CanvasTextAnalyzer { internal static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_4298F3D1_645B_40E3_B91B_81986D767FC0()); }
    /// <summary>
    /// One static class per text type, each exposing the same IID property name, so marshaling code
    /// reaches an identifier as CanvasTextFormat.IID and so on; as in the IID class, each read
    /// builds a new Guid.
    /// </summary>
    internal static class CanvasTextFormat { internal static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_AF61BFDC_EABB_4D38_BA1B_AFB340612D33()); }
    internal static class CanvasTextLayout { internal static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_BAE63E54_48AE_4446_A2C7_B6EF93806C20()); }
    internal static class CanvasTextRenderingParameters { internal static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_B20BF738_EDB9_4EEC_A12F_B6AE32E8ACE6()); }
    /// <summary>
    /// CanvasTypography follows the same one-line shape, so another text type needs a class of this
    /// form pointing at its own InterfaceIds entry.
    /// </summary>
    internal static class CanvasTypography { internal static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_F15BC312_447F_44ED_8BEC_7E40F4A4DFC8()); }
}
