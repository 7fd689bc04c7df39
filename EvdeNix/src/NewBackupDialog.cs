/*
 * Drives a dialog for naming a new backup; the model shows and hides it through events, and the
 * dialog sends the chosen name back as events. ProcessEvent passes events aimed at the dialog
 * alias to HandleDialogEvent, which shows the dialog with an empty name field or hides it. All
 * other events go to HandleItemEvent, which reacts only to OK and Cancel aliases. The name is
 * typed or copied from a file picker, and Apply or Enter sends it as an ESet to the name field
 * alias followed by an OK click, while Cancel or Escape sends a Cancel click.
 */
using System;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix;

internal sealed partial class NewBackupDialog
{
    internal NewBackupDialog()
    {
        InitializeComponent();
    }

    #region Private Functions
    internal bool ProcessEvent(EventData.CWCtrJEvent event_I)
    {
        if (event_I.TargetAlias.Equals(CUIAlias.CDAlias_NewBackupDialog_NewBackupDialog))
        {
            return HandleDialogEvent(event_I);
        }
        else
        {
            return HandleItemEvent(event_I);
        }
    }

    private bool HandleDialogEvent(EventData.CWCtrJEvent event_I)
    {
        switch (event_I.EventID)
        {
            case EWEventID.EShow:
                {
                    App.MainWin.ShowContentDialog(this);
                    // Cleared after showing so a name from an earlier use never carries over into
                    // a new one.
                    NewBackupBar.Text = string.Empty;
                }
                break;
            case EWEventID.EHide:
                {
                    App.MainWin.HideContentDialog(this);
                }
                break;

            default:

                Logger.Warning(TraceActive, "newbackupDialog HandleDialogEvent: Unhandled");
                break;
        }

        return true;
    }

    private bool HandleItemEvent(EventData.CWCtrJEvent event_I)
    {
        Logger.Debug(TraceActive, $"newbackupDialog HandleItemEvent: {event_I.TargetAlias} -> {event_I.EventID}, data: {event_I.Data}");
        // Dispatches on the target alias first and only then on the event id.
        switch (event_I.TargetAlias)
        {
            case CUIAlias.CDAlias_GenericButtonOK:
                {
                    switch (event_I.EventID)
                    {
                        case EWEventID.EClick:
                            {
                                // An OK click from the model is sent back to it as an OK click
                                // parented to this dialog.
                                SendEventToModel(CUIAlias.CDAlias_GenericButtonOK, EWEventID.EClick, CUIAlias.CDAlias_NewBackupDialog_NewBackupDialog, new Windows.Data.Json.JsonObject());
                            }
                            break;

                        default:

                            Logger.Warning(TraceActive, "unhandled");
                            break;
                    }
                }
                break;
            case CUIAlias.CDAlias_GenericButtonCancel:
                {
                    switch (event_I.EventID)
                    {
                        case EWEventID.EClick:
                            // Cancel clicks arriving from the model need no action here.
                            break;

                        default:

                            Logger.Warning(TraceActive, "unhandled");
                            break;
                    }
                }
                break;
            default:

                Logger.Warning(TraceActive, "newbackupDialog HandleItemEvent: Unhandled");
                break;
        }
        // Every item event returns false, while HandleDialogEvent returns true, so ProcessEvent
        // reports false for anything not aimed at the dialog alias.
        return false;
    }

    private void SendEventToModel(string target_I, EWEventID event_I, string parent_I, Windows.Data.Json.JsonObject obj_I)
    {
        CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
    }

    private void CancelClick(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        SendEventToModel(CUIAlias.CDAlias_GenericButtonCancel, EWEventID.EClick, CUIAlias.CDAlias_NewBackupDialog_NewBackupDialog, new Windows.Data.Json.JsonObject());
    }

    private void BrowseClick(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        OpenFileExplorer();
    }

    /// <summary>
    /// Runs as async void from the click handler without being awaited. The picker is tied to the
    /// main window handle before use, and the "*" filter accepts any file type. Only the picked
    /// file's name, not its path, goes into the field, and cancelling yields null, which leaves the
    /// field unchanged.
    /// </summary>
    private async void OpenFileExplorer()
    {
        var filePicker = new Windows.Storage.Pickers.FileOpenPicker();
        var hwnd = WinRT.Interop.WindowNative.GetWindowHandle(App.MainWin);
        WinRT.Interop.InitializeWithWindow.Initialize(filePicker, hwnd);
        filePicker.FileTypeFilter.Add("*");

        var file = await filePicker.PickSingleFileAsync();
        if (file != null)
        {
            fileName = file.Name;
            NewBackupBar.Text = fileName;
        }
    }

    private void ApplyClick(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        Windows.Data.Json.JsonObject newObject = new Windows.Data.Json.JsonObject();
        // The field is read at click time, so a typed edit after browsing replaces the picked
        // name; the ESet carrying the name is sent before the OK click, in that order.
        fileName = NewBackupBar.Text;
        newObject.SetNamedValue("item_data", Windows.Data.Json.JsonValue.CreateStringValue(fileName));
        SendEventToModel("@newbackupdialognamefield", EWEventID.ESet, CUIAlias.CDAlias_NewBackupDialog_NewBackupDialog, newObject);
        SendEventToModel(CUIAlias.CDAlias_GenericButtonOK, EWEventID.EClick, CUIAlias.CDAlias_NewBackupDialog_NewBackupDialog, new Windows.Data.Json.JsonObject());
    }
    private void ContentDialog_PreviewKeyDown(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
    {
        // Key pressed event handling

        if (e.Key == Windows.System.VirtualKey.Escape)
        {
            // Escape sends the same Cancel click as the Cancel button.
            SendEventToModel(CUIAlias.CDAlias_GenericButtonCancel, EWEventID.EClick, CUIAlias.CDAlias_NewBackupDialog_NewBackupDialog, new Windows.Data.Json.JsonObject());
        }
        else if (e.Key == Windows.System.VirtualKey.Enter)
        {
            // Enter submits only while Apply is enabled, that is while the field holds non-blank
            // text, and sends the same two events as ApplyClick.
            if (NewBackupApply.IsEnabled)
            {
                Windows.Data.Json.JsonObject newObject = new Windows.Data.Json.JsonObject();
                fileName = NewBackupBar.Text;
                newObject.SetNamedValue("item_data", Windows.Data.Json.JsonValue.CreateStringValue(fileName));
                SendEventToModel("@newbackupdialognamefield", EWEventID.ESet, CUIAlias.CDAlias_NewBackupDialog_NewBackupDialog, newObject);
                SendEventToModel(CUIAlias.CDAlias_GenericButtonOK, EWEventID.EClick, CUIAlias.CDAlias_NewBackupDialog_NewBackupDialog, new Windows.Data.Json.JsonObject());
            }
        }
        else
        {
            // Other keys stay unhandled so routing continues to the controls inside the dialog.
            e.Handled = false;
        }
    }

    private void BrowseBar_TextChanging(Microsoft.UI.Xaml.Controls.TextBox sender, Microsoft.UI.Xaml.Controls.TextBoxTextChangingEventArgs args)
    {
        // Enabled from the field's text during the change; a name of only spaces, e.g. "   ",
        // keeps Apply disabled.
        NewBackupApply.IsEnabled = !string.IsNullOrWhiteSpace(NewBackupBar.Text);
    }

    #endregion
    #region Private Members
    private readonly static bool TraceActive = false;
    #endregion

    /// <summary>
    /// Static, so every instance of the dialog shares the one value; the picker writes it and each
    /// submit overwrites it from the field.
    /// </summary>
    private static string fileName = string.Empty;
}
