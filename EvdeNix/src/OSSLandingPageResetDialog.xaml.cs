/*
 * A WinUI content dialog that handles framework events whose parent or target alias is
 * "@osslandingpageresetdialog". It shows or hides itself when it is the target, and caches child
 * controls announced by show events, keyed by item id. The OK and Cancel button clicks look up the
 * matching cached item by alias and send a click event to the model carrying that item's ids and
 * an empty JSON object. IsOpen is set by ShowDialog and by the Opened and Closed handlers. A
 * second class holds bindable pen-gesture values and passes every assignment through SetProperty.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Windows.Data.Json;
using System.Collections.Generic;

using EvdeNix.Interface;

namespace EvdeNix
{
    internal sealed partial class OSSLandingPageResetDialog : Microsoft.UI.Xaml.Controls.ContentDialog
    {
        /// <summary>
        /// Only forwards the event to the base helper, which supplies the alias, id and event-id
        /// accessors used below.
        /// </summary>
        private class CJEventDataHelper : EvdeNix.Helpers.CJEventDataHelperBase
        {
            public CJEventDataHelper(EventData.CWCtrJEvent jEvent_I) : base(jEvent_I)
            {
            }
        }

        internal bool IsOpen { get; private set; } = false;

        /// <summary>
        /// Child items keyed by ItemId; the first entry for an id is kept and later show events
        /// with the same id do not replace it.
        /// </summary>
        private readonly Dictionary<UInt64, CNavViewItem> mCachedItemsList = new Dictionary<UInt64, CNavViewItem>();

        /// <summary>
        /// Joined with the target id to build each cached item's tag, so target id 42 gives
        /// "ossrd_42".
        /// </summary>
        private string TagPrefix { get; set; } = "ossrd_";

        internal CBindableValue<string> OkButtonText = new CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetStringTranslation("Common_OK"));
        internal CBindableValue<string> CancelButtonText = new CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetStringTranslation("Common_Cancel"));

        #nullable disable

        internal OSSLandingPageResetDialog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Open the Dialog
        /// </summary>
        internal void ShowDialog()
        {
            // Set before showing, so IsOpen already reads true before the Opened handler runs.
            IsOpen = true;
            App.MainWin.ShowContentDialog(this);
        }

        /// <summary>
        /// Process events to this framework class
        /// </summary>
        internal bool ProcessEvent(EvdeNix.EventData.CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);
            // Events from neither the dialog nor its children are left unhandled and reported with
            // false.
            if (IsMyEvent(dataHelper) == false)
            {
                return false;
            }

            try
            {
                // handle own events Event_Show, Event_Hide
                if (dataHelper.TargetAlias.Equals("@osslandingpageresetdialog"))
                {
                    // The dialog itself is the target; event ids other than show and hide are
                    // accepted without action.
                    switch (dataHelper.EventID)
                    {
                        case EWEventID.EShow:
                            App.MainWin.ShowContentDialog(this);
                            break;
                        case EWEventID.EHide:
                            App.MainWin.HideContentDialog(this);
                            break;
                    }
                }
                else
                {
                    // The event concerns a child whose parent is the dialog; show registers the
                    // child, update is accepted with no effect.
                    switch (dataHelper.EventID)
                    {
                        case EWEventID.EUpdate:
                            break;
                        case EWEventID.EShow:
                            AddCachedItem(dataHelper);
                            break;
                    }
                }
            }
            catch (System.Exception exception)
            {
                // Any exception is logged and the event is reported as not handled.
                EvdeNix.Helpers.Logger.Error(true, exception.Message);
                return false;
            }


            // True for every event belonging to the dialog, including ids that triggered no
            // action.
            return true;
        }

        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            if (dataHelper_I.ParentAlias.Equals("@osslandingpageresetdialog") ||
                dataHelper_I.TargetAlias.Equals("@osslandingpageresetdialog"))
            {
                return true;
            }
            return false;
        }

        private void AddCachedItem(CJEventDataHelper dataHelper_I)
        {
            CNavViewItem navItem = new CNavViewItem(TagPrefix + Convert.ToString(dataHelper_I.TargetID), dataHelper_I.TargetID, dataHelper_I.TargetAlias, dataHelper_I.ParentID, dataHelper_I.ParentAlias);
            // A repeated show for the same target id leaves the existing cached item unchanged.
            if (mCachedItemsList.ContainsKey(navItem.ItemId) == false)
            {
                mCachedItemsList.Add(navItem.ItemId, navItem);
            }
            // Dumps the whole cache after each show, whether or not an item was added.
            CCachedListUtils.Dump("OSSLandingPageResetDialog", mCachedItemsList);
        }

        private void NotifyModelControlEvent(string itemAlias_I, EWEventID event_I)
        {
            // Linear search by alias; only the first matching item is notified, and nothing is
            // sent if the child was never registered.
            foreach (var item in mCachedItemsList)
            {
                if (itemAlias_I.Equals(item.Value.ItemAlias))
                {
                    CWinUIElementController.NotifyModel(new EventData.CWCtrJEvent(event_I, item.Value.ItemParentId, item.Value.ItemParentAlias, item.Value.ItemId, item.Value.ItemAlias, new JsonObject()));
                    break;
                }
            }
        }

        private void ContentDialog_PrimaryButtonClick(Microsoft.UI.Xaml.Controls.ContentDialog sender, Microsoft.UI.Xaml.Controls.ContentDialogButtonClickEventArgs args)
        {
            // Only notifies; closing is left to the ContentDialog's default primary-button
            // behaviour.
            NotifyModelControlEvent("@ossresetdialogokbutton", EWEventID.EClick);
        }

        private void ContentDialog_SecondaryButtonClick(Microsoft.UI.Xaml.Controls.ContentDialog sender, Microsoft.UI.Xaml.Controls.ContentDialogButtonClickEventArgs args)
        {
            // Notifies the model first, then hides the dialog explicitly.
            NotifyModelControlEvent("@ossresetdialogcancelbutton", EWEventID.EClick);
            App.MainWin.HideContentDialog(this);
        }

        private void ossLandingPageResetDialog_Opened(Microsoft.UI.Xaml.Controls.ContentDialog sender, Microsoft.UI.Xaml.Controls.ContentDialogOpenedEventArgs args)
        {
            IsOpen = true;
        }

        private void ossLandingPageResetDialog_Closed(Microsoft.UI.Xaml.Controls.ContentDialog sender, Microsoft.UI.Xaml.Controls.ContentDialogClosedEventArgs args)
        {
            // Resets IsOpen however the dialog was closed, whether by a button or by a hide event.
            IsOpen = false;
        }
    }



    /// <summary>
    /// Defaults are an empty name, the bidirectional icon asset, speed 3 and an Undefined gesture
    /// type.
    /// </summary>
    internal class COSSReadOnlyPenGestureData : BindableBase
    {
        private string mPenGestureName = string.Empty;
        private string mPenGestureImagePath = EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("OSS_Layout_PG_Bidirectional_Icon");
        private int mPenGestureSpeed = 3;
        private EPenGestureType mPenGestureType = EPenGestureType.Undefined;

        internal string PenGestureName 
        { 
            get 
            { 
                return mPenGestureName; 
            }
            set 
            { 
                SetProperty(ref mPenGestureName, value); 
            }
        }

        internal string PenGestureImagePath
        {
            get
            {
                return mPenGestureImagePath;
            }
            set
            {
                SetProperty(ref mPenGestureImagePath, value);
            }
        }

        internal EPenGestureType PenGestureType
        {
            get
            {
                return mPenGestureType;
            }
            set
            {
                SetProperty(ref mPenGestureType, value);
            }
        }

        internal int PenGestureSpeed
        {
            get
            {
                return mPenGestureSpeed;
            }
            set
            {
                SetProperty(ref mPenGestureSpeed, value);
            }
        }
    }
}
