/*
 * Lets native code read and write the red, green and blue value counts of a managed posterize
 * effect and set its source, and lets managed callers reach the runtime object behind the shared
 * effect, image and disposal members. Native calls arrive through a vtable that the static
 * constructor builds once, with each slot pointing at one Do_Abi_* method. Each of those methods
 * resolves the native this pointer to the managed effect with ComWrappersSupport.FindObject, calls
 * the matching property and reports the outcome as an HRESULT. The explicit interface members work
 * the other way round, casting through IWinRTObject so the call goes to the underlying object. The
 * only state is the static vtable pointer, which every instance shares.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Graphics.Effects;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// ABI-side view of the posterize effect. Native callers reach the managed object through the
    /// Do_Abi_* entry points, and every other member here forwards to the object the wrapper
    /// already implements.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2F631A3B-C89A-507C-9756-299B61434FA4")]
    internal interface IPosterizeEffect : global::Microsoft.Graphics.Canvas.Effects.IPosterizeEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Callable only from native code, through a function pointer with the stdcall convention.
        /// It must never throw, so every failure becomes a returned HRESULT, and zero means
        /// success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RedValueCount_0(IntPtr thisPtr, int* value)
        {
            // The out slot is cleared before the call, so a caller that ignores a failing HRESULT
            // still reads zero rather than leftover memory.
            int __value = default;
            *value = default;
            try
            {
                // FindObject resolves the native this pointer to the managed effect that was
                // exposed to native code. Any failure from the lookup or the getter falls into the
                // catch below.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPosterizeEffect>(thisPtr).RedValueCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first, so the native caller can fetch the message and
                // stack that go with the HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failure HRESULT. The out value stays zero in that case.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is reached only when both the lookup and the getter succeeded, so *value then
            // holds the red count.
            return 0;
        }
        /// <summary>
        /// Setter for the red count, stored in vtable slot 7. The count arrives by value, so unlike
        /// the getter there is no out slot to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RedValueCount_1(IntPtr thisPtr, int value)
        {
            try
            {
                // The int from native code reaches the managed setter as received. If that setter
                // rejects the value by throwing, the exception is mapped to an HRESULT below
                // instead of crossing into native code.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPosterizeEffect>(thisPtr).RedValueCount = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Native code gets back only this HRESULT. A setter returns no value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means the setter returned without throwing.
            return 0;
        }
        /// <summary>
        /// Getter for the green count, stored in vtable slot 8. The native caller owns the int that
        /// the pointer refers to, and this method only writes to it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GreenValueCount_2(IntPtr thisPtr, int* value)
        {
            // The write to *value just below sits outside the try, so the caller must pass a
            // writable address before any lookup happens.
            int __value = default;
            *value = default;
            try
            {
                // If the lookup or the getter throws, the store after this line is skipped and the
                // caller keeps the zero written above.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPosterizeEffect>(thisPtr).GreenValueCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is returned only after the green count has been written to *value.
            return 0;
        }
        /// <summary>
        /// Setter for the green count, stored in vtable slot 9. It uses the same lookup, call and
        /// HRESULT mapping as the red setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_GreenValueCount_3(IntPtr thisPtr, int value)
        {
            try
            {
                // The value is handed to the setter unchanged. Nothing in this method checks its
                // range.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPosterizeEffect>(thisPtr).GreenValueCount = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means the green setter completed.
            return 0;
        }
        /// <summary>
        /// Getter for the blue count, stored in vtable slot 10, with the same zero-first out
        /// pattern as the other two getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BlueValueCount_4(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // Lookup and read happen in one expression, so a failure in either one skips the
                // write to *value.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPosterizeEffect>(thisPtr).BlueValueCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for the blue count, stored in vtable slot 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BlueValueCount_5(IntPtr thisPtr, int value)
        {
            try
            {
                // Any exception from the lookup or the setter is handled by the catch below.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPosterizeEffect>(thisPtr).BlueValueCount = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Sets the source from a raw interface pointer, stored in vtable slot 13. The pointer has
        /// to be marshalled into a managed object before the setter can take it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_7(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // MarshalInterface.FromAbi turns the native pointer into an IGraphicsEffectSource,
                // and that object is then assigned to Source. The conversion runs inside the try,
                // so a failure there also becomes an HRESULT.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPosterizeEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means the source was converted and assigned without an exception.
            return 0;
        }
        /// <summary>
        /// BufferPrecision is nullable. Null and a set precision both pass through the cast to the
        /// runtime object unchanged.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                // Casting through IWinRTObject sends the call to the underlying runtime object
                // instead of back into this default member, which would otherwise recurse.
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).BufferPrecision = value;
            }
        }
        /// <summary>
        /// Both CacheOutput accessors forward to the runtime object, so this interface holds no
        /// flag of its own.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).CacheOutput = value;
            }
        }
        /// <summary>
        /// The resource creator, index and rectangle are passed on unchanged. This member does no
        /// checks of its own on sourceIndex or on the rectangle.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // The array comes back exactly as the runtime object returns it.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            // All five arguments go through unchanged and in the same order.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            // The three arrays are passed as given, and this member does not compare their
            // lengths.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            // Forwards the bounds query with only the resource creator.
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)(this)).GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            // Differs from the overload above only in that it also forwards the Matrix3x2
            // transform.
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)(this)).GetBounds(resourceCreator, transform);
        }
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                // Name is read from and written to the runtime object. No copy is kept here.
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)(this)).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)(this)).Name = value;
            }
        }
        /// <summary>
        /// Dispose goes through the same IWinRTObject cast, so releasing the effect is left to the
        /// runtime object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)(this)).Dispose();
        }
        /// <summary>
        /// Holds the vtable native callers use to reach the Do_Abi_* methods. It is static, so all
        /// instances share one pointer.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before the type's static members are first used, so the table is complete
        /// before AbiToProjectionVftablePtr is read.
        /// </summary>
        static unsafe IPosterizeEffect()
        {
            // The block holds IInspectable's six entries followed by eight pointer-sized slots,
            // indices 6 through 13. In a 64-bit process that is 8 × 8 = 64 bytes past the
            // IInspectable part. The IInspectable entries are copied in first, and then each
            // Do_Abi_* address is written at its own index. Those indices decide which native call
            // reaches which method, so swapping 8 and 6, for example, would send a green read to
            // the red getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPosterizeEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_RedValueCount_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_RedValueCount_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_GreenValueCount_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_GreenValueCount_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_BlueValueCount_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_BlueValueCount_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Source_7;
        }
    }
}
