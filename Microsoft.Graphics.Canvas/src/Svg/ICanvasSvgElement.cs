/*
 * Lets a managed wrapper of a native WinRT object be cast at run time to ICanvasSvgElement. It
 * serves the three read-only properties, ContainingDocument, Device and Parent, by forwarding to
 * ICanvasSvgElementMethods with the wrapper's object reference for that interface. The static
 * constructor copies the shared IInspectable table into a vtable that has no further slots.
 */
#pragma warning disable 1591

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0775CB81-C555-45BF-9795-0FF59151C3BE")]
    internal interface ICanvasSvgElement : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement, global::System.IDisposable
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasSvgElement()
        {
            // With zero extra slots, native code sees only IInspectable methods here; the three
            // properties are reached through the managed side.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgElement), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement.ContainingDocument
        {
            // Every getter looks up the reference by the projected interface's type handle, so it
            // needs the wrapper to hold that interface.
            get => global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgElementMethods.get_ContainingDocument(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement).TypeHandle));
        }
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement.Device
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgElementMethods.get_Device(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement).TypeHandle));
        }
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement.Parent
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgElementMethods.get_Parent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement).TypeHandle));
        }
        /// <summary>
        /// Routes Dispose to the wrapper object's own IDisposable implementation, so disposing
        /// through this interface behaves the same as disposing the wrapper itself.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
