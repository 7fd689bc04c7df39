/*
 * Turns Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect instances into raw interface
 * pointers and back, one at a time or as arrays, for Windows Runtime calls. Every member is a
 * stateless one-line forward to the WinRT marshaling helpers. A typical outbound path is
 * CreateMarshaler, then GetAbi to read the pointer, then DisposeMarshaler. The shorter path is
 * FromManaged followed later by DisposeAbi. Inbound pointers reach the projected type through
 * FromAbi, and arrays through FromAbiArray, which calls FromAbi for each element.
 */
#pragma warning disable 0169

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LuminanceToAlphaEffect
    {
        /// <summary>
        /// As queries the wrapped object for the interface keyed by ILuminanceToAlphaEffect.GUID.
        /// When the inspectable marshaler comes back null, the `?.` stops there and null is
        /// returned.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect obj) => global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.CreateMarshaler(obj, true)?.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ABI.Microsoft.Graphics.Canvas.Effects.ILuminanceToAlphaEffect.GUID));

        /// <summary>
        /// With a null reference the result is IntPtr.Zero. Otherwise the pointer belongs to value
        /// and is valid only while value is alive.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect.FromAbi(thisPtr);

        /// <summary>
        /// The example path for null: obj is null, so IntPtr.Zero is returned and CreateMarshaler
        /// never runs. For a non-null obj, GetRef supplies the pointer that DisposeAbi expects.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Element-wise conversion uses FromManaged, so the null-to-IntPtr.Zero rule applies to
        /// each entry.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference built by CreateMarshaler through the object-typed helper. The
        /// effect type plays no part in the release.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LuminanceToAlphaEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
