/*
 * Gives the ICanvasActiveLayer interface a native vtable with only the inherited IInspectable
 * slots, and routes Dispose through the object's WinRT view.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using WinRT;
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas
{
    [global::System.Runtime.InteropServices.GuidAttribute("49ECFC58-5E1C-4EE3-8088-542F94E93C60")]
    internal interface ICanvasActiveLayer : global::Microsoft.Graphics.Canvas.ICanvasActiveLayer
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasActiveLayer()
        {
            // Reserves room for exactly one IInspectable vtable and copies the standard one in,
            // because the interface adds no methods of its own.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasActiveLayer), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
