/*
 * Carries JSON events between the WinUI front end and a model reached through the library
 * interface held in mLibIf. Init creates that interface and ConnectIF hands it UpdateUICallback,
 * which queues each incoming JsonObject onto the main window's dispatcher queue so ProcessEvent
 * builds and routes the event there. RouteJEvent offers each valid event to the registered pages,
 * then the registered dialogs, then the main window's managers, and stops at the first handler
 * that returns true. Pages and dialogs take part only while registered through AddPage or
 * AddDialog under the exact names the switch statements match. Going the other way, NotifyModel
 * and SendQHBNotify turn events into JSON with ToJsonObject and send them through the same
 * interface, so Init must run before ConnectIF, NotifyModel or the heartbeat calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Controls;
using Windows.Data.Json;

using EvdeNix.EventData;
using EvdeNix.Helpers;


/*
 *  CWinUIElementController.cs
 *
 *  This class manages all the event sources within the app.  It has the
 *  routines that handle all the FrontEndJLib<->ElementController communication.
 *
 *
 */


namespace EvdeNix.Interface
{
    /// <summary>
    /// Everything here is static, so the interface, the counters and both registries are shared by
    /// the whole process. No member takes a lock; the registries are read during routing, which
    /// reaches RouteJEvent through ProcessEvent on the dispatcher thread when events come from
    /// UpdateUICallback.
    /// </summary>
    internal static class CWinUIElementController
    {
        //////////////////////////////////////////////////
        //
        //  Constants

        private static readonly bool TraceEvents = true;
        private static readonly bool TraceQHBarEvents = true;
        /// <summary>
        /// Passed to most warnings, errors and debug lines in this class, including every
        /// "processed by" line written during routing.
        /// </summary>
        private static readonly bool TraceActive = false;
        /// <summary>
        /// Read only in RouteJEvent, where it decides whether an event that no page, dialog or
        /// manager accepted produces a warning at all.
        /// </summary>
        private static readonly bool TraceUnhandledEvent = false;
        /// <summary>
        /// Passed only to the outgoing-event debug line in NotifyModel.
        /// </summary>
        private static readonly bool TraceEventToModel = false;

        /// <summary>
        /// When true, NotifyModel reports success for EEnter and EExit events without sending them,
        /// and Init announces the block at start-up.
        /// </summary>
        private static readonly bool BlockHoverEvents = false;

                
        //////////////////////////////////////////////////
        //
        //  Public Properties

        internal static CWCtrJEvent LastEvent
        {
            // Assigned by RouteJEvent before any handler runs, so while routing it is the event
            // being routed and afterwards the last one routed, handled or not. Events rejected by
            // ProcessEvent as null or invalid never get here and leave it unchanged.
            get;
            set;
        } = null;
        

        //////////////////////////////////////////////////
        //
        //  Private Properties

        private static CWinUIIxnetecCenterLibraryInterface mLibIf = null;                        // il2cpp interface

        /// <summary>
        /// Counts callbacks received from the model. It is logged before it is incremented, so the
        /// first callback logs 0.
        /// </summary>
        private static ulong mDebugServerEventNum = 0;
        /// <summary>
        /// Pre-incremented inside the queued lambda, so numbers are given when each item runs, not
        /// when it is queued; the first processed event gets DbgEventNum 1. After three callbacks
        /// that all ran, the server counter reads 3 and the events were numbered 1, 2 and 3.
        /// </summary>
        private static ulong mDebugClientEventNum = 0;

        /// <summary>
        /// Keys are matched case-sensitively against the names in ProcessedByPage; a page stored
        /// under any other name is kept but never offered an event. Dictionary enumeration order is
        /// not specified, so if two registered pages would both accept an event, the switch order
        /// does not decide which wins.
        /// </summary>
        private static readonly Dictionary<string, Page> mPageList = new Dictionary<string, Page>();
        /// <summary>
        /// Same rules as mPageList, for the dialog names listed in ProcessedByDialog.
        /// </summary>
        private static readonly Dictionary<string, ContentDialog> mDialogList = new Dictionary<string, ContentDialog>();
        

        //////////////////////////////////////////////////
        //
        //  Public Methods

        internal static void Init()
        {
            // A second call to Init replaces mLibIf with a fresh interface; the earlier instance
            // is not disconnected by this method.
            mLibIf = new CWinUIIxnetecCenterLibraryInterface();

            if (mLibIf == null)
                Logger.Warning(TraceActive, "WARNING: Init - mLibIf is null");

            // Uses the hover-block flag itself as the logging flag, so the notice appears only
            // when hover events are really being dropped.
            Logger.Warning(BlockHoverEvents, "WARNING - Hover events blocked!");

            return;
        }


        // Call this to create a page for Model->UI messaging
        internal static void AddPage(string pageName_I, Page page_I)
        {
            // The first registration under a name wins: adding a second page under the same name
            // keeps the old one, so a rebuilt page must be removed before it is added. A null name
            // makes ContainsKey throw ArgumentNullException.
            if (!mPageList.ContainsKey(pageName_I))
                mPageList.Add(pageName_I, page_I);
        }

        internal static void RemovePage(string pageName_I)
        {
            // Removing a name that is not registered does nothing. After removal, routing stops
            // offering events to that page.
            if (mPageList.ContainsKey(pageName_I))
                mPageList.Remove(pageName_I);
        }


        // Call this to create a dialog for Model->UI messaging
        internal static void AddDialog(string dlgName_I, ContentDialog dlg_I)
        {
            // As with pages, a duplicate name keeps the dialog already registered, and a null name
            // throws.
            if (!mDialogList.ContainsKey(dlgName_I))
                mDialogList.Add(dlgName_I, dlg_I);
        }

        internal static void RemoveDialog(string dlgName_I)
        {
            // A missing name is ignored; a removed dialog no longer sees routed events.
            if (mDialogList.ContainsKey(dlgName_I))
                mDialogList.Remove(dlgName_I);
        }


        // Call this to get a page that you have created above
        internal static Page GetPage(string pageName_I)
        {
            // Returns null for an unregistered name instead of throwing, so callers must check the
            // result before casting it to a concrete page type.
            return mPageList.ContainsKey(pageName_I) ? mPageList[pageName_I] : null;
        }
        

        // Connect the Il2cpp interface... it will wel you when the app is ready and we are connected.  MUST CALL THIS if you want il2cpp comm.
        internal static void ConnectIF()
        {
            // Registers UpdateUICallback as the path for model data; without this call no events
            // come in from the model. Before Init has run, this only logs a warning.
            if (mLibIf != null)
                mLibIf.Connect(UpdateUICallback);
            else
                Logger.Warning(TraceActive, "WARNING: ConnectIF - mLibIf is null");
        }

        internal static void DisconnectIF()
        {
            // Runs on the caller's thread; DisconnectInterface is the variant that queues this
            // onto the UI dispatcher.
            if (mLibIf != null)
                mLibIf.Disconnect();
            else
                Logger.Warning(TraceActive, "WARNING: DisconnectIF - mLibIf is null");
        }


        /// <summary>
        /// Entry point for every routed event. Called directly, it skips the dispatcher hop
        /// UpdateUICallback uses, so a direct caller must already be on the window's thread,
        /// because the handlers are WinUI pages, dialogs and managers.
        /// </summary>
        internal static bool ProcessEvent(CWCtrJEvent event_I)
        {
            // Returning false here also means LastEvent is not updated for this event.
            if (event_I == null)
            {
                Logger.Warning(TraceActive, "ProcessEvent - event null - bailing out...");
                return false;
            }
            
            // IsValid is decided by the event class; an invalid event is rejected before it
            // reaches any handler.
            if (!event_I.IsValid)
            {
                Logger.Warning(TraceActive, "ProcessEvent - event invalid - bailing out...");
                return false;
            }

            // The alias checks only run when TraceQHBarEvents is false, because the ||
            // short-circuits. Example: with that flag false and ParentAlias "@qhbar", the inner
            // test is false and nothing is logged; with the flag true, every event is logged
            // whenever TraceEvents is set.
            Logger.Info(TraceEvents && (TraceQHBarEvents || (!event_I.ParentAlias.Equals("@qhbar") && !event_I.TargetAlias.Equals("@qhbar"))),
                        $"RouteJEvent: [E:{event_I.DbgEventNum}], ItemIndex: {event_I.ItemIndex}, Msg->UI: {event_I.SourceJson}");

            // The result says whether some handler accepted the event; the dispatcher lambda in
            // UpdateUICallback discards it.
            return RouteJEvent(event_I);
        }


        /// <summary>
        /// Sends a UI event to the model and returns the library's send result, or false when Init
        /// has not run or the event is null or invalid.
        /// </summary>
        internal static bool NotifyModel(CWCtrJEvent event_I)
        {
            // This check comes before the interface and validity checks, so a blocked hover event
            // reports true even when nothing could have been sent.
            if (BlockHoverEvents)
            {
                if (event_I.EventID.Equals(EWEventID.EEnter) || event_I.EventID.Equals(EWEventID.EExit))
                    return true;
            }

            // A missing interface is checked before the event, so before Init every call returns
            // false.
            if (mLibIf == null)
            {
                Logger.Error(TraceActive, "NotifyModel - ERROR - mLibIf is null");
                return false;
            }

            // Null and invalid events share one error line and return false.
            if (event_I == null || !event_I.IsValid)
            {
                Logger.Error(TraceActive, "NotifyModel - ERROR - invalid jEvent");
                return false;
            }

            Logger.Debug(TraceEventToModel, $"NotifyModel: event: {event_I.EventID}, parent: {event_I.ParentAlias} [{event_I.ParentID}], target: {event_I.TargetAlias} [{event_I.TargetID}], data: {event_I.Data}");

            // The event goes out in the JSON form produced by ToJsonObject; the return value is
            // whatever SendEventData reports.
            return mLibIf.SendEventData(event_I.ToJsonObject());
        }


        /// <summary>
        /// Builds and sends a hover notice for the quick help bar from bare IDs and aliases; both
        /// IDs default to 0 and the data is null.
        /// </summary>
        internal static void SendQHBNotify(EWEventID event_I, string parentAlias_I, string targetAlias_I, ulong parentID_I = 0, ulong targetID_I = 0)
        {
            // Only EEnter and EExit are forwarded. NotifyModel's result is dropped, so callers
            // cannot tell whether the send succeeded or was blocked by BlockHoverEvents.
            if (event_I.Equals(EWEventID.EEnter) || event_I.Equals(EWEventID.EExit))
            {
                NotifyModel(new CWCtrJEvent(event_I, parentID_I, parentAlias_I, targetID_I, targetAlias_I, null));
            }
            else
            {
                // Any other event ID is logged and not sent.
                Logger.Error(TraceActive, $"SendQHBNotify - ERROR: unhandled event: {event_I}");
            }
        }



        //////////////////////////////////////////////////
        //
        //  Private Methods

        //
        //  UpdateUICallback -
        //
        //  This callback is called every time the il2cpp comm test test thread
        //  gets data back from the Model.
        //
        private static void UpdateUICallback(JsonObject jobj_I)
        {
            // Runs on whatever thread the library interface calls back on, which is why routing is
            // queued below rather than done here.
            Logger.Debug(TraceActive, $"UpdateCallback - launching Dispatcher for JsonObject: {jobj_I.Stringify()}");

            // Counts arrivals on the callback thread before queueing, so comparing this number
            // with DbgEventNum shows callbacks whose queued work has not run yet.
            Logger.Debug(TraceEvents, $"Server Event#: {mDebugServerEventNum}"); mDebugServerEventNum++;

            // The CWCtrJEvent is built inside the lambda, so parsing and numbering happen on the
            // dispatcher thread in queue order. TryEnqueue returns false when the queue cannot
            // take the item, and then this JSON is not routed at all.
            if (!App.MainWin.DispatcherQueue.TryEnqueue(() => 
                    ProcessEvent(new CWCtrJEvent(jobj_I) { DbgEventNum = ++mDebugClientEventNum })))
                Logger.Error(TraceActive, "ERROR: Couldn't launch dispatcher");
        }

        /// <summary>
        /// Queues DisconnectIF onto the UI dispatcher instead of calling it directly, so work
        /// queued ahead of it at the same priority, such as pending events, runs first.
        /// </summary>
        internal static void DisconnectInterface()
        {
            if (!App.MainWin.DispatcherQueue.TryEnqueue(() =>
                {
                    Logger.Debug(TraceActive, "CWinUIElementController.DisconnectInterface - enqueuing DisconnectIF...");
                    // Runs the same null-checked disconnect as a direct DisconnectIF call.
                    DisconnectIF();
                }))
                Logger.Warning(TraceActive, "CWinUIElementController.DisconnectInterface - WARNING: Could not enqueue Disconnect");
        }

        /*
         *  Event routing treewalk... designed to search through till somehow you find an event you like and take care of it.
         *  FIRST FOUND WINS!
         */
        private static bool RouteJEvent(CWCtrJEvent event_I)
        {
            // Set before routing so a handler can read the current event through LastEvent while
            // it runs.
            LastEvent = event_I;       // allow state sniffing... 

            // Pages, then dialogs, then managers: an event a page accepts is never offered to any
            // dialog or manager.
            if (ProcessedByPage(event_I))
                return true;

            if (ProcessedByDialog(event_I))
                return true;

            if (ProcessedByManager(event_I))
                return true;
            
            // The unhandled warning needs TraceUnhandledEvent to be true and is then logged under
            // TraceActive.
            if (TraceUnhandledEvent)
                Logger.Warning(TraceActive, "CWinUIElementController.RouteJEvent - WARNING - unhandled event");

            // False means no page, dialog or manager accepted the event.
            return false;
        }


        /// <summary>
        /// Forwards to the library interface; before Init it only logs a warning.
        /// </summary>
        internal static void SetHeartbeatFast()
        {
            if (mLibIf != null)
            {
                mLibIf.SetFastHeartbeat();
            }
            else
                Logger.Warning(TraceActive, "WARNING: SetHeartbeatFast - mLibIf is null");
        }

        /// <summary>
        /// Same forwarding and null handling as SetHeartbeatFast.
        /// </summary>
        internal static void SetHeartbeatNormal()
        {
            if (mLibIf != null)
            {
                mLibIf.SetNormalHeartbeat();
            }
            else
                Logger.Warning(TraceActive, "WARNING: SetHeartbeatNormal - mLibIf is null");
        }





        /// <summary>
        /// Offers the event to each registered page by its registry name, casting to the concrete
        /// page type with a direct cast. A page registered under one of these names but of another
        /// type makes the cast throw InvalidCastException. Some names differ from their types, so
        /// AddPage callers must use the key string shown in each case.
        /// </summary>
        private static bool ProcessedByPage(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, $"ProcessedByPage: processing event: evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias}");

            // Feed the event to the valid pages until one takes it...
            foreach (KeyValuePair<string, Page> item in mPageList)
            {
                // A name with no case in the switch falls through untouched and the loop moves on
                // to the next page.
                var name = item.Key;
                var page = item.Value;

                // The match is on exact, case-sensitive strings.
                switch (name)
                {
                    // Each case follows the same pattern: if the page returns true, log and stop
                    // routing; if not, break leaves only the switch and the loop offers the event
                    // to the next page.
                    case "NoDevicePage":
                        if (((NoDevicePage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "LegacyDeviceLandingPage":
                        if (((LegacyDeviceLandingPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "DeviceLandingPage":
                        if (((DeviceLandingPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "DisplaySettingsPage":
                        if (((DisplaySettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "DisplayToggleSettingsPage":
                        if (((DisplayToggleSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;

                    
                    case "OSDPage":
                        if (((OSDPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                        case "ExpressKeysSettingsPage":
                        if (((ExpressKeysSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "ExpressKeysSettingsEKRPage":
                        if (((ExpressKeysSettingsEKRPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "EKRTabPage":
                        if (((EKRTabPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "DialSettingsPage":
                        if (((DialSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "StylusSettingsPage":
                        if (((StylusSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    // The key reads "TouchAndGesturesSettingsPage" while the cast type is
                    // TouchAndGestureSettingsPage, so registration must use the key spelling.
                    case "TouchAndGesturesSettingsPage":    // this is the JUMP page ONLY...
                        if (((TouchAndGestureSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "TouchSettingsPage":
                        if (((TouchSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "BasicGesturesPage":
                        if (((BasicGesturesPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "AdvancedGesturesPage":
                        if (((AdvancedGesturesPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;








                    case "OSSLandingPage":
                        if (((OSSLandingPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "OSSGridPanelDefinitionPage":
                        if (((OSSGridPanelDefinitionPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "OSSGridPanelLayoutPage":
                        if (((OSSGridPanelLayoutPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "OSSRadialMenuDefinitionPage":
                        if (((OSSRadialMenuDefinitionPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "OSSRadialMenuLayoutPage":
                        if (((OSSRadialMenuLayoutPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "OSSPenGestureDefinitionPage":
                        if (((OSSPenGestureDefinitionPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;

                    case "OSSPenGestureLayoutPage":
                        if (((OSSPenGestureLayoutPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;








                    // Registered under "ProfileLandingPage" but cast to ProfileView.
                    case "ProfileLandingPage":
                        if (((ProfileView)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "ProfileIxnetecIDPage":
                        if (((ProfileIxnetecIDPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "DeviceManagerPage":
                        if (((DeviceManagerPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "ProfileDeviceManagerPage":
                        if (((ProfileDeviceManagerPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "BonusPackPage":
                        if (((BonusPackPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    // Key "ProfileDeviceRegistrationPage" maps to the type
                    // ProfileDeviceRegisterPage.
                    case "ProfileDeviceRegistrationPage":
                        if (((ProfileDeviceRegisterPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    // Key "GlobalSettingsLandingPage" maps to GlobalSettingsView.
                    case "GlobalSettingsLandingPage":
                        if (((GlobalSettingsView)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    // Key "GlobalSettingsGeneralPage" maps to GlobalSettingsGeneral.
                    case "GlobalSettingsGeneralPage":
                        if (((GlobalSettingsGeneral)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "GlobalSettingsBackupRestorePage":
                        if (((GlobalSettingsBackupRestore)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;












                    case "MappingSettingsPage":
                        if (((MappingSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "InstantStrokelinePage":
                        if (((InstantStrokelinePage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "InstantStrokeline2Page":
                        if (((InstantStrokeline2Page)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "StratoVirtualTabletPage":
                        if (((StratoVirtualTabletPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "LearningPage":
                        if (((LearningPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;

                }
            }

            // Reached when no registered page accepted the event, including when no pages are
            // registered.
            Logger.Debug(TraceActive, $"ProcessedByPage: did not handle event: evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias}");

            // False lets RouteJEvent go on to the dialogs.
            return false;
        }


        /// <summary>
        /// Same walk as ProcessedByPage over the dialog registry, with four recognised names; an
        /// unrecognised name is skipped and a mismatched type makes the cast throw.
        /// </summary>
        private static bool ProcessedByDialog(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, $"ProcessedByDialog: processing event: evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias}");

            // Feed the event to the valid dialogs until one takes it...
            foreach (KeyValuePair<string, ContentDialog> item in mDialogList)
            {
                var name = item.Key;
                var dlg = item.Value;

                // Exact, case-sensitive match on the name used in AddDialog.
                switch (name)
                {
                    case "OSSActionPopupRenameDialog":
                        if (((OSSActionPopupRenameDialog)dlg).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "OSSActionPopupDeleteDialog":
                        if (((OSSActionPopupDeleteDialog)dlg).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "PSGActionPopupRenameDialog":
                        if (((PSGActionPopupRenameDialog)dlg).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;


                    case "PSGActionPopupDeleteDialog":
                        if (((PSGActionPopupDeleteDialog)dlg).ProcessEvent(event_I))
                        {
                            Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by {name}");
                            return true;
                        }
                        break;

                }
            }

            // Reached when no registered dialog accepted the event, or none are registered.
            Logger.Debug(TraceActive, $"ProcessedByDialog: did not handle event: evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias}");

            // False lets RouteJEvent fall through to the managers.
            return false;
        }





        /// <summary>
        /// Tries the main window's managers in a fixed order and stops at the first that accepts.
        /// Only PsgSidebarMgr is checked for null; the others are called directly, so they must
        /// exist before any event is routed.
        /// </summary>
        private static bool ProcessedByManager(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, $"ProcessedByManager: processing event: evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias}");

            // The navbar manager is asked first, so it sees every event that no page or dialog
            // took.
            if (MainWindow.NavbarMgr.ProcessEvent(event_I))
            {
                Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by NavbarMgr");
                return true;
            }


            if (MainWindow.DevSidebarMgr.ProcessEvent(event_I))
            {
                Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by DevSidebarMgr");
                return true;
            }


            if (MainWindow.OssSidebarMgr.ProcessEvent(event_I))
            {
                Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by OssSidebarMgr");
                return true;
            }


            // The quick help bar manager comes after the navbar and the device and OSS sidebars,
            // so an event one of those accepts never reaches it.
            if (MainWindow.QuickHelpbarMgr.ProcessEvent(event_I))
            {
                Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by QuickHelpbarMgr");
                return true;
            }


            if (MainWindow.AsbSidebarMgr.ProcessEvent(event_I))
            {
                Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by AsbSidebarMgr");
                return true;
            }


            if (MainWindow.AppSettingsMgr.ProcessEvent(event_I))
            {
                Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by AppSettingsMgr");
                return true;
            }


            // DialogMgr is a manager on the main window, separate from the registered dialogs in
            // mDialogList, which were already tried.
            if (MainWindow.DialogMgr.ProcessEvent(event_I))
            {
                Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by DialogMgr");
                return true;
            }


            // When PsgSidebarMgr is null it is skipped and the event ends up unhandled unless an
            // earlier manager took it.
            if (MainWindow.PsgSidebarMgr != null)
            {
                if (MainWindow.PsgSidebarMgr.ProcessEvent(event_I))
                {
                    Logger.Debug(TraceActive, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias} processed by PSGSidebarMgr");
                    return true;
                }
            }


            // Reached when every manager declined; RouteJEvent then returns false.
            Logger.Debug(TraceActive, $"ProcessedByManager: did not handle event: evt: {event_I.EventID}, parent: {event_I.ParentAlias}, target: {event_I.TargetAlias}");

            return false;
        }


        








        // Hook specific events for debugging purposes
        //
        //  parent_I/target_I - AliasName
        //  wevent_I - WacEvents event code
        //  break_I - true if debugger should break when event hooked.
        //
        [Conditional("DEBUG")]
        private static void HookEvent(CWCtrJEvent event_I, string parent_I, string target_I, EWEventID wevent_I, bool break_I = false)
        {
            // Because of the Conditional attribute, calls to this method are removed from builds
            // without the DEBUG symbol. It matches an exact, case-sensitive parent and target
            // alias pair, then the event ID. Example: parent_I "@qhbar", target_I "x" and wevent_I
            // EEnter only log when all three match, and break only if break_I is true.
            if (event_I.ParentAlias.Equals(parent_I) && event_I.TargetAlias.Equals(target_I))
            {
                // The event ID is tested after the aliases, so events on the same pair with
                // another ID are passed over silently.
                if (event_I.EventID.Equals(wevent_I))
                {
                    Logger.Debug(TraceActive, $"HOOK @[E:{event_I.DbgEventNum}] event: {event_I.EventID}, parent: {event_I.ParentAlias} [{event_I.ParentID}], target: {event_I.TargetAlias} [{event_I.TargetID}]");

                    // Debugger.Break is called only when break_I is true; otherwise a match just
                    // writes the HOOK line.
                    if (break_I)
                        Debugger.Break();
                }
            }
        }

    }
}
