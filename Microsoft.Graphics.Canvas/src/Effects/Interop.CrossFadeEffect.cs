/*
 * Exposes a managed cross-fade effect to native callers through a vtable filled by hand, and
 * routes the members this interface shares with the canvas-effect, image, graphics-effect and
 * disposable interfaces back to the object. The static constructor allocates the table once per
 * type, copies the six standard IInspectable entries into its start and points later slots at the
 * Do_Abi_* methods. Native code calls those methods with the object's native pointer; each finds
 * the managed object, reads or writes one property, and turns any exception into an HRESULT so no
 * managed exception crosses into native frames.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Effects;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Microsoft.Graphics.Canvas;
    using global::System.Numerics;
    [global::System.Runtime.InteropServices.Guid("BE161A9F-43D2-5613-8600-D51E3D7CE288")]
    unsafe internal interface ICrossFadeEffect
        : global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Start of the native vtable for this interface; it stays zero until the static
        /// constructor below has filled it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The runtime runs this once, before the field is first read, so every object exposed
        /// through this interface shares one table.
        /// </summary>
        static unsafe ICrossFadeEffect()
        {
            // The size is the IInspectable part plus six pointers, 12 slots in all: 0–5 for
            // IInspectable, filled by the copy that follows, and 6–11 for this interface. A
            // method's slot is 6 plus its name suffix, so get_CrossFade_0 goes to 6,
            // put_CrossFade_1 to 7, put_Source2_3 to 9 and put_Source1_5 to 11; a slot above 11
            // would need a larger count here first.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICrossFadeEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CrossFade_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CrossFade_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Source2_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Source1_5;
        }

        /// <summary>
        /// Native setter for CrossFade: the float arrives by value and is stored as received, with
        /// no range check in this method; an exception from the setter becomes the returned
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CrossFade_1(global::System.IntPtr thisPtr, float value)
        {
            // Both the pointer lookup and the assignment sit in the try, because an exception must
            // not leave a method marked UnmanagedCallersOnly.
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect>(thisPtr).CrossFade = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info, so the native caller can fetch
                // its message along with the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; it is reached only when the assignment finished without throwing.
            return 0;
        }

        /// <summary>
        /// Native getter for CrossFade: the float goes back through the pointer and the return
        /// value carries only success or failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CrossFade_0(global::System.IntPtr thisPtr, float* value)
        {
            // The out value is zeroed before anything can throw, so a failed call leaves 0.0 at
            // the pointer instead of whatever the memory held.
            float __value = default;
            *value = default;
            try
            {
                // The property is read into a local first; *value is written only once that read
                // has succeeded.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect>(thisPtr).CrossFade;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Source1: the raw interface pointer is turned into a managed
        /// IGraphicsEffectSource before the assignment, so if that conversion throws, the setter is
        /// never called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source1_5(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect>(thisPtr).Source1 = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same path as the Source1 setter but stores the converted source in Source2; it sits in
        /// slot 9, two slots before Source1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source2_3(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect>(thisPtr).Source2 = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each of these members casts the object through IWinRTObject and object back to the
        /// interface that declares the member, so the call is dispatched on the object itself; the
        /// IWinRTObject cast throws InvalidCastException if the object does not implement it.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// The nullable precision passes through unchanged in both directions, so null is forwarded
        /// as null.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(IWinRTObject)this).CacheOutput = value; }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(IWinRTObject)this).Dispose();
        global::System.String global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(IWinRTObject)this).Name = value; }
    }
}
