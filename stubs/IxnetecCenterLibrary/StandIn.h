/*
 *  StandIn.h
 *
 *  Part of the plain stand-in for the host's backend library (see IxnetecCenterLibrary.cpp); not
 *  part of the product. What the main file and the area files beside it share: the event ids, the
 *  minimal JSON text handling, the request as the rules read it, and CStandIn, through which a
 *  rule queues its answers. Each area's rules live in a file of their own (StandIn<Area>.cpp):
 *  the main file calls its Connect hook after its own initial state and hands it each request
 *  after its own rules.
 */

#pragma once

#include <string>

namespace standin
{
    // EWEventID values (CTypes.cs)
    const int EGet = 1, EReset = 2, EApply = 3, ERevert = 4, EUpdate = 5, EAdd = 6, ERemove = 7, EShow = 8, EHide = 9,
              EDisable = 10, ESelect = 11, EDeselect = 12, EExpand = 13, ECollapse = 14, ESet = 16, ECheckForUpdate = 17,
              ECreate = 18, EDestroy = 19, EEnter = 20, EExit = 21, EClick = 22, EDismiss = 23, ESetSelected = 24,
              EPageChanged = 25;

    // EDeviceSettingType values (CTypes.cs)
    const int Device = 1, Pen = 2, ExpressKeys = 3, EKRExpressKeys = 4, Dials = 5, TouchAndGestures = 6,
              DisplaySettings = 7, OSD = 8, DisplayToggle = 9, Mapping = 10, TouchRing = 12;

    //////////////////////////////////////////////////
    //
    //  Minimal JSON text handling (IxnetecCenterLibrary.cpp)

    // Raw text of member key_I of the JSON object obj_I; empty when it is absent.
    std::string Member(const std::string& obj_I, const char* key_I);
    // The text of a JSON string value, unescaped; empty when raw_I is no string.
    std::string StringValue(const std::string& raw_I);
    // text_I as a JSON string value, quoted and escaped.
    std::string Quote(const std::string& text_I);
    // An element reference {"elID":alias,"lID":id}.
    std::string Ref(const std::string& alias_I, unsigned long long id_I);
    // {"item_data":raw_I}, the data of most events.
    std::string ItemData(const std::string& raw_I);
    // A number as JSON text.
    std::string Number(double value_I);
    // One event; pID_I and data_I may be empty and are then left out.
    std::string Event(int eventID_I, const std::string& pID_I, const std::string& tID_I, const std::string& data_I);

    // A request from the UI, as the rules read it.
    struct CRequest
    {
        int eventID = 0;
        std::string pID, tID, data;          // raw JSON text; pID and data may be empty
        std::string parent, target;          // their aliases
        unsigned long long parentLID = 0, targetLID = 0;
        std::string itemData;                // raw data.item_data; empty when absent
    };

    // What the stand-in tablet starts with (its description); what the user sets changes it.
    struct CTablet
    {
        bool attached = true;                // IXNETEC_STANDIN_TABLETS=0 starts with none
        std::string name = "Pen Tablet";
        std::string model = "Stand-in";
        std::string deviceClass = "Pen tablet";
        unsigned long long resourceID = 1015; // the image Tablet_{X4}
        // Tablet_03F7: a layout the ExpressKeys page (five keys a side) and the dial page (a left
        // and a right dial) both know.
        unsigned long long productID = 1015;
        bool driverRunning = true;           // IXNETEC_STANDIN_DRIVER=0: the driver is not running (and no tablet)
        bool bluetooth = false;              // connected by USB; Bluetooth when true
        int orientation = 1;                 // ETabletOrientation: 1 landscape
        int batteryState = 4;                // EBatteryState: 4 plugged in, charging
        double batteryLevel = 0.8;
        std::string serialNumber = "SN0000001";
        std::string penName = "Pen";         // its pen (empty name: the pen's TTS_ text)
        int penTransducerID = 0;             // the pen image Transducer_N
        bool penAttached = true;
    };

    //////////////////////////////////////////////////
    //
    //  CStandIn: what every rule gets. Its lock is held while a rule runs.

    class CStandIn
    {
    public:
        virtual ~CStandIn() = default;

        // Queues one event for the UI; it is delivered at the next heartbeat.
        virtual void Push(int eventID_I, const std::string& pID_I, const std::string& tID_I, const std::string& data_I = std::string()) = 0;
        // A new element id, as the real backend gives each element its own.
        virtual unsigned long long NewID() = 0;

        // Shared rule (main file): shows dialog dialogAlias_I as CWinUIDialogManager routes it; its
        // OK / Apply / Cancel / Close click then hides it. The show goes out under the window
        // ("@wctr"), which no page or manager before the dialog manager takes; pID_I (the parent of
        // the click that opens the dialog) only names where it was opened from. Returns the
        // dialog's reference, the parent of the dialog's own items.
        virtual std::string ShowDialog(const std::string& pID_I, const std::string& dialogAlias_I, const std::string& data_I = std::string()) = 0;

        CTablet mTablet;
        // The navigation bar and its device tab, as sent on connect.
        std::string mNavbar, mDevTab;
    };

    // Area files: Connect queues the area's initial state (after the main file's); Request adds
    // the area's answers to a request (after the main file's rules).
    void DevicesConnect(CStandIn& lib_I);
    void DevicesRequest(CStandIn& lib_I, const CRequest& req_I);
    void FunctionsConnect(CStandIn& lib_I);
    void FunctionsRequest(CStandIn& lib_I, const CRequest& req_I);
    void DisplayConnect(CStandIn& lib_I);
    void DisplayRequest(CStandIn& lib_I, const CRequest& req_I);
    void SettingsConnect(CStandIn& lib_I);
    void SettingsRequest(CStandIn& lib_I, const CRequest& req_I);

    //////////////////////////////////////////////////
    //
    //  Declarations an area shares with another go below, under the area's heading.

    // --- Devices, shell and stylus (StandInDevices.cpp)

    // The setting type (Pen, ExpressKeys, ...) of the tablet's sidebar page with id lID_I; 0 when it is none.
    int DevicePageType(unsigned long long lID_I);
    // The reference of a pen button of the stylus page ("@pensettingseraserbutton", ...) as the page
    // has it (shown under "@stylussettingspage"); events for its function label go under it. Empty
    // before the page was shown.
    std::string PenButtonRef(const std::string& alias_I);
    // Called once a heartbeat, after every area's answers so far (the device manager's list after
    // its tab's show; the diagnostics dialog's live read-outs).
    void DevicesHeartbeat(CStandIn& lib_I);
    // The functions ("Value" of an action sidebar choice) that open the precision mode and mode
    // toggle dialogs when a control is set to them; the action sidebar's list uses these values.
    const int PrecisionModeFunction = 12, ModeToggleFunction = 26;

    // --- Functions, ExpressKeys and dial (StandInFunctions.cpp)

    // A function control is a control whose function the action sidebar sets (an ExpressKey, a pen
    // button, a dial mode, a touch gesture, a shortcut key), known by the parent and target of the
    // click that opens the sidebar for it; references are raw, as in CRequest.

    // The action sidebar page (@actionsidebar...) that a click on the control opens; empty when
    // the click (its parent and target aliases) is on no function control.
    std::string FunctionSidebarPage(const std::string& parent_I, const std::string& target_I);
    // The sidebar's item data for the control it opens for: the functions the control can take
    // and its current one.
    std::string FunctionList(const std::string& parentRef_I, const std::string& targetRef_I);
    // The parent alias of the control the sidebar was last opened for ("@pensettingseraserbutton",
    // ...): the control a choice (ESet under "@actionsidebar") is for.
    std::string FunctionSidebarControl();
    // The user chose a function (item_I: the chosen entry's item data) for the control: it is
    // shown on the control (true), or its dialog opens from sidebarRef_I (false).
    bool ChooseFunction(CStandIn& lib_I, const std::string& sidebarRef_I, const std::string& parentRef_I,
                        const std::string& targetRef_I, const std::string& item_I);
    // A request of the dialog ChooseFunction opened: true when its Apply has set the function.
    bool FunctionDialogRequest(CStandIn& lib_I, const CRequest& req_I);
    // Shows the control's function on it. An area that shows a function control under ids of its
    // own calls it with them; the sidebar's answers for the control use them.
    void ShowFunction(CStandIn& lib_I, const std::string& parentRef_I, const std::string& targetRef_I);
    // The controls whose parent alias is parentAlias_I ("@advancedgestures", ...) take their
    // description's functions again; the area that shows them shows them again.
    void ResetFunctionsOf(const std::string& parentAlias_I);
    // The on-screen shortcut (its sidebar item's id) whose definition page opens: its keys'
    // functions are kept by it, so that no other shortcut shows them.
    void OpenShortcutFunctions(unsigned long long shortcutID_I);
    // Pen setting groups. A side is known by its link button's alias ("@psgleftlinkexpresskeysbutton",
    // "@psgrightlinkdialbutton", ...): its ExpressKeys or its dial's modes.
    // The side's functions as they are set now, one name a key or mode, ", " between them (the
    // create dialog's function list).
    std::string SideFunctionList(const std::string& linkAlias_I);
    // Group groupID_I keeps the functions the side has now.
    void KeepGroupFunctions(unsigned long long groupID_I, const std::string& linkAlias_I);
    // The side takes the functions group groupID_I keeps, shown on its page as a function choice
    // is; a group kept from the other kind of side (ExpressKeys, dial) changes nothing.
    void LinkGroupFunctions(CStandIn& lib_I, unsigned long long groupID_I, const std::string& linkAlias_I);

    // --- Touch, mapping and display (StandInDisplay.cpp)

    // --- Application settings, shortcuts, groups, settings and content (StandInSettings.cpp)
}
