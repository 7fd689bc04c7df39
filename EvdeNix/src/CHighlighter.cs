/*
 * Draws a 24-unit ringed circle on a Canvas to mark a point. Init creates and styles the circle,
 * which starts collapsed, and SetPosition then centres it on the point.
 */
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;

namespace EvdeNix
{
  public class CHighlighter
  {
    public Ellipse Circle { set; get; }
    public double Diameter { set; get; }
    public string Name { set; get; }
    private bool mIsVisible = false;
    public bool IsVisible
    {
      set { mIsVisible = value; Circle.Visibility = mIsVisible ? Visibility.Visible : Visibility.Collapsed; }
      get { return mIsVisible; }
    }

    public void Init(string buttonName_I)
    {
      Circle = new Ellipse();
      Circle.Name = buttonName_I + "Highlight";

      InitCircleAttributes();
    }


    public void SetPosition(Point position_I)
    {
      // Half of the 24 width gives -12 on both axes, so the circle's centre lands on the point;
      // for example, (100, 50) puts its top-left at (88, 38).
      int horOffset = -(int)(Circle.Width / 2);
      int vertOffset = -12;
      Canvas.SetLeft(Circle, position_I.X + horOffset);
      Canvas.SetTop(Circle, position_I.Y + vertOffset);
    }

    private void InitCircleAttributes()
    {
      Circle.Width = 24;
      Circle.Height = 24;
      Circle.Margin = new Thickness(1d);
      Circle.StrokeThickness = 3;
      Circle.Stroke = Application.Current.Resources["WCBorderBrush"] as SolidColorBrush;
      Circle.Visibility = Visibility.Collapsed;
    }
  }
}
