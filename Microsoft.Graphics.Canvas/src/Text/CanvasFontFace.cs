/*
 * Marshals font face objects across the Windows Runtime boundary as interface pointers.
 * CreateMarshaler wraps a managed object in an object reference for the ICanvasFontFace interface,
 * GetAbi reads the raw pointer from that reference, and FromManaged produces a pointer through
 * GetRef. The array methods hand each element to MarshalInterfaceHelper together with these
 * single-object converters. The dispose methods pass the references and pointers made here back to
 * the helper library for release.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasFontFace
    {
        /// <summary>
        /// A null object gives a null reference instead of throwing; otherwise the reference is
        /// obtained for the ICanvasFontFace IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontFace.IID) : null;

        /// <summary>
        /// A null reference gives pointer 0, so native code receives an empty pointer rather than
        /// an exception.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (IntPtr)0;


        /// <summary>
        /// Delegates to the managed type's own FromAbi to get the projected object for the pointer.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontFace FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0; otherwise the pointer comes from GetRef on a freshly created reference,
        /// and DisposeAbi is the matching release call.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (IntPtr)0;


        /// <summary>
        /// Each element is wrapped through CreateMarshaler; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static ( int, IntPtr ) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi above.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontFace[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a 0 pointer in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
