/*
 * Exposes a managed 3D table transfer effect to native callers through a hand-built COM vtable.
 * The static constructor fills type-bound memory with the standard IInspectable entries, then
 * stores function pointers for the table setter, the alpha mode getter and setter, and the source
 * setter. Each entry point maps the incoming COM pointer back to the managed object, reads or
 * assigns one property after converting the argument, and turns any exception into an HRESULT. The
 * remaining members implement inherited interface members by casting and calling through.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::WinRT;
    using global::WinRT.Interop;



    /// <summary>
    /// The GUID is the interface identifier under which COM callers query for this interface and so
    /// reach the vtable built in the static constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EF09C6E0-9437-53F7-B7B4-B53C79A0BC37")]
    internal interface ITableTransfer3DEffect : global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Holds the address of the native vtable for this interface; new hides the inherited
        /// static of the same name, so this interface keeps its own table.
        /// </summary>
        public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the field is first read, so the table is filled before any native
        /// caller can be handed it. Indices count pointers from the start of the table: slots 0 to
        /// 5 are the IInspectable entries copied in first, so index 7 is the eighth pointer.
        /// </summary>
        static unsafe ITableTransfer3DEffect()
        {
            // The size is the IInspectable part plus six more pointer slots; in a 64-bit process
            // that is 48 + 6 × 8 = 96 bytes, indices 0 to 11, so the highest write, index 11,
            // stays inside the block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITableTransfer3DEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Table_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_AlphaMode_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_AlphaMode_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Source_5;
        }
        /// <summary>
        /// Slot 9 handler for setting AlphaMode; UnmanagedCallersOnly means it is reached only
        /// through the function pointer stored in the table, and the enum arrives already in its
        /// managed form, so it is assigned without conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AlphaMode_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value)
        {
            // The lookup and the setter sit inside the try because an exception escaping an
            // UnmanagedCallersOnly method cannot be caught by the native caller and ends the
            // process.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect>(thisPtr).AlphaMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception as the thread's error information, then the
                // HRESULT derived from the same exception is returned in place of a throw.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }


        /// <summary>
        /// Slot 8 handler that reads AlphaMode and reports it through the out pointer, returning
        /// the status as the int result; the caller must pass a valid pointer, since it is written
        /// before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlphaMode_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            // The out slot is set to the default before the lookup, so if FindObject or the getter
            // throws, the caller still reads a defined zero value alongside the failing HRESULT.
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect>(thisPtr).AlphaMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 11 handler: MarshalInterface turns the raw COM pointer into the projected
        /// IGraphicsEffectSource before assignment, so the managed Source property never sees an
        /// IntPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Source_5(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Slot 7 handler: EffectTransferTable3D.FromAbi converts the incoming pointer into the
        /// projected table object, and any exception from that conversion or from the setter is
        /// reported as an HRESULT like the other entry points.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Table_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect>(thisPtr).Table = global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Each member from here on is an explicit implementation that casts this to the declaring
        /// interface and calls the member of the same name with the same arguments, returning its
        /// result unchanged.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetInvalidRectangles(resourceCreator);
        }

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision = value;
            }
        }
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput = value;
            }
        }
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator);
        }

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator, transform);
        }

        unsafe void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)this).Dispose();
        }

        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name;
            }

            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name = value;
            }
        }
    }
}
