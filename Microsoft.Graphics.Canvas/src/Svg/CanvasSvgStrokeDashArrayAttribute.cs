/*
 * Marshals CanvasSvgStrokeDashArrayAttribute objects between managed code and WinRT interface
 * pointers, singly or in arrays. The outbound path is CreateMarshaler or FromManaged, and the
 * inbound path is FromAbi, which hands off to the projected class. Array methods apply the
 * single-object conversions to each element. Ownership follows create/dispose pairs:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray,
 * FromManaged with DisposeAbi, and FromManagedArray with DisposeAbiArray.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// Holds static helpers only and is hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgStrokeDashArrayAttribute
    {
        /// <summary>
        /// The interface IID comes from DefaultInterfaceIds.CanvasSvgStrokeDashArrayAttribute(). Marshaling as that interface keeps the native
        /// side from needing a QueryInterface call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.CanvasSvgStrokeDashArrayAttribute()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own static FromAbi to get the managed object for the
        /// pointer.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero without creating a marshaler; otherwise the pointer
        /// carries its own reference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.GetAbiArray(box);
        /// <summary>
        /// Unpacks a boxed native array, converting each pointer with FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a length and a data pointer; because each element goes through FromManaged, the
        /// entries hold their own references and are released with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases, in one call, every marshaler that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
