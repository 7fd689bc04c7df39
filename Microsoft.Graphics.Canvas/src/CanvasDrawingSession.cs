/*
 * Carries CanvasDrawingSession values across the Windows Runtime boundary as COM interface
 * pointers, in both directions. For one session, CreateMarshaler creates a reference typed to the
 * IID from InterfaceIds, GetAbi lends out its pointer, and DisposeMarshaler frees it once the call
 * ends. FromManaged returns an owned pointer instead, which DisposeAbi frees. The array methods
 * hand each element to these same conversions.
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
    /// Because of EditorBrowsable, IntelliSense never lists this stateless struct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasDrawingSession
    {
        /// <summary>
        /// Returns null for a null session. Otherwise the marshaler is re-queried for the IID from
        /// InterfaceIds.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasDrawingSession obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.CanvasDrawingSession()));
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise it reads the pointer from the marshaler without
        /// taking ownership.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Without global::, the name inside this namespace would resolve to this struct, which has
        /// no such overload for the projected type.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasDrawingSession FromAbi(global::System.IntPtr thisPtr) =>
            global::Microsoft.Graphics.Canvas.CanvasDrawingSession.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef, which holds its own reference, so DisposeAbi must free it
        /// later; null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.CanvasDrawingSession obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// CreateMarshaler wraps each element, so a null session inside the array gives a null
        /// marshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasDrawingSession[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each pointer taken from the box.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasDrawingSession[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null sessions become IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasDrawingSession[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.DisposeMarshalerArray((object)array);
        }
        /// <summary>
        /// object is the type argument, so the release step is the same whatever type the pointer
        /// came from.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
