/*
 * Lets native WinRT callers use a managed stroke-style object by building a COM vtable whose slots
 * point at static stdcall thunks. The static constructor allocates the table once, copies the
 * standard IInspectable entries into its start, and then stores a function pointer for the
 * property accessors at fixed slot indices. When native code calls through a slot, the thunk uses
 * the incoming this pointer to find the managed object, reads or writes one property, and turns
 * any exception into an HRESULT. Getters clear their out pointer before doing any work. The
 * CustomDashStyle setter copies a native float array into a managed array before assigning it.
 */
namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// ABI-side view of the stroke-style interface; the GUID must match the interface ID the native
    /// side queries for, or the runtime cannot hand this projection to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FD3E1CD2-6019-40A1-B315-267EEF6C2AEB")]
    internal interface ICanvasStrokeStyle : global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle, global::System.IDisposable
    {
        /// <summary>
        /// Returns the interface ID bytes from the shared InterfaceIds helper as a read-only span,
        /// for code that needs the raw ID rather than the Guid attribute on the interface.
        /// </summary>
        public static global::System.ReadOnlySpan<byte> IID => InterfaceIds.IID_FD3E1CD2_6019_40A1_B315_267EEF6C2AEB();
        /// <summary>
        /// Holds the vtable that native callers invoke through; the Do_Abi_ methods below are the
        /// slots behind it, so their signatures and order must match the ABI layout exactly.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before any static member of the interface is first used, so the table is
        /// complete before AbiToProjectionVftablePtr is handed out. Each assignment casts the table
        /// to an array of function pointers with that slot's exact signature and stores one thunk's
        /// address. The slot index is the thunk's numeric suffix plus 6. For example,
        /// get_StartCap_0 lands at slot 6 and put_TransformBehavior_17 at slot 23.
        /// </summary>
        static unsafe ICanvasStrokeStyle()
        {
            // The size is the IInspectable base table plus 18 pointer-sized entries. The base uses
            // six entries (three from IUnknown, three from IInspectable), so the extra entries are
            // indices 6 through 23, which is exactly the range the stores below use.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasStrokeStyle), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 18);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_StartCap_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_StartCap_1;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_EndCap_2;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_EndCap_3;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_DashCap_4;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_DashCap_5;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_LineJoin_6;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_LineJoin_7;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_MiterLimit_8;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_MiterLimit_9;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_DashStyle_10;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_DashStyle_11;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_DashOffset_12;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_DashOffset_13;
            ((delegate* unmanaged[Stdcall]<nint, int, nint, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_CustomDashStyle_15;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_TransformBehavior_16;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_TransformBehavior_17;
        }

        /// <summary>
        /// Native callers invoke this with stdcall through the vtable, so it must never let an
        /// exception escape; every failure is turned into an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_StartCap_1(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            // Resolves the managed object behind the native this pointer, then assigns the
            // property; any exception thrown by the setter is caught below.
            try
            {
                // The enum value is passed through as received; no range check happens in this
                // thunk, so an undefined numeric cap value reaches the setter unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).StartCap = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the error info before the HRESULT is returned, so the native caller can
                // read the message for the failure it just got.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning here skips the success return below, so the native caller sees only
                // the mapped failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; any nonzero value means the call failed.
            return 0;
        }

        /// <summary>
        /// Getters write through a caller-supplied out pointer; the native caller must pass a
        /// writable location, since it is written before anything else runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StartCap_0(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle* value)
        {
            // The out slot is cleared before the lookup, so a failed call still leaves the caller
            // a defined default value and not stale memory.
            global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle __value = default;
            *value = default;
            try
            {
                // The value is copied into the out pointer only after the getter succeeds; on an
                // exception the cleared default stays in place.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).StartCap;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the setters: record the error info, then return the HRESULT
                // that matches the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when both the lookup and the getter succeeded, so *value now holds the
            // real StartCap.
            return 0;
        }

        /// <summary>
        /// Same setter pattern as StartCap; the numeric suffix is the vtable slot, so it does not
        /// follow declaration order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DashCap_5(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            // The try also covers the FindObject lookup, so a this pointer that does not resolve
            // becomes an HRESULT rather than an exception crossing into native code. This thunk
            // sits at slot 11 (suffix 5 plus 6).
            try
            {
                // Only DashCap is written; StartCap and EndCap are separate slots and separate
                // properties.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashCap = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first, so it is in place by the time the native caller
                // sees the failure code from the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // The caller knows the assignment finished only from this zero; there is no other
            // output.
            return 0;
        }

        /// <summary>
        /// Same getter pattern as StartCap: clear the out value first, fill it only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DashCap_4(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle* value)
        {
            // The read goes into this local first, so the out pointer is written once and only
            // with a fully read value. This getter is slot 10.
            global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle __value = default;
            *value = default;
            try
            {
                // If FindObject or the DashCap getter throws, the assignment to *value is skipped
                // and the caller keeps the default written above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashCap;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// EndCap setter at slot 9; like every setter here, it takes the value by value, while the
        /// matching getter at slot 8 takes a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EndCap_3(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).EndCap = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same ordering as the other setters: error info first, then the HRESULT for the
                // same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is returned only after the EndCap setter has run without throwing.
            return 0;
        }

        /// <summary>
        /// EndCap getter at slot 8. If the lookup or the getter fails, the caller gets a failure
        /// HRESULT and *value holds the enum's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EndCap_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle* value)
        {
            global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle __value = default;
            *value = default;
            try
            {
                // FindObject resolves thisPtr on every call; nothing is cached between calls, so
                // each access reaches the current managed object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).EndCap;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// LineJoin setter at slot 13. It takes a CanvasLineJoin rather than a cap style, so the
        /// cast stored at index 13 in the constructor must use that same parameter type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_LineJoin_7(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin value)
        {
            try
            {
                // As with the cap setters, any integer value of the enum is forwarded unchanged;
                // rejecting a join kind is left to the implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).LineJoin = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// LineJoin getter at slot 12; same clear-then-fill pattern as the cap getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LineJoin_6(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin* value)
        {
            global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin __value = default;
            *value = default;
            try
            {
                // A getter that throws leaves the cleared default in *value, which is the enum's
                // zero value, not the object's current join.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).LineJoin;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The float passes through unchanged; range checks on the miter limit, if any, happen in
        /// the implementation's setter, and a failure there comes back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MiterLimit_9(nint thisPtr, float value)
        {
            // Slot 15 (suffix 9 plus 6).
            try
            {
                // Nothing is checked in this thunk, so NaN, infinity or a negative limit reaches
                // the setter exactly as the native caller sent it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).MiterLimit = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MiterLimit getter at slot 14. The out parameter is a float pointer, so the constructor's
        /// cast at index 14 uses float* rather than an enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MiterLimit_8(nint thisPtr, float* value)
        {
            // The default for float is 0.0f, so a failed read reports a limit of zero, not the
            // object's stored limit. The HRESULT is the only way to tell these cases apart.
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).MiterLimit;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // On this path *value holds the limit read from the managed object.
            return 0;
        }

        /// <summary>
        /// DashStyle setter at slot 17; it selects one of the CanvasDashStyle values and takes no
        /// dash array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DashStyle_11(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle value)
        {
            try
            {
                // Assigning DashStyle does nothing here to CustomDashStyle; any interaction
                // between the two is handled by the implementation's setters.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashStyle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// DashStyle getter at slot 16; same clear-then-fill pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DashStyle_10(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle* value)
        {
            global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle __value = default;
            *value = default;
            try
            {
                // Any exception from the lookup or the getter leaves the zero enum value in
                // *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashStyle;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// DashOffset setter at slot 19; the float goes to the setter unchanged, with no range or
        /// NaN check in this thunk.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DashOffset_13(nint thisPtr, float value)
        {
            try
            {
                // A failure here leaves the previous offset in place, since nothing is assigned
                // when the setter throws.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// DashOffset getter at slot 18. If the read fails, the out value is 0.0f, the same as a
        /// genuine zero offset, so callers must check the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DashOffset_12(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // The offset is copied straight from the managed property with no conversion, and
                // the float width is the same on both sides.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success leaves the current offset in *value.
            return 0;
        }

        /// <summary>
        /// The array arrives as an element count plus a pointer to the data, and FromAbiArray
        /// copies it into a managed float array. The count must match the buffer, because a wrong
        /// size reads past the data or truncates it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CustomDashStyle_15(nint thisPtr, int __valueElementsSize, nint valueElements)
        {
            // This is slot 21 (suffix 15 plus 6), and its native signature carries two arguments
            // after this: the element count, then the data pointer. For example, a count of 4 with
            // a pointer to the floats 2, 1, 2, 1 gives a managed float[4] holding those same four
            // values.
            try
            {
                // The managed array is built before the setter runs, so if the copy throws, the
                // property is left unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).CustomDashStyle = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                // A failure while copying the array and a failure in the setter both come through
                // this same path, so the caller cannot tell them apart from the HRESULT alone.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means the copied array has been assigned to CustomDashStyle.
            return 0;
        }

        /// <summary>
        /// TransformBehavior setter at slot 23, the highest index in the table. That index is why
        /// the constructor reserves 18 entries after the six base entries.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TransformBehavior_17(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior value)
        {
            try
            {
                // The enum value is forwarded unchanged, as in the other enum setters.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).TransformBehavior = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// TransformBehavior getter at slot 22; it clears *value first so that a failure reports
        /// the enum's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TransformBehavior_16(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior* value)
        {
            global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior __value = default;
            *value = default;
            try
            {
                // The lookup and the read happen together inside the try, so either one failing
                // skips the write to *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).TransformBehavior;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // The last thunk; after this, native callers reach the managed object only through the
            // slots filled in the constructor.
            return 0;
        }

        /// <summary>
        /// Dispose is forwarded to the underlying WinRT object, so that object, not this interface
        /// view, releases the native reference.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }
    }
}
