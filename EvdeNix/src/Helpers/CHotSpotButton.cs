/*
 * Creates a 20x20 transparent button with a corner radius of half its size, so it is round, and
 * centres it on a point. Its name gets a "HotSpot" suffix, which keeps it distinct from the
 * function button created from the same name.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace EvdeNix.Helpers {
    internal class CHotSpotButton {
        internal Button Button { get; set; }
        internal EButtonPairRegion ButtonPairRegion { get; set; }
        internal string Name { get; set; }
        internal bool IsVisible { get; set; } = true;
        internal void Init(string buttonName_I, EButtonPairRegion region_I) {
            ButtonPairRegion = region_I;
            Button = new() { Name = buttonName_I + "HotSpot" };
            InitButtonAttributes(Button);
        }
        internal void SetButtonPosition(Point position_I) {
            // Both offsets are half of the 20-unit size, so the button is centred on the point.
            // For (110, 80) it is placed at left 100, top 70. This needs Init to have set
            // Button.Width first.
            int left = -(int)(Button.Width / 2);
            int top = -10;
            Canvas.SetLeft(Button, position_I.X + left);
            Canvas.SetTop(Button, position_I.Y + top);

        }
        private static void InitButtonAttributes(Button button) {
            button.Width            = 20;
            button.Height           = 20;
            button.Margin           = new Thickness(1);
            button.Padding          = new Thickness(1);
            button.BorderThickness  = new Thickness(1);
            button.BorderBrush      = new SolidColorBrush(Colors.Transparent);
            button.Background       = new SolidColorBrush(Colors.Transparent);
            button.CornerRadius     = new CornerRadius(10);
        }
    }
}
