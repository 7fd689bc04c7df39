/*
 * Carries EffectTransferTable3D objects between their managed projection and native interface
 * pointers. CreateMarshaler produces a reference on IEffectTransferTable3D, GetAbi returns the
 * pointer it wraps, and DisposeMarshaler ends it after use. FromManaged gives a standalone pointer
 * that DisposeAbi later releases. The array helpers run the single-object conversions element by
 * element and have dispose partners of their own.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds only static methods and no fields, so calls share no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EffectTransferTable3D
    {
        /// <summary>
        /// Null in gives null out. For a real object, the marshaler from MarshalInspectable is
        /// narrowed with As to the IID computed from the helper type of IEffectTransferTable3D.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D).GetHelperType())) : null;

        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of throwing.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D.FromAbi(thisPtr);

        /// <summary>
        /// GetRef on the freshly built marshaler adds a reference, so the returned pointer needs
        /// its own release, for example through DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromAbiArray(box, global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D.FromAbi);

        /// <summary>
        /// Each element is converted with FromManaged, so each non-null element carries a reference
        /// of its own that DisposeAbiArray is meant to release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
