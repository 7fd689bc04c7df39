/*
 * Moves Microsoft.Graphics.Canvas.Effects.OpacityEffect across the Windows Runtime boundary as raw
 * interface pointers, both singly and in arrays, and frees the results. The type is stateless, and
 * every member forwards in one line to the WinRT helpers. The marshaler path runs CreateMarshaler,
 * then GetAbi, then DisposeMarshaler. The direct path runs FromManaged, then DisposeAbi. The
 * reverse direction runs FromAbi, or FromAbiArray for arrays, into the projected class.
 */
#pragma warning disable 0169

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OpacityEffect
    {
        /// <summary>
        /// Narrows the inspectable wrapper with As to the interface whose GUID is
        /// IOpacityEffect.GUID. The `?.` keeps a null wrapper from reaching As, so the method
        /// returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.OpacityEffect obj) => global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.CreateMarshaler(obj, true)?.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ABI.Microsoft.Graphics.Canvas.Effects.IOpacityEffect.GUID));

        /// <summary>
        /// Returns IntPtr.Zero for null. Any other result is a pointer held by value, usable while
        /// value stays alive.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Effects.OpacityEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.OpacityEffect.FromAbi(thisPtr);

        /// <summary>
        /// Null input takes the IntPtr.Zero branch. Otherwise the method returns a pointer from
        /// GetRef that is meant for DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.OpacityEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Wraps each element via CreateMarshaler. The returned MarshalerArray goes to
        /// DisposeMarshalerArray once the native side is done with it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.OpacityEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.OpacityEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Per-element conversion via FromManaged, so null entries come out as IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.OpacityEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees through MarshalInspectable&lt;object&gt;, so the release is not specific to this
        /// type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
