/*
 * Lets native code drive a managed gamma transfer effect through a fixed table of function
 * pointers. The static constructor fills that table once. It copies the standard IInspectable
 * entries into the first six slots, then stores each Do_Abi entry point at its own index, so a
 * native call through slot 7 lands in the red amplitude setter. Each entry point resolves the
 * managed effect from the native this pointer, reads or writes one property, and turns any
 * exception into an HRESULT after recording error info. Floats pass by value, booleans as single
 * bytes, and the source as an interface pointer that is wrapped on arrival. The explicit interface
 * members at the end hand the shared effect, image, disposal and name members to the underlying
 * runtime object.
 */
using System;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The GUID is the interface identity native callers query for; changing it breaks every native
    /// consumer looking this interface up.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B4576B6B-6C3E-534A-8576-D46DF4FCE93D")]
    internal unsafe interface IGammaTransferEffect : global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Holds the native vtable pointer through which native code reaches the Do_Abi methods
        /// below; the slot order it encodes must match the interface definition.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// C# runs this static constructor once, before the first access to any static member. Code
        /// that reads AbiToProjectionVftablePtr therefore sees the table only after every slot
        /// below has been written.
        /// </summary>
        static unsafe IGammaTransferEffect()
        {
            // The block holds the base IInspectable table plus 36 more pointers. With 8-byte
            // pointers that is 48 + 288 = 336 bytes, covering slots 0 to 41, so every slot index
            // written below must stay under 42.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGammaTransferEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 36);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_RedAmplitude_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_RedAmplitude_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_RedExponent_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_RedExponent_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_RedOffset_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_RedOffset_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_RedDisable_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_RedDisable_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_GreenAmplitude_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_GreenAmplitude_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_GreenExponent_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_GreenExponent_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_GreenOffset_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_GreenOffset_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_GreenDisable_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_GreenDisable_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_BlueAmplitude_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_BlueAmplitude_17;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_BlueExponent_18;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_BlueExponent_19;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_BlueOffset_20;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_BlueOffset_21;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_BlueDisable_22;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_put_BlueDisable_23;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_get_AlphaAmplitude_24;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_put_AlphaAmplitude_25;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_get_AlphaExponent_26;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_put_AlphaExponent_27;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_get_AlphaOffset_28;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_put_AlphaOffset_29;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_get_AlphaDisable_30;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_put_AlphaDisable_31;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_get_ClampOutput_32;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_put_ClampOutput_33;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_put_Source_35;
        }
        /// <summary>
        /// These methods are entered directly from native code, so no exception may escape; each
        /// one catches everything, records the error info and returns an HRESULT, with 0 meaning
        /// success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RedAmplitude_1(IntPtr thisPtr, float value)
        {
            // A setter has no out slot to clear first, so the try is its first statement and the
            // lookup itself is already guarded.
            try
            {
                // The managed object behind the native pointer is looked up on every call; if it
                // cannot be found, the resulting exception becomes an error code like any setter
                // failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedAmplitude = value;
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the code is computed so the native caller can
                // retrieve the message and details, not just the numeric failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure this HRESULT is the setter's only output. Nothing the property did
                // before throwing is undone here.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is success; a nonzero HRESULT is returned only from the catch block.
            return 0;
        }
        /// <summary>
        /// The suffix 0 is this getter's position after the six base slots, so native code reaches
        /// it through slot 6. Every Do_Abi suffix in this interface follows the same rule: slot
        /// number minus six.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RedAmplitude_0(IntPtr thisPtr, float* value)
        {
            // The out slot is zeroed before the lookup so the caller never reads an uninitialised
            // value when the property read throws and a failure code is returned instead.
            float __retval = default;
            *value = default;
            // The out pointer is written before this try as well as inside it, so the caller must
            // pass a valid, writable float location. Only the lookup and the property read are
            // inside the try.
            try
            {
                // The getter's result goes into a local first and is copied to the out slot only
                // once the read has succeeded, so a failed read leaves the zero from above.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedAmplitude;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                // Error info is set on a getter's failure path just as on a setter's, so a native
                // caller can ask for details after either kind of call fails.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // This line is reached only after the amplitude has been stored through the pointer.
            // On a 0 result the out slot therefore holds what the property returned.
            return 0;
        }
        /// <summary>
        /// Slot 13 reaches this setter. Boolean switches cross the boundary as one byte in each
        /// direction, while amplitude, exponent and offset values travel as four-byte floats.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RedDisable_7(IntPtr thisPtr, byte value)
        {
            // These entry points are static and shared by every gamma transfer effect exposed to
            // native code. Only thisPtr decides which managed object receives the byte.
            try
            {
                // Native booleans arrive as a byte; any nonzero value counts as true, so 1 and 255
                // both disable the channel.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedDisable = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 12 reaches this getter. The caller passes a pointer to a single byte, so exactly
        /// one byte is written back, never four.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RedDisable_6(IntPtr thisPtr, byte* value)
        {
            // Zeroing the byte first means a failed read reports false alongside the error code.
            bool __retval = default;
            *value = default;
            try
            {
                // The bool stays in a local until the read succeeds. The next line turns it into
                // exactly 1 or 0, so native callers never see any other byte for true.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedDisable;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9 reaches this setter. The amplitude, exponent and offset setters all share one
        /// shape, so only the constructor's slot assignments route a native call here rather than
        /// to a neighbouring property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RedExponent_3(IntPtr thisPtr, float value)
        {
            try
            {
                // Floats pass by value with no range checks here, so any limits on exponents,
                // including zero or negative values, are enforced only by the property setter, and
                // its exceptions turn into error codes.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedExponent = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8 reaches this getter, which is paired with the exponent setter at slot 9. Each
        /// property's get slot comes directly before its put slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RedExponent_2(IntPtr thisPtr, float* value)
        {
            float __retval = default;
            *value = default;
            try
            {
                // The property is read through the public effect interface, so whatever the
                // property does to produce its value runs inside this try. Any exception it throws
                // becomes an HRESULT.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedExponent;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 11 reaches this setter. Together with the red getters and setters it completes the
        /// red block of eight slots, 6 through 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RedOffset_5(IntPtr thisPtr, float value)
        {
            try
            {
                // The offset is passed unchanged, so a value such as 0.1 is stored exactly as the
                // native caller sent it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedOffset = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10 reaches this getter. If the lookup or read fails, the native caller gets 0.0f
        /// for the red offset together with the failure code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RedOffset_4(IntPtr thisPtr, float* value)
        {
            float __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedOffset;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 15 reaches this setter. Each channel takes eight consecutive slots in amplitude,
        /// exponent, offset, disable order, so green spans 14 to 21, blue 22 to 29 and alpha 30 to
        /// 37.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GreenAmplitude_9(IntPtr thisPtr, float value)
        {
            try
            {
                // Green, blue and alpha follow the same pattern as red; only the property they
                // reach differs.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenAmplitude = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 14 reaches this getter, the first slot of the green block, at 6 + 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_GreenAmplitude_8(IntPtr thisPtr, float* value)
        {
            float __retval = default;
            *value = default;
            // In a getter the try begins after the out slot is cleared. The clearing write
            // therefore happens even when the lookup that follows fails.
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenAmplitude;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 21 reaches this setter, the last slot of the green block. A byte of 0 sets
        /// GreenDisable to false, and any other byte sets it to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GreenDisable_15(IntPtr thisPtr, byte value)
        {
            try
            {
                // The same byte-to-bool rule applies here, so any nonzero byte disables green.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenDisable = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 20 reaches this getter. After a failed read the native caller sees 0, which reads
        /// as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_GreenDisable_14(IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                // The property yields a managed bool, so the next line writes 1 or 0 no matter
                // which nonzero byte the setter last received.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenDisable;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 17 reaches this setter for the green exponent. The value goes to the property
        /// exactly as it was sent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GreenExponent_11(IntPtr thisPtr, float value)
        {
            try
            {
                // The object is resolved from thisPtr on every call rather than kept between
                // calls, so a pointer to a different effect reaches a different managed instance.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenExponent = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 16 reaches this getter for the green exponent, directly before its setter at 17.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_GreenExponent_10(IntPtr thisPtr, float* value)
        {
            float __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenExponent;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 19 reaches this setter for the green offset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GreenOffset_13(IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenOffset = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 18 reaches this getter for the green offset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_GreenOffset_12(IntPtr thisPtr, float* value)
        {
            float __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenOffset;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 23 reaches this setter. Blue repeats the green layout shifted by eight slots, so
        /// blue amplitude sits at 15 + 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BlueAmplitude_17(IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueAmplitude = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 22 reaches this getter, the first slot of the blue block, at 14 + 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_BlueAmplitude_16(IntPtr thisPtr, float* value)
        {
            float __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueAmplitude;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 29 reaches this setter, the last slot of the blue block.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BlueDisable_23(IntPtr thisPtr, byte value)
        {
            try
            {
                // The comparison maps 0 to false and every other byte to true, so 1, 2 and 255 all
                // set BlueDisable to true.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueDisable = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 28 reaches this getter for the blue switch. It writes back only 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_BlueDisable_22(IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueDisable;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 25 reaches this setter for the blue exponent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BlueExponent_19(IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueExponent = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 24 reaches this getter for the blue exponent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_BlueExponent_18(IntPtr thisPtr, float* value)
        {
            float __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueExponent;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 27 reaches this setter for the blue offset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BlueOffset_21(IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueOffset = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 26 reaches this getter for the blue offset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_BlueOffset_20(IntPtr thisPtr, float* value)
        {
            float __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueOffset;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 31 reaches this setter. Alpha uses the same layout as the colour channels, so its
        /// block runs from 30 to 37.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaAmplitude_25(IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaAmplitude = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 30 reaches this getter, the first slot of the alpha block, at 6 + 3 × 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AlphaAmplitude_24(IntPtr thisPtr, float* value)
        {
            float __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaAmplitude;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 37 reaches this setter. It closes the four channel blocks at 6 + 4 × 8 − 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaDisable_31(IntPtr thisPtr, byte value)
        {
            try
            {
                // The alpha switch follows the same nonzero rule as the colour channels.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaDisable = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 36 reaches this getter for the alpha switch. A failed read leaves 0 in the byte,
        /// which reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AlphaDisable_30(IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaDisable;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 33 reaches this setter for the alpha exponent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaExponent_27(IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaExponent = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 32 reaches this getter for the alpha exponent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AlphaExponent_26(IntPtr thisPtr, float* value)
        {
            float __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaExponent;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 35 reaches this setter for the alpha offset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaOffset_29(IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaOffset = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 34 reaches this getter for the alpha offset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AlphaOffset_28(IntPtr thisPtr, float* value)
        {
            float __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaOffset;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 39 reaches this setter. ClampOutput comes after the four channel blocks and takes
        /// slots 38 and 39.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClampOutput_33(IntPtr thisPtr, byte value)
        {
            try
            {
                // ClampOutput follows the same byte rule as the channel switches: 0 is false and
                // any other value is true.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).ClampOutput = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 38 reaches this getter, directly before the clamp setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ClampOutput_32(IntPtr thisPtr, byte* value)
        {
            // Like the channel switches, a failed clamp read leaves 0 in the caller's byte, which
            // reads as false.
            bool __retval = default;
            *value = default;
            try
            {
                // The clamp flag reads back normalised to 1 or 0 even if it was set with another
                // nonzero byte, so writing 7 then reading returns 1.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).ClampOutput;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Only a setter for Source is exposed here; reading the source back goes through another
        /// path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_35(IntPtr thisPtr, IntPtr source)
        {
            // Slot 41 reaches this method: suffix 35 plus the six base slots. That is the highest
            // index the 36-pointer block allows.
            try
            {
                // The incoming native pointer is wrapped as a managed effect source before
                // assignment; a failure during that wrapping is reported through the same catch
                // path as a failing setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // No out slot exists for a source assignment, so this HRESULT is the only sign
                // that wrapping or assigning failed.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A zero here means the wrapped source was assigned without an exception.
            return 0;
        }
        /// <summary>
        /// The members below reach the inherited interfaces by casting this to IWinRTObject and
        /// back, so each call runs on the underlying runtime object rather than recursing into this
        /// interface.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The casts through object and IWinRTObject are checked at run time. Each forwarded call
        /// therefore dispatches on the runtime object's own interface implementation instead of
        /// binding back to these explicit members.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// All five arguments are passed in their original order, and the returned rectangle comes
        /// straight from the runtime object.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays are handed on as given, with no length comparison here. Any rule
        /// linking sourceEffects, sourceIndices and sourceBounds belongs to the runtime object.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// The getter and the setter each make their own forwarded call. Nothing is stored in this
        /// interface between them.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            // BufferPrecision is nullable; a null value passes through the cast unchanged.
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).BufferPrecision;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).BufferPrecision = value;
        }
        /// <summary>
        /// CacheOutput is forwarded in both directions with no conversion, because a managed bool
        /// needs none.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).CacheOutput;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).CacheOutput = value;
        }
        /// <summary>
        /// This single-argument GetBounds forwards to the matching single-argument overload. It
        /// does not call the transform version with an identity matrix.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator);
        /// <summary>
        /// Matrix3x2 is a struct passed by value, so the runtime object receives a copy that the
        /// caller's later changes cannot affect.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose is forwarded the same way, so disposing through this interface releases the
        /// underlying runtime object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)(object)this).Dispose();
        /// <summary>
        /// The effect Name is forwarded without checks, so any rules about empty or null names
        /// belong to the underlying object.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            // Each read makes a fresh call to the runtime object. This interface holds no instance
            // state, so nothing is cached.
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)(object)this).Name;
            // A set forwards the string as given, including null, and leaves any checks to the
            // runtime object.
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)(object)this).Name = value;
        }
    }
}
