/*
 * Lets native callers work with a managed border effect through a table of unmanaged entry points.
 * It also forwards the inherited effect, image, naming and disposal members to the underlying
 * runtime object. The static constructor builds the table a single time: it copies in the standard
 * IInspectable slots, then stores the ExtendX and ExtendY getters and setters and the Source
 * setter in fixed slots. Each entry point finds the managed object behind the native this pointer
 * and reads or writes one property. Any exception becomes an HRESULT instead of leaving the
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Graphics.Effects;
using WinRT;

// Microsoft.Graphics.Canvas.Effects.IBorderEffect
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Native code asks for this interface by this GUID, so changing it breaks the match between
    /// native requests and this table.
    /// </summary>
    [Guid("31602441-15DB-5B4A-98DD-BA4247548B41")]
    internal interface IBorderEffect : global::Microsoft.Graphics.Canvas.Effects.IBorderEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Pointer to the table of native entry points for this interface; the static constructor
        /// below fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// As a static constructor, this runs before AbiToProjectionVftablePtr is first read, so
        /// the table is filled before any native caller can receive it.
        /// </summary>
        static unsafe IBorderEffect()
        {
            // The size is the IInspectable table plus six pointers. IInspectable has six slots, so
            // the table holds twelve slots, numbered 0 to 11, and slot 6 is the first one that
            // belongs to this interface. On a 64-bit process that is 48 + 48 = 96 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBorderEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ExtendX_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ExtendX_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtendY_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ExtendY_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Source_5;
        }
        /// <summary>
        /// This setter is stored in slot 7 and takes the edge behavior by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExtendX_1(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            // An exception must not escape an UnmanagedCallersOnly method, so every failure is
            // caught here and reported as a return code.
            try
            {
                // FindObject maps the native this pointer back to the managed object. The value is
                // assigned unchanged, so any checking belongs to the ExtendX setter.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(thisPtr).ExtendX = value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info first, so the native caller can read its
                // details after it sees the failing HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the caller that the property was set.
            return 0;
        }
        /// <summary>
        /// This getter is stored in slot 6 and returns the value by writing through the caller's
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendX_0(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            // The output slot is set to default before the call, so if the read throws, the caller
            // finds a defined value rather than whatever was in its memory.
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __value = global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior.Clamp;
            *value = default;
            try
            {
                // The property is read into a local first and copied out only after the read
                // succeeds.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(thisPtr).ExtendX;
                *value = (global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior)(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This setter is stored in slot 9 and mirrors the ExtendX setter for the vertical edge.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExtendY_3(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(thisPtr).ExtendY = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This getter is stored in slot 8 and follows the same pattern as the ExtendX getter, with
        /// the output defaulted before the read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendY_2(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __value = global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior.Clamp;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(thisPtr).ExtendY;
                *value = (global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior)(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This setter is stored in slot 11. FromAbi turns the native pointer into a managed
        /// IGraphicsEffectSource before the assignment, so if that conversion throws, Source is
        /// left unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_5(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each forwarder casts this through IWinRTObject and object back to the base interface.
        /// The runtime then resolves the member for that interface on the underlying object, rather
        /// than calling back into this explicit implementation.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }
        /// <summary>
        /// CacheOutput reads and writes go straight to the underlying object; nothing is cached on
        /// this side.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput = value; }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose is forwarded like the other members, so the lifetime of the native effect stays
        /// with the underlying object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Name is read and set on the underlying object; this side keeps no copy.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value; }
    }
}
