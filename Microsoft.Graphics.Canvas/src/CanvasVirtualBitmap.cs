using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.Graphics.Canvas;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using Windows.Graphics.DirectX.Direct3D11;
using Windows.Graphics.Effects;
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;
using Windows.UI;
namespace ABI.Microsoft.Graphics.Canvas
{
    /// <summary>
    /// ABI-side marshaling helpers for CanvasVirtualBitmap, hidden from editors; every entry that
    /// takes a managed or native value maps null to a null result or IntPtr.Zero instead of calling
    /// the runtime helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasVirtualBitmap
    {
        /// <summary>
        /// Creates the marshaler.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>IObjectReference.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(InterfaceIds.CanvasVirtualBitmap()));
        /// <summary>
        /// Gets the ABI.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>IntPtr.</returns>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Froms the abi.
        /// </summary>
        /// <param name="thisPtr">The this PTR.</param>
        /// <returns>CanvasVirtualBitmap.</returns>
        public static global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap.FromAbi(thisPtr);
        /// <summary>
        /// Gets a native reference for the object.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>IntPtr.</returns>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Creates the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>WinRT.MarshalInterfaceHelper&lt;Microsoft.Graphics.Canvas.CanvasVirtualBitmap&gt;.MarshalerArray.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Gets the ABI array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>.GetAbiArray(box);
        /// <summary>
        /// Froms the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>Microsoft.Graphics.Canvas.CanvasVirtualBitmap[].</returns>
        public static global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Froms the managed array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes the marshaler.
        /// </summary>
        /// <param name="value">The value.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the ABI.
        /// </summary>
        /// <param name="abi">The ABI.</param>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposes the ABI array.
        /// </summary>
        /// <param name="box">The box.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
