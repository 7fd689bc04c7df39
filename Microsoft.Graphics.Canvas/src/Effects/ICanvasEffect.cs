/*
 * Connects a base effect interface between native code and managed objects in both directions.
 * Native callers reach a managed object through a table of stdcall entry points that the static
 * constructor builds once. Each entry point maps the native this pointer to its managed object,
 * converts the arguments, calls the managed member and turns any exception into an error result.
 * Managed calls on a native-backed object go the other way: each explicit member either fetches
 * this interface's object reference and hands it to an ICanvasEffectMethods helper, or forwards to
 * another interface's projection of the same object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Graphics.Effects;
using WinRT;
using WinRT.Interop;

// Microsoft.Graphics.Canvas.Effects.ICanvasEffect
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Base effect interface. The DynamicInterfaceCastableImplementation attribute lets a native
    /// object that only implements IWinRTObject be cast to this interface at run time.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("0EF96F8C-9B5E-4BF0-A399-AAD8CE53DB55")]
    internal interface ICanvasEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Table of native entry points for the base effect interface; the static constructor below
        /// fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the static table pointer is first read.
        /// </summary>
        static unsafe ICanvasEffect()
        {
            // Sizes the table as the IInspectable part plus five pointers. With the six
            // IInspectable slots that makes eleven, indices 0 to 10, so slot 10 below is the last
            // one. The next line copies the IInspectable entries into slots 0 to 5 before the
            // effect slots are filled.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CacheOutput_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CacheOutput_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_BufferPrecision_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_InvalidateSourceRectangle_4;
        }
        /// <summary>
        /// The attribute lets native code call this method through the address stored in slot 10,
        /// while managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_InvalidateSourceRectangle_4(IntPtr thisPtr, IntPtr resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            // The object lookup and the pointer conversion sit inside the try as well, so a
            // failure in either one is reported the same way as a throwing callee.
            try
            {
                // Converts the native resource creator pointer to its managed interface and passes
                // sourceIndex and the rectangle through unchanged. An invalid index is reported by
                // the callee, not checked here.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).InvalidateSourceRectangle(MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), sourceIndex, invalidRectangle);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's own HRESULT is returned in place of 0, so the native caller
                // learns which kind of failure happened.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9 points here. The value is a pointer to a boxed precision rather than the enum
        /// itself, because a WinRT nullable crosses the boundary as a reference.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BufferPrecision_3(IntPtr thisPtr, IntPtr value)
        {
            // The conversion also runs inside the try, so a conversion failure becomes a result
            // code instead of an escaped exception.
            try
            {
                // The nullable precision arrives as a native reference pointer and is converted to
                // a nullable value before assignment.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).BufferPrecision = MarshalInterface<global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported only after the setter has returned.
            return 0;
        }
        /// <summary>
        /// Slot 7 points here. The boolean crosses as a single byte rather than as a managed bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CacheOutput_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // A native boolean arrives as a byte. Any nonzero value counts as true, so 2 still
                // means true.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).CacheOutput = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 6 points here. The caller supplies the byte that value points to, and this method
        /// writes that byte on both the failure path and the success path.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CacheOutput_0(IntPtr thisPtr, byte* value)
        {
            // Clear the out byte first, so a failed read reports false.
            bool __value = default;
            *value = default;
            try
            {
                // Converts the managed boolean to 1 or 0 for the native caller.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr).CacheOutput;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // On success the byte holds exactly 1 or 0, even if the setter was earlier given some
            // other nonzero byte such as 2.
            return 0;
        }

        /// <summary>
        /// For native-backed objects, each member looks up this interface's object reference and
        /// calls the matching ICanvasEffectMethods helper. Array arguments and nullable values are
        /// converted there.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ICanvasEffectMethods.InvalidateSourceRectangle(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle), resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The helper returns a managed Rect array, and that array is passed straight back to the
        /// caller.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ICanvasEffectMethods.GetInvalidRectangles(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle), resourceCreator);
        /// <summary>
        /// sourceEffect and sourceIndex are passed through unchanged, and this member does no
        /// checking of its own.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ICanvasEffectMethods.GetRequiredSourceRectangle(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle), resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// No length check happens here, so the three arrays reach the helper exactly as given.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ICanvasEffectMethods.GetRequiredSourceRectangles(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle), resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Each get and each set looks up the object reference again instead of caching it, because
        /// an interface can hold no instance fields.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ICanvasEffectMethods.get_BufferPrecision(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle)); set => ICanvasEffectMethods.set_BufferPrecision(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle), value); }
        /// <summary>
        /// CacheOutput uses the same per-access lookup as BufferPrecision.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ICanvasEffectMethods.get_CacheOutput(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle)); set => ICanvasEffectMethods.set_CacheOutput(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).TypeHandle), value); }
        /// <summary>
        /// These members forward to the ICanvasImage, IDisposable and IGraphicsEffect projections
        /// of the same object.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        /// <summary>
        /// The transform overload forwards the matrix unchanged to the ICanvasImage projection.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Disposal is forwarded, so releasing the object is handled by the IDisposable projection
        /// and not by this interface.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Name is forwarded in both directions to the IGraphicsEffect projection, and any string,
        /// null included, is passed on without change.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value; }
    }
}
