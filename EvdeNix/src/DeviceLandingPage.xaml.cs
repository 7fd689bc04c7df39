/*
 * Forms a WinUI page that exposes a large set of element data objects, plus one Vector3, through
 * plain read/write properties, and holds bindable values that start the page in a fixed visual
 * state. The constructor builds the XAML tree and turns off zooming in the embedded web view once
 * its core is ready. It then registers the page with the element controller under the key
 * "DeviceLandingPage" and subscribes to theme changes. Its last step initializes the data
 * elements.
 */
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Graphics.Display;
using Windows.Storage;
using EvdeNix.EventData;
using EvdeNix.Interface;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Input;
using Windows.System;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Windowing;
using EvdeNix.Helpers;

namespace EvdeNix
{
    internal sealed partial class DeviceLandingPage : Page
    {
        /// <summary>
        /// Each of these properties passes straight through to its backing field with no checks or
        /// change notification, so assigning null or a new instance simply replaces what the page
        /// holds.
        /// </summary>
        internal CElementData DeviceNameData { get { return mDeviceName; } set { mDeviceName = value; } }

        internal CElementData DeviceModelData { get { return mDeviceModel; } set { mDeviceModel = value; } }

        internal CElementData DeviceClassData { get { return mDeviceClass; } set { mDeviceClass = value; } }

        internal CElementData Pen1ImageData { get { return mPen1ImageData; } set { mPen1ImageData = value; } }

        internal CElementData Pen2ImageData { get { return mPen2ImageData; } set { mPen2ImageData = value; } }

        internal CElementData EduVideoSource { get { return mEduVideoSource; } set { mEduVideoSource = value; } }

        internal CElementData EduVideoShowHideButtonData { get { return mEduVideoShowHideButtonData; } set { mEduVideoShowHideButtonData = value; } }

        internal CElementData PenHintData { get { return mPenHintData; }  set { mPenHintData = value; } }

        internal CElementData PenCarouselForwardButtonData { get { return mPenCarouselForwardButtonData; } set { mPenCarouselForwardButtonData = value; } }

        internal CElementData PenCarouselBackButtonData { get { return mPenCarouselBackButtonData; } set { mPenCarouselBackButtonData = value; } }

        /// <summary>
        /// Unlike its neighbours, this property holds a Vector3 value rather than an element data
        /// object, so reading it yields a copy of the stored vector.
        /// </summary>
        internal Vector3 ChevronCenter { get { return mChevronCenter; } set { mChevronCenter = value; } }

        internal CElementData ToggleButtonData { get { return mToggleButtonData; } set { mToggleButtonData = value; } }

        internal CElementData DisplaySettingsButtonData { get { return mDisplaySettingsButtonData; } set { mDisplaySettingsButtonData = value; } }

        internal CElementData OSDButtonData { get { return mOSDButtonData; } set { mOSDButtonData = value; } }

        internal CElementData TouchButtonData { get { return mTouchButtonData; } set { mTouchButtonData = value; } }

        internal CElementData EKCenterButtonData { get { return mEKCenterButtonData; } set { mEKCenterButtonData = value; } }

        internal CElementData EKREKButtonData { get { return mEKREKButtonData; } set { mEKREKButtonData = value; } }

        internal CElementData DialButtonData { get { return mDialButtonData; } set { mDialButtonData = value; } }

        internal CElementData TouchRingButtonData { get { return mTouchRingButtonData; } set { mTouchRingButtonData = value; } }

        internal CElementData MappingButtonData { get { return mMappingButtonData; } set { mMappingButtonData = value; } }

        internal CElementData Pen1ButtonData { get { return mPen1ButtonData; } set { mPen1ButtonData = value; } }

        internal CElementData Pen2ButtonData { get { return mPen2ButtonData; } set { mPen2ButtonData = value; } }

        internal CElementData AdvancedSettingsButtonData { get { return mAdvancedSettingsButtonData; } set { mAdvancedSettingsButtonData = value; } }

        internal CElementData AdvSetTitle { get { return mAdvSetTitle; } set { mAdvSetTitle = value; } }

        internal CElementData UserHelpData { get { return mUserHelpData; } set { mUserHelpData = value; } }

        internal CElementData ProductInfoData { get { return mProductInfoData; } set { mProductInfoData = value; } }

        internal CElementData TabletImageData { get { return mTabletImageData; } set { mTabletImageData = value; } }

        /// <summary>
        /// These two properties carry switch data rather than plain element data.
        /// </summary>
        internal CSwitchData AdvSetShowEVSwitch { get { return mAdvSetShowEVSwitch; } set { mAdvSetShowEVSwitch = value; } }

        internal CSwitchData AdvBTTimeoutSwitch { get { return mAdvBTTimeoutSwitch; } set { mAdvBTTimeoutSwitch = value; } }

        internal CElementData AdvSetSetupWizardButtonData { get { return mAdvSetSetupWizardButtonData; } set { mAdvSetSetupWizardButtonData = value; } }

        /// <summary>
        /// Starts as null until something assigns it through AdvSetMonitorData.
        /// </summary>
        private CComboBoxData mAdvSetMonitorData;
        internal CComboBoxData AdvSetMonitorData { get { return mAdvSetMonitorData; } set { mAdvSetMonitorData = value; } }

        internal CElementData BatteryIconData { get { return mBatteryIconData; } set { mBatteryIconData = value; } }

        internal CElementData BatteryPopupData { get { return mBatteryPopupData; } set { mBatteryPopupData = value; } }

        internal CElementData BluetoothIconData { get { return mBluetoothIconData; } set { mBluetoothIconData = value; } }

        internal CElementData BluetoothPopupData { get { return mBluetoothPopupData; } set { mBluetoothPopupData = value; } }

        internal CElementData BluetoothPopupButtonData { get { return mBluetoothPopupButtonData; } set { mBluetoothPopupButtonData = value; } }

        /// <summary>
        /// Starts as an empty string rather than null, so it can be compared or measured before
        /// anything else is assigned.
        /// </summary>
        private string mLastItemsVecStr = string.Empty;
        /// <summary>
        /// Readonly only fixes the reference: entries can still be added and removed, and each
        /// ulong key maps to at most one event. The collection expression creates it empty.
        /// </summary>
        private readonly Dictionary<ulong, CWCtrJEvent> mCachedItemsList = [];
        private bool TabletButtonsVisible = false;
        /// <summary>
        /// The bindable height starts at 0.
        /// </summary>
        private readonly CBindableValue<double> NewWindowHeight = new CBindableValue<double>(0);
        /// <summary>
        /// In the starting state the pen carousel is visible, while the orientation icon, the
        /// orientation popup and the news button begin collapsed.
        /// </summary>
        internal CBindableValue<Visibility> PenCarouselVisible = new CBindableValue<Visibility>(Visibility.Visible);
        internal CBindableValue<Visibility> OrientationIconVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        internal CBindableValue<Visibility> OrientationPopupVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        /// <summary>
        /// The icon path is looked up through the resource manager under "MailIcon" once, when the
        /// page instance is created.
        /// </summary>
        internal CBindableValue<string> NewsIcon = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("MailIcon"));
        internal CBindableValue<Visibility> NewsButtonVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        private bool mChangedFromEUpdate = false;

        /// <summary>
        /// The steps run in a fixed order: XAML first, then web view setup, controller
        /// registration, theme callback and data initialization.
        /// </summary>
        internal DeviceLandingPage()
        {
            // Must come first, because the named elements such as eduVideo are only assigned while
            // the XAML is loaded.
            this.InitializeComponent();

            // CoreWebView2 and its Settings are not available until the web view finishes
            // initializing, so the zoom settings are applied in this handler rather than straight
            // away.
            eduVideo.CoreWebView2Initialized += (sender_I, e_I) =>
            {
                // Turns off both pinch zooming and the zoom controls, so the user cannot change
                // the scale of the embedded content.
                eduVideo.CoreWebView2.Settings.IsPinchZoomEnabled = false;
                eduVideo.CoreWebView2.Settings.IsZoomControlEnabled = false;
            };

            CWinUIElementController.AddPage("DeviceLandingPage", this);
            // NotifyThemeChanged is passed as the callback for theme changes.
            CWinUIResourceManager.RegisterThemeChangeCallback(NotifyThemeChanged);
            // Runs last, after the page has been registered and the theme callback is in place.
            InitializeDataElements();
        }
    }
}
