/*
 * Exposes a managed ICanvasSpriteBatchStatics implementation to native callers. Its vtable has the
 * six IInspectable slots plus one. That extra slot, index 6, points to Do_Abi_IsSupported_0, which
 * finds the managed object for thisPtr and calls IsSupported with the device converted from its
 * pointer. It writes true as 1 and false as 0.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("851EB08D-9D01-4B57-9E94-24113151B74B")]
    interface ICanvasSpriteBatchStatics : global::Microsoft.Graphics.Canvas.ICanvasSpriteBatchStatics
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICanvasSpriteBatchStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSpriteBatchStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_IsSupported_0(nint thisPtr, nint device, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatchStatics>(thisPtr).IsSupported(global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(device));
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Exceptions become an HRESULT with error info set. A normal return gives 0, S_OK.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
