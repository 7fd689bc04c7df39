/*
 *  StandInDevices.cpp
 *
 *  Part of the plain stand-in for the host's backend library (see IxnetecCenterLibrary.cpp); not
 *  part of the product. The rules of the shell, the devices and the stylus:
 *
 *  - On connect: either the no-device state or one tablet in the device sidebar with its settings
 *    pages, then its landing page.
 *  - EClick on the tablet's own sidebar entry selects the device tab; on one of its pages, that
 *    page's ESelect; with no tablet the device tab shows the no-device state again.
 *  - ECheckForUpdate on the current tip/eraser pressure comes back as an EUpdate with the
 *    pressure, which is 0: no pen touches a stand-in.
 */

#include <initializer_list>
#include <map>

#include "StandIn.h"

namespace standin
{
    namespace
    {
        // The no-device element, as sent on connect with no tablet.
        std::string gNoDevice;
        // The tablet's sidebar pages: id -> setting type.
        std::map<unsigned long long, int> gPages;
    }

    int DevicePageType(unsigned long long lID_I)
    {
        auto page = gPages.find(lID_I);
        return page != gPages.end() ? page->second : 0;
    }

    void DevicesConnect(CStandIn& lib_I)
    {
        const CTablet& tablet = lib_I.mTablet;
        gNoDevice.clear();
        gPages.clear();
        if (!tablet.attached)
        {
            std::string noDevice = gNoDevice = Ref("@nodeviceattached", lib_I.NewID());
            lib_I.Push(EShow, lib_I.mNavbar, noDevice);
            // The no-device page's more-info button, a child of the page.
            lib_I.Push(EShow, noDevice, Ref("@nodeviceinfobutton", lib_I.NewID()));
            return;
        }

        // One tablet in the device sidebar: its item, name and image.
        std::string tabletItem = Ref("@devsidebarItem", lib_I.NewID());
        lib_I.Push(EAdd, Ref("@devsidebar", lib_I.NewID()), tabletItem, "{\"index\":0}");
        lib_I.Push(EUpdate, tabletItem, Ref("@devlistitemname", lib_I.NewID()),
                   "{\"item_data\":{\"name\":" + Quote(tablet.name) + "},\"setting_type\":" + std::to_string(Device) + "}");
        lib_I.Push(EUpdate, tabletItem, Ref("@devlistitemresourceid", lib_I.NewID()),
                   "{\"item_data\":" + std::to_string(tablet.resourceID) + ",\"setting_type\":" + std::to_string(Device) + "}");

        // Its settings pages, each a child item whose setting type chooses page and icon.
        int index = 0;
        for (int settingType : { Pen, ExpressKeys, Mapping })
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
        std::string page = Ref("@devicesettingspage", lib_I.NewID());
        lib_I.Push(EUpdate, page, Ref("@tabletimage", lib_I.NewID()), "{\"item_data\":" + std::to_string(tablet.resourceID) + "}");
        lib_I.Push(EUpdate, page, Ref("@devname", lib_I.NewID()), "{\"item_data\":" + Quote(tablet.name) + "}");
        lib_I.Push(EUpdate, page, Ref("@devmodel", lib_I.NewID()), "{\"item_data\":" + Quote(tablet.model) + "}");
        lib_I.Push(EUpdate, page, Ref("@devclass", lib_I.NewID()), "{\"item_data\":" + Quote(tablet.deviceClass) + "}");
    }

    void DevicesRequest(CStandIn& lib_I, const CRequest& req_I)
    {
        if (req_I.eventID == ECheckForUpdate &&
            (req_I.target == "@pensettingscurrentpressure" || req_I.target == "@pensettingscurrenteraserpressure"))
        {
            lib_I.Push(EUpdate, req_I.pID, req_I.tID, "{\"item_data\":0}");
        }
        else if (req_I.eventID == EClick)
        {
            if (req_I.target == "@devtab" && !gNoDevice.empty())
                lib_I.Push(EShow, lib_I.mNavbar, gNoDevice);
            else if (req_I.target == "@devsidebarItem")
                lib_I.Push(ESelect, lib_I.mNavbar, lib_I.mDevTab);
            else if (req_I.target == "@devsubsettingslistitem")
                lib_I.Push(ESelect, req_I.pID, req_I.tID);
        }
    }
}
