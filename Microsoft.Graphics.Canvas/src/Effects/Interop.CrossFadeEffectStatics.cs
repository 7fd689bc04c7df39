/*
 * Publishes the static IsSupported query of the cross-fade effect to native callers through a
 * seven-slot vtable, the six IInspectable entries followed by one getter in slot 6, built once in
 * the static constructor.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    [global::System.Runtime.InteropServices.Guid("A3B67330-6284-5EF6-99E8-B4B05D2B8BFC")]
    unsafe internal interface ICrossFadeEffectStatics
        : global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICrossFadeEffectStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICrossFadeEffectStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSupported_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(global::System.IntPtr thisPtr, byte* value)
        {
            // A bool crosses the boundary as one byte, written 1 for true and 0 for false; the
            // byte is zeroed first, so a failed call reads as false.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics>(thisPtr).IsSupported;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including one from the lookup, is reported as error info plus its
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
