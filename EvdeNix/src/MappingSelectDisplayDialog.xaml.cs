using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Windows.Data.Json;
using Windows.Media.Protection.PlayReady;
using Windows.System;
using Windows.UI;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using WinRT;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.Web.Http;

using static IxnetecCenterLibrary.Util.CIxnetecCenterLibraryUtilFunc;

namespace EvdeNix
{
    // To learn more about WinUI, the WinUI project structure,
    // and more about our project templates, see: http://aka.ms/winui-project-info.
    internal sealed partial class MappingSelectDisplayDialog : ContentDialog
    {
        /// <summary>
        /// Trace output is on only when the dialog's bit is set in the global debug mask; every
        /// Logger call here passes this flag.
        /// </summary>
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(MappingSelectDisplayDialog));
        private CDisplayItemData mSelectedItem = null;

        /// <summary>
        /// Rebuilt from scratch each time the dialog loads, in left-to-right monitor order; the
        /// ListBox binds to it and to its SelectedIndex two-way.
        /// </summary>
        internal CDisplayItems DisplayItems
        {
            get;
            set;
        }
        internal MappingSelectDisplayDialog()
        {
            this.InitializeComponent();
            this.InitializeElementData();
        }
        /// <summary>
        /// Returns true when the event is addressed to this dialog or to one of its children, even
        /// if unhandled, so the caller stops routing it; false otherwise.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);
            // ParentAlias is checked for null before TargetAlias is used, and later compared
            // directly.
            if (dataHelper.ParentAlias == null)
            {
                Logger.Error(TraceActive, "MappingSettingsPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            Logger.Debug(TraceActive, $"MappingSelectDisplayDialog -> {event_I.EventID}");

            // Show and Hide target the dialog itself; EUpdate events arrive with the dialog as
            // parent and a child alias as target.
            if (dataHelper.TargetAlias.Equals("@mappingselectdisplaydialog"))
            {
                switch (dataHelper.EventID)
                {
                    case EWEventID.EShow:
                        App.MainWin.ShowContentDialog(this);
                        break;
                    case EWEventID.EHide:
                        App.MainWin.HideContentDialog(this);
                        break;
                    default:
                        Logger.Warning(TraceActive, "MappingSelectDisplayDialog: Unhandled");
                        break;
                }
                return true;
            }

            if (dataHelper.ParentAlias.Equals("@mappingselectdisplaydialog"))
            {
                switch(dataHelper.EventID)
                {                    
                    case EWEventID.EUpdate:
                        // Only here can a dialog-parented event return false, when UpdateElement
                        // does not recognise the target alias.
                        return UpdateElement(dataHelper);
                    default:
                        Logger.Warning(TraceActive, "MappingSelectDisplayDialog: Unhandled");
                        break;
                }
                return true;
            }
           
            return false;
        }
        
        internal int SelectedMonitorIndex
        {
            get;
            set;
        }
        internal int MonitorCount
        {
            get;
            set;
        }

        /// <summary>
        /// Stores model values as ints; returns false for unknown aliases so ProcessEvent reports
        /// them as unhandled.
        /// </summary>
        private bool UpdateElement(CJEventDataHelper dataHelper_I)
        {
            bool handled = true;
            switch (dataHelper_I.TargetAlias)
            {
                case "@mappingmonitorcount":
                    this.MonitorCount = (int)dataHelper_I.ItemDataNumber;
                    break;
                case "@mappingwhichmonitorindex":
                       this.SelectedMonitorIndex = (int)dataHelper_I.ItemDataNumber;
                    break;
                default:
                    // we did not handle this event...
                    handled = false;
                    break;
            }
            return handled;
        }
        private void InitializeElementData()
        {
            SelectedMonitorIndex =MappingSettingsPage.SelectedMonitorIndex; 
        }

        /// <summary>
        /// Runs on every Loading, so the list reflects the monitors connected at the time the
        /// dialog opens.
        /// </summary>
        private void UpdateDialogCaptureData()
        {
            SelectedMonitorIndex = MappingSettingsPage.SelectedMonitorIndex;
            // A new collection is assigned rather than cleared; with no monitors it stays empty
            // and nothing is selected.
            DisplayItems = new CDisplayItems();

            CScreenCaptureHelper.Init();

            int lastmonLeft = 0;
            int prefixOffset = 0;
            foreach (MonitorInfo mon in CScreenCaptureHelper.MonitorList  )
            {
                // MonID is 1-based in enumeration order, not in screen order, so "Display 2" may
                // appear left of "Display 1".
                int monId = prefixOffset + 1;

                string imgName = CScreenCaptureHelper.GetMonitorImagePath(mon);
                string displayName = $"{CWinUIResourceManager.GetStringTranslation("Common_Display")} {Convert.ToString(monId)}";

                Logger.Debug(TraceActive, $"Inserting {displayName}: {mon.monitor.Left}");
                // Each monitor is inserted at its sorted position among those already added, so
                // the list ends ordered by left edge.
                int listIndex = FindDisplayListIndex(mon, ref lastmonLeft);
                Logger.Debug(TraceActive, $"Inserting {displayName}: {mon.monitor.Left} at idx: {listIndex}");
                DisplayItems.Insert(listIndex, new CDisplayItemData(imgName, "***", displayName, monId, mon));

                prefixOffset++;
            }

            if(TraceActive)
            {
                Logger.Debug(TraceActive, "DisplayList:");
                foreach (var di in DisplayItems.ToList())
                {
                    Logger.Debug(TraceActive, $"  {di.DisplayNumber}, {di.MonInfo.monitor.Left}");
                }
                Logger.Debug(TraceActive, "Primary monitor is: " + ((MonitorInfo)CScreenCaptureHelper.GetPrimaryMonitor()).name);
            }
           

            List<CDisplayItemData> displayList = DisplayItems.ToList();    // this is kinda stupid - but its what MS does in their example code!

            // Selects the item whose MonID matches the stored index; an index with no match leaves
            // no selection.
            foreach (var di in displayList)
            {
                if (di.MonID.Equals(SelectedMonitorIndex))
                {
                    DisplayItems.SelectedIndex = DisplayItems.IndexOf(di);
                    break;
                }
            }

            // The list is a new collection on every load; hand it and its selection to the list box.
            this.Bindings.Update();

            // look, if the desktop mode was set to EScreen or EMonitor before the dialog was opened, then I need to set DisplayItemListBox.SelectedItem
            // to null here to make sure that its unset upon init-screen-shot rendered. if it was set to either of those modes, then this if-clause will be skipped
            if(SelectedMonitorIndex.Equals(0))
            {
                // Index 0 means a non-monitor area type was active, so no box is highlighted.
                DisplayItemListBox.SelectedItem = null;
            }
        }

        /// <summary>
        /// Returns the insert position just after the last item with a smaller left edge. For
        /// existing lefts 0 and 1920 and a new left of 960, the result is 1. lastmonLeft_IO carries
        /// state across calls for the whole rebuild.
        /// </summary>
        private int FindDisplayListIndex(MonitorInfo moninfo_I, ref int lastmonLeft_IO)
        {
            int listIdx = 0;
            List<CDisplayItemData> displayList = DisplayItems.ToList();    // this is kinda stupid - but its what MS does in their example code! 
            foreach (var dataItem in displayList)
            {
                int itemmonLeft = dataItem.MonInfo.monitor.Left;

                if (moninfo_I.monitor.Left < itemmonLeft)
                {
                    // its less - we want to insert before the existing item and after the last item that had the lowest (previous) monitor.left
                    // therefore we need to save the max left

                    if (lastmonLeft_IO.Equals(0) || (itemmonLeft < lastmonLeft_IO))
                    {
                        // we need to save the item with the next smallest left edge
                        listIdx = DisplayItems.IndexOf(dataItem);
                        lastmonLeft_IO = moninfo_I.monitor.Left;
                        continue;
                    }
                }
                if (moninfo_I.monitor.Left > itemmonLeft)
                {
                    listIdx = DisplayItems.IndexOf(dataItem) + 1;
                    continue;
                }
                // Equal left edges fall through, and the index stays at whatever was last
                // assigned.
                if (moninfo_I.monitor.Left.Equals(itemmonLeft))
                {
                    Logger.Error(TraceActive, "Oops - have monitors with identical origins - that should never happen!");
                }
            }
            return listIdx;
        }
       
        //
        // BUTTON CONTROL
        //
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            CancelDialog();
        }
        
        private void ApplyButton_Click(object sender, RoutedEventArgs e)
        {
            var result = new JsonObject();
            Logger.Debug(TraceActive, $"selectedIndex: {DisplayItems.SelectedIndex}");

            // Apply with no selection sends nothing and leaves the dialog open.
            if(DisplayItems.SelectedIndex >= 0 && DisplayItems.SelectedIndex < DisplayItems.Count)
            {
                int monID = DisplayItems[DisplayItems.SelectedIndex].MonID;
                // Converts the 1-based monitor ID to the area-type value: monitor 1 becomes 2,
                // monitor 3 becomes 5.
                int lastPrefixedID = 2 + monID;   // because if monID is 1 then its the first monitor, and the prefixed type enum for monitors is 2...
                result.SetNamedValue("item_data", JsonValue.CreateNumberValue(lastPrefixedID));

                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingselectdisplaydialog", 0, "@mappingscreenarea", result));
                // Syncing the previous type after the set keeps a later Cancel from reverting this
                // choice.
                MappingSettingsPage.SyncPrevToCurrentDisplayAreaType();

                // The button click is reported after the area change so the model can close the
                // dialog with the new value in place.
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingselectdisplaydialog", 0, "@mappingselectdisplayapplybutton", new JsonObject()));
            }
            else
            {
                Logger.Error(TraceActive, $"Bad DisplayItems.SelectedIndex: {DisplayItems.SelectedIndex}");
            }
        }
        private void DisplayItemListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var selectedItem = DisplayItemListBox.SelectedValue as CDisplayItemData;

            // if new box has been clicked - reset border of previous selected box!
            if (mSelectedItem != null && mSelectedItem.Equals(selectedItem) == false)
            {
                mSelectedItem.ItemBorderBrush = (SolidColorBrush)Application.Current.Resources["WCImageBackgroundBrush"];
            }

            // A null selection, as set when index is 0, keeps the last item in mSelectedItem with
            // its border unchanged.
            if (selectedItem != null)
            {
                selectedItem.ItemBorderBrush = (SolidColorBrush)Application.Current.Resources["WCNavbarSelectButtonBrush"];
                mSelectedItem = selectedItem;
                Logger.Debug(TraceActive, $"DisplayItemListBox_SelectionChanged: Selected item: {selectedItem.DisplayName}, SelectedIndex: {DisplayItems.SelectedIndex}");
            }
            else
            {
                Logger.Debug(TraceActive, "DisplayItemListBox_SelectionChanged: No item selected");
            }
        }
        private void ContentDialog_Loading(FrameworkElement sender, object args)
        {
            UpdateDialogCaptureData();
        }

        private void ContentDialog_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key.Equals(VirtualKey.Escape))
            {
                CancelDialog();
            }
            else
            {
                // Only Escape is acted on; other keys keep their normal dialog handling.
                e.Handled = false;
            }

        }
        
        private void CancelDialog()
        {
            // Restores the area type saved before the dialog opened, whether or not the user
            // picked another monitor.
            EDisplayAreaType backupToGoBackTo = MappingSettingsPage.PrevDisplayAreaType;
            var json = new JsonObject();
            json.SetNamedValue("item_data", JsonValue.CreateNumberValue((int)backupToGoBackTo));
            // the normal set event in the mapping settings page will also send the index to the driver - we do NOT want to do that here - because its just a "cancel" -> so we
            // just inform the UI to set the UI state of the select box to the previous state - but without notifying the driver (as the internal state was not changed in the modal dialog)!
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingmodepengroup", 0, "@mappingscreenarea", json));
            // The cancel click is sent after the restore so the page already shows the old area
            // when the dialog closes.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingselectdisplaydialog", 0, "@mappingselectdisplaycancelbutton", new JsonObject()));
        }

        private class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent event_I) : base(event_I)
            {
            }
        }
    }
}
