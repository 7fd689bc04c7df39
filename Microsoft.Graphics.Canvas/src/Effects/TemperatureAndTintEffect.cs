/*
 * Provides the Windows Runtime marshaling glue for TemperatureAndTintEffect. It turns managed
 * effects into interface pointers and pointers back into effects, for single values and for
 * arrays. CreateMarshaler produces a reference on the default interface. FromManaged then takes a
 * pointer from that reference with GetRef, and FromAbi defers to the projected class. The array
 * methods call the single-value methods for each element, and the Dispose methods forward to the
 * WinRT helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Has no state of its own, so every method depends only on its arguments. The attribute keeps
    /// the struct out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TemperatureAndTintEffect
    {
        /// <summary>
        /// Uses the interface identifier from DefaultInterfaceIds.TemperatureAndTintEffect(). In every other respect this matches the
        /// other effect wrappers, and null input gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler (global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.CreateMarshaler (obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.TemperatureAndTintEffect())) : null;

        /// <summary>
        /// Gives IntPtr.Zero for null. Otherwise it reads the pointer through the helper
        /// instantiated for object, not for this effect type.
        /// </summary>
        public static unsafe nint GetAbi (global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi (value) : IntPtr.Zero;

        /// <summary>
        /// Because the name is fully qualified, this resolves to the projected class's FromAbi and
        /// not to this method.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect FromAbi (nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect.FromAbi (thisPtr);

        /// <summary>
        /// For a null effect no marshaler is created and IntPtr.Zero comes back. Otherwise the
        /// pointer is GetRef on the reference that CreateMarshaler returns.
        /// </summary>
        public static nint FromManaged (global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect obj) => obj is not null ? CreateMarshaler (obj).GetRef () : IntPtr.Zero;

        /// <summary>
        /// Every element is marshaled through CreateMarshaler, which matches the single-object
        /// path.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.MarshalerArray CreateMarshalerArray (global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.CreateMarshalerArray (array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray (object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.GetAbiArray (box);

        public static global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect[] FromAbiArray (object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.FromAbiArray (box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so a null entry yields IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray (global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.FromManagedArray (array, (o) => FromManaged (o));

        public static void DisposeMarshaler (global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler (value);

        /// <summary>
        /// Receives the MarshalerArray type returned by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray (global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TemperatureAndTintEffect>.DisposeMarshalerArray (array);

        public static unsafe void DisposeAbi (nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi (abi);

        public static unsafe void DisposeAbiArray (object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray (box);
    }
}
