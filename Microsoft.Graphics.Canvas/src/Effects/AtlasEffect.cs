/*
 * Moves projected AtlasEffect objects across the Windows Runtime boundary as interface pointers
 * and brings them back as managed objects. Marshalers from CreateMarshaler expose their pointer
 * through GetAbi and are freed with DisposeMarshaler. FromManaged returns an owned pointer
 * instead, which DisposeAbi frees. The array forms reuse the single-object conversions on each
 * element.
 */
using System;

using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AtlasEffect
    {
        /// <summary>
        /// For a non-null object, the inspectable marshaler is queried with As for the interface
        /// named by the IID from InterfaceIds. A null object yields null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.AtlasEffect obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid(InterfaceIds.GetAtlasEffectIid())) : null;
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, which matches the null that CreateMarshaler
        /// returns for a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Graphics.Canvas.Effects.AtlasEffect FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.AtlasEffect.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.AtlasEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.AtlasEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array by passing each element pointer to FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.AtlasEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.AtlasEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
