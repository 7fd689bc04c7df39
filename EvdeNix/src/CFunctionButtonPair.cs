/*
 * Ties a function button, a round hotspot button and a highlight circle to a leader line drawn
 * from a list of canvas coordinates. The constructor only stores and checks the coordinates. Init
 * then builds the polyline, its end dots and the three controls, and adds them all to the given
 * Canvas. It anchors the function button at the first point and the hotspot and highlighter at the
 * last. IsVisible, IsEnabled, Click and PointerExited act on both buttons together and need Init
 * to have run first.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;

namespace EvdeNix
{
  public class CFunctionButtonPair
  {
    public string Name { set; get; }
    public Canvas ParentCanvas { set; get; }
    public List<double> CoordinateList { set; get; }
    public string ButtonPairGroup { set; get; }
    public EButtonPairRegion ButtonPairRegion { set; get; }

    public CFunctionButton FunctionButton { set; get; }
    public CHotSpotButton HotSpotButton { set; get; }
    public CHighlighter Highlighter { set; get; }

    public Polyline Leaderline { set; get; }
    public Ellipse StartDot { set; get; }
    public Ellipse EndDot { set; get; }

    public void FunctionText(string text_I)
    {
      FunctionButton.FunctionText(text_I);
    }
    public string ExtraText { set; get; }

    /// <summary>
    /// This property can only be set. Each assignment adds the handler to both buttons rather than
    /// replacing one, so assigning twice makes a click run it twice.
    /// </summary>
    public RoutedEventHandler Click
    {
      set
      {
        if (FunctionButton != null)
        {
          FunctionButton.Button.Click += value;
        }
        if (HotSpotButton != null)
        {
          HotSpotButton.Button.Click += value;
        }
      }
    }

    public PointerEventHandler PointerExited
    {
      set
      {
        if (FunctionButton != null)
        {
          FunctionButton.Button.PointerExited += value;
        }
        if (HotSpotButton != null)
        {
          HotSpotButton.Button.PointerExited += value;
        }
      }
    }

    private bool mIsVisible = false;
    /// <summary>
    /// Shows or hides both buttons, the leader line and its dots together; the highlighter circle
    /// is left as it is.
    /// </summary>
    public bool IsVisible
    {
      set
      {
        mIsVisible = value;
        //the control's visibility is set to Collapse when not visible to ensure its width and height would be set to zero.
        //If a control's visibility is set to Hidden, then its width and height are not reset to zero.
        Visibility visibility = mIsVisible ? Visibility.Visible : Visibility.Collapsed;
        FunctionButton.Button.Visibility = visibility;
        HotSpotButton.Button.Visibility = visibility;
        Leaderline.Visibility = visibility;
        StartDot.Visibility = visibility;
        EndDot.Visibility = visibility;
      }
      get { return mIsVisible; }
    }
    private bool mIsEnabled = false;
    public bool IsEnabled
    {
      set
      {
        mIsEnabled = value;
        FunctionButton.Button.IsEnabled = mIsEnabled;
        HotSpotButton.Button.IsEnabled = mIsEnabled;
        // The line and dots switch between the two application brushes, so their colour follows
        // the enabled state.
        SolidColorBrush color = Application.Current.Resources[mIsEnabled ? "WCBorderBrush" : "WCDisableBrush"] as SolidColorBrush;
        Leaderline.Stroke = color;
        StartDot.Fill = color;
        EndDot.Fill = color;
      }
      get { return mIsEnabled; }
    }

    public double EndPointDotRadius { set; get; }


    public CFunctionButtonPair(string name_I, EButtonPairRegion region_I, string group_I, List<double> coordList_I)
    {
      Name = name_I;
      ButtonPairRegion = region_I;
      ButtonPairGroup = group_I;
      CoordinateList = coordList_I;

      // Values are read as X,Y pairs, so an odd count would leave a coordinate without a partner;
      // for example, {10, 20, 30, 40} gives points (10,20) and (30,40).
      if (coordList_I.Count % 2 != 0)
      {
        throw new Exception("coordList_I must contain an even number of values");
      }
      // At least two points are needed so the line has a start for the function button and an end
      // for the hotspot.
      if (coordList_I.Count < 4)
      {
        throw new Exception("coordList_I must contain coordinates for 2 or more points");
      }
    }


    public void Init(Canvas parentCanvas_I)
    {
      ParentCanvas = parentCanvas_I;

      //Leaderline

      PointCollection points = new PointCollection();
      for (int i = 0; i < CoordinateList.Count; i += 2)
      {
        points.Add(new Point(CoordinateList[i], CoordinateList[i + 1]));
      }

      Leaderline = new Polyline();
      Leaderline.Points = points;
      Leaderline.Stroke = Application.Current.Resources["WCBorderBrush"] as SolidColorBrush;
      Leaderline.StrokeThickness = 1;

      // The line is added first, and later Canvas children are drawn over it, so the dots and
      // buttons appear on top.
      ParentCanvas.Children.Add(Leaderline);


      //StartDot and EndDot

      StartDot = new Ellipse();
      EndDot = new Ellipse();
      // The dots are positioned from Leaderline.Points, so the polyline must already exist at this
      // step.
      InitLeaderlineDot(StartDot, LeaderlineStart());
      ParentCanvas.Children.Add(StartDot);
      InitLeaderlineDot(EndDot, LeaderlineEnd());
      ParentCanvas.Children.Add(EndDot);


      //Highlight Button and HotSpot Button
      FunctionButton = new CFunctionButton();
      HotSpotButton = new CHotSpotButton();
      Highlighter = new CHighlighter();

      FunctionButton.Init(Name, ButtonPairRegion);
      HotSpotButton.Init(Name, ButtonPairRegion);
      Highlighter.Init(Name);

      // Hides everything built so far until the caller makes the pair visible.
      IsVisible = false;

      ParentCanvas.Children.Add(FunctionButton.Button);
      ParentCanvas.Children.Add(HotSpotButton.Button);
      ParentCanvas.Children.Add(Highlighter.Circle);

      FunctionButton.SetButtonPosition(LeaderlineStart());
      HotSpotButton.SetButtonPosition(LeaderlineEnd());
      Highlighter.SetPosition(LeaderlineEnd());
    }

    private Point LeaderlineStart()
    {
      return Leaderline.Points[0];
    }

    private Point LeaderlineEnd()
    {
      return Leaderline.Points[Leaderline.Points.Count - 1];
    }

    private void InitLeaderlineDot(Ellipse dot_I, Point point_I)
    {
      dot_I.Width = 4;
      dot_I.Height = 4;
      dot_I.Fill = Application.Current.Resources["WCBorderBrush"] as SolidColorBrush;
      // Offsetting by half the 4-unit size centres each dot on its point.
      Canvas.SetLeft(dot_I, point_I.X - dot_I.Width / 2);
      Canvas.SetTop(dot_I, point_I.Y - dot_I.Height / 2);
    }
  }
}
