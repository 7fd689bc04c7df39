/*
 * Drives a content dialog of modifier and mouse-button checkboxes. The model shows, hides and
 * fills the dialog through events, and the dialog reports each user change back to the model.
 * ProcessEvent sends events aimed at either of two dialog aliases to HandleDialogEvent, which
 * shows or hides the dialog and remembers which alias was asked for. Every other event goes to
 * HandleItemEvent, which sets one checkbox from the model's number. Checking or unchecking a box
 * sends an ESet with item_data 1 or 0, and the buttons and Escape send EClick events, all carrying
 * the remembered dialog alias as parent.
 */
using Microsoft.UI.Xaml.Controls;

namespace EvdeNix;

internal sealed partial class ModifiersDialog
{
    internal ModifiersDialog()
    {
        InitializeComponent();

        // Prefixes each checkbox label with a symbol after InitializeComponent has loaded the
        // markup text; a null Content leaves only the symbol and its trailing space, e.g. "⇧ ".
        ShiftCheckBox.Content = "⇧ " + ShiftCheckBox.Content?.ToString();
        ControlCheckBox.Content = "✲ " + ControlCheckBox.Content?.ToString();
        AltCheckBox.Content = "⌥ " + AltCheckBox.Content?.ToString();
        SpaceCheckBox.Content = "␣ " + SpaceCheckBox.Content?.ToString();
        LeftClickCheckBox.Content = "◰ " + LeftClickCheckBox.Content?.ToString();
        MiddleClickCheckBox.Content = "⍞ " + MiddleClickCheckBox.Content?.ToString();
        RightClickCheckBox.Content = "◳ " + RightClickCheckBox.Content?.ToString();
        WheelCheckBox.Content = "⍞ " + WheelCheckBox.Content?.ToString();
    }

    #region Private Functions

    internal bool ProcessEvent(EventData.CWCtrJEvent event_I)
    {
        // Either dialog alias counts as a dialog event, so one instance serves both the modifier
        // dialog and the eraser modifier dialog.
        if (event_I.TargetAlias.Equals(CUIAlias.CDAlias_ModifierDialog_ModifierDialog) ||
            event_I.TargetAlias.Equals(CUIAlias.CDAlias_ModifierDialog_ErasermodifierDialog))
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
        Helpers.Logger.Debug(TraceActive, $"ModifiersDialog HandleDialogEvent: {event_I.EventID}");
        switch (event_I.EventID)
        {
            case EWEventID.EShow:
                // Stored first because every ESet and EClick sent from this dialog afterwards
                // carries it as the parent alias.
                mDialogType = event_I.TargetAlias;
                App.MainWin.ShowContentDialog(this);
                // Recomputed on show so the Apply button matches whatever check states the boxes
                // already hold.
                UpdateApply();

                // Only the plain modifier dialog shows the click group; the eraser variant
                // collapses it, though UpdateApply still counts those boxes.
                if (mDialogType.Equals(CUIAlias.CDAlias_ModifierDialog_ModifierDialog))
                    ClicksGroup.Visibility = Microsoft.UI.Xaml.Visibility.Visible;
                else
                    ClicksGroup.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;

                break;
            case EWEventID.EHide:
                App.MainWin.HideContentDialog(this);
                break;

            default:
                Helpers.Logger.Warning(TraceActive, "ModifiersDialog HandleDialogEvent: Unhandled");
                break;
        }

        return true;
    }

    private bool HandleItemEvent(EventData.CWCtrJEvent event_I)
    {
        Helpers.Logger.Debug(TraceActive, $"ModifiersDialog HandleItemEvent: {event_I.TargetAlias} -> {event_I.EventID}, data: {event_I.Data}");
        switch (event_I.EventID)
        {
            case EWEventID.EUpdate:
                // The alias is mapped to an element name and the checkbox is then looked up with
                // FindName and cast, so the name must belong to a CheckBox; the Option and Command
                // names are turned away by IsNotMacModifier and only logged.
                string elementID = CUIAlias.AliasToElementID(event_I.TargetAlias);
                if (!string.IsNullOrEmpty(elementID) && IsNotMacModifier(elementID))
                {
                    ((CheckBox)FindName(elementID)).IsChecked = !event_I.ItemDataNumber.Equals(0);
                    // Any nonzero item number checks the box and zero unchecks it, e.g. 2 gives
                    // checked, before Apply is re-evaluated.
                    UpdateApply();
                }
                else
                {
                    Helpers.Logger.Error(TraceActive, "ERROR: string for elementID null OR it was a modifier meant for Mac systems");
                }

                break;

            // Set and click events addressed to items change nothing in the UI and are accepted
            // silently.
            case EWEventID.ESet:
            case EWEventID.EClick:
                break;

            default:
                Helpers.Logger.Warning(TraceActive, "ModifiersDialog HandleDialogEvent: Unhandled");
                break;
        }

        return true;
    }

    /// <summary>
    /// Apply is enabled when any of the eight boxes is checked; a null IsChecked counts as
    /// unchecked, so unchecking the last checked box disables it.
    /// </summary>
    void UpdateApply()
    {
        Apply_Button.IsEnabled =
            (LeftClickCheckBox.IsChecked.GetValueOrDefault(false) ||
            MiddleClickCheckBox.IsChecked.GetValueOrDefault(false) ||
            RightClickCheckBox.IsChecked.GetValueOrDefault(false) ||
            WheelCheckBox.IsChecked.GetValueOrDefault(false) ||
            ShiftCheckBox.IsChecked.GetValueOrDefault(false) ||
            ControlCheckBox.IsChecked.GetValueOrDefault(false) ||
            AltCheckBox.IsChecked.GetValueOrDefault(false) ||
            SpaceCheckBox.IsChecked.GetValueOrDefault(false));
    }

    private void Close_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        SendEventToModel(CUIAlias.CDAlias_ModifierDialog_CancelButton, EWEventID.EClick, mDialogType, new Windows.Data.Json.JsonObject());
    }

    private void ApplyClick(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        // Before Apply is sent, the EK page is reset and the DS page reverted with true, each only
        // when that page exists.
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

        SendEventToModel(CUIAlias.CDAlias_ModifierDialog_ApplyButton, EWEventID.EClick, mDialogType, new Windows.Data.Json.JsonObject());
    }

    private void CancelClick(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        SendEventToModel(CUIAlias.CDAlias_ModifierDialog_CancelButton, EWEventID.EClick, mDialogType, new Windows.Data.Json.JsonObject());

    }

    /// <summary>
    /// Returns false for exactly the two names OptionCheckBox and CommandCheckBox and true for any
    /// other name, unknown ones included.
    /// </summary>
    static bool IsNotMacModifier(string elementID_I)
    {
        return (!elementID_I.Equals("OptionCheckBox") && !elementID_I.Equals("CommandCheckBox"));
    }

    /// <summary>
    /// Sends item_data 1 to the alias mapped back from the checkbox's element name, with the
    /// current dialog alias as parent, then refreshes Apply.
    /// </summary>
    private void Option_Checked(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        Windows.Data.Json.JsonObject updateJsonObj = new Windows.Data.Json.JsonObject
        {
            ["item_data"] = Windows.Data.Json.JsonValue.CreateNumberValue(1)
        };

        string identifier = CUIAlias.ElementIDToAlias(((CheckBox)sender).Name);
        SendEventToModel(identifier, EWEventID.ESet, mDialogType, updateJsonObj);
        UpdateApply();
    }

    /// <summary>
    /// Same path as Option_Checked but sends item_data 0.
    /// </summary>
    private void Option_Unchecked(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        Windows.Data.Json.JsonObject updateJsonObj = new Windows.Data.Json.JsonObject
        {
            ["item_data"] = Windows.Data.Json.JsonValue.CreateNumberValue(0)
        };

        string identifier = CUIAlias.ElementIDToAlias(((CheckBox)sender).Name);
        SendEventToModel(identifier, EWEventID.ESet, mDialogType, updateJsonObj);
        UpdateApply();
    }


    /// <summary>
    /// Packs the event id, parent alias, target alias and payload into a CWCtrJEvent with zero in
    /// both numeric slots and passes it to the model.
    /// </summary>
    private static void SendEventToModel(string target_I, EWEventID event_I, string parent_I, Windows.Data.Json.JsonObject obj_I)
    {
        Interface.CWinUIElementController.NotifyModel(new EventData.CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
    }

    /// <summary>
    /// Escape takes the close-button path, so the dialog only sends a cancel click and does not
    /// hide itself.
    /// </summary>
    private void PreviewKeyDialogDown(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
    {
        if (e.Key == Windows.System.VirtualKey.Escape)
        {
            Close_Click(this, new Microsoft.UI.Xaml.RoutedEventArgs());
        }
    }

    #endregion
    #region Private Members

    private readonly static bool TraceActive = false;
    /// <summary>
    /// Holds the plain modifier dialog alias until the first EShow overwrites it.
    /// </summary>
    private string mDialogType = CUIAlias.CDAlias_ModifierDialog_ModifierDialog;

    #endregion
}
