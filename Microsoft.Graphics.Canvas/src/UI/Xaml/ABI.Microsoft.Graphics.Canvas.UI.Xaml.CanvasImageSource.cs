/*
 * Converts CanvasImageSource objects between managed references and native interface pointers, one
 * at a time or as whole arrays. A single value goes out in one of two ways. One is as an object
 * reference (CreateMarshaler, read with GetAbi, released with DisposeMarshaler). The other is as a
 * bare pointer (FromManaged, released with DisposeAbi). Pointers coming back from native code
 * become objects through FromAbi. The array methods pass each element to these single-value
 * methods, so a null element is handled the same way as a null single value.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// The struct holds no fields, only static helpers, and is hidden from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasImageSource
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource obj)
        {
            // A null object gives a null reference, not a marshaler. Otherwise the object is
            // wrapped and then queried with As for the interface whose GUID string comes from
            // InterfaceIds, so the reference holds that interface.
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.GetCanvasImageSourceIid())) : null;
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource.FromAbi(thisPtr);
        }
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource obj)
        {
            // Null maps to IntPtr.Zero so native code receives a null pointer. Pass the pointer
            // from GetRef to DisposeAbi once it is no longer needed.
            return (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        }
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        }
        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.GetAbiArray(box);
        }
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromAbiArray(box, FromAbi);
        }
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromManagedArray(array, o => FromManaged(o));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
