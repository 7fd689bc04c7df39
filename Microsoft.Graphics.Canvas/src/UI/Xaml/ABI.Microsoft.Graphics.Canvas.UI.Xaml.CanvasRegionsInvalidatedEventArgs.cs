/*
 * Carries CanvasRegionsInvalidatedEventArgs values across the native boundary in both directions.
 * Going out, CreateMarshaler builds a reference typed to the event-args interface, and FromManaged
 * reduces that to a bare pointer. Coming in, FromAbi rebuilds the managed object from a pointer.
 * The array forms reuse these per-element conversions through MarshalInterfaceHelper. Each
 * creating call has a matching Dispose method that releases what it produced.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasRegionsInvalidatedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.GetCanvasRegionsInvalidatedEventArgsIid())) : null;
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Reads the native pointer held by a marshaler from CreateMarshaler. A null marshaler,
            // which CreateMarshaler returns for a null object, maps to IntPtr.Zero.
            return (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Hands the pointer to the projected class's own FromAbi, so the rules for turning a
            // pointer into an object stay in that class.
            return global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs.FromAbi(thisPtr);
        }
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs obj)
        {
            return (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        }
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs[] array)
        {
            // Each element goes through CreateMarshaler, so a null entry yields a null marshaler
            // in its slot. Release the result with DisposeMarshalerArray, not DisposeMarshaler.
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        }
        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.GetAbiArray(box);
        }
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.FromAbiArray(box, FromAbi);
        }
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Typed as object rather than as the event-args class, because only the reference
            // being released matters here. Use this for results of CreateMarshaler.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.DisposeMarshalerArray(array);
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
