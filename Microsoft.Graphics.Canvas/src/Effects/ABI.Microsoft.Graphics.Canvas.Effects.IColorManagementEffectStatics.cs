/*
 * Lets native callers invoke a managed static member that reports whether best-quality color
 * management is supported on a device. The static constructor builds a vtable with one method slot
 * after the IInspectable slots. That slot converts the device pointer, calls the managed method,
 * and returns the answer as a byte and the outcome as an HRESULT.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.Guid("31C7AF98-F2D4-55FC-B129-A70736E6DA05")]
    interface IColorManagementEffectStatics : global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffectStatics
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe IColorManagementEffectStatics()
        {
            // One extra pointer beyond the six IInspectable slots, so the single method lands at
            // index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementEffectStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsBestQualitySupported_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsBestQualitySupported_0(global::System.IntPtr thisPtr, global::System.IntPtr device, byte* result)
        {
            // The result byte is cleared first, so a caller reads false (0) if the check or the
            // device conversion throws.
            bool __result = default;
            *result = default;
            try
            { 
                // CanvasDevice.FromAbi wraps the raw device pointer as a managed CanvasDevice
                // before the check runs. The bool answer is then stored as 1 or 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffectStatics>(thisPtr).IsBestQualitySupported(global::Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(device));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
