/*
 * Converts CanvasSolidColorBrush between managed objects and native interface pointers, singly or
 * in arrays. CreateMarshaler produces an IObjectReference narrowed to the solid color interface.
 * GetAbi borrows its pointer, and FromManaged returns one that the caller owns. The
 * DisposeMarshaler, DisposeMarshalerArray, DisposeAbi and DisposeAbiArray methods free what was
 * created, so every marshaler or owned pointer made here is passed to its matching Dispose method.
 */
#nullable enable
using System.ComponentModel;
using Microsoft.Graphics.Canvas.Brushes;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// Kept out of IntelliSense; the struct has no state and only holds static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasSolidColorBrush
    {
        /// <summary>
        /// A null brush returns null. Otherwise As narrows the inspectable marshaler to the IID
        /// from BrushInterfaceIds, so the pointer handed out is for the solid color interface and
        /// not IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(BrushInterfaceIds.SolidColorBrushIid())) : null;
        /// <summary>
        /// Gives a borrowed pointer that the caller does not release, or IntPtr.Zero for a null
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush.FromAbi(thisPtr);
        /// <summary>
        /// GetRef adds a reference that the caller owns and must release with DisposeAbi or an
        /// equivalent call.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler, and nulls become null references.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release needs only IUnknown, so these helpers are typed on object.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
