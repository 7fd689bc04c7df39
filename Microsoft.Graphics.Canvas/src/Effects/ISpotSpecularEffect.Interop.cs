/*
 * Exposes a managed object that implements the spot specular effect interface to native WinRT
 * callers through a vtable built once by the static constructor. The table starts with the
 * standard IInspectable entries, and each Do_Abi_* method goes in slot six plus the number at the
 * end of its name, so a native call on slot 10 lands in Do_Abi_get_Focus_4. Every entry point maps
 * the native this pointer back to its managed object, reads or writes one property, and returns an
 * HRESULT rather than letting an exception reach native code. The explicit members at the end
 * forward the inherited effect, image, disposal and name calls to the underlying WinRT object.
 */
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Graphics.Effects;
using Windows.UI;
#pragma warning disable CS0169 // The field 'type::fieldname' is never used

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::Microsoft.Graphics.Canvas;
    using global::Microsoft.Graphics.Canvas.Effects;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::Windows.Graphics.Effects;
    using global::Windows.UI;

    /// <summary>
    /// The GUID is the interface identifier COM callers use to ask for this interface, so changing
    /// it detaches this vtable from any caller that asks with the existing identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("83AE4CD0-80AA-5783-8572-F15E5F85329E")]
    internal interface ISpotSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Getter at slot 10 (6 + 4). Native code passes an out pointer and gets back 0 (S_OK) with
        /// the property stored in it, or a failure HRESULT. UnmanagedCallersOnly lets the method be
        /// called only from native code through a function pointer, using the stdcall convention
        /// the vtable entries are typed with.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Focus_4(IntPtr thisPtr, float* value)
        {
            // The out value is cleared before any managed work, so if the lookup or the property
            // throws, the caller still reads a defined 0 rather than whatever the memory held.
            float __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object it stands
                // for. A failure there or in the property getter is caught below in the same way.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).Focus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception as error info for the native caller, and
                // GetHRForException turns it into the HRESULT that is returned. No exception may
                // leave a method marked UnmanagedCallersOnly, because that ends the process.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the COM success code.
            return 0;
        }

        /// <summary>
        /// Setter at slot 11 (6 + 5). The float arrives by value, so there is no out parameter to
        /// clear, and the only result is the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Focus_5(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).Focus = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter at slot 24 (6 + 18). The enum crosses the boundary as a 32-bit integer, which is
        /// why the out pointer is written through an int* cast and not as the enum type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapInterpolationMode_18(IntPtr thisPtr, CanvasImageInterpolation* value)
        {
            // Cleared to 0 first, as in the float getters, so a throwing getter still leaves a
            // defined value for the caller.
            CanvasImageInterpolation __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapInterpolationMode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 25 (6 + 19). The enum arrives by value and is assigned as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapInterpolationMode_19(IntPtr thisPtr, CanvasImageInterpolation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapInterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 23 (6 + 17). Vector2 is a blittable two-float struct, so it is passed by
        /// value and assigned without any conversion step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapKernelSize_17(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapKernelSize = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter at slot 18 (6 + 12). It has the same out-pointer contract as the Focus getter:
        /// the output is cleared first, then filled only on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapScale_12(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 19 (6 + 13).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapScale_13(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).HeightMapScale = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 21 (6 + 15). Windows.UI.Color is a four-byte struct copied by value, so
        /// nothing needs marshaling before the assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LightColor_15(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 27 (6 + 21). The HDR colour comes in as a Vector4 by value and is
        /// assigned directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LightColorHdr_21(IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightColorHdr = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 7 (6 + 1). The Vector3 is a blittable struct passed by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LightPosition_1(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightPosition = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 9 (6 + 3). Like LightPosition, it takes a Vector3 by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LightTarget_3(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LightTarget = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter at slot 12 (6 + 6). It uses the same clear-then-fill pattern as the other float
        /// getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LimitingConeAngle_6(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LimitingConeAngle;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 13 (6 + 7).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LimitingConeAngle_7(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).LimitingConeAngle = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 29 (6 + 23), the highest index the allocation leaves room for: 6
        /// IInspectable entries plus 24 gives 30 slots, indices 0 to 29.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_23(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // MarshalInterface converts the native pointer into a managed
                // IGraphicsEffectSource before the assignment, so the property receives a
                // projected object and not a raw pointer.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter at slot 16 (6 + 10).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpecularAmount_10(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularAmount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 17 (6 + 11).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SpecularAmount_11(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularAmount = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter at slot 14 (6 + 8).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpecularExponent_8(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularExponent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 15 (6 + 9).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SpecularExponent_9(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISpotSpecularEffect>(thisPtr).SpecularExponent = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Holds the pointer to the native vtable of the Do_Abi_* entry points; the static
        /// constructor below fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the first use of the type, so the table is complete before any code
        /// can read AbiToProjectionVftablePtr.
        /// </summary>
        static unsafe ISpotSpecularEffect()
        {
            // Reserves the IInspectable block plus 24 function pointers, that is 30 slots. The
            // highest index written below is 29, so any Do_Abi_* method with a suffix above 23
            // would write past this block unless the count grows with it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISpotSpecularEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 24);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_LightPosition_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_LightTarget_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Focus_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Focus_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_LimitingConeAngle_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_LimitingConeAngle_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_SpecularExponent_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_SpecularExponent_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_SpecularAmount_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_SpecularAmount_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_HeightMapScale_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_HeightMapScale_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_LightColor_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_HeightMapKernelSize_17;
            ((delegate* unmanaged[Stdcall]<IntPtr, CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_HeightMapInterpolationMode_18;
            ((delegate* unmanaged[Stdcall]<IntPtr, CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_HeightMapInterpolationMode_19;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_LightColorHdr_21;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_put_Source_23;
        }
        /// <summary>
        /// These explicit members cast this to IWinRTObject and then back to the declaring
        /// interface. The call therefore goes to the implementation the underlying WinRT object
        /// supplies for that interface, rather than being handled in this type.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// BufferPrecision is nullable, and both accessors pass the value through unchanged, null
        /// included.
        /// </summary>
        Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value; }

        /// <summary>
        /// Both GetBounds overloads forward their arguments unchanged; the second one also passes
        /// the Matrix3x2 transform on as given.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose goes to the underlying object's IDisposable through the same cast.
        /// </summary>
        void IDisposable.Dispose() => ((IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Name forwards both its get and its set through the same cast to IGraphicsEffect.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value; }
    }
}
