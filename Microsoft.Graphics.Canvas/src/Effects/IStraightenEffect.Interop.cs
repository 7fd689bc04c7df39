/*
 * Exposes a managed straighten effect to native WinRT callers through a vtable built once in the
 * static constructor. The IInspectable entries come first, and each Do_Abi_* method goes in slot
 * six plus its name's number, so Do_Abi_put_MaintainSize_3 sits at index 9. Each entry point finds
 * the managed object behind the native this pointer and reads or writes one property. Along the
 * way it converts bool to a byte and the interpolation enum to a 32-bit integer, and it reports
 * any failure as an HRESULT. The explicit members at the end forward the inherited effect, image,
 * disposal and name calls to the underlying WinRT object.
 */
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Graphics.Effects;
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
    /// The interface identifier by which COM callers ask for this vtable; changing it stops callers
    /// that use the existing identifier from finding it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("965FC262-2EBA-59E6-935F-2389CB5A305A")]
    internal interface IStraightenEffect : global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Getter at slot 6 (6 + 0), the first entry after the IInspectable block. It returns 0
        /// with the angle written to the out pointer, or a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Angle_0(IntPtr thisPtr, float* value)
        {
            // The output is cleared before the lookup, so a throw still leaves 0 in the caller's
            // variable.
            float __value = default;
            *value = default;
            try
            {
                // FindObject resolves the native this pointer to the managed object; a failure
                // there is caught just like one from the Angle getter.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).Angle;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception is stored as error info for the native caller and converted into
                // the returned HRESULT, because an exception escaping an UnmanagedCallersOnly
                // method ends the process.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Setter at slot 7 (6 + 1). The float arrives by value, so there is nothing to clear
        /// first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Angle_1(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).Angle = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter at slot 8 (6 + 2). The bool crosses the ABI as a single byte rather than as a
        /// managed bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaintainSize_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool is written out as 1 for true and 0 for false.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).MaintainSize;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 9 (6 + 3).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaintainSize_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 2 or 255 set MaintainSize to true just as 1
                // does.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).MaintainSize = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter at slot 10 (6 + 4). The enum is written through an int* as a 32-bit value, and
        /// the output is cleared first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationMode_4(IntPtr thisPtr, CanvasImageInterpolation* value)
        {
            CanvasImageInterpolation __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).InterpolationMode;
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
        /// Setter at slot 11 (6 + 5). The enum arrives by value and is assigned as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InterpolationMode_5(IntPtr thisPtr, CanvasImageInterpolation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).InterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter at slot 13 (6 + 7), the last index the allocation covers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_7(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // MarshalInterface converts the native pointer into a managed
                // IGraphicsEffectSource before it is assigned.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Pointer to this interface's native vtable; the static constructor below fills it from
        /// the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before first use of the type, so the table is filled before
        /// AbiToProjectionVftablePtr can be read.
        /// </summary>
        static unsafe IStraightenEffect()
        {
            // Six IInspectable slots plus 8 gives 14 slots, indices 0 to 13, which covers the
            // highest index written below, 13.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStraightenEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Angle_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Angle_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_MaintainSize_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_MaintainSize_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_InterpolationMode_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_InterpolationMode_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Source_7;
        }
        /// <summary>
        /// Casting through IWinRTObject sends these calls to the underlying WinRT object's
        /// implementation of the declaring interface, rather than handling them in this type.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// BufferPrecision is nullable, and null passes through both accessors unchanged.
        /// </summary>
        Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value; }

        /// <summary>
        /// Both GetBounds overloads forward their arguments as given, including the transform.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose is forwarded to the underlying object's IDisposable.
        /// </summary>
        void IDisposable.Dispose() => ((IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Name forwards both its get and its set to IGraphicsEffect through the same cast.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value; }
    }
}
