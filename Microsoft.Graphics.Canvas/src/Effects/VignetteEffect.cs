/*
 * Converts VignetteEffect between managed objects and native WinRT interface pointers, one object
 * or a whole array at a time. Every outgoing value is first narrowed to the type's default
 * interface. From there it is either kept as an object reference, freed by DisposeMarshaler, or
 * extracted as a raw pointer, freed by DisposeAbi. Each release method must match the call that
 * created the value.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VignetteEffect
    {
        /// <summary>
        /// A null effect gives a null reference. Any other effect is wrapped and narrowed to the
        /// default interface, whose IID DefaultInterfaceIds provides.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.VignetteEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.VignetteEffect())) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.VignetteEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.VignetteEffect.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a new marshaler. A null effect gives zero rather than a
        /// marshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.VignetteEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Wraps each element with CreateMarshaler; the returned array is later passed to
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.VignetteEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.VignetteEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds one pointer per element
        /// and zero for each null.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.VignetteEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.VignetteEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged; it is not meant for references from
        /// CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
