/*
 * Connects the canvas control interface between native WinRT callers and managed code, in both
 * directions. ICanvasControlMethods keeps one lazily built event source for CreateResources and
 * one for Draw per managed wrapper object. Each source is bound to the native object reference and
 * to the vtable slot that adds the handler, and the class hands out subscribe and unsubscribe
 * delegates for it. ICanvasControl builds a native vtable once, in its static constructor, from
 * unmanaged-callable Do_Abi_ methods. Each of these resolves thisPtr to the managed object,
 * forwards the call and turns any exception into an HRESULT. Handler removal from native callers
 * goes through per-object token tables that map a registration token back to its delegate.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    using Microsoft = global::Microsoft;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation;

    static partial class ICanvasControlMethods
    {
        /// <summary>
        /// Static map from each managed wrapper object to its CreateResources event source, created
        /// on first read through _CreateResources. ConditionalWeakTable holds its keys weakly, so
        /// an entry does not keep its wrapper alive and is dropped together with it.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources_;
        /// <summary>
        /// CreateResources is added through slot 0 of ICanvasControl (vtable index 6), Draw through slot 3
        /// (index 9); each remove slot follows its add slot.
        /// </summary>
        private static EventSource<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>> CreateResourcesEventSource(IObjectReference _obj) => new(_obj, 6);
        /// <summary>
        /// Creates the shared table on first use. Several threads may each construct a table, but
        /// CompareExchange stores only the first one into the still-null field, so every caller
        /// ends up with that single instance.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> MakeCreateResourcesTable()
        {
            Interlocked.CompareExchange(ref _CreateResources_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>>(), null);
            // Returns the field rather than the table built in this call, because that table is
            // thrown away when another thread's store got in first.
            return _CreateResources_;
        }
        /// <summary>
        /// Fast path: once the field is set, reads need no allocation and no interlocked operation.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources => _CreateResources_ ?? MakeCreateResourcesTable();
        /// <summary>
        /// Returns a (subscribe, unsubscribe) pair for the CreateResources event of _thisObj.
        /// Repeated calls for the same _thisObj reuse one event source, so a handler added through
        /// one pair can be removed through a later pair.
        /// </summary>
        public static (Action<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>, Action<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>) Get_CreateResources(IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. The native reference
            // stored is the _obj from that first call, and _obj values passed on later calls for
            // the same object are not used.
            var table = _CreateResources.GetValue(_thisObj, (key) => CreateResourcesEventSource(_obj));
            // Both delegates are bound to the event source instance, not to the table, so they
            // stay valid while the caller holds them.
            return (new Action<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>(table.Subscribe), new Action<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>(table.Unsubscribe));
        }

        /// <summary>
        /// Same lazily created weak map as _CreateResources_, holding Draw event sources.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>> _Draw_;
        private static EventSource<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>> DrawEventSource(IObjectReference _obj) => new(_obj, 9);
        /// <summary>
        /// Same single-winner lazy creation as MakeCreateResourcesTable, for the Draw table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>> MakeDrawTable()
        {
            Interlocked.CompareExchange(ref _Draw_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>>(), null);
            return _Draw_;
        }
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>> _Draw => _Draw_ ?? MakeDrawTable();
        /// <summary>
        /// Draw counterpart of Get_CreateResources; handlers go through the event source bound to
        /// the add-Draw slot.
        /// </summary>
        public static (Action<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>, Action<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>) Get_Draw(IObjectReference _obj, object _thisObj)
        {
            // The factory runs once per _thisObj, so later calls share the first source and its
            // native reference.
            var table = _Draw.GetValue(_thisObj, (key) => DrawEventSource(_obj));
            return (new Action<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>(table.Subscribe), new Action<TypedEventHandler<Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>(table.Unsubscribe));
        }
    }

    [Guid("F006E06D-79DB-484F-B898-479CF069C0F5")]
    internal partial interface ICanvasControl : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// Pointer to the vtable that native callers use to reach these Do_Abi_ entry points; the
        /// static constructor below fills it from the Do_Abi_* methods, each in the slot its number
        /// gives.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the type's statics are first used. The copied IInspectable block
        /// supplies the three IUnknown and three IInspectable entries, so the object still answers
        /// QueryInterface, AddRef, Release and the IInspectable calls. Each Do_Abi_ name ends in
        /// its method number within the interface, and adding 6 gives its index; for example,
        /// Do_Abi_remove_CreateResources_1 goes to 7 and Do_Abi_put_DpiScale_17 to 23.
        /// </summary>
        static unsafe ICanvasControl()
        {
            // Size is the six-pointer IInspectable table plus 18 more pointers, so interface slots
            // run from 6 to 23; with 8-byte pointers that is 48 + 144 = 192 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasControl), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 18);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_CreateResources_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ReadyToDraw_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_Draw_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_ClearColor_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_Invalidate_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_RemoveFromVisualTree_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_UseSharedDevice_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_UseSharedDevice_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_ForceSoftwareRenderer_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_ForceSoftwareRenderer_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_CustomDevice_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_DpiScale_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_DpiScale_17;
        }
        /// <summary>
        /// UnmanagedCallersOnly with Stdcall lets native code call this method through the
        /// delegate* unmanaged[Stdcall] pointer stored in the table; it returns an HRESULT, 0
        /// meaning success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invalidate_7(IntPtr thisPtr)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object behind this
                // vtable; the call is then forwarded unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).Invalidate();
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller before the matching
                // HRESULT is returned, so no exception crosses the native boundary.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RemoveFromVisualTree_9(IntPtr thisPtr)
        {
            try
            {
                // Same pattern as Do_Abi_Invalidate_7: forward, then map any exception to an
                // HRESULT.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).RemoveFromVisualTree();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ClearColor_5(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The Color struct arrives by value and is assigned as is.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).ClearColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CustomDevice_15(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // FromAbi turns the native device pointer into a managed CanvasDevice before it is
                // assigned.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).CustomDevice = global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DpiScale_17(IntPtr thisPtr, float ratio)
        {
            try
            {
                // The parameter named ratio is the new DpiScale value.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).DpiScale = ratio;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DpiScale_16(IntPtr thisPtr, float* value)
        {
            // The out slot is zeroed before the call, so a failing getter leaves 0 for the caller
            // along with the error HRESULT.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).DpiScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ForceSoftwareRenderer_13(IntPtr thisPtr, byte value)
        {
            try
            {
                // Native booleans arrive as a byte, and any nonzero value counts as true; for
                // example, 2 becomes true.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).ForceSoftwareRenderer = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ForceSoftwareRenderer_12(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).ForceSoftwareRenderer;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ReadyToDraw_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // ReadyToDraw uses the same zero-first, 1-or-0 byte encoding as the other boolean
                // getters.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).ReadyToDraw;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_UseSharedDevice_11(IntPtr thisPtr, byte value)
        {
            try
            {
                // Same nonzero-is-true conversion as Do_Abi_put_ForceSoftwareRenderer_13.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).UseSharedDevice = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UseSharedDevice_10(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Same byte encoding as the other boolean getters: 1 for true, 0 for false.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).UseSharedDevice;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Weak map from managed control to the token table for its CreateResources handlers;
        /// native removals look up delegates here by token.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources_tokenTables;
        /// <summary>
        /// Single-winner lazy creation, as in ICanvasControlMethods, for the CreateResources token
        /// tables.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> MakeCreateResourcesTable()
        {
            Interlocked.CompareExchange(ref _CreateResources_tokenTables, new ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>>(), null);
            return _CreateResources_tokenTables;
        }
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources_TokenTables => _CreateResources_tokenTables ?? MakeCreateResourcesTable();
        /// <summary>
        /// Native entry point that removes a CreateResources handler by its registration token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_CreateResources_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr);

                // If no managed object is found, nothing is removed and 0 is returned.
                if (null != __target)
                {
                    // Both conditions must hold. If the control has no table, or the token is not
                    // in it (for example, when it is removed a second time), the method does
                    // nothing and returns 0. RemoveEventHandler takes the token out and returns
                    // the delegate stored under it.
                    if(_CreateResources_TokenTables.TryGetValue(__target, out var table) && table.RemoveEventHandler(token, out var __handler))
                    {
                        // Detaches the same delegate instance that was stored for the token, so
                        // the managed event drops exactly that handler.
                        __target.CreateResources -= __handler;
                    }
                }

            }
            catch (Exception __exception__)
            {
                // Unlike the other entry points, this one returns the exception's HResult directly
                // and does not call SetErrorInfo.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Weak map from managed control to the token table for its Draw handlers.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>> _Draw_tokenTables;
        /// <summary>
        /// Same single-winner lazy creation, for the Draw token tables.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>> MakeDrawTable()
        {
            Interlocked.CompareExchange(ref _Draw_tokenTables, new ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>>(), null);
            return _Draw_tokenTables;
        }
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>> _Draw_TokenTables => _Draw_tokenTables ?? MakeDrawTable();
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Draw_4(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr);

                if (null != __target)
                {
                    // A missing table or an unknown token leaves the Draw event untouched and the
                    // method returns 0.
                    if(_Draw_TokenTables.TryGetValue(__target, out var table) && table.RemoveEventHandler(token, out var __handler))
                    {
                        __target.Draw -= __handler;
                    }
                }

            }
            catch (Exception __exception__)
            {
                // As with CreateResources removal, the exception's HResult is returned without
                // SetErrorInfo.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Explicit members of the inherited resource-creator interfaces. Each casts this to
        /// IWinRTObject and then to the inherited interface, and forwards to that interface's
        /// implementation for the underlying object.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(IWinRTObject)this).Device; }
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertPixelsToDips(pixels);
        /// <summary>
        /// Dips and the rounding mode are passed through unchanged, and the pixel result comes back
        /// as returned.
        /// </summary>
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).Dpi; }
    }
}
