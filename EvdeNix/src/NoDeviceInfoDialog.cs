/*
 * Shows a dialog that explains why no device is available, with its title and description held in
 * DialogData. The text starts as the no-device message and changes when the model sends an update
 * carrying a reason number. ProcessEvent takes only events whose target or parent is the dialog
 * alias. Events aimed at the dialog show or hide it. Child events either update the text or, on
 * EShow, cache a CNavViewItem keyed by item ID. The support button looks up the cached
 * support-button item to send the model a click with that item's IDs, so it only works after the
 * model has shown that item. IsOpen follows ShowDialog and the Opened and Closed handlers.
 */
#nullable enable

using System;
using System.Collections.Generic;
using Windows.System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Navigation;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;


namespace EvdeNix;

/// <summary>
///     WindowsUI No MORE INFO Dialog Model
/// </summary>
internal sealed partial class NoDeviceInfoDialog : ContentDialog
{
    private static readonly bool TraceActive = Logger.IsTraceActive(typeof(NoDeviceInfoDialog));

    /// <summary>
    /// Keyed by ItemId. The first item cached for an ID is kept, and later duplicates are ignored.
    /// </summary>
    private readonly Dictionary<ulong, CNavViewItem> mCachedItemsList = new();

    /// <summary>
    /// SetDialogText rewrites the properties of this same instance rather than replacing it.
    /// </summary>
    internal CMoreInfoDialogData DialogData = new();

    /// <summary>
    /// Set true by ShowDialog and by the Opened handler, and false by the Closed handler. A show
    /// through ProcessEvent only sets it once Opened fires.
    /// </summary>
    internal bool IsOpen { get; private set; }

    /// <summary>
    ///     Temp property to allow multiple instances of this page with same loaded ui to create alias clash!
    ///     We add this string as prefix to any new Id for these items..
    /// </summary>
    private string TagPrefix { get; set; } = "ndmi_";

    internal NoDeviceInfoDialog()
    {
        InitializeComponent();

        // Starts with the same text as the NoTablets reason, so the dialog reads correctly before
        // any update.
        DialogData.Title = CWinUIResourceManager.GetStringTranslation("NoDeviceInfo_No_Device_Detected");
        DialogData.Description = CWinUIResourceManager.GetStringTranslation("NoDeviceInfo_PluggedIn_Message");
    }

    internal bool ProcessEvent(CWCtrJEvent event_I)
    {
        var dataHelper = new CJEventDataHelper(event_I);

        if (!IsMyEvent(dataHelper))
        {
            return false;
        }

        // Exceptions from showing, hiding or translating are logged and turned into false, so the
        // caller sees the event as not consumed.
        try
        {
            if (dataHelper.TargetAlias.Equals("@nodeviceinfodialog"))
            {
                // Other event IDs aimed at the dialog are ignored but still return true.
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
                // Only child events reach this branch: IsMyEvent passed and the target is not the
                // dialog, so the parent must be.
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
        if (dataHelper_I.TargetAlias.Equals("@nodeviceinfodialog") || dataHelper_I.ParentAlias.Equals("@nodeviceinfodialog"))
        {
            return true;
        }

        return false;
    }

    internal void ShowDialog()
    {
        // Set before showing, so it is already true before the Opened event fires.
        IsOpen = true;
        App.MainWin.ShowContentDialog(this);
    }

    private void AddCachedItem(CJEventDataHelper dataHelper_I)
    {
        // The id string is TagPrefix plus TargetID, so a TargetID of 42 gives "ndmi_42". The text
        // and resource arguments are fixed placeholder strings.
        CNavViewItem item = new CNavViewItem(TagPrefix + Convert.ToString(dataHelper_I.TargetID), dataHelper_I.ItemIndex, dataHelper_I.TargetID, dataHelper_I.TargetAlias, dataHelper_I.ParentID,
            dataHelper_I.ParentAlias, "no string", "no resid", null);

        // A repeated EShow for the same ID leaves the first cached item in place.
        if (!mCachedItemsList.ContainsKey(item.ItemId))
        {
            mCachedItemsList.Add(item.ItemId, item);
        }

        // The whole cache is dumped after every EShow, even when nothing was added.
        CCachedListUtils.Dump("NoDeviceInfoDialog", mCachedItemsList);
    }

    private void UpdateDialogData(CJEventDataHelper dataHelper_I)
    {
        // Both aliases are handled the same way. One update sets the title and the description
        // together.
        if (dataHelper_I.TargetAlias.Equals("@nodevicetitle") ||
            dataHelper_I.TargetAlias.Equals("@nodevicedescription"))
        {
            // The number becomes the enum through int. A value with no matching case reaches the
            // default branch of SetDialogText, which logs the value and leaves the text unchanged.
            ENoDeviceReasonType reason = (ENoDeviceReasonType)(int)dataHelper_I.ItemDataNumber;
            SetDialogText(reason);
        }
    }

    /// <summary>
    /// Adds nothing of its own; every member used comes from the base class.
    /// </summary>
    private class CJEventDataHelper : CJEventDataHelperBase
    {
        public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I)
        {
        }
    }

    private void SetDialogText(ENoDeviceReasonType reason_I)
    {
        switch (reason_I)
        {
            case ENoDeviceReasonType.NoTablets: // no device plugged in
                DialogData.Title = CWinUIResourceManager.GetStringTranslation("NoDeviceInfo_No_Device_Detected");
                DialogData.Description =
                    CWinUIResourceManager.GetStringTranslation("NoDeviceInfo_PluggedIn_Message");
                break;
            case ENoDeviceReasonType.TabletObsolete:
                DialogData.Title =
                    CWinUIResourceManager.GetStringTranslation("NoDeviceInfo_Device_Not_Supported_Short");
                DialogData.Description =
                    CWinUIResourceManager.GetStringTranslation("NoDeviceInfo_Device_Not_Supported_Long");
                break;
            case ENoDeviceReasonType.TabletSTU:
                DialogData.Title =
                    CWinUIResourceManager.GetStringTranslation("NoDeviceInfo_STU_Alert");
                DialogData.Description = CWinUIResourceManager.GetStringTranslation("NoDeviceInfo_STU_Prompt");
                break;
            case ENoDeviceReasonType.TabletUnsupported:
                DialogData.Title = CWinUIResourceManager.GetStringTranslation("NoDeviceInfo_Update_driver");
                DialogData.Description =
                    CWinUIResourceManager.GetStringTranslation("NoDeviceInfo_Download_Prompt");
                break;
            default:
                Logger.Error(TraceActive, $"ERROR - NoDeviceInfoDialog.SetDialogText - bad reason: {reason_I}");
                break;
        }
    }

    private void noDeviceMoreInfoDialog_Opened(ContentDialog sender_I, ContentDialogOpenedEventArgs args_I)
    {
        IsOpen = true;
    }

    private void noDeviceMoreInfoDialog_Closed(ContentDialog sender_I, ContentDialogClosedEventArgs e_I)
    {
        IsOpen = false;
    }

    private void supportButton_Click(object sender_I, RoutedEventArgs e_I)
    {
        CNavViewItem? supportButtonItem = null;

        // A linear scan that stops at the first item whose parent and alias both match.
        foreach (var nvitem in mCachedItemsList)
        {
            CNavViewItem item = nvitem.Value;
            if (item.ItemParentAlias.Equals("@nodeviceinfodialog") && item.ItemAlias.Equals("@wacomsupportbutton"))
            {
                supportButtonItem = nvitem.Value;
                break;
            }
        }

        // Sends the cached parent and item IDs, unlike NewsDialog, which sends 0 for both.
        if (supportButtonItem != null)
        {
            // Notify Model
            CWinUIElementController.NotifyModel(new(
                EWEventID.EClick,
                supportButtonItem.ItemParentId,
                supportButtonItem.ItemParentAlias,
                supportButtonItem.ItemId,
                supportButtonItem.ItemAlias,
                new()));
        }
        else
        {
            Logger.Error(TraceActive, "NoDevicePage: ERROR - cached button item not found");
        }
    }

    private void okButton_Click(object sender_I, RoutedEventArgs e_I)
    {
        // Hides the dialog directly without notifying the model. IsOpen is cleared later by the
        // Closed handler.
        App.MainWin.HideContentDialog(this);
    }
}
