/*
 * Marshals CanvasSpriteBatch objects across the Windows Runtime boundary, converting between
 * managed instances and COM interface pointers. CreateMarshaler builds a reference typed to the
 * IID that InterfaceIds supplies. GetAbi reads the pointer from that reference during a call, and
 * DisposeMarshaler releases the reference afterwards. FromManaged instead returns an owned
 * pointer, which DisposeAbi frees. The array members apply these per-object conversions to each
 * element.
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
    /// EditorBrowsable hides this struct from IntelliSense; it keeps no state of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasSpriteBatch
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the marshaler is typed to the interface IID from
        /// InterfaceIds.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasSpriteBatch obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.CanvasSpriteBatch()));
        /// <summary>
        /// Null yields IntPtr.Zero before the helper is reached.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Inside this namespace the unqualified name would bind to this struct, so global:: is
        /// needed to call the projected class's FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasSpriteBatch FromAbi(global::System.IntPtr thisPtr) =>
            global::Microsoft.Graphics.Canvas.CanvasSpriteBatch.FromAbi(thisPtr);
        /// <summary>
        /// GetRef returns a pointer holding a reference, which must later go to DisposeAbi; for
        /// null the result is IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.CanvasSpriteBatch obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// CreateMarshaler handles each element, so null batches give null marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasSpriteBatch[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each pointer unpacked from the box.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasSpriteBatch[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each entry goes through FromManaged, so a null entry is stored as IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasSpriteBatch[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.DisposeMarshalerArray((object)array);
        }
        /// <summary>
        /// With object as the type argument, this release works the same for any type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
