/*
 * Converts Microsoft.Graphics.Canvas.Effects.InvertEffect objects to and from raw interface
 * pointers and pointer arrays for Windows Runtime interop, and releases what those conversions
 * produce. The struct holds no state, and each method is a one-line forward to the WinRT
 * marshaling helpers. Outbound, CreateMarshaler builds an object reference that GetAbi reads and
 * DisposeMarshaler frees, while FromManaged returns a pointer taken with GetRef that pairs with
 * DisposeAbi. Inbound, FromAbi and FromAbiArray rebuild projected objects.
 */
#pragma warning disable 0169

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InvertEffect
    {
        /// <summary>
        /// Wraps obj as an inspectable reference, then uses As to get the interface identified by
        /// IInvertEffect.GUID, typed with the IUnknown vtable. The `?.` passes a null marshaler
        /// through as null instead of calling As on it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.InvertEffect obj) => global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.CreateMarshaler(obj, true)?.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ABI.Microsoft.Graphics.Canvas.Effects.IInvertEffect.GUID));

        /// <summary>
        /// A null reference gives IntPtr.Zero. The pointer comes from value, so value has to stay
        /// alive until the pointer is no longer used.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Effects.InvertEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.InvertEffect.FromAbi(thisPtr);

        /// <summary>
        /// A null obj short-circuits to IntPtr.Zero without building a marshaler. Otherwise GetRef
        /// produces the pointer that DisposeAbi later releases.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.InvertEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.InvertEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.InvertEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.InvertEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.InvertEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// The release uses the object-typed helper because freeing a pointer doesn't depend on the
        /// effect type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
