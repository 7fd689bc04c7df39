/*
 * Lets native code read and write the settings of a vignette effect, and lets managed code use
 * that effect through its general effect and image interfaces. The static constructor fills a
 * native function table with stdcall entry points: setters for Color and ColorHdr, a getter and
 * setter each for Amount and Curve, and a setter for Source. Each entry point finds the managed
 * effect behind the native this pointer, reads or writes one property, and turns any exception
 * into an HRESULT, with 0 meaning success. The explicit interface members at the end pass each
 * call to the runtime object's own implementation.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI;
    using global::WinRT;

    /// <summary>
    /// Native view of the vignette effect; the GUID must match what native callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("574D0F9F-EEC7-5989-AC53-135868CF5E0C")]
    internal interface IVignetteEffect : global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Native entry table for this interface; the static constructor below fills it from the
        /// Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs once, before AbiToProjectionVftablePtr is first read, so the
        /// table is complete by the time the field is used.
        /// </summary>
        static unsafe IVignetteEffect()
        {
            // The six IInspectable entries plus ten more give 16 slots, or 128 bytes with 8-byte
            // pointers. Index 15, used for the Source setter, is the last slot, so an entry beyond
            // it would need a larger count here. The next line copies the base entries into slots
            // 0 to 5.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVignetteEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Color_1;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Amount_2;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Amount_3;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Curve_4;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Curve_5;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_ColorHdr_7;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Source_9;
        }

        /// <summary>
        /// Amount is forwarded with no range check here, so NaN or negative values reach the
        /// managed setter as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Amount_3(nint thisPtr, float value)
        {
            // The receiver is found before the value is stored. If FindObject throws, the setter
            // is never reached and Amount keeps its earlier value.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Amount = value;
            }
            catch (Exception __exception__)
            {
                // If the Amount setter rejects a value by throwing, that exception is what gets
                // recorded here and turned into the returned code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 reports that the new amount was stored.
            return 0;
        }

        /// <summary>
        /// This getter sits at index 8, just before its setter at 9. Curve follows the same
        /// getter-then-setter order at 10 and 11.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Amount_2(nint thisPtr, float* value)
        {
            // Zeroed before the call so a failed read leaves 0.0 in the caller's slot.
            float __value = default(float);
            *value = default;

            try
            {
                // The float is returned bit for bit, so a NaN or infinity held by the effect
                // reaches the caller unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Amount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The code returned is the one derived from the exception, and it replaces the 0
                // of the success path.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Color and ColorHdr are separate setters for the same tint: an 8-bit-per-channel Color
        /// here, four floats below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(nint thisPtr, global::Windows.UI.Color value)
        {
            // Windows.UI.Color carries its alpha, red, green and blue channels as bytes, so every
            // channel is already within 0 to 255 and needs no check here.
            try
            {
                // The struct is assigned as a whole, so all four channels change together.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Color = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The Vector4 passes by value with no clamping, so components outside 0 to 1 reach the
        /// setter unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ColorHdr_7(nint thisPtr, global::System.Numerics.Vector4 value)
        {
            // This setter is entry 13 in the table, and it writes ColorHdr, a property separate
            // from Color. Any link between the two values is handled by the effect, not here.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).ColorHdr = value;
            }
            catch (Exception __exception__)
            {
                // A setter that throws leaves the result of this call to the code returned below,
                // and nothing further is written.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Curve, like Amount, is forwarded as a raw float.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Curve_5(nint thisPtr, float value)
        {
            // This setter is entry 11, paired with the getter at 10.
            try
            {
                // Writing Curve leaves Amount alone; each float goes to its own property.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Curve = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Curve_4(nint thisPtr, float* value)
        {
            // Same zero-then-write order as the Amount getter.
            float __value = default(float);
            *value = default;

            try
            {
                // The managed value is read in full before anything is written through the
                // caller's pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Curve;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry 15, the last slot in the table, is the only one here that takes a native interface
        /// pointer rather than a value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_9(nint thisPtr, nint source)
        {
            try
            {
                // The native source pointer is converted inside the try, so a bad pointer becomes
                // an error code instead of an exception reaching native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                // When FromAbi throws, the setter is never called, so the effect keeps its
                // previous Source.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 tells the caller that the source was assigned.
            return 0;
        }

        /// <summary>
        /// The members below only forward to the runtime object.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// The array is returned as the runtime object gives it, with no processing here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetInvalidRectangles(resourceCreator);
        }

        /// <summary>
        /// All arguments are handed on in order, unvalidated.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// Array lengths are not compared here, so any agreement between sourceEffects,
        /// sourceIndices and sourceBounds is left to the callee.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// A null is forwarded as null in both directions.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).BufferPrecision;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).BufferPrecision = value;
            }
        }

        /// <summary>
        /// Reads and writes both go straight to the runtime object, and no local copy of the flag
        /// is kept.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).CacheOutput;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).CacheOutput = value;
            }
        }

        /// <summary>
        /// This overload is forwarded separately rather than through the transform overload.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator);
        }

        /// <summary>
        /// The transform reaches the callee exactly as passed.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Only the runtime object is disposed; AbiToProjectionVftablePtr is not touched.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)(object)this).Dispose();
        }

        /// <summary>
        /// Names pass through in both directions without null or empty checks.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)(object)this).Name;
            }

            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)(object)this).Name = value;
            }
        }
    }
}
