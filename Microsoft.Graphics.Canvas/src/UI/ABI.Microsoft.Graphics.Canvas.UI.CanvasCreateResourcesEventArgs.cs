/*
 * Bridges the projected create-resources event args between managed code and native WinRT callers,
 * in both directions. The public struct turns projected objects into native interface pointers and
 * pointer arrays and back, hands the work to the WinRT marshaling helpers, and maps null to a zero
 * pointer. The internal interface builds the native vtable once, in its static constructor: it
 * copies IInspectable's entries first, then fills two method slots with unmanaged entry points.
 * Each entry point finds the managed object behind the pointer, calls it, and turns any exception
 * into an HRESULT.
 */
using System;
using System.ComponentModel;
using WinRT;


namespace ABI.Microsoft.Graphics.Canvas.UI
{
    /// <summary>
    /// Stateless static marshaler for the projected class; it is hidden from IntelliSense because
    /// only interop code calls it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasCreateResourcesEventArgs
    {
        public static global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null reference yields a zero pointer rather than an exception.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wraps the object in an inspectable marshaler, then narrows it to the interface whose IID
        /// matches the Guid on ICanvasCreateResourcesEventArgs below; null in gives null out.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs obj) => obj is null ? null : MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid("edc52108-f6ba-4a09-9fa3-10c97a24e49a"));
        /// <summary>
        /// The pointer comes from GetRef on a new marshaler, so it is paired with DisposeAbi rather
        /// than DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each array element goes through CreateMarshaler, so null elements follow the same rule
        /// as single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.FromAbiArray(box, (nint ptr) => FromAbi(ptr));
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object-typed inspectable helpers instead of the specific projected
        /// type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.UI
{
    [global::System.Runtime.InteropServices.Guid("EDC52108-F6BA-4A09-9FA3-10C97A24E49A")]
    internal interface ICanvasCreateResourcesEventArgs : global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs
    {
        /// <summary>
        /// Set once by the static constructor and read-only in practice afterwards; it points at
        /// memory holding the IInspectable entries followed by this interface's two methods.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICanvasCreateResourcesEventArgs()
        {
            // One pointer-sized slot is reserved per interface method, two in all, after the full
            // IInspectable table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCreateResourcesEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Reason_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TrackAsyncAction_1;
        }

        /// <summary>
        /// UnmanagedCallersOnly lets the method's address go into the vtable, but managed code
        /// cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TrackAsyncAction_1(nint thisPtr, nint action)
        {
            try
            {
                // The native action pointer is converted to a projected IAsyncAction before it
                // reaches the managed implementation.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs>(thisPtr).TrackAsyncAction(MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(action));
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error info is recorded and
                // the matching failure HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Zeroes the out value before the call, so a caller that ignores a failure HRESULT still
        /// reads the enum's default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(nint thisPtr, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs>(thisPtr).Reason;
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
