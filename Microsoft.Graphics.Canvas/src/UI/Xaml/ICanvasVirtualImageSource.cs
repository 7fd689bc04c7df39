/*
 * Connects the virtual image source interface with native callers in both directions. The static
 * constructor fills a native vtable whose entries are unmanaged-callable methods, and each of
 * those looks up the managed object behind thisPtr, calls the matching member, and turns any
 * exception into an HRESULT. Event support rests on two weak tables, each created on first use.
 * One maps a wrapper object to an EventSource used to subscribe to the native event. The other
 * maps a managed implementation to its registration tokens, so that a native remove call can find
 * the handler and detach it. The explicit base-interface members forward by casting this through
 * IWinRTObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    static partial class ICanvasVirtualImageSourceMethods
    {
    /// <summary>
    /// Entries live only as long as their key object, so a cached event source does not keep its
    /// wrapper alive.
    /// </summary>
    private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated_;
    /// <summary>
    /// CompareExchange installs a new table only while the field is still null; if another thread
    /// already set one, that table is returned and the new one is dropped, so every caller shares a
    /// single table.
    /// </summary>
    private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> MakeRegionsInvalidatedTable() =>
        Interlocked.CompareExchange(ref _RegionsInvalidated_, new(), null) ?? _RegionsInvalidated_;
    /// <summary>
    /// Takes the creation path only while the field is still null.
    /// </summary>
    private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated => _RegionsInvalidated_ ?? MakeRegionsInvalidatedTable();
    /// <summary>
    /// Returns the subscribe and unsubscribe actions of one EventSource per object, so repeated
    /// calls for the same object share the same subscription state.
    /// </summary>
    public static (Action<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>, Action<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>) Get_RegionsInvalidated(IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the object has no entry yet, so the _obj passed
            // by the first caller for that object is the one the event source keeps.
            var _eventSource = _RegionsInvalidated.GetValue(_thisObj, (key) =>
            {
                // Passes RegionsInvalidatedEvent, 13, as the vtable index the event source uses
                // for this event.
                return new EventSource<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>(_obj, Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.RegionsInvalidatedEvent);
            });
            return 
                (_eventSource.Subscribe, _eventSource.Unsubscribe);
        }
    }
}

namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1043:UseIntegralOrStringArgumentForIndexers")]
    [Guid("DF342987-4FE6-4BCD-B885-2AD3E6EF9FCE")]
    internal partial interface ICanvasVirtualImageSource : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// Vtable index of the add_RegionsInvalidated slot (slot 7); remove_RegionsInvalidated follows it.
        /// </summary>
        internal const int RegionsInvalidatedEvent = 13;
        /// <summary>
        /// Address of the function table built once by the static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The block holds the IInspectable table plus 16 more pointers: 6 base slots plus 16 gives
        /// 22 slots, numbered 0 to 21, so index 21 used for get_AlphaMode is the last slot that
        /// fits.
        /// </summary>
        static unsafe ICanvasVirtualImageSource()
        {
            // The base IInspectable entries are copied to the start of the block before the
            // interface-specific slots are written after them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasVirtualImageSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 16);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SuspendDrawingSession_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ResumeDrawingSession_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_Invalidate_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_Invalidate_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_RaiseRegionsInvalidatedIfAny_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_RegionsInvalidated_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_Resize_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_Resize_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_Resize_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_Recreate_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_AlphaMode_15;
        }

        /// <summary>
        /// Native entry point: exceptions must not cross into native code, so every failure is
        /// returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SuspendDrawingSession_2(IntPtr thisPtr, IntPtr drawingSession)
        {
            try
            {
                // The native drawing session pointer is turned into its projected object through
                // FromAbi before the call.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).SuspendDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession.FromAbi(drawingSession));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info that native callers can read, then returns
                // its HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_ResumeDrawingSession_3(IntPtr thisPtr, IntPtr drawingSession)
        {
            try
            {
                // Same pattern as suspend, calling ResumeDrawingSession on the looked-up object.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).ResumeDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession.FromAbi(drawingSession));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Invalidate_4(IntPtr thisPtr)
        {
            try
            {
                // The overload with no region.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Invalidate();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Invalidate_5(IntPtr thisPtr, global::Windows.Foundation.Rect region)
        {
            try
            {
                // The Rect arrives by value and is passed to the region overload unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Invalidate(region);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_RaiseRegionsInvalidatedIfAny_6(IntPtr thisPtr)
        {
            try
            {
                // Forwards to the managed object's RaiseRegionsInvalidatedIfAny.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).RaiseRegionsInvalidatedIfAny();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Resize_9(IntPtr thisPtr, global::Windows.Foundation.Size size)
        {
            try
            {
                // Size overload of Resize.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Resize(size);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Resize_10(IntPtr thisPtr, float width, float height)
        {
            try
            {
                // Separate width and height overload.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Resize(width, height);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Resize_11(IntPtr thisPtr, float width, float height, float dpi)
        {
            try
            {
                // Overload that also carries a dpi value.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Resize(width, height, dpi);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Recreate_12(IntPtr thisPtr, IntPtr resourceCreator)
        {
            try
            {
                // The native resource creator pointer is turned into a managed interface through
                // MarshalInterface before Recreate is called.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Recreate(MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The result goes through value, a pointer the caller supplies.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_AlphaMode_15(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            *value = default;
            // value was set to default first, so a caller that gets a failure HRESULT still reads
            // a defined value.
            try
            {
                *value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).AlphaMode;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    /// <summary>
    /// Registration tokens per managed implementation, weakly keyed so an implementation can be
    /// collected together with its tokens.
    /// </summary>
    private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource, EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated_tokenTables;
    /// <summary>
    /// Uses the same CompareExchange creation as the event source table, so only one token table
    /// set is ever kept.
    /// </summary>
    private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource, EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> MakeRegionsInvalidatedTable() =>
        Interlocked.CompareExchange(ref _RegionsInvalidated_tokenTables, new(), null) ?? _RegionsInvalidated_tokenTables;
    private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource, EventRegistrationTokenTable<TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated_TokenTables => _RegionsInvalidated_tokenTables ?? MakeRegionsInvalidatedTable();
        /// <summary>
        /// Native remove call: uses the token given out on subscription to find the handler to
        /// detach.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_RegionsInvalidated_8(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr);
                // The handler is detached only if the object is found, has a token table and the
                // token maps to a handler; an unknown or already removed token still returns 0.
                if (__this is not null && _RegionsInvalidated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.RegionsInvalidated -= handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                // This path returns the exception's HResult directly and calls SetErrorInfo
                // neither here nor elsewhere in this method.
                return ex.HResult;
            }
        }
        /// <summary>
        /// Explicit base-interface member: it casts this through IWinRTObject to the base interface
        /// and reads Device from that.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device;
            }
        }

        /// <summary>
        /// Forwards the pixel-to-DIP conversion through the same IWinRTObject cast.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertPixelsToDips(pixels);
        }

        /// <summary>
        /// Forwards dips and the rounding mode unchanged through the IWinRTObject cast.
        /// </summary>
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        }

        /// <summary>
        /// Reads Dpi through the same IWinRTObject cast as the other base members.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).Dpi;
            }
        }
    }
}
