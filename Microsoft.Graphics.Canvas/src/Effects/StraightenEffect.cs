/*
 * Converts StraightenEffect objects between their managed form and the raw interface pointers that
 * cross the Windows Runtime boundary, either one at a time or as arrays. CreateMarshaler builds a
 * reference for the effect's default interface. GetAbi reads the pointer from that reference, and
 * FromManaged does both steps to produce one pointer. The array methods pass the single-item
 * converters in as per-element callbacks. Each Dispose method hands its release work to the WinRT
 * helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Has no fields and only static conversion helpers; the attribute hides it from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StraightenEffect
    {
        /// <summary>
        /// Wraps the effect in a reference that is then queried for the interface whose identifier
        /// comes from DefaultInterfaceIds.StraightenEffect(). A null effect yields a null reference and no interface query is
        /// made.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler (global::Microsoft.Graphics.Canvas.Effects.StraightenEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.StraightenEffect>.CreateMarshaler (obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.StraightenEffect())) : null;

        /// <summary>
        /// A null reference becomes IntPtr.Zero. Otherwise the untyped object helper reads the
        /// pointer, so this method checks no interface type.
        /// </summary>
        public static unsafe nint GetAbi (global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi (value) : IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's own FromAbi. The fully qualified global:: name makes
        /// this a call into that class, not a recursive call to this method.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.StraightenEffect FromAbi (nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.StraightenEffect.FromAbi (thisPtr);

        /// <summary>
        /// Null returns IntPtr.Zero before any marshaler is built. Otherwise the result is GetRef
        /// on a new reference from CreateMarshaler.
        /// </summary>
        public static nint FromManaged (global::Microsoft.Graphics.Canvas.Effects.StraightenEffect obj) => obj is not null ? CreateMarshaler (obj).GetRef () : IntPtr.Zero;

        /// <summary>
        /// The lambda sends every element through CreateMarshaler, so array items get the same
        /// interface query as single objects.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.StraightenEffect>.MarshalerArray CreateMarshalerArray (global::Microsoft.Graphics.Canvas.Effects.StraightenEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.StraightenEffect>.CreateMarshalerArray (array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray (object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.StraightenEffect>.GetAbiArray (box);

        /// <summary>
        /// FromAbi is passed as the converter for each element read from the box.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.StraightenEffect[] FromAbiArray (object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.StraightenEffect>.FromAbiArray (box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray (global::Microsoft.Graphics.Canvas.Effects.StraightenEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.StraightenEffect>.FromManagedArray (array, (o) => FromManaged (o));

        public static void DisposeMarshaler (global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler (value);

        /// <summary>
        /// Takes the MarshalerArray type that CreateMarshalerArray returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray (global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.StraightenEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.StraightenEffect>.DisposeMarshalerArray (array);

        public static unsafe void DisposeAbi (nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi (abi);

        public static unsafe void DisposeAbiArray (object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray (box);
    }
}
