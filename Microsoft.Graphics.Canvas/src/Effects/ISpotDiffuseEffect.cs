/*
 * Exposes managed implementations of the spot-diffuse effect interface to native WinRT callers,
 * and forwards the inherited effect members of projected objects. The static constructor builds
 * one shared vtable, copies the standard IInspectable entries into it and fills property slots
 * with function pointers to the static Do_Abi_ methods. When native code calls a slot, the method
 * maps the incoming this pointer back to its managed object and reads or writes one property. Any
 * thrown exception becomes error info plus an HRESULT. The explicit interface members at the end
 * route each inherited call through IWinRTObject to another interface view of the same object.
 */
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Interface identifier that WinRT interop uses to recognise this interface when an object is
    /// queried for it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B3DCBE44-1DD7-5CB3-95E5-A48974CD12E8")]
    internal interface ISpotDiffuseEffect : global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect {
        /// <summary>
        /// Address of the native vtable shared by every managed object exposed through this
        /// interface. It is written once by the static constructor, so it is only valid after the
        /// type has been initialised.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe ISpotDiffuseEffect()
        {
            // The table is sized as the six IInspectable entries (three from IUnknown, three from
            // IInspectable) plus 22 more pointers. That gives 28 slots with indices 0 to 27. The
            // highest slot written below, 27, is the last one that fits, so a slot beyond it needs
            // a larger count here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISpotDiffuseEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 22);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector3, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_LightPosition_1;
            ((delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector3, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_LightTarget_3;
            ((delegate* unmanaged[Stdcall]<void*, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Focus_4;
            ((delegate* unmanaged[Stdcall]<void*, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Focus_5;
            ((delegate* unmanaged[Stdcall]<void*, float*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_LimitingConeAngle_6;
            ((delegate* unmanaged[Stdcall]<void*, float, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_LimitingConeAngle_7;
            ((delegate* unmanaged[Stdcall]<void*, float*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_DiffuseAmount_8;
            ((delegate* unmanaged[Stdcall]<void*, float, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_DiffuseAmount_9;
            ((delegate* unmanaged[Stdcall]<void*, float*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_HeightMapScale_10;
            ((delegate* unmanaged[Stdcall]<void*, float, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_HeightMapScale_11;
            ((delegate* unmanaged[Stdcall]<void*, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_LightColor_13;
            ((delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_HeightMapKernelSize_15;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_HeightMapInterpolationMode_16;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_HeightMapInterpolationMode_17;
            ((delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_LightColorHdr_19;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_Source_21;
        }

        /// <summary>
        /// Native entry point for the DiffuseAmount getter in slot 14. UnmanagedCallersOnly with
        /// Stdcall lets the function pointer stored in the vtable call it. Because it is entered
        /// from native code, errors must be reported through the return value rather than by
        /// throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiffuseAmount_8(void* thisPtr, float* value)
        {
            // The out parameter is cleared before any work, so if looking up the object or reading
            // the property throws, the caller still sees 0 rather than stale memory.
            float __value = default;
            *value = default;

            try
            {
                // FindObject turns the native this pointer back into its managed object. The
                // property is read into a local first and copied out only once the read has
                // succeeded.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).DiffuseAmount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info so native callers can retrieve
                // a description, then returns the matching failure HRESULT; the exception itself
                // never crosses back into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Setter counterpart in slot 15. The new value is passed by value, so there is no output
        /// to clear and the only result is the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DiffuseAmount_9(void* thisPtr, float value)
        {
            try
            {
                // Any validation or side effect of the assignment happens in the managed
                // implementation; an exception there becomes the failure code returned below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).DiffuseAmount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same clear-then-copy getter pattern as DiffuseAmount, here for Focus in slot 10.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Focus_4(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).Focus;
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
        /// Focus setter in slot 11, following the same try, report and return pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Focus_5(void* thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).Focus = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum getter for the height-map interpolation mode, wired to slot 22.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapInterpolationMode_16(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *(int*)(value) = default;

            try
            {
                // The later cast to int keeps the numeric value unchanged, so a stored value of 1
                // is written out as 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).HeightMapInterpolationMode;
                *(int*)(value) = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum setter in slot 23. No range check is made here, so whatever integer native code
        /// passes reaches the property setter, which decides whether to accept it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapInterpolationMode_17(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).HeightMapInterpolationMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// HeightMapKernelSize setter in slot 21. The Vector2 crosses the boundary by value as two
        /// floats, so no conversion is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapKernelSize_15(void* thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).HeightMapKernelSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// HeightMapScale getter in slot 16, with the same clear-then-copy pattern, so a failure
        /// leaves 0 in the output.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapScale_10(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).HeightMapScale;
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
        /// HeightMapScale setter in slot 17.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapScale_11(void* thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).HeightMapScale = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// LightColor setter in slot 19. Windows.UI.Color is a small blittable struct of four byte
        /// channels passed by value, so it is assigned without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColor_13(void* thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).LightColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// LightColorHdr setter in slot 25. It takes the colour as a Vector4 of floats rather than
        /// the byte channels used by LightColor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColorHdr_19(void* thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).LightColorHdr = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// LightPosition setter in slot 7, taking a Vector3 by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightPosition_1(void* thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).LightPosition = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// LightTarget setter in slot 9; like LightPosition, it takes a Vector3 by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightTarget_3(void* thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).LightTarget = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// LimitingConeAngle getter in slot 12, using the same clear-then-copy pattern as the other
        /// float getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LimitingConeAngle_6(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).LimitingConeAngle;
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
        /// LimitingConeAngle setter in slot 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LimitingConeAngle_7(void* thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).LimitingConeAngle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Source setter in slot 27. Unlike the other setters, its argument is an object reference,
        /// so it must be marshalled before it can be assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_21(void* thisPtr, void* source)
        {
            try
            {
                // MarshalInterface.FromAbi produces a managed IGraphicsEffectSource from the
                // native pointer before assignment. A failure during that conversion is reported
                // through the same catch as a failing setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotDiffuseEffect>((nint)thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi((nint)source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The inherited members from here on are explicit implementations. Each casts this to
        /// IWinRTObject and then to the target interface, so the call is dispatched to that
        /// interface on the same object rather than being defined here.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// Property forwarding works the same way in both directions: get and set each cast afresh
        /// and pass the value straight through, including a null BufferPrecision.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }

        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value; }

        /// <summary>
        /// Returns whatever array the forwarded call produces, without copying or filtering it
        /// here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);

        /// <summary>
        /// All five arguments are passed through unchanged, including the source effect and its
        /// index.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <summary>
        /// The three parallel arrays are handed on as they are; no length check between them is
        /// made here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Name comes from IGraphicsEffect and is reached through the same IWinRTObject cast as the
        /// canvas members.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value; }

        /// <summary>
        /// Both GetBounds overloads forward with their arguments unchanged; the second one also
        /// passes the transform.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);

        /// <summary>
        /// Dispose is forwarded too, so disposing through this interface disposes the underlying
        /// object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
