/*
 * Exposes a managed sharpen-effect object to native WinRT callers and forwards the interfaces it
 * inherits back to their own projections. The static constructor builds one vtable: its first
 * slots copy the standard IInspectable entries, and its later slots point at the unmanaged entry
 * points for Amount, Threshold and Source. Each entry point maps the native this pointer to the
 * managed object, runs the property accessor, and turns any exception into recorded error info
 * plus an HRESULT, returning 0 on success. The explicit interface members further down serve
 * managed callers, not the vtable.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using static WinRT.ExceptionHelpers;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Native code asks for the interface by this identifier, and the vtable built below only makes
    /// sense to callers that got the interface under it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7EFEF0A1-7578-5F62-8364-46145674EF7E")]
    internal interface ISharpenEffect : global::Microsoft.Graphics.Canvas.Effects.ISharpenEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Set once by the static constructor and only read afterwards. It points at memory laid
        /// out as the IInspectable table followed by this interface's own slots.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the first access to the field, so the table is filled in before any consumer
        /// can read its address.
        /// </summary>
        static unsafe ISharpenEffect()
        {
            // The size is the IInspectable table plus six pointers. IInspectable has six slots, so
            // the table has twelve slots in all, indexed 0 to 11, which is why the assignments for
            // this interface start at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISharpenEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Amount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Amount_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Threshold_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Threshold_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Source_5;
        }
        /// <summary>
        /// UnmanagedCallersOnly with Stdcall lets the method's address be stored in the table and
        /// called directly from native code. Managed code cannot call it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_put_Amount_1(global::System.IntPtr thisPtr, float value)
        {
            // The try also covers the object lookup, so a thisPtr that cannot be resolved is
            // reported as an HRESULT too, and no exception escapes into the native caller.
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISharpenEffect>(thisPtr);
                // The value goes through unchanged with no range check here. Any check on Amount
                // belongs to the object's own setter, and an exception it throws becomes the
                // returned HRESULT.
                ThisInstance.Amount = value;
            }
            catch (global::System.Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT, and it is returned only when both the lookup and
            // the setter finished without throwing.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_get_Amount_0(global::System.IntPtr thisPtr, float* value)
        {
            // The caller's slot is cleared before the try, so a native caller sees 0.0 rather than
            // leftover memory when the lookup or the getter throws.
            float __value = default;
            *value = default;
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISharpenEffect>(thisPtr);
                // Reading into a local first means the caller's memory is written only after the
                // getter has returned normally.
                __value = ThisInstance.Amount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                SetErrorInfo(__exception__);
                // The HRESULT is taken from the exception, so the native caller can tell failure
                // kinds apart by the code returned, not just by success or failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_put_Source_5(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISharpenEffect>(thisPtr);
                // The conversion runs before the setter and inside the try. A source pointer that
                // cannot be marshalled fails the call with an HRESULT, the setter is never
                // reached, and the effect keeps whatever Source it had before.
                ThisInstance.Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_put_Threshold_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISharpenEffect>(thisPtr);
                // Like Amount, Threshold is forwarded as given, so a value such as NaN or a
                // negative number reaches the object's setter exactly as the native caller sent
                // it.
                ThisInstance.Threshold = value;
            }
            catch (global::System.Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_get_Threshold_2(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISharpenEffect>(thisPtr);
                // Same order as the Amount getter: the value is read first, then written to the
                // caller's memory, which was already cleared above in case this read throws.
                __value = ThisInstance.Threshold;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    /// <summary>
    /// Inherited members are forwarded through IWinRTObject to the projection of their own
    /// interface, which keeps these explicit implementations from calling themselves.
    /// </summary>
    void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
    {
        ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
    }

    /// <summary>
    /// The rectangles come back as the projected call returns them, and this member adds no
    /// filtering or merging.
    /// </summary>
    global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
    {
        return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
    }

    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
    {
        return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
    }

    /// <summary>
    /// All three arrays are passed on by reference as given. Pairing sourceEffects, sourceIndices
    /// and sourceBounds by position is left to the projected implementation.
    /// </summary>
    global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
    {
        return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
    }

    /// <summary>
    /// Each access casts again and calls through to the object, and nothing is cached in this
    /// interface, so a read always reflects the object's current setting.
    /// </summary>
    global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
    {
        get
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision;
        }
        set
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
        }
    }

    /// <summary>
    /// Like BufferPrecision, this reads and writes the object's state directly, so a change made
    /// through any other interface of the same object shows up here.
    /// </summary>
    bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
    {
        get
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput;
        }
        set
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value;
        }
    }

    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
    {
        return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
    }

    /// <summary>
    /// The Matrix3x2 is a value type passed by value, so the call cannot change the caller's
    /// transform.
    /// </summary>
    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
    {
        return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
    }

    /// <summary>
    /// Dispose acts on the same underlying object that the other members here reach, so after this
    /// call those members depend on that object's behaviour once disposed.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
        ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }

    /// <summary>
    /// The getter and setter pass the string through both ways with no conversion.
    /// </summary>
    string global::Windows.Graphics.Effects.IGraphicsEffect.Name
    {
        get
        {
            return ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name;
        }
        set
        {
            ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value;
        }
    }
    }
}
