namespace EvdeNix;

using EvdeNix.EventData;
using EvdeNix.Interface;
using Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

/// <summary>
/// Represents the Force Proportions information dialog.
/// This dialog displays information about the Force Proportions feature aswell as the customer instructions
/// </summary>
internal sealed partial class ForceProportionsInfoDialog : ContentDialog
{
    /// <summary>
    /// Paths are resolved once, when the dialog is constructed, before InitializeComponent binds
    /// the images.
    /// </summary>
    internal CBindableValue<string> ForceProportionsInfoImage1 =
        new (CWinUIResourceManager.GetImageAssetPath("ForceProportions_DisplayTablet_1"));
    internal CBindableValue<string> ForceProportionsInfoImage2 =
        new (CWinUIResourceManager.GetImageAssetPath("ForceProportions_DisplayTablet_2"));

    /// <summary>
    /// Initializes a new instance of the <see cref="ForceProportionsInfoDialog"/> class.
    /// </summary>
    internal ForceProportionsInfoDialog()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Processes jEv events.
    /// </summary>
    /// <param name="event_I">The event to process.</param>
    /// <returns>True if handled; otherwise, false.</returns>
    internal bool ProcessEvent(CWCtrJEvent event_I)
    {
        CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);

        // Only events aimed at this dialog's alias are consumed; returns true even for event IDs
        // other than show and hide, so they don't pass on to other handlers.
        if (dataHelper.TargetAlias.Equals("@forceproportionsinfodialog"))
        {
            switch (dataHelper.EventID)
            {
                case EWEventID.EShow:
                    App.MainWin.ShowContentDialog(this);
                    break;
                case EWEventID.EHide:
                    App.MainWin.HideContentDialog(this);
                    break;
            }

            return true;
        }

        return false;
    }

    private void DialogOKButton_Click(
        object sender,
        RoutedEventArgs e)
    {
        // The dialog does not hide itself here; the model is expected to send an EHide event back.
        CWinUIElementController.NotifyModel(new CWCtrJEvent(
            EWEventID.EClick,
            0, "@forceproportionsinfodialog",
            0, "@genericbuttonok", new Windows.Data.Json.JsonObject()));
    }

    /// <summary>
    /// Escape acts like pressing OK, so the model gets the same click event and decides about
    /// closing. Other keys are left unhandled so the dialog and its children still receive them.
    /// </summary>
    private void ContentDialog_PreviewKeyDown(
        object sender,
        Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
    {
        if (e.Key.Equals(Windows.System.VirtualKey.Escape))
        {
            this.DialogOKButton_Click(this, new RoutedEventArgs());
        }
        else
        {
            e.Handled = false;
        }
    }
}
