/*
 * Marshals CanvasTextLayout objects across the native boundary, both as single values and as
 * arrays. The single-value methods run either CreateMarshaler and then GetAbi for a pointer tied
 * to an object reference, or FromManaged for a pointer with its own reference. The array methods
 * reuse those conversions per element through MarshalInterfaceHelper, and the matching Dispose
 * methods free the results.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasTextLayout
    {
        /// <summary>
        /// A null layout gives null; any other layout is wrapped as an inspectable and queried for
        /// the interface identified by ABI.WinRT.Interop.CanvasTextLayout.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRT.Interop.CanvasTextLayout.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef holds its own reference, so it has to be released with
        /// DisposeAbi; a null layout yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element contributes a pointer
        /// that holds its own reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, so releasing the reference does not depend on the
        /// projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
