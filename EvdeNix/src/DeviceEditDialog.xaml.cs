/*
 * Code-behind for one dialog that edits either a device or a pen, chosen by the alias of the event
 * that shows it. ProcessEvent routes events from the model: those aimed at a dialog alias go to
 * HandleDialogEvent for show and hide, and those whose parent is the dialog go to HandleItemEvent
 * to toggle the forget button and fill the name box. The product type stored on EShow then picks
 * the localized texts and the alias strings that the button handlers send back through
 * SendEventToModel.
 */
using System;
using Windows.Data.Json;
using Windows.System;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace EvdeNix
{
    internal sealed partial class DeviceEditDialog : ContentDialog
    {
        /// <summary>
        /// Passed as the first argument of every Logger call in this class.
        /// </summary>
        private static readonly bool TraceActive;
        internal enum ProductType
        {
            Invalid = 0,
            Device = 1,
            Pen = 2
        };

        /// <summary>
        /// Set only by an EShow. Each click handler picks the device alias when this is Device and
        /// the pen alias otherwise, so clicks made while this is Invalid would go out with pen
        /// aliases.
        /// </summary>
        private ProductType mProductType = ProductType.Invalid;
        /// <summary>
        /// Starts true; an EShow of either forget button sets it true, and an EDisable sets it
        /// false.
        /// </summary>
        private CBindableValue<bool> ForgetEnabled = new(true);
        
        internal DeviceEditDialog()
        {
            this.InitializeComponent();
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (event_I.TargetAlias.Equals("@editdevicedialog") || event_I.TargetAlias.Equals("@editpendialog"))
            {
                return HandleDialogEvent(event_I);
            }
            else if (event_I.ParentAlias.Equals("@editdevicedialog") || event_I.ParentAlias.Equals("@editpendialog"))
            {
                return HandleItemEvent(event_I);
            }

            return false;
        }

        private bool HandleDialogEvent(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, $"DeviceEditDialog HandleDialogEvent: {event_I.EventID}");

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    // Only the two dialog aliases reach here, so anything but the device alias
                    // means Pen.
                    mProductType = event_I.TargetAlias.Equals("@editdevicedialog") ? ProductType.Device : ProductType.Pen;
                    // Texts are set before showing so the dialog never appears with the other
                    // product's wording.
                    SetStaticText();
                    App.MainWin.ShowContentDialog(this);
                    break;

                case EWEventID.EHide:
                    App.MainWin.HideContentDialog(this);
                    break;

                default:
                    Logger.Warning(TraceActive, $"DeviceEditDialog HandleDialogEvent: Unhandled");
                    break;
            }

            // True even for an unhandled event ID; only ProcessEvent returns false.
            return true;
        }

        private bool HandleItemEvent(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, $"DeviceEditDialog HandleItemEvent: {event_I.ParentAlias}, {event_I.TargetAlias} -> {event_I.EventID}");

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    // Only the forget buttons react to show and disable; other targets fall
                    // through.
                    if (event_I.TargetAlias.Equals("@editpendialogforgetbutton") || event_I.TargetAlias.Equals("@editdevicedialogforgetbutton"))
                    {
                        ForgetEnabled.Value = true;
                    }
                    break;

                case EWEventID.EDisable:
                    if (event_I.TargetAlias.Equals("@editpendialogforgetbutton") || event_I.TargetAlias.Equals("@editdevicedialogforgetbutton"))
                    {
                        ForgetEnabled.Value = false;
                    }
                    break;

                case EWEventID.EUpdate:
                    if (event_I.TargetAlias.Equals("@editdevicedialogname"))
                    {
                        // Device names arrive as a plain string, while pen names below come inside
                        // a JSON object.
                        ProductName.Text = event_I.ItemDataString;
                    }

                    if (event_I.TargetAlias.Equals("@editpendialogname"))
                    {
                        var penName = event_I.ItemDataObject.GetNamedString("name");
                        // An empty name falls back to a translated resource keyed by the numeric
                        // item_data. For example, item_data 12 gives the key TTS_12, and a
                        // fractional number is truncated by the int cast.
                        if (string.IsNullOrEmpty(penName)) {
                            int iIDR_PEN = (int)event_I.ItemDataObject.GetNamedNumber("item_data");
                            penName = CWinUIResourceManager.GetStringTranslation($"TTS_{iIDR_PEN}");
                        }
                        ProductName.Text = penName;
                    }
                    break;

                case EWEventID.EHide:
                    break;

                default:
                    Logger.Warning(TraceActive, $"DeviceEditDialog HandleDialogEvent: Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Invalid matches no case and leaves all texts as they were.
        /// </summary>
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
            return (mProductType.Equals(ProductType.Device) ? "@editdevicedialog" : "@editpendialog");
        }

        private void ForgetButton_Click(object sender, RoutedEventArgs e)
        {
            string target = (mProductType.Equals(ProductType.Device) ? "@editdevicedialogforgetbutton" : "@editpendialogforgetbutton");
            // Forget, reset and cancel clicks carry an empty JSON object; only apply sends data.
            SendEventToModel(target, EWEventID.EClick, GetParentDialog(), new JsonObject());
        }

        private void ResetButton_Click(object sender, RoutedEventArgs e)
        {
            string target = (mProductType.Equals(ProductType.Device) ? "@editdevicedialogdefaultbutton" : "@editpendialogdefaultbutton");
            SendEventToModel(target, EWEventID.EClick, GetParentDialog(), new JsonObject());
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            string target = (mProductType.Equals(ProductType.Device) ? "@editdevicedialogcancelbutton" : "@editpendialogcancelbutton");
            SendEventToModel(target, EWEventID.EClick, GetParentDialog(), new JsonObject());
        }

        private void ApplyButton_Click(object sender, RoutedEventArgs e)
        {
            string target = (mProductType.Equals(ProductType.Device) ? "@editdevicedialogapplybutton" : "@editpendialogapplybutton");

			JsonObject obj = new JsonObject();
            // The edited name goes back under item_data as a string.
            obj.SetNamedValue("item_data", JsonValue.CreateStringValue(ProductName.Text));

            SendEventToModel(target, EWEventID.EClick, GetParentDialog(), obj);
        }

        private void SendEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
        {
            // The dialog does not close itself after a click; in this class it hides only on an
            // EHide for a dialog alias.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
        }

        private void ContentDialog_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            // Close dialog if user hits ESC key
            if (e.Key.Equals(VirtualKey.Escape))
            {
                // Escape reuses the cancel handler, so the model receives the same click event as
                // from the Cancel button.
                CancelButton_Click(this, new RoutedEventArgs());
            }
            else
            {
                // Other keys are left unhandled so they keep routing to the focused control.
                e.Handled = false;
            }
        }

        /// <summary>
        /// A name that is empty or only whitespace, such as three spaces, disables Apply. The
        /// sender is cast to TextBox, so this handler must only be attached to one.
        /// </summary>
        private void ProductName_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Extra safety so we can't remove all lettering from name.
            ApplyButton.IsEnabled = !string.IsNullOrWhiteSpace(((TextBox)sender).Text);
        }
    }
}
