/*
 * Converts projected SVG document objects to and from raw interface pointers and pointer arrays
 * for calls across the WinRT boundary. Each conversion has a matching release: references from
 * CreateMarshaler or CreateMarshalerArray go to DisposeMarshaler or DisposeMarshalerArray, and
 * pointers from FromManaged or FromManagedArray go to DisposeAbi or DisposeAbiArray. A null object
 * is turned into a null reference or a zero pointer before it reaches the interop helpers.
 */
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgDocument
    {
        /// <summary>
        /// Wraps the object as an inspectable reference, then uses As with the interface identifier
        /// given here, so the resulting reference points at that interface and not at the object's
        /// default one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::System.Guid.Parse("{c3305394-bd6c-46fe-bb4f-8a8d99e29d9c}"));
        /// <summary>
        /// Reads the pointer out of a reference returned by CreateMarshaler, so call it before that
        /// reference goes to DisposeMarshaler; a null reference yields a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler, hands back a pointer taken with GetRef that the caller keeps and
        /// later releases through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element and returns the element count with the buffer pointer;
        /// release both with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
