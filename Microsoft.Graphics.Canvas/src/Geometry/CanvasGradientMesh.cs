/*
 * Converts three geometry runtime classes between their managed objects and native COM interface
 * pointers. The three structs have the same twelve members and differ only in the class they
 * handle and the interface ID they query for. CreateMarshaler wraps an object as a reference to
 * one interface, and GetAbi reads the raw pointer from that reference. FromManaged goes straight
 * from object to pointer, and FromAbi goes from pointer back to object. The array members apply
 * these per-element conversions through MarshalInterfaceHelper, and the Dispose members release
 * what those steps produced.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0108

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// Static helpers for CanvasGradientMesh. The EditorBrowsable attribute with Never hides the
    /// struct from IntelliSense completion lists, though it stays public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasGradientMesh
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise it builds an inspectable marshaler for
        /// the object and narrows it with As to the ICanvasGradientMesh interface ID, which is
        /// built from the byte span that interface's IID returns, so the returned reference is for
        /// that interface specifically.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.CreateMarshaler(obj, true).As<IUnknownVftbl>(new Guid(ICanvasGradientMesh.IID)) : null;
        /// <summary>
        /// Null maps to IntPtr.Zero instead of throwing. The helper is instantiated for object, so
        /// the same call serves any reference that CreateMarshaler returned.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The pointer-to-object conversion is passed on to the projected class's own static
        /// FromAbi; this struct adds no checks of its own.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh.FromAbi(thisPtr);
        /// <summary>
        /// Applies the same null check as CreateMarshaler but returns the pointer from GetRef
        /// instead of the reference object. FromManagedArray calls this for each element.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler for a whole array. The lambda sends every element through
        /// CreateMarshaler, so elements get the same null handling and interface narrowing as
        /// single objects.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Extracts a (length, data) pair from the boxed value through the helper typed for this
        /// class.
        /// </summary>
        public static ( int length, IntPtr data ) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array back into managed objects. FromAbi is passed as the
        /// element converter, so each entry is handled exactly as a single pointer would be.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native pointer array with one entry per element, each made by FromManaged, so
        /// a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler, DisposeAbi and DisposeAbiArray go through
        /// MarshalInspectable&lt;object&gt;, so they don't depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This one uses the typed MarshalInterfaceHelper, the same helper CreateMarshalerArray
        /// builds its marshaler with.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer through the untyped inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the untyped inspectable helper, like DisposeAbi
        /// does for one pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same set of helpers as the struct above, for CanvasPathBuilder. Only the class and the
    /// ICanvasPathBuilder interface ID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasPathBuilder
    {
        /// <summary>
        /// Null gives null. Otherwise the marshaler is narrowed to the ICanvasPathBuilder interface
        /// ID.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.CreateMarshaler(obj, true).As<IUnknownVftbl>(new Guid(ICanvasPathBuilder.IID)) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero, so a native receiver gets a null pointer rather than an
        /// exception.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static ( int length, IntPtr data ) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so null entries become zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.DisposeMarshalerArray(array);
        /// <summary>
        /// Untyped release, matching the other two structs.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helpers again, for CanvasStrokeStyle. The StrokeContainsPoint handlers in
    /// ICanvasGeometry call the same projected FromAbi that this struct passes its work to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasStrokeStyle
    {
        /// <summary>
        /// Narrows to the ICanvasStrokeStyle interface ID; a null style gives a null reference.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler(obj, true).As<IUnknownVftbl>(new Guid(ICanvasStrokeStyle.IID)) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the pointer comes from GetRef on a new marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static ( int length, IntPtr data ) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion through FromManaged, as in the other two structs.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the boxed native array through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
