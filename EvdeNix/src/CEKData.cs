using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.Data.Json;
using Windows.Foundation;
using EvdeNix.EventData;
using EvdeNix.Helpers;

namespace EvdeNix
{
    /// <summary>
    /// One ExpressKey callout of the ExpressKeys and ExpressKey Remote pages: a label with the
    /// key's function (and its keystroke), and a leader line from the label to the key on the
    /// device picture, with a dot at each end, a round button over the key and a ring that
    /// marks the key while the label is hovered.
    /// The layout comes from the key's CFunctionButtonPair, whose coordinates are relative to the
    /// device picture (0 and 1 are its edges; the first point anchors the label, the last one is
    /// the key), and from the picture's rectangle on the page's canvas (ProcessSizeChange). The
    /// label and the line are placed by two content controls: the label at Left/Top, the line's
    /// canvas at LineLeft/LineTop, which is the picture's top-left corner, so the line's own
    /// coordinates are relative to the picture.
    /// The model's events for the key's aliases set its texts, its enabled state and whether it
    /// is shown (ProcessEvent). A key without a pair on the current tablet is not shown.
    /// </summary>
    internal class CEKData : BindableBase
    {
        private static readonly bool TraceActive = false;

        // Sizes of the drawn parts, the same as the legacy CFunctionButton, CHotSpotButton,
        // CHighlighter and leader-line dots of CFunctionButtonPair draw them.
        private const double kLabelWidth = 150;
        private const double kLabelGapLeft = 12;
        private const double kLabelGapRight = 5;
        private const double kLabelRaise = 12;
        private const double kDotRadius = 2;
        private const double kEndButtonRadius = 10;
        private const double kTargetRadius = 12;
        private const int kShortcutTextFontSize = 14;

        private readonly string mEnabledAlias;
        private readonly string mImageButtonAlias;
        private readonly string mTextAlias;

        private CFunctionButtonPair mButtonPair = null;
        private bool mShown = true;

        // The picture's rectangle on the canvas, from the last ProcessSizeChange.
        private double mImageLeft = 0;
        private double mImageTop = 0;
        private double mImageWidth = 0;
        private double mImageHeight = 0;

        // The leader line's points relative to the picture's top-left corner. The point collection
        // handed to the view is made from them when it is read.
        private readonly List<Point> mLinePointList = new List<Point>();
        private PointCollection mLinePoints = null;

        private double mLeft = 0;
        private double mTop = 0;
        private Visibility mVisibility = Visibility.Collapsed;
        private double mLineLeft = 0;
        private double mLineTop = 0;
        private bool mEnabled = true;
        private HorizontalAlignment mBorderAlignment = HorizontalAlignment.Left;
        private Visibility mShortcutTextVisibility = Visibility.Collapsed;
        private string mShortcutText = string.Empty;
        private string mFunctionText = string.Empty;
        private TextAlignment mTextAlignment = TextAlignment.Left;
        private double mEllipseXOrigin = 0;
        private double mEllipseYOrigin = 0;
        private double mEllipseXEnd = 0;
        private double mEllipseYEnd = 0;
        private double mEndButtonX = 0;
        private double mEndButtonY = 0;
        private double mTargetX = 0;
        private double mTargetY = 0;
        private Visibility mTargetVisibility = Visibility.Collapsed;

        /// <summary>
        /// groupAlias_I is the parent alias the key's clicks go to; the other aliases are the ones
        /// the model's events for this key name as target.
        /// </summary>
        internal CEKData(string groupAlias_I, string enabledAlias_I, string functionAlias_I, string imageButtonAlias_I, string textAlias_I)
        {
            GroupAlias = groupAlias_I;
            FunctionAlias = functionAlias_I;
            mEnabledAlias = enabledAlias_I;
            mImageButtonAlias = imageButtonAlias_I;
            mTextAlias = textAlias_I;
        }

        #region Properties

        internal string GroupAlias { get; }
        internal string FunctionAlias { get; }

        /// <summary>
        /// The side of the picture the label is on; eInvalid while the key has no pair.
        /// </summary>
        internal EButtonPairRegion Region { get { return (mButtonPair != null) ? mButtonPair.ButtonPairRegion : EButtonPairRegion.eInvalid; } }

        internal double Left { get { return mLeft; } private set { SetProperty(ref mLeft, value); } }
        internal double Top { get { return mTop; } private set { SetProperty(ref mTop, value); } }
        internal Visibility Visibility { get { return mVisibility; } private set { SetProperty(ref mVisibility, value); } }
        internal double LineLeft { get { return mLineLeft; } private set { SetProperty(ref mLineLeft, value); } }
        internal double LineTop { get { return mLineTop; } private set { SetProperty(ref mLineTop, value); } }
        internal bool Enabled { get { return mEnabled; } set { SetProperty(ref mEnabled, value); } }
        internal HorizontalAlignment BorderAlignment { get { return mBorderAlignment; } private set { SetProperty(ref mBorderAlignment, value); } }
        internal Visibility ShortcutTextVisibility { get { return mShortcutTextVisibility; } set { SetProperty(ref mShortcutTextVisibility, value); } }
        internal string ShortcutText { get { return mShortcutText; } set { SetProperty(ref mShortcutText, value); } }
        internal int ShortcutTextFontSize { get { return kShortcutTextFontSize; } }
        internal string FunctionText { get { return mFunctionText; } set { SetProperty(ref mFunctionText, value); } }
        internal double FunctionWidth { get { return kLabelWidth; } }
        internal TextAlignment TextAlignment { get { return mTextAlignment; } private set { SetProperty(ref mTextAlignment, value); } }
        internal double EllipseXOrigin { get { return mEllipseXOrigin; } private set { SetProperty(ref mEllipseXOrigin, value); } }
        internal double EllipseYOrigin { get { return mEllipseYOrigin; } private set { SetProperty(ref mEllipseYOrigin, value); } }
        internal double EllipseXEnd { get { return mEllipseXEnd; } private set { SetProperty(ref mEllipseXEnd, value); } }
        internal double EllipseYEnd { get { return mEllipseYEnd; } private set { SetProperty(ref mEllipseYEnd, value); } }
        internal double EndButtonX { get { return mEndButtonX; } private set { SetProperty(ref mEndButtonX, value); } }
        internal double EndButtonY { get { return mEndButtonY; } private set { SetProperty(ref mEndButtonY, value); } }
        internal double TargetX { get { return mTargetX; } private set { SetProperty(ref mTargetX, value); } }
        internal double TargetY { get { return mTargetY; } private set { SetProperty(ref mTargetY, value); } }
        internal Visibility TargetVisibility { get { return mTargetVisibility; } private set { SetProperty(ref mTargetVisibility, value); } }

        /// <summary>
        /// The leader line, relative to the picture's top-left corner.
        /// </summary>
        internal PointCollection LinePoints
        {
            get
            {
                if (mLinePoints == null)
                {
                    mLinePoints = new PointCollection();
                    foreach (Point point in mLinePointList)
                    {
                        mLinePoints.Add(point);
                    }
                }
                return mLinePoints;
            }
        }

        #endregion

        #region Processing

        /// <summary>
        /// The picture was moved or resized: the callout follows it.
        /// </summary>
        internal void ProcessSizeChange(double imageLeft_I, double imageTop_I, double imageWidth_I, double imageHeight_I)
        {
            mImageLeft = imageLeft_I;
            mImageTop = imageTop_I;
            mImageWidth = imageWidth_I;
            mImageHeight = imageHeight_I;
            UpdateLayout();
        }

        /// <summary>
        /// The key's place on the current tablet; null when the tablet has no such key, which
        /// hides the callout.
        /// </summary>
        internal void ProcessTabletChange(CFunctionButtonPair buttonPair_I)
        {
            mButtonPair = buttonPair_I;
            UpdateLayout();
        }

        /// <summary>
        /// Marks the key on the picture (ring around it) while its label is hovered.
        /// </summary>
        internal void ShowTarget(bool show_I)
        {
            TargetVisibility = show_I ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Takes the model's events whose target is one of this key's aliases; returns false for
        /// any other event.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            string target = event_I.TargetAlias;
            if (!target.Equals(FunctionAlias) && !target.Equals(mEnabledAlias) && !target.Equals(mImageButtonAlias) && !target.Equals(mTextAlias))
            {
                return false;
            }

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    bool show = event_I.EventID.Equals(EWEventID.EShow);
                    if (target.Equals(mTextAlias))
                    {
                        ShortcutTextVisibility = show ? Visibility.Visible : Visibility.Collapsed;
                    }
                    else if (target.Equals(mImageButtonAlias))
                    {
                        ShowTarget(show);
                    }
                    else
                    {
                        mShown = show;
                        UpdateVisibility();
                    }
                    break;
                case EWEventID.EUpdate:
                    if (target.Equals(FunctionAlias))
                    {
                        FunctionText = FunctionTextOf(event_I);
                    }
                    else if (target.Equals(mTextAlias))
                    {
                        ShortcutText = KeyStroke.KeystrokeEntityToText(event_I.ItemDataString);
                        ShortcutTextVisibility = string.IsNullOrEmpty(ShortcutText) ? Visibility.Collapsed : Visibility.Visible;
                    }
                    else if (target.Equals(mEnabledAlias))
                    {
                        Enabled = !event_I.ItemDataNumber.Equals(0.0);
                    }
                    break;
                case EWEventID.EDisable:
                case EWEventID.EDisabled:
                    Enabled = false;
                    break;
                case EWEventID.EEnabled:
                    Enabled = true;
                    break;
                case EWEventID.ESelect:
                case EWEventID.EDeselect:
                    ShowTarget(event_I.EventID.Equals(EWEventID.ESelect));
                    break;
                default:
                    Logger.Warning(TraceActive, $"CEKData.ProcessEvent - event not handled: {event_I.EventID}, target: {target}");
                    break;
            }
            return true;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// The function's name: the item data's text; or, as on the dial page, the "Name" of the
        /// item data object, else the translated "ECT_" + its "function" number.
        /// </summary>
        private static string FunctionTextOf(CWCtrJEvent event_I)
        {
            string text = event_I.ItemDataString;
            if (!string.IsNullOrEmpty(text))
            {
                return text;
            }

            JsonObject item = event_I.ItemDataObject;
            if (item.ContainsKey("Name"))
            {
                return item.GetNamedString("Name");
            }
            if (item.ContainsKey("function"))
            {
                return CWinUIResourceManager.GetStringTranslation("ECT_" + item.GetNamedNumber("function").ToString());
            }
            return string.Empty;
        }

        private void UpdateVisibility()
        {
            Visibility = ((mButtonPair != null) && mShown) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Places the label, the line and its ends from the pair's coordinates and the picture's
        /// rectangle. A left-side label ends kLabelGapLeft left of the line's start; any other
        /// label begins kLabelGapRight right of it; both sit kLabelRaise above it.
        /// </summary>
        private void UpdateLayout()
        {
            UpdateVisibility();
            if (mButtonPair == null)
            {
                return;
            }

            mLinePointList.Clear();
            List<double> coordinates = mButtonPair.CoordinateList;
            for (int i = 0; i + 1 < coordinates.Count; i += 2)
            {
                mLinePointList.Add(new Point(coordinates[i] * mImageWidth, coordinates[i + 1] * mImageHeight));
            }
            Point start = mLinePointList[0];
            Point end = mLinePointList[mLinePointList.Count - 1];

            bool leftSide = mButtonPair.ButtonPairRegion.Equals(EButtonPairRegion.eLeft);
            BorderAlignment = leftSide ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            TextAlignment = leftSide ? TextAlignment.Right : TextAlignment.Left;

            LineLeft = mImageLeft;
            LineTop = mImageTop;
            Left = mImageLeft + start.X + (leftSide ? -(kLabelGapLeft + kLabelWidth) : kLabelGapRight);
            Top = mImageTop + start.Y - kLabelRaise;

            EllipseXOrigin = start.X - kDotRadius;
            EllipseYOrigin = start.Y - kDotRadius;
            EllipseXEnd = end.X - kDotRadius;
            EllipseYEnd = end.Y - kDotRadius;
            EndButtonX = end.X - kEndButtonRadius;
            EndButtonY = end.Y - kEndButtonRadius;
            TargetX = end.X - kTargetRadius;
            TargetY = end.Y - kTargetRadius;

            // A new collection is made when the view reads the points again.
            mLinePoints = null;
            OnPropertyChanged(nameof(LinePoints));
        }

        #endregion
    }
}
