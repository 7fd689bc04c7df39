/*
 * CDialModeData holds the on-screen state of one dial mode as properties a view can bind to. The
 * constructor fills in starting values: a translated "Disabled" label, collapsed panels, a light
 * gray border and Enabled set to true. Each instance property setter passes its field and its own
 * name to BindableBase.SetProperty. SetSelected switches the border between a highlight brush and
 * light gray. The two icon paths are static, so every instance shares them.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using EvdeNix.Helpers;
using static EvdeNix.Helpers.CWinUIResourceManager;

namespace EvdeNix
{
    internal class CDialModeData : BindableBase
    {
        /// <summary>
        /// Both paths are resolved once, when the type is first used. Because the fields are
        /// static, setting IncreaseIconSource or DecreaseIconSource on any instance changes the
        /// value that all instances return.
        /// </summary>
        private static string mIncreaseIconSource = GetImageAssetPath("03arrows08-redo");
        private static string mDecreaseIconSource = GetImageAssetPath("03arrows07-undo");

        /// <summary>
        /// Readonly and exposed only through a getter, so a mode keeps the name it was built with.
        /// </summary>
        private readonly string mName;

        private Visibility mModeVisibility;
        private string mFunctionText;
        private string mShortcutText;
        private Visibility mShortcutTextVisibility;
        /// <summary>
        /// The constructor does not assign this field, so SpeedValue starts at 0.0.
        /// </summary>
        private double mSpeedValue;
        private SolidColorBrush mBorderColor;
        /// <summary>
        /// The constructor does not assign this field either, so it keeps the default enum value,
        /// Visibility.Visible. That makes it the only Visibility field that does not start
        /// Collapsed.
        /// </summary>
        private Visibility mConnectingLineVisibility;
        private bool mEnabled;
        private string mKeystrokeName;
        private string mKeystrokeDecreaseText;
        private string mKeystrokeIncreaseText;
        private Visibility mKeystrokePopoverVisibility;

        public CDialModeData(
          string name_I)
        {
            this.mName = name_I;
            this.mModeVisibility = Visibility.Collapsed;
            // Both labels are stored as plain strings, so each holds the translation returned at
            // construction. Only a later set of FunctionText or ShortcutText replaces them.
            this.mFunctionText = CWinUIResourceManager.GetStringTranslation("Disabled");
            this.mShortcutText = CWinUIResourceManager.GetStringTranslation("Keyboard shortcut");
            this.mShortcutTextVisibility = Visibility.Collapsed;
            // Each instance gets its own brush object rather than sharing one.
            this.mBorderColor = new SolidColorBrush(Microsoft.UI.Colors.LightGray);
            // Enabled is true even though the label reads "Disabled", so the label and the flag
            // start out independent.
            this.mEnabled = true;
            this.mKeystrokeName = string.Empty;
            this.mKeystrokeDecreaseText = string.Empty;
            this.mKeystrokeIncreaseText = string.Empty;
            this.mKeystrokePopoverVisibility = Visibility.Collapsed;
        }

        internal string Name
        {
            get
            {
                return this.mName;
            }
        }

        internal Visibility ModeVisibility
        {
            get
            {
                return this.mModeVisibility;
            }
            set
            {
                // The property name is passed with nameof, so renaming the property keeps the
                // reported name in step with it.
                this.SetProperty<Visibility>(ref this.mModeVisibility, value, nameof(ModeVisibility));
            }
        }

        internal string FunctionText
        {
            get
            {
                return this.mFunctionText;
            }
            set
            {
                this.SetProperty<string>(ref this.mFunctionText, value, nameof(FunctionText));
            }
        }

        internal string ShortcutText
        {
            get
            {
                return this.mShortcutText;
            }
            set
            {
                this.SetProperty<string>(ref this.mShortcutText, value, nameof(ShortcutText));
            }
        }

        internal Visibility ShortcutTextVisibility
        {
            get
            {
                return this.mShortcutTextVisibility;
            }
            set
            {
                this.SetProperty<Visibility>(ref this.mShortcutTextVisibility, value, nameof(ShortcutTextVisibility));
            }
        }

        internal double SpeedValue
        {
            get
            {
                return this.mSpeedValue;
            }
            set
            {
                this.SetProperty<double>(ref this.mSpeedValue, value, nameof(SpeedValue));
            }
        }

        internal SolidColorBrush BorderColor
        {
            get
            {
                return this.mBorderColor;
            }
            set
            {
                this.SetProperty<SolidColorBrush>(ref this.mBorderColor, value, nameof(BorderColor));
            }
        }

        internal Visibility ConnectingLineVisibility
        {
            get
            {
                return this.mConnectingLineVisibility;
            }
            set
            {
                this.SetProperty<Visibility>(ref this.mConnectingLineVisibility, value, nameof(ConnectingLineVisibility));
            }
        }

        internal bool Enabled
        {
            get
            {
                return this.mEnabled;
            }
            set
            {
                this.SetProperty<bool>(ref this.mEnabled, value, nameof(Enabled));
            }
        }

        internal string KeystrokeName
        {
            get
            {
                return this.mKeystrokeName;
            }
            set
            {
                this.SetProperty<string>(ref this.mKeystrokeName, value, nameof(KeystrokeName));
            }
        }

        internal string KeystrokeDecreaseText
        {
            get
            {
                return this.mKeystrokeDecreaseText;
            }
            set
            {
                this.SetProperty<string>(ref this.mKeystrokeDecreaseText, value, nameof(KeystrokeDecreaseText));
            }
        }

        internal string KeystrokeIncreaseText
        {
            get
            {
                return this.mKeystrokeIncreaseText;
            }
            set
            {
                this.SetProperty<string>(ref this.mKeystrokeIncreaseText, value, nameof(KeystrokeIncreaseText));
            }
        }

        internal Visibility KeystrokePopoverVisibility
        {
            get
            {
                return this.mKeystrokePopoverVisibility;
            }
            set
            {
                this.SetProperty<Visibility>(ref this.mKeystrokePopoverVisibility, value, nameof(KeystrokePopoverVisibility));
            }
        }

        internal string IncreaseIconSource
        {
            get
            {
                return mIncreaseIconSource;
            }
            set
            {
                // Unlike the instance properties, this setter writes the static field directly and
                // does not call SetProperty.
                mIncreaseIconSource = value;
            }
        }

        internal string DecreaseIconSource
        {
            get
            {
                return mDecreaseIconSource;
            }
            set
            {
                mDecreaseIconSource = value;
            }
        }

        /// <summary>
        /// When true, the brush is read from Application.Current.Resources under the key "WacBlue"
        /// and cast to SolidColorBrush, so a resource of another brush type would throw
        /// InvalidCastException. When false, a new light gray brush is built, matching the
        /// constructor's default. The result goes through the BorderColor setter, so it takes the
        /// same SetProperty path as any other assignment.
        /// </summary>
        internal void SetSelected(bool selected)
        {
            this.BorderColor = selected ? (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["WacBlue"] : new SolidColorBrush(Microsoft.UI.Colors.LightGray);
        }
    }
}
