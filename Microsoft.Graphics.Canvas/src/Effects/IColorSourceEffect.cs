/*
 * Lets native code set the color of a managed color-source effect, either as a byte-based Color or
 * as a floating-point Vector4, and forwards the shared effect members to the projected runtime
 * object. The static constructor builds the vtable once, copying the IInspectable entries and then
 * placing the two setter handlers in slots 7 and 9. Each handler finds the managed object behind
 * thisPtr, assigns the value and returns 0, or records error info and returns an HRESULT. The
 * explicit members carry managed calls the other way, through the IWinRTObject cast of this.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using System = global::System;
    using global::Microsoft.Graphics.Canvas;
    
    /// <summary>
    /// Native entry points for a solid-color source effect; only setters are exposed here, each
    /// returning 0 on success or an HRESULT from the caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("25F942C7-7FEE-518A-BA7B-22A0060AF7F6")]
    internal interface IColorSourceEffect : global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Written only by the static constructor; reading it runs that constructor first, so a
        /// caller never sees a half-built table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The IInspectable block must be copied before the handler pointers are stored, since both
        /// writes go into the same memory starting at slot 0.
        /// </summary>
        static unsafe IColorSourceEffect()
        {
            // Six IInspectable slots plus four more gives ten slots, 0 to 9, so slot 9 is the last
            // entry in this table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorSourceEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Color_1;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ColorHdr_3;
        }
    
        /// <summary>
        /// Slot 7 handler for the byte-based Color struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The color arrives by value, so the managed setter receives a copy of the
                // caller's struct.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the failure code is returned so the caller can read the
                // exception details as well as the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            // Reached only when both the lookup and the setter return normally.
            return 0;
        }
    
        /// <summary>
        /// Slot 9 handler, the last slot the table holds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ColorHdr_3(System.IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                // The HDR color is passed as a Vector4 by value, with no narrowing to the
                // byte-based Color form.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect>(thisPtr).ColorHdr = value;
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
        /// Explicit members forward through the IWinRTObject cast so the projected runtime object
        /// handles the shared canvas-effect calls.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        
        /// <summary>
        /// The rectangle array comes straight back from the projected object, with no copy made
        /// here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        
        /// <summary>
        /// Every argument, including the source effect and index, is forwarded untouched; this
        /// layer validates none of them.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        
        /// <summary>
        /// The parallel arrays go through as given, and nothing here checks that their lengths
        /// match.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        
        /// <summary>
        /// Null and non-null precisions are forwarded alike, so clearing the value through this
        /// interface reaches the projected object.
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
        /// Both accessors forward, so no copy of the caching flag is held by this interface.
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
        /// Both GetBounds overloads forward unchanged; the transform overload passes the matrix
        /// straight through.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }
        
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
        
        /// <summary>
        /// Disposal is forwarded to the projected object instead of being handled here.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        }
    
        /// <summary>
        /// Name is neither stored nor validated at this layer; get and set both reach the projected
        /// object.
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
