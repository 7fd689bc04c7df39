/*
 * Runs a content dialog that edits the name of either a device or a pen, chosen by the alias that
 * shows it. ProcessEvent sends events that target a dialog alias to HandleDialogEvent, and events
 * whose parent is a dialog alias to HandleItemEvent. A Show event sets mProductType, fills in the
 * localized text and opens the dialog. Later update events fill the name box. Button clicks and
 * Escape are reported to the model as click events whose aliases depend on mProductType, so a Show
 * must come before any button is used.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using System;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace EvdeNix
{
    // To learn how to build a localized product, please see: https://docs.microsoft.com/en-us/windows/uwp/design/globalizing/globalizing-portal
    internal sealed partial class ProfileDeviceEditDialog
    {
        /// <summary>
        /// Invalid is the first member, so it is the value mProductType holds before the first
        /// Show.
        /// </summary>
        public enum ProductType
        {
            Invalid,
            Device,
            Pen,
        }

        /// <summary>
        /// Set only on EShow, and it picks both the text resources and the outgoing aliases. While
        /// it is Invalid, SetStaticText changes nothing and the button handlers use the pen
        /// aliases.
        /// </summary>
        private ProductType mProductType;

        #region Intialization
        public ProfileDeviceEditDialog()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Event Handling
        public bool ProcessEvent(CWCtrJEvent event_I)
        {
            // The target check runs first, so an event that targets a dialog alias goes to
            // HandleDialogEvent even if its parent is also a dialog alias.
            if (event_I.TargetAlias == "@editdevicedialog" || event_I.TargetAlias == "@editpendialog")
                return HandleDialogEvent(event_I);

            if (event_I.ParentAlias == "@editdevicedialog" || event_I.ParentAlias == "@editpendialog")
                return HandleItemEvent(event_I);

            return false;
        }
        private bool HandleDialogEvent(CWCtrJEvent event_I)
        {
            Logger.Debug($"ProfileDeviceEditDialog HandleDialogEvent: {event_I.EventID}");
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    // Any other alias that reaches this point is "@editpendialog", so it is
                    // treated as a pen.
                    mProductType = (event_I.TargetAlias == "@editdevicedialog") ? ProductType.Device : ProductType.Pen;
                    // The text is set before ShowContentDialog so the dialog opens with the right
                    // wording.
                    SetStaticText();
                    App.MainWin.ShowContentDialog(this);
                    break;
                case EWEventID.EHide:
                    this.Hide();
                    break;
                default:
                    Logger.Warning("ProfileDeviceEditDialog HandleDialogEvent: Unhandled");
                    break;
            }
            // Returns true even for IDs it does not handle, so the event counts as consumed.
            return true;
        }
        private bool HandleItemEvent(CWCtrJEvent event_I)
        {
            Logger.Debug($"ProfileDeviceEditDialog HandleItemEvent: {event_I.ParentAlias}, {event_I.TargetAlias} -> {event_I.EventID}");
            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    // Device updates carry a plain string. Pen updates carry an object with "name"
                    // and "item_data".
                    if (event_I.ParentAlias == "@editdevicedialog")
                        ProductName.Text = event_I.ItemDataString;
                    else
                    {
                        var productName = event_I.ItemDataObject.GetNamedString("name");
                        // An empty name falls back to a translation key built from the numeric id.
                        // For example, item_data 5 becomes "TTS_5". The cast to int drops any
                        // fractional part.
                        if (string.IsNullOrEmpty(productName))
                        {
                            var productID = (int)event_I.ItemDataObject.GetNamedNumber("item_data");
                            productName = CWinUIResourceManager.GetStringTranslation($"TTS_{productID}");
                        }
                        ProductName.Text = productName;
                    }
                    break;
                case EWEventID.EEnter:
                case EWEventID.EExit:
                    break;
                default:
                    Logger.Warning("ProfileDeviceEditDialog HandleDialogEvent: Unhandled");
                    break;
            }
            return true;
        }
        private void SetStaticText()
        {
            switch (mProductType)
            {
                case ProductType.Device:
                    EditTitle.Text = CWinUIResourceManager.GetStringTranslation("EditDeviceTitle");
                    Description.Text = CWinUIResourceManager.GetStringTranslation("EditDeviceDescription");
                    ProductTypeName.Text = CWinUIResourceManager.GetStringTranslation("EditDeviceName");
                    ForgetDescription.Text = CWinUIResourceManager.GetStringTranslation("EditDeviceForget");
                    ForgetButton.Content = CWinUIResourceManager.GetStringTranslation("EditDeviceForgetButton");
                    break;
                case ProductType.Pen:
                    EditTitle.Text = CWinUIResourceManager.GetStringTranslation("EditPenTitle");
                    Description.Text = CWinUIResourceManager.GetStringTranslation("EditPenDescription");
                    ProductTypeName.Text = CWinUIResourceManager.GetStringTranslation("EditPenName");
                    ForgetDescription.Text = CWinUIResourceManager.GetStringTranslation("EditPenForget");
                    ForgetButton.Content = CWinUIResourceManager.GetStringTranslation("EditPenForgetButton");
                    break;
            }
        }
        private string GetParentDialog()
        {
            // Anything other than Device, including Invalid, maps to the pen dialog alias.
            return (mProductType == ProductType.Device) ? "@editdevicedialog" : "@editpendialog";
        }
        #endregion

        #region UI callbacks
        private void ForgetButton_Click(object sender, RoutedEventArgs e)
        {
            // Each button handler picks its alias by product type and reports it to the model
            // under the matching parent dialog alias.
            string buttonName = (mProductType == ProductType.Device) ?
                "@editdevicedialogforgetbutton" :
                "@editpendialogforgetbutton";
            SendEventToModel(buttonName, EWEventID.EClick, GetParentDialog(), new JsonObject());
        }
        private void ResetButton_Click(object sender, RoutedEventArgs e)
        {
            string buttonName = (mProductType == ProductType.Device) ?
                "@editdevicedialogdefaultbutton" :
                "@editpendialogdefaultbutton";
            SendEventToModel(buttonName, EWEventID.EClick, GetParentDialog(), new JsonObject());
        }
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            string buttonName = (mProductType == ProductType.Device) ?
                "@editdevicedialogcancelbutton" :
                "@editpendialogcancelbutton";
            SendEventToModel(buttonName, EWEventID.EClick, GetParentDialog(), new JsonObject());
        }
        private void ApplyButton_Click(object sender, RoutedEventArgs e)
        {
            string buttonName = (mProductType == ProductType.Device) ?
                "@editdevicedialogapplybutton" :
                "@editpendialogapplybutton";

            // Only Apply sends a payload, which is the current text of the name box under
            // "item_data".
            JsonObject event_data = new JsonObject();
            event_data.SetNamedValue("item_data", JsonValue.CreateStringValue(ProductName.Text));
            SendEventToModel(buttonName, EWEventID.EClick, GetParentDialog(), event_data);
        }
        private void SendEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
        {
            // Both numeric IDs are passed as 0, so the model receives only the aliases to identify
            // parent and target.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
        }
        private void ContentDialog_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key == Windows.System.VirtualKey.Escape)
            {
                // Escape sends the same cancel click to the model as the Cancel button. Other keys
                // are left unhandled so they keep routing.
                CancelButton_Click(this, new RoutedEventArgs());
            }
            else
                e.Handled = false;
        }
        private void ProductName_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Apply is enabled only when the name has a character that is not whitespace, so a
            // name of only spaces disables it.
            ApplyButton.IsEnabled = !string.IsNullOrEmpty((sender as TextBox).Text.Trim());
        }
        #endregion
    }
}
