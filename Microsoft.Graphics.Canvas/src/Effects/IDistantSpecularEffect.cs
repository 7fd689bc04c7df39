/*
 * Lets native WinRT callers reach the properties of a managed object that implements the canvas
 * distant-specular-effect interface, through a COM vtable built by hand, and lets projected
 * objects answer the interfaces this one inherits. The static constructor builds the table once:
 * the standard IInspectable entries come first, then function pointers to static unmanaged entry
 * points. Each entry point maps the native this pointer to its managed object, reads or writes one
 * property, and turns any exception into error info plus an HRESULT, returning 0 on success.
 * Getters write through an out pointer. Setters take the value directly, and the Source setter
 * first converts an incoming interface pointer into a managed object. The explicit members at the
 * end forward ICanvasEffect, ICanvasImage, IGraphicsEffect and IDisposable calls through an
 * IWinRTObject cast.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Interface identifier that native code uses in QueryInterface to ask for this vtable layout,
    /// so the slot order set in the static constructor must match the interface with this GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A7A828DF-3072-545F-8D75-86C100F03231")]
    internal unsafe interface IDistantSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native-callable vtable filled in by the static constructor, kept for the
        /// interop layer to hand to native callers; the new modifier hides any same-named static
        /// from the inherited interfaces.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the type is first used, so the table is complete before any native
        /// caller can reach it; slots are written through function-pointer casts whose parameter
        /// lists must match each target method exactly.
        /// </summary>
        static unsafe IDistantSpecularEffect()
        {
            // The allocation holds the IInspectable table, which is six pointers for the IUnknown
            // and IInspectable methods, plus 20 more pointer slots, giving indices 6 through 25;
            // in a 64-bit process that is (6 + 20) * 8 = 208 bytes. The base table is copied in
            // first so QueryInterface, AddRef, Release and the IInspectable calls work. Getters
            // then sit in the even slots and setters in the odd ones, for example 6 and 7 for
            // Azimuth. Moving any index would send native calls to the wrong method with no error.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDistantSpecularEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 20);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Azimuth_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Azimuth_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Elevation_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Elevation_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_SpecularExponent_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_SpecularExponent_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_SpecularAmount_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_SpecularAmount_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_HeightMapScale_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_HeightMapScale_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_LightColor_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_HeightMapKernelSize_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_HeightMapInterpolationMode_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_HeightMapInterpolationMode_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_LightColorHdr_17;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_Source_19;
        }

        #region IDistantSpecularEffect methods
        /// <summary>
        /// Native entry point for slot 7. The stdcall convention named here has to match the
        /// function pointer type stored in that slot, or the arguments and stack would be misread.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Azimuth_1(IntPtr thisPtr, float value)
        {
            // Every entry point wraps its body this way because an exception cannot cross back
            // into native code from an UnmanagedCallersOnly method; one left unhandled there ends
            // the process.
            try
            {
                // FindObject maps the raw this pointer back to the managed object behind the
                // vtable. The property setter then runs on that object, so any check it makes
                // surfaces here as an exception.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Azimuth = value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info before returning, so a native
                // caller can get more detail than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into a failing HRESULT, which becomes the method's return
                // value on the native side.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and tells the caller the property was set.
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 6. The result goes out through the value pointer, and the
        /// return value only reports success or failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Azimuth_0(IntPtr thisPtr, float* value)
        {
            // The out slot is cleared before the try, so if the lookup or the getter throws, the
            // caller reads 0 rather than whatever was in its memory.
            float __value = default;
            *value = default;
            try
            {
                // The getter's result lands in a local first and is copied out only after the call
                // returns, so a throwing getter leaves the cleared value in place.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Azimuth;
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
        /// Slot 9, the Elevation setter, works like the Azimuth setter: find the object, assign,
        /// and report any exception as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Elevation_3(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Elevation = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8, the Elevation getter, clears the out value first and then fills it from the
        /// managed property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Elevation_2(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Elevation;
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
        /// Slot 21. The enum crosses the boundary by value as its underlying integer and reaches
        /// the managed setter unchanged, so any range handling happens in that setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapInterpolationMode_15(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapInterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20. The out pointer has the enum's own type, so one write stores the whole value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HeightMapInterpolationMode_14(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapInterpolationMode;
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
        /// Slot 19. Vector2 is a blittable pair of floats, so it is passed by value with no
        /// marshaling step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapKernelSize_13(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapKernelSize = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15, the HeightMapScale setter, uses the same find, assign and error path as the
        /// other float setters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapScale_9(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapScale = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14, the HeightMapScale getter, clears the out value and then copies out the managed
        /// property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HeightMapScale_8(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapScale;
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
        /// Slot 17. The Color struct is passed by value and assigned as it is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LightColor_11(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).LightColor = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23. The four-float vector is handed straight to the LightColorHdr setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LightColorHdr_17(IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).LightColorHdr = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25, the highest index the allocation holds (6 + 20 - 1). Unlike the other setters,
        /// this one gets an interface pointer rather than a plain value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_19(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // MarshalInterface turns the native pointer into a managed IGraphicsEffectSource
                // before assigning it. An exception thrown during that conversion goes through the
                // same catch as a failing setter.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13, the SpecularAmount setter, uses the shared float setter pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SpecularAmount_7(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularAmount = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12, the SpecularAmount getter, clears the out value, then reads the property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SpecularAmount_6(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularAmount;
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
        /// Slot 11, the SpecularExponent setter, passes the float through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SpecularExponent_5(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularExponent = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10, the SpecularExponent getter, is the first of the four getter and setter pairs
        /// to be wired in the table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SpecularExponent_4(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularExponent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        #endregion

        /// <summary>
        /// Each inherited member is forwarded by casting this to IWinRTObject and then to the
        /// declaring interface, so the call goes to the object's own implementation of that
        /// interface. All three arguments pass through unchanged.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// Returns whatever array the forwarded call produces for the given resource creator.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);

        /// <summary>
        /// Forwards the output rectangle, the source effect, its index and its bounds, in the same
        /// order they are declared.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <summary>
        /// Passes the three array arguments on in the same order, so entries that match by index
        /// stay matched.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// The nullable precision is forwarded in both directions, so a null read or written here
        /// reaches the underlying object as null.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }

        /// <summary>
        /// Both the getter and the setter go through the same cast, so a read and a write always
        /// reach the same underlying object.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value; }

        /// <summary>
        /// Bounds overload without a transform, forwarded as it is.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);

        /// <summary>
        /// Overload that also passes a Matrix3x2 transform, forwarded along with the resource
        /// creator.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);

        /// <summary>
        /// Dispose is forwarded the same way, so disposal happens on the underlying object's own
        /// implementation.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// The Name getter and setter both forward through IGraphicsEffect, the interface that
        /// declares them.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value; }
    }
}
