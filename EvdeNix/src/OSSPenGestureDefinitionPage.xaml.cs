/*
 * Code-behind for a WinUI page that shows one pen gesture's name, speed and layout image and sends
 * speed changes back to the model. The page registers itself with CWinUIElementController, which
 * then routes model events to ProcessEvent. ProcessEvent accepts events addressed to the page's
 * alias or to an element it has cached from earlier Add or Show events. It updates
 * ReadOnlyPenGestureData from Update events. Slider moves go the other way as Set events to the
 * model. The mBusy and mInitializing flags stop slider changes from being sent while the page is
 * building or applying a model value.
 */
using System.Collections.Generic;
using System.Threading;

using EvdeNix.Helpers;
using static EvdeNix.EventData.CWCtrJEvent;
using CWCtrJEvent = EvdeNix.EventData.CWCtrJEvent;
using CWinUIElementController = EvdeNix.Interface.CWinUIElementController;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Data.Json;

namespace EvdeNix
{
    /// <summary>
    /// OSSPenGestureDefinitionPage page used for displaying OSS PenGesture data
    /// </summary>
    internal sealed partial class OSSPenGestureDefinitionPage : Page
    {
        /// <summary>
        /// Adds nothing to its base; it only forwards the event so the page can build helpers of
        /// its own type.
        /// </summary>
        private class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent event_I) : base(event_I) { }
        }
        /// <summary>
        /// Read once per type and passed to every Logger call below.
        /// </summary>
        private static readonly bool TraceActive = Logger.AppGetTraceActiveState();

        /// <summary>
        /// True only while a model-supplied speed is being applied; ossSpeedSlider_ValueChanged
        /// returns early while it is set.
        /// </summary>
        private bool mBusy = false;

        internal COSSReadOnlyPenGestureData ReadOnlyPenGestureData { get; set; } = new COSSReadOnlyPenGestureData();

        /// <summary>
        /// Keyed by the TargetID of Add and Show events, so later events whose parent or target ID
        /// matches are claimed by this page.
        /// </summary>
        private readonly Dictionary<ulong, CWCtrJEvent> mCachedItemsList = new Dictionary<ulong, CWCtrJEvent>();
        /// <summary>
        /// Holds the untranslated gesture name key from the last gesture-name Update.
        /// </summary>
        private string mCurrentName = string.Empty;
        /// <summary>
        /// Readonly fields may still be assigned in the constructor, so this stays true only until
        /// InitializeComponent has run.
        /// </summary>
        private readonly bool mInitializing = true;

        internal OSSPenGestureDefinitionPage()
        {
            this.InitializeComponent();

            Logger.Debug(TraceActive, $"OSSPenGestureDefinitionPage.Initialize...");

            // Registration must come after InitializeComponent so the controller never reaches a
            // page whose controls are not yet created.
            CWinUIElementController.AddPage("OSSPenGestureDefinitionPage", this);

            mInitializing = false;
        }

        /// <summary>
        /// If a key is already present, the first event is kept and the new one is dropped. For
        /// example, a Show for ID 7 after an Add for ID 7 leaves the Add cached.
        /// </summary>
        private void AddCachedItem(ulong key_I, CWCtrJEvent event_I)
        {
            if (!mCachedItemsList.ContainsKey(key_I))
            {
                Logger.Debug(TraceActive, $"OSSPenGestureDefinitionPage.AddCachedItem - adding cached event for key: {key_I}");
                mCachedItemsList.Add(key_I, event_I);
            }
        }

        /// <summary>
        /// ParentAlias is non-null here because ProcessEvent rejects null first. The cache is
        /// checked only when it holds entries.
        /// </summary>
        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            if (dataHelper_I.ParentAlias.Equals("@osspengesturedefinitionpage"))
            {
                return true;
            }
            else if (mCachedItemsList.Count > 0)
            {
                if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID) || mCachedItemsList.ContainsKey(dataHelper_I.TargetID))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns false for events that are not this page's. Returns true for every claimed event,
        /// including ones that are ignored or only logged.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);

            if (dataHelper.ParentAlias == null)
            {
                Logger.Error(TraceActive, $"OSSPenGestureDefinitionPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            if (!IsMyEvent(dataHelper))
            {
                return false;
            }

            switch (dataHelper.EventID)
            {
                case (EWEventID.EUpdate):
                    {
                        switch (dataHelper.TargetAlias)
                        {
                            case ("@osspengesturereadonlydefinition"):
                                {
                                    break;
                                }
                            case ("@osspengesturereadonlyspeed"):
                                {
                                    // The cast drops any fraction, so a value of 4.9 becomes 4.
                                    int sliderIdx = (int)(dataHelper.ItemDataNumber);
                                    Logger.Debug(TraceActive, $"OSSPenGestureDefinitionPage.ProcessEvent PenGestureName: {ReadOnlyPenGestureData.PenGestureName}, mCurrentName: {mCurrentName} "
                                                                        + $"PenGestureSpeed: {ReadOnlyPenGestureData.PenGestureSpeed}, sliderIdx: {sliderIdx}");
                                    // mCurrentName holds the untranslated key while PenGestureName
                                    // holds the translated text, so the key is translated before
                                    // the two are compared.
                                    if (CWinUIResourceManager.GetStringTranslation(mCurrentName).Equals(ReadOnlyPenGestureData.PenGestureName))
                                    {
                                        // Raising the flag before the assignment means any slider
                                        // ValueChanged that runs during it returns without
                                        // notifying the model.
                                        mBusy = true;
                                        Logger.Debug(TraceActive, $"OSSPenGestureDefinitionPage.ProcessEvent setting PenGestureSpeed: {sliderIdx}");
                                        ReadOnlyPenGestureData.PenGestureSpeed = sliderIdx;
                                        // Blocks the calling thread for 10 ms with mBusy still
                                        // true, which extends the window in which slider changes
                                        // are ignored.
                                        Thread.Sleep(10);
                                        mBusy = false;
                                    }
                                    break;
                                }
                            case ("@osspengesturereadonlygesturename"):
                                {
                                    // The key is stored untranslated so that later speed updates
                                    // can check that they belong to the gesture currently shown.
                                    mCurrentName = dataHelper.ItemDataString;
                                    Logger.Debug(TraceActive, "OSSPenGestureDefinitionPage.ProcessEvent setting PenGestureName: " + mCurrentName);
                                    ReadOnlyPenGestureData.PenGestureName = CWinUIResourceManager.GetStringTranslation(mCurrentName);

                                    break;
                                }
                            case ("@osspengesturereadonlyimageresourceid"):
                                {
                                    // A number that matches neither layout case falls to the
                                    // warning branch in SetLayoutIcon and leaves the image path
                                    // unchanged.
                                    EOSPanelLayoutType layoutType = (EOSPanelLayoutType)(int)dataHelper.ItemDataNumber;
                                    Logger.Debug(TraceActive, $"OSSPenGestureDefinitionPage.ProcessEvent setting layoutType: {layoutType}");
                                    SetLayoutIcon(layoutType);
                                    break;
                                }
                            default:
                                {
                                    Logger.Warning(TraceActive, "OSSPenGestureDefinitionPage.ProcessEvent - not handled unknown TargetAlias: " + dataHelper.TargetAlias);
                                    break;
                                }
                        }
                        break;
                    }
                case (EWEventID.EAdd):
                case (EWEventID.EShow):
                    {
                        // cache NEW elements
                        AddCachedItem(dataHelper.TargetID, event_I);
                        break;
                    }
                default:
                    {
                        Logger.Warning(TraceActive, $"OSSPenGestureDefinitionPage.ProcessEvent - event not handled: {dataHelper.EventID}");
                        break;
                    }
            }
            return true;
        }
        /// <summary>
        /// Sets only the image path; each recognised layout maps to one image asset name.
        /// </summary>
        private void SetLayoutIcon(EOSPanelLayoutType layoutType_I)
        {
            Logger.Debug(TraceActive, $"OSSPenGestureDefinitionPage.SetLayoutIcon - layoutType: {layoutType_I}");
            switch (layoutType_I)
            {
                case EOSPanelLayoutType.EOSPanelLayout_PGMulti:
                    {
                        ReadOnlyPenGestureData.PenGestureImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_PenGestures_2D");
                        break;
                    }
                case EOSPanelLayoutType.EOSPanelLayout_PGUni:
                    {
                        ReadOnlyPenGestureData.PenGestureImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_PenGestures_1D");
                        break;
                    }
                default:
                    {
                        Logger.Warning(TraceActive, $"OSSPenGestureDefinitionPage.SetLayoutIcon - WARNING: unhandled layout type: {layoutType_I}");
                        break;
                    }
            }
        }

        private void ossSpeedSlider_ValueChanged(object sender, Microsoft.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs e)
        {
            // Skips changes raised while the XAML loads and changes caused by applying a model
            // speed, so a model value is not echoed back.
            if (mInitializing || mBusy)
            {
                return;
            }
            // Slider.Value is a double; the cast truncates it, so 3.6 is sent as 3.
            int sliderVal = (int)(sender as Microsoft.UI.Xaml.Controls.Slider).Value;
            Logger.Debug(TraceActive, $"OSSPenGestureDefinitionPage.ossSpeedSlider_ValueChanged sending sliderVal: {sliderVal}");
            var data = new JsonObject();
            data.SetNamedValue("item_data", JsonValue.CreateNumberValue(sliderVal));
            // Sends the value as item_data in a Set event that names the definition as parent and
            // the speed element as target. Both IDs are 0, so the model is addressed by alias.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@osspengesturereadonlydefinition", 0, "@osspengesturereadonlyspeed", data));
        }
    }
}
