/*
 * Converts SharpenEffect objects to and from the interface pointers used by native WinRT code,
 * handing each conversion to the CsWinRT helpers. CreateMarshaler wraps an effect in a reference
 * narrowed to its default interface. GetAbi reads the pointer out of that reference, and
 * DisposeMarshaler ends its life. FromManaged and DisposeAbi form a second pair that works with
 * raw owned pointers. The array methods mirror these pairs element by element. Null objects never
 * throw; they turn into null or zero.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using Microsoft = global::Microsoft;
    using global::System;
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SharpenEffect
    {
        /// <summary>
        /// The marshaler is narrowed to the interface named by the identifier from DefaultInterfaceIds.SharpenEffect, and
        /// native callers receive that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.SharpenEffect obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.SharpenEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(DefaultInterfaceIds.SharpenEffect()));
        
        /// <summary>
        /// Returns the pointer without adding a reference; it stays valid only while the reference
        /// passed in is alive, that is, until DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        public static global::Microsoft.Graphics.Canvas.Effects.SharpenEffect FromAbi(IntPtr thisPtr) => 
            global::Microsoft.Graphics.Canvas.Effects.SharpenEffect.FromAbi((thisPtr));
        
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.SharpenEffect obj) => 
            (obj == null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        
        /// <summary>
        /// Builds one narrowed reference per element through CreateMarshaler and collects them so
        /// DisposeMarshalerArray can release them together.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SharpenEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.SharpenEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SharpenEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        /// <summary>
        /// Reads the element count and data pointer from a boxed array marshaler so they can be
        /// passed to native code as a length and buffer pair.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SharpenEffect>.GetAbiArray(box);
        
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.SharpenEffect[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SharpenEffect>.FromAbiArray(box, (thisPtr) => Microsoft.Graphics.Canvas.Effects.SharpenEffect.FromAbi((thisPtr)));
        
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.SharpenEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SharpenEffect>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SharpenEffect>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SharpenEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer from FromManaged through the object-typed helper; the same call
        /// serves every effect struct in this namespace.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
