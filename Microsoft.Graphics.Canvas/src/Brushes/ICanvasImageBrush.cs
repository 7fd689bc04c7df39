/*
 * Lets native code set and read a managed image brush's image, edge modes, source rectangle and
 * interpolation through a vtable built once in the static constructor. Each stdcall entry point
 * maps the native this pointer to its managed object with FindObject and converts the argument,
 * such as an enum as a 32-bit integer or an image or nullable rectangle from an interface pointer.
 * It then calls the property and returns 0, or an HRESULT taken from the caught exception after
 * recording error info. The ICanvasBrush members at the end do no marshalling of their own; they
 * dispatch again on the object viewed as ICanvasBrush.
 */
#nullable enable
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Brushes;
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// The GUID names the native interface whose vtable this type builds.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("5A21C4E7-D450-4942-8BBD-F017097AB763")]
    internal interface ICanvasImageBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, global::System.IDisposable
    {
        /// <summary>
        /// Address of the vtable for this interface; the static constructor sets it once.
        /// </summary>
        static new global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasImageBrush()
        {
            // Space for the six IInspectable slots plus ten more, so indexes run from 6 to 15; on
            // 64-bit that is 16 × 8 = 128 bytes. The number suffix of each entry point gives its
            // slot minus 6. For example, Do_Abi_put_Image_1 goes in slot 7 and
            // Do_Abi_put_Interpolation_9 in slot 15. The IInspectable entries are copied in before
            // any brush slot is written.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImageBrush), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Image_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtendX_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ExtendX_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ExtendY_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_ExtendY_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_SourceRectangle_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Interpolation_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Interpolation_9;
        }

        /// <summary>
        /// Native getter for ExtendX; the enum crosses the boundary as its 32-bit integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendX_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            // The out value is zeroed through an int pointer because the enum is written in
            // integer form; if the getter throws, the caller still reads 0.
            var __value = default(global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior);
            *(int*)value = 0;
            try
            {
                // The value is stored only after the managed getter returns, so an exception
                // leaves the zeroed value in place.
                __value = (global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendX);
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set first so native callers can query details behind the HRESULT;
                // an exception may not leave an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Native setter for ExtendX, which takes the enum by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ExtendX_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            try
            {
                // Converting an integer to a C# enum does not validate it, so an out-of-range
                // value reaches the managed setter unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendX = value;
            }
            catch (global::System.Exception __exception__)
            {
                // A setter exception is reported only through the HRESULT and error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendY_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            // Same pattern as ExtendX: zero the integer form first, then write the result after a
            // successful read.
            var __value = default(global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior);
            *(int*)value = 0;
            try
            {
                // The result is written only after the managed getter returns; if it throws, the
                // zeroed value stays in place.
                __value = (global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendY);
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT, as in the other entry points.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ExtendY_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            try
            {
                // Like ExtendX, the value is passed on without a range check.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendY = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The image arrives as a raw interface pointer, not a managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Image_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalInterface turns the pointer into a managed ICanvasImage inside the try,
                // so a failed conversion is reported as an HRESULT just like a failing setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Image = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Conversion and setter errors share this path.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for Interpolation, written as a 32-bit integer like the edge modes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Interpolation_8(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // The out integer starts at 0, so a failed read leaves 0 for the caller.
            var __value = default(global::Microsoft.Graphics.Canvas.CanvasImageInterpolation);
            *(int*)value = 0;
            try
            {
                // The value is stored only after the managed getter succeeds.
                __value = (global::Microsoft.Graphics.Canvas.CanvasImageInterpolation)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Interpolation);
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into error info and an HRESULT, as in the other entry
                // points.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native setter for Interpolation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Interpolation_9(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                // An enum value outside the defined members is passed on unchanged, because the
                // conversion does not check it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// A Windows Runtime nullable value is passed as a boxed reference, so the optional
        /// rectangle arrives as an interface pointer and not as a Rect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SourceRectangle_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalInterface of Nullable<Rect> unwraps the boxed reference into the nullable
                // value given to the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).SourceRectangle = MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // A failed unwrap or a setter exception comes back to the caller as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Casting through IWinRTObject makes the property dispatch on the object viewed as
        /// ICanvasBrush, so the ICanvasBrush projection does the marshalling for Device.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;
        /// <summary>
        /// Opacity takes the same route in both directions; this member adds no conversion of its
        /// own.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value; }
        /// <summary>
        /// Transform likewise forwards both get and set through the ICanvasBrush view of the same
        /// object.
        /// </summary>
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform { get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform; set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value; }

        /// <summary>
        /// Disposal is delegated to the wrapper's IDisposable, reached through IWinRTObject.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
