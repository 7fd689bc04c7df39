using Microsoft.UI.Xaml;

namespace EvdeNix
{
    /// <summary>
    /// The key tip (popover) of the grid panel key under the pointer: the name of its keystroke, the
    /// keystroke itself, and whether the key repeats while held (RepeatEnabled) and may repeat at
    /// all (IsRepeatable shows the repeat check box). The model sends each value.
    /// </summary>
    internal class COSSKeyTipData : BindableBase
    {
        internal string KeystrokeName { get => mKeystrokeName; set => SetProperty(ref mKeystrokeName, value); }
        internal string Keystroke { get => mKeystroke; set => SetProperty(ref mKeystroke, value); }
        internal bool RepeatEnabled { get => mRepeatEnabled; set => SetProperty(ref mRepeatEnabled, value); }
        internal Visibility IsRepeatable { get => mIsRepeatable; set => SetProperty(ref mIsRepeatable, value); }

        #region ~Private Member Variables~

        private string mKeystrokeName = string.Empty;
        private string mKeystroke = string.Empty;
        private bool mRepeatEnabled;
        private Visibility mIsRepeatable = Visibility.Collapsed;
        #endregion
    }
}
