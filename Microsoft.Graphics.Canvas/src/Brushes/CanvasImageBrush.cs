/*
 * Converts CanvasImageBrush objects between their managed form and raw WinRT interface pointers,
 * singly and in arrays. Two paths exist: CreateMarshaler builds an object reference that GetAbi
 * reads and DisposeMarshaler releases, while FromManaged returns a raw pointer that DisposeAbi
 * releases. The array methods apply the single-item methods to each element.
 */
namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasImageBrush
    {
        /// <summary>
        /// A null brush gives a null reference. Otherwise the inspectable wrapper is narrowed to
        /// the type's default interface, whose IID comes from DefaultInterfaceIds, so native code
        /// receives that interface rather than a bare IUnknown.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.CanvasImageBrush())) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise the pointer comes from GetRef on a fresh marshaler,
        /// and the caller hands it to DisposeAbi when done.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a brush through FromAbi, which forwards to the projected
        /// class's own FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler, so call it only once the pointer read by GetAbi is no longer
        /// needed.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
