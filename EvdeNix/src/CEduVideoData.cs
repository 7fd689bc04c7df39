/*
 * Holds bindable state for an educational-video entry: a button icon path, a video URL string, and
 * separate visibility values for the video and for its button. Each setter passes its backing
 * field by ref to the inherited SetProperty instead of assigning it directly.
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
    internal class CEduVideoData : BindableBase
    {
        private string mButtonIconPath = String.Empty;
        internal string ButtonIconPath
        {
            get { return this.mButtonIconPath; }
            set { this.SetProperty(ref this.mButtonIconPath, value); }
        }

        private string mEduVideoURL = String.Empty;
        internal string EduVideoURL
        {
            get { return this.mEduVideoURL; }
            set { this.SetProperty(ref this.mEduVideoURL, value); }
        }

        /// <summary>
        /// Both visibilities start Collapsed, so neither the video nor the button shows until a
        /// caller sets Visible.
        /// </summary>
        private Visibility mEduVideoVisibility = Visibility.Collapsed;
        internal Visibility EduVideoVisibility
        {
            get { return this.mEduVideoVisibility; }
            set { this.SetProperty(ref this.mEduVideoVisibility, value); }
        }

        private Visibility mEduButtonVisibility = Visibility.Collapsed;
        internal Visibility EduButtonVisibility
        {
            get { return this.mEduButtonVisibility; }
            set { this.SetProperty(ref this.mEduButtonVisibility, value); }
        }
    }
}
