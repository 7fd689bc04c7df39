/*
 *  StandInDevices.cpp
 *
 *  Part of the plain stand-in for the host's backend library (see IxnetecCenterLibrary.cpp); not
 *  part of the product. The rules of the shell, the devices and the stylus:
 *
 *  - On connect: either the no-device state or one tablet in the device sidebar with a page of
 *    every setting type the sidebar routes (pen, ExpressKeys, ExpressKey Remote, dials, touch
 *    ring, touch, display settings, on-screen display, display toggle, mapping), then its landing
 *    page: name, model, class, image, battery, connection, orientation and its pen.
 *    IXNETEC_STANDIN_DEVICE_EVENT=bluetooth|orientation|diagnostics raises that device event
 *    once after connect (the landing page has no click for them): the Bluetooth notice, its
 *    text and picture for the tablet's product id (the tablet is then connected by Bluetooth),
 *    the orientation confirm (the tablet was turned), the diagnostics dialog (live read-outs
 *    every heartbeat while it is open).
 *  - EClick on the tablet's own sidebar entry selects the device tab; on one of its pages, that
 *    page's ESelect (the pen page also gets the stylus page's state); with no tablet the device
 *    tab shows the no-device state again; the no-device page's more-info button opens its dialog.
 *  - Device manager (settings tab and profile tab): the tablet and its pen, listed after the tab
 *    is shown; their edit links open the device / pen edit dialog. Apply renames (sidebar, landing
 *    page, device manager), Reset puts the default name in the dialog, Forget removes the pen, or
 *    the tablet (then the no-device state).
 *  - Orientation confirm: Confirm keeps the new orientation (landing page), Cancel the old one.
 *  - Help menu About opens the about dialog with the version; the general settings' driver
 *    restart opens the driver check, its driver logging switch the logging confirm (Cancel puts
 *    the switch back).
 *  - Stylus page: the pen image, its button callouts, the tip and eraser feel and their curves
 *    (the curve follows the feel the user sets), double-click distance, button mode, tip-up
 *    assist, Windows Ink; the advanced panel opens and closes on its button, the calibration
 *    panel on its; calibration Apply keeps the offsets set, Reset puts them to 0. The pen buttons'
 *    functions are the functions area's (ShowFunction). A control set to PrecisionModeFunction /
 *    ModeToggleFunction (the action sidebar's choice) opens that dialog; Apply keeps its values,
 *    Default puts the defaults in it, Cancel drops the changes.
 *  - ECheckForUpdate on the current tip/eraser pressure comes back as an EUpdate with the
 *    pressure, which is 0: no pen touches a stand-in.
 */

#include <cstdio>
#include <cstdlib>
#include <cstring>
#include <initializer_list>
#include <map>
#include <set>

#include "StandIn.h"

namespace standin
{
    namespace
    {
        // The no-device element, as sent on connect with no tablet.
        std::string gNoDevice;
        // The tablet's sidebar pages: id -> setting type.
        std::map<unsigned long long, int> gPages;
        // The tablet's sidebar entry and its landing page.
        std::string gTabletItem, gLandingPage;
        // The device manager's list, its tablet's and pen's items: their ids. The settings tab's
        // page and the profile's take the same list aliases, so each is reached under its own page
        // alias as the parent (each takes only its own), with the list's or item's id.
        unsigned long long gDeviceList = 0, gDeviceItem = 0, gPenItem = 0;
        // The device manager pages that list the tablet; the one whose list is queued after its
        // tab's show (another area answers the show).
        std::set<std::string> gDeviceListPages;
        std::string gDeviceListPending;
        // The open dialogs' references, for their items.
        std::string gEditDialog, gDiagnostics;
        // The orientation a confirm asks for; the driver logging switch a confirm is about.
        int gNewOrientation = 0;
        std::string gLoggingParent, gLoggingSwitch;
        bool gLogging = false;

        // The stylus page's elements (alias -> reference, as the page caches them) and settings.
        std::map<std::string, std::string> gStylus;
        struct CPenSettings
        {
            double tipFeel = 50, eraserFeel = 50, doubleClick = 50;
            int buttonMode = 0;
            int tipUpAssist = 1, windowsInk = 1;
            bool advancedOpen = false, calibrationOpen = false;
            double xOffset = 0, yOffset = 0, newXOffset = 0, newYOffset = 0;
            double precisionScale = 50, newPrecisionScale = 50;
            int precisionOverlay = 1, newPrecisionOverlay = 1;
            double modeSpeed = 50, modeAcceleration = 3, newModeSpeed = 50, newModeAcceleration = 3;
        };
        CPenSettings gPen;

        // The stand-in pen's buttons (it has no bottom side button).
        const char* const kPenButtons[] = { "@pensettingseraserbutton", "@pensettingsupperpenbutton", "@pensettingslowerpenbutton", "@pensettingspentipbutton" };

        // The reference of stylus page element alias_I, made once.
        const std::string& Stylus(CStandIn& lib_I, const std::string& alias_I)
        {
            std::string& ref = gStylus[alias_I];
            if (ref.empty())
                ref = Ref(alias_I, lib_I.NewID());
            return ref;
        }

        // The pressure curve of a feel (0 soft .. 100 firm): Low and High are the ends of the
        // pressure range, Mid bends the curve up for a soft feel and down for a firm one.
        std::string Curve(double feel_I)
        {
            const double max = 8191.0, t = feel_I / 100.0;
            return "{\"item_data\":{\"Low\":{\"x\":0,\"y\":0},\"Mid\":{\"x\":" + Number(max * (0.2 + 0.6 * t)) +
                   ",\"y\":" + Number(max * (0.8 - 0.6 * t)) + "},\"High\":{\"x\":" + Number(max) + ",\"y\":" + Number(max) + "}}}";
        }

        std::string Battery(const CTablet& tablet_I)
        {
            return ItemData("{\"BatteryState\":" + std::to_string(tablet_I.batteryState) +
                            ",\"BatteryLevel\":" + Number(tablet_I.batteryLevel) + "}");
        }

        std::string PenName(const CTablet& tablet_I)
        {
            return "{\"name\":" + Quote(tablet_I.penName) + ",\"item_data\":" + std::to_string(tablet_I.penTransducerID) + "}";
        }

        void ShowNoDevice(CStandIn& lib_I)
        {
            std::string noDevice = gNoDevice = Ref("@nodeviceattached", lib_I.NewID());
            lib_I.Push(EShow, lib_I.mNavbar, noDevice);
            // The no-device page's more-info button, a child of the page.
            lib_I.Push(EShow, noDevice, Ref("@nodeviceinfobutton", lib_I.NewID()));
        }

        // The landing page's connection, battery and orientation icons and their popups.
        void UpdateLandingIcons(CStandIn& lib_I)
        {
            const CTablet& tablet = lib_I.mTablet;
            std::string usb = tablet.bluetooth ? "0" : "1";
            lib_I.Push(EUpdate, gLandingPage, Ref("@buttoniconbluetooth", lib_I.NewID()), ItemData(usb));
            lib_I.Push(EUpdate, gLandingPage, Ref("@popupbluetooth", lib_I.NewID()), ItemData(usb));
            lib_I.Push(EUpdate, gLandingPage, Ref("@buttoniconbattery", lib_I.NewID()), Battery(tablet));
            lib_I.Push(EUpdate, gLandingPage, Ref("@battery", lib_I.NewID()), Battery(tablet));
            lib_I.Push(EUpdate, gLandingPage, Ref("@icongrouporientation", lib_I.NewID()), ItemData(std::to_string(tablet.orientation)));
        }

        // The device manager's list on page page_I (@devicemanagerpage or @profiledevicemanagerpage).
        void QueueDeviceList(CStandIn& lib_I, const std::string& page_I)
        {
            const CTablet& tablet = lib_I.mTablet;
            if (gDeviceList == 0)
            {
                gDeviceList = lib_I.NewID();
                gDeviceItem = lib_I.NewID();
                gPenItem = lib_I.NewID();
            }
            std::string deviceItem = Ref(page_I, gDeviceItem), penItem = Ref(page_I, gPenItem);
            // A list shown before goes first, so that the tablet is listed once.
            lib_I.Push(ERemove, Ref(page_I, gDeviceList), Ref("@devicemanagerlistitem", gDeviceItem));
            lib_I.Push(EAdd, Ref(page_I, gDeviceList), Ref("@devicemanagerlistitem", gDeviceItem), "{\"index\":0}");
            lib_I.Push(EUpdate, deviceItem, Ref("@devicemanagerdevicename", lib_I.NewID()), ItemData(Quote(tablet.name)));
            lib_I.Push(EUpdate, deviceItem, Ref("@devicemanagerdevicemodel", lib_I.NewID()), ItemData(Quote(tablet.model)));
            lib_I.Push(EUpdate, deviceItem, Ref("@devicemanagerdeviceicon", lib_I.NewID()), ItemData(std::to_string(tablet.resourceID)));
            lib_I.Push(EShow, deviceItem, Ref("@devicemanagerdeviceeditbutton", lib_I.NewID()));
            gDeviceListPages.insert(page_I);
            if (!tablet.penAttached)
                return;
            lib_I.Push(EAdd, deviceItem, Ref("@devicemanagerpenlistitem", gPenItem), "{\"index\":0}");
            lib_I.Push(EUpdate, penItem, Ref("@devicemanagerpenname", lib_I.NewID()), ItemData(PenName(tablet)));
            lib_I.Push(EUpdate, penItem, Ref("@devicemanagerpenicon", lib_I.NewID()), ItemData(std::to_string(tablet.penTransducerID)));
            lib_I.Push(EShow, penItem, Ref("@devicemanagerpeneditbutton", lib_I.NewID()));
        }

        // The stylus page's state, after the page is selected.
        void QueueStylusPage(CStandIn& lib_I)
        {
            const CTablet& tablet = lib_I.mTablet;
            const std::string& page = Stylus(lib_I, "@stylussettingspage");
            lib_I.Push(EUpdate, page, Ref("@pensettingspenimage", lib_I.NewID()), ItemData(std::to_string(tablet.penTransducerID)));
            lib_I.Push(EUpdate, page, Ref("@pensettingsadvpanelusesimplelayout", lib_I.NewID()), ItemData("0"));

            // The pen's buttons: each shown on the page (its callout), then its function (the
            // functions' area keeps them) on its label under it.
            for (const char* button : kPenButtons)
            {
                const std::string& ref = Stylus(lib_I, button);
                lib_I.Push(EShow, page, ref);
                ShowFunction(lib_I, ref, Ref("@pensettingshotspotbutton", lib_I.NewID()));
            }

            // Tip and eraser feel, and their curves.
            lib_I.Push(EUpdate, Stylus(lib_I, "@pensettingstipsensitivity"), Ref("@pensettingspressuresensitivityslider", lib_I.NewID()), ItemData(Number(gPen.tipFeel)));
            lib_I.Push(EUpdate, Stylus(lib_I, "@pensettingserasersensitivity"), Ref("@pensettingspressuresensitivityslider", lib_I.NewID()), ItemData(Number(gPen.eraserFeel)));
            for (const char* profile : { "@pensettingstippressureprofile", "@pensettingseraserpressureprofile" })
            {
                const std::string& ref = Stylus(lib_I, profile);
                lib_I.Push(EShow, ref, Ref("@pensettingsbezierpoints", lib_I.NewID()));
                lib_I.Push(EUpdate, ref, Ref("@pensettingsbezierpoints", lib_I.NewID()),
                           Curve(std::strcmp(profile, "@pensettingstippressureprofile") == 0 ? gPen.tipFeel : gPen.eraserFeel));
            }

            lib_I.Push(EUpdate, Stylus(lib_I, "@pensettingsdoubleclickdistanceparent"), Ref("@pensettingsdoubleclickdistanceslider", lib_I.NewID()), ItemData(Number(gPen.doubleClick)));
            lib_I.Push(EUpdate, Stylus(lib_I, "@pensettingspenbuttonmodeparent"), Ref("@pensettingspenbuttonmoderadiogroup", lib_I.NewID()), ItemData(std::to_string(gPen.buttonMode)));
            const std::string& tipUpAssist = Stylus(lib_I, "@pensettingstipupassistparent");
            lib_I.Push(EShow, tipUpAssist, Stylus(lib_I, "@pensettingstipupassisttoggle"));
            lib_I.Push(EUpdate, tipUpAssist, Ref("@pensettingstipupassisttoggle", lib_I.NewID()), ItemData(std::to_string(gPen.tipUpAssist)));
            lib_I.Push(EUpdate, Stylus(lib_I, "@pensettingswindowsinkparent"), Ref("@pensettingswindowsinktoggle", lib_I.NewID()), ItemData(std::to_string(gPen.windowsInk)));

            // The advanced panel, its calibration button and the calibration panel.
            const std::string& advanced = Stylus(lib_I, "@pensettingsadvancedsettings");
            lib_I.Push(gPen.advancedOpen ? EShow : EHide, page, advanced);
            lib_I.Push(EShow, advanced, Stylus(lib_I, "@pensettingscalibratepenbutton"));
            lib_I.Push(gPen.calibrationOpen ? EExpand : ECollapse, advanced, Stylus(lib_I, "@pensettingspencalibration"));
            lib_I.Push(EUpdate, Stylus(lib_I, "@pensettingspencalibration"), Ref("@pencalibrationxoffset", lib_I.NewID()), ItemData(Number(gPen.xOffset)));
            lib_I.Push(EUpdate, Stylus(lib_I, "@pensettingspencalibration"), Ref("@pencalibrationyoffset", lib_I.NewID()), ItemData(Number(gPen.yOffset)));
        }

        void UpdatePrecisionDialog(CStandIn& lib_I, double scale_I, int overlay_I)
        {
            lib_I.Push(EUpdate, gEditDialog, Ref("@precisionmodescale", lib_I.NewID()), ItemData(Number(scale_I)));
            lib_I.Push(EUpdate, gEditDialog, Ref("@precisionmodeoverlayswitch", lib_I.NewID()), ItemData(std::to_string(overlay_I)));
        }

        void UpdateModeToggleDialog(CStandIn& lib_I, double speed_I, double acceleration_I)
        {
            lib_I.Push(EUpdate, gEditDialog, Ref("@modetogglespeed", lib_I.NewID()), ItemData(Number(speed_I)));
            lib_I.Push(EUpdate, gEditDialog, Ref("@modetoggleacceleration", lib_I.NewID()), ItemData(Number(acceleration_I)));
        }

        void ShowOrientationConfirm(CStandIn& lib_I)
        {
            gNewOrientation = (lib_I.mTablet.orientation + 2) % 4;
            std::string dialog = lib_I.ShowDialog(std::string(), "@dialogorientation");
            lib_I.Push(EUpdate, dialog, Ref("@orientation", lib_I.NewID()), ItemData(std::to_string(gNewOrientation)));
        }

        // The diagnostics dialog: its groups and rows shown, the tablet's fixed read-outs once.
        void ShowDiagnostics(CStandIn& lib_I)
        {
            const CTablet& tablet = lib_I.mTablet;
            std::string dialog = gDiagnostics = lib_I.ShowDialog(std::string(), "@diagnosticsdialog");
            for (const char* row : { "@diagnosticstransducergroup", "@diagnosticstouchgroup", "@diagnosticsdriverversion",
                                     "@diagnosticsdrivercustomized", "@diagnosticsproximity", "@diagnosticstransducername",
                                     "@diagnosticstransducersn", "@diagnosticsposition", "@diagnosticsbuttons", "@diagnosticspressure",
                                     "@diagnosticstilt", "@diagnosticsrotation", "@diagnosticspendatarate", "@diagnosticstouchstatus",
                                     "@diagnosticstouchfinger1", "@diagnosticstouchfinger2", "@diagnosticstouchdatarate",
                                     "@diagnosticstechtabletmodel", "@diagnosticstabletuniqueid", "@diagnosticspenfwversion",
                                     "@diagnosticstabletoemcode", "@diagnosticstabletwirelessmode", "@diagnosticsorientation",
                                     "@diagnosticsbatterystatus", "@diagnosticsuserinkinjection" })
                lib_I.Push(EShow, dialog, Ref(row, lib_I.NewID()));
            lib_I.Push(EUpdate, dialog, Ref("@diagnosticsdriverversion", lib_I.NewID()), ItemData(Quote("Stand-in")));
            lib_I.Push(EUpdate, dialog, Ref("@diagnosticsdrivercustomized", lib_I.NewID()), ItemData("0"));
            lib_I.Push(EUpdate, dialog, Ref("@diagnosticstransducername", lib_I.NewID()), ItemData(PenName(tablet)));
            lib_I.Push(EUpdate, dialog, Ref("@diagnosticstransducersn", lib_I.NewID()), ItemData(Quote(tablet.serialNumber + "-P")));
            lib_I.Push(EUpdate, dialog, Ref("@diagnosticstechtabletmodel", lib_I.NewID()), ItemData(Quote(tablet.model)));
            lib_I.Push(EUpdate, dialog, Ref("@diagnosticstabletuniqueid", lib_I.NewID()), ItemData(Quote(tablet.serialNumber)));
            lib_I.Push(EUpdate, dialog, Ref("@diagnosticspenfwversion", lib_I.NewID()), ItemData(Quote("1.0")));
            lib_I.Push(EUpdate, dialog, Ref("@diagnosticstabletoemcode", lib_I.NewID()), ItemData(Quote("0")));
            lib_I.Push(EUpdate, dialog, Ref("@diagnosticstabletwirelessmode", lib_I.NewID()), ItemData(tablet.bluetooth ? "1" : "0"));
            lib_I.Push(EUpdate, dialog, Ref("@diagnosticsuserinkinjection", lib_I.NewID()), ItemData("0"));
        }

        void ForgetTablet(CStandIn& lib_I)
        {
            lib_I.mTablet.attached = false;
            gPages.clear();
            for (const std::string& page : gDeviceListPages)
                lib_I.Push(ERemove, Ref(page, gDeviceList), Ref("@devicemanagerlistitem", gDeviceItem));
            // The navigation bar empties the device sidebar and shows the no-device page.
            ShowNoDevice(lib_I);
        }

        void ForgetPen(CStandIn& lib_I)
        {
            lib_I.mTablet.penAttached = false;
            for (const std::string& page : gDeviceListPages)
                lib_I.Push(ERemove, Ref(page, gDeviceItem), Ref("@devicemanagerpenlistitem", gPenItem));
            lib_I.Push(EHide, gLandingPage, Ref("@pencarousel", lib_I.NewID()));
        }

        void Rename(CStandIn& lib_I, const std::string& name_I)
        {
            lib_I.mTablet.name = name_I;
            lib_I.Push(EUpdate, gTabletItem, Ref("@devlistitemname", lib_I.NewID()),
                       "{\"item_data\":{\"name\":" + Quote(name_I) + "},\"setting_type\":" + std::to_string(Device) + "}");
            lib_I.Push(EUpdate, gLandingPage, Ref("@devname", lib_I.NewID()), ItemData(Quote(name_I)));
            for (const std::string& page : gDeviceListPages)
                lib_I.Push(EUpdate, Ref(page, gDeviceItem), Ref("@devicemanagerdevicename", lib_I.NewID()), ItemData(Quote(name_I)));
        }

        void RenamePen(CStandIn& lib_I, const std::string& name_I)
        {
            lib_I.mTablet.penName = name_I;
            lib_I.Push(EUpdate, gLandingPage, Ref("@pencarouselpen1btn", lib_I.NewID()), PenName(lib_I.mTablet));
            for (const std::string& page : gDeviceListPages)
                lib_I.Push(EUpdate, Ref(page, gPenItem), Ref("@devicemanagerpenname", lib_I.NewID()), ItemData(PenName(lib_I.mTablet)));
        }

        double NumberValue(const std::string& raw_I)
        {
            return std::strtod(raw_I.c_str(), nullptr);
        }

    }

    int DevicePageType(unsigned long long lID_I)
    {
        auto page = gPages.find(lID_I);
        return page != gPages.end() ? page->second : 0;
    }

    std::string PenButtonRef(const std::string& alias_I)
    {
        for (const char* button : kPenButtons)
        {
            auto ref = gStylus.find(button);
            if (alias_I == button && ref != gStylus.end())
                return ref->second;
        }
        return std::string();
    }

    void DevicesConnect(CStandIn& lib_I)
    {
        CTablet& tablet = lib_I.mTablet;
        gNoDevice.clear();
        gPages.clear();
        gTabletItem.clear();
        gLandingPage.clear();
        gDeviceList = gDeviceItem = gPenItem = 0;
        gDeviceListPages.clear();
        gDeviceListPending.clear();
        gEditDialog.clear();
        gDiagnostics.clear();
        gStylus.clear();
        gPen = CPenSettings();
        if (!tablet.attached)
        {
            ShowNoDevice(lib_I);
            return;
        }

        const char* event = std::getenv("IXNETEC_STANDIN_DEVICE_EVENT");
        std::string deviceEvent = event != nullptr ? event : "";
        tablet.bluetooth = deviceEvent == "bluetooth";

        // One tablet in the device sidebar: its item, name and image.
        std::string tabletItem = gTabletItem = Ref("@devsidebarItem", lib_I.NewID());
        lib_I.Push(EAdd, Ref("@devsidebar", lib_I.NewID()), tabletItem, "{\"index\":0}");
        lib_I.Push(EUpdate, tabletItem, Ref("@devlistitemname", lib_I.NewID()),
                   "{\"item_data\":{\"name\":" + Quote(tablet.name) + "},\"setting_type\":" + std::to_string(Device) + "}");
        lib_I.Push(EUpdate, tabletItem, Ref("@devlistitemresourceid", lib_I.NewID()),
                   "{\"item_data\":" + std::to_string(tablet.resourceID) + ",\"setting_type\":" + std::to_string(Device) + "}");

        // Its settings pages, each a child item whose setting type chooses page and icon: one of
        // every type CWinUIDeviceSidebarManager.GetPageClassType routes.
        int index = 0;
        for (int settingType : { Pen, ExpressKeys, EKRExpressKeys, Dials, TouchRing, TouchAndGestures, DisplaySettings, OSD, DisplayToggle, Mapping })
        {
            unsigned long long childID = lib_I.NewID();
            gPages[childID] = settingType;
            std::string child = Ref("@devsubsettingslistitem", childID);
            lib_I.Push(EAdd, tabletItem, child, "{\"index\":" + std::to_string(index++) + "}");
            lib_I.Push(EUpdate, child, Ref("@devlistitemresourceid", lib_I.NewID()),
                       "{\"item_data\":" + std::to_string(tablet.resourceID) + ",\"setting_type\":" + std::to_string(settingType) + "}");
        }

        // Show the device tab, then fill its landing page: the image first, as the page starts
        // a device's data afresh on it.
        lib_I.Push(ESelect, lib_I.mNavbar, lib_I.mDevTab);
        std::string page = gLandingPage = Ref("@devicesettingspage", lib_I.NewID());
        lib_I.Push(EUpdate, page, Ref("@tabletimage", lib_I.NewID()), "{\"item_data\":" + std::to_string(tablet.resourceID) + "}");
        lib_I.Push(EUpdate, page, Ref("@devname", lib_I.NewID()), "{\"item_data\":" + Quote(tablet.name) + "}");
        lib_I.Push(EUpdate, page, Ref("@devmodel", lib_I.NewID()), "{\"item_data\":" + Quote(tablet.model) + "}");
        lib_I.Push(EUpdate, page, Ref("@devclass", lib_I.NewID()), "{\"item_data\":" + Quote(tablet.deviceClass) + "}");

        // Battery, connection and orientation icons with their popups, and the pen.
        for (const char* icon : { "@buttoniconbluetooth", "@popupbluetooth", "@buttoniconbattery", "@battery", "@icongrouporientation" })
            lib_I.Push(EShow, page, Ref(icon, lib_I.NewID()));
        UpdateLandingIcons(lib_I);
        for (const char* pen : { "@pencarousel", "@pencarouselpen1", "@pencarouselpen1btn" })
            lib_I.Push(EShow, page, Ref(pen, lib_I.NewID()));
        lib_I.Push(EUpdate, page, Ref("@pencarouselpen1", lib_I.NewID()), ItemData(std::to_string(tablet.penTransducerID)));
        lib_I.Push(EUpdate, page, Ref("@pencarouselpen1btn", lib_I.NewID()), PenName(tablet));

        // The device event chosen by IXNETEC_STANDIN_DEVICE_EVENT.
        if (deviceEvent == "bluetooth")
        {
            // The notice's text and picture are the model's, both keyed by its product id.
            std::string dialog = lib_I.ShowDialog(std::string(), "@dialogbluetooth");
            lib_I.Push(EUpdate, dialog, Ref("@descbluetooth", lib_I.NewID()), ItemData(std::to_string(tablet.productID)));
            lib_I.Push(EUpdate, dialog, Ref("@imagebluetooth", lib_I.NewID()), ItemData(std::to_string(tablet.productID)));
        }
        else if (deviceEvent == "orientation")
            ShowOrientationConfirm(lib_I);
        else if (deviceEvent == "diagnostics")
            ShowDiagnostics(lib_I);
    }

    void DevicesRequest(CStandIn& lib_I, const CRequest& req_I)
    {
        CTablet& tablet = lib_I.mTablet;
        if (req_I.eventID == ECheckForUpdate &&
            (req_I.target == "@pensettingscurrentpressure" || req_I.target == "@pensettingscurrenteraserpressure"))
        {
            lib_I.Push(EUpdate, req_I.pID, req_I.tID, "{\"item_data\":0}");
        }
        else if (req_I.eventID == ESet)
        {
            // The ESet itself comes back as its EUpdate (main file); what it changes besides:
            double value = NumberValue(req_I.itemData);
            if (req_I.target == "@pensettingspressuresensitivityslider" && req_I.parent == "@pensettingstipsensitivity")
            {
                gPen.tipFeel = value;
                lib_I.Push(EUpdate, Stylus(lib_I, "@pensettingstippressureprofile"), Ref("@pensettingsbezierpoints", lib_I.NewID()), Curve(value));
            }
            else if (req_I.target == "@pensettingspressuresensitivityslider" && req_I.parent == "@pensettingserasersensitivity")
            {
                gPen.eraserFeel = value;
                lib_I.Push(EUpdate, Stylus(lib_I, "@pensettingseraserpressureprofile"), Ref("@pensettingsbezierpoints", lib_I.NewID()), Curve(value));
            }
            else if (req_I.target == "@pensettingsdoubleclickdistanceslider")
                gPen.doubleClick = value;
            else if (req_I.target == "@pensettingspenbuttonmoderadiogroup")
                gPen.buttonMode = static_cast<int>(value);
            else if (req_I.target == "@pensettingstipupassisttoggle")
                gPen.tipUpAssist = static_cast<int>(value);
            else if (req_I.target == "@pensettingswindowsinktoggle")
                gPen.windowsInk = static_cast<int>(value);
            else if (req_I.target == "@pencalibrationxoffset")
                gPen.newXOffset = value;
            else if (req_I.target == "@pencalibrationyoffset")
                gPen.newYOffset = value;
            else if (req_I.target == "@precisionmodescale")
                gPen.newPrecisionScale = value;
            else if (req_I.target == "@precisionmodeoverlayswitch")
                gPen.newPrecisionOverlay = static_cast<int>(value);
            else if (req_I.target == "@modetogglespeed")
                gPen.newModeSpeed = value;
            else if (req_I.target == "@modetoggleacceleration")
                gPen.newModeAcceleration = value;
            else if (req_I.target == "@switchdriverlogging")
            {
                // Driver logging asks for a confirm; Cancel puts the switch back.
                gLoggingParent = req_I.pID;
                gLoggingSwitch = req_I.tID;
                gLogging = value != 0;
                lib_I.ShowDialog(req_I.pID, "@dialogdriverlogging");
            }
            else
            {
                // A function control (the action sidebar's choice) set to precision mode or mode
                // toggle opens that function's settings.
                int function = std::atoi(Member(req_I.itemData, "Value").c_str());
                if (function == PrecisionModeFunction)
                {
                    gPen.newPrecisionScale = gPen.precisionScale;
                    gPen.newPrecisionOverlay = gPen.precisionOverlay;
                    gEditDialog = lib_I.ShowDialog(req_I.pID, "@precisionmodedialog");
                    lib_I.Push(EShow, gEditDialog, Ref("@precisionmodeoverlayswitch", lib_I.NewID()));
                    UpdatePrecisionDialog(lib_I, gPen.precisionScale, gPen.precisionOverlay);
                }
                else if (function == ModeToggleFunction)
                {
                    gPen.newModeSpeed = gPen.modeSpeed;
                    gPen.newModeAcceleration = gPen.modeAcceleration;
                    gEditDialog = lib_I.ShowDialog(req_I.pID, "@modetoggledialog");
                    UpdateModeToggleDialog(lib_I, gPen.modeSpeed, gPen.modeAcceleration);
                }
            }
        }
        else if (req_I.eventID == EClick)
        {
            // Shell, device sidebar and no-device page.
            if (req_I.target == "@devtab" && !gNoDevice.empty() && !tablet.attached)
                lib_I.Push(EShow, lib_I.mNavbar, gNoDevice);
            else if (req_I.target == "@devsidebarItem")
                lib_I.Push(ESelect, lib_I.mNavbar, lib_I.mDevTab);
            else if (req_I.target == "@devsubsettingslistitem")
            {
                lib_I.Push(ESelect, req_I.pID, req_I.tID);
                if (DevicePageType(req_I.targetLID) == Pen)
                    QueueStylusPage(lib_I);
            }
            else if (req_I.target == "@nodeviceinfobutton")
            {
                std::string dialog = lib_I.ShowDialog(req_I.pID, "@nodeviceinfodialog");
                lib_I.Push(EShow, dialog, Ref("@wacomsupportbutton", lib_I.NewID()));
                lib_I.Push(EUpdate, dialog, Ref("@nodevicetitle", lib_I.NewID()), ItemData("4097"));    // ENoDeviceReasonType.NoTablets
            }

            // Help menu and the general settings' driver entries.
            else if (req_I.parent == "@helpmenu" && req_I.target == "@helpmenuaboutbutton")
            {
                std::string dialog = lib_I.ShowDialog(req_I.pID, "@aboutdialog");
                lib_I.Push(EUpdate, req_I.pID, dialog, ItemData(Quote("1.0 (stand-in)")));
            }
            else if (req_I.target == "@buttondriverrestart")
                lib_I.ShowDialog(req_I.pID, "@dialogdrivercheck");
            else if (req_I.parent == "@dialogdriverlogging" && req_I.target == "@genericbuttoncancel")
                lib_I.Push(EUpdate, gLoggingParent, gLoggingSwitch, ItemData(gLogging ? "0" : "1"));

            // Device manager: the list after its tab's show; the edit links.
            else if (req_I.parent == "@globalsettingslandingpage" && req_I.target == "@devicemanagerbutton" && tablet.attached)
                gDeviceListPending = "@devicemanagerpage";
            else if (req_I.parent == "@profilelandingpage" && req_I.target == "@profiledevicemanagerpage" && tablet.attached)
                gDeviceListPending = "@profiledevicemanagerpage";
            else if (req_I.target == "@devicemanagerdeviceeditbutton" && tablet.attached)
            {
                gEditDialog = lib_I.ShowDialog(req_I.pID, "@editdevicedialog");
                lib_I.Push(EUpdate, gEditDialog, Ref("@editdevicedialogname", lib_I.NewID()), ItemData(Quote(tablet.name)));
                lib_I.Push(EShow, gEditDialog, Ref("@editdevicedialogforgetbutton", lib_I.NewID()));
            }
            else if (req_I.target == "@devicemanagerpeneditbutton" && tablet.penAttached)
            {
                gEditDialog = lib_I.ShowDialog(req_I.pID, "@editpendialog");
                lib_I.Push(EUpdate, gEditDialog, Ref("@editpendialogname", lib_I.NewID()), ItemData(PenName(tablet)));
                lib_I.Push(EShow, gEditDialog, Ref("@editpendialogforgetbutton", lib_I.NewID()));
            }
            else if (req_I.target == "@editdevicedialogdefaultbutton")
                lib_I.Push(EUpdate, gEditDialog, Ref("@editdevicedialogname", lib_I.NewID()), ItemData(Quote(CTablet().name)));
            else if (req_I.target == "@editpendialogdefaultbutton")
            {
                CTablet defaults;
                lib_I.Push(EUpdate, gEditDialog, Ref("@editpendialogname", lib_I.NewID()), ItemData(PenName(defaults)));
            }
            else if (req_I.target == "@editdevicedialogapplybutton" && !StringValue(req_I.itemData).empty())
                Rename(lib_I, StringValue(req_I.itemData));
            else if (req_I.target == "@editpendialogapplybutton" && !StringValue(req_I.itemData).empty())
                RenamePen(lib_I, StringValue(req_I.itemData));
            else if (req_I.target == "@editdevicedialogforgetbutton")
                ForgetTablet(lib_I);
            else if (req_I.target == "@editpendialogforgetbutton")
                ForgetPen(lib_I);

            // Device events' dialogs.
            else if (req_I.parent == "@dialogorientation" && req_I.target == "@confirmorientationconfirmbutton")
            {
                tablet.orientation = gNewOrientation;
                lib_I.Push(EUpdate, gLandingPage, Ref("@icongrouporientation", lib_I.NewID()), ItemData(std::to_string(tablet.orientation)));
            }
            else if (req_I.parent == "@diagnosticsdialog" && req_I.target == "@genericbuttonok")
                gDiagnostics.clear();

            // Stylus page: advanced panel, calibration, the function dialogs.
            else if (req_I.parent == "@stylussettingspage" && req_I.target == "@advancedpensettingsbutton")
            {
                gPen.advancedOpen = !gPen.advancedOpen;
                lib_I.Push(gPen.advancedOpen ? EShow : EHide, Stylus(lib_I, "@stylussettingspage"), Stylus(lib_I, "@pensettingsadvancedsettings"));
            }
            else if (req_I.parent == "@pensettingsadvancedsettings" && req_I.target == "@pensettingscalibratepenbutton")
            {
                gPen.calibrationOpen = !gPen.calibrationOpen;
                lib_I.Push(gPen.calibrationOpen ? EExpand : ECollapse, Stylus(lib_I, "@pensettingsadvancedsettings"), Stylus(lib_I, "@pensettingspencalibration"));
            }
            else if (req_I.parent == "@pensettingspencalibration" && (req_I.target == "@alignmentapplybutton" || req_I.target == "@alignmentresetbutton"))
            {
                if (req_I.target == "@alignmentresetbutton")
                    gPen.newXOffset = gPen.newYOffset = 0;
                gPen.xOffset = gPen.newXOffset;
                gPen.yOffset = gPen.newYOffset;
                const std::string& calibration = Stylus(lib_I, "@pensettingspencalibration");
                lib_I.Push(EUpdate, calibration, Ref("@pencalibrationxoffset", lib_I.NewID()), ItemData(Number(gPen.xOffset)));
                lib_I.Push(EUpdate, calibration, Ref("@pencalibrationyoffset", lib_I.NewID()), ItemData(Number(gPen.yOffset)));
            }
            else if (req_I.parent == "@precisionmodedialog")
            {
                if (req_I.target == "@precisionmodeapplybutton")
                {
                    gPen.precisionScale = gPen.newPrecisionScale;
                    gPen.precisionOverlay = gPen.newPrecisionOverlay;
                }
                else if (req_I.target == "@precisionmodedefaultbutton")
                {
                    CPenSettings defaults;
                    gPen.newPrecisionScale = defaults.precisionScale;
                    gPen.newPrecisionOverlay = defaults.precisionOverlay;
                    UpdatePrecisionDialog(lib_I, defaults.precisionScale, defaults.precisionOverlay);
                }
            }
            else if (req_I.parent == "@modetoggledialog")
            {
                if (req_I.target == "@modetoggleapplybutton")
                {
                    gPen.modeSpeed = gPen.newModeSpeed;
                    gPen.modeAcceleration = gPen.newModeAcceleration;
                }
                else if (req_I.target == "@modetoggledefaultbutton")
                {
                    CPenSettings defaults;
                    gPen.newModeSpeed = defaults.modeSpeed;
                    gPen.newModeAcceleration = defaults.modeAcceleration;
                    UpdateModeToggleDialog(lib_I, defaults.modeSpeed, defaults.modeAcceleration);
                }
            }
        }
    }

    void DevicesHeartbeat(CStandIn& lib_I)
    {
        const CTablet& tablet = lib_I.mTablet;
        if (!gDeviceListPending.empty())
        {
            QueueDeviceList(lib_I, gDeviceListPending);
            gDeviceListPending.clear();
        }

        // The diagnostics dialog's live read-outs, from the stand-in tablet's state: no pen is
        // near it and nothing touches it.
        if (gDiagnostics.empty())
            return;
        const std::string& dialog = gDiagnostics;
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticsproximity", lib_I.NewID()), ItemData("0"));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticsposition", lib_I.NewID()), ItemData("{\"x\":0,\"y\":0}"));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticsbuttons", lib_I.NewID()), ItemData(Quote("")));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticspressure", lib_I.NewID()), ItemData(Quote("0")));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticstilt", lib_I.NewID()), ItemData("{\"x\":0,\"y\":0}"));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticsrotation", lib_I.NewID()), ItemData("0"));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticspendatarate", lib_I.NewID()), ItemData(Quote("0")));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticstouchstatus", lib_I.NewID()), ItemData(Quote("0")));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticstouchfinger1", lib_I.NewID()), ItemData("{\"x\":0,\"y\":0}"));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticstouchfinger2", lib_I.NewID()), ItemData("{\"x\":0,\"y\":0}"));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticstouchdatarate", lib_I.NewID()), ItemData(Quote("0")));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticsorientation", lib_I.NewID()), ItemData(std::to_string(tablet.orientation)));
        lib_I.Push(EUpdate, dialog, Ref("@diagnosticsbatterystatus", lib_I.NewID()), Battery(tablet));
    }
}
