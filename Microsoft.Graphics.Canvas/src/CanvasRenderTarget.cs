/*
 * Maps CanvasRenderTarget instances onto Windows Runtime COM pointers, and maps pointers back to
 * projected objects. CreateMarshaler produces a reference queried for the InterfaceIds IID. GetAbi
 * lends out that reference's pointer for the length of a call, and DisposeMarshaler then ends it.
 * FromManaged returns a pointer that the caller owns and frees with DisposeAbi. The array variants
 * push each element through these same conversions via MarshalInterfaceHelper.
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
    /// EditorBrowsable keeps this stateless interop struct out of IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasRenderTarget
    {
        /// <summary>
        /// A null target gives null. Otherwise the wrapper is queried for the interface IID
        /// supplied by InterfaceIds.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasRenderTarget obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.CanvasRenderTarget()));
        /// <summary>
        /// IntPtr.Zero is returned for null, and no helper call is made.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The global:: prefix selects the projected class rather than this ABI struct, which
        /// shares its name within this namespace.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasRenderTarget FromAbi(global::System.IntPtr thisPtr) =>
            global::Microsoft.Graphics.Canvas.CanvasRenderTarget.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is taken with GetRef, which holds a reference, so it needs a matching
        /// DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.CanvasRenderTarget obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each target is wrapped by CreateMarshaler; a null target gives a null marshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasRenderTarget[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.GetAbiArray(box);
        /// <summary>
        /// Each pointer stored in the box is turned into an object by FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasRenderTarget[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged converts each entry, and null becomes IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasRenderTarget[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.DisposeMarshalerArray((object)array);
        }
        /// <summary>
        /// The object type argument makes this release step independent of the element type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
