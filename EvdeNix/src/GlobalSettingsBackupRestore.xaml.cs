/*
 * Connects the backup tab's three buttons to the controller in both directions. Clicks and pointer
 * enter/exit leave as events tagged with the tab alias and the button's alias. Show and hide
 * events coming back are matched by those same aliases to the button whose visibility they set.
 * The constructor loads the XAML first, then builds the alias map from the named buttons, then
 * registers the page with the controller.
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
    /// The backup and restore tab of GlobalSettingsView ("@tabbackupandrestore"). Its buttons go to the
    /// model as clicks ("@" + the button's lower-case name); the model answers with the backup dialogs
    /// (new, overwrite, restore, reset, delay), which the dialog manager shows. The model shows and
    /// hides the buttons.
    /// </summary>
    internal sealed partial class GlobalSettingsBackupRestore : Page
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(GlobalSettingsBackupRestore));

        private const string kTabAlias = "@tabbackupandrestore";

        private readonly Dictionary<string, FrameworkElement> mElements = new();

        internal GlobalSettingsBackupRestore()
        {
            this.InitializeComponent();

            // The button fields are filled while InitializeComponent loads the XAML, so this loop
            // must run after it; Dictionary.Add throws if two names map to the same alias.
            foreach (FrameworkElement element in new FrameworkElement[] { NewBackupButton, RestoreBackupButton, ResetBackupButton })
            {
                mElements.Add(CUIAlias.ElementIDToAlias(element.Name), element);
            }

            CWinUIElementController.AddPage("GlobalSettingsBackupRestorePage", this);
        }

        /// <summary>
        /// Returns false when the event is for another tab or an unknown alias; for a known element
        /// it returns true even when the event id is only logged.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (!event_I.ParentAlias.Equals(kTabAlias))
            {
                return false;
            }

            if (!mElements.TryGetValue(event_I.TargetAlias, out FrameworkElement element))
            {
                Logger.Warning(TraceActive, $"GlobalSettingsBackupRestore.ProcessEvent - no element for {event_I.TargetAlias}");
                return false;
            }

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    // Hiding uses Collapsed, so the button also gives up its layout space.
                    element.Visibility = event_I.EventID.Equals(EWEventID.EShow) ? Visibility.Visible : Visibility.Collapsed;
                    break;
                default:
                    Logger.Warning(TraceActive, $"GlobalSettingsBackupRestore.ProcessEvent - event not handled: {event_I.EventID}");
                    break;
            }
            return true;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, kTabAlias, 0, CUIAlias.ElementIDToAlias(((FrameworkElement)sender).Name), new JsonObject()));
        }

        private void Button_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // Enter and exit carry only the tab and element aliases, with no JSON payload.
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, kTabAlias, CUIAlias.ElementIDToAlias(((FrameworkElement)sender).Name));
        }

        private void Button_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, kTabAlias, CUIAlias.ElementIDToAlias(((FrameworkElement)sender).Name));
        }
    }
}
