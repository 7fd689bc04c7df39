using System;
using System.Globalization;

namespace HubWPF
{
    /// <summary>
    /// Simple number format
    /// </summary>
    public static class CFormat
    {
        /// <summary>
        /// Convert to hex and prepend 0x
        /// </summary>
        /// <param name="val_I">Arbitrary number</param>
        /// <returns>String, hex number</returns>
        public static string Int32ToHex( Int32 val_I )
        {
            // Negative values print as two's complement; for example -1 gives "0xFFFFFFFF" and 255
            // gives "0xFF".
            return "0x" + val_I.ToString( "X", CultureInfo.InvariantCulture );
        }

        /// <summary>
        /// Convert to hex and prepend 0x
        /// </summary>
        /// <param name="val_I">Arbitrary number</param>
        /// <returns>String, hex number</returns>
        public static string StringInt32ToHex( string val_I )
        {
            // The input is parsed as decimal: "255" gives "0xFF". A null string gives "0x0", and
            // text that is not a number throws FormatException.
            return "0x" + Convert.ToInt32( val_I, CultureInfo.InvariantCulture ).ToString( "X", CultureInfo.InvariantCulture );
        }
    }
}
