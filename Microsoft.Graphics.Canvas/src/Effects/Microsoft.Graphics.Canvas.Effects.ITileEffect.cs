/*
 * Lets native code set properties on a managed tile effect through a vtable built by hand. The
 * static constructor fills the table once. Each native call reaches a stub that finds the managed
 * object behind thisPtr, assigns the value, and returns 0, or the HRESULT of any exception instead
 * of letting it escape. The explicit members that follow re-expose the inherited effect, image,
 * disposal and naming members, forwarding arguments and results unchanged.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [Guid("78A809CB-1154-5AD6-A880-E3A175772815")]
    internal interface ITileEffect : global::Microsoft.Graphics.Canvas.Effects.ITileEffect
    {
        /// <summary>
        /// Native callers receive this vtable; the static constructor below fills it from the
        /// Do_Abi_* methods, each in the slot its number gives, not from the order of stubs here.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before the vtable pointer is first read, so no native caller can see a partly
        /// filled table. The shared IInspectable entries are copied into slots 0 to 5 first.
        /// </summary>
        static unsafe ITileEffect()
        {
            // Room is made for the six IInspectable entries and four more slots, indices 0 to 9. A
            // stub with trailing number n goes to slot 6 + n, so put_SourceRectangle_1 lands at 7
            // and put_Source_3 at 9, the last slot allocated.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITileEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_SourceRectangle_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Source_3;
        }

        /// <summary>
        /// Native setter for Source. MarshalInterface converts the raw pointer to a managed
        /// IGraphicsEffectSource before the assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_3(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITileEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so the native caller can fetch details, and then
                // the exception's HRESULT is returned in place of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for SourceRectangle. The Rect arrives by value across the boundary and is
        /// assigned as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SourceRectangle_1(IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                // Any rejection of the rectangle comes from the managed property and is reported
                // as an HRESULT through the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITileEffect>(thisPtr).SourceRectangle = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetInvalidRectangles(resourceCreator);
        }

        /// <summary>
        /// The required source rectangle is whatever the interface call returns. outputRectangle
        /// and sourceBounds are copies and are not changed here.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// A null precision passes through both ways without conversion.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision = value;
            }
        }

        /// <summary>
        /// CacheOutput is forwarded as a plain bool in both directions.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput = value;
            }
        }

        /// <summary>
        /// Both GetBounds overloads hand the resource creator on unchanged, and the second also
        /// passes the transform by value.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Dispose forwards to IDisposable, since this interface holds no instance state of its own
        /// to release.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)this).Dispose();
        }

        /// <summary>
        /// Name forwards through IGraphicsEffect with no null or empty-string handling here.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name = value;
            }
        }
    }
}
