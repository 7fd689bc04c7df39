/*
 * Bridges Microsoft.Graphics.Canvas.Effects.MorphologyEffect objects and raw interface pointers
 * for Windows Runtime interop, covering single values, arrays, and the release of each. The struct
 * has no fields, and each member forwards to MarshalInspectable or MarshalInterfaceHelper.
 * CreateMarshaler's reference feeds GetAbi and is released with DisposeMarshaler. FromManaged's
 * pointer is released with DisposeAbi. FromAbi rebuilds the projected object, and the array
 * members apply these conversions per element.
 */
#pragma warning disable 0169

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MorphologyEffect
    {
        /// <summary>
        /// Queries for the interface identified by IMorphologyEffect.GUID after wrapping obj as
        /// inspectable. A null wrapper short-circuits the `?.`, so As isn't called and null is
        /// returned.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect obj) => global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.CreateMarshaler(obj, true)?.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ABI.Microsoft.Graphics.Canvas.Effects.IMorphologyEffect.GUID));

        /// <summary>
        /// Guards null as IntPtr.Zero. A non-null value must outlive any use of the pointer read
        /// from it.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect FromAbi(global::System.IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect.FromAbi(thisPtr);

        /// <summary>
        /// A null obj yields IntPtr.Zero. Otherwise only the GetRef pointer leaves the method, and
        /// that pointer is released through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is handed in as the per-element converter, so each native pointer becomes a
        /// projected object through the projected class's own FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Routes every element through FromManaged, so a null element maps to IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, because releasing the pointer doesn't depend on
        /// the effect type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
