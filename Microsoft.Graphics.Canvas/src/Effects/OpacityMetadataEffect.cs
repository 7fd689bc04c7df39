/*
 * Handles Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect at the Windows Runtime boundary,
 * converting objects and arrays into raw interface pointers, rebuilding them from pointers, and
 * releasing what was made. Nothing is stored, and every member is a single forwarding call.
 * CreateMarshaler produces the reference that GetAbi reads and DisposeMarshaler frees. FromManaged
 * yields a GetRef pointer that is freed through DisposeAbi. FromAbi delegates to the projected
 * class, and FromAbiArray applies it to each element.
 */
#pragma warning disable 0169

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OpacityMetadataEffect
    {
        /// <summary>
        /// After wrapping obj as inspectable, As requests the interface keyed by
        /// IOpacityMetadataEffect.GUID. A null wrapper makes the `?.` yield null with no As call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect obj) => global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.CreateMarshaler(obj, true)?.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ABI.Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect.GUID));

        /// <summary>
        /// A null value gives IntPtr.Zero. A non-null value owns the returned pointer, so it must
        /// not be disposed while the pointer is in use.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect.FromAbi(thisPtr);

        /// <summary>
        /// For a null obj the answer is IntPtr.Zero and no marshaler is made. For a non-null obj,
        /// GetRef gives the pointer that DisposeAbi releases.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Delegates each element to FromManaged, so every null slot becomes IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray: it takes that method's MarshalerArray and releases
        /// its per-element marshalers.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityMetadataEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses the object-typed helper, because freeing a pointer is independent of the effect
        /// type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
