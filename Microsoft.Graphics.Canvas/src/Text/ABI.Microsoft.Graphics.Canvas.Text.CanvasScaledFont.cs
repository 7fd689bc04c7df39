/*
 * Maps CanvasScaledFont instances to native interface pointers and back by forwarding each call to
 * WinRT marshaling helpers. Null inputs give null or IntPtr.Zero. There are two ownership paths: a
 * reference from CreateMarshaler, released through DisposeMarshaler, and a raw pointer from
 * FromManaged, released through DisposeAbi. The array members repeat these for every element.
 */
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasScaledFont
    {
        /// <summary>
        /// The reference is queried for the interface named by IID_ICanvasScaledFont, so native
        /// code receives that interface's pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ID.Microsoft.Graphics.Canvas.Text.IID_ICanvasScaledFont.AsSpan().ToArray())) : null;

        /// <summary>
        /// Returns the pointer inside an existing reference without taking ownership, so keep the
        /// reference alive while using it.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, the pointer comes from GetRef on a fresh reference, so the receiver owns
        /// it and frees it with DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Runs CreateMarshaler on each element, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int, global::System.IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects from native pointers by calling FromAbi on each one.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
