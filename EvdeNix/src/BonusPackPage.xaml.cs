/*
 * Shows a web page in a WebView2 control and drives it from model events addressed to
 * "@bonuspackpage". An update event picks a translated URL from a numeric mode, and show and hide
 * events toggle the page's visibility. The URL is stored so that it works whether the update
 * arrives before or after the control loads. Messages posted from the web content are parsed as
 * JSON and sent back to the model as a click from "@opendefaultwebbrowserbutton".
 */
using System;
using EvdeNix.Helpers;
namespace EvdeNix
{
  internal sealed partial class BonusPackPage : Microsoft.UI.Xaml.Controls.Page
  {
    private static readonly bool TraceActive = EvdeNix.Helpers.Logger.IsTraceActive(typeof(BonusPackPage));

    private string URL { get; set; }

    internal BonusPackPage()
    {
      this.InitializeComponent();
      // CoreWebView2 only exists after this event, so the zoom settings cannot be applied right
      // after InitializeComponent.
      WebView.CoreWebView2Initialized += (sender_I, e_I) =>
      {
        WebView.CoreWebView2.Settings.IsZoomControlEnabled = false;
        WebView.CoreWebView2.Settings.IsPinchZoomEnabled = false;
      };
      
      URL = String.Empty;

      // Registers the page under this key so the controller can route events to ProcessEvent.
      EvdeNix.Interface.CWinUIElementController.AddPage("BonusPackPage", this);
    }
    internal bool ProcessEvent(EvdeNix.EventData.CWCtrJEvent event_I)
    {
      // Checked first because IsMyEvent calls Equals on ParentAlias.
      if (event_I.ParentAlias == null)
      {
        EvdeNix.Helpers.Logger.Error(TraceActive, "BonusPackPage.ProcessEvent - ERROR - ParentAlias is null!");
        return false;
      }

      if (!IsMyEvent(event_I))
        return false;

      switch (event_I.EventID)
      {
        case EWEventID.EUpdate:
        {
          Int32 mode = (Int32)event_I.ItemDataNumber;
          // Mode 2 selects "@bonuspackpage_devurl", mode 1 selects "_qaurl", and any other value
          // selects "_url".
          URL = CWinUIResourceManager.GetStringTranslation("@bonuspackpage" + (mode.Equals(2) ? "_devurl" : mode.Equals(1) ? "_qaurl" : "_url"));

          // Before load, only URL is stored, and WebView_Loaded navigates later.
          if (IsLoaded)
            WebView.Source = new Uri(URL);
        }
        break;
        case EWEventID.EShow:
        {
          base.Visibility = Microsoft.UI.Xaml.Visibility.Visible;
        }
        break;
        case EWEventID.EHide:
        {
          base.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
        }
        break;
        default:
        {
          EvdeNix.Helpers.Logger.Warning(TraceActive, $"BonusPackPage.ProcessEvent - event not handled: {event_I.EventID}");
        }
        break;
      }
      // True for every event addressed to this page, including ones that only log a warning.
      return true;
    }

    private bool IsMyEvent(EvdeNix.EventData.CWCtrJEvent event_I)
    {
      return event_I.ParentAlias.Equals("@bonuspackpage") || event_I.TargetAlias.Equals("@bonuspackpage");
    }

    private void WebView_WebMessageReceived(Microsoft.UI.Xaml.Controls.WebView2 sender, Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs args)
    {
      // The web content must post a JSON object string, which becomes the event's payload.
      Windows.Data.Json.JsonObject jsonObject = Windows.Data.Json.JsonObject.Parse(args.TryGetWebMessageAsString());
      // Notify Model from "OPEN IN WEB BROWSER" button
      EvdeNix.Interface.CWinUIElementController.NotifyModel(new EvdeNix.EventData.CWCtrJEvent(EWEventID.EClick, 0ul, "@bonuspackpage", 0ul, "@opendefaultwebbrowserbutton", jsonObject));
    }

    private void WebView_Loaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
      if (!String.IsNullOrEmpty(URL))
        WebView.Source = new Uri(URL);
    }
  }
}
