/*
 * Holds the bindable state behind the instant stroke line tabs. This covers connection status
 * text, color and description visibility; drawing settings such as fade time, pressure
 * sensitivity, maximum brush size and line color; and the icon paths, brushes and toggle labels
 * the page shows. Every property keeps its value in a private backing field and writes through the
 * base class's SetProperty, so callers should set the properties, not the fields, to keep bound
 * views informed. Strings start empty, brushes null, numbers zero and flags false until a caller
 * assigns them.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace EvdeNix
{
    /// <summary>
    /// This class is the main class for Instant Stroke Line tab(s).
    /// </summary>
    internal class CInstantStrokelinePageData : BindableBase
    {
        #region From CStratoInkline
        /// <summary>
        /// The connection status group starts empty or null, so a view bound to it shows nothing
        /// until a status is assigned.
        /// </summary>
        private string mConnectionStatus = string.Empty;
        internal string ConnectionStatus
        {
            get => mConnectionStatus;
            set { SetProperty(ref mConnectionStatus, value); }
        }

        private string mConnectionStatusDescription = string.Empty;
        internal string ConnectionStatusDescription
        {
            get => mConnectionStatusDescription;
            set { SetProperty(ref mConnectionStatusDescription, value); }
        }

        /// <summary>
        /// Null until a caller supplies a brush for the status indicator.
        /// </summary>
        private Brush? mConnectionStatusColor = null;
        internal Brush? ConnectionStatusColor
        {
            get => mConnectionStatusColor;
            set { SetProperty(ref mConnectionStatusColor, value); }
        }

        /// <summary>
        /// Collapsed by default, so the description takes no layout space until a caller sets it to
        /// Visible.
        /// </summary>
        private Visibility mConnectionStatusDescriptionVisibility = Visibility.Collapsed;
        internal Visibility ConnectionStatusDescriptionVisibility
        {
            get => mConnectionStatusDescriptionVisibility;
            set { SetProperty(ref mConnectionStatusDescriptionVisibility, value); }
        }

        #endregion
        /// <summary>
        /// Both display flags start false, so the cursor and the stroke line stay off until
        /// enabled.
        /// </summary>
        private bool mShowLocalScreenCursor = false;
        internal bool ShowLocalScreenCursor
        {
            get => mShowLocalScreenCursor;
            set { SetProperty(ref mShowLocalScreenCursor, value); }
        }

        private bool mShowStratoInkline = false;
        internal bool ShowStratoInkline
        {
            get => mShowStratoInkline;
            set { SetProperty(ref mShowStratoInkline, value); }
        }

        /// <summary>
        /// Unsigned, so a negative fade time cannot be stored; zero is the starting value.
        /// </summary>
        private uint mFadeTime = 0;
        internal uint FadeTime
        {
            get => mFadeTime;
            set { SetProperty(ref mFadeTime, value); }
        }

        /// <summary>
        /// Starts false, so strokes are not pressure sensitive until a caller turns this on.
        /// </summary>
        private bool mPressureSensitive = false;
        internal bool PressureSensitive
        {
            get => mPressureSensitive;
            set { SetProperty(ref mPressureSensitive, value); }
        }

        /// <summary>
        /// Unsigned like FadeTime, and zero until assigned.
        /// </summary>
        private uint mMaximumBrushSize = 0;
        internal uint MaximumBrushSize
        {
            get => mMaximumBrushSize;
            set { SetProperty(ref mMaximumBrushSize, value); }
        }

        /// <summary>
        /// Stores the color as one packed uint. LineColorBrush is a separate property and is not
        /// derived from it here, so code that changes one must also set the other to keep the color
        /// samples matching.
        /// </summary>
        private uint mLineColor = 0;
        internal uint LineColor
        {
            get => mLineColor;
            set { SetProperty(ref mLineColor, value); }
        }

        /// <summary>
        /// Strictly for updating line color samples on TouchLineColorPage and PenLineColorPage
        /// </summary>
        private Brush? mLineColorBrush = null;
        internal Brush? LineColorBrush
        {
            get => mLineColorBrush;
            set { SetProperty(ref mLineColorBrush, value); }
        }

        /// <summary>
        /// The button icon paths are plain strings, empty until assigned.
        /// </summary>
        private string mLicensingAndSubscriptionButtonIconPath = string.Empty;
        internal string LicensingAndSubscriptionButtonIconPath
        {
            get => mLicensingAndSubscriptionButtonIconPath;
            set { SetProperty(ref mLicensingAndSubscriptionButtonIconPath, value); }
        }

        private string mSendFeedbackButtonIconPath = string.Empty;
        internal string SendFeedbackButtonIconPath
        {
            get => mSendFeedbackButtonIconPath;
            set { SetProperty(ref mSendFeedbackButtonIconPath, value); }
        }

        private string mColorPickerButtonIconPath = string.Empty;
        internal string ColorPickerButtonIconPath
        {
            get => mColorPickerButtonIconPath;
            set { SetProperty(ref mColorPickerButtonIconPath, value); }
        }

        /// <summary>
        /// Null until set, like the other brush properties.
        /// </summary>
        private Brush? mColorPickerCircleBoundaryColor = null;
        internal Brush? ColorPickerCircleBoundaryColor
        {
            get => mColorPickerCircleBoundaryColor;
            set { SetProperty(ref mColorPickerCircleBoundaryColor, value); }
        }

        /// <summary>
        /// Text shown for the on and off states of toggles; both start empty.
        /// </summary>
        private string mToggleOn = string.Empty;
        internal string ToggleOn
        {
            get => mToggleOn;
            set { SetProperty(ref mToggleOn, value); }
        }

        private string mToggleOff = string.Empty;
        internal string ToggleOff
        {
            get => mToggleOff;
            set { SetProperty(ref mToggleOff, value); }
        }

        private string mSupportLinkButtonIconPath = string.Empty;
        internal string SupportLinkButtonIconPath
        {
            get => mSupportLinkButtonIconPath;
            set { SetProperty(ref mSupportLinkButtonIconPath, value); }
        }
    }
}
