/*
 * Lets ShadowEffect objects cross into native WinRT code as interface pointers and come back as
 * managed objects. Every member is a thin wrapper over CsWinRT's MarshalInspectable and
 * MarshalInterfaceHelper. The member that creates a value decides how it is freed: references from
 * CreateMarshaler or CreateMarshalerArray go to DisposeMarshaler or DisposeMarshalerArray, and
 * pointers from FromManaged or FromManagedArray go to DisposeAbi or DisposeAbiArray. Per-element
 * lambdas route array items through the single-object methods, so arrays keep the same interface
 * narrowing.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using Microsoft = global::Microsoft;
    using global::System;
    
    /// <summary>
    /// Has no fields; it only groups the static conversion methods for ShadowEffect and is hidden
    /// from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShadowEffect
    {
        /// <summary>
        /// The marshaler is narrowed to the interface named by the identifier from DefaultInterfaceIds.ShadowEffect. Native
        /// code gets that interface, not the object's default one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ShadowEffect obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(DefaultInterfaceIds.ShadowEffect()));
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        public static global::Microsoft.Graphics.Canvas.Effects.ShadowEffect FromAbi(IntPtr thisPtr) => 
            global::Microsoft.Graphics.Canvas.Effects.ShadowEffect.FromAbi((thisPtr));
        
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ShadowEffect obj) => 
            (obj == null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ShadowEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.GetAbiArray(box);
        
        /// <summary>
        /// Turns a boxed native array back into managed effects by passing each element pointer to
        /// the projected ShadowEffect type's FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.ShadowEffect[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.FromAbiArray(box, (thisPtr) => Microsoft.Graphics.Canvas.Effects.ShadowEffect.FromAbi((thisPtr)));
        
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ShadowEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.FromManagedArray(array, (o) => FromManaged(o));
        
        /// <summary>
        /// Releases a reference from CreateMarshaler once the native call is done; the object-typed
        /// helper means it works the same for every effect type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ShadowEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer produced by FromManaged; do not pass the pointer read by GetAbi, which
        /// still belongs to its reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
