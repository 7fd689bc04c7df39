/*
 * Marshals SVG named elements between their managed projection and raw interface pointers, one at
 * a time or as arrays. The struct holds no fields, so every member works only on its arguments and
 * can be called from any thread that owns them. Callers pick one of two paths. One borrows the
 * pointer through CreateMarshaler and GetAbi and ends with DisposeMarshaler. The other takes an
 * owned pointer through FromManaged and ends with DisposeAbi. Null objects map to a null reference
 * or zero pointer.
 */
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    using global::System;

    /// <summary>
    /// The attribute keeps this helper out of IntelliSense listings; it is still public so interop
    /// code can reach it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgNamedElement
    {
        /// <summary>
        /// The Guid string is parsed on each call and passed to As, which selects that interface on
        /// the wrapped object before any pointer is read.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::System.Guid.Parse("{b07b18c5-2f7f-4355-af50-b99cf622d62c}"));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so building the managed wrapper from a
        /// pointer stays in one place.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one reference per element through CreateMarshaler, so a null entry gives a null
        /// reference rather than an exception here.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.GetAbiArray(box);
        /// <summary>
        /// Reverses FromManagedArray by rebuilding each element with FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
