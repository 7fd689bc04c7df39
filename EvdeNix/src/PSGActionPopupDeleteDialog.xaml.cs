/*
 * Confirms deletion of a shortcut in a content dialog that works on model events. ProcessEvent
 * accepts only events whose target alias is one of three known aliases. An update event for the
 * shortcut-name alias rewrites the prompt text. A show event caches the item's identity. When a
 * button is clicked, the dialog looks up that button's cached item by alias, sends a click event
 * back to the model and hides itself, so the show events have to arrive before any click. IsOpen
 * is set both by the show and hide methods and by the dialog's Opened and Closed handlers.
 */
using System;
using System.Collections.Generic;

using EvdeNix.EventData;
using EvdeNix.Interface;
using Windows.Data.Json;

using WinUIResource = EvdeNix.Helpers.CWinUIResourceManager;
using Logger = EvdeNix.Helpers.Logger;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace EvdeNix;

// Learn more about ContentDialog at http://go.microsoft.com/fwlink/?LinkID=390556
sealed partial class PSGActionPopupDeleteDialog : ContentDialog
{
    /// <summary>
    /// Keyed by TargetID and filled by show events; button clicks read parent and item identity
    /// from these entries.
    /// </summary>
    private readonly Dictionary<ulong, CNavViewItem> mCachedItemsList;
    /// <summary>
    /// Any event whose target alias is not in this list is rejected by IsMyEvent.
    /// </summary>
    private readonly List<string> mExpectedAliasList;

    internal bool IsOpen
    {
        get; private set;
    }

    private class CJEventDataHelper : EvdeNix.Helpers.CJEventDataHelperBase
    {
        public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I) { }
        internal String TextResourceID
        {
            get { return mJEvent.TextResourceID; }
        }
        internal ulong ImageResourceID
        {
            get { return mJEvent.ImageResourceID; }
        }
    }

    /// <summary>
    /// Starts empty and is replaced only when an update carries a non-empty shortcut name.
    /// </summary>
    internal CBindableValue<String> PromptText;
    String TagPrefix { get; set; }

    internal PSGActionPopupDeleteDialog()
    {
        // Forms each cached item's tag; for example, TargetID 42 gives the tag "psgapdd_42".
        TagPrefix = "psgapdd_";
        mCachedItemsList = new Dictionary<ulong, CNavViewItem>();
        mExpectedAliasList = new List<string>
        {
            "@psgactionpopuppdeletedialogshortcutname",
            "@psgactionpopuppdeletedialogokbutton",
            "@psgactionpopuppdeletedialogcancelbutton"
        };
        PromptText = new CBindableValue<String>(String.Empty);
        this.InitializeComponent();
        // Registration comes after InitializeComponent, so the registered dialog already has its
        // XAML content loaded.
        CWinUIElementController.AddDialog("PSGActionPopupDeleteDialog", this);
    }

    internal void ShowDialog()
    {
        IsOpen = true;
        App.MainWin.ShowContentDialog(this);
    }

    internal void HideDialog()
    {
        IsOpen = false;
        App.MainWin.HideContentDialog(this);
    }

    /// <summary>
    /// Returns false for foreign aliases or when handling throws, and true otherwise, including for
    /// accepted events whose ID matches no case.
    /// </summary>
    internal bool ProcessEvent(CWCtrJEvent event_I)
    {
        CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);
        if (!IsMyEvent(dataHelper)) return false;

        try
        {
            switch (dataHelper.EventID)
            {
                case EWEventID.EUpdate:
                    if (dataHelper.TargetAlias.Equals("@psgactionpopuppdeletedialogshortcutname")) {
                        string psgName = dataHelper.ItemDataString;
                        // A null or empty name leaves the previous prompt in place.
                        if (!string.IsNullOrEmpty(psgName)) {
                            string prompt = WinUIResource.GetStringTranslation("PSG_Delete_Dialog_Prompt");
                            // Every "%s" in the translated text is replaced, so a name such as
                            // "Work" appears wherever the placeholder occurs.
                            prompt = prompt.Replace("%s", psgName);
                            PromptText.Value = prompt;
                        }
                    }
                    break;

                case EWEventID.EShow:
                    AddCachedItem(dataHelper);
                    break;
            }
        }
        catch (Exception e)
        {
            Logger.Error(true, e.Message);
            return false;
        }

        return true;
    }

    private bool IsMyEvent(CJEventDataHelper dataHelper_I)
    {
        if (mExpectedAliasList.Contains(dataHelper_I.TargetAlias)) return true;

        return false;
    }

    private void AddCachedItem(CJEventDataHelper dataHelper_I)
    {
        CNavViewItem navViewItem =
            new CNavViewItem
            (
                TagPrefix + Convert.ToString(dataHelper_I.TargetID),
                dataHelper_I.ItemIndex,
                dataHelper_I.TargetID,
                dataHelper_I.TargetAlias,
                dataHelper_I.ParentID,
                dataHelper_I.ParentAlias,
                "no string",
                "no resid",
                null
            );

        // If the ID is already cached, the first entry is kept and the new one is ignored.
        if (!mCachedItemsList.ContainsKey(navViewItem.ItemId))
            mCachedItemsList.Add(navViewItem.ItemId, navViewItem);

        CCachedListUtils.Dump("ActionPopupDeleteDialog", mCachedItemsList);
    }

    private void NotifyModelControlEvent(String itemAlias_I, EWEventID event_I)
    {
        // Linear search that stops at the first item with a matching alias; if no item matches,
        // nothing is sent to the model.
        foreach (KeyValuePair<ulong, CNavViewItem> item in mCachedItemsList)
        {
            if (itemAlias_I.Equals(item.Value.ItemAlias))
            {
                // Replies with the cached parent and item identity and an empty JSON payload.
                CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I,
                                                                    item.Value.ItemParentId,
                                                                    item.Value.ItemParentAlias,
                                                                    item.Value.ItemId,
                                                                    item.Value.ItemAlias,
                                                                    new JsonObject()));
                break;
            }
        }
    }

    private void OnPsgActionPopupDeleteDialog_Opened(ContentDialog sender,
                                                     ContentDialogOpenedEventArgs e)
    {
        // Keeps IsOpen correct even when the dialog is shown or closed outside ShowDialog and
        // HideDialog, for example by the button handlers, which hide the dialog without resetting
        // the flag.
        IsOpen = true;
    }

    private void OnPsgActionPopupDeleteDialog_Closed(ContentDialog sender,
                                                     ContentDialogClosedEventArgs e)
    {
        IsOpen = false;
    }

    private void OKButton_Click(object sender, RoutedEventArgs e)
    {
        // The model is notified before the dialog is hidden.
        NotifyModelControlEvent("@psgactionpopuppdeletedialogokbutton",     EWEventID.EClick);
        App.MainWin.HideContentDialog(this);
    }

    private void CancelButton_Click(object sender, RoutedEventArgs e)
    {
        NotifyModelControlEvent("@psgactionpopuppdeletedialogcancelbutton", EWEventID.EClick);
        App.MainWin.HideContentDialog(this);
    }
}
