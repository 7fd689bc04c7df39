/*
 * Marshals EmbossEffect instances to and from native interface pointers. The managed-to-native
 * path runs CreateMarshaler, which gives a reference on IEmbossEffect, then GetAbi for its
 * pointer, then DisposeMarshaler. FromManaged with DisposeAbi does the same for a bare pointer.
 * Native-to-managed goes through FromAbi, and the array helpers repeat these steps per element.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Has no instance fields and exposes only static conversion methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmbossEffect
    {
        /// <summary>
        /// A null object returns null without building a marshaler. Otherwise As requests the
        /// IEmbossEffect interface, using the IID GuidGenerator obtains from that interface's
        /// helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.EmbossEffect obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect).GetHelperType())) : null;

        public static IntPtr GetAbi(WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards the pointer to the static FromAbi of the projected EmbossEffect class, which
        /// builds the managed object.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EmbossEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.EmbossEffect.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer carries the reference added by
        /// GetRef, which the caller must release, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.EmbossEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The lambda sends each element through CreateMarshaler, including its null check. Free
        /// the resulting array with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.EmbossEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.EmbossEffect[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.FromAbiArray(box, global::Microsoft.Graphics.Canvas.Effects.EmbossEffect.FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.EmbossEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
