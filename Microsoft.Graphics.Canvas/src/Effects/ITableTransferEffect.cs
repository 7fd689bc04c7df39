/*
 * Lets native code drive a managed per-channel table transfer effect through a hand-built COM
 * vtable. The static constructor allocates the table, copies the IInspectable entries, then stores
 * function pointers for the red, green, blue and alpha table setters, each channel's disable flag
 * getter and setter, the clamp flag pair and the source setter. Each entry point resolves thisPtr
 * to the managed object, converts its argument (byte flags to bool, length-and-pointer pairs to
 * float arrays, raw pointers to projected interfaces), touches one property and turns exceptions
 * into HRESULTs. The trailing members forward interface calls through casts.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::WinRT;
    using global::WinRT.Interop;



    /// <summary>
    /// The GUID is the interface identifier COM callers query with to reach this vtable; it is
    /// distinct from the 3D effect's, so each interface is found separately.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BF0B63B6-FE77-5198-A2A1-3FB80C268B8F")]
    internal interface ITableTransferEffect : global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Holds the vtable address once the static constructor has run; new hides the inherited
        /// static of the same name, so this interface's table stays separate from its bases'.
        /// </summary>
        public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Slots follow a pattern per channel, four apart: red uses 7 to 9, green 11 to 13, blue 15
        /// to 17 and alpha 19 to 21, each as table setter, disable getter, disable setter; clamp
        /// output takes 22 and 23 and the source setter 25. Moving an assignment to another index
        /// would send native calls to a method with the wrong signature.
        /// </summary>
        static unsafe ITableTransferEffect()
        {
            // Twenty pointers after the IInspectable part give indices 6 to 25; in a 64-bit
            // process that is 48 + 20 × 8 = 208 bytes, so index 25, the highest written, is the
            // last slot in the block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITableTransferEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 20);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_RedTable_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_RedDisable_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_RedDisable_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_GreenTable_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_GreenDisable_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_GreenDisable_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_BlueTable_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_BlueDisable_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_BlueDisable_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_AlphaTable_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_AlphaDisable_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_AlphaDisable_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_ClampOutput_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_ClampOutput_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_Source_19;
        }
        /// <summary>
        /// Slot 21 handler. A COM boolean arrives as one byte and any nonzero value counts as true,
        /// so 1 and 255 both set AlphaDisable to true and only 0 clears it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AlphaDisable_15(global::System.IntPtr thisPtr, byte value)
        {
            // The comparison and the setter share the try, so a failure in either becomes an
            // HRESULT rather than an exception crossing into native code.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).AlphaDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 20 handler; it returns the flag as a byte that is exactly 1 or 0, never another
        /// nonzero value, which the flag setters read back as the same bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlphaDisable_14(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared to 0 before the lookup, so a failing getter reports false
            // together with its error HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).AlphaDisable;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 19 handler. Native code passes the array as an element count followed by a pointer
        /// to the first float; FromAbiArray takes them as one tuple and yields the float[] the
        /// property expects, so a count of 3 gives a three-element array of the three floats at the
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AlphaTable_13(global::System.IntPtr thisPtr, int __valueElementsSize, global::System.IntPtr valueElements)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).AlphaTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 17 handler using the same rule as the other flag setters, value != 0, so a caller
        /// passing 2 still sets BlueDisable to true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_BlueDisable_11(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).BlueDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 16 handler that reads BlueDisable and writes it through the out pointer, returning
        /// 0 on success or the HRESULT of any exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BlueDisable_10(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool is converted to its one-byte form only after the getter returns, with
                // the conditional mapping true to 1 and false to 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).BlueDisable;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 15 handler; the float table goes through the blittable marshaler because float has
        /// the same layout on both sides, so the elements need no per-item conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_BlueTable_9(global::System.IntPtr thisPtr, int __valueElementsSize, global::System.IntPtr valueElements)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).BlueTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 23 handler; ClampOutput is a single flag not tied to any channel and sits after the
        /// alpha group, read back by the slot 22 getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ClampOutput_17(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).ClampOutput = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 22 handler; like the other getters it writes through value before the try, so the
        /// caller must supply a valid pointer to one byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ClampOutput_16(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).ClampOutput;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 13 handler, last of the green group; thisPtr is the COM interface pointer the
        /// native call came through, which FindObject maps back to the managed object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_GreenDisable_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).GreenDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 12 handler, reporting GreenDisable as 1 or 0 through the out byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GreenDisable_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).GreenDisable;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 11 handler for the green float table; the length comes before the pointer, matching
        /// the int, IntPtr order in the function pointer type stored for this slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_GreenTable_5(global::System.IntPtr thisPtr, int __valueElementsSize, global::System.IntPtr valueElements)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).GreenTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 9 handler; the byte is compared with zero before assignment, so the managed setter
        /// only ever receives true or false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RedDisable_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).RedDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 8 handler, reading RedDisable for the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RedDisable_2(global::System.IntPtr thisPtr, byte* value)
        {
            // Clearing the out byte first means the caller never reads leftover memory, even when
            // the lookup or the getter throws.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).RedDisable;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 7, the first method slot written; if FindObject cannot resolve thisPtr, or the
        /// marshaler or setter throws, the exception is recorded and its HRESULT returned instead
        /// of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RedTable_1(global::System.IntPtr thisPtr, int __valueElementsSize, global::System.IntPtr valueElements)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).RedTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 25, the last in the table: the source pointer becomes the projected
        /// IGraphicsEffectSource through MarshalInterface before assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Source_19(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransferEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Each member from here on is an explicit implementation that casts this to the declaring
        /// interface and calls the member of the same name with the same arguments.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetInvalidRectangles(resourceCreator);
        }

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision = value;
            }
        }
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput = value;
            }
        }
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator);
        }

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator, transform);
        }

        unsafe void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)this).Dispose();
        }

        /// <summary>
        /// Name is handled the same way as the members above, with both accessors going through a
        /// cast to IGraphicsEffect.
        /// </summary>
        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name;
            }

            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name = value;
            }
        }
    }
}
