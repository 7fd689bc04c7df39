/*
 *  IxnetecCenterLibrary.cpp
 *
 *  A plain stand-in for the host's backend library, which is not part of this project. EvdeNix
 *  reaches that library through CWinUIIxnetecCenterLibraryInterface (P/Invoke) and exchanges
 *  its events with it as JSON text. This stand-in has no tablet driver behind it: it answers by
 *  a few rules so that the window can come up and the UI's requests get their replies.
 *
 *  - On connect it queues the navigation bar's tabs, keeps the Instant Strokeline tabs hidden
 *    (nothing here is paid for), and then either the no-device state or one tablet in the
 *    device sidebar with its settings pages. IXNETEC_STANDIN_TABLETS=0 chooses the no-device
 *    state; any other value, or none, gives one tablet.
 *  - ESet comes back as the EUpdate that shows the new value (same parent, target and data).
 *  - EClick on a navigation bar entry or a device sidebar page comes back as its ESelect; the
 *    tablet's own entry selects the device tab, and with no tablet the device tab shows the
 *    no-device state again.
 *  - ECheckForUpdate on the current tip/eraser pressure comes back as an EUpdate with the
 *    pressure, which is 0: no pen touches a stand-in.
 *  - Events are delivered from the library's own thread, once per heartbeat.
 *
 *  Exported (C calling convention, UTF-8 JSON text):
 *    typedef void (*WCEventCallback)(const char* eventJson_I);
 *    int  WCConnect(WCEventCallback callback_I);
 *    void WCDisconnect(void);
 *    int  WCSendEventData(const char* eventJson_I);
 *    void WCSetHeartbeat(int intervalMs_I);
 *    int  WCGetLoggingEnabled(void);
 *
 *  Build: cmake -S stubs/IxnetecCenterLibrary -B stubs/IxnetecCenterLibrary/build
 *         cmake --build stubs/IxnetecCenterLibrary/build --config Release
 *  gives build/libIxnetecCenterLibrary.so (Linux) or build/IxnetecCenterLibrary.dll (Windows).
 */

#include <chrono>
#include <condition_variable>
#include <cstdlib>
#include <cstring>
#include <deque>
#include <initializer_list>
#include <mutex>
#include <string>
#include <thread>

#if defined(_WIN32)
#define WC_EXPORT extern "C" __declspec(dllexport)
#else
#define WC_EXPORT extern "C" __attribute__((visibility("default")))
#endif

typedef void (*WCEventCallback)(const char* eventJson_I);

namespace
{
    // EWEventID values (CTypes.cs)
    const int EUpdate = 5, EAdd = 6, EShow = 8, EHide = 9, ESelect = 11, ESet = 16, ECheckForUpdate = 17, EClick = 22;

    // EDeviceSettingType values (CTypes.cs)
    const int Device = 1, Pen = 2, ExpressKeys = 3, Mapping = 10;

    const char* const TabletName = "Pen Tablet";
    const unsigned long long TabletResourceID = 0;

    //////////////////////////////////////////////////
    //
    //  Minimal JSON text handling: only what the rules above need.

    size_t SkipSpace(const std::string& s_I, size_t i_I)
    {
        while (i_I < s_I.size() && (s_I[i_I] == ' ' || s_I[i_I] == '\t' || s_I[i_I] == '\r' || s_I[i_I] == '\n'))
            ++i_I;
        return i_I;
    }

    // Index just past the JSON value that starts at i_I.
    size_t SkipValue(const std::string& s_I, size_t i_I)
    {
        i_I = SkipSpace(s_I, i_I);
        if (i_I >= s_I.size())
            return i_I;

        if (s_I[i_I] == '"')
        {
            for (++i_I; i_I < s_I.size(); ++i_I)
            {
                if (s_I[i_I] == '\\')
                    ++i_I;
                else if (s_I[i_I] == '"')
                    return i_I + 1;
            }
            return i_I;
        }

        if (s_I[i_I] == '{' || s_I[i_I] == '[')
        {
            int depth = 0;
            for (; i_I < s_I.size(); ++i_I)
            {
                char c = s_I[i_I];
                if (c == '"')
                    i_I = SkipValue(s_I, i_I) - 1;
                else if (c == '{' || c == '[')
                    ++depth;
                else if ((c == '}' || c == ']') && --depth == 0)
                    return i_I + 1;
            }
            return i_I;
        }

        while (i_I < s_I.size() && s_I[i_I] != ',' && s_I[i_I] != '}' && s_I[i_I] != ']')
            ++i_I;
        return i_I;
    }

    // Raw text of member key_I of the JSON object obj_I; empty when it is absent.
    std::string Member(const std::string& obj_I, const char* key_I)
    {
        size_t i = SkipSpace(obj_I, 0);
        if (i >= obj_I.size() || obj_I[i] != '{')
            return std::string();

        for (++i;;)
        {
            i = SkipSpace(obj_I, i);
            if (i >= obj_I.size() || obj_I[i] != '"')
                return std::string();
            size_t keyEnd = SkipValue(obj_I, i);
            std::string key = obj_I.substr(i + 1, keyEnd - i - 2);

            i = SkipSpace(obj_I, keyEnd);
            if (i >= obj_I.size() || obj_I[i] != ':')
                return std::string();
            i = SkipSpace(obj_I, i + 1);
            size_t valueEnd = SkipValue(obj_I, i);
            if (key == key_I)
                return obj_I.substr(i, valueEnd - i);

            i = SkipSpace(obj_I, valueEnd);
            if (i >= obj_I.size() || obj_I[i] != ',')
                return std::string();
            ++i;
        }
    }

    // Aliases hold no escapes, so the quotes are all there is to strip.
    std::string StringValue(const std::string& raw_I)
    {
        return (raw_I.size() >= 2 && raw_I[0] == '"') ? raw_I.substr(1, raw_I.size() - 2) : std::string();
    }

    std::string Ref(const char* alias_I, unsigned long long id_I)
    {
        return std::string("{\"elID\":\"") + alias_I + "\",\"lID\":" + std::to_string(id_I) + "}";
    }

    // One event; pID_I and data_I may be empty and are then left out.
    std::string Event(int eventID_I, const std::string& pID_I, const std::string& tID_I, const std::string& data_I)
    {
        std::string evt = "{\"eID\":" + std::to_string(eventID_I) + ",\"tID\":" + tID_I;
        if (!pID_I.empty())
            evt += ",\"pID\":" + pID_I;
        if (!data_I.empty())
            evt += ",\"data\":" + data_I;
        return evt + "}";
    }


    //////////////////////////////////////////////////
    //
    //  CIxnetecCenterLibraryStandIn

    class CIxnetecCenterLibraryStandIn
    {
    public:
        // Left running at process exit, the thread is let go rather than joined.
        ~CIxnetecCenterLibraryStandIn()
        {
            if (mWorker.joinable())
                mWorker.detach();
        }

        bool Connect(WCEventCallback callback_I)
        {
            Disconnect();

            std::lock_guard<std::mutex> lock(mLock);
            mCallback = callback_I;
            mNextID = 1;
            mQueue.clear();
            QueueInitialState();
            mRunning = true;
            mWorker = std::thread(&CIxnetecCenterLibraryStandIn::Run, this);
            return true;
        }

        // No callback runs once this returns.
        void Disconnect()
        {
            {
                std::lock_guard<std::mutex> lock(mLock);
                if (!mRunning)
                    return;
                mRunning = false;
            }
            mWake.notify_all();
            mWorker.join();
        }

        bool SendEventData(const std::string& event_I)
        {
            double eventID = std::atof(Member(event_I, "eID").c_str());
            std::string tID = Member(event_I, "tID");
            std::string target = StringValue(Member(tID, "elID"));

            // Valid as CWCtrJEvent.IsValid: an event id and a target alias.
            if (eventID == 0 || target.empty())
                return false;

            std::lock_guard<std::mutex> lock(mLock);
            if (!mRunning)
                return false;

            std::string pID = Member(event_I, "pID");
            if (eventID == ESet)
            {
                mQueue.push_back(Event(EUpdate, pID, tID, Member(event_I, "data")));
            }
            else if (eventID == ECheckForUpdate &&
                     (target == "@pensettingscurrentpressure" || target == "@pensettingscurrenteraserpressure"))
            {
                mQueue.push_back(Event(EUpdate, pID, tID, "{\"item_data\":0}"));
            }
            else if (eventID == EClick)
            {
                if (target == "@devtab" && !mNoDevice.empty())
                    Push(EShow, mNavbar, mNoDevice);
                else if (target == "@devsidebarItem")
                    Push(ESelect, mNavbar, mDevTab);
                else if (StringValue(Member(pID, "elID")) == "@navbar" || target == "@devsubsettingslistitem")
                    Push(ESelect, pID, tID);
            }
            return true;
        }

        void SetHeartbeat(int intervalMs_I)
        {
            std::lock_guard<std::mutex> lock(mLock);
            mHeartbeatMs = intervalMs_I > 0 ? intervalMs_I : 1;
        }

    private:
        // Each element the stand-in creates gets its own id, as the real backend gives each its own.
        unsigned long long NewID()
        {
            return mNextID++;
        }

        void Push(int eventID_I, const std::string& pID_I, const std::string& tID_I, const std::string& data_I = std::string())
        {
            mQueue.push_back(Event(eventID_I, pID_I, tID_I, data_I));
        }

        void QueueInitialState()
        {
            // Navigation bar: the bar itself, then its tabs and buttons.
            std::string navbar = mNavbar = Ref("@navbar", NewID());
            Push(EShow, Ref("@wctr", NewID()), navbar);
            mDevTab = Ref("@devtab", NewID());
            mNoDevice.clear();
            Push(EShow, navbar, mDevTab);
            for (const char* alias : { "@osstab", "@settingsbutton", "@helpbutton", "@profilebutton" })
                Push(EShow, navbar, Ref(alias, NewID()));

            // Instant Strokeline is a paid feature; the stand-in has no licence, so both tabs stay hidden.
            Push(EHide, navbar, Ref("@instantstrokelinetab", NewID()));
            Push(EHide, navbar, Ref("@instantstrokeline2tab", NewID()));

            const char* tablets = std::getenv("IXNETEC_STANDIN_TABLETS");
            if (tablets != nullptr && std::strcmp(tablets, "0") == 0)
            {
                std::string noDevice = mNoDevice = Ref("@nodeviceattached", NewID());
                Push(EShow, navbar, noDevice);
                // The no-device page's more-info button, a child of the page.
                Push(EShow, noDevice, Ref("@nodeviceinfobutton", NewID()));
                return;
            }

            // One tablet in the device sidebar: its item, name and image.
            unsigned long long tabletID = NewID();
            std::string tabletItem = Ref("@devsidebarItem", tabletID);
            Push(EAdd, Ref("@devsidebar", NewID()), tabletItem, "{\"index\":0}");
            Push(EUpdate, tabletItem, Ref("@devlistitemname", NewID()),
                 std::string("{\"item_data\":{\"name\":\"") + TabletName + "\"},\"setting_type\":" + std::to_string(Device) + "}");
            Push(EUpdate, tabletItem, Ref("@devlistitemresourceid", NewID()),
                 "{\"item_data\":" + std::to_string(TabletResourceID) + ",\"setting_type\":" + std::to_string(Device) + "}");

            // Its settings pages, each a child item whose setting type chooses page and icon.
            int index = 0;
            for (int settingType : { Pen, ExpressKeys, Mapping })
            {
                std::string child = Ref("@devsubsettingslistitem", NewID());
                Push(EAdd, tabletItem, child, "{\"index\":" + std::to_string(index++) + "}");
                Push(EUpdate, child, Ref("@devlistitemresourceid", NewID()),
                     "{\"item_data\":" + std::to_string(TabletResourceID) + ",\"setting_type\":" + std::to_string(settingType) + "}");
            }

            // Show the device tab, then fill its landing page: the image first, as the page starts
            // a device's data afresh on it.
            Push(ESelect, navbar, mDevTab);
            std::string page = Ref("@devicesettingspage", NewID());
            Push(EUpdate, page, Ref("@tabletimage", NewID()), "{\"item_data\":" + std::to_string(TabletResourceID) + "}");
            Push(EUpdate, page, Ref("@devname", NewID()), std::string("{\"item_data\":\"") + TabletName + "\"}");
            Push(EUpdate, page, Ref("@devmodel", NewID()), "{\"item_data\":\"Stand-in\"}");
            Push(EUpdate, page, Ref("@devclass", NewID()), "{\"item_data\":\"Pen tablet\"}");
        }

        // The library's thread: once per heartbeat it hands the queued events to the callback.
        void Run()
        {
            std::unique_lock<std::mutex> lock(mLock);
            while (mRunning)
            {
                if (mWake.wait_for(lock, std::chrono::milliseconds(mHeartbeatMs), [this] { return !mRunning; }))
                    break;

                std::deque<std::string> batch;
                batch.swap(mQueue);
                WCEventCallback callback = mCallback;
                lock.unlock();
                for (const std::string& evt : batch)
                    callback(evt.c_str());
                lock.lock();
            }
        }

        std::mutex mLock;
        std::condition_variable mWake;
        std::deque<std::string> mQueue;
        std::thread mWorker;
        WCEventCallback mCallback = nullptr;
        bool mRunning = false;
        int mHeartbeatMs = 100;
        unsigned long long mNextID = 1;
        // The navigation bar, its device tab and (with no tablet) the no-device element, as sent on connect.
        std::string mNavbar, mDevTab, mNoDevice;
    };

    CIxnetecCenterLibraryStandIn gLibrary;
}


WC_EXPORT int WCConnect(WCEventCallback callback_I)
{
    return (callback_I != nullptr && gLibrary.Connect(callback_I)) ? 1 : 0;
}

WC_EXPORT void WCDisconnect(void)
{
    gLibrary.Disconnect();
}

WC_EXPORT int WCSendEventData(const char* eventJson_I)
{
    return (eventJson_I != nullptr && gLibrary.SendEventData(eventJson_I)) ? 1 : 0;
}

WC_EXPORT void WCSetHeartbeat(int intervalMs_I)
{
    gLibrary.SetHeartbeat(intervalMs_I);
}

// Logging of the UI, as the host's settings would turn it on: IXNETEC_STANDIN_LOGGING=1.
WC_EXPORT int WCGetLoggingEnabled(void)
{
    const char* logging = std::getenv("IXNETEC_STANDIN_LOGGING");
    return (logging != nullptr && std::strcmp(logging, "1") == 0) ? 1 : 0;
}
