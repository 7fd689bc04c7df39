/*
 * Exposes a managed ICanvasImageStatics implementation to native callers as a WinRT interface. The
 * static constructor builds a vtable with the six IInspectable slots plus five more and puts
 * Do_Abi_IsHistogramSupported_4 at index 10. That method finds the managed object behind thisPtr,
 * converts the device pointer to a CanvasDevice and writes the answer back as a byte.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("C54EEA15-5A14-489A-8FA0-6E84541F922D")]
    interface ICanvasImageStatics : global::Microsoft.Graphics.Canvas.ICanvasImageStatics
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICanvasImageStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImageStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_IsHistogramSupported_4;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_IsHistogramSupported_4(nint thisPtr, nint device, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasImageStatics>(thisPtr).IsHistogramSupported(global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(device));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records error info and returns the exception's HRESULT, so the exception does
                // not cross the native boundary. The 0 returned below is S_OK.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
