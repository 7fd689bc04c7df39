/*
 * Lets native code drive a managed temperature-and-tint effect through a vtable built by hand. The
 * static constructor fills the table once. A native call then lands in one of the stub methods,
 * which finds the managed object behind the incoming pointer, reads or writes the property, and
 * turns any exception into an HRESULT instead of letting it escape. The remaining members
 * re-expose the inherited effect, image, disposal and naming members, passing arguments and
 * results through unchanged.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [Guid("8AE43E02-2619-5D78-8980-4ED569549BD8")]
    internal interface ITemperatureAndTintEffect : global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect
    {
        /// <summary>
        /// The vtable pointer handed to native callers; the static constructor below fills it from
        /// the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before AbiToProjectionVftablePtr is first read, so the table is complete
        /// before any native caller can be handed it. The shared IInspectable table is copied in
        /// first and fills slots 0 to 5, which is why the effect's own stubs start at index 6.
        /// </summary>
        static unsafe ITemperatureAndTintEffect()
        {
            // The block holds the six IInspectable entries plus six more pointer slots, so valid
            // indices run from 0 to 11 and a write past 11 would land outside the allocation. A
            // stub with trailing number n goes to slot 6 + n: get_Temperature_0 sits at 6,
            // put_Tint_3 at 9 and put_Source_5 at 11.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITemperatureAndTintEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Temperature_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Temperature_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Tint_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Tint_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Source_5;
        }

        /// <summary>
        /// Native setter for Source. MarshalInterface turns the raw interface pointer into a
        /// managed IGraphicsEffectSource before it is assigned to the object found for thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_5(IntPtr thisPtr, IntPtr source)
        {
            // Every stub wraps its work like this because an exception must not escape an
            // UnmanagedCallersOnly method. A return of 0 reports success, and a failure returns
            // the exception's HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before returning, so the native caller can retrieve
                // details of the failure beyond the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Temperature. The float is assigned exactly as received, and any
        /// rejection comes from the managed property itself and surfaces here as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Temperature_1(IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect>(thisPtr).Temperature = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Temperature_0(IntPtr thisPtr, float* value)
        {
            // Both the local and the caller's slot start at 0, so if the property throws, the
            // output holds 0 rather than whatever memory it had.
            float __value = default;
            *value = default;
            try
            {
                // The caller's slot is overwritten only after the property read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect>(thisPtr).Temperature;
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
        /// Native setter for Tint, built like the Temperature setter: it returns 0 on success and
        /// the exception's HRESULT otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Tint_3(IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect>(thisPtr).Tint = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Tint. As with Temperature, a failed read leaves 0 in the output and
        /// returns a failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tint_2(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect>(thisPtr).Tint;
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
        /// The source index and invalid rectangle reach the interface call untouched, and nothing
        /// is clipped or checked here.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetInvalidRectangles(resourceCreator);
        }

        /// <summary>
        /// The required source rectangle comes entirely from the interface call. outputRectangle
        /// and sourceBounds are passed by value and are not altered here.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// The three arrays are passed on as the same references, so the interface call sees
        /// exactly the lengths and contents the caller supplied.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// A null precision passes through in both directions without being converted to a default.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision = value;
            }
        }

        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput = value;
            }
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator);
        }

        /// <summary>
        /// This transform overload forwards the Matrix3x2 by value alongside the resource creator.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator, transform);
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)this).Dispose();
        }

        /// <summary>
        /// Name is read and written through IGraphicsEffect, with no null or empty-string handling
        /// of its own.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name = value;
            }
        }
    }
}
