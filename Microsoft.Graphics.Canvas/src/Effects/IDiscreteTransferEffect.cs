/*
 * Exposes managed objects that implement the canvas discrete transfer effect interface to native
 * WinRT callers. The static constructor builds one native vtable: it copies the standard
 * IInspectable entries into the first slots, then stores the addresses of the Do_Abi_* methods in
 * higher slots. Each Do_Abi_* method is called from native code with the object's native pointer;
 * it finds the managed object, reads or writes one property, and converts between ABI values and
 * managed types (byte to bool, count-and-pointer to float array, interface pointer to projected
 * object). Every entry point catches exceptions, records error info and returns a failure HRESULT,
 * or returns 0 on success. The explicit interface members at the end forward inherited canvas,
 * image, effect and disposal calls to the runtime object that backs this interface.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects {
    [global::System.Runtime.InteropServices.Guid("7F1F54F9-21B5-5B91-9506-832C536FDDFA")]
    internal interface IDiscreteTransferEffect : global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable {
        /// <summary>
        /// Holds the native vtable address for this interface; the static constructor below fills
        /// it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before first use of the type, so AbiToProjectionVftablePtr is filled before
        /// any native caller can receive it. It allocates the table, copies the IInspectable part,
        /// and then stores each entry point at a fixed index that native callers rely on.
        /// </summary>
        static unsafe IDiscreteTransferEffect()
        {
            // IInspectable's vtable holds six pointers (three IUnknown, three IInspectable), so
            // adding 20 gives 26 slots, indexes 0 through 25. The highest index written below is
            // 25, so adding an entry past that index needs a larger count here first.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDiscreteTransferEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 20);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_RedTable_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_RedDisable_2;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_RedDisable_3;
            ((delegate* unmanaged[Stdcall]<nint, int, nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_GreenTable_5;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_GreenDisable_6;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_GreenDisable_7;
            ((delegate* unmanaged[Stdcall]<nint, int, nint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_BlueTable_9;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_BlueDisable_10;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_BlueDisable_11;
            ((delegate* unmanaged[Stdcall]<nint, int, nint, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_AlphaTable_13;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_AlphaDisable_14;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_AlphaDisable_15;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_ClampOutput_16;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_ClampOutput_17;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_Source_19;
        }
        /// <summary>
        /// Native callers reach this through slot 21. It must stay static and use only blittable
        /// parameter types, because UnmanagedCallersOnly methods are called directly from native
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaDisable_15(nint thisPtr, byte value)
        {
            try {
                // FindObject maps the native this pointer back to the managed object registered
                // for it. Any nonzero byte counts as true, so a caller that passes 2 or 255 also
                // disables the alpha channel, and only 0 gives false.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).AlphaDisable = value != 0;
            } catch (global::System.Exception __exception__) {
                // Error info is recorded before the HRESULT is returned so that the native caller
                // can retrieve a message for the failure; returning first would drop that message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Exceptions must not cross into native code from an UnmanagedCallersOnly method,
                // so every failure, including a failed object lookup, becomes an HRESULT here.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the only success code these entry points return.
            return 0;
        }

        /// <summary>
        /// Getter reached through slot 20; the result leaves through the caller's byte pointer and
        /// the return value carries only success or failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaDisable_14(nint thisPtr, byte* value)
        {
            // The out byte is zeroed before the lookup, so if the property read throws, the
            // caller's buffer holds false instead of leftover memory.
            bool __retval = default(bool);
            *value = default(byte);
            try {
                // The bool is narrowed to exactly 1 or 0 on the next line, so native code never
                // sees any other value for true.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).AlphaDisable;
                *value = (byte)(__retval ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }

        /// <summary>
        /// Slot 19. The element count and element address arrive as two separate arguments and are
        /// passed to the marshaler together as one tuple.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaTable_13(nint thisPtr, int __valueElementsSize, nint valueElements)
        {
            try {
                // FromAbiArray builds a managed float array of the given count from the native
                // address; for a count of 3 the property receives a three-element array.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).AlphaTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17. Any nonzero byte turns the blue channel disable flag on, the same byte-to-bool
        /// rule the other boolean setters use.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BlueDisable_11(nint thisPtr, byte value)
        {
            try {
                // The property assignment is inside the try, so an exception from either the
                // lookup or the setter is reported as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).BlueDisable = value != 0;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16. The out byte is cleared before anything that can throw, so the caller sees
        /// false when the call fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueDisable_10(nint thisPtr, byte* value)
        {
            bool __retval = default(bool);
            *value = default(byte);
            try {
                // The getter's result is written back through the pointer only after the read
                // succeeds.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).BlueDisable;
                *value = (byte)(__retval ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }

        /// <summary>
        /// Slot 15. It reads the array from the native pair and hands it to the BlueTable property
        /// setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BlueTable_9(nint thisPtr, int __valueElementsSize, nint valueElements)
        {
            try {
                // The array is rebuilt from the count and address before the property is assigned,
                // so the setter only ever receives a managed array.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).BlueTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23. Zero sets ClampOutput to false and every other byte sets it to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClampOutput_17(nint thisPtr, byte value)
        {
            try {
                // Failures in the lookup or in the property setter both end in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).ClampOutput = value != 0;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22. The caller's byte is reset to 0 first and is set only from a successful read of
        /// ClampOutput.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClampOutput_16(nint thisPtr, byte* value)
        {
            bool __retval = default(bool);
            *value = default(byte);
            try {
                // Reads the managed flag; the next line converts true to 1 and false to 0 for the
                // native caller.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).ClampOutput;
                *value = (byte)(__retval ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }

        /// <summary>
        /// Slot 13. Any nonzero byte turns the green channel disable flag on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GreenDisable_7(nint thisPtr, byte value)
        {
            try {
                // Resolving the object again on every call means the entry point keeps no state of
                // its own between calls.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).GreenDisable = value != 0;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12. On failure the caller's byte stays 0 from the reset below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenDisable_6(nint thisPtr, byte* value)
        {
            bool __retval = default(bool);
            *value = default(byte);
            try {
                // Read first and narrowed afterwards, so no partial value reaches native memory if
                // the read throws.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).GreenDisable;
                *value = (byte)(__retval ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }

        /// <summary>
        /// Slot 11. The green table arrives as an element count followed by the address of the
        /// first float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GreenTable_5(nint thisPtr, int __valueElementsSize, nint valueElements)
        {
            try {
                // The float array is built first and the GreenTable setter runs only if that step
                // succeeds.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).GreenTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. Only a byte of 0 yields false; 1 and any other value yield true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RedDisable_3(nint thisPtr, byte value)
        {
            try {
                // Same lookup and assignment pattern as the other boolean setters, applied to the
                // red channel.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).RedDisable = value != 0;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. The result byte is zeroed before the lookup, so a failed call reports false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedDisable_2(nint thisPtr, byte* value)
        {
            bool __retval = default(bool);
            *value = default(byte);
            try {
                // The next line converts the bool to 1 or 0 before it is written to native memory.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).RedDisable;
                *value = (byte)(__retval ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. Takes the native count and pointer of the red table and passes them on as one
        /// pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RedTable_1(nint thisPtr, int __valueElementsSize, nint valueElements)
        {
            try {
                // For a count of 256 with a valid pointer, the RedTable setter receives a
                // 256-element array built by the marshaler.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).RedTable = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25. Takes a native interface pointer for the effect's input source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_19(nint thisPtr, nint source)
        {
            try {
                // MarshalInterface turns the raw pointer into the projected IGraphicsEffectSource
                // that the Source property expects, so the managed setter works with a managed
                // object instead of the pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDiscreteTransferEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The double cast through IWinRTObject and object turns the call into an interface call on
        /// the runtime object, so the object's own ICanvasEffect implementation handles it instead
        /// of this explicit member calling itself.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Returns whatever rectangle array the backing object's GetInvalidRectangles produces,
        /// unchanged.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// All five arguments are passed through in the same order; this member adds no checks of
        /// its own.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three array arguments are handed over as they are; any rules about their lengths
        /// belong to the backing implementation.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Both accessors forward, so reading and writing the nullable precision always reach the
        /// same backing object.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }
        /// <summary>
        /// Getter and setter both go to the backing object's CacheOutput; this interface stores no
        /// copy of the flag.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).CacheOutput = value; }
        /// <summary>
        /// The single-argument GetBounds overload is forwarded separately from the overload that
        /// takes a transform on the next line.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::System.Object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        /// <summary>
        /// Passes the Matrix3x2 transform through with the resource creator, so the backing object
        /// computes the bounds after the transform.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::System.Object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Disposal goes to the backing object's IDisposable, so disposing through this interface
        /// disposes that object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::System.Object)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// The effect name is read and written on the backing object; this interface adds no
        /// storage or checks.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::System.Object)(global::WinRT.IWinRTObject)this).Name = value; }
    }
}
