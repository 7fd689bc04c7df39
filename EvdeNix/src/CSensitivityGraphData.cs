using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace EvdeNix
{
    /// <summary>
    /// Bindable model of one pressure-sensitivity graph on StylusSettingsPage (tip or eraser).
    /// The graph is a square canvas of CanvasSize. The plot runs from Margin to GraphMax on both
    /// axes: pen pressure to the right, output up (canvas y grows downward, so no output is at
    /// GraphMax and full output at Margin). The page hands in the three points of the model's
    /// pressure profile already scaled to canvas coordinates: the click threshold (where output
    /// starts), the sensitivity point (the middle control point of the curve) and the maximum
    /// pressure (where output is full).
    /// </summary>
    internal class CSensitivityGraphData : BindableBase
    {
        /// <summary>
        /// Space between the canvas edge and the plot; the slider markers sit in it.
        /// </summary>
        private const double kMargin = 10.0;

        private string mTitle = string.Empty;
        private string mXLabel = string.Empty;
        private string mYLabel = string.Empty;
        private Visibility mElementVisibility = Visibility.Collapsed;

        private double mClickThresholdX;
        private double mMaxPressureX;
        private Point mSensitivityPoint;

        internal CSensitivityGraphData(string title_I, string xLabel_I, string yLabel_I, double canvasSize_I)
        {
            Title = title_I;
            XLabel = xLabel_I;
            YLabel = yLabel_I;
            CanvasSize = canvasSize_I;

            // Until the model sends its profile the curve is the straight line from no pressure
            // to full pressure.
            mClickThresholdX = Margin;
            mMaxPressureX = GraphMax;
            mSensitivityPoint = new Point((Margin + GraphMax) / 2, (Margin + GraphMax) / 2);
        }

        internal string Title
        {
            get { return mTitle; }
            set { SetProperty(ref mTitle, value); }
        }

        internal string XLabel
        {
            get { return mXLabel; }
            set { SetProperty(ref mXLabel, value); }
        }

        internal string YLabel
        {
            get { return mYLabel; }
            set { SetProperty(ref mYLabel, value); }
        }

        internal Visibility ElementVisibility
        {
            get { return mElementVisibility; }
            set { SetProperty(ref mElementVisibility, value); }
        }

        internal double CanvasSize { get; }

        internal double Margin => kMargin;

        internal double GraphMax => CanvasSize - kMargin;

        internal double EllipseDiameter => kMargin;

        /// <summary>
        /// The plot frame.
        /// </summary>
        internal PointCollection GraphPoints => ToPointCollection(new Point(Margin, Margin), new Point(GraphMax, Margin), new Point(GraphMax, GraphMax), new Point(Margin, GraphMax));

        /// <summary>
        /// Path data of the curve: flat at no output up to the click threshold, a quadratic Bezier
        /// through the sensitivity control point up to the maximum pressure, then flat at full
        /// output to the end of the axis.
        /// </summary>
        internal string BezierString => string.Create(CultureInfo.InvariantCulture,
            $"M {Margin},{GraphMax} L {mClickThresholdX},{GraphMax} Q {mSensitivityPoint.X},{mSensitivityPoint.Y} {mMaxPressureX},{Margin} L {GraphMax},{Margin}");

        /// <summary>
        /// Triangle in the bottom margin pointing up at the start of the curve.
        /// </summary>
        internal PointCollection ClickThresholdSlider => ToPointCollection(new Point(mClickThresholdX, GraphMax), new Point(mClickThresholdX - kMargin / 2, CanvasSize), new Point(mClickThresholdX + kMargin / 2, CanvasSize));

        /// <summary>
        /// Triangle in the top margin pointing down at the end of the curve.
        /// </summary>
        internal PointCollection MaxPressureSlider => ToPointCollection(new Point(mMaxPressureX, Margin), new Point(mMaxPressureX - kMargin / 2, 0), new Point(mMaxPressureX + kMargin / 2, 0));

        /// <summary>
        /// Top-left corner of the sensitivity handle, so that the circle is centred on the point.
        /// </summary>
        internal Point SensitivitySlider => new Point(mSensitivityPoint.X - EllipseDiameter / 2, mSensitivityPoint.Y - EllipseDiameter / 2);

        internal void UpdateClickThresholdSlider(double x_I)
        {
            mClickThresholdX = x_I;
            OnPropertyChanged(nameof(ClickThresholdSlider));
            OnPropertyChanged(nameof(BezierString));
        }

        internal void UpdateMaxPressureSlider(double x_I)
        {
            mMaxPressureX = x_I;
            OnPropertyChanged(nameof(MaxPressureSlider));
            OnPropertyChanged(nameof(BezierString));
        }

        internal void UpdateSensitivitySlider(double x_I, double y_I)
        {
            mSensitivityPoint = new Point(x_I, y_I);
            OnPropertyChanged(nameof(SensitivitySlider));
            OnPropertyChanged(nameof(BezierString));
        }

        private static PointCollection ToPointCollection(params Point[] points_I)
        {
            var points = new PointCollection();
            foreach (var point in points_I)
            {
                points.Add(point);
            }
            return points;
        }
    }
}
