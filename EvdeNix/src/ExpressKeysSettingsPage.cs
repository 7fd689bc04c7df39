/*
 * Runs the ExpressKeys settings page: it takes model events, keeps eighteen key data objects (nine
 * per side) in step with the connected tablet, and reports clicks back to the model. A device
 * image update sets the product ID, which picks both the tablet picture and, through a static map,
 * the button list whose pairs are handed to each key. A second static map caps the image width for
 * that ID. Canvas size changes set the image width, then place the image and give every key the
 * same rectangle. Clicking a key or a PSG link button sends a click event and slides the content
 * 300 aside, and a tap on the page or EKReset brings the margin back to zero.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.Data.Json;
using Windows.Foundation;
using Windows.Foundation.Collections;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    internal sealed partial class ExpressKeysSettingsPage : Page
    {
        /// <summary>
        /// Passed as the first argument of every Logger call on this page.
        /// </summary>
        private static readonly bool TraceActive = false;
        /// <summary>
        /// Product ID to that tablet's button list, with several IDs sharing one list. It is
        /// static, so every instance of the page shares it, and InitializeElements refills it by
        /// indexer assignment, which replaces entries instead of throwing when a second page is
        /// built.
        /// </summary>
        private static readonly Dictionary<ushort, List<CFunctionButtonPair>> mButtonMap = new Dictionary<ushort, List<CFunctionButtonPair>>();
        /// <summary>
        /// Product ID to the largest width the tablet image may take in EKCanvas_SizeChanged; an ID
        /// not found here gets 300.
        /// </summary>
        private static readonly Dictionary<ushort, int> mMaxImageWidthMap = new Dictionary<ushort, int>();
        /// <summary>
        /// This ID chooses the width limit. It stays 0 until something sets it, and 0 is not in
        /// the map.
        /// </summary>
        internal ushort currentProductID = 0;
        /// <summary>
        /// The list UpdateTabletLayout chose for the current product, searched by
        /// GetFunctionButtonPair. It is static, so choosing a list on one instance changes lookups
        /// on all of them. When it is null, every lookup gives null.
        /// </summary>
        private static List<CFunctionButtonPair> mButtonList = null;
        internal double windowWidth = 0;
        /// <summary>
        /// Per-tablet pair lists, registered under their product IDs in InitializeElements.
        /// </summary>
        private static readonly List<CFunctionButtonPair> mMarsButtonList;
        private static readonly List<CFunctionButtonPair> mBJ16RButtonList;
        private static readonly List<CFunctionButtonPair> mDTU1141ButtonList;
        private static readonly List<CFunctionButtonPair> mDTK2451ButtonList;
        private static readonly List<CFunctionButtonPair> mOliveButtonList;
        private static readonly List<CFunctionButtonPair> mOrochiSButtonList;
        private static readonly List<CFunctionButtonPair> mOrochiMButtonList;
        private static readonly List<CFunctionButtonPair> mOrochiLButtonList;
        private static readonly List<CFunctionButtonPair> mViperSButtonList;
        private static readonly List<CFunctionButtonPair> mViperMLButtonList;
        private static readonly List<CFunctionButtonPair> mOakButtonList;
        private static List<CFunctionButtonPair> mMcAllan13ButtonList;
        private static List<CFunctionButtonPair> mMcAllan16ButtonList;

        /// <summary>
        /// One data object per express key, nine per side; each handles its own events, its layout
        /// pair from the tablet and its position on the image.
        /// </summary>
        internal CEKData LeftEK1Data { get; set; }
        internal CEKData LeftEK2Data { get; set; }
        internal CEKData LeftEK3Data { get; set; }
        internal CEKData LeftEK4Data { get; set; }
        internal CEKData LeftEK5Data { get; set; }
        internal CEKData LeftEK6Data { get; set; }
        internal CEKData LeftEK7Data { get; set; }
        internal CEKData LeftEK8Data { get; set; }
        internal CEKData LeftEK9Data { get; set; }
        internal CEKData RightEK1Data { get; set; }
        internal CEKData RightEK2Data { get; set; }
        internal CEKData RightEK3Data { get; set; }
        internal CEKData RightEK4Data { get; set; }
        internal CEKData RightEK5Data { get; set; }
        internal CEKData RightEK6Data { get; set; }
        internal CEKData RightEK7Data { get; set; }
        internal CEKData RightEK8Data { get; set; }
        internal CEKData RightEK9Data { get; set; }
       
        /// <summary>
        /// Set to the NoImage asset in InitializeElements, then to the tablet picture on each
        /// device image update.
        /// </summary>
        internal CBindableValue<string> DeviceImagePath = new CBindableValue<string>(string.Empty);
        /// <summary>
        /// Canvas coordinates of the image's top-left corner, written by
        /// ExpressKeyImage_ImageOpened and also handed to every key.
        /// </summary>
        internal CBindableValue<double> ImagePositionTop { get; set; } = new CBindableValue<double>(0);
        internal CBindableValue<double> ImagePositionLeft { get; set; } = new CBindableValue<double>(0);
        /// <summary>
        /// The more-info button starts hidden until the model shows it; its text arrives as an
        /// update event.
        /// </summary>
        internal CBindableValue<Visibility> MoreInfoButtonVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        internal CBindableValue<string> MoreInfoIconPath = new CBindableValue<string>(string.Empty);
        internal CBindableValue<string> MoreInfoButtonText = new CBindableValue<string>(string.Empty);

        internal CBindableValue<string> PSGLinkButtonImagePath = new CBindableValue<string>(string.Empty);

        internal CBindableValue<Visibility> PSGLeftLinkButtonVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        internal CBindableValue<string> PSGLeftLinkName = new CBindableValue<string>(string.Empty);

        internal CBindableValue<Visibility> PSGRightLinkButtonVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        internal CBindableValue<string> PSGRightLinkName = new CBindableValue<string>(string.Empty);

        /// <summary>
        /// Visibility, enabled state and image of each undo button change together in
        /// UpdateVisibility and SetPSGUndoButtonDisabled; both buttons start hidden, disabled and
        /// with the disabled image.
        /// </summary>
        internal CBindableValue<Visibility> PSGLeftUndoButtonVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        internal CBindableValue<Visibility> PSGRightUndoButtonVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        internal CBindableValue<bool> PSGLeftUndoButtonEnabled = new CBindableValue<bool>(false);
        internal CBindableValue<bool> PSGRightUndoButtonEnabled = new CBindableValue<bool>(false);
        internal CBindableValue<string> PSGLeftUndoButtonImagePath = new CBindableValue<string>(string.Empty);
        internal CBindableValue<string> PSGRightUndoButtonImagePath = new CBindableValue<string>(string.Empty);
        /// <summary>
        /// Margin of the page content: MCAShiftLeft sets its left edge to -300 or +300, while
        /// Express_PointerPressed and EKReset set it back to zero.
        /// </summary>
        internal CBindableValue<Thickness> MCAThickness { get; set; } = new CBindableValue<Thickness>();

        /// <summary>
        /// InitializeComponent loads the XAML first, so the named elements exist. The instance is
        /// then registered with the element controller under its page name, and its maps, key data
        /// and default images are filled in.
        /// </summary>
        internal ExpressKeysSettingsPage()
        {
            InitializeComponent();
            CWinUIElementController.AddPage("ExpressKeysSettingsPage", this);
            InitializeElements();
        }

        private void InitializeElements()
        {
            // The same product IDs are listed in both maps. An ID that was added here but left out
            // of mMaxImageWidthMap would fall back to the 300 width cap.
            mButtonMap[857] = mDTU1141ButtonList;
            mButtonMap[893] = mDTK2451ButtonList;
            mButtonMap[898] = mDTK2451ButtonList;
            mButtonMap[946] = mBJ16RButtonList;
            mButtonMap[960] = mMarsButtonList;
            mButtonMap[964] = mMarsButtonList;
            mButtonMap[976] = mMarsButtonList;
            mButtonMap[1008] = mOliveButtonList;
            mButtonMap[1013] = mOrochiSButtonList;
            mButtonMap[1014] = mOrochiSButtonList;
            mButtonMap[1069] = mOrochiSButtonList;
            mButtonMap[1015] = mOrochiMButtonList;
            mButtonMap[1016] = mOrochiMButtonList;
            mButtonMap[1070] = mOrochiMButtonList;
            mButtonMap[1017] = mOrochiLButtonList;
            mButtonMap[1018] = mOrochiLButtonList;
            mButtonMap[1025] = mOrochiLButtonList;
            mButtonMap[1071] = mOrochiLButtonList;
            mButtonMap[914] = mViperSButtonList;
            mButtonMap[915] = mViperSButtonList;
            mButtonMap[988] = mViperSButtonList;
            mButtonMap[989] = mViperSButtonList;
            mButtonMap[855] = mViperMLButtonList;
            mButtonMap[864] = mViperMLButtonList;
            mButtonMap[856] = mViperMLButtonList;
            mButtonMap[865] = mViperMLButtonList;
            mButtonMap[884] = mOakButtonList;
            mButtonMap[885] = mOakButtonList;
            mButtonMap[886] = mOakButtonList;
            mButtonMap[887] = mOakButtonList;
            mButtonMap[965] = mOakButtonList;
            mButtonMap[966] = mOakButtonList;
            mButtonMap[888] = mOakButtonList;
            mButtonMap[889] = mOakButtonList;
            mButtonMap[967] = mOakButtonList;
            mButtonMap[968] = mOakButtonList;
            mButtonMap[845] = mMcAllan13ButtonList;
            mButtonMap[920] = mMcAllan13ButtonList;
            mButtonMap[846] = mMcAllan16ButtonList;
            mButtonMap[938] = mMcAllan16ButtonList;
            mButtonMap[921] = mMcAllan16ButtonList;

            // Width caps for those IDs. EKCanvas_SizeChanged clamps the image to a quarter of the
            // canvas, then to this cap, then to a floor of 200.
            mMaxImageWidthMap[857] = 400;
            mMaxImageWidthMap[893] = 375;
            mMaxImageWidthMap[898] = 375;
            mMaxImageWidthMap[946] = 400;
            mMaxImageWidthMap[960] = 300;
            mMaxImageWidthMap[964] = 300;
            mMaxImageWidthMap[976] = 300;
            mMaxImageWidthMap[1008] = 400;
            mMaxImageWidthMap[1013] = 300;
            mMaxImageWidthMap[1014] = 300;
            mMaxImageWidthMap[1069] = 300;
            mMaxImageWidthMap[1015] = 300;
            mMaxImageWidthMap[1016] = 300;
            mMaxImageWidthMap[1070] = 300;
            mMaxImageWidthMap[1017] = 300;
            mMaxImageWidthMap[1018] = 300;
            mMaxImageWidthMap[1071] = 300;
            mMaxImageWidthMap[1025] = 300;
            mMaxImageWidthMap[914] = 400;
            mMaxImageWidthMap[915] = 400;
            mMaxImageWidthMap[988] = 400;
            mMaxImageWidthMap[989] = 400;
            mMaxImageWidthMap[855] = 400;
            mMaxImageWidthMap[864] = 400;
            mMaxImageWidthMap[856] = 400;
            mMaxImageWidthMap[865] = 400;
            mMaxImageWidthMap[884] = 400;
            mMaxImageWidthMap[885] = 400;
            mMaxImageWidthMap[886] = 400;
            mMaxImageWidthMap[887] = 400;
            mMaxImageWidthMap[965] = 400;
            mMaxImageWidthMap[966] = 400;
            mMaxImageWidthMap[888] = 400;
            mMaxImageWidthMap[889] = 400;
            mMaxImageWidthMap[967] = 400;
            mMaxImageWidthMap[968] = 400;
            mMaxImageWidthMap[845] = 400;
            mMaxImageWidthMap[920] = 400;
            mMaxImageWidthMap[846] = 310;
            mMaxImageWidthMap[938] = 310;
            mMaxImageWidthMap[921] = 310;

            // On a new instance these properties are still null, so each key object is created
            // here, and the checks keep any object already assigned. Each takes its side's group
            // alias, then that key's own aliases; the function alias is the one matched against
            // pair names and sent as the click target.
            if (LeftEK1Data == null)
            {
                LeftEK1Data = new CEKData("@expresskeysleftbuttons", "@expresskeysleft1enabled", "@expresskeysleft1function", "@expresskeysleft1imagebutton", "@expresskeysleft1text");
            }
            if (LeftEK2Data == null)
            {
                LeftEK2Data = new CEKData("@expresskeysleftbuttons", "@expresskeysleft2enabled", "@expresskeysleft2function", "@expresskeysleft2imagebutton", "@expresskeysleft2text");
            }
            if (LeftEK3Data == null)
            {
                LeftEK3Data = new CEKData("@expresskeysleftbuttons", "@expresskeysleft3enabled", "@expresskeysleft3function", "@expresskeysleft3imagebutton", "@expresskeysleft3text");
            }
            if (LeftEK4Data == null)
            {
                LeftEK4Data = new CEKData("@expresskeysleftbuttons", "@expresskeysleft4enabled", "@expresskeysleft4function", "@expresskeysleft4imagebutton", "@expresskeysleft4text");
            }
            if (LeftEK5Data == null)
            {
                LeftEK5Data = new CEKData("@expresskeysleftbuttons", "@expresskeysleft5enabled", "@expresskeysleft5function", "@expresskeysleft5imagebutton", "@expresskeysleft5text");
            }
            if (LeftEK6Data == null)
            {
                LeftEK6Data = new CEKData("@expresskeysleftbuttons", "@expresskeysleft6enabled", "@expresskeysleft6function", "@expresskeysleft6imagebutton", "@expresskeysleft6text");
            }
            if (LeftEK7Data == null)
            {
                LeftEK7Data = new CEKData("@expresskeysleftbuttons", "@expresskeysleft7enabled", "@expresskeysleft7function", "@expresskeysleft7imagebutton", "@expresskeysleft7text");
            }
            if (LeftEK8Data == null)
            {
                LeftEK8Data = new CEKData("@expresskeysleftbuttons", "@expresskeysleft8enabled", "@expresskeysleft8function", "@expresskeysleft8imagebutton", "@expresskeysleft8text");
            }
            if (LeftEK9Data == null)
            {
                LeftEK9Data = new CEKData("@expresskeysleftbuttons", "@expresskeysleft9enabled", "@expresskeysleft9function", "@expresskeysleft9imagebutton", "@expresskeysleft9text");
            }
            // Right keys use the right group alias, which IsMyEvent accepts as a parent along with
            // the left group and the page.
            if (RightEK1Data == null)
            {
                RightEK1Data = new CEKData("@expresskeysrightbuttons", "@expresskeysright1enabled", "@expresskeysright1function", "@expresskeysright1imagebutton", "@expresskeysright1text");
            }
            if (RightEK2Data == null)
            {
                RightEK2Data = new CEKData("@expresskeysrightbuttons", "@expresskeysright2enabled", "@expresskeysright2function", "@expresskeysright2imagebutton", "@expresskeysright2text");
            }
            if (RightEK3Data == null)
            {
                RightEK3Data = new CEKData("@expresskeysrightbuttons", "@expresskeysright3enabled", "@expresskeysright3function", "@expresskeysright3imagebutton", "@expresskeysright3text");
            }
            if (RightEK4Data == null)
            {
                RightEK4Data = new CEKData("@expresskeysrightbuttons", "@expresskeysright4enabled", "@expresskeysright4function", "@expresskeysright4imagebutton", "@expresskeysright4text");
            }
            if (RightEK5Data == null)
            {
                RightEK5Data = new CEKData("@expresskeysrightbuttons", "@expresskeysright5enabled", "@expresskeysright5function", "@expresskeysright5imagebutton", "@expresskeysright5text");
            }
            if (RightEK6Data == null)
            {
                RightEK6Data = new CEKData("@expresskeysrightbuttons", "@expresskeysright6enabled", "@expresskeysright6function", "@expresskeysright6imagebutton", "@expresskeysright6text");
            }
            if (RightEK7Data == null)
            {
                RightEK7Data = new CEKData("@expresskeysrightbuttons", "@expresskeysright7enabled", "@expresskeysright7function", "@expresskeysright7imagebutton", "@expresskeysright7text");
            }
            if (RightEK8Data == null)
            {
                RightEK8Data = new CEKData("@expresskeysrightbuttons", "@expresskeysright8enabled", "@expresskeysright8function", "@expresskeysright8imagebutton", "@expresskeysright8text");
            }
            if (RightEK9Data == null)
            {
                RightEK9Data = new CEKData("@expresskeysrightbuttons", "@expresskeysright9enabled", "@expresskeysright9function", "@expresskeysright9imagebutton", "@expresskeysright9text");
            }

            // Placeholder picture until the first device image update names the tablet.
            DeviceImagePath.Value = CWinUIResourceManager.GetImageAssetPath("NoImage");
            MCAThickness.Value = new Thickness(0, 0, 0, 0);

            MoreInfoIconPath.Value = CWinUIResourceManager.GetImageAssetPath("InfoPrompt");
            PSGLinkButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("PSG_LinkButton");

            // The disabled image matches the false enabled state both undo buttons start with.
            PSGLeftUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo_Disabled");
            PSGRightUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo_Disabled");

            // The main window reaches the most recently built page through this reference.
            App.MainWin.EKPage = this;
        }

        /// <summary>
        /// Matches by substring: a pair is chosen when its name appears anywhere inside the given
        /// alias, and the first such pair in list order wins. A short name that is also part of
        /// another key's alias would claim that key too. The result is null when no list is set or
        /// no name matches. Contains is called on the alias, so it must not be null once a
        /// non-empty list is set.
        /// </summary>
        private CFunctionButtonPair GetFunctionButtonPair(string buttonName_I)
        {
            if (mButtonList != null)
            {
                foreach (CFunctionButtonPair pair in mButtonList)
                {
                    if (buttonName_I.Contains(pair.Name))
                    {
                        return pair;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Region of the key's pair on the current tablet, or eInvalid when the tablet has no pair
        /// for it.
        /// </summary>
        private EButtonPairRegion GetButtonRegion(string buttonName_I)
        {
            CFunctionButtonPair pair = GetFunctionButtonPair(buttonName_I);
            if (pair != null)
            {
                return pair.ButtonPairRegion;
            }

            return EButtonPairRegion.eInvalid;
        }

        /// <summary>
        /// Group alias of the key's pair; with no matching pair the left group alias is returned.
        /// </summary>
        private string GetButtonGroup(string buttonName_I)
        {
            CFunctionButtonPair pair = GetFunctionButtonPair(buttonName_I);
            if (pair != null)
            {
                return pair.ButtonPairGroup;
            }

            // Default
            return "@expresskeysleftbuttons";
        }

        #region IProcessEvent
        /// <summary>
        /// Handles one model event for this page and returns true when it was this page's. The
        /// events of a key go to its data. The device image's update names the tablet, whose
        /// product ID chooses the picture and the layout of the keys. Show, hide, disable and
        /// name updates of the more-info button and of the PSG link and undo buttons go to their
        /// bound values, as on the dial page.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // Wraps the event to read its parent and target aliases, event ID and item data.
            CJEventDataHelper eventDataHelper = new(event_I);

            // IsMyEvent compares the parent alias, so an event without one is rejected first.
            if (eventDataHelper.ParentAlias is null)
            {
                Logger.Error(TraceActive, "ExpressKeysSettingsPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }
            if (!IsMyEvent(eventDataHelper))
            {
                return false;
            }

            // Key data objects get the first chance, left 1 to 9 then right 1 to 9, and the first
            // that accepts ends the search. The page-level cases below therefore see only events
            // no key took.
            foreach (CEKData data in AllKeyData())
            {
                if (data.ProcessEvent(event_I))
                {
                    return true;
                }
            }

            switch (eventDataHelper.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    // EShow and EHide share one path; the bool tells UpdateVisibility which state
                    // to set.
                    return UpdateVisibility(eventDataHelper.TargetAlias, eventDataHelper.EventID.Equals(EWEventID.EShow));
                case EWEventID.EUpdate:
                    switch (eventDataHelper.TargetAlias)
                    {
                        case "@expresskeysdeviceimage":
                            // As on the dial page, the low 16 bits of the number are the product ID,
                            // whose four hex digits name the picture: 960 gives "Tablet_03C0".
                            currentProductID = (ushort)eventDataHelper.ItemDataNumber;
                            // The layout is rebuilt straight after the ID changes. The width cap
                            // for this ID is read in EKCanvas_SizeChanged, not here.
                            DeviceImagePath.Value = CWinUIResourceManager.GetImageAssetPath($"Tablet_{currentProductID:X4}");
                            UpdateTabletLayout();
                            return true;
                        case "@moreinfobutton":
                            MoreInfoButtonText.Value = eventDataHelper.ItemDataString;
                            return true;
                        case "@psgleftlinkexpresskeysbuttonpsgname":
                        case "@psgrightlinkexpresskeysbuttonpsgname":
                            SetPSGLinkName(eventDataHelper.TargetAlias, eventDataHelper.ItemDataString);
                            return true;
                    }
                    // An update to any other target falls through to the warning and returns
                    // false.
                    break;
                case EWEventID.EDisable:
                    // Returns at once, so a disable with an unknown target returns false without
                    // logging the warning.
                    return SetPSGUndoButtonDisabled(eventDataHelper.TargetAlias);
                default:
                    break;
            }

            Logger.Warning(TraceActive, $"ExpressKeysSettingsPage.ProcessEvent - event not handled: {eventDataHelper.EventID}, target: {eventDataHelper.TargetAlias}");
            return false;
        }
        #endregion

        #region WinUI element event handlers

        /// <summary>
        /// Escape closes both sidebars and is marked handled so it goes no further. Any other key
        /// is left unhandled and keeps routing to other handlers.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key.Equals(Windows.System.VirtualKey.Escape))
            {
                // Simulate tap the dimmer to dismiss the function action box on the side.
                CWinUIActionSidebarManager.DismissSidebar();
                CWinUIPSGSidebarManager.DismissSidebar();

                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Sets the image width from the canvas size and the current product's cap, then
        /// repositions everything.
        /// </summary>
        private void EKCanvas_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Products that are not in the width map, including the initial product ID of 0, fall
            // back to this limit.
            int maxWidth = 300; // Default
            if (mMaxImageWidthMap.ContainsKey(currentProductID)) // Apply override if it exists in our map
                maxWidth = mMaxImageWidthMap[currentProductID];

            // The canvas quarter is clamped to the cap and then raised to at least 200. A
            // 1000-wide canvas gives 250. A 2000-wide canvas gives 500, cut to 400 for a 400-cap
            // tablet. A 600-wide canvas gives 150, raised to 200, and this floor wins even over a
            // cap below it.
            ExpressKeyImage.Width = Math.Max(Math.Min(EKCanvas.ActualWidth / 4, maxWidth), 200);
            // Calls the image-opened handler directly, with null arguments it never reads, to
            // place the image and keys for the new width.
            ExpressKeyImage_ImageOpened(null, null);
        }

        /// <summary>
        /// Centres the image in the canvas and shifts it 50 down, then gives every key that same
        /// rectangle. The height is the requested Width times the rendered height-to-width ratio.
        /// </summary>
        private void ExpressKeyImage_ImageOpened(object sender, RoutedEventArgs e)
        {
            var ratio = ExpressKeyImage.ActualHeight / ExpressKeyImage.ActualWidth;
            var imageWidth = ExpressKeyImage.Width;
            var imageHeight = (imageWidth * ratio);

            // Canvas 1000 by 800, width 250 and ratio 1.2 give height 300, left 500 - 125 = 375
            // and top 400 - 150 + 50 = 300.
            ImagePositionLeft.Value = (EKCanvas.ActualWidth / 2.0) - (imageWidth / 2.0);
            ImagePositionTop.Value = (EKCanvas.ActualHeight / 2.0) - (imageHeight / 2.0) + 50;

            // Each key gets the image's left, top, width and height and places itself relative to
            // them. Left and top are read back from the bound values set just above.
            LeftEK1Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            LeftEK2Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            LeftEK3Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            LeftEK4Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            LeftEK5Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            LeftEK6Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            LeftEK7Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            LeftEK8Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            LeftEK9Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            RightEK1Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            RightEK2Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            RightEK3Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            RightEK4Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            RightEK5Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            RightEK6Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            RightEK7Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            RightEK8Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            RightEK9Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
        }

        #region Express Key Button Click handler
        // Global click handler for express key buttons
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The key's CEKData comes from the button's DataContext; a button without one is
            // logged and ignored.
            var button = sender as Button;
            var data = button.DataContext as CEKData;
            if (data == null)
            {
                Logger.Error(TraceActive, "ExpressKeysSettingsPage.Button_Click - ERROR - empty string");
                return;
            }

            // Parent is the key's group alias and target its function alias, so the model learns
            // both the side and the key.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0ul, data.GroupAlias, 0ul, data.FunctionAlias, new JsonObject()));
            // A right-region key slides the content left; a left or eInvalid region slides it
            // right.
            MCAShiftLeft(data.Region == EButtonPairRegion.eRight);
        }
        #endregion

        /// <summary>
        /// The PSG link and undo buttons report their click. A link button opens the PSG sidebar,
        /// so the content moves aside as for a key on the same side, and the opening event is kept
        /// on the main window as the dial page does.
        /// </summary>
        private void psgButton_Click(object sender, RoutedEventArgs e)
        {
            // The button's XAML name picks the target alias, and a name ButtonNameToAlias does not
            // know sends an empty target.
            string name = ((Button)sender).Name;
            CWCtrJEvent clickEvent = new CWCtrJEvent(EWEventID.EClick, 0ul, "@expresskeyssettingspage", 0ul, ButtonNameToAlias(name), new JsonObject());
            CWinUIElementController.NotifyModel(clickEvent);

            // Only link buttons slide the content, the right link to the left and the left link to
            // the right. An undo click is only reported.
            if (name.Equals("psgLeftLinkButton") || name.Equals("psgRightLinkButton"))
            {
                MCAShiftLeft(name.Equals("psgRightLinkButton"));
                App.MainWin.PsgSBOpenEvt = clickEvent;
            }
        }

        /// <summary>
        /// The model answers the click by showing the ExpressKeys more-info dialog.
        /// </summary>
        private void MoreInfoButton_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0ul, "@expresskeyssettingspage", 0ul, "@moreinfobutton", new JsonObject()));
        }

        /// <summary>
        /// A press on the page closes both sidebars and puts the margin back to zero. Unlike
        /// EKReset, it leaves the PSG buttons and columns as MCAShiftLeft last set them.
        /// </summary>
        private void Express_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            CWinUIActionSidebarManager.DismissSidebar();
            CWinUIPSGSidebarManager.DismissSidebar();
            MCAThickness.Value = new Thickness(0, 0, 0, 0);
        }
        #endregion

        #region Helper functions
        /// <summary>
        /// Builds a new array on every call, left 1 to 9 then right 1 to 9; this order decides
        /// which key sees an event first in ProcessEvent.
        /// </summary>
        private CEKData[] AllKeyData()
        {
            return new CEKData[] { LeftEK1Data, LeftEK2Data, LeftEK3Data, LeftEK4Data, LeftEK5Data, LeftEK6Data, LeftEK7Data, LeftEK8Data, LeftEK9Data,
                RightEK1Data, RightEK2Data, RightEK3Data, RightEK4Data, RightEK5Data, RightEK6Data, RightEK7Data, RightEK8Data, RightEK9Data };
        }

        /// <summary>
        /// Chooses the button list of the current product and gives each key its pair from it; a
        /// key the list does not name (or a product without a list) gets none and is not shown.
        /// </summary>
        private void UpdateTabletLayout()
        {
            // An ID not in the map leaves the list null.
            mButtonList = mButtonMap.ContainsKey(currentProductID) ? mButtonMap[currentProductID] : null;
            foreach (CEKData data in AllKeyData())
            {
                // Each key is looked up by its function alias, using GetFunctionButtonPair's
                // substring rule.
                data.ProcessTabletChange(GetFunctionButtonPair(data.FunctionAlias));
            }
        }

        private bool UpdateVisibility(string targetAlias_I, bool show_I)
        {
            Visibility visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
            switch (targetAlias_I)
            {
                case "@moreinfobutton":
                    MoreInfoButtonVisibility.Value = visibility;
                    break;
                case "@psgleftlinkexpresskeysbutton":
                    PSGLeftLinkButtonVisibility.Value = visibility;
                    break;
                case "@psgrightlinkexpresskeysbutton":
                    PSGRightLinkButtonVisibility.Value = visibility;
                    break;
                case "@psgleftexpresskeysundobutton":
                    // Hiding changes only the visibility and leaves the enabled state and image as
                    // they were.
                    PSGLeftUndoButtonVisibility.Value = visibility;
                    // Showing restores the enabled state and image an earlier disable changed.
                    if (show_I)
                    {
                        PSGLeftUndoButtonEnabled.Value = true;
                        PSGLeftUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo");
                    }
                    break;
                case "@psgrightexpresskeysundobutton":
                    PSGRightUndoButtonVisibility.Value = visibility;
                    if (show_I)
                    {
                        PSGRightUndoButtonEnabled.Value = true;
                        PSGRightUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo");
                    }
                    break;
                default:
                    // The message names ProcessEvent and rebuilds the event kind from show_I.
                    Logger.Warning(TraceActive, $"ExpressKeysSettingsPage.ProcessEvent - {(show_I ? "EShow" : "EHide")} not handled: {targetAlias_I}");
                    return false;
            }
            return true;
        }

        /// <summary>
        /// A disabled undo button stays on screen, greyed out.
        /// </summary>
        private bool SetPSGUndoButtonDisabled(string targetAlias_I)
        {
            // Disabling forces the button visible, turns it off and swaps in the disabled image; a
            // later EShow for the same alias turns it back on.
            switch (targetAlias_I)
            {
                case "@psgleftexpresskeysundobutton":
                    PSGLeftUndoButtonVisibility.Value = Visibility.Visible;
                    PSGLeftUndoButtonEnabled.Value = false;
                    PSGLeftUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo_Disabled");
                    return true;
                case "@psgrightexpresskeysundobutton":
                    PSGRightUndoButtonVisibility.Value = Visibility.Visible;
                    PSGRightUndoButtonEnabled.Value = false;
                    PSGRightUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo_Disabled");
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The link button's label: the translated header, then the group's name, or the
        /// translated "custom" label when the name is empty.
        /// </summary>
        private void SetPSGLinkName(string targetAlias_I, string name_I)
        {
            // With name "Painting" the label is the header text, a space, then "Painting". With
            // null or "" the custom text follows the space instead.
            string label = CWinUIResourceManager.GetStringTranslation("PSG_PresetLinkButtonHeader") + " ";
            label += string.IsNullOrEmpty(name_I) ? CWinUIResourceManager.GetStringTranslation("PSG_PresetLinkButtonCustom") : name_I;
            // Any alias other than the left one sets the right label; ProcessEvent passes only
            // these two.
            if (targetAlias_I.Equals("@psgleftlinkexpresskeysbuttonpsgname"))
            {
                PSGLeftLinkName.Value = label;
            }
            else
            {
                PSGRightLinkName.Value = label;
            }
        }

        /// <summary>
        /// Accepts the page or either side's key group as parent, compared ordinally so case must
        /// match. ParentAlias must be non-null, which ProcessEvent checks first.
        /// </summary>
        private bool IsMyEvent(CJEventDataHelper event_I) { return ((event_I.ParentAlias.Equals("@expresskeyssettingspage")) || (event_I.ParentAlias.Equals("@expresskeysleftbuttons")) || event_I.ParentAlias.Equals("@expresskeysrightbuttons")); }

        /// <summary>
        /// With true, the content moves 300 to the left, only the right PSG buttons stay visible,
        /// psgcolumn1 becomes star-sized and psgcolumn2 auto-sized. With false, all of this is
        /// mirrored: the margin is +300, the left buttons are visible, the right ones collapsed,
        /// psgcolumn1 auto and psgcolumn2 star.
        /// </summary>
        internal void MCAShiftLeft(bool shiftLeft_I)
        {
             MCAThickness.Value = shiftLeft_I ? new Thickness(-300, 0, 0, 0) : new Thickness(300, 0, 0, 0);

            // Undo button needs to be sliding between visibilities or the button frame will be visible when the animation is finished
             psgLeftLinkButton.Visibility = shiftLeft_I ? Visibility.Collapsed : Visibility.Visible;
             psgLeftUndoButton.Visibility = shiftLeft_I ? Visibility.Collapsed : Visibility.Visible;
            psgcolumn2.Width = shiftLeft_I ? new GridLength(1.0, GridUnitType.Auto) : new GridLength(1.0, GridUnitType.Star);

             psgRightLinkButton.Visibility = shiftLeft_I ? Visibility.Visible : Visibility.Collapsed;
             psgRightUndoButton.Visibility = shiftLeft_I ? Visibility.Visible : Visibility.Collapsed;
            psgcolumn1.Width = shiftLeft_I ? new GridLength(1.0, GridUnitType.Star) : new GridLength(1.0, GridUnitType.Auto);
        }

        /// <summary>
        /// Sets the margin back to zero and makes all four PSG buttons visible on the elements
        /// themselves. Only psgcolumn1 is reset to star, so psgcolumn2 keeps the width MCAShiftLeft
        /// last gave it.
        /// </summary>
        internal void EKReset()
        {
            MCAThickness.Value = new Thickness(0, 0, 0, 0);

            psgRightLinkButton.Visibility = Visibility.Visible;
            psgRightUndoButton.Visibility = Visibility.Visible;
            psgLeftLinkButton.Visibility = Visibility.Visible;
            psgLeftUndoButton.Visibility = Visibility.Visible;
            psgcolumn1.Width = new GridLength(1.0, GridUnitType.Star);
        }

        /// <summary>
        /// Only the PSG link and undo buttons have aliases. Any other name gives an empty string.
        /// </summary>
        private string ButtonNameToAlias(string name_I)
        {
            // The names are the x:Name values that psgButton_Click reads from Button.Name.
            string alias;

            switch (name_I)
            {
                case "psgLeftLinkButton":
                    alias = "@psgleftlinkexpresskeysbutton";
                    break;
                case "psgRightLinkButton":
                    alias = "@psgrightlinkexpresskeysbutton";
                    break;
                case "psgLeftUndoButton":
                    alias = "@psgleftexpresskeysundobutton";
                    break;
                case "psgRightUndoButton":
                    alias = "@psgrightexpresskeysundobutton";
                    break;
                default:
                    alias = string.Empty;
                    break;
            }

            return alias;
        }
        #endregion
    }
}
