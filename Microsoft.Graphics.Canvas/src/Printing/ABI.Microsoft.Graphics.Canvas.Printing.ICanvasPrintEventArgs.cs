/*
 * Lets native code read and set Dpi on a managed print event args object through a hand-built
 * vtable. The static constructor lays out that vtable and points two slots at the entry points
 * below. Each entry point maps thisPtr back to its managed object, does the property access inside
 * a try, and turns any exception into an HRESULT after recording error info.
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
    [global::System.Runtime.InteropServices.Guid("0C6148C4-0216-4561-A817-34C8942AAC8B")]
    internal interface ICanvasPrintEventArgs : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs
    {
        /// <summary>
        /// Expression-bodied, so each read builds a new Guid from the InterfaceIds value.
        /// </summary>
        public static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_0C6148C4_0216_4561_A817_34C8942AAC8B());
        /// <summary>
        /// Holds the vtable address; it is set only by the static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasPrintEventArgs()
        {
            // Room for the six IInspectable slots plus three more, indexes 6 to 8; this
            // constructor assigns 7 and 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Dpi_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_Dpi_2;
        }

        /// <summary>
        /// Native setter entry point; the float is passed on unchanged, and any validation happens
        /// in the managed property setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Dpi_2(IntPtr thisPtr, float value)
        {
            try
            {
                // The managed setter's exceptions land in the catch below rather than crossing
                // into native code.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).Dpi = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the setter finished without throwing.
            return 0;
        }

        /// <summary>
        /// Native getter entry point that returns its result through a pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Dpi_1(IntPtr thisPtr, float* value)
        {
            // The out slot is zeroed before the call, so on failure the caller reads 0 rather than
            // whatever was there before.
            float __value = default;
            *value = default;
            try
            {
                // The caller's slot is written only after this read returns, so it never holds a
                // value from a failed call.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).Dpi;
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
