/*
 * Converts CanvasTextFormat objects between managed instances and native interface pointers,
 * singly or in arrays. CreateMarshaler and GetAbi give a pointer whose lifetime is tied to the
 * returned reference. FromManaged gives a pointer with its own reference instead. The array
 * methods delegate to MarshalInterfaceHelper with per-element lambdas, and the Dispose methods
 * release each kind of result.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasTextFormat
    {
        /// <summary>
        /// Returns null for a null format; otherwise it wraps the object as an inspectable and
        /// queries for the interface whose IID is given by ABI.WinRT.Interop.CanvasTextFormat.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRT.Interop.CanvasTextFormat.IID);
        /// <summary>
        /// The pointer is read from the reference without adding one, so it is valid only while
        /// value is alive; a null value maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi(thisPtr);
        /// <summary>
        /// Builds a reference through CreateMarshaler and takes an extra reference with GetRef,
        /// which the caller releases with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by FromAbi in this struct.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
