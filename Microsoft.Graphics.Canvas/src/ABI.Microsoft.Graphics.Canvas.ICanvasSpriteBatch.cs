/*
 * Builds the vtable that native code uses to call a managed sprite batch, along with the stubs
 * behind its nine Draw and nine DrawFromSpriteSheet overloads. Each stub resolves the incoming
 * this pointer to the managed object and wraps the native bitmap pointer as a projected
 * CanvasBitmap. It passes the remaining value arguments through unchanged and turns any exception
 * into an HRESULT. The resource-creator, DPI and disposal members work the other way: a managed
 * call on a wrapped native object is forwarded by casting that object to the interface that
 * declares the member.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;

    /// <summary>
    /// Native side of the sprite batch. It inherits the resource-creator and DPI members, and
    /// native calls to Draw and DrawFromSpriteSheet are routed back to the managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A065DCE4-A7F2-4DF4-8405-EA9E3A215BF8")]
    interface ICanvasSpriteBatch : global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// C# runs the static constructor once, before the first access to a static member, so this
        /// table is fully written before the field can be read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICanvasSpriteBatch()
        {
            // Room for 24 pointers: the six IUnknown and IInspectable slots, then 18 method slots
            // at indices 6 through 23. Draw_0 to Draw_8 fill slots 6 to 14, and
            // DrawFromSpriteSheet_9 to _17 fill 15 to 23, so each stub's suffix is its slot minus
            // six. Each function-pointer cast must list the stub's exact parameters or the
            // assignment will not compile. Adding an overload means raising the 18 here as well as
            // writing the new slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSpriteBatch), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 18);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Draw_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Draw_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Draw_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_Draw_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_Draw_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_Draw_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_Draw_6;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_Draw_7;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::System.Numerics.Vector4, global::System.Numerics.Vector2, float, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_Draw_8;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_DrawFromSpriteSheet_9;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_DrawFromSpriteSheet_10;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_DrawFromSpriteSheet_11;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_DrawFromSpriteSheet_12;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_DrawFromSpriteSheet_13;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_DrawFromSpriteSheet_14;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_DrawFromSpriteSheet_15;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_DrawFromSpriteSheet_16;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::System.Numerics.Vector2, float, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_DrawFromSpriteSheet_17;
        }

        /// <summary>
        /// Slot 6, the destination-rectangle form. The Rect comes by value straight from the native
        /// frame, so the bitmap is the only argument that needs wrapping.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Draw_0(nint thisPtr, nint bitmap, global::Windows.Foundation.Rect destRect)
        {
            try
            {
                // The bitmap is wrapped through CanvasBitmap.FromAbi before Draw is called. Any
                // exception the implementation raises, for example for an invalid bitmap or
                // argument, comes back as a failure HRESULT.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), destRect);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Draw has no out value, so success is reported by returning 0 alone.
            return 0;
        }

        /// <summary>
        /// Slot 7, the Vector2 offset form. The offset reaches Draw unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Draw_1(nint thisPtr, nint bitmap, global::System.Numerics.Vector2 offset)
        {
            try
            {
                // FindObject, FromAbi and Draw all sit inside the try. A failure to resolve
                // thisPtr or to wrap the bitmap therefore reaches the native caller as an HRESULT,
                // in the same way as a failure raised by Draw.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), offset);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8, the Matrix3x2 form. The matrix crosses as a by-value struct in the unmanaged
        /// signature, so Draw receives it with no conversion step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Draw_2(nint thisPtr, nint bitmap, global::System.Numerics.Matrix3x2 transform)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), transform);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 is slot 6's rectangle form with a Vector4 tint added as the last argument, in the
        /// same position in both the native and the managed call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Draw_3(nint thisPtr, nint bitmap, global::Windows.Foundation.Rect destRect, global::System.Numerics.Vector4 tint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), destRect, tint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10, offset plus tint. It pairs with slot 7 the way slot 9 pairs with slot 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Draw_4(nint thisPtr, nint bitmap, global::System.Numerics.Vector2 offset, global::System.Numerics.Vector4 tint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), offset, tint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11, transform plus tint, the tinted counterpart of slot 8.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Draw_5(nint thisPtr, nint bitmap, global::System.Numerics.Matrix3x2 transform, global::System.Numerics.Vector4 tint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), transform, tint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12: rectangle, tint and CanvasSpriteFlip. The flip enum crosses as its underlying
        /// value and goes straight to Draw; this stub does no range check, so any check of an
        /// unexpected value happens, if at all, in Draw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Draw_6(nint thisPtr, nint bitmap, global::Windows.Foundation.Rect destRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), destRect, tint, flip);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13: transform, tint and flip. No offset form with only tint and flip exists; the
        /// offset form with flip is slot 14, which also takes origin, rotation and scale.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Draw_7(nint thisPtr, nint bitmap, global::System.Numerics.Matrix3x2 transform, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), transform, tint, flip);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 is the widest Draw, with seven arguments after the bitmap forwarded in native
        /// order. Offset, origin and scale are all Vector2, so reordering two of them on either
        /// side would still compile and would pass the values to the wrong parameters without any
        /// error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Draw_8(nint thisPtr, nint bitmap, global::System.Numerics.Vector2 offset, global::System.Numerics.Vector4 tint, global::System.Numerics.Vector2 origin, float rotation, global::System.Numerics.Vector2 scale, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), offset, tint, origin, rotation, scale, flip);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 starts the sprite-sheet stubs. Each one mirrors the Draw overload nine slots
        /// earlier, with a source Rect inserted right after the position argument. Here destRect
        /// and sourceRect share a type, so swapping them would compile and draw the wrong region.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawFromSpriteSheet_9(nint thisPtr, nint bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), destRect, sourceRect);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16, offset plus source rectangle, the sheet counterpart of slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawFromSpriteSheet_10(nint thisPtr, nint bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), offset, sourceRect);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17, transform plus source rectangle, the sheet counterpart of slot 8.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawFromSpriteSheet_11(nint thisPtr, nint bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), transform, sourceRect);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18, the two rectangles plus tint. The tint follows sourceRect here, matching the
        /// native order, where in slot 9 it followed destRect directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawFromSpriteSheet_12(nint thisPtr, nint bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), destRect, sourceRect, tint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19, offset, source rectangle and tint, the counterpart of slot 10.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawFromSpriteSheet_13(nint thisPtr, nint bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), offset, sourceRect, tint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20, transform, source rectangle and tint, the counterpart of slot 11.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawFromSpriteSheet_14(nint thisPtr, nint bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), transform, sourceRect, tint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21: the two rectangles, tint and flip. As in slot 12, the flip value is handed on
        /// without a check in this stub.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawFromSpriteSheet_15(nint thisPtr, nint bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), destRect, sourceRect, tint, flip);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22, transform, source rectangle, tint and flip, the counterpart of slot 13.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawFromSpriteSheet_16(nint thisPtr, nint bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), transform, sourceRect, tint, flip);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23 is the last slot the 18-entry allocation covers, so a new overload would need
        /// index 24 and a larger count. It is slot 14's argument list with sourceRect inserted
        /// after offset.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawFromSpriteSheet_17(nint thisPtr, nint bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::System.Numerics.Vector2 origin, float rotation, global::System.Numerics.Vector2 scale, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            try
            {
                // All eight arguments keep the native order. Origin, scale and offset share the
                // Vector2 type, and destRect is absent, so the only Rect here is sourceRect.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), offset, sourceRect, tint, origin, rotation, scale, flip);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The inherited members below forward through the wrapped object's casts. Each one reaches
        /// its own interface's adapter and does not recurse into this one.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device
        {
            // The DPI adapter calls its native helpers directly. This adapter instead reaches
            // every inherited member only through a cast, so what these members do is set entirely
            // by the adapter the cast lands on.
            get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(IWinRTObject)this).Device;
        }
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels)
        {
            // The cast lands on the ICanvasResourceCreatorWithDpi adapter, whose explicit member
            // uses an object reference keyed to that interface, so the native call goes through
            // that interface's vtable and not this one.
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertPixelsToDips(pixels);
        }
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            // dips and dpiRounding are passed through the cast unchanged, and the returned int is
            // not adjusted here.
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        }
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi
        {
            // Read through the same cast as the two methods above, so a wrapped native object
            // answers Dpi from the native DPI interface.
            get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).Dpi;
        }

        /// <summary>
        /// Disposal releases the wrapped runtime object's native reference.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((IWinRTObject)this)).Dispose();
        }
    }
}
