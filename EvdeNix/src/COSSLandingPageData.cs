/*
 * Holds bindable state for one landing-page shortcut: an image path and description, a highlight
 * visibility, and tooltip text with its own icon path. The getters return the backing fields, and
 * the setters route each write by ref through the inherited SetProperty.
 */
using Microsoft.UI.Xaml;
using System;
using System.ComponentModel;

namespace EvdeNix
{
    /// <summary>
    /// Gives the XAML INotifyPropertyChanged interface name as this class's WinRT runtime class
    /// name for interop.
    /// </summary>
    [WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Data.INotifyPropertyChanged")]
    internal class COSSLandingPageData : BindableBase
    {
        /// <summary>
        /// The string fields start as String.Empty rather than null.
        /// </summary>
        private string mShortcutImagePath = String.Empty;
        internal string ShortcutImagePath
        {
            get { return this.mShortcutImagePath; }
            set { this.SetProperty(ref this.mShortcutImagePath, value); }
        }

        private string mShortcutDescription = String.Empty;
        internal string ShortcutDescription
        {
            get { return this.mShortcutDescription; }
            set { this.SetProperty(ref this.mShortcutDescription, value); }
        }

        /// <summary>
        /// Starts Collapsed, so a shortcut is unhighlighted until a caller sets it Visible.
        /// </summary>
        private Visibility mHighlightVisibility = Visibility.Collapsed;
        internal Visibility HighlightVisibility
        {
            get { return this.mHighlightVisibility; }
            set { this.SetProperty(ref this.mHighlightVisibility, value); }
        }

        private string mTooltip = String.Empty;
        internal string Tooltip
        {
            get { return this.mTooltip; }
            set { this.SetProperty(ref this.mTooltip, value); }
        }

        private string mTooltipIconPath = String.Empty;
        internal string TooltipIconPath
        {
            get { return this.mTooltipIconPath; }
            set { this.SetProperty(ref this.mTooltipIconPath, value); }
        }
    }
}
