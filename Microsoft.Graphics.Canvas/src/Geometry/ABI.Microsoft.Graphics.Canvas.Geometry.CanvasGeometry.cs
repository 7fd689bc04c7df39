/*
 * Converts the projected CanvasGeometry class between managed objects and native ICanvasGeometry
 * pointers, for single values and for arrays. Each single-value member treats null as the empty
 * case: CreateMarshaler returns null, while GetAbi and FromManaged return IntPtr.Zero. The array
 * members run the single-value conversions on each element inside MarshalInterfaceHelper. The
 * Dispose members free marshalers, pointers or array boxes once a call across the boundary is
 * finished.
 */
using System;
using WinRT;
using ABI.Microsoft.Graphics.Canvas;

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasGeometry
    {
        /// <summary>
        /// The reference is queried for the ICanvasGeometry IID, so a caller of GetAbi receives a
        /// pointer for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry.IID);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is wrapped by CreateMarshaler, so null entries become null marshalers
        /// rather than failing in this step.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbiArray(box);

        /// <summary>
        /// Native elements come back as managed objects through FromAbi, which defers to the
        /// projected CanvasGeometry.FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
