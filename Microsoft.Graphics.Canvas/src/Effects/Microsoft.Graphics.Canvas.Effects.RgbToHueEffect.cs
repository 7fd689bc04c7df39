/*
 * Lets native code read and set the output colour space of a managed RGB-to-hue effect and set its
 * source, and routes the shared effect, image and disposal members to the runtime object. The
 * static constructor builds one vtable, and its slots 6, 7 and 9 point at the three Do_Abi_*
 * methods. Each of those methods finds the managed effect from the native this pointer and calls
 * its property. On an exception it records error info and then returns the matching HRESULT. The
 * explicit interface members cast through IWinRTObject, and the static vtable pointer is the only
 * state they share.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Graphics.Effects;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// ABI-side view of the RGB-to-hue effect. It exposes the output colour space and source to
    /// native callers and forwards the shared effect members.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7CAEADC6-9EB3-5895-B876-F485C9574847")]
    internal interface IRgbToHueEffect : global::Microsoft.Graphics.Canvas.Effects.IRgbToHueEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// The enum is handed across the ABI as a 32-bit integer, which is why the out slot is
        /// written through an int pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OutputColorSpace_0(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace* value)
        {
            // The out value is zeroed before the call. On failure the caller sees the enum member
            // with value zero, whatever that member is.
            global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace __value = default;
            *(int*)value = default;
            try
            {
                // The enum is read from the managed effect, then stored as its integer value. Any
                // exception skips the store, and the slot keeps zero.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IRgbToHueEffect>(thisPtr).OutputColorSpace;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native side can
                // read the cause.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is reached only after the enum's integer value has been stored.
            return 0;
        }
        /// <summary>
        /// Setter for the output colour space, stored in vtable slot 7. The value arrives by value
        /// in the enum's own type, so no conversion is needed before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OutputColorSpace_1(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace value)
        {
            try
            {
                // The value goes to the setter as received, and this method does not check that it
                // names a defined enum member.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IRgbToHueEffect>(thisPtr).OutputColorSpace = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The native caller sees only this HRESULT, together with the error info set just
                // before it.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means the setter returned without throwing.
            return 0;
        }
        /// <summary>
        /// Sets the source from a raw interface pointer, stored in vtable slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_3(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // The native pointer is converted by MarshalInterface.FromAbi before assignment. A
                // failure in that conversion or in the setter reaches the catch.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IRgbToHueEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means the source was converted and assigned.
            return 0;
        }
        /// <summary>
        /// All members below forward through an IWinRTObject cast, so each call reaches the runtime
        /// object instead of recursing into these defaults.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            // Reads the nullable precision from the runtime object. Null comes back as null.
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).BufferPrecision;
            }
            // Writes the nullable precision to the runtime object unchanged, so assigning null is
            // passed on too.
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).BufferPrecision = value;
            }
        }
        /// <summary>
        /// CacheOutput keeps no value here, and both accessors forward to the runtime object.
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
        /// The resource creator, source index and rectangle are forwarded without any check of
        /// their own.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // Returns the runtime object's array directly.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            // The five arguments are forwarded in their given order.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            // The three arrays are passed through without any comparison of their lengths.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            // Bounds without a transform come straight from the runtime object.
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)(this)).GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            // This overload also forwards the Matrix3x2 transform.
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)(this)).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// The effect name is stored on the runtime object, and both accessors forward to it.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)(this)).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)(this)).Name = value;
            }
        }
        /// <summary>
        /// Dispose is forwarded, and releasing the effect is left to the runtime object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)(this)).Dispose();
        }
        /// <summary>
        /// Static vtable pointer that native callers use to reach the three entry points above.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before the static vtable pointer is first read, so native callers always
        /// receive a filled table.
        /// </summary>
        static unsafe IRgbToHueEffect()
        {
            // Four pointer-sized slots follow IInspectable's six entries, at indices 6 through 9.
            // In a 64-bit process that adds 4 × 8 = 32 bytes. Copying the IInspectable table first
            // is required because the writes that follow fill only the slots at index 6 and above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRgbToHueEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_OutputColorSpace_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_OutputColorSpace_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Source_3;
        }
    }
}
