/*
 * Marshals Transform3DEffect between managed objects and native WinRT interface pointers, for
 * single values and arrays. CreateMarshaler and FromManaged both start by narrowing the object to
 * its default interface. The first keeps the result as an object reference, released by
 * DisposeMarshaler. The second extracts a raw pointer, released by DisposeAbi. Each disposal
 * method must match the call that produced the value.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Transform3DEffect
    {
        /// <summary>
        /// The interface is chosen by the IID that DefaultInterfaceIds supplies for this type. For
        /// a null effect the method returns null without calling the inspectable marshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.Transform3DEffect())) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class, which wraps the native pointer in a managed
        /// Transform3DEffect.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed array produced by CreateMarshalerArray.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds a native array by passing every element through FromManaged, so each slot holds
        /// its own pointer, and a null element becomes zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
