/*
 * Bridges PremultiplyEffect objects and their native Windows Runtime interface pointers.
 * CreateMarshaler produces an object reference, which GetAbi reads as a borrowed pointer.
 * FromManaged gives an owned pointer instead, and FromAbi turns a pointer back into the managed
 * effect. Array methods apply these per element. Every Dispose method frees what its counterpart
 * created, so a marshaler or pointer is disposed only after the native side is done with it.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PremultiplyEffect
    {
        /// <summary>
        /// Null stays null. Otherwise the effect's inspectable reference is converted with As into
        /// a reference to the interface with the given GUID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::System.Guid.Parse("{3B24395E-FD76-4135-AD0F-2A618DE19721}")) : null;
        /// <summary>
        /// No new reference is taken. A null reference gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and takes an owned pointer with GetRef. DisposeAbi releases it, and
        /// a null effect yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries stay null. Release the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. Release the length and data pair with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged, using the object-typed helper.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
