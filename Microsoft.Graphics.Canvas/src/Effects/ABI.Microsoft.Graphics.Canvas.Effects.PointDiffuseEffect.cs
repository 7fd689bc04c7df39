/*
 * Moves PointDiffuseEffect instances across the Windows Runtime boundary in both directions. A
 * managed effect becomes an object reference (CreateMarshaler), and then a native pointer (GetAbi
 * for a borrowed pointer, FromManaged for an owned one). A native pointer becomes an effect again
 * through FromAbi. Array variants apply the same per-element conversions. Whatever a create step
 * returns is later handed to the Dispose method of the same kind, which frees it.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointDiffuseEffect
    {
        /// <summary>
        /// Null maps to null. A non-null effect is wrapped with MarshalInspectable and narrowed
        /// with As to the interface named by the GUID before it is returned.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::System.Guid.Parse("{61C40F7B-FF08-467B-A232-19851572FFB2}")) : null;
        /// <summary>
        /// Reads the pointer out of an existing reference without creating a new one. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Defers to the static FromAbi on the projected PointDiffuseEffect class, which does the
        /// actual conversion.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes an owned pointer from it with GetRef. A null effect yields
        /// IntPtr.Zero, and the owned pointer is to be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so each non-null slot holds an owned pointer.
        /// Null slots stay IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed helpers, so release does not depend on the effect type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PointDiffuseEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
