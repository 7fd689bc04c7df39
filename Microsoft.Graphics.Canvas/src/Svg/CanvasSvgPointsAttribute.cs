/*
 * Moves CanvasSvgPointsAttribute objects across the WinRT boundary in both directions, for single
 * objects and for arrays. A managed object becomes either a marshaler reference (CreateMarshaler)
 * or a bare pointer (FromManaged), and native pointers come back through FromAbi. Every producing
 * method has a Dispose counterpart that must run once the native side is done with the result.
 * Null in gives null or IntPtr.Zero out.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// Has no instance state; it is a static helper hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgPointsAttribute
    {
        /// <summary>
        /// Narrowing to the interface IID from DefaultInterfaceIds.CanvasSvgPointsAttribute() means a native caller gets that interface
        /// directly.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.CanvasSvgPointsAttribute()));
        /// <summary>
        /// The pointer is read from an existing marshaler and stays tied to it, so it must not be
        /// used after DisposeMarshaler runs on that marshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries follow its null rule, and the
        /// whole result is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler; call it only once the pointer obtained through GetAbi is no
        /// longer needed.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, releasing the reference that GetRef handed out.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
