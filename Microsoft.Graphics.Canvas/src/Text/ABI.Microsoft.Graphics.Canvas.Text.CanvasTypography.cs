/*
 * Marshals CanvasTypography objects to and from native interface pointers, for single values and
 * for arrays. A pointer tied to an object reference comes from CreateMarshaler and GetAbi. A
 * pointer with its own reference comes from FromManaged. The array methods run those conversions
 * per element through MarshalInterfaceHelper, and the Dispose methods release the results of each
 * path.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasTypography
    {
        /// <summary>
        /// A null typography gives null; otherwise the object is wrapped as an inspectable and
        /// queried for the interface whose IID is given by ABI.WinRT.Interop.CanvasTypography.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasTypography obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRT.Interop.CanvasTypography.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTypography FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasTypography.FromAbi(thisPtr);
        /// <summary>
        /// GetRef adds a reference for the caller, who releases it with DisposeAbi; a null object
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasTypography obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasTypography[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.GetAbiArray(box);
        /// <summary>
        /// Each element in the box is converted with this struct's FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTypography[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasTypography[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through MarshalInspectable&lt;object&gt;, the same path
        /// the other wrappers use.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
