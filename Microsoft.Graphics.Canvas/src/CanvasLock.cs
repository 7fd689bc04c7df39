/*
 * Translates CanvasLock objects into Windows Runtime interface pointers and back again, either
 * singly or as arrays. A marshaler from CreateMarshaler is queried for the IID in InterfaceIds.
 * Its pointer is read through GetAbi and released by DisposeMarshaler. FromManaged returns a
 * pointer that belongs to the caller, who releases it with DisposeAbi. The array members send each
 * element through these single-object paths using MarshalInterfaceHelper.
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
    /// EditorBrowsable hides this from IntelliSense; it is a field-less holder of static
    /// conversions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasLock
    {
        /// <summary>
        /// The interface is taken by the IID from InterfaceIds. The null check comes first, so no
        /// marshaler is created for null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasLock obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasLock>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.CanvasLock()));
        /// <summary>
        /// A null reference yields IntPtr.Zero, and the helper is not called.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The global:: qualifier points at the projected CanvasLock class, because inside this
        /// namespace the plain name would mean this struct.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasLock FromAbi(global::System.IntPtr thisPtr) =>
            global::Microsoft.Graphics.Canvas.CanvasLock.FromAbi(thisPtr);
        /// <summary>
        /// GetRef adds a reference to the pointer it returns, so the caller frees it with
        /// DisposeAbi; null stays IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.CanvasLock obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is wrapped by CreateMarshaler, and null elements become null marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasLock[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.CanvasLock[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged maps each element, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasLock[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasLock>.DisposeMarshalerArray((object)array);
        }
        /// <summary>
        /// Typed as object, so the release does not depend on the lock type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
