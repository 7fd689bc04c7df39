/*
 * Exposes the two ComputeFlatteningTolerance overloads and the DefaultFlatteningTolerance getter
 * to native callers as stdcall entry points. The static constructor allocates a vtable, copies the
 * standard IInspectable slots into its start and stores each entry point's address at a fixed
 * slot. Each entry point clears its float out slot, resolves thisPtr to the managed
 * ICanvasGeometryStatics implementation, calls it, copies the result out and returns 0. Any
 * exception is recorded as error info and returned as an HRESULT instead of escaping.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0108

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// Native entry points for the geometry statics; the Guid must equal the native interface id.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D94E33CF-CD59-46F2-8DF4-55066AABFD56")]
    internal interface ICanvasGeometryStatics : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics
    {
        /// <summary>
        /// Vftable built from the entry points below for native callers.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the static field is first used, so readers of
        /// AbiToProjectionVftablePtr see the filled table.
        /// </summary>
        static unsafe ICanvasGeometryStatics()
        {
            // IInspectable takes 6 slots (indices 0 to 5), so adding 17 gives 23 slots, indices 0
            // to 22; the highest slot written below, 22, is the last one allocated.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGeometryStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 17);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_ComputeFlatteningTolerance_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, global::System.Numerics.Matrix3x2, float*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_ComputeFlatteningTolerance_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_DefaultFlatteningTolerance_16;
        }
        /// <summary>
        /// Derives a tolerance from dpi and the largest expected zoom; the out slot is zeroed
        /// first, so a failure reports 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputeFlatteningTolerance_14(IntPtr thisPtr, float dpi, float maximumZoomFactor, float* flatteningTolerance)
        {
             // Because the out slot is cleared before the try block, a throwing lookup still
             // leaves 0 in it.
             float __flatteningTolerance = default;
            *flatteningTolerance = default;
            // The try block also covers FindObject, so a failed lookup of thisPtr becomes an
            // HRESULT too.
            try
            {
                // Both arguments are forwarded unchanged; any checking of dpi or zoom is left to
                // the managed implementation.
                __flatteningTolerance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).ComputeFlatteningTolerance(dpi, maximumZoomFactor);
                *flatteningTolerance = __flatteningTolerance;
            }
            catch (Exception __exception__)
            {
                // The error info is recorded first so the native caller can get the exception
                // details along with the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported only after the result has been copied to the out slot.
            return 0;
        }
        /// <summary>
        /// Adds the transform the geometry is expected to be drawn with to the tolerance
        /// calculation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputeFlatteningTolerance_15(IntPtr thisPtr, float dpi, float maximumZoomFactor, global::System.Numerics.Matrix3x2 expectedGeometryTransform, float* flatteningTolerance)
        {
             float __flatteningTolerance = default;
            *flatteningTolerance = default;
            try
            {
                // Differs from the previous entry point only in forwarding
                // expectedGeometryTransform, which is passed by value as a Matrix3x2 struct.
                __flatteningTolerance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).ComputeFlatteningTolerance(dpi, maximumZoomFactor, expectedGeometryTransform);
                *flatteningTolerance = __flatteningTolerance;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Property getter exposed as a method with an out pointer, following the Windows Runtime
        /// ABI convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DefaultFlatteningTolerance_16(IntPtr thisPtr, float* value)
        {
             float __value = default;
            *value = default;
            try
            {
                // If the property getter throws, the caller gets the cleared value 0 along with
                // the failure HRESULT.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometryStatics>(thisPtr).DefaultFlatteningTolerance;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
