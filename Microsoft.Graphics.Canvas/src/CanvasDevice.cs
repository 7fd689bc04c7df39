/*
 * Moves CanvasDevice references in both directions between managed code and Windows Runtime
 * interface pointers. A marshaler built by CreateMarshaler is read with GetAbi while a call is in
 * flight and is then freed with DisposeMarshaler. A pointer built by FromManaged is owned by
 * whoever receives it and is freed with DisposeAbi. FromAbi and the array methods go the other
 * way, building managed objects from pointers, one element at a time.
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
    /// EditorBrowsable keeps this interop struct out of IntelliSense; it holds no fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasDevice
    {
        /// <summary>
        /// The object is wrapped and then queried for the interface IID from InterfaceIds. A null
        /// object short-circuits to null before any query.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasDevice obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.CanvasDevice()));
        /// <summary>
        /// For a null reference this returns IntPtr.Zero without calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// global:: makes the name resolve to the projected Microsoft.Graphics.Canvas.CanvasDevice
        /// instead of this ABI struct of the same name.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasDevice FromAbi(global::System.IntPtr thisPtr) =>
            global::Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise the pointer comes from GetRef, which adds a
        /// reference, so pair it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.CanvasDevice obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Runs CreateMarshaler on each element; the result is freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasDevice[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbiArray(box);
        /// <summary>
        /// Each pointer unpacked from the box is turned into an object by FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasDevice[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so a null entry is stored as IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasDevice[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The object type argument means this release path is shared by every projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshalerArray((object)array);
        }
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
