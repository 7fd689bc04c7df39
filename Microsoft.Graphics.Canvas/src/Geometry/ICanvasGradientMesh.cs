/*
 * Declares the native-facing side of the gradient-mesh interface. It exposes no methods beyond
 * IInspectable, so its vtable holds only the inspectable entries.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0108

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    [global::System.Runtime.InteropServices.Guid("6BFC2BF1-0A7A-449C-A7EF-6706321B0C1A")]
    internal interface ICanvasGradientMesh : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh, global::System.IDisposable
    {
        /// <summary>
        /// Unlike the geometry interfaces, IID here is raw bytes returned as a span. The
        /// CanvasGradientMesh marshaler converts it with new Guid before narrowing.
        /// </summary>
        public static global::System.ReadOnlySpan<byte> IID => InterfaceIds.IID_6BFC2BF1_0A7A_449C_A7EF_6706321B0C1A();
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasGradientMesh()
        {
            // The + 0 means no slots beyond the IInspectable header.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGradientMesh), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        /// <summary>
        /// Disposal is forwarded through the IWinRTObject view of the same object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
