/*
 * Bridges a managed directional blur effect to native callers through a vtable filled by hand,
 * covering its BlurAmount, Angle, Optimization and BorderMode properties and a setter for its
 * Source. The static constructor builds the table once per type; native code then calls a Do_Abi_*
 * method with the object's native pointer, and the method finds the managed effect, reads or
 * writes one property and turns any exception into an HRESULT with error info set. Each getter
 * zeroes its out pointer first, so a failed read leaves zero there. Members shared with the
 * canvas-effect, image, graphics-effect and disposable interfaces are forwarded by casting the
 * object back to each interface.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Effects;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Microsoft.Graphics.Canvas;
    using global::System.Numerics;
    using global::Microsoft.Graphics.Canvas.Effects;
    /// <summary>
    /// Interface ID by which native code queries for this vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5D155C4B-0882-506A-A8E1-12E1EAD17F0A")]
    unsafe internal interface IDirectionalBlurEffect
        : global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Start of the native vtable; zero until the static constructor has filled it, after which
        /// every exposed object shares it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once per type, before the field is first read.
        /// </summary>
        static unsafe IDirectionalBlurEffect()
        {
            // Six IInspectable pointers plus ten more make 16 slots; the copy that follows fills
            // 0–5. The four properties then take paired slots, getter even and setter odd:
            // BlurAmount 6–7, Angle 8–9, Optimization 10–11, BorderMode 12–13, while put_Source_9
            // lands in 15 (6 + 9). Any slot above 15 would need a larger count here first.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDirectionalBlurEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BlurAmount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_BlurAmount_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Angle_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Angle_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Optimization_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Optimization_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_BorderMode_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_BorderMode_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Source_9;
        }

        /// <summary>
        /// Native setter for Angle: the float is assigned as received, with no range check or unit
        /// conversion in this method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Angle_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // The lookup sits inside the try too, so an exception from it is reported the same
                // way as one from the setter.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).Angle = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 (S_OK) is returned only when the assignment did not throw.
            return 0;
        }

        /// <summary>
        /// Native getter for Angle: the float goes out through the pointer and the return value is
        /// only the status code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Angle_2(global::System.IntPtr thisPtr, float* value)
        {
            // Zeroing *value before the try means a failed call leaves 0.0 at the pointer rather
            // than stale memory.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).Angle;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info so the native caller can fetch its message
                // along with the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for BlurAmount, slot 7: same path as the Angle setter, storing the float
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BlurAmount_1(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).BlurAmount = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception the setter throws for the value surfaces here as its HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for BlurAmount, slot 6, the first slot after the IInspectable entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BlurAmount_0(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // The read lands in a local first; *value is overwritten only after the property
                // read succeeded.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).BlurAmount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for BorderMode, slot 13: the enum arrives by value in its underlying
        /// integer form and is assigned as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BorderMode_7(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for BorderMode, slot 12; the enum is written through the pointer in its
        /// underlying integer form.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BorderMode_6(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            // Both the local and *value start at the enum's zero value, which is what the caller
            // reads if the getter throws.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).BorderMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Optimization, slot 11: same shape as the BorderMode setter, with the
        /// enum assigned as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Optimization_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).Optimization = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Optimization, slot 10.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Optimization_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization* value)
        {
            // A failed read leaves the enum's zero value at the pointer.
            global::Microsoft.Graphics.Canvas.Effects.EffectOptimization __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).Optimization;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Source, slot 15: the raw interface pointer is converted to a managed
        /// IGraphicsEffectSource before assignment, so if the conversion throws, the setter never
        /// runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_9(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when both the conversion and the assignment finished.
            return 0;
        }

        /// <summary>
        /// Each of these members casts the object through IWinRTObject and object to the declaring
        /// interface and calls the same member there, so the object's own implementation does the
        /// work; the IWinRTObject cast throws InvalidCastException if the object does not implement
        /// it.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// The nullable precision crosses unchanged, null included.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).CacheOutput = value; }
        /// <summary>
        /// Both GetBounds overloads forward their arguments unchanged, the Matrix3x2 by value.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose is forwarded to the object like the other members; this interface has no
        /// instance state to release.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(IWinRTObject)this).Dispose();
        /// <summary>
        /// Name is read and written on the object through IGraphicsEffect.
        /// </summary>
        global::System.String global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name = value; }
    }
}
