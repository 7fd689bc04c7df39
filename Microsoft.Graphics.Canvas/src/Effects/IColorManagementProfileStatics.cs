/*
 * Exposes a managed implementation of the color management profile statics to native WinRT
 * callers. A static constructor builds the unmanaged vtable once, and its IsSupported slot points
 * to a stdcall entry that forwards to the managed object and reports failure as an HRESULT.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using System = global::System;
    [System.Runtime.InteropServices.Guid("94EEF610-03BD-4E82-9479-62A616BE75F1")]
    internal interface IColorManagementProfileStatics : global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IColorManagementProfileStatics()
        {
            // Reserves the six IInspectable slots plus four more, copies the inherited
            // IInspectable entries, then puts IsSupported in slot 9, the last extra slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementProfileStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_IsSupported_3;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_3(System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType type, global::System.IntPtr device, byte* result)
        {
            // The out byte is zeroed first, so a caller sees false when an exception returns a
            // failure code.
            bool __result = default;
            *result = default;
            try
            {
                // Resolves the managed object behind thisPtr and wraps the raw device pointer as a
                // CanvasDevice.
                bool ____result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics>(thisPtr).IsSupported(type, global::Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(device));
                __result = ____result;
                *result = (byte)(____result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            // Zero is S_OK.
            return 0;
        }
    }
}
