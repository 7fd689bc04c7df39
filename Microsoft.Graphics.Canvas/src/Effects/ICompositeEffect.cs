/*
 * Lets native code read and change the compositing mode of a managed composite effect, and
 * forwards the shared effect, image and disposal members to the projected runtime object. The
 * static constructor builds one vtable: the IInspectable entries, then the mode getter in slot 6
 * and the mode setter in slot 7. A native call on either slot finds the managed object behind
 * thisPtr, moves the CanvasComposite value in or out, and returns 0, or an HRESULT after recording
 * error info. The explicit members carry managed calls the other way through the IWinRTObject cast
 * of this.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using System = global::System;
    using global::Microsoft.Graphics.Canvas;
    
    /// <summary>
    /// Native entry points for a compositing effect's mode; each catches every exception and turns
    /// it into an HRESULT, since exceptions must not cross into native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F8808C48-CDC7-5DB4-807C-B9344FF71984")]
    internal interface ICompositeEffect : global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Written once by the static constructor; reading the field triggers that constructor, so
        /// the table is complete before any caller can obtain it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The base IInspectable entries are copied first and the two handler pointers after, since
        /// the handlers occupy slots past the six base entries in the same block.
        /// </summary>
        static unsafe ICompositeEffect()
        {
            // Six IInspectable slots plus two gives eight, 0 to 7, so the mode getter and setter
            // fill the two slots directly after the base entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICompositeEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasComposite*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Mode_0;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasComposite, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Mode_1;
        }
    
        /// <summary>
        /// Slot 7 handler; the enum is passed by value and assigned to the managed Mode property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Mode_1(System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasComposite value)
        {
            try
            {
                // The mode value is forwarded as it arrives, with no range check at this layer.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            // 0 is S_OK, returned only when lookup and assignment both finish without throwing.
            return 0;
        }
    
        /// <summary>
        /// Slot 6 handler. The out pointer is set to the default mode before the lookup, so a
        /// failed call hands back that default together with the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Mode_0(System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasComposite* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasComposite __value = default;
            *value = default;
            try
            {
                // The mode is read into a local and written through the pointer only after the
                // getter returns, so a throw never leaves a partly written value.
                global::Microsoft.Graphics.Canvas.CanvasComposite ____value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect>(thisPtr).Mode;
                __value = ____value;
                *value = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the caller sees both
                // the code and the exception details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
    
        #region Explicit interface implementation for CanvasEffect
    
        /// <summary>
        /// Explicit members forward through the IWinRTObject cast so the projected runtime object
        /// answers the shared effect, image and disposal calls.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        
        /// <summary>
        /// The array from the projected object is returned as is, with no copy or check here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        
        /// <summary>
        /// All arguments are forwarded unchanged; this layer does not inspect the source effect,
        /// index or rectangles.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        
        /// <summary>
        /// The three arrays pass through as given; nothing here compares their lengths.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        
        /// <summary>
        /// A null precision is forwarded in both directions, so it stays distinct from any set
        /// value.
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
        /// Both accessors forward, so this interface keeps no copy of the caching flag.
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
        /// This overload forwards directly rather than calling the transform overload with an
        /// identity matrix.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }
        
        /// <summary>
        /// The transform matrix goes by value to the projected object's own overload.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
        
        /// <summary>
        /// Disposal is forwarded so that disposing through this interface releases the projected
        /// object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        }
    
        /// <summary>
        /// Name is neither stored nor checked here; both accessors reach the projected object.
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
