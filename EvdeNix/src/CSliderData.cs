/*
 * Holds the title, two edge labels, integer range, step, current value and visibility of one
 * slider. Every setter stores its value through SetProperty from BindableBase rather than writing
 * the field directly.
 */
using Microsoft.UI.Xaml;

namespace EvdeNix
{
    // MEMO
    // Xamlでスライダー部分にbindするクラス

    internal class CSliderData : BindableBase
    {
        internal string Title
        {
            get { return mTitle; }
            set { SetProperty(ref mTitle, value); }
        }

        internal string LeftLabel
        {
            get { return mLeftLabel; }
            set { SetProperty(ref mLeftLabel, value); }
        }

        internal string RightLabel
        {
            get { return mRightLabel; }
            set { SetProperty(ref mRightLabel, value); }
        }

        /// <summary>
        /// Sets every property except SliderValue and ElementVisibility, which keep their field
        /// defaults. The int stepFrequency_I widens to the double StepFrequency, so 5 becomes 5.0.
        /// </summary>
        internal CSliderData(string title_I, string leftLabel_I, string rightLabel_I, int sliderMin_I, int sliderMax_I, int stepFrequency_I)
        {
            Title = title_I;
            LeftLabel = leftLabel_I;
            RightLabel = rightLabel_I;
            SliderMin = sliderMin_I;
            SliderMax = sliderMax_I;
            StepFrequency = stepFrequency_I;
        }

        /// <summary>
        /// Stored as a double while the bounds are ints; this class keeps whatever value is set
        /// without relating it to SliderMin or SliderMax.
        /// </summary>
        internal double SliderValue
        {
            get { return mSliderValue; }
            set{SetProperty(ref mSliderValue, value);}
        }

        internal int SliderMin
        {
            get { return mSliderMin; }
            set {SetProperty(ref mSliderMin, value);}
        }

        internal int SliderMax
        {
            get { return mSliderMax; }
            set { SetProperty(ref mSliderMax, value);}
        }

        internal double StepFrequency
        {
            get { return mStepFrequency; }
            set { SetProperty(ref mStepFrequency, value); }
        }

        internal Visibility ElementVisibility
        {
            get { return mElementVisibility; }
            set { SetProperty(ref mElementVisibility, value); }
        }

        private string mTitle = string.Empty;
        private string mLeftLabel = string.Empty;
        private string mRightLabel = string.Empty;
        private double mSliderValue;
        private int mSliderMin;
        private int mSliderMax;
        /// <summary>
        /// Starts at 1.0, but the constructor always overwrites it with stepFrequency_I.
        /// </summary>
        private double mStepFrequency = 1.0;
        /// <summary>
        /// Unset, this holds the enum's default value, Visibility.Visible.
        /// </summary>
        private Visibility mElementVisibility;
    }
}
