/*
 * Converts SaturationEffect objects, and arrays of them, between their managed form and the raw
 * interface pointers that native WinRT code takes, by forwarding each step to the CsWinRT
 * marshaling helpers. The calls work in pairs. CreateMarshaler builds a reference, GetAbi reads
 * its pointer, and DisposeMarshaler releases it. FromManaged instead returns a bare pointer that
 * DisposeAbi releases, and FromAbi goes the other way. The array methods run the single-object
 * methods on each element, so every element is narrowed to the same interface. A null effect gives
 * null or a zero pointer rather than an exception.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using Microsoft = global::Microsoft;
    using global::System;
    
    /// <summary>
    /// Has only static members and keeps no state, so no instance is needed to call it; the
    /// attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SaturationEffect
    {
        /// <summary>
        /// The marshaler is narrowed to the interface named by the identifier from DefaultInterfaceIds.SaturationEffect. Native
        /// code receives that interface, not just the object's IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.SaturationEffect obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.SaturationEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(DefaultInterfaceIds.SaturationEffect()));
        
        /// <summary>
        /// Reads the pointer held by a reference from CreateMarshaler. A null reference, which
        /// CreateMarshaler returns for a null effect, yields a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        public static global::Microsoft.Graphics.Canvas.Effects.SaturationEffect FromAbi(IntPtr thisPtr) => 
            global::Microsoft.Graphics.Canvas.Effects.SaturationEffect.FromAbi((thisPtr));
        
        /// <summary>
        /// Unlike CreateMarshaler, this returns the raw pointer from GetRef rather than the
        /// reference object, so the result is released through DisposeAbi, not DisposeMarshaler; a
        /// null effect maps to zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.SaturationEffect obj) => 
            (obj == null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SaturationEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.SaturationEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SaturationEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SaturationEffect>.GetAbiArray(box);
        
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.SaturationEffect[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SaturationEffect>.FromAbiArray(box, (thisPtr) => Microsoft.Graphics.Canvas.Effects.SaturationEffect.FromAbi((thisPtr)));
        
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.SaturationEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SaturationEffect>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SaturationEffect>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SaturationEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
