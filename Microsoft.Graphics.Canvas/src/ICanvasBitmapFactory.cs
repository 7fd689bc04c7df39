/*
 * Sets up the ICanvasBitmapFactory native vtable with only the IInspectable slots, since the type
 * adds none. The static constructor fills the table before its pointer is first read.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using global::Windows.Foundation;
using global::Windows.Graphics.DirectX;
using global::Windows.Graphics.DirectX.Direct3D11;
using global::Windows.Graphics.Imaging;
using global::Windows.Storage.Streams;
using WinRT;
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas
{
    [global::System.Runtime.InteropServices.GuidAttribute("F2D0EB0E-16F3-4BCF-B1D1-04834AB97DE4")]
    internal interface ICanvasBitmapFactory : global::Microsoft.Graphics.Canvas.ICanvasBitmapFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasBitmapFactory()
        {
            // The extra size is zero, so the allocation holds just the six-pointer IInspectable
            // table, which is copied in whole.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasBitmapFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
