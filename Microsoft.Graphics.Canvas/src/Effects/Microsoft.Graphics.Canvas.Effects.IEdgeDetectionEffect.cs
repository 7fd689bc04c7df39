/*
 * Lets native callers use a managed edge-detection effect. A static constructor builds a table of
 * unmanaged entry points: first the standard inspectable entries, then one slot for each property
 * accessor. Each entry point finds the managed object behind the native this pointer and reads or
 * writes one property. It converts values between native and managed forms, and it turns any
 * exception into an error code so that nothing is thrown across the native boundary. The remaining
 * members implement the inherited effect, image, disposal and graphics-effect interfaces
 * explicitly, and each forwards the call to the same object cast to that interface.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Microsoft.Graphics.Canvas;
using Windows.Graphics.Effects;
using WinRT;

#pragma warning disable
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using System = global::System;
    /// <summary>
    /// The GUID attribute gives the interface identifier that the WinRT interop layer links to this
    /// type. The interface is internal and extends the public projected interface, so the
    /// forwarding members below supply its inherited members.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("69F6CF3A-F38F-5A88-974A-29390B957E5C")]
    internal interface IEdgeDetectionEffect : global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect
    {
        /// <summary>
        /// Holds the address of the table of native entry points for this interface; the static
        /// constructor below fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs before any static member is first used, so the table is
        /// complete before its address can be read and handed out.
        /// </summary>
        static unsafe IEdgeDetectionEffect()
        {
            // The size is the inspectable base table plus 12 pointer slots. The base fills indices
            // 0 to 5, so the extra slots are indices 6 to 17; for example, put_Source at 17 is the
            // twelfth extra slot (17 − 6 + 1 = 12). The base entries are copied in first so that
            // the standard functions sit ahead of the property entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEdgeDetectionEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Amount_0;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Amount_1;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_BlurAmount_2;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_BlurAmount_3;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Mode_4;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Mode_5;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_OverlayEdges_6;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_OverlayEdges_7;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_AlphaMode_8;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_AlphaMode_9;
            ((delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_Source_11;
        }
        /// <summary>
        /// Native setter for Mode. FindObject maps the native pointer back to the managed object,
        /// the enum value received in its integer form is assigned, and the method returns a code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Mode_5(System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode value)
        {
            // An exception must not escape an UnmanagedCallersOnly method, so every failure is
            // caught here and reported as an HRESULT instead.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info, so a native caller can get
                // details beyond the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT derived from the exception in place of success.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the lookup and the assignment both finished without
            // throwing.
            return 0;
        }

        /// <summary>
        /// Native getter for Mode. The result is written through the caller's pointer as a 32-bit
        /// int, so the caller must pass a valid pointer to at least four bytes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Mode_4(System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode* value)
        {
            // The output is zeroed before anything can fail, so a caller that ignores the error
            // code reads 0 rather than leftover memory.
            var __params = new global::Microsoft.Graphics.Canvas.Effects.EdgeDetectionEffectMode();
            *(int*)value = default;
            try
            {
                // The property is read into a local and only then stored, so the output changes
                // only after the read has succeeded.
                __params = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).Mode;
                *(int*)value = (int)__params;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the output still holds the 0 written before the try block.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Amount. The float is assigned as received with no range check here; if
        /// the property setter throws, its exception becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Amount_1(System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).Amount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Amount. Floats need no conversion, so the value goes straight through
        /// the pointer, which is written before the try block and so must be valid even when the
        /// call fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Amount_0(System.IntPtr thisPtr, float* value)
        {
            var __params = default(float);
            *value = default;
            try
            {
                __params = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).Amount;
                *value = __params;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for BlurAmount. It follows the Amount setter's pattern, so a value such as
        /// 0.5f from native code arrives as 0.5f.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BlurAmount_3(System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).BlurAmount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for BlurAmount, using the same zero-first, then read, then store order as
        /// the Amount getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BlurAmount_2(System.IntPtr thisPtr, float* value)
        {
            var __params = default(float);
            *value = default;
            try
            {
                __params = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).BlurAmount;
                *value = __params;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Booleans cross the boundary as one byte. Any nonzero byte counts as true, so 1 and 255
        /// both set OverlayEdges to true and only 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OverlayEdges_7(System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).OverlayEdges = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes the flag back as exactly 1 or 0. For example, a flag set from a byte of 255 reads
        /// back as 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OverlayEdges_6(System.IntPtr thisPtr, byte* value)
        {
            var __params = default(bool);
            *value = default;
            try
            {
                __params = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).OverlayEdges;
                *value = (byte)(__params ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for AlphaMode. The enum arrives in its integer form and is assigned here
        /// without any check that it names a defined member.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaMode_9(System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).AlphaMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for AlphaMode. Like the Mode getter, it writes 32 bits, so a failed call
        /// leaves the caller's value as 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlphaMode_8(System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            var __params = new global::Microsoft.Graphics.Canvas.CanvasAlphaMode();
            *(int*)value = default;
            try
            {
                __params = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).AlphaMode;
                *(int*)value = (int)__params;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Source. MarshalInterface.FromAbi turns the incoming interface pointer
        /// into a managed IGraphicsEffectSource before the assignment. Both steps sit inside the
        /// try, so a failed conversion is reported the same way as a failed setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_11(System.IntPtr thisPtr, System.IntPtr source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEdgeDetectionEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// From here on, each member casts this through object and IWinRTObject to the target
        /// interface and calls the same member there. Arguments and results pass through unchanged,
        /// and no state is kept in this interface.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// Returns whatever array the object's implementation produces; nothing is copied or
        /// filtered here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetInvalidRectangles(resourceCreator);
        }

        /// <summary>
        /// The five arguments are passed on in the same order with no checks, so null or default
        /// inputs reach the implementation as given.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// The three arrays are forwarded as they are. Any rule that their lengths match is left to
        /// the implementation this call reaches.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// The value is nullable, so a null precision passes through both the getter and the setter
        /// unchanged.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).BufferPrecision = value;
            }
        }

        /// <summary>
        /// Reads and writes of CacheOutput go directly to the object viewed as ICanvasEffect.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).CacheOutput = value;
            }
        }

        /// <summary>
        /// Bounds are computed by the object's ICanvasImage implementation from the given resource
        /// creator alone.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator);
        }

        /// <summary>
        /// The Matrix3x2 transform is forwarded unchanged to the matching two-argument overload on
        /// the object.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Disposal is handed to the object's own IDisposable implementation, so calling it through
        /// this interface releases the same object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)(object)this).Dispose();
        }

        /// <summary>
        /// Name is read and written on the object viewed as IGraphicsEffect, so both accessors
        /// reach the same stored value.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)(object)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)(object)this).Name = value;
            }
        }
    }
}
