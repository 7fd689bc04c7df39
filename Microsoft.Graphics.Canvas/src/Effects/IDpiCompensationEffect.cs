/*
 * Lets native code drive a managed DPI compensation effect through its own COM-style vtable. The
 * static constructor builds that table once, with the IInspectable slots first and then the
 * effect's getter and setter entry points at fixed indices. Each entry point maps the native this
 * pointer back to the managed object with FindObject, reads or writes one property, and turns any
 * exception into error info plus an HRESULT. The explicit interface members run the other way:
 * they cast through IWinRTObject so the runtime object serves every base-interface call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// ABI view of the DPI compensation effect interface. It follows the same pattern: native entry
    /// points read or write the managed object, and explicit members forward through IWinRTObject.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("636597CD-F94A-55B6-9CF0-694A53D638EA")]
    internal unsafe interface IDpiCompensationEffect : global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// This type's own native vtable pointer. The entry points below must line up with its
        /// slots.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs once, before the static field is first read, so the table is
        /// complete before any native caller can receive it.
        /// </summary>
        static unsafe IDpiCompensationEffect()
        {
            // The size is the IInspectable table plus 8 pointer slots, giving indices 0 to 13.
            // With 8-byte pointers that is 6*8 + 8*8 = 112 bytes. The highest index written below,
            // 13, must stay inside this count, so adding a method means raising the 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDpiCompensationEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_InterpolationMode_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_InterpolationMode_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_BorderMode_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_BorderMode_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_SourceDpi_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Source_7;
        }

        #region IDpiCompensationEffect methods
        /// <summary>
        /// Native-callable setter. Any exception is stored as error info and returned as an
        /// HRESULT, so nothing unwinds into native frames.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BorderMode_3(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // The try also covers the FindObject lookup. If the this pointer cannot be resolved,
            // that failure is reported as an HRESULT as well.
            try
            {
                // The enum arrives by value in its native form and is assigned as is. Any range
                // check is left to the property setter.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).BorderMode = value;
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so the native caller sees both
                // the message and the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The code returned here stands in for the exception, so the native side never
                // sees managed unwinding.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the setter returned normally.
            return 0;
        }

        /// <summary>
        /// The border mode out value is cleared before the try, so a failure returns the enum
        /// default.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_BorderMode_2(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            // The local holds the value, so the caller's memory is touched only twice: once to
            // clear it and once with the final result.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *value = default;
            // Both the lookup and the property read sit inside the try, so either failing takes
            // the catch path.
            try
            {
                // The value is read first and written through the pointer after that. If the read
                // throws, the pointer keeps its cleared default.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).BorderMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The getter's failure path matches the setters', so native callers check every
                // slot the same way.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The out location still holds the enum default at this point, so a caller that
                // checks only the value cannot tell this from a real default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is returned only after the out pointer holds the value that was read.
            return 0;
        }

        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly. It is reached
        /// only through the unmanaged Stdcall function pointer that the static constructor stores
        /// at slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InterpolationMode_1(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Same guard as the other setters, so no exception crosses into native code.
            try
            {
                // The projected interface is the lookup type, so the property is set on whatever
                // managed object implements it.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).InterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                // Error info is stored first so the message sits with the failing call.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A nonzero failure code replaces the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success value, the same as in every other entry point.
            return 0;
        }

        /// <summary>
        /// Interpolation getter. A failed read leaves the zeroed default in the caller's out
        /// location.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InterpolationMode_0(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // The default value is also what the caller reads after a failure.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *value = default;
            // The try covers both the lookup and the read.
            try
            {
                // The mode is read from the managed object and copied out by value.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).InterpolationMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Failure handling is the same as in the BorderMode getter.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The out value is left at the default set before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means the out pointer now holds the current mode.
            return 0;
        }

        /// <summary>
        /// The raw source pointer is wrapped with FromAbi inside the try, so wrap errors also
        /// become HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_7(IntPtr thisPtr, IntPtr source)
        {
            // The setter and the wrap share one guard.
            try
            {
                // The native pointer is wrapped before the assignment, so the effect receives a
                // managed IGraphicsEffectSource and not a raw pointer.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                // Marshalling failures and setter failures go down the same path.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code goes back to the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is returned only after the source was assigned.
            return 0;
        }

        /// <summary>
        /// Source DPI comes in as a Vector2 by value. Only a setter is exposed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SourceDpi_5(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            // Same guard as the other setters.
            try
            {
                // The Vector2 is copied in by value and assigned whole, so there is no out pointer
                // to clear.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).SourceDpi = value;
            }
            catch (Exception __exception__)
            {
                // Error info is set before returning.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is returned once the DPI value was stored.
            return 0;
        }
        #endregion

        /// <summary>
        /// The remaining members only forward through the IWinRTObject cast, which lets the runtime
        /// object provide the implementation.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// The array comes back from the runtime object and is returned unchanged.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);

        /// <summary>
        /// All five arguments are passed through in order, with none checked or converted here.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <summary>
        /// The three arrays are passed through unchanged. Any rule that their lengths match is left
        /// to the runtime object.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Both the getter and the setter forward, so reads and writes reach the same object.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }

        /// <summary>
        /// A plain bool that forwards in both directions.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value; }

        /// <summary>
        /// This overload forwards only the resource creator.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);

        /// <summary>
        /// The transform overload forwards both arguments.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);

        /// <summary>
        /// Dispose is passed through to the runtime object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// The effect name is read and written on the runtime object. Nothing is stored in this
        /// interface.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value; }
    }
}
