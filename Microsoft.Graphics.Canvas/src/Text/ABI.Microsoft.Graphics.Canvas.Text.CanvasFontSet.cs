/*
 * Marshals CanvasFontSet objects as interface pointers across the Windows Runtime boundary, with
 * each method delegating to WinRT helpers. Null objects become a null reference or IntPtr.Zero.
 * CreateMarshaler yields an object reference to be released with DisposeMarshaler, while
 * FromManaged hands out a raw pointer for DisposeAbi. The array methods apply these element
 * conversions to each entry.
 */
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasFontSet
    {
        /// <summary>
        /// Wraps the object, then queries the reference for the interface identified by
        /// IID_ICanvasFontSet, so the resulting pointer targets that interface rather than
        /// IUnknown.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasFontSet obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ID.Microsoft.Graphics.Canvas.Text.IID_ICanvasFontSet.AsSpan().ToArray())) : null;

        /// <summary>
        /// Reads the pointer from an existing reference without transferring ownership, so it stays
        /// valid only while that reference is alive.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontSet FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasFontSet.FromAbi(thisPtr);

        /// <summary>
        /// Returns the pointer from GetRef on a freshly created reference, which the receiver
        /// releases through DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasFontSet obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries become null references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasFontSet[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int, global::System.IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi so that each native pointer is wrapped back into a CanvasFontSet.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontSet[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasFontSet[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
