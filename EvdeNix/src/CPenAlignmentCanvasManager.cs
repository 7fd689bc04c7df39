using System;
using Microsoft.UI.Xaml;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// Model of the pen alignment (calibration) area of StylusSettingsPage: a square canvas of
    /// CanvasSideLength with cross hairs at CanvasBisector, and a drag point that shows the pen's
    /// horizontal and vertical offset from the centre. The drag point moves on a canvas of
    /// GraphSideLength, one drag-point diameter larger and centred on the same spot, so that X and
    /// Y (its top-left corner) equal the centre's position on the alignment canvas.
    /// The offsets are in view pixels; the model counts them in screen pixels. Offsets the model
    /// sends are applied with SetFromUpdate set, offsets the user types go to the model.
    /// </summary>
    internal class CPenAlignmentCanvasManager : BindableBase
    {
        private Visibility mButtonVisibility = Visibility.Collapsed;
        private Visibility mElementVisibility = Visibility.Collapsed;
        private string mButtonChevron = string.Empty;
        private double mX;
        private double mY;
        private double mHorizontalOffset;
        private double mVerticalOffset;

        internal CPenAlignmentCanvasManager(double canvasSideLength_I, double dragPointDiameter_I)
        {
            CanvasSideLength = canvasSideLength_I;
            DragPointDiameter = dragPointDiameter_I;
            UpdateDragPoint();
        }

        internal bool SetFromUpdate { get; set; } = false;

        internal Visibility ButtonVisibility { get { return mButtonVisibility; } set { SetProperty(ref mButtonVisibility, value); } }

        internal Visibility ElementVisibility { get { return mElementVisibility; } set { SetProperty(ref mElementVisibility, value); } }

        internal string ButtonChevron { get { return mButtonChevron; } set { SetProperty(ref mButtonChevron, value); } }

        internal double CanvasSideLength { get; }

        internal double CanvasBisector => CanvasSideLength / 2;

        internal double DragPointDiameter { get; }

        internal double GraphSideLength => CanvasSideLength + DragPointDiameter;

        internal double X { get { return mX; } private set { SetProperty(ref mX, value); } }

        internal double Y { get { return mY; } private set { SetProperty(ref mY, value); } }

        internal double HorizontalOffset
        {
            get { return mHorizontalOffset; }
            set
            {
                if (SetProperty(ref mHorizontalOffset, value) && !SetFromUpdate)
                {
                    UpdateDragPoint();
                    SendOffset("@pencalibrationxoffset", value);
                }
            }
        }

        internal double VerticalOffset
        {
            get { return mVerticalOffset; }
            set
            {
                if (SetProperty(ref mVerticalOffset, value) && !SetFromUpdate)
                {
                    UpdateDragPoint();
                    SendOffset("@pencalibrationyoffset", value);
                }
            }
        }

        /// <summary>
        /// Moves the drag point to the centre plus the offsets, kept on the alignment canvas.
        /// </summary>
        internal void UpdateDragPoint()
        {
            X = Math.Clamp(CanvasBisector + HorizontalOffset, 0, CanvasSideLength);
            Y = Math.Clamp(CanvasBisector + VerticalOffset, 0, CanvasSideLength);
        }

        private static void SendOffset(string targetAlias_I, double offset_I)
        {
            var newValue_Local = new JsonObject();
            newValue_Local.SetNamedValue("item_data", JsonValue.CreateNumberValue(Math.Round(offset_I * WCUtils.GetScalingFactor())));
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@pensettingspencalibration", 0, targetAlias_I, newValue_Local));
        }
    }
}
