/*
 * Exposes managed ICanvasSvgDocument implementations to native code through a vtable in which the
 * only interface slot filled is the one that sets Root. The native caller's pointer is mapped back
 * to the managed object, the argument is converted, and any exception becomes an HRESULT.
 */
#pragma warning disable 1591

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.Guid("A0E34929-3551-44FE-A670-D9B3FD800516")]
    internal interface ICanvasSvgDocument : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument, global::System.IDisposable
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasSvgDocument()
        {
            // Four pointer slots follow the six IInspectable slots, so index 9 is the fourth
            // interface slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgDocument), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Root_3;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Root_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Converts the native element pointer with CanvasSvgNamedElement.FromAbi before
                // assigning, so Root receives a managed object.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(thisPtr).Root = global::ABI.Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the catch returns a failure HRESULT with error info set.
            return 0;
        }
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
