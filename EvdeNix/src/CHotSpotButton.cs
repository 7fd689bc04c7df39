/*
 * Creates a small, round, transparent button on a Canvas that acts as a clickable spot at a point.
 * Init must run before SetButtonPosition because the position uses the width that Init sets.
 */
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace EvdeNix
{
  public class CHotSpotButton
  {
    public Button Button { set; get; }

    public EButtonPairRegion ButtonPairRegion { set; get; }

    public string Name { set; get; }

    public bool IsVisible { set; get; } = true;

    public void Init(string buttonName_I, EButtonPairRegion region_I)
    {
      Button = new Button();
      Button.Name = buttonName_I + "HotSpot";
      ButtonPairRegion = region_I;

      InitButtonAttributes();
    }


    public void SetButtonPosition(Point position_I)
    {
      // With a 20-unit square, offsets of -10 centre the button on the point; for example, (100,
      // 50) gives a top-left of (90, 40).
      int horOffset = -(int)(Button.Width / 2);
      int vertOffset = -10;
      Canvas.SetLeft(Button, position_I.X + horOffset);
      Canvas.SetTop(Button, position_I.Y + vertOffset);
    }

    private void InitButtonAttributes()
    {
      Button.Width = 20;
      Button.Height = 20;
      Button.Margin = new Thickness(1d);
      Button.Padding = new Thickness(1d);
      Button.BorderThickness = new Thickness(1d);

      Button.BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.Transparent);
      Button.Background = new SolidColorBrush(Microsoft.UI.Colors.Transparent);
      // A radius of half the 20-unit size makes the button a circle.
      Button.CornerRadius = new CornerRadius(10d);
    }
  }
}
