/*
 * Lets native callers reach a managed ICanvasBitmap through a hand-built COM vtable. The static
 * constructor copies the IInspectable slots, then points chosen slots at the Do_Abi_ handlers.
 * Each handler turns thisPtr back into its managed object with FindObject, converts the ABI
 * arguments, calls the managed member, and returns 0 or the HRESULT of any exception. Because the
 * class has a static constructor, the runtime runs it before AbiToProjectionVftablePtr is first
 * read, so callers always see a filled table. The explicit members at the end forward the
 * inherited interface members to the object through its IWinRTObject view.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using global::Windows.Foundation;
using global::Windows.Graphics.DirectX;
using global::Windows.Graphics.DirectX.Direct3D11;
using global::Windows.Graphics.Effects;
using global::Windows.Graphics.Imaging;
using global::Windows.Storage.Streams;
using global::Windows.UI;
using WinRT;
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas
{
    [global::System.Runtime.InteropServices.GuidAttribute("C57532ED-709E-4AC2-86BE-A1EC3A7FA8FE")]
    internal interface ICanvasBitmap : global::Microsoft.Graphics.Canvas.ICanvasBitmap
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasBitmap()
        {
            // Sizes the table as the IInspectable vtable plus 25 pointers. IInspectable holds six
            // pointers (three IUnknown, three IInspectable), so the total is 31 slots, indices 0
            // to 30. Index 30, the last slot written below, is therefore the final slot. On a
            // 64-bit process that comes to 248 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasBitmap), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 25);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Format_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_AlphaMode_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_GetPixelBytes_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, int, int, int, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_GetPixelBytes_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_SetPixelBytes_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, int, int, int, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_SetPixelBytes_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_SetPixelBytes_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, int, int, int, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_SetPixelBytes_19;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_SetPixelColors_20;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, int, int, int, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_SetPixelColors_21;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_CopyPixelsFromBitmap_22;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, int, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_CopyPixelsFromBitmap_23;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, int, int, int, int, int, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_CopyPixelsFromBitmap_24;
        }
        #region Vtable
        /// <summary>
        /// Native code calls this handler directly as a stdcall function pointer, so it takes raw
        /// pointers and returns an HRESULT instead of throwing. A managed exception must not escape
        /// across that boundary, and the try/catch below ensures none does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPixelBytes_12(global::System.IntPtr thisPtr, global::System.IntPtr buffer)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed ICanvasBitmap it
                // wraps. The buffer pointer is wrapped as a projected IBuffer before being handed
                // to GetPixelBytes, which fills it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).GetPixelBytes(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info before mapping it, so the
                // native caller can get details beyond the HRESULT returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0, which is S_OK, only when the managed call finished without throwing.
            return 0;
        }
        /// <summary>
        /// Region overload of GetPixelBytes. Left, top, width and height pass through unchanged,
        /// with no checks at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPixelBytes_13(global::System.IntPtr thisPtr, global::System.IntPtr buffer, int left, int top, int width, int height)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).GetPixelBytes(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer), left, top, width, height);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A WinRT array arrives as an element count plus a data pointer. FromAbiArray builds the
        /// managed byte[] from that pair before SetPixelBytes sees it. With a count of 400 and a
        /// valid pointer, the managed call receives a 400-element array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelBytes_16(global::System.IntPtr thisPtr, int __valueElementsSize, global::System.IntPtr valueElements)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelBytes(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__valueElementsSize, valueElements)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same as the whole-bitmap byte-array setter, but the region arguments follow the array
        /// pair and are passed on unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelBytes_17(global::System.IntPtr thisPtr, int __valueElementsSize, global::System.IntPtr valueElements, int left, int top, int width, int height)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelBytes(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__valueElementsSize, valueElements)), left, top, width, height);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Buffer-based variant of SetPixelBytes. It takes a single IBuffer pointer rather than a
        /// count/pointer pair, so the byte count travels with the buffer object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelBytes_18(global::System.IntPtr thisPtr, global::System.IntPtr buffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelBytes(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Region form of the buffer setter. The buffer is wrapped as IBuffer and the four region
        /// values go through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelBytes_19(global::System.IntPtr thisPtr, global::System.IntPtr buffer, int left, int top, int width, int height)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelBytes(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer), left, top, width, height);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The count here is a number of Windows.UI.Color elements, not bytes. Each Color is four
        /// bytes (A, R, G, B), so a count of 100 describes 400 bytes of native data, which become a
        /// 100-element Color array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelColors_20(global::System.IntPtr thisPtr, int __valueElementsSize, global::System.IntPtr valueElements)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelColors(global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromAbiArray((__valueElementsSize, valueElements)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Region form of SetPixelColors. The array is built from the count/pointer pair, then
        /// left, top, width and height follow unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelColors_21(global::System.IntPtr thisPtr, int __valueElementsSize, global::System.IntPtr valueElements, int left, int top, int width, int height)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelColors(global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromAbiArray((__valueElementsSize, valueElements)), left, top, width, height);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The source bitmap pointer is wrapped as a projected CanvasBitmap through the ABI
        /// CanvasBitmap helper before the managed copy runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CopyPixelsFromBitmap_22(global::System.IntPtr thisPtr, global::System.IntPtr otherBitmap)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).CopyPixelsFromBitmap(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(otherBitmap));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Adds the destination offset. destX and destY are forwarded as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CopyPixelsFromBitmap_23(global::System.IntPtr thisPtr, global::System.IntPtr otherBitmap, int destX, int destY)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).CopyPixelsFromBitmap(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(otherBitmap), destX, destY);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Full overload: the destination point, then the source rectangle as left, top, width and
        /// height, all passed through in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CopyPixelsFromBitmap_24(global::System.IntPtr thisPtr, global::System.IntPtr otherBitmap, int destX, int destY, int sourceRectLeft, int sourceRectTop, int sourceRectWidth, int sourceRectHeight)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).CopyPixelsFromBitmap(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(otherBitmap), destX, destY, sourceRectLeft, sourceRectTop, sourceRectWidth, sourceRectHeight);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            // Clears the out slot before any managed work, so a failing call leaves the caller
            // holding the enum default rather than whatever the memory held. The staged local is
            // written out only after the getter returns.
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            *value = default;
            try
            {
                // Reads AlphaMode from the managed object and stores it through the caller's
                // pointer only when the read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).AlphaMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for Format. It follows the same pattern as the AlphaMode getter: default first,
        /// then the value is written only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Format_3(global::System.IntPtr thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat* value)
        {
            global::Windows.Graphics.DirectX.DirectXPixelFormat __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).Format;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        #endregion
        /// <summary>
        /// Forwards to the ICanvasImage implementation reached through the object's IWinRTObject
        /// view, passing the resource creator unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        /// <summary>
        /// The transform overload forwards the same way, with the Matrix3x2 passed as given.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Device is forwarded the same way, read from the object's ICanvasResourceCreator view.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device;
        /// <summary>
        /// Both DPI conversions and the Dpi property are forwarded with their arguments unchanged,
        /// including the rounding mode on the reverse conversion.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertPixelsToDips(pixels);
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).Dpi;
        /// <summary>
        /// Dispose is routed through the WinRT object's own IDisposable.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Surface Description comes from the object's IDirect3DSurface view.
        /// </summary>
        global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface.Description => ((global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface)(global::WinRT.IWinRTObject)this).Description;
    }
}
