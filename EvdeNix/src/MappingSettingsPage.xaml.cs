/*
 * Backs the mapping settings page: ProcessEvent takes events from the model, drops any that lack a
 * parent alias or are not meant for this page, and routes show, hide, disable, update and
 * expand/collapse events. UpdateElement handles update events by target alias, writing incoming
 * numbers and JSON objects into the two data objects and the canvas bounding boxes. Some updates
 * depend on earlier ones: thumbnail rectangles are ignored until a tablet ID has arrived, and the
 * rotation uses the device image width current at that moment. A flag tracks the advanced panel,
 * and two switch methods translate between display radio buttons and the model's display indices.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using Windows.Foundation;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Interface;
using EvdeNix.Helpers;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Dispatching;

namespace EvdeNix
{
    internal sealed partial class MappingSettingsPage : Page
    {
        /// <summary>
        /// Builds the XAML tree, registers the page with the element controller under the name
        /// "MappingSettingsPage", fills the data objects, and only then clears mInitializing.
        /// </summary>
        internal MappingSettingsPage()
        {
            this.InitializeComponent();
            CWinUIElementController.AddPage("MappingSettingsPage", this);
            InitializeDataElements();
            mInitializing = false;
        }

        /// <summary>
        /// Created once in InitializeDataElements; UpdateElement later writes image paths, radio
        /// indices, force-proportions state, opacity and the bottom screen rectangle into it.
        /// </summary>
        internal CMappingSettingsPageData MappingSettingsPageData { get; set; }
        /// <summary>
        /// Holds stylus mode, advanced-options visibility and the three mouse values; UpdateElement
        /// overwrites them from model updates.
        /// </summary>
        internal CMappingSettingsAdvancedData MappingSettingsAdvancedData { get; set; }
        internal bool AdvancedOpen { get; set; }
        internal CCanvasBoundingBox BBoxTop { get; set; }
        internal CCanvasBoundingBox BBoxBottom { get; set; }
        internal CCanvasBoundingBox BBoxBottomInset { get; set; }

        /// <summary>
        /// The property is used to cache and notice only changes on UI side.
        /// It does not apply any rules to the data received via notifies.
        /// If nothing has changed, don't sync UI once more.
        /// </summary>
        private Windows.Foundation.Rect LastScreenRect { get; set; }

        /// <summary>
        /// The property is used to cache and notice only changes on UI side.
        /// It does not apply any rules to the data received via notifies.
        /// If nothing has changed, don't sync UI once more.
        /// </summary>
        private Windows.Foundation.Rect LastTabletRect { get; set; }

        /// <summary>
        /// Y offsets of top and bottom image.
        /// </summary>
        readonly double mTopImageYOffset = 50;
        readonly double mDisplayHeight = 150;
        readonly double mBottomScreenImageYOffset = 300;
        ///<summary>
        /// Height of device image.
        /// </summary>
        readonly double mDeviceImageHeight = 150;

        /// <summary>
        /// Width of device image.
        /// </summary>
        double mDeviceImageWidth;

        /// <summary>
        /// Default device extents.
        /// </summary>
        readonly Rect mDefaultDeviceExtents = new Rect(0.0f, 0.0f, 15200.0f, 9500.0f);

        /// <summary>
        /// Default orientation is landscape.
        /// </summary>
        ETabletOrientation mOrientation = ETabletOrientation.eTabletOrientationLandscape;

        readonly bool mInitializing = true;

        ETabletThumbnailID mTabletID;

        bool mMappingAdvancedPanelExpanded;

        /// <summary>
        /// Returns true only when the event was handled here; false means missing parent alias, not
        /// for this page, an unrecognised update alias, or an unhandled event type.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);
            if (dataHelper.ParentAlias == null)
            {
                Logger.Error(TraceActive, "MappingSettingsPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }
            if (!IsMyEvent(dataHelper))
            {
                return false; /// Event not for me.
            }

            Logger.Debug(TraceActive, $"MappingSettingsPage - ProcessEvent: target: {dataHelper.TargetAlias}, event: {dataHelper.EventID}...");

            // EShow and EDisable both end with the element shown; they differ only in the enabled
            // state passed beforehand.
            switch (dataHelper.EventID)
            {
                case EWEventID.EShow:
                    {
                        // also enable the control so that with parent page might be supported
                        EnableDisableElement(dataHelper.TargetAlias, true);
                        return ShowHideElement(dataHelper.TargetAlias, true);
                    }
                case EWEventID.EHide:
                    {
                        return ShowHideElement(dataHelper.TargetAlias, false);
                    }
                case EWEventID.EDisable:
                    {
                        // also disable the control so that with parent page might be supported
                        EnableDisableElement(dataHelper.TargetAlias, false);
                        return ShowHideElement(dataHelper.TargetAlias, true); /// Sets disabled to been shown by overlay rectangle.
                    }
                case EWEventID.EUpdate:
                    {
                        /// For debugging only.
                        DumpMappingData(dataHelper);

                        return UpdateElement(dataHelper);
                    }
                case EWEventID.EExpand:
                // Only the "@mappingadvancedpanelstate" alias is handled for expand and collapse;
                // other targets break out and make the method return false. The string compare is
                // case-sensitive.
                case EWEventID.ECollapse:
                    {
                        if (dataHelper.TargetAlias.Equals("@mappingadvancedpanelstate"))
                        {
                            /// This one does not come from the model. So setup here.
                            OpenCloseAdvancedPanel(dataHelper.EventID.Equals(EWEventID.EExpand));
                            return true; /// Me.
                        }
                        break;
                    }
                default:
                    Logger.Warning(TraceActive, $"MappingSettingsPage.ProcessEvent - event not handled: {event_I.EventID}");
                    break;
            }
            return false;
        }

        internal static void SyncPrevToCurrentDisplayAreaType()
        {
            PrevDisplayAreaType = CurrentDisplayAreaType;
        }
        internal static void SyncPrevToCurrentInputAreaType()
        {
            PrevInputAreaType = CurrentInputAreaType;
        }

        /// <summary>
        /// Only fills data objects that are still null, so a second call keeps existing values.
        /// </summary>
        void InitializeDataElements()
        {
            if (MappingSettingsPageData == null)
            {
                MappingSettingsPageData = new CMappingSettingsPageData();
                // Runs before the top image layout and bounding boxes are set up.
                UpdateDeviceImage("Tablet_0100");
                UpdateTopImageLayout();
                CScreenCaptureHelper.Init(); /// Sets the right DPI awarness. Otherwise, some images might be captured scaled by system scaling.
                InitBoundingBoxes();

                MappingSettingsPageData.DisplayMappingRadioButtonIndex = 0;
                MappingSettingsPageData.TabletMappingRadioButtonIndex = 0;
                MappingSettingsPageData.ForceProportions = false;
                MappingSettingsPageData.ForceProportionsIconPath = CWinUIResourceManager.GetImageAssetPath("NavHelpButton");
                // AdvancedOpen is still false on first construction, so the left chevron is chosen
                // then.
                MappingSettingsPageData.AdvancedButtonIconPath = AdvancedOpen ? CWinUIResourceManager.GetImageAssetPath("ChevronRight") : CWinUIResourceManager.GetImageAssetPath("ChevronLeft");
                MappingSettingsPageData.ToggleOn = CWinUIResourceManager.GetStringTranslation("Common_On");
                MappingSettingsPageData.ToggleOff = CWinUIResourceManager.GetStringTranslation("Common_Off");
                MappingSettingsPageData.HelpInformationIconPath = CWinUIResourceManager.GetImageAssetPath("InfoPrompt");
            }
            if (MappingSettingsAdvancedData == null)
            {
                MappingSettingsAdvancedData = new CMappingSettingsAdvancedData
                {
                    StylusModeRadioButtonIndex = 0,
                    ShowAdvancedOptions = false,
                    MouseHeight = 5,
                    MouseSpeed = 5,
                    MouseAcceleration = 2,
                    ToggleOn = CWinUIResourceManager.GetStringTranslation("Common_On"),
                    ToggleOff = CWinUIResourceManager.GetStringTranslation("Common_Off")
                };
            }
        }

        /// <summary>
        /// Every recognised alias returns true, even when its case stops early on missing data or
        /// an unknown tablet; only an unknown alias gives false.
        /// </summary>
        bool UpdateElement(CJEventDataHelper dataHelper_I)
        {
            /// Returns false if not recognized.
            bool retVal = true;
            switch (dataHelper_I.TargetAlias)
            {
                case "@mappingtabletimage":
                    {
                        /// For fly in and such. It is a fake image choose by Tablet ID.
                        string deviceName = $"Tablet_{(ushort)dataHelper_I.ItemDataNumber:X4}";
                        UpdateDeviceImage(deviceName);
                        MappingSettingsPageData.DeviceImagePath = CWinUIResourceManager.GetImageAssetPath(deviceName);
                        break;
                    }
                case "@mappingorientation":
                    {
                        // The double is cast through int to the enum; the rotation is computed
                        // with mDeviceImageWidth as it stands now and the fixed 150 height.
                        mOrientation = (ETabletOrientation)(int)dataHelper_I.ItemDataNumber;
                        MappingSettingsPageData.DeviceImageRotationTransform = CRotationUtils.GetOrientationRotateTransform(mOrientation, new Size(mDeviceImageWidth, mDeviceImageHeight));
                        break;
                    }
                case "@mappingtabletrange":
                    {
                        // The null default makes a missing "x" or "y" object log a warning and
                        // leave both boxes unchanged, instead of building a half-filled range.
                        var devicerectX = dataHelper_I.ItemDataObject.GetNamedObject("x", null);
                        if (devicerectX == null)
                        {
                            Logger.Warning(TraceActive, "x in data not found");
                            break; /// Also required - full stop here!
                        }
                        var devicerectY = dataHelper_I.ItemDataObject.GetNamedObject("y", null);
                        if (devicerectY == null)
                        {
                            Logger.Warning(TraceActive, "y in data not found");
                            break; /// Also required - full stop here!
                        }
                        WCRange xAxis = new WCRange
                        {
                            Max = (int)devicerectX.GetNamedNumber("max"),
                            Min = (int)devicerectX.GetNamedNumber("min"),
                            Res = (int)devicerectX.GetNamedNumber("res"),
                            Units = (int)devicerectX.GetNamedNumber("units")
                        };
                        WCRange yAxis = new WCRange
                        {
                            Max = (int)devicerectY.GetNamedNumber("max"),
                            Min = (int)devicerectY.GetNamedNumber("min"),
                            Res = (int)devicerectY.GetNamedNumber("res"),
                            Units = (int)devicerectY.GetNamedNumber("units")
                        };
                        // Extents start at the origin and span max minus min on each axis, e.g. x
                        // from 100 to 2100 and y from 0 to 1500 give a 2000 by 1500 rectangle; Res
                        // and Units are read but not used here.
                        BBoxBottom.DeviceExtents = new Windows.Foundation.Rect(new Windows.Foundation.Point(0, 0),
                            new Size(xAxis.Max - xAxis.Min, yAxis.Max - yAxis.Min));
                        BBoxBottomInset.DeviceExtents = new Windows.Foundation.Rect(new Windows.Foundation.Point(0, 0),
                            new Size(xAxis.Max - xAxis.Min, yAxis.Max - yAxis.Min));
                        break;
                    }
                case "@mappingscreenarea":
                    {
                        /// Get data and save;
                        EDisplayAreaType displayAreaType = (EDisplayAreaType)(int)dataHelper_I.ItemDataNumber;

                        // distinguish between xaml initialized (invalid) and engine set for this session
                        // Only the first value of a session is stored as current. Later values
                        // only move the radio button, so the current type keeps what the engine
                        // first set.
                        if (CurrentDisplayAreaType.Equals(EDisplayAreaType.Invalid))
                        {
                            CurrentDisplayAreaType = displayAreaType;
                        }

                        // The engine index becomes a radio index through
                        // MappingDisplayIndexToRadioButtonIndex, so e.g. engine index 1 selects
                        // radio button 2.
                        MappingSettingsPageData.DisplayMappingRadioButtonIndex = MappingDisplayIndexToRadioButtonIndex((int)displayAreaType);
                        break;
                    }
                case "@mappingtabletarea":
                    {
                        EInputAreaType inputAreaType = (EInputAreaType)(int)dataHelper_I.ItemDataNumber;

                        // distinguish between xaml initialized (invalid) and engine set for this session
                        if (CurrentInputAreaType.Equals(EInputAreaType.Invalid))
                        {
                            CurrentInputAreaType = inputAreaType;
                        }

                        // Unlike the display area, the input area type is used directly as the
                        // radio button index.
                        MappingSettingsPageData.TabletMappingRadioButtonIndex = (int)inputAreaType;
                        break;
                    }
                case "@mappingforceproportions":
                    {
                        MappingSettingsPageData.ForceProportions = dataHelper_I.ItemDataNumber > 0;
                        break;
                    }
                case "@mappingwhichmonitorindex":
                    {
                        var id_Old = SelectedMonitorIndex;
                        // The new index is stored before the comparison, so the bottom image is
                        // redrawn only when the monitor actually changes.
                        SelectedMonitorIndex = (int)dataHelper_I.ItemDataNumber;
                        if (SelectedMonitorIndex.Equals(id_Old))
                        {
                            break;
                        }
                        UpdateBBoxBottomImage();
                        break;
                    }
                case "@mappingpendetailsthumbnail":
                    {
                        if (mTabletID.Equals(ETabletThumbnailID.ETabletThumbnailID_Unknown))
                        {
                            break; /// Full stop since unknown tablet cannot be handled.
                        }
                        // The key must exist and hold a JSON object; otherwise a warning is logged
                        // and the tablet part is still processed.
                        if (dataHelper_I.ItemDataObject.ContainsKey("Screen") && dataHelper_I.ItemDataObject["Screen"].ValueType.Equals(JsonValueType.Object))
                        {
                            var screenrect = dataHelper_I.ItemDataObject.GetNamedObject("Screen");
                            if (screenrect != null)
                            {
                                // Edges become origin and size, e.g. Left 0, Top 0, Right 1920,
                                // Bottom 1080 give width 1920 and height 1080.
                                Windows.Foundation.Rect rect = new Windows.Foundation.Rect
                                {
                                    X = screenrect.GetNamedNumber("Left"),
                                    Y = screenrect.GetNamedNumber("Top"),
                                    Width = screenrect.GetNamedNumber("Right") - screenrect.GetNamedNumber("Left"),
                                    Height = screenrect.GetNamedNumber("Bottom") - screenrect.GetNamedNumber("Top")
                                };
                                if (!rect.Equals(LastScreenRect)) /// Otherwise already processed.
                                {
                                    // The top image is refreshed before the top box is fitted to
                                    // the rectangle, then the bottom image follows; the cache is
                                    // written only after all three.
                                    UpdateBBoxTopImage();
                                    UpdateBBoxTop(rect);
                                    UpdateBBoxBottomImage();
                                    LastScreenRect = rect;
                                }
                            }
                            else
                            {
                                Logger.Warning(TraceActive, "Screen in data not found");
                            }
                        }
                        else
                        {
                            Logger.Warning(TraceActive, "Screen data not found");
                        }
                        if (dataHelper_I.ItemDataObject.ContainsKey("Tablet") && dataHelper_I.ItemDataObject["Tablet"].ValueType.Equals(JsonValueType.Object))
                        {
                            var tabletrect = dataHelper_I.ItemDataObject.GetNamedObject("Tablet");
                            if (tabletrect != null)
                            {
                                Windows.Foundation.Rect rect = new Windows.Foundation.Rect
                                {
                                    X = tabletrect.GetNamedNumber("Left"),
                                    Y = tabletrect.GetNamedNumber("Top"),
                                    Width = tabletrect.GetNamedNumber("Right") - tabletrect.GetNamedNumber("Left"),
                                    Height = tabletrect.GetNamedNumber("Bottom") - tabletrect.GetNamedNumber("Top")
                                };
                                if (!rect.Equals(LastTabletRect)) /// Otherwise already processed.
                                {
                                    // Both bottom boxes are aligned to the orientation before the
                                    // inset and bottom box are recalculated, and
                                    // BottomScreenImageRect is read only after UpdateBBoxBottom
                                    // has set DrawnRect.
                                    SyncBBoxBottomToOrientation(BBoxBottom);
                                    SyncBBoxBottomToOrientation(BBoxBottomInset);
                                    UpdateBBoxBottomInset();
                                    UpdateBBoxBottom(rect);
                                    MappingSettingsPageData.BottomScreenImageRect = BBoxBottom.DrawnRect;
                                    LastTabletRect = rect;
                                }
                            }
                            else
                            {
                                Logger.Warning(TraceActive, "Tablet in data not found");
                            }
                        }
                        else
                        {
                            Logger.Warning(TraceActive, "Tablet data not found");
                        }
                        /// Connect InsetBBox from other BBoxes.
                        ConnectBoundingBoxes();
                        break;
                    }
                case "@mappingtabletthumbnailimage":
                    {
                        mTabletID = (ETabletThumbnailID)dataHelper_I.ItemDataNumber;
                        break;
                    }
                case "@mappingadvancedbutton":
                    {
                        // Any positive number opens the panel. The panel is always set; the model
                        // is notified only when the requested state differs from the flag, e.g.
                        // flag false and open 1 sends a click and sets the flag, and a repeated
                        // open 1 sends nothing.
                        bool open = (int)dataHelper_I.ItemDataNumber > 0;
                        OpenCloseAdvancedPanel(open);
                        if (open.Equals(mMappingAdvancedPanelExpanded))
                        {
                            break; /// Same state - no further action required.
                        }
                        SendAdvancedButtonNotify();
                        break;
                    }
                case "@mappingmode":
                    {
                        MappingSettingsAdvancedData.StylusModeRadioButtonIndex = (int)dataHelper_I.ItemDataNumber;
                        // The advanced button is fully opaque only for stylus mode 0 and dimmed to
                        // 0.4 for any other mode.
                        MappingSettingsPageData.AdvancedButtonOpacity = (MappingSettingsAdvancedData.StylusModeRadioButtonIndex.Equals(0)) ? 1 : 0.4;
                        break;
                    }
                case "@mappingshowadvancedpenmodeoptions":
                    {
                        MappingSettingsAdvancedData.ShowAdvancedOptions = dataHelper_I.ItemDataNumber > 0;
                        break;
                    }
                case "@mappingmouseballistics":
                    {
                        // The flag is raised only for the duration of the assignment and cleared
                        // straight after, so anything reading it during the change sees a
                        // model-driven update.
                        mIsUpdate = true;
                        MappingSettingsAdvancedData.MouseAcceleration = (int)dataHelper_I.ItemDataNumber;
                        mIsUpdate = false;
                        break;
                    }
                case "@mappingmouseheight":
                    {
                        mIsUpdate = true;
                        MappingSettingsAdvancedData.MouseHeight = (int)dataHelper_I.ItemDataNumber;
                        mIsUpdate = false;
                        break;
                    }
                case "@mappingmousespeed":
                    {
                        mIsUpdate = true;
                        MappingSettingsAdvancedData.MouseSpeed = (int)dataHelper_I.ItemDataNumber;
                        mIsUpdate = false;
                        break;
                    }
                default:
                    {
                        retVal = false;
                        break;
                    }
            }
            return retVal;
        }

        void SendAdvancedButtonNotify()
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick,
                0,
                "@mappingpage",
                0,
                "@mappingadvancedbutton",
                new JsonObject()));
            mMappingAdvancedPanelExpanded = !mMappingAdvancedPanelExpanded;
        }

        /// <summary>
        /// Maps the engine's display index to a radio index: 0 to 0, 1 to 2, anything else to 1, so
        /// e.g. index 3 selects the single-display button.
        /// </summary>
        int MappingDisplayIndexToRadioButtonIndex(int index_I)
        {
            switch (index_I)
            {
                case 0:
                {
                    /// Two cases - 1. main and 2. full.
                    return 0;
                }
                case 1: {
                    return 2; /// Select portion of the screen.
                }
                default:
                    {
                        return 1; /// Select a single display.
                    }
            }
        }

        /// <summary>
        /// Reverse of MappingDisplayIndexToRadioButtonIndex. Radio 1 gives 2 plus
        /// SelectedMonitorIndex, e.g. monitor 1 gives 3, which maps back to radio 1. Round trips
        /// hold only while SelectedMonitorIndex is unchanged.
        /// </summary>
        int RadioButtonIndexToMappingDisplayIndex(int index_I)
        {
            switch (index_I)
            {
                case 0:
                {
                    /// Two cases: 1. Primary and 2. Full
                    return 0; /// Map to display - primary.
                }
                case 1:
                {
                    /// Starts at 2 but is a displayID...
                    /// Select single display - "map to display" -> 2+monitorIndex.
                    return 2 + SelectedMonitorIndex;
                }
                case 2:
                {
                    /// Select portion of display - "map to display" -> 1
                    return 1;
                }
                // Any unknown radio index falls back to display index 0.
                default:
                    return 0;
            }
        }
    }
}
