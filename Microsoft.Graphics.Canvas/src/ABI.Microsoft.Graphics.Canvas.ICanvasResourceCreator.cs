/*
 * Lets a wrapper for a native object act as the projected ICanvasResourceCreator. Reading Device
 * looks up the object reference registered for ICanvasResourceCreator and passes it to
 * ICanvasResourceCreatorMethods.get_Device, which returns the CanvasDevice. The static constructor
 * allocates a vtable with only the IInspectable slots and fills them from the standard table.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("8F6D8AA8-492F-4BC6-B3D0-E7F5EAE84B11")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    interface ICanvasResourceCreator : global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICanvasResourceCreator()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasResourceCreator), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device
        {
            get
            {
                // The type handle picks which native interface pointer of the wrapper the getter
                // runs against.
                return global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorMethods.get_Device(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator).TypeHandle));
            }
        }
    }
}
