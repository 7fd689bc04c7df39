/*
 * Connects the Instant Strokeline page's controls to the model through CWCtrJEvent messages.
 * ProcessEvent takes model events aimed at the page or one of its controls, finds the control in
 * mElements by alias, and writes the value into PageData, whose bindings then refresh the
 * controls; mUpdating is held for that whole step. The user's toggles, slider moves and clicks
 * travel the other way through NotifyModel as ESet or EClick events. Pointer enter and exit on the
 * feedback and support buttons go out through SendQHBNotify. The constructor must run
 * InitializeComponent before it reads the named controls.
 */
using System.Collections.Generic;
using Windows.Data.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// Instant Strokeline's page (navigation bar tag "InstantStrokelinePage"). The navigation bar shows
    /// its tab only when the model shows "@instantstrokelinetab"; licensing stays with the model, which
    /// answers the licensing button with its licensing dialog. The page shows CInstantStrokelinePageData:
    /// the model's updates go into it (each element's alias is "@" + its lower-case name), and the
    /// user's changes go back as sets and clicks.
    /// </summary>
    internal sealed partial class InstantStrokelinePage : Page
    {
        /// <summary>
        /// Read once per type, so every Logger call in this page uses the same trace setting.
        /// </summary>
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(InstantStrokelinePage));

        private const string kPageAlias = "@instantstrokelinepage";

        /// <summary>
        /// Binding root of the XAML: the generated bindings listen to its property changes, so
        /// model values reach the controls only through these properties.
        /// </summary>
        internal CInstantStrokelinePageData PageData { get; } = new CInstantStrokelinePageData();

        /// <summary>
        /// Maps each control's alias, made from its x:Name by CUIAlias.ElementIDToAlias, to the
        /// control; filled once in the constructor with eleven controls.
        /// </summary>
        private readonly Dictionary<string, FrameworkElement> mElements = new();

        /// <summary>
        /// True while a model update is applied, so the controls' change events don't send it back.
        /// </summary>
        private bool mUpdating = false;

        internal InstantStrokelinePage()
        {
            this.InitializeComponent();

            // These values come from resources and not from the model, so Update never sets them.
            PageData.ToggleOn = CWinUIResourceManager.GetStringTranslation("Common_On");
            PageData.ToggleOff = CWinUIResourceManager.GetStringTranslation("Common_Off");
            PageData.SendFeedbackButtonIconPath = CWinUIResourceManager.GetImageAssetPath("ExternalLink");
            PageData.SupportLinkButtonIconPath = CWinUIResourceManager.GetImageAssetPath("ExternalLink");
            PageData.ColorPickerCircleBoundaryColor = (Brush)Application.Current.Resources["WCOSSControlStrokeBrush"];

            foreach (FrameworkElement element in new FrameworkElement[] {
                         InstantStrokelinePageConnectionStatus, InstantStrokelinePageConnectionStatusDescription,
                         InstantStrokelinePageShowStratoInkline, InstantStrokelinePageShowLocalScreenCursor, InstantStrokelinePagePressureSensitive,
                         InstantStrokelinePageFadeTime, InstantStrokelinePageMaximumBrushSize, InstantStrokelinePageLineColor,
                         InstantStrokelinePageLicensingAndSubscriptionButton, InstantStrokelinePageSendFeedbackButton, InstantStrokelinePageSupportLinkButton })
            {
                // Add throws if two names give the same alias, so each listed control needs a
                // distinct name.
                mElements.Add(CUIAlias.ElementIDToAlias(element.Name), element);
            }

            CWinUIElementController.AddPage("InstantStrokelinePage", this);
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // Events for other pages return false at once, with nothing logged or changed.
            if (!IsMyEvent(event_I))
            {
                return false;
            }

            Logger.Debug(TraceActive, $"InstantStrokelinePage.ProcessEvent - {event_I.EventID}: {event_I.TargetAlias}");

            // Set before any PageData change and cleared in finally, so an exception in ShowHide
            // or Update cannot leave later user changes suppressed.
            mUpdating = true;
            try
            {
                switch (event_I.EventID)
                {
                    case EWEventID.EShow:
                    case EWEventID.EHide:
                        ShowHide(event_I.TargetAlias, event_I.EventID.Equals(EWEventID.EShow) ? Visibility.Visible : Visibility.Collapsed);
                        break;
                    case EWEventID.EUpdate:
                        Update(event_I);
                        break;
                    default:
                        Logger.Warning(TraceActive, $"InstantStrokelinePage.ProcessEvent - event not handled: {event_I.EventID}");
                        break;
                }
            }
            finally
            {
                mUpdating = false;
            }
            // True means the event belonged to this page, even when its EventID was only logged as
            // unhandled.
            return true;
        }

        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            // An event is ours when the page is its parent (one of our controls) or its target
            // (the page itself).
            return event_I.ParentAlias.Equals(kPageAlias) || event_I.TargetAlias.Equals(kPageAlias);
        }

        private void ShowHide(string targetAlias_I, Visibility visibility_I)
        {
            // The page's own alias shows or hides the whole page; any other alias must be in
            // mElements, else only a warning is logged. The description goes through PageData
            // because its Visibility is bound to ConnectionStatusDescriptionVisibility, so a
            // direct set would be replaced the next time that binding pushes its value.
            if (targetAlias_I.Equals(kPageAlias))
                Visibility = visibility_I;
            else if (!mElements.TryGetValue(targetAlias_I, out FrameworkElement element))
                Logger.Warning(TraceActive, $"InstantStrokelinePage.ProcessEvent - no element for {targetAlias_I}");
            else if (element == InstantStrokelinePageConnectionStatusDescription)
                PageData.ConnectionStatusDescriptionVisibility = visibility_I;
            else
                element.Visibility = visibility_I;
        }

        private void Update(CWCtrJEvent event_I)
        {
            // An alias not in mElements yields null, which matches no branch below and ends in the
            // warning; the page's own alias is one such case.
            FrameworkElement element = mElements.GetValueOrDefault(event_I.TargetAlias);

            // For the three toggles any nonzero number means on, e.g. 2 gives true and 0 gives
            // false; fade time and brush size are cast to uint as they stand.
            if (element == InstantStrokelinePageConnectionStatus)
                PageData.ConnectionStatus = event_I.ItemDataString;
            else if (element == InstantStrokelinePageConnectionStatusDescription)
                PageData.ConnectionStatusDescription = event_I.ItemDataString;
            else if (element == InstantStrokelinePageShowStratoInkline)
                PageData.ShowStratoInkline = !event_I.ItemDataNumber.Equals(0);
            else if (element == InstantStrokelinePageShowLocalScreenCursor)
                PageData.ShowLocalScreenCursor = !event_I.ItemDataNumber.Equals(0);
            else if (element == InstantStrokelinePagePressureSensitive)
                PageData.PressureSensitive = !event_I.ItemDataNumber.Equals(0);
            else if (element == InstantStrokelinePageFadeTime)
                PageData.FadeTime = (uint)event_I.ItemDataNumber;
            else if (element == InstantStrokelinePageMaximumBrushSize)
                PageData.MaximumBrushSize = (uint)event_I.ItemDataNumber;
            else if (element == InstantStrokelinePageLineColor)
            {
                // both, so the colour sample matches the stored colour
                PageData.LineColor = (uint)event_I.ItemDataNumber;
                PageData.LineColorBrush = WCUtils.UInt32ToBrush(PageData.LineColor);
            }
            else
                Logger.Warning(TraceActive, "InstantStrokelinePage.ProcessEvent - EUpdate not handled");
        }

        private void NotifyModel(EWEventID event_I, object sender_I, JsonObject data_I)
        {
            // The page alias is the parent and the sender's alias the target, the same pair
            // IsMyEvent checks on incoming events; sender must be a FrameworkElement with its
            // x:Name set.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, kPageAlias, 0, CUIAlias.ElementIDToAlias(((FrameworkElement)sender_I).Name), data_I));
        }

        private void Toggle_Toggled(object sender, RoutedEventArgs e)
        {
            // Skips changes caused by ProcessEvent's own updates, so a model value is not echoed
            // back as a new ESet.
            if (mUpdating)
                return;

            JsonObject data = new JsonObject();
            // Sends 1 or 0, the encoding Update reads back as nonzero or zero.
            data.SetNamedValue("item_data", JsonValue.CreateNumberValue(((ToggleSwitch)sender).IsOn ? 1 : 0));
            NotifyModel(EWEventID.ESet, sender, data);
        }

        private void Slider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            if (mUpdating)
                return;

            JsonObject data = new JsonObject();
            // The cast drops any fraction, so a slider at 12.7 sends 12.
            data.SetNamedValue("item_data", JsonValue.CreateNumberValue((uint)e.NewValue));
            NotifyModel(EWEventID.ESet, sender, data);
        }

        /// <summary>
        /// Line colour, licensing, feedback and support: the model answers (colour picker dialog,
        /// licensing dialog, browser).
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Sends an empty JSON object; the sender's alias alone tells the model which button
            // was clicked.
            NotifyModel(EWEventID.EClick, sender, new JsonObject());
        }

        private void Button_PointerEntered(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            // Wired only to the feedback and support buttons; the matching exit goes out from
            // Button_PointerExited with the same aliases.
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, kPageAlias, CUIAlias.ElementIDToAlias(((FrameworkElement)sender).Name));
        }

        private void Button_PointerExited(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, kPageAlias, CUIAlias.ElementIDToAlias(((FrameworkElement)sender).Name));
        }
    }
}
