/*
 * A WinUI content dialog lets the user pick an application, by typing a name or through a file
 * picker, and passes the choice to a model through events. Incoming events are routed by target
 * alias. The dialog's own alias shows or hides it through the main window, and item aliases fill
 * its two text fields. Outgoing events go through SendEventToModel, which wraps a target alias,
 * event ID, parent alias and JSON payload in a CWCtrJEvent. On apply, both field values are sent
 * as ESet events before the apply button's EClick.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Windows.Data.Json;
using EvdeNix.EventData;
using static EvdeNix.EWEventID;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using WinRT.Interop;
using Microsoft.UI.Xaml.Controls;
using System;
using Windows.Storage;
using Windows.Storage.Pickers;

namespace EvdeNix;

internal sealed partial class OpenRunApplicationDialog : ContentDialog
{
    internal OpenRunApplicationDialog()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Passed as the first argument to every Logger call in this class.
    /// </summary>
    private static readonly bool TraceActive = false;

    internal bool ProcessEvent(CWCtrJEvent event_I)
    {
        // This is an exact string match, so any other alias, in any letter case, goes to
        // HandleItemEvent.
        if (event_I.TargetAlias.Equals("@openrunapplicationdialog"))
        {
            return HandleDialogEvent(event_I);
        }
        else
        {
            return HandleItemEvent(event_I);
        }
    }

    private bool HandleDialogEvent(CWCtrJEvent event_I)
    {
        switch (event_I.EventID)
        {
            case EShow:
                {
                    App.MainWin.ShowContentDialog(this);
                    break;
                }
            case EHide:
                {
                    App.MainWin.HideContentDialog(this);
                    break;
                }
            // EUpdate shares the default branch, so it only logs a warning. The method returns
            // true for every dialog event, handled or not.
            case EUpdate:
            default:
                {
                    Logger.Warning(TraceActive, "OpenRunApplicationDialog HandleDialogEvent: Unhandled");
                    break;
                }
        }
        return true;
    }

    /// <summary>
    /// Process item events
    /// </summary>
    /// <param name="event_I">The event to process</param>
    /// <returns>true if handled, false if not</returns>
    private bool HandleItemEvent(CWCtrJEvent event_I)
    {
        Logger.Debug(TraceActive, $"OpenRunApplicationDialog HandleItemEvent: {event_I.TargetAlias} -> {event_I.EventID}, data: {event_I.Data}");
        switch (event_I.TargetAlias)
        {
            case "@openapplicationdisplaypath":
                {
                    switch (event_I.EventID)
                    {
                        case EWEventID.EUpdate:
                            {
                                OpenRunDisplayPath.Text = event_I.ItemDataString;
                                break;
                            }
                        // Enabled and disabled events are accepted without a warning but change
                        // nothing.
                        case EWEventID.EEnabled:
                        case EWEventID.EDisabled:
                        break;
                        default:
                            {
                                Logger.Warning(TraceActive, "unhandled");
                                break;
                            }
                    }
                    break;
                }
            case "@openapplicationfield":
                {
                    switch (event_I.EventID)
                    {
                        case EWEventID.EUpdate:
                            {
                                BrowseBar.Text = event_I.ItemDataString;
                                break;
                            }
                        case EWEventID.EEnabled:
                        case EWEventID.EDisabled:
                        break;
                        default:
                            {
                                Logger.Warning(TraceActive, "unhandled");
                                break;
                            }
                    }
                    break;
                }
            // Button aliases are ignored without a warning.
            case "@openapplybutton":
            case "@opencancelbutton":
                break;
            default:
                {
                    Logger.Warning(TraceActive, "OpenRunDialog HandleItemEvent: Unhandled");
                    break;
                }
        }
        // Returns false for every item event, including ones that updated a field, so the result
        // does not show whether a field changed.
        return false;
    }

    /// <summary>
    /// Send event to the model
    /// </summary>
    private void SendEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
    {
        CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
    }

    private void CancelClick(object sender, RoutedEventArgs e)
    {
        // Escape also ends up here. This method does not hide the dialog itself; in this class
        // only an EHide for the dialog alias does that.
        SendEventToModel("@opencancelbutton", EClick, "@openrunapplicationdialog", new JsonObject());
    }

    private void BrowseClick(object sender, RoutedEventArgs e)
    {
        OpenFileExplorer();
    }

    private async void OpenFileExplorer()
    {
        FileOpenPicker fileOpenPicker = new FileOpenPicker();

        // A picker in a desktop WinUI app must be tied to a window handle before it is shown, so
        // it uses the main window's handle.
        var hwnd = WindowNative.GetWindowHandle(App.MainWin);
        InitializeWithWindow.Initialize(fileOpenPicker, hwnd);

        // The "*" filter allows files of any type to be picked.
        fileOpenPicker.FileTypeFilter.Add("*");

        StorageFile file = await fileOpenPicker.PickSingleFileAsync();

        // The result is null when the user cancels, and then both fields keep their current text.
        if (file != null)
        {
            // Only the file name goes into BrowseBar, while the full path goes into the display
            // field. Picking C:\Tools\app.exe, for example, sets "app.exe" and "C:\Tools\app.exe".
            BrowseBar.Text = file.Name;
            OpenRunDisplayPath.Text = file.Path;
        }
    }

    private void ApplyClick(object sender, RoutedEventArgs e)
    {

        // Before anything is sent, the EK page is reset and the DS page reverted. The null checks
        // let apply run even when these pages do not exist.
        if (App.MainWin != null)
        {
            if (App.MainWin.EKPage != null)
            {
                App.MainWin.EKPage.EKReset();
            }

            if (App.MainWin.DSPage != null)
            {
                App.MainWin.DSPage.DSRevert(true);
            }
        }
        JsonObject displayPathObj = new JsonObject();
        displayPathObj.SetNamedValue("item_data", JsonValue.CreateStringValue(OpenRunDisplayPath.Text));
        // Both values are sent before the click event, so the model holds the current text when it
        // handles apply.
        SendEventToModel("@openapplicationdisplaypath", EWEventID.ESet, "@openrunapplicationdialog", displayPathObj);

        JsonObject obj = new JsonObject();
        obj.SetNamedValue("item_data", JsonValue.CreateStringValue(BrowseBar.Text));
        SendEventToModel("@openapplicationfield", EWEventID.ESet, "@openrunapplicationdialog", obj);

        SendEventToModel("@openapplybutton", EWEventID.EClick, "@openrunapplicationdialog", new JsonObject());
    }

    private void BrowseBar_TextChanging(TextBox sender, TextBoxTextChangingEventArgs args)
    {
        // Apply stays disabled while the browse field is empty.
        OpenRunApply.IsEnabled = !string.IsNullOrEmpty(BrowseBar.Text);
    }

    private void ContentDialog_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (e.Key.Equals(Windows.System.VirtualKey.Escape))
        {
            CancelClick(this, new RoutedEventArgs());
        }
        else
        {
            // Only Escape is acted on. Other keys are left unhandled so normal key processing goes
            // on.
            e.Handled = false;
        }
    }
}
