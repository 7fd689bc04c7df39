/*
 * Turns ChromaKeyEffect objects into native interface pointers and back, one at a time or in
 * arrays, so WinRT calls can pass them. Outgoing objects become either a disposable marshaler
 * reference, read with GetAbi, or a counted pointer from FromManaged. Native pointers return
 * through FromAbi. The array methods delegate to the interop helper and supply the single-value
 * conversions for each element. The four Dispose methods undo the matching creation steps.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChromaKeyEffect
    {
        /// <summary>
        /// A null object short-circuits to null without reaching the runtime. Otherwise the
        /// marshaler's reference is converted with As to the interface named by this GUID, typed
        /// with the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.CreateMarshaler( obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid("DE3CA44F-DC73-473E-BE82-49BE2897690B"));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler only to take a counted pointer from it with GetRef. A null object
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each native element is converted along the same
        /// path as a single pointer.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array counterpart of DisposeAbi, again using the object instantiation rather than the
        /// ChromaKeyEffect type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
