/*
 * Converts six effect classes (ColorMatrixEffect, ColorSourceEffect, CompositeEffect,
 * ContrastEffect, ConvolveMatrixEffect and CropEffect) between managed objects and raw WinRT
 * interface pointers, with one static helper struct per class. The six structs follow the same
 * pattern and differ only in the effect type and the interface IID they query. CreateMarshaler
 * wraps an object in an IObjectReference for its own effect interface, GetAbi reads the pointer
 * out of that reference, and FromManaged goes straight to a pointer through GetRef. The array
 * methods hand per-element work back to these single-object methods through lambdas or method
 * groups. Each Dispose method accepts what a producer returns: an IObjectReference, a
 * MarshalerArray, a raw pointer or a boxed array.
 */
#pragma warning disable CA1416 // In C#/WinRT, we can call all APIs regardless of the reference's minimum Windows version
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    #nullable enable
    /// <summary>
    /// EditorBrowsable Never hides this helper from IntelliSense. It stays public so projection
    /// code outside this assembly can still reach it by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ColorMatrixEffect
    {
        /// <summary>
        /// A null effect gives a null reference rather than throwing. Otherwise the inspectable
        /// marshaler is narrowed with As to the IColorMatrixEffect IID, so pointers taken from the
        /// result are for that interface, not for a generic IUnknown or IInspectable view of the
        /// object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRT.Interop.IID.IID_Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect);
        /// <summary>
        /// This accepts any IObjectReference, typically one from CreateMarshaler. A null reference
        /// maps to IntPtr.Zero, so GetAbi(CreateMarshaler(null)) yields 0 without an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Pointer-to-object conversion is not done here; it is forwarded to the projected class's
        /// own static FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect.FromAbi(thisPtr);
        /// <summary>
        /// This is the shortcut from object to pointer: null gives default, which is zero. A
        /// non-null object goes through CreateMarshaler, so the pointer is always for the
        /// IColorMatrixEffect interface, and GetRef then returns that pointer from the reference.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda passes each element to this struct's CreateMarshaler, so every array slot is
        /// narrowed to the same effect interface as a single object would be.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is read by the generic helper, and the result is a (length, data) pair
        /// describing the native array it holds.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box
        /// becomes a ColorMatrixEffect in the same way a single pointer would.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and
        /// non-null ones become IColorMatrixEffect pointers. The returned pair gives the element
        /// count and the native buffer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releasing a reference does not depend on the effect type, so the object-typed
        /// inspectable helper is used here. The same holds for DisposeAbi and DisposeAbiArray
        /// below.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This takes the MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// This takes a raw pointer such as one returned by FromManaged and passes it to the
        /// object-typed helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The box is handed unchanged to the object-typed helper, and the effect type plays no
        /// part.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The helpers match the ColorMatrixEffect struct; only the effect type and the queried IID
    /// change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ColorSourceEffect
    {
        /// <summary>
        /// The As call here uses the IColorSourceEffect IID. Reusing another effect's IID would
        /// give a pointer to an interface this class is not marshaled as.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRT.Interop.IID.IID_Microsoft_Graphics_Canvas_Effects_IColorSourceEffect);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns zero before CreateMarshaler is reached, so the null branch inside
        /// CreateMarshaler is not taken on this path.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is this struct's own, so each element is built through
        /// ColorSourceEffect.FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// CompositeEffect gets the same set of helpers as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CompositeEffect
    {
        /// <summary>
        /// Narrowing uses the ICompositeEffect IID. The other lines of this expression match the
        /// other structs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.CompositeEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.CompositeEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRT.Interop.IID.IID_Microsoft_Graphics_Canvas_Effects_ICompositeEffect);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.CompositeEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.CompositeEffect.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0. A non-null effect follows CreateMarshaler, then
        /// GetRef, and yields a non-zero ICompositeEffect pointer.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.CompositeEffect obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The generic helper owns the per-element loop; this lambda only supplies the element
        /// conversion.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CompositeEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.CompositeEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CompositeEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CompositeEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.CompositeEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CompositeEffect>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.CompositeEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CompositeEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The marshaler is released through the object-typed helper, so the effect type plays no
        /// part.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CompositeEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CompositeEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The ContrastEffect helpers repeat the same pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ContrastEffect
    {
        /// <summary>
        /// The queried interface here is IContrastEffect.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ContrastEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ContrastEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRT.Interop.IID.IID_Microsoft_Graphics_Canvas_Effects_IContrastEffect);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.ContrastEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ContrastEffect.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.ContrastEffect obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// This returns a MarshalerArray, which goes to DisposeMarshalerArray below, not to
        /// DisposeAbiArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ContrastEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ContrastEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ContrastEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ContrastEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.ContrastEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ContrastEffect>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ContrastEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ContrastEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This takes the IObjectReference returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ContrastEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ContrastEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// ConvolveMatrixEffect repeats the pattern with its own IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ConvolveMatrixEffect
    {
        /// <summary>
        /// This uses the IConvolveMatrixEffect IID. Null input returns null before any marshaler is
        /// created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRT.Interop.IID.IID_Microsoft_Graphics_Canvas_Effects_IConvolveMatrixEffect);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect.FromAbi(thisPtr);
        /// <summary>
        /// GetRef is called on the reference CreateMarshaler just built, and the pointer returned
        /// is for IConvolveMatrixEffect.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManagedArray runs FromManaged once per element, so the conversion rules match the
        /// single-object path.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ConvolveMatrixEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// CropEffect is the last struct and keeps the same layout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CropEffect
    {
        /// <summary>
        /// The interface queried is ICropEffect.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.CropEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.CropEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WinRT.Interop.IID.IID_Microsoft_Graphics_Canvas_Effects_ICropEffect);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The pointer passes straight to CropEffect.FromAbi with no null check here.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.CropEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.CropEffect.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.CropEffect obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CropEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.CropEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CropEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CropEffect>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array back into CropEffect objects by calling FromAbi on each
        /// element.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.CropEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CropEffect>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.CropEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CropEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CropEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CropEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// This takes a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore CA1416
