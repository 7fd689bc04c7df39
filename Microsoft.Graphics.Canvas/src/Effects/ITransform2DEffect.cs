/*
 * Lets native callers drive a managed object that implements the projected two-dimensional
 * transform effect interface, through a table of unmanaged function pointers. A static constructor
 * builds that table once. It starts from the standard inspectable entries and fills the
 * interface-specific slots with static entry points. Each entry point turns the incoming native
 * pointer back into its managed object, gets or sets one property, and reports the outcome as an
 * HRESULT. The explicit members at the end forward the inherited effect, image, disposal and
 * naming members to the object's own implementations of those interfaces.
 */
#pragma warning disable
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// This GUID is the interface identifier that native code asks for when it queries an object
    /// for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4467D118-33E7-5B1A-87C2-0F1F0497353D")]
    internal interface ITransform2DEffect : global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Address of the unmanaged function-pointer table built in the static constructor; it is
        /// assigned once there and read by the interop layer when it exposes a managed object to
        /// native code under this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before the type is first used, so the table is complete before any native
        /// caller can reach it.
        /// </summary>
        static unsafe ITransform2DEffect()
        {
            // Reserves room for the six IUnknown and IInspectable pointers plus ten more slots; on
            // a 64-bit process that is 48 + 8 × 10 = 128 bytes, which covers indices 0 through 15.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITransform2DEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_InterpolationMode_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_InterpolationMode_1;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_BorderMode_2;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_BorderMode_3;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_TransformMatrix_5;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Sharpness_6;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Sharpness_7;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Source_9;
        }

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention lets native code call this method
        /// directly through the table; it may not be called from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BorderMode_3(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // No exception may escape into the native caller, so every failure is caught and
            // returned as an HRESULT instead.
            try
            {
                // FindObject maps the native this pointer back to the managed object it wraps, and
                // the assignment then runs that object's own BorderMode setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error information so the native caller can
                // retrieve details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to a failing HRESULT, which becomes the method's return
                // value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the setter completed without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            // The local and the out slot both start at the default value, so a caller that ignores
            // a failing HRESULT still reads a defined value rather than whatever was in its
            // memory.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *value = default;

            // The out pointer is written only after the getter returns; if the getter throws, the
            // slot keeps the default written above.
            try
            {
                // Reads BorderMode from the managed object behind the native pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).BorderMode;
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
        /// Same pattern as the BorderMode setter: resolve the object, assign, then return 0 or a
        /// failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InterpolationMode_1(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                // Runs the managed InterpolationMode setter; anything it throws is reported
                // through the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).InterpolationMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationMode_0(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // The out value is cleared before the call, so a failed read leaves the default
            // interpolation value.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *value = default;

            try
            {
                // The value passes straight through, with no conversion, because the enum has the
                // same layout on both sides.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).InterpolationMode;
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
        /// The float arrives by value; this method itself places no range limit on it, so any
        /// checks are up to the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Sharpness_7(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).Sharpness = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Sharpness_6(nint thisPtr, float* value)
        {
            // Starts the out value at 0f so that a failed read still leaves a known number in the
            // caller's memory.
            float __value = 0f;
            *value = 0f;

            try
            {
                // Copies the managed Sharpness into the caller's slot only after the getter
                // succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).Sharpness;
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
        /// The source argument is a native interface pointer, not a managed reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_9(nint thisPtr, nint source)
        {
            try
            {
                // FromAbi turns the native pointer into a projected IGraphicsEffectSource before
                // it is assigned, so the managed setter never sees a raw pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The 3x2 matrix is passed by value and assigned unchanged to TransformMatrix.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TransformMatrix_5(nint thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                // A failure from the TransformMatrix setter follows the same path as the other
                // setters: error info is recorded and a failing HRESULT is returned.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).TransformMatrix = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Each explicit member below casts this through object and IWinRTObject to the inherited
        /// interface, so the call goes to the object's own implementation of that interface.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
            => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Returns whatever array of invalid rectangles the object's ICanvasEffect implementation
        /// produces.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
            => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// All five arguments are passed on unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
            => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays are passed on as they are; this member does not check that their
        /// lengths agree.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
            => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Nullable, so a value of null can be read and set as well as a precision value.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
        }
        /// <summary>
        /// Both accessors forward to the object's own CacheOutput.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput = value;
        }
        /// <summary>
        /// The two GetBounds overloads forward separately, one without a transform and one with it.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
            => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
            => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Disposal goes to the object's own IDisposable implementation.
        /// </summary>
        void global::System.IDisposable.Dispose()
            => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Name forwards both reads and writes to the object's IGraphicsEffect implementation.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name;
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value;
        }
    }
}
