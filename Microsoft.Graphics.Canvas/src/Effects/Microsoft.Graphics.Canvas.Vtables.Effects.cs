/*
 * Builds native-callable vtables for three effect interfaces (saturation, scale and sepia) so that
 * WinRT code can read and write a managed object's effect properties through raw function
 * pointers. Each interface's static constructor allocates a block for the IInspectable entries
 * plus its own slots, copies the shared base entries in, and stores Do_Abi_* function pointers at
 * fixed indices. Each Do_Abi_* entry maps the incoming native pointer back to its managed object,
 * performs one property get or set, and turns any exception into an HRESULT so that nothing
 * escapes to the native side. The remaining explicit members forward ICanvasEffect, ICanvasImage,
 * IDisposable and IGraphicsEffect calls by recasting this through IWinRTObject.
 * AbiToProjectionVftablePtr is filled only by the static constructor, which the language runs
 * before the field is first read.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    using global::ABI.System.Numerics;
    using global::Microsoft.Graphics.Canvas;
    using global::System.Numerics;
    using global::Microsoft.Graphics.Canvas.Effects;
    using global::Windows.Graphics.Effects;
    /// <summary>
    /// The GUID is the interface identifier the runtime associates with this ABI interface. It has
    /// to agree with the native definition of the saturation effect interface, or callers asking
    /// for that identifier will not be matched to this table.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F85A5ED7-7212-57A6-B357-61038961C58D")]
    interface ISaturationEffect : global::Microsoft.Graphics.Canvas.Effects.ISaturationEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// The VFTable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once per process, before AbiToProjectionVftablePtr is first read, so any reader of
        /// the field sees a fully populated table.
        /// </summary>
        static unsafe ISaturationEffect()
        {
            // The block holds the IInspectable table (six pointers: three IUnknown and three
            // IInspectable entries) plus four more pointer slots, so ten slots with indices 0
            // through 9. On a 64-bit process that is 48 + 32 = 80 bytes. The base entries are
            // copied into slots 0 to 5, then indices 6, 7 and 9 receive this interface's handlers.
            // Writing an index above 9 would go past the allocation, so adding a slot means
            // raising the 4 as well.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISaturationEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Saturation_0;
            ((delegate* unmanaged[Stdcall]<void*, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Saturation_1;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Source_3;
        }

        /// <summary>
        /// The put_Saturation method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The value used for the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Saturation_1(void* thisPtr, float value)
        {
            // FindObject and the property setter can both throw. An UnmanagedCallersOnly method
            // must not let an exception reach its native caller, so everything that can fail sits
            // inside this try.
            try
            {
                // thisPtr is the interface pointer the native caller invoked through. FindObject
                // maps it back to the managed object implementing the projected ISaturationEffect,
                // and the float is handed to the setter as received, with no range check at this
                // level.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISaturationEffect>((nint)thisPtr).Saturation = value;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error information, so a native caller can
                // retrieve more detail than the bare status code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The failing HRESULT derived from the exception is the only failure signal the
                // caller gets; nothing is thrown across the boundary.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the setter completed without throwing.
            return 0;
        }

        /// <summary>
        /// The get_Saturation method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The return value of the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Saturation_0(void* thisPtr, float* value)
        {
            // The out slot is zeroed before the lookup runs. A failing call therefore still leaves
            // 0.0f in the caller's buffer rather than whatever it held. value must be a writable
            // pointer, because it is dereferenced outside the try.
            float __value = default;
            *value = default;
            // Lookup and getter are guarded together, so a failure in either yields an HRESULT
            // with the zero written above still in place.
            try
            {
                // The result goes to a local first and is copied to *value only after the getter
                // returns. A getter that throws therefore never produces a partial write.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISaturationEffect>((nint)thisPtr).Saturation;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Same error path as the setter: record error info, then report the mapped
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success means *value now holds the object's current Saturation.
            return 0;
        }

        /// <summary>
        /// The put_Source method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="source">The value used for the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_3(void* thisPtr, void* source)
        {
            // The conversion of source and the assignment share this try, so a failure in either
            // is reported as an HRESULT.
            try
            {
                // source arrives as a raw ABI pointer.
                // MarshalInterface<IGraphicsEffectSource>.FromAbi turns it into a managed
                // IGraphicsEffectSource, which the setter then receives.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISaturationEffect>((nint)thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi((nint)source);
            }
            catch (Exception __exception__)
            {
                // Marshalling and setter failures take the same route: error info first, then the
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 tells the caller the new source was accepted by the managed setter.
            return 0;
        }

        /// <summary>
        /// Casting this to IWinRTObject and then, through object, to ICanvasEffect dispatches to
        /// whatever ICanvasEffect implementation the underlying object provides. resourceCreator,
        /// sourceIndex and invalidRectangle are passed on unchanged.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// The returned array is exactly what the forwarded call produces; this member neither
        /// copies nor filters it.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        }

        /// <summary>
        /// All five arguments, including the possibly null sourceEffect, are passed through as
        /// given, and the resulting rectangle is returned unchanged.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// This member does not compare the lengths of sourceEffects, sourceIndices and
        /// sourceBounds; the three arrays go to the forwarded call exactly as supplied.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// The property type is nullable, and a null value travels through both accessors
        /// unchanged.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            // Reads the precision from the object's own ICanvasEffect implementation.
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).BufferPrecision;
            }
            // Writes value, null included, to the object's ICanvasEffect implementation.
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).BufferPrecision = value;
            }
        }

        /// <summary>
        /// Both accessors forward to the same object, so a value set here is what a later get
        /// through any ICanvasEffect reference will report.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).CacheOutput = value;
            }
        }

        /// <summary>
        /// The single-argument overload forwards to the matching ICanvasImage.GetBounds on the
        /// object.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator);
        }

        /// <summary>
        /// The transform is a struct, so the forwarded call receives its own copy of the matrix.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Disposal is delegated entirely to the object's IDisposable; this member releases nothing
        /// on its own.
        /// </summary>
        unsafe void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)((global::WinRT.IWinRTObject)this)).Dispose();
        }

        /// <summary>
        /// The effect name is forwarded in both directions, with no null or empty check at this
        /// level.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((global::WinRT.IWinRTObject)this)).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((global::WinRT.IWinRTObject)this)).Name = value;
            }
        }
    }
    /// <summary>
    /// The interface identifier for the scale effect ABI interface; it selects this table just as
    /// the identifier above does for saturation.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("7522AE90-BEC2-512C-BCC0-4D6A97E3ED34")]
    interface IScaleEffect : global::Microsoft.Graphics.Canvas.Effects.IScaleEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// The VFTable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills the table once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static unsafe IScaleEffect()
        {
            // Twelve extra pointer slots after the six base entries make 18, so indices 0 through
            // 17. Index 17, the put_Source handler, is the highest one written and sits in the
            // last slot. On a 64-bit process the block is 48 + 96 = 144 bytes. The handlers follow
            // the interface's property order: Scale, CenterPoint, InterpolationMode, BorderMode,
            // Sharpness, then Source.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IScaleEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Scale_1;
            ((delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_CenterPoint_3;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_InterpolationMode_4;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_InterpolationMode_5;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_BorderMode_6;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_BorderMode_7;
            ((delegate* unmanaged[Stdcall]<void*, float*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Sharpness_8;
            ((delegate* unmanaged[Stdcall]<void*, float, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Sharpness_9;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_Source_11;
        }

        /// <summary>
        /// The put_BorderMode method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The value used for the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BorderMode_7(void* thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // The enum value arrives already typed and is assigned without validation here, so any
            // out-of-range number is left to the setter to handle.
            try
            {
                // thisPtr resolves to the managed IScaleEffect, whose BorderMode setter receives
                // the value.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IScaleEffect>((nint)thisPtr).BorderMode = value;
            }
            catch (Exception __exception__)
            {
                // Records the setter's exception for the native caller before the code is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the border mode has been stored.
            return 0;
        }

        /// <summary>
        /// The get_BorderMode method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The return value of the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_6(void* thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            // The caller's slot is cleared through an int pointer, which writes four bytes. The
            // enum is stored that way rather than through its own pointer type, and a failure
            // leaves 0 there.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *((int*)value) = default;
            // Everything after the zeroing can fail, so it runs under the catch.
            try
            {
                // The enum read from the object is cast to int so the write below matches the
                // four-byte slot cleared above.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IScaleEffect>((nint)thisPtr).BorderMode;
                *((int*)value) = (int)__value;
            }
            catch (Exception __exception__)
            {
                // A throwing getter leaves the zeroed slot and returns this failure code instead.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // The caller's slot now holds BorderMode as an int.
            return 0;
        }

        /// <summary>
        /// The put_CenterPoint method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The value used for the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CenterPoint_3(void* thisPtr, global::System.Numerics.Vector2 value)
        {
            // Vector2 is passed by value, so both of its float components arrive in the call
            // itself and need no marshalling here.
            try
            {
                // Assigns the center point as received; no check on the components happens at this
                // level.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IScaleEffect>((nint)thisPtr).CenterPoint = value;
            }
            catch (Exception __exception__)
            {
                // Errors from lookup or setter are reported the same way as in every other handler
                // here.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after CenterPoint accepted the vector.
            return 0;
        }

        /// <summary>
        /// The put_InterpolationMode method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The value used for the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InterpolationMode_5(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Same guarded pattern as the other enum setters.
            try
            {
                // Hands the interpolation enum straight to the managed setter with no range check.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IScaleEffect>((nint)thisPtr).InterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                // Keeps the exception details available to the caller alongside the code below.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK means InterpolationMode was set.
            return 0;
        }

        /// <summary>
        /// The get_InterpolationMode method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The return value of the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationMode_4(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // As with BorderMode, the out slot is zeroed as a four-byte int before the lookup, so
            // every return path leaves a defined value in it.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *((int*)value) = default;
            try
            {
                // The getter result is cast to int and written only after it is known, so a throw
                // leaves 0.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IScaleEffect>((nint)thisPtr).InterpolationMode;
                *((int*)value) = (int)__value;
            }
            catch (Exception __exception__)
            {
                // The failure code replaces a return value; the caller must check it before
                // trusting the slot.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // The slot now holds InterpolationMode as an int.
            return 0;
        }

        /// <summary>
        /// The put_Scale method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The value used for the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Scale_1(void* thisPtr, global::System.Numerics.Vector2 value)
        {
            // Scale is a Vector2 passed by value, like CenterPoint.
            try
            {
                // Both scale components go to the setter unchanged; zero or negative factors are
                // not filtered here.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IScaleEffect>((nint)thisPtr).Scale = value;
            }
            catch (Exception __exception__)
            {
                // Setter exceptions become error info plus an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after Scale was stored.
            return 0;
        }

        /// <summary>
        /// The put_Sharpness method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The value used for the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Sharpness_9(void* thisPtr, float value)
        {
            // The sharpness float is passed through without clamping at this level.
            try
            {
                // Resolves thisPtr and assigns Sharpness in one guarded expression.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IScaleEffect>((nint)thisPtr).Sharpness = value;
            }
            catch (Exception __exception__)
            {
                // Failures in lookup or setter are reported identically.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once Sharpness is set.
            return 0;
        }

        /// <summary>
        /// The get_Sharpness method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The return value of the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Sharpness_8(void* thisPtr, float* value)
        {
            // Zeroes the out float first, so a failing call leaves 0.0f for the caller.
            float __value = default;
            *value = default;
            try
            {
                // The getter result is copied out only after the getter returns.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IScaleEffect>((nint)thisPtr).Sharpness;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // On failure the zero written above remains and the mapped code is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // The caller's float holds the current Sharpness.
            return 0;
        }

        /// <summary>
        /// The put_Source method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="source">The value used for the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_11(void* thisPtr, void* source)
        {
            // Conversion of the raw pointer and the assignment share this try.
            try
            {
                // FromAbi wraps the native source pointer as a managed IGraphicsEffectSource
                // before the IScaleEffect setter stores it.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IScaleEffect>((nint)thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi((nint)source);
            }
            catch (Exception __exception__)
            {
                // A failed conversion or assignment is reported as error info plus an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the source has been replaced.
            return 0;
        }

        /// <summary>
        /// Forwards to the object's ICanvasEffect implementation, exactly as in the saturation
        /// interface.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// Returns the forwarded array as produced.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        }

        /// <summary>
        /// Arguments and result pass straight through.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// The three parallel arrays are forwarded without any length comparison here.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// Nullable precision, forwarded in both directions.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).BufferPrecision = value;
            }
        }

        /// <summary>
        /// Forwards the cache flag get and set to the same underlying object.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).CacheOutput = value;
            }
        }

        /// <summary>
        /// Delegates the bounds query to the object's ICanvasImage.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator);
        }

        /// <summary>
        /// The transform is copied by value into the forwarded call.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Cleanup belongs to the object's own IDisposable implementation.
        /// </summary>
        unsafe void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)((global::WinRT.IWinRTObject)this)).Dispose();
        }

        /// <summary>
        /// Name reads and writes reach the object's IGraphicsEffect, unchecked.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((global::WinRT.IWinRTObject)this)).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((global::WinRT.IWinRTObject)this)).Name = value;
            }
        }
    }
    /// <summary>
    /// The interface identifier for the sepia effect ABI interface, used to tie this vtable to that
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F933471F-A7AF-5521-BE79-B0DA22976CFF")]
    interface ISepiaEffect : global::Microsoft.Graphics.Canvas.Effects.ISepiaEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// The VFTable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static unsafe ISepiaEffect()
        {
            // Six extra slots after the six base entries make 12, indices 0 through 11. Intensity
            // uses 6 and 7, AlphaMode 8 and 9, and put_Source 11, the last slot in the block. On a
            // 64-bit process the block is 48 + 48 = 96 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISepiaEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Intensity_0;
            ((delegate* unmanaged[Stdcall]<void*, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Intensity_1;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_AlphaMode_2;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_AlphaMode_3;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Source_5;
        }

        /// <summary>
        /// The put_AlphaMode method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The value used for the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaMode_3(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value)
        {
            // Guards the lookup and the AlphaMode assignment together.
            try
            {
                // The CanvasAlphaMode value is passed to the setter as received. Whether the
                // effect accepts a given mode is decided by the setter, not here.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISepiaEffect>((nint)thisPtr).AlphaMode = value;
            }
            catch (Exception __exception__)
            {
                // A rejected or failing assignment surfaces as error info and the HRESULT below.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after AlphaMode was stored.
            return 0;
        }

        /// <summary>
        /// The get_AlphaMode method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The return value of the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_2(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            // The alpha mode slot is zeroed as a four-byte int before anything can fail, the same
            // scheme as the scale effect's enum getters.
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            *((int*)value) = default;
            try
            {
                // The enum is read first and then written as an int into the slot cleared above.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISepiaEffect>((nint)thisPtr).AlphaMode;
                *((int*)value) = (int)__value;
            }
            catch (Exception __exception__)
            {
                // A throw leaves the zeroed slot and returns the mapped failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // The slot holds AlphaMode as an int.
            return 0;
        }

        /// <summary>
        /// The put_Intensity method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The value used for the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Intensity_1(void* thisPtr, float value)
        {
            // Intensity setter, guarded like every other handler here.
            try
            {
                // The float goes to the setter unchanged; out-of-range intensities are not clamped
                // at this level.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISepiaEffect>((nint)thisPtr).Intensity = value;
            }
            catch (Exception __exception__)
            {
                // Reports the setter's exception through error info and the return code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once Intensity is set.
            return 0;
        }

        /// <summary>
        /// The get_Intensity method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="value">The return value of the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Intensity_0(void* thisPtr, float* value)
        {
            // Pre-zeroing means a failing call still returns 0.0f in the caller's buffer.
            float __value = default;
            *value = default;
            try
            {
                // *value is written only after the getter has returned a result.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISepiaEffect>((nint)thisPtr).Intensity;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The failure code tells the caller the zero in the buffer is not a real reading.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // The caller's float holds the current Intensity.
            return 0;
        }

        /// <summary>
        /// The put_Source method for the interface.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object instance.</param>
        /// <param name="source">The value used for the call.</param>
        /// <returns>The HRESULT for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_5(void* thisPtr, void* source)
        {
            // The ABI-to-managed conversion and the assignment fail or succeed together under this
            // try.
            try
            {
                // FromAbi produces the managed IGraphicsEffectSource that the sepia effect's
                // Source setter receives.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISepiaEffect>((nint)thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi((nint)source);
            }
            catch (Exception __exception__)
            {
                // Conversion and setter errors share this reporting path.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the new source is in place.
            return 0;
        }

        /// <summary>
        /// Same forwarding to the object's ICanvasEffect as in the other two interfaces.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// The array returned by the forwarded call is passed back as is.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        }

        /// <summary>
        /// Forwards all five arguments and returns the rectangle unchanged.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// The parallel arrays are handed on exactly as given.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// Null is a valid precision value and passes through both accessors.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).BufferPrecision = value;
            }
        }

        /// <summary>
        /// The cache flag is read and written on the underlying object.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).CacheOutput = value;
            }
        }

        /// <summary>
        /// The bounds come from the object's ICanvasImage.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator);
        }

        /// <summary>
        /// The matrix is passed by value into the forwarded GetBounds.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Disposal is entirely the object's responsibility.
        /// </summary>
        unsafe void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)((global::WinRT.IWinRTObject)this)).Dispose();
        }

        /// <summary>
        /// Forwards the effect name both ways without validation.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((global::WinRT.IWinRTObject)this)).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((global::WinRT.IWinRTObject)this)).Name = value;
            }
        }
    }
}
