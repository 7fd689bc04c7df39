/*
 * Lets native code set the source of an un-premultiply effect, and lets managed code use the same
 * effect through its other interfaces. The static constructor builds a native function table. Its
 * leading entries are copied from the standard base table, and one added entry, at index 7, points
 * at the source setter. That setter finds the managed effect behind the native this pointer, turns
 * the native source pointer into a managed object, assigns it, and reports any failure as an error
 * code. The remaining members each pass their call to the same runtime object's implementation of
 * the matching interface.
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
    /// Native view of the un-premultiply effect; the GUID must match the interface ID native
    /// callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("73098BB4-DCF1-5403-AF44-3344D2982D40")]
    internal interface IUnPremultiplyEffect : global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Native entry table for this interface; the static constructor below fills it from the
        /// Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// As a static constructor, this runs once, before AbiToProjectionVftablePtr is first read,
        /// so the field never holds a half-built table.
        /// </summary>
        static unsafe IUnPremultiplyEffect()
        {
            // The six IInspectable entries plus two more pointer slots make eight slots, or 64
            // bytes with 8-byte pointers. The next line fills slots 0 to 5 from the base table,
            // and index 7, the last slot, takes the setter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUnPremultiplyEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Source_1;
        }

        /// <summary>
        /// Only the source setter takes part in the native table here; it follows the same
        /// no-throw, error-code rule as the others.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(nint thisPtr, nint source)
        {
            // C# evaluates the receiver before the right-hand side, so FindObject runs first. If
            // it throws, FromAbi and the setter never run.
            try
            {
                // FromAbi wraps the incoming native interface pointer in a managed object; the
                // wrapper is built inside the try, so a failed conversion is also reported as an
                // error code.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                // When the conversion fails, the setter is never called, so the effect keeps
                // whatever Source it had before this call.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT taken from the exception is returned in place of 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 tells the native caller that the new source was assigned.
            return 0;
        }

        /// <summary>
        /// The interface members below forward to the runtime object and add nothing.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// The array is returned as received, with no processing here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // The cast goes through object and IWinRTObject before reaching the target interface.
            // Every forwarding member below uses this same pattern.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetInvalidRectangles(resourceCreator);
        }

        /// <summary>
        /// All five arguments pass through in their original order. sourceEffect and sourceIndex
        /// are not checked here.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            // The rectangle comes back from the runtime object unchanged.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// The three arrays are not compared for length here, so any agreement between
        /// sourceEffects, sourceIndices and sourceBounds is left to the callee.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)(object)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// Both accessors keep the nullable type, so a null assigned here is forwarded as null
        /// rather than replaced by a default.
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
        /// The flag is forwarded in both directions, and no copy of it is held in this interface.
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
        /// This overload forwards on its own instead of calling the transform overload, so the two
        /// reach the runtime object as separate calls.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator);
        }

        /// <summary>
        /// The Matrix3x2 is handed on exactly as given.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)(object)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Disposal goes only to the runtime object, and the static table is not touched.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)(object)this).Dispose();
        }

        /// <summary>
        /// Null or empty names are not checked here, in either direction.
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
