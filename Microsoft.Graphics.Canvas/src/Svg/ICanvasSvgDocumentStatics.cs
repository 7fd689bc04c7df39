/*
 * Lets native code call IsSupported on a managed ICanvasSvgDocumentStatics implementation. The
 * vtable has three interface slots after IInspectable, and the method sits in slot 8, the third of
 * them. The device pointer is converted with CanvasDevice.FromAbi, and the bool result is written
 * back to the caller as a byte.
 */
#pragma warning disable 1591

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.Guid("7740E748-CB9A-453F-A678-8B3B3A7254D3")]
    internal interface ICanvasSvgDocumentStatics : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasSvgDocumentStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgDocumentStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_IsSupported_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_2(global::System.IntPtr thisPtr, global::System.IntPtr device, byte* value)
        {
            // The output byte is zeroed before the call, so if an exception is thrown the caller
            // still reads false (0).
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics>(thisPtr).IsSupported(global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(device));
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // read the failure message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
