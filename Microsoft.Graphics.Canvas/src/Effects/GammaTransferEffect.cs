/*
 * Handles GammaTransferEffect crossing between managed code and native code. CreateMarshaler turns
 * an object into a reference on IGammaTransferEffect, GetAbi gives its pointer, and
 * DisposeMarshaler frees it when the call returns. FromManaged gives a pointer with a reference of
 * its own for DisposeAbi to release. FromAbi goes the other way, and the array helpers repeat
 * these steps element by element.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using WinRT = global::WinRT;
    /// <summary>
    /// No fields and no instance members, only static conversion helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GammaTransferEffect
    {
        /// <summary>
        /// A null object gives a null reference. A real one is wrapped by MarshalInspectable and
        /// narrowed with As to the IGammaTransferEffect IID that GuidGenerator computes from its
        /// helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).GetHelperType())) : null;

        /// <summary>
        /// Null becomes IntPtr.Zero, so callers can pass the result of CreateMarshaler directly.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect.FromAbi(thisPtr);

        /// <summary>
        /// GetRef adds a reference that the returned pointer owns, so it must later be released,
        /// for example through DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a managed object through the projected class's
        /// FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.FromAbiArray(box, global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect.FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and frees the marshalers it created.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GammaTransferEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
