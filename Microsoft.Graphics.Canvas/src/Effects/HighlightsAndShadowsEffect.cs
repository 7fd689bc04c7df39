/*
 * Translates HighlightsAndShadowsEffect objects and arrays into native interface pointers, and
 * pointers back into objects, for WinRT interop. It also frees the marshalers and pointers created
 * along the way. Outbound conversion starts in CreateMarshaler, which wraps the object and queries
 * it for the effect's default interface. FromManaged and both array builders reuse that step.
 * Inbound conversion defers to the projected class's FromAbi. The Dispose methods are the required
 * counterparts of the create and convert calls.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Marked as never browsable, so editors hide it from completion lists even though the type is
    /// public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HighlightsAndShadowsEffect
    {
        /// <summary>
        /// Narrows to the interface named by the IID from DefaultInterfaceIds.HighlightsAndShadowsEffect(); native callers expect that
        /// interface pointer, not the raw inspectable object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.HighlightsAndShadowsEffect())) : null;
    
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so callers can pass an absent effect without a
        /// separate null check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    
        public static global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect.FromAbi(thisPtr);
    
        /// <summary>
        /// With a non-null effect, the returned pointer is GetRef on the narrowed reference. With
        /// null, the result is IntPtr.Zero and nothing is created.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
    
        /// <summary>
        /// Wrapping CreateMarshaler in a lambda means each element gets the same default-interface
        /// narrowing as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
    
        /// <summary>
        /// Reads the length and data pointer back out of a boxed array that was built earlier.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.GetAbiArray(box);
    
        public static global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.FromAbiArray(box, FromAbi);
    
        /// <summary>
        /// The helper fills the native array by calling FromManaged on each element; a null element
        /// becomes IntPtr.Zero through FromManaged's null check.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the marshalers it produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.DisposeMarshalerArray(array);
    
        /// <summary>
        /// Releases a native pointer such as one returned by FromManaged. It uses the object-typed
        /// helper, so nothing here is specific to this effect.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
