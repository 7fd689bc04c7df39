/*
 * Lets native code call into managed printing objects, converts three printing runtime classes to
 * and from native pointers, and keeps one event source per object for three document events. For
 * the two interfaces, a static constructor builds a vtable whose extra slot points at an
 * unmanaged-callable method; that method finds the managed object behind the native this pointer,
 * runs the member and turns any exception into an HRESULT. The marshaling structs wrap a managed
 * object in an object reference, take its native pointer and release it again through the Dispose
 * helpers. For events, each Get_ method looks up or lazily creates the event source for a managed
 * object and hands back its subscribe and unsubscribe delegates.
 */
namespace ABI.Microsoft.Graphics.Canvas.Printing {
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("0A6A80A0-B07D-4DB2-BDEB-0368BB18C0F8")]
    interface ICanvasPreviewEventArgs : global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs
    {
        /// <summary>
        /// Native vtable for this interface, filled once by the static constructor; `new` hides the
        /// member of the same name inherited from the projected interface.
        /// </summary>
        static new IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasPreviewEventArgs()
        {
            // Room is reserved for the IInspectable entries plus one function pointer. On a 64-bit
            // process the six IInspectable entries take 48 bytes and the extra pointer 8, so 56
            // bytes, and the extra entry sits at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPreviewEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PageNumber_0;
        }

        /// <summary>
        /// UnmanagedCallersOnly with Stdcall lets the address of this method go into the vtable and
        /// be called directly by native code; such a method must not let an exception escape, hence
        /// the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PageNumber_0(IntPtr thisPtr, uint* value)
        {
            // The out value is zeroed before any work, so a caller that gets a failing HRESULT
            // still reads 0 rather than whatever was in its memory.
            uint __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object that owns
                // this vtable; the PageNumber read is where the managed implementation runs, and
                // the result is written only if it succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs>(thisPtr).PageNumber;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception is stored as error info for the calling thread before it is turned
                // into an HRESULT, so the native side can fetch the message as well as the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the managed getter did not throw.
            return 0;
        }
    }

    [Guid("08CA99A2-5801-4EA4-8687-896CBDA69A47")]
    interface ICanvasPrintDeferral : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral
    {
        /// <summary>
        /// Native vtable for the deferral interface, built once by the static constructor below.
        /// </summary>
        static new IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasPrintDeferral()
        {
            // Same layout as the preview arguments vtable: the IInspectable entries plus one slot,
            // here for Complete, which takes only the this pointer and returns an HRESULT.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintDeferral), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Complete_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                // Complete has no out value, so unlike the getter above there is nothing to
                // preset; the managed object is found from the native this pointer and its
                // Complete runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral>(thisPtr).Complete();
            }
            catch (Exception __exception__)
            {
                // Any exception from Complete is recorded as error info and returned as its
                // HRESULT instead of crossing into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Printing {
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;

    /// <summary>
    /// Stateless helper with only static members that converts the print document between its
    /// managed projection and native pointers; the two structs that follow differ only in the class
    /// and the IID they use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasPrintDocument
    {
        /// <summary>
        /// A null object yields a null reference; otherwise the object is wrapped as an inspectable
        /// and queried for the ICanvasPrintDocument interface, so the resulting pointer is the one
        /// native code expects for this class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument obj) => (obj is not null) ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument.IID) : null;
        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler; a null reference gives
        /// IntPtr.Zero, matching the null case there.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument.FromAbi(thisPtr);
        /// <summary>
        /// Builds a temporary marshaler and returns the pointer from its GetRef, so the release
        /// belongs with the caller, for which DisposeAbi is provided; null maps to a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each array element goes through CreateMarshaler, so null elements become null references
        /// in the same positions.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each pointer with FromAbi
        /// above.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release is done through the object-typed helpers, since freeing a reference or pointer
        /// does not depend on the projected class.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasPrintEventArgs
    {
        /// <summary>
        /// Same pattern as the print document marshaler, but the wrapper is queried for the
        /// ICanvasPrintEventArgs interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs.IID) : null;
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasPrintTaskOptionsChangedEventArgs
    {
        /// <summary>
        /// Same pattern again, querying for the ICanvasPrintTaskOptionsChangedEventArgs interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs.IID) : null;
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Microsoft.Graphics.Canvas.Printing {
    using global::System;

    internal static partial class ICanvasPrintDocumentMethods
    {
        /// <summary>
        /// One table per event, created lazily; each maps a managed object to its event source, and
        /// because the table is weakly keyed an entry lives only as long as its key object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>> _Preview_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>> _Print_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>> _PrintTaskOptionsChanged_;

        /// <summary>
        /// The add slots of ICanvasPrintDocument: PrintTaskOptionsChanged 0, Preview 2 and Print 4 (vtable
        /// indexes 6, 8 and 10); each remove slot follows its add slot.
        /// </summary>
        private static global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>> CreatePreviewEventSource(global::WinRT.IObjectReference _obj, object key) => new(_obj, 8, key);
        /// <summary>
        /// Print uses slot 10, so its remove slot is 11.
        /// </summary>
        private static global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>> CreatePrintEventSource(global::WinRT.IObjectReference _obj, object key) => new(_obj, 10, key);
        private static global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>> CreatePrintTaskOptionsChangedEventSource(global::WinRT.IObjectReference _obj, object key) => new(_obj, 6, key);
        /// <summary>
        /// Lazy creation that tolerates a race: CompareExchange stores the new table only while the
        /// field is still null and returns null when it did, so `?? _Preview_` then reads the
        /// stored table. If thread A stores first and thread B arrives second, B gets A's table
        /// back and its own new table is dropped, so every caller shares one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>> MakePreviewTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Preview_, new(), null) ?? _Preview_;
        /// <summary>
        /// The fast path reads the field directly and calls MakePreviewTable only while it is still
        /// null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>> _Preview => _Preview_ ?? MakePreviewTable();
        /// <summary>
        /// Returns the Subscribe and Unsubscribe delegates of one shared event source, so adding
        /// and removing a handler for the same object always go through the same source.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>) Get_Preview(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only the first time a given object is seen; later calls
            // for that object return the stored source, and the _obj captured by the lambda is
            // used only on that first call.
            var eventSource = _Preview.GetValue(_thisObj, (key) => CreatePreviewEventSource(_obj, key));
            return (eventSource.Subscribe, eventSource.Unsubscribe);
        }
        /// <summary>
        /// Same race-tolerant creation as MakePreviewTable, for the Print table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>> MakePrintTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Print_, new(), null) ?? _Print_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>> _Print => _Print_ ?? MakePrintTable();
        /// <summary>
        /// Same lookup as Get_Preview, keyed on the same managed object but in the Print table.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>) Get_Print(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var eventSource = _Print.GetValue(_thisObj, (key) => CreatePrintEventSource(_obj, key));
            return (eventSource.Subscribe, eventSource.Unsubscribe);
        }
        /// <summary>
        /// Same race-tolerant creation, for the PrintTaskOptionsChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>> MakePrintTaskOptionsChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PrintTaskOptionsChanged_, new(), null) ?? _PrintTaskOptionsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>> _PrintTaskOptionsChanged => _PrintTaskOptionsChanged_ ?? MakePrintTaskOptionsChangedTable();
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>) Get_PrintTaskOptionsChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The first call for an object creates its source on slot 6; later calls reuse it.
            var eventSource = _PrintTaskOptionsChanged.GetValue(_thisObj, (key) => CreatePrintTaskOptionsChangedEventSource(_obj, key));
            return (eventSource.Subscribe, eventSource.Unsubscribe);
        }
    }
}
