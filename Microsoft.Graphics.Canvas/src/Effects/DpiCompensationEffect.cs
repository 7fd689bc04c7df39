/*
 * Converts DpiCompensationEffect objects between their managed projection and native interface
 * pointers, both one at a time and in arrays. CreateMarshaler wraps an object as a reference on
 * its IDpiCompensationEffect interface, GetAbi reads the raw pointer from that reference, and
 * DisposeMarshaler releases the reference once the native call is done. FromManaged and DisposeAbi
 * form the same pair for a bare pointer. The array members follow the same order and apply the
 * single-item methods to each element.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Has no fields and only static members, so it keeps no state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DpiCompensationEffect
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Otherwise the inspectable
        /// marshaler is narrowed with As to the interface whose IID GuidGenerator derives from the
        /// helper type of IDpiCompensationEffect.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect).GetHelperType())) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero, which matches what CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from GetRef on a new marshaler, so it holds a reference of its own,
        /// and DisposeAbi is there to let that reference go.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through the projected type's
        /// own FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect>.FromAbiArray(box, global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect.FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DpiCompensationEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
