/*
 * Shows a WinUI confirmation dialog for deleting an item from the sidebar action popup, driven by
 * events from a model layer. ProcessEvent accepts only events whose target alias is one of three
 * expected aliases. An EShow event stores the control's identity in a cache keyed by target ID. An
 * EUpdate event searches that cache for a matching parent ID, target ID and alias to build the
 * prompt text. Button clicks find the cached entry by alias and send a click event carrying its
 * IDs back to the model, so a button reports clicks only after its EShow has been cached.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using System;
using System.Collections.Generic;
using System.Linq;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using Windows.Data.Json;



namespace EvdeNix
{
    sealed partial class OSSActionPopupDeleteDialog : ContentDialog
    {
        /// <summary>
        /// Prepended to the target ID to form each cached item's tag; target ID 42 gives
        /// "ossapdd_42".
        /// </summary>
        private string TagPrefix { get; set; }
        internal bool IsOpen { get; private set; }

        /// <summary>
        /// Passed as the first argument to every Logger call in this class.
        /// </summary>
        private static readonly bool TraceActive;

        /// <summary>
        /// Keyed by ItemId. The first EShow for an ID wins, and later ones with the same ID leave
        /// the entry unchanged.
        /// </summary>
        private readonly Dictionary<UInt64, CNavViewItem> mCachedItemsList;
        /// <summary>
        /// Events targeting any alias outside this list make ProcessEvent return false without
        /// touching the dialog.
        /// </summary>
        private readonly List<string> mExpectedAliasList;
        internal COSSActionPopupDeleteDialogData DialogData;

        internal OSSActionPopupDeleteDialog()
        {
            TagPrefix = "ossapdd_";
            mCachedItemsList = new Dictionary<UInt64, CNavViewItem>();
            mExpectedAliasList = new List<string>
            {
                "@osssidebaractionpopupdeletedialogshortcutname",
                "@osssidebaractionpopupdeletedialogokbutton",
                "@osssidebaractionpopupdeletedialogcancelbutton"
            };
            // The buttons show these texts; a ContentDialog hides a button whose text is empty.
            DialogData = new COSSActionPopupDeleteDialogData
            {
                DeletePrompt = CWinUIResourceManager.GetStringTranslation("Common_OK"),
                CancelPrompt = CWinUIResourceManager.GetStringTranslation("Common_Cancel")
            };
            this.InitializeComponent();
            // Registers this instance with the element controller under a fixed name.
            CWinUIElementController.AddDialog("OSSActionPopupDeleteDialog", this);
        }

        // Invokers
        internal void ShowDialog()
        {
            // Set before showing, so IsOpen already reads true before the Opened handler runs.
            IsOpen = true;
            App.MainWin.ShowContentDialog(this); 
        }

    	// event handlers
        internal bool ProcessEvent(CWCtrJEvent event_I)
    	{
            // Returns false for events aimed at another alias or when handling throws. It returns
            // true otherwise, including event IDs that fall through to the default case.
            CJEventDataHelper dataHelper = new(event_I);

            if (IsMyEvent(dataHelper) == false)
                return false;

    		try
    		{
    			switch (dataHelper.EventID)
    			{
    				case EWEventID.EUpdate:
                        
                        UpdateDialogData(dataHelper);
                        break;

                    case EWEventID.EShow:
                        AddCachedItem(dataHelper);
                        break;

                    default:
                        break;
                }
            }
    		catch (Exception e)
    		{
    			// The exception is logged and swallowed; the caller only sees the false result.
    			Logger.Error(true, e.Message);
                return false;
            }

    		return true;
    	}

        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            if (mExpectedAliasList.Contains(dataHelper_I.TargetAlias) == true)
                return true;
            return false;
        }

        private void AddCachedItem(CJEventDataHelper dataHelper_I)
        {
            // Target ID 7 yields the tag "ossapdd_7".
            string itemTag = TagPrefix + Convert.ToString(dataHelper_I.TargetID);
            CNavViewItem navViewItem = new(itemTag, 
                                            dataHelper_I.ItemIndex, 
                                            dataHelper_I.TargetID, 
                                            dataHelper_I.TargetAlias, 
                                            dataHelper_I.ParentID, 
                                            dataHelper_I.ParentAlias, 
                                            "no string", 
                                            "no resid",
                                            null);
            // Avoids the ArgumentException that Dictionary.Add throws on a repeated key.
            if (mCachedItemsList.ContainsKey(navViewItem.ItemId) == false)
                mCachedItemsList.Add(navViewItem.ItemId, navViewItem);
            CCachedListUtils.Dump("ActionPopupDeleteDialog", mCachedItemsList);    
        }

        private void UpdateDialogData(CJEventDataHelper dataHelper_I)
        {
            UInt64 parentID = dataHelper_I.ParentID;
            UInt64 targetID = dataHelper_I.TargetID;
            string targetAlias = dataHelper_I.TargetAlias;

            Logger.Debug(TraceActive, $"UpdateDialogData: parentID[{parentID}], targetID[{targetID}], targetAlias[{targetAlias}]");

            // Iterates over a snapshot of the cache rather than the dictionary itself.
            var entryList = mCachedItemsList.ToList();
            foreach (var entry in entryList)
            {
                CNavViewItem item = entry.Value;
                Logger.Debug(TraceActive, $"UpdateDialogData: nvItem: parentID[{item.ItemParentId}], targetID[{item.ItemId}], targetAlias[{item.ItemAlias}]");

                // A cached item matches only when its parent ID, its own ID and its alias all
                // equal the event's values.
                if (item.ItemParentId.Equals(dataHelper_I.ParentID) == true)
                {
                    if (item.ItemId.Equals(dataHelper_I.TargetID) == true && item.ItemAlias.Equals(dataHelper_I.TargetAlias) == true)
                    {
                        string panelName = dataHelper_I.ItemDataString;
                        DialogData.DialogPrompt = CWinUIResourceManager.GetStringTranslation("OSS_DeleteDialog_Prompt");
                        // Every "%s" in the translated prompt becomes the panel name. For example,
                        // "Delete %s?" with ItemDataString "Kitchen" gives "Delete Kitchen?".
                        DialogData.DialogPrompt = DialogData.DialogPrompt.Replace("%s", panelName);
                        Logger.Debug(TraceActive, $"UpdateDialogData:matched, panelName: {panelName}, DialogPrompt: {DialogData.DialogPrompt}");
                        // Stops at the first match, so the warning below is logged only when no
                        // cached item matched.
                        return;
                    }
                }
            }
            Logger.Warning(TraceActive, "UpdateDialogData: no match found");
        }

        /// <summary>
        /// Sends the event for the first cached item with the given alias, using that item's parent
        /// and own IDs and an empty JSON payload. Nothing is sent if no such item was cached.
        /// </summary>
        private void NotifyModelControlEvent(string itemAlias_I, EWEventID event_I)
        {
            foreach (var currItem in mCachedItemsList)
            {
                if (itemAlias_I.Equals(currItem.Value.ItemAlias))
                {
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, currItem.Value.ItemParentId, currItem.Value.ItemParentAlias, currItem.Value.ItemId, currItem.Value.ItemAlias, new JsonObject()));
                    return;
                }
            }
        }

        /// <summary>
        /// handle delete dialog primary button click event
        /// </summary>
        private void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            // Unlike the secondary handler, this one makes no explicit HideContentDialog call.
            NotifyModelControlEvent("@osssidebaractionpopupdeletedialogokbutton", EWEventID.EClick);            
        }

        private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            NotifyModelControlEvent("@osssidebaractionpopupdeletedialogcancelbutton", EWEventID.EClick);
            // The model is notified of the cancel before the dialog is hidden.
            App.MainWin.HideContentDialog(this);
        }

        private void actionPopupDeleteDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
        {
            IsOpen = true;
        }

        private void actionPopupDeleteDialog_Closed(ContentDialog sender, ContentDialogClosedEventArgs args)
        {
            IsOpen = false;
        }

        /// <summary>
        /// Extends the base event helper with the wrapped event's text and image resource IDs.
        /// </summary>
        class CJEventDataHelper(CWCtrJEvent jEvent_I) : CJEventDataHelperBase(jEvent_I)
        {
            internal string TextResourceID { get { return mJEvent.TextResourceID; } }
            internal UInt64 ImageResourceID { get { return mJEvent.ImageResourceID; } }
        }
    }
}
