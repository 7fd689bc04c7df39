/*
 * Handles the conversion of ColorManagementEffect objects between managed references and native
 * interface pointers for the WinRT layer, for single values and arrays. CreateMarshaler produces a
 * reference whose raw pointer GetAbi exposes, and DisposeMarshaler ends its use. FromManaged skips
 * that reference and returns a counted pointer for DisposeAbi to release. FromAbi rebuilds the
 * managed object, and the array forms reuse these per element.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ColorManagementEffect
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the inspectable marshaler's reference is asked
        /// for the interface identified by this GUID and handed back in IUnknown vtable form.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.CreateMarshaler( obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid("B57BF0DD-6ACF-42F5-9F0E-A554884D8916"));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Fully qualifying the name with global:: sends the call to the projected class, not back
        /// into this struct.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of the boxed value through the
        /// ColorManagementEffect-typed helper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray type that CreateMarshalerArray returns, so the two calls form a
        /// pair.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array of native pointers through the object instantiation, in the same way
        /// as the single-pointer DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
