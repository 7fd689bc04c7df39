/*
 * Marshals BrightnessEffect objects across the WinRT boundary, mapping each managed instance to a
 * native interface pointer and back. The single-value methods do the real work: CreateMarshaler
 * and FromManaged go outward, FromAbi comes inward, and the Dispose methods release what those
 * produce. The array methods wrap the helper's array routines and pass the single-value methods in
 * as per-element callbacks.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BrightnessEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.CreateMarshaler( obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid("08F2C05A-2192-4A3D-8ABB-0F0E1EA3CECD"));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is handed to CreateMarshaler, which maps a null entry to a null marshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.GetAbiArray(box);
        /// <summary>
        /// Native elements are rebuilt with this struct's FromAbi, which forwards to the projected
        /// class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For each element, FromManaged yields either a pointer carrying its own reference or
        /// IntPtr.Zero for a null entry.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BrightnessEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer, such as one returned by FromManaged. The object instantiation
        /// suffices because only the reference itself is released.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
