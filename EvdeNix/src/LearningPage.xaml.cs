/*
 * Shows a web page in a WebView2 and passes its visibility, pointer and message events to and from
 * the model. The constructor registers the page with the element controller, and ProcessEvent
 * handles only events whose parent alias is "@learningpage". A Show event makes the page visible
 * and is cached, and the cached events later supply the parent and target IDs when pointer enter
 * or exit on the WebView is reported. A message posted by the web content is sent to the model as
 * a click on "@opendefaultwebbrowserbutton".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Microsoft.UI.Xaml;
using Microsoft.Web.WebView2.Core;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    internal sealed partial class LearningPage
    {
        public LearningPage()
        {
            this.InitializeComponent();
            
            CWinUIElementController.AddPage("LearningPage", this);
        }
        public bool ProcessEvent(CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);

            // A null parent alias is rejected here, before IsMyEvent compares it.
            if (dataHelper.ParentAlias == null)
            {
                Logger.Error("LegacyDeviceLandingPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            if(!IsMyEvent(dataHelper))
            {
                return false;
            }
            
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    Visibility = Visibility.Visible;
                    // Every Show event is appended, duplicates included, so LookupEventByTarget
                    // returns the earliest cached event for a given target alias.
                    mCachedEvents.Add(dataHelper);
                    break;
                case EWEventID.EHide:
                    Visibility = Visibility.Collapsed;
                    break;
                default:
                    Logger.Warning($"LearningPage.ProcessEvent - event not handled: {event_I.EventID}");
                    break;
            }

            return false;
        }
        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            if (dataHelper_I.ParentAlias == "@learningpage")
            {
                return true;
            }
            return false;
        }
        private CJEventDataHelper LookupEventByTarget(string targetAlias_I)
        {
            // Loops over a ToList copy of the cache and returns the first match in insertion
            // order, or null when nothing matches.
            foreach(CJEventDataHelper iter in mCachedEvents.ToList())
            {
                if(iter.TargetAlias == targetAlias_I)
                {
                    return iter;
                }
            }
            return null;
        }
        private void WebView_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // The URL comes from the string resources under "@learningpage_url". If it is not
                // a valid absolute URI, the Uri constructor throws, the error is logged, and the
                // WebView gets no source.
                var targetURL = CWinUIResourceManager.GetStringTranslation("@learningpage_url");
                learningPageWebView.Source = new Uri(targetURL);
            }
            catch (Exception ex)
            {
                Logger.Error($"WebView_Loaded exception: {ex.Message}");
            }
        }
        /// <summary>
        /// The posted message string is given to JsonObject.Parse, so the web content has to send a
        /// JSON object as text.
        /// </summary>
        private void WebView_WebMessageReceived(Microsoft.UI.Xaml.Controls.WebView2 sender, CoreWebView2WebMessageReceivedEventArgs args)
        {
            // Notify Model from "OPEN IN WEB BROWSER" button
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0ul, "@learningpage", 0ul, "@opendefaultwebbrowserbutton", JsonObject.Parse(args.TryGetWebMessageAsString())));
        }

        private void WebView_PointerEntered(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            // Maps the WebView's element Name to an alias and looks up the Show event cached for
            // it. If nothing is found, no notification is sent.
            string senderAlias = CUIAlias.ElementIDToAlias(((Microsoft.UI.Xaml.Controls.WebView2)sender).Name);

            var eventData = LookupEventByTarget(senderAlias);
            if(eventData != null)
                CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@learningpage", senderAlias, eventData.ParentID, eventData.TargetID);
        }

        /// <summary>
        /// Same as PointerEntered, but reports EExit.
        /// </summary>
        private void WebView_PointerExited(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            string senderAlias = CUIAlias.ElementIDToAlias(((Microsoft.UI.Xaml.Controls.WebView2)sender).Name);

            var eventData = LookupEventByTarget(senderAlias);
            if (eventData != null)
                CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@learningpage", senderAlias, eventData.ParentID, eventData.TargetID);
        }

        /// <summary>
        /// Only EShow events in ProcessEvent add entries, and nothing here removes them.
        /// </summary>
        private List<CJEventDataHelper> mCachedEvents = new List<CJEventDataHelper>();
        private class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent event_I) : base(event_I)
            {
            }
        }
    }
}
