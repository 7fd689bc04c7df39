/*
 * Converts ExposureEffect objects in both directions between their managed projection and native
 * interface pointers. For an outgoing call, CreateMarshaler builds a reference on IExposureEffect,
 * GetAbi gives the pointer to pass, and DisposeMarshaler releases it afterwards. FromManaged and
 * DisposeAbi handle a pointer the caller keeps for longer. Array helpers map the single-object
 * methods over each element.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static members only and no fields, so no state is shared between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExposureEffect
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the inspectable marshaler is cast with As to
        /// the IExposureEffect IID that GuidGenerator derives from the interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ExposureEffect obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.IExposureEffect).GetHelperType())) : null;

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, matching CreateMarshaler's result for null.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Effects.ExposureEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ExposureEffect.FromAbi(thisPtr);

        /// <summary>
        /// GetRef adds a reference that belongs to the returned pointer, so the pointer must be
        /// released later, for example through DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ExposureEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ExposureEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt one by one through the projected class's FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.ExposureEffect[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.FromAbiArray(box, global::Microsoft.Graphics.Canvas.Effects.ExposureEffect.FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ExposureEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the object-typed inspectable helper, because freeing a reference
        /// needs no knowledge of the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
