/*
 * Converts CanvasTextRenderingParameters objects between managed instances and native interface
 * pointers, one at a time or in arrays. CreateMarshaler yields an object reference whose pointer
 * GetAbi reads. FromManaged returns a pointer that carries its own reference. The array methods
 * wrap the same conversions for each element through MarshalInterfaceHelper, and the Dispose
 * methods release what the corresponding path created.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasTextRenderingParameters
    {
        /// <summary>
        /// Null maps to null; otherwise the object is wrapped as an inspectable and queried for the
        /// interface named by ABI.WinRT.Interop.CanvasTextRenderingParameters.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRT.Interop.CanvasTextRenderingParameters.IID);
        /// <summary>
        /// Reads the pointer held by the reference, so it stays usable only while value is alive;
        /// null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters.FromAbi(thisPtr);
        /// <summary>
        /// Calls CreateMarshaler and then GetRef, so the returned pointer has its own reference to
        /// release with DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt with this struct's FromAbi, which delegates to the projected class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the reference carried by a pointer from FromManaged or CopyManaged-style paths
        /// through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
