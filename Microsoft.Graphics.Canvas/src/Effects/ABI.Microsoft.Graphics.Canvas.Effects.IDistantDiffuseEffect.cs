/*
 * Lets native code call a managed implementation of the distant diffuse effect interface, and lets
 * managed code reach the base interfaces of a wrapped object. The static constructor builds one
 * unmanaged vtable whose entries are stdcall thunks. Each thunk maps the native this pointer back
 * to its managed object, reads or writes a single property, and turns any exception into an
 * HRESULT. The explicit members at the end forward every base-interface call through a runtime
 * cast of the same object. The vtable pointer is only valid after the static constructor has run,
 * and the first access to the field triggers that.
 */
using Windows.Graphics.Effects;
using Microsoft.Graphics.Canvas;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
using Windows.UI;
using Microsoft.Graphics.Canvas.Brushes;
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.Graphics.Canvas.Geometry;
using Windows.Foundation;
using System.Numerics;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using System = global::System;
    /// <summary>
    /// Native callers query for this vtable by this GUID, so it has to match the identifier the
    /// native side expects or the query finds no interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D501B10B-B445-50F4-8B8F-CDECFCDD1321")]
    internal interface IDistantDiffuseEffect : global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    { 
        /// <summary>
        /// Holds the address of the vtable built below. It is shared by every managed object
        /// exposed through this interface, and its memory comes from AllocateVtableMemory keyed on
        /// this type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IDistantDiffuseEffect()
        {
            // The size is the IInspectable table (three IUnknown slots and three IInspectable
            // slots) plus 18 pointers, which gives slots 0 through 23.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDistantDiffuseEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 18);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Azimuth_0;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Azimuth_1;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Elevation_2;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Elevation_3;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_DiffuseAmount_4;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_DiffuseAmount_5;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_HeightMapScale_6;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_HeightMapScale_7;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_LightColor_9;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_HeightMapKernelSize_11;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_HeightMapInterpolationMode_12;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_HeightMapInterpolationMode_13;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_LightColorHdr_15;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_Source_17;
        }
        /// <summary>
        /// UnmanagedCallersOnly lets the method's address be stored in the vtable and called from
        /// native code with stdcall, but it cannot be called directly from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Azimuth_1(nint thisPtr, float value)
        {
            // No exception may escape an unmanaged entry point, so every failure is caught here
            // and reported as a status code.
            try
            {
                // FindObject resolves the native this pointer to the managed object behind this
                // vtable, and the assignment then runs that object's Azimuth setter along with any
                // checks it makes.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).Azimuth = value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the current thread, so the native caller
                // can fetch details after it sees the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT derived from the exception, which is the only failure signal
                // the native caller receives.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success status.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Azimuth_0(nint thisPtr, float* value)
        {
            // The out value is cleared before the call, so a native caller that ignores a failure
            // code reads 0 rather than leftover memory.
            float __azimuth = default;
            *value = default;
            try
            {
                // The result goes to a local first and then through the pointer. Nothing here
                // checks the pointer for null; both the clear above and this write assume the
                // caller passed writable memory.
                __azimuth = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).Azimuth;
                *value = __azimuth;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for DiffuseAmount. The float passes through unchanged, so any range rule belongs
        /// to the managed property, and an exception it throws becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DiffuseAmount_5(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).DiffuseAmount = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiffuseAmount_4(nint thisPtr, float* value)
        {
            float __diffuseAmount = default;
            *value = default;
            try
            {
                // If the DiffuseAmount getter throws, the out value keeps the 0 written before the
                // try block.
                __diffuseAmount = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).DiffuseAmount;
                *value = __diffuseAmount;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Elevation_3(nint thisPtr, float value)
        {
            try
            {
                // Forwards the Elevation value as-is to the managed setter.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).Elevation = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Elevation_2(nint thisPtr, float* value)
        {
            float __elevation = default;
            *value = default;
            try
            {
                // Reads Elevation from the resolved object; on failure the caller sees 0 and a
                // failure code.
                __elevation = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).Elevation;
                *value = __elevation;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapInterpolationMode_13(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                // The enum arrives by value and is assigned without any range check here, so
                // values outside the named members reach the property unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).HeightMapInterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapInterpolationMode_12(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // The enum is written through an int pointer because it crosses the ABI as a 32-bit
            // integer. The cast stores its numeric value, and the earlier clear leaves 0 on
            // failure.
            var __heightMapInterpolationMode = default(global::Microsoft.Graphics.Canvas.CanvasImageInterpolation);
            *(int*)value = default;
            try
            {
                __heightMapInterpolationMode = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).HeightMapInterpolationMode;
                *(int*)value = (int)__heightMapInterpolationMode;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapKernelSize_11(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // Vector2 arrives by value, and both components reach the property in one
                // assignment.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).HeightMapKernelSize = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapScale_7(nint thisPtr, float value)
        {
            try
            {
                // Forwards HeightMapScale unchanged; validation, if any, happens in the managed
                // setter.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).HeightMapScale = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapScale_6(nint thisPtr, float* value)
        {
            float __heightMapScale = default;
            *value = default;
            try
            {
                // Reads HeightMapScale into the local before writing the out value, matching the
                // other float getters.
                __heightMapScale = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).HeightMapScale;
                *value = __heightMapScale;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColor_9(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The Color struct from slot 15 is passed straight to the LightColor setter.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).LightColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColorHdr_15(nint thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                // Vector4 from slot 21 is assigned to LightColorHdr as one value.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).LightColorHdr = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_17(nint thisPtr, nint source)
        {
            try
            {
                // MarshalInterface.FromAbi wraps the native pointer as a managed
                // IGraphicsEffectSource before the assignment, and a marshalling failure is caught
                // by the same handler as a setter failure.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantDiffuseEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The cast through IWinRTObject and object performs a runtime interface cast on this
        /// object. The call is therefore resolved by the object's own ICanvasEffect implementation
        /// rather than by this explicit member.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                // Returns the nullable precision exactly as the base interface reports it, null
                // included.
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).BufferPrecision = value;
            }
        }
        /// <summary>
        /// CacheOutput forwards the same way in both directions.
        /// </summary>
        global::System.Boolean global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).CacheOutput = value;
            }
        }
        /// <summary>
        /// All three arguments pass unchanged to the base ICanvasEffect method.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, System.UInt32 sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// The rectangle array comes back from the base implementation without copying or
        /// filtering.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// Every argument, including the source effect and its bounds, is forwarded unchanged to
        /// the single-source query.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, System.UInt32 sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The three parallel arrays are passed through as given, so any length agreement between
        /// them is left to the base implementation.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, System.UInt32[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// Dispose goes through the same runtime cast, so disposal is handled by the object's
        /// IDisposable implementation.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// The Name getter and setter forward to IGraphicsEffect, and null is passed on as-is.
        /// </summary>
        global::System.String global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name = value;
            }
        }
        /// <summary>
        /// GetBounds without a transform forwards to ICanvasImage.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator);
        }
        /// <summary>
        /// The transform overload forwards the Matrix3x2 unchanged alongside the resource creator.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
    }
}
