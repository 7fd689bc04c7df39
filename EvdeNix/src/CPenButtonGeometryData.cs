using Microsoft.UI.Xaml;

namespace EvdeNix
{
    /// <summary>
    /// Bindable geometry and texts of one pen-button callout on StylusSettingsPage: the hotspot
    /// button on the pen image, a horizontal leader line with a dot at each end, and the label
    /// grid (function button and shortcut text) at the right end of the line.
    /// </summary>
    internal class CPenButtonGeometryData : BindableBase
    {
        internal const double HotspotSize = 16.0;
        internal const double EndpointDiameter = 6.0;
        internal const double LabelHeight = 32.0;

        private double mPenHotspotX;
        private double mPenHotspotY;
        private string mHotspotOutline = "Gray";
        private Visibility mElementVisibility = Visibility.Collapsed;
        private double mLeftEndpointX;
        private double mEndpointY;
        private double mRightEndpointX;
        private double mLabelGridX;
        private double mLabelGridY;
        private Visibility mShortcutVisibility = Visibility.Collapsed;
        private string mShortcutLabel = string.Empty;
        private double mLineX1;
        private double mLineY;
        private double mLineX2;
        private string mButtonLabel = string.Empty;
        private bool mEnabled = true;
        private double mElementOpacity = 1.0;

        internal double PenHotspotX { get { return mPenHotspotX; } set { SetProperty(ref mPenHotspotX, value); } }

        internal double PenHotspotY { get { return mPenHotspotY; } set { SetProperty(ref mPenHotspotY, value); } }

        /// <summary>
        /// Colour of the hotspot's border as XAML brush text (a colour name or #AARRGGBB).
        /// </summary>
        internal string HotspotOutline { get { return mHotspotOutline; } set { SetProperty(ref mHotspotOutline, value); } }

        internal Visibility ElementVisibility { get { return mElementVisibility; } set { SetProperty(ref mElementVisibility, value); } }

        internal double LeftEndpointX { get { return mLeftEndpointX; } set { SetProperty(ref mLeftEndpointX, value); } }

        internal double EndpointY { get { return mEndpointY; } set { SetProperty(ref mEndpointY, value); } }

        internal double RightEndpointX { get { return mRightEndpointX; } set { SetProperty(ref mRightEndpointX, value); } }

        internal double LabelGridX { get { return mLabelGridX; } set { SetProperty(ref mLabelGridX, value); } }

        internal double LabelGridY { get { return mLabelGridY; } set { SetProperty(ref mLabelGridY, value); } }

        internal Visibility ShortcutVisibility { get { return mShortcutVisibility; } set { SetProperty(ref mShortcutVisibility, value); } }

        internal string ShortcutLabel { get { return mShortcutLabel; } set { SetProperty(ref mShortcutLabel, value); } }

        internal double LineX1 { get { return mLineX1; } set { SetProperty(ref mLineX1, value); } }

        internal double LineY { get { return mLineY; } set { SetProperty(ref mLineY, value); } }

        internal double LineX2 { get { return mLineX2; } set { SetProperty(ref mLineX2, value); } }

        public string ButtonLabel { get { return mButtonLabel; } set { SetProperty(ref mButtonLabel, value); } }

        internal bool Enabled { get { return mEnabled; } set { SetProperty(ref mEnabled, value); } }

        internal double ElementOpacity { get { return mElementOpacity; } set { SetProperty(ref mElementOpacity, value); } }

        /// <summary>
        /// Places the callout: the hotspot's top-left corner at (hotspotX_I, hotspotY_I), the line
        /// from the hotspot's right edge to labelX_I at the hotspot's middle height, a dot centred on
        /// each end of the line, and the label grid beyond the right dot, centred on the line.
        /// </summary>
        internal void PlaceCallout(double hotspotX_I, double hotspotY_I, double labelX_I)
        {
            PenHotspotX = hotspotX_I;
            PenHotspotY = hotspotY_I;

            LineY = hotspotY_I + HotspotSize / 2;
            LineX1 = hotspotX_I + HotspotSize;
            LineX2 = labelX_I;

            EndpointY = LineY - EndpointDiameter / 2;
            LeftEndpointX = LineX1 - EndpointDiameter / 2;
            RightEndpointX = LineX2 - EndpointDiameter / 2;

            LabelGridX = LineX2 + EndpointDiameter;
            LabelGridY = LineY - LabelHeight / 2;
        }
    }
}
