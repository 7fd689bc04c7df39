/*
 * Bridges BorderEffect instances and their native COM pointers for WinRT calls, covering single
 * values and arrays. Outgoing values are wrapped by CreateMarshaler and unwrapped to a pointer
 * with GetAbi, or FromManaged turns them straight into an owned pointer. Incoming pointers come
 * back through FromAbi. Each reference or pointer produced here has a matching Dispose method, and
 * the array methods route elements through the single-value ones.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Keeps this interop helper out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BorderEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.BorderEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.CreateMarshaler( obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid("895B26E2-2E36-4BA6-BD89-E7BCD134D82B"));
        /// <summary>
        /// A null reference gives IntPtr.Zero and never reaches the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.BorderEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.BorderEffect.FromAbi(thisPtr);
        /// <summary>
        /// GetRef returns a pointer that carries its own added reference, so the caller releases it
        /// with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.BorderEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.BorderEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.BorderEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.BorderEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This uses the BorderEffect-typed helper because it takes the same array type that
        /// CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
