/*
 * Draws a 24-unit ring, stroked with an application brush and initially collapsed, that can be
 * shown or hidden around a point. Init must run before SetPosition or IsVisible, because both use
 * the circle it creates.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;

namespace EvdeNix.Helpers {
    internal class CHighlighter {
        private bool mIsVisible;
        internal Ellipse Circle { get; set; }
        internal double  Diameter { get; set; }
        internal string  Name { get; set; }
        internal bool    IsVisible {
            get { return mIsVisible; }
            set {
                mIsVisible = value;
                Circle.Visibility = mIsVisible ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;
            }
        }
        internal void Init(string buttonName_I) {
            Circle = new() { Name = buttonName_I + "Highlight" };
            InitCircleAttributes(Circle);
        }
        internal void SetPosition(Point position_I) {
            // Both offsets are half of the 24-unit size, so the ring is centred on the point. For
            // (110, 80) it is placed at left 98, top 68. The top offset is a fixed -12 and does
            // not follow any later change to Diameter or Circle.Height.
            int left    = -(int)(Circle.Width / 2);
            int top     = -12;
            Microsoft.UI.Xaml.Controls.Canvas.SetLeft(Circle, position_I.X + left);
            Microsoft.UI.Xaml.Controls.Canvas.SetTop(Circle, position_I.Y + top);
        }
        private static void InitCircleAttributes(Ellipse circle) {
            circle.Width            = 24;
            circle.Height           = 24;
            circle.Margin           = new Microsoft.UI.Xaml.Thickness(1);
            circle.StrokeThickness  = 3;
            circle.Stroke           = (Microsoft.UI.Xaml.Application.Current.Resources["WCBorderBrush"]) as SolidColorBrush;
            circle.Visibility       = Microsoft.UI.Xaml.Visibility.Collapsed;
        }
    }
}
