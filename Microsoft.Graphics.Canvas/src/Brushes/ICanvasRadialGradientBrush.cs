/*
 * Lets native code read and set the properties of a managed radial gradient brush through a table
 * of function pointers. The static constructor allocates that table once, copies in the
 * IInspectable base entries, and then stores each Do_Abi entry at a fixed index. Each entry
 * follows the same path: FindObject turns the native this pointer into the managed object, one
 * property is read or assigned, and any exception is recorded as error info and returned as an
 * HRESULT instead of 0. Getters zero the caller's out pointer before doing anything else. Device,
 * Opacity, Transform and Dispose take no slot in this table and forward through IWinRTObject
 * instead.
 */
namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    #nullable enable

    /// <summary>
    /// This is the same bridging pattern for radial gradient brushes. The radius, centre and origin
    /// members mean its slots differ from the linear brush, so the suffixes of matching properties
    /// do not line up between the two.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4D27D756-14A9-4EB7-973F-E6614D4F89E7")]
    internal interface ICanvasRadialGradientBrush :
        global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush,
        global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush,
        global::System.IDisposable
    {
        /// <summary>
        /// Holds the native vtable; the static constructor below fills it from the Do_Abi_*
        /// methods, each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs before the first access to the type's statics, so
        /// AbiToProjectionVftablePtr is fully filled before anything can read it; the static field
        /// holds one table for the whole type.
        /// </summary>
        static unsafe ICanvasRadialGradientBrush()
        {
            // The size is the IInspectable base table, which has six pointer entries (three for
            // IUnknown, three for IInspectable), plus 15 more, giving indices 0 to 20. Each Do_Abi
            // entry sits at its name suffix plus 6: Center_1 goes to 7 and AlphaMode_14 to 20, the
            // last allocated index. Adding a slot past 20 needs a larger count here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRadialGradientBrush), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 15);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Center_1;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_OriginOffset_3;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_RadiusX_4;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_RadiusX_5;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_RadiusY_6;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_RadiusY_7;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_EdgeBehavior_10;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_PreInterpolationSpace_11;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_PostInterpolationSpace_12;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_BufferPrecision_13;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_AlphaMode_14;
        }

        /// <summary>
        /// UnmanagedCallersOnly with Stdcall is what allows the static constructor to take this
        /// method's address with &amp; and store it as an unmanaged function pointer; managed code
        /// cannot call the method directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_14(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            *value = default;
            // The out value stays at its default when the lookup or the getter throws, because the
            // caller's pointer was already zeroed.
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            try
            {
                // The read goes through the projected radial brush interface, so whichever managed
                // implementation is found for thisPtr supplies AlphaMode, and slot 20 hands it
                // back.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).AlphaMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is returned only after *value has been assigned, so a success code always comes
            // with the property's value already in place.
            return 0;
        }

        /// <summary>
        /// Device is a default interface member: it casts this to IWinRTObject and then to
        /// ICanvasBrush, which hands the call to that object's own brush implementation rather than
        /// to anything in the native table above.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BufferPrecision_13(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision* value)
        {
            *value = default;
            global::Microsoft.Graphics.Canvas.CanvasBufferPrecision __value = default;
            try
            {
                // Slot 19 returns BufferPrecision exactly as the managed object reports it;
                // nothing here maps or checks the enum value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).BufferPrecision;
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
        /// A setter that fails here returns its HRESULT to the caller and leaves no partial state
        /// in this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Center_1(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // The Vector2 arrives by value in the call, so the only work is the assignment,
                // and the only failure path is an exception from FindObject or the Center setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).Center = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EdgeBehavior_10(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            *value = default;
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __value = default;
            try
            {
                // Slot 16. The enum is copied out as read, with no range check on the value the
                // object returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).EdgeBehavior;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OriginOffset_3(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // Slot 9 assigns OriginOffset as given; like Center, a failed assignment is
                // reported only through the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).OriginOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PostInterpolationSpace_12(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            *value = default;
            global::Microsoft.Graphics.Canvas.CanvasColorSpace __value = default;
            try
            {
                // PreInterpolationSpace (slot 17) and PostInterpolationSpace (slot 18) share one
                // delegate signature, so swapping their two assignments in the static constructor
                // would still compile but return the other colour space.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).PostInterpolationSpace;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreInterpolationSpace_11(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            *value = default;
            global::Microsoft.Graphics.Canvas.CanvasColorSpace __value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).PreInterpolationSpace;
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
        /// RadiusX and RadiusY are passed to the brush unchanged; this layer never checks for
        /// negative, zero or non-finite values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RadiusX_5(nint thisPtr, float value)
        {
            try
            {
                // Slot 11. Because RadiusX and RadiusY use the same float delegate types, mixing
                // up their slot assignments would also compile without error.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusX = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The RadiusX getter occupies slot 4 and its setter slot 5, so each getter sits directly
        /// before its setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RadiusX_4(nint thisPtr, float* value)
        {
            *value = default;
            float __value = default;
            try
            {
                // Slot 10 writes the float read from the object; when FindObject or the getter
                // throws, *value keeps the 0.0f written at the top.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusX;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RadiusY_7(nint thisPtr, float value)
        {
            try
            {
                // Slot 13 assigns RadiusY; it mirrors the RadiusX setter except for the property
                // it targets.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RadiusY_6(nint thisPtr, float* value)
        {
            *value = default;
            float __value = default;
            try
            {
                // Slot 12 reads RadiusY into the caller's float pointer, which was zeroed first.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrush>(thisPtr).RadiusY;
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
        /// Dispose is forwarded to the underlying object, as with the linear brush.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// Both accessors forward through the ICanvasBrush view of the same object; the setter
        /// passes value on unchanged.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity
        {
            get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity;
            set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value;
        }

        /// <summary>
        /// Transform forwards the same way; the Matrix3x2 is passed through in both directions with
        /// no change.
        /// </summary>
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform
        {
            get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform;
            set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value;
        }
    }
}
