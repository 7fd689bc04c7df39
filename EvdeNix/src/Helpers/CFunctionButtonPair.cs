/*
 * Draws one callout on a canvas: a polyline leader built from flat x,y coordinates, a small dot at
 * each end, a function button at the line's start, and a round hotspot button plus a highlight
 * circle at its end. The constructor only stores and checks the coordinates. Init creates and
 * places every visual, and must run before IsVisible, IsEnabled or FunctionText are used, because
 * those setters touch the created controls without null checks. Click and PointerExited hand one
 * handler to both buttons, so either button triggers the same action.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Collections.Generic;
using Windows.Foundation;

namespace EvdeNix.Helpers {
    internal class CFunctionButtonPair {
        private bool mIsVisible;
        private bool mIsEnabled;
        internal string Name { get; set; }
        internal Canvas ParentCanvas { get; set; }
        internal List<double> CoordinateList { get; set; }
        internal string ButtonPairGroup { get; set; }
        internal EButtonPairRegion ButtonPairRegion { get; set; }
        internal CFunctionButton FunctionButton { get; set; }
        internal CHotSpotButton HotSpotButton { get; set; }
        internal CHighlighter Highlighter {  get; set; }
        internal Polyline Leaderline {  get; set; }
        internal Ellipse StartDot {  get; set; }
        internal Ellipse EndDot {  get; set; }
        internal void FunctionText(string text_I) {  FunctionButton.FunctionText(text_I); }
        internal string ExtraText { get; set; }
        /// <summary>
        /// This is write-only and each assignment adds the handler rather than replacing it, so
        /// assigning twice subscribes twice. If it is assigned before Init, the buttons are still
        /// null and the handler is silently dropped.
        /// </summary>
        internal RoutedEventHandler Click {
            set {
                if (FunctionButton != null) { FunctionButton.Button.Click += value; }
                if (HotSpotButton != null) { HotSpotButton.Button.Click += value; }
            }
        }
        internal PointerEventHandler PointerExited {
            set {
                if (FunctionButton != null) { FunctionButton.Button.PointerExited += value; }
                if (HotSpotButton != null) { HotSpotButton.Button.PointerExited += value; }
            }
        }
        internal bool IsVisible {
            get { return mIsVisible; }
            set {
                mIsVisible = value;
                Visibility vis = mIsVisible ? Visibility.Visible : Visibility.Collapsed;
                FunctionButton.Button.Visibility = vis;
                HotSpotButton.Button.Visibility = vis;
                Leaderline.Visibility            = vis;
                StartDot.Visibility              = vis;
                EndDot.Visibility                = vis;
            }
        }
        internal bool IsEnabled {
            get { return mIsEnabled; }
            set {
                mIsEnabled = value;
                FunctionButton.Button.IsEnabled = mIsEnabled;
                HotSpotButton.Button.IsEnabled = mIsEnabled;
                // Enabling and disabling swap the line and dot colour between two application
                // resources. The "as" cast gives null if the resource is not a SolidColorBrush.
                var brush = (mIsEnabled ? (Application.Current.Resources["WCBorderBrush"]) : (Application.Current.Resources["WCDisableBrush"])) as SolidColorBrush;
                Leaderline.Stroke               = brush;
                StartDot.Fill                   = brush;
                EndDot.Fill                     = brush;
            }
        }
        internal double EndPointDotRadius { get; set; }
        /// <summary>
        /// The list is stored before it is checked, but an odd count or fewer than four values
        /// (less than two points) throws before the constructor returns. For example, [10, 20, 110]
        /// fails the even check.
        /// </summary>
        internal CFunctionButtonPair(string name_I, EButtonPairRegion region_I, string group_I, List<double> coordList_I) {
            Name = name_I;
            ButtonPairRegion = region_I;
            ButtonPairGroup = group_I;
            CoordinateList = coordList_I;
            if (!(coordList_I.Count % 2).Equals(0)) {
                throw new Exception("coordList_I must contain an even number of values");
            }
            if (coordList_I.Count < 4) {
                throw new Exception("coordList_I must contain coordinates for 2 or more points");
            }
        }
        internal void Init(Canvas parentCanvas_I) {
            ParentCanvas = parentCanvas_I;
            PointCollection list = [];              // Make a PointCollection from the coordinate list
            // Values are read in x,y pairs. For example, [10, 20, 110, 20, 110, 80] gives points
            // (10,20), (110,20) and (110,80), so the line starts at (10,20) and ends at (110,80).
            for (var i = 0; i < CoordinateList.Count; i += 2) {
                list.Add(new Point(CoordinateList[i], CoordinateList[i + 1]));
            }
            Leaderline = new Polyline() {           // the leader line starts at the button
                Points = list,
                Stroke = (Application.Current.Resources["WCBorderBrush"]) as SolidColorBrush,
                StrokeThickness = 1
            };
            ParentCanvas.Children.Add(Leaderline);
            StartDot = new Ellipse();               // a small dot that marks where the leader line starts
            EndDot   = new Ellipse();               // a small dot that marks where the leader line ends
            // Each 4x4 dot is centred on its point. The start dot at (10,20) gets left 8 and top
            // 18.
            InitLeaderlineDot(StartDot, LeaderlineStart());
            ParentCanvas.Children.Add(StartDot);
            InitLeaderlineDot(EndDot, LeaderlineEnd());
            ParentCanvas.Children.Add(EndDot);
            FunctionButton  = new();             // Create a new FunctionButton
            HotSpotButton   = new();             // Create a new HotSpotButton
            Highlighter     = new();
            FunctionButton.Init(Name, ButtonPairRegion);
            HotSpotButton.Init(Name, ButtonPairRegion);
            Highlighter.Init(Name);
            // This must follow the creation of the line, both dots and both buttons, because the
            // setter writes Visibility on each of them. The highlighter is not included; it stays
            // collapsed through its own initialisation.
            IsVisible = false;
            // Children are added in order, so the buttons and then the highlight circle draw on
            // top of the line and dots.
            ParentCanvas.Children.Add(FunctionButton.Button);
            ParentCanvas.Children.Add(HotSpotButton.Button);
            ParentCanvas.Children.Add(Highlighter.Circle);
            FunctionButton.SetButtonPosition(LeaderlineStart());
            HotSpotButton.SetButtonPosition(LeaderlineEnd());
            Highlighter.SetPosition(LeaderlineEnd());
        }
        private Point LeaderlineStart() { return Leaderline.Points[0]; }
        private Point LeaderlineEnd()   { return Leaderline.Points[Leaderline.Points.Count - 1]; }
        private void InitLeaderlineDot(Ellipse dot_I, Point point_I) {
            dot_I.Width = 4;
            dot_I.Height = 4;
            dot_I.Fill = (Application.Current.Resources["WCBorderBrush"]) as SolidColorBrush;
            Canvas.SetLeft(dot_I, point_I.X - dot_I.Width / 2);
            Canvas.SetTop(dot_I, point_I.Y - dot_I.Height / 2);
        }
    }
}
