/*
 * Marshals GrayscaleEffect instances and arrays across the WinRT interop boundary and frees the
 * references and pointers this creates. CreateMarshaler is the core step: it wraps the object and
 * narrows it to the grayscale effect's default interface. FromManaged and the array conversions
 * reuse that step for each value. Native pointers become managed objects again through the
 * projected class's FromAbi. Every create or convert call has a Dispose partner below that
 * releases its result.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GrayscaleEffect
    {
        /// <summary>
        /// The IID from DefaultInterfaceIds.GrayscaleEffect() picks the interface handed to native code; each effect uses its
        /// own, so it must not be shared between these structs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.GrayscaleEffect())) : null;
    
        /// <summary>
        /// Null in, IntPtr.Zero out; otherwise the helper reads the raw pointer held by the
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    
        /// <summary>
        /// Rebuilding a managed object from a native pointer is left to the projected
        /// GrayscaleEffect class's own FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect.FromAbi(thisPtr);
    
        /// <summary>
        /// Null short-circuits to IntPtr.Zero. Otherwise the pointer comes from GetRef on the
        /// reference that CreateMarshaler narrowed.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
    
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
    
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.GetAbiArray(box);
    
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the boxed array
        /// becomes a projected object the same way a single pointer does.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.FromAbiArray(box, FromAbi);
    
        /// <summary>
        /// The result is a length and data pair built with FromManaged for each element, rather
        /// than a set of marshalers as in CreateMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.FromManagedArray(array, (o) => FromManaged(o));
    
        /// <summary>
        /// Releases a reference from CreateMarshaler. DisposeAbi is the partner for pointers from
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.GrayscaleEffect>.DisposeMarshalerArray(array);
    
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
