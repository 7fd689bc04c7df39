/*
 * Converts a font property between its managed form, whose Value and Locale are strings, and a
 * native form holding an identifier plus two native string pointers. CreateMarshaler allocates
 * both strings and keeps them in a Marshaler. GetAbi or CopyAbi then exposes the native struct,
 * and DisposeMarshaler frees the strings afterwards, so that struct must not be used once it runs.
 * FromManaged and CopyManaged instead allocate strings that the receiver owns and releases with
 * DisposeAbi. FromAbi only reads the pointers back into strings.
 */
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasFontProperty
    {
        /// <summary>
        /// Field order and types form the native layout that CopyAbi and CopyManaged write through
        /// a pointer cast, so reordering them changes what the other side reads.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier Identifier;
        public global::System.IntPtr Value;
        public global::System.IntPtr Locale;
        public static unsafe global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty arg)
        {
            global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.Marshaler m = default;
            // The lambda captures the variable m itself, so it disposes whichever string
            // marshalers were created before a failure. Returning false makes the filter reject
            // the catch, so the exception keeps propagating after that cleanup.
            global::System.Func<bool> __failureHandler = () =>
            {
                m.Dispose();
                return false;
            };
            try
            {
                m._Value = global::WinRT.MarshalString.CreateMarshaler(arg.Value);
                m._Locale = global::WinRT.MarshalString.CreateMarshaler(arg.Locale);
                // Value and Locale borrow pointers owned by m._Value and m._Locale, so this struct
                // stays valid only until the marshaler is disposed.
                m.__abi = new ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty
                {
                    Identifier = arg.Identifier,
                    Value = global::WinRT.MarshalString.GetAbi(m._Value),
                    Locale = global::WinRT.MarshalString.GetAbi(m._Locale),
                };
                return m;
            } catch (global::System.Exception __exception__) when (__failureHandler())
            {
                return default;
            }
        }

        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty GetAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.Marshaler m) => m.__abi;

        /// <summary>
        /// Builds new strings from the native pointers without freeing them, so the native side
        /// keeps ownership.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty FromAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty arg)
        {
            return new global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty
            {
                Identifier = arg.Identifier,
                Value = global::WinRT.MarshalString.FromAbi(arg.Value),
                Locale = global::WinRT.MarshalString.FromAbi(arg.Locale),
            };
        }

        /// <summary>
        /// Unlike CreateMarshaler, nothing tracks the strings made here, so whoever receives the
        /// struct must release them with DisposeAbi.
        /// </summary>
        public static global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty arg)
        {
            return new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty
            {
                Identifier = arg.Identifier,
                Value = global::WinRT.MarshalString.FromManaged(arg.Value),
                Locale = global::WinRT.MarshalString.FromManaged(arg.Locale),
            };
        }

        /// <summary>
        /// dest must point to writable memory for one native struct, and the copied pointers still
        /// belong to the marshaler.
        /// </summary>
        public static unsafe void CopyAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty*)dest.ToPointer() = GetAbi(arg);

        /// <summary>
        /// The fresh strings pass to the memory at dest, which then owns them.
        /// </summary>
        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty arg, global::System.IntPtr dest) => *(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty*)dest.ToPointer() = FromManaged(arg);
        public static void DisposeMarshaler(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.Marshaler m) => m.Dispose();

        public static void DisposeAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.Value);
            global::WinRT.MarshalString.DisposeAbi(abi.Locale);
        }

        /// <summary>
        /// Holds the string marshalers that keep Value and Locale alive, alongside the native view
        /// built from their pointers.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _Value;
            public global::WinRT.MarshalString _Locale;
            public global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty __abi;
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(this._Value);
                global::WinRT.MarshalString.DisposeMarshaler(this._Locale);
            }
        }
    }
}
