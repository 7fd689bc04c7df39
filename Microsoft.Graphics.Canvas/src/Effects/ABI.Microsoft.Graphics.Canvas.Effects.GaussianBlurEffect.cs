/*
 * Lets native WinRT callers reach a managed Gaussian blur effect object through a COM-style
 * vtable. The static constructor builds one shared table, with the IInspectable base entries in
 * the first slots and unmanaged entry points after them. Native code calls a slot with a raw
 * pointer to the object. Each entry point finds the managed object behind that pointer, reads or
 * writes one property, converts the value to its native form, and returns 0 on success or an
 * HRESULT on failure. The explicit members at the end satisfy the inherited projected interfaces
 * by forwarding each call to the same object cast to that interface.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::Microsoft.Graphics.Canvas.Effects;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The Guid attribute supplies the interface identifier that native code uses to request this
    /// interface and its vtable.
    /// </summary>
    [Guid("A82EC394-6734-5830-9123-2C82B27DD3C0")]
    internal interface IGaussianBlurEffect : global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// This is the vtable pointer handed to native code for this interface; the static
        /// constructor below fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs once per type, so every object exposed through this interface
        /// shares the single table built here.
        /// </summary>
        static unsafe IGaussianBlurEffect()
        {
            // IInspectable.Vftbl covers six base slots: three from IUnknown and three from
            // IInspectable. Adding 8 pointers makes room for slots 6 through 13. Every index
            // written below must stay in that range, because an index of 14 or more would write
            // past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGaussianBlurEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BlurAmount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_BlurAmount_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Optimization_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Optimization_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_BorderMode_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_BorderMode_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Source_7;
        }

        /// <summary>
        /// This is the native getter for BlurAmount. It clears the caller's output first, so the
        /// output holds 0 if the lookup or the property read throws. The float is written only
        /// after the read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlurAmount_0(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            // The try covers both FindObject and the property read. An exception must not
            // propagate out of an UnmanagedCallersOnly method into native code, so it is turned
            // into a returned HRESULT instead.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect>(thisPtr).BlurAmount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native caller before the
                // failing HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returning 0 (S_OK) tells the caller that the output now holds the property value.
            return 0;
        }

        /// <summary>
        /// The float is passed unchanged to the managed BlurAmount setter. Any range checking, and
        /// any exception it raises, comes from that setter; a thrown exception is reported as an
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BlurAmount_1(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect>(thisPtr).BlurAmount = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The enum crosses the boundary as a 32-bit integer. Both the zeroing and the result go
        /// through an int pointer, so an Optimization value whose number is 2 is stored as the
        /// integer 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Optimization_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectOptimization __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect>(thisPtr).Optimization;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The native integer arrives already typed as EffectOptimization and is not range-checked
        /// here, so a number with no named member still reaches the managed setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Optimization_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect>(thisPtr).Optimization = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// This follows the same integer conversion as the Optimization getter. A failed lookup or
        /// read leaves 0 in the output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect>(thisPtr).BorderMode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The BorderMode value is handed to the managed setter without any check in this method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BorderMode_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect>(thisPtr).BorderMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// MarshalInterface.FromAbi turns the native interface pointer into a managed
        /// IGraphicsEffectSource before the assignment, so Source receives a managed object rather
        /// than the raw pointer. A marshaling failure is caught and reported like any other
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_7(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Each explicit member casts this object to IWinRTObject and then to the inherited
        /// projected interface, so the call runs wherever that cast resolves rather than in this
        /// interface. An object that is not an IWinRTObject makes the first cast throw
        /// InvalidCastException.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Both accessors forward to the same target, so the nullable precision is never stored in
        /// this interface.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput = value; }
        /// <summary>
        /// Both GetBounds overloads forward unchanged; the version with a transform passes the
        /// matrix through as given.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Disposing through this interface disposes whatever the IDisposable cast of the same
        /// object resolves to.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Reads and writes of Name forward to IGraphicsEffect on the same object.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value; }
    }
}
