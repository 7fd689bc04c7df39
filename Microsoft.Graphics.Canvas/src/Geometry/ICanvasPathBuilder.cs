/*
 * Lets native WinRT callers drive a managed path-builder object through a table of raw function
 * pointers. Each Do_Abi_* method receives the native interface pointer, finds the managed object
 * behind it with ComWrappersSupport.FindObject, and passes its arguments to the matching
 * ICanvasPathBuilder method. Exceptions never reach the native caller: each one is recorded with
 * SetErrorInfo and turned into an HRESULT, while success returns 0. The static constructor builds
 * the table once, copying the standard IInspectable entries first and then storing the fourteen
 * method addresses in slots 6 through 19, so that slot order must stay in step with the native
 * interface layout.
 */
namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// The GUID here and the helper that backs the IID property are written with the same digits,
    /// so both give this interface one identity; changing one without the other would leave the
    /// attribute and the exposed IID disagreeing.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BCF5822F-8127-4E5C-96B8-29983B915541")]
    internal interface ICanvasPathBuilder : global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder, global::System.IDisposable
    {
        /// <summary>
        /// Expression-bodied, so each read calls the InterfaceIds helper again; nothing is cached
        /// in this type.
        /// </summary>
        public static global::System.ReadOnlySpan<byte> IID => InterfaceIds.IID_BCF5822F_8127_4E5C_96B8_29983B915541();
        /// <summary>
        /// UnmanagedCallersOnly means this method may only be entered from native code through a
        /// function pointer, so managed code cannot call it directly; the static constructor takes
        /// its address for the table. The stdcall convention and the int return must match what
        /// native callers expect for a COM-style method returning an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BeginFigure_0(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            // An exception that escaped a method marked UnmanagedCallersOnly would end the process
            // instead of reaching the caller, so the whole body stays inside this try.
            try
            {
                // FindObject maps the raw pointer back to the managed object that was exposed to
                // native code; this overload forwards a Vector2 start point together with the
                // figure fill mode.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startPoint, figureFill);
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are stored before returning so a native caller that checks the
                // failed HRESULT can also fetch the richer error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT comes from the exception itself, so different exception types give
                // native callers different failure codes.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT; reaching this line means the forwarded call
            // returned without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BeginFigure_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 startPoint)
        {
            try
            {
                // Same as the slot 6 entry but without a fill argument, so the managed overload
                // picks its own default fill.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BeginFigure_2(global::System.IntPtr thisPtr, float startX, float startY, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            try
            {
                // Takes the start point as two separate floats instead of a Vector2, and forwards
                // them unchanged to the matching overload.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startX, startY, figureFill);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BeginFigure_3(global::System.IntPtr thisPtr, float startX, float startY)
        {
            try
            {
                // Two-float start point with no fill argument; this is the last of the four
                // BeginFigure overloads, which occupy slots 6 to 9 in the order they are declared.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startX, startY);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddArc_4(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize)
        {
            try
            {
                // This arc overload is given by its end point, two radii and a rotation, plus
                // sweep direction and arc size to choose between the candidate arcs; all six
                // values pass straight through.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddArc(endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddArc_5(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle)
        {
            try
            {
                // This arc overload is described by a center point, radii, a start angle and a
                // sweep angle instead of an end point; it shares the AddArc name but sits in its
                // own slot, 11.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddArc(centerPoint, radiusX, radiusY, startAngle, sweepAngle);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddCubicBezier_6(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint)
        {
            try
            {
                // Both control points and the end point are Vector2 values passed by value, so
                // nothing needs converting before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddCubicBezier(controlPoint1, controlPoint2, endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddLine_7(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 endPoint)
        {
            try
            {
                // A Vector2 end point for a straight segment; the float pair overload that follows
                // goes in the next slot, 14.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddLine(endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddLine_8(global::System.IntPtr thisPtr, float x, float y)
        {
            try
            {
                // Same line segment as the previous method, with the end point given as separate x
                // and y coordinates.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddLine(x, y);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddQuadraticBezier_9(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint)
        {
            try
            {
                // A quadratic curve needs a single control point, where the cubic form above takes
                // two.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddQuadraticBezier(controlPoint, endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetFilledRegionDetermination_10(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination)
        {
            try
            {
                // The enum value crosses the boundary as is, so the managed and native definitions
                // must agree on its underlying values.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).SetFilledRegionDetermination(filledRegionDetermination);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSegmentOptions_11(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions)
        {
            try
            {
                // Segment options arrive as an enum and are forwarded unchanged; this method does
                // no validation of its own.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).SetSegmentOptions(figureSegmentOptions);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_EndFigure_12(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop)
        {
            try
            {
                // The figure-loop value passed here decides how the figure is finished; any rule
                // about calling it after BeginFigure belongs to the managed implementation, not to
                // this thunk.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).EndFigure(figureLoop);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddGeometry_13(global::System.IntPtr thisPtr, global::System.IntPtr geometry)
        {
            try
            {
                // The only thunk that receives an object: the geometry comes in as a raw pointer,
                // and CanvasGeometry.FromAbi turns it into a managed object before the call, so a
                // failure during that conversion is also caught below and returned as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Explicit IDisposable implementation that casts this to IWinRTObject and then to
        /// IDisposable, so disposal runs through whatever Dispose the underlying object provides
        /// instead of through this interface.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// Holds the vtable pointer that native callers see for this interface; the static
        /// constructor below fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs once, before the first use of the type's static members, so
        /// AbiToProjectionVftablePtr is already filled in before any native caller can be given it.
        /// </summary>
        static unsafe ICanvasPathBuilder()
        {
            // Room is made for the base IInspectable table plus fourteen pointer slots, one per
            // Do_Abi_* method. Because the first slot written below is 6, the base table takes
            // slots 0 to 5, giving 20 pointers in all; with 8-byte pointers that is 6 × 8 + 14 × 8
            // = 160 bytes. Adding a method means raising 14 and giving it the next free slot, 20.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPathBuilder), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 14);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_BeginFigure_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_BeginFigure_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_BeginFigure_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_BeginFigure_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_AddArc_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, float, float, float, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_AddArc_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_AddCubicBezier_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_AddLine_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_AddLine_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_AddQuadraticBezier_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_SetFilledRegionDetermination_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_SetSegmentOptions_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_EndFigure_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_AddGeometry_13;
        }
    }
}
