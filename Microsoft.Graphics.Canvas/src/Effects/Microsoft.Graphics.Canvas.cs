/*
 * Lets native WinRT callers reach managed implementations of two point-light effect interfaces.
 * For each interface it builds a function-pointer table of static unmanaged entry points. Each
 * entry point maps the incoming native pointer back to its managed object, reads or writes one
 * property on it, and turns any exception into stored error info plus an HRESULT, returning 0 on
 * success. Each table is filled once, in the interface's static constructor, and published through
 * a static pointer field. The explicit members at the end of each interface pass inherited calls
 * to the object itself through an IWinRTObject cast.
 */
using System;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The Guid attribute gives the interface identifier native code uses to select this table. The
    /// interface also inherits the effect's related interfaces so the explicit members further down
    /// can forward their calls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6CCE09EC-F847-5661-AF4B-531DD3DD7D6E")]
    internal interface IPointDiffuseEffect : global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native table built in the static constructor. Because the field is
        /// static, one table serves every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the field is first read, so no caller can see a partly filled table.
        /// Each entry point's slot is its numeric suffix plus six: put_LightPosition_1 goes to slot
        /// 7, put_HeightMapInterpolationMode_11 to slot 17, and put_Source_15 to slot 21.
        /// </summary>
        static unsafe IPointDiffuseEffect()
        {
            // The size is the IInspectable base table plus 16 pointer-sized slots. The base table
            // holds six entries, so the total is 22 slots, indexes 0 to 21, and index 21 is the
            // highest one written. Copying the base table into the first slots gives native
            // callers the standard IInspectable entries ahead of the effect's own.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPointDiffuseEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 16);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_LightPosition_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DiffuseAmount_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_DiffuseAmount_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_HeightMapScale_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_HeightMapScale_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_LightColor_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_HeightMapKernelSize_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_HeightMapInterpolationMode_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_HeightMapInterpolationMode_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_LightColorHdr_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_Source_15;
        }
        /// <summary>
        /// Native setter for DiffuseAmount. UnmanagedCallersOnly with stdcall lets its address be
        /// stored in the table and called straight from native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DiffuseAmount_3(IntPtr thisPtr, float value)
        {
            // An exception must not escape into the native caller, so the whole call is wrapped
            // and any failure is reported as an HRESULT instead.
            try
            {
                // FindObject maps the native this pointer back to the managed object that the
                // table was handed out for, and the value is then assigned to its property.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr).DiffuseAmount = value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the status is returned, so a native caller that
                // checks it after a failing HRESULT finds the exception's details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT is derived from the caught exception and replaces the 0 returned on
                // success.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success status every entry point here returns when nothing throws.
            return 0;
        }

        /// <summary>
        /// Native getter for DiffuseAmount. The value goes back through the caller's pointer, and
        /// the return value carries only the status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiffuseAmount_2(IntPtr thisPtr, float* value)
        {
            // The out value is cleared before the lookup. If the property read throws, the caller
            // then sees 0.0 together with the error HRESULT, never leftover memory.
            float __value_inner = default(float);
            *value = default;
            try
            {
                // The caller's pointer is written only after the property read succeeds, so the
                // cleared value stays in place on failure.
                __value_inner = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr).DiffuseAmount;
                *value = __value_inner;
            }
            catch (Exception __exception__)
            {
                // The same error path as the setters: error info is recorded first, then the
                // exception is converted to a status.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for HeightMapInterpolationMode. The enum arrives by value in its ABI form
        /// and is assigned with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapInterpolationMode_11(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                // The lookup and the assignment both run inside the try, so an unknown pointer and
                // a throwing setter fail the same way.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr).HeightMapInterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for HeightMapInterpolationMode. It writes through an int pointer, treating
        /// the enum as its 32-bit integer value on the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapInterpolationMode_10(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // Clearing writes integer 0, the enum's default, so a failed call still leaves a
            // defined value for the caller.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value_inner = default(global::Microsoft.Graphics.Canvas.CanvasImageInterpolation);
            *(int*)value = default;
            try
            {
                // The (int) cast matches the int* write, so the four bytes stored are the enum's
                // numeric value.
                __value_inner = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr).HeightMapInterpolationMode;
                *(int*)value = (int)__value_inner;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for HeightMapKernelSize. The Vector2 of two floats is passed by value and
        /// assigned as-is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapKernelSize_9(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // Any range checking of the kernel size belongs to the property setter. An
                // exception it raises comes back as an HRESULT through the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr).HeightMapKernelSize = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for HeightMapScale. The float is assigned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapScale_5(IntPtr thisPtr, float value)
        {
            try
            {
                // Any exception from the assignment is turned into error info plus an HRESULT by
                // the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr).HeightMapScale = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for HeightMapScale. It clears the out float first so a failed read leaves
        /// 0.0 for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapScale_4(IntPtr thisPtr, float* value)
        {
            float __value_inner = default(float);
            *value = default;
            try
            {
                // The property is read into a local before the write, so the out pointer is
                // touched only after a successful read.
                __value_inner = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr).HeightMapScale;
                *value = __value_inner;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for LightColor. Windows.UI.Color is a plain four-byte struct, so the
        /// native value is used as the managed one without marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColor_7(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The value is assigned to the object found for the native pointer. A failure in
                // either step reaches the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr).LightColor = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for LightColorHdr. The Vector4 is passed by value and assigned as-is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColorHdr_13(IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                // No conversion is applied: the four floats the native caller passed become the
                // property value.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr).LightColorHdr = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for LightPosition, the first effect-specific slot (7) in this table. The
        /// Vector3 is passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightPosition_1(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                // As in the other setters, the lookup and the assignment share one try block.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr).LightPosition = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Source. Unlike the other setters, its argument is a raw interface
        /// pointer that must first be turned into a managed IGraphicsEffectSource.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_15(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // FromAbi does the pointer-to-object conversion inside the try. A failure while
                // wrapping the pointer is therefore reported the same way as a failure in the
                // setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointDiffuseEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                // Both a failed conversion and a failed assignment end here with error info set.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Explicit implementation that casts this through IWinRTObject to reach the object's own
        /// ICanvasEffect implementation and passes the arguments on unchanged. Every inherited
        /// member below follows this pattern.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// Returns whatever array the object's own GetInvalidRectangles produces. Nothing is copied
        /// or filtered here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// The single-source form. All five arguments, including the source effect and its index,
        /// pass through unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The multi-source form. The three parallel arrays are passed on as they are, and any
        /// check on their lengths is left to the target implementation.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// The nullable precision passes unchanged in both directions, so a null value is forwarded
        /// as it is.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).BufferPrecision;
            set => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).BufferPrecision = value;
        }
        /// <summary>
        /// Both the getter and the setter go to the object's own CacheOutput. This wrapper keeps no
        /// state.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).CacheOutput;
            set => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).CacheOutput = value;
        }
        /// <summary>
        /// The overload without a transform. The next one also passes a Matrix3x2 on.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return (((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)(this))).GetBounds(resourceCreator);
        }
        /// <summary>
        /// The transform reaches the target implementation unchanged, and this wrapper does no math
        /// on it.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return (((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)(this))).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Dispose is forwarded too, so any cleanup is done by the object's own IDisposable
        /// implementation.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            (((global::System.IDisposable)(global::WinRT.IWinRTObject)(this))).Dispose();
        }
        /// <summary>
        /// The Name getter and setter both go through the IGraphicsEffect view of the same object.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => (((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)(this))).Name;
            set => (((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)(this))).Name = value;
        }
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Same structure as the diffuse interface. The two extra specular properties take slots 8 to
    /// 11, which moves each later entry two slots further along.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EC8AFE9B-8501-5286-A43C-1AFFF7420AD6")]
    internal interface IPointSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Static address of this interface's native table, separate from the diffuse table and
        /// shared by every object exposed through it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before the field is first read. The slot is again suffix plus six:
        /// put_LightPosition_1 goes to 7, put_HeightMapInterpolationMode_13 to 19, and
        /// put_Source_17 to 23.
        /// </summary>
        static unsafe IPointSpecularEffect()
        {
            // Six base entries plus 18 pointer slots give 24 slots, indexes 0 to 23, so index 23
            // for put_Source_17 is the last that fits. The IInspectable entries are copied in
            // first, as in the diffuse table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPointSpecularEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 18);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_LightPosition_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SpecularExponent_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_SpecularExponent_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_SpecularAmount_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_SpecularAmount_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_HeightMapScale_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_HeightMapScale_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_LightColor_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_HeightMapKernelSize_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_HeightMapInterpolationMode_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_HeightMapInterpolationMode_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_LightColorHdr_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_Source_17;
        }
        /// <summary>
        /// Native setter for HeightMapInterpolationMode on the specular effect. It is stored in
        /// slot 19.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapInterpolationMode_13(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                // The enum value is assigned in its ABI form. A failing setter is reported through
                // the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).HeightMapInterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for the interpolation mode, stored in slot 18. It writes the enum through
        /// an int pointer, as the diffuse version does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapInterpolationMode_12(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // Integer 0 is written before the lookup, so a failed call leaves the enum's default
            // value for the caller.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value_inner = default(global::Microsoft.Graphics.Canvas.CanvasImageInterpolation);
            *(int*)value = default;
            try
            {
                // The local holds the result until the read succeeds. Only then is it cast to int
                // and stored.
                __value_inner = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).HeightMapInterpolationMode;
                *(int*)value = (int)__value_inner;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for HeightMapKernelSize, slot 17. The Vector2 is assigned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapKernelSize_11(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // Whatever the setter does with unusual sizes is up to the object. An exception it
                // raises becomes an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).HeightMapKernelSize = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for HeightMapScale, slot 13. It comes two slots later than in the diffuse
        /// table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapScale_7(IntPtr thisPtr, float value)
        {
            try
            {
                // The float is assigned as received. Any exception is caught and converted below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).HeightMapScale = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for HeightMapScale, slot 12. The status is the return value and the scale
        /// goes through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapScale_6(IntPtr thisPtr, float* value)
        {
            // Clearing first means a failed call still returns a defined 0.0 alongside the error
            // HRESULT.
            float __value_inner = default(float);
            *value = default;
            try
            {
                // The out pointer is written only after the read has succeeded.
                __value_inner = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).HeightMapScale;
                *value = __value_inner;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for LightColor, slot 15. The four-byte Color struct is used directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColor_9(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The object is looked up from the native this pointer and its LightColor is set.
                // Errors go to the catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).LightColor = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for LightColorHdr, slot 21. The Vector4 passes through with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColorHdr_15(IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                // A failure in the lookup or in the setter surfaces as an HRESULT rather than as
                // an exception in native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).LightColorHdr = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for LightPosition. It keeps slot 7 because it precedes the specular
        /// properties.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightPosition_1(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                // The Vector3 is assigned unchanged to the object found for the native pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).LightPosition = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Source, slot 23, the last slot in the table. The raw pointer must
        /// first become a managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_17(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // FromAbi runs inside the try, so errors while wrapping the native source are
                // reported like setter errors.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for SpecularAmount, slot 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SpecularAmount_5(IntPtr thisPtr, float value)
        {
            try
            {
                // The float is assigned as received. Any validation is left to the property
                // itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).SpecularAmount = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for SpecularAmount, slot 10. It follows the clear, read, then write order
        /// of the other float getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpecularAmount_4(IntPtr thisPtr, float* value)
        {
            // The cleared 0.0 is what the caller keeps if the read throws.
            float __value_inner = default(float);
            *value = default;
            try
            {
                // The caller's float is written only after the property read returns.
                __value_inner = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).SpecularAmount;
                *value = __value_inner;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for SpecularExponent, slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SpecularExponent_3(IntPtr thisPtr, float value)
        {
            try
            {
                // The value is assigned unchanged. A setter exception is turned into error info
                // plus an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).SpecularExponent = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for SpecularExponent, slot 8, the first specular slot after LightPosition.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpecularExponent_2(IntPtr thisPtr, float* value)
        {
            // The out value is reset before the lookup so a failure leaves 0.0 rather than stale
            // memory.
            float __value_inner = default(float);
            *value = default;
            try
            {
                // The read happens first and the store second, so on an exception the cleared
                // value survives.
                __value_inner = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).SpecularExponent;
                *value = __value_inner;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards to the object's own ICanvasEffect implementation through the IWinRTObject cast,
        /// as the diffuse interface does. All arguments pass unchanged.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// The rectangle array comes straight from the target implementation.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// The single-source query is forwarded with all five arguments intact.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The parallel arrays are handed on as they are. Pairing them up is the target's job.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// The nullable precision, null included, passes both ways unchanged.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).BufferPrecision;
            set => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).BufferPrecision = value;
        }
        /// <summary>
        /// The CacheOutput getter and setter both reach the object's own property. This wrapper
        /// keeps no value.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).CacheOutput;
            set => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this))).CacheOutput = value;
        }
        /// <summary>
        /// GetBounds without a transform, forwarded through the ICanvasImage view.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return (((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)(this))).GetBounds(resourceCreator);
        }
        /// <summary>
        /// The transform overload passes the Matrix3x2 on unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return (((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)(this))).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Disposal is delegated, so releasing anything is left to the object's own Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            (((global::System.IDisposable)(global::WinRT.IWinRTObject)(this))).Dispose();
        }
        /// <summary>
        /// Name is read and written through the IGraphicsEffect view of the same object.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => (((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)(this))).Name;
            set => (((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)(this))).Name = value;
        }
    }
}
