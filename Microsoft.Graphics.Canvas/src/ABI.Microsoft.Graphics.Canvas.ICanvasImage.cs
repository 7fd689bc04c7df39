/*
 * Lets a managed wrapper around a native object be used as the projected ICanvasImage. Both
 * GetBounds overloads look up the object reference registered for ICanvasImage and pass it, with
 * their arguments, to ICanvasImageMethods. Dispose is passed on to the wrapper's own IDisposable.
 * A static constructor builds a vtable that holds only the IInspectable entries.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;

    [global::System.Runtime.InteropServices.GuidAttribute("794966D3-6A64-47E9-8DA8-B46AAA24D53B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    interface ICanvasImage : global::Microsoft.Graphics.Canvas.ICanvasImage, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICanvasImage()
        {
            // The size adds zero extra slots, so the table holds just the six IInspectable entries
            // and no entries for this interface's own methods. The next line fills them from the
            // standard IInspectable table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImage), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        /// <summary>
        /// The ICanvasImage type handle picks which native interface pointer of the wrapper the
        /// call goes through. This overload passes no transform.
        /// </summary>
        Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).TypeHandle), resourceCreator);
        }
        Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).TypeHandle), resourceCreator, transform);
        }

        /// <summary>
        /// Casting through IWinRTObject sends disposal to the wrapper object rather than back into
        /// this interface's method.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((IWinRTObject)this)).Dispose();
        }
    }
}
