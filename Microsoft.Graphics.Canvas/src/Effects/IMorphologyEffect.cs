/*
 * Lets native WinRT callers reach three effect objects and one statics object through vtables
 * built here, and lets managed code on these interface types reach the runtime object behind them.
 * Each interface's static constructor allocates its vtable once, copies the standard IInspectable
 * entries into the first six slots and stores the addresses of the Do_Abi_* entry points in later
 * slots. A native call enters an entry point with thisPtr, which ComWrappersSupport.FindObject
 * turns into the managed object; the property is then read or written, any result goes back
 * through the out pointer, and any exception becomes an HRESULT. The explicit members of the three
 * effect interfaces go the other way, casting this through IWinRTObject and calling the same
 * member on the runtime object. The only state is each interface's own vtable pointer, set before
 * any of its static members is used.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// ABI-side view of the morphology effect: the static Do_Abi_* methods are entered from native
    /// code through the vtable at AbiToProjectionVftablePtr, and the explicit interface members
    /// forward managed calls to the underlying WinRT object.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("FF065FDB-62C8-5808-921E-49EFA43A3D34")]
    internal interface IMorphologyEffect : global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// The interface ID is read from InterfaceIds as a byte span on every access; the helper's
        /// name carries the same hex digits as the GuidAttribute above, and the two need to stay in
        /// step.
        /// </summary>
        public static global::System.ReadOnlySpan<byte> GUID => InterfaceIds.IID_FF065FDB_62C8_5808_921E_49EFA43A3D34();
        /// <summary>
        /// Holds the address of the vtable native callers use to reach the Do_Abi_* entry points;
        /// the static constructor below fills it from the Do_Abi_* methods, each in the slot its
        /// number gives.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the first use of any static member of this interface, so any read of
        /// AbiToProjectionVftablePtr sees the finished table. The IInspectable entries take slots 0
        /// through 5, which is why the first entry point here lands at index 6.
        /// </summary>
        static unsafe IMorphologyEffect()
        {
            // The block is the IInspectable table plus eight pointer-sized slots, 14 pointers in
            // all; on a 64-bit process that is (6 + 8) × 8 = 112 bytes. Each Do_Abi_* method goes
            // to index 6 plus the number in its name: get_Mode_0 to 6, put_Height_5 to 11,
            // put_Source_7 to 13. The struct copy on the next line writes only the first six
            // slots, so it cannot overwrite the later ones.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMorphologyEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Mode_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Mode_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Width_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Width_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Height_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Height_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Source_7;
        }
        /// <summary>
        /// UnmanagedCallersOnly means this method can only be reached through a function pointer
        /// from native code, so an exception must never escape it; the catch below turns every
        /// failure into an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Height_5(IntPtr thisPtr, int value)
        {
            // The managed object behind thisPtr is resolved on every call rather than cached, so
            // the call always reaches whatever object currently wraps that pointer.
            try
            {
                // The value is handed on unchecked; any range rule for Height is enforced by the
                // managed setter, and if that setter throws, the caller gets the matching failure
                // HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect>(thisPtr).Height = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed so that a native caller
                // can fetch the message along with the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning from inside the catch means the return 0 below is reached only when
                // FindObject and the setter both finished without throwing.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the only success value any of these entry points returns.
            return 0;
        }
        /// <summary>
        /// Native getter for Height in slot 10. value points to storage the caller supplies; the
        /// method writes Height there and returns 0 on success, or returns the exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Height_4(IntPtr thisPtr, int* value)
        {
            // The out slot is set to zero before the call, so a native caller that ignores a
            // failure HRESULT still reads zero rather than leftover memory.
            int __value = default;
            *value = default;
            // The result is written through the pointer only after the getter returns, so on an
            // exception the slot keeps the zero written above.
            try
            {
                // If FindObject or the Height getter throws, control jumps to the catch before the
                // write on the next line runs.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect>(thisPtr).Height;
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
        /// Native setter for Mode in slot 7. Nothing here checks the incoming number against the
        /// defined MorphologyEffectMode members, so an undefined value such as 99 reaches the
        /// managed setter as it is, and only that setter can reject it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Mode_1(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Mode in slot 6, the first slot after the IInspectable entries.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Mode_0(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode* value)
        {
            // The enum crosses the boundary as a 32-bit int, which is why the slot is written
            // through an int pointer and the value is cast when it is stored.
            global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode __value = default;
            *(int*)value = default;
            try
            {
                // The enum is widened to int only for storage: a mode whose underlying value is 1
                // lands in the caller's slot as the int 1, and the caller reads it back as the
                // same enum value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect>(thisPtr).Mode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for Source in slot 13, that is 6 plus the 7 in its name. source is a raw
        /// interface pointer from the native caller; FromAbi turns it into the managed
        /// IGraphicsEffectSource the setter expects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Source_7(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // FromAbi wraps the native source pointer in a managed IGraphicsEffectSource
                // before it is assigned; a failure while marshalling is caught like a failure in
                // the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for Width in slot 9; it pairs with get_Width_2 in slot 8, in the same
        /// getter-then-setter order that Mode and Height use.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Width_3(IntPtr thisPtr, int value)
        {
            try
            {
                // Width is forwarded unchecked, just as Height is; validation rests entirely with
                // the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect>(thisPtr).Width = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Width in slot 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Width_2(IntPtr thisPtr, int* value)
        {
            // Zeroed first for the same reason as the Height getter: a failed call leaves 0 in the
            // caller's slot.
            int __value = default;
            *value = default;
            try
            {
                // FindObject is asked for the public IMorphologyEffect, so the Width read goes
                // through the projected property on the managed object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect>(thisPtr).Width;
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
        /// Each explicit ICanvasEffect member below casts through IWinRTObject, so the call is
        /// dispatched to the runtime object's own implementation rather than back into this
        /// interface, which would recurse.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// Returns whatever the runtime object's GetInvalidRectangles returns; this layer adds no
        /// rectangles and drops none.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// All five arguments are passed on in their original order; sourceEffect and sourceBounds
        /// reach the runtime object untouched.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// sourceEffects, sourceIndices and sourceBounds go on as three separate arrays with no
        /// length check here, so any rule that they line up element by element is left to the
        /// runtime object.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// A null BufferPrecision is passed through in both directions unchanged; this layer sets
        /// no default of its own.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
            }
        }

        /// <summary>
        /// Both accessors forward, so this layer holds no copy of the flag and every read reports
        /// what the runtime object returns at that moment.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value;
            }
        }

        /// <summary>
        /// The two GetBounds overloads forward to separate runtime members; the overload without a
        /// transform is not routed through the other one here.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }
        /// <summary>
        /// The Matrix3x2 is passed as given; this layer applies no transform to the returned
        /// rectangle.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Dispose is forwarded to the underlying object, so disposing through this interface
        /// disposes the shared effect that every other reference to it also sees.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Name is not stored here; a null or empty string set through this accessor is passed on
        /// as given, and what the getter then returns is up to the runtime object.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name;
            }

            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value;
            }
        }
    }

    /// <summary>
    /// ABI-side view of the opacity effect; its shape matches the morphology interface, with a
    /// single float property.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("94B6AD75-C540-51B8-A9D1-544174ADC68D")]
    internal interface IOpacityEffect : global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Same byte-span lookup as the morphology GUID, with this interface's own ID.
        /// </summary>
        public static global::System.ReadOnlySpan<byte> GUID => InterfaceIds.IID_94B6AD75_C540_51B8_A9D1_544174ADC68D();
        /// <summary>
        /// Filled by the static constructor below and read by whoever hands this vtable to native
        /// code.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe IOpacityEffect()
        {
            // The block holds the six IInspectable slots plus four more, 10 pointers or 80 bytes
            // on a 64-bit process. Following 6 plus the number in the name, get_Opacity_0 goes to
            // slot 6, put_Opacity_1 to 7 and put_Source_3 to 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOpacityEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Opacity_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Opacity_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Source_3;
        }
        /// <summary>
        /// Native setter for Opacity in slot 7. A float crosses by value, so NaN, infinities and
        /// negative values reach the managed setter exactly as the caller sent them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Opacity_1(IntPtr thisPtr, float value)
        {
            try
            {
                // No clamping is done here; an opacity outside the range the effect accepts is
                // left for the managed setter to reject or adjust.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect>(thisPtr).Opacity = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Opacity in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Opacity_0(IntPtr thisPtr, float* value)
        {
            // The float slot starts at 0.0 so that on failure it reads as fully transparent rather
            // than holding garbage.
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect>(thisPtr).Opacity;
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
        /// Native setter for Source in slot 9; the pointer goes through FromAbi just as in the
        /// morphology Source setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Source_3(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The forwarding members below repeat the morphology set; each casts through IWinRTObject
        /// so the call reaches the runtime object's implementation of that member.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The three source arrays pass through unchecked, as in the morphology version.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// BufferPrecision forwards in both directions, and a null value travels through unchanged,
        /// as on the morphology interface.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
            }
        }

        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value;
            }
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }
        /// <summary>
        /// The transform overload forwards with the matrix as given, like its morphology
        /// counterpart.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Forwarded to the runtime object's Dispose; nothing here records whether disposal already
        /// happened, so a second call is forwarded as well.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Name forwards both ways with no local storage.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name;
            }

            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value;
            }
        }
    }

    /// <summary>
    /// ABI view of the static members; it has only the one getter and no forwarding members, since
    /// statics have no instance to forward to.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("91A7CDE3-B9B7-5437-8878-FB2E14100E6D")]
    internal interface IOpacityEffectStatics : global::Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics
    {
        /// <summary>
        /// Filled by the static constructor below with a table of seven pointers.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before first static use. The block is the IInspectable table plus one slot, 7
        /// pointers or 56 bytes on a 64-bit process, and get_IsSupported_0 goes to slot 6.
        /// </summary>
        static unsafe IOpacityEffectStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOpacityEffectStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSupported_0;
        }
        /// <summary>
        /// Native getter for IsSupported in slot 6. FindObject is asked for IOpacityEffectStatics,
        /// so thisPtr has to wrap an object that implements the statics interface, not an effect
        /// instance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSupported_0(IntPtr thisPtr, byte* value)
        {
            // The bool is sent as a single byte, 1 for true and 0 for false, because a .NET bool
            // has no fixed size or layout across the native boundary.
            bool __value = default;
            *value = default;
            try
            {
                // Because the byte was zeroed before the try, a native caller testing it for
                // nonzero sees true only when the getter ran and returned true.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics>(thisPtr).IsSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// ABI view of the opacity metadata effect, which carries the hint about which region is
    /// opaque.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("099F3299-9B0A-5ED3-B044-4A6FC96F8362")]
    internal interface IOpacityMetadataEffect : global::Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Byte-span lookup of this interface's ID, matching the GuidAttribute above.
        /// </summary>
        public static global::System.ReadOnlySpan<byte> GUID => InterfaceIds.IID_099F3299_9B0A_5ED3_B044_4A6FC96F8362();
        /// <summary>
        /// Filled by the static constructor below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before first static use of this interface, like the other constructors in this
        /// file.
        /// </summary>
        static unsafe IOpacityMetadataEffect()
        {
            // Six IInspectable slots plus four, 10 pointers or 80 bytes on a 64-bit process.
            // put_OpaqueRectangle_1 goes to slot 7 and put_Source_3 to slot 9, again 6 plus the
            // number in the name.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOpacityMetadataEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_OpaqueRectangle_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Source_3;
        }
        /// <summary>
        /// Native setter for OpaqueRectangle in slot 7. The Rect arrives as a struct by value, so
        /// nothing the setter does with it can change the caller's copy.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_OpaqueRectangle_1(IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                // The Rect arrives by value and is assigned as it is, with no check here for
                // negative or empty size.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect>(thisPtr).OpaqueRectangle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for Source in slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Source_3(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // Same marshalling as the other Source setters; no getter for Source is exposed on
                // this vtable.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The forwarding members that follow have the same form as on the other two effect
        /// interfaces.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The three source arrays are forwarded together without any length check here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// BufferPrecision forwards both ways; a null precision travels through unchanged.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
            }
        }

        /// <summary>
        /// CacheOutput forwards both ways, so the flag lives only on the runtime object.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value;
            }
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }
        /// <summary>
        /// The matrix is passed on as given; the bounds come back from the runtime object without
        /// adjustment.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Forwarded to the runtime object's Dispose, with no disposal state kept in this layer.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Name forwards both ways; a null or empty value is passed on as given.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name;
            }

            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value;
            }
        }
    }
}
