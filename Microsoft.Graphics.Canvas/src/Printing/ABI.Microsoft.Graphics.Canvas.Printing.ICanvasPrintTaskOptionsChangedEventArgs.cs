/*
 * Lets native code read and set preview page numbers on a managed object that implements the
 * projected ICanvasPrintTaskOptionsChangedEventArgs. The static constructor builds a vtable with
 * IInspectable's six slots plus three more. Each unmanaged entry point finds the managed object
 * for thisPtr, forwards one property access and turns any exception into an HRESULT with error
 * info set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using ABI.Windows.Foundation.Collections;
using ABI.System.Collections.Generic;
using global::WinRT;
using global::System.Runtime.InteropServices;

#pragma warning disable CS0169
#pragma warning disable 0649
#pragma warning disable 169

namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    [global::System.Runtime.InteropServices.Guid("F92089BA-6C99-4CAC-B28A-B5DCEC7A310D")]
    internal interface ICanvasPrintTaskOptionsChangedEventArgs : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs
    {
        public static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_F92089BA_6C99_4CAC_B28A_B5DCEC7A310D());
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasPrintTaskOptionsChangedEventArgs()
        {
            // The three extra pointers fill slots 6, 7 and 8, in this order: the
            // CurrentPreviewPageNumber getter, the NewPreviewPageNumber setter and the
            // NewPreviewPageNumber getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintTaskOptionsChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CurrentPreviewPageNumber_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_NewPreviewPageNumber_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_NewPreviewPageNumber_2;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentPreviewPageNumber_0(IntPtr thisPtr, uint* value)
        {
            // The out value is zeroed before the try, so if the property throws, the caller reads
            // 0 along with the failing HRESULT instead of leftover memory.
            uint __value = default;
            *value = default;
            try
            {
                // The result passes through __value and is written to *value only after the getter
                // has returned.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).CurrentPreviewPageNumber;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, which is returned only when the property read did not throw.
            return 0;
        }

        /// <summary>
        /// The new page number goes straight to the managed setter. Because the parameter is a
        /// uint, no negative number can reach it, but zero is passed through as it is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NewPreviewPageNumber_1(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).NewPreviewPageNumber = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewPreviewPageNumber_2(IntPtr thisPtr, uint* value)
        {
            // This follows the same zero-first pattern as the CurrentPreviewPageNumber getter, so
            // a failed read of NewPreviewPageNumber reports 0.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).NewPreviewPageNumber;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
