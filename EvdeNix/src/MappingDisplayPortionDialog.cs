/*
 * Lets the user pick a rectangular portion of the desktop, shown as a scaled desktop image on a
 * canvas with a draggable, resizable box and four numeric readouts in desktop (device)
 * coordinates. Model events enter through ProcessEvent and user edits leave through
 * CWinUIElementController.NotifyModel. ScreenImageBBox converts between canvas and device
 * coordinates. Pointer handlers move the box and then refresh the readouts; number-box edits move
 * the box the other way. MappingObjectPortionData holds the canvas rectangles and device values
 * used by both paths. The setFromUser flag keeps a readout refresh from being handled as a user
 * edit.
 */
using System;
using System.Linq;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Input;                       // Pointer Points
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Data.Json;
using Windows.System;
using Windows.Graphics.Capture;
using Windows.Graphics.Imaging;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

using Windows.Storage.Streams;
using Windows.Graphics;
using Windows.Graphics.DirectX;
using Windows.Graphics.DirectX.Direct3D11;

using EvdeNix.Helpers;
using EvdeNix.EventData;
using EvdeNix.Interface;


namespace EvdeNix
{
    sealed partial class MappingDisplayPortionDialog : ContentDialog
    {
        /// <summary>
        /// Passed as the first argument to every Logger call in this class.
        /// </summary>
        private static readonly bool TraceActive = false;
        /// <summary>
        /// Holds the canvas size, the image and portion rectangles in canvas units, and the four
        /// device-coordinate values shown in the number boxes. It is created once in
        /// InitializeDataElements.
        /// </summary>
        internal CMappingObjectPortionData MappingObjectPortionData { get; set; }
        /// <summary>
        /// Created on the first UpdateScreenImageBoundingBox call and kept for the dialog's
        /// lifetime. The pointer and number-box handlers dereference it without a null check, so
        /// they rely on that call having run first.
        /// </summary>
        internal CCanvasBoundingBox ScreenImageBBox { get; set; }
        /// <summary>
        /// True while the whole box is being moved by a press inside it. It is set in
        /// MappingCanvas_PointerPressed and cleared on release or exit, but only when no corner
        /// grabber is selected.
        /// </summary>
        bool DraggingCanvas { get; set; }
        bool DraggingSide { get; set; }
        /// <summary>
        /// Previous pointer position during a box move. It is set to null on press, so the first
        /// PointerMoved sees a zero offset instead of a jump from a stale point.
        /// </summary>
        PointerPoint DraggingCanvasLastPoint;
        /// <summary>
        /// Cleared while UpdateDeviceReadouts writes the device values. During that time
        /// NumberBox_ValueChanged skips validation and does not move the box, so programmatic
        /// readout changes are not treated as user edits.
        /// </summary>
        bool setFromUser = true; 

        /// settings 
        readonly double mDisplayHeight = 150; 

        /// CONSTRUCTOR
        internal MappingDisplayPortionDialog()
        {
            // Builds the XAML tree first, so that WarningText and MappingCanvas exist before
            // InitializeDataElements uses them.
            this.InitializeComponent();
            InitializeDataElements();
        }

        /// EVENT RESPONSES
        /// <summary>
        /// Event Processing from System Model
        /// </summary>
        /// <param name="event_I"></param>
        /// <returns></returns>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // Wraps the event so that alias, event id and the Left/Top/Right/Bottom numbers of its
            // item data can be read as properties.
            CJEventDataHelper data = new(event_I);
            // ignore overlay events
            if (event_I.ParentAlias.Equals("@mappingdisplayportionclicktodefineoverlay") ||
                event_I.TargetAlias.Equals("@mappingdisplayportionclicktodefineoverlay") )
            {
                return false;
            }
            // Events aimed at the dialog itself only show or hide it. They return true, so the
            // caller sees them as consumed even when the id is not acted on.
            if (data.TargetAlias.Equals("@mappingdisplayportiondialog"))
            {
                // process events after dialog relative hierarchy
                EWEventID eventID = data.EventID;
                // EUpdate, EAdd and ERemove are accepted without any action, and any other id
                // falls through the switch without logging.
                switch (eventID)
                {
                    case EWEventID.EShow:
                        App.MainWin.ShowContentDialog(this);
                        break;
                    case EWEventID.EHide:
                        App.MainWin.HideContentDialog(this);
                        break;
                    case EWEventID.EUpdate:
                        break;
                    case EWEventID.EAdd:
                        break;
                    case EWEventID.ERemove:
                        break;
                }
                return true;
            }
            else if (data.ParentAlias.Equals("@mappingdisplayportiondialog"))
            {
                // Events whose parent is the dialog address its child elements. Each of them
                // returns true, even when it is only logged as unhandled.
                Logger.Debug(TraceActive,$"MappingDisplayPortionDialog -> {data.EventID}");
                EWEventID eventID = data.EventID;
                switch (eventID)
                {
                    case EWEventID.ESet:
                    case EWEventID.EClick:
                        break;
                    case EWEventID.EUpdate:
                        // Only the screen-rect update changes state. The screen-bounds update is
                        // accepted and ignored, and any other target is logged.
                        switch (data.TargetAlias)
                        {
                            case "@mappingdisplayportionscreenbounds":
                                break;
                            case "@mappingdisplayportionscreenrect":
                                // Moves the drawn box to the device rectangle sent by the model.
                                // Right/Bottom are passed as the second corner, so Rect takes the
                                // width and height from the difference between the two corners.
                                ScreenImageBBox.DeviceBoxToImageBox(new Rect(new Point(data.Left, data.Top), 
                                                                    new Point(data.Right, data.Bottom)), true);
                                // Reads the box back in canvas units after the conversion, so the
                                // stored portion rectangle matches what is drawn.
                                MappingObjectPortionData.UIMappedPortionRect = new Rect(ScreenImageBBox.TopLeftPos(),
                                                                                        ScreenImageBBox.BottomRightPos());
                                // Recomputes the device readouts from the canvas box rather than
                                // copying the event values, so they carry whatever rounding the
                                // round trip through canvas units adds.
                                UpdateDeviceReadouts(MappingObjectPortionData.UIMappedPortionRect);
                                break;
                            default:
                                Logger.Warning(TraceActive, "MappingDisplayPortionDialog: EUpdate Unhandled");
                                break;
                        }
                        break;
                    case EWEventID.EAdd:
                    case EWEventID.ERemove:
                    default:
                        Logger.Warning(TraceActive, "MappingDisplayPortionDialog: Unhandled");
                        break;
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// One-time setup run from the constructor. The order matters: the image layout needs the
        /// desktop size from the capture helper, the portion starts as the whole image, and the
        /// bounding box must exist before UpdateDeviceReadouts, which throws without it.
        /// </summary>
        void InitializeDataElements()
        {
            ///WARNING
            WarningText.Visibility = Visibility.Collapsed;
            // Initializes the capture helper, whose DesktopRect both UpdateScreenImageLayout and
            // UpdateScreenImageBoundingBox check for a zero width.
            EvdeNix.Helpers.CScreenCaptureHelper.Init();
            // MappingObjectPortionData is null on first construction, so this block runs; the
            // guard leaves data that is already set untouched.
            if (MappingObjectPortionData == null)
            {
                // The canvas is fixed at 600 by 150 units, and every image and box position below
                // is computed inside this rectangle.
                MappingObjectPortionData = new()
                {
                    CanvasRect = new Rect(0, 0, 600, 150)
                };
                // The grid cell is made 50 units wider and 100 units taller than the canvas (650
                // by 250), leaving room around the drawing area.
                MappingObjectPortionData.CanvasCellWidth = new GridLength(MappingObjectPortionData.CanvasRect.Width + 50);
                MappingObjectPortionData.CanvasCellHeight = new GridLength(MappingObjectPortionData.CanvasRect.Height + 100);
                UpdateScreenImageLayout();
                // Sets the image path after the layout is computed. ContentDialog_Loading calls it
                // again each time the dialog loads.
                InitScreenImage();   
                // The selected portion starts as the whole displayed image, which is what the box
                // will cover.
                MappingObjectPortionData.UIMappedPortionRect = MappingObjectPortionData.UIMappedImageRect;
                // The bounding box is created here, and its first conversion sets it to the full
                // DeviceExtents.
                UpdateScreenImageBoundingBox(MappingObjectPortionData.UIMappedPortionRect);
                UpdateDeviceReadouts(MappingObjectPortionData.UIMappedPortionRect);
            }
        }
        /// <summary>
        /// Refreshes the path of the desktop image shown behind the box. It does nothing if the
        /// data object is missing.
        /// </summary>
        void InitScreenImage()
        {
            if (MappingObjectPortionData != null)
            {
                MappingObjectPortionData.ImagePath = CScreenCaptureHelper.GetDesktopImagePath();
            }
        }
        /// <summary>
        /// Fits the desktop image into the canvas. The height is fixed at mDisplayHeight and the
        /// width follows the desktop aspect ratio, up to 90% of the canvas width, and the image is
        /// centred horizontally. If the desktop width is zero it logs and returns, leaving
        /// UIMappedImageRect unchanged.
        /// </summary>
        void UpdateScreenImageLayout()
        {
            if (CScreenCaptureHelper.DesktopRect.Width.Equals(0))
            {
                Logger.Error(TraceActive, "UpdateTopImageLayout - DesktopRect width is zero!");
                return;
            }
            // get aspect 
            double aspect = CScreenCaptureHelper.DesktopRect.Width / CScreenCaptureHelper.DesktopRect.Height;
            // Example: a 1920x1080 desktop gives aspect 1.778 and width 266.67. A 5760x1080
            // desktop gives width 800, which exceeds 0.9*600 = 540, so the width is capped at 540
            // while the height stays 150.
            double height = mDisplayHeight;
            // constrain to maximum canvas dim
            double width = height * aspect;
            if (width > 0.9 * MappingObjectPortionData.CanvasRect.Width)
            {
                width = 0.9 * MappingObjectPortionData.CanvasRect.Width;
            }
            // Centres the image. Width 266.67 gives left (600-266.67)/2 = 166.67, and the capped
            // width 540 gives left 30.
            double left = (MappingObjectPortionData.CanvasRect.Width - width) / 2;
            MappingObjectPortionData.UIMappedImageRect = new Rect(new Point(left, 0), new Size(width, height));
        }
        /// <summary>
        /// Creates ScreenImageBBox on first call, with rect_I as its canvas area and the desktop
        /// rectangle as its device extents. It throws if the desktop size is not known yet. Later
        /// calls return without using rect_I, so the box is never rebuilt from a new rectangle.
        /// </summary>
        void UpdateScreenImageBoundingBox(Rect rect_I)
        {
            if (CScreenCaptureHelper.DesktopRect.Width.Equals(0))
            {
                throw new Exception("UpdateScreenImageBoundingBox - Oops: need to capture desktop first");
            }
            if (ScreenImageBBox == null)
            {
                ScreenImageBBox = new CCanvasBoundingBox(MappingCanvas, rect_I)
                {
                    DeviceExtents = CScreenCaptureHelper.DesktopRect
                };
                // Sets the box to cover the whole desktop, which in canvas units is the whole
                // displayed image.
                ScreenImageBBox.DeviceBoxToImageBox(ScreenImageBBox.DeviceExtents, true);
            }
        }
        /// <summary>
        /// Converts a canvas rectangle to device coordinates through ScreenImageBBox and writes the
        /// four readout values. It throws if the box or the data object is missing.
        /// </summary>
        void UpdateDeviceReadouts(Rect rect_I)
        {
            // Cleared before any device value is written, so that each readout change made below
            // is skipped by NumberBox_ValueChanged.
            setFromUser = false;
            if (ScreenImageBBox == null)
            {
                throw new Exception("UpdateDeviceReadouts - Oops: null ScreenImageBBox");
            }
            if (MappingObjectPortionData == null)
            {
                throw new Exception("UpdateDeviceReadouts - Oops: null MappingObjectPortionData");
            }
            // Maps from canvas units back to desktop coordinates using the scale and extents held
            // by the bounding box.
            Rect deviceRect = ScreenImageBBox.ImageBoxRectToDeviceRect(rect_I);
            MappingObjectPortionData.MappedCoordLeftValue = deviceRect.Left;
            MappingObjectPortionData.MappedCoordTopValue = deviceRect.Top;
            MappingObjectPortionData.MappedCoordRightValue = deviceRect.Right;
            MappingObjectPortionData.MappedCoordBottomValue = deviceRect.Bottom;
            // Turned back on only after all four values are written, so later typing in a number
            // box is validated again.
            setFromUser = true;
        }

        /// DIALOG EVENT RESPONSES
        void ContentDialog_Loading(FrameworkElement sender, object args)
        {
            ///WARNING
            WarningText.Visibility = Visibility.Collapsed;
            // Refreshes the desktop image path each time the dialog loads. The bounding box is
            // created only if it does not exist yet, so an existing box and portion are kept.
            InitScreenImage();
            UpdateScreenImageBoundingBox(MappingObjectPortionData.UIMappedPortionRect);
            // Brings the readouts back in line with the box as it is drawn when the dialog opens.
            UpdateDeviceReadouts(MappingObjectPortionData.UIMappedPortionRect);
        }
        void DialogCancelButton_Click(object sender, RoutedEventArgs e)
        {
            CancelDialog();
        }
        /// <summary>
        /// Sends the chosen device rectangle to the model and then reports the Apply click.
        /// </summary>
        void DialogApplyButton_Click(object sender, RoutedEventArgs e)
        {
            // The four device values go under keys Top/Left/Bottom/Right, the same keys that
            // CJEventDataHelper reads from incoming events.
            JsonObject bounds = new JsonObject();
            bounds.SetNamedValue("Top", JsonValue.CreateNumberValue(MappingObjectPortionData.MappedCoordTopValue));
            bounds.SetNamedValue("Left", JsonValue.CreateNumberValue(MappingObjectPortionData.MappedCoordLeftValue));
            bounds.SetNamedValue("Bottom", JsonValue.CreateNumberValue(MappingObjectPortionData.MappedCoordBottomValue));
            bounds.SetNamedValue("Right", JsonValue.CreateNumberValue(MappingObjectPortionData.MappedCoordRightValue));
            JsonObject data = new JsonObject();
            data.SetNamedValue("item_data", bounds);
            // The ESet with the rectangle is sent before the click, so the model already has the
            // new bounds when it handles Apply.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(
                                                        EWEventID.ESet,
                                                        0,
                                                        "@mappingdisplayportiondialog",
                                                        0,
                                                        "@mappingdisplayportionscreenrect",
                                                        data));
            // Syncs the page's previous display-area type with the current one. CancelDialog
            // restores that previous type, so this keeps the applied choice in place after Apply.
            MappingSettingsPage.SyncPrevToCurrentDisplayAreaType();
            CWinUIElementController.NotifyModel(new CWCtrJEvent(
                                                        EWEventID.EClick,
                                                        0,
                                                        "@mappingdisplayportiondialog",
                                                        0,
                                                        "@mappingdisplayportionapplybutton", 
                                                        data));
        }
        /// <summary>
        /// Resets the four device values to the full desktop extents and reports the Default click
        /// to the model. The canvas box itself is not moved here.
        /// </summary>
        void DialogDefaultButton_Click(object sender, RoutedEventArgs e)
        {
            // When these writes run with setFromUser true, a ValueChanged raised by a number box
            // goes through the usual validation path, which then moves the box to the new values.
            MappingObjectPortionData.MappedCoordLeftValue = ScreenImageBBox.DeviceExtents.Left;
            MappingObjectPortionData.MappedCoordRightValue = ScreenImageBBox.DeviceExtents.Right;
            MappingObjectPortionData.MappedCoordTopValue = ScreenImageBBox.DeviceExtents.Top;
            MappingObjectPortionData.MappedCoordBottomValue = ScreenImageBBox.DeviceExtents.Bottom;
            CWinUIElementController.NotifyModel(new CWCtrJEvent(
                                                        EWEventID.EClick,
                                                        0,
                                                        "@mappingdisplayportiondialog",
                                                        0,
                                                        "@mappingdisplayportiondefaultbutton",
                                                        new JsonObject()));
        }
        /// <summary>
        /// Reports the click-to-define request to the model only. ProcessEvent ignores the overlay
        /// events that use the click-to-define overlay alias.
        /// </summary>
        void DialogClickToDefineButton_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(
                                                        EWEventID.EClick,
                                                        0,
                                                        "@mappingdisplayportiondialog",
                                                        0,
                                                        "@mappingdisplayportiondefinebutton",
                                                        new JsonObject()));
        }
        /// <summary>
        /// Shows a hand cursor over any CursorPanel that raises this event; other senders are
        /// ignored through the null-conditional call.
        /// </summary>
        void CursorPanel_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CursorPanel panel = sender as CursorPanel;
            panel?.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.Hand));
        }
        /// <summary>
        /// Handles all pointer motion over the canvas. It moves the whole box during a canvas drag,
        /// or moves one corner or side while the bounding box reports a drag. It then stores the
        /// box as the portion rectangle and, during any drag, refreshes the device readouts.
        /// </summary>
        void MappingCanvas_PointerMoved(object sender, PointerRoutedEventArgs args)
        {
            PointerPoint currentPoint = args.GetCurrentPoint(MappingCanvas);
            // The first move after a press (last point null) records the position only, so the
            // offset is zero.
            if (DraggingCanvasLastPoint == null) { DraggingCanvasLastPoint = currentPoint; }
            if (DraggingCanvas)
            {
                // The offset is measured from the previous move event, not from the press point,
                // so the box follows the pointer step by step.
                double offsetX = currentPoint.Position.X - DraggingCanvasLastPoint.Position.X;
                double offsetY = currentPoint.Position.Y - DraggingCanvasLastPoint.Position.Y;
                DraggingCanvasLastPoint = currentPoint;
                // Moves all four edges by the same offset, keeping the box size while it is moved.
                double newLeft = ScreenImageBBox.TopLeftPos().X + offsetX;
                double newTop = ScreenImageBBox.TopLeftPos().Y + offsetY;
                double newRight = ScreenImageBBox.TopRightPos().X + offsetX;
                double newBottom = ScreenImageBBox.BottomLeftPos().Y + offsetY;

                //left limit
                if (newLeft < ScreenImageBBox.ImageRect.Left + ScreenImageBBox.LeftMargin)
                {
                    // Clamped on the left: the left edge snaps to the limit and the right edge
                    // stays where it was. Example: limit 166.67, left 170, move -10 gives left
                    // 166.67 with the right unchanged, so the box widens by 3.33.
                    newLeft = ScreenImageBBox.ImageRect.Left + ScreenImageBBox.LeftMargin;
                    // Because this is an else-if, only one horizontal limit is applied per move.
                    newRight = ScreenImageBBox.TopRightPos().X;
                }
                //right limit
                else if (newRight > ScreenImageBBox.ImageRect.Right - ScreenImageBBox.RightMargin)
                {
                    // Clamped on the right: the right edge snaps to the image's right limit and
                    // the left edge keeps its current position.
                    newRight = ScreenImageBBox.ImageRect.Right - ScreenImageBBox.RightMargin;
                    newLeft = ScreenImageBBox.TopLeftPos().X;
                }
                //top limit
                if (newTop < ScreenImageBBox.ImageRect.Top + ScreenImageBBox.TopMargin)
                {
                    // Clamped at the top: the top edge snaps to the limit and the bottom edge
                    // keeps its current position. The vertical check runs independently of the
                    // horizontal one.
                    newTop = ScreenImageBBox.ImageRect.Top + ScreenImageBBox.TopMargin;
                    newBottom = ScreenImageBBox.BottomLeftPos().Y;
                }
                //bottom limit
                else if (newBottom > ScreenImageBBox.ImageRect.Bottom - ScreenImageBBox.BottomMargin)
                {
                    // Clamped at the bottom: the bottom edge snaps to the limit and the top edge
                    // keeps its current position.
                    newBottom = ScreenImageBBox.ImageRect.Bottom - ScreenImageBBox.BottomMargin;
                    newTop = ScreenImageBBox.TopLeftPos().Y;
                }
                // Note the argument order is top, left, bottom, right.
                ScreenImageBBox.UpdateBox(newTop, newLeft, newBottom, newRight);
            }
            else if (ScreenImageBBox.Dragging || ScreenImageBBox.SideDragging)
            {
                // Corner or side resize. The pointer position is first limited by the bounding box
                // for the selected grabber, with 15 passed as the last argument.
                double x = currentPoint.Position.X;
                double y = currentPoint.Position.Y;
                // The selected grabber is passed for side drags too, so the limiting depends on
                // ScreenImageBBox's handling of whatever grabber value is current.
                x = ScreenImageBBox.ValidateXPoint(x, ScreenImageBBox.SelectedGrabber, 15);
                y = ScreenImageBBox.ValidateYPoint(y, ScreenImageBBox.SelectedGrabber, 15);

                // Corner drag. Each case rebuilds all four sides as a closed path, moving only the
                // two coordinates owned by the grabbed corner and leaving the opposite corner
                // fixed.
                if (ScreenImageBBox.Dragging)
                {
                    // The SetSide calls run in order, and later calls read corner positions from
                    // ScreenImageBBox after the earlier calls. Reordering them can change which
                    // corner values the later sides read.
                    switch (ScreenImageBBox.SelectedGrabber)
                    {
                        // Top-left corner: the top and left sides take the new x and y, while the
                        // bottom-right corner stays where it was.
                        case EBoxCorner.TopLeft:
                            ScreenImageBBox.SetSide(EBoxSide.Top, new Point(x, y),
                                                 new Point(ScreenImageBBox.TopRightPos().X, y));
                            ScreenImageBBox.SetSide(EBoxSide.Right, new Point(ScreenImageBBox.TopRightPos().X, y),
                                                 ScreenImageBBox.BottomRightPos());
                            ScreenImageBBox.SetSide(EBoxSide.Bottom, ScreenImageBBox.BottomRightPos(),
                                                 new Point(x, ScreenImageBBox.BottomLeftPos().Y));
                            ScreenImageBBox.SetSide(EBoxSide.Left, new Point(x, ScreenImageBBox.BottomLeftPos().Y),
                                                 new Point(x, y));

                            break;
                        // Top-right corner: the pointer sets the right x and top y, and the
                        // bottom-left corner stays fixed.
                        case EBoxCorner.TopRight:
                            ScreenImageBBox.SetSide(EBoxSide.Top, new Point(ScreenImageBBox.TopLeftPos().X, y),
                                                 new Point(x, y));
                            ScreenImageBBox.SetSide(EBoxSide.Right, new Point(x, y),
                                                 new Point(x, ScreenImageBBox.BottomRightPos().Y));
                            ScreenImageBBox.SetSide(EBoxSide.Bottom, new Point(x, ScreenImageBBox.BottomRightPos().Y),
                                                 ScreenImageBBox.BottomLeftPos());
                            ScreenImageBBox.SetSide(EBoxSide.Left, ScreenImageBBox.BottomLeftPos(),
                                                 new Point(ScreenImageBBox.TopLeftPos().X, y));

                            break;
                        // Bottom-right corner: the pointer sets the right x and bottom y, and the
                        // top-left corner stays fixed.
                        case EBoxCorner.BottomRight:
                            ScreenImageBBox.SetSide(EBoxSide.Top, ScreenImageBBox.TopLeftPos(),
                                                 new Point(x, ScreenImageBBox.TopRightPos().Y));
                            ScreenImageBBox.SetSide(EBoxSide.Right, new Point(x, ScreenImageBBox.TopRightPos().Y),
                                                 new Point(x, y));
                            ScreenImageBBox.SetSide(EBoxSide.Bottom, new Point(x, y),
                                                 new Point(ScreenImageBBox.BottomLeftPos().X, y));
                            ScreenImageBBox.SetSide(EBoxSide.Left, new Point(ScreenImageBBox.BottomLeftPos().X, y),
                                                 ScreenImageBBox.TopLeftPos());

                            break;
                        // Bottom-left corner: the pointer sets the left x and bottom y, and the
                        // top-right corner stays fixed.
                        case EBoxCorner.BottomLeft:
                            ScreenImageBBox.SetSide(EBoxSide.Top, new Point(x, ScreenImageBBox.TopLeftPos().Y),
                                                 ScreenImageBBox.TopRightPos());
                            ScreenImageBBox.SetSide(EBoxSide.Right, ScreenImageBBox.TopRightPos(),
                                                 new Point(ScreenImageBBox.BottomRightPos().X, y));
                            ScreenImageBBox.SetSide(EBoxSide.Bottom, new Point(ScreenImageBBox.BottomRightPos().X, y),
                                                 new Point(x, y));
                            ScreenImageBBox.SetSide(EBoxSide.Left, new Point(x, y),
                                                 new Point(x, ScreenImageBBox.TopLeftPos().Y));

                            break;
                        // A drag with no valid corner selected throws instead of leaving the box
                        // half-drawn.
                        default:
                            throw new Exception("bad grabber");

                    }
                }       // End if dragging


                else if (ScreenImageBBox.SideDragging)
                {
                    // Side drag: only one coordinate moves. Left and right sides use the pointer
                    // x, top and bottom use the pointer y, and the other three sides are redrawn
                    // to stay joined.
                    switch (ScreenImageBBox.SelectedSide)
                    {
                        // Left side: the left x moves, and the top and bottom keep their y values.
                        case EBoxSide.Left:
                            ScreenImageBBox.SetSide(EBoxSide.Top, new Point(x, ScreenImageBBox.TopLeftPos().Y),
                                                 ScreenImageBBox.TopRightPos());
                            ScreenImageBBox.SetSide(EBoxSide.Right, ScreenImageBBox.TopRightPos(),
                                                 ScreenImageBBox.BottomRightPos());
                            ScreenImageBBox.SetSide(EBoxSide.Bottom, ScreenImageBBox.BottomRightPos(),
                                                 new Point(x, ScreenImageBBox.BottomLeftPos().Y));
                            ScreenImageBBox.SetSide(EBoxSide.Left, new Point(x, ScreenImageBBox.BottomLeftPos().Y),
                                                 new Point(x, ScreenImageBBox.TopLeftPos().Y));

                            break;
                        case EBoxSide.Right:
                            ScreenImageBBox.SetSide(EBoxSide.Top, ScreenImageBBox.TopLeftPos(),
                                                 new Point(x, ScreenImageBBox.TopRightPos().Y));
                            ScreenImageBBox.SetSide(EBoxSide.Right, new Point(x, ScreenImageBBox.TopRightPos().Y),
                                                 new Point(x, ScreenImageBBox.BottomRightPos().Y));
                            ScreenImageBBox.SetSide(EBoxSide.Bottom, new Point(x, ScreenImageBBox.BottomRightPos().Y),
                                                 ScreenImageBBox.BottomLeftPos());
                            ScreenImageBBox.SetSide(EBoxSide.Left, ScreenImageBBox.BottomLeftPos(),
                                                 ScreenImageBBox.TopLeftPos());

                            break;
                        // Top side: the top y moves, and the left and right sides keep their x
                        // values.
                        case EBoxSide.Top:
                            ScreenImageBBox.SetSide(EBoxSide.Top, new Point(ScreenImageBBox.TopLeftPos().X, y),
                                                 new Point(ScreenImageBBox.TopRightPos().X, y));
                            ScreenImageBBox.SetSide(EBoxSide.Right, new Point(ScreenImageBBox.TopRightPos().X, y),
                                                 ScreenImageBBox.BottomRightPos());
                            ScreenImageBBox.SetSide(EBoxSide.Bottom, ScreenImageBBox.BottomRightPos(),
                                                 ScreenImageBBox.BottomLeftPos());
                            ScreenImageBBox.SetSide(EBoxSide.Left, ScreenImageBBox.BottomLeftPos(),
                                                 new Point(ScreenImageBBox.TopLeftPos().X, y));

                            break;
                        case EBoxSide.Bottom:
                            ScreenImageBBox.SetSide(EBoxSide.Top, ScreenImageBBox.TopLeftPos(),
                                                 ScreenImageBBox.TopRightPos());
                            ScreenImageBBox.SetSide(EBoxSide.Right, ScreenImageBBox.TopRightPos(),
                                                 new Point(ScreenImageBBox.BottomRightPos().X, y));
                            ScreenImageBBox.SetSide(EBoxSide.Bottom, new Point(ScreenImageBBox.BottomRightPos().X, y),
                                                 new Point(ScreenImageBBox.BottomLeftPos().X, y));
                            ScreenImageBBox.SetSide(EBoxSide.Left, new Point(ScreenImageBBox.BottomLeftPos().X, y),
                                                 ScreenImageBBox.TopLeftPos());

                            break;
                        default:
                            throw new Exception("bad side");
                    }
                }       // End if side dragging
            }           // End if selected, resize box

            // Runs on every move, including moves with no drag, so the stored portion rectangle
            // always reflects the drawn box.
            MappingObjectPortionData.UIMappedPortionRect = new Rect(ScreenImageBBox.TopLeftPos(), ScreenImageBBox.BottomRightPos());

            // update device pixel values only if they have changed
            if (DraggingCanvas || ScreenImageBBox.Dragging || ScreenImageBBox.SideDragging)
            {
                // The readouts are refreshed only during a drag, which avoids rewriting the number
                // boxes while the pointer is merely hovering.
                UpdateDeviceReadouts(MappingObjectPortionData.UIMappedPortionRect);
            }
        }
        /// <summary>
        /// Lets the bounding box record the pressed corner grabber, and clears any warning left
        /// from a rejected number entry.
        /// </summary>
        void Grabber_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            ScreenImageBBox.Grabber_PointerPressed(sender, e);
            WarningText.Visibility = Visibility.Collapsed;
        }
        void Grabber_PointerReleased(object sender, PointerRoutedEventArgs e)
        {
            ScreenImageBBox.Grabber_PointerReleased(sender, e);
        }
        /// <summary>
        /// Lets the bounding box record the pressed side, and sets a vertical or horizontal resize
        /// cursor from the name of the pressed Path.
        /// </summary>
        void Path_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            ScreenImageBBox.Path_PointerPressed(sender, e);
            WarningText.Visibility = Visibility.Collapsed;
            // The sender is assumed to be a Path; only the top and bottom sides get the
            // north-south cursor, and any other name gets west-east.
            if ((sender as Path).Name == "TopSide" || (sender as Path).Name == "BottomSide" )
                MappingCanvas.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.SizeNorthSouth));
            else
                MappingCanvas.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.SizeWestEast));
        }
        /// <summary>
        /// Ends the side drag in the bounding box and restores the arrow cursor.
        /// </summary>
        void Path_PointerReleased(object sender, PointerRoutedEventArgs e)
        {
            ScreenImageBBox.Path_PointerReleased(sender, e);
            MappingCanvas.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.Arrow));
        }
        /// <summary>
        /// Hover cursors change only when no button or contact is down, so a drag in progress keeps
        /// its resize cursor.
        /// </summary>
        void Path_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            if (e.Pointer.IsInContact != true)
            { MappingCanvas.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.Hand)); }
        }
        void Path_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            if (e.Pointer.IsInContact != true)
            {
                MappingCanvas.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.Arrow));
            }
        }
        /// <summary>
        /// Starts a whole-box move when the press lands inside the box and no corner grabber is
        /// selected. A press outside the box does nothing.
        /// </summary>
        void MappingCanvas_PointerPressed(object sender, PointerRoutedEventArgs args)
        {
            PointerPoint currentPoint = args.GetCurrentPoint(MappingCanvas);
            // The hit test uses the box's top-left and bottom-right corners, inclusive, in canvas
            // coordinates.
            if (currentPoint.Position.X < ScreenImageBBox.TopLeftPos().X ||
                 currentPoint.Position.Y < ScreenImageBBox.TopLeftPos().Y ||
                 currentPoint.Position.X > ScreenImageBBox.BottomRightPos().X ||
                 currentPoint.Position.Y > ScreenImageBBox.BottomRightPos().Y)
            { return; }
            // This check keeps a press that already selected a corner grabber from also starting a
            // box move.
            if (ScreenImageBBox.SelectedGrabber.Equals(EBoxCorner.Invalid))
            {
                (sender as WacCanvas).ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.SizeAll));
                // Resetting the last point makes the first PointerMoved record a fresh start
                // position.
                DraggingCanvasLastPoint = null;
                DraggingCanvas = true;
            }
        }
        /// <summary>
        /// Ends a whole-box move on release. When a grabber is selected, the release is left to
        /// Grabber_PointerReleased.
        /// </summary>
        void MappingCanvas_PointerReleased(object sender, PointerRoutedEventArgs e)
        {
            if (ScreenImageBBox.SelectedGrabber.Equals(EBoxCorner.Invalid))
            {
                (sender as WacCanvas).ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.Arrow));
                DraggingCanvas = false;
            }
        }
        /// <summary>
        /// Leaving the canvas also ends a whole-box move, but it keeps the cursor unchanged and
        /// leaves any grabber drag untouched.
        /// </summary>
        void MappingCanvas_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            if (ScreenImageBBox.SelectedGrabber.Equals(EBoxCorner.Invalid))
            {
                DraggingCanvas = false;
            }
        }
        /// <summary>
        /// Validates a value typed into one of the four device-coordinate boxes, stores it, and
        /// moves the canvas box to match. It does nothing while UpdateDeviceReadouts is writing
        /// values.
        /// </summary>
        void NumberBox_ValueChanged(NumberBox sender, NumberBoxValueChangedEventArgs args)
        {
            WarningText.Visibility = Visibility.Collapsed;
            // A rejected value is undone by writing the stored value back to sender.Value, which
            // raises ValueChanged again with that value.
            if (setFromUser)
            {
                Rect newDeviceRect;
                // The box is chosen by its XAML name; a sender with any other name changes
                // nothing, but the checks below still run.
                switch (sender.Name)
                {
                    case "TopNumberBox":
                        // A cleared box reports NaN; the previous top is written back without a
                        // warning.
                        if (double.IsNaN(args.NewValue))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordTopValue;
                            break;
                        }
                        // A top above the desktop's top edge is rejected with the edge warning.
                        if (args.NewValue < ScreenImageBBox.DeviceExtents.Top)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordTopValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_DisplayPortionDialog_WarningStrings_ScreenTop_Edge");
                            WarningText.Visibility = Visibility.Visible;
                            break;
                        }
                        // A top below the current bottom is rejected. Equal values pass and are
                        // separated by the degenerate-box handling below.
                        if (args.NewValue > MappingObjectPortionData.MappedCoordBottomValue)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordTopValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_DisplayPortionDialog_WarningStrings_ScreenTop");
                            WarningText.Visibility = Visibility.Visible;
                            break;
                        }
                        // Accepted: the value is stored and the warning is hidden.
                        MappingObjectPortionData.MappedCoordTopValue = args.NewValue;
                        WarningText.Visibility = Visibility.Collapsed;
                        break;
                    case "LeftNumberBox":
                        if (double.IsNaN(args.NewValue))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordLeftValue;
                            break;
                        }
                        // For Left, the check against the opposite edge runs before the
                        // desktop-edge check, the reverse of Top's order, so a value failing both
                        // shows the left warning rather than the edge warning.
                        if (args.NewValue > MappingObjectPortionData.MappedCoordRightValue)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordLeftValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_DisplayPortionDialog_WarningStrings_ScreenLeft");
                            WarningText.Visibility = Visibility.Visible;
                            break;
                        }
                        // A left edge beyond the desktop's left extent is rejected with the edge
                        // warning.
                        if (args.NewValue < ScreenImageBBox.DeviceExtents.Left)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordLeftValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_DisplayPortionDialog_WarningStrings_ScreenLeft_Edge");
                            WarningText.Visibility = Visibility.Visible;
                            break;
                        }
                        MappingObjectPortionData.MappedCoordLeftValue = args.NewValue;
                        WarningText.Visibility = Visibility.Collapsed;
                        break;
                    case "RightNumberBox":
                        if (double.IsNaN(args.NewValue))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordRightValue;
                            break;
                        }
                        // A right edge left of the current left edge is rejected with the same
                        // left warning string that LeftNumberBox uses.
                        if (args.NewValue < MappingObjectPortionData.MappedCoordLeftValue)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordRightValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_DisplayPortionDialog_WarningStrings_ScreenLeft");
                            WarningText.Visibility = Visibility.Visible;
                            break;
                        }
                        // A right edge past the desktop's right extent is rejected with the edge
                        // warning.
                        if (args.NewValue > ScreenImageBBox.DeviceExtents.Right)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordRightValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_DisplayPortionDialog_WarningStrings_ScreenRight_Edge");
                            WarningText.Visibility = Visibility.Visible;
                            break;
                        }
                        MappingObjectPortionData.MappedCoordRightValue = args.NewValue;
                        WarningText.Visibility = Visibility.Collapsed;
                        break;
                    case "BottomNumberBox":
                        if (double.IsNaN(args.NewValue))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordBottomValue;
                            break;
                        }
                        if (args.NewValue < MappingObjectPortionData.MappedCoordTopValue)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordBottomValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_DisplayPortionDialog_WarningStrings_ScreenTop");
                            WarningText.Visibility = Visibility.Visible;
                            break;
                        }
                        if (args.NewValue > ScreenImageBBox.DeviceExtents.Bottom)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordBottomValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_DisplayPortionDialog_WarningStrings_ScreenBottom_Edge");
                            WarningText.Visibility = Visibility.Visible;
                            break;
                        }
                        MappingObjectPortionData.MappedCoordBottomValue = args.NewValue;
                        WarningText.Visibility = Visibility.Collapsed;
                        break;
                }
                // A zero-width box is widened by one unit away from the desktop edge. Example:
                // left = right = 0 with extent left 0 gives right 1; left = right = 500 gives left
                // 499.
                if (MappingObjectPortionData.MappedCoordLeftValue == MappingObjectPortionData.MappedCoordRightValue)
                    if (MappingObjectPortionData.MappedCoordRightValue == ScreenImageBBox.DeviceExtents.Left)
                        MappingObjectPortionData.MappedCoordRightValue += 1;
                    else
                        MappingObjectPortionData.MappedCoordLeftValue -= 1;
                // A zero-height box gets the same treatment. With extent bottom 1080, top = bottom
                // = 1080 gives top 1079; otherwise the bottom is pushed down one unit.
                if (MappingObjectPortionData.MappedCoordTopValue == MappingObjectPortionData.MappedCoordBottomValue)
                    if (MappingObjectPortionData.MappedCoordTopValue == ScreenImageBBox.DeviceExtents.Bottom)
                        MappingObjectPortionData.MappedCoordTopValue -= 1;
                    else
                        MappingObjectPortionData.MappedCoordBottomValue += 1;
                // The device rectangle is built from the stored values, so a rejected entry
                // redraws the box unchanged.
                newDeviceRect = new Rect(new Point(MappingObjectPortionData.MappedCoordLeftValue,
                                                   MappingObjectPortionData.MappedCoordTopValue),
                                         new Point(MappingObjectPortionData.MappedCoordRightValue,
                                                   MappingObjectPortionData.MappedCoordBottomValue));
                // Moves the drawn box to the device rectangle; the readouts are not recomputed
                // here.
                ScreenImageBBox.DeviceBoxToImageBox(newDeviceRect, true);
            }
        }
        /// <summary>
        /// Escape takes the same path as the Cancel button; other keys are marked unhandled so they
        /// keep routing.
        /// </summary>
        void ContentDialog_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key.Equals(VirtualKey.Escape))
            {
                CancelDialog();
            }
            else
                e.Handled = false;
        }
        /// <summary>
        /// Restores the page's previous display-area type in the model, then reports the Cancel
        /// click. Together with Apply syncing that previous type, this undoes an area change that
        /// was never applied.
        /// </summary>
        void CancelDialog()
        {
            // This is the value that DialogApplyButton_Click syncs to the current type on Apply.
            EDisplayAreaType area_type = MappingSettingsPage.PrevDisplayAreaType;
            JsonObject data = new JsonObject();
            data.SetNamedValue("item_data", JsonValue.CreateNumberValue((int)area_type));
            // Sent with the pen-mode group as parent and the screen-area element as target,
            // carrying the area type as an int under item_data.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(
                                                        EWEventID.ESet,
                                                        0,
                                                        "@mappingmodepengroup",
                                                        0,
                                                        "@mappingscreenarea",
                                                        data));
            // The click is sent after the area type is restored, so the model handles Cancel with
            // the old type already in place.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(
                                                        EWEventID.EClick,
                                                        0,
                                                        "@mappingdisplayportiondialog",
                                                        0,
                                                        "@mappingdisplayportioncancelbutton",                                                        
                                                        new JsonObject()));
        }

        /// PRIVATE SUBCLASSES
        class CJEventDataHelper : CJEventDataHelperBase
        {
            /// <summary>
            /// Reads the four edge values of an incoming event by name from the base class's
            /// ItemDataObject.
            /// </summary>
            public CJEventDataHelper(CWCtrJEvent event_I) : base(event_I) { }
            /// <summary>
            /// Each property reads its key again on every access; nothing is cached.
            /// </summary>
            double GetMappedValue(string key_I) { return ItemDataObject.GetNamedNumber(key_I); }
            internal double Left { get { return GetMappedValue("Left"); } }
            internal double Top { get { return GetMappedValue("Top"); } }
            internal double Right { get { return GetMappedValue("Right"); } }
            internal double Bottom { get { return GetMappedValue("Bottom"); } }
        }
    }
}
