/*
 * Connects a managed Win2D virtual canvas control to the Windows Runtime ABI in both directions.
 * In the outgoing direction, ICanvasVirtualControlMethods caches one event source per managed
 * wrapper for each of the two events, keyed weakly on the wrapper, so managed code can add and
 * remove handlers on a native object. In the incoming direction, the static constructor of the ABI
 * interface builds a vtable whose slots point at unmanaged entry points. Each entry point finds
 * the managed object behind the native pointer, forwards the call, and turns any exception into an
 * HRESULT. Event removal looks up the handler that belongs to a registration token in per-object
 * token tables, and the resource-creator members at the end forward through the underlying Windows
 * Runtime object.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;

namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    internal static partial class ICanvasVirtualControlMethods
    {
        /// <summary>
        /// Lazily created cache of CreateResources event sources, stays null until first use. It is
        /// a ConditionalWeakTable, so an entry does not keep its key object alive and goes away
        /// once that object is collected.
        /// </summary>
        private static ConditionalWeakTable<object, global::WinRT.EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources_;
        /// <summary>
        /// Creates the table and also stores it in the field, so later reads of _CreateResources
        /// reuse the same table instead of calling this again.
        /// </summary>
        private static ConditionalWeakTable<object, global::WinRT.EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> MakeCreateResourcesTable() => _CreateResources_ = new ConditionalWeakTable<object, global::WinRT.EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>>();
        private static ConditionalWeakTable<object, global::WinRT.EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources => _CreateResources_ ?? MakeCreateResourcesTable();
        /// <summary>
        /// Returns add and remove delegates for CreateResources on the object behind _obj. For a
        /// given _thisObj, every call gets delegates bound to the same event source, because the
        /// source is cached in the weak table under that key.
        /// </summary>
        public static (Action<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>> add, Action<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>> remove) Get_CreateResources(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue's callback only receives the key, so the factory carries _obj into
            // CreateEventSource. A factory is allocated on every call, but its callback runs only
            // when no source is cached yet for _thisObj.
            var factory = new CreateResourcesEventSourceFactory();
            factory._obj = _obj;
            // Returns the cached source for _thisObj, or creates one through the factory and
            // caches it on first use.
            var eventSource = _CreateResources.GetValue(_thisObj, factory.CreateEventSource);
            // Both method-group delegates are bound to this one eventSource instance, so add and
            // remove act on the same subscription state.
            return (eventSource.Subscribe, eventSource.Unsubscribe);
        }
        /// <summary>
        /// Same lazy weak cache as the CreateResources one, but holding RegionsInvalidated event
        /// sources.
        /// </summary>
        private static ConditionalWeakTable<object, global::WinRT.EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated_;
        /// <summary>
        /// Stores the new table in the field so the lazy accessor below creates it only once per
        /// assignment.
        /// </summary>
        private static ConditionalWeakTable<object, global::WinRT.EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> MakeRegionsInvalidatedTable() => _RegionsInvalidated_ = new ConditionalWeakTable<object, global::WinRT.EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>>();
        private static ConditionalWeakTable<object, global::WinRT.EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated => _RegionsInvalidated_ ?? MakeRegionsInvalidatedTable();
        /// <summary>
        /// Mirrors Get_CreateResources for RegionsInvalidated, with a separate table and vtable
        /// index, so the two events never share a cached source.
        /// </summary>
        public static (Action<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>> add, Action<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>> remove) Get_RegionsInvalidated(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory carries _obj because GetValue passes only the key to the callback.
            var factory = new RegionsInvalidatedEventSourceFactory();
            factory._obj = _obj;
            // Reuses the cached source for _thisObj, creating one only on first use.
            var eventSource = _RegionsInvalidated.GetValue(_thisObj, factory.CreateEventSource);
            // Both delegates are bound to the same cached source.
            return (eventSource.Subscribe, eventSource.Unsubscribe);
        }

        private sealed partial class CreateResourcesEventSourceFactory
        {
            /// <summary>
            /// CreateResources is added through slot 0 of ICanvasVirtualControl (vtable index 6).
            /// </summary>
            public global::WinRT.EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>> CreateEventSource(object key) => new(_obj, 6, key);
            /// <summary>
            /// Native object reference that Get_CreateResources assigns before handing
            /// CreateEventSource to GetValue. The callback reads it, so the assignment has to come
            /// first.
            /// </summary>
            public global::WinRT.IObjectReference _obj;
        }

        private sealed partial class RegionsInvalidatedEventSourceFactory
        {
            /// <summary>
            /// RegionsInvalidated is added through slot 3 of ICanvasVirtualControl (vtable index 9).
            /// </summary>
            public global::WinRT.EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>> CreateEventSource(object key) => new(_obj, 9, key);
            /// <summary>
            /// Set by Get_RegionsInvalidated before CreateEventSource can run, and read only inside
            /// that callback.
            /// </summary>
            public global::WinRT.IObjectReference _obj;
        }
    }
}
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    using System = global::System;
    [global::System.Runtime.InteropServices.Guid("3C2B5177-7C61-41D2-95AE-FCFC92FD617A")]
    internal partial interface ICanvasVirtualControl : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// Native memory holding this interface's vtable for objects exposed to native callers,
        /// filled once by the static constructor below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once per type before first use, so the vtable is complete before any native caller
        /// can reach these entry points.
        /// </summary>
        static unsafe ICanvasVirtualControl()
        {
            // Room for the IInspectable base entries plus 22 more pointer slots. The base holds 6
            // entries (3 from IUnknown and 3 from IInspectable), so the table has 6 + 22 = 28
            // entries and 27 is the highest index written below. The base entries are copied
            // first, then each listed index gets the address of an unmanaged entry point whose
            // signature matches the cast.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasVirtualControl), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 22);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_CreateResources_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ReadyToDraw_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_RegionsInvalidated_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_ClearColor_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_SuspendDrawingSession_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_ResumeDrawingSession_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_Invalidate_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_Invalidate_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_RemoveFromVisualTree_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_UseSharedDevice_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_UseSharedDevice_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_ForceSoftwareRenderer_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_ForceSoftwareRenderer_17;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_CustomDevice_19;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_DpiScale_20;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_DpiScale_21;
        }
        /// <summary>
        /// Entry point stored at vtable index 14. The native drawing session pointer is wrapped
        /// with CanvasDrawingSession.FromAbi before it is handed to the managed
        /// SuspendDrawingSession.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SuspendDrawingSession_8(IntPtr thisPtr, IntPtr drawingSession) {
            try {
               // FindObject maps the native this pointer back to the managed object that
               // implements the interface.
               global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).SuspendDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession.FromAbi(drawingSession));
            } catch (Exception __exception__) {
                // Records the exception as error info before the HRESULT is computed, so the
                // native caller can retrieve details along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 reports success; any failure has already returned the exception's
            // HRESULT.
            return 0;
        }

        /// <summary>
        /// Entry point at index 15, the counterpart of SuspendDrawingSession, wrapping the native
        /// session pointer the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_ResumeDrawingSession_9(IntPtr thisPtr, IntPtr drawingSession) {
            try {
               global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).ResumeDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession.FromAbi(drawingSession));
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 16 for the parameterless Invalidate, with the same
        /// exception-to-HRESULT translation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Invalidate_10(IntPtr thisPtr) {
            try {
               global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).Invalidate();
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 17. The region arrives as a Rect passed by value and is forwarded
        /// to the overload that takes it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Invalidate_11(IntPtr thisPtr, global::Windows.Foundation.Rect region) {
            try {
               global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).Invalidate(region);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 19, forwarding RemoveFromVisualTree with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_RemoveFromVisualTree_13(IntPtr thisPtr) {
            try {
               global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).RemoveFromVisualTree();
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 11. The Color struct comes by value and is assigned to the
        /// ClearColor property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ClearColor_5(IntPtr thisPtr, global::Windows.UI.Color value) {
            try {
               global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).ClearColor = value;
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 25. The native pointer is wrapped with CanvasDevice.FromAbi before
        /// it is assigned to CustomDevice.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_CustomDevice_19(IntPtr thisPtr, IntPtr value) {
            try {
               global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).CustomDevice = global::Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(value);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 27, passing the float ratio straight to the DpiScale setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_DpiScale_21(IntPtr thisPtr, float ratio) {
            try {
               global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).DpiScale = ratio;
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 26. The result goes through the value out pointer, and the return
        /// value carries only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DpiScale_20(IntPtr thisPtr, float* value) {
            // The out slot is zeroed before the getter runs, so if the getter throws, the caller
            // reads 0 rather than whatever the memory held.
            float __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).DpiScale;
                *value = __value;
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 23. Any nonzero byte counts as true, so 1 and 2 both set
        /// ForceSoftwareRenderer to true, and only 0 sets false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ForceSoftwareRenderer_17(IntPtr thisPtr, byte value) {
            try {
               global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).ForceSoftwareRenderer = value != 0;
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 22. The out byte is cleared first and then gets 1 for true or 0 for
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ForceSoftwareRenderer_16(IntPtr thisPtr, byte* value) {
            bool __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).ForceSoftwareRenderer;
                *value = (byte)(__value ? 1 : 0);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 8, returning ReadyToDraw as a 1 or 0 byte through the out pointer,
        /// which is zeroed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ReadyToDraw_2(IntPtr thisPtr, byte* value) {
            bool __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).ReadyToDraw;
                *value = (byte)(__value ? 1 : 0);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 21. A nonzero byte becomes true for UseSharedDevice, and 0 becomes
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_UseSharedDevice_15(IntPtr thisPtr, byte value) {
            try {
               global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).UseSharedDevice = value != 0;
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point at index 20. It writes UseSharedDevice as 1 or 0 to the out byte, which
        /// stays 0 if the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_UseSharedDevice_14(IntPtr thisPtr, byte* value) {
            bool __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).UseSharedDevice;
                *value = (byte)(__value ? 1 : 0);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Per-object tables mapping registration tokens to CreateResources handlers, held weakly
        /// on the managed object and created lazily. The remove entry point consults them to find
        /// which delegate a native token stands for.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources_tokenTables;
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> MakeCreateResourcesTable() => _CreateResources_tokenTables = new ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>>();
        /// <summary>
        /// Creates the token-table map on first read and reuses it after that.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources_TokenTables => _CreateResources_tokenTables ?? MakeCreateResourcesTable();

        /// <summary>
        /// Entry point at index 7, which detaches a CreateResources handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_CreateResources_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr);
                // Detaches only when the object has a token table and that table still holds the
                // token. With no table, an unknown token, or a token already removed, the call
                // does nothing and still returns 0.
                if (__target is object && _CreateResources_TokenTables.TryGetValue(__target, out var table) && table.RemoveEventHandler(token, out TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs> handler))
                {
                    // Unsubscribes the exact delegate that was stored under the token, since event
                    // removal matches delegates by equality.
                    __target.CreateResources -= handler;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the other entry points, this returns the exception's HResult directly
                // without recording error info first.
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Token-to-handler tables for RegionsInvalidated, kept separate from the CreateResources
        /// ones so tokens from the two events never mix.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated_tokenTables;
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> MakeRegionsInvalidatedTable() => _RegionsInvalidated_tokenTables = new ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>>();
        /// <summary>
        /// Creates the map on first read and reuses it on later reads.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated_TokenTables => _RegionsInvalidated_tokenTables ?? MakeRegionsInvalidatedTable();

        /// <summary>
        /// Entry point at index 10, which detaches a RegionsInvalidated handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_RegionsInvalidated_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr);
                // Proceeds only if the object has a table and the token is found in it; otherwise
                // it returns 0 without changing any subscription.
                if (__target is object && _RegionsInvalidated_TokenTables.TryGetValue(__target, out var table) && table.RemoveEventHandler(token, out TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs> handler))
                {
                    // Removes the delegate that was recorded for this token.
                    __target.RegionsInvalidated -= handler;
                }
            }
            catch (Exception __exception__)
            {
                // Reports the failure with the exception's own HResult and sets no error info.
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Casting this to IWinRTObject and then to the target interface lets the runtime resolve
        /// ICanvasResourceCreator on the underlying Windows Runtime object, which supplies Device.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device
        {
            get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)((global::WinRT.IWinRTObject) this)).Device;
        }

        /// <summary>
        /// Forwarded the same way, so the conversion uses whatever DPI the underlying object
        /// reports.
        /// </summary>
        global::System.Single global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(System.Int32 pixels)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)((global::WinRT.IWinRTObject) this)).ConvertPixelsToDips(pixels);
        }
        /// <summary>
        /// Passes both the dips value and the rounding mode through unchanged, and the underlying
        /// object does the conversion.
        /// </summary>
        System.Int32 global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(System.Single dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)((global::WinRT.IWinRTObject) this)).ConvertDipsToPixels(dips, dpiRounding);
        }
        /// <summary>
        /// Dpi is read from the underlying object through the same cast path as the other forwarded
        /// members.
        /// </summary>
        global::System.Single global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi
        {
            get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)((global::WinRT.IWinRTObject) this)).Dpi;
        }
    }
}
