/*
 * Moves Transform2DEffect instances across the WinRT boundary, turning managed objects into native
 * interface pointers and back, one at a time or as arrays. A caller either keeps an object
 * reference from CreateMarshaler, reads its pointer with GetAbi and later calls DisposeMarshaler,
 * or takes a raw pointer from FromManaged and later frees it with DisposeAbi. The array methods
 * reuse these per element.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Hides the helper from IntelliSense, because it exists for interop plumbing rather than for
    /// direct use by applications.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Transform2DEffect
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.Transform2DEffect())) : null;
        /// <summary>
        /// A null reference maps to a zero pointer instead of passing null on to the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry yields a null reference in
        /// the same slot.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.Transform2DEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged; a marshaler from CreateMarshaler goes to
        /// DisposeMarshaler instead.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
