/*
 * Marshals PointSpecularEffect between managed code and the native Windows Runtime interface.
 * Outgoing data flows from CreateMarshaler to an object reference and on to a pointer through
 * GetAbi, or directly to an owned pointer through FromManaged. Incoming pointers are turned back
 * into effects by FromAbi. The array methods loop the single-object conversions over each element.
 * The four Dispose methods undo, respectively, a marshaler, a marshaler array, a pointer and a
 * pointer array.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointSpecularEffect
    {
        /// <summary>
        /// Returns null for a null effect. Otherwise the inspectable marshaler's reference is cast
        /// with As to the interface identified by the GUID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::System.Guid.Parse("{32A131B8-01FF-454F-9C2B-869AA40A88DF}")) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// All native-to-managed work is delegated to the projected class's own FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect.FromAbi(thisPtr);
        /// <summary>
        /// Because GetRef hands back an owned pointer, release it with DisposeAbi. Null input
        /// returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so null elements stay null.
        /// Dispose the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces the length and data pair from FromManaged on each element. The pair is released
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointSpecularEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as the one FromManaged returns, using the object-typed helper.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
