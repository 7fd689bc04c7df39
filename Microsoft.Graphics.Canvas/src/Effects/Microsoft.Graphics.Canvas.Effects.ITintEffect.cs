/*
 * Exposes a managed tint effect to native callers through a vtable built by hand. The static
 * constructor allocates the table once, copies in the standard IInspectable slots, then stores the
 * Do_Abi_* stubs at their fixed indices. Each stub resolves thisPtr to the registered managed
 * object, reads or writes one property, and turns any exception into error info plus a failing
 * HRESULT. The explicit members at the end forward ICanvasEffect, ICanvasImage, IDisposable and
 * IGraphicsEffect calls by casting to the base interface. The vtable pointer is the only shared
 * state, and it is written only in the static constructor.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// ABI-side view of the tint effect; the Guid identifies the interface native callers request.
    /// </summary>
    [Guid("729A21EA-C61E-5308-9EAE-D638AA1F5B8C")]
    internal interface ITintEffect : global::Microsoft.Graphics.Canvas.Effects.ITintEffect
    {
        /// <summary>
        /// Vtable exposed to native code; the static constructor below fills it from the Do_Abi_*
        /// methods, each in the slot its number gives.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before AbiToProjectionVftablePtr is first read, so native code never sees a
        /// partly filled table from this type.
        /// </summary>
        static unsafe ITintEffect()
        {
            // Slots 0 to 5 hold the IInspectable methods, so eight extra pointers give indices 6
            // through 13. Slot 13, used by put_Source, is the last that fits, and any higher slot
            // would need a larger count here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITintEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Color_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ClampOutput_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ClampOutput_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_ColorHdr_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Source_7;
        }

        /// <summary>
        /// The ABI carries booleans as one byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ClampOutput_3(IntPtr thisPtr, byte value)
        {
            // The setter runs inside the try because any exception it throws must stop at this
            // boundary.
            try
            {
                // Any nonzero byte reads as true, so values other than 1 are also accepted.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITintEffect>(thisPtr).ClampOutput = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A thrown exception always maps to a nonzero failure code, which the native
                // caller can tell apart from success.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the assignment completed, so the new flag is already stored on the
            // effect.
            return 0;
        }

        /// <summary>
        /// The flag goes back as exactly 0 or 1 in a single byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClampOutput_2(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed first so a throwing getter still leaves a defined false for
            // the caller.
            bool __value = default;
            *value = default;
            // The lookup and the getter can both throw, so the out byte is written only inside the
            // try.
            try
            {
                // If the getter returns true, the byte written on the next line is 1; if it
                // returns false, it is 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITintEffect>(thisPtr).ClampOutput;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On this path the out byte keeps the zero written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success; the caller reads the flag from the byte it passed in.
            return 0;
        }

        /// <summary>
        /// Color is a blittable struct passed by value and assigned without conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            // FindObject and the Color setter run under the same handler, so a failure in either
            // one gives an HRESULT.
            try
            {
                // The struct is copied into the parameter by the calling convention, so later
                // changes on the native side cannot reach the effect.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITintEffect>(thisPtr).Color = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned code reflects the exception's own HResult mapping, not a fixed
                // failure value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK for the native caller.
            return 0;
        }

        /// <summary>
        /// The HDR colour arrives as a Vector4 by value; this stub only assigns it to the effect
        /// found for thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ColorHdr_5(IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                // Vector4 is blittable, so its four floats are used exactly as the caller passed
                // them.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITintEffect>(thisPtr).ColorHdr = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success only after the effect has accepted the new HDR colour.
            return 0;
        }

        /// <summary>
        /// The native pointer is wrapped as a managed IGraphicsEffectSource before assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_7(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // Marshalling runs before the setter; if FromAbi throws, the effect's Source is
                // left unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITintEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the code is returned so native callers can
                // retrieve the message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; the effect now refers to the managed wrapper, not the raw pointer.
            return 0;
        }
        /// <summary>
        /// Explicit members forward through a cast to the base interface, so calls reach the
        /// object's own implementation.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// Returns the rectangles produced by the implementing object, with no filtering here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetInvalidRectangles(resourceCreator);
        }

        /// <summary>
        /// All five arguments pass through unchanged, including sourceIndex, which picks the source
        /// input.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// The three arrays are handed on together as given; this member neither checks their
        /// lengths nor checks whether they match.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// Both accessors route through the ICanvasEffect cast, so reads and writes reach the same
        /// backing implementation.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision;
            }
            // A null value is passed on as is.
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision = value;
            }
        }

        /// <summary>
        /// CacheOutput is forwarded the same way, with no state kept on this interface.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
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

        /// <summary>
        /// The bounds come from the implementing image, measured with the given resource creator.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator);
        }

        /// <summary>
        /// This overload adds a transform that is passed through untouched, so the result depends
        /// on the implementation.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Dispose goes through the IDisposable cast, so disposal is handled by the object's own
        /// implementation.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)this).Dispose();
        }

        /// <summary>
        /// Name is stored and read by the implementing object; this member holds no copy.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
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
