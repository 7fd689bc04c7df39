/*
 * Converts CanvasSvgPathAttribute objects between their managed form and raw WinRT interface
 * pointers, either one at a time or as arrays. CreateMarshaler and FromManaged go from a managed
 * object to a reference or a pointer, while FromAbi and FromAbiArray go the other way. Each
 * Dispose method releases what its matching create call or from-managed call produced. A null
 * object becomes a null reference or IntPtr.Zero instead of an error.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// The struct declares only static members, so it just holds conversion helpers, and the
    /// attribute hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSvgPathAttribute
    {
        /// <summary>
        /// The marshaler is narrowed to the interface whose IID comes from DefaultInterfaceIds.CanvasSvgPathAttribute(), so the
        /// returned reference points at that interface and not at the object's default one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.CanvasSvgPathAttribute()));
        /// <summary>
        /// Returns the raw pointer held by a marshaler from CreateMarshaler, or IntPtr.Zero for
        /// null. The pointer belongs to that marshaler, so read it before DisposeMarshaler releases
        /// it.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the static FromAbi on the projected class of the same name, which turns the
        /// native pointer into the managed object.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this takes its result from GetRef on a new marshaler, so the caller holds
        /// that reference and releases it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
