/*
 * Marshals TableTransfer3DEffect values to and from Windows Runtime interface pointers, either
 * singly or in arrays. CreateMarshaler turns an effect into a reference on its default interface.
 * FromManaged calls CreateMarshaler and then takes the pointer with GetRef, and FromAbi goes the
 * other way through the projected class. The array forms reuse those single-value methods for each
 * element. Every release path calls the WinRT marshaling helpers, using the object-typed ones
 * where the code names object.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The struct is stateless, so its static members can be called in any order. The attribute
    /// keeps it out of editor suggestions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TableTransfer3DEffect
    {
        /// <summary>
        /// Same pattern as the other effects. Only the interface identifier, taken from DefaultInterfaceIds.TableTransfer3DEffect(),
        /// differs. A null effect returns null before that identifier is used.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler (global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect>.CreateMarshaler (obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.TableTransfer3DEffect())) : null;

        /// <summary>
        /// Returns IntPtr.Zero for a null reference. Otherwise it defers to
        /// MarshalInterfaceHelper&lt;object&gt;, which does not depend on the effect type.
        /// </summary>
        public static unsafe nint GetAbi (global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi (value) : IntPtr.Zero;

        /// <summary>
        /// Resolves to the projected TableTransfer3DEffect.FromAbi because the name is fully
        /// qualified, so this struct does not call itself.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect FromAbi (nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect.FromAbi (thisPtr);

        /// <summary>
        /// A null effect short-circuits to IntPtr.Zero. A non-null effect goes through
        /// CreateMarshaler, and its pointer is taken with GetRef.
        /// </summary>
        public static nint FromManaged (global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect obj) => obj is not null ? CreateMarshaler (obj).GetRef () : IntPtr.Zero;

        /// <summary>
        /// Wraps CreateMarshaler in a lambda so that each array element gets the same
        /// default-interface query.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect>.MarshalerArray CreateMarshalerArray (global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect>.CreateMarshalerArray (array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray (object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect>.GetAbiArray (box);

        public static global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect[] FromAbiArray (object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect>.FromAbiArray (box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so null entries become IntPtr.Zero in the same
        /// way.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray (global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect>.FromManagedArray (array, (o) => FromManaged (o));

        public static void DisposeMarshaler (global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler (value);

        /// <summary>
        /// Accepts the MarshalerArray type produced by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray (global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransfer3DEffect>.DisposeMarshalerArray (array);

        public static unsafe void DisposeAbi (nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi (abi);

        public static unsafe void DisposeAbiArray (object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray (box);
    }
}
