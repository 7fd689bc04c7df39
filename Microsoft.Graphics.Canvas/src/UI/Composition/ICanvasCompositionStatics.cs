/*
 * Exposes a managed implementation of the composition statics to native callers by building a
 * vtable by hand. Each native call looks up the managed object for the incoming this pointer,
 * turns the pointer arguments into projected objects and forwards the call. Any exception is
 * turned into an HRESULT instead of crossing into native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace ABI.Microsoft.Graphics.Canvas.UI.Composition
{
    /// <summary>
    /// Native-callable entry points for the statics that bind composition objects to drawing
    /// devices.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1043:UseIntegralOrStringArgumentForIndexers")]
    [Guid("162DEB43-1CF5-46F8-A0AF-356B23158F92")]
    internal interface ICanvasCompositionStatics : global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics
    {
        /// <summary>
        /// The static constructor fills this in, and it stays fixed afterwards, so every native
        /// wrapper for this interface shares the same table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasCompositionStatics()
        {
            // The IInspectable part takes six pointer slots, so adding seven gives thirteen slots
            // indexed 0 to 12; index 12 is therefore the last slot and index 8 is the third slot
            // after IInspectable.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCompositionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetCanvasDevice_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_Resize_6;
        }

        /// <summary>
        /// The stdcall UnmanagedCallersOnly form is what allows the method's address to be stored
        /// in the vtable as an unmanaged function pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetCanvasDevice_2(IntPtr thisPtr, IntPtr graphicsDevice, IntPtr canvasDevice)
        {
            try
            {
                // Both native pointers are turned into projected objects before SetCanvasDevice is
                // called. Any exception is turned into an HRESULT below.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics>(thisPtr).SetCanvasDevice(global::ABI.Microsoft.UI.Composition.CompositionGraphicsDevice.FromAbi(graphicsDevice), global::Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(canvasDevice));
            }
            catch (Exception __exception__)
            {
                // The error info is set before returning, so the native caller can read the
                // message as well as the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // This is S_OK, reached only when SetCanvasDevice returned without throwing.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Resize_6(IntPtr thisPtr, IntPtr drawingSurface, global::Windows.Foundation.Size sizeInPixels)
        {
            try
            {
                // sizeInPixels is passed in pixels, not device-independent units, without
                // conversion.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics>(thisPtr).Resize(global::ABI.Microsoft.UI.Composition.CompositionDrawingSurface.FromAbi(drawingSurface), sizeInPixels);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // This is S_OK, reached only when Resize returned normally.
            return 0;
        }
    }
}
