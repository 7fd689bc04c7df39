/*
 * Marshals projected ArithmeticCompositeEffect instances between managed code and COM interface
 * pointers for Windows Runtime calls. CreateMarshaler produces an object reference whose pointer
 * GetAbi exposes, and DisposeMarshaler releases that reference afterwards. FromManaged hands out a
 * pointer the caller owns, to be freed with DisposeAbi. FromAbi turns a pointer back into the
 * managed type, and the array members apply the matching single-element conversion to each entry.
 */
using System;

using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ArithmeticCompositeEffect
    {
        /// <summary>
        /// Null passes through as null. A non-null object is wrapped as an inspectable and then
        /// cast with As to the interface IID obtained from InterfaceIds, so callers receive that
        /// specific interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.GetArithmeticCompositeEffectIid())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The pointer is handed to the projected class's own FromAbi, so the rules for wrapping
        /// live in that class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so a null element contributes IntPtr.Zero and
        /// every other element contributes a pointer carrying an added reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ArithmeticCompositeEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
