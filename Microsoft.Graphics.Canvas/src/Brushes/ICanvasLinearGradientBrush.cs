/*
 * Exposes a managed linear-gradient brush to native callers as a WinRT COM interface, and routes
 * managed brush calls back out to the runtime object. The static constructor builds one vtable
 * that begins with the standard IInspectable entries and places unmanaged-callable stubs at fixed
 * slots. When native code calls a slot, the matching Do_Abi_* method looks up the managed object
 * behind the incoming pointer, reads or sets one property on it, and turns any exception into an
 * HRESULT. The explicit ICanvasBrush and IDisposable members go the other way and forward managed
 * calls through the IWinRTObject view of this object.
 */
namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    #nullable enable

    /// <summary>
    /// Assigns the IID under which COM code identifies this interface and its vtable layout.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A4FFBCB1-EC22-48C8-B1AF-09BCFD34EEBD")]
    internal interface ICanvasLinearGradientBrush :
        global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush,
        global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush,
        global::System.IDisposable
    {
        /// <summary>
        /// Holds the native vtable built from the Do_Abi entries; the static constructor below
        /// fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs once, before any code reads AbiToProjectionVftablePtr, so the
        /// table is fully populated by the time it is handed out.
        /// </summary>
        static unsafe ICanvasLinearGradientBrush()
        {
            // The size is six IInspectable slots (three IUnknown, three IInspectable) plus 11,
            // giving 17 pointer slots numbered 0 to 16. Copying the IInspectable table first fills
            // slots 0 to 5, and each stub's suffix n lands at slot 6 + n: for example, _1 goes to
            // 7 and _10 goes to 16, the last slot that fits.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasLinearGradientBrush), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_StartPoint_1;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_EndPoint_3;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_EdgeBehavior_6;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_PreInterpolationSpace_7;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_PostInterpolationSpace_8;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_BufferPrecision_9;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_AlphaMode_10;
        }

        /// <summary>
        /// Native getter for AlphaMode at slot 16. The out pointer is cleared to default before
        /// anything can fail, so even a caller that ignores the HRESULT reads a defined value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_10(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            *value = default;
            // The result is read into a local and written to *value only after the property getter
            // returns, so a throw leaves *value at default.
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            try
            {
                // FindObject maps thisPtr back to the managed brush this vtable serves. An
                // exception from the lookup or from the property getter lands in the catch below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).AlphaMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's COM error info, so native callers can
                // retrieve more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning an HRESULT derived from the exception keeps it from unwinding across
                // the unmanaged boundary, which an UnmanagedCallersOnly method must not allow.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Device forwards through the IWinRTObject cast instead of being served by a stub in this
        /// table.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;

        /// <summary>
        /// Same pattern as the AlphaMode stub, for BufferPrecision at slot 15.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BufferPrecision_9(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision* value)
        {
            *value = default;
            global::Microsoft.Graphics.Canvas.CanvasBufferPrecision __value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).BufferPrecision;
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
        /// Dispose is forwarded to the IDisposable view obtained through IWinRTObject.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// Same pattern as the AlphaMode stub, for EdgeBehavior at slot 12.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EdgeBehavior_6(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            *value = default;
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).EdgeBehavior;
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
        /// Setter stub for slot 9. The Vector2 arrives by value, so there is no out pointer to
        /// clear, and the value goes straight to the managed EndPoint property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_EndPoint_3(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                // If the setter throws, the property may be left unchanged, and the caller sees
                // only the failure HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).EndPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as the AlphaMode stub, for PostInterpolationSpace at slot 14.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PostInterpolationSpace_8(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            *value = default;
            global::Microsoft.Graphics.Canvas.CanvasColorSpace __value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).PostInterpolationSpace;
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
        /// Same pattern as the AlphaMode stub, for PreInterpolationSpace at slot 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreInterpolationSpace_7(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            *value = default;
            global::Microsoft.Graphics.Canvas.CanvasColorSpace __value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).PreInterpolationSpace;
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
        /// Setter stub for StartPoint at slot 7, with the same by-value argument and error handling
        /// as the EndPoint setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StartPoint_1(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrush>(thisPtr).StartPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Both accessors forward to the ICanvasBrush view reached through IWinRTObject, so reads
        /// and writes of Opacity go to the runtime object.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity
        {
            get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity;
            set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value;
        }

        /// <summary>
        /// Transform forwards get and set the same way as Opacity.
        /// </summary>
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform
        {
            get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform;
            set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value;
        }
    }
}
