/*
 * Bridges CanvasSwapChainPanel between managed code and native callers. A managed panel becomes
 * either an object reference queried for the panel's interface or a bare pointer taken from that
 * reference. A native pointer becomes a managed panel through the class's own FromAbi. The array
 * methods apply those same element conversions, and every producing method is paired with a
 * Dispose method for its result.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasSwapChainPanel
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.GetCanvasSwapChainPanelIid())) : null;
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Null input yields IntPtr.Zero instead of calling into the helper. For example,
            // GetAbi(CreateMarshaler(null)) returns IntPtr.Zero.
            return (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel.FromAbi(thisPtr);
        }
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel obj)
        {
            return (obj is not null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        }
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        }
        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel>.GetAbiArray(box);
        }
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel[] FromAbiArray(object box)
        {
            // Passes FromAbi as the per-element converter, so each native pointer in the boxed
            // array becomes a panel by the same rule as a single pointer.
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel>.FromAbiArray(box, FromAbi);
        }
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel[] array)
        {
            // Each element goes through FromManaged, so null elements become IntPtr.Zero entries.
            // The length and data pair returned here is later released with DisposeAbiArray.
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel>.FromManagedArray(array, o => FromManaged(o));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            // Releases a bare pointer produced by FromManaged. It does not take a marshaler from
            // CreateMarshaler; DisposeMarshaler handles that.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
