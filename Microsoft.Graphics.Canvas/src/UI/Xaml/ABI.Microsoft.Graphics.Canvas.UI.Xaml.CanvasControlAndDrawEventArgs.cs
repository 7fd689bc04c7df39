/*
 * Marshals two projected Win2D XAML types, the canvas control and its draw event args, to and from
 * native WinRT interface pointers. Both structs follow one pattern: single values and arrays go
 * through the WinRT marshaling helpers, and null maps to a zero pointer or a null marshaler. Each
 * CreateMarshaler narrows to its own interface IID, which is the only place the two structs differ
 * apart from the type they handle.
 */
using System;
using System.ComponentModel;
using WinRT;


namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// Static marshaler for the XAML control class, hidden from IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasControl
    {
        /// <summary>
        /// Converts a native pointer back into the projected control.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.FromAbi(thisPtr);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Narrows the inspectable marshaler to the control's interface IID; a null control gives a
        /// null marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid("ec2fb68f-61ae-5e9a-906b-df2f22fb836e"));
        /// <summary>
        /// Returns a zero pointer for null; otherwise the pointer comes from GetRef on a new
        /// marshaler, to be released through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The per-element lambdas send each array item through the single-value method, keeping
        /// its null handling.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.FromAbiArray(box, (nint ptr) => FromAbi(ptr));
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed inspectable helpers, whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// Same marshaling pattern for the draw event args.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasDrawEventArgs
    {
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs.FromAbi(thisPtr);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Differs from the control's marshaler only in the type and the interface IID it narrows
        /// to.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid("b2f3140d-03ea-4129-8b95-52604a4a385c"));
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.FromAbiArray(box, (nint ptr) => FromAbi(ptr));
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged: it disposes a pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
