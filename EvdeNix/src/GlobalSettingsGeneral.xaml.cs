/*
 * Connects the general tab's buttons and toggle switches to the controller in both directions.
 * Clicks, switch changes and pointer enter/exit leave as events tagged with the tab alias and the
 * element's alias. Show, hide and update events coming back are matched by alias to an element in
 * the map built by the constructor. Updates set a switch's state while mUpdating is raised, so the
 * Toggled event this causes is not sent back as a user change.
 */
using System.Collections.Generic;
using Windows.Data.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// The general tab of GlobalSettingsView ("@tabgeneralsettings"; its items are the settings view's
    /// quick-help entries: "@softwareupdates", "@switchautostart", "@switchwep", "@buttondriverrestart",
    /// "@switchdriverlogging", "@buttonresetsettings", each "@" + the element's lower-case name). The
    /// model shows, hides and updates them; clicks and switches go back to it, and hovering asks it for
    /// the quick-help text.
    /// </summary>
    internal sealed partial class GlobalSettingsGeneral : Page
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(GlobalSettingsGeneral));

        private const string kTabAlias = "@tabgeneralsettings";

        private readonly Dictionary<string, FrameworkElement> mElements = new();

        /// <summary>
        /// True while a model update is applied, so the switches don't send it back.
        /// </summary>
        private bool mUpdating = false;

        internal GlobalSettingsGeneral()
        {
            this.InitializeComponent();

            // Runs after InitializeComponent, which fills these fields; a duplicate alias would
            // make Add throw.
            foreach (FrameworkElement element in new FrameworkElement[] { SoftwareUpdates, SwitchAutostart, SwitchWEP, ButtonDriverRestart, SwitchDriverLogging, ButtonResetSettings })
            {
                mElements.Add(CUIAlias.ElementIDToAlias(element.Name), element);
            }

            CWinUIElementController.AddPage("GlobalSettingsGeneralPage", this);
        }

        /// <summary>
        /// False means the event is for another tab or an unknown alias; once the element is found
        /// the result is true, even if the event is only logged.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (!event_I.ParentAlias.Equals(kTabAlias))
            {
                return false;
            }

            if (!mElements.TryGetValue(event_I.TargetAlias, out FrameworkElement element))
            {
                Logger.Warning(TraceActive, $"GlobalSettingsGeneral.ProcessEvent - no element for {event_I.TargetAlias}");
                return false;
            }

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    element.Visibility = event_I.EventID.Equals(EWEventID.EShow) ? Visibility.Visible : Visibility.Collapsed;
                    break;
                // An update applies only to a toggle switch; an update aimed at a button falls to
                // the default branch and is logged. Changing IsOn can raise Toggled, which is why
                // the flag is set around it.
                case EWEventID.EUpdate when element is ToggleSwitch toggle:
                    mUpdating = true;
                    // Any non-zero number turns the switch on: 0 gives off, 1 or 5 gives on.
                    toggle.IsOn = !event_I.ItemDataNumber.Equals(0);
                    mUpdating = false;
                    break;
                default:
                    Logger.Warning(TraceActive, $"GlobalSettingsGeneral.ProcessEvent - event not handled: {event_I.EventID}");
                    break;
            }
            return true;
        }

        private void NotifyModel(EWEventID event_I, object sender_I, JsonObject data_I)
        {
            // The target alias is derived from the sender's Name through CUIAlias, the same way
            // the constructor keyed mElements, so outgoing and incoming events name elements
            // alike.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, kTabAlias, 0, CUIAlias.ElementIDToAlias(((FrameworkElement)sender_I).Name), data_I));
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            NotifyModel(EWEventID.EClick, sender, new JsonObject());
        }

        private void Switch_Toggled(object sender, RoutedEventArgs e)
        {
            // Skips the change ProcessEvent makes while it applies a model update.
            if (mUpdating)
                return;

            JsonObject data = new JsonObject();
            // The new state goes out as item_data, 1 for on and 0 for off, matching how
            // ProcessEvent reads ItemDataNumber.
            data.SetNamedValue("item_data", JsonValue.CreateNumberValue(((ToggleSwitch)sender).IsOn ? 1 : 0));
            NotifyModel(EWEventID.ESet, sender, data);
        }

        private void Element_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, kTabAlias, CUIAlias.ElementIDToAlias(((FrameworkElement)sender).Name));
        }

        private void Element_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, kTabAlias, CUIAlias.ElementIDToAlias(((FrameworkElement)sender).Name));
        }
    }
}
