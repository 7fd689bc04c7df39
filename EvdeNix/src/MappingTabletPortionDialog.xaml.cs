/*
 * Lets the user pick a sub-rectangle of a tablet's active area, either by dragging a box over a
 * tablet image or by typing four coordinates, and passes the result to the model. The model sends
 * orientation, range, resolution, image and rectangle updates through ProcessEvent, which writes
 * them into the shared CCanvasBoundingBox and CMappingObjectPortionData. Pointer handlers move or
 * resize the box, and UpdateDeviceReadouts turns the box back into the four readouts for the
 * current orientation. NumberBox_ValueChanged goes the other way, from typed readouts to the box,
 * and the setFromUser flag keeps the two directions from feeding each other. The Apply, Cancel,
 * Default and Click-to-define buttons and the Escape key report to the model through
 * CWinUIElementController.NotifyModel.
 */
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using Windows.Data.Json;
using Windows.Foundation;
using Windows.System;

namespace EvdeNix
{
    sealed partial class MappingTabletPortionDialog : ContentDialog
    {
        /// <summary>
        /// Passed as the first argument to every Logger call in this class; it is a constant false
        /// here.
        /// </summary>
        static private readonly bool TraceActive = false;
        /// <summary>
        /// Shared state for the dialog: canvas and grid cell sizes, the portion rectangle in canvas
        /// coordinates, and the four readouts in the orientation the user sees. It is created once
        /// by InitializeDataElements.
        /// </summary>
        internal CMappingObjectPortionData MappingObjectPortionData { get; set; }
        /// <summary>
        /// Stays Unknown until a thumbnail update arrives. While it is Unknown,
        /// SyncBBoxToOrientation returns without setting any margins.
        /// </summary>
        private ETabletThumbnailID mTabletID = ETabletThumbnailID.ETabletThumbnailID_Unknown;
        /// <summary>
        /// Selects which of the four device-to-readout mappings ProcessEvent, UpdateDeviceReadouts
        /// and NumberBox_ValueChanged use, and which rotation UpdateCanvasOrientation applies.
        /// </summary>
        private ETabletOrientation mOrientation = ETabletOrientation.eTabletOrientationLandscape;
        /// <summary>
        /// Image-space size of a mTabletResolution square, used as a limit when corners or sides
        /// are dragged. It is all zeros until a resolution update arrives.
        /// </summary>
        private Rect mImageResolutionRect;
        /// <summary>
        /// Pointer position from the previous move event of a whole-box drag. Pressing inside the
        /// box resets it to null, so the first move after a press gives a delta of zero and the box
        /// does not jump.
        /// </summary>
        private PointerPoint? DraggingCanvasLastPoint = null;
        /// <summary>
        /// True from a press inside the box with no grabber selected until release, or until the
        /// pointer leaves the canvas with no grabber selected.
        /// </summary>
        private bool DraggingCanvas { get; set; }
        /// <summary>
        /// Draws and holds the selection box on MappingCanvas and converts between device and image
        /// coordinates. It is created once, from the initial portion rectangle.
        /// </summary>
        internal CCanvasBoundingBox TabletImageBBox { get; set; }
        /// <summary>
        /// False while code writes the readouts, so NumberBox_ValueChanged ignores any change
        /// raised by those writes and only reacts to values typed by the user.
        /// </summary>
        private bool setFromUser = true;
        /// <summary>
        /// Tablet resolution in device units. NumberBox_ValueChanged also uses it as the smallest
        /// width and height a typed portion may have.
        /// </summary>
        private double mTabletResolution = 2540;

        /// <summary>
        /// InitializeComponent must run first because the bounding box is built on MappingCanvas,
        /// which exists only after the XAML is loaded.
        /// </summary>
        internal MappingTabletPortionDialog()
        {
            this.InitializeComponent();
            InitializeDataElements();
        }
        #region MODEL NOTIFICATION
        /// <summary>
        /// Returns false for overlay events and for events not addressed to this dialog. It returns
        /// true for any event whose target or parent alias is the dialog, even if the event ID is
        /// not handled.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);
            // Events from the click-to-define overlay are refused here, even when they name this
            // dialog, so another handler can take them.
            if (event_I.ParentAlias.Equals("@mappingtabletportionclicktodefineoverlay") ||
                event_I.TargetAlias.Equals("@mappingtabletportionclicktodefineoverlay"))
            {
                return false; // Do not process overlay events in this dialog.
            }
            // Events aimed at the dialog itself only show or hide it through the main window.
            if (dataHelper.TargetAlias.Equals("@mappingtabletportiondialog"))
            {
                Logger.Debug(TraceActive, $"MappingTabletPortionDialog -> {dataHelper.EventID.ToString()}");
                switch (dataHelper.EventID)
                {
                    case EWEventID.EShow:
                        App.MainWin.ShowContentDialog(this);
                        break;
                    case EWEventID.EHide:
                        App.MainWin.HideContentDialog(this);
                        break;
                    default:
                        Logger.Warning(TraceActive, $"MappingTabletPortionDialog: Unhandled");
                        break;
                }
                return true;
            }
            // Events from the dialog's child elements carry new model values for the box and the
            // readouts.
            if (dataHelper.ParentAlias.Equals("@mappingtabletportiondialog"))
            {
                Logger.Debug(TraceActive, $"MappingTabletPortionDialog -> {dataHelper.EventID.ToString()}");
                switch (dataHelper.EventID)
                {
                    case EWEventID.EUpdate:
                        switch (dataHelper.TargetAlias)
                        {
                            case "@mappingtabletportiontabletorientation":
                                // Only the rotation and the grid cell sizes change here.
                                // DeviceExtents keep the axes they were given when the range
                                // arrived.
                                mOrientation = (ETabletOrientation)dataHelper.ItemDataNumber;
                                UpdateCanvasOrientation();
                                break;
                            case "@mappingtabletportiontabletrect":
                                // The readouts arrive in the user's orientation and are mapped
                                // back to raw device axes. For example, in Portrait with
                                // DeviceExtents.Height 1000, Left 100 Top 200 Right 400 Bottom 700
                                // give a device rectangle from (200,600) to (700,900).
                                // UpdateDeviceReadouts undoes this mapping.
                                switch (mOrientation)
                                {
                                    case ETabletOrientation.eTabletOrientationPortrait:
                                        TabletImageBBox.DeviceBoxToImageBox(new Rect(new Point(dataHelper.Top, TabletImageBBox.DeviceExtents.Height - dataHelper.Right),
                                            new Point(dataHelper.Bottom, TabletImageBBox.DeviceExtents.Height - dataHelper.Left)), true);
                                        break;
                                    case ETabletOrientation.eTabletOrientationLandscape:
                                        TabletImageBBox.DeviceBoxToImageBox(new Rect(new Point(dataHelper.Left, dataHelper.Top),
                                            new Point(dataHelper.Right, dataHelper.Bottom)), true);
                                        break;
                                    case ETabletOrientation.eTabletOrientationPortraitFlipped:
                                        TabletImageBBox.DeviceBoxToImageBox(new Rect(new Point(TabletImageBBox.DeviceExtents.Width - dataHelper.Bottom, dataHelper.Left),
                                            new Point(TabletImageBBox.DeviceExtents.Width - dataHelper.Top, dataHelper.Right)), true);
                                        break;
                                    case ETabletOrientation.eTabletOrientationLandscapeFlipped:
                                        TabletImageBBox.DeviceBoxToImageBox(new Rect(new Point(TabletImageBBox.DeviceExtents.Width - dataHelper.Right, TabletImageBBox.DeviceExtents.Height - dataHelper.Bottom),
                                            new Point(TabletImageBBox.DeviceExtents.Width - dataHelper.Left, TabletImageBBox.DeviceExtents.Height - dataHelper.Top)), true);
                                        break;
                                }
                                // The readouts are rebuilt from the box, not copied from the
                                // event, so they show where the box actually ended up in image
                                // space.
                                MappingObjectPortionData.UIMappedPortionRect = new Rect(TabletImageBBox.TopLeftPos(), TabletImageBBox.BottomRightPos());
                                UpdateDeviceReadouts(MappingObjectPortionData.UIMappedPortionRect);
                                break;
                            case "@mappingtabletportiontabletimage":
                                // The numeric ID is formatted as four uppercase hex digits, so 418
                                // becomes the asset name Tablet_01A2.
                                MappingObjectPortionData.ImagePath = CWinUIResourceManager.GetImageAssetPath($"Tablet_{(ushort)dataHelper.ItemDataNumber:X4}");
                                break;
                            case "@mappingtabletportionthumbnailimage":
                                // Setting the ID makes SyncBBoxToOrientation apply this model's
                                // margins to the box.
                                mTabletID = (ETabletThumbnailID)dataHelper.ItemDataNumber;
                                SyncBBoxToOrientation(TabletImageBBox);
                                break;
                            case "@mappingtabletportiontabletrange":
                                // The raw x and y maxima are swapped for the portrait
                                // orientations. The swap uses mOrientation as it stands when this
                                // event arrives, so an orientation update must arrive first for
                                // the axes to match.
                                switch (mOrientation)
                                {
                                    case ETabletOrientation.eTabletOrientationLandscape:
                                        TabletImageBBox.DeviceExtents = new Rect(0, 0, dataHelper.ItemDataObject.GetNamedObject("x").GetNamedNumber("max"),
                                            dataHelper.ItemDataObject.GetNamedObject("y").GetNamedNumber("max"));
                                        break;
                                    case ETabletOrientation.eTabletOrientationPortrait:
                                        TabletImageBBox.DeviceExtents = new Rect(0, 0, dataHelper.ItemDataObject.GetNamedObject("y").GetNamedNumber("max"),
                                            dataHelper.ItemDataObject.GetNamedObject("x").GetNamedNumber("max"));
                                        break;
                                    case ETabletOrientation.eTabletOrientationLandscapeFlipped:
                                        TabletImageBBox.DeviceExtents = new Rect(0, 0, dataHelper.ItemDataObject.GetNamedObject("x").GetNamedNumber("max"),
                                            dataHelper.ItemDataObject.GetNamedObject("y").GetNamedNumber("max"));
                                        break;
                                    case ETabletOrientation.eTabletOrientationPortraitFlipped:
                                        TabletImageBBox.DeviceExtents = new Rect(0, 0, dataHelper.ItemDataObject.GetNamedObject("y").GetNamedNumber("max"),
                                            dataHelper.ItemDataObject.GetNamedObject("x").GetNamedNumber("max"));
                                        break;
                                }
                                break;
                            case "@mappingtabletportiontabletresolution":
                                // Keeps the device value for the typed-input limits and stores the
                                // image-space size of a square of that many device units, which
                                // drag validation uses later.
                                mTabletResolution = dataHelper.ItemDataNumber;
                                var tabletRect = new Rect(new Point(0, 0), new Point(mTabletResolution, mTabletResolution));
                                // Do not use Reverse transform because mImageResolutionRect is the same in any orientation.
                                mImageResolutionRect = TabletImageBBox.DeviceBoxToImageBox(tabletRect, false);
                                break;
                            default:
                                Logger.Warning(TraceActive, $"MappingDisplayPortionDialog: EUpdate Unhandled");
                                break;
                        }
                        break;
                    // Reset and Revert both set the readouts to the full DeviceExtents and hand
                    // the box back to its own Reset.
                    case EWEventID.EReset:
                    case EWEventID.ERevert:
                        ResetDeviceReadouts();
                        TabletImageBBox.Reset();
                        break;
                    // Show and Hide addressed to a child need no action here, but they are still
                    // reported as handled.
                    case EWEventID.EShow:
                        break;
                    case EWEventID.EHide:
                        break;
                    default:
                        Logger.Warning(TraceActive, $"MappingDisplayPortionDialog: Unhandled");
                        break;
                }
                return true;
            }
            // Neither alias matched, so the caller can offer the event to other handlers.
            return false;
        }
        #endregion
        /// <summary>
        /// Runs only while no portion data exists, creating the data and then the box from the
        /// data's 300 by 200 portion rectangle.
        /// </summary>
        private void InitializeDataElements()
        {
            if (MappingObjectPortionData == null)
            {
                UpdateMappingObjectPortionData();
                UpdateTabletImageBoundingBox(MappingObjectPortionData.UIMappedPortionRect);
            }
        }
        /// <summary>
        /// The ??= assignment means a later call never replaces an existing box.
        /// </summary>
        private void UpdateTabletImageBoundingBox(Rect rect_I)
        {
            TabletImageBBox ??= new CCanvasBoundingBox(this.MappingCanvas, rect_I);
        }
        /// <summary>
        /// Converts an image-space rectangle to device coordinates through the box, then writes the
        /// four readouts in the user's orientation. It throws if the box or the data does not exist
        /// yet.
        /// </summary>
        private void UpdateDeviceReadouts(Rect rect_I)
        {
            // Cleared before the writes so the NumberBox handler ignores the changes they cause.
            // It is set back at the end.
            setFromUser = false;
            if (TabletImageBBox == null)
            {
                throw new Exception($"UpdateDeviceReadouts - Oops: null TabletImageBBox");
            }
            if (MappingObjectPortionData == null)
            {
                throw new Exception($"UpdateDeviceReadouts - Oops: null MappingObjectPortionData");
            }
            Rect deviceRect = TabletImageBBox.ImageBoxRectToDeviceRect(rect_I);
            switch (mOrientation)
            {
                case ETabletOrientation.eTabletOrientationLandscape:
                    MappingObjectPortionData.MappedCoordLeftValue = deviceRect.Left;
                    MappingObjectPortionData.MappedCoordTopValue = deviceRect.Top;
                    MappingObjectPortionData.MappedCoordRightValue = deviceRect.Right;
                    MappingObjectPortionData.MappedCoordBottomValue = deviceRect.Bottom;
                    break;
                // With DeviceExtents.Height 1000 and a device rectangle from (200,600) to
                // (700,900), the readouts become Left 100, Top 200, Right 400 and Bottom 700.
                case ETabletOrientation.eTabletOrientationPortrait:
                    MappingObjectPortionData.MappedCoordLeftValue = TabletImageBBox.DeviceExtents.Height - deviceRect.Bottom;
                    MappingObjectPortionData.MappedCoordTopValue = deviceRect.Left;
                    MappingObjectPortionData.MappedCoordRightValue = TabletImageBBox.DeviceExtents.Height - deviceRect.Top;
                    MappingObjectPortionData.MappedCoordBottomValue = deviceRect.Right;
                    break;
                // A 180 degree turn mirrors both axes. With Width 1000 and Height 800, a device
                // rectangle from (700,550) to (900,750) reads Left 100, Top 50, Right 300, Bottom
                // 250.
                case ETabletOrientation.eTabletOrientationLandscapeFlipped:
                    MappingObjectPortionData.MappedCoordLeftValue = TabletImageBBox.DeviceExtents.Width - deviceRect.Right;
                    MappingObjectPortionData.MappedCoordTopValue = TabletImageBBox.DeviceExtents.Height - deviceRect.Bottom;
                    MappingObjectPortionData.MappedCoordRightValue = TabletImageBBox.DeviceExtents.Width - deviceRect.Left;
                    MappingObjectPortionData.MappedCoordBottomValue = TabletImageBBox.DeviceExtents.Height - deviceRect.Top;
                    break;
                // The inverse of the PortraitFlipped mapping in ProcessEvent: device y becomes the
                // horizontal readout, and width minus device x becomes the vertical readout.
                case ETabletOrientation.eTabletOrientationPortraitFlipped:
                    MappingObjectPortionData.MappedCoordLeftValue = deviceRect.Top;
                    MappingObjectPortionData.MappedCoordTopValue = TabletImageBBox.DeviceExtents.Width - deviceRect.Right;
                    MappingObjectPortionData.MappedCoordRightValue = deviceRect.Bottom;
                    MappingObjectPortionData.MappedCoordBottomValue = TabletImageBBox.DeviceExtents.Width - deviceRect.Left;
                    break;
            }
            setFromUser = true;
        }
        /// <summary>
        /// Sets the readouts to the whole device area as stored, without any orientation mapping.
        /// The setFromUser guard and the null checks work as in UpdateDeviceReadouts.
        /// </summary>
        private void ResetDeviceReadouts()
        {
            setFromUser = false;
            if (TabletImageBBox == null)
            {
                throw new Exception($"UpdateDeviceReadouts - Oops: null TabletImageBBox");
            }
            if (MappingObjectPortionData == null)
            {
                throw new Exception($"UpdateDeviceReadouts - Oops: null MappingObjectPortionData");
            }
            MappingObjectPortionData.MappedCoordLeftValue = TabletImageBBox.DeviceExtents.Left;
            MappingObjectPortionData.MappedCoordTopValue = TabletImageBBox.DeviceExtents.Top;
            MappingObjectPortionData.MappedCoordRightValue = TabletImageBBox.DeviceExtents.Right;
            MappingObjectPortionData.MappedCoordBottomValue = TabletImageBBox.DeviceExtents.Bottom;
            setFromUser = true;
        }
        /// <summary>
        /// Starts from a 300 by 200 canvas. The grid cell is 350 wide and 300 tall, and both the
        /// portion and image rectangles begin as the whole canvas.
        /// </summary>
        private void UpdateMappingObjectPortionData()
        {
            MappingObjectPortionData = new CMappingObjectPortionData();
            MappingObjectPortionData.CanvasRect = new Rect(0, 0, 300, 200);
            MappingObjectPortionData.CanvasCellWidth = new GridLength(MappingObjectPortionData.CanvasRect.Width + 50);
            MappingObjectPortionData.CanvasCellHeight = new GridLength(MappingObjectPortionData.CanvasRect.Height + 100);
            MappingObjectPortionData.UIMappedPortionRect = new Rect(0, 0, MappingObjectPortionData.CanvasRect.Width, MappingObjectPortionData.CanvasRect.Height);
            MappingObjectPortionData.UIMappedImageRect = MappingObjectPortionData.UIMappedPortionRect;
        }
        /// <summary>
        /// Rotates the border by 0, 90, -90 or 180 degrees. For the portrait cases the padded cell
        /// sizes are swapped: 300 wide and 350 tall instead of 350 by 300, so the turned canvas
        /// still fits.
        /// </summary>
        private void UpdateCanvasOrientation()
        {
            switch (mOrientation)
            {
                case ETabletOrientation.eTabletOrientationPortrait:
                    MappingBorder.Rotation = 90.0f;
                    MappingObjectPortionData.CanvasCellWidth = new GridLength(MappingObjectPortionData.CanvasRect.Height + 100);
                    MappingObjectPortionData.CanvasCellHeight = new GridLength(MappingObjectPortionData.CanvasRect.Width + 50);
                    break;
                case ETabletOrientation.eTabletOrientationLandscape:
                    MappingBorder.Rotation = 0.0f;
                    MappingObjectPortionData.CanvasCellWidth = new GridLength(MappingObjectPortionData.CanvasRect.Width + 50);
                    MappingObjectPortionData.CanvasCellHeight = new GridLength(MappingObjectPortionData.CanvasRect.Height + 100);
                    break;
                case ETabletOrientation.eTabletOrientationPortraitFlipped:
                    MappingBorder.Rotation = -90.0f;
                    MappingObjectPortionData.CanvasCellWidth = new GridLength(MappingObjectPortionData.CanvasRect.Height + 100);
                    MappingObjectPortionData.CanvasCellHeight = new GridLength(MappingObjectPortionData.CanvasRect.Width + 50);
                    break;
                case ETabletOrientation.eTabletOrientationLandscapeFlipped:
                    MappingBorder.Rotation = 180.0f;
                    MappingObjectPortionData.CanvasCellWidth = new GridLength(MappingObjectPortionData.CanvasRect.Width + 50);
                    MappingObjectPortionData.CanvasCellHeight = new GridLength(MappingObjectPortionData.CanvasRect.Height + 100);
                    break;
            }
        }
        /// <summary>
        /// Sets the box's image rectangle to the full UI image size and sets the four margins that
        /// limit where a whole-box drag may go. It does nothing until a tablet ID is known.
        /// </summary>
        private void SyncBBoxToOrientation(CCanvasBoundingBox bbox_I)
        {
            if (mTabletID.Equals(ETabletThumbnailID.ETabletThumbnailID_Unknown))
            {
                return;
            }
            /*
                Comment: The tablet offset is not only dependent on the tablet model but also on the image resolution. 
                At lower resolution it the offset tend to get bigger. At the time of this writing, I haven't figured 
                how the offset varies with resolution in a multiplicative manner, hence the magic numbers 1.45, 1.55, 1.6, and 1.2
                multiplying each parameter.
            */
            CTabletThumbnailInfo thumbnailInfo = new CTabletThumbnailInfo(mTabletID, ETabletOrientation.eTabletOrientationLandscape);
            // Offsets always come from landscape thumbnail info, whatever the current orientation,
            // because the box is laid out on the unrotated canvas.
            double boxUIWidth = MappingObjectPortionData.UIMappedImageRect.Width;
            double boxUIHeight = MappingObjectPortionData.UIMappedImageRect.Height;
            bbox_I.AdjustedImageRect = new Rect(0, 0, boxUIWidth, boxUIHeight);
            // Each scaled offset is truncated to an integer. For example, an OffsetLeft of 10
            // becomes 14, not 14.5.
            bbox_I.LeftMargin = (int)(thumbnailInfo.OffsetLeft * 1.45);
            bbox_I.TopMargin = (int)(thumbnailInfo.OffsetTop * 1.55);
            bbox_I.RightMargin = (int)(thumbnailInfo.OffsetRight * 1.6);
            bbox_I.BottomMargin = (int)(thumbnailInfo.OffsetBottom * 1.2);
        }

        /// <summary>
        /// Cancelling by button and by Escape share CancelDialog.
        /// </summary>
        private void DialogCancelButton_Click(object sender, RoutedEventArgs e)
        {
            CancelDialog();
        }

        /// <summary>
        /// Sends the four readouts to the model as the new portion, records the current input area
        /// type as the previous one, and then reports the apply click. The coordinates are sent
        /// before the click is reported.
        /// </summary>
        private void DialogApplyButton_Click(object sender, RoutedEventArgs e)
        {
            WarningText.Visibility = Visibility.Collapsed;
   
            // The JSON keys Top, Left, Bottom and Right match the keys that CJEventDataHelper
            // reads on the way in.
            JsonObject propertyObject = new JsonObject();
            propertyObject.SetNamedValue("Top", JsonValue.CreateNumberValue(MappingObjectPortionData.MappedCoordTopValue));
            propertyObject.SetNamedValue("Left", JsonValue.CreateNumberValue(MappingObjectPortionData.MappedCoordLeftValue));
            propertyObject.SetNamedValue("Bottom", JsonValue.CreateNumberValue(MappingObjectPortionData.MappedCoordBottomValue));
            propertyObject.SetNamedValue("Right", JsonValue.CreateNumberValue(MappingObjectPortionData.MappedCoordRightValue));
            JsonObject eventObject = new JsonObject();
            eventObject.SetNamedValue("item_data", propertyObject);
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingtabletportiondialog",
                0, "@mappingtabletportiondraghandles",
                eventObject));
            // Saved here so that a later cancel restores this input area type, not an older one.
            MappingSettingsPage.SyncPrevToCurrentInputAreaType();
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingtabletportiondialog", 0,
                "@mappinttabletportionapplybutton", new JsonObject()));
        }

        /// <summary>
        /// Only reports the click. Any default rectangle comes back as a later model event.
        /// </summary>
        private void DialogDefaultButton_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingtabletportiondialog",
                0, "@mappingtabletportiondefaultbutton", new JsonObject()));
        }

        /// <summary>
        /// Only reports the click. Events from the resulting overlay are refused by ProcessEvent.
        /// </summary>
        private void ClickToDefineButton_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingtabletportiondialog",
                0, "@mappingtabletportiondefinebutton", new JsonObject()));
        }

        /// <summary>
        /// The null-conditional call does not guard the cast: a sender of another type still throws
        /// InvalidCastException.
        /// </summary>
        private void CursorPanel_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            ((CursorPanel)sender)?.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.Hand));
        }

        /// <summary>
        /// Handles three exclusive modes: a whole-box move (DraggingCanvas), a corner drag
        /// (Dragging) and a side drag (SideDragging). After that, it refreshes the portion
        /// rectangle on every move.
        /// </summary>
        private void MappingCanvas_PointerMoved(object sender, PointerRoutedEventArgs args)
        {
            PointerPoint pointerPoint = args.GetCurrentPoint(MappingCanvas);
            // Seeds the last point on the first move after a press, so the first delta is zero.
            DraggingCanvasLastPoint ??= pointerPoint;
            if (DraggingCanvas)
            {
                // The last point is advanced before the new edges are computed, so each move
                // applies only its own delta.
                var deltaX = pointerPoint.Position.X - DraggingCanvasLastPoint.Position.X;
                var deltaY = pointerPoint.Position.Y - DraggingCanvasLastPoint.Position.Y;
                DraggingCanvasLastPoint = pointerPoint; // update now for next move event.
                // Box edges after the move, in top, left, bottom, right order. The right edge is
                // taken from TopRightPos, and the bottom from BottomLeftPos.
                var newTopLeftX = TabletImageBBox.TopLeftPos().X + deltaX;
                var newTopLeftY = TabletImageBBox.TopLeftPos().Y + deltaY;
                var newBottomLeftY = TabletImageBBox.BottomLeftPos().Y + deltaY;
                var newBottomRightX = TabletImageBBox.TopRightPos().X + deltaX;
                // If the left edge would pass its margin, it is pinned there and the right edge
                // stays put. For example, with the bound at 14, left at 16 and deltaX of -5, left
                // becomes 14 and right does not move. The right-side check runs only when the left
                // one did not trigger.
                if (newTopLeftX < TabletImageBBox.ImageRect.Left + TabletImageBBox.LeftMargin)
                {
                    newTopLeftX = TabletImageBBox.ImageRect.Left + TabletImageBBox.LeftMargin;
                    newBottomRightX = TabletImageBBox.TopRightPos().X;
                }
                else if (newBottomRightX > TabletImageBBox.ImageRect.Right - TabletImageBBox.RightMargin)
                {
                    newBottomRightX = TabletImageBBox.ImageRect.Right - TabletImageBBox.RightMargin;
                    newTopLeftX = TabletImageBBox.TopLeftPos().X;
                }
                // Vertical clamping follows the same rule as the horizontal one, using the top and
                // bottom margins against ImageRect.
                if (newTopLeftY < TabletImageBBox.ImageRect.Top + TabletImageBBox.TopMargin)
                {
                    newTopLeftY = TabletImageBBox.ImageRect.Top + TabletImageBBox.TopMargin;
                    newBottomLeftY = TabletImageBBox.BottomLeftPos().Y;
                }
                else if (newBottomLeftY > TabletImageBBox.ImageRect.Bottom - TabletImageBBox.BottomMargin)
                {
                    newBottomLeftY = TabletImageBBox.ImageRect.Bottom - TabletImageBBox.BottomMargin;
                    newTopLeftY = TabletImageBBox.TopLeftPos().Y;
                }
                // Arguments are passed as top, left, bottom, right, in that order.
                TabletImageBBox.UpdateBox(newTopLeftY, newTopLeftX, newBottomLeftY, newBottomRightX);
            }
            else if (TabletImageBBox.Dragging || TabletImageBBox.SideDragging)
            {
                // Corner and side drags share the same validation. Each coordinate is passed
                // through the box's Validate methods with the selected grabber and the image-space
                // size of one resolution square.
                var pointerPosX = pointerPoint.Position.X;
                var pointerPosY = pointerPoint.Position.Y;
                pointerPosX = TabletImageBBox.ValidateXPoint(pointerPosX, TabletImageBBox.SelectedGrabber, mImageResolutionRect.Width);
                pointerPosY = TabletImageBBox.ValidateYPoint(pointerPosY, TabletImageBBox.SelectedGrabber, mImageResolutionRect.Height);
                // A corner drag rebuilds all four sides. The dragged corner supplies x to its
                // vertical side and y to its horizontal side, and the opposite corner is left
                // where it was, so the box stays a rectangle.
                if (TabletImageBBox.Dragging)
                {
                    // Each case sets Top, Right, Bottom and then Left in turn. Later calls read
                    // corner positions after the earlier calls have run, so the order of the four
                    // SetSide calls matters.
                    switch (TabletImageBBox.SelectedGrabber)
                    {
                        case EBoxCorner.TopLeft:
                            TabletImageBBox.SetSide(EBoxSide.Top, new Point(pointerPosX, pointerPosY), new Point(TabletImageBBox.TopRightPos().X, pointerPosY));
                            TabletImageBBox.SetSide(EBoxSide.Right, new Point(TabletImageBBox.TopRightPos().X, pointerPosY), TabletImageBBox.BottomRightPos());
                            TabletImageBBox.SetSide(EBoxSide.Bottom, TabletImageBBox.BottomRightPos(), new Point(pointerPosX, TabletImageBBox.BottomLeftPos().Y));
                            TabletImageBBox.SetSide(EBoxSide.Left, new Point(pointerPosX, TabletImageBBox.BottomLeftPos().Y), new Point(pointerPosX, pointerPosY));
                            break;
                        case EBoxCorner.TopRight:
                            TabletImageBBox.SetSide(EBoxSide.Top, new Point(TabletImageBBox.TopLeftPos().X, pointerPosY), new Point(pointerPosX, pointerPosY));
                            TabletImageBBox.SetSide(EBoxSide.Right, new Point(pointerPosX, pointerPosY), new Point(pointerPosX, TabletImageBBox.BottomRightPos().Y));
                            TabletImageBBox.SetSide(EBoxSide.Bottom, new Point(pointerPosX, TabletImageBBox.BottomRightPos().Y), TabletImageBBox.BottomLeftPos());
                            TabletImageBBox.SetSide(EBoxSide.Left, TabletImageBBox.BottomLeftPos(), new Point(TabletImageBBox.TopLeftPos().X, pointerPosY));
                            break;
                        case EBoxCorner.BottomRight:
                            TabletImageBBox.SetSide(EBoxSide.Top, TabletImageBBox.TopLeftPos(), new Point(pointerPosX, TabletImageBBox.TopRightPos().Y));
                            TabletImageBBox.SetSide(EBoxSide.Right, new Point(pointerPosX, TabletImageBBox.TopRightPos().Y), new Point(pointerPosX, pointerPosY));
                            TabletImageBBox.SetSide(EBoxSide.Bottom, new Point(pointerPosX, pointerPosY), new Point(TabletImageBBox.BottomLeftPos().X, pointerPosY));
                            TabletImageBBox.SetSide(EBoxSide.Left, new Point(TabletImageBBox.BottomLeftPos().X, pointerPosY), TabletImageBBox.TopLeftPos());
                            break;
                        case EBoxCorner.BottomLeft:
                            TabletImageBBox.SetSide(EBoxSide.Top, new Point(pointerPosX, TabletImageBBox.TopLeftPos().Y), TabletImageBBox.TopRightPos());
                            TabletImageBBox.SetSide(EBoxSide.Right, TabletImageBBox.TopRightPos(), new Point(TabletImageBBox.BottomRightPos().X, pointerPosY));
                            TabletImageBBox.SetSide(EBoxSide.Bottom, new Point(TabletImageBBox.BottomRightPos().X, pointerPosY), new Point(pointerPosX, pointerPosY));
                            TabletImageBBox.SetSide(EBoxSide.Left, new Point(pointerPosX, pointerPosY), new Point(pointerPosX, TabletImageBBox.TopLeftPos().Y));
                            break;
                        default:
                            throw new Exception("bad grabber");
                    }
                }
                else
                {
                    // A side drag moves one side only: the left or right side takes the pointer x,
                    // the top or bottom side takes the pointer y, and the other coordinate of each
                    // corner is kept.
                    switch (TabletImageBBox.SelectedSide)
                    {
                        case EBoxSide.Left:
                            TabletImageBBox.SetSide(EBoxSide.Top, new Point(pointerPosX, TabletImageBBox.TopLeftPos().Y), TabletImageBBox.TopRightPos());
                            TabletImageBBox.SetSide(EBoxSide.Right, TabletImageBBox.TopRightPos(), TabletImageBBox.BottomRightPos());
                            TabletImageBBox.SetSide(EBoxSide.Bottom, TabletImageBBox.BottomRightPos(), new Point(pointerPosX, TabletImageBBox.BottomLeftPos().Y));
                            TabletImageBBox.SetSide(EBoxSide.Left, new Point(pointerPosX, TabletImageBBox.BottomLeftPos().Y), new Point(pointerPosX, TabletImageBBox.TopLeftPos().Y));
                            break;
                        case EBoxSide.Right:
                            TabletImageBBox.SetSide(EBoxSide.Top, TabletImageBBox.TopLeftPos(), new Point(pointerPosX, TabletImageBBox.TopRightPos().Y));
                            TabletImageBBox.SetSide(EBoxSide.Right, new Point(pointerPosX, TabletImageBBox.TopRightPos().Y), new Point(pointerPosX, TabletImageBBox.BottomRightPos().Y));
                            TabletImageBBox.SetSide(EBoxSide.Bottom, new Point(pointerPosX, TabletImageBBox.BottomRightPos().Y), TabletImageBBox.BottomLeftPos());
                            TabletImageBBox.SetSide(EBoxSide.Left, TabletImageBBox.BottomLeftPos(), TabletImageBBox.TopLeftPos());
                            break;
                        case EBoxSide.Top:
                            TabletImageBBox.SetSide(EBoxSide.Top, new Point(TabletImageBBox.TopLeftPos().X, pointerPosY), new Point(TabletImageBBox.TopRightPos().X, pointerPosY));
                            TabletImageBBox.SetSide(EBoxSide.Right, new Point(TabletImageBBox.TopRightPos().X, pointerPosY), TabletImageBBox.BottomRightPos());
                            TabletImageBBox.SetSide(EBoxSide.Bottom, TabletImageBBox.BottomRightPos(), TabletImageBBox.BottomLeftPos());
                            TabletImageBBox.SetSide(EBoxSide.Left, TabletImageBBox.BottomLeftPos(), new Point(TabletImageBBox.TopLeftPos().X, pointerPosY));
                            break;
                        case EBoxSide.Bottom:
                            TabletImageBBox.SetSide(EBoxSide.Top, TabletImageBBox.TopLeftPos(), TabletImageBBox.TopRightPos());
                            TabletImageBBox.SetSide(EBoxSide.Right, TabletImageBBox.TopRightPos(), new Point(TabletImageBBox.BottomRightPos().X, pointerPosY));
                            TabletImageBBox.SetSide(EBoxSide.Bottom, new Point(TabletImageBBox.BottomRightPos().X, pointerPosY), new Point(TabletImageBBox.BottomLeftPos().X, pointerPosY));
                            TabletImageBBox.SetSide(EBoxSide.Left, new Point(TabletImageBBox.BottomLeftPos().X, pointerPosY), TabletImageBBox.TopLeftPos());
                            break;
                        default:
                            throw new Exception("bad side");
                    }
                }
            }
            // The portion rect follows the box on every move, including plain hover. The readouts
            // are rewritten only during a whole-box move, a corner drag or a side drag.
            MappingObjectPortionData.UIMappedPortionRect = new Rect(TabletImageBBox.TopLeftPos(), TabletImageBBox.BottomRightPos());
            if (DraggingCanvas || TabletImageBBox.Dragging || TabletImageBBox.SideDragging)
            {
                UpdateDeviceReadouts(MappingObjectPortionData.UIMappedPortionRect);
            }
        }
        /// <summary>
        /// Grabber presses are forwarded to the box. Any earlier validation warning is hidden once
        /// the user starts dragging.
        /// </summary>
        private void Grabber_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            TabletImageBBox.Grabber_PointerPressed(sender, e);
            WarningText.Visibility = Visibility.Collapsed;
        }
        private void Grabber_PointerReleased(object sender, PointerRoutedEventArgs e)
        {
            TabletImageBBox.Grabber_PointerReleased(sender, e);
        }
        /// <summary>
        /// A press on a side forwards to the box and shows a resize cursor. Sides named TopSide or
        /// BottomSide get north-south, and any other path gets west-east.
        /// </summary>
        private void Path_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            TabletImageBBox.Path_PointerPressed(sender, e);
            WarningText.Visibility = Visibility.Collapsed;
            this.MappingCanvas.ChangeCursor(InputSystemCursor.Create(((sender as Path)!.Name == "TopSide" || (sender as Path)!.Name == "BottomSide") ? InputSystemCursorShape.SizeNorthSouth : InputSystemCursorShape.SizeWestEast));
        }
        /// <summary>
        /// Releasing a side ends the side drag in the box and restores the arrow cursor.
        /// </summary>
        private void Path_PointerReleased(object sender, PointerRoutedEventArgs e)
        {
            TabletImageBBox.Path_PointerReleased(sender, e);
            this.MappingCanvas.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.Arrow));
        }
        /// <summary>
        /// The hover cursor changes only when the pointer is not in contact, so a drag in progress
        /// keeps its resize cursor.
        /// </summary>
        private void Path_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            if (!e.Pointer.IsInContact)
            {
                this.MappingCanvas.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.Hand));
            }
        }
        private void Path_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            if (!e.Pointer.IsInContact)
            {
                this.MappingCanvas.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.Arrow));
            }
        }
        /// <summary>
        /// Starts a whole-box move when the press lands inside the box (edges included) and no
        /// corner grabber is selected.
        /// </summary>
        private void MappingCanvas_PointerPressed(object sender, PointerRoutedEventArgs args)
        {
            PointerPoint pointerPoint = args.GetCurrentPoint(MappingCanvas);
            if (pointerPoint.Position.X >= TabletImageBBox.TopLeftPos().X &&
                pointerPoint.Position.Y >= TabletImageBBox.TopLeftPos().Y &&
                pointerPoint.Position.X <= TabletImageBBox.BottomRightPos().X &&
                pointerPoint.Position.Y <= TabletImageBBox.BottomRightPos().Y)
            {
                if (TabletImageBBox.SelectedGrabber.Equals(EBoxCorner.Invalid))
                {
                    var canvas = sender as WacCanvas;
                    canvas?.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.SizeAll));
                    // Clearing the last point makes the next move event reseed it, so the drag
                    // starts from this press without a jump.
                    DraggingCanvasLastPoint = null;
                    DraggingCanvas = true;
                }
            }
        }

        /// <summary>
        /// Ends a whole-box move only when no grabber is selected, so releases that belong to a
        /// corner drag are left to the grabber handler.
        /// </summary>
        private void MappingCanvas_PointerReleased(object sender, PointerRoutedEventArgs e)
        {
            if (TabletImageBBox.SelectedGrabber.Equals(EBoxCorner.Invalid))
            {
                var canvas = sender as WacCanvas;
                canvas?.ChangeCursor(InputSystemCursor.Create(InputSystemCursorShape.Arrow));
                DraggingCanvas = false;
            }
        }
        /// <summary>
        /// Leaving the canvas also ends a whole-box move, but the cursor is not reset here.
        /// </summary>
        private void MappingCanvas_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            if (TabletImageBBox.SelectedGrabber.Equals(EBoxCorner.Invalid))
            {
                DraggingCanvas = false;
            }
        }
        /// <summary>
        /// Checks a typed coordinate against the other readouts. An accepted value is stored; a
        /// rejected one is replaced by the stored value. Either way, the box is then redrawn from
        /// all four readouts.
        /// </summary>
        private void NumberBox_ValueChanged(NumberBox sender, NumberBoxValueChangedEventArgs args)
        {
            if (setFromUser)
            {
                switch (sender.Name)
                {
                    // Top order: NaN reverts without a warning, a negative value warns, and a
                    // value above Bottom minus the resolution warns that the portion is too small.
                    // With Bottom 10000 and resolution 2540, 8000 is rejected and 5000 is
                    // accepted.
                    case "TopNumberBox":
                        if (double.IsNaN(args.NewValue))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordTopValue;
                        }
                        else if (args.NewValue < 0)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordTopValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_TabletPortionDialog_WarningStrings_TabletTop_Zero");
                            WarningText.Visibility = Visibility.Visible;
                        }
                        else if (args.NewValue > (MappingObjectPortionData.MappedCoordBottomValue - mTabletResolution))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordTopValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_TabletPortionDialog_WarningStrings_PortionSmall");
                            WarningText.Visibility = Visibility.Visible;
                        }
                        else if (args.NewValue > MappingObjectPortionData.MappedCoordBottomValue)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordTopValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_TabletPortionDialog_WarningStrings_TabletTop");
                            WarningText.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            MappingObjectPortionData.MappedCoordTopValue = args.NewValue;
                            WarningText.Visibility = Visibility.Collapsed;
                        }

                        break;
                    // Left reverts NaN and negative values without a warning. A value past Right
                    // warns, and a value within one resolution of Right warns that the portion is
                    // too small.
                    case "LeftNumberBox":
                        if (double.IsNaN(args.NewValue))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordLeftValue;
                        }
                        else if (args.NewValue < 0)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordLeftValue;
                        }
                        else if (args.NewValue > MappingObjectPortionData.MappedCoordRightValue)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordLeftValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_TabletPortionDialog_WarningStrings_TabletLeft");
                            WarningText.Visibility = Visibility.Visible;
                        }
                        else if (args.NewValue > (MappingObjectPortionData.MappedCoordRightValue - mTabletResolution))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordLeftValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_TabletPortionDialog_WarningStrings_PortionSmall");
                            WarningText.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            MappingObjectPortionData.MappedCoordLeftValue = args.NewValue;
                            WarningText.Visibility = Visibility.Collapsed;
                        }
                        break;
                    // Right must not go below Left, and must leave at least one resolution of
                    // width. With Left 0 and resolution 2540, 2000 is rejected and 3000 is
                    // accepted.
                    case "RightNumberBox":
                        if (double.IsNaN(args.NewValue))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordRightValue;
                        }
                        else if (args.NewValue < MappingObjectPortionData.MappedCoordLeftValue)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordRightValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_TabletPortionDialog_WarningStrings_TabletLeft");
                            WarningText.Visibility = Visibility.Visible;
                        }
                        else if (args.NewValue < (MappingObjectPortionData.MappedCoordLeftValue + mTabletResolution))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordRightValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_TabletPortionDialog_WarningStrings_PortionSmall");
                            WarningText.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            MappingObjectPortionData.MappedCoordRightValue = args.NewValue;
                            WarningText.Visibility = Visibility.Collapsed;
                        }
                        break;
                    // Bottom follows the Right rules against Top: it must not go below Top and
                    // must leave at least one resolution of height.
                    case "BottomNumberBox":
                        if (double.IsNaN(args.NewValue))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordBottomValue;
                        }
                        else if (args.NewValue < MappingObjectPortionData.MappedCoordTopValue)
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordBottomValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_TabletPortionDialog_WarningStrings_TabletTop");
                            WarningText.Visibility = Visibility.Visible;
                        }
                        else if (args.NewValue < (MappingObjectPortionData.MappedCoordTopValue + mTabletResolution))
                        {
                            sender.Value = MappingObjectPortionData.MappedCoordBottomValue;
                            WarningText.Text = CWinUIResourceManager.GetStringTranslation("MappingSettings_TabletPortionDialog_WarningStrings_PortionSmall");
                            WarningText.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            MappingObjectPortionData.MappedCoordBottomValue = args.NewValue;
                            WarningText.Visibility = Visibility.Collapsed;
                        }
                        break;
                }

                // Readouts are mapped back to raw device axes with the same formulas ProcessEvent
                // uses for a rectangle update, so typed values and model values move the box in
                // the same way.
                Rect deviceRect = new Rect(0, 0, 0, 0);
                switch (mOrientation)
                {
                    case ETabletOrientation.eTabletOrientationLandscape:
                        deviceRect = new Rect(new Point(MappingObjectPortionData.MappedCoordLeftValue, MappingObjectPortionData.MappedCoordTopValue), new Point(MappingObjectPortionData.MappedCoordRightValue, MappingObjectPortionData.MappedCoordBottomValue));
                        break;
                    case ETabletOrientation.eTabletOrientationPortrait:
                        deviceRect = new Rect(new Point(MappingObjectPortionData.MappedCoordTopValue, TabletImageBBox.DeviceExtents.Height - MappingObjectPortionData.MappedCoordRightValue), new Point(MappingObjectPortionData.MappedCoordBottomValue, TabletImageBBox.DeviceExtents.Height - MappingObjectPortionData.MappedCoordLeftValue));
                        break;
                    case ETabletOrientation.eTabletOrientationLandscapeFlipped:
                        deviceRect = new Rect(new Point(TabletImageBBox.DeviceExtents.Width - MappingObjectPortionData.MappedCoordRightValue, TabletImageBBox.DeviceExtents.Height - MappingObjectPortionData.MappedCoordBottomValue), new Point(TabletImageBBox.DeviceExtents.Width - MappingObjectPortionData.MappedCoordLeftValue, TabletImageBBox.DeviceExtents.Height - MappingObjectPortionData.MappedCoordTopValue));
                        break;
                    case ETabletOrientation.eTabletOrientationPortraitFlipped:
                        deviceRect = new Rect(new Point(TabletImageBBox.DeviceExtents.Width - MappingObjectPortionData.MappedCoordBottomValue, MappingObjectPortionData.MappedCoordLeftValue), new Point(TabletImageBBox.DeviceExtents.Width - MappingObjectPortionData.MappedCoordTopValue, MappingObjectPortionData.MappedCoordRightValue));
                        break;
                }
                // The redraw also runs when the value was rejected, using the stored readouts.
                TabletImageBBox.DeviceBoxToImageBox(deviceRect, true);
            }
        }
        #region DIALOG KEY EVENT HANDLERS
        /// <summary>
        /// Escape cancels the dialog. Every other key is marked unhandled so normal key processing
        /// continues.
        /// </summary>
        private void ContentDialog_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if(e.Key.Equals(VirtualKey.Escape))
            {
                CancelDialog();
            }
            else
            {
                e.Handled = false;
            }
        }
        #endregion
        /// <summary>
        /// Restores the input area type saved before the dialog opened, then reports the cancel
        /// click. The restore is sent before the click is reported.
        /// </summary>
        private void CancelDialog()
        {
            WarningText.Visibility = Visibility.Collapsed;
            var inputAreaType = MappingSettingsPage.PrevInputAreaType;
            JsonObject propertyObject = new JsonObject();
            propertyObject.SetNamedValue("item_data", JsonValue.CreateNumberValue((int)inputAreaType));
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingmodepengroup",
                0, "@mappingtabletarea",
                propertyObject));
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingtabletportiondialog", 0,
                "@mappingtabletportioncancelbutton", new JsonObject()));
        }

        /// <summary>
        /// Reads the four rectangle edges from the event's item data by name. A missing or
        /// non-numeric key surfaces as the exception JsonObject.GetNamedNumber throws.
        /// </summary>
        private class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent event_I) : base(event_I)
            {
            }
            private double GetMappedValue(string key_I)
            {
                return (ItemDataObject.GetNamedNumber(key_I));
            }
            internal double Left { get { return GetMappedValue("Left"); } }
            internal double Top { get { return GetMappedValue("Top"); } }
            internal double Right { get { return GetMappedValue("Right"); } }
            internal double Bottom { get { return GetMappedValue("Bottom"); } }
        }
    }
}
