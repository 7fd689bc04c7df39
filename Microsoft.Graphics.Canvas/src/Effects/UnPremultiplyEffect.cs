/*
 * Marshals UnPremultiplyEffect between its managed projection and native WinRT interface pointers,
 * for single objects and arrays. Outgoing values take one of two routes. CreateMarshaler keeps an
 * object reference, read by GetAbi and freed by DisposeMarshaler. FromManaged hands back a raw
 * pointer, freed by DisposeAbi. Incoming pointers become objects through FromAbi, and the array
 * forms repeat each route per element.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Keeps the helper out of editor completion lists, since only interop code is meant to call
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UnPremultiplyEffect
    {
        /// <summary>
        /// When the effect is not null, the wrapper is narrowed to the interface whose IID
        /// DefaultInterfaceIds returns for this type, and that is the reference returned.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.UnPremultiplyEffect())) : null;
        /// <summary>
        /// Returns zero for a null reference, so callers can pass what CreateMarshaler gave for a
        /// null effect.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned into an effect with FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array made by FromManagedArray, matching the per-element pointers that
        /// FromManaged produced.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
