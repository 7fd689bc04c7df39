/*
 * Moves ScaleEffect instances between managed code and native WinRT interface pointers. It adds no
 * logic of its own beyond null checks and delegates each conversion to the CsWinRT helpers. A
 * reference made by CreateMarshaler is read with GetAbi and freed with DisposeMarshaler. A pointer
 * from FromManaged is freed with DisposeAbi, and FromAbi rebuilds the managed object from a
 * pointer. Array versions apply the same per-element conversions and have their own matching
 * dispose methods.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using Microsoft = global::Microsoft;
    using global::System;
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScaleEffect
    {
        /// <summary>
        /// The marshaler is narrowed to the interface named by the identifier from DefaultInterfaceIds.ScaleEffect. Callers
        /// get that interface pointer, not the bare object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ScaleEffect obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(DefaultInterfaceIds.ScaleEffect()));
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        /// <summary>
        /// Rebuilds the managed effect by handing the pointer to the projected ScaleEffect type's
        /// own FromAbi; this struct adds nothing to that step.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ScaleEffect FromAbi(IntPtr thisPtr) => 
            global::Microsoft.Graphics.Canvas.Effects.ScaleEffect.FromAbi((thisPtr));
        
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ScaleEffect obj) => 
            (obj == null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        
        /// <summary>
        /// Each element goes through CreateMarshaler, so an array element gets the same narrowed
        /// interface and null handling as a single object; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ScaleEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.GetAbiArray(box);
        
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.ScaleEffect[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.FromAbiArray(box, (thisPtr) => Microsoft.Graphics.Canvas.Effects.ScaleEffect.FromAbi((thisPtr)));
        
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ScaleEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.FromManagedArray(array, (o) => FromManaged(o));
        
        /// <summary>
        /// Uses the object-typed helper, so releasing a reference does not depend on the effect
        /// type. It pairs with CreateMarshaler; pointers from FromManaged go to DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
