/*
 * Code-behind for a page that registers itself with the element controller as "OSDPage" when it is
 * built. It takes events through ProcessEvent and acts only on those whose parent alias is
 * "@osdpage". An update aimed at "@tabletimage" turns the event's item number into an image asset
 * path. A button click sends a click event back to the model.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    internal sealed partial class OSDPage : Microsoft.UI.Xaml.Controls.Page
    {
        private static readonly bool TraceActive = false;

        /// <summary>
        /// Static, so every OSDPage instance shares one bindable image value.
        /// </summary>
        static private CBindableValue<string> mTabletImage;
        internal CBindableValue<string> TabletImage
        {
            get => mTabletImage;
            set => mTabletImage = value;
        }

        internal OSDPage()
        {
            InitializeComponent();
            CWinUIElementController.AddPage("OSDPage", this);

            // Only the first page built creates the value with the "NoImage" asset; later pages
            // reuse the shared value as it stands.
            if (TabletImage == null)
            {
                this.TabletImage = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("NoImage"));
            }
        }

        private bool IsMyEvent(CWCtrJEvent dataHelper_I)
        {
            if (dataHelper_I.ParentAlias.Equals("@osdpage") == true)
            {
                return true;
            }

            return false;
        }
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, $"OSDPage.ProcessEvent - parentAlias: {event_I.ParentAlias}, targetAlias: {event_I.TargetAlias}, eventID: {event_I.EventID}");
            if (IsMyEvent(event_I) == false)
            {
                return false;
            }

            Logger.Debug(TraceActive, $"OSDPage.ProcessEvent - {event_I.EventID}: {event_I.TargetAlias}");

            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    if (event_I.TargetAlias == "@tabletimage")
                    {
                        // Keeps the low 16 bits and formats them as four uppercase hex digits:
                        // 0xAB gives "Tablet_00AB", and 0x12345 gives "Tablet_2345".
                        string imageName = $"Tablet_{((ushort)event_I.ItemDataNumber).ToString("X4")}";
                        TabletImage.Value = CWinUIResourceManager.GetImageAssetPath(imageName);
                    }
                    else
                    {
                        Logger.Warning(TraceActive, $"OSDPage.ProcessEvent - Unhandled: {event_I.EventID}: {event_I.TargetAlias}");
                    }
                    break;
                case EWEventID.EQuery:
                case EWEventID.EEvaluate:
                    Logger.Debug(TraceActive, $"OSDPage.ProcessEvent - Unhandled: {event_I.EventID}: {event_I.TargetAlias}");
                    break;
                default:
                    Logger.Warning(TraceActive, $"OSDPage.ProcessEvent - Unhandled: {event_I.EventID}: {event_I.TargetAlias}");
                    break;
            }

            // Returns true for every event addressed to this page, including unhandled ones, so
            // false only means the event belongs elsewhere.
            return true;
        }

        private void OnButton_Click(object sender, RoutedEventArgs args)
        {
            // Sends an EClick event from "@osdpage" to "@launchosdbutton" with an empty JSON
            // payload.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@osdpage", 0, "@launchosdbutton", new JsonObject()));
        }
    }
}
