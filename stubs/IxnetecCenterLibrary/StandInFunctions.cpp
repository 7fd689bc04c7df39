/*
 *  StandInFunctions.cpp
 *
 *  Part of the plain stand-in for the host's backend library (see IxnetecCenterLibrary.cpp); not
 *  part of the product. The rules of functions (the action sidebar's choices and their dialogs),
 *  the ExpressKeys, ExpressKey Remote and dial pages:
 *
 *  - Function controls (ExpressKeys, pen buttons, dial modes, touch gestures, shortcut keys): the
 *    action sidebar rule (main file) asks here which sidebar page a click opens
 *    (FunctionSidebarPage), for the functions the control can take and its current one
 *    (FunctionList) and what a choice does (ChooseFunction): a plain function is shown on the
 *    control at once; Keystroke, Modifier, Open/Run and Wheel modifiers open their dialog, filled
 *    with the control's last values, and its Apply (FunctionDialogRequest) shows the new function
 *    (name, keystroke) on the control. Wheel modifiers' Default clears its boxes. An area that
 *    shows a function control itself names it with ShowFunction, and gives the controls under a
 *    parent their description's functions again with ResetFunctionsOf. A shortcut key's function
 *    is kept per shortcut: the one whose definition page is open (OpenShortcutFunctions).
 *  - EClick on the tablet's ExpressKeys sidebar page: the page's tablet (its product id picks the
 *    layout), each key's function and keystroke, the more-info button (its click opens its
 *    dialog); Default (application settings bar) restores the keys' functions.
 *  - EClick on the ExpressKey Remote page, or on one of its outer, inner and ring tabs: that tab,
 *    with its keys and their functions; the other tabs' keys are hidden. Default restores them.
 *  - EClick on the Dials or TouchRing page: the tablet, the modes of its dials (Dials: left and
 *    right, TouchRing: one ring) with their functions, speeds and the active mode; a click on a
 *    mode makes it the active one, ESet on a mode's speed keeps it; Default restores them.
 *  - The pen setting group undo buttons of the ExpressKeys and dial pages: enabled while a
 *    function set on that side can be taken back; a click takes the last one back. The TouchRing
 *    page has none: a ring mode's change shows and keeps no undo.
 *  - Pen setting groups (settings area): a side, by its link button, is its ExpressKeys or its
 *    dial's modes; its functions as set now are the create dialog's list (SideFunctionList), a
 *    group keeps them (KeepGroupFunctions), and a side linked to a group of its kind takes them
 *    as a function choice (LinkGroupFunctions).
 */

#include <cstdio>
#include <cstdlib>
#include <functional>
#include <map>
#include <string>
#include <vector>

#include "StandIn.h"

namespace standin
{
    namespace
    {
        //////////////////////////////////////////////////
        //
        //  The functions the stand-in knows, and the sidebar's lists of them. The code names three
        //  action ids (CWinUIActionSidebarManager: 9 keystroke, 8 switch app, 23 shortcut) and the
        //  devices area two (precision mode and mode toggle, whose dialogs it opens on the choice);
        //  the others are the stand-in's own.

        const int kClick = 1, kDoubleClick = 2, kRightClick = 3, kMiddleClick = 4, kPanScroll = 5,
                  kKeystroke = 9, kModifier = 10, kOpenRun = 11, kDisplayToggle = 13, kSettings = 14,
                  kDisabled = 15, kErase = 16, kScroll = 20, kZoom = 21, kRotate = 22, kBrushSize = 24,
                  kWheelModifiers = 25, kPrecisionMode = PrecisionModeFunction, kModeToggle = ModeToggleFunction;

        struct CEntry
        {
            int value;
            const char* name;
        };

        const CEntry kFunctions[] = {
            { kClick, "Click" }, { kDoubleClick, "Double click" }, { kRightClick, "Right click" },
            { kMiddleClick, "Middle click" }, { kPanScroll, "Pan/Scroll" }, { kKeystroke, "Keystroke..." },
            { kModifier, "Modifier..." }, { kOpenRun, "Open/Run..." }, { kPrecisionMode, "Precision mode" },
            { kModeToggle, "Mode toggle" }, { kDisplayToggle, "Display toggle" }, { kSettings, "Settings" },
            { kDisabled, "Disabled" }, { kErase, "Erase" }, { kScroll, "Scroll" }, { kZoom, "Zoom" },
            { kRotate, "Rotate" }, { kBrushSize, "Brush size" }, { kWheelModifiers, "Wheel modifiers..." } };

        std::string FunctionName(int value_I)
        {
            for (const CEntry& entry : kFunctions)
                if (entry.value == value_I)
                    return entry.name;
            return std::string();
        }

        bool EndsWith(const std::string& text_I, const std::string& end_I)
        {
            return text_I.size() >= end_I.size() && text_I.compare(text_I.size() - end_I.size(), end_I.size(), end_I) == 0;
        }

        bool StartsWith(const std::string& text_I, const std::string& start_I)
        {
            return text_I.compare(0, start_I.size(), start_I) == 0;
        }

        // The number in an alias, as in @expresskeysleft3function or @osscontrol07; 0 when none.
        int AliasNumber(const std::string& alias_I)
        {
            size_t digit = alias_I.find_first_of("0123456789");
            return digit == std::string::npos ? 0 : std::atoi(alias_I.c_str() + digit);
        }

        std::string AliasOf(const std::string& ref_I)
        {
            return StringValue(Member(ref_I, "elID"));
        }

        // The kinds of function control, each known by the aliases of the click that opens the
        // sidebar for it.
        enum EControl { eNone, eExpressKey, ePenButton, eDialMode, eGesture, eShortcutKey };

        EControl ControlOf(const std::string& parent_I, const std::string& target_I)
        {
            // ExpressKeys page (CEKData of the left and right groups) and ExpressKey Remote tabs
            // (EKRTabPage): the key's function alias under its group.
            if ((parent_I == "@expresskeysleftbuttons" || parent_I == "@expresskeysrightbuttons" ||
                 parent_I == "@ekrouterkeys" || parent_I == "@ekrinnerkeys" || parent_I == "@ekrringkeys") &&
                StartsWith(target_I, "@expresskeys") && EndsWith(target_I, "function"))
                return eExpressKey;
            // StylusSettingsPage: the hotspot under the pen button's alias.
            if (target_I == "@pensettingshotspotbutton")
                return ePenButton;
            // DialSettingsPage: the function text under the mode.
            if (target_I == "@dialsettingsmodefunctiontext" && StartsWith(parent_I, "@dialsettings"))
                return eDialMode;
            // AdvancedGesturesPage.Function_Click
            if (parent_I == "@advancedgestures" && StartsWith(target_I, "@adv") && EndsWith(target_I, "function"))
                return eGesture;
            // Grid panel and radial menu keys: "@osscontrol" and two digits.
            if (StartsWith(target_I, "@osscontrol") && target_I.size() == 13 && AliasNumber(target_I) > 0)
                return eShortcutKey;
            return eNone;
        }

        bool IsEraser(const std::string& parent_I)
        {
            return parent_I == "@pensettingseraserbutton";
        }

        // The sidebar's list: categories, each with its functions. A function is chosen among a
        // category's children (the sidebar takes no top-level entry as a choice).
        std::string ContentsOf(EControl control_I, const std::string& parent_I)
        {
            struct CCategory
            {
                const char* name;
                std::vector<int> values;
            };
            std::vector<CCategory> categories;
            if (control_I == eDialMode)
                categories = { { "Dial", { kScroll, kZoom, kRotate, kBrushSize } },
                               { "Keyboard", { kKeystroke, kWheelModifiers } },
                               { "Other", { kDisabled } } };
            else
                categories = { { "Mouse", { kClick, kDoubleClick, kRightClick, kMiddleClick, kPanScroll } },
                               { "Keyboard", { kKeystroke, kModifier } },
                               { "Display", { kPrecisionMode, kModeToggle, kDisplayToggle, kSettings } },
                               { "Application", { kOpenRun } },
                               { "Other", IsEraser(parent_I) ? std::vector<int>{ kErase, kDisabled } : std::vector<int>{ kDisabled } } };

            std::string contents;
            for (const CCategory& category : categories)
            {
                std::string children;
                for (int value : category.values)
                    children += (children.empty() ? "" : ",") + std::string("{\"Value\":") + std::to_string(value) + ",\"Name\":" + Quote(FunctionName(value)) + "}";
                contents += (contents.empty() ? "" : ",") + std::string("{\"Value\":0,\"Name\":") + Quote(category.name) + ",\"Children\":[" + children + "]}";
            }
            return "[" + contents + "]";
        }

        //////////////////////////////////////////////////
        //
        //  What each control is set to

        struct CFunction
        {
            int value = 0;                                   // 0: as the control's own area shows it
            std::string name;                                // shown on the control
            std::string keys, keys2;                         // keystroke entities (dial: increase, decrease)
            std::map<std::string, std::string> fields;       // its dialog's values: alias -> raw item_data
        };

        // The functions the tablet's controls start with (its description): the ExpressKeys and
        // ExpressKey Remote keys by number, the dial modes by number, the pen buttons and the
        // gestures by name. Shortcut keys start as their own area shows them.
        const int kKeyDefaults[] = { kPrecisionMode, kDisplayToggle, kPanScroll, kRightClick, kMiddleClick, kSettings, kDoubleClick, kDisabled };
        const int kDialDefaults[] = { kScroll, kZoom, kRotate, kBrushSize };
        const std::map<std::string, int> kNamedDefaults = {
            { "@pensettingspentipbutton", kClick }, { "@pensettingsupperpenbutton", kRightClick },
            { "@pensettingslowerpenbutton", kPanScroll }, { "@pensettingsbottompenbutton", kMiddleClick },
            { "@pensettingseraserbutton", kErase }, { "@adv3fingertapfunction", kMiddleClick },
            { "@adv4fingerswipeupfunction", kSettings }, { "@adv4fingerswipedownfunction", kDisplayToggle },
            { "@adv5fingertapfunction", kPanScroll }, { "@adv5fingerswipedownfunction", kDisabled } };

        CFunction DefaultFunction(EControl control_I, const std::string& parent_I, const std::string& target_I)
        {
            CFunction function;
            if (control_I == eExpressKey)
                function.value = kKeyDefaults[(AliasNumber(target_I) + 7) % 8];
            else if (control_I == eDialMode)
                function.value = kDialDefaults[(AliasNumber(parent_I) + 3) % 4];
            else if (control_I == ePenButton || control_I == eGesture)
            {
                auto named = kNamedDefaults.find(control_I == ePenButton ? parent_I : target_I);
                function.value = named != kNamedDefaults.end() ? named->second : kDisabled;
            }
            function.name = FunctionName(function.value);
            return function;
        }

        // The on-screen shortcut whose definition page is open (its sidebar item's id): the grid
        // panels' and radial menus' keys share their references, so a key is kept by it too.
        unsigned long long gOpenShortcut = 0;

        std::string KeyOf(const std::string& parent_I, const std::string& target_I)
        {
            std::string key = parent_I + "|" + target_I;
            return ControlOf(parent_I, target_I) == eShortcutKey ? key + "|" + std::to_string(gOpenShortcut) : key;
        }

        // By control (KeyOf): what it is set to; a control not in it has its default.
        std::map<std::string, CFunction> gFunctions;
        // By control: the references it was shown with (parent, target).
        std::map<std::string, std::pair<std::string, std::string>> gControls;
        // The control the sidebar was last opened for (its parent alias).
        std::string gSidebarControl;

        CFunction& FunctionOf(const std::string& parent_I, const std::string& target_I)
        {
            std::string key = KeyOf(parent_I, target_I);
            auto function = gFunctions.find(key);
            if (function == gFunctions.end())
                function = gFunctions.emplace(key, DefaultFunction(ControlOf(parent_I, target_I), parent_I, target_I)).first;
            return function->second;
        }

        // The control's references: as it was shown (ShowFunction), else as the click named it.
        std::pair<std::string, std::string> RefsOf(const std::string& parentRef_I, const std::string& targetRef_I)
        {
            auto control = gControls.find(KeyOf(AliasOf(parentRef_I), AliasOf(targetRef_I)));
            return control != gControls.end() ? control->second : std::make_pair(parentRef_I, targetRef_I);
        }

        std::string NameData(const CFunction& function_I)
        {
            return ItemData("{\"Name\":" + Quote(function_I.name) + ",\"function\":" + std::to_string(function_I.value) + "}");
        }

        // A keystroke text: shown with the keystroke, hidden without one.
        void ShowKeys(CStandIn& lib_I, const std::string& parentRef_I, const std::string& alias_I, const std::string& keys_I)
        {
            std::string text = Ref(alias_I, lib_I.NewID());
            lib_I.Push(keys_I.empty() ? EHide : EShow, parentRef_I, text);
            if (!keys_I.empty())
                lib_I.Push(EUpdate, parentRef_I, text, ItemData(Quote(keys_I)));
        }

        // Queues the updates that show the control's function on it, as its page reads them.
        void ShowControl(CStandIn& lib_I, const std::string& parentRef_I, const std::string& targetRef_I)
        {
            std::string parent = AliasOf(parentRef_I), target = AliasOf(targetRef_I);
            const CFunction& function = FunctionOf(parent, target);
            if (function.value == 0)
                return;
            switch (ControlOf(parent, target))
            {
            case eExpressKey:
                // CEKData: the function alias, and the key's keystroke text ("...text")
                lib_I.Push(EUpdate, parentRef_I, targetRef_I, NameData(function));
                lib_I.Push(EUpdate, parentRef_I, Ref(target.substr(0, target.size() - 8) + "text", lib_I.NewID()), ItemData(Quote(function.keys)));
                break;
            case ePenButton:
                lib_I.Push(EUpdate, parentRef_I, Ref("@pensettingsfunctionlabelbutton", lib_I.NewID()), NameData(function));
                ShowKeys(lib_I, parentRef_I, "@pensettingsextrakstextlabel", function.keys);
                break;
            case eDialMode:
            {
                lib_I.Push(EUpdate, parentRef_I, targetRef_I, NameData(function));
                // A dial keystroke: its name and increase and decrease keystrokes, in the mode's
                // keystroke popover.
                std::string popover = Ref(parent + "keystrokepopover", lib_I.NewID());
                bool keystroke = function.value == kKeystroke;
                if (keystroke)
                {
                    lib_I.Push(EUpdate, popover, Ref("@dialsettingsmodekeystrokename", lib_I.NewID()), ItemData(Quote(function.name)));
                    lib_I.Push(EUpdate, popover, Ref("@dialsettingsmodekeystrokepopoverincreasefunction", lib_I.NewID()), ItemData(Quote(function.keys)));
                    lib_I.Push(EUpdate, popover, Ref("@dialsettingsmodekeystrokepopoverdecreasefunction", lib_I.NewID()), ItemData(Quote(function.keys2)));
                }
                lib_I.Push(keystroke ? EShow : EHide, parentRef_I, popover);
                break;
            }
            case eGesture:
            {
                lib_I.Push(EUpdate, parentRef_I, targetRef_I, NameData(function));
                // the gestures that have a keystroke text on AdvancedGesturesPage ("...extra")
                std::string extra = target.substr(0, target.size() - 8) + "extra";
                if (extra != "@adv3fingerswipeextra")
                    ShowKeys(lib_I, parentRef_I, extra, function.keys);
                break;
            }
            case eShortcutKey:
                // the key is the parent of its name (OSSGridPanelDefinitionPage, OSSRadialMenuDefinitionPage)
                lib_I.Push(EUpdate, targetRef_I, Ref("@osscontrolbasicname", lib_I.NewID()), ItemData(Quote(function.name)));
                break;
            case eNone:
                break;
            }
        }

        //////////////////////////////////////////////////
        //
        //  Pen setting group undo buttons: a function set on a side of the ExpressKeys or dial page
        //  can be taken back.

        struct CChange
        {
            std::string parentRef, targetRef;
            CFunction previous;
        };

        // By undo button alias, the changes that can be taken back, last one last.
        std::map<std::string, std::vector<CChange>> gUndo;
        std::string gEKPage, gDialPage;

        // The undo button of the control's side; empty when its page has none.
        std::string UndoButtonOf(const std::string& parent_I)
        {
            if (parent_I == "@expresskeysleftbuttons")
                return "@psgleftexpresskeysundobutton";
            if (parent_I == "@expresskeysrightbuttons")
                return "@psgrightexpresskeysundobutton";
            // the modes without a side (the touch ring) are only on the TouchRing page, which has none
            if (StartsWith(parent_I, "@dialsettingsleftmode"))
                return "@psgleftdialundobutton";
            if (StartsWith(parent_I, "@dialsettingsrightmode"))
                return "@psgrightdialundobutton";
            return std::string();
        }

        void ShowUndoButton(CStandIn& lib_I, const std::string& undo_I)
        {
            // enabled while there is a change to take back, else greyed out
            const std::string& page = undo_I.find("dial") != std::string::npos ? gDialPage : gEKPage;
            lib_I.Push(gUndo[undo_I].empty() ? EDisable : EShow, page, Ref(undo_I, lib_I.NewID()));
        }

        // The control takes the function the user set: shown on it, and its side's undo button
        // can take it back.
        void SetFunction(CStandIn& lib_I, const std::string& parentRef_I, const std::string& targetRef_I, const CFunction& function_I)
        {
            CFunction& function = FunctionOf(AliasOf(parentRef_I), AliasOf(targetRef_I));
            std::string undo = UndoButtonOf(AliasOf(parentRef_I));
            if (!undo.empty())
            {
                gUndo[undo].push_back({ parentRef_I, targetRef_I, function });
                ShowUndoButton(lib_I, undo);
            }
            function = function_I;
            ShowControl(lib_I, parentRef_I, targetRef_I);
        }

        //////////////////////////////////////////////////
        //
        //  Function dialogs

        // A dialog's fields (the aliases its Apply sets and its updates fill) and their empty values.
        struct CField
        {
            const char* alias;
            const char* empty;
            const char* label;                               // a check box's part of the function's name
        };

        const std::vector<CField> kKeyboardFields = {
            { "@keyboarddialogshortcutnamefield", "\"\"", "" }, { "@keyboarddialogshortcutfield", "\"\"", "" } };
        const std::vector<CField> kDialKeyboardFields = {
            { "@keyboarddialogshortcutnamefield", "\"\"", "" }, { "@keyboarddialogshortcutfield", "\"\"", "" },
            { "@keyboarddialogshortcutfield2", "\"\"", "" } };
        const std::vector<CField> kModifierFields = {
            { "@shiftcheckbox", "0", "Shift" }, { "@controlcheckbox", "0", "Ctrl" }, { "@altcheckbox", "0", "Alt" },
            { "@spacecheckbox", "0", "Space" }, { "@leftclickcheckbox", "0", "Left click" },
            { "@middleclickcheckbox", "0", "Middle click" }, { "@rightclickcheckbox", "0", "Right click" },
            { "@wheelcheckbox", "0", "Wheel" } };
        const std::vector<CField> kWheelFields = {
            { "@wheelmodifiersshift", "0", "Shift" }, { "@wheelmodifierscontrol", "0", "Ctrl" },
            { "@wheelmodifiersalt", "0", "Alt" }, { "@wheelmodifiersspace", "0", "Space" },
            { "@wheelmodifiersreverse", "0", "Reverse" }, { "@wheelmodifiershorizontal", "0", "Horizontal" } };
        const std::vector<CField> kOpenRunFields = {
            { "@openapplicationfield", "\"\"", "" }, { "@openapplicationdisplaypath", "\"\"", "" } };

        const std::vector<CField>& FieldsOf(const std::string& dialog_I)
        {
            if (dialog_I == "@dialkeyboardshortcutdialog")
                return kDialKeyboardFields;
            if (dialog_I == "@modifierdialog" || dialog_I == "@erasermodifierdialog")
                return kModifierFields;
            if (dialog_I == "@wheelmodifiersdialog")
                return kWheelFields;
            if (dialog_I == "@openrunapplicationdialog")
                return kOpenRunFields;
            return kKeyboardFields;
        }

        // The dialog a function needs (its alias, as CWinUIDialogManager routes it); empty for a
        // plain function.
        std::string DialogOf(int value_I, EControl control_I, const std::string& parent_I)
        {
            switch (value_I)
            {
            case kKeystroke:
                return control_I == eDialMode ? "@dialkeyboardshortcutdialog" : IsEraser(parent_I) ? "@eraserkeyboarddialog" : "@keyboarddialog";
            case kModifier:
                return IsEraser(parent_I) ? "@erasermodifierdialog" : "@modifierdialog";
            case kOpenRun:
                return "@openrunapplicationdialog";
            case kWheelModifiers:
                return "@wheelmodifiersdialog";
            default:
                return std::string();
            }
        }

        // The dialog open for a control, and what the user has set in it so far.
        struct CPending
        {
            std::string dialog;                              // its alias; empty: none open
            std::string parentRef, targetRef;                // the control
            CFunction function;
        } gPending;

        // The function's name from the dialog's fields: the keystroke's name, the boxes checked
        // ("Shift+Ctrl"), the application's file name; else the function's own name.
        std::string NameFromFields(const CFunction& function_I, const std::string& dialog_I)
        {
            auto field = [&function_I](const char* alias_I) {
                auto value = function_I.fields.find(alias_I);
                return value != function_I.fields.end() ? value->second : std::string();
            };
            std::string name;
            if (dialog_I == "@openrunapplicationdialog")
                name = StringValue(field("@openapplicationfield"));
            else if (dialog_I == "@modifierdialog" || dialog_I == "@erasermodifierdialog" || dialog_I == "@wheelmodifiersdialog")
            {
                for (const CField& box : FieldsOf(dialog_I))
                {
                    std::string checked = field(box.alias);
                    if (!checked.empty() && checked != "0")
                        name += (name.empty() ? "" : "+") + std::string(box.label);
                }
            }
            else
                name = StringValue(field("@keyboarddialogshortcutnamefield"));
            return name.empty() ? FunctionName(function_I.value) : name;
        }

        //////////////////////////////////////////////////
        //
        //  The pages: the stand-in tablet's elements, made on connect

        const int kExpressKeysPerSide = 5;                   // the layout of CTablet.productID
        const char* const kEKGroups[2] = { "@expresskeysleftbuttons", "@expresskeysrightbuttons" };
        const char* const kEKSides[2] = { "left", "right" };
        const char* const kEKRGroups[3] = { "@ekrouterkeys", "@ekrinnerkeys", "@ekrringkeys" };
        // The group of each ExpressKey Remote key 1..17 (EKRTabPage): 0 outer, 1 inner, 2 ring.
        const int kEKRKeyGroups[17] = { 2, 2, 2, 2, 2, 0, 1, 0, 0, 1, 0, 0, 1, 0, 1, 0, 0 };
        const char* const kDialGroups[3] = { "@dialsettingsnonegroup", "@dialsettingsleftgroup", "@dialsettingsrightgroup" };
        const char* const kDialSides[3] = { "none", "left", "right" };
        const double kDefaultSpeed = 50;

        std::string gEKGroupRefs[2];
        std::string gEKRPage, gEKRGroupRefs[3];
        std::string gEKRTab;                                 // the tab on screen: @ekrouterkeys, ...
        std::string gDialGroupRefs[3], gDialModes[3][4];
        bool gTouchRing = false;                             // the dial page shows the touch ring
        int gActiveModes[3];
        double gSpeeds[3][4];

        void ShowExpressKeysPage(CStandIn& lib_I)
        {
            // The product id first: it picks the picture and the layout of the keys.
            lib_I.Push(EUpdate, gEKPage, Ref("@expresskeysdeviceimage", lib_I.NewID()), ItemData(std::to_string(lib_I.mTablet.productID)));
            for (int side = 0; side < 2; ++side)
                for (int key = 1; key <= kExpressKeysPerSide; ++key)
                    ShowFunction(lib_I, gEKGroupRefs[side], Ref(std::string("@expresskeys") + kEKSides[side] + std::to_string(key) + "function", lib_I.NewID()));

            std::string moreInfo = Ref("@moreinfobutton", lib_I.NewID());
            lib_I.Push(EShow, gEKPage, moreInfo);
            lib_I.Push(EUpdate, gEKPage, moreInfo, ItemData(Quote("More about ExpressKeys")));
            ShowUndoButton(lib_I, "@psgleftexpresskeysundobutton");
            ShowUndoButton(lib_I, "@psgrightexpresskeysundobutton");
        }

        // A tab of the ExpressKey Remote page: its keys with their functions, the others hidden.
        void ShowEKRTab(CStandIn& lib_I, const std::string& tab_I)
        {
            gEKRTab = tab_I;
            lib_I.Push(ESelect, gEKRPage, Ref(tab_I + "tab", lib_I.NewID()));
            // the tab's content (EKRTabPage) comes up on its EShow
            lib_I.Push(EShow, gEKRPage, Ref(tab_I, lib_I.NewID()));
            for (int key = 1; key <= 17; ++key)
            {
                int group = kEKRKeyGroups[key - 1];
                std::string function = Ref("@expresskeys" + std::to_string(key) + "function", lib_I.NewID());
                bool shown = tab_I == kEKRGroups[group];
                lib_I.Push(shown ? EShow : EHide, gEKRGroupRefs[group], function);
                if (shown)
                    ShowFunction(lib_I, gEKRGroupRefs[group], function);
            }
        }

        void ShowDialPage(CStandIn& lib_I)
        {
            lib_I.Push(EUpdate, gDialPage, Ref("@dialsettingsdeviceimage", lib_I.NewID()), ItemData(std::to_string(lib_I.mTablet.productID)));
            // Dials: a left and a right dial; TouchRing: one ring (the modes without a side).
            lib_I.Push(gTouchRing ? EHide : EShow, gDialPage, Ref("@dialsettingsrightgroup", lib_I.NewID()));
            for (int group = 0; group < 3; ++group)
            {
                bool shown = (group == 0) == gTouchRing;
                for (int mode = 0; mode < 4; ++mode)
                {
                    const std::string& modeRef = gDialModes[group][mode];
                    lib_I.Push(shown ? EShow : EHide, gDialPage, modeRef);
                    if (!shown)
                        continue;
                    ShowFunction(lib_I, modeRef, Ref("@dialsettingsmodefunctiontext", lib_I.NewID()));
                    lib_I.Push(EUpdate, modeRef, Ref("@dialsettingsmodespeedslider", lib_I.NewID()), ItemData(Number(gSpeeds[group][mode])));
                }
                if (shown)
                    lib_I.Push(EUpdate, gDialGroupRefs[group], Ref("@dialsettingsgroupactivemode", lib_I.NewID()), ItemData(std::to_string(gActiveModes[group])));
            }
            // the pen setting group buttons are the dials' (their links come with the Dials page)
            for (const char* undo : { "@psgleftdialundobutton", "@psgrightdialundobutton" })
            {
                if (gTouchRing)
                    lib_I.Push(EHide, gDialPage, Ref(undo, lib_I.NewID()));
                else
                    ShowUndoButton(lib_I, undo);
            }
        }

        // Default: the controls under the page's parents take their description's functions
        // again, with nothing left to take back.
        void ResetFunctions(const std::function<bool(const std::string&)>& isPageParent_I)
        {
            for (auto function = gFunctions.begin(); function != gFunctions.end();)
                function = isPageParent_I(function->first.substr(0, function->first.find('|'))) ? gFunctions.erase(function) : std::next(function);
            for (auto& undo : gUndo)
            {
                std::vector<CChange>& changes = undo.second;
                for (size_t i = changes.size(); i-- > 0;)
                    if (isPageParent_I(AliasOf(changes[i].parentRef)))
                        changes.erase(changes.begin() + i);
            }
        }

        int DialGroupOf(const std::string& alias_I)
        {
            for (int group = 0; group < 3; ++group)
                if (alias_I == kDialGroups[group] || StartsWith(alias_I, std::string("@dialsettings") + kDialSides[group] + "mode"))
                    return group;
            return -1;
        }

        //////////////////////////////////////////////////
        //
        //  Pen setting groups: a group keeps the functions of the side it was created from, and a
        //  side linked to it takes them.

        // The controls of a side, known by its link button's alias: its ExpressKeys or its dial's
        // modes, with the references their page showed them with; none for another alias.
        std::vector<std::pair<std::string, std::string>> SideControls(const std::string& linkAlias_I)
        {
            std::vector<std::pair<std::string, std::string>> controls;
            for (int side = 0; side < 2; ++side)
            {
                if (linkAlias_I == std::string("@psg") + kEKSides[side] + "linkexpresskeysbutton")
                    for (int key = 1; key <= kExpressKeysPerSide; ++key)
                        controls.push_back(RefsOf(gEKGroupRefs[side], Ref(std::string("@expresskeys") + kEKSides[side] + std::to_string(key) + "function", 0)));
                else if (linkAlias_I == std::string("@psg") + kEKSides[side] + "linkdialbutton")
                    for (int mode = 0; mode < 4; ++mode)
                        controls.push_back(RefsOf(gDialModes[side + 1][mode], Ref("@dialsettingsmodefunctiontext", 0)));
            }
            return controls;
        }

        // The side's kind: ExpressKeys or Dials (EDeviceSettingType); 0 for no side.
        int SideKind(const std::string& linkAlias_I)
        {
            return SideControls(linkAlias_I).empty() ? 0 : linkAlias_I.find("dial") != std::string::npos ? Dials : ExpressKeys;
        }

        // By group id: the kind of side it was kept from and that side's functions, in order.
        struct CGroupFunctions
        {
            int kind = 0;
            std::vector<CFunction> functions;
        };
        std::map<unsigned long long, CGroupFunctions> gGroupFunctions;
    }

    //////////////////////////////////////////////////
    //
    //  Function controls (the action sidebar rule, main file)

    std::string FunctionSidebarPage(const std::string& parent_I, const std::string& target_I)
    {
        switch (ControlOf(parent_I, target_I))
        {
        case eExpressKey:
            return "@actionsidebarexpresskeys";
        case ePenButton:
            return "@actionsidebarpensettings";
        case eDialMode:
            return "@actionsidebardial";
        case eGesture:
            return "@actionsidebartouchgestures";
        case eShortcutKey:
            // The radial menu's keys have the grid panel's aliases; the page they were shown
            // under tells them apart.
            return parent_I.find("radial") != std::string::npos ? "@actionsidebarradialmenu" : "@actionsidebargridpanel";
        case eNone:
            break;
        }
        return std::string();
    }

    std::string FunctionList(const std::string& parentRef_I, const std::string& targetRef_I)
    {
        std::string parent = gSidebarControl = AliasOf(parentRef_I), target = AliasOf(targetRef_I);
        int value = FunctionOf(parent, target).value;
        std::string list = "{\"Contents\":" + ContentsOf(ControlOf(parent, target), parent);
        if (value != 0)
            list += ",\"Selected\":{\"Value\":" + std::to_string(value) + ",\"Name\":" + Quote(FunctionName(value)) + "}";
        return list + "}";
    }

    std::string FunctionSidebarControl()
    {
        return gSidebarControl;
    }

    bool ChooseFunction(CStandIn& lib_I, const std::string& sidebarRef_I, const std::string& parentRef_I, const std::string& targetRef_I, const std::string& item_I)
    {
        std::pair<std::string, std::string> refs = RefsOf(parentRef_I, targetRef_I);
        std::string parent = AliasOf(refs.first), target = AliasOf(refs.second);
        EControl control = ControlOf(parent, target);
        int value = std::atoi(Member(item_I, "Value").c_str());
        if (control == eNone || FunctionName(value).empty())
            return false;

        std::string dialog = DialogOf(value, control, parent);
        if (dialog.empty())
        {
            CFunction function;
            function.value = value;
            function.name = FunctionName(value);
            SetFunction(lib_I, refs.first, refs.second, function);
            return true;
        }

        // The dialog, with the values the control has from it (else empty ones); the control
        // takes the function on the dialog's Apply.
        const CFunction& current = FunctionOf(parent, target);
        gPending.dialog = dialog;
        gPending.parentRef = refs.first;
        gPending.targetRef = refs.second;
        gPending.function = CFunction();
        gPending.function.value = value;
        std::string dialogRef = lib_I.ShowDialog(sidebarRef_I, dialog);
        for (const CField& field : FieldsOf(dialog))
        {
            auto last = current.fields.find(field.alias);
            std::string raw = (current.value == value && last != current.fields.end()) ? last->second : field.empty;
            gPending.function.fields[field.alias] = raw;
            lib_I.Push(EUpdate, dialogRef, Ref(field.alias, lib_I.NewID()), ItemData(raw));
        }
        return false;
    }

    bool FunctionDialogRequest(CStandIn& lib_I, const CRequest& req_I)
    {
        if (gPending.dialog.empty() || req_I.parent != gPending.dialog)
            return false;

        if (req_I.eventID == ESet)
            gPending.function.fields[req_I.target] = req_I.itemData;
        if (req_I.eventID != EClick)
            return false;

        const std::string& click = req_I.target;
        if (click == "@defaultbutton")
        {
            // Wheel modifiers' Default: its boxes cleared.
            for (const CField& field : FieldsOf(gPending.dialog))
            {
                gPending.function.fields[field.alias] = field.empty;
                lib_I.Push(EUpdate, req_I.pID, Ref(field.alias, lib_I.NewID()), ItemData(field.empty));
            }
        }
        else if (click == "@keyboarddialogapplybutton" || click == "@modifierdialogapplybutton" || click == "@openapplybutton" ||
                 click == "@applybutton")
        {
            CFunction& function = gPending.function;
            function.name = NameFromFields(function, gPending.dialog);
            if (function.value == kKeystroke)
            {
                function.keys = StringValue(function.fields["@keyboarddialogshortcutfield"]);
                function.keys2 = StringValue(function.fields["@keyboarddialogshortcutfield2"]);
            }
            SetFunction(lib_I, gPending.parentRef, gPending.targetRef, function);
            gPending.dialog.clear();
            return true;
        }
        else if (click == "@keyboarddialogcancelbutton" || click == "@modifierdialogcancelbutton" || click == "@opencancelbutton" ||
                 click == "@cancelbutton")
        {
            // the control keeps its function; the sidebar stays open for another choice
            gPending.dialog.clear();
        }
        return false;
    }

    void ShowFunction(CStandIn& lib_I, const std::string& parentRef_I, const std::string& targetRef_I)
    {
        gControls[KeyOf(AliasOf(parentRef_I), AliasOf(targetRef_I))] = std::make_pair(parentRef_I, targetRef_I);
        ShowControl(lib_I, parentRef_I, targetRef_I);
    }

    void ResetFunctionsOf(const std::string& parentAlias_I)
    {
        ResetFunctions([&parentAlias_I](const std::string& parent_I) { return parent_I == parentAlias_I; });
    }

    void OpenShortcutFunctions(unsigned long long shortcutID_I)
    {
        gOpenShortcut = shortcutID_I;
    }

    //////////////////////////////////////////////////
    //
    //  Pen setting groups (the settings area's sidebar and create dialog)

    std::string SideFunctionList(const std::string& linkAlias_I)
    {
        std::string list;
        for (const auto& control : SideControls(linkAlias_I))
            list += (list.empty() ? "" : ", ") + FunctionOf(AliasOf(control.first), AliasOf(control.second)).name;
        return list;
    }

    void KeepGroupFunctions(unsigned long long groupID_I, const std::string& linkAlias_I)
    {
        CGroupFunctions& group = gGroupFunctions[groupID_I];
        group.kind = SideKind(linkAlias_I);
        group.functions.clear();
        for (const auto& control : SideControls(linkAlias_I))
            group.functions.push_back(FunctionOf(AliasOf(control.first), AliasOf(control.second)));
    }

    void LinkGroupFunctions(CStandIn& lib_I, unsigned long long groupID_I, const std::string& linkAlias_I)
    {
        auto group = gGroupFunctions.find(groupID_I);
        if (group == gGroupFunctions.end() || group->second.kind == 0 || group->second.kind != SideKind(linkAlias_I))
            return;
        std::vector<std::pair<std::string, std::string>> controls = SideControls(linkAlias_I);
        for (size_t i = 0; i < controls.size() && i < group->second.functions.size(); ++i)
            SetFunction(lib_I, controls[i].first, controls[i].second, group->second.functions[i]);
    }

    //////////////////////////////////////////////////
    //
    //  Area hooks

    void FunctionsConnect(CStandIn& lib_I)
    {
        gFunctions.clear();
        gControls.clear();
        gSidebarControl.clear();
        gPending = CPending();
        gUndo.clear();
        gOpenShortcut = 0;
        gGroupFunctions.clear();

        gEKPage = Ref("@expresskeyssettingspage", lib_I.NewID());
        for (int side = 0; side < 2; ++side)
            gEKGroupRefs[side] = Ref(kEKGroups[side], lib_I.NewID());
        gEKRPage = Ref("@expresskeysekr", lib_I.NewID());
        for (int group = 0; group < 3; ++group)
            gEKRGroupRefs[group] = Ref(kEKRGroups[group], lib_I.NewID());
        gEKRTab = kEKRGroups[0];
        gDialPage = Ref("@dialsettingspage", lib_I.NewID());
        gTouchRing = false;
        for (int group = 0; group < 3; ++group)
        {
            gDialGroupRefs[group] = Ref(kDialGroups[group], lib_I.NewID());
            gActiveModes[group] = 0;
            for (int mode = 0; mode < 4; ++mode)
            {
                gDialModes[group][mode] = Ref(std::string("@dialsettings") + kDialSides[group] + "mode" + std::to_string(mode + 1), lib_I.NewID());
                gSpeeds[group][mode] = kDefaultSpeed;
            }
        }
    }

    void FunctionsRequest(CStandIn& lib_I, const CRequest& req_I)
    {
        if (req_I.eventID == ESet && req_I.target == "@dialsettingsmodespeedslider")
        {
            // a mode's speed, which the main file's echo has already shown
            int group = DialGroupOf(req_I.parent), mode = AliasNumber(req_I.parent);
            if (group >= 0 && mode >= 1 && mode <= 4)
                gSpeeds[group][mode - 1] = std::strtod(req_I.itemData.c_str(), nullptr);
            return;
        }
        if (req_I.eventID != EClick)
            return;

        const std::string& target = req_I.target;
        if (target == "@devsubsettingslistitem")
        {
            // the tablet's sidebar pages (devices area) that are these pages
            int type = DevicePageType(req_I.targetLID);
            if (type == ExpressKeys)
                ShowExpressKeysPage(lib_I);
            else if (type == EKRExpressKeys)
                ShowEKRTab(lib_I, gEKRTab);
            else if (type == Dials || type == TouchRing)
            {
                gTouchRing = type == TouchRing;
                ShowDialPage(lib_I);
            }
        }
        else if (req_I.parent == "@expresskeysekr" &&
                 (target == "@ekrouterkeystab" || target == "@ekrinnerkeystab" || target == "@ekrringkeystab"))
        {
            ShowEKRTab(lib_I, target.substr(0, target.size() - 3));
        }
        else if (req_I.parent == "@expresskeyssettingspage" && target == "@moreinfobutton")
        {
            lib_I.ShowDialog(req_I.pID, "@expresskeysmoreinfodialog");
        }
        else if (target == "@expressresetbutton" && req_I.parent == "@expresskeyssettingspage")
        {
            ResetFunctions([](const std::string& parent_I) { return parent_I == kEKGroups[0] || parent_I == kEKGroups[1]; });
            ShowExpressKeysPage(lib_I);
        }
        else if (target == "@expressresetbutton" && req_I.parent == "@expresskeysekr")
        {
            ResetFunctions([](const std::string& parent_I) { return StartsWith(parent_I, "@ekr"); });
            ShowEKRTab(lib_I, gEKRTab);
        }
        else if (target == "@dialsettingsdefaultbutton")
        {
            ResetFunctions([](const std::string& parent_I) { return DialGroupOf(parent_I) >= 0; });
            for (int group = 0; group < 3; ++group)
            {
                gActiveModes[group] = 0;
                for (int mode = 0; mode < 4; ++mode)
                    gSpeeds[group][mode] = kDefaultSpeed;
            }
            ShowDialPage(lib_I);
        }
        else if (DialGroupOf(req_I.parent) >= 0 && req_I.parent == kDialGroups[DialGroupOf(req_I.parent)] &&
                 DialGroupOf(target) == DialGroupOf(req_I.parent))
        {
            // a click on a mode makes it its group's active one
            int group = DialGroupOf(req_I.parent), mode = AliasNumber(target);
            if (mode >= 1 && mode <= 4)
            {
                gActiveModes[group] = mode - 1;
                lib_I.Push(EUpdate, gDialGroupRefs[group], Ref("@dialsettingsgroupactivemode", lib_I.NewID()), ItemData(std::to_string(mode - 1)));
            }
        }
        else if (gUndo.count(target) != 0 && !gUndo[target].empty())
        {
            // the side's last function change taken back
            CChange change = gUndo[target].back();
            gUndo[target].pop_back();
            FunctionOf(AliasOf(change.parentRef), AliasOf(change.targetRef)) = change.previous;
            ShowControl(lib_I, change.parentRef, change.targetRef);
            ShowUndoButton(lib_I, target);
        }
    }
}
