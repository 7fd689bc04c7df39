/*
 * Lets native code set the colour of a managed solid colour brush through a small table of
 * function pointers. The static constructor allocates that table once, copies in the IInspectable
 * base entries, and stores two setter entries. Each setter uses FindObject to turn the native this
 * pointer into the managed object, assigns Color or ColorHdr, and turns any exception into error
 * info plus a returned HRESULT. Device, Opacity, Transform and Dispose forward through
 * IWinRTObject instead of using the table.
 */
namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    #nullable enable

    /// <summary>
    /// The solid colour brush only shows setters here; Color and ColorHdr are separate slots, each
    /// taking the value as given.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8BC30F87-BAD5-4871-88B8-9FE3C63D204A")]
    internal interface ICanvasSolidColorBrush :
        global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush,
        global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush,
        global::System.IDisposable
    {
        /// <summary>
        /// Holds the native vtable; the static constructor below fills it from the Do_Abi_*
        /// methods, each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICanvasSolidColorBrush()
        {
            // Four pointer slots after the six base entries give indices 0 to 9. Entries sit at
            // their suffix plus 6: Color_1 at 7 and ColorHdr_3 at 9, the last allocated index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSolidColorBrush), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Color_1;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ColorHdr_3;
        }

        /// <summary>
        /// Device forwards through the ICanvasBrush view of the same object, found by casting to
        /// IWinRTObject.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Device;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // Color arrives by value as a Windows.UI.Color struct. The delegate type used for
                // slot 7 names the same struct, so the argument layout native code passes matches
                // this parameter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The Vector4 passed to ColorHdr goes to the brush as is; this layer applies no clamping
        /// or conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ColorHdr_3(nint thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                // Slot 9 takes a Vector4 instead of the Color struct, so the two setters have
                // different delegate signatures and cannot be swapped without a compile error.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).ColorHdr = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Opacity forwards both get and set through the ICanvasBrush view and passes value on
        /// unchanged.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity
        {
            get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity;
            set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Opacity = value;
        }

        /// <summary>
        /// Transform forwards the same way, passing the Matrix3x2 through in both directions.
        /// </summary>
        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform
        {
            get => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform;
            set => ((global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(global::WinRT.IWinRTObject)this).Transform = value;
        }

        /// <summary>
        /// Dispose forwards through the IDisposable view of the same object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
