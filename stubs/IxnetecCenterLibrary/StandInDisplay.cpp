/*
 *  StandInDisplay.cpp
 *
 *  Part of the plain stand-in for the host's backend library (see IxnetecCenterLibrary.cpp); not
 *  part of the product. The rules of touch and gestures, mapping and the display pages:
 *
 *  - A click on the tablet's touch, mapping, on-screen display or display toggle page in the
 *    device sidebar (DevicePageType) fills that page with its settings (the display settings page
 *    has none). The application settings bar, whose Default button resets the touch tabs and the
 *    mapping, follows the pages by the settings area's rule.
 *  - Touch: a tab click selects the tab and shows its page with its settings; touch on /
 *    selective / off also updates the touch status, its text and the touch state of the pages
 *    that show it; the advanced tab shows its gestures' panel, and the gestures' functions by the
 *    functions area (ShowFunction; the action sidebar sets them); each tab's reset button puts
 *    its settings back to the tablet's own, the advanced tab's its gestures' functions too
 *    (ResetFunctionsOf).
 *  - Mapping: the screen area (whole desktop, one monitor, a portion), the tablet area (whole, a
 *    portion) and force proportions give the screen and tablet rectangles the page draws; force
 *    proportions trims the tablet area to the screen's shape and shows the unmapped-area prompt.
 *    Mode and the advanced panel answer their clicks; reset restores the tablet's own mapping.
 *  - The select display, display portion and tablet portion dialogs open on their click with the
 *    current area; what Apply sets comes back to the mapping page under its pen group. Click to
 *    define hides the portion dialog, shows the overlay windows, answers the first click with the
 *    second instruction and, after the second click, closes the overlays and shows the dialog
 *    again with the clicked corners (Escape: as it was). The tablet's corners are pen positions
 *    that only a tablet reports: the stand-in has none, so the tablet dialog keeps its area.
 *  - The unmapped area, force proportions, force proportions info, use inset info and display
 *    settings more-info dialogs open on their click (they close by the shared dialog rule).
 *  - Display toggle: the tablet, its displays (the whole desktop and each monitor) with their
 *    toggle state, the advanced panel on its button, and reset. The inset is the tablet's range,
 *    with use inset the mapping page's tablet area, and with force proportions trimmed to the
 *    shape of the screen area the mapping maps to; a change of either switch sends it again.
 *  - On-screen display: the tablet's image; its launch click is taken (the real library starts
 *    the display's own on-screen menu, a program outside this window; the stand-in has none).
 *
 *  The monitors: on Windows the machine's, taken on connect with EnumDisplayMonitors in its order
 *  (their rcMonitor, as CScreenCaptureHelper.MonitorList holds them), the desktop their union;
 *  elsewhere, where that call does not exist, one fixed 1920 x 1080 monitor at the origin.
 */

#include <cmath>
#include <cstdio>
#include <cstdlib>
#include <string>
#include <utility>
#include <vector>

#include "StandIn.h"

#if defined(_WIN32)
#define WIN32_LEAN_AND_MEAN
#define NOMINMAX 1
#include <windows.h>
#endif

namespace standin
{
    namespace
    {
        //////////////////////////////////////////////////
        //
        //  The stand-in tablet's description, as far as these pages use it

        struct CRect
        {
            double left = 0, top = 0, right = 0, bottom = 0;
        };

        // The monitor where the machine's are not asked for: one 1920 x 1080 display at the
        // desktop's origin.
        const CRect kFixedMonitor = { 0, 0, 1920, 1080 };

        // The active area in counts (x 0..15200, y 0..9500), its resolution in counts per inch
        // and the thumbnail the mapping page draws it with (any but 0, the unknown tablet, for
        // which the page draws no areas). Its orientation is CTablet's.
        const double kTabletMaxX = 15200, kTabletMaxY = 9500;
        const int kTabletResolution = 2540, kThumbnailID = 1;

        // A page's settings in the order the page takes them: alias -> item_data.
        typedef std::vector<std::pair<std::string, std::string>> CValues;

        const CValues kTouchSettings = {
            { "@touchsettingsisintegrated", "1" }, { "@hastouchswitch", "0" }, { "@touchimageradiobutton", "1" },
            { "@touchstatus", "1" }, { "@touchstatustext", "1" }, { "@touchsettingspointerspeed", "50" },
            { "@touchsettingsscrollingspeed", "50" }, { "@touchsettingspointeracceleration", "50" },
            { "@touchsettingsdoubletaptime", "50" } };
        const CValues kBasicGestures = {
            { "@basicisintegrated", "1" }, { "@basicenable1ftap", "1" }, { "@basicenable1fdrag", "1" },
            { "@basicenable1fedgeswipes", "1" }, { "@basicenableaddtaptoclick", "1" }, { "@basicenabletaprightclick", "1" },
            { "@basicenablescroll", "1" }, { "@basicscrolldirection", "0" }, { "@basicenableswipe", "1" },
            { "@basicenablezoom", "1" }, { "@basicenablerotate", "1" } };
        // @touchstate first: the mode update combines with it.
        const CValues kAdvancedGestures = {
            { "@touchstate", "1" }, { "@advradiobutton", "1" }, { "@advenable3fdragbehavior", "0" },
            { "@advenable3fingertap", "1" }, { "@advenable4fingerswipeup", "1" }, { "@advenable4fingerswipedown", "1" },
            { "@advenable4fingerswipe", "1" }, { "@advenable5fingertap", "1" }, { "@advenable5fingerswipedown", "1" } };
        // The gestures' function buttons; their functions are the functions area's (ShowFunction).
        const char* const kGestureFunctions[] = {
            "@adv3fingertapfunction", "@adv4fingerswipeupfunction", "@adv4fingerswipedownfunction",
            "@adv5fingertapfunction", "@adv5fingerswipedownfunction" };
        const CValues kDisplayToggleAdvanced = {
            { "@displaytoggleforceproportions", "0" }, { "@displaytoggleuseinset", "0" } };

        // The mapping the tablet starts with.
        struct CMapping
        {
            int screenArea = 0;             // 0 whole desktop, 1 portion, 2 + n monitor n (1-based)
            CRect screenPortion;            // empty until set
            int tabletArea = 0;             // 0 whole tablet, 1 portion
            CRect tabletPortion;            // empty until set
            int forceProportions = 0;
            int mode = 0;                   // 0 pen, 1 mouse
            bool advancedOpen = false;
            int showAdvancedOptions = 0;
            int mouseBallistics = 2, mouseHeight = 5, mouseSpeed = 5;
        };

        //////////////////////////////////////////////////
        //
        //  State (set on connect)

        // The pages and groups, each with its own id.
        std::string gTouchPage, gTouchSettings, gBasicGestures, gAdvancedGestures;
        std::string gMappingPage, gPenGroup, gMouseGroup;
        std::string gDisplayToggle, gDisplayToggleAdv, gDisplayToggleList, gOSDPage;
        // The portion dialogs and their overlays as shown (ShowDialog's references).
        std::string gDisplayDialog, gTabletDialog, gDisplayOverlay, gTabletOverlay;

        std::vector<CRect> gMonitors;       // in the order CScreenCaptureHelper.MonitorList has them
        std::string gTouchTab;              // the touch tab on screen
        CValues gTouch, gBasic, gAdvanced, gDisplayToggleValues;
        CMapping gMapping;
        bool gDisplayToggleAdvOpen = false;
        std::vector<std::pair<unsigned long long, int>> gToggleItems;   // display toggle list: id, mode

        // A click-to-define overlay's second corner has been set.
        bool gDisplayCorners = false, gTabletCorners = false;
        CRect gDisplayClicked, gTabletClicked;

        //////////////////////////////////////////////////
        //
        //  Helpers

        std::string RectData(const CRect& rect_I)
        {
            return "{\"Left\":" + Number(rect_I.left) + ",\"Top\":" + Number(rect_I.top) + ",\"Right\":" + Number(rect_I.right) + ",\"Bottom\":" + Number(rect_I.bottom) + "}";
        }

        // The rectangle {Left, Top, Right, Bottom} of an item_data.
        CRect ReadRect(const std::string& itemData_I)
        {
            CRect rect;
            rect.left = std::strtod(Member(itemData_I, "Left").c_str(), nullptr);
            rect.top = std::strtod(Member(itemData_I, "Top").c_str(), nullptr);
            rect.right = std::strtod(Member(itemData_I, "Right").c_str(), nullptr);
            rect.bottom = std::strtod(Member(itemData_I, "Bottom").c_str(), nullptr);
            return rect;
        }

        bool HasArea(const CRect& rect_I)
        {
            return rect_I.right > rect_I.left && rect_I.bottom > rect_I.top;
        }

#if defined(_WIN32)
        // EnumDisplayMonitors' callback: the monitor's rcMonitor; one whose GetMonitorInfo fails
        // is left out, as CScreenCaptureHelper.MonitorEnum leaves it out.
        BOOL CALLBACK AddMonitor(HMONITOR monitor_I, HDC, LPRECT, LPARAM monitors_IO)
        {
            MONITORINFO info = {};
            info.cbSize = sizeof(info);
            if (GetMonitorInfo(monitor_I, &info))
            {
                CRect monitor;
                monitor.left = info.rcMonitor.left;
                monitor.top = info.rcMonitor.top;
                monitor.right = info.rcMonitor.right;
                monitor.bottom = info.rcMonitor.bottom;
                reinterpret_cast<std::vector<CRect>*>(monitors_IO)->push_back(monitor);
            }
            return TRUE;
        }
#endif

        // The machine's monitors by the call CScreenCaptureHelper makes, in its order; the fixed
        // monitor where that call does not exist (or finds none).
        std::vector<CRect> Monitors()
        {
            std::vector<CRect> monitors;
#if defined(_WIN32)
            EnumDisplayMonitors(nullptr, nullptr, AddMonitor, reinterpret_cast<LPARAM>(&monitors));
#endif
            if (monitors.empty())
                monitors.push_back(kFixedMonitor);
            return monitors;
        }

        int ItemNumber(const CRequest& req_I)
        {
            return static_cast<int>(std::lround(std::strtod(req_I.itemData.c_str(), nullptr)));
        }

        // Sets the value of a known alias; false for an alias the list does not hold.
        bool SetValue(CValues& values_IO, const std::string& alias_I, const std::string& raw_I)
        {
            for (auto& value : values_IO)
            {
                if (value.first == alias_I)
                {
                    value.second = raw_I;
                    return true;
                }
            }
            return false;
        }

        std::string Value(const CValues& values_I, const std::string& alias_I)
        {
            for (const auto& value : values_I)
            {
                if (value.first == alias_I)
                    return value.second;
            }
            return std::string();
        }

        void PushValues(CStandIn& lib_I, const std::string& parent_I, const CValues& values_I)
        {
            for (const auto& value : values_I)
                lib_I.Push(EUpdate, parent_I, Ref(value.first, lib_I.NewID()), ItemData(value.second));
        }

        //////////////////////////////////////////////////
        //
        //  Touch

        // Touch on (1) and selective (2) keep the sliders and gestures on; off (3) turns them off.
        void SetTouchMode(const std::string& mode_I)
        {
            SetValue(gTouch, "@touchimageradiobutton", mode_I);
            SetValue(gTouch, "@touchstatus", mode_I == "3" ? "0" : "1");
            SetValue(gTouch, "@touchstatustext", mode_I);
            SetValue(gAdvanced, "@touchstate", mode_I == "3" ? "0" : "1");
        }

        // The touch page's state line: the touch mode.
        void PushTouchState(CStandIn& lib_I)
        {
            lib_I.Push(EUpdate, gTouchPage, Ref("@touchstate", lib_I.NewID()), ItemData(Value(gTouch, "@touchimageradiobutton")));
        }

        void PushGestureFunctions(CStandIn& lib_I)
        {
            for (const char* function : kGestureFunctions)
                ShowFunction(lib_I, gAdvancedGestures, Ref(function, lib_I.NewID()));
        }

        // The tab (@touchsettings, @basicgestures or @advancedgestures) and its settings.
        void ShowTouchTab(CStandIn& lib_I, const std::string& parent_I, const std::string& tab_I)
        {
            gTouchTab = tab_I;
            const char* navbar = tab_I == "@touchsettings" ? "@settingstouchnavbar" : tab_I == "@basicgestures" ? "@basictouchnavbar" : "@advancedtouchnavbar";
            lib_I.Push(ESelect, parent_I, Ref(navbar, lib_I.NewID()));
            if (tab_I == "@touchsettings")
            {
                lib_I.Push(EShow, parent_I, gTouchSettings);
                // The touch on button shows only when shown.
                lib_I.Push(EShow, gTouchSettings, Ref("@enablebutton", lib_I.NewID()));
                PushValues(lib_I, gTouchSettings, gTouch);
            }
            else if (tab_I == "@basicgestures")
            {
                lib_I.Push(EShow, parent_I, gBasicGestures);
                PushValues(lib_I, gBasicGestures, gBasic);
            }
            else
            {
                lib_I.Push(EShow, parent_I, gAdvancedGestures);
                // The gestures' panel and the drag row, which the page keeps hidden until shown.
                lib_I.Push(EShow, gAdvancedGestures, Ref("@advradiobutton", lib_I.NewID()));
                lib_I.Push(EShow, gAdvancedGestures, Ref("@advenable3fdragbehavior", lib_I.NewID()));
                PushValues(lib_I, gAdvancedGestures, gAdvanced);
                PushGestureFunctions(lib_I);
            }
        }

        void TouchRequest(CStandIn& lib_I, const CRequest& req_I)
        {
            if (req_I.eventID == EClick && req_I.parent == "@touchandgesturessettings")
            {
                if (req_I.target == "@settingstouchnavbar")
                    ShowTouchTab(lib_I, req_I.pID, "@touchsettings");
                else if (req_I.target == "@basictouchnavbar")
                    ShowTouchTab(lib_I, req_I.pID, "@basicgestures");
                else if (req_I.target == "@advancedtouchnavbar")
                    ShowTouchTab(lib_I, req_I.pID, "@advancedgestures");
            }
            else if (req_I.eventID == ESet && req_I.parent == "@touchsettings")
            {
                if (req_I.target == "@touchimageradiobutton")
                {
                    SetTouchMode(req_I.itemData);
                    for (const char* alias : { "@touchstatus", "@touchstatustext" })
                        lib_I.Push(EUpdate, req_I.pID, Ref(alias, lib_I.NewID()), ItemData(Value(gTouch, alias)));
                    PushTouchState(lib_I);
                }
                else
                    SetValue(gTouch, req_I.target, req_I.itemData);
            }
            else if (req_I.eventID == ESet && req_I.parent == "@basicgestures")
                SetValue(gBasic, req_I.target, req_I.itemData);
            else if (req_I.eventID == ESet && req_I.parent == "@advancedgestures")
                SetValue(gAdvanced, req_I.target, req_I.itemData);
            else if (req_I.eventID == EClick && req_I.target == "@touchsettingsdefaultbutton")
            {
                gTouch = kTouchSettings;
                SetValue(gAdvanced, "@touchstate", "1");
                PushValues(lib_I, req_I.pID, gTouch);
                PushTouchState(lib_I);
            }
            else if (req_I.eventID == EClick && req_I.target == "@basicdefaultbutton")
            {
                gBasic = kBasicGestures;
                PushValues(lib_I, req_I.pID, gBasic);
            }
            else if (req_I.eventID == EClick && req_I.target == "@advanceddefaultbutton")
            {
                // Touch state stays as the touch tab set it; the gestures' functions take their
                // description's again (the functions area's).
                std::string touchState = Value(gAdvanced, "@touchstate");
                gAdvanced = kAdvancedGestures;
                SetValue(gAdvanced, "@touchstate", touchState);
                PushValues(lib_I, gAdvancedGestures, gAdvanced);
                ResetFunctionsOf("@advancedgestures");
                PushGestureFunctions(lib_I);
            }
        }

        //////////////////////////////////////////////////
        //
        //  Mapping

        CRect Desktop()
        {
            CRect desktop = gMonitors[0];
            for (const CRect& monitor : gMonitors)
            {
                desktop.left = std::fmin(desktop.left, monitor.left);
                desktop.top = std::fmin(desktop.top, monitor.top);
                desktop.right = std::fmax(desktop.right, monitor.right);
                desktop.bottom = std::fmax(desktop.bottom, monitor.bottom);
            }
            return desktop;
        }

        CRect FullTablet()
        {
            CRect tablet;
            tablet.right = kTabletMaxX;
            tablet.bottom = kTabletMaxY;
            return tablet;
        }

        // The monitor (1-based) of a monitor screen area, 0 for the others.
        int MappedMonitor()
        {
            return gMapping.screenArea >= 2 ? gMapping.screenArea - 2 : 0;
        }

        CRect ScreenRect()
        {
            if (gMapping.screenArea == 1 && HasArea(gMapping.screenPortion))
                return gMapping.screenPortion;
            if (MappedMonitor() > 0)
                return gMonitors[MappedMonitor() - 1];
            return Desktop();
        }

        CRect TabletAreaRect()
        {
            return (gMapping.tabletArea == 1 && HasArea(gMapping.tabletPortion)) ? gMapping.tabletPortion : FullTablet();
        }

        // The display portion dialog's area: the portion, else the screen area mapped.
        CRect DisplayPortionRect()
        {
            return HasArea(gMapping.screenPortion) ? gMapping.screenPortion : ScreenRect();
        }

        // Force proportions: the middle of tablet_I that has screen_I's shape.
        CRect ForceProportions(const CRect& tablet_I, const CRect& screen_I)
        {
            CRect tablet = tablet_I;
            double screenShape = (screen_I.right - screen_I.left) / (screen_I.bottom - screen_I.top);
            double width = tablet.right - tablet.left, height = tablet.bottom - tablet.top;
            if (width / height > screenShape)
            {
                double trim = (width - height * screenShape) / 2;
                tablet.left = std::round(tablet.left + trim);
                tablet.right = std::round(tablet.right - trim);
            }
            else
            {
                double trim = (height - width / screenShape) / 2;
                tablet.top = std::round(tablet.top + trim);
                tablet.bottom = std::round(tablet.bottom - trim);
            }
            return tablet;
        }

        // The tablet area mapped: with force proportions, trimmed to the screen area's shape.
        CRect MappedTabletRect()
        {
            return gMapping.forceProportions == 0 ? TabletAreaRect() : ForceProportions(TabletAreaRect(), ScreenRect());
        }

        // The screen area's choice as a value of @mappingscreenarea: 0 whole desktop, 1 portion, 2 + monitor.
        void SetScreenArea(int value_I)
        {
            // 2 alone (a single display, none named, as a cancel restores it) keeps the display
            // chosen before, else the first; a monitor the list does not hold is the last.
            int monitorCount = static_cast<int>(gMonitors.size());
            if (value_I == 2)
                value_I = MappedMonitor() > 0 ? gMapping.screenArea : 3;
            if (value_I > 2 + monitorCount)
                value_I = 2 + monitorCount;
            gMapping.screenArea = value_I < 0 ? 0 : value_I;
        }

        // The page's areas: the monitor first, as the page's display choice reads it.
        void PushMappingAreas(CStandIn& lib_I)
        {
            lib_I.Push(EUpdate, gPenGroup, Ref("@mappingwhichmonitorindex", lib_I.NewID()), ItemData(std::to_string(MappedMonitor())));
            lib_I.Push(EUpdate, gPenGroup, Ref("@mappingscreenarea", lib_I.NewID()), ItemData(std::to_string(gMapping.screenArea)));
            lib_I.Push(EUpdate, gPenGroup, Ref("@mappingtabletarea", lib_I.NewID()), ItemData(std::to_string(gMapping.tabletArea)));

            CRect tablet = MappedTabletRect(), tabletArea = TabletAreaRect();
            lib_I.Push(EUpdate, gMappingPage, Ref("@mappingpendetailsthumbnail", lib_I.NewID()),
                       ItemData("{\"Screen\":" + RectData(ScreenRect()) + ",\"Tablet\":" + RectData(tablet) + "}"));

            bool unmapped = tablet.left != tabletArea.left || tablet.top != tabletArea.top || tablet.right != tabletArea.right || tablet.bottom != tabletArea.bottom;
            lib_I.Push(unmapped ? EShow : EHide, gPenGroup, Ref("@mappingisunmappedtabletarea", lib_I.NewID()));
        }

        void PushMappingMode(CStandIn& lib_I)
        {
            lib_I.Push(EUpdate, gMappingPage, Ref("@mappingmode", lib_I.NewID()), ItemData(std::to_string(gMapping.mode)));
            lib_I.Push(gMapping.mode == 1 ? EShow : EHide, gMappingPage, Ref("@mappingmousemodeprompt", lib_I.NewID()));
        }

        void PushMapping(CStandIn& lib_I)
        {
            lib_I.Push(EUpdate, gMappingPage, Ref("@mappingtabletimage", lib_I.NewID()), ItemData(std::to_string(lib_I.mTablet.resourceID)));
            lib_I.Push(EUpdate, gMappingPage, Ref("@mappingorientation", lib_I.NewID()), ItemData(std::to_string(lib_I.mTablet.orientation)));
            lib_I.Push(EUpdate, gMappingPage, Ref("@mappingtabletthumbnailimage", lib_I.NewID()), ItemData(std::to_string(kThumbnailID)));
            std::string axis = ",\"res\":" + std::to_string(kTabletResolution) + ",\"units\":0}";
            lib_I.Push(EUpdate, gMappingPage, Ref("@mappingtabletrange", lib_I.NewID()),
                       ItemData("{\"x\":{\"min\":0,\"max\":" + Number(kTabletMaxX) + axis + ",\"y\":{\"min\":0,\"max\":" + Number(kTabletMaxY) + axis + "}"));

            // The advanced button and the pen options' toggle are off until shown; one monitor
            // maps to the full display, with no other display to toggle to.
            lib_I.Push(EShow, gMappingPage, Ref("@mappingadvancedbutton", lib_I.NewID()));
            lib_I.Push(EShow, gPenGroup, Ref("@mappingshowadvancedpenmodeoptionstoggle", lib_I.NewID()));
            lib_I.Push(EShow, gPenGroup, Ref(gMonitors.size() > 1 ? "@mappingdisplayallbutton" : "@mappingdisplayfullbutton", lib_I.NewID()));
            lib_I.Push(gMonitors.size() > 1 ? EShow : EHide, gPenGroup, Ref("@mappingbuttondisplaytoggle", lib_I.NewID()));

            PushMappingMode(lib_I);
            lib_I.Push(EUpdate, gMappingPage, Ref("@mappingadvancedbutton", lib_I.NewID()), ItemData(gMapping.advancedOpen ? "1" : "0"));
            lib_I.Push(EUpdate, gPenGroup, Ref("@mappingshowadvancedpenmodeoptions", lib_I.NewID()), ItemData(std::to_string(gMapping.showAdvancedOptions)));
            lib_I.Push(EUpdate, gPenGroup, Ref("@mappingforceproportions", lib_I.NewID()), ItemData(std::to_string(gMapping.forceProportions)));
            lib_I.Push(EUpdate, gMouseGroup, Ref("@mappingmouseballistics", lib_I.NewID()), ItemData(std::to_string(gMapping.mouseBallistics)));
            lib_I.Push(EUpdate, gMouseGroup, Ref("@mappingmouseheight", lib_I.NewID()), ItemData(std::to_string(gMapping.mouseHeight)));
            lib_I.Push(EUpdate, gMouseGroup, Ref("@mappingmousespeed", lib_I.NewID()), ItemData(std::to_string(gMapping.mouseSpeed)));
            PushMappingAreas(lib_I);
        }

        // The tablet portion dialog's tablet, then the area (after the range it is drawn in).
        void PushTabletPortionDialog(CStandIn& lib_I, const CRect& area_I)
        {
            const std::string& dialog = gTabletDialog;
            lib_I.Push(EUpdate, dialog, Ref("@mappingtabletportiontabletorientation", lib_I.NewID()), ItemData(std::to_string(lib_I.mTablet.orientation)));
            lib_I.Push(EUpdate, dialog, Ref("@mappingtabletportionthumbnailimage", lib_I.NewID()), ItemData(std::to_string(kThumbnailID)));
            lib_I.Push(EUpdate, dialog, Ref("@mappingtabletportiontabletimage", lib_I.NewID()), ItemData(std::to_string(lib_I.mTablet.resourceID)));
            lib_I.Push(EUpdate, dialog, Ref("@mappingtabletportiontabletrange", lib_I.NewID()),
                       ItemData("{\"x\":{\"min\":0,\"max\":" + Number(kTabletMaxX) + "},\"y\":{\"min\":0,\"max\":" + Number(kTabletMaxY) + "}}"));
            lib_I.Push(EUpdate, dialog, Ref("@mappingtabletportiontabletresolution", lib_I.NewID()), ItemData(std::to_string(kTabletResolution)));
            lib_I.Push(EUpdate, dialog, Ref("@mappingtabletportiontabletrect", lib_I.NewID()), ItemData(RectData(area_I)));
        }

        // The display portion dialog's area.
        void PushDisplayPortionDialog(CStandIn& lib_I, const CRect& area_I)
        {
            lib_I.Push(EUpdate, gDisplayDialog, Ref("@mappingdisplayportionscreenrect", lib_I.NewID()), ItemData(RectData(area_I)));
        }

        // Click to define in the portion dialog dialog_I (its aliases start with prefix_I): the
        // define click hides the dialog and shows the overlays; their first click moves them to
        // the second corner; after the second (the corners set first) the overlays close and the
        // dialog shows again with the corners. Escape closes the overlays by the dialog rule and
        // shows the dialog as it was. corners_IO: the second corner was set; area_I: the area the
        // dialog showed. Corners with no area (no pen positions) leave that area.
        void ClickToDefineRequest(CStandIn& lib_I, const CRequest& req_I, const std::string& dialog_I, const std::string& prefix_I,
                                  std::string& overlay_IO, bool& corners_IO, CRect& clicked_IO, const CRect& area_I)
        {
            bool tablet = dialog_I == "@mappingtabletportiondialog";
            if (req_I.eventID == EClick && req_I.parent == dialog_I && req_I.target == prefix_I + "definebutton")
            {
                lib_I.Push(EHide, req_I.pID, tablet ? gTabletDialog : gDisplayDialog);
                overlay_IO = lib_I.ShowDialog(req_I.pID, prefix_I + "clicktodefineoverlay");
                corners_IO = false;
                if (tablet)
                    lib_I.Push(EUpdate, overlay_IO, Ref("@mappingtabletportionclicktodefinetabletresolution", lib_I.NewID()), ItemData(std::to_string(kTabletResolution)));
                return;
            }
            if (req_I.parent != prefix_I + "clicktodefineoverlay")
                return;

            bool escape = req_I.target == prefix_I + "clicktodefineescape";
            if (req_I.eventID == ESet && req_I.target == prefix_I + "clicktodefinecoordinates")
            {
                clicked_IO = ReadRect(req_I.itemData);
                corners_IO = true;
            }
            else if (req_I.eventID == EClick && req_I.target == prefix_I + "clicktodefinecoordinates" && !corners_IO)
                lib_I.Push(EUpdate, req_I.pID, Ref(prefix_I + "clicktodefinetext", lib_I.NewID()));
            else if (req_I.eventID == EClick && (req_I.target == prefix_I + "clicktodefinecoordinates" || escape))
            {
                CRect area = (corners_IO && !escape && HasArea(clicked_IO)) ? clicked_IO : area_I;
                corners_IO = false;
                if (!escape)
                    lib_I.Push(EHide, req_I.pID, overlay_IO);
                lib_I.ShowDialog(gPenGroup, dialog_I);
                if (tablet)
                    PushTabletPortionDialog(lib_I, area);
                else
                    PushDisplayPortionDialog(lib_I, area);
            }
        }

        void MappingRequest(CStandIn& lib_I, const CRequest& req_I)
        {
            if (req_I.eventID == ESet && (req_I.parent == "@mappingmodepengroup" || req_I.parent == "@mappingselectdisplaydialog") &&
                req_I.target == "@mappingscreenarea")
            {
                SetScreenArea(ItemNumber(req_I));
                PushMappingAreas(lib_I);
            }
            else if ((req_I.eventID == ESet || req_I.eventID == EClick) && req_I.parent == "@mappingmodepengroup" && req_I.target == "@mappingtabletarea")
            {
                gMapping.tabletArea = ItemNumber(req_I) == 1 ? 1 : 0;
                PushMappingAreas(lib_I);
            }
            else if (req_I.eventID == ESet && req_I.parent == "@mappingmodepengroup" && req_I.target == "@mappingforceproportions")
            {
                gMapping.forceProportions = ItemNumber(req_I) > 0 ? 1 : 0;
                PushMappingAreas(lib_I);
            }
            else if (req_I.eventID == ESet && req_I.parent == "@mappingmodepengroup" && req_I.target == "@mappingshowadvancedpenmodeoptions")
                gMapping.showAdvancedOptions = ItemNumber(req_I);
            else if (req_I.eventID == ESet && req_I.parent == "@mappingmodemousegroup")
            {
                if (req_I.target == "@mappingmouseballistics")
                    gMapping.mouseBallistics = ItemNumber(req_I);
                else if (req_I.target == "@mappingmouseheight")
                    gMapping.mouseHeight = ItemNumber(req_I);
                else if (req_I.target == "@mappingmousespeed")
                    gMapping.mouseSpeed = ItemNumber(req_I);
            }
            else if (req_I.eventID == EClick && req_I.parent == "@mappingpage")
            {
                if (req_I.target == "@penmoderadiobutton" || req_I.target == "@mousemoderadiobutton")
                {
                    gMapping.mode = req_I.target == "@mousemoderadiobutton" ? 1 : 0;
                    PushMappingMode(lib_I);
                }
                else if (req_I.target == "@mappingadvancedbutton")
                {
                    gMapping.advancedOpen = !gMapping.advancedOpen;
                    lib_I.Push(EUpdate, req_I.pID, req_I.tID, ItemData(gMapping.advancedOpen ? "1" : "0"));
                }
                else if (req_I.target == "@mappingdefaultbutton")
                {
                    // The panel stays as it is: the page keeps its own count of its clicks.
                    bool advancedOpen = gMapping.advancedOpen;
                    gMapping = CMapping();
                    gMapping.advancedOpen = advancedOpen;
                    PushMapping(lib_I);
                }
            }
            else if (req_I.eventID == EClick && req_I.parent == "@mappingmodepengroup")
            {
                if (req_I.target == "@mappingselectdisplaydialogbutton")
                    lib_I.ShowDialog(req_I.pID, "@mappingselectdisplaydialog");
                else if (req_I.target == "@mappingdisplayportiondialogbutton")
                {
                    gDisplayDialog = lib_I.ShowDialog(req_I.pID, "@mappingdisplayportiondialog");
                    PushDisplayPortionDialog(lib_I, DisplayPortionRect());
                }
                else if (req_I.target == "@mappingtabletportiondialogbutton")
                {
                    gTabletDialog = lib_I.ShowDialog(req_I.pID, "@mappingtabletportiondialog");
                    PushTabletPortionDialog(lib_I, TabletAreaRect());
                }
                else if (req_I.target == "@mappingunmappedareadialogbutton")
                    lib_I.ShowDialog(req_I.pID, "@mappingunmappedareadialog");
                else if (req_I.target == "@mappingforceproportionsdialogbutton")
                    lib_I.ShowDialog(req_I.pID, "@mappingforceproportionsdialog");
            }
            else if (req_I.eventID == ESet && req_I.parent == "@mappingdisplayportiondialog" && req_I.target == "@mappingdisplayportionscreenrect")
            {
                // Apply: the portion comes back to the page.
                CRect portion = ReadRect(req_I.itemData);
                if (HasArea(portion))
                    gMapping.screenPortion = portion;
                gMapping.screenArea = 1;
                PushMappingAreas(lib_I);
            }
            else if (req_I.eventID == ESet && req_I.parent == "@mappingtabletportiondialog" && req_I.target == "@mappingtabletportiondraghandles")
            {
                // Apply: the portion comes back to the page (the stand-in tablet is landscape).
                CRect portion = ReadRect(req_I.itemData);
                if (HasArea(portion))
                    gMapping.tabletPortion = portion;
                gMapping.tabletArea = 1;
                PushMappingAreas(lib_I);
            }
            else if (req_I.eventID == EClick && req_I.parent == "@mappingtabletportiondialog" && req_I.target == "@mappingtabletportiondefaultbutton")
                lib_I.Push(EUpdate, req_I.pID, Ref("@mappingtabletportiontabletrect", lib_I.NewID()), ItemData(RectData(FullTablet())));
            else
            {
                ClickToDefineRequest(lib_I, req_I, "@mappingdisplayportiondialog", "@mappingdisplayportion", gDisplayOverlay, gDisplayCorners, gDisplayClicked,
                                     DisplayPortionRect());
                ClickToDefineRequest(lib_I, req_I, "@mappingtabletportiondialog", "@mappingtabletportion", gTabletOverlay, gTabletCorners, gTabletClicked,
                                     TabletAreaRect());
            }
        }

        //////////////////////////////////////////////////
        //
        //  Display toggle, display settings and on-screen display

        // The display toggle's inset: the tablet's range, with use inset the mapping page's tablet
        // area; with force proportions trimmed to the shape of the screen area the mapping maps to.
        void PushDisplayToggleInset(CStandIn& lib_I)
        {
            CRect inset = Value(gDisplayToggleValues, "@displaytoggleuseinset") == "1" ? TabletAreaRect() : FullTablet();
            if (Value(gDisplayToggleValues, "@displaytoggleforceproportions") == "1")
                inset = ForceProportions(inset, ScreenRect());
            lib_I.Push(EUpdate, gDisplayToggle, Ref("@displaytoggleinsetarea", lib_I.NewID()), ItemData(RectData(inset)));
        }

        void PushDisplayToggle(CStandIn& lib_I)
        {
            const CTablet& tablet = lib_I.mTablet;
            // The stand-in tablet is no display: the page shows it opaque.
            lib_I.Push(EUpdate, gDisplayToggle, Ref("@selecteddeviceisintegrated", lib_I.NewID()), ItemData("0"));
            lib_I.Push(EShow, gDisplayToggle, Ref("@selecteddevicename", lib_I.NewID()));
            lib_I.Push(EUpdate, gDisplayToggle, Ref("@selecteddevicename", lib_I.NewID()), ItemData(Quote(tablet.name)));
            lib_I.Push(EUpdate, gDisplayToggle, Ref("@selecteddeviceimage", lib_I.NewID()), ItemData(std::to_string(tablet.resourceID)));

            // The whole desktop, then each monitor.
            for (size_t i = 0; i < gToggleItems.size(); ++i)
            {
                std::string item = Ref("@displaytogglelistitem", gToggleItems[i].first);
                lib_I.Push(EAdd, gDisplayToggleList, item, "{\"index\":" + std::to_string(i) + "}");
                lib_I.Push(EUpdate, item, Ref("@displaytogglename", lib_I.NewID()), ItemData(Quote(i == 0 ? "Desktop" : "Display " + std::to_string(i))));
                lib_I.Push(EUpdate, item, Ref("@displaytogglemonid", lib_I.NewID()), ItemData(std::to_string(i)));
                lib_I.Push(EUpdate, item, Ref("@displaytogglemode", lib_I.NewID()), ItemData(std::to_string(gToggleItems[i].second)));
            }

            // The advanced panel: the tablet's range and orientation, then the inset.
            lib_I.Push(gDisplayToggleAdvOpen ? EShow : EHide, gDisplayToggle, gDisplayToggleAdv);
            for (const auto& value : gDisplayToggleValues)
                lib_I.Push(EShow, gDisplayToggleAdv, Ref(value.first, lib_I.NewID()));
            PushValues(lib_I, gDisplayToggleAdv, gDisplayToggleValues);
            lib_I.Push(EUpdate, gDisplayToggle, Ref("@displaytoggletabletrange", lib_I.NewID()),
                       ItemData("{\"x\":{\"min\":0,\"max\":" + Number(kTabletMaxX) + "},\"y\":{\"min\":0,\"max\":" + Number(kTabletMaxY) + "}}"));
            lib_I.Push(EUpdate, gDisplayToggle, Ref("@displaytoggletabletorientation", lib_I.NewID()), ItemData(std::to_string(lib_I.mTablet.orientation)));
            PushDisplayToggleInset(lib_I);
        }

        void ResetDisplayToggle()
        {
            gToggleItems.resize(gMonitors.size() + 1);
            for (auto& item : gToggleItems)
                item.second = 1;
            gDisplayToggleValues = kDisplayToggleAdvanced;
        }

        void DisplayPagesRequest(CStandIn& lib_I, const CRequest& req_I)
        {
            if (req_I.eventID == ESet && req_I.parent == "@displaytogglelistitem" && req_I.target == "@displaytogglemode")
            {
                for (auto& item : gToggleItems)
                {
                    if (item.first == req_I.parentLID)
                        item.second = ItemNumber(req_I) > 0 ? 1 : 0;
                }
            }
            else if (req_I.eventID == ESet && req_I.parent == "@displaytoggleadvsettings")
            {
                // A switch (on 1, off 0) changes the inset: it is sent again.
                if (SetValue(gDisplayToggleValues, req_I.target, ItemNumber(req_I) > 0 ? "1" : "0"))
                    PushDisplayToggleInset(lib_I);
            }
            else if (req_I.eventID == EClick && req_I.parent == "@displaytogglesettingspage")
            {
                if (req_I.target == "@displaytoggleadvbutton")
                {
                    gDisplayToggleAdvOpen = !gDisplayToggleAdvOpen;
                    lib_I.Push(gDisplayToggleAdvOpen ? EShow : EHide, req_I.pID, gDisplayToggleAdv);
                }
                else if (req_I.target == "@displaytogglereset")
                {
                    ResetDisplayToggle();
                    PushDisplayToggle(lib_I);
                }
            }
            else if (req_I.eventID == EClick && req_I.parent == "@displaytoggleadvsettings")
            {
                if (req_I.target == "@displaytoggleforceproportionsinfo")
                    lib_I.ShowDialog(req_I.pID, "@forceproportionsinfodialog");
                else if (req_I.target == "@displaytoggleuseinsetinfo")
                    lib_I.ShowDialog(req_I.pID, "@useinsetinfodialog");
            }
            else if (req_I.eventID == EClick && req_I.parent == "@displaysettingspage" && req_I.target == "@moreinfobutton")
                lib_I.ShowDialog(req_I.pID, "@displaysettingsmoreinfodialog");
            else if (req_I.eventID == EClick && req_I.parent == "@osdpage" && req_I.target == "@launchosdbutton")
            {
                // Taken: the real library starts the display's on-screen menu, a program outside
                // this window that the stand-in does not have; no element of the page changes.
            }
        }
    }

    void DisplayConnect(CStandIn& lib_I)
    {
        gTouchPage = Ref("@touchandgesturessettings", lib_I.NewID());
        gTouchSettings = Ref("@touchsettings", lib_I.NewID());
        gBasicGestures = Ref("@basicgestures", lib_I.NewID());
        gAdvancedGestures = Ref("@advancedgestures", lib_I.NewID());
        gMappingPage = Ref("@mappingpage", lib_I.NewID());
        gPenGroup = Ref("@mappingmodepengroup", lib_I.NewID());
        gMouseGroup = Ref("@mappingmodemousegroup", lib_I.NewID());
        gDisplayToggle = Ref("@displaytogglesettingspage", lib_I.NewID());
        gDisplayToggleAdv = Ref("@displaytoggleadvsettings", lib_I.NewID());
        gDisplayToggleList = Ref("@displaytogglelist", lib_I.NewID());
        gOSDPage = Ref("@osdpage", lib_I.NewID());
        gDisplayDialog.clear();
        gTabletDialog.clear();
        gDisplayOverlay.clear();
        gTabletOverlay.clear();

        gTouchTab = "@touchsettings";
        gTouch = kTouchSettings;
        gBasic = kBasicGestures;
        gAdvanced = kAdvancedGestures;
        gMapping = CMapping();
        gDisplayToggleAdvOpen = false;
        gMonitors = Monitors();
        gToggleItems.clear();
        for (size_t i = 0; i <= gMonitors.size(); ++i)
            gToggleItems.emplace_back(lib_I.NewID(), 1);
        ResetDisplayToggle();
        gDisplayCorners = gTabletCorners = false;
    }

    void DisplayRequest(CStandIn& lib_I, const CRequest& req_I)
    {
        if (req_I.eventID == EClick && req_I.target == "@devsubsettingslistitem")
        {
            // A page of the tablet: after its selection (DevicesRequest), its settings.
            switch (DevicePageType(req_I.targetLID))
            {
            case TouchAndGestures:
                PushTouchState(lib_I);
                ShowTouchTab(lib_I, gTouchPage, gTouchTab);
                break;
            case Mapping:
                PushMapping(lib_I);
                break;
            case DisplayToggle:
                PushDisplayToggle(lib_I);
                break;
            case OSD:
                lib_I.Push(EUpdate, gOSDPage, Ref("@tabletimage", lib_I.NewID()), ItemData(std::to_string(lib_I.mTablet.resourceID)));
                break;
            }
            return;
        }

        TouchRequest(lib_I, req_I);
        MappingRequest(lib_I, req_I);
        DisplayPagesRequest(lib_I, req_I);
    }
}
