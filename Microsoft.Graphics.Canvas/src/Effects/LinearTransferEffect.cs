/*
 * Marshals Microsoft.Graphics.Canvas.Effects.LinearTransferEffect between its managed projection
 * and raw interface pointers, for single objects and for arrays. No field or state is kept, and
 * every member forwards to MarshalInspectable or MarshalInterfaceHelper. Managed-to-native calls
 * go through CreateMarshaler, with GetAbi exposing the held pointer and DisposeMarshaler releasing
 * it. FromManaged instead returns a referenced pointer for DisposeAbi. Native-to-managed calls go
 * through FromAbi, which defers to the projected class.
 */
#pragma warning disable 0169

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LinearTransferEffect
    {
        /// <summary>
        /// The inspectable wrapper is narrowed with As to the interface whose GUID is
        /// ILinearTransferEffect.GUID. If the first call yields null, the null-conditional operator
        /// skips As and the method returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect obj) => global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.CreateMarshaler(obj, true)?.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect.GUID));

        /// <summary>
        /// A null check runs before the helper call, so a missing reference maps to IntPtr.Zero
        /// rather than reaching MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler created here isn't returned. The caller gets only the pointer from GetRef,
        /// and null input gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. The resulting MarshalerArray
        /// is what DisposeMarshalerArray takes back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The lambda routes elements through FromManaged, so null entries become IntPtr.Zero
        /// instead of creating a marshaler.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Freeing goes through MarshalInspectable&lt;object&gt;, so it works the same for this
        /// type as for any other.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
