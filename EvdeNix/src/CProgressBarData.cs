/*
 * Holds the bindable state of one progress bar: a current value between a minimum and a maximum, a
 * header, text labels for both ends, and its visibility. Every property setter writes its backing
 * field through BindableBase.SetProperty.
 */
namespace EvdeNix
{
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Data.INotifyPropertyChanged")]
    class CProgressBarData : BindableBase
    {
        private string mHeader = string.Empty;
        private double mValue = 0.0;
        private double mMin = 0.0;
        private double mMax = 0.0;
        private string mMinLabel = string.Empty;
        private string mMaxLabel = string.Empty;
        /// <summary>
        /// Starts Collapsed, so a new instance stays hidden until a caller sets ElementVisibility.
        /// </summary>
        private Microsoft.UI.Xaml.Visibility mElementVisibility = Microsoft.UI.Xaml.Visibility.Collapsed;

        /// <summary>
        /// Not clamped to Min or Max here; the stored number is whatever the caller writes.
        /// </summary>
        internal double Value
        {
            get { return mValue; }
            set { SetProperty(ref mValue, value); }
        }

        internal double Min
        {
            get { return mMin; }
            set { SetProperty(ref mMin, value); }
        }

        internal double Max
        {
            get { return mMax; }
            set { SetProperty(ref mMax, value); }
        }

        internal string Header
        {
            get { return mHeader; }
            set { SetProperty(ref mHeader, value); }
        }

        internal string MinLabel
        {
            get { return mMinLabel; }
            set { SetProperty(ref mMinLabel, value); }
        }

        internal string MaxLabel
        {
            get { return mMaxLabel; }
            set { SetProperty(ref mMaxLabel, value); }
        }

        internal Microsoft.UI.Xaml.Visibility ElementVisibility
        {
            get => mElementVisibility;
            set => SetProperty(ref mElementVisibility, value);
        }

        /// <summary>
        /// Assigns through the properties rather than the fields, so each value passes through
        /// SetProperty. Value and ElementVisibility are not set here. For example, the arguments
        /// ("Copy", "0%", "100%", 10, 50) give Min 10, Max 50, Value 0.0 and Collapsed until those
        /// are written.
        /// </summary>
        internal CProgressBarData(string header_I, string minLabel_I, string maxLabel_I, double min_I, double max_I)
        {
            Header = header_I;
            MinLabel = minLabel_I;
            MaxLabel = maxLabel_I;
            Min = min_I;
            Max = max_I;
        }
    }
}
