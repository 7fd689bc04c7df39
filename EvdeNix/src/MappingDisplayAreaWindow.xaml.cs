using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using Windows.Data.Json;
using Windows.Graphics;
using Windows.System;
using WinRT.Interop;
using EvdeNix.Helpers;
using EvdeNix.EventData;
using EvdeNix.Interface;
using CIxnetecCenterLibraryUtilFunc = IxnetecCenterLibrary.Util.CIxnetecCenterLibraryUtilFunc;

namespace EvdeNix
{
    /// <summary>
    /// Full-screen overlay on one monitor for defining the screen portion by clicking two of its
    /// corners; the display twin of MappingTabletAreaWindow. The corners are screen pixels: the
    /// click position on this monitor's window, scaled to pixels and moved by the monitor's origin.
    /// </summary>
    internal sealed partial class MappingDisplayAreaWindow : Window
    {
        private AppWindow mAppWindow = null!;

        // Monitor Information
        private CIxnetecCenterLibraryUtilFunc.MonitorInfo mMonitorInfo;

        // First corner, shared by the overlays of all monitors
        static double mTopCoord = 0.0, mLeftCoord = 0.0;
        internal Windows.Foundation.Rect mappingInfo;

        internal MappingDisplayAreaWindow(CIxnetecCenterLibraryUtilFunc.MonitorInfo monitorInfo_I, bool isPrimary_I)
        {
            InitializeComponent();

            mMonitorInfo = monitorInfo_I;

            InitializeDataElements(isPrimary_I);

            // Set window to fullscreen
            SetWindowFullscreen();
        }
        private void SetWindowFullscreen()
        {
            var hWnd = WindowNative.GetWindowHandle(this);
            var id = Win32Interop.GetWindowIdFromWindow(hWnd);
            mAppWindow = AppWindow.GetFromWindowId(id);

            mAppWindow.Hide();

            // Move to the correct monitor, then let the presenter cover it
            mAppWindow.Move(new PointInt32(mMonitorInfo.monitor.X, mMonitorInfo.monitor.Y));
            mAppWindow.SetPresenter(AppWindowPresenterKind.FullScreen);
            mAppWindow.SetPresenter(AppWindowPresenterKind.Default);
            mAppWindow.SetPresenter(AppWindowPresenterKind.FullScreen);

            mAppWindow.Show();
        }

        private void InitializeDataElements(bool isPrimary_I)
        {
            // Only the primary monitor's overlay shows the instructions.
            instructionText.Visibility = (isPrimary_I) ? Visibility.Visible : Visibility.Collapsed;
            instructionText.Text = CWinUIResourceManager.GetStringTranslation("ClickToDefine_DisplayArea_1");
            backgroundImage.Source = new BitmapImage(new Uri(CScreenCaptureHelper.GetMonitorImagePath(mMonitorInfo)));
        }
        internal void UpdateText()
        {
            instructionText.Text = CWinUIResourceManager.GetStringTranslation("ClickToDefine_DisplayArea_2");
        }
        internal void HideWindow()
        {
            mAppWindow.Hide();
            Close();
        }
        private void Rectangle_KeyUp(object sender, KeyRoutedEventArgs e)
        {
            // Escape only notifies the model; the model hides the overlays.
            if (e.Key.Equals(VirtualKey.Escape))
            {
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingdisplayportionclicktodefineoverlay", 0, "@mappingdisplayportionclicktodefineescape", new JsonObject()));
            }
        }
        private void Rectangle_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            string controlName = "@mappingdisplayportionclicktodefinecoordinates";

            // The window covers its monitor, so a click at (x, y) in view pixels is the screen point
            // monitor origin + (x, y) * scale.
            var position = e.GetCurrentPoint(boundCanvas).Position;
            double scale = boundCanvas.XamlRoot.RasterizationScale;
            double xCoord = mMonitorInfo.monitor.X + position.X * scale;
            double yCoord = mMonitorInfo.monitor.Y + position.Y * scale;

            // The click stage is read from the instruction text, as on the tablet overlay.
            if (instructionText.Text.Equals(CWinUIResourceManager.GetStringTranslation("ClickToDefine_DisplayArea_1")))
            {
                mLeftCoord = xCoord;
                mTopCoord = yCoord;
            }
            else
            {
                // Second click: order the two corners so Left <= Right and Top <= Bottom.
                if (xCoord < mLeftCoord) {
                    WCUtils.Swap<double>(ref xCoord, ref mLeftCoord);
                }
                if (yCoord < mTopCoord) {
                    WCUtils.Swap<double>(ref yCoord, ref mTopCoord);
                }

                var eventData = new JsonObject();
                var itemData = new JsonObject();
                itemData.SetNamedValue("Top", JsonValue.CreateNumberValue(mTopCoord));
                itemData.SetNamedValue("Left", JsonValue.CreateNumberValue(mLeftCoord));
                itemData.SetNamedValue("Right", JsonValue.CreateNumberValue(xCoord));
                itemData.SetNamedValue("Bottom", JsonValue.CreateNumberValue(yCoord));
                eventData.SetNamedValue("item_data", itemData);
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingdisplayportionclicktodefineoverlay", 0, "@mappingdisplayportionclicktodefinecoordinates", eventData));
            }
            // A click event is sent on both stages, after the coordinates on the second one.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingdisplayportionclicktodefineoverlay", 0, controlName, new JsonObject()));
        }
    }
}
