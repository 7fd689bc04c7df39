/*
 * Shows a full-screen copy of one monitor's captured image so the user can mark a rectangle with
 * two pointer presses, then reports that rectangle as JSON events to the element controller. The
 * constructor loads the image and instruction text, then places the window full-screen on its
 * monitor. Whether a press is the first or second corner is read from the instruction text, which
 * UpdateText switches to the second prompt. The second press orders the corners and sends an ESet
 * event with them, and every press ends with an EClick event; Escape sends only an EClick.
 */
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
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
    internal sealed partial class MappingTabletAreaWindow : Window
    {
        private AppWindow mAppWindow = null!;

        // Monitor Information
        private CIxnetecCenterLibraryUtilFunc.MonitorInfo mMonitorInfo;

        // Monitor Coordinates
        static double mTopCoord = 0.0, mLeftCoord = 0.0;
        /// <summary>
        /// The pointer handler takes these as the current press position; no method in this class
        /// assigns them.
        /// </summary>
        internal double mRawXCoord = 0.0, mRawYCoord = 0.0, mTabletResolution;
        internal Windows.Foundation.Rect mappingInfo;

        internal MappingTabletAreaWindow(CIxnetecCenterLibraryUtilFunc.MonitorInfo monitorInfo_I, bool isPrimary_I)
        {
            // Must run before InitializeDataElements, which uses the named elements
            // instructionText and backgroundImage.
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
            // HideWindow relies on this AppWindow being set here.
            mAppWindow = AppWindow.GetFromWindowId(id);
            
            // Hide the window first
            mAppWindow.Hide();
            
            // Move to the correct monitor
            mAppWindow.Move(new PointInt32(mMonitorInfo.monitor.X, mMonitorInfo.monitor.Y));
            
            // Toggle the presenter so the window covers the entire monitor
            mAppWindow.SetPresenter(AppWindowPresenterKind.FullScreen);
            mAppWindow.SetPresenter(AppWindowPresenterKind.Default);
            mAppWindow.SetPresenter(AppWindowPresenterKind.FullScreen);
            
            // Now show the window
            mAppWindow.Show();
        }

        private void InitializeDataElements(bool isPrimary_I) {
            // Text is still set on hidden copies, so the first-or-second-press test works in every
            // monitor's window.
            instructionText.Visibility = (isPrimary_I) ? Visibility.Visible : Visibility.Collapsed;
            instructionText.Text = CWinUIResourceManager.GetStringTranslation("ClickToDefine_TabletArea_1");
            backgroundImage.Source = new BitmapImage(new Uri(CScreenCaptureHelper.GetMonitorImagePath(mMonitorInfo)));
        }
        internal void UpdateText()
        {
            // Changing the text is what makes the next press be treated as the second corner.
            instructionText.Text = CWinUIResourceManager.GetStringTranslation("ClickToDefine_TabletArea_2");
        }
        internal void HideWindow()
        {
            // Hides the window before closing it.
            mAppWindow.Hide();
            Close();
        }
        private void Rectangle_KeyUp(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key.Equals(VirtualKey.Escape))
            {
                // Escape sends no coordinates, only an empty payload under the escape control
                // name.
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingtabletportionclicktodefineoverlay", 0, "@mappingtabletportionclicktodefineescape", new JsonObject()));
            }
        }
        private void Rectangle_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            string controlName = "@mappingtabletportionclicktodefinecoordinates";

            // The step is picked by comparing the shown text with the first prompt's translation.
            if (instructionText.Text.Equals(CWinUIResourceManager.GetStringTranslation("ClickToDefine_TabletArea_1")))
            {
                mLeftCoord = mRawXCoord;
                mTopCoord = mRawYCoord;
            }
            else
            {
                // Corners are normalised so Left <= Right and Top <= Bottom; e.g. first (300,200),
                // second (100,50) gives Left 100, Top 50, Right 300, Bottom 200.
                if (mRawXCoord < mLeftCoord) {
                    WCUtils.Swap<double>(ref mRawXCoord, ref mLeftCoord);
                }
                if (mRawYCoord < mTopCoord) {
                    WCUtils.Swap<double>(ref mRawYCoord, ref mTopCoord);
                }

                var eventData = new JsonObject();
                var itemData = new JsonObject();
                itemData.SetNamedValue("Top", JsonValue.CreateNumberValue(mTopCoord));
                itemData.SetNamedValue("Left", JsonValue.CreateNumberValue(mLeftCoord));
                itemData.SetNamedValue("Right", JsonValue.CreateNumberValue(mRawXCoord));
                itemData.SetNamedValue("Bottom", JsonValue.CreateNumberValue(mRawYCoord));
                eventData.SetNamedValue("item_data", itemData);
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingtabletportionclicktodefineoverlay", 0, "@mappingtabletportionclicktodefinecoordinates", eventData));
            }
            // Sent after both the first and the second press, following the ESet on the second.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingtabletportionclicktodefineoverlay", 0, controlName, new JsonObject()));
        }
    }
}
