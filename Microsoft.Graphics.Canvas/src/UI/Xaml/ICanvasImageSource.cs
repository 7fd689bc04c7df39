/*
 * Lets native callers reach a managed ICanvasImageSource through a hand-built vtable. The static
 * constructor copies the shared IInspectable entries into the head of the table, then points two
 * of its own slots at stdcall entry points. Native code calls through AbiToProjectionVftablePtr.
 * Each entry resolves thisPtr to the managed object with ComWrappersSupport.FindObject, converts
 * ABI arguments to managed values, forwards the call, and reports 0 or an HRESULT. Only slots 8
 * and 11 are assigned here.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::Windows.Foundation;

    /// <summary>
    /// Native-callable bridge for ICanvasImageSource. Each Do_Abi_ method looks up the managed
    /// object behind thisPtr and forwards to it, turning any exception into an HRESULT.
    /// </summary>
    [Guid("3C35E87A-E881-4F44-B0D1-551413AEC66D")]
    internal interface ICanvasImageSource : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// A new Guid is built from the InterfaceIds helper on every read; nothing is cached.
        /// </summary>
        public static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_3C35E87A_E881_4F44_B0D1_551413AEC66D());
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasImageSource()
        {
            // The table is the IInspectable block plus six pointers. IInspectable fills indices
            // 0–5, so method number n sits at 6 + n: Recreate_2 at 8 and get_AlphaMode_5 at 11.
            // Adding or renumbering a method means changing this count and the index together.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImageSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Recreate_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_AlphaMode_5;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Recreate_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The resource creator arrives as a raw interface pointer and is converted to its
                // managed projection before Recreate runs.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource>(thisPtr).Recreate(MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is derived, so the native caller can
                // query details about the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlphaMode_5(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            // The native out slot is treated as a 32-bit int. It is zeroed before the lookup, so
            // when an exception returns early the caller reads 0 rather than stale memory.
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            *(int*)value = default;
            try
            {
                // On success the enum is cast to int and written through the same int view of the
                // out pointer.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource>(thisPtr).AlphaMode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Inherited resource-creator members forward through IWinRTObject, so the runtime resolves
        /// them on the underlying object.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(IWinRTObject)this).Device; }
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertPixelsToDips(pixels);
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).Dpi; }
    }
}
