/*
 * Moves SVG paint attribute objects across the WinRT interop boundary by turning them into
 * interface pointers and back again, singly or in arrays. Every member is static and delegates to
 * the MarshalInspectable or MarshalInterfaceHelper helpers. The array members reuse the
 * single-item CreateMarshaler, FromManaged and FromAbi for each element, so single items and
 * arrays follow the same rules. Whatever a Create or FromManaged call produces must be released by
 * the Dispose member of the same shape. Null inputs give a null reference or zero pointer.
 */
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgPaintAttribute
    {
        /// <summary>
        /// Asks the wrapped object for the interface named by this identifier through As, so later
        /// GetAbi calls return a pointer of that interface type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::System.Guid.Parse("{42fb569f-47c1-46da-b0c5-016fe47eefe2}"));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute.FromAbi(thisPtr);
        /// <summary>
        /// The null check runs before CreateMarshaler, so a null paint attribute becomes a zero
        /// pointer and never creates a reference; a non-null one yields a pointer from GetRef that
        /// DisposeAbi must later release.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the count and buffer pointer from a boxed array that CreateMarshalerArray
        /// produced.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends the borrowed-pointer path; any pointer obtained through GetAbi from this reference
        /// should not be used afterwards.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer returned by FromManaged; pair it only with that call, not with
        /// GetAbi, whose pointer stays owned by its reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
