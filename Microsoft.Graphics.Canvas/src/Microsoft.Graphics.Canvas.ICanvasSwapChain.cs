/*
 * Exposes a managed swap chain to native WinRT callers. The static constructor builds a single
 * vtable: it copies the standard IInspectable entries into the first slots, then stores a function
 * pointer to each Do_Abi_* method in a fixed slot, so native code calling through a COM pointer
 * lands in these static methods. Each of those methods maps the pointer back to the managed
 * implementation, calls the matching member and turns any exception into an HRESULT. Getters write
 * their result through an out pointer, while setters and actions return only the status. Members
 * of the base interfaces have no slot in this vtable and instead forward to the projected object
 * through IWinRTObject.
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
    /// ABI view of the swap chain interface; the static methods are native entry points that
    /// forward to the managed object behind a COM pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("882E3C3A-5725-409C-9E76-F80B3BACF1B4")]
    internal interface ICanvasSwapChain
         : global::Microsoft.Graphics.Canvas.ICanvasSwapChain, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// Holds the vtable that native callers use to reach the Do_Abi methods; the static
        /// constructor below fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs before any static member of the type is first used, so
        /// AbiToProjectionVftablePtr is filled in before code can hand it out. The order of the
        /// assignments below doesn't matter, but each index is fixed by the native interface
        /// layout.
        /// </summary>
        static unsafe ICanvasSwapChain()
        {
            // The block is sized as the IInspectable table plus 19 pointer slots, which gives
            // indexes 6 through 24. Each method's index is its suffix plus 6, e.g.
            // Do_Abi_get_Format_8 goes to 8 + 6 = 14, and Do_Abi_WaitForVerticalBlank_18 goes to
            // 18 + 6 = 24, the last slot the block holds. A method placed past slot 24 would need
            // a larger count here, or its write would run past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSwapChain), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 19);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Present_0;
            ((delegate* unmanaged[Stdcall]<nint, int, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Present_1;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ResizeBuffers_2;
            ((delegate* unmanaged[Stdcall]<nint, float, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ResizeBuffers_3;
            ((delegate* unmanaged[Stdcall]<nint, float, float, float, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ResizeBuffers_4;
            ((delegate* unmanaged[Stdcall]<nint, float, float, float, global::Windows.Graphics.DirectX.DirectXPixelFormat, int, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ResizeBuffers_5;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.DirectX.DirectXPixelFormat*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Format_8;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_BufferCount_9;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_AlphaMode_10;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_Rotation_11;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_put_Rotation_12;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_put_SourceSize_14;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_put_TransformMatrix_16;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_WaitForVerticalBlank_18;
        }

        /// <summary>
        /// Native code calls this directly, so no exception may escape; every failure becomes an
        /// HRESULT, and zero means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Present_0(nint thisPtr)
        {
            // The lookup of thisPtr sits inside the try as well, so an exception while resolving
            // the object is also returned as an HRESULT.
            try
            {
                // Resolves the native this pointer back to the managed object that implements the
                // interface.
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                // This calls the parameterless Present; the overload that takes syncInterval is
                // reached through slot 7 and Do_Abi_Present_1.
                __this.Present();
            }
            catch (Exception __exception__)
            {
                // Records error info before the HRESULT is returned, so the native caller can
                // retrieve the exception message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure HRESULT from GetHRForException becomes the return value of the
                // native call.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // This is reached only when the managed call returned normally; 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Same shape as Do_Abi_Present_0, with the native int passed straight to
        /// Present(syncInterval). No range check is done in this method, so any check on the
        /// interval is left to the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Present_1(nint thisPtr, int syncInterval)
        {
            try
            {
                // FindObject is called again on every entry, so nothing about the target object is
                // kept between native calls.
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                __this.Present(syncInterval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A Windows.Foundation.Size arrives by value, and its Width and Height pass unchanged to
        /// the Size overload of ResizeBuffers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ResizeBuffers_2(nint thisPtr, global::Windows.Foundation.Size newSize)
        {
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                __this.ResizeBuffers(newSize);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Width and height arrive as separate floats and are passed in that order to the two-float
        /// overload; swapping them here would swap the dimensions without any error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ResizeBuffers_3(nint thisPtr, float newWidth, float newHeight)
        {
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                __this.ResizeBuffers(newWidth,newHeight);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The overloads are told apart only by their vtable slot suffix; changing a slot number
        /// breaks the native layout.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ResizeBuffers_4(nint thisPtr, float newWidth, float newHeight, float newDpi)
        {
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                // Adds a DPI value to the two-float form; all three floats are forwarded exactly
                // as received.
                __this.ResizeBuffers(newWidth,newHeight,newDpi);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The widest overload, forwarding size, DPI, pixel format and buffer count in one call.
        /// The format enum and the int count are passed on without checks in this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ResizeBuffers_5(nint thisPtr, float newWidth, float newHeight, float newDpi, global::Windows.Graphics.DirectX.DirectXPixelFormat newFormat, int bufferCount)
        {
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                __this.ResizeBuffers(newWidth,newHeight,newDpi,newFormat,bufferCount);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This has the same (nint) -&gt; int signature as Do_Abi_Present_0, so only its slot
        /// index, 24, tells the two apart in the vtable. The HRESULT comes back once
        /// WaitForVerticalBlank returns or throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_WaitForVerticalBlank_18(nint thisPtr)
        {
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                __this.WaitForVerticalBlank();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out pointer is zeroed before the call, so a caller that gets a failure HRESULT reads
        /// zero rather than stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_10(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            // This local starts at Premultiplied, but the caller only ever sees default or the
            // value that was actually read.
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode valueLocal = global::Microsoft.Graphics.Canvas.CanvasAlphaMode.Premultiplied;
            *value = default;
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                // The value is written through the pointer only after the getter returns, so a
                // throwing getter leaves the zeroed value in place.
                valueLocal = __this.AlphaMode;
                *value = valueLocal;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BufferCount_9(nint thisPtr, int* value)
        {
            // The local starts at 0 and the out slot is zeroed first, so on failure the native
            // caller reads a buffer count of 0.
            int valueLocal = default;
            *value = default;
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                // BufferCount is read into the local first and copied out only after the getter
                // returns, the same order every getter in this file uses.
                valueLocal = __this.BufferCount;
                *value = valueLocal;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Format_8(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat* value)
        {
            // default is the zero value of DirectXPixelFormat, so a failed call leaves the
            // caller's format slot at 0.
            global::Windows.Graphics.DirectX.DirectXPixelFormat valueLocal = default;
            *value = default;
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                valueLocal = __this.Format;
                *value = valueLocal;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setters take the value by copy and have no out parameter, so a failure is reported only
        /// through the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Rotation_12(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation value)
        {
            // The rotation enum arrives by value and goes straight to the Rotation setter, so any
            // check on the value is left to that setter, and an exception there becomes the
            // returned HRESULT.
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                // Assigning the property runs its setter on the managed object; the HRESULT
                // reports only whether that setter threw.
                __this.Rotation = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rotation_11(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation* value)
        {
            // The initial None in this local never reaches the caller: the out slot receives
            // either the zeroed default from the next line or the value read from Rotation.
            global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation valueLocal = global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation.None;
            *value = default;
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                valueLocal = __this.Rotation;
                *value = valueLocal;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SourceSize_14(nint thisPtr, global::Windows.Foundation.Size value)
        {
            // The Size struct arrives by value, so SourceSize is assigned the method's own copy,
            // and later changes on the native side don't affect it.
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                __this.SourceSize = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Matrix3x2 holds six floats and is passed by value, so the TransformMatrix setter
        /// receives a complete copy in a single assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TransformMatrix_16(nint thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                global::Microsoft.Graphics.Canvas.ICanvasSwapChain __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr);
                __this.TransformMatrix = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Members inherited from base interfaces are not given their own ABI slots here; they are
        /// forwarded through IWinRTObject to the matching projected interface.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device
        {
            get
            {
                // The double cast goes through IWinRTObject, so the call is dispatched to whatever
                // ICanvasResourceCreator implementation the underlying object provides.
                return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)((global::WinRT.IWinRTObject)this)).Device;
            }
        }

        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels)
        {
            // The pixel count is passed through unchanged; both the conversion and the DPI it uses
            // come from the ICanvasResourceCreatorWithDpi implementation reached through the cast.
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)((global::WinRT.IWinRTObject)this)).ConvertPixelsToDips(pixels);
        }

        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            // Both the dips value and the rounding mode are forwarded as given, so the rounding
            // choice is applied by the target implementation.
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)((global::WinRT.IWinRTObject)this)).ConvertDipsToPixels(dips, dpiRounding);
        }

        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi
        {
            get
            {
                // Dpi is read again from the forwarded interface on every access; nothing is
                // cached here.
                return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)((global::WinRT.IWinRTObject)this)).Dpi;
            }
        }

        /// <summary>
        /// Dispose is routed through IWinRTObject, which runs the dispose of the projected object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }
    }
}
