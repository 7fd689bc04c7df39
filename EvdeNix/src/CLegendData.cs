using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage.Streams;

namespace EvdeNix
{
    /// <summary>
    /// Provides storage of data for a set of three legend labels (left, middle and right),
    /// wired to the UI.
    /// </summary>
    internal class CLegendData : BindableBase
    {
        private string mLeftLabel = string.Empty;
        internal string LeftLabel
        {
            get => mLeftLabel;
            set { SetProperty(ref mLeftLabel, value); }
        }

        private string mMiddleLabel = string.Empty;
        internal string MiddleLabel
        {
            get => mMiddleLabel;
            set { SetProperty(ref mMiddleLabel, value); }
        }

        private string mRightLabel = string.Empty;
        internal string RightLabel
        {
            get => mRightLabel;
            set { SetProperty(ref mRightLabel, value); }
        }

        /// <summary>
        /// Assigns through the properties, so each value goes through SetProperty like any later
        /// update. Arguments are stored as given, with no null check.
        /// </summary>
        internal CLegendData(string leftLabel_I, string middleLabel_I, string rightLabel_I)
        {
            LeftLabel = leftLabel_I;
            MiddleLabel = middleLabel_I;
            RightLabel = rightLabel_I;
        }
    }
}
