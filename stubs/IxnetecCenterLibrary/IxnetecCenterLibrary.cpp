/*
 *  IxnetecCenterLibrary.cpp
 *
 *  A plain stand-in for the host's backend library, which is not part of this project. EvdeNix
 *  reaches that library through CWinUIIxnetecCenterLibraryInterface (P/Invoke) and exchanges
 *  its events with it as JSON text. This stand-in has no tablet driver behind it: it answers by
 *  rules so that the window can come up and the UI's requests get their replies.
 *
 *  This file holds the link (connect, the library's thread, the exports), the JSON text handling
 *  and the rules that several areas use; each area's rules live in a file of their own beside it
 *  (StandIn<Area>.cpp, declared in StandIn.h), which gets each request after the rules here.
 *
 *  - On connect it queues the navigation bar's tabs and keeps the Instant Strokeline tabs hidden
 *    (nothing here is paid for); the areas then queue their own initial state.
 *  - ESet comes back as the EUpdate that shows the new value (same parent, target and data).
 *  - EClick on a navigation bar entry comes back as its ESelect.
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
#include <cstdio>
#include <cstdlib>
#include <cstring>
#include <deque>
#include <initializer_list>
#include <mutex>
#include <string>
#include <thread>

#include "StandIn.h"

#if defined(_WIN32)
#define WC_EXPORT extern "C" __declspec(dllexport)
#else
#define WC_EXPORT extern "C" __attribute__((visibility("default")))
#endif

typedef void (*WCEventCallback)(const char* eventJson_I);

namespace standin
{
    //////////////////////////////////////////////////
    //
    //  Minimal JSON text handling: only what the rules need.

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

    std::string StringValue(const std::string& raw_I)
    {
        if (raw_I.size() < 2 || raw_I[0] != '"')
            return std::string();

        std::string text;
        for (size_t i = 1; i + 1 < raw_I.size(); ++i)
        {
            char c = raw_I[i];
            if (c != '\\' || i + 2 >= raw_I.size())
            {
                text += c;
                continue;
            }
            c = raw_I[++i];
            switch (c)
            {
            case 'n': text += '\n'; break;
            case 't': text += '\t'; break;
            case 'r': text += '\r'; break;
            case 'b': text += '\b'; break;
            case 'f': text += '\f'; break;
            case 'u':
            {
                unsigned long code = std::strtoul(raw_I.substr(i + 1, 4).c_str(), nullptr, 16);
                i += 4;
                // UTF-8 of one code unit (surrogate pairs are kept as two; names here are plain text)
                if (code < 0x80)
                    text += static_cast<char>(code);
                else if (code < 0x800)
                {
                    text += static_cast<char>(0xC0 | (code >> 6));
                    text += static_cast<char>(0x80 | (code & 0x3F));
                }
                else
                {
                    text += static_cast<char>(0xE0 | (code >> 12));
                    text += static_cast<char>(0x80 | ((code >> 6) & 0x3F));
                    text += static_cast<char>(0x80 | (code & 0x3F));
                }
                break;
            }
            default: text += c; break;
            }
        }
        return text;
    }

    std::string Quote(const std::string& text_I)
    {
        std::string quoted = "\"";
        for (char c : text_I)
        {
            if (c == '"' || c == '\\')
                quoted += std::string("\\") + c;
            else if (static_cast<unsigned char>(c) < 0x20)
            {
                char escaped[8];
                std::snprintf(escaped, sizeof(escaped), "\\u%04x", static_cast<unsigned>(c));
                quoted += escaped;
            }
            else
                quoted += c;
        }
        return quoted + "\"";
    }

    std::string Ref(const std::string& alias_I, unsigned long long id_I)
    {
        return "{\"elID\":" + Quote(alias_I) + ",\"lID\":" + std::to_string(id_I) + "}";
    }

    std::string Event(int eventID_I, const std::string& pID_I, const std::string& tID_I, const std::string& data_I)
    {
        std::string evt = "{\"eID\":" + std::to_string(eventID_I) + ",\"tID\":" + tID_I;
        if (!pID_I.empty())
            evt += ",\"pID\":" + pID_I;
        if (!data_I.empty())
            evt += ",\"data\":" + data_I;
        return evt + "}";
    }
}

namespace
{
    using namespace standin;

    //////////////////////////////////////////////////
    //
    //  CIxnetecCenterLibraryStandIn

    class CIxnetecCenterLibraryStandIn : public CStandIn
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
            mTablet = CTablet();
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
            CRequest req;
            req.eventID = std::atoi(Member(event_I, "eID").c_str());
            req.tID = Member(event_I, "tID");
            req.target = StringValue(Member(req.tID, "elID"));

            // Valid as CWCtrJEvent.IsValid: an event id and a target alias.
            if (req.eventID == 0 || req.target.empty())
                return false;

            std::lock_guard<std::mutex> lock(mLock);
            if (!mRunning)
                return false;

            req.pID = Member(event_I, "pID");
            req.parent = StringValue(Member(req.pID, "elID"));
            req.targetLID = std::strtoull(Member(req.tID, "lID").c_str(), nullptr, 10);
            req.parentLID = std::strtoull(Member(req.pID, "lID").c_str(), nullptr, 10);
            req.data = Member(event_I, "data");
            req.itemData = Member(req.data, "item_data");

            // The rules that several areas use, then each area's own.
            if (req.eventID == ESet)
                Push(EUpdate, req.pID, req.tID, req.data);
            else if (req.eventID == EClick && req.parent == "@navbar")
                Push(ESelect, req.pID, req.tID);
            DialogRule(req);
            ActionSidebarRule(req);

            DevicesRequest(*this, req);
            FunctionsRequest(*this, req);
            DisplayRequest(*this, req);
            SettingsRequest(*this, req);
            return true;
        }

        void SetHeartbeat(int intervalMs_I)
        {
            std::lock_guard<std::mutex> lock(mLock);
            mHeartbeatMs = intervalMs_I > 0 ? intervalMs_I : 1;
        }

        void Push(int eventID_I, const std::string& pID_I, const std::string& tID_I, const std::string& data_I = std::string()) override
        {
            mQueue.push_back(Event(eventID_I, pID_I, tID_I, data_I));
        }

        // Each element the stand-in creates gets its own id, as the real backend gives each its own.
        unsigned long long NewID() override
        {
            return mNextID++;
        }

        void ShowDialog(const std::string& pID_I, const std::string& dialogAlias_I, const std::string& data_I = std::string()) override
        {
            Push(EShow, pID_I, Ref(dialogAlias_I, NewID()), data_I);
        }

    private:
        //////////////////////////////////////////////////
        //
        //  Shared rule: a dialog's open and close

        void DialogRule(const CRequest& req_I)
        {
        }

        //////////////////////////////////////////////////
        //
        //  Shared rule: the action sidebar

        void ActionSidebarRule(const CRequest& req_I)
        {
        }

        void QueueInitialState()
        {
            // Navigation bar: the bar itself, then its tabs and buttons.
            std::string navbar = mNavbar = Ref("@navbar", NewID());
            Push(EShow, Ref("@wctr", NewID()), navbar);
            mDevTab = Ref("@devtab", NewID());
            Push(EShow, navbar, mDevTab);
            for (const char* alias : { "@osstab", "@settingsbutton", "@helpbutton", "@profilebutton" })
                Push(EShow, navbar, Ref(alias, NewID()));

            // Instant Strokeline is a paid feature; the stand-in has no licence, so both tabs stay hidden.
            Push(EHide, navbar, Ref("@instantstrokelinetab", NewID()));
            Push(EHide, navbar, Ref("@instantstrokeline2tab", NewID()));

            const char* tablets = std::getenv("IXNETEC_STANDIN_TABLETS");
            mTablet.attached = !(tablets != nullptr && std::strcmp(tablets, "0") == 0);

            DevicesConnect(*this);
            FunctionsConnect(*this);
            DisplayConnect(*this);
            SettingsConnect(*this);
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
