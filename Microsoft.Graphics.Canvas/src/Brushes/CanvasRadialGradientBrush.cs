/*
 * Converts CanvasRadialGradientBrush between managed objects and raw native interface pointers,
 * for single values and for arrays. CreateMarshaler makes an IObjectReference that is narrowed to
 * the radial gradient interface. GetAbi reads the pointer from it without adding a reference, and
 * FromManaged returns an owned pointer. The Dispose methods are the counterparts that release
 * marshalers, marshaler arrays and ABI pointers or arrays made by the create and conversion steps.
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
    /// Not shown in IntelliSense; the struct only groups static helpers and has no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasRadialGradientBrush
    {
        /// <summary>
        /// Null gives null instead of throwing. For a non-null brush, As narrows the marshaler to
        /// the IID from BrushInterfaceIds, so native code receives the radial gradient interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush obj) => obj is not null ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(BrushInterfaceIds.RadialGradientBrushIid())) : null;
        /// <summary>
        /// The pointer is borrowed from the reference and must not be released by the caller; null
        /// maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush FromAbi(IntPtr thisPtr) => global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef carries its own reference, which the caller releases, for
        /// example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Elements are wrapped one by one with CreateMarshaler, so null elements stay null.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.GetAbiArray(box);
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// These release helpers act only on the IUnknown surface and so are typed on object.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
