/*
 * Connects a content dialog to model events: show and hide events under its alias open or close it
 * through the main window, and pressing OK sends a click event back to the model.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using EvdeNix.EventData;
using EvdeNix.Interface;
using Windows.Data.Json;

#nullable enable

namespace EvdeNix
{
    internal sealed partial class ExpressKeysMoreInfoDialog : ContentDialog, IComponentConnector
    {
        internal ExpressKeysMoreInfoDialog()
        {
            this.InitializeComponent();
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new(event_I);

            // The dialog's own show and hide name it as target; its items name it as parent (the
            // alias the OK-button click is sent under). string.Equals is case-sensitive.
            if (dataHelper.TargetAlias.Equals("@expresskeysmoreinfodialog") || dataHelper.ParentAlias.Equals("@expresskeysmoreinfodialog"))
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

                // Any other event ID under this alias is still reported as consumed, even though
                // nothing happens.
                return true;
            }

            return false;
        }

        private void DialogOKButton_Click(object sender, RoutedEventArgs e)
        {
            // The target alias spells "Keys" with a capital K, unlike the dialog alias; both
            // numeric arguments are zero and the payload is an empty JSON object.
            CWinUIElementController.NotifyModel
            (
                new CWCtrJEvent
                (
                    EWEventID.EClick, 0,
                    "@expresskeysmoreinfodialog", 0,
                    "@expressKeysmoreinfodialogokbutton", new JsonObject()
                )
            );
        }
    }
}
