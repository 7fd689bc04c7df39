/*
 * Passes CanvasSwapChain references between managed code and Windows Runtime interface pointers,
 * in either direction and for single items or arrays. CreateMarshaler returns a reference queried
 * for the IID from InterfaceIds. GetAbi borrows the pointer in that reference, and
 * DisposeMarshaler releases the reference when the call is done. FromManaged hands out a
 * caller-owned pointer, which DisposeAbi releases. The array methods reuse these single-object
 * steps for each element.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.UI.Composition;

#pragma warning disable 67

#pragma warning disable 169

#pragma warning disable 414

namespace ABI.Microsoft.Graphics.Canvas
{
    /// <summary>
    /// EditorBrowsable keeps this struct out of IntelliSense; it holds only static conversions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasSwapChain
    {
        /// <summary>
        /// Returns null for null. Otherwise it queries the IID from InterfaceIds on the new
        /// marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasSwapChain obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.CanvasSwapChain()));
        /// <summary>
        /// For a null reference this gives IntPtr.Zero and skips the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// global:: forces the projected Microsoft.Graphics.Canvas.CanvasSwapChain; the plain name
        /// here would resolve to this ABI struct.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasSwapChain FromAbi(global::System.IntPtr thisPtr) =>
            global::Microsoft.Graphics.Canvas.CanvasSwapChain.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef carries its own reference and must be freed with DisposeAbi;
        /// null returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.CanvasSwapChain obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each swap chain is wrapped by CreateMarshaler, and null elements give null marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasSwapChain[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.CanvasSwapChain[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, and a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasSwapChain[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.DisposeMarshalerArray((object)array);
        }
        /// <summary>
        /// Because the type argument is object, this release does not depend on the swap chain
        /// type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
