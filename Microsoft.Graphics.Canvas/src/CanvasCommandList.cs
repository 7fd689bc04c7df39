/*
 * Converts CanvasCommandList objects between the managed projection and the raw COM pointers used
 * across the Windows Runtime boundary, for one object or a whole array. CreateMarshaler wraps an
 * object in a reference typed to the interface IID from InterfaceIds. GetAbi reads the pointer out
 * of that reference, and DisposeMarshaler releases it. FromManaged skips the wrapper and returns a
 * pointer that the caller releases with DisposeAbi. The array methods apply the same single-object
 * conversions to each element through MarshalInterfaceHelper.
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
    /// EditorBrowsable hides this struct from IntelliSense; it has only static members and keeps no
    /// state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasCommandList
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it queries the interface whose IID comes from
        /// InterfaceIds, so the reference it returns is typed to that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.CanvasCommandList obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasCommandList>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.CanvasCommandList()));
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null object sent through CreateMarshaler and
        /// then GetAbi ends as a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The global:: prefix is required here: inside this namespace the bare name would bind to
        /// this struct, not to the projected class that owns FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasCommandList FromAbi(global::System.IntPtr thisPtr) =>
            global::Microsoft.Graphics.Canvas.CanvasCommandList.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives a pointer that carries its own reference, unlike GetAbi, so the caller
        /// releases the result with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.CanvasCommandList obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element gives a null marshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasCommandList>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.CanvasCommandList[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasCommandList>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasCommandList>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.CanvasCommandList[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasCommandList>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// A null element becomes IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.CanvasCommandList[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasCommandList>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasCommandList>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.CanvasCommandList>.DisposeMarshalerArray((object)array);
        }
        /// <summary>
        /// The type argument is object, so releasing a pointer does not depend on the projected
        /// type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
