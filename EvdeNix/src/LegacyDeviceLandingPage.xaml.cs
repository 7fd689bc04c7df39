/*
 * Shows a device's name, its image and a set of legacy-settings links, all driven by backend
 * events. The constructor builds one collapsed button per LinkAliases entry and files it in mLinks
 * under its alias. ProcessEvent takes only events whose parent alias is "@legacysettingspage":
 * EShow and EHide toggle a link's visibility, and EUpdate sets the name or the image. A click
 * sends an EClick event carrying that link's alias back to the model. ProcessEvent returns false
 * for events it does not handle.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// Landing page of a device the program has no settings pages for (the device sidebar opens it
    /// for "@legacysettingspage"): the device's name and image and the links to its legacy settings,
    /// each shown or hidden by the backend.
    /// </summary>
    internal sealed partial class LegacyDeviceLandingPage : Page
    {
        private static readonly bool TraceActive = false;

        /// <summary>
        /// The backend's alias of each link; NoLinkType has none.
        /// </summary>
        internal static readonly Dictionary<ELegacyLinkType, string> LinkAliases = new()
        {
            { ELegacyLinkType.Pen, "@pensettingslink" },
            { ELegacyLinkType.ExpressKeys, "@expresskeyslink" },
            { ELegacyLinkType.TouchAndGestures, "@touchandgestureslink" },
            { ELegacyLinkType.DisplaySettings, "@displaysettingslink" },
            { ELegacyLinkType.DisplayToggle, "@displaytogglelink" },
            { ELegacyLinkType.Mapping, "@mappinglink" },
            { ELegacyLinkType.TouchRing, "@touchringlink" },
            { ELegacyLinkType.RockerRing, "@rockerringlink" },
            { ELegacyLinkType.PenCalibration, "@pencalibrationlink" },
            { ELegacyLinkType.GettingStarted, "@gettingstartedlink" },
            { ELegacyLinkType.Tutorials, "@tutorialslink" },
            { ELegacyLinkType.UserHelp, "@userhelplink" },
            { ELegacyLinkType.ConnectViaBluetooth, "@connectviabluetoothlink" },
            { ELegacyLinkType.ConnectThisDevice, "@connectthisdevicelink" },
            { ELegacyLinkType.ImportantProductInformation, "@importantproductinformationlink" },
            { ELegacyLinkType.RunSetupWizard, "@fteopenbutton" },
            { ELegacyLinkType.News, "@newsbutton" },
        };

        /// <summary>
        /// Maps each backend alias to its button. The same alias is stored in the button's Tag, so
        /// Link_Click and ProcessEvent both reach the button through it. The aliases in LinkAliases
        /// are distinct, so Add never meets a duplicate key.
        /// </summary>
        private readonly Dictionary<string, HyperlinkButton> mLinks = new();

        internal LegacyDeviceLandingPage()
        {
            this.InitializeComponent();

            // One link per type, hidden until the backend shows it.
            foreach (var link in LinkAliases)
            {
                // The label is the enum name with a space put before each capital that follows a
                // lowercase letter. For example, "TouchAndGestures" becomes "Touch And Gestures".
                HyperlinkButton button = new()
                {
                    Content = Regex.Replace(link.Key.ToString(), "(?<=[a-z])(?=[A-Z])", " "),
                    Tag = link.Value,
                    Visibility = Visibility.Collapsed
                };
                button.Click += Link_Click;
                LinkPanel.Children.Add(button);
                mLinks.Add(link.Value, button);
            }

            CWinUIElementController.AddPage("LegacyDeviceLandingPage", this);
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // Events meant for other pages are rejected before anything is logged or changed.
            if (!IsMyEvent(event_I))
            {
                return false;
            }

            Logger.Debug(TraceActive, $"LegacyDeviceLandingPage.ProcessEvent - {event_I.EventID}: {event_I.TargetAlias}");

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    // An alias that names no link is ignored, but the event still counts as
                    // handled and returns true.
                    if (mLinks.TryGetValue(event_I.TargetAlias, out HyperlinkButton link))
                    {
                        link.Visibility = event_I.EventID.Equals(EWEventID.EShow) ? Visibility.Visible : Visibility.Collapsed;
                    }
                    break;

                case EWEventID.EUpdate:
                    switch (event_I.TargetAlias)
                    {
                        case "@devname":
                            DeviceName.Text = event_I.ItemDataString;
                            break;
                        case "@tabletimage":
                            // The number is cast to ushort and written as four uppercase hex
                            // digits to form the asset name. For example, 300 gives "Tablet_012C".
                            TabletImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath($"Tablet_{(ushort)event_I.ItemDataNumber:X4}")));
                            break;
                        default:
                            // An update for any other alias returns false rather than falling
                            // through to true.
                            Logger.Warning(TraceActive, "LegacyDeviceLandingPage.ProcessEvent - EUpdate not handled");
                            return false;
                    }
                    break;

                default:
                    Logger.Warning(TraceActive, $"LegacyDeviceLandingPage.ProcessEvent - event not handled: {event_I.EventID}");
                    return false;
            }
            return true;
        }

        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            // This is an ordinal, case-sensitive comparison. A null ParentAlias would throw here.
            return event_I.ParentAlias.Equals("@legacysettingspage");
        }

        private void Link_Click(object sender, RoutedEventArgs e)
        {
            // The Tag holds the alias that the constructor set on this button.
            string alias = (string)((HyperlinkButton)sender).Tag;

            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@legacysettingspage", 0, alias, new JsonObject()));
        }
    }
}
