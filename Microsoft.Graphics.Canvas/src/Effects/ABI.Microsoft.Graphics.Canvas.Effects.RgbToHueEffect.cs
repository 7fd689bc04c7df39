/*
 * Marshals RgbToHueEffect between its managed projection and native Windows Runtime pointers.
 * CreateMarshaler wraps an effect in an object reference, GetAbi reads a borrowed pointer from it,
 * and FromManaged returns an owned pointer. FromAbi reverses the direction. The array methods
 * perform the same conversion for each element. Each created marshaler or pointer is released by
 * the matching Dispose method once the native call has finished.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RgbToHueEffect
    {
        /// <summary>
        /// A null effect gives null. Otherwise the reference from MarshalInspectable is cast with
        /// As to the interface named by the GUID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::System.Guid.Parse("{53FB3E94-B866-49A9-8C79-0EC71700957D}")) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Conversion from a native pointer is delegated to the projected class's own FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect.FromAbi(thisPtr);
        /// <summary>
        /// The GetRef pointer belongs to the caller and is freed with DisposeAbi. Null input gives
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array one element at a time through FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases the per-element references made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.RgbToHueEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Releases the length and data pair that FromManagedArray produced, using the object-typed
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
