/*
 * Carries HueToRgbEffect values across the WinRT interop boundary in both directions, for single
 * objects and for arrays, and releases what the crossing allocates. The managed-to-native path
 * runs through CreateMarshaler, which narrows the wrapped object to the effect's default
 * interface. FromManaged and the array helpers all reuse it. The native-to-managed path is the
 * projected class's FromAbi. Each create or convert step has a Dispose method that undoes it.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Hidden from editor completion lists by EditorBrowsableState.Never; the type remains public
    /// and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HueToRgbEffect
    {
        /// <summary>
        /// Narrows to the interface whose IID DefaultInterfaceIds.HueToRgbEffect() yields, which is the pointer native callers
        /// expect.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.HueToRgbEffect())) : null;
    
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the helper returns the pointer wrapped by the
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    
        /// <summary>
        /// The conversion itself lives in the projected HueToRgbEffect class's FromAbi; this struct
        /// only exposes it under the common marshaler shape.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect.FromAbi(thisPtr);
    
        /// <summary>
        /// Returns GetRef on the narrowed reference. A null effect returns IntPtr.Zero before
        /// CreateMarshaler is reached.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
    
        /// <summary>
        /// Each element goes through CreateMarshaler, which keeps array marshaling consistent with
        /// single-object marshaling.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
    
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.GetAbiArray(box);
    
        /// <summary>
        /// FromAbi converts each element, so pointers in the boxed array become projected
        /// HueToRgbEffect objects.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.FromAbiArray(box, FromAbi);
    
        /// <summary>
        /// Builds a length and data pair by applying FromManaged to each element of the managed
        /// array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueToRgbEffect>.DisposeMarshalerArray(array);
    
        /// <summary>
        /// Releases a pointer from FromManaged through the object-typed helper, which is shared by
        /// every effect struct.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
