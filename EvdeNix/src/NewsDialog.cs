/*
 * Shows a web page inside a content dialog that is driven by events from the model. ProcessEvent
 * accepts two kinds of event. Events aimed at the dialog alias show or hide the dialog through the
 * main window. Events whose parent is the dialog are item events. An update to the web view item
 * picks one of three translated URLs by the event's number and stores it in URL. It applies the
 * URL at once if the dialog is loaded, or leaves it for WebView_Loaded. The close button, the
 * Escape key and messages posted by the page are all sent back to the model as click events
 * parented to the dialog.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Interface;
using EvdeNix.Helpers;

namespace EvdeNix;

/// <summary>
///     Wrapper class to show WebView2 URL in a ContentDialog
/// </summary>
internal sealed partial class NewsDialog : ContentDialog
{
    /// <summary>
    /// Worked out once for the type and passed to every Logger call in this class.
    /// </summary>
    private static readonly bool TraceActive = Logger.IsTraceActive(typeof(NewsDialog));

    /// <summary>
    ///     The URL to display data from
    /// </summary>
    private string URL { get; set; }

    /// <summary>
    ///     Constructor
    /// </summary>
    internal NewsDialog()
    {
        // Creates the XAML elements, including WebView, which must exist before the next statement
        // subscribes to it.
        InitializeComponent();

        // Disable zoom settings on the web app
        WebView.CoreWebView2Initialized += (sender_I, e_I) =>
        {
            WebView.CoreWebView2.Settings.IsZoomControlEnabled = false;
            WebView.CoreWebView2.Settings.IsPinchZoomEnabled = false;
        };
        // An empty URL means no update has arrived yet, and WebView_Loaded then skips navigation.
        URL = string.Empty;
    }

    /// <summary>
    /// Returns true for any event aimed at the dialog. For a child of the dialog it also returns
    /// true, because HandleItemEvent always does. Any other event returns false so the caller can
    /// route it elsewhere. The &amp;&amp; means HandleItemEvent runs only when the parent matches.
    /// </summary>
    internal bool ProcessEvent(CWCtrJEvent event_I)
    {
        if (event_I.TargetAlias.Equals("@newsdialog"))
        {
            return HandleDialogEvent(event_I);
        }

        return event_I.ParentAlias.Equals("@newsdialog") && HandleItemEvent(event_I);
    }

    private bool HandleDialogEvent(CWCtrJEvent event_I)
    {
        Logger.Debug(TraceActive, $"NewsDialog HandleDialogEvent: {event_I.EventID}");
        // Update and unknown events only log a warning, but the method still returns true, so the
        // event counts as consumed.
        switch (event_I.EventID)
        {
            case EWEventID.EShow:
                App.MainWin.ShowContentDialog(this);
                break;
            case EWEventID.EHide:
                App.MainWin.HideContentDialog(this);
                break;
            case EWEventID.EUpdate:
            default:
                Logger.Warning(TraceActive, "NewsDialog HandleDialogEvent: Unhandled");
                break;
        }

        return true;
    }

    private bool HandleItemEvent(CWCtrJEvent event_I)
    {
        Logger.Debug(TraceActive, $"NewsDialog HandleItemEvent: {event_I.ParentAlias}, {event_I.TargetAlias} -> {event_I.EventID}");
        switch (event_I.EventID)
        {
            case EWEventID.EUpdate:
                // Save URL sent from model
                if (event_I.TargetAlias == "@newsdialogweb")
                {
                    // Picks the translation key from the number. For example, 2 selects
                    // "@newsdialogweb_devurl", while 7 falls to the default and gets the same key
                    // as 0.
                    switch ((int)event_I.ItemDataNumber)
                    {
                        case 0:
                            URL = CWinUIResourceManager.GetStringTranslation("@newsdialogweb_url");
                            break;
                        case 1:
                            URL = CWinUIResourceManager.GetStringTranslation("@newsdialogweb_qaurl");
                            break;
                        case 2:
                            URL = CWinUIResourceManager.GetStringTranslation("@newsdialogweb_devurl");
                            break;
                        default:
                            URL = CWinUIResourceManager.GetStringTranslation("@newsdialogweb_url");
                            break;
                    }

                    // Before load, the stored URL is applied later by WebView_Loaded. new Uri
                    // throws if the translated string is not a valid absolute URI.
                    if (IsLoaded)
                        WebView.Source = new Uri(URL);
                }
                else
                {
                    Logger.Warning(TraceActive, "Unhandled");
                }

                break;
            case EWEventID.EClick:
                // Clicks on these three children are accepted with no further action here.
                if (event_I.TargetAlias is "@newsdialogweb" or "@closebutton" or "@opendefaultwebbrowserbutton")
                {
                    return true;
                }

                Logger.Warning(TraceActive, "Unhandled");
                break;
            default:
                Logger.Warning(TraceActive, "NewsDialog HandleDialogEvent: Unhandled");
                break;
        }

        return true;
    }

    /// <summary>
    /// Only reports the click to the model. The dialog is hidden only when an EHide event later
    /// reaches ProcessEvent.
    /// </summary>
    private void Close_Click(object sender, RoutedEventArgs args_I)
    {
        SendEventToModel("@closebutton", EWEventID.EClick, "@newsdialog",
            new Windows.Data.Json.JsonObject());
    }

    /// <summary>
    /// Parent and target IDs are fixed at 0, so the model can tell elements apart only by alias.
    /// </summary>
    private void SendEventToModel(string target_I, EWEventID event_I, string parent_I, Windows.Data.Json.JsonObject obj_I)
    {
        CWinUIElementController.NotifyModel(new CWCtrJEvent(
            event_I,
            0,
            parent_I,
            0,
            target_I,
            obj_I));
    }

    // ESC key - close dialog
    private void ContentDialog_PreviewKeyDown(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs args_I)
    {
        // Escape takes the same path as the close button. Any other key is left unhandled so it
        // keeps routing.
        if (args_I.Key == Windows.System.VirtualKey.Escape)
        {
            Close_Click(this, new RoutedEventArgs());
        }
        else
        {
            args_I.Handled = false;
        }
    }

    private void WebView_WebMessageReceived(Microsoft.UI.Xaml.Controls.WebView2 sender__I, Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs args_I)
    {
        // open the default web browser
        var messageObject = Windows.Data.Json.JsonObject.Parse(args_I.TryGetWebMessageAsString());
        SendEventToModel("@opendefaultwebbrowserbutton", EWEventID.EClick, "@newsdialog", messageObject);
    }

    /// <summary>
    /// Applies a URL that arrived before the control loaded. If no update came, nothing is loaded.
    /// </summary>
    private void WebView_Loaded(object sender_I, RoutedEventArgs e_I)
    {
        if (!string.IsNullOrEmpty(URL))
            WebView.Source = new Uri(URL);
    }
}
