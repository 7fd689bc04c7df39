/*
 * Exposes a managed object that implements the projected ICanvasPrintDocument to native callers
 * through a hand-built COM vtable. The static constructor fills that vtable once with unmanaged
 * entry points. Each entry point finds the managed object behind the incoming thisPtr with
 * ComWrappersSupport.FindObject, calls the matching member and turns any exception into an
 * HRESULT. The event-removal entry points rely on static per-event ConditionalWeakTables, which
 * are created lazily and keyed by document, to map registration tokens back to the handler
 * delegates to unsubscribe.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using ABI.Windows.Foundation.Collections;
using ABI.System.Collections.Generic;
using global::WinRT;
using global::System.Runtime.InteropServices;
using PreviewTokenTable = WinRT.EventRegistrationTokenTable<Windows.Foundation.TypedEventHandler<Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>;
using PrintTokenTable = WinRT.EventRegistrationTokenTable<Windows.Foundation.TypedEventHandler<Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>;
using PrintTaskOptionsChangedTokenTable = WinRT.EventRegistrationTokenTable<Windows.Foundation.TypedEventHandler<Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>;

#pragma warning disable CS0169
#pragma warning disable 0649
#pragma warning disable 169

namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    [global::System.Runtime.InteropServices.Guid("0A99CDEE-BF11-49D0-AA34-3BA5C32C51A5")]
    internal partial interface ICanvasPrintDocument : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::Windows.Graphics.Printing.IPrintDocumentSource
    {
        public static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_0A99CDEE_BF11_49D0_AA34_3BA5C32C51A5());
        /// <summary>
        /// This is the start of the native vtable shared by every managed object exposed as this
        /// interface. It is set once by the static constructor and not changed anywhere else in
        /// this file.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasPrintDocument()
        {
            // The size covers the six IInspectable slots plus nine more, which are slots 6 to 14.
            // Each Do_Abi method lands at slot 6 plus its numeric suffix:
            // Do_Abi_remove_PrintTaskOptionsChanged_1 goes to slot 7, Do_Abi_InvalidatePreview_6
            // to slot 12, and Do_Abi_SetIntermediatePageCount_8 to slot 14.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintDocument), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_PrintTaskOptionsChanged_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_Preview_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_Print_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_InvalidatePreview_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_SetPageCount_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_SetIntermediatePageCount_8;
        }

        /// <summary>
        /// Native code calls this with stdcall, so no exception may escape. Any exception is
        /// caught, reported through SetErrorInfo and returned as an HRESULT; 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InvalidatePreview_6(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr).InvalidatePreview();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// No check is made on the count here; the uint goes to SetPageCount unchanged, and
        /// anything that method throws becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPageCount_7(IntPtr thisPtr, uint count)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr).SetPageCount(count);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Works the same way as Do_Abi_SetPageCount_7, passing the count unchanged to
        /// SetIntermediatePageCount.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetIntermediatePageCount_8(IntPtr thisPtr, uint count)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr).SetIntermediatePageCount(count);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Holds one Preview token table per document and stays null until first use through
        /// _Preview_TokenTables. Keys of a ConditionalWeakTable are held weakly, so an entry does
        /// not keep its document alive.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PreviewTokenTable> _Preview_tokenTables;
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PreviewTokenTable> MakePreviewTable()
        {
            // CompareExchange installs the new table only if the field is still null. When two
            // threads race, both return the same stored table and the losing thread's table is
            // dropped.
            Interlocked.CompareExchange(ref _Preview_tokenTables, new ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PreviewTokenTable>(), null);
            return _Preview_tokenTables;
        }
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PreviewTokenTable> _Preview_TokenTables => _Preview_tokenTables ?? MakePreviewTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Preview_3(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var eventSource = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                // A null lookup result, or a document with no token table yet, is not treated as
                // an error: nothing is removed and 0 is returned.
                if (eventSource != null && _Preview_TokenTables.TryGetValue(eventSource, out var table))
                {
                    // The managed event is unsubscribed only when the token was found, so an
                    // unknown or already-removed token does nothing.
                    if (table.RemoveEventHandler(token, out var handler))
                    {
                        eventSource.Preview -= handler;
                    }
                }
                return 0;
            }
            catch (Exception ex)
            {
                // Unlike the method entry points, a failure here returns the exception's HResult
                // without calling SetErrorInfo.
                return ex.HResult;
            }
        }

        /// <summary>
        /// This is the Print counterpart of _Preview_tokenTables and is created lazily in the same
        /// way by MakePrintTable.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PrintTokenTable> _Print_tokenTables;
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PrintTokenTable> MakePrintTable()
        {
            Interlocked.CompareExchange(ref _Print_tokenTables, new ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PrintTokenTable>(), null);
            return _Print_tokenTables;
        }
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PrintTokenTable> _Print_TokenTables => _Print_tokenTables ?? MakePrintTable();

        /// <summary>
        /// Follows the same steps as Do_Abi_remove_Preview_3, applied to the Print event and its
        /// own token table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Print_5(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var eventSource = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                if (eventSource != null && _Print_TokenTables.TryGetValue(eventSource, out var table))
                {
                    if (table.RemoveEventHandler(token, out var handler))
                    {
                        eventSource.Print -= handler;
                    }
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// This is the PrintTaskOptionsChanged counterpart of the Preview and Print token tables.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PrintTaskOptionsChangedTokenTable> _PrintTaskOptionsChanged_tokenTables;
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PrintTaskOptionsChangedTokenTable> MakePrintTaskOptionsChangedTable()
        {
            Interlocked.CompareExchange(ref _PrintTaskOptionsChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PrintTaskOptionsChangedTokenTable>(), null);
            return _PrintTaskOptionsChanged_tokenTables;
        }
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, PrintTaskOptionsChangedTokenTable> _PrintTaskOptionsChanged_TokenTables => _PrintTaskOptionsChanged_tokenTables ?? MakePrintTaskOptionsChangedTable();

        /// <summary>
        /// Follows the same steps as the other removal entry points for PrintTaskOptionsChanged. A
        /// token is looked up only in this event's table, never in another event's table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PrintTaskOptionsChanged_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var eventSource = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                if (eventSource != null && _PrintTaskOptionsChanged_TokenTables.TryGetValue(eventSource, out var table))
                {
                    if (table.RemoveEventHandler(token, out var handler))
                    {
                        eventSource.PrintTaskOptionsChanged -= handler;
                    }
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// The value is not looked up afresh here. It comes from whatever ICanvasResourceCreator
        /// implementation the object behind this resolves to when cast through IWinRTObject.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device;
            }
        }
        /// <summary>
        /// Dispose is forwarded in the same way as Device, so disposing through this interface
        /// disposes the underlying object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
