/*
 * Converts BlendEffect objects between managed references and native interface pointers, singly or
 * as arrays, for the WinRT interop layer. A managed object goes to CreateMarshaler, GetAbi reads
 * the raw pointer from the resulting reference, and DisposeMarshaler releases that reference once
 * the pointer is no longer needed. FromManaged instead returns a pointer with its own reference,
 * which is freed through DisposeAbi. FromAbi turns a native pointer back into the managed object.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BlendEffect
    {
        /// <summary>
        /// Null maps to a null reference. Otherwise the inspectable marshaler's reference is
        /// queried with As for the interface named by this GUID and exposed through the plain
        /// IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.BlendEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.CreateMarshaler( obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid("6EBFA663-D5ED-4FD3-B41A-A1E34ED366FB"));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The global:: qualification reaches the projected class's static FromAbi, so this line
        /// forwards to that method rather than calling itself.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.BlendEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.BlendEffect.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.BlendEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.BlendEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.BlendEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.BlendEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Disposal uses the object instantiation, so releasing a marshaler works the same way for
        /// every projected type and needs no BlendEffect-specific step.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.BlendEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
