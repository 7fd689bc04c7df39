/*
 * Converts PixelShaderEffect objects between their managed projection and raw native pointers for
 * calls across the Windows Runtime boundary. CreateMarshaler wraps an object in an object
 * reference, GetAbi and FromManaged turn it into a pointer, and FromAbi goes back the other way.
 * The array methods repeat these steps for each element. Each Dispose method releases what the
 * matching Create or FromManaged method produced, so callers pair them once the native call has
 * returned.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PixelShaderEffect
    {
        /// <summary>
        /// A null effect gives a null reference. Otherwise the object's inspectable wrapper is
        /// queried, through As, for the interface whose identifier is the GUID. That reference is
        /// what GetAbi and DisposeMarshaler later take.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::System.Guid.Parse("{BF6CD32C-795F-4BB8-86E5-4F116D0039F5}")) : null;
        /// <summary>
        /// A null reference yields IntPtr.Zero, so an absent effect crosses the boundary as a null
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect FromAbi(nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a fresh marshaler, so the caller holds a reference to
        /// it, which DisposeAbi releases. A null effect maps to IntPtr.Zero and allocates nothing.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element goes through CreateMarshaler, so null entries become null references.
        /// Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array one element at a time through FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
