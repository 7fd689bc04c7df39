namespace EvdeNix
{
    using Windows.System;

    /// <summary>
    /// Class to contain a Keyboard vkey value and its character which will be processed
    /// prior to sending to Target.
    /// </summary>
    internal sealed partial class DialKeyboardDialog
    {
        // nested class to be used as a dictionary entry to store value between cap_up and cap_down
        // Note: this is a class and not a 'struct' because the logic tests for null value
        private class CapturePair
        {
            public CapturePair(VirtualKey vKey_I)
            {
                this.VKey = vKey_I;
            }
            internal VirtualKey VKey { get; set; }

            #region properties
            internal char KeyChar { get; set; }

            /// <summary>
            /// '\0' marks that no character was captured. KeyChar stays '\0' until set, so a pair
            /// holding only a virtual key reports false.
            /// </summary>
            internal bool HasChar { get { return !this.KeyChar.Equals('\0'); } }
            #endregion properties
        }
    }
}
