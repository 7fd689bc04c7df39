/*
 *  StandInSettings.cpp
 *
 *  Part of the plain stand-in for the host's backend library (see IxnetecCenterLibrary.cpp); not
 *  part of the product. The rules of application settings and workflows, on-screen shortcuts, pen
 *  setting groups, settings and backups, the first-time experience, profile and content pages:
 *
 *  - Application settings bar: on connect (with a tablet) its rows, one per application and
 *    workflow ("All other applications" first), selected on the first; the bar shows on a device
 *    page that has one (the page's alias as target, so its Default button reaches that page) and
 *    hides on the landing page, the other tabs and the help menu's tutorials link. A click on a
 *    row selects it; add (AddAppDialog: the path's file name becomes the application) and remove
 *    (RemoveAppDialog) change the rows.
 *  - Workflows: the list popup gets the workflows (defined for the application or elsewhere);
 *    create (WSCreateWorkflowDialog) adds a row, delete (WSDeleteWorkflowDialog) removes it, select
 *    and "set for the application" select its row.
 *  - On-screen shortcuts: on connect the sidebar (home, the three groups and their shortcuts) and
 *    the new-button list; the OSS tab shows the sidebar and the landing page, the other tabs and
 *    the help menu's tutorials link hide the sidebar. A new radial menu or grid panel, or the pen
 *    gesture tile, leads through its layout page (name, layout) to the new shortcut's definition
 *    page; a shortcut's click opens its definition page with what was set on it (its keys'
 *    functions its own); its three-dot popup's rename and delete dialogs (a group keeps its last
 *    shortcut); the reset-all dialog; the home button.
 *  - Pen setting groups: the ExpressKeys and dial pages show their link buttons (the TouchRing
 *    page hides the dial page's), whose click opens the sidebar ("Custom", the groups, "Rename",
 *    "Delete"; a pointer press outside dismisses it); "Custom" opens PSGCreateDialog with the
 *    functions of the button's side (name and icon; a name that exists is overwritten), and the
 *    group created keeps them; a group's click links it to the button (its label names it, its
 *    side takes the group's functions); "Rename" and "Delete" open those dialogs for the group
 *    last clicked. The starting groups keep the left ExpressKeys' and left dial's functions.
 *  - Settings: the general, device manager and backup & restore tabs show on click; the general
 *    switches keep what is set (driver logging once its confirm's OK is clicked) and "reset
 *    settings" puts them back; backups: new, overwrite (a name that exists), restore, reset and
 *    delay dialogs, with the list of backups changing.
 *  - First start (IXNETEC_STANDIN_FIRSTSTART=1): the FTE dialog on connect, stepped by its buttons;
 *    at its end the news dialog.
 *  - Profile tabs; the device registration page on a device's register button; the bonus pack
 *    tab; the help menu's tutorials link, which selects the learning page. "Open in browser" of
 *    the news dialog closes it; on the bonus pack and learning pages it changes nothing (no
 *    browser behind the stand-in). The pages' and the news dialog's addresses are not sent (see
 *    ShowNews).
 */

#include <cstdlib>
#include <cstring>
#include <string>
#include <vector>

#include "StandIn.h"

namespace standin
{
    namespace
    {
        //////////////////////////////////////////////////
        //
        //  Small helpers

        long long Number(const std::string& raw_I)
        {
            return std::strtoll(raw_I.c_str(), nullptr, 10);
        }

        std::string Index(size_t index_I)
        {
            return "{\"index\":" + std::to_string(index_I) + "}";
        }

        // The stand-in's own text for a new element ("NewMenu." 3: "NewMenu.3").
        std::string Numbered(const char* text_I, size_t number_I)
        {
            return std::string(text_I) + std::to_string(number_I);
        }

        // A click that leaves the page shown for another tab's: a tab of the navigation bar (the
        // help button only opens the help menu), or the help menu's tutorials link, which selects
        // the learning page.
        bool TabClick(const CRequest& req_I)
        {
            return req_I.eventID == EClick && ((req_I.parent == "@navbar" && req_I.target != "@helpbutton") ||
                                               (req_I.parent == "@helpmenu" && req_I.target == "@helpmenututorialslink"));
        }

        //////////////////////////////////////////////////
        //
        //  Application settings bar and workflows

        struct CApp
        {
            unsigned appID;
            std::string name, image;
        };

        struct CWorkflow
        {
            unsigned workflowID;
            std::string name, icon;
        };

        // One row of the bar: an application with one of its workflows. Its index is its place in
        // gRows, as the UI's cache keeps it.
        struct CRow
        {
            unsigned long long lID;
            unsigned appID, workflowID;
        };

        std::vector<CApp> gApps;
        std::vector<CWorkflow> gWorkflows;
        std::vector<CRow> gRows;
        std::string gBar, gWorkflowList;
        unsigned long long gSelectedRow = 0;        // lID of the selected row
        unsigned gNextAppID = 0, gNextWorkflowID = 0;
        std::string gAddAppPath;
        unsigned gDeleteAppID = 0, gDeleteWorkflowID = 0;

        const CApp* FindApp(unsigned appID_I)
        {
            for (const CApp& app : gApps)
                if (app.appID == appID_I)
                    return &app;
            return nullptr;
        }

        const CWorkflow* FindWorkflow(unsigned workflowID_I)
        {
            for (const CWorkflow& workflow : gWorkflows)
                if (workflow.workflowID == workflowID_I)
                    return &workflow;
            return nullptr;
        }

        int RowIndex(unsigned appID_I, unsigned workflowID_I)
        {
            for (size_t i = 0; i < gRows.size(); ++i)
                if (gRows[i].appID == appID_I && gRows[i].workflowID == workflowID_I)
                    return static_cast<int>(i);
            return -1;
        }

        int RowIndexByID(unsigned long long lID_I)
        {
            for (size_t i = 0; i < gRows.size(); ++i)
                if (gRows[i].lID == lID_I)
                    return static_cast<int>(i);
            return -1;
        }

        std::string RowRef(const CRow& row_I)
        {
            return Ref("@appsettingsbarlistitem", row_I.lID);
        }

        // Adds a row at the end: the list item, then its application and workflow (the UI's cache
        // is keyed by the row, so each update has the row as parent).
        void AddRow(CStandIn& lib_I, unsigned appID_I, unsigned workflowID_I)
        {
            CRow row{ lib_I.NewID(), appID_I, workflowID_I };
            gRows.push_back(row);
            const CApp* app = FindApp(appID_I);
            const CWorkflow* workflow = FindWorkflow(workflowID_I);
            std::string item = RowRef(row);
            lib_I.Push(EAdd, gBar, item, Index(gRows.size() - 1));
            lib_I.Push(EUpdate, item, Ref("@appsettingsbarappid", lib_I.NewID()), ItemData(std::to_string(appID_I)));
            lib_I.Push(EUpdate, item, Ref("@appsettingsbarappname", lib_I.NewID()), ItemData(Quote(app->name)));
            lib_I.Push(EUpdate, item, Ref("@appsettingsbarappimage", lib_I.NewID()), ItemData(Quote(app->image)));
            lib_I.Push(EUpdate, item, Ref("@wsworkflowlistid", lib_I.NewID()), ItemData(std::to_string(workflowID_I)));
            lib_I.Push(EUpdate, item, Ref("@wsworkflowlistname", lib_I.NewID()), ItemData(Quote(workflow->name)));
            lib_I.Push(EUpdate, item, Ref("@wsworkflowlisticonid", lib_I.NewID()), ItemData(Quote(workflow->icon)));
            lib_I.Push(EUpdate, item, Ref("@wsworkflowlistdefined", lib_I.NewID()), ItemData("1"));
        }

        // Removes a row; the rows after it move up one place, as the UI's cache does.
        void RemoveRow(CStandIn& lib_I, size_t index_I)
        {
            lib_I.Push(ERemove, gBar, RowRef(gRows[index_I]), Index(index_I));
            gRows.erase(gRows.begin() + index_I);
        }

        // Selects a row; the remove button is off for "All other applications".
        void SelectRow(CStandIn& lib_I, size_t index_I)
        {
            gSelectedRow = gRows[index_I].lID;
            lib_I.Push(ESelect, gBar, RowRef(gRows[index_I]), Index(index_I));
            lib_I.Push(gRows[index_I].appID == 0 ? EDisable : EShow, gBar, Ref("@appsettingsbarremovebutton", lib_I.NewID()));
        }

        const CRow* SelectedRow()
        {
            int index = RowIndexByID(gSelectedRow);
            return index >= 0 ? &gRows[index] : nullptr;
        }

        void AppSettingsConnect(CStandIn& lib_I)
        {
            // The stand-in's applications: "All other applications" (its name is the UI's own
            // text) and one program, each with the workflow "General" (0); the program has a
            // second one.
            gApps = { { 0, "All other applications", "" }, { 101, "Sketchpad", "" } };
            gWorkflows = { { 0, "General", "Icon0000" }, { 1, "Inking", "Icon1004" } };
            gRows.clear();
            gNextAppID = 102;
            gNextWorkflowID = 2;
            gBar = Ref("@appsettingsbar", lib_I.NewID());
            gWorkflowList = Ref("@wsworkflowlist", lib_I.NewID());

            // Workflows are supported: the add button and the workflow list are on.
            lib_I.Push(EShow, gWorkflowList, Ref("@wsworkflowlistSupported", lib_I.NewID()));
            AddRow(lib_I, 0, 0);
            AddRow(lib_I, 101, 0);
            AddRow(lib_I, 101, 1);
            SelectRow(lib_I, 0);
        }

        // The bar's target when a device page shows: the page alias CWinUIAppSettingsManager takes
        // for that page; empty for pages without the bar.
        const char* BarPageAlias(int settingType_I)
        {
            switch (settingType_I)
            {
            case Pen: return "@stylussettingspage";
            case ExpressKeys: return "@expresskeyssettingspage";
            case EKRExpressKeys: return "@expresskeysekr";
            case Dials:
            case TouchRing: return "@dialsettingspage";
            case TouchAndGestures: return "@touchandgesturessettings";
            case Mapping: return "@mappingpage";
            default: return "";
            }
        }

        // The workflows for the list popup of an application: every workflow, defined for it when
        // the application has a row with it.
        std::string WorkflowItems(unsigned appID_I)
        {
            std::string items = "[";
            for (const CWorkflow& workflow : gWorkflows)
            {
                if (items.size() > 1)
                    items += ",";
                items += "{\"WorkDefined\":" + std::string(RowIndex(appID_I, workflow.workflowID) >= 0 ? "true" : "false") +
                         ",\"WorkflowID\":" + std::to_string(workflow.workflowID) +
                         ",\"WorkflowIcon\":" + Quote(workflow.icon) +
                         ",\"WorkflowName\":" + Quote(workflow.name) + "}";
            }
            return items + "]";
        }

        void AppSettingsRequest(CStandIn& lib_I, const CRequest& req_I)
        {
            // The bar follows the pages: a device page shows it with the page's alias, the
            // landing page and the other tabs (TabClick) hide it.
            if (req_I.eventID == EClick && !gBar.empty())
            {
                if (req_I.target == "@devsubsettingslistitem")
                {
                    const char* page = BarPageAlias(DevicePageType(req_I.targetLID));
                    if (*page != '\0')
                        lib_I.Push(EShow, gBar, Ref(page, lib_I.NewID()));
                    else
                        lib_I.Push(EHide, gBar, gBar);
                }
                else if (req_I.target == "@devsidebarItem" || TabClick(req_I))
                    lib_I.Push(EHide, gBar, gBar);
            }

            if (req_I.parent == "@appsettingsbar" && req_I.eventID == EClick)
            {
                if (req_I.target == "@appsettingsbarlistitem")
                {
                    // A row's click (the bar's entry or a workflow's select) selects it.
                    int index = RowIndexByID(req_I.targetLID);
                    if (index >= 0)
                        SelectRow(lib_I, index);
                }
                else if (req_I.target == "@appsettingsbaraddbutton")
                {
                    gAddAppPath.clear();
                    lib_I.ShowDialog(req_I.pID, "@addappdialog");
                }
                else if (req_I.target == "@appsettingsbarremovebutton")
                {
                    const CRow* row = SelectedRow();
                    if (row != nullptr && row->appID != 0)
                    {
                        gDeleteAppID = row->appID;
                        std::string dialog = lib_I.ShowDialog(req_I.pID, "@removeappdialog");
                        lib_I.Push(EUpdate, dialog, Ref("@removeappdialogappname", lib_I.NewID()), ItemData(Quote(FindApp(gDeleteAppID)->name)));
                    }
                }
            }
            else if (req_I.parent == "@appsettingsbar" && req_I.eventID == ESetSelected && req_I.target == "@wsworkflowlistsetsorkflowforapp")
            {
                // A workflow of the list becomes the application's: its row is selected (a
                // workflow defined elsewhere gets a row for the application first).
                unsigned appID = static_cast<unsigned>(Number(Member(req_I.itemData, "ws_workflowitem_associatedappid")));
                unsigned workflowID = static_cast<unsigned>(Number(Member(req_I.itemData, "ws_workflowitem_ID")));
                if (FindApp(appID) != nullptr && FindWorkflow(workflowID) != nullptr)
                {
                    if (RowIndex(appID, workflowID) < 0)
                        AddRow(lib_I, appID, workflowID);
                    SelectRow(lib_I, RowIndex(appID, workflowID));
                    lib_I.Push(EUpdate, gWorkflowList, Ref("@wsworkflowselectedid", lib_I.NewID()), ItemData(std::to_string(workflowID)));
                }
            }
            else if (req_I.parent == "@addappdialog")
            {
                if (req_I.eventID == ESet && req_I.target == "@addappdialogapppath")
                    gAddAppPath = StringValue(req_I.itemData);
                else if (req_I.eventID == EClick && req_I.target == "@addappdialogokbutton" && !gAddAppPath.empty())
                {
                    // The application is named by its program file, without folder and extension.
                    std::string name = gAddAppPath.substr(gAddAppPath.find_last_of("\\/") + 1);
                    name = name.substr(0, name.find_last_of('.'));
                    gApps.push_back({ gNextAppID++, name, gAddAppPath });
                    AddRow(lib_I, gApps.back().appID, 0);
                    SelectRow(lib_I, gRows.size() - 1);
                }
            }
            else if (req_I.parent == "@removeappdialog" && req_I.eventID == EClick && req_I.target == "@removeappdialogokbutton")
            {
                // "All other applications" is selected first (the UI keeps the selected entry's
                // place), then the application's other workflows' rows go, then its "General"
                // row, with which the UI drops the application's entry.
                SelectRow(lib_I, 0);
                for (int i = static_cast<int>(gRows.size()) - 1; i >= 0; --i)
                    if (gRows[i].appID == gDeleteAppID && gRows[i].workflowID != 0)
                        RemoveRow(lib_I, i);
                int general = RowIndex(gDeleteAppID, 0);
                if (general >= 0)
                    RemoveRow(lib_I, general);
                for (size_t i = 0; i < gApps.size(); ++i)
                    if (gApps[i].appID == gDeleteAppID)
                        gApps.erase(gApps.begin() + i);
            }
            else if (req_I.parent == "@wsworkflowlist" && req_I.eventID == EClick)
            {
                if (req_I.target == "@wsworkflowlistpopupbutton")
                {
                    unsigned appID = static_cast<unsigned>(Number(Member(req_I.itemData, "ws_workflowitem_associatedappid")));
                    lib_I.Push(EUpdate, gWorkflowList, Ref("@wsworkflowitemslist", lib_I.NewID()), ItemData(WorkflowItems(appID)));
                }
                else if (req_I.target == "@wsworkflowlistnewbutton")
                {
                    // The OK button is the model's to enable (with the name the dialog's own).
                    std::string dialog = lib_I.ShowDialog(req_I.pID, "@wscreateworkflowdialog");
                    lib_I.Push(EUpdate, dialog, Ref("@wscreateworkflowdialogokbutton", lib_I.NewID()), ItemData("1"));
                }
                else if (req_I.target == "@wsworkflowlist3dot")
                {
                    gDeleteAppID = static_cast<unsigned>(Number(Member(req_I.itemData, "ws_workflowitem_associatedappid")));
                    gDeleteWorkflowID = static_cast<unsigned>(Number(Member(req_I.itemData, "ws_workflowitem_ID")));
                }
                else if (req_I.target == "@wsworkflowlistdeletebutton" && gDeleteWorkflowID != 0 && FindWorkflow(gDeleteWorkflowID) != nullptr)
                {
                    std::string dialog = lib_I.ShowDialog(req_I.pID, "@wsdeleteworkflowdialog");
                    lib_I.Push(EUpdate, dialog, Ref("@wsdeleteworkflowdialogname", lib_I.NewID()), ItemData(Quote(FindWorkflow(gDeleteWorkflowID)->name)));
                }
            }
            else if (req_I.parent == "@wscreateworkflowdialog" && req_I.eventID == EClick && req_I.target == "@wscreateworkflowdialogokbutton")
            {
                unsigned appID = static_cast<unsigned>(Number(Member(req_I.itemData, "ws_workflowitem_associatedappid")));
                std::string name = StringValue(Member(req_I.itemData, "ws_workflowitem_name"));
                std::string icon = StringValue(Member(req_I.itemData, "ws_workflowitem_resourceid"));
                if (FindApp(appID) != nullptr && !name.empty())
                {
                    gWorkflows.push_back({ gNextWorkflowID++, name, icon });
                    AddRow(lib_I, appID, gWorkflows.back().workflowID);
                    SelectRow(lib_I, gRows.size() - 1);
                }
            }
            else if (req_I.parent == "@wsdeleteworkflowdialog" && req_I.eventID == EClick && req_I.target == "@wsdeleteworkflowdialogokbutton")
            {
                int index = RowIndex(gDeleteAppID, gDeleteWorkflowID);
                if (index >= 0)
                {
                    // A selected workflow gives its place to the application's "General" first.
                    if (gRows[index].lID == gSelectedRow)
                        SelectRow(lib_I, RowIndex(gDeleteAppID, 0));
                    RemoveRow(lib_I, index);
                }
                // A workflow no application has any more is gone.
                bool used = false;
                for (const CRow& row : gRows)
                    used = used || row.workflowID == gDeleteWorkflowID;
                for (size_t i = 0; !used && i < gWorkflows.size(); ++i)
                    if (gWorkflows[i].workflowID == gDeleteWorkflowID)
                        gWorkflows.erase(gWorkflows.begin() + i);
                gDeleteWorkflowID = 0;
            }
        }

        //////////////////////////////////////////////////
        //
        //  On-screen shortcuts

        // EOSPanelLayoutType values (CTypes.cs); a grid panel's layout is also its EGridPanelLayout.
        const int kLayout8x1 = 3, kLayoutRadialMenu = 6, kLayoutPGMulti = 8;

        enum EKind { EGridPanel = 0, ERadialMenu = 1, EPenGesture = 2 };

        struct CKind
        {
            const char* groupList;      // the group under "@osssidebar"
            const char* groupName;      // its title (the UI's own text)
            const char* listItem;       // a shortcut of the group
            const char* definitionPage; // the shortcut's page
            const char* newName;        // the name of a new one, before its number: the special
                                        // texts the UI translates ("NewPanel.3"), or the stand-in's
            int keys;                   // keys of its definition page ("@osscontrolNN")
        };

        const CKind kKinds[] = {
            { "@ossgridpanelgrouplist", "@ossgridpanelgroupname", "@ossgridpanelistitem", "@ossgridpaneldefinitionpage", "NewPanel.", 28 },
            { "@ossradialmenugrouplist", "@ossradialmenugroupname", "@ossradialmenulistitem", "@ossradialmenudefinitionpage", "NewMenu.", 8 },
            { "@osspengesturegrouplist", "@osspengesturegroupname", "@osspengesturelistitem", "@osspengesturedefinitionpage", "Pen gestures ", 0 },
        };

        // A definition page's value the user set ("@ossgridpaneldefinitionsize": 3).
        struct CValue
        {
            std::string alias, raw;
        };

        struct CShortcut
        {
            unsigned long long lID;
            int kind;
            std::string name;
            int layout;
            bool initial;               // one the stand-in starts with (reset all restores it)
            std::vector<CValue> values;
        };

        // What a new shortcut gets on its layout page.
        struct CPending
        {
            std::string name;
            int layout;
        };

        std::vector<CShortcut> gShortcuts, gInitialShortcuts;
        std::string gOssSidebar, gOssLanding, gHome, gGroups[3], gActionPopup;
        // The definition pages and their keys keep one reference each: the pages find keys by it.
        std::string gDefinitionPages[3];
        std::vector<std::string> gKeys[3];
        CPending gPending[3];
        size_t gNewCount[3];
        unsigned long long gCurrentShortcut = 0, gPopupShortcut = 0;
        std::string gRenameName;
        // The rename and delete dialogs' items, as the dialogs cache them.
        std::string gRenameDialog, gRenameNameItem, gRenameWarning, gRenameOK, gRenameCancel;
        std::string gDeleteDialog, gDeleteName, gDeleteOK, gDeleteCancel;

        CShortcut* FindShortcut(unsigned long long lID_I)
        {
            for (CShortcut& shortcut : gShortcuts)
                if (shortcut.lID == lID_I)
                    return &shortcut;
            return nullptr;
        }

        std::string ShortcutRef(const CShortcut& shortcut_I)
        {
            return Ref(kKinds[shortcut_I.kind].listItem, shortcut_I.lID);
        }

        // The shortcut's name and layout icon in the sidebar. The code names no alias for them:
        // CWinUIOSSSidebarManager takes any target with "itemname" / "itemresourceid" in it.
        void UpdateShortcutItem(CStandIn& lib_I, const CShortcut& shortcut_I)
        {
            lib_I.Push(EUpdate, ShortcutRef(shortcut_I), Ref("@osslistitemname", lib_I.NewID()), ItemData(Quote(shortcut_I.name)));
            lib_I.Push(EUpdate, ShortcutRef(shortcut_I), Ref("@osslistitemresourceid", lib_I.NewID()), ItemData(std::to_string(shortcut_I.layout)));
        }

        void AddShortcutItem(CStandIn& lib_I, const CShortcut& shortcut_I)
        {
            size_t index = 0;
            for (const CShortcut& shortcut : gShortcuts)
                index += (shortcut.kind == shortcut_I.kind && shortcut.lID != shortcut_I.lID) ? 1 : 0;
            lib_I.Push(EAdd, gGroups[shortcut_I.kind], ShortcutRef(shortcut_I), Index(index));
            UpdateShortcutItem(lib_I, shortcut_I);
        }

        void GoHome(CStandIn& lib_I)
        {
            gCurrentShortcut = 0;
            lib_I.Push(ESelect, gOssSidebar, gHome);
        }

        // The value the user set on the shortcut's page, else the stand-in's default.
        std::string Value(const CShortcut& shortcut_I, const std::string& alias_I, const char* default_I)
        {
            for (const CValue& value : shortcut_I.values)
                if (value.alias == alias_I)
                    return value.raw;
            return default_I;
        }

        // Selects the shortcut and opens its definition page with its values and keys.
        void OpenShortcut(CStandIn& lib_I, const CShortcut& shortcut_I)
        {
            const CKind& kind = kKinds[shortcut_I.kind];
            const std::string& page = gDefinitionPages[shortcut_I.kind];
            gCurrentShortcut = shortcut_I.lID;
            lib_I.Push(ESelect, gGroups[shortcut_I.kind], ShortcutRef(shortcut_I));
            lib_I.Push(EShow, gOssSidebar, Ref(kind.definitionPage, lib_I.NewID()));

            if (shortcut_I.kind == EPenGesture)
            {
                // The name first: the page takes the speed only for the gesture it names.
                lib_I.Push(EUpdate, page, Ref("@osspengesturereadonlygesturename", lib_I.NewID()), ItemData(Quote(shortcut_I.name)));
                lib_I.Push(EUpdate, page, Ref("@osspengesturereadonlyimageresourceid", lib_I.NewID()), ItemData(std::to_string(shortcut_I.layout)));
                lib_I.Push(EUpdate, page, Ref("@osspengesturereadonlyspeed", lib_I.NewID()),
                           ItemData(Value(shortcut_I, "@osspengesturereadonlyspeed", "2")));
                return;
            }

            std::string prefix = shortcut_I.kind == EGridPanel ? "@ossgridpaneldefinition" : "@ossradialmenudefinition";
            if (shortcut_I.kind == EGridPanel)
                lib_I.Push(EUpdate, page, Ref(prefix + "layout", lib_I.NewID()), ItemData(std::to_string(shortcut_I.layout)));
            lib_I.Push(EUpdate, page, Ref(prefix + "size", lib_I.NewID()), ItemData(Value(shortcut_I, prefix + "size", "2")));
            lib_I.Push(EUpdate, page, Ref(prefix + "textsize", lib_I.NewID()), ItemData(Value(shortcut_I, prefix + "textsize", "12")));
            lib_I.Push(EUpdate, page, Ref(prefix + "displayatcursor", lib_I.NewID()), ItemData(Value(shortcut_I, prefix + "displayatcursor", "1")));
            lib_I.Push(EUpdate, page, Ref(prefix + "labeloption", lib_I.NewID()), ItemData(Value(shortcut_I, prefix + "labeloption", "0")));

            // The keys: their functions are chosen through the action sidebar, and kept by the
            // shortcut.
            OpenShortcutFunctions(shortcut_I.lID);
            for (const std::string& key : gKeys[shortcut_I.kind])
            {
                lib_I.Push(EShow, page, key);
                lib_I.Push(EUpdate, key, Ref("@osscontrolbasicname", lib_I.NewID()), ItemData(Quote("None")));
                // then the function chosen for it, if one was
                ShowFunction(lib_I, page, key);
            }

            // Its three-dot button, for the rename / delete popup.
            lib_I.Push(EShow, ShortcutRef(shortcut_I), Ref("@ossthreedotindicator", lib_I.NewID()));
        }

        void OssConnect(CStandIn& lib_I)
        {
            gOssSidebar = Ref("@osssidebar", lib_I.NewID());
            gOssLanding = Ref("@osslandingpage", lib_I.NewID());
            gHome = Ref("@osshomebuttonlistitem", lib_I.NewID());
            gActionPopup = Ref("@osssidebaractionpopup", lib_I.NewID());
            gCurrentShortcut = gPopupShortcut = 0;
            lib_I.Push(EShow, gOssSidebar, gHome);

            // The landing page's new-button list: its buttons click through the sidebar manager.
            std::string newButtons = Ref("@ossnewbuttonlist", lib_I.NewID());
            lib_I.Push(EShow, newButtons, Ref("@ossnewradialmenubutton", lib_I.NewID()));
            lib_I.Push(EShow, newButtons, Ref("@ossnewgridpanelbutton", lib_I.NewID()));

            for (int kind = 0; kind < 3; ++kind)
            {
                gGroups[kind] = Ref(kKinds[kind].groupList, lib_I.NewID());
                gDefinitionPages[kind] = Ref(kKinds[kind].definitionPage, lib_I.NewID());
                gKeys[kind].clear();
                for (int key = 1; key <= kKinds[kind].keys; ++key)
                    gKeys[kind].push_back(Ref(std::string(key < 10 ? "@osscontrol0" : "@osscontrol") + std::to_string(key), lib_I.NewID()));
                gNewCount[kind] = 1;
                lib_I.Push(EAdd, gOssSidebar, gGroups[kind], Index(kind));
                lib_I.Push(EUpdate, gGroups[kind], Ref(kKinds[kind].groupName, lib_I.NewID()), std::string());
            }

            // The stand-in's shortcuts.
            gShortcuts.clear();
            for (const CShortcut& shortcut : { CShortcut{ 0, EGridPanel, "Grid panel 1", kLayout8x1, true, {} },
                                               CShortcut{ 0, EGridPanel, "Grid panel 2", 0, true, {} },
                                               CShortcut{ 0, ERadialMenu, "Radial menu 1", kLayoutRadialMenu, true, {} },
                                               CShortcut{ 0, ERadialMenu, "Radial menu 2", kLayoutRadialMenu, true, {} },
                                               CShortcut{ 0, EPenGesture, "Pen gestures 1", kLayoutPGMulti, true, {} } })
            {
                gShortcuts.push_back(shortcut);
                gShortcuts.back().lID = lib_I.NewID();
                gNewCount[shortcut.kind]++;
                AddShortcutItem(lib_I, gShortcuts.back());
            }
            gInitialShortcuts = gShortcuts;
            // The pen gesture tile opens its layout page without asking: its new one is ready.
            for (int kind = 0; kind < 3; ++kind)
                gPending[kind] = { Numbered(kKinds[kind].newName, gNewCount[kind]),
                                   kind == EGridPanel ? kLayout8x1 : kind == ERadialMenu ? kLayoutRadialMenu : kLayoutPGMulti };

            // The rename and delete dialogs' items (shown with each dialog).
            gRenameDialog = Ref("@osssidebaractionpopuprenamedialog", lib_I.NewID());
            gRenameNameItem = Ref("@osssidebaractionpopuprenamedialogshortcutname", lib_I.NewID());
            gRenameWarning = Ref("@osssidebaractionpopuprenamedialogrenamewarning", lib_I.NewID());
            gRenameOK = Ref("@osssidebaractionpopuprenamedialogokbutton", lib_I.NewID());
            gRenameCancel = Ref("@osssidebaractionpopuprenamedialogcancelbutton", lib_I.NewID());
            gDeleteDialog = Ref("@osssidebaractionpopupdeletedialog", lib_I.NewID());
            gDeleteName = Ref("@osssidebaractionpopupdeletedialogshortcutname", lib_I.NewID());
            gDeleteOK = Ref("@osssidebaractionpopupdeletedialogokbutton", lib_I.NewID());
            gDeleteCancel = Ref("@osssidebaractionpopupdeletedialogcancelbutton", lib_I.NewID());
        }

        bool NameTaken(const std::string& name_I, unsigned long long except_I)
        {
            for (const CShortcut& shortcut : gShortcuts)
                if (shortcut.name == name_I && shortcut.lID != except_I)
                    return true;
            return false;
        }

        void StartNew(CStandIn& lib_I, int kind_I, const char* layoutPage_I, const char* nameAlias_I)
        {
            gPending[kind_I] = { Numbered(kKinds[kind_I].newName, gNewCount[kind_I]),
                                 kind_I == EGridPanel ? kLayout8x1 : kind_I == ERadialMenu ? kLayoutRadialMenu : kLayoutPGMulti };
            gCurrentShortcut = 0;
            lib_I.Push(EShow, gOssSidebar, Ref(layoutPage_I, lib_I.NewID()));
            std::string page = Ref(layoutPage_I, lib_I.NewID());
            lib_I.Push(EUpdate, page, Ref(nameAlias_I, lib_I.NewID()), ItemData(Quote(gPending[kind_I].name)));
            if (kind_I == EGridPanel)
                lib_I.Push(EUpdate, page, Ref("@ossgridpanellayoutradiobutton", lib_I.NewID()), ItemData(std::to_string(gPending[kind_I].layout)));
        }

        void CreateShortcut(CStandIn& lib_I, int kind_I)
        {
            CShortcut shortcut{ lib_I.NewID(), kind_I, gPending[kind_I].name, gPending[kind_I].layout, false, {} };
            gShortcuts.push_back(shortcut);
            gNewCount[kind_I]++;
            AddShortcutItem(lib_I, shortcut);
            OpenShortcut(lib_I, shortcut);
            gPending[kind_I] = { Numbered(kKinds[kind_I].newName, gNewCount[kind_I]), shortcut.layout };
        }

        void OssRequest(CStandIn& lib_I, const CRequest& req_I)
        {
            if (gOssSidebar.empty())
                return;

            // The OSS tab shows the sidebar in the device sidebar's place and the landing page; the
            // other tabs (TabClick) hide it.
            if (TabClick(req_I))
            {
                if (req_I.target == "@osstab")
                {
                    lib_I.Push(EShow, gOssLanding, gOssSidebar);
                    GoHome(lib_I);
                }
                else
                    lib_I.Push(EHide, gOssLanding, gOssSidebar);
                return;
            }

            if (req_I.eventID == EClick)
            {
                if (req_I.target == "@osshomebuttonlistitem")
                    GoHome(lib_I);
                else if (req_I.target == "@ossnewradialmenubutton")
                    StartNew(lib_I, ERadialMenu, "@ossradialmenulayoutpage", "@ossradialmenulayoutshortcutname");
                else if (req_I.target == "@ossnewgridpanelbutton")
                    StartNew(lib_I, EGridPanel, "@ossgridpanellayoutpage", "@ossgridpanellayoutshortcutname");
                else if (req_I.target == "@ossradialmenulayoutapplybutton")
                    CreateShortcut(lib_I, ERadialMenu);
                else if (req_I.target == "@ossgridpanellayoutapplyButton")
                    CreateShortcut(lib_I, EGridPanel);
                else if (req_I.target == "@osspengesturelayoutapplybutton")
                    CreateShortcut(lib_I, EPenGesture);
                else if (req_I.target == "@ossradialmenulayoutcancelbutton" || req_I.target == "@ossgridpanellayoutcancelbutton" ||
                         req_I.target == "@osspengesturelayoutcancelbutton")
                    GoHome(lib_I);
                else if (req_I.target == "@ossradialmenulistitem" || req_I.target == "@ossgridpanelistitem" || req_I.target == "@osspengesturelistitem")
                {
                    const CShortcut* shortcut = FindShortcut(req_I.targetLID);
                    if (shortcut != nullptr)
                        OpenShortcut(lib_I, *shortcut);
                }
                else if (req_I.target == "@ossthreedotindicator" && FindShortcut(gCurrentShortcut) != nullptr)
                {
                    // The popup names the shortcut whose page is open; its rename and delete clicks
                    // bring this back.
                    const CShortcut& shortcut = *FindShortcut(gCurrentShortcut);
                    lib_I.Push(EShow, ShortcutRef(shortcut), gActionPopup,
                               "{\"wctrviewid_map\":{\"lID\":" + std::to_string(shortcut.lID) + ",\"elID\":" + Quote(kKinds[shortcut.kind].listItem) + "}}");
                }
                else if (req_I.parent == "@osssidebaractionpopup")
                {
                    CShortcut* shortcut = FindShortcut(std::strtoull(Member(Member(req_I.data, "wctrviewid_map"), "lID").c_str(), nullptr, 10));
                    if (shortcut == nullptr)
                        return;
                    gPopupShortcut = shortcut->lID;
                    if (req_I.target == "@ossactionpopuprenamebutton")
                    {
                        gRenameName = shortcut->name;
                        lib_I.Push(EShow, gRenameDialog, gRenameNameItem);
                        lib_I.Push(EUpdate, gRenameDialog, gRenameNameItem, ItemData(Quote(shortcut->name)));
                        lib_I.Push(EHide, gRenameDialog, gRenameWarning);
                        lib_I.Push(EShow, gRenameDialog, gRenameOK);
                        lib_I.Push(EShow, gRenameDialog, gRenameCancel);
                        lib_I.Push(EShow, gActionPopup, gRenameDialog);
                    }
                    else if (req_I.target == "@ossactionpopupdeletebutton")
                    {
                        lib_I.Push(EShow, gDeleteDialog, gDeleteName);
                        lib_I.Push(EUpdate, gDeleteDialog, gDeleteName, ItemData(Quote(shortcut->name)));
                        lib_I.Push(EShow, gDeleteDialog, gDeleteOK);
                        lib_I.Push(EShow, gDeleteDialog, gDeleteCancel);
                        lib_I.Push(EShow, gActionPopup, gDeleteDialog);
                    }
                }
                else if (req_I.target == "@osssidebaractionpopuprenamedialogokbutton" && FindShortcut(gPopupShortcut) != nullptr &&
                         !gRenameName.empty() && !NameTaken(gRenameName, gPopupShortcut))
                {
                    CShortcut& shortcut = *FindShortcut(gPopupShortcut);
                    shortcut.name = gRenameName;
                    UpdateShortcutItem(lib_I, shortcut);
                    lib_I.Push(EHide, gActionPopup, gRenameDialog);
                }
                else if (req_I.target == "@osssidebaractionpopuprenamedialogcancelbutton")
                    lib_I.Push(EHide, gActionPopup, gRenameDialog);
                else if (req_I.target == "@osssidebaractionpopupdeletedialogokbutton" && FindShortcut(gPopupShortcut) != nullptr)
                {
                    CShortcut shortcut = *FindShortcut(gPopupShortcut);
                    // A group keeps its last shortcut, as the sidebar takes a child out only while
                    // its group holds more than one: that delete only closes the dialog (which
                    // closes itself on OK; the manager takes the hide).
                    size_t inGroup = 0;
                    for (const CShortcut& other : gShortcuts)
                        inGroup += other.kind == shortcut.kind ? 1 : 0;
                    if (inGroup < 2)
                    {
                        lib_I.Push(EHide, gActionPopup, gDeleteDialog);
                        return;
                    }
                    lib_I.Push(ERemove, gGroups[shortcut.kind], ShortcutRef(shortcut));
                    for (size_t i = 0; i < gShortcuts.size(); ++i)
                        if (gShortcuts[i].lID == shortcut.lID)
                            gShortcuts.erase(gShortcuts.begin() + i);
                    if (gCurrentShortcut == shortcut.lID)
                        GoHome(lib_I);
                }
                else if (req_I.target == "@osslandingpagedefaultbutton")
                {
                    std::string dialog = lib_I.ShowDialog(req_I.pID, "@osslandingpageresetdialog");
                    lib_I.Push(EShow, dialog, Ref("@ossresetdialogokbutton", lib_I.NewID()));
                    lib_I.Push(EShow, dialog, Ref("@ossresetdialogcancelbutton", lib_I.NewID()));
                }
                else if (req_I.parent == "@osslandingpageresetdialog" && req_I.target == "@ossresetdialogokbutton")
                {
                    // Back to the stand-in's shortcuts: the deleted ones come back first (so no
                    // group is left empty on the way), then the new ones go, then the names and
                    // values are the first ones again.
                    for (const CShortcut& initial : gInitialShortcuts)
                    {
                        if (FindShortcut(initial.lID) == nullptr)
                        {
                            gShortcuts.push_back(initial);
                            AddShortcutItem(lib_I, initial);
                        }
                    }
                    for (size_t i = gShortcuts.size(); i-- > 0;)
                    {
                        if (!gShortcuts[i].initial)
                        {
                            lib_I.Push(ERemove, gGroups[gShortcuts[i].kind], ShortcutRef(gShortcuts[i]));
                            gShortcuts.erase(gShortcuts.begin() + i);
                        }
                    }
                    gShortcuts = gInitialShortcuts;
                    for (const CShortcut& shortcut : gShortcuts)
                        UpdateShortcutItem(lib_I, shortcut);
                    for (int kind = 0; kind < 3; ++kind)
                        gNewCount[kind] = 1;
                    for (const CShortcut& shortcut : gShortcuts)
                        gNewCount[shortcut.kind]++;
                    GoHome(lib_I);
                }
            }
            else if (req_I.eventID == ESet)
            {
                // The layout pages' name and layout go to the new shortcut.
                if (req_I.target == "@ossradialmenulayoutshortcutname")
                    gPending[ERadialMenu].name = StringValue(req_I.itemData);
                else if (req_I.target == "@ossgridpanellayoutshortcutname")
                    gPending[EGridPanel].name = StringValue(req_I.itemData);
                else if (req_I.target == "@osspengesturelayoutshortcutname")
                    gPending[EPenGesture].name = StringValue(req_I.itemData);
                else if (req_I.target == "@ossgridpanellayoutradiobutton")
                    gPending[EGridPanel].layout = static_cast<int>(Number(req_I.itemData));
                else if (req_I.target == "@osspengesturelayoutradiobutton")
                    gPending[EPenGesture].layout = static_cast<int>(Number(req_I.itemData));
                else if (req_I.target == "@osssidebaractionpopuprenamedialogshortcutname" && FindShortcut(gPopupShortcut) != nullptr)
                {
                    // The typed name waits for OK; the dialog's name stays the shortcut's (after
                    // the echo of the typed text), as its OK compares against it.
                    const CShortcut& shortcut = *FindShortcut(gPopupShortcut);
                    gRenameName = StringValue(req_I.itemData);
                    lib_I.Push(EUpdate, gRenameDialog, gRenameNameItem, ItemData(Quote(shortcut.name)));
                    bool taken = NameTaken(gRenameName, gPopupShortcut);
                    lib_I.Push(taken ? EShow : EHide, gRenameDialog, gRenameWarning);
                    lib_I.Push(taken || gRenameName.empty() ? EHide : EShow, gRenameDialog, gRenameOK);
                }
                else if (FindShortcut(gCurrentShortcut) != nullptr &&
                         (req_I.parent == "@ossgridpaneldefinitionpage" || req_I.parent == "@ossradialmenudefinitionpage" ||
                          req_I.parent == "@osspengesturereadonlydefinition"))
                {
                    // A definition page's value belongs to the shortcut whose page is open.
                    CShortcut& shortcut = *FindShortcut(gCurrentShortcut);
                    if (req_I.target == "@ossgridpaneldefinitionlayout")
                    {
                        shortcut.layout = static_cast<int>(Number(req_I.itemData));
                        UpdateShortcutItem(lib_I, shortcut);
                        return;
                    }
                    for (CValue& value : shortcut.values)
                    {
                        if (value.alias == req_I.target)
                        {
                            value.raw = req_I.itemData;
                            return;
                        }
                    }
                    shortcut.values.push_back({ req_I.target, req_I.itemData });
                }
            }
        }

        //////////////////////////////////////////////////
        //
        //  Pen setting groups

        struct CGroup
        {
            unsigned long long lID;
            std::string name, icon;
        };

        std::vector<CGroup> gPsgGroups;
        std::string gPsgSidebar, gPsgParent, gPsgCustom, gPsgRenameEntry, gPsgDeleteEntry;
        // The link button whose click opened the sidebar (its page and alias).
        std::string gPsgLinkPage, gPsgLinkAlias;
        unsigned long long gPsgSelected = 0;
        std::string gPsgCreateName, gPsgRenameName;
        std::string gPsgRenameDialog, gPsgRenameNameItem, gPsgRenameWarning, gPsgRenameOK, gPsgRenameCancel;
        std::string gPsgDeleteDialog, gPsgDeleteNameItem, gPsgDeleteOK, gPsgDeleteCancel;

        CGroup* FindGroup(unsigned long long lID_I)
        {
            for (CGroup& group : gPsgGroups)
                if (group.lID == lID_I)
                    return &group;
            return nullptr;
        }

        CGroup* FindGroupByName(const std::string& name_I)
        {
            for (CGroup& group : gPsgGroups)
                if (group.name == name_I)
                    return &group;
            return nullptr;
        }

        // An entry of the sidebar; its text goes with "@psgsidebarlistitemname" (the manager takes
        // any target with "itemname" in it).
        void AddPsgEntry(CStandIn& lib_I, const std::string& entry_I, size_t index_I, const std::string& name_I)
        {
            lib_I.Push(EAdd, gPsgSidebar, entry_I, Index(index_I));
            lib_I.Push(EUpdate, entry_I, Ref("@psgsidebarlistitemname", lib_I.NewID()), ItemData(Quote(name_I)));
        }

        void PsgConnect(CStandIn& lib_I)
        {
            gPsgSidebar = Ref("@psgsidebar", lib_I.NewID());
            gPsgParent = Ref("@wctr", lib_I.NewID());
            gPsgSelected = 0;
            gPsgLinkPage.clear();
            gPsgLinkAlias.clear();
            gPsgGroups = { { lib_I.NewID(), "Painting", "Icon0001" }, { lib_I.NewID(), "Sketching", "Icon0002" } };
            // They keep a side's functions as the tablet starts: Painting the left ExpressKeys',
            // Sketching the left dial's modes'.
            KeepGroupFunctions(gPsgGroups[0].lID, "@psgleftlinkexpresskeysbutton");
            KeepGroupFunctions(gPsgGroups[1].lID, "@psgleftlinkdialbutton");

            // "Custom" (the current settings, which the create dialog saves as a group), the
            // groups, then the entries that rename or delete the group last clicked. The code
            // names no popup for a group's rename and delete (the sidebar's items are its only
            // controls), so these two entries stand for it.
            gPsgCustom = Ref("@psgsidebarlistitem", lib_I.NewID());
            AddPsgEntry(lib_I, gPsgCustom, 0, "_@_Custom_@_");
            for (size_t i = 0; i < gPsgGroups.size(); ++i)
                AddPsgEntry(lib_I, Ref("@psgsidebarlistitem", gPsgGroups[i].lID), i + 1, gPsgGroups[i].name);
            gPsgRenameEntry = Ref("@psgsidebarlistitemrename", lib_I.NewID());
            gPsgDeleteEntry = Ref("@psgsidebarlistitemdelete", lib_I.NewID());
            AddPsgEntry(lib_I, gPsgRenameEntry, gPsgGroups.size() + 1, "Rename");
            AddPsgEntry(lib_I, gPsgDeleteEntry, gPsgGroups.size() + 2, "Delete");

            gPsgRenameDialog = Ref("@psgsidebaractionpopuprenamedialog", lib_I.NewID());
            gPsgRenameNameItem = Ref("@psgsidebaractionpopuprenamedialogshortcutname", lib_I.NewID());
            gPsgRenameWarning = Ref("@psgsidebaractionpopuprenamedialogrenamewarning", lib_I.NewID());
            gPsgRenameOK = Ref("@psgsidebaractionpopuprenamedialogokbutton", lib_I.NewID());
            gPsgRenameCancel = Ref("@psgsidebaractionpopuprenamedialogcancelbutton", lib_I.NewID());
            gPsgDeleteDialog = Ref("@psgactionpopuppdeletedialog", lib_I.NewID());
            gPsgDeleteNameItem = Ref("@psgactionpopuppdeletedialogshortcutname", lib_I.NewID());
            gPsgDeleteOK = Ref("@psgactionpopuppdeletedialogokbutton", lib_I.NewID());
            gPsgDeleteCancel = Ref("@psgactionpopuppdeletedialogcancelbutton", lib_I.NewID());
        }

        // The link button's label on its page names the linked group.
        void ShowPsgLink(CStandIn& lib_I, const std::string& name_I)
        {
            if (!gPsgLinkPage.empty())
                lib_I.Push(EUpdate, gPsgLinkPage, Ref(gPsgLinkAlias + "psgname", lib_I.NewID()), ItemData(Quote(name_I)));
        }

        void PsgRequest(CStandIn& lib_I, const CRequest& req_I)
        {
            if (gPsgSidebar.empty())
                return;

            // The ExpressKeys and dial pages' link buttons are shown with their page (the bar's
            // show names it), and open the sidebar. The TouchRing page is the dial page too: it
            // hides them.
            if (req_I.eventID == EClick && req_I.target == "@devsubsettingslistitem")
            {
                int type = DevicePageType(req_I.targetLID);
                if (type == ExpressKeys || type == Dials || type == TouchRing)
                {
                    const char* page = type == ExpressKeys ? "@expresskeyssettingspage" : "@dialsettingspage";
                    const char* side = type == ExpressKeys ? "expresskeysbutton" : "dialbutton";
                    for (const char* link : { "@psgleftlink", "@psgrightlink" })
                        lib_I.Push(type == TouchRing ? EHide : EShow, Ref(page, lib_I.NewID()), Ref(std::string(link) + side, lib_I.NewID()));
                }
                return;
            }

            if (req_I.eventID == EClick &&
                (req_I.target == "@psgleftlinkexpresskeysbutton" || req_I.target == "@psgrightlinkexpresskeysbutton" ||
                 req_I.target == "@psgleftlinkdialbutton" || req_I.target == "@psgrightlinkdialbutton"))
            {
                gPsgLinkPage = req_I.pID;
                gPsgLinkAlias = req_I.target;
                lib_I.Push(EShow, gPsgParent, gPsgSidebar);
            }
            else if (req_I.eventID == EDismiss && req_I.target == "@psgsidebar")
                lib_I.Push(EHide, gPsgParent, gPsgSidebar);
            else if (req_I.eventID == EClick && req_I.parent == "@psgsidebar")
            {
                if (req_I.targetLID == std::strtoull(Member(gPsgCustom, "lID").c_str(), nullptr, 10))
                {
                    // The current settings, to be saved as a group: the functions of the side whose
                    // link button opened the sidebar, as set now, and the "Custom" name; OK waits
                    // for a name.
                    gPsgCreateName.clear();
                    std::string dialog = lib_I.ShowDialog(req_I.pID, "@psgcreatedialog");
                    lib_I.Push(EUpdate, dialog, Ref("@psgcreatedialogfunclist", lib_I.NewID()), ItemData(Quote(SideFunctionList(gPsgLinkAlias))));
                    lib_I.Push(EUpdate, dialog, Ref("@psgcreatedialogpsgname", lib_I.NewID()), ItemData(Quote("_@_Custom_@_")));
                    lib_I.Push(EHide, dialog, Ref("@psgcreatedialogoverwritewarning", lib_I.NewID()));
                    lib_I.Push(EDisable, dialog, Ref("@psgcreatedialogokbutton", lib_I.NewID()));
                }
                else if (req_I.target == "@psgsidebarlistitemrename" && FindGroup(gPsgSelected) != nullptr)
                {
                    gPsgRenameName = FindGroup(gPsgSelected)->name;
                    lib_I.Push(EShow, gPsgRenameDialog, gPsgRenameNameItem);
                    lib_I.Push(EUpdate, gPsgRenameDialog, gPsgRenameNameItem, ItemData(Quote(gPsgRenameName)));
                    lib_I.Push(EHide, gPsgRenameDialog, gPsgRenameWarning);
                    lib_I.Push(EShow, gPsgRenameDialog, gPsgRenameOK);
                    lib_I.Push(EShow, gPsgRenameDialog, gPsgRenameCancel);
                    lib_I.Push(EShow, gPsgSidebar, gPsgRenameDialog);
                }
                else if (req_I.target == "@psgsidebarlistitemdelete" && FindGroup(gPsgSelected) != nullptr)
                {
                    lib_I.Push(EShow, gPsgDeleteDialog, gPsgDeleteNameItem);
                    lib_I.Push(EUpdate, gPsgDeleteDialog, gPsgDeleteNameItem, ItemData(Quote(FindGroup(gPsgSelected)->name)));
                    lib_I.Push(EShow, gPsgDeleteDialog, gPsgDeleteOK);
                    lib_I.Push(EShow, gPsgDeleteDialog, gPsgDeleteCancel);
                    lib_I.Push(EShow, gPsgSidebar, gPsgDeleteDialog);
                }
                else if (FindGroup(req_I.targetLID) != nullptr)
                {
                    // The group is linked to the button that opened the sidebar: that side takes
                    // its functions.
                    gPsgSelected = req_I.targetLID;
                    lib_I.Push(ESelect, req_I.pID, req_I.tID);
                    ShowPsgLink(lib_I, FindGroup(gPsgSelected)->name);
                    LinkGroupFunctions(lib_I, gPsgSelected, gPsgLinkAlias);
                }
            }
            else if (req_I.parent == "@psgcreatedialog")
            {
                if (req_I.eventID == ESet && req_I.target == "@psgcreatedialogpsgname")
                {
                    // A name that exists is overwritten (the warning says so); no name, no OK.
                    gPsgCreateName = StringValue(req_I.itemData);
                    bool exists = FindGroupByName(gPsgCreateName) != nullptr;
                    lib_I.Push(exists ? EShow : EHide, req_I.pID, Ref("@psgcreatedialogoverwritewarning", lib_I.NewID()));
                    lib_I.Push(gPsgCreateName.empty() ? EDisable : EShow, req_I.pID, Ref("@psgcreatedialogokbutton", lib_I.NewID()));
                }
                else if (req_I.eventID == EClick && req_I.target == "@psgcreatedialogokbutton")
                {
                    std::string name = StringValue(Member(req_I.itemData, "psg_item_name"));
                    std::string icon = StringValue(Member(req_I.itemData, "psg_item_resourceid"));
                    if (name.empty())
                        return;
                    CGroup* group = FindGroupByName(name);
                    if (group != nullptr)
                        group->icon = icon;
                    else
                    {
                        gPsgGroups.push_back({ lib_I.NewID(), name, icon });
                        group = &gPsgGroups.back();
                        AddPsgEntry(lib_I, Ref("@psgsidebarlistitem", group->lID), gPsgGroups.size(), name);
                    }
                    // The group (new or overwritten) keeps the side's functions.
                    KeepGroupFunctions(group->lID, gPsgLinkAlias);
                    gPsgSelected = group->lID;
                    ShowPsgLink(lib_I, name);
                }
            }
            else if (req_I.eventID == ESet && req_I.target == "@psgsidebaractionpopuprenamedialogshortcutname" && FindGroup(gPsgSelected) != nullptr)
            {
                // As the OSS rename: the typed name waits for OK, the dialog keeps the group's.
                gPsgRenameName = StringValue(req_I.itemData);
                lib_I.Push(EUpdate, gPsgRenameDialog, gPsgRenameNameItem, ItemData(Quote(FindGroup(gPsgSelected)->name)));
                bool taken = FindGroupByName(gPsgRenameName) != nullptr && FindGroupByName(gPsgRenameName)->lID != gPsgSelected;
                lib_I.Push(taken ? EShow : EHide, gPsgRenameDialog, gPsgRenameWarning);
                lib_I.Push(taken || gPsgRenameName.empty() ? EHide : EShow, gPsgRenameDialog, gPsgRenameOK);
            }
            else if (req_I.eventID == EClick && req_I.target == "@psgsidebaractionpopuprenamedialogokbutton" && FindGroup(gPsgSelected) != nullptr &&
                     !gPsgRenameName.empty() && FindGroupByName(gPsgRenameName) == nullptr)
            {
                CGroup& group = *FindGroup(gPsgSelected);
                group.name = gPsgRenameName;
                lib_I.Push(EUpdate, Ref("@psgsidebarlistitem", group.lID), Ref("@psgsidebarlistitemname", lib_I.NewID()), ItemData(Quote(group.name)));
                ShowPsgLink(lib_I, group.name);
                lib_I.Push(EHide, gPsgSidebar, gPsgRenameDialog);
            }
            else if (req_I.eventID == EClick && req_I.target == "@psgsidebaractionpopuprenamedialogcancelbutton")
                lib_I.Push(EHide, gPsgSidebar, gPsgRenameDialog);
            else if (req_I.eventID == EClick && req_I.target == "@psgactionpopuppdeletedialogokbutton" && FindGroup(gPsgSelected) != nullptr)
            {
                lib_I.Push(ERemove, gPsgSidebar, Ref("@psgsidebarlistitem", gPsgSelected));
                for (size_t i = 0; i < gPsgGroups.size(); ++i)
                    if (gPsgGroups[i].lID == gPsgSelected)
                        gPsgGroups.erase(gPsgGroups.begin() + i);
                gPsgSelected = 0;
                ShowPsgLink(lib_I, std::string());
            }
        }

        //////////////////////////////////////////////////
        //
        //  Settings: general and backups

        struct CSwitch
        {
            const char* alias;
            int value, initial;
        };

        CSwitch gSwitches[] = { { "@switchautostart", 1, 1 }, { "@switchwep", 0, 0 }, { "@switchdriverlogging", 0, 0 } };
        // The driver logging switch's value set, kept when its confirm's OK is clicked (the
        // confirm, and its Cancel that puts the switch back: StandInDevices.cpp).
        int gLoggingValue = 0;
        std::vector<std::string> gBackups;
        std::string gBackupName, gBackupTab;

        // The backup tab's buttons: restore and reset only with a backup to restore or reset.
        void ShowBackupButtons(CStandIn& lib_I)
        {
            if (gBackupTab.empty())
                return;
            lib_I.Push(EShow, gBackupTab, Ref("@newbackupbutton", lib_I.NewID()));
            lib_I.Push(gBackups.empty() ? EHide : EShow, gBackupTab, Ref("@restorebackupbutton", lib_I.NewID()));
            lib_I.Push(gBackups.empty() ? EHide : EShow, gBackupTab, Ref("@resetbackupbutton", lib_I.NewID()));
        }

        void ShowGeneral(CStandIn& lib_I)
        {
            std::string tab = Ref("@tabgeneralsettings", lib_I.NewID());
            lib_I.Push(EShow, Ref("@globalsettingslandingpage", lib_I.NewID()), tab);
            for (const char* alias : { "@softwareupdates", "@buttondriverrestart", "@buttonresetsettings" })
                lib_I.Push(EShow, tab, Ref(alias, lib_I.NewID()));
            for (const CSwitch& item : gSwitches)
            {
                lib_I.Push(EShow, tab, Ref(item.alias, lib_I.NewID()));
                lib_I.Push(EUpdate, tab, Ref(item.alias, lib_I.NewID()), ItemData(std::to_string(item.value)));
            }
        }

        // A backup writes while the delay dialog shows.
        void WriteBackup(CStandIn& lib_I, const std::string& name_I)
        {
            for (size_t i = 0; i < gBackups.size(); ++i)
                if (gBackups[i] == name_I)
                    gBackups.erase(gBackups.begin() + i);
            gBackups.push_back(name_I);
            std::string delay = lib_I.ShowDialog(std::string(), "@delaybackupdialog");
            lib_I.Push(EHide, Ref("@wctr", 0), delay);
            ShowBackupButtons(lib_I);
        }

        void GlobalSettingsRequest(CStandIn& lib_I, const CRequest& req_I)
        {
            if (req_I.eventID == EClick && req_I.parent == "@navbar" && req_I.target == "@settingsbutton")
                ShowGeneral(lib_I);
            else if (req_I.eventID == EClick && req_I.parent == "@globalsettingslandingpage")
            {
                if (req_I.target == "@generalsettingsbutton")
                    ShowGeneral(lib_I);
                else if (req_I.target == "@devicemanagerbutton")
                    lib_I.Push(EShow, req_I.pID, Ref("@devicemanagerpage", lib_I.NewID()));
                else if (req_I.target == "@backupandrestorebutton")
                {
                    gBackupTab = Ref("@tabbackupandrestore", lib_I.NewID());
                    lib_I.Push(EShow, req_I.pID, gBackupTab);
                    ShowBackupButtons(lib_I);
                }
            }
            else if (req_I.parent == "@tabgeneralsettings")
            {
                for (CSwitch& item : gSwitches)
                    if (req_I.eventID == ESet && req_I.target == item.alias)
                        (req_I.target == "@switchdriverlogging" ? gLoggingValue : item.value) = static_cast<int>(Number(req_I.itemData));
                if (req_I.eventID == EClick && req_I.target == "@buttonresetsettings")
                {
                    for (CSwitch& item : gSwitches)
                    {
                        item.value = item.initial;
                        lib_I.Push(EUpdate, req_I.pID, Ref(item.alias, lib_I.NewID()), ItemData(std::to_string(item.value)));
                    }
                }
            }
            else if (req_I.parent == "@tabbackupandrestore" && req_I.eventID == EClick)
            {
                if (req_I.target == "@newbackupbutton")
                    lib_I.ShowDialog(req_I.pID, "@newbackupdialog");
                else if (req_I.target == "@restorebackupbutton" && !gBackups.empty())
                    lib_I.ShowDialog(req_I.pID, "@restorebackupdialog");
                else if (req_I.target == "@resetbackupbutton" && !gBackups.empty())
                    lib_I.ShowDialog(req_I.pID, "@resetbackupdialog");
            }
            else if (req_I.parent == "@newbackupdialog")
            {
                if (req_I.eventID == ESet && req_I.target == "@newbackupdialognamefield")
                    gBackupName = StringValue(req_I.itemData);
                else if (req_I.eventID == EClick && req_I.target == "@genericbuttonok" && !gBackupName.empty())
                {
                    // A name that exists asks first.
                    bool exists = false;
                    for (const std::string& backup : gBackups)
                        exists = exists || backup == gBackupName;
                    if (exists)
                    {
                        std::string dialog = lib_I.ShowDialog(req_I.pID, "@overwritebackupdialog");
                        lib_I.Push(EUpdate, dialog, Ref("@overwritebackupdata", lib_I.NewID()), ItemData(Quote(gBackupName)));
                    }
                    else
                        WriteBackup(lib_I, gBackupName);
                }
            }
            else if (req_I.eventID == EClick && req_I.target == "@genericbuttonok")
            {
                if (req_I.parent == "@dialogdriverlogging")
                {
                    for (CSwitch& item : gSwitches)
                        if (std::strcmp(item.alias, "@switchdriverlogging") == 0)
                            item.value = gLoggingValue;
                }
                else if (req_I.parent == "@overwritebackupdialog")
                    WriteBackup(lib_I, gBackupName);
                else if (req_I.parent == "@restorebackupdialog" && !gBackups.empty())
                {
                    // The newest backup is read back while the delay dialog shows.
                    std::string delay = lib_I.ShowDialog(req_I.pID, "@delaybackupdialog");
                    lib_I.Push(EHide, Ref("@wctr", 0), delay);
                }
                else if (req_I.parent == "@resetbackupdialog")
                {
                    gBackups.clear();
                    ShowBackupButtons(lib_I);
                }
            }
        }

        //////////////////////////////////////////////////
        //
        //  First-time experience, profile and content

        const char* const kFTEPages[] = { "@ftewelcome", "@ftepenbuttons", "@fteoss", "@fteend" };
        const size_t kFTEPageCount = sizeof(kFTEPages) / sizeof(kFTEPages[0]);
        std::string gFTEDialog, gFTEPage, gNews;
        size_t gFTEStep = 0;

        void ShowFTEPage(CStandIn& lib_I, size_t step_I)
        {
            if (!gFTEPage.empty())
                lib_I.Push(EHide, gFTEDialog, gFTEPage);
            gFTEStep = step_I;
            gFTEPage = Ref(kFTEPages[step_I], lib_I.NewID());
            lib_I.Push(EShow, gFTEDialog, gFTEPage);
            if (step_I == 0)
            {
                // The welcome page names the tablet.
                lib_I.Push(EUpdate, gFTEPage, Ref("@ftetitle", lib_I.NewID()), ItemData(Quote(lib_I.mTablet.name)));
                return;
            }
            if (std::strcmp(kFTEPages[step_I], "@ftepenbuttons") == 0)
                lib_I.Push(EUpdate, gFTEPage, Ref("@fteimage", lib_I.NewID()), ItemData(std::to_string(lib_I.mTablet.productID)));
            std::string progress = Ref("@fteprogress", lib_I.NewID());
            lib_I.Push(EShow, gFTEPage, progress);
            lib_I.Push(EUpdate, gFTEPage, progress,
                       ItemData("{\"Count\":" + std::to_string(kFTEPageCount - 1) + ",\"Current\":" + std::to_string(step_I - 1) + "}"));
            for (const char* button : { "@ftenextbutton", "@ftebackbutton", "@fteskipbutton" })
                lib_I.Push(EShow, gFTEPage, Ref(button, lib_I.NewID()));
        }

        // The news dialog. Its page's address (EUpdate "@newsdialogweb") is not sent: the address
        // is a string resource, which this tree lacks, and the key in its place is no address.
        void ShowNews(CStandIn& lib_I)
        {
            gNews = lib_I.ShowDialog(std::string(), "@newsdialog");
        }

        void EndFTE(CStandIn& lib_I)
        {
            gFTEPage.clear();
            lib_I.Push(EHide, Ref("@wctr", 0), gFTEDialog);
            ShowNews(lib_I);
        }

        void ContentConnect(CStandIn& lib_I)
        {
            // The bonus pack tab (its page's address, EUpdate "@bonuspackpage", is a string
            // resource as the news dialog's: not sent).
            lib_I.Push(EShow, lib_I.mNavbar, Ref("@bonuspacktab", lib_I.NewID()));
            // The help menu's tutorials link, which leads to the learning page.
            lib_I.Push(EShow, Ref("@helpmenu", lib_I.NewID()), Ref("@helpmenututorialslink", lib_I.NewID()));

            // A first start (IXNETEC_STANDIN_FIRSTSTART=1) shows the first-time experience.
            gFTEPage.clear();
            const char* firstStart = std::getenv("IXNETEC_STANDIN_FIRSTSTART");
            if (firstStart != nullptr && std::strcmp(firstStart, "1") == 0)
            {
                gFTEDialog = lib_I.ShowDialog(std::string(), "@ftedialog");
                ShowFTEPage(lib_I, 0);
            }
        }

        void ContentRequest(CStandIn& lib_I, const CRequest& req_I)
        {
            if (req_I.eventID != EClick)
                return;

            if (req_I.parent == "@ftedialog" && !gFTEPage.empty())
            {
                if (req_I.target == "@ftenextbutton")
                {
                    if (gFTEStep + 1 < kFTEPageCount)
                        ShowFTEPage(lib_I, gFTEStep + 1);
                    else
                        EndFTE(lib_I);
                }
                else if (req_I.target == "@ftebackbutton" && gFTEStep > 0)
                    ShowFTEPage(lib_I, gFTEStep - 1);
                else if (req_I.target == "@fteskipbutton" || req_I.target == "@fteclosebutton")
                    EndFTE(lib_I);
            }
            else if (req_I.parent == "@navbar" && req_I.target == "@profilebutton")
                lib_I.Push(EShow, Ref("@profilelandingpage", lib_I.NewID()), Ref("@profileixnetecidpage", lib_I.NewID()));
            else if (req_I.parent == "@profilelandingpage" &&
                     (req_I.target == "@profileixnetecidpage" || req_I.target == "@profiledevicemanagerpage"))
                lib_I.Push(EShow, req_I.pID, req_I.tID);
            else if (req_I.target == "@registerdevicebutton")
            {
                // Registration is a page of the profile.
                lib_I.Push(ESelect, lib_I.mNavbar, Ref("@profilebutton", lib_I.NewID()));
                lib_I.Push(EShow, Ref("@profilelandingpage", lib_I.NewID()), Ref("@profiledeviceregistrationpage", lib_I.NewID()));
            }
            else if (req_I.parent == "@helpmenu" && req_I.target == "@helpmenututorialslink")
                lib_I.Push(ESelect, lib_I.mNavbar, Ref("@learningpage", lib_I.NewID()));
            else if (req_I.target == "@opendefaultwebbrowserbutton" &&
                     (req_I.parent == "@bonuspackpage" || req_I.parent == "@learningpage" || req_I.parent == "@newsdialog"))
            {
                // The stand-in has no browser to hand the page to: the click ends the news dialog,
                // and the pages stay as they are.
                if (req_I.parent == "@newsdialog" && !gNews.empty())
                    lib_I.Push(EHide, Ref("@wctr", 0), gNews);
            }
        }
    }

    void SettingsConnect(CStandIn& lib_I)
    {
        gBar.clear();
        if (lib_I.mTablet.attached)
            AppSettingsConnect(lib_I);
        OssConnect(lib_I);
        PsgConnect(lib_I);
        gBackups = { "Stand-in backup" };
        gBackupTab.clear();
        for (CSwitch& item : gSwitches)
            item.value = item.initial;
        ContentConnect(lib_I);
    }

    void SettingsRequest(CStandIn& lib_I, const CRequest& req_I)
    {
        AppSettingsRequest(lib_I, req_I);
        OssRequest(lib_I, req_I);
        PsgRequest(lib_I, req_I);
        GlobalSettingsRequest(lib_I, req_I);
        ContentRequest(lib_I, req_I);
    }
}
