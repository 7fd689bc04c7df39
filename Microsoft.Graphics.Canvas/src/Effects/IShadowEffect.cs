/*
 * Exposes a managed shadow effect object to native WinRT callers, and lets a native-backed object
 * be used through the managed interface. The static constructor builds one shared native vtable:
 * the standard IInspectable entries first, then pointers to the Do_Abi_* functions in fixed slots.
 * Each Do_Abi_* function finds the managed object behind the native this pointer, reads or writes
 * one property, and turns any exception into an HRESULT. The explicit interface members further
 * down forward each call by casting this through IWinRTObject to the inherited interface and
 * calling the member there.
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
    /// The Guid attribute gives the interface identifier that WinRT marshaling ties to this ABI
    /// interface type, so it must match the identifier native code asks for.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3947C621-78DA-5489-9927-BE655F4576E2")]
    internal interface IShadowEffect : global::Microsoft.Graphics.Canvas.Effects.IShadowEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Points to the vtable memory filled in by the static constructor; the code here sets it
        /// once there and never changes it afterwards.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs once, before the first access to a static member, so the
        /// vtable is complete before AbiToProjectionVftablePtr can be read.
        /// </summary>
        static unsafe IShadowEffect()
        {
            // The block holds the six IUnknown and IInspectable entries plus ten more pointers, 16
            // slots in all (indices 0 to 15), which is 128 bytes on a 64-bit process. Interface
            // methods start at slot 6, so each function goes in slot 6 plus its numeric suffix:
            // Do_Abi_put_Source_9 lands in slot 15, the last one allocated.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IShadowEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BlurAmount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_BlurAmount_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ShadowColor_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Optimization_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Optimization_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_ShadowColorHdr_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Source_9;
        }
        /// <summary>
        /// UnmanagedCallersOnly with Stdcall lets the static constructor take this method's address
        /// as a native function pointer. Managed code cannot call such a method directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_put_BlurAmount_1(global::System.IntPtr thisPtr, float value)
        {
            // No exception may escape into the native caller, so the whole body runs inside try
            // and failures come back as a return code.
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IShadowEffect>(thisPtr);
                // The float arrives by value and is handed straight to the managed setter. Any
                // range checking happens in that setter, and its exceptions reach the catch below.
                ThisInstance.BlurAmount = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error details for the native caller before the matching
                // HRESULT is returned on the next line.
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT for every Do_Abi_* function here.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_get_BlurAmount_0(global::System.IntPtr thisPtr, float* value)
        {
            // The out parameter is cleared before try, so a native caller that ignores a failed
            // HRESULT still reads 0 instead of leftover memory.
            float __value = default;
            *value = default;
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IShadowEffect>(thisPtr);
                // The result is read into a local first and written through the native pointer
                // only after the property getter has returned without throwing.
                __value = ThisInstance.BlurAmount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the setters: error info first, then the HRESULT built from
                // the exception.
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_put_Optimization_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization value)
        {
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IShadowEffect>(thisPtr);
                // The enum value passes across the ABI as its underlying integer and is assigned
                // without any check that it is a defined member.
                ThisInstance.Optimization = value;
            }
            catch (global::System.Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_get_Optimization_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization* value)
        {
            // The enum is written through an int pointer because the ABI carries it as a 32-bit
            // integer. Clearing it before try has the same purpose as in the float getter.
            global::Microsoft.Graphics.Canvas.Effects.EffectOptimization __value = default;
            *(int*)value = default;
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IShadowEffect>(thisPtr);
                // The property is read and then cast to int for the write, so the native side gets
                // the raw numeric value of the enum.
                __value = ThisInstance.Optimization;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_put_ShadowColor_3(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IShadowEffect>(thisPtr);
                // Windows.UI.Color is a blittable struct of four bytes, so it arrives by value
                // with no conversion before the assignment.
                ThisInstance.ShadowColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_put_ShadowColorHdr_7(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IShadowEffect>(thisPtr);
                // The Vector4 arrives by value and is assigned as is; the code here does not clamp
                // or normalize its components.
                ThisInstance.ShadowColorHdr = value;
            }
            catch (global::System.Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_put_Source_9(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                // Resolve the interface based on the passed in native pointer
                var ThisInstance = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IShadowEffect>(thisPtr);
                // The raw interface pointer is turned into a managed IGraphicsEffectSource by
                // MarshalInterface.FromAbi before assignment, so the setter always receives a
                // managed object and never the pointer.
                ThisInstance.Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


    /// <summary>
    /// Explicit interface members like this one cover the inherited interfaces by casting this to
    /// IWinRTObject and then to the target interface, which sends the call to the object that
    /// implements it.
    /// </summary>
    void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
    {
        ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
    }

    global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
    {
        // Returns the array from the forwarded call unchanged; this wrapper adds no copying or
        // checks.
        return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
    }

    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
    {
        // All five arguments are passed straight through in their original order.
        return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
    }

    global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
    {
        // The three parallel arrays are forwarded as given; this wrapper does not check that their
        // lengths match.
        return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
    }

    /// <summary>
    /// The property type is nullable, so null is a value the forwarded getter can return and the
    /// setter can accept.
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
    /// Both accessors forward to the same property on the cast interface, so this wrapper keeps no
    /// state of its own.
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

    /// <summary>
    /// This overload takes only a resource creator; the overload below adds a Matrix3x2 transform
    /// and forwards it too.
    /// </summary>
    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
    {
        return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
    }

    /// <summary>
    /// The transform is passed unchanged to the forwarded GetBounds.
    /// </summary>
    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
    {
        return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
    }

    /// <summary>
    /// Dispose forwards through the same cast as the other members, so disposal is done by the
    /// object reached through IWinRTObject.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
        ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }

    /// <summary>
    /// Name is forwarded in both directions through IGraphicsEffect, and the string is passed as
    /// is.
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
