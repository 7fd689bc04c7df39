// Projected interfaces of the 2D drawing library: namespace Microsoft.Graphics.Canvas and its sub-namespaces but Effects.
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

namespace Microsoft.Graphics.Canvas
{
    /// <summary>
    /// Declares the managed face of the library's Windows Runtime interfaces. Managed callers reach
    /// native objects through them, and native code reaches managed implementations such as path
    /// receivers and text renderers. The interfaces extend one another, so bitmaps, drawing
    /// sessions, sprite batches, swap chains and the XAML types all expose Device through
    /// ICanvasResourceCreatorWithDpi and ICanvasResourceCreator. Most parameters name runtime
    /// classes such as CanvasBitmap, CanvasDevice or CanvasGeometry, so only library objects fit
    /// them. Each Guid must equal the native IID, since casts are resolved by it.
    /// ICanvasActiveLayer adds nothing to IDisposable, so disposing it is its only operation.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("49ECFC58-5E1C-4EE3-8088-542F94E93C60"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasActiveLayer))]
    public interface ICanvasActiveLayer : IDisposable { }
    /// <summary>
    /// A bitmap is at once a drawable image, a Direct3D surface and a resource creator with its own
    /// DPI. Each pixel method comes as a pair: one form without a region, and one that appends
    /// integer left, top, width and height.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("C57532ED-709E-4AC2-86BE-A1EC3A7FA8FE"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasBitmap))]
    public interface ICanvasBitmap : ICanvasImage, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface, ICanvasResourceCreatorWithDpi
    {
        /// <summary>
        /// The caller supplies the IBuffer that is written into; no array is returned.
        /// </summary>
        void GetPixelBytes(IBuffer buffer);
        void GetPixelBytes(IBuffer buffer, int left, int top, int width, int height);
        /// <summary>
        /// The four SetPixelBytes overloads differ only in their source, byte[] or IBuffer, and in
        /// whether a region follows. The compiler picks one by the static type of the first
        /// argument.
        /// </summary>
        void SetPixelBytes(byte[] value);
        void SetPixelBytes(byte[] value, int left, int top, int width, int height);
        void SetPixelBytes(IBuffer buffer);
        void SetPixelBytes(IBuffer buffer, int left, int top, int width, int height);
        /// <summary>
        /// SetPixelColors takes one Windows.UI.Color per element instead of raw bytes, again with
        /// or without a region.
        /// </summary>
        void SetPixelColors(Color[] value);
        void SetPixelColors(Color[] value, int left, int top, int width, int height);
        /// <summary>
        /// The source is the CanvasBitmap class, not ICanvasBitmap. Each overload adds arguments to
        /// the last: a destination point, then a source region. With seven arguments, destX and
        /// destY come first and the four source values last.
        /// </summary>
        void CopyPixelsFromBitmap(CanvasBitmap otherBitmap);
        void CopyPixelsFromBitmap(CanvasBitmap otherBitmap, int destX, int destY);
        void CopyPixelsFromBitmap(CanvasBitmap otherBitmap, int destX, int destY, int sourceRectLeft, int sourceRectTop, int sourceRectWidth, int sourceRectHeight);
        /// <summary>
        /// AlphaMode and Format have getters only, so neither can be changed through this
        /// interface.
        /// </summary>
        CanvasAlphaMode AlphaMode { get; }
        global::Windows.Graphics.DirectX.DirectXPixelFormat Format { get; }
    }
    /// <summary>
    /// It declares no members, so only its IID and helper type are of use here.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("F2D0EB0E-16F3-4BCF-B1D1-04834AB97DE4"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasBitmapFactory))]
    public interface ICanvasBitmapFactory { }
    /// <summary>
    /// A command list is an ICanvasImage. It therefore fits every DrawImage overload that takes
    /// ICanvasImage, as well as ICanvasImageBrush.Image, and it adds no members of its own.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("B71E73CF-2FE7-4D3A-BBB8-19F016F5BE1B"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasCommandList))]
    public interface ICanvasCommandList : ICanvasImage { }
    /// <summary>
    /// A session is disposable and also a resource creator, so the session that draws can be passed
    /// wherever an ICanvasResourceCreator is wanted, such as ICanvasImage.GetBounds. DrawLine,
    /// DrawRectangle, DrawRoundedRectangle, DrawEllipse and DrawCircle each have 12 overloads.
    /// These come from a Vector2 or Rect shape against separate floats, a brush against a Color,
    /// and three tails: nothing, strokeWidth, or strokeWidth then strokeStyle.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("F60AFD09-E623-4BE0-B750-578AA920B1DB"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasDrawingSession))]
    public interface ICanvasDrawingSession : IDisposable, ICanvasResourceCreatorWithDpi, ICanvasResourceCreator
    {
        void Clear(Color color);
        void Clear(Vector4 color);
        void Flush();
        /// <summary>
        /// DrawImage has 19 overloads. Position is a Vector2 offset, x and y, or a destination
        /// Rect. A Rect after it is the source, followed in order by opacity, interpolation and
        /// then a composite mode. In DrawImage(image, r1, r2), r1 is the destination and r2 the
        /// source, but in DrawImage(image, offset, r) the single Rect is the source.
        /// </summary>
        void DrawImage(ICanvasImage image);
        void DrawImage(ICanvasImage image, Vector2 offset);
        void DrawImage(ICanvasImage image, float x, float y);
        /// <summary>
        /// Only CanvasBitmap has a form with a destination Rect alone. A variable typed as
        /// ICanvasImage with one Rect matches no overload, since the ICanvasImage Rect form also
        /// needs a source Rect.
        /// </summary>
        void DrawImage(CanvasBitmap bitmap, Rect destinationRectangle);
        void DrawImage(ICanvasImage image, Vector2 offset, Rect sourceRectangle);
        void DrawImage(ICanvasImage image, float x, float y, Rect sourceRectangle);
        void DrawImage(ICanvasImage image, Rect destinationRectangle, Rect sourceRectangle);
        void DrawImage(ICanvasImage image, Vector2 offset, Rect sourceRectangle, float opacity);
        void DrawImage(ICanvasImage image, float x, float y, Rect sourceRectangle, float opacity);
        void DrawImage(ICanvasImage image, Rect destinationRectangle, Rect sourceRectangle, float opacity);
        void DrawImage(ICanvasImage image, Vector2 offset, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation);
        void DrawImage(ICanvasImage image, float x, float y, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation);
        void DrawImage(ICanvasImage image, Rect destinationRectangle, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation);
        void DrawImage(ICanvasImage image, Vector2 offset, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, CanvasComposite composite);
        void DrawImage(ICanvasImage image, float x, float y, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, CanvasComposite composite);
        void DrawImage(ICanvasImage image, Rect destinationRectangle, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, CanvasComposite composite);
        /// <summary>
        /// The perspective overloads accept only CanvasBitmap. Their Matrix4x4 sits where the other
        /// overloads put CanvasComposite, so no overload takes both.
        /// </summary>
        void DrawImage(CanvasBitmap bitmap, Vector2 offset, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, Matrix4x4 perspective);
        void DrawImage(CanvasBitmap bitmap, float x, float y, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, Matrix4x4 perspective);
        void DrawImage(CanvasBitmap bitmap, Rect destinationRectangle, Rect sourceRectangle, float opacity, CanvasImageInterpolation interpolation, Matrix4x4 perspective);
        /// <summary>
        /// Endpoints come as two Vector2 values or four floats in the order x0, y0, x1, y1. The
        /// 12-way overload pattern described for the session applies here.
        /// </summary>
        void DrawLine(Vector2 point0, Vector2 point1, Brushes.ICanvasBrush brush);
        void DrawLine(float x0, float y0, float x1, float y1, Brushes.ICanvasBrush brush);
        void DrawLine(Vector2 point0, Vector2 point1, Color color);
        void DrawLine(float x0, float y0, float x1, float y1, Color color);
        void DrawLine(Vector2 point0, Vector2 point1, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawLine(float x0, float y0, float x1, float y1, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawLine(Vector2 point0, Vector2 point1, Color color, float strokeWidth);
        void DrawLine(float x0, float y0, float x1, float y1, Color color, float strokeWidth);
        void DrawLine(Vector2 point0, Vector2 point1, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawLine(float x0, float y0, float x1, float y1, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawLine(Vector2 point0, Vector2 point1, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawLine(float x0, float y0, float x1, float y1, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        /// <summary>
        /// The float form spells the Rect out as x, y, w, h, in the same place the Rect form takes
        /// it.
        /// </summary>
        void DrawRectangle(Rect rect, Brushes.ICanvasBrush brush);
        void DrawRectangle(float x, float y, float w, float h, Brushes.ICanvasBrush brush);
        void DrawRectangle(Rect rect, Color color);
        void DrawRectangle(float x, float y, float w, float h, Color color);
        void DrawRectangle(Rect rect, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawRectangle(float x, float y, float w, float h, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawRectangle(Rect rect, Color color, float strokeWidth);
        void DrawRectangle(float x, float y, float w, float h, Color color, float strokeWidth);
        void DrawRectangle(Rect rect, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRectangle(float x, float y, float w, float h, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRectangle(Rect rect, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRectangle(float x, float y, float w, float h, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        /// <summary>
        /// FillRectangle has six overloads. The opacityBrush variants exist only beside a brush,
        /// never beside a Color, and no overload takes a stroke.
        /// </summary>
        void FillRectangle(Rect rect, Brushes.ICanvasBrush brush);
        void FillRectangle(float x, float y, float w, float h, Brushes.ICanvasBrush brush);
        void FillRectangle(Rect rect, Color color);
        void FillRectangle(float x, float y, float w, float h, Color color);
        void FillRectangle(Rect rect, Brushes.ICanvasBrush brush, Brushes.ICanvasBrush opacityBrush);
        void FillRectangle(float x, float y, float w, float h, Brushes.ICanvasBrush brush, Brushes.ICanvasBrush opacityBrush);
        /// <summary>
        /// Both radii follow the rectangle in every form; the paint and stroke tails come after
        /// them.
        /// </summary>
        void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, Brushes.ICanvasBrush brush);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Brushes.ICanvasBrush brush);
        void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, Color color);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Color color);
        void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, Color color, float strokeWidth);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Color color, float strokeWidth);
        void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRoundedRectangle(Rect rect, float radiusX, float radiusY, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        /// <summary>
        /// Fill forms stop at the paint argument, giving four overloads: Rect or floats, and brush
        /// or Color.
        /// </summary>
        void FillRoundedRectangle(Rect rect, float radiusX, float radiusY, Brushes.ICanvasBrush brush);
        void FillRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Brushes.ICanvasBrush brush);
        void FillRoundedRectangle(Rect rect, float radiusX, float radiusY, Color color);
        void FillRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, Color color);
        /// <summary>
        /// The center comes as a Vector2 or as x and y, followed by two radii. DrawCircle below
        /// uses the same layout with a single radius.
        /// </summary>
        void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, Brushes.ICanvasBrush brush);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, Brushes.ICanvasBrush brush);
        void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, Color color);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, Color color);
        void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, Color color, float strokeWidth);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, Color color, float strokeWidth);
        void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawEllipse(Vector2 centerPoint, float radiusX, float radiusY, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        /// <summary>
        /// There are four fill overloads, with no stroke arguments, as for the other Fill shapes.
        /// </summary>
        void FillEllipse(Vector2 centerPoint, float radiusX, float radiusY, Brushes.ICanvasBrush brush);
        void FillEllipse(float x, float y, float radiusX, float radiusY, Brushes.ICanvasBrush brush);
        void FillEllipse(Vector2 centerPoint, float radiusX, float radiusY, Color color);
        void FillEllipse(float x, float y, float radiusX, float radiusY, Color color);
        /// <summary>
        /// This is the ellipse pattern with one radius, again in 12 overloads.
        /// </summary>
        void DrawCircle(Vector2 centerPoint, float radius, Brushes.ICanvasBrush brush);
        void DrawCircle(float x, float y, float radius, Brushes.ICanvasBrush brush);
        void DrawCircle(Vector2 centerPoint, float radius, Color color);
        void DrawCircle(float x, float y, float radius, Color color);
        void DrawCircle(Vector2 centerPoint, float radius, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawCircle(float x, float y, float radius, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawCircle(Vector2 centerPoint, float radius, Color color, float strokeWidth);
        void DrawCircle(float x, float y, float radius, Color color, float strokeWidth);
        void DrawCircle(Vector2 centerPoint, float radius, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawCircle(float x, float y, float radius, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawCircle(Vector2 centerPoint, float radius, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawCircle(float x, float y, float radius, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        /// <summary>
        /// As with FillEllipse, this gives center by Vector2 or floats, and paint by brush or
        /// Color.
        /// </summary>
        void FillCircle(Vector2 centerPoint, float radius, Brushes.ICanvasBrush brush);
        void FillCircle(float x, float y, float radius, Brushes.ICanvasBrush brush);
        void FillCircle(Vector2 centerPoint, float radius, Color color);
        void FillCircle(float x, float y, float radius, Color color);
        /// <summary>
        /// Every brush overload of DrawText also needs a CanvasTextFormat. Without a format, only a
        /// Color at a point, given as a Vector2 or x and y, is accepted. With a format, the
        /// position may also be a Rect or x, y, w, h.
        /// </summary>
        void DrawText(string text, Vector2 point, Color color);
        void DrawText(string text, float x, float y, Color color);
        void DrawText(string text, Vector2 point, Brushes.ICanvasBrush brush, Text.CanvasTextFormat format);
        void DrawText(string text, Rect rectangle, Brushes.ICanvasBrush brush, Text.CanvasTextFormat format);
        void DrawText(string text, float x, float y, Brushes.ICanvasBrush brush, Text.CanvasTextFormat format);
        void DrawText(string text, float x, float y, float w, float h, Brushes.ICanvasBrush brush, Text.CanvasTextFormat format);
        void DrawText(string text, Vector2 point, Color color, Text.CanvasTextFormat format);
        void DrawText(string text, Rect rectangle, Color color, Text.CanvasTextFormat format);
        void DrawText(string text, float x, float y, Color color, Text.CanvasTextFormat format);
        void DrawText(string text, float x, float y, float w, float h, Color color, Text.CanvasTextFormat format);
        /// <summary>
        /// DrawGeometry has 18 overloads. The position is a Vector2 offset, x and y, or none. That
        /// choice is crossed with brush or Color and with the same three stroke tails the shape
        /// methods use.
        /// </summary>
        void DrawGeometry(Geometry.CanvasGeometry geometry, Vector2 offset, Brushes.ICanvasBrush brush);
        void DrawGeometry(Geometry.CanvasGeometry geometry, Vector2 offset, Color color);
        void DrawGeometry(Geometry.CanvasGeometry geometry, float x, float y, Brushes.ICanvasBrush brush);
        void DrawGeometry(Geometry.CanvasGeometry geometry, float x, float y, Color color);
        void DrawGeometry(Geometry.CanvasGeometry geometry, Brushes.ICanvasBrush brush);
        void DrawGeometry(Geometry.CanvasGeometry geometry, Color color);
        void DrawGeometry(Geometry.CanvasGeometry geometry, Vector2 offset, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawGeometry(Geometry.CanvasGeometry geometry, Vector2 offset, Color color, float strokeWidth);
        void DrawGeometry(Geometry.CanvasGeometry geometry, float x, float y, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawGeometry(Geometry.CanvasGeometry geometry, float x, float y, Color color, float strokeWidth);
        void DrawGeometry(Geometry.CanvasGeometry geometry, Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawGeometry(Geometry.CanvasGeometry geometry, Color color, float strokeWidth);
        void DrawGeometry(Geometry.CanvasGeometry geometry, Vector2 offset, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawGeometry(Geometry.CanvasGeometry geometry, Vector2 offset, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawGeometry(Geometry.CanvasGeometry geometry, float x, float y, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawGeometry(Geometry.CanvasGeometry geometry, float x, float y, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawGeometry(Geometry.CanvasGeometry geometry, Brushes.ICanvasBrush brush, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        void DrawGeometry(Geometry.CanvasGeometry geometry, Color color, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        /// <summary>
        /// FillGeometry has 9 overloads. The same three position choices combine with a brush, a
        /// brush plus opacityBrush, or a Color.
        /// </summary>
        void FillGeometry(Geometry.CanvasGeometry geometry, Vector2 offset, Brushes.ICanvasBrush brush);
        void FillGeometry(Geometry.CanvasGeometry geometry, Vector2 offset, Brushes.ICanvasBrush brush, Brushes.ICanvasBrush opacityBrush);
        void FillGeometry(Geometry.CanvasGeometry geometry, Vector2 offset, Color color);
        void FillGeometry(Geometry.CanvasGeometry geometry, float x, float y, Brushes.ICanvasBrush brush);
        void FillGeometry(Geometry.CanvasGeometry geometry, float x, float y, Brushes.ICanvasBrush brush, Brushes.ICanvasBrush opacityBrush);
        void FillGeometry(Geometry.CanvasGeometry geometry, float x, float y, Color color);
        void FillGeometry(Geometry.CanvasGeometry geometry, Brushes.ICanvasBrush brush);
        void FillGeometry(Geometry.CanvasGeometry geometry, Brushes.ICanvasBrush brush, Brushes.ICanvasBrush opacityBrush);
        void FillGeometry(Geometry.CanvasGeometry geometry, Color color);
        /// <summary>
        /// DrawCachedGeometry has six overloads: three position choices times brush or Color. None
        /// of them takes a stroke width or style.
        /// </summary>
        void DrawCachedGeometry(Geometry.CanvasCachedGeometry geometry, Vector2 offset, Brushes.ICanvasBrush brush);
        void DrawCachedGeometry(Geometry.CanvasCachedGeometry geometry, Vector2 offset, Color color);
        void DrawCachedGeometry(Geometry.CanvasCachedGeometry geometry, float x, float y, Brushes.ICanvasBrush brush);
        void DrawCachedGeometry(Geometry.CanvasCachedGeometry geometry, float x, float y, Color color);
        void DrawCachedGeometry(Geometry.CanvasCachedGeometry geometry, Brushes.ICanvasBrush brush);
        void DrawCachedGeometry(Geometry.CanvasCachedGeometry geometry, Color color);
        /// <summary>
        /// The text layout is positioned by a Vector2 or by x and y, and painted with a brush or a
        /// Color, giving four overloads.
        /// </summary>
        void DrawTextLayout(Text.CanvasTextLayout textLayout, Vector2 point, Brushes.ICanvasBrush brush);
        void DrawTextLayout(Text.CanvasTextLayout textLayout, float x, float y, Brushes.ICanvasBrush brush);
        void DrawTextLayout(Text.CanvasTextLayout textLayout, Vector2 point, Color color);
        void DrawTextLayout(Text.CanvasTextLayout textLayout, float x, float y, Color color);
        /// <summary>
        /// A gradient mesh is drawn with no position, at a Vector2, or at x and y.
        /// </summary>
        void DrawGradientMesh(Geometry.CanvasGradientMesh gradientMesh);
        void DrawGradientMesh(Geometry.CanvasGradientMesh gradientMesh, Vector2 point);
        void DrawGradientMesh(Geometry.CanvasGradientMesh gradientMesh, float x, float y);
        /// <summary>
        /// viewportSize is always required right after the document, and the optional position
        /// comes after it.
        /// </summary>
        void DrawSvg(Svg.CanvasSvgDocument svgDocument, Size viewportSize);
        void DrawSvg(Svg.CanvasSvgDocument svgDocument, Size viewportSize, Vector2 point);
        void DrawSvg(Svg.CanvasSvgDocument svgDocument, Size viewportSize, float x, float y);
        /// <summary>
        /// The three overloads grow in order. The longest adds the measuring mode, then the locale,
        /// the text, the cluster map indices and a text position, in the order
        /// ICanvasTextRenderer.DrawGlyphRun delivers them.
        /// </summary>
        void DrawGlyphRun(Vector2 point, Text.CanvasFontFace fontFace, float fontSize, Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, Brushes.ICanvasBrush brush);
        void DrawGlyphRun(Vector2 point, Text.CanvasFontFace fontFace, float fontSize, Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, Brushes.ICanvasBrush brush, Text.CanvasTextMeasuringMode measuringMode);
        void DrawGlyphRun(Vector2 point, Text.CanvasFontFace fontFace, float fontSize, Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, Brushes.ICanvasBrush brush, Text.CanvasTextMeasuringMode measuringMode, string localeName, string textString, int[] clusterMapIndices, uint textPosition);
        CanvasAntialiasing Antialiasing { get; set; }
        CanvasBlend Blend { get; set; }
        /// <summary>
        /// The property is nullable, so CsWinRT passes it as a boxed
        /// IReference&lt;CanvasBufferPrecision&gt;. Assigning null sends a null reference instead
        /// of a value.
        /// </summary>
        CanvasBufferPrecision? EffectBufferPrecision { set; }
        /// <summary>
        /// The tile size is a Windows.Graphics.Imaging.BitmapSize and can only be set.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapSize EffectTileSize { set; }
        Text.CanvasTextAntialiasing TextAntialiasing { get; set; }
        /// <summary>
        /// This takes the CanvasTextRenderingParameters class, whose RenderingMode and GridFit are
        /// read through ICanvasTextRenderingParameters.
        /// </summary>
        Text.CanvasTextRenderingParameters TextRenderingParameters { set; }
        /// <summary>
        /// Transform is set-only here, so its current value cannot be read back through this
        /// interface.
        /// </summary>
        Matrix3x2 Transform { set; }
        CanvasUnits Units { get; set; }
    }
    /// <summary>
    /// Every image here is an IGraphicsEffectSource, so it can feed Windows.Graphics.Effects
    /// graphs. GetBounds needs a resource creator, such as a drawing session. The second overload
    /// also takes a Matrix3x2.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("794966D3-6A64-47E9-8DA8-B46AAA24D53B"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasImage))]
    public interface ICanvasImage : IGraphicsEffectSource, IDisposable
    {
        Rect GetBounds(ICanvasResourceCreator resourceCreator);
        Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform);
    }
    /// <summary>
    /// A statics interface like this one is served by a runtime class's activation factory, not by
    /// instances. The answer is asked for one CanvasDevice at a time.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("C54EEA15-5A14-489A-8FA0-6E84541F922D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasImageStatics))]
    public interface ICanvasImageStatics
    {
        bool IsHistogramSupported(CanvasDevice device);
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("7A0E8498-FBA9-4FB0-AA8C-6A48B5EE3E4F"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasLock))]
    public interface ICanvasLock { }
    /// <summary>
    /// This is the root of the resource-creator chain. Device is its only member, so code that
    /// takes an ICanvasResourceCreator can rely on nothing but reaching a CanvasDevice.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("8F6D8AA8-492F-4BC6-B3D0-E7F5EAE84B11"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreator))]
    public interface ICanvasResourceCreator
    {
        CanvasDevice Device { get; }
    }
    /// <summary>
    /// It adds DPI conversion. Pixels to DIPs yields a float. DIPs to pixels yields an int and
    /// needs a CanvasDpiRounding, since a float DIP value need not map to a whole pixel count.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("1A75B512-E9FA-49E6-A876-38CAE194013E"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi))]
    public interface ICanvasResourceCreatorWithDpi : ICanvasResourceCreator
    {
        float ConvertPixelsToDips(int pixels);
        int ConvertDipsToPixels(float dips, CanvasDpiRounding dpiRounding);
        float Dpi { get; }
    }
    /// <summary>
    /// Draw and DrawFromSpriteSheet have nine overloads each and mirror each other. The
    /// sprite-sheet forms put a source Rect right after the placement argument. Placement is a
    /// destination Rect, a Vector2 offset, or a Matrix3x2 transform, and the tint is a Vector4.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("A065DCE4-A7F2-4DF4-8405-EA9E3A215BF8"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasSpriteBatch))]
    public interface ICanvasSpriteBatch : IDisposable, ICanvasResourceCreatorWithDpi, ICanvasResourceCreator
    {
        void Draw(CanvasBitmap bitmap, Rect destRect);
        void Draw(CanvasBitmap bitmap, Vector2 offset);
        void Draw(CanvasBitmap bitmap, Matrix3x2 transform);
        void Draw(CanvasBitmap bitmap, Rect destRect, Vector4 tint);
        void Draw(CanvasBitmap bitmap, Vector2 offset, Vector4 tint);
        void Draw(CanvasBitmap bitmap, Matrix3x2 transform, Vector4 tint);
        /// <summary>
        /// A Rect or Matrix3x2 placement accepts tint and flip directly. A Vector2 offset gets flip
        /// only through the longest form, which also needs origin, rotation and scale.
        /// </summary>
        void Draw(CanvasBitmap bitmap, Rect destRect, Vector4 tint, CanvasSpriteFlip flip);
        void Draw(CanvasBitmap bitmap, Matrix3x2 transform, Vector4 tint, CanvasSpriteFlip flip);
        void Draw(CanvasBitmap bitmap, Vector2 offset, Vector4 tint, Vector2 origin, float rotation, Vector2 scale, CanvasSpriteFlip flip);
        /// <summary>
        /// sourceRect comes second in every sprite-sheet overload, after the placement and before
        /// the tint and flip.
        /// </summary>
        void DrawFromSpriteSheet(CanvasBitmap bitmap, Rect destRect, Rect sourceRect);
        void DrawFromSpriteSheet(CanvasBitmap bitmap, Vector2 offset, Rect sourceRect);
        void DrawFromSpriteSheet(CanvasBitmap bitmap, Matrix3x2 transform, Rect sourceRect);
        void DrawFromSpriteSheet(CanvasBitmap bitmap, Rect destRect, Rect sourceRect, Vector4 tint);
        void DrawFromSpriteSheet(CanvasBitmap bitmap, Vector2 offset, Rect sourceRect, Vector4 tint);
        void DrawFromSpriteSheet(CanvasBitmap bitmap, Matrix3x2 transform, Rect sourceRect, Vector4 tint);
        void DrawFromSpriteSheet(CanvasBitmap bitmap, Rect destRect, Rect sourceRect, Vector4 tint, CanvasSpriteFlip flip);
        void DrawFromSpriteSheet(CanvasBitmap bitmap, Matrix3x2 transform, Rect sourceRect, Vector4 tint, CanvasSpriteFlip flip);
        void DrawFromSpriteSheet(CanvasBitmap bitmap, Vector2 offset, Rect sourceRect, Vector4 tint, Vector2 origin, float rotation, Vector2 scale, CanvasSpriteFlip flip);
    }
    /// <summary>
    /// IsSupported takes a CanvasDevice, so the answer is given per device.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("851EB08D-9D01-4B57-9E94-24113151B74B"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasSpriteBatchStatics))]
    public interface ICanvasSpriteBatchStatics
    {
        bool IsSupported(CanvasDevice device);
    }
    /// <summary>
    /// Present takes no argument or an int syncInterval. ResizeBuffers adds arguments in steps: a
    /// Size, then width and height, then a DPI, and finally the pixel format and buffer count
    /// together.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("882E3C3A-5725-409C-9E76-F80B3BACF1B4"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasSwapChain))]
    public interface ICanvasSwapChain : IDisposable, ICanvasResourceCreatorWithDpi, ICanvasResourceCreator
    {
        void Present();
        void Present(int syncInterval);
        void ResizeBuffers(Size newSize);
        void ResizeBuffers(float newWidth, float newHeight);
        void ResizeBuffers(float newWidth, float newHeight, float newDpi);
        void ResizeBuffers(float newWidth, float newHeight, float newDpi, global::Windows.Graphics.DirectX.DirectXPixelFormat newFormat, int bufferCount);
        void WaitForVerticalBlank();
        /// <summary>
        /// AlphaMode, BufferCount and Format have getters only. Format and BufferCount can still be
        /// supplied through the five-argument ResizeBuffers.
        /// </summary>
        CanvasAlphaMode AlphaMode { get; }
        int BufferCount { get; }
        global::Windows.Graphics.DirectX.DirectXPixelFormat Format { get; }
        /// <summary>
        /// Rotation is read-write and typed by CanvasSwapChainRotation, whose only declared member,
        /// None, is 0.
        /// </summary>
        CanvasSwapChainRotation Rotation { get; set; }
        /// <summary>
        /// SourceSize and TransformMatrix below are set-only.
        /// </summary>
        Size SourceSize { set; }
        Matrix3x2 TransformMatrix { set; }
    }
    /// <summary>
    /// A virtual bitmap is also an ICanvasImage, so it draws through DrawImage. IsCachedOnDemand is
    /// the only member it adds.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("707D8BB0-05F9-484C-9EE2-179E0681C8A7"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmap))]
    public interface ICanvasVirtualBitmap : IDisposable, ICanvasImage, IGraphicsEffectSource
    {
        bool IsCachedOnDemand { get; }
    }
    /// <summary>Default interface of CanvasDevice (identifier from the code), for the GUID signature of its event handlers.</summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("A27F0B5D-EC2C-4D4F-948F-0AA1E95E33E6")]
    internal interface ICanvasDevice { }
}

namespace Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// The image, linear, radial and solid-color brush interfaces all extend this one. Opacity and
    /// Transform therefore work the same way on each, and any of them fits the ICanvasBrush
    /// parameters of ICanvasDrawingSession.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("F5D58591-C803-41B4-878E-79D92AB13295"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrush))]
    public interface ICanvasBrush : IDisposable
    {
        CanvasDevice Device { get; }
        float Opacity { get; set; }
        Matrix3x2 Transform { get; set; }
    }
    /// <summary>
    /// ExtendX and ExtendY are separate CanvasEdgeBehavior values, one per axis. Image accepts any
    /// ICanvasImage, including command lists and virtual bitmaps.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("5A21C4E7-D450-4942-8BBD-F017097AB763"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush))]
    public interface ICanvasImageBrush : Brushes.ICanvasBrush, IDisposable
    {
        CanvasEdgeBehavior ExtendX { get; set; }
        CanvasEdgeBehavior ExtendY { get; set; }
        ICanvasImage Image { set; }
        CanvasImageInterpolation Interpolation { get; set; }
        /// <summary>
        /// The property is nullable, so it crosses the ABI as an IReference&lt;Rect&gt;. Null is
        /// sent as a null reference.
        /// </summary>
        Rect? SourceRectangle { set; }
    }
    /// <summary>
    /// Alpha mode, buffer precision, edge behavior and both interpolation color spaces have getters
    /// only. Only StartPoint and EndPoint can be assigned here.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("A4FFBCB1-EC22-48C8-B1AF-09BCFD34EEBD"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush))]
    public interface ICanvasLinearGradientBrush : Brushes.ICanvasBrush, IDisposable
    {
        CanvasAlphaMode AlphaMode { get; }
        CanvasBufferPrecision BufferPrecision { get; }
        CanvasEdgeBehavior EdgeBehavior { get; }
        Vector2 EndPoint { set; }
        CanvasColorSpace PostInterpolationSpace { get; }
        CanvasColorSpace PreInterpolationSpace { get; }
        Vector2 StartPoint { set; }
    }
    /// <summary>
    /// As with the linear brush, the precision, alpha, edge and color-space values are read-only.
    /// Center, OriginOffset and both radii can be assigned.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("4D27D756-14A9-4EB7-973F-E6614D4F89E7"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush))]
    public interface ICanvasRadialGradientBrush : Brushes.ICanvasBrush, IDisposable
    {
        CanvasAlphaMode AlphaMode { get; }
        CanvasBufferPrecision BufferPrecision { get; }
        Vector2 Center { set; }
        CanvasEdgeBehavior EdgeBehavior { get; }
        Vector2 OriginOffset { set; }
        CanvasColorSpace PostInterpolationSpace { get; }
        CanvasColorSpace PreInterpolationSpace { get; }
        float RadiusX { get; set; }
        float RadiusY { get; set; }
    }
    /// <summary>
    /// Color takes a Windows.UI.Color and ColorHdr a Vector4 of floats. Both are set-only here.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("8BC30F87-BAD5-4871-88B8-9FE3C63D204A"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush))]
    public interface ICanvasSolidColorBrush : Brushes.ICanvasBrush, IDisposable
    {
        Color Color { set; }
        Vector4 ColorHdr { set; }
    }
}

namespace Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// Only disposal is declared. Drawing goes through ICanvasDrawingSession.DrawCachedGeometry,
    /// which takes the CanvasCachedGeometry class.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("BA6CB114-E1A1-448D-AB7C-8D2B92674119"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry))]
    public interface ICanvasCachedGeometry : IDisposable { }
    /// <summary>
    /// Each query has a short form and a long form that adds a Matrix3x2 and a flatteningTolerance,
    /// which ICanvasGeometryStatics can compute. StrokeContainsPoint has three steps instead:
    /// width, then a stroke style, then transform and tolerance.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("74EA89FA-C87C-4D0D-9057-2743B8DB67EE"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry))]
    public interface ICanvasGeometry : IDisposable
    {
        Geometry.CanvasGeometryRelation CompareWith(Geometry.CanvasGeometry otherGeometry);
        Geometry.CanvasGeometryRelation CompareWith(Geometry.CanvasGeometry otherGeometry, Matrix3x2 otherGeometryTransform, float flatteningTolerance);
        float ComputeArea();
        float ComputeArea(Matrix3x2 transform, float flatteningTolerance);
        float ComputePathLength();
        float ComputePathLength(Matrix3x2 transform, float flatteningTolerance);
        bool FillContainsPoint(Vector2 point);
        bool FillContainsPoint(Vector2 point, Matrix3x2 transform, float flatteningTolerance);
        bool StrokeContainsPoint(Vector2 point, float strokeWidth);
        bool StrokeContainsPoint(Vector2 point, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle);
        bool StrokeContainsPoint(Vector2 point, float strokeWidth, Geometry.CanvasStrokeStyle strokeStyle, Matrix3x2 transform, float flatteningTolerance);
        /// <summary>
        /// The path is sent to a receiver the caller implements. Its methods are then invoked with
        /// the Vector2-based arguments that ICanvasPathReceiver declares. The parameter is named
        /// streamReader.
        /// </summary>
        void SendPathTo(Geometry.ICanvasPathReceiver streamReader);
    }
    /// <summary>
    /// The float results match the flatteningTolerance arguments of ICanvasGeometry.
    /// DefaultFlatteningTolerance is a read-only static value; the compute form has an overload
    /// that also takes the expected transform.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("D94E33CF-CD59-46F2-8DF4-55066AABFD56"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics))]
    public interface ICanvasGeometryStatics
    {
        float ComputeFlatteningTolerance(float dpi, float maximumZoomFactor);
        float ComputeFlatteningTolerance(float dpi, float maximumZoomFactor, Matrix3x2 expectedGeometryTransform);
        float DefaultFlatteningTolerance { get; }
    }
    /// <summary>
    /// Only disposal is declared; the mesh is drawn with ICanvasDrawingSession.DrawGradientMesh.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("6BFC2BF1-0A7A-449C-A7EF-6706321B0C1A"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh))]
    public interface ICanvasGradientMesh : IDisposable { }
    /// <summary>
    /// Path figures are opened with BeginFigure at a start point, extended with the Add methods,
    /// and closed with EndFigure, which takes a CanvasFigureLoop. BeginFigure and AddLine also
    /// accept separate floats, and BeginFigure has forms with and without figureFill.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("BCF5822F-8127-4E5C-96B8-29983B915541"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder))]
    public interface ICanvasPathBuilder : IDisposable
    {
        void BeginFigure(Vector2 startPoint, Geometry.CanvasFigureFill figureFill);
        void BeginFigure(Vector2 startPoint);
        void BeginFigure(float startX, float startY, Geometry.CanvasFigureFill figureFill);
        void BeginFigure(float startX, float startY);
        /// <summary>
        /// The two AddArc forms share a leading Vector2 and two radii. Six arguments mean end
        /// point, rotation angle, sweep direction and arc size. Five mean center point, start angle
        /// and sweep angle.
        /// </summary>
        void AddArc(Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, Geometry.CanvasSweepDirection sweepDirection, Geometry.CanvasArcSize arcSize);
        void AddArc(Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle);
        void AddCubicBezier(Vector2 controlPoint1, Vector2 controlPoint2, Vector2 endPoint);
        void AddLine(Vector2 endPoint);
        void AddLine(float x, float y);
        void AddQuadraticBezier(Vector2 controlPoint, Vector2 endPoint);
        /// <summary>
        /// These two calls set values for the path instead of adding a segment.
        /// </summary>
        void SetFilledRegionDetermination(Geometry.CanvasFilledRegionDetermination filledRegionDetermination);
        void SetSegmentOptions(Geometry.CanvasFigureSegmentOptions figureSegmentOptions);
        void EndFigure(Geometry.CanvasFigureLoop figureLoop);
        /// <summary>
        /// AddGeometry appends a whole CanvasGeometry instead of a single segment.
        /// </summary>
        void AddGeometry(Geometry.CanvasGeometry geometry);
    }
    /// <summary>
    /// This is the callback counterpart of ICanvasPathBuilder, without AddGeometry. It has only
    /// Vector2 forms, BeginFigure always carries figureFill, and AddArc exists only in its
    /// end-point form. A managed object implementing it receives the calls from
    /// ICanvasGeometry.SendPathTo.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("70E65373-7FB3-4645-8B6D-F616D1B9A9D7"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver))]
    public interface ICanvasPathReceiver
    {
        void BeginFigure(Vector2 startPoint, Geometry.CanvasFigureFill figureFill);
        void AddArc(Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, Geometry.CanvasSweepDirection sweepDirection, Geometry.CanvasArcSize arcSize);
        void AddCubicBezier(Vector2 controlPoint1, Vector2 controlPoint2, Vector2 endPoint);
        void AddLine(Vector2 endPoint);
        void AddQuadraticBezier(Vector2 controlPoint, Vector2 endPoint);
        void SetFilledRegionDetermination(Geometry.CanvasFilledRegionDetermination filledRegionDetermination);
        void SetSegmentOptions(Geometry.CanvasFigureSegmentOptions figureSegmentOptions);
        void EndFigure(Geometry.CanvasFigureLoop figureLoop);
    }
    /// <summary>
    /// Caps are set separately for the start, the end and each dash. CustomDashStyle takes a float
    /// array and is set-only, while DashStyle, DashOffset, LineJoin, MiterLimit and
    /// TransformBehavior are read-write.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("FD3E1CD2-6019-40A1-B315-267EEF6C2AEB"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle))]
    public interface ICanvasStrokeStyle : IDisposable
    {
        Geometry.CanvasCapStyle StartCap { get; set; }
        Geometry.CanvasCapStyle DashCap { get; set; }
        Geometry.CanvasCapStyle EndCap { get; set; }
        Geometry.CanvasLineJoin LineJoin { get; set; }
        float MiterLimit { get; set; }
        Geometry.CanvasDashStyle DashStyle { get; set; }
        float DashOffset { get; set; }
        float[] CustomDashStyle { set; }
        Geometry.CanvasStrokeTransformBehavior TransformBehavior { get; set; }
    }
}

namespace Microsoft.Graphics.Canvas.Printing
{
    /// <summary>
    /// PageNumber is an unsigned page index delivered with the Preview event.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("0A6A80A0-B07D-4DB2-BDEB-0368BB18C0F8"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs))]
    public interface ICanvasPreviewEventArgs
    {
        uint PageNumber { get; }
    }
    /// <summary>
    /// Complete is the only member.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("08CA99A2-5801-4EA4-8687-896CBDA69A47"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral))]
    public interface ICanvasPrintDeferral
    {
        void Complete();
    }
    /// <summary>
    /// A print document is also a Windows.Graphics.Printing.IPrintDocumentSource, so the platform
    /// printing API accepts it. SetPageCount and SetIntermediatePageCount take uint counts. Its
    /// three events pass the CanvasPrintDocument itself as sender.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("0A99CDEE-BF11-49D0-AA34-3BA5C32C51A5"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument))]
    public interface ICanvasPrintDocument : IDisposable, ICanvasResourceCreator, global::Windows.Graphics.Printing.IPrintDocumentSource
    {
        void InvalidatePreview();
        void SetPageCount(uint count);
        void SetIntermediatePageCount(uint count);
        /// <summary>
        /// These events use TypedEventHandler with runtime-class type arguments. CsWinRT derives
        /// each handler's IID from those classes' default interfaces.
        /// </summary>
        event TypedEventHandler<Printing.CanvasPrintDocument, Printing.CanvasPreviewEventArgs> Preview;
        event TypedEventHandler<Printing.CanvasPrintDocument, Printing.CanvasPrintEventArgs> Print;
        event TypedEventHandler<Printing.CanvasPrintDocument, Printing.CanvasPrintTaskOptionsChangedEventArgs> PrintTaskOptionsChanged;
    }
    /// <summary>
    /// Dpi can be read and written by the handler of the Print event.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("0C6148C4-0216-4561-A817-34C8942AAC8B"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs))]
    public interface ICanvasPrintEventArgs
    {
        float Dpi { get; set; }
    }
    /// <summary>
    /// CurrentPreviewPageNumber is read-only, while NewPreviewPageNumber is read-write.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("F92089BA-6C99-4CAC-B28A-B5DCEC7A310D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs))]
    public interface ICanvasPrintTaskOptionsChangedEventArgs
    {
        uint CurrentPreviewPageNumber { get; }
        uint NewPreviewPageNumber { get; set; }
    }
}

namespace Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// This is the base of the paint, path, points and stroke-dash-array attribute interfaces
    /// below. Clone returns another ICanvasSvgAttribute, and GetElement returns a
    /// CanvasSvgNamedElement.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("652786A8-F3AB-4083-991D-9748AA86BD6E"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute))]
    public interface ICanvasSvgAttribute : IDisposable
    {
        Svg.ICanvasSvgAttribute Clone();
        Svg.CanvasSvgNamedElement GetElement();
        CanvasDevice Device { get; }
    }
    /// <summary>
    /// Root is set-only and takes a CanvasSvgNamedElement.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("A0E34929-3551-44FE-A670-D9B3FD800516"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument))]
    public interface ICanvasSvgDocument : IDisposable
    {
        Svg.CanvasSvgNamedElement Root { set; }
    }
    /// <summary>
    /// Support is answered per CanvasDevice, as with the sprite batch statics.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("7740E748-CB9A-453F-A678-8B3B3A7254D3"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics))]
    public interface ICanvasSvgDocumentStatics
    {
        bool IsSupported(CanvasDevice device);
    }
    /// <summary>
    /// ContainingDocument, Device and Parent are getters only.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("0775CB81-C555-45BF-9795-0FF59151C3BE"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement))]
    public interface ICanvasSvgElement : IDisposable
    {
        Svg.CanvasSvgDocument ContainingDocument { get; }
        CanvasDevice Device { get; }
        Svg.CanvasSvgNamedElement Parent { get; }
    }
    /// <summary>
    /// Attributes are addressed by a name string. Enum-valued, float, length and aspect-ratio
    /// attributes have paired getters and setters. String, id, generic, color, transform and
    /// rectangle attributes have setters only here.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("D8B7CB94-8167-495D-9C71-5E97E5D08D2B"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement))]
    public interface ICanvasSvgNamedElement : Svg.ICanvasSvgElement, IDisposable
    {
        void AppendChild(Svg.ICanvasSvgElement child);
        /// <summary>
        /// InsertChildBefore takes the new child first and the reference child second, and
        /// ReplaceChild likewise takes newChild before oldChild. All are the same type, so swapped
        /// arguments still compile but act on the wrong element.
        /// </summary>
        void InsertChildBefore(Svg.ICanvasSvgElement child, Svg.ICanvasSvgElement referenceChild);
        bool IsAttributeSpecified(string attributeName);
        /// <summary>
        /// The second overload adds a bool named inherited.
        /// </summary>
        bool IsAttributeSpecified(string attributeName, bool inherited);
        void RemoveAttribute(string attributeName);
        void RemoveChild(Svg.ICanvasSvgElement child);
        void ReplaceChild(Svg.ICanvasSvgElement newChild, Svg.ICanvasSvgElement oldChild);
        void SetStringAttribute(string attributeName, string attributeValue);
        void SetAttribute(string attributeName, Svg.ICanvasSvgAttribute attributeValue);
        void SetIdAttribute(string attributeName, string attributeValue);
        void SetFloatAttribute(string attributeName, float attributeValue);
        float GetFloatAttribute(string attributeName);
        void SetColorAttribute(string attributeName, Color attributeValue);
        void SetFilledRegionDeterminationAttribute(string attributeName, Geometry.CanvasFilledRegionDetermination attributeValue);
        Geometry.CanvasFilledRegionDetermination GetFilledRegionDeterminationAttribute(string attributeName);
        void SetDisplayAttribute(string attributeName, Svg.CanvasSvgDisplay attributeValue);
        Svg.CanvasSvgDisplay GetDisplayAttribute(string attributeName);
        void SetOverflowAttribute(string attributeName, Svg.CanvasSvgOverflow attributeValue);
        Svg.CanvasSvgOverflow GetOverflowAttribute(string attributeName);
        void SetCapStyleAttribute(string attributeName, Geometry.CanvasCapStyle attributeValue);
        Geometry.CanvasCapStyle GetCapStyleAttribute(string attributeName);
        void SetLineJoinAttribute(string attributeName, Geometry.CanvasLineJoin attributeValue);
        Geometry.CanvasLineJoin GetLineJoinAttribute(string attributeName);
        void SetVisibilityAttribute(string attributeName, Svg.CanvasSvgVisibility attributeValue);
        Svg.CanvasSvgVisibility GetVisibilityAttribute(string attributeName);
        void SetTransformAttribute(string attributeName, Matrix3x2 attributeValue);
        void SetUnitsAttribute(string attributeName, Svg.CanvasSvgUnits attributeValue);
        Svg.CanvasSvgUnits GetUnitsAttribute(string attributeName);
        void SetEdgeBehaviorAttribute(string attributeName, CanvasEdgeBehavior attributeValue);
        CanvasEdgeBehavior GetEdgeBehaviorAttribute(string attributeName);
        void SetRectangleAttribute(string attributeName, Rect attributeValue);
        void SetLengthAttribute(string attributeName, float value, Svg.CanvasSvgLengthUnits units);
        /// <summary>
        /// These getters return two results. GetLengthAttribute returns the number and gives the
        /// units through out. GetAspectRatioAttribute returns the alignment and gives the
        /// meet-or-slice scaling through out. Their setters take both values as plain arguments.
        /// </summary>
        float GetLengthAttribute(string attributeName, out Svg.CanvasSvgLengthUnits units);
        void SetAspectRatioAttribute(string attributeName, Svg.CanvasSvgAspectAlignment alignment, Svg.CanvasSvgAspectScaling meetOrSlice);
        Svg.CanvasSvgAspectAlignment GetAspectRatioAttribute(string attributeName, out Svg.CanvasSvgAspectScaling meetOrSlice);
        bool HasChildren { get; }
    }
    /// <summary>
    /// PaintType is read-write, while Color and Id are set-only.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("653786A8-F3AB-4083-991D-9748AA86BD6E"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute))]
    public interface ICanvasSvgPaintAttribute : IDisposable, Svg.ICanvasSvgAttribute
    {
        Color Color { set; }
        string Id { set; }
        Svg.CanvasSvgPaintType PaintType { get; set; }
    }
    /// <summary>
    /// Commands and segment floats are edited separately. The Set methods write from startIndex on,
    /// and the Remove methods drop a count of entries from the end.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("652786A8-F3AB-4083-991D-9748AB86BD6E"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute))]
    public interface ICanvasSvgPathAttribute : IDisposable, Svg.ICanvasSvgAttribute
    {
        void RemoveCommandsAtEnd(int commandsCount);
        void RemoveSegmentDataAtEnd(int commandsCount);
        void SetCommands(int startIndex, Svg.CanvasSvgPathCommand[] commands);
        void SetSegmentData(int startIndex, float[] segmentData);
    }
    /// <summary>
    /// SetPoints writes Vector2 points from startIndex on, and RemovePointsAtEnd trims a count from
    /// the end.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("652786A8-F3AB-4083-991D-9748AA86BD6F"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute))]
    public interface ICanvasSvgPointsAttribute : IDisposable, Svg.ICanvasSvgAttribute
    {
        void RemovePointsAtEnd(int pointCount);
        void SetPoints(int startIndex, Vector2[] points);
    }
    /// <summary>
    /// The three SetDashes forms take no units, one CanvasSvgLengthUnits for every dash, or an
    /// array of units beside the values.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("652786A8-F3AB-4083-991D-9748AA86BD70"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute))]
    public interface ICanvasSvgStrokeDashArrayAttribute : IDisposable, Svg.ICanvasSvgAttribute
    {
        void RemoveDashesAtEnd(int dashCount);
        void SetDashes(int startIndex, float[] dashes);
        void SetDashes(int startIndex, float[] dashes, Svg.CanvasSvgLengthUnits units);
        void SetDashes(int startIndex, float[] dashValues, Svg.CanvasSvgLengthUnits[] unitValues);
    }
    /// <summary>
    /// Text is set-only here.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("652786A8-F3AB-4083-991D-9748AA86BD6D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement))]
    public interface ICanvasSvgTextElement : IDisposable
    {
        string Text { set; }
    }
}

namespace Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Only FontFamily, FontWeight, LocaleName, TrimmingDelimiter and CustomTrimmingSign are
    /// set-only; every other property is read-write. Text is drawn with it through the DrawText
    /// overloads that take the CanvasTextFormat class.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("AF61BFDC-EABB-4D38-BA1B-AFB340612D33"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextFormat))]
    public interface ICanvasTextFormat : IDisposable
    {
        /// <summary>
        /// The custom trimming sign is given as an ICanvasTextInlineObject.
        /// </summary>
        Text.ICanvasTextInlineObject CustomTrimmingSign { set; }
        Text.CanvasTextDirection Direction { get; set; }
        string FontFamily { set; }
        float FontSize { get; set; }
        global::Windows.UI.Text.FontStretch FontStretch { get; set; }
        global::Windows.UI.Text.FontStyle FontStyle { get; set; }
        global::Windows.UI.Text.FontWeight FontWeight { set; }
        Text.CanvasHorizontalAlignment HorizontalAlignment { get; set; }
        float IncrementalTabStop { get; set; }
        bool LastLineWrapping { get; set; }
        float LineSpacing { get; set; }
        float LineSpacingBaseline { get; set; }
        Text.CanvasLineSpacingMode LineSpacingMode { get; set; }
        string LocaleName { set; }
        Text.CanvasOpticalAlignment OpticalAlignment { get; set; }
        /// <summary>
        /// Options uses the unsigned flags enum CanvasDrawTextOptions, so flags combine with |.
        /// </summary>
        Text.CanvasDrawTextOptions Options { get; set; }
        string TrimmingDelimiter { set; }
        int TrimmingDelimiterCount { get; set; }
        Text.CanvasTextTrimmingGranularity TrimmingGranularity { get; set; }
        Text.CanvasTrimmingSign TrimmingSign { get; set; }
        Text.CanvasVerticalAlignment VerticalAlignment { get; set; }
        Text.CanvasVerticalGlyphOrientation VerticalGlyphOrientation { get; set; }
        Text.CanvasWordWrapping WordWrapping { get; set; }
    }
    /// <summary>
    /// It declares no members, and unlike every other interface here it has neither a Guid nor a
    /// helper type. It appears as the type of CustomTrimmingSign and as an argument of
    /// DrawInlineObject.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public interface ICanvasTextInlineObject { }
    /// <summary>
    /// A managed class can implement this to receive text as callbacks for glyph runs,
    /// strikethroughs, underlines and inline objects. Each callback carries a position, a glyph
    /// orientation and a brush typed as object, which must be tested before it is used as an
    /// ICanvasBrush. Dpi, PixelSnappingDisabled and Transform are getters the implementation
    /// supplies.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("9AAEECE5-8D09-4A64-B322-AF030421B2E4"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer))]
    public interface ICanvasTextRenderer
    {
        /// <summary>
        /// Up to clusterMapIndices, the arguments match the longest
        /// ICanvasDrawingSession.DrawGlyphRun in order; characterIndex takes the place of
        /// textPosition. An implementation can forward them there by casting brush to ICanvasBrush
        /// and dropping glyphOrientation.
        /// </summary>
        void DrawGlyphRun(Vector2 point, Text.CanvasFontFace fontFace, float fontSize, Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, object brush, Text.CanvasTextMeasuringMode measuringMode, string localeName, string textString, int[] clusterMapIndices, uint characterIndex, Text.CanvasGlyphOrientation glyphOrientation);
        void DrawStrikethrough(Vector2 point, float strikethroughWidth, float strikethroughThickness, float strikethroughOffset, Text.CanvasTextDirection textDirection, object brush, Text.CanvasTextMeasuringMode textMeasuringMode, string localeName, Text.CanvasGlyphOrientation glyphOrientation);
        /// <summary>
        /// Unlike DrawStrikethrough, DrawUnderline also receives runHeight, placed before the text
        /// direction.
        /// </summary>
        void DrawUnderline(Vector2 point, float underlineWidth, float underlineThickness, float underlineOffset, float runHeight, Text.CanvasTextDirection textDirection, object brush, Text.CanvasTextMeasuringMode textMeasuringMode, string localeName, Text.CanvasGlyphOrientation glyphOrientation);
        void DrawInlineObject(Vector2 point, Text.ICanvasTextInlineObject inlineObject, bool isSideways, bool isRightToLeft, object brush, Text.CanvasGlyphOrientation glyphOrientation);
        float Dpi { get; }
        bool PixelSnappingDisabled { get; }
        Matrix3x2 Transform { get; }
    }
    /// <summary>
    /// RenderingMode and GridFit are read-only. ICanvasDrawingSession.TextRenderingParameters takes
    /// the class that implements this interface.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("B20BF738-EDB9-4EEC-A12F-B6AE32E8ACE6"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters))]
    public interface ICanvasTextRenderingParameters
    {
        Text.CanvasTextRenderingMode RenderingMode { get; }
        Text.CanvasTextGridFit GridFit { get; }
    }
    /// <summary>
    /// A feature is added either as a CanvasTypographyFeature or as a feature name with a uint
    /// parameter.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("F15BC312-447F-44ED-8BEC-7E40F4A4DFC8"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTypography))]
    public interface ICanvasTypography : IDisposable
    {
        void AddFeature(Text.CanvasTypographyFeature feature);
        void AddFeature(Text.CanvasTypographyFeatureName name, uint parameter);
    }
}

namespace Microsoft.Graphics.Canvas.UI
{
    /// <summary>
    /// TrackAsyncAction takes an IAsyncAction. Reason returns CanvasCreateResourcesReason, which
    /// declares no members.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("EDC52108-F6BA-4A09-9FA3-10C97A24E49A"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs))]
    public interface ICanvasCreateResourcesEventArgs
    {
        void TrackAsyncAction(IAsyncAction action);
        UI.CanvasCreateResourcesReason Reason { get; }
    }
}

namespace Microsoft.Graphics.Canvas.UI.Composition
{
    /// <summary>
    /// These are static members on Microsoft.UI.Composition types. SetCanvasDevice takes a
    /// CompositionGraphicsDevice and a CanvasDevice, and Resize takes a CompositionDrawingSurface
    /// and a Size named sizeInPixels.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("162DEB43-1CF5-46F8-A0AF-356B23158F92"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics))]
    public interface ICanvasCompositionStatics
    {
        void SetCanvasDevice(Microsoft.UI.Composition.CompositionGraphicsDevice graphicsDevice, CanvasDevice canvasDevice);
        void Resize(Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface, Size sizeInPixels);
    }
}

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// The control is itself a resource creator with DPI. CreateResources and Draw pass the
    /// CanvasControl as sender. ReadyToDraw is read-only, and ClearColor and CustomDevice are
    /// set-only.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("F006E06D-79DB-484F-B898-479CF069C0F5"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl))]
    public interface ICanvasControl : ICanvasResourceCreatorWithDpi, ICanvasResourceCreator
    {
        /// <summary>
        /// Invalidate takes no region here, unlike the Rect overload on the virtual control and
        /// virtual image source.
        /// </summary>
        void Invalidate();
        void RemoveFromVisualTree();
        Color ClearColor { set; }
        CanvasDevice CustomDevice { set; }
        float DpiScale { get; set; }
        bool ForceSoftwareRenderer { get; set; }
        bool ReadyToDraw { get; }
        bool UseSharedDevice { get; set; }
        event TypedEventHandler<UI.Xaml.CanvasControl, UI.CanvasCreateResourcesEventArgs> CreateResources;
        event TypedEventHandler<UI.Xaml.CanvasControl, UI.Xaml.CanvasDrawEventArgs> Draw;
    }
    /// <summary>
    /// Recreate accepts any ICanvasResourceCreator, such as a drawing session or a control.
    /// AlphaMode is read-only.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("3C35E87A-E881-4F44-B0D1-551413AEC66D"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource))]
    public interface ICanvasImageSource : ICanvasResourceCreatorWithDpi, ICanvasResourceCreator
    {
        void Recreate(ICanvasResourceCreator value);
        CanvasAlphaMode AlphaMode { get; }
    }
    /// <summary>
    /// SwapChain is set-only and takes the CanvasSwapChain class.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("DBDCCB96-147E-4A82-AF3A-C91C7800DAA7"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel))]
    public interface ICanvasSwapChainPanel
    {
        void RemoveFromVisualTree();
        CanvasSwapChain SwapChain { set; }
    }
    /// <summary>
    /// It shares most members with ICanvasControl, but raises RegionsInvalidated instead of Draw,
    /// and Invalidate also accepts a Rect region. SuspendDrawingSession and ResumeDrawingSession
    /// each take a CanvasDrawingSession.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("3C2B5177-7C61-41D2-95AE-FCFC92FD617A"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl))]
    public interface ICanvasVirtualControl : ICanvasResourceCreatorWithDpi, ICanvasResourceCreator
    {
        void SuspendDrawingSession(CanvasDrawingSession drawingSession);
        void ResumeDrawingSession(CanvasDrawingSession drawingSession);
        void Invalidate();
        void Invalidate(Rect region);
        void RemoveFromVisualTree();
        Color ClearColor { set; }
        CanvasDevice CustomDevice { set; }
        float DpiScale { get; set; }
        bool ForceSoftwareRenderer { get; set; }
        bool ReadyToDraw { get; }
        bool UseSharedDevice { get; set; }
        event TypedEventHandler<UI.Xaml.CanvasVirtualControl, UI.CanvasCreateResourcesEventArgs> CreateResources;
        event TypedEventHandler<UI.Xaml.CanvasVirtualControl, UI.Xaml.CanvasRegionsInvalidatedEventArgs> RegionsInvalidated;
    }
    /// <summary>
    /// It works by regions like the virtual control and raises RegionsInvalidated, but it also
    /// exposes RaiseRegionsInvalidatedIfAny, Recreate and Resize. Resize takes a Size, width and
    /// height, or width, height and DPI.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("DF342987-4FE6-4BCD-B885-2AD3E6EF9FCE"), WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource))]
    public interface ICanvasVirtualImageSource : ICanvasResourceCreatorWithDpi, ICanvasResourceCreator
    {
        void SuspendDrawingSession(CanvasDrawingSession drawingSession);
        void ResumeDrawingSession(CanvasDrawingSession drawingSession);
        void Invalidate();
        void Invalidate(Rect region);
        void RaiseRegionsInvalidatedIfAny();
        void Resize(Size size);
        void Resize(float width, float height);
        void Resize(float width, float height, float dpi);
        void Recreate(ICanvasResourceCreator resourceCreator);
        CanvasAlphaMode AlphaMode { get; }
        event TypedEventHandler<UI.Xaml.CanvasVirtualImageSource, UI.Xaml.CanvasRegionsInvalidatedEventArgs> RegionsInvalidated;
    }
    /// <summary>Default interface of CanvasDrawEventArgs (identifier from the code), for the GUID signature of its event handlers.</summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("B2F3140D-03EA-4129-8B95-52604A4A385C")]
    internal interface ICanvasDrawEventArgs { }
    /// <summary>Default interface of CanvasRegionsInvalidatedEventArgs (identifier from the code), for the GUID signature of its event handlers.</summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), Guid("3A21A204-F52F-4E7A-9B3F-94669819D981")]
    internal interface ICanvasRegionsInvalidatedEventArgs { }
}
