/*
 * Lets native WinRT code call into a managed 3D transform effect, and routes managed calls on the
 * same interface to the runtime object. The static constructor builds one vtable: it copies the
 * IInspectable base entries, then points later slots at the Do_Abi_ functions. Each such function
 * resolves the native this pointer to the managed object with FindObject, reads or writes one
 * property, and turns any exception into error info plus a returned HRESULT. The explicit
 * interface members at the end take the other direction and forward each managed call through
 * IWinRTObject. AbiToProjectionVftablePtr holds no table until the static constructor has run.
 */
#pragma warning disable
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// This GUID differs from the 2D interface, so native callers cannot get one interface by
    /// asking for the other.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3025ED7F-8F25-5E0B-80C9-56BBDD3E8A10")]
    internal interface ITransform3DEffect : global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// This vtable pointer is separate from the 2D one. Each interface needs its own table,
        /// because the slot order follows its own method set.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before AbiToProjectionVftablePtr is first read. Because of this, every native
        /// caller sees a table whose slots are already filled.
        /// </summary>
        static unsafe ITransform3DEffect()
        {
            // The table is the IInspectable vtable followed by eight pointer-sized slots, numbered
            // 6 through 13. With 8-byte pointers, those slots add 64 bytes after the base part.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITransform3DEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_InterpolationMode_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_InterpolationMode_1;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_BorderMode_2;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_BorderMode_3;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix4x4, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_TransformMatrix_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Source_7;
        }

        /// <summary>
        /// This native-callable entry point follows the same rule as the 2D variant: every
        /// exception is turned into an HRESULT here and never reaches native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BorderMode_3(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            try
            {
                // The value goes straight to the managed setter and is not checked here, so any
                // rejection of an out-of-range enum value comes from the setter and surfaces as
                // the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect>(thisPtr).BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // The same exception object feeds both calls, so the recorded error info and the
                // returned code describe one failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // This is reached only when both FindObject and the setter returned normally.
            return 0;
        }

        /// <summary>
        /// Native code passes a pointer to storage it owns. The function writes the property
        /// through that pointer and reports success or failure only through its int return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            // The out value is defaulted before the try, so callers see a defined result even when
            // the call fails.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *value = default;

            try
            {
                // The getter's result lands in the local first and is copied to the caller's
                // storage afterwards, so the slot changes only once a full value exists.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect>(thisPtr).BorderMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On this path the caller's slot still holds the default written before the try,
                // and the returned value is nonzero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // On success the caller has both the written border mode and a return of 0.
            return 0;
        }

        /// <summary>
        /// Installed in vtable slot 7, directly after the getter in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InterpolationMode_1(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                // A setter failure, such as an unsupported interpolation value rejected by the
                // managed object, becomes an HRESULT with error info set.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect>(thisPtr).InterpolationMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A zero return is the only signal of success, because this function has no out value.
            return 0;
        }

        /// <summary>
        /// Installed in slot 6, the first slot after the copied IInspectable entries.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationMode_0(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // The default is written first so that a thrown getter leaves a predictable value in
            // the caller's slot.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *value = default;

            try
            {
                // FindObject and the getter both run inside the try, so a failed lookup is
                // reported like a failed read.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect>(thisPtr).InterpolationMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success returns 0 with the interpolation mode already in the caller's slot.
            return 0;
        }

        /// <summary>
        /// Installed in slot 13, the last of the eight slots that follow the IInspectable part.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_7(nint thisPtr, nint source)
        {
            try
            {
                // The native source pointer is marshaled to a managed object before assignment. A
                // failure in marshaling is reported the same way as a failure in the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                // A failure leaves the effect's Source as it was, because the assignment never
                // ran.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The 3D effect takes a Matrix4x4 (sixteen floats) instead of Matrix3x2. The native layout
        /// must match System.Numerics.Matrix4x4.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TransformMatrix_5(nint thisPtr, global::System.Numerics.Matrix4x4 value)
        {
            // Unlike the 2D setter, this one takes sixteen floats per call, but it reports failure
            // in the same way.
            try
            {
                // The matrix is a by-value parameter, so the setter gets the whole Matrix4x4 in
                // one assignment, and this entry cannot change only part of it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect>(thisPtr).TransformMatrix = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return of 0 here means the matrix assignment finished without throwing.
            return 0;
        }
        /// <summary>
        /// The members from here are forwarded to the runtime object through IWinRTObject in the
        /// same way as in the 2D interface.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
            => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The array comes back from the runtime object as it is. Nothing here copies, filters or
        /// checks its length.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
            => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Every argument, including sourceEffect and sourceIndex, is passed through unchanged. Any
        /// checking of the index against the effect's source count happens in the runtime object.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
            => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays go through as given. Whether their lengths must match is left to the
        /// runtime object's implementation.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
            => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            // The cast is made again on every read. This interface holds no field, so nothing is
            // cached between calls.
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision;
            // A null value is assigned as null. No default precision is substituted here.
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
        }
        /// <summary>
        /// CacheOutput keeps no state of its own here. Each accessor reaches the runtime object
        /// directly.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput = value;
        }
        /// <summary>
        /// This overload passes only the resource creator. The other overload adds a Matrix3x2
        /// transform and forwards in the same way.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
            => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        /// <summary>
        /// GetBounds still takes a Matrix3x2 here, because this overload comes from ICanvasImage,
        /// not from the 3D transform.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
            => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose has no body of its own here, so what gets released depends entirely on the
        /// runtime object's Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
            => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Name goes through IGraphicsEffect rather than ICanvasEffect, so the cast targets that
        /// interface.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name;
            // A null string is passed to the runtime object as it is, because this setter does no
            // check of its own.
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value;
        }
    }
}
