/*
 * Bridges three Win2D text interfaces between native WinRT code and managed code. Each interface
 * has a static constructor that builds a vtable. The table's first six slots are copied from the
 * standard IInspectable table, and the remaining slots point at static stubs. Native code calls a
 * stub with a this pointer, FindObject maps that pointer back to the managed object, and the call
 * is forwarded with its arguments converted out of ABI form. Every stub catches exceptions,
 * records error info and returns an HRESULT, with zero meaning success. In the other direction,
 * ICanvasTextRenderer's explicit members fetch the native object reference and hand it to
 * ICanvasTextRendererMethods.
 */
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Lets a projected Win2D object be cast to this interface at runtime; each explicit member
    /// forwards to the native object reference for the interface type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [Guid("9AAEECE5-8D09-4A64-B322-AF030421B2E4")]
    internal interface ICanvasTextRenderer : global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer
    {
        /// <summary>
        /// Pointer to the vtable that native callers use to reach a managed renderer; the Do_Abi_
        /// stubs below fill its slots.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the first read of AbiToProjectionVftablePtr, so the table is filled
        /// before its address can be handed out. Slots 0 to 5 belong to IUnknown and IInspectable,
        /// so this interface's entries start at index 6. Each store casts the table to a
        /// function-pointer type whose parameter list must match its stub exactly, or native
        /// arguments would be read from the wrong places.
        /// </summary>
        static unsafe ICanvasTextRenderer()
        {
            // Sizing example on a 64-bit process: the IInspectable part is 6 pointers of 8 bytes,
            // or 48 bytes, and the 7 extra pointers add 56 bytes. That gives 104 bytes, which
            // covers indexes 6 through 12.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextRenderer), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, IntPtr, float, int, IntPtr, byte, uint, IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, IntPtr, IntPtr, int, IntPtr, uint, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_DrawGlyphRun_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_DrawStrikethrough_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, float, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_DrawUnderline_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, IntPtr, byte, byte, IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_DrawInlineObject_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_PixelSnappingDisabled_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Dpi_6;
        }

        /// <summary>
        /// Native code calls this stub. No exception may escape an UnmanagedCallersOnly method, so
        /// every failure is turned into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_DrawGlyphRun_0(IntPtr thisPtr, global::System.Numerics.Vector2 point, IntPtr fontFace, float fontSize, int __glyphsSize, IntPtr glyphs, byte isSideways, uint bidiLevel, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, IntPtr localeName, IntPtr textString, int __clusterMapIndicesSize, IntPtr clusterMapIndices, uint characterIndex, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            // FindObject resolves thisPtr to the managed renderer behind the native pointer. The
            // lookup, every argument conversion and the renderer call all sit inside this try. If
            // any of them throws, the catch below runs and the renderer's DrawGlyphRun is not
            // reached, or is left part way through.
            try
            {
                // The glyph and cluster-map arrays arrive as a length plus a pointer and are
                // copied into managed arrays. A nonzero byte counts as true for isSideways.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawGlyphRun(point, CanvasFontFace.FromAbi(fontFace), fontSize, MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__glyphsSize, glyphs)), isSideways != 0, bidiLevel, MarshalInspectable<object>.FromAbi(brush), measuringMode, MarshalString.FromAbi(localeName), MarshalString.FromAbi(textString), MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesSize, clusterMapIndices)), characterIndex, glyphOrientation);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info must be set before the HRESULT is returned, so the native caller can
                // read the message that goes with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code replaces the zero return, so the native caller sees the call as
                // failed even if the renderer had already done part of its drawing.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, so native code treats the call as done.
            return 0;
        }

        /// <summary>
        /// Strikethrough callback. Only the brush and locale need converting; the other arguments
        /// are plain values.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_DrawStrikethrough_1(IntPtr thisPtr, global::System.Numerics.Vector2 point, float strikethroughWidth, float strikethroughThickness, float strikethroughOffset, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, IntPtr localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            // Same shape as the glyph-run stub, so a throw from the lookup, the brush or locale
            // conversion, or the renderer itself becomes an HRESULT.
            try
            {
                // The brush is converted as a general inspectable, so the renderer receives it
                // typed only as object. The locale arrives as a native string handle and is turned
                // into a managed string before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawStrikethrough(point, strikethroughWidth, strikethroughThickness, strikethroughOffset, textDirection, MarshalInspectable<object>.FromAbi(brush), textMeasuringMode, MarshalString.FromAbi(localeName), glyphOrientation);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the code is computed and returned, matching the
                // order used in every stub in this file.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when no exception was thrown.
            return 0;
        }

        /// <summary>
        /// Underline callback. It takes the same values as strikethrough plus runHeight.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_DrawUnderline_2(IntPtr thisPtr, global::System.Numerics.Vector2 point, float underlineWidth, float underlineThickness, float underlineOffset, float runHeight, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, IntPtr localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            // Same try/catch shape as the other drawing stubs, so failures reach native code only
            // as an HRESULT.
            try
            {
                // runHeight sits between underlineOffset and textDirection, matching the
                // function-pointer signature stored in slot 8. Reordering the parameters here
                // without changing that cast would make the stub read the wrong native arguments.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawUnderline(point, underlineWidth, underlineThickness, underlineOffset, runHeight, textDirection, MarshalInspectable<object>.FromAbi(brush), textMeasuringMode, MarshalString.FromAbi(localeName), glyphOrientation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Both flags are bytes on the native side, and any nonzero value becomes true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_DrawInlineObject_3(IntPtr thisPtr, global::System.Numerics.Vector2 point, IntPtr inlineObject, byte isSideways, byte isRightToLeft, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            // A throw from converting the inline object or the brush lands in the catch before the
            // renderer is called.
            try
            {
                // The inline object is wrapped through MarshalInterface as
                // ICanvasTextInlineObject, while the brush stays an untyped inspectable object.
                // Example: isSideways 2 and isRightToLeft 0 arrive as true and false.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).DrawInlineObject(point, MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(inlineObject), isSideways != 0, isRightToLeft != 0, MarshalInspectable<object>.FromAbi(brush), glyphOrientation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter stubs clear the out slot first, so on failure the native caller reads zero rather
        /// than stale memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Dpi_6(IntPtr thisPtr, float* value)
        {
            // The result is kept in a local until the property read succeeds, and only then copied
            // to the caller's slot. If the read throws, the caller keeps the 0.0f written on the
            // next line.
            float __value = default;
            *value = default;
            try
            {
                // Example: a renderer reporting 96 writes 96.0f through the pointer and the stub
                // returns 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).Dpi;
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
        /// A bool cannot cross the ABI directly, so it is written as a byte of 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_PixelSnappingDisabled_4(IntPtr thisPtr, byte* value)
        {
            // Example: a renderer returning true stores byte 1. False stores 0, and so does a
            // throw, because of the default written just below.
            bool __value = default;
            *value = default;
            try
            {
                // Any exception from FindObject or from the PixelSnappingDisabled getter skips the
                // byte write here.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>(thisPtr).PixelSnappingDisabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed callers holding a native renderer reach this path, which calls into native code
        /// rather than the stubs above.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.DrawGlyphRun(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, string localeName, string textString, int[] clusterMapIndices, uint characterIndex, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            // Casting this to the projected interface and then to IWinRTObject reaches the object
            // that owns the native reference. GetObjectReferenceForType picks the reference for
            // this interface's type handle, and ICanvasTextRendererMethods uses it to make the
            // native call with the managed arguments as given.
            ICanvasTextRendererMethods.DrawGlyphRun(((global::WinRT.IWinRTObject)((global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer)this)).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle), point, fontFace, fontSize, glyphs, isSideways, bidiLevel, brush, measuringMode, localeName, textString, clusterMapIndices, characterIndex, glyphOrientation);
        }

        /// <summary>
        /// Same object-reference lookup as DrawGlyphRun. The arguments leave this method in managed
        /// form, including the string locale and the untyped brush.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.DrawStrikethrough(global::System.Numerics.Vector2 point, float strikethroughWidth, float strikethroughThickness, float strikethroughOffset, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, string localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            ICanvasTextRendererMethods.DrawStrikethrough(((global::WinRT.IWinRTObject)((global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer)this)).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle), point, strikethroughWidth, strikethroughThickness, strikethroughOffset, textDirection, brush, textMeasuringMode, localeName, glyphOrientation);
        }

        /// <summary>
        /// Forwards all eleven values in the same order the managed interface declares them,
        /// including runHeight.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.DrawUnderline(global::System.Numerics.Vector2 point, float underlineWidth, float underlineThickness, float underlineOffset, float runHeight, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode textMeasuringMode, string localeName, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            ICanvasTextRendererMethods.DrawUnderline(((global::WinRT.IWinRTObject)((global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer)this)).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle), point, underlineWidth, underlineThickness, underlineOffset, runHeight, textDirection, brush, textMeasuringMode, localeName, glyphOrientation);
        }

        /// <summary>
        /// The inline object and brush are handed on as managed references; any conversion to
        /// native pointers happens inside ICanvasTextRendererMethods.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.DrawInlineObject(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject inlineObject, bool isSideways, bool isRightToLeft, object brush, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation)
        {
            ICanvasTextRendererMethods.DrawInlineObject(((global::WinRT.IWinRTObject)((global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer)this)).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle), point, inlineObject, isSideways, isRightToLeft, brush, glyphOrientation);
        }

        /// <summary>
        /// Read-only projection of the native renderer's Dpi. There is no setter here, so the
        /// managed interface exposes no way to change it through this path.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.Dpi
        {
            get
            {
                // Each read calls into native code again; the value is not cached on the managed
                // side.
                return ICanvasTextRendererMethods.get_Dpi(((global::WinRT.IWinRTObject)((global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer)this)).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle));
            }
        }

        /// <summary>
        /// Counterpart of the byte-returning stub above, used when the renderer is native rather
        /// than managed.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.PixelSnappingDisabled
        {
            get
            {
                // The returned bool comes from ICanvasTextRendererMethods, which performs the
                // native call through the same object reference as the drawing methods.
                return ICanvasTextRendererMethods.get_PixelSnappingDisabled(((global::WinRT.IWinRTObject)((global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer)this)).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle));
            }
        }

        /// <summary>
        /// Transform has no Do_Abi_ stub here, so a managed renderer exposes only Dpi and
        /// PixelSnappingDisabled through the getter stubs shown.
        /// </summary>
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer.Transform
        {
            // Read-only; each call goes back to the native renderer through the same lookup as
            // Dpi.
            get
            {
                // Returns the 3x2 matrix obtained from the native object reference for this
                // interface.
                return ICanvasTextRendererMethods.get_Transform(((global::WinRT.IWinRTObject)((global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer)this)).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer).TypeHandle));
            }
        }
    }

    /// <summary>
    /// Only the two getters are exposed to native callers, and both follow the same clear-then-fill
    /// pattern.
    /// </summary>
    [Guid("B20BF738-EDB9-4EEC-A12F-B6AE32E8ACE6")]
    internal interface ICanvasTextRenderingParameters : global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters
    {
        /// <summary>
        /// Holds the table built by the static constructor below; reading it runs that constructor
        /// first.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Two extra pointers give slots 6 and 7, one per getter. On a 64-bit process that is 48
        /// plus 16, or 64 bytes in all.
        /// </summary>
        static unsafe ICanvasTextRenderingParameters()
        {
            // Sized for the IInspectable slots plus exactly two interface entries, so no slot past
            // index 7 exists in this table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextRenderingParameters), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_RenderingMode_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_GridFit_1;
        }

        /// <summary>
        /// This is the stub for slot 6. Its pointer parameter type must match the cast used when
        /// the slot is filled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_RenderingMode_0(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode* value)
        {
            // The enum is written to the out pointer as is, because it shares its underlying
            // integer layout with the ABI value.
            global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode __value = default;
            *value = default;
            // If FindObject or the RenderingMode getter throws, the caller's slot keeps the
            // default written above, which is the enum value zero.
            try
            {
                // Reads RenderingMode from the managed parameters object that thisPtr maps to.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters>(thisPtr).RenderingMode;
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
        /// This is the stub for slot 7, following the same clear-then-fill order as the
        /// RenderingMode getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_GridFit_1(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit* value)
        {
            // Example: if the lookup throws, the caller sees CanvasTextGridFit with value zero and
            // a failure HRESULT, not whatever was in its memory before.
            global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit __value = default;
            *value = default;
            try
            {
                // GridFit is read and copied only after the lookup succeeds. A throw from either
                // step skips the copy.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters>(thisPtr).GridFit;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set first, so the message is available to the native caller once
                // it sees the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Also implements IDisposable, so disposing the projected interface releases the underlying
    /// WinRT object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [Guid("F15BC312-447F-44ED-8BEC-7E40F4A4DFC8")]
    internal interface ICanvasTypography : global::Microsoft.Graphics.Canvas.Text.ICanvasTypography, global::System.IDisposable
    {
        /// <summary>
        /// Filled once by the static constructor below, on first access.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Slots 6 and 7 hold the two AddFeature overloads, in that order. Native callers choose an
        /// overload by slot index, not by argument types.
        /// </summary>
        static unsafe ICanvasTypography()
        {
            // Two extra pointers match the two overloads. On a 64-bit process the table is 64
            // bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTypography), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AddFeature_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_AddFeature_1;
        }

        /// <summary>
        /// Overload that takes a whole feature value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_AddFeature_0(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature feature)
        {
            // FindObject maps thisPtr to the managed typography object before the call. A throw
            // from the lookup or from AddFeature becomes an HRESULT.
            try
            {
                // The feature value arrives by value and is passed to AddFeature without
                // conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTypography>(thisPtr).AddFeature(feature);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Overload that takes a feature name plus a numeric parameter; both arrive by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_AddFeature_1(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName name, uint parameter)
        {
            // Same error handling as the first overload, so one native failure path covers both.
            try
            {
                // The name enum and the uint parameter pass through unchanged, and the managed
                // overload is chosen by their types.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTypography>(thisPtr).AddFeature(name, parameter);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success to the native caller.
            return 0;
        }

        /// <summary>
        /// Forwards to the IWinRTObject's own Dispose. Calling the explicit interface member here
        /// would only recurse.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }
    }
}
