/*
 * Lets native code read and write the Exposure value of a managed exposure effect and set its
 * Source through a method table built once for the type. The static constructor copies the
 * standard IInspectable entries and places the three entry points at fixed indexes from 6 upward.
 * Each entry point maps the native this pointer to the managed object, does one property access
 * inside a try, and returns 0 or the exception's error code. The remaining effect, image, name and
 * disposal members forward to the runtime instance.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Microsoft.Graphics.Canvas;
using Windows.Graphics.Effects;
using WinRT;

#pragma warning disable
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using System = global::System;
    /// <summary>
    /// The identifier here is what native callers use to request this interface, so it must agree
    /// with the exposure interface's identifier on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B9E20A03-2232-5FD3-B408-15784B79DBB0")]
    internal interface IExposureEffect : global::Microsoft.Graphics.Canvas.Effects.IExposureEffect
    {
        /// <summary>
        /// One address for the type; it is written once, by the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The base entries are copied before the custom ones so the object still answers
        /// QueryInterface, AddRef and Release through this table.
        /// </summary>
        static unsafe IExposureEffect()
        {
            // Four pointer slots follow the six base ones, so valid indexes run 0 to 9; in a
            // 64-bit process that is 48 + 4 × 8 = 80 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IExposureEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Exposure_0;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Exposure_1;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Source_3;
        }
        /// <summary>
        /// Exposure is a float and is copied as is; the slot is cleared before the read so a
        /// failure leaves 0 there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Exposure_0(System.IntPtr thisPtr, float* value)
        {
            var __params = default(float);
            *value = default;
            try
            {
                // The managed object is found through the native this pointer and typed as the
                // managed exposure interface before Exposure is read.
                __params = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IExposureEffect>(thisPtr).Exposure;
                *value = __params;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded for this thread's error reporting before its code is
                // taken.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals that *value now holds the current Exposure.
            return 0;
        }

        /// <summary>
        /// The value goes to the object unchanged, so range checks happen in the property setter,
        /// and anything it throws comes back as an error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Exposure_1(System.IntPtr thisPtr, float value)
        {
            try
            {
                // The float is assigned as it arrives; a NaN or out-of-range value reaches the
                // setter unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IExposureEffect>(thisPtr).Exposure = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The setter's exception becomes the returned code, so the caller sees a failure
                // rather than a crash.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 means the setter returned without throwing.
            return 0;
        }

        /// <summary>
        /// The native pointer is wrapped as an effect source before assignment; errors come back as
        /// codes, not exceptions.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_3(System.IntPtr thisPtr, System.IntPtr source)
        {
            try
            {
                // The receiver is evaluated first, so an unknown this pointer fails before FromAbi
                // touches the source pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IExposureEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is returned only once the wrapped source has been assigned.
            return 0;
        }

        /// <summary>
        /// These members pass straight through to the runtime object, so their behavior comes from
        /// the underlying effect.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // The array comes back from the instance untouched.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetInvalidRectangles(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            // Every argument passes through in order; sourceIndex is not checked here.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            // The three arrays are forwarded as given, with no length comparison here.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// Nullable, so a null precision travels both ways without becoming a default.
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
        /// No copy of the flag is kept; each access goes to the instance.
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

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator);
        }

        /// <summary>
        /// The transform is passed through unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// This interface owns no resources, so disposal is only the forwarded call.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)(object)this).Dispose();
        }

        /// <summary>
        /// Both get and set reach the instance; this interface stores no name.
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
