/*
 * Marshals the projected CanvasCachedGeometry class to and from raw WinRT interface pointers,
 * either one object or a whole array at a time. CreateMarshaler wraps a managed instance in an
 * object reference for the ICanvasCachedGeometry interface, and GetAbi and FromManaged reduce that
 * reference to an IntPtr. FromAbi goes back the other way through the projected class's own
 * FromAbi. The array members pass CreateMarshaler, FromManaged or FromAbi to
 * MarshalInterfaceHelper as the per-element conversion, and each Dispose member releases what the
 * matching create step produced.
 */
using System;
using WinRT;
using ABI.Microsoft.Graphics.Canvas;

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasCachedGeometry
    {
        /// <summary>
        /// A null instance yields a null reference without calling MarshalInspectable. Otherwise
        /// the reference is narrowed with As to the interface named by ICanvasCachedGeometry.IID,
        /// so any pointer later taken from it is for that interface and not for plain IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry.IID);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null object goes through CreateMarshaler and then
        /// GetRef, so the receiver gets a pointer it holds a reference on, which DisposeAbi can
        /// later release.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.GetAbiArray(box);

        /// <summary>
        /// Each native element in the box is turned back into a managed object by FromAbi, which
        /// defers to the projected class.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
