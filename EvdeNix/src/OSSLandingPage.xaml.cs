/*
 * Code-behind for a landing page that shows three shortcut tiles (radial menu, grid panel, pen
 * gesture) and a collapsible education video hosted in a WebView2. The constructor registers the
 * page with the element controller, subscribes to theme changes, builds the shared data objects,
 * then resolves their icon paths. Model events reach ProcessEvent, which filters them by alias,
 * updates the video's URL, visibility and chevron icon, and caches Show events. The pointer
 * handlers toggle tile highlights and use those cached events' IDs for enter and exit
 * notifications. Clicks go to the sidebar manager, the main window or the model.
 */
using Windows.Data.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using System.Runtime.InteropServices.WindowsRuntime;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    sealed partial class OSSLandingPage : Microsoft.UI.Xaml.Controls.Page
    {

        // Track whether this page's trace is enabled.
        private static readonly bool TraceActive = false;

        /// <summary>
        /// IsMyEvent accepts an event when its parent alias or its target alias appears in this
        /// list. An event whose target is the reset dialog is rejected even if its parent is
        /// listed.
        /// </summary>
        private readonly List<string> mExpectedAliasList = new()
        {
            "@osslandingpagedefaultbutton",
            "@osslandingpagegridpanelbuttoninfo",
            "@osslandingpageradialmenubuttoninfo",
            "@osslandingpagepengesturebuttoninfo",
            "@osslandingeduwebview",
            "@osslandingedusplitview",
            "@osslandingpageedubutton"
        };

        /// <summary>
        /// These fields are static, so every page instance shares one set of data objects. Each
        /// constructor call replaces them through SetPageData.
        /// </summary>
        private static COSSLandingPageData mRadialMenuLandingPageData;
        private static COSSLandingPageData mGridPanelLandingPageData;
        private static COSSLandingPageData mPenGestureLandingPageData;
        private static CEduVideoData mEduVideoData;

        /// <summary>
        /// Only EShow events are added here. LookupEventByTarget returns the first entry whose
        /// target matches, so the earliest cached event for an alias wins.
        /// </summary>
        private readonly List<CJEventDataHelper> mCachedEvents = new();
        /// <summary>
        /// These instance properties read and write the shared static fields. Setting one through
        /// any page instance changes it for all instances.
        /// </summary>
        internal COSSLandingPageData RadialMenuLandingPageData
        {
            get => mRadialMenuLandingPageData;
            set => mRadialMenuLandingPageData = value;
        }

        internal COSSLandingPageData GridPanelLandingPageData
        {
            get => mGridPanelLandingPageData;
            set => mGridPanelLandingPageData = value;
        }

        internal COSSLandingPageData PenGestureLandingPageData
        {
            get => mPenGestureLandingPageData;
            set => mPenGestureLandingPageData = value;
        }

        internal CEduVideoData EduVideoData
        {
            get => mEduVideoData;
            set => mEduVideoData = value;
        }

        internal OSSLandingPage()
        {
            InitializeComponent();

            // get rid of zoom slider for education video
            EduVideo.CoreWebView2Initialized += (_, _) =>
            {
                // CoreWebView2 is only available once this event fires, so the zoom settings have
                // to be applied inside the handler rather than straight after InitializeComponent.
                EduVideo.CoreWebView2.Settings.IsZoomControlEnabled = false;

                //Note: When zoom slider is removed, mouse zoom also needs to be removed.
                EduVideo.CoreWebView2.Settings.IsPinchZoomEnabled = false;
            };

            // Registers the page with the element controller under the name "OSSLandingPage".
            CWinUIElementController.AddPage("OSSLandingPage", this);

            CWinUIResourceManager.RegisterThemeChangeCallback(NotifyThemeChanged);

            // SetPageData must run before SetPageIconAssets, because that method dereferences the
            // data fields this call creates.
            SetPageData();
            SetPageIconAssets();
        }

        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            if (!dataHelper_I.TargetAlias.Equals("@osslandingpageresetdialog"))
            {
                if (mExpectedAliasList.Contains(dataHelper_I.ParentAlias) || mExpectedAliasList.Contains(dataHelper_I.TargetAlias))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// A private wrapper around the base helper that exposes an event's IDs and aliases.
        /// Instances are stored in mCachedEvents.
        /// </summary>
        private class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I)
            {
            }
        }

        /// <summary>
        /// Returns false when the event is not addressed to this page or when handling it throws.
        /// Otherwise it returns true, including for IDs it ignores, such as EAdd, ERemove and
        /// anything that falls to default.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            var dataHelper = new CJEventDataHelper(event_I);

            if (!IsMyEvent(dataHelper))
            {
                return false;
            }

            try
            {
                switch (dataHelper.EventID)
                {
                    case EWEventID.EUpdate when dataHelper.TargetAlias.Equals("@osslandingeduwebview"):
                    {
                        // The numeric item data picks the translation key. 2 gives
                        // "OSS_EduVideo_devurl", 1 gives "OSS_EduVideo_qaurl", and any other value
                        // gives "OSS_EduVideo_url".
                        var mode = (int)event_I.ItemDataNumber;
                        mEduVideoData.EduVideoURL = CWinUIResourceManager.GetStringTranslation("OSS_EduVideo" + (mode.Equals(2) ? "_devurl" : mode.Equals(1) ? "_qaurl" : "_url"));
                        break;
                    }

                    // Only the three education aliases reveal the education button. Every EShow
                    // that passed IsMyEvent is still cached, and the tile pointer handlers depend
                    // on that cache.
                    case EWEventID.EShow:
                        if (dataHelper.TargetAlias.Equals("@osslandingeduwebview") || dataHelper.TargetAlias.Equals("@osslandingedusplitview") || dataHelper.TargetAlias.Equals("@osslandingpageedubutton"))
                        {
                            EduVideoData.EduButtonVisibility = Visibility.Visible;
                        }
                        mCachedEvents.Add(dataHelper);
                        break;

                    // Hiding collapses both the button and the video. An EHide for a non-education
                    // alias falls through to default and changes nothing.
                    case EWEventID.EHide when dataHelper.TargetAlias.Equals("@osslandingeduwebview") || dataHelper.TargetAlias.Equals("@osslandingedusplitview") || dataHelper.TargetAlias.Equals("@osslandingpageedubutton"):
                        EduVideoData.EduButtonVisibility = Visibility.Collapsed;
                        EduVideoData.EduVideoVisibility = Visibility.Collapsed;
                        break;

                    // Expand and collapse keep the video's visibility and its chevron icon paired:
                    // visible uses ChevronDown, collapsed uses ChevronUp. SetPageIconAssets relies
                    // on that pairing when it re-derives the icon.
                    case EWEventID.EExpand when dataHelper.TargetAlias.Equals("@osslandingeduwebview") || dataHelper.TargetAlias.Equals("@osslandingedusplitview"):
                        EduVideoData.EduVideoVisibility = Visibility.Visible;
                        EduVideoData.ButtonIconPath = CWinUIResourceManager.GetImageAssetPath("ChevronDown");
                        break;

                    case EWEventID.ECollapse when dataHelper.TargetAlias.Equals("@osslandingeduwebview") || dataHelper.TargetAlias.Equals("@osslandingedusplitview"):
                        EduVideoData.EduVideoVisibility = Visibility.Collapsed;
                        EduVideoData.ButtonIconPath = CWinUIResourceManager.GetImageAssetPath("ChevronUp");
                        break;

                    case EWEventID.EAdd:
                    case EWEventID.ERemove:
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception message is logged, and returning false tells the caller the event
                // was not handled.
                Logger.Error(true, ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds fresh data objects with tile highlights and the video collapsed, and the video
        /// URL set to the default key. Because the fields are static, this also discards any URL
        /// chosen earlier by an EUpdate event.
        /// </summary>
        private void SetPageData()
        {
            mRadialMenuLandingPageData = new COSSLandingPageData
            {
                ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_LandingPage_RadialMenu"),
                ShortcutDescription = CWinUIResourceManager.GetStringTranslation("OSS_LandingPage_RadialMenuDescr"),
                HighlightVisibility = Visibility.Collapsed,
                Tooltip = CWinUIResourceManager.GetStringTranslation("OSS_LandingPage_RadialMenuTooltip"),
                TooltipIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_New_Add"),
            };

            mGridPanelLandingPageData = new COSSLandingPageData
            {
                ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_LandingPage_GridPanel"),
                ShortcutDescription = CWinUIResourceManager.GetStringTranslation("OSS_LandingPage_GridPanelDescr"),
                HighlightVisibility = Visibility.Collapsed,
                Tooltip = CWinUIResourceManager.GetStringTranslation("OSS_LandingPage_GridPanelTooltip"),
                TooltipIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_New_Add"),
            };

            mPenGestureLandingPageData = new COSSLandingPageData
            {
                ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_LandingPage_PenGesture"),
                ShortcutDescription = CWinUIResourceManager.GetStringTranslation("OSS_LandingPage_PenGestureDescr"),
                HighlightVisibility = Visibility.Collapsed,
                Tooltip = CWinUIResourceManager.GetStringTranslation("OSS_LandingPage_PenGestureTooltip"),
                TooltipIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_New_Add"),
            };

            mEduVideoData = new CEduVideoData
            {
                ButtonIconPath = CWinUIResourceManager.GetImageAssetPath("ChevronUp"),
                EduVideoURL = CWinUIResourceManager.GetStringTranslation("OSS_EduVideo_url"),
                EduVideoVisibility = Visibility.Collapsed,
            };
        }

        /// <summary>
        /// Re-resolves every image path, because the comment in NotifyThemeChanged says the icons
        /// have light and dark versions. The education chevron is derived from the current video
        /// visibility: visible gives ChevronDown, otherwise ChevronUp. The cast requires the
        /// helpPromptIcon XAML source to be a BitmapImage.
        /// </summary>
        private void SetPageIconAssets()
        {
            // Update the helpPromptIcon with the InfoPrompt icon.
            var bitmapImage = ((Microsoft.UI.Xaml.Media.Imaging.BitmapImage)helpPromptIcon.Source);
            // GetImageAssetPath must return an absolute URI string here, since the Uri constructor
            // is called without a UriKind.
            bitmapImage.UriSource = new Uri(CWinUIResourceManager.GetImageAssetPath("InfoPrompt"));

            // Radial Menu Icons
            mRadialMenuLandingPageData.ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_LandingPage_RadialMenu");
            mRadialMenuLandingPageData.TooltipIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_New_Add");

            // Grid Panel Icons
            mGridPanelLandingPageData.ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_LandingPage_GridPanel");
            mGridPanelLandingPageData.TooltipIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_New_Add");

            // Pen Gesture Icons
            mPenGestureLandingPageData.ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_LandingPage_PenGesture");
            mPenGestureLandingPageData.TooltipIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_New_Add");

            // Getting Started With Edu Video Icon
            EduVideoData.ButtonIconPath = EduVideoData.EduVideoVisibility.Equals(Visibility.Visible) ? CWinUIResourceManager.GetImageAssetPath("ChevronDown") : CWinUIResourceManager.GetImageAssetPath("ChevronUp");
        }

        /// <summary>
        /// Registered in the constructor. The dark-mode flag is not used, because SetPageIconAssets
        /// asks the resource manager again for every path.
        /// </summary>
        internal void NotifyThemeChanged(bool isDarkMode_I)
        {
            // If theme changes, we need to update our icons as they use there own light or dark mode versions.
            SetPageIconAssets();
        }

        /// <summary>
        /// Routes a click by the sender's Name. The radial menu and grid panel tiles forward their
        /// model-item aliases to the sidebar manager, the pen gesture tile navigates to its layout
        /// page, and the education button posts a Click with empty JSON. An unknown name is logged
        /// as a warning with the trace flag, which is false. The default label's position among the
        /// cases does not affect matching.
        /// </summary>
        private void OnLandingPageButton_Click(object sender, RoutedEventArgs e)
        {
            var src = ((Button)sender).Name;

            switch (src)
            {
                case "RadialMenuButton":
                    MainWindow.OssSidebarMgr.NotifyModelItemClick("@ossnewradialmenubutton");
                    break;
                case "GridPanelButton":
                    MainWindow.OssSidebarMgr.NotifyModelItemClick("@ossnewgridpanelbutton");
                    break;
                case "PenGestureButton":
                    App.MainWin.NotifyGoToNextPage(EOssNextPageType.EPenGestureLayoutPage);
                    break;
                default:
                    Logger.Warning(TraceActive, "OnLandingPageButton_Click: bad button name: " + src);
                    break;
                case "EduVideoShowHideButton":
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@osslandingpageswv", 0, "@osslandingpageedubutton", new JsonObject()));
                    break;
            }
        }

        /// <summary>
        /// The highlight is set first. An unrecognised name returns before any notification. The
        /// Enter notify is sent only if an EShow for the tile's alias was cached earlier, and it
        /// reuses that event's parent and target IDs.
        /// </summary>
        private void OnLandingPageButton_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            var src = ((Button)sender).Name;

            // make sure its_highlighted
            switch (src)
            {
                case "RadialMenuButton":
                    RadialMenuLandingPageData.HighlightVisibility = Visibility.Visible;
                    break;
                case "GridPanelButton":
                    GridPanelLandingPageData.HighlightVisibility = Visibility.Visible;
                    break;
                case "PenGestureButton":
                    PenGestureLandingPageData.HighlightVisibility = Visibility.Visible;
                    break;
                default:
                    return;
            }

            // get the cached event data for the enter notify
            var cacheHit = LookupEventByTarget(CUIAlias.ElementIDToAlias(src));
            if (cacheHit != null)
            {
                CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@osslandingpageswv", CUIAlias.ElementIDToAlias(src), cacheHit.ParentID, cacheHit.TargetID);
            }
        }

        /// <summary>
        /// Mirrors the pointer-entered handler: it collapses the highlight, then sends EExit only
        /// when a cached EShow for the tile exists.
        /// </summary>
        private void OnLandingPageButton_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            var src = ((Button)sender).Name;

            // make sure its_unhighlighted
            switch (src)
            {
                case "RadialMenuButton":
                    RadialMenuLandingPageData.HighlightVisibility = Visibility.Collapsed;
                    break;
                case "GridPanelButton":
                    GridPanelLandingPageData.HighlightVisibility = Visibility.Collapsed;
                    break;
                case "PenGestureButton":
                    PenGestureLandingPageData.HighlightVisibility = Visibility.Collapsed;
                    break;
                default:
                    return;
            }

            // get the cached event data for the exit notify
            var cacheHit = LookupEventByTarget(CUIAlias.ElementIDToAlias(src));
            if (cacheHit != null)
            {
                CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@osslandingpageswv", CUIAlias.ElementIDToAlias(src), cacheHit.ParentID, cacheHit.TargetID);
            }
        }

        /// <summary>
        /// Iterates a copy made by ToList. Returns the first cached event whose target alias
        /// matches, or null when none does.
        /// </summary>
        private CJEventDataHelper LookupEventByTarget(string targetAlias_I)
        {
            foreach (var cachedEvent in mCachedEvents.ToList())
            {
                if (cachedEvent.TargetAlias.Equals(targetAlias_I))
                {
                    return cachedEvent;
                }
            }

            return null;
        }

        private void defaultButton_Click(object sender, RoutedEventArgs e)
        {
            // Posts a Click for the default button with both IDs 0 and an empty JSON payload.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@osslandingpageswv", 0, "@osslandingpagedefaultbutton", new JsonObject()));
        }

        private void WebView_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            // The webview is never looked up in the cache, so its enter and exit notifications
            // always carry IDs 0.
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@osslandingpageswv", "@osslandingeduwebview", 0, 0);
        }

        private void WebView_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@osslandingpageswv", "@osslandingeduwebview", 0, 0);
        }

        private void WebView_WebMessageReceived(Microsoft.UI.Xaml.Controls.WebView2 sender, Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs args)
        {
            // The message must be a string holding a JSON object. TryGetWebMessageAsString throws
            // for non-string messages, and JsonObject.Parse throws on invalid text, and neither
            // throw is caught here.
            var json = JsonObject.Parse(args.TryGetWebMessageAsString());
            // The parsed object is forwarded unchanged as the payload of a Click event targeting
            // "@osslandingeduwebview".
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@osslandingpageswv", 0, "@osslandingeduwebview", json));
        }
    }
}
