/*
 * Lets native callers reach managed implementations of the alpha mask effect interface and its
 * statics interface through hand-built vtables. Each static constructor allocates a table, copies
 * the standard IInspectable entries into its first six slots, and stores pointers to its Do_Abi
 * methods in slots after those. Native code calls these stdcall entry points with the object's
 * pointer. Each entry point finds the managed object, sets or reads a property, and converts any
 * exception into an HRESULT. The explicit interface members forward to the object's own
 * implementation by casting through IWinRTObject.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The Guid attribute gives the interface ID for this ABI interface; the statics interface
    /// below carries a different one.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9BA6607E-75C9-5388-892F-DD3440564D98")]
    internal interface IAlphaMaskEffect : global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Holds the vtable built in the static constructor; native code dispatches through it by
        /// slot index.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IAlphaMaskEffect()
        {
            // Room for the IInspectable table plus four pointers. IInspectable has six slots, so
            // on 64-bit this is 48 + 32 = 80 bytes, slots 0 through 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAlphaMaskEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Source_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_AlphaMask_3;
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets the address be stored in the vtable and called
        /// directly from native code; managed code cannot call the method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaMask_3(nint thisPtr, nint source)
        {
            // Exceptions must not escape into native code, so every failure is caught and returned
            // as an HRESULT.
            try
            {
                // FindObject resolves thisPtr to the managed effect, and the incoming native
                // source pointer is converted to a projected IGraphicsEffectSource before being
                // assigned.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect>(thisPtr).AlphaMask = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so a native caller can
                // retrieve the failure's details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return of 0 is S_OK, reached only when the assignment completed without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_1(nint thisPtr, nint source)
        {
            try
            {
                // Same pattern as the AlphaMask setter, except the converted source is stored in
                // the Source property.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Casting through IWinRTObject sends the call to the object's own ICanvasEffect
        /// implementation instead of back into this member; the members below follow the same
        /// pattern.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Both accessors forward the nullable precision unchanged; the value is neither checked
        /// nor converted here.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
            {
                get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision;
                set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
            }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
            {
                get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput;
                set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value;
            }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);

        /// <summary>
        /// Dispose also forwards, so disposing through this interface reaches the object's own
        /// IDisposable implementation.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
            {
                get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name;
                set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value;
            }
    }

    /// <summary>
    /// ABI counterpart of the statics interface. Its vtable has a single slot, for IsSupported,
    /// after the IInspectable entries.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CC31105C-0377-5708-8484-1AD8EE3E554B")]
    internal interface IAlphaMaskEffectStatics : global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe IAlphaMaskEffectStatics()
        {
            // Six IInspectable slots plus one pointer make seven slots, indices 0 through 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAlphaMaskEffectStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSupported_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(nint thisPtr, byte* value)
        {
            // The output byte is cleared before the call, so a caller that ignores a failing
            // HRESULT reads 0, which is false.
            var __value = default(bool);
            *value = default;
            try
            {
                // The bool is written as a single byte, 1 for true and 0 for false, because the
                // native signature takes a byte pointer; IsSupported returning true stores 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics>(thisPtr).IsSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT from the exception goes back to native code, and *value keeps the 0
                // written before the try block.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
