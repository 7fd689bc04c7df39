/*
 * Exposes a managed implementation of the canvas text-format interface to native callers through a
 * hand-built vtable. The static constructor fills that table once: the six IInspectable entries
 * are copied in first, then unmanaged Stdcall function pointers to the Do_Abi_* methods go into
 * the slots the interface layout assigns. Native code calls through the table with the interface
 * pointer it holds. Each entry resolves that pointer to the managed object with
 * ComWrappersSupport.FindObject, converts any argument that needs it (string handles, interface
 * pointers, one-byte booleans) and then reads or assigns exactly one property. Exceptions never
 * leave an entry point: they are recorded with SetErrorInfo and returned as HRESULTs, and getters
 * zero their out slot first and fill it only after a successful read.
 */
#pragma warning disable CS0108 // 成员隐藏继承的成员; 缺少关键字 new
#pragma warning disable CS0105 // 不止一次地包含命名空间“using”
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using static WinRT.ExceptionHelpers;
using MicrosoftGraphicsCanvasText = global::Microsoft.Graphics.Canvas.Text;
using MicrosoftGraphicsCanvas = global::Microsoft.Graphics.Canvas;
using MicrosoftGraphicsCanvasEffects = global::Microsoft.Graphics.Canvas.Effects;
using WindowsDevices = global::Windows.Devices;
using WindowsStorage = global::Windows.Storage;
using WindowsUI = global::Windows.UI;
using WindowsUIText = global::Windows.UI.Text;
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// This GUID is the interface identity that native callers query for. Changing it breaks every
    /// caller that asks for this interface by its identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AF61BFDC-EABB-4D38-BA1B-AFB340612D33")]
    internal unsafe interface ICanvasTextFormat : global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat, global::System.IDisposable
    {
        /// <summary>
        /// This holds the address of the vtable through which native code reaches the Do_Abi_*
        /// methods. The slot order in that table has to match the interface's ABI layout, not the
        /// order of the methods in this file.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// C# runs this static constructor once, before the first access to
        /// AbiToProjectionVftablePtr, so no reader of the field can see a partly filled table. The
        /// number at the end of each Do_Abi_ name is that member's position in the interface, and
        /// adding six for the IInspectable entries gives its slot. For example,
        /// Do_Abi_get_Direction_0 goes to slot 0 + 6 = 6, and Do_Abi_put_CustomTrimmingSign_45 goes
        /// to slot 45 + 6 = 51.
        /// </summary>
        static unsafe ICanvasTextFormat()
        {
            // The block is sized as the IInspectable vtable plus 46 pointers. IInspectable
            // contributes six pointers (three from IUnknown, three of its own), so the block holds
            // 52 slots, indexed 0 to 51. Slot 51, filled last below, is the highest index that
            // fits, so any entry added past it would have to grow the 46 as well. Each following
            // line views the block as an array of function pointers of one signature, and all
            // function pointers are the same size, so an index counts whole pointer-sized slots
            // whichever signature the cast names.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextFormat), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 46);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Direction_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Direction_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_FontFamily_3;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_FontSize_4;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_FontSize_5;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStretch*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_FontStretch_6;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStretch, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_FontStretch_7;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStyle*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_FontStyle_8;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontStyle, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_FontStyle_9;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Text.FontWeight, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_FontWeight_11;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_IncrementalTabStop_12;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_IncrementalTabStop_13;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_LineSpacing_14;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_LineSpacing_15;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_LineSpacingBaseline_16;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_LineSpacingBaseline_17;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_LocaleName_19;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_VerticalAlignment_20;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_VerticalAlignment_21;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_HorizontalAlignment_22;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_put_HorizontalAlignment_23;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_get_TrimmingGranularity_24;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_put_TrimmingGranularity_25;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_put_TrimmingDelimiter_27;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_get_TrimmingDelimiterCount_28;
            ((delegate* unmanaged[Stdcall]<nint, int, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_put_TrimmingDelimiterCount_29;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_get_WordWrapping_30;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_put_WordWrapping_31;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions*, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_get_Options_32;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_put_Options_33;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation*, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_get_VerticalGlyphOrientation_34;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_put_VerticalGlyphOrientation_35;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment*, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_get_OpticalAlignment_36;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_put_OpticalAlignment_37;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_get_LastLineWrapping_38;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[45] = &Do_Abi_put_LastLineWrapping_39;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode*, int>*)AbiToProjectionVftablePtr)[46] = &Do_Abi_get_LineSpacingMode_40;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode, int>*)AbiToProjectionVftablePtr)[47] = &Do_Abi_put_LineSpacingMode_41;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign*, int>*)AbiToProjectionVftablePtr)[48] = &Do_Abi_get_TrimmingSign_42;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign, int>*)AbiToProjectionVftablePtr)[49] = &Do_Abi_put_TrimmingSign_43;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[51] = &Do_Abi_put_CustomTrimmingSign_45;
        }

        /// <summary>
        /// Stdcall is fixed by the ABI, and UnmanagedCallersOnly means managed code cannot call
        /// this method directly. It is reached only through its function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CustomTrimmingSign_45(nint thisPtr, nint value)
        {
            // None of these entry points may let an exception escape. Unwinding a managed
            // exception through an UnmanagedCallersOnly frame into native code ends the process,
            // so every body is wrapped in try/catch.
            try
            {
                // The incoming interface pointer is turned into a managed object before the setter
                // runs. A zero pointer reaches the setter as whatever FromAbi yields for it, and
                // the setter decides whether to accept that.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).CustomTrimmingSign = MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, so native
                // callers that query the thread's error info after a failing call find the message
                // of this exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failure HRESULT, which is negative. That keeps it
                // distinct from the 0 returned on success.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return of 0 is S_OK, and it is reached only when the lookup and the property
            // access both completed without throwing.
            return 0;
        }

        /// <summary>
        /// This is the setter for slot 7, directly after its getter at slot 6. thisPtr is the
        /// interface pointer native code called through, and value is the enum passed by value as
        /// its underlying integer, so no pointer is read from the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Direction_1(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection value)
        {
            // The FindObject call inside this block targets the projected interface in the
            // Microsoft.Graphics.Canvas.Text namespace, not the ABI interface declared in this
            // file. The property access therefore goes to whatever managed class implements it,
            // not back into these entry points.
            try
            {
                // FindObject resolves the native this pointer back to the managed object that
                // implements the interface. If that lookup fails, the catch block below reports it
                // as an error code.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).Direction = value;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed FindObject and a throwing setter both end up here and get the same
                // handling. The caller can tell them apart only by the HRESULT each exception maps
                // to.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reaching this line means the setter returned normally. The value is not read back,
            // so a setter that quietly ignores or adjusts the direction still yields 0.
            return 0;
        }

        /// <summary>
        /// Slot 6 is the first entry after the IInspectable block. The caller must pass a valid,
        /// writable pointer. The initial write through it happens before the try block, so that
        /// write is not covered by the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Direction_0(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection* value)
        {
            // The out slot is zeroed before anything that can throw, so a caller that ignores a
            // failing return code reads the enum's default value rather than leftover memory.
            // Every getter below follows this same order.
            global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection __value = default;
            *value = default;
            try
            {
                // The getter's result lands in __value first, and the write through value on the
                // next line is the only other change to caller memory after the initial zeroing. A
                // throw from FindObject or from the property getter therefore skips that write
                // completely.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).Direction;
                *(global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Here a getter failure is reported the same way as a setter failure. The out slot
                // still holds the default written before the try block.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return of 0 from a getter also means the out slot now holds the property's current
            // value, not just the default.
            return 0;
        }

        /// <summary>
        /// This is slot 9. The font family name arrives as a string handle in an nint. Under the
        /// usual WinRT rule for input parameters the caller keeps ownership of that handle, and
        /// this method does not release it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontFamily_3(nint thisPtr, nint value)
        {
            // C# evaluates the assignment below from left to right: FindObject first, then
            // MarshalString.FromAbi, then the setter. If the lookup throws, the string handle is
            // never converted at all.
            try
            {
                // The incoming string handle is converted into a managed string before the
                // assignment. Any failure in that conversion is caught and returned as an error
                // code, like a failure in the setter itself.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontFamily = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // When the string conversion throws, the setter is never called, so FontFamily
                // keeps its previous value and the caller gets a failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 comes back only after the implementation's FontFamily setter has received the
            // converted string and returned.
            return 0;
        }

        /// <summary>
        /// This is slot 11. The float travels by value in the Stdcall frame, so the method has no
        /// caller pointer to dereference, and the only failures possible are in the lookup or the
        /// setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontSize_5(nint thisPtr, float value)
        {
            try
            {
                // No range check is made here. Any float, including zero, a negative value or NaN,
                // is passed straight to the managed setter, and a rejection there becomes a
                // returned error code.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 10, paired with the setter at slot 11. In every get/put pair registered in
        /// the static constructor, the getter takes the even slot and the setter the following odd
        /// one.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_FontSize_4(nint thisPtr, float* value)
        {
            // The result is read into a local first and copied out only after the getter succeeds.
            // If the getter throws, the caller's slot keeps the 0 written below.
            float __value = default;
            *value = default;
            try
            {
                // The float is copied bit for bit to the caller. Nothing is rounded or clamped on
                // the way out.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontSize;
                *(float*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A NaN or infinite result from the getter is not treated as an error. It is copied
            // out like any other float, and 0 is returned.
            return 0;
        }

        /// <summary>
        /// This is slot 13. FontStretch is a Windows.UI.Text enum, not a canvas type, but it
        /// crosses the boundary the same way, as its integer value handed straight to the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontStretch_7(nint thisPtr, global::Windows.UI.Text.FontStretch value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontStretch = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 12. The getter half of the FontStretch pair zeroes the Windows.UI.Text enum
        /// before the read, just as the canvas enums are handled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_FontStretch_6(nint thisPtr, global::Windows.UI.Text.FontStretch* value)
        {
            global::Windows.UI.Text.FontStretch __value = default;
            *value = default;
            try
            {
                // If the implementation returns a FontStretch value outside the declared members,
                // it is written out unchanged, since an enum store does not check membership.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontStretch;
                *(global::Windows.UI.Text.FontStretch*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 15. FontStyle is also a Windows.UI.Text enum, passed by value. An
        /// out-of-range integer reaches the setter as given, and only the setter can reject it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontStyle_9(nint thisPtr, global::Windows.UI.Text.FontStyle value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontStyle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 14, the getter for FontStyle. It needs no conversion, because the enum's
        /// storage already matches the ABI.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_FontStyle_8(nint thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            // Same pattern as the other getters: the local and the out slot start at default, and
            // the slot is overwritten only after a successful read.
            global::Windows.UI.Text.FontStyle __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontStyle;
                *(global::Windows.UI.Text.FontStyle*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 17. FontWeight is passed by value as a struct rather than as an enum or
        /// pointer, so the whole value is copied into the parameter and assigned as it is. Its
        /// contents are not checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontWeight_11(nint thisPtr, global::Windows.UI.Text.FontWeight value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).FontWeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 29. HorizontalAlignment is a canvas enum that arrives as its integer value
        /// and goes to the setter without a range check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalAlignment_23(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).HorizontalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                // A setter that rejects an alignment value, for example one outside the enum's
                // members, surfaces here as its exception's HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 28, the getter matching the HorizontalAlignment setter at slot 29.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HorizontalAlignment_22(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment __value = default;
            *value = default;
            try
            {
                // The alignment is read before any write, so a throwing getter leaves the caller's
                // slot zeroed instead of partly written.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).HorizontalAlignment;
                *(global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 19. IncrementalTabStop is a plain float taken by value, and zero and
        /// negative values reach the implementation unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IncrementalTabStop_13(nint thisPtr, float value)
        {
            try
            {
                // Like the other float setters, this one forwards the value unchanged. Validation,
                // if any, belongs to the managed implementation.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).IncrementalTabStop = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 18. As with FontSize, the tab stop is read into a float local and copied
        /// out bit for bit.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IncrementalTabStop_12(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).IncrementalTabStop;
                *(float*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // If the implementation throws while reading the tab stop, the caller's float
                // stays at 0, which is indistinguishable from a real 0 unless the return code is
                // checked.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 45. The parameter is declared as byte, not bool, so the managed signature
        /// matches the one-byte boolean of the ABI exactly, and the comparison below does the
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LastLineWrapping_39(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, matching the usual ABI reading of a boolean.
                // For example, both 1 and 255 set LastLineWrapping to true, and only 0 sets it to
                // false.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).LastLineWrapping = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 44. The local is a managed bool, and only the explicit 1-or-0 conversion
        /// below decides which byte the caller sees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_LastLineWrapping_38(nint thisPtr, byte* value)
        {
            // The ABI carries booleans as one byte. The getter always writes exactly 1 or 0, never
            // any other byte value.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).LastLineWrapping;
                *(byte*)value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 21. LineSpacing is forwarded as a float by value, and the order in which
        /// native code sets LineSpacing, LineSpacingBaseline and LineSpacingMode is not enforced
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LineSpacing_15(nint thisPtr, float value)
        {
            try
            {
                // LineSpacing is forwarded without checks. How it combines with the baseline and
                // the mode is left to the implementation.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).LineSpacing = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 20. The current LineSpacing is reported exactly as the implementation
        /// returns it, with no adjustment for the mode or the baseline.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_LineSpacing_14(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).LineSpacing;
                *(float*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 23. Like the other float setters, it touches no caller memory, so only
        /// FindObject or the setter itself can fail.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LineSpacingBaseline_17(nint thisPtr, float value)
        {
            try
            {
                // The baseline value is forwarded exactly as received, independent of the
                // LineSpacing setter.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).LineSpacingBaseline = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 22, the getter half of the LineSpacingBaseline pair. It follows the same
        /// zero, read, then copy order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_LineSpacingBaseline_16(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).LineSpacingBaseline;
                *(float*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 47. LineSpacingMode is one of the three line-spacing properties, but each
        /// one has its own slot and its own call, so setting one never touches the others here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LineSpacingMode_41(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode value)
        {
            try
            {
                // Enum values arrive as their underlying integer. A value outside the declared
                // members is still passed through and can reach the setter.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).LineSpacingMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 46. The mode enum is written to the caller in one store after a successful
        /// read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_LineSpacingMode_40(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode __value = default;
            *value = default;
            try
            {
                // A failing mode getter still returns an error code, and the output stays at the
                // zero written above.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).LineSpacingMode;
                *(global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 25. The locale name goes through the same left-to-right order as
        /// FontFamily: the lookup, then the string conversion, then the setter. The caller keeps
        /// ownership of the string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LocaleName_19(nint thisPtr, nint value)
        {
            try
            {
                // The locale name is marshalled the same way as the font family name, and an empty
                // string is forwarded as given.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).LocaleName = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // A conversion failure of the locale string is reported here, and LocaleName keeps
                // its previous value because the setter never ran.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 43. OpticalAlignment is a canvas enum passed through as its integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OpticalAlignment_37(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).OpticalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 42, the getter for OpticalAlignment, using the usual zeroed out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_OpticalAlignment_36(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).OpticalAlignment;
                *(global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 39. The flags enum is passed in one integer, and no bit in it is masked or
        /// checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Options_33(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions value)
        {
            try
            {
                // Options is forwarded as one value, so a combination of flags passes through as
                // received.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).Options = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 38. For example, if the implementation holds flags 1 and 4 together, the
        /// caller receives the single value 5.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Options_32(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions __value = default;
            *value = default;
            try
            {
                // The flags value is copied out whole only after the read succeeds.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).Options;
                *(global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 33. The delimiter string handle is converted only after FindObject has
        /// succeeded, and the caller keeps ownership of the handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TrimmingDelimiter_27(nint thisPtr, nint value)
        {
            try
            {
                // The delimiter string is forwarded without length checks. Interpreting it is left
                // to the managed setter.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).TrimmingDelimiter = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // A failing conversion or setter leaves TrimmingDelimiter as it was. Nothing here
                // rolls back TrimmingDelimiterCount, which is set by its own separate call.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 35. The count arrives as a 32-bit signed value, so for example -1 is
        /// delivered to the setter as -1, not converted to a large unsigned number.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TrimmingDelimiterCount_29(nint thisPtr, int value)
        {
            try
            {
                // The count is a signed 32-bit int. A negative value is passed along unchanged and
                // is not rejected here.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).TrimmingDelimiterCount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 34. The count is a plain int copied out whole, with no range adjustment on
        /// the way out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TrimmingDelimiterCount_28(nint thisPtr, int* value)
        {
            // The int out slot gets the same zero-before-read treatment, so a failing call leaves
            // 0 there.
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).TrimmingDelimiterCount;
                *(int*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 31. TrimmingGranularity is a canvas enum forwarded as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TrimmingGranularity_25(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).TrimmingGranularity = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 30, the getter for TrimmingGranularity.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TrimmingGranularity_24(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity __value = default;
            *value = default;
            try
            {
                // On failure the granularity slot holds the enum default, so callers should check
                // the return code before trusting it.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).TrimmingGranularity;
                *(global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 49. The enum form of the trimming sign is set here. The interface-pointer
        /// form goes in at slot 51 through Do_Abi_put_CustomTrimmingSign_45.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TrimmingSign_43(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign value)
        {
            try
            {
                // This assigns the enum choice of trimming sign. The interface-object form of the
                // sign is set through the separate CustomTrimmingSign entry point.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).TrimmingSign = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 48. The getter reports only the enum form of the trimming sign.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TrimmingSign_42(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign __value = default;
            *value = default;
            try
            {
                // The sign enum is copied out only after a successful read.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).TrimmingSign;
                *(global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 27. VerticalAlignment is forwarded as its integer value, independent of
        /// HorizontalAlignment at slot 29.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VerticalAlignment_21(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).VerticalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 26, the getter for VerticalAlignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_VerticalAlignment_20(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment __value = default;
            *value = default;
            try
            {
                // The vertical alignment follows the same ordering. The read completes first, then
                // the copy out.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).VerticalAlignment;
                *(global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 41. VerticalGlyphOrientation is a canvas enum handed to the setter
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VerticalGlyphOrientation_35(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).VerticalGlyphOrientation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 40, the getter for VerticalGlyphOrientation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_VerticalGlyphOrientation_34(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation __value = default;
            *value = default;
            try
            {
                // The glyph orientation is copied out only after the getter returns.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).VerticalGlyphOrientation;
                *(global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 37. WordWrapping is forwarded as received, and values outside the enum's
        /// members are left for the setter to accept or reject.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WordWrapping_31(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).WordWrapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is slot 36, the getter for WordWrapping. Its result reaches the caller only through
        /// the copy after the read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_WordWrapping_30(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping* value)
        {
            global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping __value = default;
            *value = default;
            try
            {
                // The wrapping mode follows the same ordering. The copy out happens only after a
                // successful read.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(thisPtr).WordWrapping;
                *(global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // The last getter in this file returns 0 on the same terms as the rest: the lookup,
            // the read and the copy to the caller all completed.
            return 0;
        }

        /// <summary>
        /// Dispose is routed through the IWinRTObject view of this instance, so releasing it
        /// follows the object's WinRT wrapper rather than any logic in this interface.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
