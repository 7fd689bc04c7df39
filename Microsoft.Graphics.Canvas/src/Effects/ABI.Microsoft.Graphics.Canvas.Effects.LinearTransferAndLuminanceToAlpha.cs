/*
 * Exposes two Win2D effect interfaces to native callers by building COM vtables whose slots point
 * at static managed entry points. Each static constructor copies the standard IInspectable slots
 * into newly allocated vtable memory. It then fills later slots with UnmanagedCallersOnly
 * functions, where the slot index is six plus the number at the end of the method's name. At call
 * time each entry point resolves thisPtr to its managed object through
 * ComWrappersSupport.FindObject, reads or writes one property, and turns any exception into an
 * HRESULT after recording error info. The explicit interface members at the bottom of each
 * interface go the other way, routing managed calls on a projected object through IWinRTObject
 * casts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// ABI face of the linear transfer effect. The static entry points let native code read and set
    /// the managed object's offsets, slopes, disable switches, clamping and input, while the
    /// explicit interface members below forward shared effect calls to the projected object.
    /// </summary>
    [Guid("43D27AD0-8937-5FDB-876A-4E91CB47540C")]
    internal interface ILinearTransferEffect : global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, IDisposable
    {
        /// <summary>
        /// The expression body stores nothing, so the interface id is fetched from InterfaceIds on
        /// every read of this property and handed back as a read-only span of its bytes.
        /// </summary>
        public static global::System.ReadOnlySpan<byte> GUID => InterfaceIds.IID_43D27AD0_8937_5FDB_876A_4E91CB47540C();
        /// <summary>
        /// Pointer to the vtable native callers use to reach the entry points in this interface;
        /// the suffix numbers on the method names give their order, with getters before setters for
        /// each property.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The static constructor runs once, before any static member of the interface is first
        /// used. Reading AbiToProjectionVftablePtr through the type therefore triggers the fill
        /// below, and the table is complete before the pointer value is returned.
        /// </summary>
        static unsafe ILinearTransferEffect()
        {
            // Room is made for the six IInspectable slots plus 28 more, indices 6 through 33. In a
            // 64-bit process that is 48 bytes for the base table and 28 * 8 = 224 bytes after it,
            // 272 in all. Each later assignment views the memory as an array of function pointers
            // with that method's signature, so index 6 + suffix picks its slot: get_RedOffset_0
            // lands at 6, put_ClampOutput_25 at 31 and put_Source_27 at 33.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILinearTransferEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 28);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_RedOffset_0;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_RedOffset_1;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_RedSlope_2;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_RedSlope_3;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_RedDisable_4;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_RedDisable_5;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_GreenOffset_6;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_GreenOffset_7;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_GreenSlope_8;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_GreenSlope_9;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_GreenDisable_10;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_GreenDisable_11;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_BlueOffset_12;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_BlueOffset_13;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_BlueSlope_14;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_BlueSlope_15;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_BlueDisable_16;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_BlueDisable_17;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_AlphaOffset_18;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_AlphaOffset_19;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_AlphaSlope_20;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_AlphaSlope_21;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_AlphaDisable_22;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_put_AlphaDisable_23;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_get_ClampOutput_24;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_put_ClampOutput_25;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_put_Source_27;
        }

        /// <summary>
        /// Stdcall matches the COM calling convention, so the native side can call this through a
        /// plain function pointer without any marshalling stub.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AlphaDisable_23(nint thisPtr, byte value)
        {
            // Exceptions must not cross the unmanaged boundary: an UnmanagedCallersOnly method
            // that lets one escape terminates the process, so every failure is turned into an
            // HRESULT here.
            try
            {
                // Any nonzero byte counts as true, so a caller passing 0xFF or 1 gets the same
                // result; only 0 disables nothing.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaDisable = value != 0;
            }
            catch (Exception ex)
            {
                // Error info is recorded before the HRESULT is computed so a native caller that
                // queries the thread's error info sees this exception's message and not a stale
                // one.
                ExceptionHelpers.SetErrorInfo(ex);
                // GetHRForException maps the exception to an HRESULT, which becomes the return
                // value. The native caller sees only this code and the error info set just before
                // it; the exception object itself stays on the managed side.
                return ExceptionHelpers.GetHRForException(ex);
            }
            // Returning 0 means S_OK; any other value comes only from the catch above.
            return 0;
        }

        /// <summary>
        /// Slot 28 (6 + 22) holds this getter. It writes its answer through the byte pointer the
        /// native caller supplies and reports success or failure only through the return value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaDisable_22(nint thisPtr, byte* value)
        {
            // The out value is zeroed before the lookup so a native caller that ignores the
            // failure code still reads false, never stack garbage.
            bool result = false;
            *value = 0;
            // Only the object lookup and the property read can throw. Both sit inside the try, so
            // a failure returns an HRESULT with the out byte still 0.
            try
            {
                // The bool is narrowed to exactly 1 or 0 on the next line. For example, 0xFF
                // stored through the setter becomes true and reads back here as 1.
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaDisable;
                *value = (byte)(result ? 1 : 0);
            }
            catch (Exception ex)
            {
                // The out byte keeps the 0 written before the try, because the failing call never
                // reached the assignment inside it.
                ExceptionHelpers.SetErrorInfo(ex);
                // The code is returned as is; this method does no mapping of its own on exception
                // types.
                return ExceptionHelpers.GetHRForException(ex);
            }
            // Reached only when both the lookup and the write through the pointer completed.
            return 0;
        }

        /// <summary>
        /// Float values pass through unchanged: no range check is made here, so whatever limits
        /// apply are enforced, if at all, by the managed setter and reported through the catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AlphaOffset_19(nint thisPtr, float value)
        {
            // A put has no out value to clear beforehand, so the whole method is the try around
            // one assignment.
            try
            {
                // Slot 25 (6 + 19) holds this setter. The lookup through thisPtr happens on every
                // call, so this method keeps no object reference between calls.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaOffset = value;
            }
            catch (Exception ex)
            {
                // Exceptions from the lookup and from the setter both end here; this method does
                // not tell them apart in the code it returns.
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            // 0 tells the native caller that the managed object accepted the new alpha offset.
            return 0;
        }

        /// <summary>
        /// Slot 24 (6 + 18) is the alpha offset getter, paired with the setter at slot 25.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaOffset_18(nint thisPtr, float* value)
        {
            // Zeroed up front so that on failure the caller's float holds 0 rather than whatever
            // was in its buffer.
            float result = 0f;
            *value = 0f;
            // On failure *value stays at 0f, which looks the same as a real offset of zero, so a
            // caller must check the returned code before trusting the float.
            try
            {
                // The result is stored through the pointer only after the getter returns, so a
                // throwing getter leaves the zero written above.
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaOffset;
                *value = result;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            // Success: *value holds the alpha offset the managed object returned.
            return 0;
        }

        /// <summary>
        /// Slot 27 (6 + 21) is the alpha slope setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AlphaSlope_21(nint thisPtr, float value)
        {
            try
            {
                // The new slope replaces the old one in a single assignment, and nothing reads it
                // back to confirm the change.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaSlope = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            // Success code for the slope write.
            return 0;
        }

        /// <summary>
        /// Slot 26 (6 + 20). It uses the same zero-then-fill order as the offset getter, so a
        /// failed call reports a slope of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaSlope_20(nint thisPtr, float* value)
        {
            // The local starts at 0f only so it has a value; the caller sees a result only after
            // the getter returns and it is copied through the pointer.
            float result = 0f;
            *value = 0f;
            try
            {
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).AlphaSlope;
                *value = result;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The blue setter mirrors the alpha one, and as there, any nonzero byte is read as true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BlueDisable_17(nint thisPtr, byte value)
        {
            try
            {
                // Slot 23 (6 + 17). For example, a native caller passing 1 and one passing 2 both
                // set BlueDisable to true; passing 0 is what clears it.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueDisable = value != 0;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            // 0 here confirms the blue switch was written.
            return 0;
        }

        /// <summary>
        /// Slot 22 (6 + 16) holds this getter, which returns the switch as a byte of exactly 0 or
        /// 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueDisable_16(nint thisPtr, byte* value)
        {
            // As in the alpha getter, the byte is cleared before the managed object is touched.
            bool result = false;
            *value = 0;
            try
            {
                // Reading the property is the only managed call; the conversion to a byte on the
                // next line cannot throw.
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueDisable;
                *value = (byte)(result ? 1 : 0);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            // Success: *value now holds the current blue switch.
            return 0;
        }

        /// <summary>
        /// Slot 19 (6 + 13) sets the blue offset from the float the native caller passes by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BlueOffset_13(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueOffset = value;
            }
            catch (Exception ex)
            {
                // COM error info belongs to the calling thread, so it is set here on that thread
                // before control returns to native code.
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18 (6 + 12) is the blue offset getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueOffset_12(nint thisPtr, float* value)
        {
            float result = 0f;
            *value = 0f;
            try
            {
                // If the object is found but its getter throws, the caller keeps the zero written
                // before the try.
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueOffset;
                *value = result;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            // 0 means *value holds the current blue offset.
            return 0;
        }

        /// <summary>
        /// Slot 21 (6 + 15) is the blue slope setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BlueSlope_15(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueSlope = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20 (6 + 14) is the blue slope getter, with the same clearing step as the other
        /// float getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueSlope_14(nint thisPtr, float* value)
        {
            float result = 0f;
            *value = 0f;
            try
            {
                // Slope and offset are read by separate calls, so a native caller that reads both
                // gets two independent reads of the object.
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).BlueSlope;
                *value = result;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Clamping is passed as a byte for the same reason as the disable switches: the ABI has no
        /// bool type of fixed width, so one byte carries it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ClampOutput_25(nint thisPtr, byte value)
        {
            // Slot 31 (6 + 25). For example, passing 0 turns clamping off, while 1 or 0x80 turns
            // it on.
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).ClampOutput = value != 0;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            // Success code after the clamp switch is stored.
            return 0;
        }

        /// <summary>
        /// Slot 30 (6 + 24) is the read side of the clamp switch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClampOutput_24(nint thisPtr, byte* value)
        {
            // As for the disable getters, false is pre-written so that a failed lookup reports
            // off.
            bool result = false;
            *value = 0;
            try
            {
                // Mapping the bool to 1 or 0 gives native code a single agreed byte value,
                // whatever the managed bool's layout.
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).ClampOutput;
                *value = (byte)(result ? 1 : 0);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 (6 + 11) is the green disable setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_GreenDisable_11(nint thisPtr, byte value)
        {
            try
            {
                // value != 0 turns the byte into a bool: 0 gives false and 7 gives true.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenDisable = value != 0;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 (6 + 10) is the green disable getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenDisable_10(nint thisPtr, byte* value)
        {
            bool result = false;
            *value = 0;
            try
            {
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenDisable;
                *value = (byte)(result ? 1 : 0);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            // Reached only after the byte is written; the caller should read it only when this 0
            // comes back.
            return 0;
        }

        /// <summary>
        /// Slot 13 (6 + 7) is the green offset setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_GreenOffset_7(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenOffset = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 (6 + 6) is the green offset getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenOffset_6(nint thisPtr, float* value)
        {
            float result = 0f;
            *value = 0f;
            try
            {
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenOffset;
                *value = result;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 (6 + 9) is the green slope setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_GreenSlope_9(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenSlope = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 (6 + 8) is the green slope getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenSlope_8(nint thisPtr, float* value)
        {
            float result = 0f;
            *value = 0f;
            try
            {
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).GreenSlope;
                *value = result;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 (6 + 5) is the red disable setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RedDisable_5(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedDisable = value != 0;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 (6 + 4) is the red disable getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedDisable_4(nint thisPtr, byte* value)
        {
            bool result = false;
            *value = 0;
            try
            {
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedDisable;
                *value = (byte)(result ? 1 : 0);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 (6 + 1) is the red offset setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RedOffset_1(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedOffset = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 (6 + 0) is the first custom slot, directly after the six IInspectable entries
        /// copied at the start of the table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedOffset_0(nint thisPtr, float* value)
        {
            float result = 0f;
            *value = 0f;
            try
            {
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedOffset;
                *value = result;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 (6 + 3) is the red slope setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RedSlope_3(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedSlope = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 (6 + 2) is the red slope getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedSlope_2(nint thisPtr, float* value)
        {
            float result = 0f;
            *value = 0f;
            try
            {
                result = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).RedSlope;
                *value = result;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The raw pointer is turned into a projected source object before assignment; a null
        /// pointer gives a null source, which clears the input.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_27(nint thisPtr, nint source)
        {
            // This is slot 33 (6 + 27), the last of the 28 custom slots allocated in the static
            // constructor.
            try
            {
                // The lookup and the marshalling both run inside the try, so a stale thisPtr or a
                // bad source pointer comes back as a failure code and not a crash.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            // 0 means the effect now holds the marshalled source.
            return 0;
        }

        /// <summary>
        /// Shared members are implemented explicitly and forwarded through IWinRTObject so the call
        /// reaches the native object behind this projection rather than recursing into this default
        /// interface method.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// The array returned comes straight from the projected object; this wrapper neither copies
        /// nor checks it.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // Unlike the Do_Abi_ methods, these forwarding members have no try/catch, so
            // exceptions from the underlying call propagate to the managed caller.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            // All five arguments go through in the same order, with no conversion in this layer.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// The three parallel arrays are forwarded as given; matching their lengths is left to the
        /// callee.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// Null for buffer precision is a meaningful value and is forwarded as is in both
        /// directions.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                // The getter and the setter each make their own cast, so nothing is cached between
                // accesses.
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
            }
        }

        /// <summary>
        /// CacheOutput is forwarded the same way as BufferPrecision, with the getter and setter
        /// handled separately.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
            }
        }

        /// <summary>
        /// The two GetBounds overloads are forwarded separately; the one without a transform does
        /// not call the one with it here.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            // Matrix3x2 is a struct, so the callee receives its own copy of the transform.
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Dispose is forwarded so releasing this wrapper releases the underlying object too.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// The effect name is forwarded unchanged in both directions, including null or empty.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                // Each read goes to the underlying object again; this interface does not store the
                // name.
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name = value;
            }
        }
    }

    /// <summary>
    /// ABI face of the luminance-to-alpha effect. Only its input is exposed to native code here;
    /// the remaining members forward shared effect calls as in the linear transfer interface.
    /// </summary>
    [Guid("22364900-AC51-5BD3-8BD2-D626FC9A65F9")]
    internal interface ILuminanceToAlphaEffect : global::Microsoft.Graphics.Canvas.Effects.ILuminanceToAlphaEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, IDisposable
    {
        /// <summary>
        /// The id bytes come from InterfaceIds on each access, as in the linear transfer interface.
        /// </summary>
        public static global::System.ReadOnlySpan<byte> GUID => InterfaceIds.IID_22364900_AC51_5BD3_8BD2_D626FC9A65F9();
        /// <summary>
        /// Vtable pointer for the single entry point below, which native callers reach by slot.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before the first use of a static member, so the table is filled before the
        /// pointer can be read.
        /// </summary>
        static unsafe ILuminanceToAlphaEffect()
        {
            // Only two pointers are reserved after the IInspectable part, slots 6 and 7. In a
            // 64-bit process that is 48 + 16 = 64 bytes, and put_Source_1 goes at 6 + 1 = 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILuminanceToAlphaEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Source_1;
        }

        /// <summary>
        /// Setting the input follows the same pattern as the linear transfer effect: marshal the
        /// pointer, assign, and turn any exception into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(nint thisPtr, nint source)
        {
            try
            {
                // The lookup by thisPtr and FromAbi on source both sit inside the try, so a
                // failure in either returns an HRESULT.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILuminanceToAlphaEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception ex)
            {
                // Recorded first so native code that asks for error details gets this exception's
                // message.
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            // 0 is S_OK, reached only when the assignment succeeded.
            return 0;
        }

        /// <summary>
        /// Forwarded through IWinRTObject so the call lands on the native object instead of this
        /// interface's own explicit member.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // Exceptions propagate to the managed caller; no HRESULT conversion happens on this
            // side.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            // Arguments are forwarded in order, without conversion.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            // The three arrays go through as given; this layer compares none of their lengths.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// A null buffer precision passes through unchanged, as for the other effect.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
            }
        }

        /// <summary>
        /// Forwarded in both directions, with a separate cast on each access.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
            }
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            // The bounds come from the underlying object; nothing is computed here.
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            // The transform struct is copied into the call by value.
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Releases the underlying object by forwarding the call.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// Name is forwarded in both directions, and every read or write reaches the underlying
        /// object.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name = value;
            }
        }
    }
}
