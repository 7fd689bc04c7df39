/*
 * Turns model events into state for a dial settings page, and turns clicks and slider moves on
 * that page back into model events. ProcessEvent drops events with no parent alias or that
 * IsMyEvent rejects. It then sends show and hide to UpdateVisibility, and sends updates and
 * disables to a property of one of the twelve mode data objects, chosen first by target alias and
 * then by parent alias. Page-level link and undo buttons are tried first through
 * SetPSGLinkButtonVisibility and SetPSGUndoButtonDisabled. The pointer handlers build EClick and
 * enter/exit notifications for the model. The slider handlers share the sliderValChanged field, so
 * a change is reported once when the pointer leaves.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using System;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    internal sealed partial class DialSettingsPage
    {
        /// <summary>
        /// This handles one model event for this page. It returns true only when the event was
        /// meant for this page and changed something. Show and hide go to UpdateVisibility, and
        /// updates and disables are routed by target alias and then parent alias to one of the
        /// twelve mode data sets.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // The helper is built once per event, and every later branch reads the event ID, both
            // aliases and the item data through it instead of the raw event.
            CJEventDataHelper eventDataHelper = new(event_I);

            // Every alias switch below is keyed on ParentAlias, so an event without one is
            // rejected before the ownership check.
            if (eventDataHelper.ParentAlias is null)
            {
                // The message names the method and the failure so that a dropped event can be
                // found in the log. No exception is thrown and the caller only sees false.
                Logger.Error(TraceActive,
                    "DialSettingsPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }
            // Events meant for other pages return false here so that another handler can take
            // them.
            if (!IsMyEvent(eventDataHelper))
            {
                return false;
            }
            // The event kind picks the path. Show and hide, update, disable and select each have
            // their own case, and any other kind is logged as unhandled and ends with false.
            switch (eventDataHelper.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    // The show flag is true only for EShow, so EHide passes false and the element
                    // is collapsed. Whatever UpdateVisibility returns is handed back to the caller
                    // unchanged.
                    return UpdateVisibility(
                        eventDataHelper.ParentAlias,
                        eventDataHelper.TargetAlias,
                        eventDataHelper.EventID.Equals(EWEventID.EShow)
                    );
                case EWEventID.EUpdate:
                    // For updates the target alias names which property is written. The parent
                    // alias then names the mode or group that owns it, except for the device image
                    // and the link names, which ignore the parent.
                    switch (eventDataHelper.TargetAlias)
                    {
                        case "@dialsettingsdeviceimage":
                            // Only the low 16 bits of ItemDataNumber are kept, written as four
                            // upper-case hex digits, so 1234 becomes "Tablet_04D2". The same ID
                            // picks the image asset, and UpdateDeviceLines runs right after so the
                            // lines follow the new device image.
                            tabletID = $"Tablet_{((ushort)eventDataHelper.ItemDataNumber):X4}";
                            // tabletID is a member of the page, not a local, so the last device ID
                            // stays set after this event returns. The parent alias is not checked
                            // for this target.
                            DeviceImageSource.Value = CWinUIResourceManager.GetImageAssetPath(tabletID);
                            UpdateDeviceLines();
                            // This case does not depend on the parent alias, so any event that
                            // passes IsMyEvent with this target updates the device image and
                            // reports true.
                            return true;
                        case "@dialsettingsmodefunctiontext":
                            // Both branches below assign functionText before the mode switch reads
                            // it, so it is always set by the time a mode receives it.
                            string functionText;
                            // A "Name" key in the payload wins. Without it, the numeric "function"
                            // field is mapped to the translated string "ECT_" plus the number, so
                            // function 5 reads "ECT_5". GetNamedNumber gives a double, so the
                            // number is formatted as a double.
                            if (eventDataHelper.ItemDataObject.ContainsKey("Name"))
                            {
                                // The name from the payload is used as is, without translation,
                                // while the numeric path goes through the translation lookup.
                                functionText = eventDataHelper.ItemDataObject.GetNamedString("Name");

                                // This only logs. The function text is set the same way whether or
                                // not the sidebar is visible.
                                if (App.MainWin.isActionSidebarVisible)
                                {
                                    Logger.Debug(TraceActive, "asb visible item set");
                                }
                            }
                            else
                            {
                                double function = eventDataHelper.ItemDataObject.GetNamedNumber("function");
                                // The key is built by plain string concatenation of the prefix and
                                // the number's text, and the result of the translation lookup is
                                // stored without further checks.
                                functionText = CWinUIResourceManager.GetStringTranslation("ECT_" + function.ToString());
                            }

                            // The parent here is a mode alias such as "@dialsettingsleftmode2".
                            // The popover aliases used by the keystroke cases do not match and end
                            // in the default branch.
                            switch (eventDataHelper.ParentAlias)
                            {
                                case "@dialsettingsnonemode1":
                                    // Each case writes only the FunctionText of its own mode, so
                                    // the other eleven modes keep their text.
                                    NoneMode1Data.FunctionText = functionText;
                                    break;
                                case "@dialsettingsnonemode2":
                                    NoneMode2Data.FunctionText = functionText;
                                    break;
                                case "@dialsettingsnonemode3":
                                    NoneMode3Data.FunctionText = functionText;
                                    break;
                                case "@dialsettingsnonemode4":
                                    NoneMode4Data.FunctionText = functionText;
                                    break;

                                case "@dialsettingsleftmode1":
                                    // The left group's four modes follow the same pattern as the
                                    // none group, with one alias per mode data object.
                                    LeftMode1Data.FunctionText = functionText;
                                    break;
                                case "@dialsettingsleftmode2":
                                    LeftMode2Data.FunctionText = functionText;
                                    break;
                                case "@dialsettingsleftmode3":
                                    LeftMode3Data.FunctionText = functionText;
                                    break;
                                case "@dialsettingsleftmode4":
                                    LeftMode4Data.FunctionText = functionText;
                                    break;

                                case "@dialsettingsrightmode1":
                                    // The right group's four modes complete the twelve targets.
                                    // Each alias maps to exactly one data object.
                                    RightMode1Data.FunctionText = functionText;
                                    break;
                                case "@dialsettingsrightmode2":
                                    RightMode2Data.FunctionText = functionText;
                                    break;
                                case "@dialsettingsrightmode3":
                                    RightMode3Data.FunctionText = functionText;
                                    break;
                                case "@dialsettingsrightmode4":
                                    RightMode4Data.FunctionText = functionText;
                                    break;
                                // An alias that matches no mode makes the event count as
                                // unhandled. No mode data is changed in that case.
                                default:
                                    return false;
                            }
                            // This is reached only after one of the twelve mode aliases matched
                            // and the text was stored.
                            return true;
                        case "@dialsettingsmodeshortcuttext":
                            // The shortcut text is stored exactly as received, with no conversion.
                            // The popover increase and decrease texts, by contrast, go through
                            // KeystrokeEntityToText first.
                            var keystroke = eventDataHelper.ItemDataString;

                            // The same twelve mode aliases as for the function text pick the
                            // target. An unknown parent returns false before anything is written.
                            switch (eventDataHelper.ParentAlias)
                            {
                                case "@dialsettingsnonemode1":
                                    // Only ShortcutText is written here. Whether that text is
                                    // shown is controlled separately by the
                                    // "@dialsettingsmodeshortcuttext" show and hide events in
                                    // UpdateVisibility.
                                    NoneMode1Data.ShortcutText = keystroke;
                                    break;
                                case "@dialsettingsnonemode2":
                                    NoneMode2Data.ShortcutText = keystroke;
                                    break;
                                case "@dialsettingsnonemode3":
                                    NoneMode3Data.ShortcutText = keystroke;
                                    break;
                                case "@dialsettingsnonemode4":
                                    NoneMode4Data.ShortcutText = keystroke;
                                    break;
                                case "@dialsettingsleftmode1":
                                    LeftMode1Data.ShortcutText = keystroke;
                                    break;
                                case "@dialsettingsleftmode2":
                                    LeftMode2Data.ShortcutText = keystroke;
                                    break;
                                case "@dialsettingsleftmode3":
                                    LeftMode3Data.ShortcutText = keystroke;
                                    break;
                                case "@dialsettingsleftmode4":
                                    LeftMode4Data.ShortcutText = keystroke;
                                    break;
                                case "@dialsettingsrightmode1":
                                    RightMode1Data.ShortcutText = keystroke;
                                    break;
                                case "@dialsettingsrightmode2":
                                    RightMode2Data.ShortcutText = keystroke;
                                    break;
                                case "@dialsettingsrightmode3":
                                    RightMode3Data.ShortcutText = keystroke;
                                    break;
                                case "@dialsettingsrightmode4":
                                    RightMode4Data.ShortcutText = keystroke;
                                    break;
                                default:
                                    return false;
                            }
                            // true means one mode's shortcut text was replaced.
                            return true;
                        case "@dialsettingsmodespeedslider":
                            // The slider value arrives as ItemDataNumber and is not range-checked
                            // here, so the mode's SpeedValue takes whatever number the model
                            // sends.
                            switch (eventDataHelper.ParentAlias)
                            {
                                case "@dialsettingsnonemode1":
                                    // Setting SpeedValue from the model does not go back out to
                                    // the model. Only the pointer-exit path of the slider reports
                                    // changes.
                                    NoneMode1Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                case "@dialsettingsnonemode2":
                                    NoneMode2Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                case "@dialsettingsnonemode3":
                                    NoneMode3Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                case "@dialsettingsnonemode4":
                                    NoneMode4Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                case "@dialsettingsleftmode1":
                                    LeftMode1Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                case "@dialsettingsleftmode2":
                                    LeftMode2Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                case "@dialsettingsleftmode3":
                                    LeftMode3Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                case "@dialsettingsleftmode4":
                                    LeftMode4Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                case "@dialsettingsrightmode1":
                                    RightMode1Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                case "@dialsettingsrightmode2":
                                    RightMode2Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                case "@dialsettingsrightmode3":
                                    RightMode3Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                case "@dialsettingsrightmode4":
                                    RightMode4Data.SpeedValue = eventDataHelper.ItemDataNumber;
                                    break;
                                default:
                                    return false;
                            }
                            // Reached only when a mode matched. An unknown parent has already
                            // returned false.
                            return true;
                        case "@dialsettingsgroupactivemode":
                            // Here the parent alias names a group, not a mode, and ItemDataNumber
                            // is an index inside that group. For example, the right group with
                            // index 2 selects RightMode3 and deselects RightMode1, 2 and 4.
                            switch (eventDataHelper.ParentAlias)
                            {
                                case "@dialsettingsnonegroup":
                                    // The four modes of one group are set together from one index,
                                    // 0 to 3, so at most one is selected. An index outside 0 to 3
                                    // deselects all four.
                                    NoneMode1Data.SetSelected(eventDataHelper.ItemDataNumber == 0);
                                    NoneMode2Data.SetSelected(eventDataHelper.ItemDataNumber == 1);
                                    NoneMode3Data.SetSelected(eventDataHelper.ItemDataNumber == 2);
                                    NoneMode4Data.SetSelected(eventDataHelper.ItemDataNumber == 3);
                                    return true;
                                case "@dialsettingsleftgroup":
                                    // Equals on the number has the same effect as the ==
                                    // comparisons used for the none group above.
                                    LeftMode1Data.SetSelected(eventDataHelper.ItemDataNumber.Equals(0));
                                    LeftMode2Data.SetSelected(eventDataHelper.ItemDataNumber.Equals(1));
                                    LeftMode3Data.SetSelected(eventDataHelper.ItemDataNumber.Equals(2));
                                    LeftMode4Data.SetSelected(eventDataHelper.ItemDataNumber.Equals(3));
                                    return true;
                                case "@dialsettingsrightgroup":
                                    // The right group uses the same index scheme: 0 selects mode 1
                                    // and 3 selects mode 4.
                                    RightMode1Data.SetSelected(eventDataHelper.ItemDataNumber.Equals(0));
                                    RightMode2Data.SetSelected(eventDataHelper.ItemDataNumber.Equals(1));
                                    RightMode3Data.SetSelected(eventDataHelper.ItemDataNumber.Equals(2));
                                    RightMode4Data.SetSelected(eventDataHelper.ItemDataNumber.Equals(3));
                                    return true;
                                default:
                                    // A group alias other than the three groups changes no
                                    // selection and reports false.
                                    return false;
                            }
                        // keystroke
                        case "@dialsettingsmodekeystrokename":
                            // For keystroke names the parent is the mode's popover alias, so
                            // "@dialsettingsleftmode2keystrokepopover" writes to LeftMode2Data.
                            // The plain mode alias "@dialsettingsleftmode2" does not match here.
                            switch (eventDataHelper.ParentAlias)
                            {
                                case "@dialsettingsnonemode1keystrokepopover":
                                    // The keystroke name is stored as the raw item string, without
                                    // the KeystrokeEntityToText conversion that the increase and
                                    // decrease texts get.
                                    NoneMode1Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                case "@dialsettingsnonemode2keystrokepopover":
                                    NoneMode2Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                case "@dialsettingsnonemode3keystrokepopover":
                                    NoneMode3Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                case "@dialsettingsnonemode4keystrokepopover":
                                    NoneMode4Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                case "@dialsettingsleftmode1keystrokepopover":
                                    LeftMode1Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                case "@dialsettingsleftmode2keystrokepopover":
                                    LeftMode2Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                case "@dialsettingsleftmode3keystrokepopover":
                                    LeftMode3Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                case "@dialsettingsleftmode4keystrokepopover":
                                    LeftMode4Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                case "@dialsettingsrightmode1keystrokepopover":
                                    RightMode1Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                case "@dialsettingsrightmode2keystrokepopover":
                                    RightMode2Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                case "@dialsettingsrightmode3keystrokepopover":
                                    RightMode3Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                case "@dialsettingsrightmode4keystrokepopover":
                                    RightMode4Data.KeystrokeName = eventDataHelper.ItemDataString;
                                    break;
                                default:
                                    return false;
                            }
                            // true means one mode's keystroke name was replaced.
                            return true;
                        case "@dialsettingsmodekeystrokepopoverincreasefunction":
                            // The keystroke entity is turned into display text once, before the
                            // switch, and the same text goes to whichever mode matches.
                            string keyStrokeIncreaseString = KeyStroke.KeystrokeEntityToText(eventDataHelper.ItemDataString);
                            // The conversion runs before the alias is checked, so it also runs for
                            // an event whose parent matches no popover and then returns false.
                            switch (eventDataHelper.ParentAlias)
                            {
                                case "@dialsettingsnonemode1keystrokepopover":
                                    // Each popover alias writes only its own mode's increase text.
                                    // The decrease text is left alone and has its own target
                                    // below.
                                    NoneMode1Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                case "@dialsettingsnonemode2keystrokepopover":
                                    NoneMode2Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                case "@dialsettingsnonemode3keystrokepopover":
                                    NoneMode3Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                case "@dialsettingsnonemode4keystrokepopover":
                                    NoneMode4Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                case "@dialsettingsleftmode1keystrokepopover":
                                    LeftMode1Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                case "@dialsettingsleftmode2keystrokepopover":
                                    LeftMode2Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                case "@dialsettingsleftmode3keystrokepopover":
                                    LeftMode3Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                case "@dialsettingsleftmode4keystrokepopover":
                                    LeftMode4Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                case "@dialsettingsrightmode1keystrokepopover":
                                    RightMode1Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                case "@dialsettingsrightmode2keystrokepopover":
                                    RightMode2Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                case "@dialsettingsrightmode3keystrokepopover":
                                    RightMode3Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                case "@dialsettingsrightmode4keystrokepopover":
                                    RightMode4Data.KeystrokeIncreaseText = keyStrokeIncreaseString;
                                    break;
                                default:
                                    return false;
                            }
                            // Reached only after one of the twelve popover aliases matched.
                            return true;
                        case "@dialsettingsmodekeystrokepopoverdecreasefunction":
                            // The decrease text is converted the same way as the increase text,
                            // once, before the switch picks the mode.
                            string keyStrokeDecreaseString = KeyStroke.KeystrokeEntityToText(eventDataHelper.ItemDataString);
                            switch (eventDataHelper.ParentAlias)
                            {
                                case "@dialsettingsnonemode1keystrokepopover":
                                    // Only KeystrokeDecreaseText changes, so a popover can show
                                    // new decrease text while the increase text stays as it was.
                                    NoneMode1Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                case "@dialsettingsnonemode2keystrokepopover":
                                    NoneMode2Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                case "@dialsettingsnonemode3keystrokepopover":
                                    NoneMode3Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                case "@dialsettingsnonemode4keystrokepopover":
                                    NoneMode4Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                case "@dialsettingsleftmode1keystrokepopover":
                                    LeftMode1Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                case "@dialsettingsleftmode2keystrokepopover":
                                    LeftMode2Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                case "@dialsettingsleftmode3keystrokepopover":
                                    LeftMode3Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                case "@dialsettingsleftmode4keystrokepopover":
                                    LeftMode4Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                case "@dialsettingsrightmode1keystrokepopover":
                                    RightMode1Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                case "@dialsettingsrightmode2keystrokepopover":
                                    RightMode2Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                case "@dialsettingsrightmode3keystrokepopover":
                                    RightMode3Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                case "@dialsettingsrightmode4keystrokepopover":
                                    RightMode4Data.KeystrokeDecreaseText = keyStrokeDecreaseString;
                                    break;
                                default:
                                    return false;
                            }
                            // true means one mode's decrease text was replaced.
                            return true;
                        default:
                            // Only the two link-name aliases are handled here. Any other unknown
                            // update target, and these two as well, ends with ProcessEvent
                            // returning false.
                            switch (eventDataHelper.TargetAlias)
                            {
                                case "@psgleftlinkdialbuttonpsgname":
                                case "@psgrightlinkdialbuttonpsgname":
                                    // The label itself is built and stored in SetPSGLinkName. The
                                    // target alias is passed on so that it can tell the left
                                    // button from the right one.
                                    SetPSGLinkName(eventDataHelper.TargetAlias, eventDataHelper.ItemDataString);
                                    break;
                            }
                            // This break leaves the inner alias switch, and the next break leaves
                            // the update case, so the method reaches its final return.
                            break;
                    }
                    // Reached from the link-name and unknown-target paths only. Every matched
                    // update case has already returned.
                    break;
                case EWEventID.EDisable:
                    // The undo buttons of the page are checked first. A disable for them shows the
                    // button greyed out instead of hiding it.
                    if (SetPSGUndoButtonDisabled(eventDataHelper.ParentAlias, eventDataHelper.TargetAlias))
                    {
                        return true;
                    }

                    // After the undo buttons decline the event, the only disable target handled is
                    // the speed slider. Any other target breaks out and returns false.
                    switch (eventDataHelper.TargetAlias)
                    {
                        case "@dialsettingsmodespeedslider":
                            switch (eventDataHelper.ParentAlias)
                            {
                                case "@dialsettingsnonemode1":
                                    // Disabling writes the same Enabled property that show and
                                    // hide of the speed slider toggle in UpdateVisibility, so a
                                    // later EShow of the slider turns it back on.
                                    NoneMode1Data.Enabled = false;
                                    break;
                                case "@dialsettingsnonemode2":
                                    NoneMode2Data.Enabled = false;
                                    break;
                                case "@dialsettingsnonemode3":
                                    NoneMode3Data.Enabled = false;
                                    break;
                                case "@dialsettingsnonemode4":
                                    NoneMode4Data.Enabled = false;
                                    break;
                                case "@dialsettingsleftmode1":
                                    LeftMode1Data.Enabled = false;
                                    break;
                                case "@dialsettingsleftmode2":
                                    LeftMode2Data.Enabled = false;
                                    break;
                                case "@dialsettingsleftmode3":
                                    LeftMode3Data.Enabled = false;
                                    break;
                                case "@dialsettingsleftmode4":
                                    LeftMode4Data.Enabled = false;
                                    break;
                                case "@dialsettingsrightmode1":
                                    RightMode1Data.Enabled = false;
                                    break;
                                case "@dialsettingsrightmode2":
                                    RightMode2Data.Enabled = false;
                                    break;
                                case "@dialsettingsrightmode3":
                                    RightMode3Data.Enabled = false;
                                    break;
                                case "@dialsettingsrightmode4":
                                    RightMode4Data.Enabled = false;
                                    break;
                                default:
                                    return false;
                            }
                            // true means one mode's slider was disabled.
                            return true;
                    }
                    // A disable whose target matched nothing ends here and reports false.
                    break;
                // Select events are accepted without any action and return false.
                case EWEventID.ESelect:
                    break;
                default:
                    // The warning carries no alias or event ID, only the word "Unhandled".
                    Logger.Warning(TraceActive, "Unhandled");
                    break;
            }
            // Every path that breaks out of the switch reports the event as not handled.
            return false;
        }

        /// <summary>
        /// Shows or hides one element. Elements inside a mode are matched by target alias and then
        /// parent alias. It returns false, with a warning, when no alias matches.
        /// </summary>
        private bool UpdateVisibility(string parentAlias_I, string targetAlias_I, bool show_I)
        {
            // Page-level link and undo buttons are tried first. Only when that returns false are
            // the aliases matched below.
            if (SetPSGLinkButtonVisibility(parentAlias_I, targetAlias_I, show_I)) { return true; }
            // Hide maps to Collapsed, so a hidden element gives up its layout space. Other
            // handlers can still write the element's data while it is collapsed.
            Visibility visibilityState = (show_I) ? Visibility.Visible : Visibility.Collapsed;

            // Targets fall into three kinds: page elements set directly, per-mode elements that
            // also need the parent alias, and popover aliases that carry the mode in the target
            // itself.
            switch (targetAlias_I)
            {
                case "@dialsettingsrightgroup":
                    // Only the right group has a group-level visibility case. The none and left
                    // group aliases have no case here and reach the default warning.
                    RightGroupVisibility.Value = visibilityState;
                    break;
                case "@dialsettingsmodeshortcuttext":
                    switch (parentAlias_I)
                    {
                        case "@dialsettingsnonemode1":
                            // Only the shortcut text's visibility is changed here. Its content
                            // comes from the "@dialsettingsmodeshortcuttext" update in
                            // ProcessEvent.
                            NoneMode1Data.ShortcutTextVisibility = visibilityState;
                            break;
                        case "@dialsettingsnonemode2":
                            NoneMode2Data.ShortcutTextVisibility = visibilityState;
                            break;
                        case "@dialsettingsnonemode3":
                            NoneMode3Data.ShortcutTextVisibility = visibilityState;
                            break;
                        case "@dialsettingsnonemode4":
                            NoneMode4Data.ShortcutTextVisibility = visibilityState;
                            break;
                        case "@dialsettingsleftmode1":
                            LeftMode1Data.ShortcutTextVisibility = visibilityState;
                            break;
                        case "@dialsettingsleftmode2":
                            LeftMode2Data.ShortcutTextVisibility = visibilityState;
                            break;
                        case "@dialsettingsleftmode3":
                            LeftMode3Data.ShortcutTextVisibility = visibilityState;
                            break;
                        case "@dialsettingsleftmode4":
                            LeftMode4Data.ShortcutTextVisibility = visibilityState;
                            break;
                        case "@dialsettingsrightmode1":
                            RightMode1Data.ShortcutTextVisibility = visibilityState;
                            break;
                        case "@dialsettingsrightmode2":
                            RightMode2Data.ShortcutTextVisibility = visibilityState;
                            break;
                        case "@dialsettingsrightmode3":
                            RightMode3Data.ShortcutTextVisibility = visibilityState;
                            break;
                        case "@dialsettingsrightmode4":
                            RightMode4Data.ShortcutTextVisibility = visibilityState;
                            break;
                        default:
                            // The warning names ProcessEvent, the caller, and the kind of event,
                            // but not the aliases. The false result goes back to the caller as not
                            // handled.
                            Logger.Warning(TraceActive,
                                $"DialSettingsPage.ProcessEvent - {(show_I ? "EShow" : "EHide")} not handled");
                            return false;
                    }
                    break;
                case "@dialsettingsmodeconnectingline":
                    switch (parentAlias_I)
                    {
                        case "@dialsettingsnonemode1":
                            // Changes only the line. A later show or hide of the mode itself sets
                            // the line again to the mode's state.
                            NoneMode1Data.ConnectingLineVisibility = visibilityState;
                            break;
                        case "@dialsettingsnonemode2":
                            NoneMode2Data.ConnectingLineVisibility = visibilityState;
                            break;
                        case "@dialsettingsnonemode3":
                            NoneMode3Data.ConnectingLineVisibility = visibilityState;
                            break;
                        case "@dialsettingsnonemode4":
                            NoneMode4Data.ConnectingLineVisibility = visibilityState;
                            break;
                        case "@dialsettingsleftmode1":
                            LeftMode1Data.ConnectingLineVisibility = visibilityState;
                            break;
                        case "@dialsettingsleftmode2":
                            LeftMode2Data.ConnectingLineVisibility = visibilityState;
                            break;
                        case "@dialsettingsleftmode3":
                            LeftMode3Data.ConnectingLineVisibility = visibilityState;
                            break;
                        case "@dialsettingsleftmode4":
                            LeftMode4Data.ConnectingLineVisibility = visibilityState;
                            break;
                        case "@dialsettingsrightmode1":
                            RightMode1Data.ConnectingLineVisibility = visibilityState;
                            break;
                        case "@dialsettingsrightmode2":
                            RightMode2Data.ConnectingLineVisibility = visibilityState;
                            break;
                        case "@dialsettingsrightmode3":
                            RightMode3Data.ConnectingLineVisibility = visibilityState;
                            break;
                        case "@dialsettingsrightmode4":
                            RightMode4Data.ConnectingLineVisibility = visibilityState;
                            break;
                        default:
                            Logger.Warning(TraceActive,
                                $"DialSettingsPage.ProcessEvent - {(show_I ? "EShow" : "EHide")} not handled");
                            return false;
                    }
                    break;
                // Popover aliases name the mode in the target, so the parent alias is not checked
                // for these twelve cases.
                case "@dialsettingsnonemode1keystrokepopover":
                    // Only the popover's visibility changes. The popover's name and increase and
                    // decrease texts are set by the keystroke update cases in ProcessEvent.
                    NoneMode1Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                case "@dialsettingsnonemode2keystrokepopover":
                    NoneMode2Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                case "@dialsettingsnonemode3keystrokepopover":
                    NoneMode3Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                case "@dialsettingsnonemode4keystrokepopover":
                    NoneMode4Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                case "@dialsettingsleftmode1keystrokepopover":
                    LeftMode1Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                case "@dialsettingsleftmode2keystrokepopover":
                    LeftMode2Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                case "@dialsettingsleftmode3keystrokepopover":
                    LeftMode3Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                case "@dialsettingsleftmode4keystrokepopover":
                    LeftMode4Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                case "@dialsettingsrightmode1keystrokepopover":
                    RightMode1Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                case "@dialsettingsrightmode2keystrokepopover":
                    RightMode2Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                case "@dialsettingsrightmode3keystrokepopover":
                    RightMode3Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                case "@dialsettingsrightmode4keystrokepopover":
                    RightMode4Data.KeystrokePopoverVisibility = visibilityState;
                    break;
                // Show and hide of a mode's speed slider are routed by the mode alias in the
                // parent.
                case "@dialsettingsmodespeedslider":
                    switch (parentAlias_I)
                    {
                        case "@dialsettingsnonemode1":
                            // For the speed slider, show and hide switch Enabled instead of
                            // visibility, so a hidden slider stays in the layout but cannot be
                            // used.
                            NoneMode1Data.Enabled = show_I;
                            break;
                        case "@dialsettingsnonemode2":
                            // true for EShow and false for EHide, matching the show flag passed
                            // in.
                            NoneMode2Data.Enabled = show_I;
                            break;
                        case "@dialsettingsnonemode3":
                            NoneMode3Data.Enabled = show_I;
                            break;
                        case "@dialsettingsnonemode4":
                            NoneMode4Data.Enabled = show_I;
                            break;
                        case "@dialsettingsleftmode1":
                            LeftMode1Data.Enabled = show_I;
                            break;
                        case "@dialsettingsleftmode2":
                            LeftMode2Data.Enabled = show_I;
                            break;
                        case "@dialsettingsleftmode3":
                            LeftMode3Data.Enabled = show_I;
                            break;
                        case "@dialsettingsleftmode4":
                            LeftMode4Data.Enabled = show_I;
                            break;
                        case "@dialsettingsrightmode1":
                            RightMode1Data.Enabled = show_I;
                            break;
                        case "@dialsettingsrightmode2":
                            RightMode2Data.Enabled = show_I;
                            break;
                        case "@dialsettingsrightmode3":
                            RightMode3Data.Enabled = show_I;
                            break;
                        case "@dialsettingsrightmode4":
                            RightMode4Data.Enabled = show_I;
                            break;
                        default:
                            // An unknown parent returns true here, unlike the other nested
                            // switches, which log a warning and return false.
                            return true;
                    }
                    // A matched slider falls through to the final return true.
                    break;
                case "@dialsettingsnonemode1":
                    // A mode's connecting line is shown or hidden together with the mode itself.
                    // "@dialsettingsmodeconnectingline" can still change the line alone
                    // afterwards.
                    NoneMode1Data.ModeVisibility = visibilityState;
                    NoneMode1Data.ConnectingLineVisibility = visibilityState;
                    break;
                case "@dialsettingsnonemode2":
                    // The order does not matter, because both properties get the same state and
                    // neither depends on the other here.
                    NoneMode2Data.ModeVisibility = visibilityState;
                    NoneMode2Data.ConnectingLineVisibility = visibilityState;
                    break;
                case "@dialsettingsnonemode3":
                    NoneMode3Data.ModeVisibility = visibilityState;
                    NoneMode3Data.ConnectingLineVisibility = visibilityState;
                    break;
                case "@dialsettingsnonemode4":
                    NoneMode4Data.ModeVisibility = visibilityState;
                    NoneMode4Data.ConnectingLineVisibility = visibilityState;
                    break;

                case "@dialsettingsleftmode1":
                    LeftMode1Data.ModeVisibility = visibilityState;
                    LeftMode1Data.ConnectingLineVisibility = visibilityState;
                    break;
                case "@dialsettingsleftmode2":
                    LeftMode2Data.ModeVisibility = visibilityState;
                    LeftMode2Data.ConnectingLineVisibility = visibilityState;
                    break;
                case "@dialsettingsleftmode3":
                    LeftMode3Data.ModeVisibility = visibilityState;
                    LeftMode3Data.ConnectingLineVisibility = visibilityState;
                    break;
                case "@dialsettingsleftmode4":
                    LeftMode4Data.ModeVisibility = visibilityState;
                    LeftMode4Data.ConnectingLineVisibility = visibilityState;
                    break;

                case "@dialsettingsrightmode1":
                    RightMode1Data.ModeVisibility = visibilityState;
                    RightMode1Data.ConnectingLineVisibility = visibilityState;
                    break;
                case "@dialsettingsrightmode2":
                    RightMode2Data.ModeVisibility = visibilityState;
                    RightMode2Data.ConnectingLineVisibility = visibilityState;
                    break;
                case "@dialsettingsrightmode3":
                    RightMode3Data.ModeVisibility = visibilityState;
                    RightMode3Data.ConnectingLineVisibility = visibilityState;
                    break;
                case "@dialsettingsrightmode4":
                    RightMode4Data.ModeVisibility = visibilityState;
                    RightMode4Data.ConnectingLineVisibility = visibilityState;
                    break;

                case "@dialsettingstoggleinfoiwv":
                    // The info element's visibility is a single page-level value, not part of any
                    // mode.
                    InfoVisibility.Value = visibilityState;
                    break;
                default:
                    // Any target not listed above, including the none and left group aliases, ends
                    // here.
                    Logger.Warning(TraceActive,
                        $"DialSettingsPage.ProcessEvent - {(show_I ? "EShow" : "EHide")} not handled");
                    return false;
            }
            // Reached only when some case matched and stored a value.
            return true;
        }

        /// <summary>
        /// Handles show and hide for the two link buttons and the two undo buttons, and only when
        /// the parent is the page alias. It returns true when it stored something, which makes
        /// UpdateVisibility stop. ProcessEvent has already rejected a null parent, so from that
        /// path Equals is never called on null.
        /// </summary>
        private bool SetPSGLinkButtonVisibility(
            string parentAlias_I,
            string targetAlias_I,
            bool visible_I
            )
        {
            // string.Equals is ordinal and case-sensitive, so only this exact page alias passes.
            // Mode and group parents return false at once.
            if (!parentAlias_I.Equals("@dialsettingspage")) return false;
            // The mapping is the same as in UpdateVisibility: show gives Visible, hide gives
            // Collapsed.
            Visibility visibilityState = (visible_I) ? Visibility.Visible : Visibility.Collapsed;
            switch (targetAlias_I)
            {
                case "@psgleftlinkdialbutton":
                    // Link buttons only change visibility. Their labels come from SetPSGLinkName.
                    PSGLeftLinkButtonVisibility.Value = visibilityState;
                    break;
                case "@psgrightlinkdialbutton":
                    PSGRightLinkButtonVisibility.Value = visibilityState;
                    break;
                case "@psgleftdialundobutton":
                    PSGLeftUndoButtonVisibility.Value = visibilityState;
                    // On show, the enabled state and normal image are restored, undoing an earlier
                    // disable. On hide, the enabled flag and image are left as they were.
                    if (visibilityState.Equals(Visibility.Visible))
                    {
                        PSGLeftUndoButtonEnabled.Value = true;
                        PSGLeftUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo");
                    }
                    break;
                case "@psgrightdialundobutton":
                    // The right undo button mirrors the left one, each with its own visibility,
                    // enabled flag and image path.
                    PSGRightUndoButtonVisibility.Value = visibilityState;
                    if (visibilityState.Equals(Visibility.Visible))
                    {
                        PSGRightUndoButtonEnabled.Value = true;
                        PSGRightUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo");
                    }
                    break;
                default:
                    return false;
            }
            // Reached only for the four page-level buttons.
            return true;
        }

        /// <summary>
        /// Puts an undo button into its disabled look: visible, not enabled, with the
        /// "Undo_Disabled" image. It returns true so that ProcessEvent stops there. Only a later
        /// show through SetPSGLinkButtonVisibility restores the enabled flag and the "Undo" image.
        /// </summary>
        private bool SetPSGUndoButtonDisabled(
            string parentAlias_I,
            string targetAlias_I
            )
        {
            // Only events whose parent is the page itself reach the undo buttons. Mode-level
            // disables fall through so the slider switch can handle them.
            if (!parentAlias_I.Equals("@dialsettingspage")) return false;
            switch (targetAlias_I)
            {
                case "@psgleftdialundobutton":
                    // Visibility is forced to Visible here, so a disabled undo button stays on
                    // screen even if it was hidden before.
                    PSGLeftUndoButtonVisibility.Value = Visibility.Visible;
                    PSGLeftUndoButtonEnabled.Value = false;
                    // The image is swapped along with the enabled flag, so the disabled state can
                    // be seen on screen as well as through input.
                    PSGLeftUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo_Disabled");
                    return true;
                case "@psgrightdialundobutton":
                    PSGRightUndoButtonVisibility.Value = Visibility.Visible;
                    PSGRightUndoButtonEnabled.Value = false;
                    // The right button gets the same three writes in the same order as the left.
                    PSGRightUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo_Disabled");
                    return true;
                default:
                    // Any other target with the page as parent is not an undo button and goes on
                    // to the slider check in ProcessEvent.
                    return false;
            }
        }

        /// <summary>
        /// Builds the link button label from the translated header plus either the preset name or
        /// the custom label. Unknown aliases are ignored.
        /// </summary>
        private void SetPSGLinkName(
            string targetAlias_I,
            string name_I
            )
        {
            // The result is the translated header, one space, then the name. For example, a name
            // of "Studio" gives the header's text, a space and "Studio".
            string psgButtonLabelMid = CWinUIResourceManager.GetStringTranslation("PSG_PresetLinkButtonHeader") + " ";
            // An empty or null name shows the translated "custom" label after the translated
            // header and a space.
            psgButtonLabelMid += string.IsNullOrEmpty(name_I) ?
                CWinUIResourceManager.GetStringTranslation("PSG_PresetLinkButtonCustom") :
                name_I;
            // The label is built before the alias is checked, so an alias other than these two
            // costs the translation lookups but stores nothing.
            switch (targetAlias_I)
            {
                case "@psgleftlinkdialbuttonpsgname":
                    PSGLeftLinkName.Value = psgButtonLabelMid;
                    break;
                case "@psgrightlinkdialbuttonpsgname":
                    PSGRightLinkName.Value = psgButtonLabelMid;
                    break;
            }
        }

        /// <summary>
        /// The dark-mode flag is only written to the log. Which images come back is left to the
        /// resource manager's asset-path lookups.
        /// </summary>
        internal void NotifyThemeChanged(bool isDarkMode_I)
        {
            // Logged at debug level, with the flag's value, before the icons are reloaded.
            Logger.Debug(TraceActive, $"DialSettingsPage.NotifyThemeChanged: darkMode: {isDarkMode_I}");
            UpdateForThemeChanged();
        }

        /// <summary>
        /// Called only from NotifyThemeChanged in this file, so the icon reload happens only on a
        /// theme change.
        /// </summary>
        private void UpdateForThemeChanged()
        {
            // Only LeftMode1's arrow icons are reloaded on a theme change. The asset paths are
            // looked up again, so the resource manager can give the image for the current theme.
            LeftMode1Data.IncreaseIconSource = CWinUIResourceManager.GetImageAssetPath("03arrows08-redo");
            // The increase and decrease icons use different asset names, and both are looked up on
            // every call.
            LeftMode1Data.DecreaseIconSource = CWinUIResourceManager.GetImageAssetPath("03arrows07-undo");
        }

        private string SenderDataContextName(object sender)
        {
            // The sender must be a Border or a Grid whose DataContext is a CDialModeData. A null
            // is returned for any other sender, and the caller logs it and sends nothing.
            if (sender is Border border)
            {
                // A Border is matched first by pattern, so a Border never reaches the Grid test
                // below.
                CDialModeData data = border.DataContext as CDialModeData;
                return data.Name;
            }

            // The as cast gives null for a sender that is not a Grid, and the null check then
            // sends it to the error path.
            Grid grid = sender as Grid;
            if (grid is not null)
            {
                CDialModeData data = grid.DataContext as CDialModeData;
                return data.Name;
            }

            Logger.Error(TraceActive, "SenderDataContextName: Unknown type");
            // The null result is what the pointer handler's empty-string check catches.
            return null;
        }
        /// <summary>
        /// Runs on pointer release over a mode element. It sends a click to the model and leaves
        /// the selection to be set by the model's reply.
        /// </summary>
        private void DialMode_PointerReleased(object sender, PointerRoutedEventArgs e)
        {
            string nameString = SenderDataContextName(sender);
            // Both null, from an unknown sender, and an empty name stop here, so no click with an
            // empty target is sent.
            if (string.IsNullOrEmpty(nameString))
            {
                Logger.Error(TraceActive, $"DialSettingsPage.DialMode_PointerReleased - ERROR - empty string");
                return;
            }

            Logger.Debug(TraceActive, $"DialMode_PointerReleased: {nameString}");

            // The group comes from a substring test on the mode name, and "left" is checked before
            // "right". Any name with neither word goes to the none group, and so does any name
            // holding "left" elsewhere in it.
            string parentAlias =
                nameString.Contains("left") ? "@dialsettingsleftgroup" :
                nameString.Contains("right") ? "@dialsettingsrightgroup" :
                "@dialsettingsnonegroup";

            // The click goes to the model with the mode name as target and an empty JSON payload.
            // The model replies with an "@dialsettingsgroupactivemode" update, which sets the
            // selection.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(
                    EWEventID.EClick,
                    0,
                    parentAlias,
                    0,
                    nameString,
                    new JsonObject()
                ));
        }

        /// <summary>
        /// The flag is cleared only in PointerExited, so once a change has moved the value it stays
        /// pending across later ValueChanged events until the pointer leaves.
        /// </summary>
        private void modeSpeedSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            // This records only whether the last change moved the value. The report to the model
            // waits until the pointer leaves the slider, so a drag sends one click instead of one
            // per step.
            sliderValChanged = !e.OldValue.Equals(e.NewValue);
        }

        /// <summary>
        /// Losing pointer capture does nothing, so a pending slider change is sent only when the
        /// pointer leaves the slider.
        /// </summary>
        private void modeSpeedSlider_PointerCaptureLost(object sender, PointerRoutedEventArgs e)
        {
        }

        private void modeSpeedSlider_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // Enter and exit always go out under "@dialsettingsleftmode1", whichever mode's slider
            // the pointer is over.
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@dialsettingsleftmode1", "@dialsettingsmodespeedslider", 0, 0);
        }

        private void modeSpeedSlider_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            // The flag is cleared after Slider_Click so that leaving the slider again without a
            // new change sends nothing.
            if (sliderValChanged)
            {
                // Slider_Click gets the slider as sender and null event args, so whatever it does
                // cannot rely on args from this path.
                Slider_Click(sender, null);
                sliderValChanged = false;
            }
            // The exit goes out after any pending click, so the model sees the value report before
            // the exit, and the exit is sent whether or not the value changed.
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@dialsettingsleftmode1", "@dialsettingsmodespeedslider", 0, 0);
        }
    }
}
