/*
 * Exposes a managed ICanvasSwapChainPanel to native callers through a vtable built once in the
 * static constructor. The two entry points each look up the managed panel behind thisPtr and
 * forward the call. put_SwapChain first projects the incoming native pointer into a
 * CanvasSwapChain. Either entry returns 0 on success or an HRESULT after recording error info.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::Windows.Foundation;

    /// <summary>
    /// Native-callable bridge for ICanvasSwapChainPanel. Failures in the forwarded calls become
    /// HRESULTs and are never thrown across the native boundary.
    /// </summary>
    [Guid("DBDCCB96-147E-4A82-AF3A-C91C7800DAA7")]
    internal interface ICanvasSwapChainPanel : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel
    {
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasSwapChainPanel()
        {
            // The table holds three slots after the six IInspectable entries, so it covers indices
            // 6–8. put_SwapChain_0 goes to 6 and RemoveFromVisualTree_2 to 8; index 7 is not
            // assigned here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSwapChainPanel), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_SwapChain_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RemoveFromVisualTree_2;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RemoveFromVisualTree_2(IntPtr thisPtr)
        {
            try
            {
                // This call takes no arguments, so nothing is marshalled; only the lookup or the
                // call itself can fail.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel>(thisPtr).RemoveFromVisualTree();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SwapChain_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native swap-chain pointer is projected through CanvasSwapChain.FromAbi
                // before it is assigned to the panel.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel>(thisPtr).SwapChain = global::ABI.Microsoft.Graphics.Canvas.CanvasSwapChain.FromAbi(value);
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
