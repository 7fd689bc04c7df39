/*
 * Exposes a managed colour profile object to native code through three getters wired into a vtable
 * by the static constructor. Each native call resolves thisPtr with FindObject, reads one enum
 * property, writes its numeric value through the out pointer, and returns 0 or a failing HRESULT.
 * Dispose runs the other way, forwarding managed disposal to the wrapped runtime object.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Read-only view of a colour profile for native callers. All getters write enum values as
    /// ints.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5123A56B-B199-47AB-AEBE-D308044423FE")]
    interface IColorManagementProfile : global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile
    {
        /// <summary>
        /// Stays 0 until the static constructor below assigns it, and that constructor runs before
        /// the field is first read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The allocation is IInspectable's six slots plus 5 more, so the table spans slots 0 to
        /// 10. The highest index written below, 10, is the last one that fits; a larger index would
        /// write outside the block. On a 64-bit process the extra part is 5 × 8 = 40 bytes.
        /// </summary>
        static unsafe IColorManagementProfile()
        {
            // The pointer is stored first because every later line writes through it. The
            // IInspectable entries then fill slots 0 to 5 before the getters are placed.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementProfile), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ColorSpace_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Type_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ExtendedColorSpace_4;
        }
        
        /// <summary>
        /// Writes zero before the lookup, so a failed read yields the zero colour space value
        /// together with the error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorSpace_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasColorSpace __value = default;
            *(int*)value = (int)default;
            try
            { 
                // The cast writes the colour space's numeric value as a 32-bit int, unchanged; an
                // undefined value is not mapped.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr).ColorSpace;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same zero-then-write pattern as ColorSpace.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedColorSpace_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace __value = default;
            *(int*)value = (int)default;
            try
            { 
                // ExtendedColorSpace is a different enum from ColorSpace. This slot reads only the
                // extended property, so native callers query the two separately.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr).ExtendedColorSpace;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The profile type is read through the same pattern, so zero is returned on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType __value = default;
            *(int*)value = (int)default;
            try
            { 
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr).Type;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Because 0 is also pre-written, the out slot alone cannot tell a failed read from
                // a getter that returned 0. Callers must check this code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Dispose forwards to the wrapped runtime object through IWinRTObject.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }
    }
}
