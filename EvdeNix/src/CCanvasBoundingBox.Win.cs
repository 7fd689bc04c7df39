/*
 * Keeps a four-corner selection box over an image on a canvas and converts it between device
 * coordinates and image coordinates inside AdjustedImageRect. DeviceBoxToImageBox clamps a device
 * rect to DeviceExtents, scales it into AdjustedImageRect and stores it as DrawnRect. It can also
 * pass each side to SetSide, which updates the corner array, side path strings and grabber
 * positions, raising PropertyChanged for changed values. ImageBoxRectToDeviceRect maps back.
 * ValidateXPoint and ValidateYPoint limit dragged coordinates, and the pointer handlers record
 * which side or corner is being dragged. DeviceExtents must have non-zero size before Reset or
 * DeviceBoxToImageBox.
 */
using System;
using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using WinRT;

namespace EvdeNix
{
    internal partial class CCanvasBoundingBox : BindableBase
    {
        #region Attributes

        /// <summary>
        /// Corners in clockwise order: 0 top-left, 1 top-right, 2 bottom-right, 3 bottom-left.
        /// SetSide writes a side's index and the next one modulo 4, so neighbouring sides share a
        /// corner.
        /// </summary>
        private readonly Point[] mPoints;

        /// <summary>
        /// Each grabber position is its corner moved up and left by half HandleDiameter, so a
        /// handle of that size is centred on the corner.
        /// </summary>
        private Point mTopLeftGrabberPos;
        private Point mTopRightGrabberPos;
        private Point mBottomRightGrabberPos;
        private Point mBottomLeftGrabberPos;

        /// <summary>
        /// Path strings of the form "M start L end", one straight segment per side, written with
        /// the invariant culture so the numbers do not depend on the user's locale.
        /// </summary>
        private string mTopSide;
        private string mRightSide;
        private string mBottomSide;
        private string mLeftSide;

        /// <summary>
        /// Each margin insets AdjustedImageRect when set, and ValidateXPoint and ValidateYPoint add
        /// it to the ImageRect edges as a drag limit.
        /// </summary>
        private int mLeftMargin;
        private int mTopMargin;
        private int mRightMargin;
        private int mBottomMargin;

        private Rect mCanvasExtents;
        private Rect mDeviceExtents;

        private static readonly bool TraceActive = false;
        #endregion

        #region Construction

        /// <summary>
        /// ImageRect and AdjustedImageRect start equal; only the margin setters later shrink
        /// AdjustedImageRect. DeviceExtents keeps its default zero size here, so Reset throws until
        /// it is assigned.
        /// </summary>
        public CCanvasBoundingBox(Canvas canvas_I, Rect imageRect_I)
        {
            DrawingCanvas = canvas_I;
            mPoints = new Point[4];
            mTopSide = string.Empty;
            mRightSide = string.Empty;
            mBottomSide = string.Empty;
            mLeftSide = string.Empty;

            // With 14, GetHandlePosition offsets every corner by 7 in both directions.
            HandleDiameter = 14;

            SelectedGrabber = EBoxCorner.Invalid;
            SelectedSide = EBoxSide.Invalid;

            ImageRect = imageRect_I;
            AdjustedImageRect = imageRect_I;
        }
        #endregion

        #region Properties
        private Canvas DrawingCanvas { get; set; }

        /// <summary>
        /// Dragging is set by the grabber handlers and SideDragging by the side path handlers.
        /// </summary>
        internal bool Dragging { get; set; }
        internal bool SideDragging { get; set; }

        internal double HandleDiameter { get; private set; }

        internal EBoxCorner SelectedGrabber { get; set; }

        internal EBoxSide SelectedSide { get; set; }

        /// <summary>
        /// These four return the raw corners from mPoints, not the offset grabber positions.
        /// </summary>
        internal Point TopLeftPos()
        {
            return mPoints[0];
        }

        internal Point TopRightPos()
        {
            return mPoints[1];
        }

        internal Point BottomRightPos()
        {
            return mPoints[2];
        }

        internal Point BottomLeftPos()
        {
            return mPoints[3];
        }

        internal int LeftMargin
        {
            get => mLeftMargin;
            set
            {
                mLeftMargin = value;
                // Moves the left edge right by the new value and keeps the right edge. The shift
                // applies to the current AdjustedImageRect, not ImageRect, so setting 10 twice on
                // 0..100 gives 10..100 and then 20..100.
                AdjustedImageRect = new Rect(AdjustedImageRect.Left + mLeftMargin,
                                        AdjustedImageRect.Top,
                                        AdjustedImageRect.Right - (AdjustedImageRect.Left + mLeftMargin),
                                        AdjustedImageRect.Height);
            }

        }

        internal int TopMargin
        {
            get => mTopMargin;
            set
            {
                mTopMargin = value;
                // Moves the top edge down by the new value and keeps the bottom edge, again
                // relative to the current AdjustedImageRect.
                AdjustedImageRect = new Rect(AdjustedImageRect.Left,
                                        AdjustedImageRect.Top + mTopMargin,
                                        AdjustedImageRect.Width,
                                        AdjustedImageRect.Bottom - (AdjustedImageRect.Top + mTopMargin));
            }
        }

        internal int RightMargin
        {
            get => mRightMargin;
            set
            {
                mRightMargin = value;
                // Moves the right edge left by the new value and keeps the left edge; for example,
                // 0..100 with 10 becomes 0..90.
                AdjustedImageRect = new Rect(AdjustedImageRect.Left,
                                        AdjustedImageRect.Top,
                                        AdjustedImageRect.Right - mRightMargin - AdjustedImageRect.Left,
                                        AdjustedImageRect.Height);
            }
        }

        internal int BottomMargin
        {
            get => mBottomMargin;
            set
            {
                mBottomMargin = value;
                // Moves the bottom edge up by the new value and keeps the top edge.
                AdjustedImageRect = new Rect(AdjustedImageRect.Left,
                                        AdjustedImageRect.Top,
                                        AdjustedImageRect.Width,
                                        AdjustedImageRect.Bottom - mBottomMargin - AdjustedImageRect.Top);
            }
        }

        internal Rect CanvasExtents
        {
            get => mCanvasExtents;
            set => mCanvasExtents = value;
        }

        /// <summary>
        /// The unadjusted image area. ValidateXPoint and ValidateYPoint take their outer limits
        /// from it plus the margins, not from AdjustedImageRect.
        /// </summary>
        internal Rect ImageRect { get; set; }

        /// <summary>
        /// The image-space area that the whole of DeviceExtents maps onto in both conversion
        /// methods.
        /// </summary>
        internal Rect AdjustedImageRect { get; set; }

        /// <summary>
        /// The last image-space box from DeviceBoxToImageBox, or all of AdjustedImageRect after
        /// DeviceBoxToDrawnRect; DeviceRect maps it back to device units.
        /// </summary>
        internal Rect DrawnRect { get; set; }

        /// <summary>
        /// The device coordinate range; a zero width or height makes Reset and DeviceBoxToImageBox
        /// throw.
        /// </summary>
        internal Rect DeviceExtents
        {
            get => mDeviceExtents;
            set => mDeviceExtents = value;
        }

        internal Point TopLeftGrabberPos
        {
            get => mTopLeftGrabberPos;
            // Only SetSide writes the grabber and side properties, and SetProperty raises
            // PropertyChanged only when the value really changes.
            private set => SetProperty(ref mTopLeftGrabberPos, value);
        }

        internal Point TopRightGrabberPos
        {
            get => mTopRightGrabberPos;
            private set => SetProperty(ref mTopRightGrabberPos, value);
        }

        internal Point BottomRightGrabberPos
        {
            get => mBottomRightGrabberPos;
            private set => SetProperty(ref mBottomRightGrabberPos, value);
        }

        internal Point BottomLeftGrabberPos
        {
            get => mBottomLeftGrabberPos;
            private set => SetProperty(ref mBottomLeftGrabberPos, value);
        }

        internal string TopSide
        {
            get => mTopSide;
            private set => SetProperty(ref mTopSide, value);
        }

        internal string RightSide
        {
            get => mRightSide;
            private set => SetProperty(ref mRightSide, value);
        }

        internal string BottomSide
        {
            get => mBottomSide;
            private set => SetProperty(ref mBottomSide, value);
        }

        internal string LeftSide
        {
            get => mLeftSide;
            private set => SetProperty(ref mLeftSide, value);
        }
        #endregion

        #region Methods

        private Point GetHandlePosition(uint handleIdx_I)
        {
            // Only corner indices 0 to 3 are valid; a larger index throws instead of reading past
            // the array.
            if (handleIdx_I > 3)
            {
                throw new Exception($"handle position index too large: {handleIdx_I}");
            }

            var halfDiameter = HandleDiameter / 2;

            // Example: corner (50,30) with diameter 14 gives a handle at (43,23).
            return new Point(mPoints[(int)handleIdx_I].X - halfDiameter, mPoints[(int)handleIdx_I].Y - halfDiameter);
        }

        internal void SetPoint(uint idx_I, Point point_I)
        {
            if (idx_I <= 3)
            {
                // Stores one corner only; the side paths and grabber positions are not updated
                // until a later SetSide call.
                mPoints[idx_I] = point_I;
            }
            else
            {
                throw new Exception($"point index too large: {idx_I}");
            }
            return;
        }

        internal void SetSide(EBoxSide side_I, Point p1_I, Point p2_I)
        {
            uint p1;

            switch (side_I)
            {
                case EBoxSide.Top    : p1 = 0; break;
                case EBoxSide.Right  : p1 = 1; break;
                case EBoxSide.Bottom : p1 = 2; break;
                case EBoxSide.Left   : p1 = 3; break;
                default              : p1 = uint.MaxValue; break;
            }

            // The end corner is the next one clockwise, so Right goes from 1 to 2 and Left wraps
            // from 3 to 0.
            var p2 = ((p1 + 1) % 4);

            // The corners are stored before GetHandlePosition runs, because it reads them back
            // from mPoints.
            mPoints[p1] = p1_I;
            mPoints[p2] = p2_I;

            string path =
                   "M " + p1_I.ToString(CultureInfo.InvariantCulture) +
                " L " + p2_I.ToString(CultureInfo.InvariantCulture);

            var point1 = GetHandlePosition(p1);
            var point2 = GetHandlePosition(p2);

            // Each side sets its own path and the grabbers at both ends. When all four sides are
            // set in turn, each shared grabber is assigned twice with the same point, but only the
            // first assignment raises PropertyChanged.
            switch (side_I)
            {
                case EBoxSide.Top:
                    TopSide = path;
                    TopLeftGrabberPos = point1;
                    TopRightGrabberPos = point2;
                    break;
                case EBoxSide.Right:
                    RightSide = path;
                    TopRightGrabberPos = point1;
                    BottomRightGrabberPos = point2;
                    break;
                case EBoxSide.Bottom:
                    BottomSide = path;
                    BottomRightGrabberPos = point1;
                    BottomLeftGrabberPos = point2;
                    break;
                case EBoxSide.Left:
                    LeftSide = path;
                    BottomLeftGrabberPos = point1;
                    TopLeftGrabberPos = point2;
                    break;
                default:
                    throw new Exception($"bad side: {side_I}");
            }
        }

        internal void Reset()
        {
            // Passing the full DeviceExtents gives zero offsets and full-size ratios, so the box
            // is redrawn over all of AdjustedImageRect.
            if (DeviceExtents.Width.Equals(0) || DeviceExtents.Height.Equals(0))
            {
                throw new Exception("Reset - Oops: DeviceExtents not initialized");
            }

            DeviceBoxToImageBox(DeviceExtents, true);
        }

        internal void UpdateBox(double top_I, double left_I, double bottom_I, double right_I)
        {
            // Sets the box directly in image coordinates, clockwise from the top, without clamping
            // or touching DrawnRect; note the argument order is top, left, bottom, right.
            SetSide(EBoxSide.Top, new Point(left_I, top_I), new Point(right_I, top_I));
            SetSide(EBoxSide.Right, new Point(right_I, top_I), new Point(right_I, bottom_I));
            SetSide(EBoxSide.Bottom, new Point(right_I, bottom_I), new Point(left_I, bottom_I));
            SetSide(EBoxSide.Left, new Point(left_I, bottom_I), new Point(left_I, top_I));
        }

        /// <summary>
        /// Converts a Device Box to an ImageBox.
        /// The resulting rect is currently also passed to SetSide() for each box side, which updates their Path property.
        /// <para/>DeviceBox is image area without device clipping.<br/>ImageBox is image area without device clipping, but adjusted to allow UI orientation.
        /// </summary>
        /// <param name="devBoxRect_I">Device rect that will be converted to an Image rect</param>
        /// <param name="updateImageBox_I">Whether to update the Box's values to match the Image Box's values</param>
        /// <returns>An Image-relative Rect</returns>
        /// <exception cref="Exception">Protection in case DeviceBox or ImageBox have uninitialized Width or Height</exception>
        internal Rect DeviceBoxToImageBox(Rect devBoxRect_I, bool updateImageBox_I = true)
        {
            if (DeviceExtents.Width.Equals(0) || DeviceExtents.Height.Equals(0))
            {
                throw new Exception("DeviceBoxToImageBox - Oops: DeviceExtents not initialized");
            }

            // A zero-size input rect is rejected before any clamping.
            if (devBoxRect_I.Width.Equals(0) || devBoxRect_I.Height.Equals(0))
            {
                throw new Exception("DeviceBoxToImageBox - Oops: devBoxRect_I  has zero width or height");
            }

            // The rect is a copy, so clamping leaves the caller's value unchanged. Moving X keeps
            // the right edge, which is checked afterwards. Example: extents 0..100, X -10,
            // width 120 gives X 0, width 110, then width 100.
            if (devBoxRect_I.Left < DeviceExtents.Left)
            {
                devBoxRect_I.Width = devBoxRect_I.Right - DeviceExtents.Left;
                devBoxRect_I.X = DeviceExtents.Left;
            }

            // Only the width changes, so the left edge found above stays fixed.
            if (devBoxRect_I.Right > DeviceExtents.Right)
            {
                devBoxRect_I.Width = DeviceExtents.Right - devBoxRect_I.Left;
            }

            // Same as the left edge: Y moves down to the extents while the bottom edge is kept.
            if (devBoxRect_I.Top < DeviceExtents.Top)
            {
                devBoxRect_I.Height = devBoxRect_I.Bottom - DeviceExtents.Top;
                devBoxRect_I.Y = DeviceExtents.Top;
            }

            if (devBoxRect_I.Bottom > DeviceExtents.Bottom)
            {
                devBoxRect_I.Height = DeviceExtents.Bottom - devBoxRect_I.Top;
            }

            // Scales offsets and sizes by the ratio of AdjustedImageRect to DeviceExtents.
            // Example: extents (0,0,200,100), AdjustedImageRect (10,20,400,200) and box
            // (50,25,100,50) give xMin 110, yMin 70, xMax 310 and yMax 170.
            double devLeftOffset = devBoxRect_I.Left - DeviceExtents.Left;
            double devTopOffset = devBoxRect_I.Top - DeviceExtents.Top;
            double xMin = AdjustedImageRect.Left + ((devLeftOffset / DeviceExtents.Width) * AdjustedImageRect.Width);
            double yMin = AdjustedImageRect.Top + ((devTopOffset / DeviceExtents.Height) * AdjustedImageRect.Height);
            double xMax = xMin + ((devBoxRect_I.Width / DeviceExtents.Width) * AdjustedImageRect.Width);
            double yMax = yMin + ((devBoxRect_I.Height / DeviceExtents.Height) * AdjustedImageRect.Height);

            // Catches a box that collapses after scaling, for example when AdjustedImageRect has
            // zero width after margins.
            if (xMin.Equals(xMax))
            {
                throw new Exception("DeviceBoxToImageBox - Oops: xMin == xMax");
            }

            if (yMin.Equals(yMax))
            {
                throw new Exception("DeviceBoxToImageBox - Oops: yMin == yMax");
            }

            double imageWidth = xMax - xMin;
            double imageHeight = yMax - yMin;

            // DrawnRect is stored whether or not the sides are updated, so a call with
            // updateImageBox_I false still changes it.
            DrawnRect = new Rect(xMin, yMin, imageWidth, imageHeight);

            EvdeNix.Helpers.Logger.Debug(TraceActive, $"DrawnRect: {DrawnRect}");

            if (updateImageBox_I)
            {
                SetSide(EBoxSide.Top, new Point(xMin, yMin), new Point(xMax, yMin));
                SetSide(EBoxSide.Right, new Point(xMax, yMin), new Point(xMax, yMax));
                SetSide(EBoxSide.Bottom, new Point(xMax, yMax), new Point(xMin, yMax));
                SetSide(EBoxSide.Left, new Point(xMin, yMax), new Point(xMin, yMin));
            }

            return DrawnRect;
        }

        internal void DeviceBoxToDrawnRect()
        {
            // Copies the whole adjusted image area without changing corners, side paths or
            // grabbers.
            DrawnRect = AdjustedImageRect;
            EvdeNix.Helpers.Logger.Debug(TraceActive, $"DrawnRect: {DrawnRect}");
        }

        internal Rect ImageBoxRectToDeviceRect(Rect imageRect_I)
        {
            // Inverse of the scaling in DeviceBoxToImageBox. With the example there, the scale is
            // 0.5, and (110,70,200,100) maps back to (50,25,100,50).
            double scaleX = DeviceExtents.Width / AdjustedImageRect.Width;
            double scaleY = DeviceExtents.Height / AdjustedImageRect.Height;

            // Each edge is rounded on its own with Math.Round, which rounds halves to the nearest
            // even number, and width and height are taken from the rounded edges.
            double deviceXMin = Math.Round(DeviceExtents.Left + ((imageRect_I.Left - AdjustedImageRect.Left) * scaleX));
            double deviceXMax = Math.Round(DeviceExtents.Left + ((imageRect_I.Right - AdjustedImageRect.Left) * scaleX));

            double deviceYMin = Math.Round(DeviceExtents.Top + ((imageRect_I.Top - AdjustedImageRect.Top) * scaleY));
            double deviceYMax = Math.Round(DeviceExtents.Top + ((imageRect_I.Bottom - AdjustedImageRect.Top) * scaleY));

            EvdeNix.Helpers.Logger.Debug(TraceActive, $"DeviceImage: {deviceXMin},{deviceYMin},{deviceXMax},{deviceYMax}");

            return new Rect(deviceXMin, deviceYMin, deviceXMax - deviceXMin, deviceYMax - deviceYMin);
        }

        internal Rect DeviceRect()
        {
            // Gives the device-space equivalent of the current DrawnRect.
            return (ImageBoxRectToDeviceRect(DrawnRect));
        }

        internal double ValidateXPoint(double xCoord_I, EBoxCorner corner_I, double minDistance_I = 0.0) 
        {
            // Corners other than the four named ones fall through the switch, and the input comes
            // back unchanged.
            double xResult = xCoord_I;

            switch (corner_I)
            {
                case EBoxCorner.TopLeft                  :
                case EBoxCorner.BottomLeft               :
                    // Left corners apply only the first rule that matches. A move at or past the
                    // right edge keeps the current left X, a move past ImageRect.Left plus
                    // LeftMargin is clamped there, and a move closer than minDistance_I to the
                    // right edge is pushed back. Example: right 100, limit 10, minimum 20: 90
                    // gives 80, 5 gives 10 and 120 keeps the old X.
                    if (xCoord_I >= TopRightPos().X)
                    {
                        xResult = TopLeftPos().X;
                    }
                    else if (xCoord_I < ImageRect.Left + LeftMargin)
                    {
                        xResult = ImageRect.Left + LeftMargin;
                    }
                    else if (TopRightPos().X - xCoord_I < minDistance_I)
                    {
                        xResult = TopRightPos().X - minDistance_I;
                    }
                    break;

                case EBoxCorner.TopRight                 :
                case EBoxCorner.BottomRight              :
                    // Mirror of the left case: crossing the left edge keeps the current right X,
                    // the outer limit is ImageRect.Right minus RightMargin, and the minimum gap is
                    // measured from TopLeftPos.
                    if (xCoord_I <= TopLeftPos().X)
                    {
                        xResult = TopRightPos().X;
                    }
                    else if (xCoord_I > ImageRect.Right - RightMargin)
                    {
                        xResult = ImageRect.Right - RightMargin;
                    }
                    else if (xCoord_I - TopLeftPos().X < minDistance_I)
                    {
                        xResult = TopLeftPos().X + minDistance_I;
                    }
                    break;
            }
            return xResult;
        }

        internal double ValidateYPoint(double yCoord_I, EBoxCorner corner_I, double minDistance_I = 0.0)
        {
            double yResult = yCoord_I;

            switch (corner_I)
            {
                case EBoxCorner.TopLeft                  :
                case EBoxCorner.TopRight                 :
                    // For top corners, a move at or below the bottom keeps the current top Y.
                    // Otherwise Y is limited by ImageRect.Top plus TopMargin and then by the
                    // minimum gap to the bottom. Example: bottom 200, minimum 30: 185 gives 170.
                    if (yCoord_I >= BottomRightPos().Y)
                    {
                        yResult = TopLeftPos().Y;
                    }
                    else if (yCoord_I < ImageRect.Top + TopMargin)
                    {
                        yResult = ImageRect.Top + TopMargin;
                    }
                    else if (BottomLeftPos().Y - yCoord_I < minDistance_I)
                    {
                        yResult = BottomLeftPos().Y - minDistance_I;
                    }
                    break;

                case EBoxCorner.BottomLeft               :
                case EBoxCorner.BottomRight              :
                    // For bottom corners, a move at or above the top keeps the current bottom Y.
                    // The outer limit is ImageRect.Bottom minus BottomMargin, and the gap is
                    // measured from TopLeftPos.
                    if (yCoord_I <= TopLeftPos().Y)
                    {
                        yResult = BottomLeftPos().Y;
                    }
                    else if (yCoord_I > ImageRect.Bottom - BottomMargin)
                    {
                        yResult = ImageRect.Bottom - BottomMargin;
                    }
                    else if (yCoord_I - TopLeftPos().Y < minDistance_I)
                    {
                        yResult = TopLeftPos().Y + minDistance_I;
                    }
                    break;
            }

            return yResult;
        }

        internal void Path_PointerPressed(object sender, PointerRoutedEventArgs args)
        {
            var path = sender as Path;
            // The sender must be a Path. Capturing the pointer keeps delivering its events to this
            // path until release, even after the pointer leaves the thin side line.
            path.CapturePointer(args.Pointer);

            SideDragging = true;

            switch (path.Name)
            {
                case "TopSide"      : SelectedSide = EBoxSide.Top;    break;
                case "LeftSide"     : SelectedSide = EBoxSide.Left;   break;
                case "RightSide"    : SelectedSide = EBoxSide.Right;  break;
                case "BottomSide"   : SelectedSide = EBoxSide.Bottom; break;
                default             : SelectedSide = EBoxSide.Invalid;break;
            }

            // Each chosen corner lies on the pressed side, so ValidateXPoint or ValidateYPoint
            // called with it applies that side's limits. For example, TopRight limits the top edge
            // in Y, and BottomRight limits the right edge in X.
            switch (path.Name)
            {
                case "TopSide"      : SelectedGrabber = EBoxCorner.TopRight;    break;
                case "LeftSide"     : SelectedGrabber = EBoxCorner.TopLeft;     break;
                case "RightSide"    : SelectedGrabber = EBoxCorner.BottomRight; break;
                case "BottomSide"   : SelectedGrabber = EBoxCorner.BottomLeft;  break;
                default             : SelectedGrabber = EBoxCorner.Invalid;     break;
            }
        }

        internal void Path_PointerReleased(object sender, PointerRoutedEventArgs args)
        {
            var path = sender as Path;
            path.ReleasePointerCapture(args.Pointer);

            SideDragging = false;

            // Both selections are cleared, because pressing a side also set SelectedGrabber.
            SelectedSide = EBoxSide.Invalid;
            SelectedGrabber = EBoxCorner.Invalid;
        }

        internal void Grabber_PointerPressed(object sender, PointerRoutedEventArgs args)
        {
            var grabber = sender as Border;
            // The sender must be a Border; its Name picks the corner, and an unknown name leaves
            // Invalid, which the validate methods pass through unchanged.
            grabber.CapturePointer(args.Pointer);

            Dragging = true;

            switch (grabber.Name)
            {
                case "TopLeftGrabber"     : SelectedGrabber = EBoxCorner.TopLeft;     break;
                case "TopRightGrabber"    : SelectedGrabber = EBoxCorner.TopRight;    break;
                case "BottomRightGrabber" : SelectedGrabber = EBoxCorner.BottomRight; break;
                case "BottomLeftGrabber"  : SelectedGrabber = EBoxCorner.BottomLeft;  break;
                default                   : SelectedGrabber = EBoxCorner.Invalid;     break;
            }
        }

        internal void Grabber_PointerReleased(object sender, PointerRoutedEventArgs args)
        {
            var grabber = sender as Border;
            // Releases the capture taken on press, then clears the drag flag and the selected
            // corner.
            grabber.ReleasePointerCapture(args.Pointer);

            Dragging = false;
            SelectedGrabber = EBoxCorner.Invalid;
        }

        #endregion

    }
}
