/*
 * Lets native Windows Runtime code read and set a managed brush's opacity and transform, and lets
 * managed code reach a native brush through the ICanvasBrush contract. In the native-to-managed
 * direction, the static constructor builds a vtable once. It copies the IInspectable entries and
 * adds stdcall entry points. Each entry point resolves the incoming native pointer to its managed
 * object with FindObject, runs the property access and turns any exception into an HRESULT. In the
 * other direction, the explicit interface members get the wrapper's object reference for
 * ICanvasBrush and pass it to ICanvasBrushMethods, which performs the native call.
 */
#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using System.Numerics;

using Windows.Foundation;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// The GUID gives the interface identity for this vtable.
    /// DynamicInterfaceCastableImplementation lets a projected object be cast to ICanvasBrush at
    /// run time and use the default members below.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F5D58591-C803-41B4-878E-79D92AB13295")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native vtable for this interface; only the static constructor writes it.
        /// </summary>
        static new global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasBrush()
        {
            // Space for the six IInspectable slots plus four more, so brush entries may use
            // indexes 6 to 9. On 64-bit that is (6 + 4) × 8 = 80 bytes. The IInspectable entries
            // are copied in first so that slots 0 to 5 handle QueryInterface, reference counting
            // and type queries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasBrush), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Opacity_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Opacity_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Matrix3x2, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Transform_3;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Opacity_0(global::System.IntPtr thisPtr, float* value)
        {
            // The out value is zeroed before the call, so a caller that reads it despite a failure
            // HRESULT sees 0 and not stale memory.
            var __value = default(float);
            *value = default;
            try
            {
                // thisPtr is the native this pointer, which FindObject maps back to its managed
                // owner; the result is written out only after the getter returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Opacity;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is derived so native callers can query
                // details; an exception must not escape an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Opacity_1(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // No checking happens here; anything the managed setter throws becomes the
                // returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Opacity = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Matrix3x2 is passed by value, so its six floats arrive directly with no pointer to
        /// dereference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Transform_3(global::System.IntPtr thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Transform = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// GetObjectReferenceForType returns the wrapper's native reference for ICanvasBrush, and
        /// ICanvasBrushMethods makes the native call on it.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ICanvasBrushMethods.get_Device(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush).TypeHandle));
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity { get => ICanvasBrushMethods.get_Opacity(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush).TypeHandle)); set => ICanvasBrushMethods.set_Opacity(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush).TypeHandle), value); }
        /// <summary>
        /// The object reference is looked up again on every get and set instead of being cached.
        /// </summary>
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform { get => ICanvasBrushMethods.get_Transform(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush).TypeHandle)); set => ICanvasBrushMethods.set_Transform(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush).TypeHandle), value); }

        /// <summary>
        /// Disposal goes through IWinRTObject to the wrapper's own IDisposable, so this interface
        /// adds no disposal logic of its own.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(IWinRTObject)this).Dispose();
    }
}
