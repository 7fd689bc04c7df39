/*
 * Turns CanvasVirtualImageSource objects into native interface pointers and back, both singly and
 * in arrays. The outbound path runs from CreateMarshaler, which wraps the object and queries the
 * interface from InterfaceIds. From there GetAbi reads the pointer, or FromManaged extracts one
 * with its own reference. The inbound path runs through FromAbi. Array methods feed each element
 * through the single-value path, and the Dispose methods free each kind of result.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasVirtualImageSource
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource obj)
        {
            // A null image source returns null immediately. Otherwise the wrapped object is
            // queried with As for the interface identified by the GUID string from InterfaceIds.
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.GetCanvasVirtualImageSourceIid())) : null;
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource.FromAbi(thisPtr);
        }
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource obj)
        {
            // This builds a marshaler just to take a pointer from it with GetRef. The caller then
            // holds that pointer and releases it with DisposeAbi. Null becomes IntPtr.Zero.
            return (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        }
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        }
        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.GetAbiArray(box);
        }
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource[] FromAbiArray(object box)
        {
            // FromAbi is the per-element converter, so each pointer in the box becomes an image
            // source exactly as a single pointer would.
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.FromAbiArray(box, FromAbi);
        }
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.FromManagedArray(array, o => FromManaged(o));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases the reference from CreateMarshaler through the untyped
            // MarshalInspectable<object> helper.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            // Pairs with FromManaged: it frees the pointer that FromManaged returned.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
