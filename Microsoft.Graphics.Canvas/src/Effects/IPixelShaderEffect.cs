/*
 * Exposes managed objects that implement the Win2D pixel-shader-effect interface to native callers
 * as COM/WinRT objects. The static constructor builds one shared unmanaged vtable. It copies the
 * standard IInspectable header into it and then stores function pointers to the stdcall entry
 * points below, each in a fixed slot. Every entry point maps the incoming COM this-pointer back to
 * its managed object with ComWrappersSupport.FindObject, then reads or writes one property or
 * calls IsSupported. It turns the outcome into an HRESULT, recording any exception through
 * ExceptionHelpers so the exception never crosses into native code. The members at the end forward
 * inherited interface members to the object's own implementation through its IWinRTObject view.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Graphics.Effects;
using WF = Windows.Foundation;
using Windows.Graphics.Effects;
using System.Numerics;
using System.Runtime.CompilerServices;
using WinRT;
using ABI.Microsoft.Graphics.Canvas;
using Windows.Foundation;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using System = global::System;
    /// <summary>
    /// Interface identifier under which COM and WinRT interop know this interface. It must match
    /// the identifier native code uses when it queries for the interface, or the vtable built below
    /// would be bound to the wrong contract.
    /// </summary>
    [Guid("FC8C3C31-FA96-45E2-8B72-1741C65CEE8E")]
    internal interface IPixelShaderEffect : global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Address of the one unmanaged vtable shared by every exposed object of this interface.
        /// The static constructor fills it before any member of the type is first used, so readers
        /// see either the finished table or trigger its construction. The block holds 74
        /// pointer-sized slots, numbered 0 to 73.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable once per process. The slot a function pointer occupies is its method's
        /// position in the native interface, so native callers reach a method purely by index. The
        /// numeric suffix on each entry point name is its slot minus six. For example,
        /// Do_Abi_put_Source1_9 lands in slot 6 + 9 = 15, and Do_Abi_IsSupported_67 lands in slot 6
        /// + 67 = 73. Moving an assignment to another index would send native calls to the wrong
        /// method with the wrong argument types.
        /// </summary>
        static unsafe IPixelShaderEffect()
        {
            // The IInspectable header is six function pointers: the three IUnknown methods plus
            // GetIids, GetRuntimeClassName and GetTrustLevel. Adding 68 more pointers gives 74
            // slots, so the highest valid index is 73, which is the one IsSupported uses. On a
            // 64-bit process that is 74 × 8 = 592 bytes. The next line copies the standard header
            // into slots 0 to 5 so reference counting and interface queries work before any
            // interface-specific slot is used.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPixelShaderEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 68);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Source1_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_Source2_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_Source3_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_put_Source4_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_Source5_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_put_Source6_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_Source7_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_put_Source8_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_get_Source1Mapping_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_Source2Mapping_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_get_Source3Mapping_19;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_Source4Mapping_20;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_get_Source5Mapping_21;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_Source6Mapping_22;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_get_Source7Mapping_23;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_get_Source8Mapping_24;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_put_Source1Mapping_25;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_put_Source2Mapping_26;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_put_Source3Mapping_27;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_put_Source4Mapping_28;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_put_Source5Mapping_29;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_put_Source6Mapping_30;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_put_Source7Mapping_31;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_put_Source8Mapping_32;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_get_Source1BorderMode_33;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_get_Source2BorderMode_34;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_get_Source3BorderMode_35;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_get_Source4BorderMode_36;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_get_Source5BorderMode_37;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_get_Source6BorderMode_38;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[45] = &Do_Abi_get_Source7BorderMode_39;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[46] = &Do_Abi_get_Source8BorderMode_40;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[47] = &Do_Abi_put_Source1BorderMode_41;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[48] = &Do_Abi_put_Source2BorderMode_42;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[49] = &Do_Abi_put_Source3BorderMode_43;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[50] = &Do_Abi_put_Source4BorderMode_44;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[51] = &Do_Abi_put_Source5BorderMode_45;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[52] = &Do_Abi_put_Source6BorderMode_46;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[53] = &Do_Abi_put_Source7BorderMode_47;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[54] = &Do_Abi_put_Source8BorderMode_48;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[55] = &Do_Abi_get_MaxSamplerOffset_49;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[56] = &Do_Abi_put_MaxSamplerOffset_50;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[57] = &Do_Abi_get_Source1Interpolation_51;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[58] = &Do_Abi_get_Source2Interpolation_52;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[59] = &Do_Abi_get_Source3Interpolation_53;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[60] = &Do_Abi_get_Source4Interpolation_54;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[61] = &Do_Abi_get_Source5Interpolation_55;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[62] = &Do_Abi_get_Source6Interpolation_56;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[63] = &Do_Abi_get_Source7Interpolation_57;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[64] = &Do_Abi_get_Source8Interpolation_58;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[65] = &Do_Abi_put_Source1Interpolation_59;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[66] = &Do_Abi_put_Source2Interpolation_60;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[67] = &Do_Abi_put_Source3Interpolation_61;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[68] = &Do_Abi_put_Source4Interpolation_62;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[69] = &Do_Abi_put_Source5Interpolation_63;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[70] = &Do_Abi_put_Source6Interpolation_64;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[71] = &Do_Abi_put_Source7Interpolation_65;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[72] = &Do_Abi_put_Source8Interpolation_66;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[73] = &Do_Abi_IsSupported_67;
        }

        /// <summary>
        /// Native entry for IsSupported, stored in slot 73. UnmanagedCallersOnly with the stdcall
        /// convention means the method can only be reached through its function pointer from native
        /// code, not called directly from C#. The device arrives as a raw interface pointer, and
        /// the boolean answer leaves as a single byte written through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_67(global::System.IntPtr thisPtr, global::System.IntPtr device, byte* result)
        {
            // Local copy of the answer. It stays false unless the managed call completes.
            bool __result = default;
            *result = default;
            // Everything that can throw sits inside the try. An exception escaping an
            // UnmanagedCallersOnly method would not be turned into an HRESULT and cannot be
            // allowed through.
            try
            {
                // Looks up the managed object that the native this-pointer was created for. The
                // lookup is generic on the public interface, so the object found must implement it
                // for the property and method calls that follow.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Converts the native device pointer into the projected CanvasDevice before it is
                // passed to managed code. Any failure in that conversion is caught below like a
                // failure in IsSupported itself.
                var __device = global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(device);
                // Asks the managed effect whether it can run on that device. The next line encodes
                // true as 1 and false as 0, because the native signature uses a byte rather than a
                // managed bool.
                __result = target.IsSupported(__device);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error information so a native caller can
                // retrieve details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failing HRESULT derived from the exception. The result byte keeps
                // the 0 written before the try, so a failed call reads as not supported if the
                // caller ignores the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when the lookup, the conversion and the managed
            // call all succeeded and the byte has been written.
            return 0;
        }
        /// <summary>
        /// Native setter for MaxSamplerOffset in slot 56. It receives the new value as a plain
        /// 32-bit integer. The value is handed to the managed property unchanged, so any range rule
        /// is up to the object's own setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxSamplerOffset_50(global::System.IntPtr thisPtr, int value)
        {
            // Wraps the lookup and the assignment so an exception thrown by the managed setter
            // comes back as an HRESULT instead of unwinding into native code.
            try
            {
                // Recovers the managed effect behind the COM pointer, using the same lookup every
                // entry point in this vtable starts with.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Direct assignment. Whatever the implementation does with out-of-range values,
                // including throwing, surfaces to the caller only through the returned HRESULT.
                target.MaxSamplerOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information for the native caller before the HRESULT is computed
                // from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The setter reports failure only through this return value. Native code has no
                // other signal that the assignment did not take effect.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, returned once the assignment has completed without throwing.
            return 0;
        }

        /// <summary>
        /// Native getter for MaxSamplerOffset in slot 55. The value is returned through an int
        /// pointer because the native convention reserves the return value for the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxSamplerOffset_49(global::System.IntPtr thisPtr, int* result)
        {
            // Holds the value read from the managed property. The out pointer is cleared to zero
            // first, so it never carries stale memory if the call fails.
            int __result = default;
            *result = default;
            // The read is guarded because a getter on the managed object may throw, and that must
            // become a failing HRESULT.
            try
            {
                // Maps the this-pointer back to the managed object that owns this vtable instance.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // The value is written to the caller's memory only after the property read
                // returns. If the read throws, the caller's int stays 0.
                __result = target.MaxSamplerOffset;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Makes the exception details available to native error-reporting APIs on this
                // thread.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT for the caller. The pointed-to value remains the default 0
                // written at the start.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, returned after the offset has been copied into the caller's int.
            return 0;
        }
        /// <summary>
        /// Native setter for the first input image, stored in slot 15. Unlike the enum setters, it
        /// receives a raw interface pointer, which must be turned into a managed
        /// IGraphicsEffectSource before the property can be set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source1_9(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            // The marshalling step and the assignment share one try, so a failure in either
            // produces the same HRESULT path.
            try
            {
                // Finds the managed effect instance for this COM object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // MarshalInterface<IGraphicsEffectSource>.FromAbi produces the managed view of the
                // native source pointer, which is then stored as the effect's first input. How a
                // null pointer is treated is decided by that marshaller and by the property
                // setter.
                target.Source1 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                // Saves the exception as thread error information for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT for the marshalling or assignment failure. The source
                // property is left however the setter left it when it threw.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, returned after the first input has been assigned.
            return 0;
        }
        /// <summary>
        /// Native setter for the first input's border mode, in slot 47. EffectBorderMode is an enum
        /// passed by value, so it arrives as its underlying integer and is assigned without any
        /// range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source1BorderMode_41(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Guards the assignment so a rejected value becomes an HRESULT.
            try
            {
                // Same this-pointer-to-object lookup used throughout this vtable.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Forwards the native value straight to the managed property.
                target.Source1BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Publishes the exception details on the current thread before returning a failure
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT computed from the caught exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the border mode has been stored.
            return 0;
        }

        /// <summary>
        /// Native getter for the first input's border mode, in slot 39. The enum is written through
        /// the result pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source1BorderMode_33(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* result)
        {
            // Default EffectBorderMode, the enum's zero value. The caller's slot is cleared to it
            // before any managed code runs.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __result = default;
            *result = default;
            // The property read may throw, so it runs inside the try.
            try
            {
                // Resolves the managed object that this native call targets.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Copies the current border mode. The next line writes it out only if this read
                // succeeded.
                __result = target.Source1BorderMode;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Sets error information for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The result slot still holds the zero value written at entry.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the border mode written to the caller's memory.
            return 0;
        }
        /// <summary>
        /// Native setter for the first input's interpolation mode, in slot 65.
        /// CanvasImageInterpolation crosses the boundary by value as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source1Interpolation_59(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Keeps exceptions from the managed setter on the managed side and converts them to an
            // HRESULT.
            try
            {
                // Looks up the managed effect from the COM this-pointer.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Stores the interpolation mode. Any validation belongs to the implementing
                // object.
                target.Source1Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for native error retrieval.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT derived from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the interpolation mode is set.
            return 0;
        }

        /// <summary>
        /// Native getter for the first input's interpolation mode, in slot 57. It returns the value
        /// through an enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source1Interpolation_51(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* result)
        {
            // Zero value of CanvasImageInterpolation. The caller's location is reset to it before
            // the lookup.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __result = default;
            *result = default;
            // Everything after the reset is guarded, so the out value is either the real mode or
            // zero.
            try
            {
                // Finds the managed object behind thisPtr.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads the interpolation mode. The following line copies it to the caller.
                __result = target.Source1Interpolation;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information for the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The caller's value is the zero written first.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the mode delivered.
            return 0;
        }
        /// <summary>
        /// Native setter for the first input's coordinate mapping, in slot 31.
        /// SamplerCoordinateMapping arrives by value and is assigned directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source1Mapping_25(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Converts any setter exception into an HRESULT.
            try
            {
                // Maps the COM pointer to its managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Passes the mapping value to the managed property unchanged.
                target.Source1Mapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Makes the exception available to native error APIs.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT for the mapping assignment.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the mapping is stored.
            return 0;
        }

        /// <summary>
        /// Native getter for the first input's coordinate mapping, in slot 23.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source1Mapping_17(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* result)
        {
            // Zero value of SamplerCoordinateMapping. It is written to the caller's memory before
            // the managed read.
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __result = default;
            *result = default;
            // Guards the lookup and the property read.
            try
            {
                // Recovers the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads the mapping and then copies it out. Nothing past the initial zero is
                // written if this throws.
                __result = target.Source1Mapping;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Sets the thread's error information from the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The out value remains zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the mapping written.
            return 0;
        }
        /// <summary>
        /// Native setter for the second input image, in slot 16. It follows the same pattern as the
        /// first input: the raw pointer is marshalled to IGraphicsEffectSource before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source2_10(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            // One try covers both marshalling and assignment.
            try
            {
                // Finds the managed effect for this COM object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Converts the native source pointer and stores it as the second input.
                target.Source2 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT from the marshalling or the setter.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the second input is assigned.
            return 0;
        }
        /// <summary>
        /// Native setter for the second input's border mode, in slot 48.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source2BorderMode_42(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Setter exceptions are converted below rather than propagated.
            try
            {
                // Looks up the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the raw enum value to the second input's border mode.
                target.Source2BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Publishes the exception as error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the second input's border mode, in slot 40. The caller's value is
        /// zeroed first, so a failed call leaves it at the enum's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source2BorderMode_34(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* result)
        {
            // Local holder for the value read. The caller's value is reset on the next line.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Maps the this-pointer to the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads the border mode and then writes it out.
                __result = target.Source2BorderMode;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The caller's value stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK with the value written.
            return 0;
        }
        /// <summary>
        /// Native setter for the second input's interpolation mode, in slot 66.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source2Interpolation_60(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Catches setter exceptions for HRESULT conversion.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Stores the interpolation mode for the second input.
                target.Source2Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the second input's interpolation mode, in slot 58.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source2Interpolation_52(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* result)
        {
            // Zero value, written to the caller before any managed call.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __result = default;
            *result = default;
            // Guards the lookup and the read.
            try
            {
                // Resolves the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads the mode. It reaches the caller only on success.
                __result = target.Source2Interpolation;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information for the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT with the zeroed output left in place.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the second input's coordinate mapping, in slot 32.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source2Mapping_26(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Exceptions from the setter become HRESULTs below.
            try
            {
                // Looks up the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the mapping value unchanged.
                target.Source2Mapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the second input's coordinate mapping, in slot 24.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source2Mapping_18(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* result)
        {
            // Zero mapping value. The caller's memory gets it first.
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads the mapping and copies it out on success.
                __result = target.Source2Mapping;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The output remains zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the third input image, in slot 17. The pointer is marshalled to
        /// IGraphicsEffectSource before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source3_11(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            // Marshalling and assignment fail through the same catch.
            try
            {
                // Finds the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Converts and stores the third input.
                target.Source3 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the third input is set.
            return 0;
        }
        /// <summary>
        /// Native setter for the third input's border mode, in slot 49.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source3BorderMode_43(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the border mode value as received.
                target.Source3BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information for the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the third input's border mode, in slot 41.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source3BorderMode_35(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* result)
        {
            // Zero border mode, written out before the read.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __result = default;
            *result = default;
            // Guards the managed read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads the value and copies it to the caller.
                __result = target.Source3BorderMode;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT with the output left at zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the third input's interpolation mode, in slot 67.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source3Interpolation_61(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Setter exceptions are caught for conversion.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Stores the interpolation mode for the third input.
                target.Source3Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the third input's interpolation mode, in slot 59.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source3Interpolation_53(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* result)
        {
            // Zero value written to the caller first.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads the mode and copies it out.
                __result = target.Source3Interpolation;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The caller sees zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the third input's coordinate mapping, in slot 33.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source3Mapping_27(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the mapping.
                target.Source3Mapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the third input's coordinate mapping, in slot 25.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source3Mapping_19(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* result)
        {
            // Zero mapping, pre-written to the caller's memory.
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the mapping.
                __result = target.Source3Mapping;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT with zero left in the output.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the fourth input image, in slot 18. It uses the same marshalling step
        /// as the other source setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source4_12(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            // One try for marshalling and assignment.
            try
            {
                // Finds the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Converts the pointer and stores the fourth input.
                target.Source4 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the fourth input's border mode, in slot 50.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source4BorderMode_44(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the border mode.
                target.Source4BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the fourth input's border mode, in slot 42.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source4BorderMode_36(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* result)
        {
            // Zero value, written to the caller before the read.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the border mode.
                __result = target.Source4BorderMode;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The output stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the fourth input's interpolation mode, in slot 68.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source4Interpolation_62(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Stores the interpolation mode.
                target.Source4Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the fourth input's interpolation mode, in slot 60.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source4Interpolation_54(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* result)
        {
            // Zero value pre-written to the caller.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the mode.
                __result = target.Source4Interpolation;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT with zero output.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the fourth input's coordinate mapping, in slot 34.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source4Mapping_28(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the mapping value.
                target.Source4Mapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the fourth input's coordinate mapping, in slot 26.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source4Mapping_20(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* result)
        {
            // Zero mapping written to the caller first.
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the mapping.
                __result = target.Source4Mapping;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The output remains zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the fifth input image, in slot 19. The raw pointer is marshalled
        /// before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source5_13(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            // One try for marshalling and assignment.
            try
            {
                // Finds the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Converts and stores the fifth input.
                target.Source5 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the fifth input's border mode, in slot 51.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source5BorderMode_45(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the border mode.
                target.Source5BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the fifth input's border mode, in slot 43.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source5BorderMode_37(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* result)
        {
            // Zero value, written out before the read.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the border mode.
                __result = target.Source5BorderMode;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT with zero output.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the fifth input's interpolation mode, in slot 69.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source5Interpolation_63(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Stores the interpolation mode.
                target.Source5Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the fifth input's interpolation mode, in slot 61.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source5Interpolation_55(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* result)
        {
            // Zero value pre-written to the caller.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the mode.
                __result = target.Source5Interpolation;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The output stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the fifth input's coordinate mapping, in slot 35.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source5Mapping_29(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the mapping.
                target.Source5Mapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the fifth input's coordinate mapping, in slot 27.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source5Mapping_21(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* result)
        {
            // Zero mapping written to the caller first.
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the mapping.
                __result = target.Source5Mapping;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT with zero output.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the sixth input image, in slot 20. The raw pointer goes through the
        /// IGraphicsEffectSource marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source6_14(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            // One try for marshalling and assignment.
            try
            {
                // Finds the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Converts and stores the sixth input.
                target.Source6 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the sixth input's border mode, in slot 52.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source6BorderMode_46(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the border mode.
                target.Source6BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the sixth input's border mode, in slot 44.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source6BorderMode_38(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* result)
        {
            // Zero value, written out before the read.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the border mode.
                __result = target.Source6BorderMode;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The output stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the sixth input's interpolation mode, in slot 70.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source6Interpolation_64(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Stores the interpolation mode.
                target.Source6Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the sixth input's interpolation mode, in slot 62.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source6Interpolation_56(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* result)
        {
            // Zero value pre-written to the caller.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the mode.
                __result = target.Source6Interpolation;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT with zero output.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the sixth input's coordinate mapping, in slot 36.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source6Mapping_30(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the mapping.
                target.Source6Mapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the sixth input's coordinate mapping, in slot 28.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source6Mapping_22(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* result)
        {
            // Zero mapping written to the caller first.
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the mapping.
                __result = target.Source6Mapping;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The output remains zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the seventh input image, in slot 21. It uses the same source
        /// marshalling as the other inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source7_15(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            // One try for marshalling and assignment.
            try
            {
                // Finds the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Converts and stores the seventh input.
                target.Source7 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the seventh input's border mode, in slot 53.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source7BorderMode_47(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the border mode.
                target.Source7BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the seventh input's border mode, in slot 45.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source7BorderMode_39(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* result)
        {
            // Zero value, written out before the read.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the border mode.
                __result = target.Source7BorderMode;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT with zero output.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the seventh input's interpolation mode, in slot 71.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source7Interpolation_65(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Stores the interpolation mode.
                target.Source7Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the seventh input's interpolation mode, in slot 63.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source7Interpolation_57(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* result)
        {
            // Zero value pre-written to the caller.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the mode.
                __result = target.Source7Interpolation;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The output stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the seventh input's coordinate mapping, in slot 37.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source7Mapping_31(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the mapping.
                target.Source7Mapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the seventh input's coordinate mapping, in slot 29.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source7Mapping_23(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* result)
        {
            // Zero mapping written to the caller first.
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the mapping.
                __result = target.Source7Mapping;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT with zero output.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the eighth and last input image, in slot 22. It is the highest of the
        /// eight source setters, which occupy slots 15 to 22.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source8_16(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            // One try for marshalling and assignment.
            try
            {
                // Finds the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Converts and stores the eighth input.
                target.Source8 = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the eighth input's border mode, in slot 54, the last of the
        /// border-mode setters in slots 47 to 54.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source8BorderMode_48(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the border mode.
                target.Source8BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the eighth input's border mode, in slot 46, closing the getter range
        /// 39 to 46.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source8BorderMode_40(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* result)
        {
            // Zero value, written out before the read.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the border mode.
                __result = target.Source8BorderMode;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The output stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the eighth input's interpolation mode, in slot 72, the last slot
        /// before IsSupported.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source8Interpolation_66(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Stores the interpolation mode.
                target.Source8Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the eighth input's interpolation mode, in slot 64, closing the getter
        /// range 57 to 64.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source8Interpolation_58(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* result)
        {
            // Zero value pre-written to the caller.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed effect.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the mode.
                __result = target.Source8Interpolation;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT with zero output.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Native setter for the eighth input's coordinate mapping, in slot 38, closing the
        /// mapping-setter range 31 to 38.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source8Mapping_32(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping value)
        {
            // Guards the assignment.
            try
            {
                // Managed object lookup.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Assigns the mapping.
                target.Source8Mapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter for the eighth input's coordinate mapping, in slot 30, closing the
        /// mapping-getter range 23 to 30.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source8Mapping_24(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping* result)
        {
            // Zero mapping written to the caller first.
            global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping __result = default;
            *result = default;
            // Guards the read.
            try
            {
                // Resolves the managed object.
                var target = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(thisPtr);
                // Reads and copies out the mapping.
                __result = target.Source8Mapping;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Thread error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failing HRESULT. The output remains zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
        /// <summary>
        /// Default implementation for an inherited ICanvasEffect member. It casts this to
        /// IWinRTObject and then to ICanvasEffect, so the call reaches whatever implementation the
        /// object supplies for that interface. The arguments, including the source index and the
        /// rectangle, pass through unchanged.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// Forwards GetInvalidRectangles the same way and returns the array that implementation
        /// produces, without copying or altering it here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);

        /// <summary>
        /// Forwards GetRequiredSourceRectangle with all five arguments in their original order. The
        /// output rectangle, source effect, index and bounds reach the target implementation
        /// unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <summary>
        /// Forwards GetRequiredSourceRectangles. The three parallel arrays are passed as given, so
        /// any check that their lengths match is left to the implementation reached through the
        /// cast.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Nullable buffer precision of the inherited ICanvasEffect, exposed through forwarding
        /// accessors. A null value passes through both directions without being interpreted here.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            // Returns the value read through the object's ICanvasEffect implementation.
            get
            {
                // The cast through IWinRTObject routes the read to the object's own ICanvasEffect
                // implementation.
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision;
            }
            // Writes the new value, null included, through the same routed interface.
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
            }
        }
        /// <summary>
        /// Output-caching flag of the inherited ICanvasEffect, forwarded in both directions.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            // Reads the flag from the object's ICanvasEffect implementation.
            get
            {
                // Routes the read through the IWinRTObject view, as the other forwarding members
                // do.
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput;
            }
            // Stores the flag through the same routed interface.
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value;
            }
        }
        /// <summary>
        /// Forwards the single-argument GetBounds of the inherited ICanvasImage and returns the
        /// rectangle it computes.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);

        /// <summary>
        /// Forwards the GetBounds overload that also takes a Matrix3x2. The transform is passed by
        /// value to the object's ICanvasImage implementation.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);

        /// <summary>
        /// Forwards Dispose to the object's IDisposable implementation. Disposal behaviour,
        /// including repeated calls, is decided there.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// Name property of the inherited IGraphicsEffect, forwarded in both directions to the
        /// object's own implementation.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            // Returns the name read through the routed interface.
            get
            {
                // The IWinRTObject cast selects the object's IGraphicsEffect implementation for
                // the read.
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name;
            }
            // Assigns the name through that implementation. Any null or empty string is passed on
            // unchanged.
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value;
            }
        }
    }
}
