/*
 * Converts GaussianBlurEffect objects, and arrays of them, between managed objects and the native
 * interface pointers used by WinRT interop, and releases what that conversion creates. Single
 * objects go through CreateMarshaler, which narrows the reference to the effect's default
 * interface. FromManaged and the array methods are built on that same step. FromAbi hands native
 * pointers back to the projected class. References and pointers produced here are released with
 * the matching Dispose method.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from editor completion lists, but code can
    /// still name it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GaussianBlurEffect
    {
        /// <summary>
        /// The reference is narrowed to the interface whose IID DefaultInterfaceIds.GaussianBlurEffect() yields, so native code
        /// receives that interface and not the raw inspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.GaussianBlurEffect())) : null;
    
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null effect reaches native code as a null
        /// pointer instead of throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    
        public static global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect.FromAbi(thisPtr);
    
        /// <summary>
        /// Builds the narrowed reference and returns the pointer from GetRef on it. A null effect
        /// yields IntPtr.Zero and no marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
    
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so array elements are narrowed to
        /// the same default interface as single objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
    
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.GetAbiArray(box);
    
        public static global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.FromAbiArray(box, FromAbi);
    
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.DisposeMarshalerArray(array);
    
        /// <summary>
        /// Release goes through the object-typed MarshalInspectable helper, so it does not depend
        /// on the effect type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
