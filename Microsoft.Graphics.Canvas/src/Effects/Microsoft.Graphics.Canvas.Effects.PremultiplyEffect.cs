/*
 * Bridges the Win2D premultiply effect between managed code and its native WinRT form. When native
 * code sets the effect's source, it calls an unmanaged entry point. That entry point finds the
 * managed object behind the interface pointer, converts the incoming source pointer, and reports
 * failures as an HRESULT instead of throwing. The other members implement the inherited effect,
 * image, graphics-effect and disposal interfaces by recasting the object through IWinRTObject and
 * calling the same member there. A static constructor builds the function table that native
 * callers use, copying the standard IInspectable entries and placing the source setter in its
 * slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Graphics.Effects;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The Guid attribute supplies the interface identifier under which this interface is matched
    /// when COM or WinRT queries for it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D29A9D1E-BD57-5F3E-9AE0-009C6AC5B06D")]
    internal interface IPremultiplyEffect : global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Native code calls this with the stdcall convention, so it takes raw pointers and returns
        /// an HRESULT, where 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(IntPtr thisPtr, IntPtr source)
        {
            // An exception must not escape an UnmanagedCallersOnly method, because the runtime
            // cannot unwind into the native caller; the catch turns any failure into an error
            // code.
            try
            {
                // thisPtr is mapped back to the managed object it stands for, and source is
                // converted from its ABI pointer into a projected IGraphicsEffectSource before the
                // setter runs; a failure in any of these steps lands in the catch.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the code is returned, so the native caller can
                // retrieve details along with the HRESULT from the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A null BufferPrecision passes through the getter and setter unchanged, since the
        /// nullable value is forwarded as is.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                // Casting through IWinRTObject reaches the ICanvasEffect member of the underlying
                // runtime object; every member below forwards the same way, passing arguments and
                // results through unchanged.
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).BufferPrecision = value;
            }
        }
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
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The three source arrays are handed on exactly as given; nothing in this layer compares
        /// their lengths.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)(this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)(this)).GetBounds(resourceCreator);
        }
        /// <summary>
        /// Works like the one-argument overload, with the transform also passed on for the bounds
        /// calculation.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)(this)).GetBounds(resourceCreator, transform);
        }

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
        /// Dispose is forwarded as well, so releasing the effect goes through the runtime object's
        /// own IDisposable.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)(this)).Dispose();
        }
        /// <summary>
        /// Holds the address of the function table that native callers see for this interface; the
        /// static constructor sets it once.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IPremultiplyEffect()
        {
            // The memory is sized for a full IInspectable table plus two extra pointer slots and
            // is tied to this type by the helper. The IInspectable entries are copied in first so
            // the opening slots behave as for any WinRT object. Then Do_Abi_put_Source_1 is
            // written to index 7, the second slot after the six IInspectable entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPremultiplyEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Source_1;
        }
    }
}
