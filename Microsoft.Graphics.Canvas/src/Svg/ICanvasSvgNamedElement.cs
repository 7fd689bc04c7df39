/*
 * Lets native code call into a managed object that implements the named SVG element interface,
 * through a table of function pointers. The static constructor fills that table once. Each entry
 * is a static method that turns ABI arguments into managed values: string handles become strings,
 * interface pointers become wrapped elements or attributes, and flags travel as bytes. Each entry
 * then finds the managed object behind the native this pointer, calls the matching member, writes
 * any results through the caller's pointers, and turns an exception into a failure HRESULT. The
 * explicit base-element members and Dispose at the end forward managed calls to the underlying
 * object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using ABI.Microsoft.Graphics.Canvas.Svg;

#pragma warning disable 0169 // The field 'xxx' is never used

// Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// The interface identity native callers ask for when they query the object for this interface.
    /// Changing it means those queries stop finding this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D8B7CB94-8167-495D-9C71-5E97E5D08D2B")]
    internal interface ICanvasSvgNamedElement : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement, global::System.IDisposable
    {
        /// <summary>
        /// Native callers reach the Do_Abi methods below through the table this points at. The
        /// number at the end of each method name is its slot index, so a method must stay in the
        /// slot its number gives. Reordering the slots sends calls to the wrong method.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// C# runs a static constructor once, before any static member of the type is first used.
        /// Reading AbiToProjectionVftablePtr therefore always sees a fully built table. The table
        /// is written only here and is never changed afterward.
        /// </summary>
        static unsafe ICanvasSvgNamedElement()
        {
            // The size is the standard IInspectable part (six entries: QueryInterface, AddRef,
            // Release, GetIids, GetRuntimeClassName and GetTrustLevel) plus 50 more pointer slots,
            // so 56 slots numbered 0 to 55. On a 64-bit process that is 48 + 400 = 448 bytes. The
            // next statement copies the standard six entries in first, so reference counting and
            // interface queries behave like any other IInspectable. Each method numbered N then
            // goes in slot 6 + N. For example, get_HasChildren_9 lands in 15 and
            // GetAspectRatioAttribute_49 lands in 55, the last slot. A method numbered 50 or
            // higher would need the count of 50 raised. Each cast's parameter list must match its
            // target's signature exactly.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgNamedElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 50);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AppendChild_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_HasChildren_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_InsertChildBefore_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_IsAttributeSpecified_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_IsAttributeSpecified_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_RemoveAttribute_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_RemoveChild_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_ReplaceChild_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_SetStringAttribute_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_SetAttribute_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_SetIdAttribute_20;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_SetFloatAttribute_22;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_GetFloatAttribute_23;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_SetColorAttribute_24;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_SetFilledRegionDeterminationAttribute_26;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination*, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_GetFilledRegionDeterminationAttribute_27;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDisplay, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_SetDisplayAttribute_28;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDisplay*, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_GetDisplayAttribute_29;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgOverflow, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_SetOverflowAttribute_30;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgOverflow*, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_GetOverflowAttribute_31;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_SetCapStyleAttribute_32;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_GetCapStyleAttribute_33;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_SetLineJoinAttribute_34;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin*, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_GetLineJoinAttribute_35;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgVisibility, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_SetVisibilityAttribute_36;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgVisibility*, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_GetVisibilityAttribute_37;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_SetTransformAttribute_38;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgUnits, int>*)AbiToProjectionVftablePtr)[46] = &Do_Abi_SetUnitsAttribute_40;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgUnits*, int>*)AbiToProjectionVftablePtr)[47] = &Do_Abi_GetUnitsAttribute_41;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>*)AbiToProjectionVftablePtr)[48] = &Do_Abi_SetEdgeBehaviorAttribute_42;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>*)AbiToProjectionVftablePtr)[49] = &Do_Abi_GetEdgeBehaviorAttribute_43;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[50] = &Do_Abi_SetRectangleAttribute_44;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits, int>*)AbiToProjectionVftablePtr)[52] = &Do_Abi_SetLengthAttribute_46;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits*, float*, int>*)AbiToProjectionVftablePtr)[53] = &Do_Abi_GetLengthAttribute_47;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectAlignment, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectScaling, int>*)AbiToProjectionVftablePtr)[54] = &Do_Abi_SetAspectRatioAttribute_48;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectScaling*, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectAlignment*, int>*)AbiToProjectionVftablePtr)[55] = &Do_Abi_GetAspectRatioAttribute_49;
        }
        /// <summary>
        /// These methods can only be called from native code through a function pointer, using the
        /// stdcall convention. An exception that leaves such a method cannot be handled by the
        /// caller. That is why every method catches everything and returns an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AppendChild_0(global::System.IntPtr thisPtr, global::System.IntPtr child)
        {
            // No exception may leave this method, since the native caller has no way to receive
            // it. Every failure has to come out as the returned code.
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface. The child pointer is wrapped as a managed element
                // before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).AppendChild(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.FromAbi(child));
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded first, so a native caller that sees the failure code
                // can still get the exception's message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failure HRESULT, which is negative. The caller sees only
                // this code plus whatever error info was recorded.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is returned only when the managed call finished without throwing.
            return 0;
        }
        /// <summary>
        /// Takes two interface pointers, the element to insert and the existing child it should go
        /// before. Both are wrapped as managed elements before the managed call runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InsertChildBefore_10(global::System.IntPtr thisPtr, global::System.IntPtr child, global::System.IntPtr referenceChild)
        {
            // Both FromAbi wraps are evaluated inside this try. If wrapping either pointer fails,
            // that failure is reported as an HRESULT like any other.
            try
            {
                // The arguments keep the ABI order, child first and referenceChild second.
                // Swapping them would insert the reference element in front of the new child, and
                // the caller would get no error.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).InsertChildBefore(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.FromAbi(child), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.FromAbi(referenceChild));
            }
            catch (global::System.Exception __exception__)
            {
                // The error is recorded before the code is returned, so it is already in place
                // when the native caller checks the result.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT is worked out from the same exception that was just recorded, so the
                // code and the recorded error describe the same failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Execution reaches this point only when both wraps and the managed insert have all
            // returned normally.
            return 0;
        }
        /// <summary>
        /// Answers whether a named attribute is set, using one input string handle and one byte
        /// output. A true result is written as 1 and false as 0. Nothing other than those two
        /// values is ever written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsAttributeSpecified_11(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, byte* value)
        {
            // The out value is cleared before anything can throw. If the call fails, the caller's
            // slot holds a defined false instead of whatever was in it before.
            bool __result = default;
            *value = default;
            // The string conversion and the lookup both happen inside the try, so a bad handle
            // fails the same way a failing lookup does.
            try
            {
                // The answer goes into a local first. The caller's byte is written on the next
                // line, only after the managed call has returned.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).IsAttributeSpecified(global::WinRT.MarshalString.FromAbi(attributeName));
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The error is recorded here for the native caller. The caller's byte keeps the 0
                // it was given before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // On success the caller's byte holds 1 or 0 from the conversion above.
            return 0;
        }
        /// <summary>
        /// Sits in its own slot (18, one past the one-argument form in 17). The C# compiler picks
        /// the two-argument managed overload because a second argument is passed. A native caller
        /// selects this form by slot, not by name.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsAttributeSpecified_12(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, byte inherited, byte* value)
        {
            // This works like the one-argument overload, with an extra flag that is passed through
            // to the managed IsAttributeSpecified.
            bool __result = default;
            *value = default;
            // The name conversion, the flag conversion and the query all sit in this try, so any
            // failure among them becomes an HRESULT.
            try
            {
                // Any nonzero byte counts as true, so a caller passing 0xFF for inherited gets the
                // same result as passing 1.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).IsAttributeSpecified(global::WinRT.MarshalString.FromAbi(attributeName), inherited != 0);
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // A failure here leaves the caller's byte at 0, the same as a plain false. The
                // returned code is what tells the two apart.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A zero return tells the caller that the byte now holds the real answer and not the
            // placeholder.
            return 0;
        }
        /// <summary>
        /// Takes only a name and produces no output, so success or failure is reported only through
        /// the return code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveAttribute_13(global::System.IntPtr thisPtr, global::System.IntPtr attributeName)
        {
            // Nothing is written to caller memory in this method, so all the try has to cover is
            // the conversion and the managed call.
            try
            {
                // The attribute name arrives as a WinRT string handle and is converted to a
                // managed string before the call. A null handle stands for the empty string.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).RemoveAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
            }
            catch (global::System.Exception __exception__)
            {
                // Whatever the managed RemoveAttribute throws, for example for a name it rejects,
                // is recorded here for the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means only that the managed RemoveAttribute returned without throwing. What it
            // does when the attribute was never set is up to that method.
            return 0;
        }
        /// <summary>
        /// Takes one element pointer, which is wrapped and handed to the managed RemoveChild.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveChild_14(global::System.IntPtr thisPtr, global::System.IntPtr child)
        {
            // Wrapping the child is part of the try, so a pointer that cannot be wrapped gives a
            // failure code, not an unhandled exception.
            try
            {
                // What happens when the element is not actually a child of this one is decided by
                // the managed RemoveChild. Any exception it throws comes back as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).RemoveChild(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.FromAbi(child));
            }
            catch (global::System.Exception __exception__)
            {
                // The recorded error lets a native caller read why the removal failed, not only
                // that it did.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes the replacement element first and the element being replaced second. Both are
        /// wrapped before the managed call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReplaceChild_15(global::System.IntPtr thisPtr, global::System.IntPtr newChild, global::System.IntPtr oldChild)
        {
            // Both wraps and the replacement run inside this try. If the first wrap throws, the
            // second is never tried.
            try
            {
                // newChild comes before oldChild here, the reverse of the order used in
                // InsertChildBefore's wording. Keep the argument order exactly as the slot defines
                // it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).ReplaceChild(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.FromAbi(newChild), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.FromAbi(oldChild));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Both the name and the value arrive as string handles. Each is converted to a managed
        /// string on its own before the setter runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetStringAttribute_16(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::System.IntPtr attributeValue)
        {
            try
            {
                // C# evaluates arguments left to right, so the name is converted before the value.
                // A failure converting either one skips the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetStringAttribute(global::WinRT.MarshalString.FromAbi(attributeName), global::WinRT.MarshalString.FromAbi(attributeValue));
            }
            catch (global::System.Exception __exception__)
            {
                // A setter failure is recorded here, and the attribute's state is whatever the
                // managed setter left it in.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same shape as SetStringAttribute, except that the second pointer is an attribute object,
        /// not a string handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetAttribute_18(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::System.IntPtr attributeValue)
        {
            try
            {
                // The value is an attribute object wrapped as a managed interface, not a string.
                // Callers pass an interface pointer here.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetAttribute(global::WinRT.MarshalString.FromAbi(attributeName), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.FromAbi(attributeValue));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Has the same signature as SetStringAttribute but sits in slot 26, not 22. The slot a
        /// native caller uses decides which managed method runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetIdAttribute_20(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::System.IntPtr attributeValue)
        {
            try
            {
                // Both handles are converted exactly as in SetStringAttribute. Only the managed
                // method called is different.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetIdAttribute(global::WinRT.MarshalString.FromAbi(attributeName), global::WinRT.MarshalString.FromAbi(attributeValue));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The float arrives by value and is passed on unchanged. NaN, infinity and negative values
        /// are not checked here, so the managed setter decides what to do with them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFloatAttribute_22(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, float attributeValue)
        {
            try
            {
                // Only the name needs converting. The numeric value goes straight through.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetFloatAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes a name and returns one float through a pointer. The return code says whether that
        /// float is real or just the zero placeholder.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFloatAttribute_23(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, float* attributeValue)
        {
            // On failure the caller reads 0.0f, because the out value is zeroed before the try.
            float __result = default;
            *attributeValue = default;
            try
            {
                // The managed result lands in a local and is copied to the caller on the next
                // line, so a throw never leaves a partly written value.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetFloatAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *attributeValue = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed lookup leaves the caller's float at 0.0f, so callers have to check the
                // code, not the value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Windows.UI.Color is a small struct of four bytes (A, R, G and B). It arrives by value
        /// and is handed to the managed setter unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetColorAttribute_24(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Windows.UI.Color attributeValue)
        {
            try
            {
                // No channel is converted or checked on the way through.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetColorAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum arrives by value. C# does not check that an enum holds a declared member, so
        /// any integer the native caller sends reaches the managed setter as it is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetFilledRegionDeterminationAttribute_26(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination attributeValue)
        {
            try
            {
                // The value is passed on unchanged, and any range check is left to the managed
                // setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetFilledRegionDeterminationAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads an enum back through a typed pointer. The casts on the pointer only repeat its
        /// declared type and do not change the value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFilledRegionDeterminationAttribute_27(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination* attributeValue)
        {
            // The default of an enum is its zero value. That zero is what the caller is left with
            // if the managed getter throws.
            global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination __result = default;
            *(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination*)attributeValue = default;
            try
            {
                // The enum value is copied out only after the getter returns, so the caller sees
                // either the zero placeholder or the real value, never a mix.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetFilledRegionDeterminationAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination*)attributeValue = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The display enum is passed by value to the managed setter with no conversion, the same
        /// as the other enum setters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetDisplayAttribute_28(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDisplay attributeValue)
        {
            try
            {
                // Only the attribute name needs marshaling. The enum passes straight through.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetDisplayAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern as the other enum getters: clear the output, read the value, then copy it
        /// out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDisplayAttribute_29(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDisplay* attributeValue)
        {
            // If the managed getter throws, the caller's output keeps the zero value of
            // CanvasSvgDisplay written below.
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDisplay __result = default;
            *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDisplay*)attributeValue = default;
            try
            {
                // The name handle is converted inside the try, so a conversion failure also leaves
                // the output at zero and returns a failure code.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetDisplayAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDisplay*)attributeValue = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The overflow enum crosses unchanged, and any range check is left to the managed setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetOverflowAttribute_30(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgOverflow attributeValue)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetOverflowAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same shape as the display getter, for the overflow enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOverflowAttribute_31(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgOverflow* attributeValue)
        {
            // The zero value of CanvasSvgOverflow is the fallback the caller sees on failure.
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgOverflow __result = default;
            *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgOverflow*)attributeValue = default;
            try
            {
                // The value is copied to the caller only after a normal return.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetOverflowAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgOverflow*)attributeValue = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Cap style comes from the geometry enums, not the SVG ones, but it crosses the boundary
        /// the same way, by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetCapStyleAttribute_32(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle attributeValue)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetCapStyleAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The cap style is read back through a pointer, with the same clear-first order as the
        /// other getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCapStyleAttribute_33(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle* attributeValue)
        {
            // Zero of CanvasCapStyle is what a failed call leaves behind.
            global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle __result = default;
            *(global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*)attributeValue = default;
            try
            {
                // Converting the name, calling the getter and copying the result all happen inside
                // the try.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetCapStyleAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *(global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*)attributeValue = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The line join enum is handed on unchanged, the same as the cap style.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetLineJoinAttribute_34(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin attributeValue)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetLineJoinAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same clear, read and copy sequence for the line join enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLineJoinAttribute_35(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin* attributeValue)
        {
            // On failure the caller finds the zero value of CanvasLineJoin.
            global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin __result = default;
            *(global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin*)attributeValue = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetLineJoinAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *(global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin*)attributeValue = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The visibility enum crosses the boundary by value without any check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetVisibilityAttribute_36(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgVisibility attributeValue)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetVisibilityAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Visibility is read back the same way as the other enum getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetVisibilityAttribute_37(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgVisibility* attributeValue)
        {
            // The zero value of CanvasSvgVisibility is the fallback on failure.
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgVisibility __result = default;
            *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgVisibility*)attributeValue = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetVisibilityAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgVisibility*)attributeValue = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Matrix3x2 holds six floats (M11, M12, M21, M22, M31, M32) and arrives by value. It is
        /// handed on unchanged, so a singular matrix (one that cannot be inverted) or NaN entries
        /// are not rejected here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetTransformAttribute_38(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::System.Numerics.Matrix3x2 attributeValue)
        {
            try
            {
                // No matrix is read back in this type, so this setter has no matching getter entry
                // here.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetTransformAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The units enum is passed by value to the managed setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetUnitsAttribute_40(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgUnits attributeValue)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetUnitsAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The units enum is read back with the same clear-first order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetUnitsAttribute_41(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgUnits* attributeValue)
        {
            // The zero value of CanvasSvgUnits is what the caller keeps if the getter throws.
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgUnits __result = default;
            *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgUnits*)attributeValue = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetUnitsAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgUnits*)attributeValue = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The edge behavior enum comes from the root canvas namespace but crosses the boundary by
        /// value, like the others.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetEdgeBehaviorAttribute_42(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior attributeValue)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetEdgeBehaviorAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The edge behavior is read back through a typed pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetEdgeBehaviorAttribute_43(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* attributeValue)
        {
            // A failed read leaves the zero value of CanvasEdgeBehavior in the caller's slot.
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __result = default;
            *(global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*)attributeValue = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetEdgeBehaviorAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *(global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*)attributeValue = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Windows.Foundation.Rect arrives by value and is passed on unchanged. A negative or zero
        /// size is not checked here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetRectangleAttribute_44(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Windows.Foundation.Rect attributeValue)
        {
            try
            {
                // Only the name is converted. The rectangle goes straight to the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetRectangleAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes a number and its units as two separate by-value arguments, in that order. The
        /// managed setter gets them in the same order after the name.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetLengthAttribute_46(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, float value, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits units)
        {
            try
            {
                // The value and the units are passed separately. No conversion between units
                // happens here.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetLengthAttribute(global::WinRT.MarshalString.FromAbi(attributeName), value, units);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The native signature puts the units pointer before the value pointer. The managed getter
        /// instead returns the value and gives the units through out. For example, a managed result
        /// of 5 with units U leaves *units = U and *value = 5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLengthAttribute_47(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits* units, float* value)
        {
            // Both outputs are cleared before the try, so on failure the caller sees a value of 0
            // and units holding the zero value of the enum.
            float __result = default;
            *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits*)units = default;
            *value = default;
            // This local is only a landing spot for the managed out parameter. Its starting value
            // is never written to the caller, because the out call always overwrites it before the
            // copy below.
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits __units = global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits.Number;
            // The conversion, the call and both copies are inside the try. Nothing is written to
            // the caller between a throw and the return.
            try
            {
                // The managed getter returns the number and gives the units through out. Both are
                // copied to the caller only after it returns without throwing.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetLengthAttribute(global::WinRT.MarshalString.FromAbi(attributeName), out __units);
                *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits*)units = __units;
                *value = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // If the getter throws, neither output pointer has received anything beyond the
                // zeros written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The alignment comes before the scaling in both the native order and the managed call.
        /// Both are passed through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetAspectRatioAttribute_48(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectAlignment alignment, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectScaling meetOrSlice)
        {
            try
            {
                // The argument order matches the ABI order exactly, alignment and then
                // meetOrSlice.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetAspectRatioAttribute(global::WinRT.MarshalString.FromAbi(attributeName), alignment, meetOrSlice);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The native order here is the reverse of the setter's: scaling pointer first, alignment
        /// second. The managed getter returns the alignment and gives the scaling through out, so
        /// each value has to be copied to the pointer with the matching type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAspectRatioAttribute_49(global::System.IntPtr thisPtr, global::System.IntPtr attributeName, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectScaling* meetOrSlice, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectAlignment* alignment)
        {
            // The alignment is what the managed getter returns, so it is held in __result. Its
            // zero value is what the caller sees on failure.
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectAlignment __result = default;
            *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectScaling*)meetOrSlice = default;
            *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectAlignment*)alignment = default;
            // This starting value only fills the local until the out parameter overwrites it. The
            // caller never receives it.
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectScaling __meetOrSlice = global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectScaling.Meet;
            // Both outputs are written only after the managed getter returns normally.
            try
            {
                // The scaling from the out parameter goes to meetOrSlice, and the returned
                // alignment goes to alignment. Writing them to each other's pointers would mix up
                // the two enums.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetAspectRatioAttribute(global::WinRT.MarshalString.FromAbi(attributeName), out __meetOrSlice);
                *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectScaling*)meetOrSlice = __meetOrSlice;
                *(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgAspectAlignment*)alignment = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A property getter, reached through slot 15 even though it appears last. It has no input
        /// besides this and reports a bool as a byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasChildren_9(global::System.IntPtr thisPtr, byte* value)
        {
            // If reading the property throws, the caller's byte stays at 0 and the returned code
            // reports the failure.
            bool __result = default;
            *value = default;
            // The object lookup and the property read both sit in this try.
            try
            {
                // The property is read once, and the result is turned into a byte the same way as
                // the other boolean outputs.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).HasChildren;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The property read's exception is recorded the same way as the method failures
                // above.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A zero return tells the caller that the byte holds the real child status.
            return 0;
        }
        /// <summary>
        /// Members that come from the base element interface are not implemented here. Casting
        /// through IWinRTObject sends the call to the underlying object's own implementation of
        /// that interface, so the call does not land back on this member.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement.ContainingDocument => ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement)(global::WinRT.IWinRTObject)(this)).ContainingDocument;
        /// <summary>
        /// This forwards the same way as ContainingDocument: the device comes from the underlying
        /// object, not from state kept here.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement.Device => ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement)(global::WinRT.IWinRTObject)(this)).Device;
        /// <summary>
        /// The parent is read from the underlying object through its base element interface, using
        /// the same forwarding as the members above.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement.Parent => ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement)(global::WinRT.IWinRTObject)(this)).Parent;
        /// <summary>
        /// Disposal is forwarded to the underlying object's IDisposable. The interface itself holds
        /// nothing that needs releasing.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)(this)).Dispose();
        }
    }
}

#pragma warning restore 0169
#nullable disable
