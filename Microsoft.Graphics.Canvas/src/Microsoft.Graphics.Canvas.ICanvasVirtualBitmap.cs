/*
 * Gives native callers one entry point into a managed virtual bitmap. The static constructor
 * copies the IInspectable entries into a new vtable and places Do_Abi_get_IsCachedOnDemand_1 at
 * index 7; that method resolves the this pointer, reads the property and reports failures as an
 * HRESULT. GetBounds and Dispose have no slot in that vtable and forward through IWinRTObject to
 * the projected interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas
{
    /// <summary>
    /// ABI view of the virtual bitmap interface; only IsCachedOnDemand has a native entry point,
    /// and the other members forward to the projection.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("707D8BB0-05F9-484C-9EE2-179E0681C8A7")]
    internal interface ICanvasVirtualBitmap
         : global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasImage, global::Windows.Graphics.Effects.IGraphicsEffectSource
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICanvasVirtualBitmap()
        {
            // Two extra pointer slots after the six IInspectable entries give indexes 6 and 7; the
            // getter's suffix 1 plus 6 gives its index, 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasVirtualBitmap), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsCachedOnDemand_1;
        }

        /// <summary>
        /// A WinRT boolean crosses the ABI as one byte, so it is written as 1 or 0 and never as a
        /// managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCachedOnDemand_1(nint thisPtr, byte* value)
        {
            // The local starts false and the byte is zeroed before the try, so a failed call
            // leaves the caller reading 0, the same as false.
            bool valueLocal = default;
            *value = default;
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(thisPtr);
                // The bool is copied to the local first, and the byte conversion happens only
                // after the getter has returned.
                valueLocal = __this.IsCachedOnDemand;
                *value = (byte)(valueLocal ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// GetBounds is forwarded through IWinRTObject so the projected ICanvasImage computes the
        /// result.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator);
        }

        /// <summary>
        /// The transform overload passes the Matrix3x2 through unchanged, so the forwarded
        /// GetBounds is what applies it to the bounds.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Dispose reaches the underlying object's IDisposable through the same IWinRTObject cast
        /// that GetBounds uses.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }
    }
}
