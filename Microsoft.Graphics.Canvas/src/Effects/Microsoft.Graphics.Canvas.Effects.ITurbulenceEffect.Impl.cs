/*
 * Lets native code call into a managed object that implements the turbulence effect interface, and
 * lets managed code reach the interfaces that interface inherits. A static constructor builds a
 * function-pointer table once: the standard IInspectable entries come first, then the property
 * entry points at fixed slots. Each Do_Abi entry point receives the native this pointer, resolves
 * it to the managed object, reads or writes one property, and turns any exception into error info
 * plus a returned HRESULT. The remaining members are explicit implementations of the inherited
 * interfaces, each forwarding its call to the same object cast to that interface.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI;
    using global::WinRT;

    /// <summary>
    /// The GUID is the interface identifier that COM callers use to ask for this table, so it has
    /// to stay the same as the one the native side expects.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1CB1B33D-20E9-564B-856E-37E9FA1D0016")]
    internal interface ITurbulenceEffect : global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Address of the table native callers use to reach the Do_Abi methods; the static
        /// constructor below fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// As a static constructor it runs once, before the type's static field is first read, so
        /// the table is fully filled before any caller can obtain AbiToProjectionVftablePtr.
        /// </summary>
        static unsafe ITurbulenceEffect()
        {
            // The block holds the six IInspectable slots (0 to 5) plus 14 pointer slots, 20 in
            // all, so the highest index written below is 19. The next statement copies the base
            // entries so QueryInterface, AddRef, Release and the IInspectable calls work through
            // this table. Each property entry goes at 6 plus its name's suffix: put_Offset_1 lands
            // in slot 7 and put_Tileable_13 in slot 19.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITurbulenceEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 14);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Offset_1;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Size_3;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Frequency_5;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Octaves_6;
            ((delegate* unmanaged[Stdcall]<nint, int, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Octaves_7;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Seed_8;
            ((delegate* unmanaged[Stdcall]<nint, int, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Seed_9;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_Noise_10;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_Noise_11;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_Tileable_12;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_Tileable_13;
        }

        /// <summary>
        /// UnmanagedCallersOnly with Stdcall makes this reachable only through the function pointer
        /// stored in the table; its parameter list must match the delegate type used for its slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Frequency_5(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            // The try keeps a managed exception from unwinding into the native caller; every
            // failure is reported through the return value instead.
            try
            {
                // FindObject maps the native this pointer back to the managed object behind it,
                // and the Vector2 arrives by value and is handed to the setter unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Frequency = value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info first, so a native caller that looks up
                // the error after seeing the failing code can find its details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failure HRESULT, which is what the caller checks instead
                // of an exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, the success code the caller sees when the setter finished without
            // throwing.
            return 0;
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying value; no range check is made here, so
        /// any value goes to the setter and only the setter can reject it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Noise_11(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Noise = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The out pointer must be writable: it is written before the try, so a bad pointer is not
        /// caught here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Noise_10(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise* value)
        {
            // The out value is set to the default before the property is read, so if the getter
            // throws, the caller finds zero rather than whatever the memory held.
            global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise __value = default(global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Noise;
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
        /// The int is passed through as is; any limit on the octave count is left to the setter,
        /// whose exception would come back as a failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Octaves_7(nint thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Octaves = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Follows the same pattern as the Noise getter: zero the output, read the property, and
        /// write it out only after the read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Octaves_6(nint thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;

            try
            {
                // The output is written only after the read returns, so a throwing getter leaves
                // the zero written earlier.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Octaves;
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
        /// Passes the Offset vector through to the managed setter without changes; exceptions turn
        /// into a returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Offset_1(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Offset = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The seed is copied straight from the native argument, with no check on its range.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Seed_9(nint thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Seed = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Reads Seed. A caller that ignores a failing return still sees a defined value: zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Seed_8(nint thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Seed;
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
        /// Size is set from the native Vector2 unchanged; any check on its values happens inside
        /// the setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Size_3(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Size = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The boolean arrives as a byte because the ABI has no managed bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Tileable_13(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both set Tileable to true and only 0
                // sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Tileable = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Reports Tileable as a byte: 1 for true, 0 for false, and 0 as well when the getter
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Tileable_12(nint thisPtr, byte* value)
        {
            byte __value = default(byte);
            *value = default;

            try
            {
                var ____value_local = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Tileable;
                // Only 0 or 1 is ever written back, even though the setter accepts any nonzero
                // byte as true.
                __value = (byte)(____value_local ? 1 : 0);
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
        /// Each explicit implementation below casts this to IWinRTObject and then to the named
        /// interface, so the call runs on the object's own implementation of that interface.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// Returns whatever array the forwarded call returns; nothing is copied or checked here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetInvalidRectangles(resourceCreator);
        }

        /// <summary>
        /// The arguments are forwarded in the same order they are received; nothing is computed
        /// here.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// The three arrays go through as given; no length check links sourceEffects, sourceIndices
        /// and sourceBounds here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// A nullable value passes through in both directions, so a null set here reaches the
        /// underlying object as null.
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
        /// Both accessors forward, so reading CacheOutput returns what the underlying object holds,
        /// not a value stored by this interface.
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
        /// The overload without a transform is forwarded separately from the one that takes a
        /// Matrix3x2.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator);
        }

        /// <summary>
        /// The transform is passed along unchanged to the object's own GetBounds.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Disposal is forwarded too; this interface holds no state of its own to release.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)(object)this).Dispose();
        }

        /// <summary>
        /// Name is read and written through the IGraphicsEffect view of the same object; the value
        /// is passed along without a check.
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
