/*
 * Lets native WinRT callers reach a managed chroma key effect through a hand-built vtable. The
 * static constructor copies the standard IInspectable slots into unmanaged memory, then stores
 * pointers to the Do_Abi_* entry points in the slots after them. When native code calls a slot,
 * the entry point finds the managed object behind the COM pointer, reads or writes one property,
 * and turns any exception into an HRESULT. The explicit members at the end forward the inherited
 * effect, image, disposal and naming members to the underlying WinRT object.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.Guid("F14B9464-1871-5EAA-9DB6-C0901140E9D3")]
    interface IChromaKeyEffect : global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect
    {
        /// <summary>
        /// Holds the address of the vtable that native callers use for this interface; the static
        /// constructor below fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before AbiToProjectionVftablePtr is first read, so the table is complete
        /// before any native caller can be handed it.
        /// </summary>
        static unsafe IChromaKeyEffect()
        {
            // The block holds the IInspectable table (three IUnknown and three IInspectable
            // pointers, slots 0 to 5) plus 12 more pointer slots, numbered 6 to 17. Index 17 is
            // therefore the last slot in bounds. On a 64-bit process this is 6 × 8 + 12 × 8 = 144
            // bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IChromaKeyEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Color_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Tolerance_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Tolerance_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_InvertAlpha_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_InvertAlpha_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Feather_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Feather_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_ColorHdr_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_Source_11;
        }
        
        /// <summary>
        /// UnmanagedCallersOnly means the method can only be entered through a function pointer
        /// from native code. A managed exception must not escape it, which is why every entry point
        /// catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            // A failure while finding the object or setting the property is caught here, so native
            // code gets an HRESULT instead of an unwound managed stack.
            try
            { 
                // FindObject maps the raw COM pointer back to the managed object that the vtable
                // was handed out for. The Color struct arrives by value and is assigned unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // asks for error details after the failing return finds this exception's message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the COM success code.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ColorHdr_9(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            { 
                // The HDR color crosses the boundary as a Vector4 passed by value, so no pointer
                // conversion is needed.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect>(thisPtr).ColorHdr = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Feather_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            { 
                // WinRT booleans travel as one byte. Any nonzero byte counts as true, so a caller
                // passing 2 sets Feather to true, and only 0 gives false.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect>(thisPtr).Feather = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Feather_6(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the try, so if the getter throws, the native caller
            // still reads false (0) rather than leftover memory.
            bool __value = default;
            *value = default;
            try
            { 
                // The managed bool is written back as exactly 1 or 0, the byte form that WinRT
                // expects for a boolean.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect>(thisPtr).Feather;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InvertAlpha_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            { 
                // Same byte-to-bool rule as Feather: nonzero sets InvertAlpha to true.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect>(thisPtr).InvertAlpha = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvertAlpha_4(global::System.IntPtr thisPtr, byte* value)
        {
            // Clearing the out byte first means a failed read leaves InvertAlpha reported as
            // false.
            bool __value = default;
            *value = default;
            try
            { 
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect>(thisPtr).InvertAlpha;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_11(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            { 
                // The incoming pointer is an ABI interface pointer. MarshalInterface.FromAbi turns
                // it into a projected IGraphicsEffectSource before it is assigned to Source.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Tolerance_3(global::System.IntPtr thisPtr, float value)
        {
            try
            { 
                // The float is assigned as received; this entry point does no range check on
                // Tolerance.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect>(thisPtr).Tolerance = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tolerance_2(global::System.IntPtr thisPtr, float* value)
        {
            // The out float is zeroed first, so a throwing getter leaves 0.0 at the caller's
            // address.
            float __value = default;
            *value = default;
            try
            { 
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect>(thisPtr).Tolerance;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Each explicit member below casts this to IWinRTObject first, then to the inherited
        /// interface. The call is then routed to that interface's implementation on the underlying
        /// WinRT object instead of back into this member.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// The array of invalid rectangles comes straight from the forwarded call, with no copying
        /// or filtering here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// All five arguments, including the source effect and its index, are passed through
        /// unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The three parallel arrays are forwarded as-is; any check on their lengths happens in the
        /// forwarded implementation, not here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// The value is nullable, so a null read or write passes through the forwarding cast
        /// without conversion.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).BufferPrecision = value;
            }
        }

        /// <summary>
        /// Both accessors forward CacheOutput without keeping any local state.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).CacheOutput = value;
            }
        }

        /// <summary>
        /// There are two GetBounds overloads, with and without a transform matrix, and each
        /// forwards to the matching overload.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Dispose is forwarded the same way, so disposing through this interface disposes the
        /// underlying object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }

        /// <summary>
        /// Name reads and writes go to the object's IGraphicsEffect implementation.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)((global::WinRT.IWinRTObject)this)).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)((global::WinRT.IWinRTObject)this)).Name = value;
            }
        }
    }
}
