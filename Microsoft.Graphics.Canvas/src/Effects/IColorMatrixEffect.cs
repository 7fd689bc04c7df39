/*
 * Lets native code drive a managed color-matrix effect through a hand-built vtable, and sends the
 * shared effect members back to the projected runtime object. The static constructor fills
 * AbiToProjectionVftablePtr once: the standard IInspectable entries first, then pointers to the
 * Do_Abi handlers at fixed slot indices. A native call through one of those slots lands in a
 * handler that finds the managed object behind thisPtr, converts the arguments (byte to bool,
 * interface pointer to managed source), writes any result through the out pointer and returns 0 or
 * an HRESULT. The explicit members below go the other way, forwarding managed calls made on this
 * interface through its IWinRTObject cast.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using System = global::System;
    using global::Microsoft.Graphics.Canvas;
    
    /// <summary>
    /// Native entry points for a color-matrix effect; each looks up the managed object behind
    /// thisPtr, forwards the call and reports failures as HRESULTs instead of letting exceptions
    /// cross into native code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E6AE54C4-883D-588E-B451-E9EBE3830437")]
    internal interface IColorMatrixEffect : global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Address of the vtable handed to native callers for this interface. Only the static
        /// constructor writes it, and reading the field runs that constructor first, so a reader
        /// always gets the fully filled table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The order matters: the IInspectable block is copied in before the handler pointers,
        /// because the handlers sit at indices after the six base entries and would be overwritten
        /// if the copy came second.
        /// </summary>
        static unsafe IColorMatrixEffect()
        {
            // The block holds the IInspectable entries plus eight more pointers; IInspectable
            // takes six slots (0 to 5), so this table spans slots 0 to 13, which is why indices 7
            // through 13 below stay inside the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorMatrixEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ColorMatrix_1;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_AlphaMode_2;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_AlphaMode_3;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ClampOutput_4;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_ClampOutput_5;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Source_7;
        }
    
        /// <summary>
        /// Slot 9 handler. The alpha-mode enum arrives by value and is assigned unchanged, with no
        /// range check at this layer; a failure in the lookup and a failure in the setter both land
        /// in the same catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaMode_3(System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).AlphaMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            // 0 is S_OK, the success code a native caller tests for; every failure path returns
            // through the catch instead.
            return 0;
        }
    
        /// <summary>
        /// Slot 8 handler. The out pointer is written with the default enum before the lookup, so
        /// when the call fails the native caller reads that default next to the HRESULT rather than
        /// whatever the buffer held.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_2(System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            *value = default;
            try
            {
                // The property is read into a local and copied out only after the getter returns,
                // so the out value changes from its default only on success.
                global::Microsoft.Graphics.Canvas.CanvasAlphaMode ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).AlphaMode;
                __value = ____value;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
    
        /// <summary>
        /// Slot 11 handler; a WinRT boolean crosses the native boundary as a single byte, which is
        /// why the parameter is a byte and not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClampOutput_5(System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so callers that pass values other than 1 still
                // set the flag.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).ClampOutput = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
    
        /// <summary>
        /// Slot 10 handler, the read side of the byte-encoded boolean: true is written as exactly 1
        /// and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClampOutput_4(System.IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the call, so a throwing getter leaves 0 (false)
            // rather than stale memory for the native caller.
            bool __value = default;
            *value = default;
            try
            {
                bool ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).ClampOutput;
                __value = ____value;
                *value = (byte)(____value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
    
        /// <summary>
        /// Slot 7 handler, taking the whole Matrix5x4 struct as a parameter rather than through a
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ColorMatrix_1(System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4 value)
        {
            try
            {
                // The 5x4 matrix arrives by value, so the managed setter receives its own copy of
                // the native caller's struct.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).ColorMatrix = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
    
        /// <summary>
        /// Slot 13 handler, the highest index the table has room for.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_7(System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                // The source pointer is turned into a managed IGraphicsEffectSource before
                // assignment; any failure in that conversion is caught below like a failure in the
                // setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
    
        #region Explicit interface implementation for CanvasEffect
    
        /// <summary>
        /// These explicit members route each call back through the IWinRTObject cast of this, so
        /// the projected runtime object answers it rather than this interface.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        
        /// <summary>
        /// The array from the projected object is returned directly, with no copying or filtering
        /// at this layer.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        
        /// <summary>
        /// All five arguments pass through unchanged, including the sourceEffect interface; no
        /// check of sourceIndex or of the rectangles happens here.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        
        /// <summary>
        /// The three parallel arrays are forwarded as given; nothing here checks that their lengths
        /// agree.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        
        /// <summary>
        /// A null BufferPrecision passes through in both directions as a Nullable value, so null is
        /// kept distinct from any set precision.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
            }
        }
        
        /// <summary>
        /// Both accessors forward, so this interface keeps no copy of the flag between calls.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput = value;
            }
        }
        
        /// <summary>
        /// This overload forwards on its own rather than calling the transform overload with an
        /// identity matrix.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }
        
        /// <summary>
        /// The Matrix3x2 transform is handed by value to the projected object's own two-argument
        /// overload.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
        
        /// <summary>
        /// Dispose is forwarded the same way, so disposing through this interface reaches the
        /// projected object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        }
    
        /// <summary>
        /// The name is neither stored nor checked at this layer; both accessors hand off to the
        /// projected object.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value;
            }
        }
        #endregion
    
    }
}
