/*
 * Lets native code call into a managed emboss effect through a hand-built method table. The static
 * constructor copies the standard IInspectable entries and then stores pointers to the Amount,
 * Angle and Source entry points at fixed indexes from 6 upward. Each entry point turns the native
 * this pointer back into the managed object, reads or writes one property, and reports 0 or an
 * error code. The shared effect, image, name and disposal members below do no work themselves and
 * forward to the runtime instance.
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
    /// Native code asks for this interface by the identifier in the attribute, so it has to match
    /// the emboss interface's identifier on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("617BFF35-481C-5596-ABA5-00A162349D7B")]
    internal interface IEmbossEffect : global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect
    {
        /// <summary>
        /// A single static address for the type, so no per-object state lives in it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the field is first read, and copies the base IInspectable entries ahead of
        /// the custom ones so QueryInterface, AddRef and Release still work through the same table.
        /// </summary>
        static unsafe IEmbossEffect()
        {
            // Room for six pointers follows the base entries: in a 64-bit process that is 48 + 6 ×
            // 8 = 96 bytes, covering indexes 6 to 11, so an entry stored past index 11 would land
            // outside the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEmbossEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Amount_0;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Amount_1;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Angle_2;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Angle_3;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Source_5;
        }
        /// <summary>
        /// This mirrors the edge detection bridge: each entry point finds the managed object,
        /// copies the value across, and maps exceptions to error codes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Amount_0(System.IntPtr thisPtr, float* value)
        {
            var __params = default(float);
            *value = default;
            // The caller's slot already holds 0 here, so if the lookup or the getter throws, the
            // native side reads 0 next to the error code.
            try
            {
                // FindObject resolves the native this pointer to the managed object, typed as the
                // managed emboss interface, and the property read happens on that object.
                __params = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect>(thisPtr).Amount;
                *value = __params;
            }
            catch (global::System.Exception __exception__)
            {
                // Recording the exception lets native error reporting on this thread describe the
                // failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's code is returned in place of 0, and the caller has to check it
                // before using *value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reaching here means the read worked and *value holds the current Amount.
            return 0;
        }

        /// <summary>
        /// Setters take the value directly, so there is no caller slot to clear before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Amount_1(System.IntPtr thisPtr, float value)
        {
            try
            {
                // The float is assigned as it arrives, NaN included, and any exception the setter
                // raises is turned into a code below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect>(thisPtr).Amount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 tells the caller the setter returned without throwing.
            return 0;
        }

        /// <summary>
        /// Built like the Amount getter but reads Angle; the static constructor stores it at index
        /// 8.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Angle_2(System.IntPtr thisPtr, float* value)
        {
            var __params = default(float);
            *value = default;
            try
            {
                // If the Angle getter throws, the 0 written just before the try stays in the
                // caller's slot.
                __params = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect>(thisPtr).Angle;
                *value = __params;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The angle is handed to the object unchanged; any range check belongs to the property
        /// itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Angle_3(System.IntPtr thisPtr, float value)
        {
            try
            {
                // The lookup runs before the assignment, so an unknown this pointer fails without
                // the setter running.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect>(thisPtr).Angle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The raw pointer is wrapped first, so a wrapping failure returns an error code and Source
        /// is left as it was.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_5(System.IntPtr thisPtr, System.IntPtr source)
        {
            try
            {
                // C# evaluates the receiver first, so FindObject runs before FromAbi: an unknown
                // this pointer fails before the source pointer is wrapped.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Shared effect, image and disposal members call through to the underlying runtime object.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// The instance's array is returned as is; this member adds no copy or filtering.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetInvalidRectangles(resourceCreator);
        }

        /// <summary>
        /// All five arguments pass through in the same order, with no check on sourceIndex here.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// The three arrays are forwarded as given; nothing here compares their lengths.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// The property is nullable, so a null precision passes through both ways unchanged.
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
        /// Both accessors forward, so this member keeps no copy of the flag.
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
        /// The transform overload hands the matrix through unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Nothing in this interface holds resources of its own, so disposal is just the forwarded
        /// call.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)(object)this).Dispose();
        }

        /// <summary>
        /// Read and write both go to the instance; no copy of the name is kept here.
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
