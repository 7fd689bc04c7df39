/*
 * Provides a content dialog that shows two force-proportion images and reports clicks on its OK
 * button to the model. Show and hide requests arrive as events addressed to the
 * "@mappingforceproportionsdialog" alias. The image paths are plain fields that the x:Bind code
 * reads when the dialog starts loading, so they must be set before then.
 */
#pragma warning disable 1591 // Do not warn about missing doc comments

namespace EvdeNix
{
    /// <summary>
    /// MappingForceProportionsDialog
    /// </summary>
    internal sealed partial class MappingForceProportionsDialog :
        global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        internal MappingForceProportionsDialog()
        {
            this.InitializeComponent();
            // This must run in the constructor. The bindings copy Graphic1Path and Graphic2Path
            // into the images only on Loading, and the fields raise no change notification, so
            // assigning them later would not update the images.
            InitializeElements();
        }

        private void InitializeElements()
        {
            Graphic1Path = EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("ForceProportions_1");
            Graphic2Path = EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("ForceProportions_2");
        }

        /// <summary>
        /// ProcessEvent
        /// </summary>
        /// <param name="event_I">CWCtrJEvent</param>
        /// <returns>bool</returns>
        internal bool ProcessEvent(global::EvdeNix.EventData.CWCtrJEvent event_I)
        {
            // The comparison is exact and case-sensitive. Any other alias returns false so the
            // caller can pass the event to another handler.
            if (event_I.TargetAlias.Equals("@mappingforceproportionsdialog"))
            {
                EvdeNix.Helpers.Logger.Debug(TraceActive, $"DisplaySettingsMoreInfo -> {event_I.EventID}");

                switch (event_I.EventID)
                {
                    case EvdeNix.EWEventID.EShow:
                        global::EvdeNix.App.MainWin.ShowContentDialog(this);
                        break;

                    case EvdeNix.EWEventID.EHide:
                        global::EvdeNix.App.MainWin.HideContentDialog(this);
                        break;

                    default:
                        EvdeNix.Helpers.Logger.Warning(TraceActive, "DisplaySettingsMoreInfo: Unhandled");
                        break;
                }

                // Returns true for every event with this alias, including unhandled IDs, which are
                // only logged.
                return true;
            }

            return false;
        }

        private void OnButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            // Clicking does not close the dialog. It closes only when an EHide for its alias
            // reaches ProcessEvent.
            global::EvdeNix.Interface.CWinUIElementController.NotifyModel(new global::EvdeNix.EventData.CWCtrJEvent(EvdeNix.EWEventID.EClick, 0, "@mappingforceproportionsdialog", 0, "@mappingforceproportionsokbutton", new global::Windows.Data.Json.JsonObject()));
        }
    };
}

#pragma warning restore 1591
