/*
 * Moves EdgeDetectionEffect instances across the boundary between managed code and native code.
 * Going out, an object becomes an IObjectReference on IEdgeDetectionEffect through
 * CreateMarshaler, and GetAbi exposes its pointer; after the call, DisposeMarshaler frees that
 * reference. Coming in, FromAbi hands a pointer to the projected class. The array forms pair in
 * the same way: CreateMarshalerArray with DisposeMarshalerArray, and FromManagedArray with
 * DisposeAbiArray.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A stateless holder of static conversion helpers that has no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EdgeDetectionEffect
    {
        /// <summary>
        /// Null short-circuits to a null reference. A real object is wrapped by MarshalInspectable
        /// and then queried with As for the IEdgeDetectionEffect IID, so callers get that interface
        /// rather than the default one.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect).GetHelperType())) : null;

        /// <summary>
        /// The generic argument is object because reading the pointer out of a reference does not
        /// depend on the element type.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise GetRef adds a reference that the caller owns and
        /// must release, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element passes through CreateMarshaler, so a null element gets the same null
        /// handling as a single object.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.FromAbiArray(box, global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect.FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
