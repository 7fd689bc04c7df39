/*
 * Lets native callers drive a managed displacement-map effect through a hand-built vtable. The
 * static constructor allocates the table, copies in the standard IInspectable entries, and stores
 * the accessor function pointers in the slots after them. When native code calls one of those
 * slots, the matching Do_Abi method maps thisPtr back to the managed object with
 * ComWrappersSupport.FindObject and performs a single property get or set. Any exception is
 * recorded as error info and returned as an HRESULT. The explicit members at the end serve the
 * inherited ICanvasEffect, ICanvasImage, IGraphicsEffect and IDisposable calls by re-casting this
 * through IWinRTObject.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects {
    /// <summary>
    /// Native-to-managed bridge for the displacement map effect. It follows the same rules as the
    /// discrete transfer bridge: look up the managed object from thisPtr, forward one property
    /// access, and report failures as HRESULTs with error info set. The GUID must match the native
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("45F57C50-D4D9-5AF1-8A6B-50378F3498A2")]
    internal interface IDisplacementMapEffect : global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable {
        /// <summary>
        /// The vtable address; the static constructor below fills it from the Do_Abi_* methods,
        /// each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The runtime runs this static constructor before the first access to the type's statics,
        /// so AbiToProjectionVftablePtr is filled before anything reads it.
        /// </summary>
        static unsafe IDisplacementMapEffect()
        {
            // The size is the base IInspectable table plus ten pointer-sized slots. Indexing from
            // 6 below relies on the six IInspectable entries occupying slots 0 to 5. On a 64-bit
            // process this is 6 × 8 + 10 × 8 = 128 bytes, and slot 15 is the last one that fits.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDisplacementMapEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Amount_0;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Amount_1;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_XChannelSelect_2;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_XChannelSelect_3;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_YChannelSelect_4;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_YChannelSelect_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Source_7;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Displacement_9;
        }
        /// <summary>
        /// Called directly from native code with stdcall, so exceptions must never leave this
        /// method. They are turned into error codes below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Amount_1(nint thisPtr, float value)
        {
            // Both the FindObject lookup and the setter sit inside the try, so neither a failed
            // lookup nor a throwing setter lets an exception reach native code.
            try {
                // The float is passed through as it arrives. This method applies no range check or
                // NaN check; any validation is left to the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).Amount = value;
            } catch (global::System.Exception __exception__) {
                // Error info is stored before the HRESULT is returned, so the native caller can
                // fetch the details once this call has come back.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when both the lookup and the assignment completed.
            return 0;
        }

        /// <summary>
        /// Native getter for Amount in slot 6. value must point to one writable float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Amount_0(nint thisPtr, float* value)
        {
            // The out float is set to 0 before the call, so a caller that ignores the HRESULT
            // still reads a defined value after a failure.
            float __retval = default(float);
            *value = default(float);
            try {
                // Reading into __retval first means a throwing lookup or getter skips the write
                // below, leaving the 0 stored earlier.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).Amount;
                *value = __retval;
            } catch (global::System.Exception __exception__) {
                // Same failure path as the setters: record the error info, then return the
                // exception's HRESULT instead of a value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            // On success *value already holds the property value and S_OK is returned.
            return 0;
        }

        /// <summary>
        /// Displacement is the second input image. Like Source, it comes in as a raw interface
        /// pointer and is converted before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Displacement_9(nint thisPtr, nint source)
        {
            // The lookup, the pointer conversion and the assignment all happen inside this try.
            try {
                // FromAbi converts the raw pointer into a projected IGraphicsEffectSource before
                // the setter runs. If the conversion throws, Displacement is not assigned.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).Displacement = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK only after the converted source has been assigned.
            return 0;
        }

        /// <summary>
        /// Native setter for Source in slot 13. It matches the Displacement setter except for the
        /// property it assigns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_7(nint thisPtr, nint source)
        {
            try {
                // Conversion happens first, so the effect receives only the projected object,
                // never the raw pointer. A conversion failure leaves Source unassigned.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returned only when the lookup, conversion and assignment all succeeded.
            return 0;
        }

        /// <summary>
        /// The enum is passed by value unchanged. This method does not reject values outside the
        /// defined members.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XChannelSelect_3(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect value)
        {
            // A failed lookup means XChannelSelect is never touched.
            try {
                // The value goes straight to the managed property, so any check on the enum
                // happens in that setter, and its exception comes back as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).XChannelSelect = value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the assignment has returned.
            return 0;
        }

        /// <summary>
        /// Native getter for XChannelSelect in slot 8. value must point to four writable bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XChannelSelect_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect* value)
        {
            // The out slot is written through an int pointer. The enum is handled at the ABI as a
            // 32-bit integer, so exactly four bytes are written.
            global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect __retval = default(global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect);
            *(int*)value = 0;
            try {
                // Example: if the property returns a member whose underlying value is 2, the cast
                // below writes the integer 2 into the caller's slot.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).XChannelSelect;
                *(int*)value = (int)__retval;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            // S_OK, with the enum's integer already written.
            return 0;
        }

        /// <summary>
        /// Native setter for YChannelSelect in slot 11. It follows the same rules as the X setter,
        /// and the value is forwarded without any range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_YChannelSelect_5(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect value)
        {
            try {
                // A throwing lookup or setter leaves YChannelSelect as the managed object had it
                // and returns an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).YChannelSelect = value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for YChannelSelect in slot 10. value must point to four writable bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_YChannelSelect_4(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect* value)
        {
            // Same layout as the X getter: the 32-bit out slot is cleared first and then filled
            // with the enum's underlying integer.
            global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect __retval = default(global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect);
            *(int*)value = 0;
            try {
                // A failure here skips the write below, so the caller reads 0.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDisplacementMapEffect>(thisPtr).YChannelSelect;
                *(int*)value = (int)__retval;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            // S_OK after the integer has been written.
            return 0;
        }
        /// <summary>
        /// These forwarders cast this through IWinRTObject to the inherited interfaces. They cover
        /// the ICanvasEffect, ICanvasImage, IGraphicsEffect and IDisposable members that this type
        /// must implement.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Like every forwarder here, this has no try or catch. If this cannot be cast to
        /// IWinRTObject or to the target interface, an InvalidCastException reaches the managed
        /// caller directly.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// All five arguments, including sourceEffect and sourceIndex, are passed to the object's
        /// own method in order and unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays are forwarded as given. Any rule about their lengths matching is left
        /// to the member this reaches.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// The nullable value is forwarded both ways unchanged, so null passes through the getter
        /// and the setter.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }
        /// <summary>
        /// Both accessors read and write the object's own CacheOutput. This member stores nothing
        /// itself.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).CacheOutput = value; }
        /// <summary>
        /// This overload forwards without a transform.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::System.Object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        /// <summary>
        /// Matrix3x2 is a struct passed by value, so the callee works on its own copy of the
        /// transform.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::System.Object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose only forwards. This interface holds nothing of its own to release.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::System.Object)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Name is forwarded both ways, and a null string reaches the object's property unchanged.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).Name = value; }
    }
}
