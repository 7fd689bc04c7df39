/*
 * Converts CanvasLinearGradientBrush between managed objects and native interface pointers, one at
 * a time or in arrays. CreateMarshaler wraps an object in an IObjectReference narrowed to the
 * linear gradient interface. GetAbi reads the raw pointer from that reference without taking
 * ownership, while FromManaged hands back an owned pointer. The DisposeMarshaler,
 * DisposeMarshalerArray, DisposeAbi and DisposeAbiArray methods release what the create and
 * FromManaged steps produce, so each marshaler or pointer made here is paired with its Dispose
 * counterpart.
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
    /// Hidden from IntelliSense; the struct holds no state and only groups static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasLinearGradientBrush
    {
        /// <summary>
        /// A null brush yields a null reference and no exception. Otherwise the inspectable
        /// marshaler is narrowed with As to the IID from BrushInterfaceIds, so callers get that
        /// interface, not IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(BrushInterfaceIds.LinearGradientBrushIid())) : null;
        /// <summary>
        /// Borrows the pointer held by the reference, so the caller does not release it; a null
        /// reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush.FromAbi(thisPtr);
        /// <summary>
        /// GetRef returns a pointer the caller owns and must release, for example with DisposeAbi;
        /// a null brush maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element passes through CreateMarshaler, so null entries become null references.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releasing needs only the IUnknown surface, so the release helpers use object instead of
        /// the brush type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
