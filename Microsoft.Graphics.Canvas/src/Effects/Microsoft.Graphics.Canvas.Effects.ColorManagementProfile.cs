/*
 * Converts ColorManagementProfile objects to and from native interface pointers, singly and as
 * arrays, for calls through the WinRT interop layer. Managed values leave either as a marshaler
 * reference, which GetAbi reads and DisposeMarshaler releases, or as a counted pointer from
 * FromManaged, which DisposeAbi frees. Native pointers return as managed objects through FromAbi.
 * The array methods hand these single-value conversions to the interop helper as element
 * callbacks.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ColorManagementProfile
    {
        /// <summary>
        /// A null object maps to null. Otherwise the marshaler is queried with As for the interface
        /// under this GUID, in the IUnknown vtable shape.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.CreateMarshaler( obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new Guid("DDFC7FDD-0AC9-4987-8802-9D27C023F5AF"));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives a pointer that holds its own reference, separate from the marshaler built
        /// on the way. A null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry is stored as IntPtr.Zero and
        /// every other entry as a counted pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. The object instantiation suffices because
        /// releasing it needs no type-specific step.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed array of native pointers, the array counterpart of DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
