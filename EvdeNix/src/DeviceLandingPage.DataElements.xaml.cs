/*
 * Holds the data objects behind the device landing page's bound elements and the page-side logic
 * that resets, shows, hides and re-themes them. InitializeDataElements replaces every data object
 * for a newly shown device and then refreshes the bindings, so it has to run before
 * UpdateVisibility or NotifyThemeChanged read those objects. UpdateVisibility turns a backend
 * alias into a visibility change on one element and reports whether the alias was known; the event
 * handler returns that result directly. HideShowBanner applies mShowBanner, which the event
 * handler sets from the banner's show and hide events. NotifyThemeChanged rewrites the image paths
 * already held in the data objects so they switch between the light and dark assets.
 */
namespace EvdeNix
{
    using System.Numerics;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using EvdeNix.EventData;
    using EvdeNix.Helpers;

    internal sealed partial class DeviceLandingPage : Page
    {
        private static readonly bool TraceActive = false;

        // Data behind the bound elements; InitializeDataElements (re)creates them.
        private CElementData mDeviceName;
        private CElementData mDeviceModel;
        private CElementData mDeviceClass;
        private CElementData mPen1ImageData;
        private CElementData mPen2ImageData;
        private CElementData mEduVideoSource;
        private CElementData mEduVideoShowHideButtonData;
        private CElementData mPenHintData;
        private CElementData mPenCarouselForwardButtonData;
        private CElementData mPenCarouselBackButtonData;
        /// <summary>
        /// Reset to zero by InitializeDataElements along with the element data.
        /// </summary>
        private Vector3 mChevronCenter;
        private CElementData mToggleButtonData;
        private CElementData mDisplaySettingsButtonData;
        private CElementData mOSDButtonData;
        private CElementData mTouchButtonData;
        private CElementData mEKCenterButtonData;
        private CElementData mEKREKButtonData;
        private CElementData mDialButtonData;
        private CElementData mTouchRingButtonData;
        private CElementData mMappingButtonData;
        private CElementData mPen1ButtonData;
        private CElementData mPen2ButtonData;
        private CElementData mAdvancedSettingsButtonData;
        private CElementData mAdvSetTitle;
        private CElementData mUserHelpData;
        private CElementData mProductInfoData;
        private CElementData mTabletImageData;
        private CSwitchData mAdvSetShowEVSwitch;
        private CSwitchData mAdvBTTimeoutSwitch;
        private CElementData mAdvSetSetupWizardButtonData;
        private CElementData mBatteryIconData;
        private CElementData mBatteryPopupData;
        private CElementData mBluetoothIconData;
        private CElementData mBluetoothPopupData;
        private CElementData mBluetoothPopupButtonData;

        /// <summary>
        /// Set by the registration banner's EShow/EHide; HideShowBanner applies it.
        /// </summary>
        private bool mShowBanner = false;

        /// <summary>
        /// Wraps an incoming event and gives its item data page-specific names. TabletName,
        /// DeviceModel and DeviceClass all return the same ItemDataString, so which one applies
        /// depends only on the alias the event targets.
        /// </summary>
        private class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I)
            {
            }

            /// <summary>
            /// The device's product id, sent as the tablet image's item_data.
            /// </summary>
            internal double DeviceID { get { return mJEvent.ItemDataNumber; } }

            internal string TabletName { get { return mJEvent.ItemDataString; } }

            internal string DeviceModel { get { return mJEvent.ItemDataString; } }

            internal string DeviceClass { get { return mJEvent.ItemDataString; } }
        }

        /// <summary>
        /// (Re)creates the data of every bound element for a newly shown device: texts empty, fixed
        /// icons loaded, optional elements collapsed until the backend shows them. The device's
        /// name, model, class and image are present for every device and start visible.
        /// </summary>
        private void InitializeDataElements()
        {
            // Only these four start visible; every other element keeps its default visibility
            // until a show event for its alias arrives.
            DeviceNameData = new CElementData(string.Empty, string.Empty) { ElementVisibility = Visibility.Visible };
            DeviceModelData = new CElementData(string.Empty, string.Empty) { ElementVisibility = Visibility.Visible };
            DeviceClassData = new CElementData(string.Empty, string.Empty) { ElementVisibility = Visibility.Visible };
            // Placeholder until the @tabletimage update builds the real name from the product id
            // as four hex digits, so DeviceID 4660 gives "Tablet_1234". That update calls this
            // method first, which resets every other element too.
            TabletImageData = new CElementData(CWinUIResourceManager.GetImageAssetPath("Tablet_0000"), string.Empty) { ElementVisibility = Visibility.Visible };

            // Both pens start on the "Transducer_0" image; a pen update replaces it with
            // "Transducer_" followed by the update's number.
            Pen1ImageData = new CElementData(CWinUIResourceManager.GetImageAssetPath("Transducer_0"), string.Empty);
            Pen2ImageData = new CElementData(CWinUIResourceManager.GetImageAssetPath("Transducer_0"), string.Empty);
            Pen1ButtonData = new CElementData(string.Empty, string.Empty);
            Pen2ButtonData = new CElementData(string.Empty, string.Empty);
            PenHintData = new CElementData(string.Empty, string.Empty);
            PenCarouselBackButtonData = new CElementData(CWinUIResourceManager.GetImageAssetPath("ChevronLeft"), string.Empty);
            PenCarouselForwardButtonData = new CElementData(CWinUIResourceManager.GetImageAssetPath("ChevronRight"), string.Empty);
            ChevronCenter = Vector3.Zero;

            ToggleButtonData = new CElementData(string.Empty, string.Empty);
            DisplaySettingsButtonData = new CElementData(string.Empty, string.Empty);
            OSDButtonData = new CElementData(string.Empty, string.Empty);
            TouchButtonData = new CElementData(string.Empty, string.Empty);
            EKCenterButtonData = new CElementData(string.Empty, string.Empty);
            EKREKButtonData = new CElementData(string.Empty, string.Empty);
            DialButtonData = new CElementData(string.Empty, string.Empty);
            TouchRingButtonData = new CElementData(string.Empty, string.Empty);
            MappingButtonData = new CElementData(string.Empty, string.Empty);

            EduVideoSource = new CElementData(string.Empty, string.Empty);
            // ChevronUp matches the collapsed video; the expand event switches it to ChevronDown
            // and the collapse event switches it back.
            EduVideoShowHideButtonData = new CElementData(CWinUIResourceManager.GetImageAssetPath("ChevronUp"), string.Empty);

            // ChevronLeft matches the collapsed advanced settings; expanding sets ChevronRight.
            AdvancedSettingsButtonData = new CElementData(CWinUIResourceManager.GetImageAssetPath("ChevronLeft"), string.Empty);
            // Top alignment is the collapsed layout; expanding sets Stretch and collapsing
            // restores Top.
            AdvSetTitle = new CElementData(string.Empty, string.Empty) { VerticalAlignment = VerticalAlignment.Top };
            // The On and Off labels are translated once, here, so they keep the language active
            // when the device was shown.
            AdvSetShowEVSwitch = new CSwitchData(string.Empty, CWinUIResourceManager.GetStringTranslation("Common_On"), CWinUIResourceManager.GetStringTranslation("Common_Off"));
            AdvBTTimeoutSwitch = new CSwitchData(string.Empty, CWinUIResourceManager.GetStringTranslation("Common_On"), CWinUIResourceManager.GetStringTranslation("Common_Off"));
            // The monitor list stays collapsed until a show event names it.
            AdvSetMonitorData = new CComboBoxData(string.Empty) { ElementVisibility = Visibility.Collapsed };
            // The new list is empty, so the next monitor update must fill it again.
            mLastItemsVecStr = string.Empty;
            AdvSetSetupWizardButtonData = new CElementData(string.Empty, string.Empty);

            UserHelpData = new CElementData(string.Empty, string.Empty);
            ProductInfoData = new CElementData(string.Empty, string.Empty);

            // Starts on the charging icon, which is also what the battery update shows for every
            // state except draining.
            BatteryIconData = new CElementData(CWinUIResourceManager.GetImageAssetPath("DevLandingPage_BatteryCharging"), string.Empty);
            BatteryPopupData = new CElementData(string.Empty, string.Empty);
            // Starts on the plain icon, the same one the Bluetooth update picks for a value of 1.
            BluetoothIconData = new CElementData(CWinUIResourceManager.GetImageAssetPath("DevLandingPage_BluetoothIcon"), string.Empty);
            BluetoothPopupData = new CElementData(string.Empty, string.Empty);
            BluetoothPopupButtonData = new CElementData(string.Empty, string.Empty);

            // The bound objects were replaced: point the bindings at the new ones.
            Bindings?.Update();
        }

        /// <summary>
        /// Shows or hides the element the backend names by alias. Returns false for an alias this
        /// page has no element for, so the event is left to other handlers.
        /// </summary>
        private bool UpdateVisibility(string alias_I, bool show_I)
        {
            // Show maps to Visible and hide to Collapsed, so a hidden element takes no layout
            // space.
            Visibility visibility = show_I ? Visibility.Visible : Visibility.Collapsed;

            switch (alias_I)
            {
                case "@devname":
                    DeviceNameData.ElementVisibility = visibility;
                    break;
                case "@devmodel":
                    DeviceModelData.ElementVisibility = visibility;
                    break;
                case "@devclass":
                    DeviceClassData.ElementVisibility = visibility;
                    break;
                case "@tabletimage":
                    TabletImageData.ElementVisibility = visibility;
                    break;
                case "@pencarousel":
                    // The carousel, orientation and news entries set a wrapped value directly
                    // rather than a CElementData.
                    PenCarouselVisible.Value = visibility;
                    break;
                case "@pencarouselpen1":
                    Pen1ImageData.ElementVisibility = visibility;
                    break;
                case "@pencarouselpen2":
                    Pen2ImageData.ElementVisibility = visibility;
                    break;
                case "@pencarouselpen1btn":
                    Pen1ButtonData.ElementVisibility = visibility;
                    break;
                case "@pencarouselpen2btn":
                    Pen2ButtonData.ElementVisibility = visibility;
                    break;
                case "@devicesetngtouchbtn":
                    TouchButtonData.ElementVisibility = visibility;
                    break;
                case "@devicesetngdisplaysbtn":
                    DisplaySettingsButtonData.ElementVisibility = visibility;
                    break;
                case "@devicesetngosdbtn":
                    OSDButtonData.ElementVisibility = visibility;
                    break;
                case "@devicesetngekbtn":
                    EKCenterButtonData.ElementVisibility = visibility;
                    break;
                case "@devsettingsekrekbtn":
                    EKREKButtonData.ElementVisibility = visibility;
                    break;
                case "@devicesetngdialbtn":
                    DialButtonData.ElementVisibility = visibility;
                    break;
                case "@devsettingstouchringbtn":
                    TouchRingButtonData.ElementVisibility = visibility;
                    break;
                case "@devicesetngmappingbtn":
                    MappingButtonData.ElementVisibility = visibility;
                    break;
                case "@devicesetngdisplaytglbtn":
                    ToggleButtonData.ElementVisibility = visibility;
                    break;
                case "@buttoniconbattery":
                    BatteryIconData.ElementVisibility = visibility;
                    break;
                case "@battery":
                // Two aliases drive the same popup, so either one can show or hide it.
                case "@popupbattery":
                    BatteryPopupData.ElementVisibility = visibility;
                    break;
                case "@buttoniconbluetooth":
                    BluetoothIconData.ElementVisibility = visibility;
                    break;
                case "@popupbluetooth":
                case "@titletextbluetoothinstructions":
                    BluetoothPopupData.ElementVisibility = visibility;
                    break;
                case "@icongrouporientation":
                    OrientationIconVisibility.Value = visibility;
                    break;
                case "@popuporientation":
                    OrientationPopupVisibility.Value = visibility;
                    break;
                case "@newsbutton":
                    NewsButtonVisibility.Value = visibility;
                    break;
                case "@eduvideo":
                // Both edu aliases show or hide only the chevron button; the video itself is shown
                // or hidden by the expand and collapse events.
                case "@devsettingsedupanel":
                    EduVideoShowHideButtonData.ElementVisibility = visibility;
                    break;
                case "@devicesetngadvset":
                // The section alias and its button alias both act on the button, not on the title.
                case "@devicesetngadvsetbtn":
                    AdvancedSettingsButtonData.ElementVisibility = visibility;
                    break;
                case "@deviceadvsettingmonitor":
                // The monitor popup and its parent alias both act on the one combo box data.
                case "@deviceadvsettingmonitorpopup":
                    AdvSetMonitorData.ElementVisibility = visibility;
                    break;
                case "@deviceadvsettingshowev":
                // Both aliases act on the one switch; the update event uses only
                // "@deviceadvsettingswitch" to set its value.
                case "@deviceadvsettingswitch":
                    AdvSetShowEVSwitch.ElementVisibility = visibility;
                    break;
                case "@devsettingsbttimeoutswitch":
                    AdvBTTimeoutSwitch.ElementVisibility = visibility;
                    break;
                case "@fteopenbutton":
                    AdvSetSetupWizardButtonData.ElementVisibility = visibility;
                    break;
                case "@userhelplink":
                    UserHelpData.ElementVisibility = visibility;
                    break;
                case "@importantproductinformationlink":
                    ProductInfoData.ElementVisibility = visibility;
                    break;
                default:
                    // The event handler caches the target ID before calling here, so an unknown
                    // alias is still cached even though false is returned.
                    Logger.Warning(TraceActive, $"DeviceLandingPage.UpdateVisibility - no element for: {alias_I}");
                    return false;
            }
            return true;
        }

        private void HideShowBanner()
        {
            // Sets the banner control directly instead of through a data object, so
            // InitializeDataElements does not reset it.
            RegistrationBanner.Visibility = mShowBanner ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// The image assets have a light and a dark version; swap every shown path to the new theme.
        /// </summary>
        internal void NotifyThemeChanged(bool isDarkMode_I)
        {
            Logger.Debug(TraceActive, $"DeviceLandingPage.NotifyThemeChanged: darkMode: {isDarkMode_I}");

            // Only image-bearing elements are listed; text-only elements have nothing to swap.
            foreach (CElementData data in new[] { TabletImageData, Pen1ImageData, Pen2ImageData, PenCarouselBackButtonData, PenCarouselForwardButtonData,
                                                  ToggleButtonData, DisplaySettingsButtonData, OSDButtonData, TouchButtonData, EKCenterButtonData, EKREKButtonData,
                                                  DialButtonData, TouchRingButtonData, MappingButtonData, EduVideoShowHideButtonData, AdvancedSettingsButtonData,
                                                  BatteryIconData, BluetoothIconData })
            {
                // Only the theme token in the path changes: a "LightMode" path becomes "DarkMode"
                // in dark mode and the reverse in light mode. A path with neither token, or one
                // already in the target theme, is left as it is.
                data.ImagePath = isDarkMode_I ? data.ImagePath.Replace("LightMode", "DarkMode") : data.ImagePath.Replace("DarkMode", "LightMode");
            }
            // The news icon is looked up again by asset name instead of having its path rewritten.
            NewsIcon.Value = CWinUIResourceManager.GetImageAssetPath("MailIcon");
        }
    }
}
