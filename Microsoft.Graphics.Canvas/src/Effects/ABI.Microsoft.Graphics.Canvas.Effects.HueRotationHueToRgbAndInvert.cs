/*
 * Exposes three effect interfaces (hue rotation, hue-to-RGB and invert) to native callers, and
 * lets managed code reach the same interfaces on native-backed objects. Each interface's static
 * constructor builds a vtable that starts with the standard IInspectable entries and points its
 * later slots at unmanaged-callable static methods. Those methods map the incoming native pointer
 * back to its managed object, read or write one property, and turn any exception into an HRESULT.
 * The explicit members cover the inherited effect, image, disposal and name contracts by
 * forwarding each call through IWinRTObject. Each vtable pointer is filled by its interface's
 * static constructor and is then shared by every object exposed through that interface.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::Microsoft.Graphics.Canvas.Effects;
    using global::System;
    using global::System.Numerics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Graphics.Effects;

    /// <summary>
    /// The Guid attribute gives the interface ID this vtable is known by on the native side. The
    /// interface inherits the public hue rotation contract plus the effect, image, source and
    /// disposal contracts, which the explicit members below satisfy by forwarding.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C172EBF2-E35F-58AE-AD2C-561ECEAF2694")]
    internal interface IHueRotationEffect : global::Microsoft.Graphics.Canvas.Effects.IHueRotationEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Holds the address of the native vtable built by the static constructor below; it reads
        /// as zero until that constructor has run.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The runtime runs this once, before the static field is first read, so anyone who reads
        /// the field gets a table that is already filled.
        /// </summary>
        static unsafe IHueRotationEffect()
        {
            // Reserves room for the six IInspectable entries plus four more pointers, which gives
            // slots 0 to 9, or 48 + 32 = 80 bytes in a 64-bit process. The IInspectable block is
            // copied in first; then slot 6 becomes the Angle getter, slot 7 the Angle setter and
            // slot 9 the Source setter, so these indexes must match the method order of the native
            // interface.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IHueRotationEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Angle_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Angle_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Source_3;
        }

        /// <summary>
        /// Native entry point for setting Angle: the float arrives by value and is assigned to the
        /// managed object found for thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Angle_1(IntPtr thisPtr, float value)
        {
            // Everything that can throw stays inside the try, because an exception must not cross
            // the unmanaged boundary; it becomes a return code instead.
            try
            {
                // FindObject maps the native this pointer back to its managed object, so the real
                // property setter runs, and anything that setter throws surfaces through the catch
                // below.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IHueRotationEffect>(thisPtr).Angle = value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // asks for extended error details sees this exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure HRESULT returned here is what the native caller tests; the recorded
                // error info is only extra detail.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when the assignment completed without throwing.
            return 0;
        }
        /// <summary>
        /// Native entry point for reading Angle into a float buffer owned by the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Angle_0(IntPtr thisPtr, float* value)
        {
            // The caller's buffer is zeroed before anything can fail, so a failed call leaves 0.0
            // there rather than whatever that memory held.
            float __value = default;
            *value = default;

            try
            {
                // The value goes into a local first and reaches the caller's buffer only after the
                // read succeeded.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IHueRotationEffect>(thisPtr).Angle;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure path matches the setter's; the caller's buffer still holds the zero
                // written on entry.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: the buffer now holds the current angle.
            return 0;
        }
        /// <summary>
        /// Native entry point for setting Source; the argument is a raw interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Source_3(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // FromAbi turns the raw pointer into a projected IGraphicsEffectSource before it
                // is stored, and a failure during that conversion is caught and reported like any
                // other exception.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IHueRotationEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Casting this to IWinRTObject and then to ICanvasEffect hands the call to the object that
        /// wraps the native effect. This interface adds no behaviour of its own, and every argument
        /// passes through unchanged.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// Returns the array the underlying effect reports; nothing is copied or filtered here.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// Forwards the single-source query with all five arguments in their original order.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The three arrays are passed on as they are; no check that their lengths agree is made at
        /// this level.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// The nullable precision is forwarded in both directions, so null passes through rather
        /// than being replaced by a default.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).BufferPrecision = value;
            }
        }
        /// <summary>
        /// Both accessors go to the same underlying object, so a value set here is read back from
        /// there and not from any state in this interface.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).CacheOutput = value;
            }
        }
        /// <summary>
        /// Bounds without a transform, obtained from the underlying image.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage )((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator);
        }
        /// <summary>
        /// The overload that takes a Matrix3x2 passes the matrix by value to the underlying image
        /// along with the resource creator.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage )((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Disposal is forwarded the same way, so whatever release happens, it happens in the
        /// underlying object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable )((global::WinRT.IWinRTObject)this)).Dispose();
        }
        /// <summary>
        /// Name is read and written on the IGraphicsEffect view of the same underlying object.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect )((global::WinRT.IWinRTObject)this)).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect )((global::WinRT.IWinRTObject)this)).Name = value;
            }
        }
    }
    /// <summary>
    /// Built like the hue rotation interface above, with SourceColorSpace in place of Angle and its
    /// own interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1E97C12C-B743-53D0-88C4-8435272B0A3D")]
    internal interface IHueToRgbEffect : global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Vtable address for this interface, kept apart from the hue rotation table even though
        /// both have the same size.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe IHueToRgbEffect()
        {
            // Same layout, 80 bytes in a 64-bit process: slot 6 reads SourceColorSpace, slot 7
            // writes it and slot 9 sets Source. The delegate types carry EffectHueColorSpace
            // directly because the enum crosses the boundary by value.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IHueToRgbEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SourceColorSpace_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_SourceColorSpace_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Source_3;
        }

        /// <summary>
        /// Sets Source by the same conversion path as the hue rotation version, but the object for
        /// thisPtr is resolved as IHueToRgbEffect.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Source_3(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // The converted source is stored through the public interface's setter, so any
                // checks that setter makes apply here.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure yields a nonzero HRESULT with error info already recorded; the setter
                // may have run partway or not at all.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum value is assigned as received, with no range check at this level, so an integer
        /// outside the named values reaches the managed setter unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_SourceColorSpace_1(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect>(thisPtr).SourceColorSpace = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success to the native caller.
            return 0;
        }
        /// <summary>
        /// Reads SourceColorSpace and writes it through an int pointer, so the caller receives the
        /// enum's integer value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SourceColorSpace_0(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace* value)
        {
            // The local starts at the enum's zero value, matching the zero written to the caller's
            // buffer on the next line.
            global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace __value = default;
            *(int*)value = default;

            try
            {
                // Reads the property first and stores to the caller's buffer only after the read
                // succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect>(thisPtr).SourceColorSpace;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the caller's buffer keeps 0 and the HRESULT reports the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards to ICanvasEffect on the wrapped object, exactly as the hue rotation interface
        /// does.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// Array arguments are passed straight through without any length check.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// Null precision is forwarded as null in both directions.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).BufferPrecision = value;
            }
        }
        /// <summary>
        /// No cached copy is kept; each get goes back to the underlying object.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).CacheOutput = value;
            }
        }
        /// <summary>
        /// Both GetBounds overloads delegate to ICanvasImage on the underlying object.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage )((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage )((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Disposal is handed to the underlying object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable )((global::WinRT.IWinRTObject)this)).Dispose();
        }
        /// <summary>
        /// Name round-trips through IGraphicsEffect on the same underlying object.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect )((global::WinRT.IWinRTObject)this)).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect )((global::WinRT.IWinRTObject)this)).Name = value;
            }
        }
    }
    /// <summary>
    /// The invert interface exposes only Source on the native side, so its table is smaller than
    /// the other two.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D4ADCDFC-0F60-524D-936A-7F2736AD33D8")]
    internal interface IInvertEffect : global::Microsoft.Graphics.Canvas.Effects.IInvertEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Exposes the interface ID as a read-only byte span taken from InterfaceIds; the property
        /// calls that method on every access.
        /// </summary>
        public static global::System.ReadOnlySpan<byte> GUID => InterfaceIds.IID_D4ADCDFC_0F60_524D_936A_7F2736AD33D8();
        /// <summary>
        /// Vtable address for the invert interface, set by the static constructor below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before the vtable field is first read, like the other two constructors.
        /// </summary>
        static unsafe IInvertEffect()
        {
            // Only two pointers are added, giving slots 0 to 7, or 48 + 16 = 64 bytes in a 64-bit
            // process. The IInspectable block is copied in and slot 7 is pointed at the Source
            // setter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IInvertEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Source_1;
        }

        /// <summary>
        /// Native entry point for setting Source on the invert effect; the object for thisPtr is
        /// resolved as IInvertEffect.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Source_1(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // The raw pointer is converted with FromAbi, then assigned; both steps sit inside
                // the try so neither can leak an exception to native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IInvertEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure returns the exception's HRESULT after its error info has been
                // recorded.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the source has been stored.
            return 0;
        }

        /// <summary>
        /// Forwards to ICanvasEffect on the wrapped object with the arguments unchanged.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// Arrays pass through as given.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// Both get and set reach the underlying object's precision, with null kept as null.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).BufferPrecision = value;
            }
        }
        /// <summary>
        /// No local state: CacheOutput is read from and written to the underlying object.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect )((global::WinRT.IWinRTObject)this)).CacheOutput = value;
            }
        }
        /// <summary>
        /// Bounds come from the underlying image, with or without a transform.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage )((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage )((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Disposal is forwarded to the underlying object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable )((global::WinRT.IWinRTObject)this)).Dispose();
        }
        /// <summary>
        /// Name is read and written on the IGraphicsEffect view of the same object, the last of the
        /// forwarded members.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect )((global::WinRT.IWinRTObject)this)).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect )((global::WinRT.IWinRTObject)this)).Name = value;
            }
        }
    }
}
