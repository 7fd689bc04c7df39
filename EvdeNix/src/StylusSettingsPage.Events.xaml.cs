/*
 * Keeps the stylus settings page and its model in step, in both directions. Two timers drive it:
 * one polls the model for tip and eraser pressure, and one clears the pen test area from the UI
 * thread. ProcessEvent takes model events, filters them through IsMyEvent and routes them by event
 * ID, target alias and parent alias onto the page's bound data objects. It also records show/hide
 * target IDs in mCachedItemsList, which IsMyEvent later uses to accept events that only carry
 * those IDs. The button, slider, radio and toggle handlers turn user input into CWCtrJEvent
 * notifications sent to the model. Pressure updates only take effect while PressureTimer is
 * enabled.
 */
#pragma warning disable 1591

namespace EvdeNix
{
    internal sealed partial class StylusSettingsPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// Creates both timers but starts neither. It must run before ProcessEvent handles a
        /// pressure update, because that path reads PressureTimer.Enabled.
        /// </summary>
        private void InitTimers()
        {
            // 10 ms interval with AutoReset true, so once started it keeps firing about a hundred
            // times a second until it is stopped. Each tick sends a pair of pressure requests.
            PressureTimer = new System.Timers.Timer(10);
            PressureTimer.Elapsed += PressureTimer_Elapsed;
            PressureTimer.AutoReset = true;

            // 500 ms interval with AutoReset false, so each Start yields a single Elapsed call
            // that clears the test area.
            TestAreaClearTimer = new System.Timers.Timer(500);
            TestAreaClearTimer.Elapsed += TestAreaClearTimer_Elapsed;
            TestAreaClearTimer.AutoReset = false;
        }

        /// <summary>
        /// A System.Timers.Timer without a SynchronizingObject raises Elapsed on a thread-pool
        /// thread, so this method touches no UI. It only sends two ECheckForUpdate requests to the
        /// model under the pen test area parent, one for tip pressure and one for eraser pressure.
        /// Both use IDs of 0 and an empty JSON payload. The model's answers come back as EUpdate
        /// events for the same target aliases and are handled in ProcessEvent.
        /// </summary>
        private void PressureTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            EvdeNix.Interface.CWinUIElementController.NotifyModel(
                new EvdeNix.EventData.CWCtrJEvent(EvdeNix.EWEventID.ECheckForUpdate,
                                                                            0,
                                                                            "@pensettingspentestarea",
                                                                            0,
                                                                            "@pensettingscurrentpressure",
                                                                            new Windows.Data.Json.JsonObject()));
            // This second request asks for the eraser reading. It writes to the same pressure bar
            // as the tip reading, so whichever answer arrives last wins.
            EvdeNix.Interface.CWinUIElementController.NotifyModel(
                new EvdeNix.EventData.CWCtrJEvent(EvdeNix.EWEventID.ECheckForUpdate,
                                                                            0,
                                                                            "@pensettingspentestarea",
                                                                            0,
                                                                            "@pensettingscurrenteraserpressure",
                                                                            new Windows.Data.Json.JsonObject()));
        }

        /// <summary>
        /// Elapsed fires on a thread-pool thread, and the line store, the canvas and the stroke
        /// flag belong to the UI. The work is therefore queued onto the main window's
        /// DispatcherQueue rather than run here.
        /// </summary>
        private void TestAreaClearTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Clears the stored lines and invalidates the canvas so it redraws empty. It then sets
            // testAreaNewStroke, so the next drawing in the test area does not join onto a line
            // that has been removed.
            bool bStatus = App.MainWin.DispatcherQueue.TryEnqueue(() =>
            {
                TestAreaLineManager.Clear();
                testArea.Invalidate();
                testAreaNewStroke = true;
            });

            // TryEnqueue returns false when the queue does not accept the work. In that case the
            // clear is only logged and not retried, so the old lines stay until the timer is
            // started again.
            if (!bStatus)
            {
                EvdeNix.Helpers.Logger.Error(TraceActive, "ERROR: Couldn't launch dispatcher");
            }

            return;
        }

        /// <summary>
        /// Decides whether an incoming event belongs to this page, using four checks in order.
        /// First, the app settings bar and action sidebar are rejected outright, even when their
        /// IDs are cached. Next, a fixed list of parent aliases is accepted. Finally, the parent or
        /// target ID is looked up among the IDs cached from earlier EShow/EHide events. For
        /// example, an EShow whose parent is the page and whose target is the eraser button caches
        /// that button's TargetID. A later event whose parent is the eraser button is then accepted
        /// through the cache, even though that alias is not in the list.
        /// </summary>
        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            // ProcessEvent rejects a null ParentAlias before calling this method, so the Equals
            // calls on ParentAlias here run on a non-null string.
            if (dataHelper_I.ParentAlias.Equals("@appsettingsbar"))
            {
                return false;
            }
            else if (dataHelper_I.ParentAlias.Equals("@actionsidebar") ||
                     dataHelper_I.TargetAlias.Equals("@actionsidebar"))
            {
                return false;
            }
            else if (dataHelper_I.ParentAlias.Equals("@stylussettingspage") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingsfunctionlabelbutton") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingsextrakstextlabel") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingstipsensitivity") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingserasersensitivity") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingspentestarea") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingsadvancedsettings") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingsdoubleclickdistanceparent") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingspenbuttonmodeparent") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingstipupassistparent") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingswindowsinkparent") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingstippressureprofile") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingseraserpressureprofile") ||
                     dataHelper_I.ParentAlias.Equals("@pensettingspencalibration"))
            {
                return true;
            }
            else if (mCachedItemsList.Count > 0)
            {
                // A match on either ID is enough, and the cache key is the TargetID stored in
                // ProcessEvent.
                if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID) ||
                    mCachedItemsList.ContainsKey(dataHelper_I.TargetID))
                {
                    // Some events only reach this page through ids cached from earlier show/hide events, without a parent alias set.
                    EvdeNix.Helpers.Logger.Warning(dataHelper_I.ParentID.Equals(0)  || dataHelper_I.TargetID.Equals(0), "EvdeNix.StylusSettingsPage, Oops - detected zero parentID or targetID. Will use event, but CC should be fixed!");
                    return true;
                }
            }

            // Reached by any event that matches none of the checks above. ProcessEvent then
            // returns false for it without acting on it.
            return false;
        }


            /// <summary>
            /// Logs the new mode and hands off to UpdateForThemeChanged. The isDarkMode_I value is
            /// only logged and is not passed on.
            /// </summary>
            internal void NotifyThemeChanged(bool isDarkMode_I)
            {
                EvdeNix.Helpers.Logger.Debug(TraceActive, $"StylusSettingsPage.NotifyThemeChanged: darkMode: {isDarkMode_I}");

                UpdateForThemeChanged();
            }

            /// <summary>
            /// Called only from NotifyThemeChanged in this file. Its body is empty, so a theme
            /// change currently results in nothing more than the log line.
            /// </summary>
            private void UpdateForThemeChanged()
            {
            }

            /// <summary>
            /// This method implements command behavior.
            /// </summary>
            /// <param name="event_I">event from JSON data</param>
            internal bool ProcessEvent(EvdeNix.EventData.CWCtrJEvent event_I)
            {
                // The result says whether the page claimed the event. It is false when ParentAlias
                // is null or IsMyEvent rejects the event. It is true for every accepted event,
                // including ones that fall into an "not handled" branch and are only logged.
                EvdeNix.Helpers.Logger.Debug(TraceActive, $"StylusSettingsPage.ProcessEvent...");

                // Make helper to provide the data we want:
                var dataHelper = new CJEventDataHelper(event_I);

                // Only start when we have parent alias set:
                if (dataHelper.ParentAlias == null)
                {
                    // This check has to come before IsMyEvent, which calls Equals on ParentAlias.
                    EvdeNix.Helpers.Logger.Error(TraceActive, "StylusSettingsPage.ProcessEvent - ERROR - ParentAlias is null!");
                    return false;
                }

                EvdeNix.Helpers.Logger.Debug(TraceActive, $"StylusSettingsPage.ProcessEvent - parentAlias: {dataHelper.ParentAlias}, targetAlias: {dataHelper.TargetAlias}, eventID: {dataHelper.EventID}");

                // Quickliy identify our event to reduce clutter:
                if (!IsMyEvent(dataHelper))
                {
                    return false;
                }

                EvdeNix.Helpers.Logger.Debug(TraceActive, $"StylusSettingsPage.ProcessEvent - {dataHelper.EventID}: {dataHelper.TargetAlias}");

                // Routing works in three layers: event ID, then target alias, then often parent
                // alias. The extra layer is needed because the same target aliases, such as the
                // function label or the shortcut label, appear under each of the five pen buttons.
                switch (dataHelper.EventID)
                {
                    case EvdeNix.EWEventID.EShow:
                    case EvdeNix.EWEventID.EHide:
                        // The guard is needed because Dictionary.Add throws on a duplicate key.
                        // Only the first event for each TargetID is stored, and later EShow/EHide
                        // events for that ID leave the entry unchanged. In this file the stored
                        // events are used only as a set of keys by IsMyEvent.
                        if(!mCachedItemsList.ContainsKey(dataHelper.TargetID))
                        {
                            EvdeNix.Helpers.Logger.Debug(TraceActive, $"StylusSettingsPage.ProcessEvent - adding cached event for key: {dataHelper.TargetID}");
                            mCachedItemsList.Add(dataHelper.TargetID, event_I);
                        }

                        // EShow gives true and EHide gives false, which UpdateVisibility maps to
                        // Visible and Collapsed.
                        var fShow_Local = dataHelper.EventID.Equals(EvdeNix.EWEventID.EShow);
                        UpdateVisibility(dataHelper.ParentAlias, dataHelper.TargetAlias, fShow_Local);
                        break;
                    case EvdeNix.EWEventID.EUpdate:
                        switch (dataHelper.TargetAlias)
                        {
                            case "@pensettingspenimage":
                                // The asset ID is built from the transducer resource ID; for
                                // example, a TransducerResID of 5 gives "Transducer_5". The same
                                // ID then drives both the pen image path and the button positions,
                                // so the image and the buttons always come from the same
                                // transducer.
                                AssetId = $"Transducer_{dataHelper.TransducerResID}";
                                PenImageData.ImagePath = EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath(AssetId);
                                PenButtonManager.UpdateButtonPositions(AssetId);
                                break;
                            case "@pensettingsfunctionlabelbutton":
                                // The parent alias picks which of the five button data objects
                                // receives the label. A parent outside these five is ignored
                                // without a log entry.
                                switch (dataHelper.ParentAlias)
                                {
                                    case "@pensettingseraserbutton":
                                        PenButtonManager.EraserData.ButtonLabel = dataHelper.ButtonLabel;
                                        break;
                                    case "@pensettingsupperpenbutton":
                                        PenButtonManager.UpperData.ButtonLabel = dataHelper.ButtonLabel;
                                        break;
                                    case "@pensettingslowerpenbutton":
                                        PenButtonManager.LowerData.ButtonLabel = dataHelper.ButtonLabel;
                                        break;
                                    case "@pensettingsbottompenbutton":
                                        PenButtonManager.BottomData.ButtonLabel = dataHelper.ButtonLabel;
                                        break;
                                    case "@pensettingspentipbutton":
                                        PenButtonManager.TipData.ButtonLabel = dataHelper.ButtonLabel;
                                        break;
                                }
                                break;
                            case "@pensettingsextrakstextlabel":
                                switch (dataHelper.ParentAlias)
                                {
                                    case "@pensettingseraserbutton":
                                        // The shortcut value is converted to display text with
                                        // KeystrokeEntityToText before it is stored. The function
                                        // label above, by contrast, is stored exactly as received.
                                        PenButtonManager.EraserData.ShortcutLabel = EvdeNix.Helpers.KeyStroke.KeystrokeEntityToText(dataHelper.ShortcutLabel);
                                        break;
                                    case "@pensettingsupperpenbutton":
                                        PenButtonManager.UpperData.ShortcutLabel = EvdeNix.Helpers.KeyStroke.KeystrokeEntityToText(dataHelper.ShortcutLabel);
                                        break;
                                    case "@pensettingslowerpenbutton":
                                        PenButtonManager.LowerData.ShortcutLabel = EvdeNix.Helpers.KeyStroke.KeystrokeEntityToText(dataHelper.ShortcutLabel);
                                        break;
                                    case "@pensettingsbottompenbutton":
                                        PenButtonManager.BottomData.ShortcutLabel = EvdeNix.Helpers.KeyStroke.KeystrokeEntityToText(dataHelper.ShortcutLabel);
                                        break;
                                    case "@pensettingspentipbutton":
                                        PenButtonManager.TipData.ShortcutLabel = EvdeNix.Helpers.KeyStroke.KeystrokeEntityToText(dataHelper.ShortcutLabel);
                                        break;
                                }
                                break;
                            case "@pensettingspressuresensitivityslider":
                                switch (dataHelper.ParentAlias)
                                {
                                    // Both sensitivity sliders share one target alias, so the
                                    // parent alias decides whether the eraser or the tip slider
                                    // moves.
                                    case "@pensettingserasersensitivity":
                                        EraserSensitivityData.SliderValue = dataHelper.SliderValue;
                                        break;
                                    case "@pensettingstipsensitivity":
                                        TipSensitivityData.SliderValue = dataHelper.SliderValue;
                                        break;
                                }
                                break;
                            case "@pensettingscurrentpressure":
                            case "@pensettingscurrenteraserpressure":
                                // Pressure replies are dropped unless PressureTimer is running.
                                // This keeps late answers, which arrive after polling has stopped,
                                // from moving the bar. The tip and eraser replies both write the
                                // same bar and the same line thickness.
                                if(PressureTimer.Enabled)
                                {
                                    PressureBarData.Value = dataHelper.Pressure;
                                    // Line thickness scales with pressure relative to
                                    // PressureBarMax, up to a top value of 15. A reading equal to
                                    // PressureBarMax gives 15.0, and a reading of 0 gives 0.
                                    TestAreaLineThickness = ((dataHelper.Pressure) / PressureBarMax) * 15.0;
                                }
                                break;
                            case "@pensettingsdoubleclickdistanceslider":
                                DoubleTapDistanceData.SliderValue = dataHelper.SliderValue;
                                break;
                            case "@pensettingspenbuttonmodeparent":
                            // The parent and the radio group aliases are both accepted here, and
                            // both set the same selected index.
                            case "@pensettingspenbuttonmoderadiogroup":
                                PenButtonModeData.SelectedIndex = dataHelper.SelectedIndex;
                                break;
                            case "@pensettingstipupassisttoggle":
                                TipUpAssistSwitchData.SwitchValue = dataHelper.SwitchState;
                                break;
                            case "@pensettingswindowsinktoggle":
                                WindowsInkSwitchData.SwitchValue = dataHelper.SwitchState;
                                break;
                            case "@pensettingsbezierpoints":
                                // The parent alias selects the tip or the eraser graph. Each X
                                // value is mapped from the range between the low point's Y and the
                                // high point's Y onto the range from Margin to GraphMax, giving
                                // the click-threshold, max-pressure and sensitivity handle
                                // positions.
                                switch (dataHelper.ParentAlias)
                                {
                                    case "@pensettingstippressureprofile":
                                        // Only the tip branch keeps the low and high Y values in
                                        // BezierUpdateGraphMin and BezierUpdateGraphMax, and the
                                        // mappings below read them back from there.
                                        BezierUpdateGraphMin = dataHelper.BezierLowPointY;
                                        BezierUpdateGraphMax = dataHelper.BezierHighPointY;
                                        TipSensitivityGraphData.UpdateClickThresholdSlider(EvdeNix.Helpers.WCUtils.ScaleToNewRange(dataHelper.BezierLowPointX, BezierUpdateGraphMin, BezierUpdateGraphMax, TipSensitivityGraphData.Margin, TipSensitivityGraphData.GraphMax));
                                        TipSensitivityGraphData.UpdateMaxPressureSlider(EvdeNix.Helpers.WCUtils.ScaleToNewRange(dataHelper.BezierHighPointX, BezierUpdateGraphMin, BezierUpdateGraphMax, TipSensitivityGraphData.Margin, TipSensitivityGraphData.GraphMax));
                                        // For the midpoint's Y, the target bounds are passed as
                                        // GraphMax then Margin, the reverse of the X mappings.
                                        // XAML canvas Y grows downward, and this reversal keeps
                                        // higher curve values nearer the top of the graph.
                                        TipSensitivityGraphData.UpdateSensitivitySlider(EvdeNix.Helpers.WCUtils.ScaleToNewRange(dataHelper.BezierMidPointX, BezierUpdateGraphMin, BezierUpdateGraphMax, TipSensitivityGraphData.Margin, TipSensitivityGraphData.GraphMax), EvdeNix.Helpers.WCUtils.ScaleToNewRange(dataHelper.BezierMidPointY, BezierUpdateGraphMin, BezierUpdateGraphMax, TipSensitivityGraphData.GraphMax, TipSensitivityGraphData.Margin));
                                        break;
                                    case "@pensettingseraserpressureprofile":
                                        // The eraser mappings take the bounds straight from the
                                        // helper, so the eraser branch leaves BezierUpdateGraphMin
                                        // and BezierUpdateGraphMax unchanged.
                                        EraserSensitivityGraphData.UpdateClickThresholdSlider(EvdeNix.Helpers.WCUtils.ScaleToNewRange(dataHelper.BezierLowPointX, dataHelper.BezierLowPointY, dataHelper.BezierHighPointY, EraserSensitivityGraphData.Margin, EraserSensitivityGraphData.GraphMax));
                                        EraserSensitivityGraphData.UpdateMaxPressureSlider(EvdeNix.Helpers.WCUtils.ScaleToNewRange(dataHelper.BezierHighPointX, dataHelper.BezierLowPointY, dataHelper.BezierHighPointY, EraserSensitivityGraphData.Margin, EraserSensitivityGraphData.GraphMax));
                                        EraserSensitivityGraphData.UpdateSensitivitySlider(EvdeNix.Helpers.WCUtils.ScaleToNewRange(dataHelper.BezierMidPointX, dataHelper.BezierLowPointY, dataHelper.BezierHighPointY, EraserSensitivityGraphData.Margin, EraserSensitivityGraphData.GraphMax), EvdeNix.Helpers.WCUtils.ScaleToNewRange(dataHelper.BezierMidPointY, dataHelper.BezierLowPointY, dataHelper.BezierHighPointY, EraserSensitivityGraphData.GraphMax, EraserSensitivityGraphData.Margin));
                                        break;
                                }
                                break;
                            case "@pencalibrationxoffset":
                                // SetFromUpdate is raised around the offset assignment and the
                                // drag-point refresh, marking them as driven by the model. It is
                                // cleared afterwards, so later changes are not marked.
                                PenAlignmentCanvasManager.SetFromUpdate = true;
                                // The model value is divided by the display scaling factor and
                                // then rounded away from zero. In Math.Round,
                                // MidpointRounding.ToPositiveInfinity rounds up and
                                // ToNegativeInfinity rounds down, not only at midpoints. For
                                // example, with a factor of 1.5, a value of 5 gives 3.33 and
                                // becomes 4, while -5 gives -3.33 and becomes -4. A value of 0
                                // stays 0.
                                if (dataHelper.ItemDataNumber >= 0)
                                {
                                    PenAlignmentCanvasManager.HorizontalOffset = System.Math.Round(dataHelper.ItemDataNumber / EvdeNix.Helpers.WCUtils.GetScalingFactor(), System.MidpointRounding.ToPositiveInfinity);
                                }
                                else if (dataHelper.ItemDataNumber < 0)
                                {
                                    PenAlignmentCanvasManager.HorizontalOffset = System.Math.Round(dataHelper.ItemDataNumber / EvdeNix.Helpers.WCUtils.GetScalingFactor(), System.MidpointRounding.ToNegativeInfinity);
                                }
                                PenAlignmentCanvasManager.UpdateDragPoint();
                                PenAlignmentCanvasManager.SetFromUpdate = false;
                                break;
                            case "@pencalibrationyoffset":
                                // The Y offset follows the same flag, division and away-from-zero
                                // rounding as the X offset.
                                PenAlignmentCanvasManager.SetFromUpdate = true;
                                if (dataHelper.ItemDataNumber >= 0)
                                {
                                    PenAlignmentCanvasManager.VerticalOffset = System.Math.Round(dataHelper.ItemDataNumber / EvdeNix.Helpers.WCUtils.GetScalingFactor(), System.MidpointRounding.ToPositiveInfinity);
                                }
                                else if (dataHelper.ItemDataNumber < 0)
                                {
                                    PenAlignmentCanvasManager.VerticalOffset = System.Math.Round(dataHelper.ItemDataNumber / EvdeNix.Helpers.WCUtils.GetScalingFactor(), System.MidpointRounding.ToNegativeInfinity);
                                }
                                PenAlignmentCanvasManager.UpdateDragPoint();
                                PenAlignmentCanvasManager.SetFromUpdate = false;
                                break;
                            case "@pensettingsadvpanelusesimplelayout":
                                // A value of 0 shows the full panel and any other value shows the
                                // simple panel. Exactly one of the two panels is visible
                                // afterwards.
                                if (dataHelper.ItemDataNumber.Equals(0))
                                {
                                    mFullPanelVisibility.Value = Microsoft.UI.Xaml.Visibility.Visible;
                                    mSimplePanelVisibility.Value = Microsoft.UI.Xaml.Visibility.Collapsed;
                                }
                                else
                                {
                                    mFullPanelVisibility.Value = Microsoft.UI.Xaml.Visibility.Collapsed;
                                    mSimplePanelVisibility.Value = Microsoft.UI.Xaml.Visibility.Visible;
                                }
                                break;
                            default:
                                EvdeNix.Helpers.Logger.Warning(TraceActive, $"StylusSettingsPage.ProcessEvent - EUpdate not handled");
                                break;
                        }
                        break;
                    // No target alias is handled for ERemove, so every removal is only logged.
                    case EvdeNix.EWEventID.ERemove:
                        switch (dataHelper.TargetAlias)
                        {
                            default:
                                EvdeNix.Helpers.Logger.Warning(TraceActive, $"StylusSettingsPage.ProcessEvent - ERemove not handled");
                                break;
                        }
                        break;
                    case EvdeNix.EWEventID.ESelect:
                        switch (dataHelper.TargetAlias)
                        {
                            // Selecting a hotspot outlines it in WacBlue, and EDeselect below sets
                            // it back to Gray. The parent alias chooses the button.
                            case "@pensettingshotspotbutton":
                                switch (dataHelper.ParentAlias)
                                {
                                    case "@pensettingseraserbutton":
                                        PenButtonManager.EraserData.HotspotOutline = WacBlue;
                                        break;
                                    case "@pensettingsupperpenbutton":
                                        PenButtonManager.UpperData.HotspotOutline = WacBlue;
                                        break;
                                    case "@pensettingslowerpenbutton":
                                        PenButtonManager.LowerData.HotspotOutline = WacBlue;
                                        break;
                                    case "@pensettingsbottompenbutton":
                                        PenButtonManager.BottomData.HotspotOutline = WacBlue;
                                        break;
                                    case "@pensettingspentipbutton":
                                        PenButtonManager.TipData.HotspotOutline = WacBlue;
                                        break;
                                }
                                break;
                            default:
                                EvdeNix.Helpers.Logger.Warning(TraceActive, "StylusSettingsPage.ProcessEvent - ESelect not handled");
                                break;
                        }
                        break;
                    case EvdeNix.EWEventID.EDeselect:
                        switch (dataHelper.TargetAlias)
                        {
                            case "@pensettingshotspotbutton":
                                switch (dataHelper.ParentAlias)
                                {
                                    case "@pensettingseraserbutton":
                                        PenButtonManager.EraserData.HotspotOutline = Gray;
                                        break;
                                    case "@pensettingsupperpenbutton":
                                        PenButtonManager.UpperData.HotspotOutline = Gray;
                                        break;
                                    case "@pensettingslowerpenbutton":
                                        PenButtonManager.LowerData.HotspotOutline = Gray;
                                        break;
                                    case "@pensettingsbottompenbutton":
                                        PenButtonManager.BottomData.HotspotOutline = Gray;
                                        break;
                                    case "@pensettingspentipbutton":
                                        PenButtonManager.TipData.HotspotOutline = Gray;
                                        break;
                                }
                                break;
                            default:
                                EvdeNix.Helpers.Logger.Warning(TraceActive, "StylusSettingsPage.ProcessEvent - ESelect not handled");
                                break;
                        }
                        break;
                    // EDisable acts only on the pen tip button. Disabling its function label both
                    // disables it and dims it to 0.5 opacity, while disabling its shortcut label
                    // only dims it. Targets under any other parent are ignored.
                    case EvdeNix.EWEventID.EDisable:
                        switch (dataHelper.TargetAlias)
                        {
                            case "@pensettingsfunctionlabelbutton":
                                if (dataHelper.ParentAlias == "@pensettingspentipbutton")
                                {
                                    PenButtonManager.TipData.Enabled = false;
                                    PenButtonManager.TipData.ElementOpacity = 0.5;
                                }
                                break;
                            case "@pensettingsextrakstextlabel":
                                if (dataHelper.ParentAlias == "@pensettingspentipbutton")
                                {
                                    PenButtonManager.TipData.ElementOpacity = 0.5;
                                }
                                break;
                        }
                        break;
                    case EvdeNix.EWEventID.EExpand:
                    case EvdeNix.EWEventID.ECollapse:
                        switch (dataHelper.TargetAlias)
                        {
                            case "@pensettingspencalibration":
                                // Expanding shows the calibration canvas with ChevronDown, and
                                // collapsing hides it with ChevronUp. This is the same pairing the
                                // calibration case in UpdateVisibility uses.
                                if (event_I.EventID.Equals(EvdeNix.EWEventID.EExpand))
                                {
                                    PenAlignmentCanvasManager.ElementVisibility = Microsoft.UI.Xaml.Visibility.Visible;
                                    PenAlignmentCanvasManager.ButtonChevron = EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("ChevronDown");
                                }
                                else
                                {
                                    PenAlignmentCanvasManager.ElementVisibility = Microsoft.UI.Xaml.Visibility.Collapsed;
                                    PenAlignmentCanvasManager.ButtonChevron = EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("ChevronUp");
                                }

                                break;
                        }
                        break;
                    default:
                        EvdeNix.Helpers.Logger.Warning(TraceActive, $"StylusSettingsPage.ProcessEvent - event not handled: {dataHelper.EventID}");
                        break;
                }

                return true;
            }

            /// <summary>
            /// Maps a target alias, and for pen-button parts also the parent alias, to one
            /// visibility property; show_I chooses between Visible and Collapsed. The
            /// function-label and hotspot targets switch the whole button's ElementVisibility. The
            /// shortcut label switches only ShortcutVisibility, so a shortcut can be hidden while
            /// its button stays visible.
            /// </summary>
            private void UpdateVisibility(string parent_I, string target_I, bool show_I)
            {
                var visibility_Local = (show_I ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed);
                switch (target_I)
                {
                    case "@pensettingseraserbutton":
                        PenButtonManager.EraserData.ElementVisibility = visibility_Local;
                        break;
                    case "@pensettingsupperpenbutton":
                        PenButtonManager.UpperData.ElementVisibility = visibility_Local;
                        break;
                    case "@pensettingslowerpenbutton":
                        PenButtonManager.LowerData.ElementVisibility = visibility_Local;
                        break;
                    case "@pensettingsbottompenbutton":
                        PenButtonManager.BottomData.ElementVisibility = visibility_Local;
                        break;
                    case "@pensettingspentipbutton":
                        PenButtonManager.TipData.ElementVisibility = visibility_Local;
                        break;
                    case "@pensettingsfunctionlabelbutton":
                    case "@pensettingshotspotbutton":
                        switch (parent_I)
                        {
                            case "@pensettingseraserbutton":
                                PenButtonManager.EraserData.ElementVisibility = visibility_Local;
                                break;
                            case "@pensettingsupperpenbutton":
                                PenButtonManager.UpperData.ElementVisibility = visibility_Local;
                                break;
                            case "@pensettingslowerpenbutton":
                                PenButtonManager.LowerData.ElementVisibility = visibility_Local;
                                break;
                            case "@pensettingsbottompenbutton":
                                PenButtonManager.BottomData.ElementVisibility = visibility_Local;
                                break;
                            case "@pensettingspentipbutton":
                                PenButtonManager.TipData.ElementVisibility = visibility_Local;
                                break;
                        }
                        break;
                    case "@pensettingsextrakstextlabel":
                        switch (parent_I)
                        {
                            case "@pensettingseraserbutton":
                                PenButtonManager.EraserData.ShortcutVisibility = visibility_Local;
                                break;
                            case "@pensettingsupperpenbutton":
                                PenButtonManager.UpperData.ShortcutVisibility = visibility_Local;
                                break;
                            case "@pensettingslowerpenbutton":
                                PenButtonManager.LowerData.ShortcutVisibility = visibility_Local;
                                break;
                            case "@pensettingsbottompenbutton":
                                PenButtonManager.BottomData.ShortcutVisibility = visibility_Local;
                                break;
                            case "@pensettingspentipbutton":
                                PenButtonManager.TipData.ShortcutVisibility = visibility_Local;
                                break;
                        }
                        break;
                    case "@pensettingserasersensitivity":
                        EraserSensitivityData.ElementVisibility = visibility_Local;
                        break;
                    case "@pensettingstipsensitivity":
                        TipSensitivityData.ElementVisibility = visibility_Local;
                        break;
                    case "@pensettingsadvancedsettings":
                        AdvancedSettingsPanelData.ElementVisibility = visibility_Local;
                        // The advanced panel's button shows ChevronRight while the panel is shown
                        // and ChevronLeft while it is hidden.
                        AdvancedButtonData.ImagePath = (show_I ? EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("ChevronRight") : EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("ChevronLeft"));
                        break;
                    case "@pensettingsdoubleclickdistanceslider":
                        DoubleTapDistanceData.ElementVisibility = visibility_Local;
                        break;
                    case "@pensettingsbezierpoints":
                        switch (parent_I)
                        {
                            case "@pensettingstippressureprofile":
                                TipSensitivityGraphData.ElementVisibility = visibility_Local;
                                break;
                            case "@pensettingseraserpressureprofile":
                                EraserSensitivityGraphData.ElementVisibility = visibility_Local;
                                break;
                        }
                        break;
                    case "@pensettingscalibratepenbutton":
                        PenAlignmentCanvasManager.ButtonVisibility = visibility_Local;
                        break;
                    case "@pensettingspencalibration":
                        // The calibration chevron is derived from the resulting visibility, using
                        // the same mapping as the EExpand/ECollapse case in ProcessEvent.
                        PenAlignmentCanvasManager.ElementVisibility = visibility_Local;
                        PenAlignmentCanvasManager.ButtonChevron = (visibility_Local.Equals(Microsoft.UI.Xaml.Visibility.Visible) ? EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("ChevronDown") : EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("ChevronUp"));
                        xOffsetNumberBox.SpinButtonPlacementMode = Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact;              // this odd setup is to ensure that the text box gets updated properly
                        xOffsetNumberBox.SpinButtonPlacementMode = Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline;
                        yOffsetNumberBox.SpinButtonPlacementMode = Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact;
                        yOffsetNumberBox.SpinButtonPlacementMode = Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline;

                        break;
                    case "@pensettingstipupassistparent":
                    case "@pensettingstipupassisttoggle":
                        TipUpAssistSwitchData.ElementVisibility = visibility_Local;
                        break;
                    // The test overlay's visibility goes through TestOverlayVisibility.Value
                    // rather than a data object's ElementVisibility.
                    case "@pentestoverlay":
                        TestOverlayVisibility.Value = visibility_Local;
                        break;
                    default:
                        // The warning names EShow or EHide according to show_I, since both events
                        // reach this method.
                        EvdeNix.Helpers.Logger.Warning(TraceActive, $"StylusSettingsPage.ProcessEvent - {(show_I ? "EShow" : "EHide")} not handled");
                        break;
                }
            }

            /// <summary>
            /// Builds an EClick for the model from the clicked button's Name. Names containing
            /// "Hotspot" are first rewritten to their "Function" form. As a result, a hotspot
            /// button and the function-label button of the same pen button report the same sender
            /// alias, and both use the hotspot target alias.
            /// </summary>
            private void OnButton_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
            {
                // The cast throws InvalidCastException if the sender is not a Button, so this
                // handler may only be attached to Button controls.
                var sName_Local = ((Microsoft.UI.Xaml.Controls.Button)(sender)).Name;
                EvdeNix.Helpers.Logger.Debug(TraceActive, $"OnButton_Click: {sName_Local}");
                if (string.IsNullOrEmpty(sName_Local))
                {
                    EvdeNix.Helpers.Logger.Error(TraceActive, "StylusSettingsPage.OnPenButton_Click - ERROR - empty string");
                    return;
                }

                string sCallerID_Local;
                string sSenderAlias_Local;

                // "Hotspot" is tested before "Function". The Replace call swaps every occurrence
                // of "Hotspot" in the name before the alias lookup.
                if (sName_Local.Contains("Hotspot"))
                {
                    sCallerID_Local = "@pensettingshotspotbutton";
                    sName_Local = sName_Local.Replace("Hotspot", "Function");
                    sSenderAlias_Local = CUIAlias.ElementIDToAlias(sName_Local);
                }
                else if (sName_Local.Contains("Function"))
                {
                    sCallerID_Local = "@pensettingshotspotbutton";
                    sSenderAlias_Local = CUIAlias.ElementIDToAlias(sName_Local);
                }
                else
                {
                    // Each of the remaining named buttons pairs an alias taken from its own name
                    // with a fixed parent alias. The parent alias is the panel that contains the
                    // button. Any other name logs a warning and sends nothing.
                    switch (sName_Local)
                    {
                        case "advancedPenSettingsButton":
                            sCallerID_Local = CUIAlias.ElementIDToAlias(sName_Local);
                            sSenderAlias_Local = "@stylussettingspage";
                            break;
                        case "alignmentButton":
                            sCallerID_Local = CUIAlias.ElementIDToAlias(sName_Local);
                            sSenderAlias_Local = "@pensettingsadvancedsettings";
                            break;
                        case "alignmentApplyButton":
                        case "alignmentResetButton":
                            sCallerID_Local = CUIAlias.ElementIDToAlias(sName_Local);
                            sSenderAlias_Local = "@pensettingspencalibration";
                            break;
                        default:
                            EvdeNix.Helpers.Logger.Warning(TraceActive, "StylusSettingsPage.OnPenButton_Click - ERROR - unhandled name");
                            return;
                    }
                }

                // The IDs are left at 0, so the model has only the aliases to go on. The sender
                // alias fills the parent slot and the caller alias fills the target slot.
                EvdeNix.Interface.CWinUIElementController.NotifyModel(
                    new EvdeNix.EventData.CWCtrJEvent(EvdeNix.EWEventID.EClick,  //eventID_I
                                            0,                      //parentID_I
                                            sSenderAlias_Local,     //parentAlias_I
                                            0,                      //targetID_I
                                            sCallerID_Local,        //targetAlias_I
                                            new Windows.Data.Json.JsonObject()));          //newValue_I
            }

            /// <summary>
            /// Sends a slider's value only when sliderValChanged is set. The flag is cleared first,
            /// so a pointer event that follows no value change sends nothing. An empty or unknown
            /// slider name still clears the flag.
            /// </summary>
            private void Slider_Click(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
            {
                if (sliderValChanged)
                {
                    sliderValChanged = false;
                    var sName_Local = ((Microsoft.UI.Xaml.Controls.Slider)(sender)).Name;
                    EvdeNix.Helpers.Logger.Debug(TraceActive, $"Slider_Click: {sName_Local}");
                    if (string.IsNullOrEmpty(sName_Local))
                    {
                        EvdeNix.Helpers.Logger.Error(TraceActive, "StylusSettingsPage.Slider_Click - ERROR - empty string");
                        return;
                    }

                    string sCallerID_Local;
                    string sSenderAlias_Local;

                    // The two sensitivity sliders take their parent alias from their own names.
                    // The full-layout and simple-layout double-tap sliders share one pair of
                    // aliases, so the model cannot tell them apart. In this handler the caller
                    // alias fills the parent slot and the sender alias fills the target slot, the
                    // opposite of OnButton_Click.
                    switch (sName_Local)
                    {
                        case "eraserSensitivitySlider":
                        case "tipSensitivitySlider":
                            sCallerID_Local = CUIAlias.ElementIDToAlias(sName_Local);
                            sSenderAlias_Local = "@pensettingspressuresensitivityslider";
                            break;
                        case "doubleTapDistanceSlider":
                        case "doubleTapDistanceSliderSimple":
                            sCallerID_Local = "@pensettingsdoubleclickdistanceparent";
                            sSenderAlias_Local = "@pensettingsdoubleclickdistanceslider";
                            break;
                        default:
                            EvdeNix.Helpers.Logger.Warning(TraceActive, "StylusSettingsPage.Slider_Click - ERROR - unhandled caller");
                            return;
                    }

                    // The value is sent as a JSON number under "item_data", inside an ESet event.
                    var value_Local = ((Microsoft.UI.Xaml.Controls.Slider)(sender)).Value;
                    var newValue_Local = new Windows.Data.Json.JsonObject();
                    newValue_Local.SetNamedValue("item_data", Windows.Data.Json.JsonValue.CreateNumberValue(value_Local));

                    EvdeNix.Interface.CWinUIElementController.NotifyModel(
                        new EvdeNix.EventData.CWCtrJEvent(EvdeNix.EWEventID.ESet,  //eventID_I
                                                0,                      //parentID_I
                                                sCallerID_Local,        //parentAlias_I
                                                0,                      //targetID_I
                                                sSenderAlias_Local,     //targetAlias_I
                                                newValue_Local));          //newValue_I
                }
            }

            /// <summary>
            /// Sends the pen-button-mode selection to the model as an ESet with the selected index
            /// under "item_data". Both aliases are fixed, so every RadioButtons control wired to
            /// this handler reports as the pen-button-mode group.
            /// </summary>
            private void RadioButtons_SelectionChanged(object sender, Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
            {
                var sName_Local = ((Microsoft.UI.Xaml.Controls.RadioButtons)(sender)).Name;
                EvdeNix.Helpers.Logger.Debug(TraceActive, $"RadioButtons_SelectionChanged: {sName_Local}");
                if (string.IsNullOrEmpty(sName_Local))
                {
                    EvdeNix.Helpers.Logger.Error(TraceActive, "StylusSettingsPage.RadioButtons_SelectionChanged - ERROR - empty string");
                    return;
                }
                // RadioButtons.SelectedIndex is -1 when nothing is selected. That state sends
                // nothing, so the model never receives a negative index.
                if(((Microsoft.UI.Xaml.Controls.RadioButtons)(sender)).SelectedIndex < 0)
                {
                    return;
                }

                var newValue_Local = new Windows.Data.Json.JsonObject();
                newValue_Local.SetNamedValue("item_data", Windows.Data.Json.JsonValue.CreateNumberValue(((Microsoft.UI.Xaml.Controls.RadioButtons)(sender)).SelectedIndex));
                EvdeNix.Interface.CWinUIElementController.NotifyModel(
                    new EvdeNix.EventData.CWCtrJEvent(EvdeNix.EWEventID.ESet,  //eventID_I
                                                0,                      //parentID_I
                                                "@pensettingspenbuttonmodeparent",        //parentAlias_I
                                                0,                      //targetID_I
                                                "@pensettingspenbuttonmoderadiogroup",     //targetAlias_I
                                                newValue_Local));          //newValue_I
            }

            /// <summary>
            /// Sends a toggle switch's state to the model as an ESet. The full-layout and
            /// simple-layout Windows Ink switches share one pair of aliases.
            /// </summary>
            private void ToggleSwitch_Click(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
            {
                var sName_Local = ((Microsoft.UI.Xaml.Controls.ToggleSwitch)(sender)).Name;
                EvdeNix.Helpers.Logger.Debug(TraceActive, $"ToggleSwitch_Click: {sName_Local}");
                if (string.IsNullOrEmpty(sName_Local))
                {
                    EvdeNix.Helpers.Logger.Error(TraceActive, "StylusSettingsPage.ToggleSwitch_Click - ERROR - empty string");
                    return;
                }

                string sCallerID_Local;
                string sSenderAlias_Local;

                switch (((Microsoft.UI.Xaml.Controls.ToggleSwitch)(sender)).Name)
                {
                    case "tipUpAssistSwitch":
                        sCallerID_Local = "@pensettingstipupassistparent";
                        sSenderAlias_Local = "@pensettingstipupassisttoggle";
                        break;
                    case "windowsInkSwitch":
                    case "windowsInkSwitchSimple":
                        sCallerID_Local = "@pensettingswindowsinkparent";
                        sSenderAlias_Local = "@pensettingswindowsinktoggle";
                        break;
                    default:
                        EvdeNix.Helpers.Logger.Warning(TraceActive, "StylusSettingsPage.ToggleSwitch_Click - ERROR - unhandled caller");
                        return;
                }
                var newValue_Local = new Windows.Data.Json.JsonObject();
                // The value sent is the opposite of IsOn as read during the pointer event: IsOn
                // false sends 1, and IsOn true sends 0.
                newValue_Local.SetNamedValue("item_data", Windows.Data.Json.JsonValue.CreateNumberValue((((Microsoft.UI.Xaml.Controls.ToggleSwitch)(sender)).IsOn == false) ? 1 : 0));
                EvdeNix.Interface.CWinUIElementController.NotifyModel(
                    new EvdeNix.EventData.CWCtrJEvent(EvdeNix.EWEventID.ESet,  //eventID_I
                                                0,                      //parentID_I
                                                sCallerID_Local,        //parentAlias_I
                                                0,                      //targetID_I
                                                sSenderAlias_Local,     //targetAlias_I
                                                newValue_Local));          //newValue_I
            }

            /// <summary>
            /// Captures the pointer on the pressed handle polygon, so the following move and
            /// release events keep reaching it even after the pointer leaves its shape. Nothing is
            /// sent to the model from here.
            /// </summary>
            private void SensitivityGraph1DSlider_PointerPressed(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
            {
                var sName_Local = ((Microsoft.UI.Xaml.Shapes.Polygon)(sender)).Name;
                EvdeNix.Helpers.Logger.Debug(TraceActive, $"SensitivityGraph1DSlider_PointerPressed: {sName_Local}");
                if (string.IsNullOrEmpty(sName_Local))
                {
                    EvdeNix.Helpers.Logger.Error(TraceActive, "SensitivityGraph1DSlider_PointerPressed - ERROR - empty string");
                    return;
                }

                ((Microsoft.UI.Xaml.Shapes.Polygon)(sender)).CapturePointer(e.Pointer);
            }
    }
}

#pragma warning restore 1591
