/*
 * Exposes ICanvasCommandList to native code with a vtable that adds nothing to IInspectable. It
 * forwards the inherited ICanvasImage bounds queries and Dispose to the object through its
 * IWinRTObject view, so this interface itself implements no behavior.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using global::Windows.Foundation;
using global::Windows.Graphics.DirectX.Direct3D11;
using global::Windows.Graphics.Effects;
using WinRT;
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas
{
    [global::System.Runtime.InteropServices.GuidAttribute("B71E73CF-2FE7-4D3A-BBB8-19F016F5BE1B")]
    internal interface ICanvasCommandList : global::Microsoft.Graphics.Canvas.ICanvasCommandList
    {
        /// <summary>
        /// Set by the static constructor below; the vtable holds only the IInspectable slots.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasCommandList()
        {
            // Allocates the table tied to this interface type and copies the standard IInspectable
            // entries. It runs before the pointer field is first read.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCommandList), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        /// <summary>
        /// Forwards with the resource creator unchanged. The transform overload on the next line
        /// does the same with its Matrix3x2.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
