/*
 * Handles marshaling of CanvasSvgTextElement objects to and from WinRT interface pointers, for
 * single objects and arrays. A managed element leaves as a marshaler reference or a bare pointer,
 * and arrives back from native code through the projected class's FromAbi. Nulls map to null or
 * IntPtr.Zero. Each conversion that yields a reference has its own Dispose method, which must be
 * called when native code is finished with that reference.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// The struct has no instance data; it groups static helpers and stays hidden from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgTextElement
    {
        /// <summary>
        /// The text element is exposed through the interface IID from DefaultInterfaceIds.CanvasSvgTextElement(), and the marshaler
        /// is narrowed to that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.CanvasSvgTextElement()));
        /// <summary>
        /// Reads the pointer from an existing marshaler; it is valid only until that marshaler is
        /// disposed.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler; release them all together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.GetAbiArray(box);
        /// <summary>
        /// Turns a boxed native array back into managed elements, one FromAbi call per pointer.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged on each element, so every entry carries a reference that
        /// DisposeAbiArray later releases.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
