/*
 * Handles the managed-to-native and native-to-managed conversion of SpotDiffuseEffect objects and
 * arrays for WinRT calls. Its methods only check for null and otherwise forward to CsWinRT. The
 * reference route runs CreateMarshaler, then GetAbi, then DisposeMarshaler. The raw-pointer route
 * runs FromManaged, then DisposeAbi. FromAbi and FromAbiArray bring native pointers back as
 * managed effects through the projected type. Each array method reuses the single-object method on
 * every element.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using Microsoft = global::Microsoft;
    using global::System;
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpotDiffuseEffect
    {
        /// <summary>
        /// The marshaler is narrowed to the interface named by the identifier from DefaultInterfaceIds.SpotDiffuseEffect. Native
        /// code receives that interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(DefaultInterfaceIds.SpotDiffuseEffect()));
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        /// <summary>
        /// The pointer is handed unchanged to the projected SpotDiffuseEffect type's FromAbi, which
        /// builds or finds the managed object.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect FromAbi(IntPtr thisPtr) => 
            global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect.FromAbi((thisPtr));
        
        /// <summary>
        /// Returns a pointer that carries its own reference from GetRef, so it outlives this call
        /// and must later go to DisposeAbi; null gives zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect obj) => 
            (obj == null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect>.GetAbiArray(box);
        
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect>.FromAbiArray(box, (thisPtr) => Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect.FromAbi((thisPtr)));
        
        /// <summary>
        /// Each element is converted with FromManaged, so the buffer holds owned pointers and zero
        /// for null entries; free it with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        
        /// <summary>
        /// Releases the per-element references made by CreateMarshalerArray; it is the array
        /// counterpart of DisposeMarshaler.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SpotDiffuseEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
