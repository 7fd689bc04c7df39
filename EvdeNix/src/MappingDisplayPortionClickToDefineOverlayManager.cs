/*
 * Handles events for the click-to-define overlay and its child items: it shows one overlay window
 * per monitor and sends text or coordinate updates to all of them. ProcessEvent returns true for
 * any event whose target or parent alias is the overlay alias, and false otherwise, so the caller
 * can pass other events to other handlers. The window list is the only state. EShow rebuilds it
 * from the monitor list, EHide hides and empties it, and update events act on whatever windows it
 * holds at that moment. As a result, updates sent before EShow or after EHide reach no window.
 */
using System.Collections.Generic;

using Windows.Foundation;

using EvdeNix.Helpers;
using EvdeNix.EventData;
using CIxnetecCenterLibraryUtilFunc = IxnetecCenterLibrary.Util.CIxnetecCenterLibraryUtilFunc;

namespace EvdeNix
{
    internal sealed class MappingDisplayPortionClickToDefineOverlayManager
    {
        /// <summary>
        /// Passed as the first argument to every Logger call in this class.
        /// </summary>
        private static readonly bool TraceActive;

        /// <summary>
        /// Holds one window per monitor from the most recent EShow, and is empty after EHide.
        /// </summary>
        private List<MappingDisplayAreaWindow> mOverlayWindows = new List<MappingDisplayAreaWindow>();

        internal MappingDisplayPortionClickToDefineOverlayManager()
        {
        }

        /// <summary>
        /// The first case matches the overlay itself; the second matches its child items by
        /// ParentAlias. Both return true even when the EventID is unhandled, because only the alias
        /// decides ownership.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            switch (event_I.TargetAlias)
            {
                case "@mappingdisplayportionclicktodefineoverlay":
                    {
                        Logger.Debug(TraceActive, $"DisplayAreaOverlay -> {event_I.EventID}");
                        switch (event_I.EventID)
                        {
                            case EWEventID.EShow:
                                {
                                    // A new list is built on every EShow, using the monitor list
                                    // as it stands after CScreenCaptureHelper.Init runs.
                                    mOverlayWindows = new List<MappingDisplayAreaWindow>();
                                    CScreenCaptureHelper.Init();
                                    foreach (CIxnetecCenterLibraryUtilFunc.MonitorInfo monitorInfo in CScreenCaptureHelper.MonitorList)
                                    {
                                        // The flag is true only for the monitor whose top-left
                                        // corner is at (0,0). For example, a monitor at Left=1920,
                                        // Top=0 gets false.
                                        mOverlayWindows.Add(new MappingDisplayAreaWindow(monitorInfo, monitorInfo.monitor.Top.Equals(0) && monitorInfo.monitor.Left.Equals(0)));
                                    }
                                }
                                break;

                            case EWEventID.EHide:
                                {
                                    foreach (MappingDisplayAreaWindow overlayWindow in mOverlayWindows)
                                    {
                                        overlayWindow.HideWindow();
                                    }

                                    // Clearing the list makes later update events reach no window
                                    // until the next EShow.
                                    mOverlayWindows.Clear();
                                }
                                break;

                            default:
                                {
                                    Logger.Warning(TraceActive, "DisplayAreaOverlay: Unhandled");
                                }
                                break;
                        }
                    }
                    return true;

                // This case is reached only when the target alias is not the overlay alias itself,
                // because the first case would have matched that.
                case var _ when event_I.ParentAlias.Equals("@mappingdisplayportionclicktodefineoverlay"):
                    {
                        Logger.Debug(TraceActive, $"DisplayAreaOverlay -> {event_I.EventID}");

                        switch (event_I.EventID)
                        {
                            case EWEventID.EUpdate:
                                {
                                    switch (event_I.TargetAlias)
                                    {
                                        // The inner switch has no default, so an EUpdate for any
                                        // other child alias does nothing but still returns true.
                                        case var _ when event_I.TargetAlias.Equals("@mappingdisplayportionclicktodefinetext"):
                                            {
                                                foreach (MappingDisplayAreaWindow overlayWindow in mOverlayWindows)
                                                {
                                                    overlayWindow.UpdateText();
                                                }
                                            }
                                            break;

                                        case var _ when event_I.TargetAlias.Equals("@mappingdisplayportionclicktodefinecoordinates"):
                                            {
                                                foreach (MappingDisplayAreaWindow overlayWindow in mOverlayWindows)
                                                {
                                                    // Rect(Point, Point) builds the smallest rectangle
                                                    // that contains both corners. For example, Left=100,
                                                    // Top=50, Right=300, Bottom=200 gives X=100, Y=50,
                                                    // Width=200, Height=150, and every window receives
                                                    // that same rectangle.
                                                    overlayWindow.mappingInfo = new Rect(
                                                        new Point(
                                                            event_I.ItemDataObject.GetNamedNumber("Left"),
                                                            event_I.ItemDataObject.GetNamedNumber("Top")),
                                                        new Point(
                                                            event_I.ItemDataObject.GetNamedNumber("Right"),
                                                            event_I.ItemDataObject.GetNamedNumber("Bottom")));
                                                }
                                            }
                                            break;
                                    }
                                }
                                break;

                            default:
                                {
                                    Logger.Warning(TraceActive, "DisplayAreaOverlay: Unhandled");
                                }
                                break;
                        }
                    }
                    return true;
            }

            // A false result tells the caller this manager did not claim the event.
            return false;
        }
    }
}
