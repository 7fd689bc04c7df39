/*
 * Reports to native callers whether the tint effect is supported, through a one-entry vtable
 * appended to the IInspectable slots. The single stub reads IsSupported from the managed object
 * behind thisPtr and returns 0, or the HRESULT of any exception.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [Guid("65E31771-4BAF-5C8C-93F4-3B874E29F68D")]
    internal interface ITintEffectStatics : global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        static unsafe ITintEffectStatics()
        {
            // The table holds six IInspectable entries plus one slot, so the stub's index 6 is the
            // last valid one.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITintEffectStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSupported_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(IntPtr thisPtr, byte* value)
        {
            // The output byte is cleared first, so a failed read reports false. On success, true
            // becomes 1 and false becomes 0, since the native side takes the flag as a single
            // byte.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics>(thisPtr).IsSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
