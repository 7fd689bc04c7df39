/*
 * Lets ICanvasResourceCreatorWithDpi cross the native boundary in either direction. A native
 * caller holding a managed implementation enters through a vtable of three method slots. Each stub
 * recovers the managed object, calls Dpi, ConvertPixelsToDips or ConvertDipsToPixels, writes the
 * result through the caller's out pointer and maps any exception to an HRESULT. A managed caller
 * holding a native object reaches the same three members through an object reference keyed to this
 * interface. Device is handed on to the base interface's adapter.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// This adapter works in both directions. The Do_Abi_* methods serve native callers of a
    /// managed implementation, and the explicit members forward managed calls to a native object.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("1A75B512-E9FA-49E6-A876-38CAE194013E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    interface ICanvasResourceCreatorWithDpi : global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICanvasResourceCreatorWithDpi()
        {
            // The table has nine slots: the six IUnknown and IInspectable entries copied on the
            // next line, then get_Dpi at 6, ConvertPixelsToDips at 7 and ConvertDipsToPixels at 8.
            // Slot order has to follow the native interface's method order, which is why it
            // differs from the order the stubs are written in.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasResourceCreatorWithDpi), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Dpi_0;
            ((delegate* unmanaged[Stdcall]<nint, int, float*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ConvertPixelsToDips_1;
            ((delegate* unmanaged[Stdcall]<nint, float, global::Microsoft.Graphics.Canvas.CanvasDpiRounding, int*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ConvertDipsToPixels_2;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_ConvertPixelsToDips_1(nint thisPtr, int pixels, float* dips)
        {
            // *dips is zeroed first, so a failed call leaves 0.0 in the out value and not garbage.
            float __result = default;
            *dips = default;
            try
            {
                // Pixels arrive as an int and leave as a float, so this direction needs no
                // rounding choice, unlike ConvertDipsToPixels, which takes a CanvasDpiRounding.
                __result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(thisPtr).ConvertPixelsToDips(pixels);
                *dips = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_ConvertDipsToPixels_2(nint thisPtr, float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding, int* pixels)
        {
            // On success *pixels receives the implementation's int. On any exception it keeps the
            // 0 written below, and 0 is also a valid pixel count, so the caller has to go by the
            // HRESULT and not by the value.
            int __result = default;
            *pixels = default;
            try
            {
                // dpiRounding is passed on exactly as received. This stub neither defaults it nor
                // checks it.
                __result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(thisPtr).ConvertDipsToPixels(dips, dpiRounding);
                *pixels = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Dpi_0(nint thisPtr, float* dpi)
        {
            float __result = default;
            *dpi = default;
            try
            {
                // Dpi is read through its property getter, so an exception thrown by the getter is
                // caught and reported the same way as one from a method.
                __result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(thisPtr).Dpi;
                *dpi = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels)
        {
            // The reference is keyed to ICanvasResourceCreatorWithDpi, so the helper calls through
            // this interface's native vtable, and its float is returned unchanged.
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpiMethods.ConvertPixelsToDips(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi).TypeHandle), pixels);
        }
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpiMethods.ConvertDipsToPixels(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi).TypeHandle), dips, dpiRounding);
        }
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi
        {
            get
            {
                // Same keying as the two methods above. The property getter becomes a plain helper
                // call that takes only the object reference.
                return global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpiMethods.get_Dpi(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi).TypeHandle));
            }
        }
        /// <summary>
        /// Device is not declared on ICanvasResourceCreatorWithDpi. It is reached by casting the
        /// wrapped object to the base interface, which lets that interface's own adapter handle it.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device
        {
            get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(IWinRTObject)this).Device;
        }
    }
}
