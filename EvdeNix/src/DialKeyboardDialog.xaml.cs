/*
 * This partial dialog takes control events aimed at its own alias or at its items, and applies
 * them to the dialog, its fields and its buttons. ProcessEvent is the entry point: events for the
 * dialog alias show or hide the whole dialog through App.MainWin, and every other alias goes
 * through HandleItemEvent to a per-item handler. Most item handlers pass EShow, EHide or EDisable
 * to one of two HandleVisibility overloads, and log and return false for anything else. The name,
 * icon and keystroke handlers also accept EUpdate, which pushes event data into the UI. Keystroke
 * updates rebuild mKeyManager or mKeyManager2 and then recompute the Delete and Clear button
 * states.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Collections.Generic;
using EvdeNix.EventData;

using EvdeNix.Helpers;

namespace EvdeNix
{
    internal sealed partial class DialKeyboardDialog : ContentDialog
    {
        /// <summary>
        /// Creates one bindable image path for each icon key. It looks each key up in iconMap and
        /// resolves it through CWinUIResourceManager.GetImageAssetPath. The keys follow a row and
        /// column pattern: rows 00 through 09 each have columns 00 through 10, and row 10 has only
        /// columns 00 through 06. Every key used here must resolve in iconMap, because the lookups
        /// run one after another with no fallback.
        /// </summary>
        private void InitializeIcons()
        {
            // SelectedIcon gets its own CBindableValue. It only starts with the same path as
            // Icon0000, so when HandleIconEvent later replaces SelectedIcon.Value, Icon0000 keeps
            // its original path.
            SelectedIcon = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0000"]));

            Icon0000 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0000"]));

            Icon0001 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0001"]));
            Icon0002 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0002"]));
            Icon0003 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0003"]));
            Icon0004 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0004"]));
            Icon0005 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0005"]));
            Icon0006 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0006"]));
            Icon0007 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0007"]));
            Icon0008 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0008"]));
            Icon0009 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0009"]));
            Icon0010 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0010"]));

            Icon0100 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0100"]));
            Icon0101 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0101"]));
            Icon0102 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0102"]));
            Icon0103 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0103"]));
            Icon0104 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0104"]));
            Icon0105 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0105"]));
            Icon0106 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0106"]));
            Icon0107 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0107"]));
            Icon0108 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0108"]));
            Icon0109 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0109"]));
            Icon0110 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0110"]));

            Icon0200 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0200"]));
            Icon0201 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0201"]));
            Icon0202 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0202"]));
            Icon0203 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0203"]));
            Icon0204 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0204"]));
            Icon0205 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0205"]));
            Icon0206 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0206"]));
            Icon0207 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0207"]));
            Icon0208 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0208"]));
            Icon0209 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0209"]));
            Icon0210 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0210"]));

            Icon0300 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0300"]));
            Icon0301 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0301"]));
            Icon0302 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0302"]));
            Icon0303 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0303"]));
            Icon0304 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0304"]));
            Icon0305 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0305"]));
            Icon0306 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0306"]));
            Icon0307 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0307"]));
            Icon0308 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0308"]));
            Icon0309 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0309"]));
            Icon0310 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0310"]));

            Icon0400 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0400"]));
            Icon0401 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0401"]));
            Icon0402 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0402"]));
            Icon0403 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0403"]));
            Icon0404 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0404"]));
            Icon0405 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0405"]));
            Icon0406 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0406"]));
            Icon0407 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0407"]));
            Icon0408 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0408"]));
            Icon0409 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0409"]));
            Icon0410 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0410"]));

            Icon0500 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0500"]));
            Icon0501 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0501"]));
            Icon0502 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0502"]));
            Icon0503 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0503"]));
            Icon0504 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0504"]));
            Icon0505 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0505"]));
            Icon0506 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0506"]));
            Icon0507 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0507"]));
            Icon0508 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0508"]));
            Icon0509 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0509"]));
            Icon0510 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0510"]));

            Icon0600 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0600"]));
            Icon0601 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0601"]));
            Icon0602 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0602"]));
            Icon0603 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0603"]));
            Icon0604 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0604"]));
            Icon0605 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0605"]));
            Icon0606 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0606"]));
            Icon0607 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0607"]));
            Icon0608 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0608"]));
            Icon0609 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0609"]));
            Icon0610 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0610"]));

            Icon0700 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0700"]));
            Icon0701 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0701"]));
            Icon0702 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0702"]));
            Icon0703 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0703"]));
            Icon0704 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0704"]));
            Icon0705 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0705"]));
            Icon0706 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0706"]));
            Icon0707 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0707"]));
            Icon0708 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0708"]));
            Icon0709 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0709"]));
            Icon0710 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0710"]));

            Icon0800 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0800"]));
            Icon0801 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0801"]));
            Icon0802 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0802"]));
            Icon0803 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0803"]));
            Icon0804 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0804"]));
            Icon0805 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0805"]));
            Icon0806 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0806"]));
            Icon0807 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0807"]));
            Icon0808 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0808"]));
            Icon0809 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0809"]));
            Icon0810 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0810"]));

            Icon0900 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0900"]));
            Icon0901 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0901"]));
            Icon0902 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0902"]));
            Icon0903 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0903"]));
            Icon0904 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0904"]));
            Icon0905 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0905"]));
            Icon0906 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0906"]));
            Icon0907 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0907"]));
            Icon0908 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0908"]));
            Icon0909 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0909"]));
            Icon0910 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon0910"]));

            Icon1000 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon1000"]));
            Icon1001 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon1001"]));
            Icon1002 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon1002"]));
            Icon1003 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon1003"]));
            Icon1004 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon1004"]));
            Icon1005 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon1005"]));
            Icon1006 = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(iconMap["Icon1006"]));
        }
        /// <summary>
        /// Passing true for handledEventsToo makes the two keystroke boxes still reach their
        /// handlers after the TextBox has marked a pointer press as handled. A handler attached
        /// with a plain += subscription would not be called for those presses.
        /// </summary>
        private void InitializeHandlers()
        {
            KeysInput.AddHandler(UIElement.PointerPressedEvent, new PointerEventHandler(KeysInput_PointerPressed), true /* handledEventsToo */);
            KeysInput2.AddHandler(UIElement.PointerPressedEvent, new PointerEventHandler(KeysInput2_PointerPressed), true /* handledEventsToo */);
        }
        /// <summary>
        /// Delete, Clear and Apply start disabled. UpdateDialogItemEnabled later sets Delete and
        /// Clear from the key managers. Apply is re-enabled here only by an EShow or EHide event
        /// routed through the Control overload of HandleVisibility.
        /// </summary>
        private void OtherInitialization()
        {
            KeyboardDelete.IsEnabled = false;
            KeyboardClear.IsEnabled = false;
            KeyboardApply.IsEnabled = false;
        }
        /// <summary>
        /// Sets the Delete button from the key manager that matches inputSource_I, then copies that
        /// state to Clear and syncs the Win key overlay. For a keystroke box, Delete is enabled
        /// only when its text is non-empty and either the caret is past position 0 or a selection
        /// exists. For example, with text present, SelectStart 0 and SelectSize 0, Delete is
        /// disabled. With SelectStart 3, or with SelectSize 2, it is enabled.
        /// </summary>
        private void UpdateDialogItemEnabled(EInputSource inputSource_I)
        {
            // Both emptiness checks are computed up front, but each branch below reads only the
            // one for its own manager.
            bool hasValidText_l = !string.IsNullOrEmpty(mKeyManager.Text);
            bool hasValidText2_l = !string.IsNullOrEmpty(mKeyManager2.Text);

            // Update Delete button
            if (inputSource_I.Equals(EInputSource.KeysInput))
            {
                KeyboardDelete.IsEnabled = hasValidText_l && (mKeyManager.SelectStart > 0 || !mKeyManager.SelectSize.Equals(0));
            }
            else if (inputSource_I.Equals(EInputSource.KeysInput2))
            {
                KeyboardDelete.IsEnabled = hasValidText2_l && (mKeyManager2.SelectStart > 0 || !mKeyManager2.SelectSize.Equals(0));
            }
            else if (inputSource_I.Equals(EInputSource.NameInput))
            {
                // For the name field, Delete is only ever turned off, and only while the name
                // field has focus. If the name field does not have focus, the button keeps
                // whatever state it had before.
                if (mNameInputHasFocus)
                {
                    KeyboardDelete.IsEnabled = false;
                }
            }

            // Update Clear button
            KeyboardClear.IsEnabled = KeyboardDelete.IsEnabled;

            // The overlay follows mWinKeyCapture on every call, whichever input source triggered
            // the update.
            WinKeyOverlay.Visibility = (mWinKeyCapture) ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;
        }

        // Event handling
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // The alias is compared with exact, case-sensitive string equality. Any other alias,
            // including a differently cased one, is treated as an item event.
            if (event_I.TargetAlias.Equals("@dialkeyboardshortcutdialog"))
            {
                return HandleDialogEvent(event_I);
            }
            else
            {
                return HandleItemEvent(event_I);
            }
        }
        /// <summary>
        /// Handles show and hide requests for the dialog itself. Any other event ID is logged as a
        /// warning and reported as unhandled by returning false.
        /// </summary>
        private bool HandleDialogEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    // Given the routing in ProcessEvent, the alias stored here is the dialog's own
                    // alias.
                    mDialogType = event_I.TargetAlias;
                    // The dialog is shown through the main window before it takes focus, so the
                    // focus request targets a dialog that is already being displayed.
                    App.MainWin.ShowContentDialog(this);
                    Focus(FocusState.Programmatic);
                    return true;

                case EWEventID.EHide:
                    App.MainWin.HideContentDialog(this);
                    return true;

                default:
                    Logger.Warning(TraceActive, $"KeyboardDialog.HandleDialogEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
                    return false;
            }
        }
        /// <summary>
        /// This overload handles FrameworkElement targets. It supports only EShow and EHide, and
        /// returns false for every other event ID, including EDisable, so the caller can try its
        /// own cases. A null element is logged as an error and returns false.
        /// </summary>
        private static bool HandleVisibility(CWCtrJEvent event_I, FrameworkElement element_I)
        {
            if (element_I == null)
            {
                Logger.Error(TraceActive, $"KeyboardDialog.HandleVisibility: null element {event_I.TargetAlias} - {event_I.EventID}, data: {event_I.Data}");
                return false;
            }
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    element_I.Visibility = Visibility.Visible;
                    return true;
                case EWEventID.EHide:
                    element_I.Visibility = Visibility.Collapsed;
                    return true;
                default:
                    return false;
            }
        }
        /// <summary>
        /// This overload handles Control targets and adds EDisable, which keeps the control visible
        /// but not interactive. C# picks the overload from the argument's static type, so a Control
        /// passed without a cast comes here.
        /// </summary>
        private static bool HandleVisibility(CWCtrJEvent event_I, Control control_I)
        {
            if (control_I == null)
            {
                Logger.Error(TraceActive, $"KeyboardDialog.HandleVisibility: null control {event_I.TargetAlias} - {event_I.EventID}, data: {event_I.Data}");
                return false;
            }
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    control_I.Visibility = Visibility.Visible;
                    // Showing a control always re-enables it. A control disabled earlier through
                    // EDisable therefore becomes interactive again after a later EShow.
                    control_I.IsEnabled = true;
                    return true;
                case EWEventID.EHide:
                    control_I.Visibility = Visibility.Collapsed;
                    // Hiding also sets IsEnabled to true. A control hidden after being disabled
                    // will come back enabled when it is shown again.
                    control_I.IsEnabled = true;
                    return true;
                case EWEventID.EDisable:
                    control_I.Visibility = Visibility.Visible;
                    control_I.IsEnabled = false;
                    return true;
                default:
                    return false;
            }
        }
        // HandleItemEvent = CORE of ProcessEvent
        private bool HandleItemEvent(CWCtrJEvent event_I)
        {
            // Maps the target alias to a handler using exact string cases. Each pair of numbered
            // and unnumbered aliases shares one handler, and that handler decides for itself
            // whether the distinction matters. An unknown alias is logged as an error and returns
            // false.
            switch (event_I.TargetAlias)
            {
                case "@keyboarddialogshortcutfield2":
                case "@keyboarddialogshortcutfield":
                    return HandleKeystrokeEvent(event_I);
                case "@keyboarddialogshortcutnamefield":
                    return HandleNameEvent(event_I);
                case "@popupiconname":
                    return HandleIconEvent(event_I);
                case "@keyboarddialogapplybutton":
                    return HandleApplyEvent(event_I);
                case "@keyboarddialogclearbutton":
                    return HandleClearEvent(event_I);
                case "@keyboarddialogdeletebutton":
                    return HandleDeleteEvent(event_I);
                case "@keyboarddialogcancelbutton":
                    return HandleCancelEvent(event_I);
                case "@keyboarddialogspecialkeydropdown2":
                case "@keyboarddialogspecialkeydropdown":
                    return HandleDropdownEvent(event_I);

                default:
                    Logger.Error(TraceActive, "KeyboardDialog.HandleItemEvent: Unhandled " + event_I.TargetAlias);
                    return false;
            }
        }
        /// <summary>
        /// Both dropdown aliases reach this handler and act on the single SpecialKeyDropdown.
        /// Showing, hiding or disabling it through either alias therefore changes the same control.
        /// </summary>
        private bool HandleDropdownEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, SpecialKeyDropdown))
            {
                return true;
            }

            // Only visibility and enable events are meaningful for the dropdown. Anything else,
            // such as EUpdate, is logged and returns false.
            Logger.Warning(TraceActive, $"KeyboardDialog.HandleDropdownEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }
        /// <summary>
        /// The Cancel, Delete, Clear and Apply handlers all follow the same pattern. They accept
        /// EShow, EHide and EDisable through the Control overload, and log a warning and return
        /// false otherwise.
        /// </summary>
        private bool HandleCancelEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, KeyboardCancel))
            {
                return true;
            }
            Logger.Warning(TraceActive, $"KeyboardDialog.HandleCancelEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }
        /// <summary>
        /// EShow or EHide here forces KeyboardDelete enabled. That holds until the next call to
        /// UpdateDialogItemEnabled recomputes it from the key manager.
        /// </summary>
        private bool HandleDeleteEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, KeyboardDelete))
            {
                return true;
            }
            Logger.Warning(TraceActive, $"KeyboardDialog.HandleDeleteEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }
        /// <summary>
        /// EShow or EHide here forces KeyboardClear enabled. The next call to
        /// UpdateDialogItemEnabled overwrites that by copying the Delete state into Clear.
        /// </summary>
        private bool HandleClearEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, KeyboardClear))
            {
                return true;
            }
            Logger.Warning(TraceActive, $"KeyboardDialog.HandleClearEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }
        /// <summary>
        /// This is the only shown path, apart from OtherInitialization, that changes
        /// KeyboardApply's enabled state.
        /// </summary>
        private bool HandleApplyEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, KeyboardApply))
            {
                return true;
            }
            Logger.Warning(TraceActive, $"KeyboardDialog.HandleApplyEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }
        /// <summary>
        /// Besides visibility events, accepts EUpdate to fill the name field, but only when
        /// mSetNameInput is set. It returns true for EUpdate even when the text is left unchanged.
        /// </summary>
        private bool HandleNameEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, NameInput))
            {
                return true;
            }
            else if (event_I.EventID.Equals(EWEventID.EUpdate))
            {
                // The flag is consumed on first use. A later EUpdate leaves any text the user has
                // typed in place until mSetNameInput is set again.
                if (mSetNameInput)
                {
                    mSetNameInput = false;
                    NameInput.Text = event_I.ItemDataString;
                }
                return true;
            }

            Logger.Error(TraceActive, $"KeyboardDialog.HandleNameEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }
        /// <summary>
        /// The cast to FrameworkElement selects the first HandleVisibility overload. As a result,
        /// only EShow and EHide are handled for the icon, and EDisable falls through to the error
        /// log.
        /// </summary>
        private bool HandleIconEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, (FrameworkElement)IconInput))
            {
                return true;
            }
            else if (event_I.EventID.Equals(EWEventID.EUpdate))
            {
                string iconName_l = event_I.ItemDataString;
                // A null or empty icon name falls back to a fixed asset name. This means
                // SelectedIcon always receives a resolved path, even when the event carries no
                // name.
                if (string.IsNullOrEmpty(iconName_l))
                {
                    iconName_l = "02keys01-keyboardShortcut";
                }
                SelectedIcon.Value = CWinUIResourceManager.GetImageAssetPath(iconName_l);
                return true;
            }

            Logger.Error(TraceActive, $"KeyboardDialog.HandleIconEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }
        /// <summary>
        /// The alias picks one of two text box and key manager pairs. An EUpdate decodes the
        /// event's keystroke list into that manager and mirrors the manager's text and selection
        /// into the box. It then refreshes the button states and focuses the box.
        /// </summary>
        private bool HandleKeystrokeEvent(CWCtrJEvent event_I)
        {
            // Only an exact match on the unnumbered alias selects KeysInput. Any other alias that
            // reaches this handler selects KeysInput2.
            TextBox textBoxI_l = (event_I.TargetAlias.Equals("@keyboarddialogshortcutfield")) ? KeysInput : KeysInput2;
            // Translates the chosen text box into the EInputSource value that
            // UpdateDialogItemEnabled uses to pick which manager to check.
            EInputSource inputSource_l = (textBoxI_l.Equals(KeysInput)) ? EInputSource.KeysInput : ((textBoxI_l.Equals(KeysInput2)) ? EInputSource.KeysInput2 : EInputSource.NameInput);
            // The manager is chosen by the same alias test as the text box, which keeps
            // mKeyManager paired with KeysInput and mKeyManager2 paired with KeysInput2.
            VisualKeyTextManager keyManager_l = (event_I.TargetAlias.Equals("@keyboarddialogshortcutfield")) ? mKeyManager : mKeyManager2;

            if (HandleVisibility(event_I, textBoxI_l))
            {
                return true;
            }
            else if (event_I.EventID.Equals(EWEventID.EUpdate))
            {
                // Clearing first makes the update replace the stored keys rather than add to
                // whatever the manager already held.
                keyManager_l.Clear();

                // Keys are added in the order DecodeKeystrokeList returns them, so the manager's
                // text and selection reflect that sequence.
                List<KeyStroke> keys_l = KeyStroke.DecodeKeystrokeList(event_I.ItemDataString);
                foreach (KeyStroke key_l in keys_l)
                {
                    keyManager_l.AddKey(key_l);
                }
                // The text is assigned before the selection so that the selection start and length
                // apply to the new content.
                textBoxI_l.Text = keyManager_l.Text;
                textBoxI_l.SelectionStart = keyManager_l.SelectStart;
                textBoxI_l.SelectionLength = keyManager_l.SelectSize;

                // The button states are recomputed only after the manager holds the new keys, so
                // Delete and Clear reflect the updated text and selection.
                UpdateDialogItemEnabled(inputSource_l);
                textBoxI_l.Focus(FocusState.Programmatic);
                return true;
            }

            Logger.Error(TraceActive, $"KeyboardDialog.HandleKeystrokeEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }
        /// <summary>
        /// Returns mKeyManager only for EInputSource.KeysInput. Every other value, NameInput
        /// included, returns mKeyManager2.
        /// </summary>
        private VisualKeyTextManager GetVisualTextManager(EInputSource inputSource_I)
        {
            return (inputSource_I.Equals(EInputSource.KeysInput)) ? mKeyManager : mKeyManager2;
        }
    }
}
