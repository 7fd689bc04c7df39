/*
 * Lets native code call into a managed ICanvasGeometry implementation through a vtable built in
 * managed memory. The static constructor allocates the table, copies in the IInspectable entries
 * and stores a function pointer for each exposed method at its slot. Handlers with an out
 * parameter clear it first. Each one then looks up the managed object behind thisPtr with
 * ComWrappersSupport.FindObject, turns interface-pointer arguments into projected objects, calls
 * the matching ICanvasGeometry method and writes the result back. Exceptions are caught, stored as
 * error info and returned as a failing HRESULT; success returns 0.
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
    [Guid("74EA89FA-C87C-4D0D-9057-2743B8DB67EE")]
    internal interface ICanvasGeometry : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry, global::System.IDisposable
    {
        public static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_74EA89FA_C87C_4D0D_9057_2743B8DB67EE());
        /// <summary>
        /// Holds the start of the vtable filled in by the static constructor. The handlers below
        /// can be reached only through the slots written there.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs once, before any static member of the interface is first used.
        /// That means the table is complete before AbiToProjectionVftablePtr can be read.
        /// </summary>
        static unsafe ICanvasGeometry()
        {
            // The size is the IInspectable header plus 32 pointer-sized slots. The header has six
            // entries (three from IUnknown, three from IInspectable), which makes 38 slots, with
            // indices 6 through 37 left for this interface; the highest index written below, 37,
            // is the last valid one. The header is copied in first, and each slot's
            // function-pointer type must match what native callers push: the this pointer, then
            // the arguments by value, then a result pointer if there is one, with an int HRESULT
            // returned.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGeometry), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 32);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_CompareWith_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Matrix3x2, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_CompareWith_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_ComputeArea_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Matrix3x2, float, float*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_ComputeArea_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_ComputePathLength_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Matrix3x2, float, float*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_ComputePathLength_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, byte*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_FillContainsPoint_19;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Matrix3x2, float, byte*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_FillContainsPoint_20;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, byte*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_StrokeContainsPoint_26;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_StrokeContainsPoint_27;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, IntPtr, global::System.Numerics.Matrix3x2, float, byte*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_StrokeContainsPoint_28;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_SendPathTo_31;
        }
        /// <summary>
        /// UnmanagedCallersOnly means this method can be reached only through a function pointer,
        /// here stored in slot 16, using the stdcall convention. An exception escaping such a
        /// method would terminate the process, which is why everything runs inside the catch-all
        /// below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CompareWith_10(IntPtr thisPtr, IntPtr otherGeometry, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation* relation)
        {
             // The out value is cleared before any work, so a native caller that reads it after a
             // failure sees 0 rather than leftover memory. The enum is written through an int
             // pointer, that is, as a 32-bit value.
             global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation __relation = default;
            *(int*)&*relation = default;
            try
            {
                // FindObject maps thisPtr back to the managed implementer. The other geometry
                // arrives as a raw pointer and is rebuilt with CanvasGeometry.FromAbi inside the
                // try, so a failed conversion is also reported as an HRESULT. The result is
                // written only after the call returns, so on an exception the cleared 0 stays in
                // place.
                __relation = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).CompareWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(otherGeometry));
                *(int*)&*relation = (int)__relation;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so COM error details
                // accompany the failure code the caller receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when the call completed and the result was written.
            return 0;
        }
        /// <summary>
        /// Like the handler above, but it also passes on the transform applied to the other
        /// geometry and the flattening tolerance; Matrix3x2 crosses the boundary by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CompareWith_11(IntPtr thisPtr, IntPtr otherGeometry, global::System.Numerics.Matrix3x2 otherGeometryTransform, float flatteningTolerance, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation* relation)
        {
             global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometryRelation __relation = default;
            *(int*)&*relation = default;
            try
            {
                // Same order as the slot 17 signature: the other geometry, its transform, then the
                // tolerance.
                __relation = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).CompareWith(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(otherGeometry), otherGeometryTransform, flatteningTolerance);
                *(int*)&*relation = (int)__relation;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Area with no transform. The float result is written straight through the pointer because
        /// float has the same layout on both sides.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputeArea_12(IntPtr thisPtr, float* area)
        {
             float __area = default;
            *area = default;
            try
            {
                __area = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).ComputeArea();
                *area = __area;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception from FindObject or ComputeArea ends up here, leaving the area at
                // 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Overload with transform and tolerance. Only the call differs from the handler above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputeArea_13(IntPtr thisPtr, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance, float* area)
        {
             float __area = default;
            *area = default;
            try
            {
                __area = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).ComputeArea(transform, flatteningTolerance);
                *area = __area;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Path length with no transform. It follows the same clear, call, write order as
        /// ComputeArea.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputePathLength_14(IntPtr thisPtr, float* length)
        {
             float __length = default;
            *length = default;
            try
            {
                __length = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).ComputePathLength();
                *length = __length;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Path length with a transform and flattening tolerance, stored in slot 21.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ComputePathLength_15(IntPtr thisPtr, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance, float* length)
        {
             float __length = default;
            *length = default;
            try
            {
                __length = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).ComputePathLength(transform, flatteningTolerance);
                *length = __length;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A bool result crosses as one byte: true is written as 1 and false as 0, matching the
        /// byte* in the slot signature.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_FillContainsPoint_19(IntPtr thisPtr, global::System.Numerics.Vector2 point, byte* containsPoint)
        {
             // Clearing to 0 means a call that throws reports false as well as a failing HRESULT.
             bool __containsPoint = default;
            *containsPoint = default;
            try
            {
                __containsPoint = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).FillContainsPoint(point);
                *containsPoint = (byte)(__containsPoint ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Point test with a transform and tolerance. The byte conversion is the same as in the
        /// handler above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_FillContainsPoint_20(IntPtr thisPtr, global::System.Numerics.Vector2 point, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance, byte* containsPoint)
        {
             bool __containsPoint = default;
            *containsPoint = default;
            try
            {
                __containsPoint = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).FillContainsPoint(point, transform, flatteningTolerance);
                *containsPoint = (byte)(__containsPoint ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Stroke hit test using only a width; this overload passes no stroke style pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_StrokeContainsPoint_26(IntPtr thisPtr, global::System.Numerics.Vector2 point, float strokeWidth, byte* containsPoint)
        {
             bool __containsPoint = default;
            *containsPoint = default;
            try
            {
                __containsPoint = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).StrokeContainsPoint(point, strokeWidth);
                *containsPoint = (byte)(__containsPoint ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The stroke style arrives as a raw pointer and is rebuilt with CanvasStrokeStyle.FromAbi
        /// before the call. Both steps sit inside the try, so a conversion failure also comes back
        /// as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_StrokeContainsPoint_27(IntPtr thisPtr, global::System.Numerics.Vector2 point, float strokeWidth, IntPtr strokeStyle, byte* containsPoint)
        {
             bool __containsPoint = default;
            *containsPoint = default;
            try
            {
                __containsPoint = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).StrokeContainsPoint(point, strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
                *containsPoint = (byte)(__containsPoint ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The fullest overload: point, width, style pointer, transform and tolerance, in the same
        /// order as the slot 34 signature.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_StrokeContainsPoint_28(IntPtr thisPtr, global::System.Numerics.Vector2 point, float strokeWidth, IntPtr strokeStyle, global::System.Numerics.Matrix3x2 transform, float flatteningTolerance, byte* containsPoint)
        {
             bool __containsPoint = default;
            *containsPoint = default;
            try
            {
                __containsPoint = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).StrokeContainsPoint(point, strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle), transform, flatteningTolerance);
                *containsPoint = (byte)(__containsPoint ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// There is no out parameter, so nothing is cleared first. The native receiver pointer is
        /// wrapped with MarshalInterface&lt;ICanvasPathReceiver&gt;.FromAbi and passed to
        /// SendPathTo.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SendPathTo_31(IntPtr thisPtr, IntPtr streamReader)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry>(thisPtr).SendPathTo(MarshalInterface<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>.FromAbi(streamReader));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 once SendPathTo returns without throwing.
            return 0;
        }
        /// <summary>
        /// Disposal goes through the IWinRTObject view of the same object, as in the other
        /// interfaces.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
