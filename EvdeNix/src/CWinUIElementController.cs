/*
 * Routes JSON events between a library interface object and the WinUI views. Incoming data arrives
 * through UpdateUICallback and is wrapped in a CWCtrJEvent on the main window's dispatcher queue.
 * ProcessEvent validates it, and RouteJEvent offers it first to registered pages, then to
 * registered dialogs, then to the MainWindow managers, stopping at the first that reports it
 * handled. Outgoing events go the other way, through NotifyModel and its helpers to the
 * interface's SendEventData. Pages and dialogs take part only while registered by name, and Init
 * must run before ConnectIF, NotifyModel or the heartbeat calls can reach the interface.
 */
using System.Collections.Generic;
using System.Diagnostics;

using Windows.Graphics;
using Windows.Data.Json;

using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Windowing;
using Microsoft.UI.Input;
using Microsoft.UI.Dispatching;

namespace EvdeNix
{
    /// <summary>
    /// All state is static, so the whole process shares one interface object, one set of page and
    /// dialog registrations and one pair of event counters.
    /// </summary>
    static class CWinUIElementController
    {
        /// <summary>
        /// RouteJEvent sets this to each event it routes before any handler runs, whether or not a
        /// handler claims it. It holds the most recent valid event that reached routing, and is
        /// null until then.
        /// </summary>
        static public CWCtrJEvent LastEvent { get; set; } = null;

        /// <summary>
        /// Passed as the first argument of every Logger.Debug call in this class, so this one flag
        /// governs all of their trace lines.
        /// </summary>
        static private bool mDebugEnable = false;

        /// <summary>
        /// Created by Init. Each outward call checks it for null and, when it is missing, only logs
        /// a warning or error.
        /// </summary>
        static CWinUIIxnetecCenterLibraryInterface mLibIf = null;
        /// <summary>
        /// The server counter counts callbacks received from the interface, and the client counter
        /// counts those that actually ran on the dispatcher. The two differ while work is still
        /// queued or after an enqueue fails.
        /// </summary>
        static ulong mDebugServerEventNum = 0, mDebugClientEventNum = 0;
        /// <summary>
        /// Registered pages, keyed by the name strings that ProcessedByPage switches on. A page
        /// receives events only while it is present here.
        /// </summary>
        static private Dictionary<string, Page> mPageList = new();
        /// <summary>
        /// Registered dialogs, keyed by the name strings that ProcessedByDialog switches on.
        /// </summary>
        static private Dictionary<string, ContentDialog> mDialogList = new();

        /// <summary>
        /// Must run before ConnectIF. Calling it again replaces the stored interface object.
        /// </summary>
        static public void Init()
        {
            mLibIf = new CWinUIIxnetecCenterLibraryInterface();
            if (mLibIf == null)
                Logger.Warning("WARNING: Init - mLibIf is null");
        }

        /// <summary>
        /// If the name is already present, the first page is kept, and a new instance under that
        /// name is ignored until RemovePage drops the old one. The name must match a case label in
        /// ProcessedByPage exactly, or the page never receives events.
        /// </summary>
        static public void AddPage(string pageName_I, Page page_I)
        {
            if (!mPageList.ContainsKey(pageName_I))
                mPageList.Add(pageName_I, page_I);
        }

        /// <summary>
        /// Removing a name that is not registered does nothing.
        /// </summary>
        static public void RemovePage(string pageName_I)
        {
            if (mPageList.ContainsKey(pageName_I))
                mPageList.Remove(pageName_I);
        }

        /// <summary>
        /// Follows the same rules as AddPage: the first registration wins, and the name must match
        /// a case in ProcessedByDialog.
        /// </summary>
        static public void AddDialog(string dlgName_I, ContentDialog dlg_I)
        {
            if (!mDialogList.ContainsKey(dlgName_I))
                mDialogList.Add(dlgName_I, dlg_I);
        }

        /// <summary>
        /// Removing a name that is not registered does nothing.
        /// </summary>
        static public void RemoveDialog(string dlgName_I)
        {
            if (mDialogList.ContainsKey(dlgName_I)) 
                mDialogList.Remove(dlgName_I);

        }

        /// <summary>
        /// Returns null rather than throwing when the name is not registered, so callers must check
        /// the result.
        /// </summary>
        static public Page GetPage(string pageName_I)
        {
            if (mPageList.ContainsKey(pageName_I))
                return mPageList[pageName_I];

            return null; 
        }

        /// <summary>
        /// Registers UpdateUICallback as the receiver for incoming data. Without a prior Init it
        /// only warns, and no events will arrive.
        /// </summary>
        static public void ConnectIF()
        {
            if (mLibIf != null)
                mLibIf.Connect(UpdateUICallback);
            else
                Logger.Warning("WARNING: ConnectIF - mLibIf is null");
        }

        /// <summary>
        /// Runs on the calling thread. DisconnectInterface is the variant that queues this work
        /// onto the UI dispatcher.
        /// </summary>
        static public void DisconnectIF()
        {
            if (mLibIf != null)
                mLibIf.Disconnect();
            else
                Logger.Warning("WARNING: DisconnectIF - mLibIf is null");
        }

        /// <summary>
        /// Rejects null or invalid events by returning false. A valid event is stamped with the
        /// current client counter and routed, and true is returned even when no page, dialog or
        /// manager claims it.
        /// </summary>
        static public bool ProcessEvent(CWCtrJEvent event_I)
        {
            // process the event
            if(event_I == null)
            {
                Logger.Warning("ProcessEvent - Bad data - bailing out...");
                return false;
            }

            // Invalid events are logged with the same text as null ones, so the log does not tell
            // the two cases apart.
            if(!event_I.Valid)
            {
                Logger.Warning("ProcessEvent - Bad data - bailing out...");
                return false;
            }
            // Only the dispatched lambda in UpdateUICallback increments the client counter. An
            // event passed in directly therefore carries the same number as the last dispatched
            // one.
            event_I.DbgEventNum = mDebugClientEventNum;
            RouteJEvent(event_I);
            return true;
        }

        /// <summary>
        /// For a valid event, the result is whatever the interface's SendEventData reports for the
        /// event's JSON form.
        /// </summary>
        static public bool NotifyModel(CWCtrJEvent event_I)
        {
            if (mLibIf != null)
            {
                if(event_I != null)
                {
                    // Only the JsonObject produced by ToJsonObject crosses to the interface.
                    if(event_I.Valid)
                        return mLibIf.SendEventData(event_I.ToJsonObject());
                }
                Logger.Error("NotifyModel - ERROR - invalid jEvent");
            }
            else
                Logger.Error("NotifyModel - ERROR - mLibIf is null");

            return true;
        }

        /// <summary>
        /// Builds an event whose parent and target numeric IDs are both 0, so the receiver has to
        /// identify them by alias. The constructor arguments are the event ID, parent ID, parent
        /// alias, target ID, target alias and data.
        /// </summary>
        static public void SendSimpleEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
        {
            NotifyModel(new(event_I, 0, parent_I, 0, target_I, obj_I));
        }

        /// <summary>
        /// Only EEnter and EExit are forwarded, each with an empty JsonObject as data. Any other ID
        /// is logged, and nothing is sent. Both IDs default to 0 when a caller knows only the
        /// aliases.
        /// </summary>
        static public void SendQHBNotify(EWEventID event_I, string parentAlias_I, string targetAlias_I, ulong parentID_I = 0, ulong targetID_I=0)
        {
            if (event_I == EWEventID.EEnter || event_I == EWEventID.EExit)
            {
                NotifyModel(new(event_I, parentID_I, parentAlias_I, targetID_I, targetAlias_I,  new JsonObject()));
            }
            else
            {
                Logger.Error($"SendQHBNotify - ERROR: unhandled event: {event_I}");
            }
            
        }

        /// <summary>
        /// Receives raw JSON from the interface. The event is built and processed inside the
        /// enqueued lambda, so handlers run on the thread that owns the main window's dispatcher
        /// queue, where they can touch XAML objects.
        /// </summary>
        static private void UpdateUICallback(JsonObject jobj_I)
        {
            Logger.Debug(mDebugEnable, "UpdateCallback - launching Dispatcher for JsonObject: " + jobj_I.Stringify() );
            Logger.Debug(mDebugEnable, $"Server Event#: {mDebugServerEventNum}");
            // Incremented before enqueuing, so it also counts callbacks whose work the dispatcher
            // refuses.
            mDebugServerEventNum++;

         
            // App.MainWin must exist by the time the interface calls back, because its
            // DispatcherQueue is read here.
            var ret = App.MainWin.DispatcherQueue.TryEnqueue(
            () => {
                // Incremented inside the lambda, so the number follows events in the order the
                // dispatcher actually runs them.
                mDebugClientEventNum++;
                Logger.Debug(mDebugEnable, $"CWinUIElementController.ProcessEvent - start client event: {mDebugClientEventNum} ...");
                // The lambda captures jobj_I, and the CWCtrJEvent is built only when the
                // dispatcher runs the work.
                ProcessEvent(new CWCtrJEvent(jobj_I));
            });
            // TryEnqueue returns false when the work could not be queued. The event is then
            // dropped after this log line, and the client counter does not advance.
            if (!ret)
                Logger.Error("ERROR: Couldn't launch dispatcher");
        }

        /// <summary>
        /// Queues DisconnectIF on the dispatcher instead of calling it directly. The disconnect
        /// therefore runs on the UI thread, in queue order with event work queued before it.
        /// </summary>
        static public void DisconnectInterface()
        {
            var ret = App.MainWin.DispatcherQueue.TryEnqueue(
            () => {
                // Logged when the queued work runs, not when it is queued.
                Logger.Debug("CWinUIElementController.DisconnectInterface - enqueuing DisconnectIF...");
                DisconnectIF();
            });
            if (!ret)
                Logger.Warning("CWinUIElementController.DisconnectInterface - WARNING: Could not enqueue Disconnect");
        }

        /// <summary>
        /// Offers the event to pages, then dialogs, then MainWindow managers, and stops at the
        /// first that returns true. The bool result reports whether any of them claimed it.
        /// </summary>
        static bool RouteJEvent(CWCtrJEvent event_I)
        {
            // Passes true instead of mDebugEnable, so this line does not follow the debug flag.
            Logger.Info(true, $"RouteJEvent: for [E:{event_I.DbgEventNum}]: {event_I.EventID}, parent: {event_I.ParentIDAlias} [{event_I.ParentID}], target: {event_I.TargetIDAlias} [{event_I.TargetID}], data: {event_I.Data.ToString()}");
            // Recorded before routing, so LastEvent is updated even for events that no handler
            // claims.
            LastEvent = event_I;

            // Order matters here: a page that claims an event hides it from every dialog and
            // manager.
            if (ProcessedByPage(event_I))
                return true;
            // Dialogs see only events that no registered page claimed.
            if (ProcessedByDialog(event_I))
                return true;
            // Managers are asked last, and only for events that no page or dialog took.
            if (ProcessedByManager(event_I))
                return true;

            return false;
        }

        /// <summary>
        /// Forwards the request to the interface. Without Init it only warns.
        /// </summary>
        static public void SetHeartbeatFast()
        {
            if (mLibIf != null)
                mLibIf.SetFastHeartbeat();
            else
                Logger.Warning("WARNING: SetHeartbeatFast - mLibIf is null");
        }

        /// <summary>
        /// Forwards the request to the interface. Without Init it only warns.
        /// </summary>
        static public void SetHeartbeatNormal()
        {
            if (mLibIf != null)
                mLibIf.SetNormalHeartbeat();
            else
                Logger.Warning("WARNING: SetHeartbeatNormal - mLibIf is null");
        }

        /// <summary>
        /// Walks mPageList and casts each page to the concrete type its key names before calling
        /// that type's ProcessEvent. Keys with no matching case are skipped silently, and a key
        /// whose page is not of the cast type throws InvalidCastException. The first true return
        /// ends the search, so which of several registered pages sees an event first follows the
        /// dictionary's enumeration order.
        /// </summary>
        static bool ProcessedByPage(CWCtrJEvent event_I)
        {
            Logger.Debug(mDebugEnable, $"ProcessedByPage: processing event: evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias}");

            // If a handler adds to mPageList and then returns false, the next step of this loop
            // throws, because Dictionary enumeration fails after an Add.
            foreach(var item in mPageList)
            {
                // The cast is chosen by the registration key, not by the page's runtime type.
                var pageType = item.Key;
                var page = item.Value;
                switch(pageType)
                {
                    case "NoDevicePage":
                        if(((NoDevicePage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }

                        // A page that returns false lets the loop continue to the next registered
                        // page.
                        break;

                    case "LegacyDeviceLandingPage":
                        if (((LegacyDeviceLandingPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }

                        break;

                    case "DeviceLandingPage":
                        if (((DeviceLandingPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }

                        break;

                    case "DisplaySettingsPage":
                        if (((DisplaySettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }

                        break;

                    case "DisplayToggleSettingsPage":
                        if (((DisplayToggleSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }

                        break;

                    case "OSDPage":
                        if (((OSDPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "ExpressKeysSettingsPage":
                        if (((ExpressKeysSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "DialSettingsPage":
                        if (((DialSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "StylusSettingsPage":
                        if (((StylusSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    // The key spelling, TouchAndGesturesSettingsPage, differs from the type name,
                    // TouchAndGestureSettingsPage. Registrations must use the key spelling.
                    case "TouchAndGesturesSettingsPage":
                        if (((TouchAndGestureSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "TouchSettingsPage":
                        if (((TouchSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "BasicGesturesPage":
                        if (((BasicGesturesPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "AdvancedGesturesPage":
                        if (((AdvancedGesturesPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    // The OSS cases that follow use keys equal to their type names.
                    case "OSSLandingPage":
                        if (((OSSLandingPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "OSSGridPanelDefinitionPage":
                        if (((OSSGridPanelDefinitionPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "OSSGridPanelLayoutPage":
                        if (((OSSGridPanelLayoutPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "OSSRadialMenuDefinitionPage":
                        if (((OSSRadialMenuDefinitionPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "OSSRadialMenuLayoutPage":
                        if (((OSSRadialMenuLayoutPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "OSSPenGestureDefinitionPage":
                        if (((OSSPenGestureDefinitionPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    // This key maps to the ProfileView type, so a page registered as
                    // ProfileLandingPage must be a ProfileView.
                    case "ProfileLandingPage":
                        if (((ProfileView)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "ProfileIxnetecIDPage":
                        if (((ProfileIxnetecIDPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "DeviceManagerPage":
                        if (((DeviceManagerPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "BonusPackPage":
                        if (((BonusPackPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    // The key ProfileDeviceRegistrationPage maps to the type
                    // ProfileDeviceRegisterPage.
                    case "ProfileDeviceRegistrationPage":
                        if (((ProfileDeviceRegisterPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    // The GlobalSettings keys map to types without the Page or Landing suffix:
                    // GlobalSettingsView, GlobalSettingsGeneral and GlobalSettingsBackupRestore.
                    case "GlobalSettingsLandingPage":
                        if (((GlobalSettingsView)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "GlobalSettingsGeneralPage":
                        if (((GlobalSettingsGeneral)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "GlobalSettingsBackupRestorePage":
                        if (((GlobalSettingsBackupRestore)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "MappingSettingsPage":
                        if (((MappingSettingsPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    case "InstantStrokelinePage":
                        if (((InstantStrokelinePage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;

                    // Last page case. Any key not listed above is never offered events.
                    case "StratoVirtualTabletPage":
                        if (((StratoVirtualTabletPage)page).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $"ProcessedByPage>>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {pageType}");
                            return true;
                        }
                        break;
                }
                
            }
            // Reached when no registered page claimed the event, including when no pages are
            // registered at all.
            Logger.Debug(mDebugEnable, $"ProcessedByPage: did not handle event: evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias}");
            return false;
        }

        /// <summary>
        /// Follows the same scheme as ProcessedByPage, over mDialogList and four dialog types. With
        /// no dialogs registered, it logs and returns false.
        /// </summary>
        static bool ProcessedByDialog(CWCtrJEvent event_I)
        {
            Logger.Debug(mDebugEnable, $"ProcessedByDialog: processing event: evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias}");

            foreach (var item in mDialogList)
            {
                var dialogType = item.Key;
                var dialog = item.Value;
                switch (dialogType)
                {
                    // Each case casts to the type its key names, so a dialog registered under one
                    // of these keys must be of that type, or the cast throws.
                    case "OSSActionPopupRenameDialog":
                        if (((OSSActionPopupRenameDialog)dialog).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {dialogType}");
                            return true;
                        }

                        break;

                    case "OSSActionPopupDeleteDialog":
                        if (((OSSActionPopupDeleteDialog)dialog).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {dialogType}");
                            return true;
                        }

                        break;

                    case "PSGActionPopupRenameDialog":
                        if (((PSGActionPopupRenameDialog)dialog).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {dialogType}");
                            return true;
                        }

                        break;

                    case "PSGActionPopupDeleteDialog":
                        if (((PSGActionPopupDeleteDialog)dialog).ProcessEvent(event_I))
                        {
                            Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by {dialogType}");
                            return true;
                        }

                        break;
                }
            }
            // Reached when no registered dialog claimed the event.
            Logger.Debug(mDebugEnable, $"ProcessedByDialog: did not handle event: evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias}");
            return false;
        }


        /// <summary>
        /// Asks the MainWindow managers in a fixed order and stops at the first that returns true.
        /// </summary>
        static bool ProcessedByManager(CWCtrJEvent event_I)
        { 
            Logger.Debug(mDebugEnable, $"ProcessedByManager: processing event: evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias}");

            // The managers before PsgSidebarMgr are called without a null check, so each must
            // exist before events are routed.
            if (MainWindow.NavbarMgr.ProcessEvent(event_I))
            {
                Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by NavbarMgr");
                return true;
            }

            if (MainWindow.DevSidebarMgr.ProcessEvent(event_I))
            {
                Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by DevSidebarMgr");
                return true;
            }

            if (MainWindow.OssSidebarMgr.ProcessEvent(event_I))
            {
                Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by OssSidebarMgr");
                return true;
            }

            // The quick help bar manager comes after the sidebar managers, so an event they claim
            // never reaches it.
            if (MainWindow.QuickHelpbarMgr.ProcessEvent(event_I))
            {
                Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by QuickHelpbarMgr");
                return true;
            }

            if (MainWindow.AsbSidebarMgr.ProcessEvent(event_I))
            {
                Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by AsbSidebarMgr");
                return true;
            }

            if (MainWindow.AppSettingsMgr.ProcessEvent(event_I))
            {
                Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by AppSettingsMgr");
                return true;
            }

            if (MainWindow.DialogMgr.ProcessEvent(event_I))
            {
                Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by DialogMgr");
                return true;
            }
            // The null check is evaluated first, so a missing PsgSidebarMgr is skipped without
            // calling its ProcessEvent.
            if (MainWindow.PsgSidebarMgr != null && MainWindow.PsgSidebarMgr.ProcessEvent(event_I))
            {
                Logger.Debug(mDebugEnable, $">>>[E:{event_I.DbgEventNum}] evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias} processed by PSGSidebarMgr");
                return true;
            }

            // RouteJEvent then returns false as well, since managers are the last stage.
            Logger.Debug(mDebugEnable, $"ProcessedByManager: did not handle event: evt: {event_I.EventID}, parent: {event_I.ParentIDAlias}, target: {event_I.TargetIDAlias}");
            return false;
        }

        /// <summary>
        /// Debug hook that matches an event by parent alias, target alias and event ID, all three
        /// together. On a match it logs the event, and when break_I is set it calls Debugger.Break.
        /// </summary>
        static void HookEvent(CWCtrJEvent event_I, string parent_I, string target_I, EWEventID wevent_I, bool break_I = false)
        {
            if (event_I.ParentIDAlias == parent_I && event_I.TargetIDAlias == target_I && event_I.EventID == wevent_I)
            {
                Logger.Debug(mDebugEnable, $"HOOK @[E:{event_I.DbgEventNum}] event: {event_I.EventID}, parent: {event_I.ParentIDAlias} [{event_I.ParentID}], target: {event_I.TargetIDAlias} [{event_I.TargetID}]");
                if (break_I)
                    System.Diagnostics.Debugger.Break();
            }
        }
    }
}
