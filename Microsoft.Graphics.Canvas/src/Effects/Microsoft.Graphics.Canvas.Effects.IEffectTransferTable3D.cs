/*
 * Builds a native method table for the 3D transfer table interface that holds just the standard
 * IInspectable entries, copied into memory set aside for this type, so native code can still query
 * and reference-count the object.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Microsoft.Graphics.Canvas;
using WinRT;

#pragma warning disable
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Only Dispose is forwarded here; no native entry points appear in this type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7AF06B86-2C45-49C8-8F44-E15A6D4FA44E")]
    internal interface IEffectTransferTable3D : global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3D
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe IEffectTransferTable3D()
        {
            // Adding 0 means the table is only the six base pointers, which is 48 bytes in a
            // 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEffectTransferTable3D), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)(object)this).Dispose();
        }
    }
}
