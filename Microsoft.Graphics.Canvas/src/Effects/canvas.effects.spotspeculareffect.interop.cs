/*
 * Converts SpotSpecularEffect objects and arrays between managed code and the native interface
 * pointers that WinRT expects, with CsWinRT doing the real work. Every outbound conversion first
 * narrows the object to the interface whose identifier comes from DefaultInterfaceIds. How a value
 * was created decides how it is freed: DisposeMarshaler for references from CreateMarshaler,
 * DisposeAbi for pointers from FromManaged, and the matching array versions. Null input flows
 * through as null or a zero pointer.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using Microsoft = global::Microsoft;
    using global::System;
    
    /// <summary>
    /// Holds only static conversion methods and no state, so all calls are independent; the
    /// attribute keeps it out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpotSpecularEffect
    {
        /// <summary>
        /// The marshaler is narrowed to the interface named by the identifier from DefaultInterfaceIds.SpotSpecularEffect. Native
        /// callers get that interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(DefaultInterfaceIds.SpotSpecularEffect()));
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        public static global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect FromAbi(IntPtr thisPtr) => 
            global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect.FromAbi((thisPtr));
        
        /// <summary>
        /// Takes a counted pointer from a fresh narrowed reference; the caller owns that count and
        /// releases it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect obj) => 
            (obj == null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect>.GetAbiArray(box);
        
        /// <summary>
        /// Each native element pointer is turned into a managed effect by the projected
        /// SpotSpecularEffect type's FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect>.FromAbiArray(box, (thisPtr) => Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect.FromAbi((thisPtr)));
        
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotSpecularEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
        /// <summary>
        /// Frees a buffer built by FromManagedArray through the object-typed helper, so the effect
        /// type does not affect release.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
