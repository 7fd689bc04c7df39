/*
 * Converts PosterizeEffect values to and from native Windows Runtime pointers. A managed object is
 * wrapped into an object reference by CreateMarshaler, from which GetAbi reads a pointer.
 * FromManaged yields an owned pointer in one step. FromAbi maps a native pointer back to the
 * projected class. Array forms run the same conversions per element. Resources from each create
 * step must be handed to its matching Dispose method after the native call.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PosterizeEffect
    {
        /// <summary>
        /// For a null effect the result is null. Otherwise MarshalInspectable creates the reference
        /// and As queries the interface whose identifier is the GUID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::System.Guid.Parse("{246E1B21-3242-4B01-87FD-B3C296E09AC2}")) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect.FromAbi(thisPtr);
        /// <summary>
        /// GetRef on the new marshaler gives the caller its own pointer, which DisposeAbi releases.
        /// A null effect gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each element to rebuild the managed array.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become IntPtr.Zero. Free the
        /// result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. It goes through the object-typed helper, like DisposeAbi
        /// below.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PosterizeEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
