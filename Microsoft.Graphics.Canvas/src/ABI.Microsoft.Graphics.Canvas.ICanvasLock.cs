/*
 * Sets up the projected ICanvasLock interface with a vtable holding only the six IInspectable
 * entries, copied from the standard IInspectable table when the type is first used. None of the
 * interface's own methods are placed in it.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("7A0E8498-FBA9-4FB0-AA8C-6A48B5EE3E4F")]
    interface ICanvasLock : global::Microsoft.Graphics.Canvas.ICanvasLock
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe ICanvasLock()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasLock), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
