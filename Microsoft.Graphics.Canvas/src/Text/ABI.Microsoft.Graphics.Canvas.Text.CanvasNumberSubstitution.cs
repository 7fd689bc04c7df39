/*
 * Passes CanvasNumberSubstitution objects to and from native code as interface pointers, with
 * every member forwarding to WinRT marshaling helpers. A null object maps to a null reference or a
 * zero pointer rather than throwing here. Objects marshaled through CreateMarshaler are freed with
 * DisposeMarshaler, and pointers from FromManaged with DisposeAbi. The array variants run the same
 * per-element conversions.
 */
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasNumberSubstitution
    {
        /// <summary>
        /// Creates an object reference for the instance and casts it to the interface whose
        /// identifier is stored in IID_ICanvasNumberSubstitution. A null argument short-circuits to
        /// null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ID.Microsoft.Graphics.Canvas.Text.IID_ICanvasNumberSubstitution.AsSpan().ToArray())) : null;

        /// <summary>
        /// Borrows the pointer held by the reference, so the pointer must not outlive that
        /// reference.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi to wrap the pointer.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution.FromAbi(thisPtr);

        /// <summary>
        /// Hands out the pointer from GetRef on a new reference, and the receiver releases it with
        /// DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int, global::System.IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element through FromManaged and returns a length plus a native buffer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
