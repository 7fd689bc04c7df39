/*
 * Lets a managed wrapper of a native WinRT object be cast to ICanvasSvgAttribute at run time.
 * Clone, GetElement and Device are forwarded to ICanvasSvgAttributeMethods, passing the object
 * reference the wrapper holds for this interface. The static constructor builds a vtable
 * containing only the IInspectable slots, so this table exports no attribute method to native
 * callers.
 */
#pragma warning disable 1591

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// This attribute lets a WinRT object wrapper with no compiled-in implementation of the
    /// interface be cast to it, after which these default members are used.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("652786A8-F3AB-4083-991D-9748AA86BD6E")]
    internal interface ICanvasSvgAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute, global::System.IDisposable
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasSvgAttribute()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgAttribute), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        /// <summary>
        /// Each member looks up the object reference by the projected interface's type handle, not
        /// by this ABI type's.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone()
        {
            return global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.Clone(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute).TypeHandle));
        }
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement()
        {
            return global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.GetElement(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute).TypeHandle));
        }
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.get_Device(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute).TypeHandle));
        }
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
