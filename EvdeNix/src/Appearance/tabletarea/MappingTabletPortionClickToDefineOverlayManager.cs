/*
 * Routes UI events for a click-to-define tablet-area overlay to a set of per-monitor overlay
 * windows. An EShow event aimed at the overlay alias builds one MappingTabletAreaWindow for each
 * monitor reported by CScreenCaptureHelper, and EHide hides them and empties the list. Events
 * whose parent is the overlay alias carry EUpdate data, which is copied into every current window:
 * a text refresh, the mapping rectangle, the tablet resolution and the raw X and Y coordinates.
 * Updates reach only windows created by an earlier EShow, so before any EShow or after EHide they
 * change nothing.
 */
using System.Collections.Generic;
using Windows.Foundation;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using CIxnetecCenterLibraryUtilFunc = IxnetecCenterLibrary.Util.CIxnetecCenterLibraryUtilFunc;

namespace EvdeNix.Appearance.tabletarea
{
    internal sealed class MappingTabletPortionClickToDefineOverlayManager
    {
        private static readonly bool TraceActive = false;
        /// <summary>
        /// Holds the windows of the current show cycle. EShow replaces this list and EHide clears
        /// it, so every update loop below walks only this list.
        /// </summary>
        private List<MappingTabletAreaWindow> mOverlayWindows = new List<MappingTabletAreaWindow>();

        internal MappingTabletPortionClickToDefineOverlayManager() { }

        /// <summary>
        /// Returns true whenever the overlay alias matches as target or parent, even when the event
        /// ID or child alias is not handled, which tells the caller the event was consumed. False
        /// means neither alias matched.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (event_I.TargetAlias.Equals("@mappingtabletportionclicktodefineoverlay"))
            {
                Logger.Debug(TraceActive, "TabletAreaOverlay -> " + event_I.EventID);
                switch (event_I.EventID)
                {
                    case EWEventID.EShow:
                        mOverlayWindows = new List<MappingTabletAreaWindow>();
                        // Init runs before MonitorList is read, so the windows match the monitors
                        // present at show time.
                        CScreenCaptureHelper.Init();
                        foreach (CIxnetecCenterLibraryUtilFunc.MonitorInfo monitorInfo in CScreenCaptureHelper.MonitorList)
                        {
                            // The flag is true only for the monitor whose top-left corner is at
                            // (0, 0).
                            mOverlayWindows.Add(new MappingTabletAreaWindow(monitorInfo, monitorInfo.monitor.Top.Equals(0) && monitorInfo.monitor.Left.Equals(0)));
                        }
                        break;
                    case EWEventID.EHide:
                        // Windows that are already hidden are skipped.
                        foreach (MappingTabletAreaWindow overlayWindow in mOverlayWindows)
                        {
                            if (overlayWindow.Visible)
                            {
                                overlayWindow.HideWindow();
                            }
                        }
                        mOverlayWindows.Clear();
                        break;
                    default:
                        Logger.Warning(TraceActive, "TabletAreaOverlay: Unhandled");
                        break;

                }
                return true;
            }
            if (event_I.ParentAlias.Equals("@mappingtabletportionclicktodefineoverlay"))
            {
                Logger.Debug(TraceActive, "TabletAreaOverlay -> " + event_I.EventID);
                switch (event_I.EventID)
                {
                    case EWEventID.EUpdate:
                        // A child alias not listed here is ignored without any warning, yet the
                        // method still returns true.
                        switch (event_I.TargetAlias)
                        {
                            case "@mappingtabletportionclicktodefinetext":
                                foreach (MappingTabletAreaWindow overlayWindow in mOverlayWindows)
                                {
                                    overlayWindow.UpdateText();
                                }
                                break;
                            case "@mappingtabletportionclicktodefinecoordinates":
                                foreach (MappingTabletAreaWindow overlayWindow in mOverlayWindows)
                                {
                                    // Rect(Point, Point) spans both corners, so Left 10, Top 20,
                                    // Right 110, Bottom 70 yields X 10, Y 20, width 100 and height
                                    // 50. Swapped corners still give a non-negative size.
                                    overlayWindow.mappingInfo = new Rect(new Point(event_I.ItemDataObject.GetNamedNumber("Left"), event_I.ItemDataObject.GetNamedNumber("Top")), new Point(event_I.ItemDataObject.GetNamedNumber("Right"), event_I.ItemDataObject.GetNamedNumber("Bottom")));
                                }
                                break;
                            case "@mappingtabletportionclicktodefinetabletresolution":
                                foreach (MappingTabletAreaWindow overlayWindow in mOverlayWindows)
                                {
                                    overlayWindow.mTabletResolution = event_I.ItemDataNumber;
                                }
                                break;
                            case "@mappingtabletportiondiagx":
                                foreach (MappingTabletAreaWindow overlayWindow in mOverlayWindows)
                                {
                                    overlayWindow.mRawXCoord = event_I.ItemDataNumber;
                                }
                                break;
                            case "@mappingtabletportiondiagy":
                                foreach (MappingTabletAreaWindow overlayWindow in mOverlayWindows)
                                {
                                    overlayWindow.mRawYCoord = event_I.ItemDataNumber;
                                }
                                break;
                        }
                        break;
                    default:
                        Logger.Warning(TraceActive, "TabletAreaOverlay: Unhandled");
                        break;
                }

                return true;
            }
            return false;
        }
    }
}
