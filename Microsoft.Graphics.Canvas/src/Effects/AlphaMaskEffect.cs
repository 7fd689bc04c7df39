/*
 * Converts projected AlphaMaskEffect objects to and from raw COM interface pointers, singly or in
 * arrays, so they can cross the Windows Runtime boundary. One path creates a marshaler with
 * CreateMarshaler, reads its pointer through GetAbi and releases it with DisposeMarshaler. The
 * other path, FromManaged, returns a pointer that carries its own added reference, which
 * DisposeAbi releases. The array members repeat these single-object conversions for each element.
 */
using System;

using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AlphaMaskEffect
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the object's inspectable wrapper is
        /// narrowed with As to the interface whose IID comes from InterfaceIds, so the pointer
        /// handed out is for that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.GetAlphaMaskEffectIid())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect.FromAbi(thisPtr);
        /// <summary>
        /// GetRef returns a pointer with a reference added, so the caller owns that pointer and
        /// must release it; a null object maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Releasing a marshaler or an ABI value does not depend on the element type, so these
        /// overloads call the object-typed helpers.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AlphaMaskEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
