/*
 * Keeps a radial menu settings page and the model in step in both directions. Model events come in
 * through ProcessEvent. It writes sizes and the cursor option into PanelData, segment captions
 * into the segment buttons and the label mode into LabelDrop, and it records announced items in a
 * cache. The control handlers send user changes back as ESet events through SendValue. The
 * mInitializing flag keeps values written by ProcessEvent, or during the constructor's
 * InitializeComponent, from being echoed back to the model, and segment clicks reuse the cached
 * items to address the model.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// OSSRadialMenuDefinitionPage: the settings of a radial menu (on-screen shortcuts), built like
    /// OSSGridPanelDefinitionPage: size, text size, label mode and display at the cursor, which the
    /// model sends and the controls send back, and the button that launches the menu. Its eight
    /// segments (segment1 to segment8, the model's "@osscontrol01" to "@osscontrol08" as the grid
    /// panel's keys) show their function's name; a click on one focuses it and lets the action
    /// sidebar (parent "@ossradialmenudefinitionpage") choose its function.
    /// </summary>
    internal sealed partial class OSSRadialMenuDefinitionPage : Page
    {
        /// <summary>
        /// Passed as the first argument to every Logger call in this class.
        /// </summary>
        private static readonly bool TraceActive = false;

        /// <summary>
        /// Set while a model value is written into the controls, so it is not sent back.
        /// </summary>
        private bool mInitializing = true;

        /// <summary>
        /// Holds events from EAdd and EShow, keyed by TargetID; only the first event for each ID is
        /// kept. IsMyEvent accepts events whose parent or target ID is a key here, and
        /// Segment_Click searches it by TargetAlias.
        /// </summary>
        private readonly Dictionary<ulong, CWCtrJEvent> mCachedItemsList = new Dictionary<ulong, CWCtrJEvent>();

        /// <summary>
        /// ProcessEvent writes the size, text size and display-at-cursor updates here.
        /// </summary>
        internal COSSPanelData PanelData { get; } = new COSSPanelData();

        /// <summary>
        /// The segment whose function the action sidebar is choosing.
        /// </summary>
        private Button mFocusSegment = null;

        internal OSSRadialMenuDefinitionPage()
        {
            // mInitializing is still true at this point, so change handlers fired while the XAML
            // loads send nothing to the model.
            this.InitializeComponent();
            Logger.Debug(TraceActive, "OSSRadialMenuDefinitionPage.Initialize...");
            // Registers the page under the name "OSSRadialMenuDefinitionPage" and publishes it as
            // the main window's RadialPage before the guard is cleared.
            CWinUIElementController.AddPage("OSSRadialMenuDefinitionPage", this);
            App.MainWin.RadialPage = this;
            mInitializing = false;
        }

        /// <summary>
        /// Puts the segments back to their plain look when the action sidebar opens or closes. The
        /// focused segment stays marked unless the focus is released (the sidebar has closed).
        /// </summary>
        internal void RevertRadialMenu(bool releaseFocus_I)
        {
            // Every Button in SegmentGrid gets the plain stroke first, so at most one segment
            // shows the selected brush afterwards.
            Brush stroke = (Brush)Application.Current.Resources["WCOSSControlStrokeBrush"];
            foreach (Button segment in SegmentGrid.Children.OfType<Button>())
            {
                segment.BorderBrush = stroke;
            }

            if (releaseFocus_I)
            {
                mFocusSegment = null;
            }
            else if (mFocusSegment != null)
            {
                mFocusSegment.BorderBrush = (Brush)Application.Current.Resources["WCOSSControlSelectedBrush"];
            }
        }

        private Button GetSegment(string keyAlias_I)
        {
            // Compares the alias derived from each button's Tag, cast to string, with the wanted
            // alias; returns null when no segment matches.
            return SegmentGrid.Children.OfType<Button>().FirstOrDefault(b => CUIAlias.ElementIDToAlias((string)b.Tag).Equals(keyAlias_I));
        }

        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            // Events under this page's alias are always accepted; others only when their parent or
            // target ID was cached from an earlier EAdd or EShow.
            if (dataHelper_I.ParentAlias.Equals("@ossradialmenudefinitionpage"))
            {
                return true;
            }
            return mCachedItemsList.ContainsKey(dataHelper_I.ParentID) || mCachedItemsList.ContainsKey(dataHelper_I.TargetID);
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);
            // A false return means the event is not for this page; any event that passes returns
            // true, even when its ID or alias is not handled below.
            if (dataHelper.ParentAlias == null || !IsMyEvent(dataHelper))
            {
                return false;
            }

            switch (dataHelper.EventID)
            {
                case EWEventID.EUpdate:
                    // Held for the whole update so that handlers fired by the writes below do not
                    // send the value back; cleared after the inner switch, including its default
                    // case.
                    mInitializing = true;
                    switch (dataHelper.TargetAlias)
                    {
                        case "@ossradialmenudefinitionsize":
                            PanelData.PanelSize = (int)dataHelper.ItemDataNumber;
                            break;
                        case "@ossradialmenudefinitiontextsize":
                            PanelData.PanelTextSize = (int)dataHelper.ItemDataNumber;
                            break;
                        case "@ossradialmenudefinitiondisplayatcursor":
                        {
                            // Any nonzero number means on, e.g. 2 gives true and the
                            // "OSS_On_Prompt" translation.
                            bool atCursor = !((int)dataHelper.ItemDataNumber).Equals(0);
                            PanelData.IsPanelDisplayAtCursor = atCursor;
                            PanelData.IsPanelDisplayAtCursorPrompt = CWinUIResourceManager.GetStringTranslation(atCursor ? "OSS_On_Prompt" : "OSS_Off_Prompt");
                            break;
                        }
                        case "@osscontrolbasicname":
                        {
                            // The caption event's parent alias names the segment, so it is matched
                            // against the segment Tags; an unknown alias is ignored.
                            Button segment = GetSegment(dataHelper.ParentAlias);
                            if (segment != null)
                            {
                                segment.Content = CWinUIResourceManager.TranslateSpecialText(CWinUIResourceManager.GetStringTranslation(dataHelper.ItemDataString));
                            }
                            break;
                        }
                        case "@ossradialmenudefinitionlabeloption":
                        {
                            int labelMode = (int)dataHelper.ItemDataNumber;
                            // Out-of-range modes fall back to the first entry, e.g. 5 with three
                            // items, or -1, both select index 0.
                            LabelDrop.SelectedIndex = (labelMode >= 0 && labelMode < LabelDrop.Items.Count) ? labelMode : 0;
                            break;
                        }
                        default:
                            Logger.Warning(TraceActive, "OSSRadialMenuDefinitionPage.ProcessEvent - not handled unknown TargetAlias: " + dataHelper.TargetAlias);
                            break;
                    }
                    mInitializing = false;
                    break;
                case EWEventID.EAdd:
                case EWEventID.EShow:
                    // For a duplicate ID the first cached event stays; later EAdd or EShow events
                    // for that ID do not replace it.
                    if (!mCachedItemsList.ContainsKey(dataHelper.TargetID))
                    {
                        mCachedItemsList.Add(dataHelper.TargetID, event_I);
                    }
                    break;
                default:
                    Logger.Warning(TraceActive, $"OSSRadialMenuDefinitionPage.ProcessEvent - event not handled: {dataHelper.EventID}");
                    break;
            }
            return true;
        }

        private void SendValue(string targetAlias_I, int value_I)
        {
            JsonObject jsonData = new JsonObject();
            // The value goes under "item_data", with the page as parent and both IDs 0.
            jsonData.SetNamedValue("item_data", JsonValue.CreateNumberValue(value_I));
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@ossradialmenudefinitionpage", 0, targetAlias_I, jsonData));
        }

        private void OSSSizeSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            if (!mInitializing)
            {
                // The slider value is truncated, e.g. 12.7 sends 12.
                SendValue("@ossradialmenudefinitionsize", (int)((Slider)sender).Value);
            }
        }

        private void OSSTextSizeSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            if (!mInitializing)
            {
                SendValue("@ossradialmenudefinitiontextsize", (int)((Slider)sender).Value);
            }
        }

        private void LabelComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!mInitializing)
            {
                SendValue("@ossradialmenudefinitionlabeloption", LabelDrop.SelectedIndex);
            }
        }

        private void OSSDisplayAtCursorCheckBox_Click(object sender, RoutedEventArgs e)
        {
            // This handler has no mInitializing check; an unchecked or indeterminate (null) box
            // sends 0.
            SendValue("@ossradialmenudefinitiondisplayatcursor", OSSDisplayAtCursorCheckBox.IsChecked == true ? 1 : 0);
        }

        /// <summary>
        /// A click on a segment focuses it and asks the model for its function (action sidebar).
        /// </summary>
        private void Segment_Click(object sender, RoutedEventArgs e)
        {
            mFocusSegment = (Button)sender;
            // Must follow the assignment, because RevertRadialMenu resets every stroke and then
            // marks mFocusSegment.
            RevertRadialMenu(false);

            string keyAlias = CUIAlias.ElementIDToAlias((string)mFocusSegment.Tag);
            // A cached item with the segment's alias supplies the parent and target IDs, so the
            // click names the item the model announced; without one the click goes out under the
            // page alias with zero IDs.
            CWCtrJEvent cached = mCachedItemsList.Values.FirstOrDefault(c => c.TargetAlias.Equals(keyAlias));
            CWinUIElementController.NotifyModel(cached != null ?
                new CWCtrJEvent(EWEventID.EClick, cached.ParentID, cached.ParentAlias, cached.TargetID, keyAlias, new JsonObject()) :
                new CWCtrJEvent(EWEventID.EClick, 0, "@ossradialmenudefinitionpage", 0, keyAlias, new JsonObject()));
        }

        private void LaunchButton_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@ossradialmenudefinitionpage", 0, "@ossradialmenudefinitionlaunchmenubutton", new JsonObject()));
        }

        private void Control_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // The sender's Tag is read as a string and turned into the alias sent with EEnter; the
            // exit handler sends EExit the same way.
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@ossradialmenudefinitionpage", CUIAlias.ElementIDToAlias((string)((FrameworkElement)sender).Tag), 0, 0);
        }

        private void Control_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@ossradialmenudefinitionpage", CUIAlias.ElementIDToAlias((string)((FrameworkElement)sender).Tag), 0, 0);
        }
    }
}
