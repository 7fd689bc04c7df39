/*
 * Converts TintEffect instances to and from Windows Runtime interface pointers, for single objects
 * and arrays. CreateMarshaler obtains a reference on the default interface, and GetAbi exposes its
 * pointer. FromManaged runs CreateMarshaler and then GetRef in one call, while FromAbi leaves
 * reconstruction to the projected class. The array members pass these single-item methods as
 * per-element callbacks. The Dispose members forward to the WinRT helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Stateless, with static members only. The attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TintEffect
    {
        /// <summary>
        /// Queries the interface named by DefaultInterfaceIds.TintEffect(). A null effect returns null without making the
        /// query.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler (global::Microsoft.Graphics.Canvas.Effects.TintEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.CreateMarshaler (obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.TintEffect())) : null;

        /// <summary>
        /// Null yields IntPtr.Zero. Any other reference is read through the helper instantiated for
        /// object.
        /// </summary>
        public static unsafe nint GetAbi (global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi (value) : IntPtr.Zero;

        /// <summary>
        /// The global:: qualified call targets the projected TintEffect class, not this struct.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TintEffect FromAbi (nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.TintEffect.FromAbi (thisPtr);

        /// <summary>
        /// A null effect returns IntPtr.Zero without creating a marshaler. Otherwise the pointer
        /// comes from GetRef on CreateMarshaler's result.
        /// </summary>
        public static nint FromManaged (global::Microsoft.Graphics.Canvas.Effects.TintEffect obj) => obj is not null ? CreateMarshaler (obj).GetRef () : IntPtr.Zero;

        /// <summary>
        /// Runs each element through CreateMarshaler and its interface query.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.MarshalerArray CreateMarshalerArray (global::Microsoft.Graphics.Canvas.Effects.TintEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.CreateMarshalerArray (array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray (object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.GetAbiArray (box);

        public static global::Microsoft.Graphics.Canvas.Effects.TintEffect[] FromAbiArray (object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.FromAbiArray (box, FromAbi);

        /// <summary>
        /// Runs FromManaged on each element, so null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray (global::Microsoft.Graphics.Canvas.Effects.TintEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.FromManagedArray (array, (o) => FromManaged (o));

        public static void DisposeMarshaler (global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler (value);

        /// <summary>
        /// Its parameter is the MarshalerArray type that CreateMarshalerArray returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray (global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.DisposeMarshalerArray (array);

        public static unsafe void DisposeAbi (nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi (abi);

        public static unsafe void DisposeAbiArray (object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray (box);
    }
}
