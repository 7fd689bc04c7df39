/*
 * Declares the native-facing side of the cached-geometry interface. It adds no methods beyond
 * IInspectable, so its vtable is only the inspectable header, plus disposal forwarding.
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
    [Guid("BA6CB114-E1A1-448D-AB7C-8D2B92674119")]
    internal interface ICanvasCachedGeometry : global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry, global::System.IDisposable
    {
        /// <summary>
        /// A new Guid is built from the InterfaceIds bytes on every read.
        /// </summary>
        public static global::System.Guid IID => new global::System.Guid(InterfaceIds.IID_BA6CB114_E1A1_448D_AB7C_8D2B92674119());
        /// <summary>
        /// Filled by the static constructor below with the vtable that lets native code call
        /// managed implementers of this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe ICanvasCachedGeometry()
        {
            // The + 0 adds no slots, so the table holds only the inspectable entries copied into
            // it on the next line.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCachedGeometry), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        /// <summary>
        /// Disposal is forwarded through the IWinRTObject view of the same object to its
        /// IDisposable implementation.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
