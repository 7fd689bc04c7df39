/*
 * Marshals CanvasVirtualControl instances to and from native interface pointers. CreateMarshaler
 * wraps a control and queries it for the interface named by InterfaceIds. GetAbi and FromManaged
 * then expose that interface as a pointer. FromAbi and FromAbiArray turn pointers back into
 * controls. Each way out has its own release step, and the array variants loop their element
 * conversions inside MarshalInterfaceHelper.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasVirtualControl
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl obj)
        {
            // Passing true to CreateMarshaler and then calling As means the returned reference is
            // for the control's interface GUID. Null skips both steps and returns null.
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.GetCanvasVirtualControlIid())) : null;
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl.FromAbi(thisPtr);
        }
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl obj)
        {
            return (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        }
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        }
        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            // Reads the length and pointer of an array that is already in native form inside the
            // box. No per-element conversion is given, unlike FromAbiArray.
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.GetAbiArray(box);
        }
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.FromAbiArray(box, FromAbi);
        }
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.FromManagedArray(array, o => FromManaged(o));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.MarshalerArray array)
        {
            // Releases every element marshaler created by CreateMarshalerArray. It is the
            // counterpart to that method, not to FromManagedArray.
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            // Frees a native array from FromManagedArray, including its element pointers. It uses
            // the untyped object form, as DisposeAbi does.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
