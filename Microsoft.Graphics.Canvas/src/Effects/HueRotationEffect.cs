/*
 * Handles the crossing of HueRotationEffect objects, singly and in arrays, between managed code
 * and the native interface pointers of WinRT interop. CreateMarshaler wraps an object and narrows
 * it to the hue rotation effect's default interface. FromManaged and the array methods are built
 * on that narrowing. FromAbi leaves the reverse trip to the projected class. Anything created by
 * these conversions must be released through the matching Dispose method.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HueRotationEffect
    {
        /// <summary>
        /// The IID from DefaultInterfaceIds.HueRotationEffect() picks the interface native code receives, and it differs for each
        /// effect type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.HueRotationEffect())) : null;
    
        /// <summary>
        /// A null reference gives IntPtr.Zero; a non-null one gives the raw pointer it holds.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    
        public static global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect.FromAbi(thisPtr);
    
        /// <summary>
        /// Yields GetRef on the CreateMarshaler result, or IntPtr.Zero for null so that no
        /// reference is built for an absent effect.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
    
        /// <summary>
        /// Each element is converted by CreateMarshaler, so a null element gets a null reference
        /// and the others get the narrowed interface.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
    
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.GetAbiArray(box);
    
        /// <summary>
        /// Uses FromAbi as the converter, so elements come back through the projected class just as
        /// single pointers do.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.FromAbiArray(box, FromAbi);
    
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.FromManagedArray(array, (o) => FromManaged(o));
    
        /// <summary>
        /// Counterpart to CreateMarshaler. It is routed through the object-typed helper because
        /// releasing a reference does not depend on the effect type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.DisposeMarshalerArray(array);
    
        /// <summary>
        /// Releases a pointer produced by FromManaged; IntPtr.Zero results come from null inputs.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        /// <summary>
        /// Frees a boxed native array such as one built by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
