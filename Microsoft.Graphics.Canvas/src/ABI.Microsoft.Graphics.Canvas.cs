/*
 * Exposes a managed drawing session to native callers through a hand-built COM vtable. The static
 * constructor allocates 187 function-pointer slots, copies the six IInspectable entries to the
 * front and stores each handler at a fixed index. A native call through a slot lands in a static
 * Do_Abi_ handler, which maps the native this pointer back to the managed session, converts
 * pointer, string and array arguments, and forwards the call. Each handler catches every exception
 * and returns it as an HRESULT, or 0 on success. The explicit base-interface members forward to
 * the same object.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas
{
    using System = global::System;
    /// <summary>
    /// The GUID is the identity native callers use when they query an object for this interface.
    /// Changing it means existing native callers can no longer reach these entry points. The
    /// interface also extends IDisposable and both resource-creator interfaces, so a session
    /// obtained through it can be treated as any of them.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F60AFD09-E623-4BE0-B750-578AA920B1DB")]
    internal interface ICanvasDrawingSession : global::Microsoft.Graphics.Canvas.ICanvasDrawingSession, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// Set once, by the static constructor below. The runtime runs that constructor before any
        /// static member of this interface is first used, and other threads wait until it finishes,
        /// so any read of this field sees the table with all its assignments already made.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The constructor is unsafe because it writes raw memory through typed pointers and takes
        /// handler addresses with &amp;. Each such address only type-checks when the handler's
        /// parameter list matches the delegate* type it is stored as. A native caller picks a
        /// handler purely by index, so moving an assignment to another index sends that slot's
        /// calls to a handler that expects a different argument layout.
        /// </summary>
        static unsafe ICanvasDrawingSession()
        {
            // The block is the IInspectable table plus 181 pointer slots. IInspectable.Vftbl holds
            // six entries (three from IUnknown, three from IInspectable), so the table has 6 + 181
            // = 187 slots, indexed 0 to 186; in a 64-bit process that is 187 × 8 = 1496 bytes.
            // Each handler sits at its numeric suffix plus 6: Do_Abi_Clear_0 at 6,
            // Do_Abi_DrawLine_22 at 28, Do_Abi_DrawGlyphRun_180 at 186, the last index the
            // allocation covers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasDrawingSession), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 181);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Clear_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Clear_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Flush_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_DrawImage_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_DrawImage_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_DrawImage_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_DrawImage_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_DrawImage_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_DrawImage_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_DrawImage_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_DrawImage_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.Foundation.Rect, float, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_DrawImage_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_DrawImage_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_DrawImage_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_DrawImage_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_DrawImage_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::Microsoft.Graphics.Canvas.CanvasComposite, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_DrawImage_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::Microsoft.Graphics.Canvas.CanvasComposite, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_DrawImage_17;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::Microsoft.Graphics.Canvas.CanvasComposite, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_DrawImage_18;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::System.Numerics.Matrix4x4, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_DrawImage_19;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::System.Numerics.Matrix4x4, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_DrawImage_20;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::System.Numerics.Matrix4x4, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_DrawImage_21;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, IntPtr, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_DrawLine_22;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_DrawLine_23;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_DrawLine_24;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_DrawLine_25;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, IntPtr, float, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_DrawLine_26;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, float, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_DrawLine_27;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_DrawLine_28;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_DrawLine_29;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_DrawLine_30;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_DrawLine_31;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_DrawLine_32;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_DrawLine_33;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, IntPtr, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_DrawRectangle_34;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_DrawRectangle_35;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_DrawRectangle_36;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_DrawRectangle_37;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, IntPtr, float, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_DrawRectangle_38;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, float, int>*)AbiToProjectionVftablePtr)[45] = &Do_Abi_DrawRectangle_39;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[46] = &Do_Abi_DrawRectangle_40;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[47] = &Do_Abi_DrawRectangle_41;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[48] = &Do_Abi_DrawRectangle_42;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[49] = &Do_Abi_DrawRectangle_43;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[50] = &Do_Abi_DrawRectangle_44;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[51] = &Do_Abi_DrawRectangle_45;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, IntPtr, int>*)AbiToProjectionVftablePtr)[52] = &Do_Abi_FillRectangle_46;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[53] = &Do_Abi_FillRectangle_47;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[54] = &Do_Abi_FillRectangle_48;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[55] = &Do_Abi_FillRectangle_49;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[56] = &Do_Abi_FillRectangle_50;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[57] = &Do_Abi_FillRectangle_51;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[58] = &Do_Abi_DrawRoundedRectangle_52;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[59] = &Do_Abi_DrawRoundedRectangle_53;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[60] = &Do_Abi_DrawRoundedRectangle_54;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[61] = &Do_Abi_DrawRoundedRectangle_55;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, float, float, IntPtr, float, int>*)AbiToProjectionVftablePtr)[62] = &Do_Abi_DrawRoundedRectangle_56;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, float, float, IntPtr, float, int>*)AbiToProjectionVftablePtr)[63] = &Do_Abi_DrawRoundedRectangle_57;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[64] = &Do_Abi_DrawRoundedRectangle_58;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, float, float, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[65] = &Do_Abi_DrawRoundedRectangle_59;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, float, float, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[66] = &Do_Abi_DrawRoundedRectangle_60;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, float, float, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[67] = &Do_Abi_DrawRoundedRectangle_61;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[68] = &Do_Abi_DrawRoundedRectangle_62;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, float, float, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[69] = &Do_Abi_DrawRoundedRectangle_63;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[70] = &Do_Abi_FillRoundedRectangle_64;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[71] = &Do_Abi_FillRoundedRectangle_65;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[72] = &Do_Abi_FillRoundedRectangle_66;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[73] = &Do_Abi_FillRoundedRectangle_67;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[74] = &Do_Abi_DrawEllipse_68;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[75] = &Do_Abi_DrawEllipse_69;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[76] = &Do_Abi_DrawEllipse_70;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[77] = &Do_Abi_DrawEllipse_71;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, float, IntPtr, float, int>*)AbiToProjectionVftablePtr)[78] = &Do_Abi_DrawEllipse_72;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, float, int>*)AbiToProjectionVftablePtr)[79] = &Do_Abi_DrawEllipse_73;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[80] = &Do_Abi_DrawEllipse_74;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[81] = &Do_Abi_DrawEllipse_75;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, float, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[82] = &Do_Abi_DrawEllipse_76;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[83] = &Do_Abi_DrawEllipse_77;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[84] = &Do_Abi_DrawEllipse_78;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[85] = &Do_Abi_DrawEllipse_79;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[86] = &Do_Abi_FillEllipse_80;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[87] = &Do_Abi_FillEllipse_81;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[88] = &Do_Abi_FillEllipse_82;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[89] = &Do_Abi_FillEllipse_83;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, IntPtr, int>*)AbiToProjectionVftablePtr)[90] = &Do_Abi_DrawCircle_84;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[91] = &Do_Abi_DrawCircle_85;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[92] = &Do_Abi_DrawCircle_86;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[93] = &Do_Abi_DrawCircle_87;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, IntPtr, float, int>*)AbiToProjectionVftablePtr)[94] = &Do_Abi_DrawCircle_88;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, IntPtr, float, int>*)AbiToProjectionVftablePtr)[95] = &Do_Abi_DrawCircle_89;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[96] = &Do_Abi_DrawCircle_90;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[97] = &Do_Abi_DrawCircle_91;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[98] = &Do_Abi_DrawCircle_92;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[99] = &Do_Abi_DrawCircle_93;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[100] = &Do_Abi_DrawCircle_94;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[101] = &Do_Abi_DrawCircle_95;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, IntPtr, int>*)AbiToProjectionVftablePtr)[102] = &Do_Abi_FillCircle_96;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[103] = &Do_Abi_FillCircle_97;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[104] = &Do_Abi_FillCircle_98;
            ((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[105] = &Do_Abi_FillCircle_99;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[106] = &Do_Abi_DrawText_100;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[107] = &Do_Abi_DrawText_101;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[108] = &Do_Abi_DrawText_102;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Rect, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[109] = &Do_Abi_DrawText_103;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[110] = &Do_Abi_DrawText_104;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, float, float, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[111] = &Do_Abi_DrawText_105;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.UI.Color, IntPtr, int>*)AbiToProjectionVftablePtr)[112] = &Do_Abi_DrawText_106;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.Color, IntPtr, int>*)AbiToProjectionVftablePtr)[113] = &Do_Abi_DrawText_107;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.UI.Color, IntPtr, int>*)AbiToProjectionVftablePtr)[114] = &Do_Abi_DrawText_108;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, float, float, global::Windows.UI.Color, IntPtr, int>*)AbiToProjectionVftablePtr)[115] = &Do_Abi_DrawText_109;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, IntPtr, int>*)AbiToProjectionVftablePtr)[116] = &Do_Abi_DrawGeometry_110;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[117] = &Do_Abi_DrawGeometry_111;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[118] = &Do_Abi_DrawGeometry_112;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[119] = &Do_Abi_DrawGeometry_113;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[120] = &Do_Abi_DrawGeometry_114;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[121] = &Do_Abi_DrawGeometry_115;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, IntPtr, float, int>*)AbiToProjectionVftablePtr)[122] = &Do_Abi_DrawGeometry_116;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[123] = &Do_Abi_DrawGeometry_117;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr, float, int>*)AbiToProjectionVftablePtr)[124] = &Do_Abi_DrawGeometry_118;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[125] = &Do_Abi_DrawGeometry_119;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, float, int>*)AbiToProjectionVftablePtr)[126] = &Do_Abi_DrawGeometry_120;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.UI.Color, float, int>*)AbiToProjectionVftablePtr)[127] = &Do_Abi_DrawGeometry_121;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[128] = &Do_Abi_DrawGeometry_122;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[129] = &Do_Abi_DrawGeometry_123;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[130] = &Do_Abi_DrawGeometry_124;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[131] = &Do_Abi_DrawGeometry_125;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, float, IntPtr, int>*)AbiToProjectionVftablePtr)[132] = &Do_Abi_DrawGeometry_126;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.UI.Color, float, IntPtr, int>*)AbiToProjectionVftablePtr)[133] = &Do_Abi_DrawGeometry_127;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, IntPtr, int>*)AbiToProjectionVftablePtr)[134] = &Do_Abi_FillGeometry_128;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[135] = &Do_Abi_FillGeometry_129;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[136] = &Do_Abi_FillGeometry_130;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[137] = &Do_Abi_FillGeometry_131;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[138] = &Do_Abi_FillGeometry_132;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[139] = &Do_Abi_FillGeometry_133;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[140] = &Do_Abi_FillGeometry_134;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[141] = &Do_Abi_FillGeometry_135;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[142] = &Do_Abi_FillGeometry_136;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, IntPtr, int>*)AbiToProjectionVftablePtr)[143] = &Do_Abi_DrawCachedGeometry_137;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[144] = &Do_Abi_DrawCachedGeometry_138;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[145] = &Do_Abi_DrawCachedGeometry_139;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[146] = &Do_Abi_DrawCachedGeometry_140;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[147] = &Do_Abi_DrawCachedGeometry_141;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[148] = &Do_Abi_DrawCachedGeometry_142;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, IntPtr, int>*)AbiToProjectionVftablePtr)[149] = &Do_Abi_DrawTextLayout_143;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr, int>*)AbiToProjectionVftablePtr)[150] = &Do_Abi_DrawTextLayout_144;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[151] = &Do_Abi_DrawTextLayout_145;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[152] = &Do_Abi_DrawTextLayout_146;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[153] = &Do_Abi_DrawGradientMesh_147;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[154] = &Do_Abi_DrawGradientMesh_148;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, int>*)AbiToProjectionVftablePtr)[155] = &Do_Abi_DrawGradientMesh_149;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[156] = &Do_Abi_DrawSvg_150;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Size, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[157] = &Do_Abi_DrawSvg_151;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Size, float, float, int>*)AbiToProjectionVftablePtr)[158] = &Do_Abi_DrawSvg_152;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasAntialiasing*, int>*)AbiToProjectionVftablePtr)[159] = &Do_Abi_get_Antialiasing_153;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasAntialiasing, int>*)AbiToProjectionVftablePtr)[160] = &Do_Abi_put_Antialiasing_154;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasBlend*, int>*)AbiToProjectionVftablePtr)[161] = &Do_Abi_get_Blend_155;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasBlend, int>*)AbiToProjectionVftablePtr)[162] = &Do_Abi_put_Blend_156;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing*, int>*)AbiToProjectionVftablePtr)[163] = &Do_Abi_get_TextAntialiasing_157;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing, int>*)AbiToProjectionVftablePtr)[164] = &Do_Abi_put_TextAntialiasing_158;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[166] = &Do_Abi_put_TextRenderingParameters_160;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Matrix3x2, int>*)AbiToProjectionVftablePtr)[168] = &Do_Abi_put_Transform_162;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasUnits*, int>*)AbiToProjectionVftablePtr)[169] = &Do_Abi_get_Units_163;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasUnits, int>*)AbiToProjectionVftablePtr)[170] = &Do_Abi_put_Units_164;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[172] = &Do_Abi_put_EffectBufferPrecision_166;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Imaging.BitmapSize, int>*)AbiToProjectionVftablePtr)[174] = &Do_Abi_put_EffectTileSize_168;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, IntPtr, float, int, IntPtr, byte, uint, IntPtr, int>*)AbiToProjectionVftablePtr)[184] = &Do_Abi_DrawGlyphRun_178;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, IntPtr, float, int, IntPtr, byte, uint, IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, int>*)AbiToProjectionVftablePtr)[185] = &Do_Abi_DrawGlyphRun_179;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, IntPtr, float, int, IntPtr, byte, uint, IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, IntPtr, IntPtr, int, IntPtr, uint, int>*)AbiToProjectionVftablePtr)[186] = &Do_Abi_DrawGlyphRun_180;
        }

        /// <summary>
        /// Each inherited member is implemented explicitly. It forwards by casting this to
        /// IWinRTObject and then to the base interface, so the runtime's interface lookup for that
        /// base interface resolves the call. Calling through this interface type instead would
        /// select this same member again.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device
        {
            // Unlike the Do_Abi_ handlers, this accessor has no try block, so an exception from
            // the forwarded getter reaches the managed caller unchanged instead of being turned
            // into an error code.
            get
            {
                // Device is read from the base interface each time; nothing is stored on this
                // side.
                return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device;
            }
        }

        /// <summary>
        /// The pixel count goes to the object's own DPI conversion unchanged, so the result follows
        /// the session's current Dpi.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels)
        {
            // No arithmetic happens on this side: pixels goes out unchanged and the float comes
            // back unchanged. A result that looks wrong for a given Dpi has to be traced into the
            // forwarded implementation.
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertPixelsToDips(pixels);
        }

        /// <summary>
        /// dpiRounding is passed through unchanged, so the rounding rule comes entirely from the
        /// object's own conversion.
        /// </summary>
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            // Both arguments go out in their original order and the int result is returned as is.
            // With no catch on this path, a failure in the forwarded conversion propagates to the
            // managed caller.
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        }

        /// <summary>
        /// Dpi is forwarded on every read, so a change on the object shows up at once.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi
        {
            // Only a getter is declared, so a caller holding this interface can read Dpi but not
            // change it through here.
            get
            {
                // The cast chain is the same one the Device getter uses, so both members resolve
                // against the same underlying object.
                return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).Dpi;
            }
        }

        /// <summary>
        /// Dispose forwards the same way. Any exception that a later call through this session
        /// raises is still turned into an error code by the entry points below.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// Every Do_Abi_ method below keeps one contract. UnmanagedCallersOnly with the stdcall
        /// convention means native code reaches the method through a function pointer, and managed
        /// code cannot call it directly. The int result is an HRESULT: 0x0 means success and
        /// anything else is a failure code. No exception may leave the method, so the whole forward
        /// sits inside a single catch-all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Clear_0(IntPtr thisPtr, global::Windows.UI.Color color)
        {
            // Native slot 6 points here, the first slot after the six IInspectable entries.
            // Windows.UI.Color is a four-byte struct of A, R, G and B that arrives by value, so
            // nothing needs converting before Clear.
            try
            {
                // thisPtr is the native interface pointer the caller invoked on, and FindObject
                // maps it back to the managed session. The lookup sits inside the try, so a
                // pointer with no matching managed object produces an error code. No exception
                // crosses into native code.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).Clear(color);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo runs before the code is computed so the calling thread also gets
                // the exception's details. Without it, the native side sees only the bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The code comes from the exception itself, so different failures reach the caller
                // as different HRESULTs rather than one generic failure.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // This line is reached only when both the lookup and the forwarded call returned
                // normally.
                return 0x0;
        }

        /// <summary>
        /// Same Clear, except the color arrives as a Vector4 rather than a Windows.UI.Color. Both
        /// are value structs passed by value, so no conversion step happens here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Clear_1(IntPtr thisPtr, global::System.Numerics.Vector4 color)
        {
            // Slot 7. The Vector4 overload of Clear is chosen purely by the static type of color;
            // a Windows.UI.Color here would bind the overload that slot 6 uses.
            try
            {
                // A Vector4 holds four floats, so a color such as (1, 0, 0, 1) reaches Clear with
                // each component exactly as the caller sent it. No byte-to-float scaling happens
                // on this side.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).Clear(color);
            }
            catch (Exception __exception__)
            {
                // At this point the failure came either from the lookup or from Clear, because
                // there are no argument conversions in this handler.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero here means Clear returned without throwing. No handler in this interface
                // returns any success value other than 0x0.
                return 0x0;
        }
        /// <summary>
        /// Flush takes no arguments, so the only failures are the lookup and the flush itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Flush_2(IntPtr thisPtr)
        {
            // Slot 8. The function pointer type there takes only the this pointer and returns int,
            // which matches this one-argument signature.
            try
            {
                // Flush is forwarded with no arguments. The native caller learns nothing back
                // except the HRESULT.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).Flush();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A Flush failure travels only as this code, and the thread's error info is set by
                // the line above.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success means Flush returned normally. The handler adds no waiting or state of
                // its own.
                return 0x0;
        }

        /// <summary>
        /// image is a native interface pointer that MarshalInterface of ICanvasImage turns into a
        /// managed image before DrawImage runs. C# evaluates the receiver before the arguments, so
        /// when FindObject fails the image pointer is never converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_3(IntPtr thisPtr, IntPtr image)
        {
            // Slot 9, the first of 19 DrawImage slots, 9 through 27. They differ in the position,
            // rectangle, opacity, interpolation, composite and perspective arguments they add.
            try
            {
                // MarshalInterface of ICanvasImage gives the argument the static type
                // ICanvasImage, which binds the image-only DrawImage overload. Converting it as a
                // bitmap instead would narrow which pointers this slot accepts.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure in the image conversion and a failure inside DrawImage both reach this
                // line, so the returned code alone does not say which step failed.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Reached only after the conversion and the draw both completed.
                return 0x0;
        }

        /// <summary>
        /// Offset form: the image converts as above, and the Vector2 offset is passed as it
        /// arrives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_4(IntPtr thisPtr, IntPtr image, global::System.Numerics.Vector2 offset)
        {
            // Slot 10. offset is a Vector2 of two floats, received by value in the native call.
            try
            {
                // Example: a native call with offset (40, 25) reaches DrawImage with the converted
                // image and exactly (40, 25). The handler applies no transform or DPI scaling of
                // its own.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    offset);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero is returned only when neither the image conversion nor DrawImage threw.
                return 0x0;
        }

        /// <summary>
        /// x and y carry the same position as the Vector2 form, split into two floats.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_5(IntPtr thisPtr, IntPtr image, float x, float y)
        {
            // Slot 11. x and y arrive as two separate floats, so the native signature carries four
            // arguments: this, image, x, y.
            try
            {
                // The image converts first, then x and y follow in that order. Swapping the two
                // floats here would still compile and would transpose the position without any
                // error being raised.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image),
                    x,
                    y);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // A throw anywhere inside the try skips this line, so 0x0 always means the draw ran.
            return 0x0;
        }
        /// <summary>
        /// Unlike the neighbouring DrawImage forwards, this one converts through
        /// CanvasBitmap.FromAbi, so the pointer must refer to a bitmap and not just any image. The
        /// destination-only rectangle form takes a bitmap. The form that also takes a source
        /// rectangle, DrawImage_9, accepts any ICanvasImage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_6(IntPtr thisPtr, IntPtr bitmap, global::Windows.Foundation.Rect destinationRectangle)
        {
            // Slot 12. The native slot type declares this argument as a plain IntPtr, so nothing
            // at the boundary tells the caller that only a bitmap pointer fits.
            try
            {
                // CanvasBitmap.FromAbi yields a CanvasBitmap, and that static type is what makes
                // overload resolution bind the bitmap-with-destination-rectangle overload of
                // DrawImage.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), 
                    destinationRectangle);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A pointer that does not convert to a bitmap shows up as a failure code from
                // here, with no draw attempted.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success requires both the bitmap conversion and DrawImage to have completed.
                return 0x0;
        }

        /// <summary>
        /// sourceRectangle picks the part of the image to draw, and the offset places it. Both are
        /// value structs passed unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_7(IntPtr thisPtr, IntPtr image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle)
        {
            // Slot 13. The native arguments arrive as image, offset, sourceRectangle, in that
            // order.
            try
            {
                // The Rect is handed over as one value. Its fields are not read or checked here,
                // so an empty or negative-size source rectangle reaches DrawImage as is.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    offset,
                    sourceRectangle);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Returned only after DrawImage with the source rectangle completed.
                return 0x0;
        }

        /// <summary>
        /// Same as the previous form with the position given as separate floats.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_8(IntPtr thisPtr, IntPtr image, float x, float y, global::Windows.Foundation.Rect sourceRectangle)
        {
            // Slot 14. The float pair replaces the Vector2 of slot 13; the Rect still follows
            // them.
            try
            {
                // Example: x = 0, y = 0 with a source of Rect(0, 0, 64, 64) reaches DrawImage as
                // exactly those values, after the image pointer has been converted.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    x,
                    y,
                    sourceRectangle);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero means the image converted and the draw returned.
                return 0x0;
        }

        /// <summary>
        /// Both rectangles are passed unchanged. This form accepts any image, unlike the
        /// destination-only bitmap form above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_9(IntPtr thisPtr, IntPtr image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle)
        {
            // Slot 15. Two Rect values of the same type arrive side by side, so only their
            // positions tell them apart.
            try
            {
                // The first Rect is forwarded as destinationRectangle and the second as
                // sourceRectangle. Swapping them here would still compile and would pass each
                // rectangle in the other's role.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    destinationRectangle,
                    sourceRectangle);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success means both rectangles were accepted by DrawImage.
                return 0x0;
        }

        /// <summary>
        /// Adds opacity, passed as a float without any range check on this side. Whatever range
        /// applies is enforced by the session.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_10(IntPtr thisPtr, IntPtr image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity)
        {
            // Slot 16, the first of three opacity forms at slots 16, 17 and 18.
            try
            {
                // opacity is the fourth value in the call, after image, offset and
                // sourceRectangle. Example: 0.5 arrives as 0.5 and is forwarded as 0.5.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    offset,
                    sourceRectangle,
                    opacity);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Only reached after DrawImage with opacity returned.
            return 0x0;
        }

        /// <summary>
        /// Float-position form of the opacity overload. Argument order is x, y, sourceRectangle,
        /// opacity, matching the parameter list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_11(IntPtr thisPtr, IntPtr image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity)
        {
            // Slot 17. The native call carries two floats for position and a third for opacity.
            try
            {
                // x, y and opacity are all float, so a reordering mistake among them would still
                // compile. The call order x, y, sourceRectangle, opacity is the only guard.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    x,
                    y,
                    sourceRectangle,
                    opacity);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero means the conversion and the draw both completed.
            return 0x0;
        }

        /// <summary>
        /// Destination-rectangle form of the opacity overload, with the image converted through
        /// ICanvasImage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_12(IntPtr thisPtr, IntPtr image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity)
        {
            // Slot 18. Its native type lists two Rect values and then a float.
            try
            {
                // Unlike the destination-only form at slot 12, this destination form converts
                // through ICanvasImage, so any image type is accepted when a source rectangle and
                // opacity are also given.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    destinationRectangle,
                    sourceRectangle,
                    opacity);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success code after DrawImage returned.
            return 0x0;
        }

        /// <summary>
        /// Adds an interpolation mode. The enum value is passed unchanged, so an out-of-range value
        /// is left for the session to reject.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_13(IntPtr thisPtr, IntPtr image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation)
        {
            // Slot 19. The interpolation enum travels in the native call as its underlying
            // integer.
            try
            {
                // The call order is image, offset, sourceRectangle, opacity, interpolation. The
                // native and managed signatures both use CanvasImageInterpolation, so no cast is
                // needed between them.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    offset,
                    sourceRectangle,
                    opacity,
                    interpolation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero only after the interpolated draw returned.
            return 0x0;
        }

        /// <summary>
        /// Float-position form of the interpolation overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_14(IntPtr thisPtr, IntPtr image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation)
        {
            // Slot 20. This form has the same shape as slot 19 with x and y in place of the
            // Vector2.
            try
            {
                // Example: x = 10, y = 20, opacity 1 and an interpolation value arrive and are
                // forwarded in exactly that order after sourceRectangle.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    x,
                    y,
                    sourceRectangle,
                    opacity,
                    interpolation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // A throw from the conversion or from DrawImage skips this line.
            return 0x0;
        }

        /// <summary>
        /// Destination-rectangle form of the interpolation overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_15(IntPtr thisPtr, IntPtr image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation)
        {
            // Slot 21. The native arguments are image, two Rect values, opacity and interpolation.
            try
            {
                // The first Rect becomes the destination and the second the source. Nothing here
                // compares their sizes, so any scaling between them is left to DrawImage.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    destinationRectangle,
                    sourceRectangle,
                    opacity,
                    interpolation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success means DrawImage accepted both rectangles, the opacity and the interpolation.
            return 0x0;
        }
        /// <summary>
        /// Adds a composite mode after interpolation. Both enums pass straight through.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_16(IntPtr thisPtr, IntPtr image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite)
        {
            // Slot 22, the first of three composite forms at slots 22 to 24.
            try
            {
                // interpolation and composite are two different enum types, so their order cannot
                // be swapped by mistake without a type error; both go out exactly as received.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    offset,
                    sourceRectangle,
                    opacity,
                    interpolation,
                    composite);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the composite draw returned.
            return 0x0;
        }

        /// <summary>
        /// Float-position form of the composite overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_17(IntPtr thisPtr, IntPtr image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite)
        {
            // Slot 23. The native call carries eight arguments: this, image, x, y,
            // sourceRectangle, opacity, interpolation, composite.
            try
            {
                // The floats keep their float type, which selects the x, y overload instead of the
                // Vector2 one used at slot 22.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    x,
                    y,
                    sourceRectangle,
                    opacity,
                    interpolation,
                    composite);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Reached only when no exception was raised inside the try.
            return 0x0;
        }
        /// <summary>
        /// Destination-rectangle form of the composite overload. This is the last DrawImage form
        /// that accepts any image, not only a bitmap.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_18(IntPtr thisPtr, IntPtr image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite)
        {
            // Slot 24. This form takes two Rect values and then the opacity, interpolation and
            // composite values.
            try
            {
                // destinationRectangle and sourceRectangle keep their arrival order; composite is
                // the last argument and passes through unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image), 
                    destinationRectangle,
                    sourceRectangle,
                    opacity,
                    interpolation,
                    composite);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success after the destination-rectangle composite draw returned.
            return 0x0;
        }
        /// <summary>
        /// The perspective forms, this one and the next two, also convert through
        /// CanvasBitmap.FromAbi. A Matrix4x4 perspective is therefore accepted only together with a
        /// bitmap. The matrix itself is a value struct passed as it arrives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_19(IntPtr thisPtr, IntPtr bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective)
        {
            // Slot 25, the first of three perspective forms at slots 25 to 27.
            try
            {
                // The Matrix4x4 has 16 floats and is passed whole. Because the bitmap converts
                // first, a non-bitmap pointer fails before the matrix is ever used.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), 
                    offset,
                    sourceRectangle,
                    opacity,
                    interpolation,
                    perspective);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero means the bitmap converted and DrawImage took the perspective matrix.
            return 0x0;
        }

        /// <summary>
        /// Float-position form of the perspective overload. The pointer must be a bitmap, as in the
        /// Vector2 form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_20(IntPtr thisPtr, IntPtr bitmap, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective)
        {
            // Slot 26. The native call carries the bitmap pointer, two floats, a Rect, opacity,
            // interpolation and the matrix.
            try
            {
                // The Matrix4x4 type is what selects the perspective overload here instead of the
                // composite one at slot 23, whose last argument is a CanvasComposite.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), 
                    x,
                    y,
                    sourceRectangle,
                    opacity,
                    interpolation,
                    perspective);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returned only after the perspective draw completed.
            return 0x0;
        }

        /// <summary>
        /// Destination-rectangle form of the perspective overload, also bitmap-only.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawImage_21(IntPtr thisPtr, IntPtr bitmap, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective)
        {
            // Slot 27, the last DrawImage slot.
            try
            {
                // Argument order: bitmap, destinationRectangle, sourceRectangle, opacity,
                // interpolation, perspective. The two Rect values keep the same
                // destination-then-source order as slot 15.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawImage(ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(bitmap), 
                    destinationRectangle,
                    sourceRectangle,
                    opacity,
                    interpolation,
                    perspective);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success after the last DrawImage form returned.
            return 0x0;
        }
        /// <summary>
        /// Line between two Vector2 points drawn with a brush. The brush pointer converts through
        /// MarshalInterface of ICanvasBrush, after the points in argument order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_22(IntPtr thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, IntPtr brush)
        {
            // Slot 28, the first of 12 DrawLine slots, 28 through 39.
            try
            {
                // The two points pass by value first, then the brush is converted. The brush
                // conversion therefore runs after the points have already been evaluated.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(point0, 
                    point1, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A brush that fails to convert and a draw that fails both end up as this code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero only after DrawLine returned.
                return 0x0;
        }

        /// <summary>
        /// Same line with coordinates as four floats. They map in order to x0, y0, x1, y1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_23(IntPtr thisPtr, float x0, float y0, float x1, float y1, IntPtr brush)
        {
            // Slot 29. Its native type lists four floats and then the brush pointer.
            try
            {
                // Example: x0 = 10, y0 = 20, x1 = 110, y1 = 20 reaches DrawLine as those four
                // values in that order. A slip between y0 and x1 would still compile, since all
                // four are float.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(x0, 
                    y0, 
                    x1,
                    y1,
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float-coordinate line with a brush.
            return 0x0;
        }

        /// <summary>
        /// Color form: no pointer arguments, so only the lookup and the draw can fail.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_24(IntPtr thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color)
        {
            // Slot 30. All arguments are value types, so nothing in this handler allocates a
            // managed wrapper for a pointer.
            try
            {
                // The Color struct selects the color overload of DrawLine; the brush form at slot
                // 28 takes an ICanvasBrush in this position instead.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(point0, 
                    point1, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the color line returned.
            return 0x0;
        }
        /// <summary>
        /// Color form with float coordinates.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_25(IntPtr thisPtr, float x0, float y0, float x1, float y1, global::Windows.UI.Color color)
        {
            // Slot 31. The native call carries four floats and a Color.
            try
            {
                // Example: a Color with A = 255, R = 0, G = 0, B = 255 reaches DrawLine as the
                // same four bytes after the coordinates.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(x0, 
                    y0, 
                    x1, y1, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success means the color line was drawn without a throw.
            return 0x0;
        }

        /// <summary>
        /// Adds strokeWidth as a float, passed without checks on this side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_26(IntPtr thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, IntPtr brush, float strokeWidth)
        {
            // Slot 32, the first DrawLine slot that takes a stroke width.
            try
            {
                // strokeWidth follows the converted brush. Example: 2.5 arrives as 2.5, and
                // nothing here turns 0 or a negative value into something else.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(point0, 
                    point1, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after DrawLine with a stroke width returned.
                return 0x0;
        }

        /// <summary>
        /// Float-coordinate form with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_27(IntPtr thisPtr, float x0, float y0, float x1, float y1, IntPtr brush, float strokeWidth)
        {
            // Slot 33. Its native type lists four floats, the brush pointer and a fifth float for
            // the width.
            try
            {
                // The fifth float goes out as strokeWidth only because it follows the brush; if it
                // were placed before the brush, it would be read as a coordinate.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(x0, 
                    y0, 
                    x1,
                    y1,
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush),
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float line with brush and width.
                return 0x0;
        }

        /// <summary>
        /// Vector2 form with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_28(IntPtr thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 34. The native arguments are two Vector2 values, a Color and a float.
            try
            {
                // Color then strokeWidth, each passed unchanged. This overload has no pointer to
                // convert.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(point0, 
                    point1, 
                    color,
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero only after DrawLine returned.
            return 0x0;
        }

        /// <summary>
        /// Float-coordinate form with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_29(IntPtr thisPtr, float x0, float y0, float x1, float y1, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 35. The native call carries five floats around a Color.
            try
            {
                // The first four floats are coordinates and the fifth, after the color, is the
                // width. Example: (0, 0, 50, 50, color, 3) forwards in exactly that order.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(x0, 
                    y0, 
                    x1, y1, 
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the color line with width.
            return 0x0;
        }

        /// <summary>
        /// Adds a stroke style. CanvasStrokeStyle.FromAbi converts it after the brush, so a failure
        /// in either conversion stops the draw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_30(IntPtr thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 36, the first DrawLine slot that takes a stroke style.
            try
            {
                // Three values are evaluated after the points: the brush conversion, strokeWidth
                // and the stroke-style conversion. Left-to-right evaluation means a failed brush
                // conversion stops the style from being converted at all.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(point0, 
                    point1, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Either conversion failing, or DrawLine failing, produces this code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after DrawLine with brush, width and style.
            return 0x0;
        }

        /// <summary>
        /// Float-coordinate form with brush, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_31(IntPtr thisPtr, float x0, float y0, float x1, float y1, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 37. This is the widest DrawLine form: four floats, brush, width, style.
            try
            {
                // Arguments keep their native order. The brush is converted before the style,
                // matching the slot at 36.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(x0, 
                    y0, 
                    x1,
                    y1,
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush),
                    strokeWidth,
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success only when both pointer conversions and the draw succeeded.
                return 0x0;
        }

        /// <summary>
        /// Color form with a stroke style, where the style is the only pointer converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_32(IntPtr thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 38. The native arguments are two points, a Color, a width and a style pointer.
            try
            {
                // The only conversion in this call is the stroke style, which runs last, after the
                // color and width have been evaluated.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(point0, 
                    point1, 
                    color,
                    strokeWidth,
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the styled color line.
            return 0x0;
        }

        /// <summary>
        /// Float-coordinate color form with a stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawLine_33(IntPtr thisPtr, float x0, float y0, float x1, float y1, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 39, the last DrawLine slot.
            try
            {
                // Coordinates, color, width and style are forwarded in that order. The style
                // converts last of all.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawLine(x0, 
                    y0, 
                    x1, y1, 
                    color, 
                    strokeWidth,
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success closes out the DrawLine group.
            return 0x0;
        }

        /// <summary>
        /// Rectangle outline from a Rect and a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_34(IntPtr thisPtr, global::Windows.Foundation.Rect rect, IntPtr brush)
        {
            // Slot 40, the first of 12 DrawRectangle slots, 40 through 51.
            try
            {
                // The Rect goes out unchanged and the brush is converted after it. An outline with
                // a zero-width Rect is still forwarded; no check happens here.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(rect, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the outline was drawn.
                return 0x0;
        }

        /// <summary>
        /// Same outline given as x, y, w and h. They are forwarded in that order and are not
        /// combined into a Rect here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_35(IntPtr thisPtr, float x, float y, float w, float h, IntPtr brush)
        {
            // Slot 41. Its native type lists four floats and then the brush pointer.
            try
            {
                // Example: x = 5, y = 5, w = 100, h = 40 reaches DrawRectangle as those four
                // floats, not as a Rect, and selects the float overload.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(x, 
                    y, 
                    w, h, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float-bounds outline.
            return 0x0;
        }

        /// <summary>
        /// Rect outline with a color, so no pointer conversion is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_36(IntPtr thisPtr, global::Windows.Foundation.Rect rect, global::Windows.UI.Color color)
        {
            // Slot 42. Both arguments are values, a Rect and a Color.
            try
            {
                // The color overload is chosen by the Color type. There is no pointer to convert,
                // so failures come only from the lookup or from the draw.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(rect, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the color outline returned.
            return 0x0;
        }

        /// <summary>
        /// Float-bounds outline with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_37(IntPtr thisPtr, float x, float y, float w, float h, global::Windows.UI.Color color)
        {
            // Slot 43. The native call carries four floats and a Color.
            try
            {
                // w and h are passed as given, so a negative width reaches DrawRectangle
                // unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(x, 
                    y, 
                    w, h, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float color outline.
            return 0x0;
        }

        /// <summary>
        /// Rect outline with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_38(IntPtr thisPtr, global::Windows.Foundation.Rect rect, IntPtr brush, float strokeWidth)
        {
            // Slot 44. The native arguments are a Rect, the brush pointer and a width.
            try
            {
                // The brush converts, then strokeWidth follows. Example: width 4 arrives as 4.0.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(rect, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the outline with width.
                return 0x0;
        }

        /// <summary>
        /// Float-bounds outline with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_39(IntPtr thisPtr, float x, float y, float w, float h, IntPtr brush, float strokeWidth)
        {
            // Slot 45. This form carries five floats in total, the last of them after the brush.
            try
            {
                // The float after the brush is strokeWidth; the four before it are the bounds, in
                // the order x, y, w, h.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(x, 
                    y, 
                    w, h, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush),
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after DrawRectangle with brush and width.
            return 0x0;
        }

        /// <summary>
        /// Rect outline with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_40(IntPtr thisPtr, global::Windows.Foundation.Rect rect, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 46. The native arguments are a Rect, a Color and a width.
            try
            {
                // rect, color and strokeWidth are forwarded in their arrival order with no
                // conversions.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(rect, 
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the color outline with width.
                return 0x0;
        }

        /// <summary>
        /// Float-bounds outline with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_41(IntPtr thisPtr, float x, float y, float w, float h, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 47. The native call carries four floats, a Color and one more float.
            try
            {
                // Example: (0, 0, 20, 10, color, 1.5) reaches DrawRectangle as bounds 0, 0, 20, 10
                // and width 1.5.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(x, 
                    y, 
                    w, h, 
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float color outline with width.
            return 0x0;
        }

        /// <summary>
        /// Rect outline with brush, width and stroke style. Two pointers are converted, brush
        /// first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_42(IntPtr thisPtr, global::Windows.Foundation.Rect rect, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 48. Two pointers arrive here, brush and strokeStyle, separated by the width.
            try
            {
                // The brush is converted before the style. If the brush conversion throws, the
                // style pointer is never touched.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(rect, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Any of the two conversions or the draw can be the source of this code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the styled brush outline.
            return 0x0;
        }

        /// <summary>
        /// Float-bounds outline with brush, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_43(IntPtr thisPtr, float x, float y, float w, float h, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 49. The native call carries four floats, the brush, a width and the style.
            try
            {
                // The order follows the native call exactly, so the two pointer conversions happen
                // after all four bounds have been evaluated.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(x, 
                    y, 
                    w, h, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth,
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float-bounds styled outline.
            return 0x0;
        }

        /// <summary>
        /// Rect outline with color, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_44(IntPtr thisPtr, global::Windows.Foundation.Rect rect, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 50. The native arguments are a Rect, a Color, a width and a style pointer.
            try
            {
                // The style is the only pointer, converted last after rect, color and width.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(rect, 
                    color, 
                    strokeWidth,
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after DrawRectangle with color, width and style.
                return 0x0;
        }

        /// <summary>
        /// Float-bounds outline with color, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRectangle_45(IntPtr thisPtr, float x, float y, float w, float h, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 51, the last DrawRectangle slot.
            try
            {
                // Bounds, color, width and style keep their native order. The style conversion
                // runs last.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRectangle(x, 
                    y, 
                    w, h, 
                    color, 
                    strokeWidth,
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success closes the DrawRectangle group.
            return 0x0;
        }

        /// <summary>
        /// Filled rectangle from a Rect and a brush. Fills take no stroke width or style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillRectangle_46(IntPtr thisPtr, global::Windows.Foundation.Rect rect, IntPtr brush)
        {
            // Slot 52, the first of six FillRectangle slots, 52 through 57.
            try
            {
                // rect is passed by value, then the brush is converted. FillRectangle has no width
                // parameter, so no float follows the brush.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillRectangle(rect, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the fill returned.
                return 0x0;
        }

        /// <summary>
        /// Filled rectangle from float bounds and a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillRectangle_47(IntPtr thisPtr, float x, float y, float w, float h, IntPtr brush)
        {
            // Slot 53. Its native type lists four floats and then the brush pointer.
            try
            {
                // Example: x = 0, y = 0, w = 256, h = 256 goes to FillRectangle as four separate
                // floats with the converted brush last.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillRectangle(x, 
                    y, 
                    w, h, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float-bounds brush fill.
                return 0x0;
        }

        /// <summary>
        /// Filled Rect with a plain color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillRectangle_48(IntPtr thisPtr, global::Windows.Foundation.Rect rect, global::Windows.UI.Color color)
        {
            // Slot 54. A Rect and a Color, both by value.
            try
            {
                // No conversion runs here. The Color type selects the color overload of
                // FillRectangle.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillRectangle(rect, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the color fill.
            return 0x0;
        }

        /// <summary>
        /// Filled float-bounds rectangle with a plain color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillRectangle_49(IntPtr thisPtr, float x, float y, float w, float h, global::Windows.UI.Color color)
        {
            // Slot 55. The native call carries four floats and a Color.
            try
            {
                // Bounds then color, unchanged. A Color with A = 0 still goes through; nothing
                // here skips the call.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillRectangle(x, 
                    y, 
                    w, h, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float-bounds color fill.
            return 0x0;
        }

        /// <summary>
        /// Two brush pointers are converted separately, in the order they arrive. Exchanging them
        /// hands the managed call each brush in the other's position.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillRectangle_50(IntPtr thisPtr, global::Windows.Foundation.Rect rect, IntPtr brush, IntPtr opacityBrush)
        {
            // Slot 56. Both pointers share the IntPtr type at the boundary, so their order is the
            // only thing that tells them apart.
            try
            {
                // Both brushes go through the same ICanvasBrush conversion; the first becomes the
                // fill brush and the second the opacity brush.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillRectangle(rect, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(opacityBrush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A failed conversion of either brush stops the fill and produces this code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the two-brush fill returned.
            return 0x0;
        }
        /// <summary>
        /// Float-bounds form of the two-brush fill. The same brush-then-opacityBrush order applies.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillRectangle_51(IntPtr thisPtr, float x, float y, float w, float h, IntPtr brush, IntPtr opacityBrush)
        {
            // Slot 57. The native call carries four floats and two brush pointers.
            try
            {
                // Floats map to x, y, w, h in order, and then brush and opacityBrush convert in
                // that order.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillRectangle(x, 
                    y, 
                    w, 
                    h, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(opacityBrush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float-bounds two-brush fill.
                return 0x0;
        }

        /// <summary>
        /// Rounded rectangle outline. radiusX and radiusY follow the Rect and are passed
        /// separately, so each corner can be elliptical.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_52(IntPtr thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, IntPtr brush)
        {
            // Slot 58, the first of 12 DrawRoundedRectangle slots, 58 through 69.
            try
            {
                // Example: a Rect with radiusX = 8 and radiusY = 4 forwards those two floats
                // unchanged, in that order, before the brush conversion.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(rect, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the rounded outline returned.
                return 0x0;
        }

        /// <summary>
        /// Float-bounds rounded outline. The six floats map in order to x, y, w, h, radiusX,
        /// radiusY.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_53(IntPtr thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, IntPtr brush)
        {
            // Slot 59. Six floats precede the brush pointer in the native type.
            try
            {
                // All six are float, so a swap between h and radiusX would compile. The fixed
                // order x, y, w, h, radiusX, radiusY is the only guard.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(x, 
                    y, 
                    w, 
                    h, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float rounded outline.
            return 0x0;
        }

        /// <summary>
        /// Rounded Rect outline with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_54(IntPtr thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            // Slot 60. A Rect, two radii and a Color, all by value.
            try
            {
                // Nothing converts here. The Color picks the color overload, and both radii go out
                // untouched.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(rect, 
                    radiusX, 
                    radiusY, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the rounded color outline.
            return 0x0;
        }
        /// <summary>
        /// Float-bounds rounded outline with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_55(IntPtr thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            // Slot 61. The native call carries six floats and a Color.
            try
            {
                // Example: (0, 0, 100, 50, 10, 10, color) reaches DrawRoundedRectangle with the
                // bounds first and the radii 10 and 10 after them.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(x, 
                    y, 
                    w, 
                    h, 
                    radiusX, 
                    radiusY, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float rounded color outline.
            return 0x0;
        }

        /// <summary>
        /// Rounded Rect outline with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_56(IntPtr thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, IntPtr brush, float strokeWidth)
        {
            // Slot 62. The native arguments are a Rect, two radii, the brush pointer and a width.
            try
            {
                // strokeWidth comes after the converted brush. The two radii come before it and
                // are never confused with the width by position.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(rect, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the rounded outline with width.
            return 0x0;
        }

        /// <summary>
        /// Float-bounds rounded outline with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_57(IntPtr thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, IntPtr brush, float strokeWidth)
        {
            // Slot 63. Seven floats and a pointer arrive in total.
            try
            {
                // The six leading floats are bounds and radii, and the seventh, after the brush,
                // is the width.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(x, 
                    y, 
                    w, 
                    h, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float rounded outline with width.
                return 0x0;
        }

        /// <summary>
        /// Rounded Rect outline with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_58(IntPtr thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 64. A Rect, two radii, a Color and a width, all by value.
            try
            {
                // No conversion: rect, radiusX, radiusY, color, strokeWidth go out in that order.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(rect, 
                    radiusX, 
                    radiusY, 
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the rounded color outline with width.
            return 0x0;
        }

        /// <summary>
        /// Float-bounds rounded outline with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_59(IntPtr thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 65. The native call carries six floats, a Color and a seventh float.
            try
            {
                // Example: (0, 0, 80, 40, 6, 6, color, 2) forwards the width 2 as the last value
                // after the color.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(x, 
                    y, 
                    w, 
                    h, 
                    radiusX, 
                    radiusY, 
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float rounded color outline with width.
                return 0x0;
        }

        /// <summary>
        /// Rounded Rect outline with brush, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_60(IntPtr thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 66. Two pointers arrive, brush and strokeStyle.
            try
            {
                // The brush converts before the style. A failure in the first conversion means the
                // second never runs and nothing is drawn.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(rect, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the styled rounded outline.
            return 0x0;
        }

        /// <summary>
        /// Float-bounds rounded outline with brush, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_61(IntPtr thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 67. The native call has ten arguments beside this: six floats, brush, width,
            // style.
            try
            {
                // All six leading floats are passed in order, then the brush converts, then the
                // width, then the style converts.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(x, 
                    y, 
                    w, 
                    h, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth,
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the widest rounded-outline form.
            return 0x0;
        }

        /// <summary>
        /// Rounded Rect outline with color, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_62(IntPtr thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 68. A Rect, radii, Color, width and a style pointer.
            try
            {
                // The style is the only conversion and runs last in the argument list.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(rect, 
                    radiusX, 
                    radiusY, 
                    color, 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the styled rounded color outline.
            return 0x0;
        }
        /// <summary>
        /// Float-bounds rounded outline with color, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawRoundedRectangle_63(IntPtr thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 69, the last DrawRoundedRectangle slot.
            try
            {
                // Six floats, color, width and style in native order; the style conversion is the
                // final step before the draw.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawRoundedRectangle(x, 
                    y, 
                    w, 
                    h, 
                    radiusX, 
                    radiusY, 
                    color, 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success closes the DrawRoundedRectangle group.
            return 0x0;
        }

        /// <summary>
        /// Filled rounded Rect with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillRoundedRectangle_64(IntPtr thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, IntPtr brush)
        {
            // Slot 70, the first of four FillRoundedRectangle slots, 70 through 73.
            try
            {
                // rect and both radii pass by value; the brush converts last. Fills take no width,
                // so nothing follows the brush.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillRoundedRectangle(rect, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the rounded brush fill.
                return 0x0;
        }

        /// <summary>
        /// Filled float-bounds rounded rectangle with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillRoundedRectangle_65(IntPtr thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, IntPtr brush)
        {
            // Slot 71. Six floats precede the brush pointer.
            try
            {
                // Example: (10, 10, 60, 30, 5, 5, brush) fills with bounds 10, 10, 60, 30 and both
                // radii 5.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillRoundedRectangle(x, 
                    y, 
                    w, 
                    h, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float rounded brush fill.
            return 0x0;
        }

        /// <summary>
        /// Filled rounded Rect with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillRoundedRectangle_66(IntPtr thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            // Slot 72. A Rect, two radii and a Color, all by value.
            try
            {
                // No conversion. The color overload is chosen by the Color type.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillRoundedRectangle(rect, 
                    radiusX, 
                    radiusY, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the rounded color fill.
            return 0x0;
        }
        /// <summary>
        /// Filled float-bounds rounded rectangle with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillRoundedRectangle_67(IntPtr thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            // Slot 73, the last FillRoundedRectangle slot.
            try
            {
                // Six floats then the color, forwarded in that order.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillRoundedRectangle(x, 
                    y, 
                    w, 
                    h, 
                    radiusX, 
                    radiusY, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success closes the rounded-fill group.
            return 0x0;
        }

        /// <summary>
        /// Ellipse outline placed by its center point with two radii, not by a bounding rectangle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_68(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, IntPtr brush)
        {
            // Slot 74, the first of 12 DrawEllipse slots, 74 through 85.
            try
            {
                // Example: a center of (50, 50) with radiusX = 30 and radiusY = 10 forwards
                // exactly those values before the brush conversion.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(centerPoint, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the ellipse outline returned.
                return 0x0;
        }

        /// <summary>
        /// Same ellipse with the center as x and y. The radii follow the center coordinates.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_69(IntPtr thisPtr, float x, float y, float radiusX, float radiusY, IntPtr brush)
        {
            // Slot 75. Four floats and the brush pointer.
            try
            {
                // The floats map to x, y, radiusX, radiusY. Although this native type matches slot
                // 41's DrawRectangle form, here the last two floats are radii, not a width and a
                // height.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(x, 
                    y, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float-center ellipse outline.
                return 0x0;
        }

        /// <summary>
        /// Ellipse outline with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_70(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            // Slot 76. A Vector2, two radii and a Color, all by value.
            try
            {
                // No conversion here. The Color type selects the color overload of DrawEllipse.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(centerPoint, 
                    radiusX, 
                    radiusY, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the color ellipse outline.
            return 0x0;
        }
        /// <summary>
        /// Float-center ellipse outline with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_71(IntPtr thisPtr, float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            // Slot 77. The native call carries four floats and a Color.
            try
            {
                // Example: (50, 50, 20, 20, color) gives equal radii of 20 and forwards them
                // unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(x, 
                    y, 
                    radiusX, 
                    radiusY, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float color ellipse outline.
            return 0x0;
        }

        /// <summary>
        /// Ellipse outline with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_72(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, IntPtr brush, float strokeWidth)
        {
            // Slot 78. A Vector2, two radii, the brush pointer and a width.
            try
            {
                // strokeWidth follows the converted brush; both radii precede it.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(centerPoint, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the ellipse outline with width.
                return 0x0;
        }

        /// <summary>
        /// Float-center ellipse outline with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_73(IntPtr thisPtr, float x, float y, float radiusX, float radiusY, IntPtr brush, float strokeWidth)
        {
            // Slot 79. Four floats, the brush and a fifth float.
            try
            {
                // The fifth float is the width only because of its position after the brush.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(x, 
                    y, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float ellipse outline with width.
                return 0x0;
        }

        /// <summary>
        /// Ellipse outline with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_74(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 80. A Vector2, radii, a Color and a width.
            try
            {
                // No conversions. centerPoint, radiusX, radiusY, color and strokeWidth go out in
                // order.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(centerPoint, 
                    radiusX, 
                    radiusY, 
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the color ellipse outline with width.
            return 0x0;
        }

        /// <summary>
        /// Float-center ellipse outline with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_75(IntPtr thisPtr, float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 81. Four floats, a Color and one more float.
            try
            {
                // Example: (0, 0, 10, 5, color, 1) forwards the center (0, 0), radii 10 and 5, and
                // width 1.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(x, 
                    y, 
                    radiusX, 
                    radiusY, 
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float color ellipse outline with width.
                return 0x0;
        }

        /// <summary>
        /// Ellipse outline with brush, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_76(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 82. Two pointers: the brush and the style.
            try
            {
                // The brush converts before the style; a failure in either means DrawEllipse is
                // never called.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(centerPoint, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the styled ellipse outline.
            return 0x0;
        }

        /// <summary>
        /// Float-center ellipse outline with brush, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_77(IntPtr thisPtr, float x, float y, float radiusX, float radiusY, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 83. Four floats, brush, width, style.
            try
            {
                // The argument order is the native order; the two pointer conversions happen after
                // the floats.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(x, 
                    y, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth,
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float styled ellipse outline.
            return 0x0;
        }

        /// <summary>
        /// Ellipse outline with color, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_78(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 84. A Vector2, radii, a Color, a width and a style pointer.
            try
            {
                // The style is the only conversion, and it runs last.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(centerPoint, 
                    radiusX, 
                    radiusY, 
                    color, 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the styled color ellipse outline.
            return 0x0;
        }
        /// <summary>
        /// Float-center ellipse outline with color, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawEllipse_79(IntPtr thisPtr, float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 85, the last DrawEllipse slot.
            try
            {
                // Center floats, radii, color, width and style go out in native order.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawEllipse(x, 
                    y, 
                    radiusX, 
                    radiusY, 
                    color, 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success closes the DrawEllipse group.
            return 0x0;
        }

        /// <summary>
        /// Filled ellipse from a center point and radii with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillEllipse_80(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, IntPtr brush)
        {
            // Slot 86, the first of four FillEllipse slots, 86 through 89.
            try
            {
                // The center and radii pass by value and the brush converts last.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillEllipse(centerPoint, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the ellipse brush fill.
                return 0x0;
        }

        /// <summary>
        /// Filled float-center ellipse with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillEllipse_81(IntPtr thisPtr, float x, float y, float radiusX, float radiusY, IntPtr brush)
        {
            // Slot 87. Four floats and the brush pointer.
            try
            {
                // Example: (40, 40, 15, 25, brush) fills around (40, 40) with radiusX 15 and
                // radiusY 25.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillEllipse(x, 
                    y, 
                    radiusX, 
                    radiusY, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float-center ellipse brush fill.
                return 0x0;
        }

        /// <summary>
        /// Filled ellipse with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillEllipse_82(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            // Slot 88. A Vector2, radii and a Color, by value.
            try
            {
                // No conversion. The Color type selects the color fill overload.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillEllipse(centerPoint, 
                    radiusX, 
                    radiusY, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the ellipse color fill.
            return 0x0;
        }
        /// <summary>
        /// Filled float-center ellipse with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillEllipse_83(IntPtr thisPtr, float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            // Slot 89, the last FillEllipse slot.
            try
            {
                // Four floats and the color, forwarded unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillEllipse(x, 
                    y, 
                    radiusX, 
                    radiusY, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success closes the FillEllipse group.
            return 0x0;
        }

        /// <summary>
        /// Circle outline with a single radius, unlike the ellipse forms' separate radii.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_84(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, IntPtr brush)
        {
            // Slot 90, the first of 12 DrawCircle slots, 90 through 101.
            try
            {
                // Example: center (50, 50) with radius 20 forwards as those values, and then the
                // brush converts.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(centerPoint, 
                    radius, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the circle outline returned.
                return 0x0;
        }

        /// <summary>
        /// Float-center circle outline with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_85(IntPtr thisPtr, float x, float y, float radius, IntPtr brush)
        {
            // Slot 91. Three floats and the brush pointer.
            try
            {
                // The three floats map to x, y and radius; the native type has one fewer float
                // than the ellipse form at slot 75.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(x, 
                    y, 
                    radius, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float-center circle outline.
                return 0x0;
        }

        /// <summary>
        /// Circle outline with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_86(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color)
        {
            // Slot 92. A Vector2, a radius and a Color.
            try
            {
                // No conversion; the color overload is chosen by the Color type.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(centerPoint, 
                    radius, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the color circle outline.
            return 0x0;
        }
        /// <summary>
        /// Float-center circle outline with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_87(IntPtr thisPtr, float x, float y, float radius, global::Windows.UI.Color color)
        {
            // Slot 93. Three floats and a Color.
            try
            {
                // Example: (10, 10, 5, color) forwards center (10, 10) and radius 5.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(x, 
                    y, 
                    radius, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float color circle outline.
            return 0x0;
        }

        /// <summary>
        /// Circle outline with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_88(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, IntPtr brush, float strokeWidth)
        {
            // Slot 94. A Vector2, a radius, the brush pointer and a width.
            try
            {
                // radius comes before the brush and strokeWidth after it, so the two floats stay
                // apart by position.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(centerPoint, 
                    radius, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the circle outline with width.
                return 0x0;
        }

        /// <summary>
        /// Float-center circle outline with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_89(IntPtr thisPtr, float x, float y, float radius, IntPtr brush, float strokeWidth)
        {
            // Slot 95. Three floats, the brush and a fourth float.
            try
            {
                // The fourth float is the width, placed after the brush conversion.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(x, 
                    y, 
                    radius, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float circle outline with width.
                return 0x0;
        }

        /// <summary>
        /// Circle outline with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_90(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 96. A Vector2, a radius, a Color and a width.
            try
            {
                // No conversion. centerPoint, radius, color and strokeWidth go out in order.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(centerPoint, 
                    radius, 
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the color circle outline with width.
            return 0x0;
        }

        /// <summary>
        /// Float-center circle outline with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_91(IntPtr thisPtr, float x, float y, float radius, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 97. Three floats, a Color and a fourth float.
            try
            {
                // Example: (0, 0, 12, color, 2) forwards radius 12 and width 2 on either side of
                // the color.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(x, 
                    y, 
                    radius, 
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float color circle outline with width.
                return 0x0;
        }

        /// <summary>
        /// Circle outline with brush, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_92(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 98. The brush and the style arrive as pointers.
            try
            {
                // The brush converts before the style. Both conversions finish before DrawCircle
                // is entered.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(centerPoint, 
                    radius, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the styled circle outline.
            return 0x0;
        }

        /// <summary>
        /// Float-center circle outline with brush, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_93(IntPtr thisPtr, float x, float y, float radius, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 99. Three floats, brush, width, style.
            try
            {
                // The native order is kept; the style conversion is the last argument evaluated.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(x, 
                    y, 
                    radius, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth,
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float styled circle outline.
            return 0x0;
        }

        /// <summary>
        /// Circle outline with color, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_94(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 100. A Vector2, a radius, a Color, a width and a style pointer.
            try
            {
                // The style is the only pointer here and converts after the width.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(centerPoint, 
                    radius, 
                    color, 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the styled color circle outline.
            return 0x0;
        }
        /// <summary>
        /// Float-center circle outline with color, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCircle_95(IntPtr thisPtr, float x, float y, float radius, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 101, the last DrawCircle slot.
            try
            {
                // Center floats, radius, color, width and style go out in native order.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCircle(x, 
                    y, 
                    radius, 
                    color, 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success closes the DrawCircle group.
            return 0x0;
        }

        /// <summary>
        /// Filled circle with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillCircle_96(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, IntPtr brush)
        {
            // Slot 102, the first of four FillCircle slots, 102 through 105.
            try
            {
                // The center and radius pass by value and the brush converts last.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillCircle(centerPoint, 
                    radius, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the circle brush fill.
                return 0x0;
        }

        /// <summary>
        /// Filled float-center circle with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillCircle_97(IntPtr thisPtr, float x, float y, float radius, IntPtr brush)
        {
            // Slot 103. Three floats and the brush pointer.
            try
            {
                // Example: (25, 25, 10, brush) fills a circle at (25, 25) with radius 10.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillCircle(x, 
                    y, 
                    radius, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float-center circle brush fill.
                return 0x0;
        }

        /// <summary>
        /// Filled circle with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillCircle_98(IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color)
        {
            // Slot 104. A Vector2, a radius and a Color.
            try
            {
                // No conversion; the Color type selects the color overload.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillCircle(centerPoint, 
                    radius, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the circle color fill.
            return 0x0;
        }
        /// <summary>
        /// Filled float-center circle with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillCircle_99(IntPtr thisPtr, float x, float y, float radius, global::Windows.UI.Color color)
        {
            // Slot 105, the last FillCircle slot.
            try
            {
                // Three floats and the color, unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillCircle(x, 
                    y, 
                    radius, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success closes the shape groups; the text forms begin at slot 106.
            return 0x0;
        }

        /// <summary>
        /// text is a native string that MarshalString.FromAbi converts to a managed string before
        /// DrawText runs. It is the first argument converted after the lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawText_100(IntPtr thisPtr, IntPtr text, global::System.Numerics.Vector2 point, global::Windows.UI.Color color)
        {
            try
            {
                // After the string conversion, point and color pass by value. This form has no
                // format argument, so the session's own defaults apply to layout.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawText(global::WinRT.MarshalString.FromAbi(text), 
                    point, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after DrawText returned.
                return 0x0;
        }

        /// <summary>
        /// Same text drawn at x and y with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawText_101(IntPtr thisPtr, IntPtr text, float x, float y, global::Windows.UI.Color color)
        {
            // Slot 107. The native call carries the text pointer, two floats and a Color.
            try
            {
                // Example: text at x = 10, y = 30 forwards those two floats right after the
                // converted string.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawText(global::WinRT.MarshalString.FromAbi(text), 
                    x, 
                    y, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success after the float-position color text.
            return 0x0;
        }

        /// <summary>
        /// Brush-and-format form. Three conversions run in order, text then brush then
        /// CanvasTextFormat, and a failure in any one stops the draw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawText_102(IntPtr thisPtr, IntPtr text, global::System.Numerics.Vector2 point, IntPtr brush, IntPtr format)
        {
            // Slot 108. Three pointers arrive: text, brush and format.
            try
            {
                // Text converts first, then point is passed by value, then the brush and the
                // format convert.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawText(global::WinRT.MarshalString.FromAbi(text), 
                    point, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi(format));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A failed string, brush or format conversion, or a failed draw, all surface as
                // this code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the brush-and-format text was drawn.
                return 0x0;
        }

        /// <summary>
        /// Text laid out in a Rect with a brush and format. The rectangle is a value struct passed
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawText_103(IntPtr thisPtr, IntPtr text, global::Windows.Foundation.Rect rectangle, IntPtr brush, IntPtr format)
        {
            // Slot 109. The native arguments are text, a Rect, a brush and a format.
            try
            {
                // The Rect takes the place of the point used at slot 108. Because it has a
                // different type, the rectangle overload of DrawText is bound instead.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawText(global::WinRT.MarshalString.FromAbi(text), 
                    rectangle, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi(format));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the boxed brush text.
                return 0x0;
        }

        /// <summary>
        /// Float-position text with a brush and format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawText_104(IntPtr thisPtr, IntPtr text, float x, float y, IntPtr brush, IntPtr format)
        {
            // Slot 110. The native call carries text, two floats, a brush and a format.
            try
            {
                // x and y follow the string. Example: (text, 0, 0, brush, format) draws at the
                // origin with both pointers converted after the floats.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawText(global::WinRT.MarshalString.FromAbi(text), 
                    x, 
                    y, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi(format));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the float-position brush text.
                return 0x0;
        }

        /// <summary>
        /// Text in a box given as x, y, w and h, with a brush and format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawText_105(IntPtr thisPtr, IntPtr text, float x, float y, float w, float h, IntPtr brush, IntPtr format)
        {
            // Slot 111. Four floats describe the box.
            try
            {
                // The floats map to x, y, w, h. All four are float, so a swap between y and w
                // would compile; their order here is what keeps them right.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawText(global::WinRT.MarshalString.FromAbi(text), 
                    x, 
                    y, 
                    w, 
                    h, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi(format));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float-box brush text.
                return 0x0;
        }

        /// <summary>
        /// Text at a point with a color and format. The only pointers converted are the text and
        /// the format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawText_106(IntPtr thisPtr, IntPtr text, global::System.Numerics.Vector2 point, global::Windows.UI.Color color, IntPtr format)
        {
            // Slot 112. The native arguments are text, a point, a Color and a format.
            try
            {
                // Two conversions run, the text first and the format last, with point and color
                // passed between them unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawText(global::WinRT.MarshalString.FromAbi(text), 
                    point, 
                    color, 
                    ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi(format));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the color text with format.
                return 0x0;
        }

        /// <summary>
        /// Text in a Rect with a color and format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawText_107(IntPtr thisPtr, IntPtr text, global::Windows.Foundation.Rect rectangle, global::Windows.UI.Color color, IntPtr format)
        {
            // Slot 113. Text, a Rect, a Color and a format.
            try
            {
                // The Rect selects the boxed overload; only the text and the format need
                // converting.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawText(global::WinRT.MarshalString.FromAbi(text), 
                    rectangle, 
                    color, 
                    ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi(format));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the boxed color text.
                return 0x0;
        }

        /// <summary>
        /// Float-position text with a color and format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawText_108(IntPtr thisPtr, IntPtr text, float x, float y, global::Windows.UI.Color color, IntPtr format)
        {
            // Slot 114. Text, two floats, a Color and a format.
            try
            {
                // Example: (text, 5, 15, color, format) forwards the position 5, 15 between the
                // string and the color.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawText(global::WinRT.MarshalString.FromAbi(text), 
                    x, 
                    y, 
                    color, 
                    ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi(format));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the float-position color text.
                return 0x0;
        }

        /// <summary>
        /// Text in a float box with a color and format.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawText_109(IntPtr thisPtr, IntPtr text, float x, float y, float w, float h, global::Windows.UI.Color color, IntPtr format)
        {
            // Slot 115, the last DrawText slot.
            try
            {
                // x, y, w, h, color and format follow the string in that order.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawText(global::WinRT.MarshalString.FromAbi(text), 
                    x,
                    y,
                    w, 
                    h,
                    color, 
                    ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi(format));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success closes the DrawText group.
                return 0x0;
        }

        /// <summary>
        /// geometry converts through CanvasGeometry.FromAbi. The offset moves the drawn outline
        /// without changing the geometry object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_110(IntPtr thisPtr, IntPtr geometry, global::System.Numerics.Vector2 offset, IntPtr brush)
        {
            // Slot 116, the first of 18 DrawGeometry slots, 116 through 133.
            try
            {
                // The geometry converts first, offset passes by value, and the brush converts
                // last.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    offset, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A geometry or brush pointer that fails to convert and a failing draw both arrive
                // here.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the geometry outline returned.
                return 0x0;
        }

        /// <summary>
        /// Geometry outline at an offset with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_111(IntPtr thisPtr, IntPtr geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color)
        {
            // Slot 117. A geometry pointer, a Vector2 and a Color.
            try
            {
                // Only the geometry converts; offset and color pass unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    offset, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success after the color geometry outline.
            return 0x0;
        }
        /// <summary>
        /// Geometry outline at x, y with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_112(IntPtr thisPtr, IntPtr geometry, float x, float y, IntPtr brush)
        {
            // Slot 118. A geometry pointer, two floats and the brush pointer.
            try
            {
                // Example: an offset of x = 30, y = 0 shifts the outline by 30 along x and
                // forwards as those two floats after the geometry.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    x, 
                    y, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the float-offset brush geometry outline.
            return 0x0;
        }

        /// <summary>
        /// Geometry outline at x, y with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_113(IntPtr thisPtr, IntPtr geometry, float x, float y, global::Windows.UI.Color color)
        {
            // Slot 119. Geometry, two floats and a Color.
            try
            {
                // x and y follow the converted geometry and the color is last.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    x,
                    y,
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success after the float-offset color geometry outline.
            return 0x0;
        }
        /// <summary>
        /// No-offset form: only the geometry and the brush are passed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_114(IntPtr thisPtr, IntPtr geometry, IntPtr brush)
        {
            // Slot 120. Only a geometry and a brush; the native type has no position values.
            try
            {
                // With no offset argument, the overload without an offset is bound; both pointers
                // convert, geometry first.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the no-offset brush outline.
                return 0x0;
        }

        /// <summary>
        /// No-offset geometry outline with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_115(IntPtr thisPtr, IntPtr geometry, global::Windows.UI.Color color)
        {
            // Slot 121. Geometry and Color only.
            try
            {
                // One conversion, the geometry; the color passes by value.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the no-offset color outline.
            return 0x0;
        }

        /// <summary>
        /// Geometry outline at an offset with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_116(IntPtr thisPtr, IntPtr geometry, global::System.Numerics.Vector2 offset, IntPtr brush, float strokeWidth)
        {
            // Slot 122. Geometry, offset, brush and a width.
            try
            {
                // strokeWidth follows the brush. Example: width 3 forwards as 3.0.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    offset, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the offset brush outline with width.
            return 0x0;
        }
        /// <summary>
        /// Geometry outline at an offset with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_117(IntPtr thisPtr, IntPtr geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 123. Geometry, offset, Color and a width.
            try
            {
                // Only the geometry converts; the offset, color and width go out as received.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    offset, 
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the offset color outline with width.
            return 0x0;
        }

        /// <summary>
        /// Geometry outline at x, y with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_118(IntPtr thisPtr, IntPtr geometry, float x, float y, IntPtr brush, float strokeWidth)
        {
            // Slot 124. Geometry, two floats, brush and a width.
            try
            {
                // The float after the brush is the width; the two before it are the offset.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    x, 
                    y, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the float-offset brush outline with width.
                return 0x0;
        }

        /// <summary>
        /// Geometry outline at x, y with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_119(IntPtr thisPtr, IntPtr geometry, float x, float y, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 125. Geometry, two floats, a Color and a width.
            try
            {
                // Example: (geometry, 4, 4, color, 1) offsets by 4, 4 with width 1.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    x,
                    y,
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float-offset color outline with width.
            return 0x0;
        }

        /// <summary>
        /// No-offset geometry outline with a brush and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_120(IntPtr thisPtr, IntPtr geometry, IntPtr brush, float strokeWidth)
        {
            // Slot 126. Geometry, brush and a width.
            try
            {
                // Geometry converts, then the brush, then strokeWidth is passed.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the no-offset brush outline with width.
                return 0x0;
        }

        /// <summary>
        /// No-offset geometry outline with a color and stroke width.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_121(IntPtr thisPtr, IntPtr geometry, global::Windows.UI.Color color, float strokeWidth)
        {
            // Slot 127. Geometry, Color and a width.
            try
            {
                // One conversion; color and width pass unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    color, 
                    strokeWidth);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the no-offset color outline with width.
            return 0x0;
        }

        /// <summary>
        /// Geometry outline at an offset with brush, width and stroke style. The conversions run in
        /// order: geometry, brush, style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_122(IntPtr thisPtr, IntPtr geometry, global::System.Numerics.Vector2 offset, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 128. Three pointers: geometry, brush and style.
            try
            {
                // The offset and width sit between the converted values; each conversion runs only
                // if the ones before it succeeded.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    offset, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Any of three conversions or the draw itself can produce this code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the styled offset brush outline.
            return 0x0;
        }

        /// <summary>
        /// Geometry outline at an offset with color, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_123(IntPtr thisPtr, IntPtr geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 129. Geometry, offset, Color, width and style.
            try
            {
                // Geometry and style convert; the style conversion runs after the color and width
                // have been evaluated.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    offset, 
                    color, 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the styled offset color outline.
            return 0x0;
        }

        /// <summary>
        /// Geometry outline at x, y with brush, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_124(IntPtr thisPtr, IntPtr geometry, float x, float y, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 130. Geometry, two floats, brush, width and style.
            try
            {
                // The native order is kept, with three pointer conversions interleaved with the
                // floats.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    x, 
                    y, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth,
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the styled float-offset brush outline.
            return 0x0;
        }

        /// <summary>
        /// Geometry outline at x, y with color, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_125(IntPtr thisPtr, IntPtr geometry, float x, float y, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 131. Geometry, two floats, Color, width and style.
            try
            {
                // The geometry and the style are the only conversions, at the start and at the end
                // of the argument list.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    x, 
                    y, 
                    color, 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success after the styled float-offset color outline.
            return 0x0;
        }
        /// <summary>
        /// No-offset geometry outline with brush, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_126(IntPtr thisPtr, IntPtr geometry, IntPtr brush, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 132. Geometry, brush, width and style with no position.
            try
            {
                // Geometry, then brush, then width, then style; nothing offsets the outline.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the styled no-offset brush outline.
            return 0x0;
        }
        /// <summary>
        /// No-offset geometry outline with color, width and stroke style.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGeometry_127(IntPtr thisPtr, IntPtr geometry, global::Windows.UI.Color color, float strokeWidth, IntPtr strokeStyle)
        {
            // Slot 133, the last DrawGeometry slot.
            try
            {
                // Geometry and style convert, and color and width pass unchanged between them.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    color, 
                    strokeWidth, 
                    ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi(strokeStyle));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success closes the DrawGeometry group.
            return 0x0;
        }

        /// <summary>
        /// Filled geometry at an offset with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillGeometry_128(IntPtr thisPtr, IntPtr geometry, global::System.Numerics.Vector2 offset, IntPtr brush)
        {
            // Slot 134, the first of nine FillGeometry slots, 134 through 142.
            try
            {
                // The geometry converts, the offset passes by value, and the brush converts last.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    offset, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the geometry brush fill.
                return 0x0;
        }

        /// <summary>
        /// Filled geometry at an offset with a brush and an opacity brush. The two brushes convert
        /// in arrival order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillGeometry_129(IntPtr thisPtr, IntPtr geometry, global::System.Numerics.Vector2 offset, IntPtr brush, IntPtr opacityBrush)
        {
            // Slot 135. Geometry, offset and two brush pointers.
            try
            {
                // The two brushes share the ICanvasBrush conversion, so only their position
                // separates fill from opacity.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    offset, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(opacityBrush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure converting the geometry or either brush lands here before any fill
                // happens.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the two-brush geometry fill.
            return 0x0;
        }

        /// <summary>
        /// Filled geometry at an offset with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillGeometry_130(IntPtr thisPtr, IntPtr geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color)
        {
            // Slot 136. Geometry, offset and a Color.
            try
            {
                // Only the geometry converts; the color selects the color fill overload.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    offset, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the geometry color fill.
            return 0x0;
        }
        /// <summary>
        /// Filled geometry at x, y with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillGeometry_131(IntPtr thisPtr, IntPtr geometry, float x, float y, IntPtr brush)
        {
            // Slot 137. Geometry, two floats and the brush.
            try
            {
                // Example: (geometry, 10, 20, brush) fills at offset 10, 20 with the converted
                // brush.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    x, 
                    y, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float-offset brush fill.
            return 0x0;
        }

        /// <summary>
        /// Filled geometry at x, y with both brushes, converted brush first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillGeometry_132(IntPtr thisPtr, IntPtr geometry, float x, float y, IntPtr brush, IntPtr opacityBrush)
        {
            // Slot 138. Geometry, two floats and two brushes.
            try
            {
                // x and y come first, then the brush and the opacity brush in arrival order.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    x,
                    y,
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(opacityBrush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the float-offset two-brush fill.
            return 0x0;
        }
        /// <summary>
        /// Filled geometry at x, y with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillGeometry_133(IntPtr thisPtr, IntPtr geometry, float x, float y, global::Windows.UI.Color color)
        {
            // Slot 139. Geometry, two floats and a Color.
            try
            {
                // One conversion; x, y and the color are forwarded unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    x,
                    y,
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the float-offset color fill.
            return 0x0;
        }

        /// <summary>
        /// No-offset filled geometry with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillGeometry_134(IntPtr thisPtr, IntPtr geometry, IntPtr brush)
        {
            // Slot 140. Geometry and a brush only.
            try
            {
                // With no offset argument, the no-offset overload is bound.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the no-offset brush fill.
                return 0x0;
        }

        /// <summary>
        /// No-offset filled geometry with both brushes, in arrival order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillGeometry_135(IntPtr thisPtr, IntPtr geometry, IntPtr brush, IntPtr opacityBrush)
        {
            // Slot 141. Geometry and two brushes, with no position.
            try
            {
                // The three conversions run in order: geometry, brush, opacity brush.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(opacityBrush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the no-offset two-brush fill.
            return 0x0;
        }

        /// <summary>
        /// No-offset filled geometry with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_FillGeometry_136(IntPtr thisPtr, IntPtr geometry, global::Windows.UI.Color color)
        {
            // Slot 142, the last FillGeometry slot.
            try
            {
                // The geometry converts; the color passes by value.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).FillGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi(geometry), 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero closes the FillGeometry group.
            return 0x0;
        }
        /// <summary>
        /// DrawCachedGeometry converts through CanvasCachedGeometry.FromAbi, not
        /// CanvasGeometry.FromAbi. The pointer must therefore refer to a cached geometry, and a
        /// plain geometry pointer passed here does not match the expected type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCachedGeometry_137(IntPtr thisPtr, IntPtr geometry, global::System.Numerics.Vector2 offset, IntPtr brush)
        {
            // Slot 143, the first of six DrawCachedGeometry slots, 143 through 148.
            try
            {
                // The cached geometry converts first, then the offset, then the brush. The static
                // type CanvasCachedGeometry is what binds DrawCachedGeometry's overloads.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCachedGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi(geometry), 
                    offset, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A pointer that does not convert as a cached geometry reports its failure through
                // this code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the cached geometry was drawn.
                return 0x0;
        }

        /// <summary>
        /// Cached geometry at an offset with a color. The pointer still must be a cached geometry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCachedGeometry_138(IntPtr thisPtr, IntPtr geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color)
        {
            // Slot 144. A cached geometry, an offset and a Color.
            try
            {
                // Only the cached geometry converts; offset and color pass unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCachedGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi(geometry),
                    offset,
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success after the cached color draw.
            return 0x0;
        }
        /// <summary>
        /// Cached geometry at x, y with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCachedGeometry_139(IntPtr thisPtr, IntPtr geometry, float x, float y, IntPtr brush)
        {
            // Slot 145. A cached geometry, two floats and a brush.
            try
            {
                // Example: (geometry, 0, 100, brush) forwards offset 0, 100 and then converts the
                // brush.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCachedGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi(geometry),
                    x, 
                    y, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the float-offset cached brush draw.
            return 0x0;
        }

        /// <summary>
        /// Cached geometry at x, y with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCachedGeometry_140(IntPtr thisPtr, IntPtr geometry, float x, float y, global::Windows.UI.Color color)
        {
            // Slot 146. A cached geometry, two floats and a Color.
            try
            {
                // One conversion, then x, y and the color as received.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCachedGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi(geometry), 
                    x,
                    y,
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success after the float-offset cached color draw.
            return 0x0;
        }
        /// <summary>
        /// No-offset cached geometry with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCachedGeometry_141(IntPtr thisPtr, IntPtr geometry, IntPtr brush)
        {
            // Slot 147. A cached geometry and a brush.
            try
            {
                // With no offset, both pointers convert, geometry first.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCachedGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi(geometry), 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the no-offset cached brush draw.
                return 0x0;
        }

        /// <summary>
        /// No-offset cached geometry with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawCachedGeometry_142(IntPtr thisPtr, IntPtr geometry, global::Windows.UI.Color color)
        {
            // Slot 148, the last DrawCachedGeometry slot.
            try
            {
                // The cached geometry converts and the color passes by value.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawCachedGeometry(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi(geometry), 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success closes the cached-geometry group.
            return 0x0;
        }
        /// <summary>
        /// textLayout converts through CanvasTextLayout.FromAbi. The layout carries its own text
        /// and format, so this call takes only a position and a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawTextLayout_143(IntPtr thisPtr, IntPtr textLayout, global::System.Numerics.Vector2 point, IntPtr brush)
        {
            // Slot 149, the first of four DrawTextLayout slots, 149 through 152.
            try
            {
                // The layout converts first, the point passes by value, and the brush converts
                // last.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawTextLayout(ABI.Microsoft.Graphics.Canvas.Text.CanvasTextLayout.FromAbi(textLayout), 
                    point, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A failed layout or brush conversion, or a failed draw, returns here without
                // drawing.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the layout was drawn.
                return 0x0;
        }

        /// <summary>
        /// Text layout at x, y with a brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawTextLayout_144(IntPtr thisPtr, IntPtr textLayout, float x, float y, IntPtr brush)
        {
            // Slot 150. A layout pointer, two floats and a brush.
            try
            {
                // Example: (layout, 12, 48, brush) places the layout at 12, 48 after it converts.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawTextLayout(ABI.Microsoft.Graphics.Canvas.Text.CanvasTextLayout.FromAbi(textLayout), 
                    x, 
                    y, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Success after the float-position layout draw.
                return 0x0;
        }

        /// <summary>
        /// Text layout at a point with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawTextLayout_145(IntPtr thisPtr, IntPtr textLayout, global::System.Numerics.Vector2 point, global::Windows.UI.Color color)
        {
            // Slot 151. A layout, a point and a Color.
            try
            {
                // Only the layout converts; the color overload is bound by the Color type.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawTextLayout(ABI.Microsoft.Graphics.Canvas.Text.CanvasTextLayout.FromAbi(textLayout),
                    point, 
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero after the color layout draw.
            return 0x0;
        }
        /// <summary>
        /// Text layout at x, y with a color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawTextLayout_146(IntPtr thisPtr, IntPtr textLayout, float x, float y, global::Windows.UI.Color color)
        {
            // Slot 152, the last DrawTextLayout slot.
            try
            {
                // The layout converts, then x, y and the color pass unchanged.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawTextLayout(ABI.Microsoft.Graphics.Canvas.Text.CanvasTextLayout.FromAbi(textLayout),
                    x,
                    y,
                    color);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success closes the text layout group.
            return 0x0;
        }

        /// <summary>
        /// Gradient mesh with no position. The mesh pointer is the only argument converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGradientMesh_147(IntPtr thisPtr, IntPtr gradientMesh)
        {
            // Slot 153, the first of three DrawGradientMesh slots, 153 through 155. Its native
            // type takes one pointer beside this.
            try
            {
                // CanvasGradientMesh.FromAbi gives the argument its static type, which selects the
                // position-less DrawGradientMesh overload.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGradientMesh(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh.FromAbi(gradientMesh));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The mesh conversion and the draw are the only two steps that can fail here.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the mesh was drawn.
                return 0x0;
        }

        /// <summary>
        /// Gradient mesh placed at a Vector2 point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGradientMesh_148(IntPtr thisPtr, IntPtr gradientMesh, global::System.Numerics.Vector2 point)
        {
            // Slot 154. A mesh pointer and a Vector2.
            try
            {
                // The point passes by value after the mesh converts.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGradientMesh(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh.FromAbi(gradientMesh),
                    point);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success after the mesh draw at a point.
            return 0x0;
        }
        /// <summary>
        /// Gradient mesh placed at x and y.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGradientMesh_149(IntPtr thisPtr, IntPtr gradientMesh, float x, float y)
        {
            // Slot 155, the last gradient mesh slot.
            try
            {
                // Example: (mesh, 20, 20) forwards the position 20, 20 after the mesh conversion.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGradientMesh(ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh.FromAbi(gradientMesh),
                    x,
                    y);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero closes the gradient mesh group.
            return 0x0;
        }

        /// <summary>
        /// svgDocument converts through CanvasSvgDocument.FromAbi. viewportSize is a
        /// Windows.Foundation.Size passed by value, before any position.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawSvg_150(IntPtr thisPtr, IntPtr svgDocument, global::Windows.Foundation.Size viewportSize)
        {
            // Slot 156, the first of three DrawSvg slots, 156 through 158.
            try
            {
                // The document converts first; the Size is passed whole as the second argument.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawSvg(ABI.Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument.FromAbi(svgDocument), 
                    viewportSize);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A failed document conversion or a failed draw surfaces as this code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the SVG was drawn.
                return 0x0;
        }

        /// <summary>
        /// SVG document with a viewport size, placed at a Vector2 point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawSvg_151(IntPtr thisPtr, IntPtr svgDocument, global::Windows.Foundation.Size viewportSize, global::System.Numerics.Vector2 point)
        {
            // Slot 157. The native arguments are a document pointer, a Size and a Vector2.
            try
            {
                // Size and point are different types, so their order is enforced by the overload
                // signature.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawSvg(ABI.Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument.FromAbi(svgDocument),
                    viewportSize, 
                    point);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success after the placed SVG draw.
            return 0x0;
        }

        /// <summary>
        /// SVG document with a viewport size, placed at x and y.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawSvg_152(IntPtr thisPtr, IntPtr svgDocument, global::Windows.Foundation.Size viewportSize, float x, float y)
        {
            // Slot 158, the last DrawSvg slot.
            try
            {
                // Example: (doc, size, 100, 50) forwards the size and then the position 100, 50.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawSvg(ABI.Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument.FromAbi(svgDocument), 
                    viewportSize, 
                    x,
                    y);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero closes the SVG group.
            return 0x0;
        }

        /// <summary>
        /// The glyph array arrives as a count plus a pointer, and FromAbiArray rebuilds a
        /// CanvasGlyph array from that pair. __glyphsSize must equal the number of elements at
        /// glyphs: for a run of 3 glyphs the caller passes 3 and a pointer to 3 consecutive
        /// CanvasGlyph values. isSideways arrives as a byte, and the != 0 test makes every nonzero
        /// byte true, so 1 and 255 both mean sideways. bidiLevel is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGlyphRun_178(IntPtr thisPtr, global::System.Numerics.Vector2 point, IntPtr fontFace, float fontSize, int __glyphsSize, IntPtr glyphs, byte isSideways, uint bidiLevel, IntPtr brush)
        {
            // Slot 184. Native order: point, font face, size, glyph count, glyph buffer, sideways
            // flag, bidi level, brush.
            try
            {
                // The conversions run left to right: font face, then the glyph array, then the
                // brush. The byte becomes a bool by comparison alone, with no conversion call.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGlyphRun(point, 
                    ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromAbi(fontFace), 
                    fontSize, 
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__glyphsSize, glyphs)), 
                    isSideways != 0, 
                    bidiLevel, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A count that does not suit the buffer, or a failed font or brush conversion,
                // comes back through this code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the glyph run was drawn.
                return 0x0;
        }

        /// <summary>
        /// Same as the first glyph run form plus a measuring mode enum, passed unchanged after the
        /// brush. The glyph count and buffer must still match.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGlyphRun_179(IntPtr thisPtr, global::System.Numerics.Vector2 point, IntPtr fontFace, float fontSize, int __glyphsSize, IntPtr glyphs, byte isSideways, uint bidiLevel, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode)
        {
            // Slot 185. The native type matches slot 184 with one more enum at the end.
            try
            {
                // measuringMode is the final argument and passes unchanged after the brush
                // conversion.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGlyphRun(point, 
                    ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromAbi(fontFace), 
                    fontSize, 
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__glyphsSize, glyphs)), 
                    isSideways != 0, 
                    bidiLevel, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush),
                    measuringMode);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Failures from any of the three conversions or from the draw arrive here.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success after the measured glyph run.
            return 0x0;
        }
        /// <summary>
        /// This overload adds the text the glyphs came from. localeName and textString are native
        /// strings converted before the call. clusterMapIndices is a second count-plus-pointer
        /// array with int elements, so __clusterMapIndicesSize must match its own buffer, not the
        /// glyph count. textPosition is passed through unchanged. All arguments convert before
        /// DrawGlyphRun runs, so a failure in any one of them means nothing is drawn.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DrawGlyphRun_180(IntPtr thisPtr, global::System.Numerics.Vector2 point, IntPtr fontFace, float fontSize, int __glyphsSize, IntPtr glyphs, byte isSideways, uint bidiLevel, IntPtr brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, IntPtr localeName, IntPtr textString, int __clusterMapIndicesSize, IntPtr clusterMapIndices, uint textPosition)
        {
            // Slot 186, the last index the table covers, and the handler with the most native
            // arguments: 15, counting this.
            try
            {
                // Two count-plus-pointer pairs arrive: glyphs with __glyphsSize and
                // clusterMapIndices with __clusterMapIndicesSize. Example: 3 glyphs built from 5
                // characters can arrive as sizes 3 and 5, and each pair converts on its own.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).DrawGlyphRun(point, 
                    ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromAbi(fontFace), 
                    fontSize, 
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__glyphsSize, glyphs)), 
                    isSideways != 0, 
                    bidiLevel, 
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush), 
                    measuringMode,
                    global::WinRT.MarshalString.FromAbi(localeName),
                    global::WinRT.MarshalString.FromAbi(textString),
                    global::WinRT.MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesSize, clusterMapIndices)),
                    textPosition);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The first failing conversion among the seven pointer and array arguments ends
                // the call here, and later arguments are not converted.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero after the full glyph run with its source text was drawn.
            return 0x0;
        }
        /// <summary>
        /// Setters forward the enum as it arrives and do not check its range here. Any rejection
        /// happens in the session and comes back as a failure code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Antialiasing_154(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAntialiasing value)
        {
            // Slot 160. The setter takes the enum by value and returns only an HRESULT.
            try
            {
                // The assignment is the whole step; it happens only if the lookup succeeded.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).Antialiasing = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A rejected value or a failed lookup leaves the setting as it was and returns
                // this code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero means the new Antialiasing value was accepted.
                return 0x0;
        }

        /// <summary>
        /// value must point to writable storage for one CanvasAntialiasing. The default is stored
        /// before the try so the slot is defined on every return path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Antialiasing_153(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAntialiasing* value)
        {
            // The local receives the property first, and the out slot is written only after the
            // getter returns. If the getter throws, the caller's slot keeps the default written
            // just below, and the caller gets a failure code with a defined value.
            global::Microsoft.Graphics.Canvas.CanvasAntialiasing __value = default;

            *value = default;

            // Slot 159. The native type takes a CanvasAntialiasing pointer for the result.
            try
            {
                // Both writes to the out slot depend on the getter; a throw here skips the second
                // write.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).Antialiasing;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // On this path the caller's slot still holds the enum's zero value written before
                // the try.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero means the out slot now holds the session's value.
            return 0x0;
        }
        /// <summary>
        /// Blend is set from the enum unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Blend_156(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasBlend value)
        {
            // Slot 162, the Blend setter next to its getter at slot 161.
            try
            {
                // The enum is assigned as received; no mapping to another value happens here.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).Blend = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A failed lookup or rejected value leaves Blend unchanged.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the new Blend took effect on the session.
                return 0x0;
        }

        /// <summary>
        /// Same getter pattern as Antialiasing. The caller sees the default blend value whenever
        /// the read fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Blend_155(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasBlend* value)
        {
            // The local is what receives the property, so the out slot is written only once the
            // read has succeeded.
            global::Microsoft.Graphics.Canvas.CanvasBlend __value = default;

            *value = default;

            // Slot 161, paired with the setter at slot 162.
            try
            {
                // The read comes from the resolved session; its result goes through the local
                // before it reaches the caller's slot.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).Blend;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The caller sees the enum's zero value in the slot along with this failure code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero means the out slot holds the session's Blend.
            return 0x0;
        }
        /// <summary>
        /// Slot 172 sets EffectBufferPrecision from a pointer rather than a value. The lookup and
        /// the unwrap happen inside the try, so a pointer that does not unwrap gives back a failure
        /// code and the property keeps its old value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_EffectBufferPrecision_166(IntPtr thisPtr, IntPtr value)
        {
            // The conversion runs before the assignment, so the property changes only when the
            // boxed value unwrapped successfully.
            try
            {
                // EffectBufferPrecision is nullable. Its value therefore arrives as an interface
                // pointer to a boxed value rather than as a plain enum, and MarshalInterface over
                // Nullable of CanvasBufferPrecision unwraps it. It is the only value-typed setting
                // in this file that crosses as a pointer.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).EffectBufferPrecision = global::WinRT.MarshalInterface<global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A failed unwrap or a rejected precision returns this code without changing the
                // setting.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the precision was set.
                return 0x0;
        }

        /// <summary>
        /// BitmapSize is a value struct passed by value, so unlike the precision setter there is no
        /// pointer to convert.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_EffectTileSize_168(IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapSize value)
        {
            // Slot 174. The native type passes the BitmapSize struct by value.
            try
            {
                // The struct is assigned as received, with no range checks on this side.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).EffectTileSize = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A rejected size returns this code and leaves the tile size as it was.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after EffectTileSize took the new value.
                return 0x0;
        }

        /// <summary>
        /// Text antialiasing is a separate setting from Antialiasing and has its own setter and
        /// getter pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_TextAntialiasing_158(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing value)
        {
            // Slot 164, paired with the getter at slot 163.
            try
            {
                // The enum is assigned as received, separately from the shape Antialiasing setting
                // at slot 160.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).TextAntialiasing = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The text antialiasing setting stays as it was on this path.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after TextAntialiasing changed.
                return 0x0;
        }

        /// <summary>
        /// Same out-pointer rule: the default is written first, then the value read from the
        /// session once the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_TextAntialiasing_157(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing* value)
        {
            // The local holds the read result until it is known to have succeeded.
            global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing __value = default;

            *value = default;

            // Slot 163, the getter half of the pair.
            try
            {
                // The read and the copy into the caller's slot both sit inside the try, so the
                // slot changes only after a successful read.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).TextAntialiasing;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The caller's slot keeps the enum's zero value on this path.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero means the slot holds the session's TextAntialiasing.
            return 0x0;
        }
        /// <summary>
        /// The parameters object arrives as a pointer and converts through
        /// CanvasTextRenderingParameters.FromAbi before the assignment. A failed conversion leaves
        /// the current setting in place because the assignment never runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_TextRenderingParameters_160(IntPtr thisPtr, IntPtr value)
        {
            // Slot 166. The native type takes one pointer for the parameters object.
            try
            {
                // The conversion runs before the assignment, so the property changes only when the
                // pointer converted.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).TextRenderingParameters = ABI.Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A failed conversion or a rejected object leaves the current parameters in place.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after the new parameters were assigned.
                return 0x0;
        }

        /// <summary>
        /// The Matrix3x2 is passed by value and assigned whole, so every draw after this call uses
        /// the new transform. A failure leaves the previous one in place.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Transform_162(IntPtr thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            // Slot 168. The native type passes the six-float Matrix3x2 by value.
            try
            {
                // The whole matrix replaces the current one in a single assignment; nothing here
                // combines it with the previous transform.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).Transform = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The earlier transform stays in effect when this code is returned.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero means later draws use the new matrix.
                return 0x0;
        }

        /// <summary>
        /// Units is set from the enum unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Units_164(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasUnits value)
        {
            // Slot 170, paired with the Units getter at slot 169.
            try
            {
                // The enum is assigned unchanged; no conversion between unit kinds happens here.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).Units = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Units keeps its previous value on this path.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
                // Zero after Units changed.
                return 0x0;
        }

        /// <summary>
        /// The Units getter follows the same pattern: default first, then the session's value once
        /// the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Units_163(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasUnits* value)
        {
            // The read lands in the local first and reaches the caller's slot only after it
            // succeeds.
            global::Microsoft.Graphics.Canvas.CanvasUnits __value = default;

            *value = default;

            // Slot 169, the Units getter.
            try
            {
                // Both the read and the copy to the out slot are inside the try, so a throw leaves
                // the default in place.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).Units;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The caller's slot keeps the enum's zero value on this path.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero means the caller's slot holds the session's Units.
            return 0x0;
        }
    }
}
