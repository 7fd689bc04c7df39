/*
 * Marshals SepiaEffect values across the WinRT boundary in both directions, one object or a whole
 * array at a time, by delegating to the CsWinRT helpers. This file imports no System namespace, so
 * Guid and IntPtr are written fully qualified. Outbound, a value becomes either a reference
 * (CreateMarshaler, read by GetAbi, freed by DisposeMarshaler) or a raw pointer (FromManaged,
 * freed by DisposeAbi). Inbound, FromAbi and FromAbiArray hand pointers to the projected
 * SepiaEffect type. Null input produces null or a zero pointer.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using Microsoft = global::Microsoft;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SepiaEffect
    {
        /// <summary>
        /// The marshaler is narrowed to the interface named by the identifier from DefaultInterfaceIds.SepiaEffect, so
        /// native callers receive that interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.SepiaEffect obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.SepiaEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.SepiaEffect()));
        
        /// <summary>
        /// A zero pointer stands for a null effect here, matching the null that CreateMarshaler
        /// returns for null input.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        public static global::Microsoft.Graphics.Canvas.Effects.SepiaEffect FromAbi(global::System.IntPtr thisPtr) => 
            global::Microsoft.Graphics.Canvas.Effects.SepiaEffect.FromAbi((thisPtr));
        
        /// <summary>
        /// Builds a narrowed reference and takes a counted pointer out of it with GetRef; the
        /// caller owns that pointer and should release it through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.SepiaEffect obj) => 
            (obj == null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SepiaEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.SepiaEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SepiaEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SepiaEffect>.GetAbiArray(box);
        
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.SepiaEffect[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SepiaEffect>.FromAbiArray(box, (thisPtr) => Microsoft.Graphics.Canvas.Effects.SepiaEffect.FromAbi((thisPtr)));
        
        /// <summary>
        /// Runs FromManaged on each element, so a null element becomes a zero pointer; the
        /// resulting buffer is released with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.SepiaEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SepiaEffect>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SepiaEffect>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.SepiaEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
        /// <summary>
        /// Like DisposeAbi, this uses the object-typed helper, so the effect type plays no part in
        /// freeing the array.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
