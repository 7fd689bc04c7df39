#pragma warning disable CA1416
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    using global::System;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Microsoft.Graphics.Canvas;

    using MicrosoftGraphicsCanvasSvgColor = global::Windows.UI.Color;
    using MicrosoftGraphicsCanvasSvgVector2 = global::System.Numerics.Vector2;

    /// <summary>
    /// The Guid attribute gives the interface identifier that this ABI interface and its vtable are
    /// matched against when native code asks the object for this interface.
    /// </summary>
    [
        Guid("653786A8-F3AB-4083-991D-9748AA86BD6E"),
    ]
    internal unsafe interface ICanvasSvgPaintAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute
    {
        // Abi Helper
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before the type is first used, so the table is complete before any native call
        /// can use it. IInspectable.Vftbl covers six pointer slots (QueryInterface, AddRef,
        /// Release, GetIids, GetRuntimeClassName, GetTrustLevel), so this interface's own methods
        /// start at index 6, and five extra pointers make room for indices 6 through 10.
        /// </summary>
        static unsafe ICanvasSvgPaintAttribute()
        {
            // The block is sized as the base table plus one pointer per interface slot; with
            // 8-byte pointers that is 48 + 5 × 8 = 88 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgPaintAttribute), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_PaintType_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_PaintType_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, MicrosoftGraphicsCanvasSvgColor, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_Color_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_Id_4;
        }

        /// <summary>
        /// Entry point for native callers only, using stdcall; the Color struct arrives by value
        /// rather than through a pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_put_Color_2(global::System.IntPtr thisPtr, MicrosoftGraphicsCanvasSvgColor value)
        {
            // The try covers both the object lookup and the setter, so any exception becomes an
            // HRESULT instead of escaping into native frames, where an unhandled managed exception
            // would end the process.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details as error info for the native caller before the
                // matching failure HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT the native caller checks for.
            return 0;
        }

        /// <summary>
        /// The string argument arrives as a raw string handle in an IntPtr, not as a managed
        /// string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_put_Id_4(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the handle into a managed string before the setter
                // runs. Under WinRT rules an input handle stays owned by the caller, so the stub
                // does not release it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Id = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum arrives by value, so it is assigned to the property without any conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_put_PaintType_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).PaintType = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter stub: the result goes out through the pointer argument, and the return value
        /// carries only the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_get_PaintType_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType* value)
        {
            // The output is set to default before the lookup, so if the getter throws the caller
            // still reads a defined value next to the failing HRESULT. The caller must pass a
            // writable pointer; it is not checked.
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType __value = default;
            *value = default;

            try
            {
                // The value is written out only after the getter returns, so a throwing getter
                // leaves the default in place.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).PaintType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Base-interface members are forwarded through the IWinRTObject view of this instance, so
        /// the object's own ICanvasSvgAttribute support serves the call.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).GetElement();
        }
        /// <summary>
        /// Device is forwarded through the same IWinRTObject cast as GetElement.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device => ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Device;

        /// <summary>
        /// Dispose also goes through the wrapper object, which controls the lifetime of the
        /// underlying native object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// Clone returns whatever the forwarded base-interface call produces; this interface adds
        /// no logic of its own.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Clone();
        }
    }

    [
        Guid("652786A8-F3AB-4083-991D-9748AB86BD6E"),
    ]
    internal unsafe interface ICanvasSvgPathAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute
    {
        // Abi Helper
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Ten extra pointer slots cover indices 6 through 15; this constructor writes the stubs
        /// for indices 12 to 15.
        /// </summary>
        static unsafe ICanvasSvgPathAttribute()
        {
            // With 8-byte pointers the table is 48 + 10 × 8 = 128 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgPathAttribute), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Int32, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_RemoveCommandsAtEnd_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Int32, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_RemoveSegmentDataAtEnd_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Int32, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_SetCommands_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Int32, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_SetSegmentData_9;
        }

        /// <summary>
        /// The count is passed to RemoveCommandsAtEnd unchanged; range checks are left to that
        /// implementation, and any exception it throws comes back as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_RemoveCommandsAtEnd_6(global::System.IntPtr thisPtr, global::System.Int32 commandsCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).RemoveCommandsAtEnd(commandsCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The integer argument is passed directly to RemoveSegmentDataAtEnd, with the same
        /// exception-to-HRESULT handling as the other stubs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_RemoveSegmentDataAtEnd_7(global::System.IntPtr thisPtr, global::System.Int32 commandsCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).RemoveSegmentDataAtEnd(commandsCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A native array arrives as a length followed by a data pointer. For example,
        /// __commandsSize 3 with startIndex 2 gives SetCommands a three-element managed array and
        /// the index 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_SetCommands_8(global::System.IntPtr thisPtr, global::System.Int32 startIndex, int __commandsSize, global::System.IntPtr commands)
        {
            try
            {
                // The enum element type goes through MarshalNonBlittable, while the float segment
                // data below goes through MarshalBlittable; the element type decides which helper
                // reads the native buffer.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).SetCommands(startIndex, global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromAbiArray((__commandsSize, commands)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as SetCommands, but the elements are single-precision floats.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_SetSegmentData_9(global::System.IntPtr thisPtr, global::System.Int32 startIndex, int __segmentDataSize, global::System.IntPtr segmentData)
        {
            try
            {
                // The size and pointer pair is passed as one tuple, so the helper reads exactly
                // __segmentDataSize floats from segmentData.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).SetSegmentData(startIndex, global::WinRT.MarshalBlittable<global::System.Single>.FromAbiArray((__segmentDataSize, segmentData)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).GetElement();
        }
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device => ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Device;

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Clone();
        }
    }

    [
        Guid("652786A8-F3AB-4083-991D-9748AA86BD6F"),
    ]
    internal unsafe interface ICanvasSvgPointsAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute
    {
        // Abi Helper
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Four extra slots cover indices 6 through 9; stubs are written at 8 and 9. With 8-byte
        /// pointers the table is 48 + 32 = 80 bytes.
        /// </summary>
        static unsafe ICanvasSvgPointsAttribute()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgPointsAttribute), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Int32, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RemovePointsAtEnd_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Int32, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SetPoints_3;
        }

        /// <summary>
        /// The point count is passed through unchanged to RemovePointsAtEnd.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_RemovePointsAtEnd_2(global::System.IntPtr thisPtr, global::System.Int32 pointCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute>(thisPtr).RemovePointsAtEnd(pointCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Points arrive as a count and a pointer to packed Vector2 values of two floats each. For
        /// example, __pointsSize 2 means 2 × 8 = 16 bytes are read from points.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_SetPoints_3(global::System.IntPtr thisPtr, global::System.Int32 startIndex, int __pointsSize, global::System.IntPtr points)
        {
            try
            {
                // Vector2 is a blittable struct, so MarshalBlittable can read the native buffer as
                // is before the array is given to SetPoints.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute>(thisPtr).SetPoints(startIndex, global::WinRT.MarshalBlittable<MicrosoftGraphicsCanvasSvgVector2>.FromAbiArray((__pointsSize, points)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).GetElement();
        }
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device => ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Device;

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Clone();
        }
    }

    [
        Guid("652786A8-F3AB-4083-991D-9748AA86BD70"),
    ]
    internal unsafe interface ICanvasSvgStrokeDashArrayAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute
    {
        // Abi Helper
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Six extra slots cover indices 6 through 11; stubs go at 8 to 11. The three SetDashes
        /// stubs are separate native methods in slots 9, 10 and 11, each matched to the managed
        /// overload with the same parameter list.
        /// </summary>
        static unsafe ICanvasSvgStrokeDashArrayAttribute()
        {
            // With 8-byte pointers the table is 48 + 6 × 8 = 96 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgStrokeDashArrayAttribute), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Int32, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RemoveDashesAtEnd_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Int32, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SetDashes_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Int32, int, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetDashes_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Int32, int, global::System.IntPtr, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_SetDashes_5;
        }

        /// <summary>
        /// The dash count is passed through unchanged to RemoveDashesAtEnd.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_RemoveDashesAtEnd_2(global::System.IntPtr thisPtr, global::System.Int32 dashCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).RemoveDashesAtEnd(dashCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Overload that takes dash values only, as a float array built from the size and pointer
        /// pair.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_SetDashes_3(global::System.IntPtr thisPtr, global::System.Int32 startIndex, int __dashesSize, global::System.IntPtr dashes)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).SetDashes(startIndex, global::WinRT.MarshalBlittable<global::System.Single>.FromAbiArray((__dashesSize, dashes)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Like the float-only overload, but with one CanvasSvgLengthUnits value passed by value
        /// after the array and given to SetDashes unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_SetDashes_4(global::System.IntPtr thisPtr, global::System.Int32 startIndex, int __dashesSize, global::System.IntPtr dashes, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits units)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).SetDashes(startIndex, global::WinRT.MarshalBlittable<global::System.Single>.FromAbiArray((__dashesSize, dashes)), units);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes two arrays, each with its own length and pointer. Both are converted before
        /// SetDashes is called, and any rule linking the two lengths is left to SetDashes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_SetDashes_5(global::System.IntPtr thisPtr, global::System.Int32 startIndex, int __dashValuesSize, global::System.IntPtr dashValues, int __unitValuesSize, global::System.IntPtr unitValues)
        {
            try
            {
                // The float values use the blittable helper and the units enum uses the
                // non-blittable one, the same split as in the path stubs.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).SetDashes(startIndex, global::WinRT.MarshalBlittable<global::System.Single>.FromAbiArray((__dashValuesSize, dashValues)), global::WinRT.MarshalNonBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.FromAbiArray((__unitValuesSize, unitValues)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same forwarding through IWinRTObject as in the other attribute interfaces.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).GetElement();
        }
        /// <summary>
        /// Device is forwarded to the base attribute interface.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device => ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Device;

        /// <summary>
        /// Dispose is forwarded to the wrapper object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// Clone is forwarded to the base attribute interface.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone()
        {
            return ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(global::WinRT.IWinRTObject)this).Clone();
        }
    }

    [
        Guid("652786A8-F3AB-4083-991D-9748AA86BD6D"),
    ]
    internal unsafe interface ICanvasSvgTextElement : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement
    {
        // Abi Helper
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A single extra slot, index 6, holds the only stub. With 8-byte pointers the table is 48
        /// + 8 = 56 bytes.
        /// </summary>
        static unsafe ICanvasSvgTextElement()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgTextElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_Text_0;
        }

        /// <summary>
        /// The text arrives as a string handle, as in put_Id.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_put_Text_0(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The handle is converted to a managed string before the Text setter runs; a
                // conversion failure is reported as an HRESULT like any other exception.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement>(thisPtr).Text = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Dispose is the only base member this interface forwards, again through the IWinRTObject
        /// view.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    using global::Microsoft.Graphics.Canvas.Printing;
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// EditorBrowsable(Never) hides this static-only helper from IntelliSense. It converts
    /// CanvasPreviewEventArgs objects to and from raw interface pointers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasPreviewEventArgs
    {
        /// <summary>
        /// A null object yields a null marshaler. Otherwise the object is wrapped and then queried
        /// for the interface identified by the Guid from DefaultInterfaceIds.CanvasPreviewEventArgs(), so the native side receives that
        /// interface and not plain IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.CanvasPreviewEventArgs()));
        /// <summary>
        /// A null marshaler gives IntPtr.Zero; otherwise it returns the marshaler's own pointer
        /// without adding a reference, so the pointer is valid only while the marshaler lives.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : value.ThisPtr;
        /// <summary>
        /// Delegates to the projected class's own FromAbi to get a managed object for the pointer.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero; otherwise GetRef returns a pointer that holds its own
        /// reference, which the receiver must release, for example through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so every element is queried for the default
        /// interface; DisposeMarshalerArray releases the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array produced by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native element.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each stored pointer carries its own reference and null
        /// elements become IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, because releasing a reference
        /// does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the pointers in a native array, such as one built by FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This is the same marshaling helper shape for CanvasPrintDeferral. The only difference is
    /// that it queries for the interface Guid taken from DefaultInterfaceIds.CanvasPrintDeferral().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasPrintDeferral
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.CanvasPrintDeferral()));
        /// <summary>
        /// Returns the marshaler's pointer without adding a reference; a null marshaler gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : value.ThisPtr;
        /// <summary>
        /// Hands the pointer to CanvasPrintDeferral.FromAbi on the projected class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer holds its own reference and must be released, for example through
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler and gets the same default-interface query.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.GetAbiArray(box);
        /// <summary>
        /// Elements are converted one by one through FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero; each other element holds its own reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposal does not depend on the element type, so the object-typed helper is used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer created by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the pointers in a native array built by FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
