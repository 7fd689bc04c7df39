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
 *    (nothing here is paid for); the areas then queue their own initial state. With
 *    IXNETEC_STANDIN_DRIVER=0 the driver does not run: no tablet, and WCIsDriverRunning says 0.
 *  - ESet comes back as the EUpdate that shows the new value (same parent, target and data).
 *  - EClick on a navigation bar entry comes back as its ESelect; the Instant Strokeline tabs are
 *    never selected.
 *  - EEnter / EExit (hover) come back as the quick-help bar's update for that element / none.
 *  - Dialogs: an area opens one with ShowDialog (EShow under "@wctr", as the dialog manager routes
 *    it); the OK / Apply / Cancel / Close click of every dialog CWinUIDialogManager routes hides it.
 *  - Action sidebar: a click on a function control of any page (ExpressKey, pen button, dial
 *    mode, gesture, shortcut key) opens it with the functions the control can take; the choice
 *    is shown on the control and closes it, or opens the function's dialog, whose Apply does;
 *    its dismiss closes it (the functions area, StandInFunctions.cpp, knows the functions).
 *  - Events are delivered from the library's own thread, once per heartbeat; the device area gets
 *    each heartbeat too (live read-outs).
 *
 *  Exported (C calling convention, UTF-8 JSON text):
 *    typedef void (*WCEventCallback)(const char* eventJson_I);
 *    int  WCConnect(WCEventCallback callback_I);
 *    void WCDisconnect(void);
 *    int  WCSendEventData(const char* eventJson_I);
 *    void WCSetHeartbeat(int intervalMs_I);
 *    int  WCIsDriverRunning(void);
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
#include <map>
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

    std::string ItemData(const std::string& raw_I)
    {
        return "{\"item_data\":" + raw_I + "}";
    }

    std::string Number(double value_I)
    {
        char text[32];
        std::snprintf(text, sizeof(text), "%.10g", value_I);
        return text;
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

    // The tablet driver runs unless IXNETEC_STANDIN_DRIVER=0.
    bool IsDriverRunning()
    {
        const char* driver = std::getenv("IXNETEC_STANDIN_DRIVER");
        return !(driver != nullptr && std::strcmp(driver, "0") == 0);
    }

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
            mNextID = FirstID;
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

            // The rules that several areas use, then each area's own. The Instant Strokeline tabs
            // are paid for: no click selects them.
            // The dial keystroke dialog shows the model's name once per opening, and its Apply arms
            // that just before it sends the name: an echo would use it up, so that name is not echoed.
            if (req.eventID == ESet && !(req.parent == "@dialkeyboardshortcutdialog" && req.target == "@keyboarddialogshortcutnamefield"))
                Push(EUpdate, req.pID, req.tID, req.data);
            else if (req.eventID == EClick && req.parent == "@navbar" &&
                     req.target != "@instantstrokelinetab" && req.target != "@instantstrokeline2tab")
                Push(ESelect, req.pID, req.tID);
            QuickHelpRule(req);
            DialogRule(req);
            ActionSidebarRule(req);

            // The application settings bar is shown before a page's own answers, which then name
            // the page whose Default button the bar serves.
            DevicesRequest(*this, req);
            FunctionsRequest(*this, req);
            SettingsRequest(*this, req);
            DisplayRequest(*this, req);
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

        // A dialog keeps its reference while it is open, so that its items and its hide name it.
        std::string ShowDialog(const std::string& pID_I, const std::string& dialogAlias_I, const std::string& data_I = std::string()) override
        {
            std::string& dialog = mOpenDialogs[dialogAlias_I];
            if (dialog.empty())
                dialog = Ref(dialogAlias_I, NewID());
            Push(EShow, mWindow, dialog, data_I);
            return dialog;
        }

    private:
        //////////////////////////////////////////////////
        //
        //  Shared rule: a dialog's open and close

        // The dialogs CWinUIDialogManager routes, by the alias each dialog's clicks go under
        // (its parent), with the clicks that end it: OK, Apply, Cancel, Close (and a device's or
        // pen's Forget). Each dialog's ProcessEvent takes EHide on that alias. Default, Reset and
        // item clicks keep the dialog open; the no-device info dialog closes itself, the delay
        // backup dialog has no button.
        struct CDialogClose
        {
            const char* dialog;
            const char* closers[3];     // the rest are null
        };

        void DialogRule(const CRequest& req_I)
        {
            static const char* const kOK = "@genericbuttonok";
            static const char* const kCancel = "@genericbuttoncancel";
            static const CDialogClose kDialogs[] = {
                { "@aboutdialog", { "@closebutton" } },
                { "@ftedialog", { "@fteclosebutton" } },
                { "@dialogdriverlogging", { kOK, kCancel } },
                { "@resetbackupdialog", { kOK, kCancel } },
                { "@dialogdrivercheck", { kOK } },
                { "@editdevicedialog", { "@editdevicedialogapplybutton", "@editdevicedialogcancelbutton", "@editdevicedialogforgetbutton" } },
                { "@editpendialog", { "@editpendialogapplybutton", "@editpendialogcancelbutton", "@editpendialogforgetbutton" } },
                { "@displaysettingsmoreinfodialog", { "@displaysettingsmoreinfodialogokbutton" } },
                { "@keyboarddialog", { "@keyboarddialogapplybutton", "@keyboarddialogcancelbutton" } },
                { "@eraserkeyboarddialog", { "@keyboarddialogapplybutton", "@keyboarddialogcancelbutton" } },
                { "@dialkeyboardshortcutdialog", { "@keyboarddialogapplybutton", "@keyboarddialogcancelbutton" } },
                { "@modifierdialog", { "@modifierdialogapplybutton", "@modifierdialogcancelbutton" } },
                { "@erasermodifierdialog", { "@modifierdialogapplybutton", "@modifierdialogcancelbutton" } },
                { "@openrunapplicationdialog", { "@openapplybutton", "@opencancelbutton" } },
                { "@precisionmodedialog", { "@precisionmodeapplybutton", "@precisionmodecancelbutton" } },
                { "@modetoggledialog", { "@modetoggleapplybutton", "@modetogglecancelbutton" } },
                { "@addappdialog", { "@addappdialogokbutton", "@addappdialogcancelbutton" } },
                { "@removeappdialog", { "@removeappdialogokbutton", "@removeappdialogcancelbutton" } },
                { "@newbackupdialog", { kOK, kCancel } },
                { "@restorebackupdialog", { kOK, kCancel } },
                { "@overwritebackupdialog", { kOK, kCancel } },
                { "@dialogbluetooth", { "@buttonokbluetooth" } },
                { "@dialogorientation", { "@confirmorientationconfirmbutton", "@confirmorientationcancelbutton" } },
                { "@mappingselectdisplaydialog", { "@mappingselectdisplayapplybutton", "@mappingselectdisplaycancelbutton" } },
                { "@mappingdisplayportiondialog", { "@mappingdisplayportionapplybutton", "@mappingdisplayportioncancelbutton" } },
                { "@mappingdisplayportionclicktodefineoverlay", { "@mappingdisplayportionclicktodefineescape" } },
                // the tablet portion dialog's Apply goes out as "@mappinttabletportionapplybutton"
                { "@mappingtabletportiondialog", { "@mappinttabletportionapplybutton", "@mappingtabletportioncancelbutton" } },
                { "@mappingtabletportionclicktodefineoverlay", { "@mappingtabletportionclicktodefineescape" } },
                { "@mappingunmappedareadialog", { "@mappingunmappedareaokbutton" } },
                { "@mappingforceproportionsdialog", { "@mappingforceproportionsokbutton" } },
                { "@instantstrokelinelicensingandsubscriptiondialog", { "@instantstrokelinelicensingandsubscriptiondialogokbutton" } },
                { "@instantstrokelinecolorpickerdialog", { kOK, kCancel } },
                // the ExpressKeys more-info dialog's OK goes out as "@expressKeysmoreinfodialogokbutton"
                { "@expresskeysmoreinfodialog", { "@expressKeysmoreinfodialogokbutton" } },
                { "@forceproportionsinfodialog", { kOK } },
                { "@useinsetinfodialog", { kOK } },
                { "@osslandingpageresetdialog", { "@ossresetdialogokbutton", "@ossresetdialogcancelbutton" } },
                { "@wheelmodifiersdialog", { "@applybutton", "@cancelbutton" } },
                { "@diagnosticsdialog", { kOK } },
                { "@psgcreatedialog", { "@psgcreatedialogokbutton", "@psgcreatedialogcancelbutton" } },
                { "@wscreateworkflowdialog", { "@wscreateworkflowdialogokbutton", "@wscreateworkflowdialogcancelbutton" } },
                { "@wsdeleteworkflowdialog", { "@wsdeleteworkflowdialogokbutton", "@wsdeleteworkflowdialogcancelbutton" } },
                { "@newsdialog", { "@closebutton" } },
            };

            if (req_I.eventID != EClick)
                return;

            for (const CDialogClose& dialog : kDialogs)
            {
                if (req_I.parent != dialog.dialog)
                    continue;
                for (const char* closer : dialog.closers)
                {
                    if (closer != nullptr && req_I.target == closer)
                    {
                        auto open = mOpenDialogs.find(dialog.dialog);
                        Push(EHide, mWindow, open != mOpenDialogs.end() ? open->second : Ref(dialog.dialog, NewID()));
                        if (open != mOpenDialogs.end())
                            mOpenDialogs.erase(open);
                        return;
                    }
                }
                return;
            }
        }

        //////////////////////////////////////////////////
        //
        //  Shared rule: the quick-help bar

        // EEnter on an element (the pages' hover) comes back as the quick-help bar's update with
        // that element, which CWinUIQuickHelpBarManager turns into its help text; EExit with no
        // element ("nodata"), which puts back the default text.
        void QuickHelpRule(const CRequest& req_I)
        {
            if (req_I.eventID == EEnter)
                Push(EUpdate, mQuickHelpBar, mQuickHelpBarText,
                     "{\"item_data\":{\"elID\":" + Quote(req_I.target) + ",\"lID\":" + std::to_string(req_I.targetLID) + "}}");
            else if (req_I.eventID == EExit)
                Push(EUpdate, mQuickHelpBar, mQuickHelpBarText, "{\"item_data\":{\"nodata\":1}}");
        }

        //////////////////////////////////////////////////
        //
        //  Shared rule: the action sidebar

        // A click on a function control of any page (FunctionSidebarPage names the sidebar page it
        // opens, as CWinUIActionSidebarManager takes them) opens the action sidebar: its EShow,
        // then the "Contents" update with the functions the control can take and its current one
        // ("Selected"). The choice (ESet under "@actionsidebar") goes to ChooseFunction: a plain
        // function is shown on the control and the sidebar closes; one that needs more opens its
        // dialog, and the sidebar closes on that dialog's Apply (FunctionDialogRequest). EDismiss
        // of the sidebar (Esc, a press on the page) closes it.
        void ActionSidebarRule(const CRequest& req_I)
        {
            bool close = false;
            std::string page;
            if (req_I.eventID == EClick && !(page = FunctionSidebarPage(req_I.parent, req_I.target)).empty())
            {
                mActionSidebar = Ref("@actionsidebar", NewID());
                mActionSidebarPage = Ref(page, NewID());
                mFunctionControl = { req_I.pID, req_I.tID };
                Push(EShow, mActionSidebar, mActionSidebarPage);
                Push(EUpdate, mActionSidebar, mActionSidebarPage, "{\"item_data\":" + FunctionList(req_I.pID, req_I.tID) + "}");
            }
            else if (req_I.eventID == ESet && req_I.parent == "@actionsidebar" && !mActionSidebarPage.empty())
                close = ChooseFunction(*this, mActionSidebar, mFunctionControl.first, mFunctionControl.second, req_I.itemData);
            else if (req_I.eventID == EDismiss && req_I.target == "@actionsidebar")
                close = true;
            else
                close = FunctionDialogRequest(*this, req_I);

            if (close && !mActionSidebarPage.empty())
            {
                Push(EHide, mActionSidebar, mActionSidebarPage);
                mActionSidebarPage.clear();
            }
        }

        // The open action sidebar and its page (empty while it is closed), and the control it is
        // open for (the parent and target of its click).
        std::string mActionSidebar, mActionSidebarPage;
        std::pair<std::string, std::string> mFunctionControl;

        void QueueInitialState()
        {
            // Navigation bar: the bar itself, then its tabs and buttons.
            mWindow = Ref("@wctr", 0);
            mQuickHelpBar = Ref("@qhbar", NewID());
            mQuickHelpBarText = Ref("@qhbartext", NewID());
            mOpenDialogs.clear();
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
            // With no driver running there is no tablet either.
            mTablet.driverRunning = IsDriverRunning();
            mTablet.attached = mTablet.attached && mTablet.driverRunning;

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

                DevicesHeartbeat(*this);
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
        // The stand-in's ids start high: the action sidebar manager numbers its own entries from 100
        // and takes any event with one of those ids as its own.
        static const unsigned long long FirstID = 1000000;
        unsigned long long mNextID = FirstID;
        // The window, the parent of every dialog's show and hide (the dialog manager routes by the
        // dialog's alias); the quick-help bar; the open dialogs by alias.
        std::string mWindow, mQuickHelpBar, mQuickHelpBarText;
        std::map<std::string, std::string> mOpenDialogs;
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

// Whether the tablet driver runs, as the no-device page asks: IXNETEC_STANDIN_DRIVER=0 says it does not.
WC_EXPORT int WCIsDriverRunning(void)
{
    return IsDriverRunning() ? 1 : 0;
}

// Logging of the UI, as the host's settings would turn it on: IXNETEC_STANDIN_LOGGING=1.
WC_EXPORT int WCGetLoggingEnabled(void)
{
    const char* logging = std::getenv("IXNETEC_STANDIN_LOGGING");
    return (logging != nullptr && std::strcmp(logging, "1") == 0) ? 1 : 0;
}
