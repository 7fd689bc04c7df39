/*
 * Bridges the path receiver interface between managed and native code in both directions. When
 * managed code calls a receiver backed by a native object, the explicit interface members fetch
 * the object reference registered for ICanvasPathReceiver and pass it, together with the unchanged
 * arguments, to the matching ICanvasPathReceiverMethods call. When native code calls a managed
 * receiver, it goes through the vtable built by the static constructor: slots 0 to 5 are copied
 * from the IInspectable table, and slots 6 to 13 point at the Do_Abi_* methods. Each Do_Abi_*
 * method finds the managed receiver from the native this pointer, calls the member of the same
 * name, and turns any exception into an HRESULT after recording error info.
 */
namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// Works in both directions. The explicit members forward managed calls to a native receiver,
    /// and the Do_Abi_* methods let native code call a managed receiver.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("70E65373-7FB3-4645-8B6D-F616D1B9A9D7")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasPathReceiver : global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver
    {
        /// <summary>
        /// Looks up the object reference registered for ICanvasPathReceiver on every call and
        /// passes the arguments straight through to the native method.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.BeginFigure(global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiverMethods.BeginFigure(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle), startPoint, figureFill);
        /// <summary>
        /// Same forwarding pattern as BeginFigure. The argument order has to match
        /// ICanvasPathReceiverMethods.AddArc exactly.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.AddArc(global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiverMethods.AddArc(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle), endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize);
        /// <summary>
        /// Both control points are Vector2, so swapping them would still compile but would send a
        /// different curve to the native side. They must stay in the order controlPoint1,
        /// controlPoint2, endPoint.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.AddCubicBezier(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiverMethods.AddCubicBezier(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle), controlPoint1, controlPoint2, endPoint);
        /// <summary>
        /// The object reference is fetched again on every call instead of being kept, because an
        /// interface cannot declare instance fields to cache it in.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.AddLine(global::System.Numerics.Vector2 endPoint) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiverMethods.AddLine(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle), endPoint);
        /// <summary>
        /// The single control point comes before the end point. This matches the parameter order of
        /// Do_Abi_AddQuadraticBezier_4 and of its function pointer type in slot 10.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.AddQuadraticBezier(global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiverMethods.AddQuadraticBezier(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle), controlPoint, endPoint);
        /// <summary>
        /// The cast of this to IWinRTObject assumes the implementing object is a projected WinRT
        /// object. An object that does not implement IWinRTObject makes the cast throw
        /// InvalidCastException before any native call happens.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiverMethods.SetFilledRegionDetermination(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle), filledRegionDetermination);
        /// <summary>
        /// The enum value is forwarded with no conversion or range check, so any underlying value
        /// the caller builds reaches the native side unchanged.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.SetSegmentOptions(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiverMethods.SetSegmentOptions(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle), figureSegmentOptions);
        /// <summary>
        /// No try/catch on this side, so a failure reported by the native object comes out as a
        /// managed exception to the caller.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiverMethods.EndFigure(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver).TypeHandle), figureLoop);

        /// <summary>
        /// Vtable pointer handed to native code for managed receivers; the static constructor below
        /// fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// As a static constructor on an interface, this runs once, before the first access to a
        /// static member. So AbiToProjectionVftablePtr is already filled in by the time anyone
        /// reads it.
        /// </summary>
        static unsafe ICanvasPathReceiver()
        {
            // Room for the six IInspectable entries plus 8 more pointers, one for each of slots 6
            // through 13. On a 64-bit process that is 6 × 8 + 8 × 8 = 112 bytes. Adding a slot
            // without raising the 8 would write past the allocated block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPathReceiver), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_BeginFigure_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_AddArc_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_AddCubicBezier_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_AddLine_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_AddQuadraticBezier_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_SetFilledRegionDetermination_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_SetSegmentOptions_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_EndFigure_7;
        }
        /// <summary>
        /// Slot numbers here start again at 0 and are unrelated to the builder's slots. The
        /// receiver has no float-pair overloads and no AddGeometry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BeginFigure_0(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            try
            {
                // Maps the native pointer back to the managed receiver. A failed lookup or an
                // exception thrown by the receiver is caught below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).BeginFigure(startPoint, figureFill);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error details for the native caller before returning the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Every exception ends as a failure HRESULT, so nothing unwinds into native
                // frames.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the managed call did not throw.
            return 0;
        }

        /// <summary>
        /// Arc given by its end point. The arguments are passed through unchanged, and validation
        /// belongs to the managed receiver.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddArc_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize)
        {
            // This runs for slot 7. Its parameter list must match the function pointer type stored
            // there exactly, or native arguments would be read from the wrong positions.
            try
            {
                // The arc arguments go to the receiver in the same order native code passed them.
                // The two enums and the rotation angle are not reinterpreted on the way.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).AddArc(endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned code comes from the exception, so native callers see a failure
                // value they can match against the original error and not one fixed code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Because of UnmanagedCallersOnly, managed code cannot call this method directly. It can
        /// only be reached through the function pointer stored in vtable slot 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddCubicBezier_2(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint)
        {
            try
            {
                // The three points are forwarded in the order received. The receiver gets both
                // control points first and the end point last, the same order the managed
                // forwarding member uses.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).AddCubicBezier(controlPoint1, controlPoint2, endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success result for native callers, and it is returned only after
            // AddCubicBezier has returned normally.
            return 0;
        }

        /// <summary>
        /// Each slot index is the method's numeric suffix plus 6, because the first six entries
        /// belong to IInspectable. For example, AddLine_3 goes to slot 3 + 6 = 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddLine_3(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 endPoint)
        {
            try
            {
                // The only argument is a Vector2 value type, so nothing here needs a null check.
                // Failures can only come from the object lookup or from the receiver itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).AddLine(endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // If the receiver's AddLine throws, this line is skipped and the HRESULT from the
            // catch block is returned instead.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddQuadraticBezier_4(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint)
        {
            try
            {
                // The control point comes before the end point, matching the slot 10 function
                // pointer type set up in the static constructor.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).AddQuadraticBezier(controlPoint, endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is fully handled here, so native code receives only the error code
                // and whatever error info SetErrorInfo stored.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Raw enum values are forwarded without range checks.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetFilledRegionDetermination_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination)
        {
            try
            {
                // The fill-rule enum arrives as its raw underlying value. An undefined value is
                // passed straight to the managed receiver, which decides whether to reject it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).SetFilledRegionDetermination(filledRegionDetermination);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Whatever the receiver throws for a bad fill rule becomes the HRESULT returned
                // here.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSegmentOptions_6(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions)
        {
            try
            {
                // Segment options are forwarded the same way as the fill rule. Any check on
                // combined or unknown values is left to the receiver.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).SetSegmentOptions(figureSegmentOptions);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported only when SetSegmentOptions returned normally.
            return 0;
        }

        /// <summary>
        /// Closes the current figure with the given loop mode. Failures are reported the same way
        /// as in the other slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_EndFigure_7(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop)
        {
            try
            {
                // The loop mode is passed through unchanged. Whether the figure is closed is up to
                // the receiver, not this adapter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathReceiver>(thisPtr).EndFigure(figureLoop);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // As in every other slot, the exception stops here, so no managed exception
                // crosses back into the native caller's frames.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // This is the last vtable entry, in slot 13. With it, all 8 extra pointers allocated
            // in the static constructor are in use.
            return 0;
        }
    }
}
