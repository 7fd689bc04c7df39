/*
 * Turns show, hide and disable messages from the model into per-row visibility and label opacity
 * values for a diagnostics dialog, and reports the OK button and the Escape key back to the model
 * as a click. UpdateOpacity picks the one target value named by the message's alias.
 * GetVisibility, GetPenVisibility, GetTouchVisibility and GetOpacity compute the new value, and
 * the pen and touch variants also read the current group value, so the order in which messages
 * arrive matters. Every outgoing message passes through SendEventToModel. InitializeComponent
 * loads the XAML once; Connect wires the key and click handlers, GetBindingConnector creates the
 * bindings object for the root, whose own Connect keeps the bound TextBlocks, and
 * XamlBindingSetters write Opacity, Text and Visibility onto elements.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using Windows.Data.Json;
using Windows.Foundation;
using Windows.System;


namespace EvdeNix
{
    sealed partial class DiagnosticsDialog : ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// Passed to every Logger call in this class.
        /// </summary>
        private static readonly bool TraceActive = false;
        /// <summary>
        /// Opacity for an active prompt. GetOpacity returns it only for EShow.
        /// </summary>
        private static readonly double ENABLED_OPACITY = 1;
        /// <summary>
        /// Opacity for a dimmed prompt: the label stays in place at half strength.
        /// </summary>
        private static readonly double DISABLED_OPACITY = 0.5;

        /// <summary>
        /// Routes one show, hide or disable message from the model to the value behind a single
        /// row. Plain aliases set a row's visibility. Aliases ending in "prompt" set the opacity of
        /// that row's label instead, so a row can be visible but dimmed. Each call changes at most
        /// one value.
        /// </summary>
        private void UpdateOpacity(CWCtrJEvent event_I)
        {
            // Alias matching is exact and case-sensitive. An alias with no case, such as a prompt
            // form for a row that has no opacity value, falls to the default branch and changes
            // nothing.
            switch (event_I.TargetAlias)
            {
                // Group visibility also gates later pen row messages; see GetPenVisibility.
                case "@diagnosticstransducergroup":
                    // The group value is set from this message alone, with no gate. It is read
                    // only when a later pen row message is handled, so setting it does not revisit
                    // rows already set. For example, an EShow for "@diagnosticsproximity" while
                    // this value is Collapsed leaves the proximity row Collapsed. A following
                    // EShow here makes the group Visible, but the proximity row stays Collapsed
                    // until its own EShow comes again.
                    PenGroupVisibility.Value = GetVisibility(event_I);
                    break;
                // Gates later touch row messages; see GetTouchVisibility.
                case "@diagnosticstouchgroup":
                    // The touch group follows the same rule as the pen group. Touch rows look at
                    // this value only at the moment their own message is handled. Hiding the group
                    // after a touch row was shown changes only this value, so
                    // TouchPointsVisibility and the finger rows keep Visible until each gets its
                    // own message.
                    TouchGroupVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsdriverversion":
                    // Unlike the pen and touch rows, this result depends only on the event ID of
                    // the current message, so it does not matter which messages came before it or
                    // in what order.
                    DriverVersionVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsdrivercustomized":
                    DriverCustomizedVisibility.Value = GetVisibility(event_I);
                    break;
                // From here through "@diagnosticspendatarate", the rows are gated by the pen
                // group.
                case "@diagnosticsproximity":
                    // Worked cases: group Visible with EShow gives Visible; group Visible with
                    // EDisable gives Collapsed; group Collapsed with EShow still gives Collapsed.
                    // A pen row can therefore be shown only after the group's EShow has been
                    // handled.
                    PenProximityVisibility.Value = GetPenVisibility(event_I);
                    break;
                case "@diagnosticstransducername":
                    PenNameVisibility.Value = GetPenVisibility(event_I);
                    break;
                case "@diagnosticstransducersn":
                    // The serial number row has the same gate as every other pen row, so a
                    // Collapsed group wins over any EShow sent here.
                    PenSNVisibility.Value = GetPenVisibility(event_I);
                    break;
                case "@diagnosticsposition":
                    PenPositionVisibility.Value = GetPenVisibility(event_I);
                    break;
                case "@diagnosticsbuttons":
                    PenButtonsVisibility.Value = GetPenVisibility(event_I);
                    break;
                case "@diagnosticspressure":
                    PenPressureVisibility.Value = GetPenVisibility(event_I);
                    break;
                case "@diagnosticstilt":
                    PenTiltVisibility.Value = GetPenVisibility(event_I);
                    break;
                case "@diagnosticsrotation":
                    PenRotationVisibility.Value = GetPenVisibility(event_I);
                    break;
                case "@diagnosticspendatarate":
                    // A new pen row added to this block needs GetPenVisibility to stay gated. If
                    // its label must be dimmable, it also needs a separate "prompt" case further
                    // down, because the two cases write different values.
                    PenDataRateVisibility.Value = GetPenVisibility(event_I);
                    break;
                // These four touch rows are gated by the touch group.
                case "@diagnosticstouchstatus":
                    // The alias says touch status, but the value written is TouchPointsVisibility,
                    // so a search by value name will not find the alias. With TouchGroupVisibility
                    // Collapsed, an EShow here still gives Collapsed.
                    TouchPointsVisibility.Value = GetTouchVisibility(event_I);
                    break;
                case "@diagnosticstouchfinger1":
                    // Finger 1 and finger 2 are separate values, so showing one leaves the other
                    // as it was.
                    TouchFinger1Visibility.Value = GetTouchVisibility(event_I);
                    break;
                case "@diagnosticstouchfinger2":
                    TouchFinger2Visibility.Value = GetTouchVisibility(event_I);
                    break;
                case "@diagnosticstouchdatarate":
                    TouchDataRateVisibility.Value = GetTouchVisibility(event_I);
                    break;
                // The device rows below are not gated by either group.
                case "@diagnosticstechtabletmodel":
                    // The alias says tech tablet model and the value is DeviceModelVisibility. No
                    // group gate applies, so this row can be shown while both the pen group and
                    // the touch group are Collapsed.
                    DeviceModelVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticstabletuniqueid":
                    // Here the alias says unique ID and the value written is DeviceSNVisibility.
                    DeviceSNVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticspenfwversion":
                    DevicePenFirmwareVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticstouchfwversion":
                    DeviceTouchFirmwareVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsbtfwversion":
                    // Each firmware row, from pen through external flash, has its own value, so
                    // the model must send one message per row to show or hide them all.
                    DeviceBTFirmwareVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsdisplayfwversion":
                    DeviceDisplayFirmwareVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticssubcpufwversion":
                    DeviceSubCPUFirmwareVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsexternalflashfwversion":
                    DeviceExternalFlashFirmwareVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsltabletbuttons":
                    // The left and right button rows, and the left and right dial rows below them,
                    // are separate values, so one message changes one side only.
                    DeviceLButtonsVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsrtabletbuttons":
                    DeviceRButtonsVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsltabletdial":
                    DeviceLDialVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsrtabletdial":
                    DeviceRDialVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticstabletoemcode":
                    DeviceOEMCodeVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticstabletwirelessmode":
                    // Wireless mode and wireless ID are independent. Collapsing the mode row
                    // leaves the ID row as it was, so both need their own message.
                    DeviceWirelessModeVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticstabletwirelessid":
                    DeviceWirelessIDVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsencryption":
                    DeviceEncryptionVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsorientation":
                    DeviceOrientationVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsbatterystatus":
                    DeviceBatteryVisibility.Value = GetVisibility(event_I);
                    break;
                case "@diagnosticsuserinkinjection":
                    DeviceUserInkVisibility.Value = GetVisibility(event_I);
                    break;
                // Prompt aliases map to opacity, not visibility. The driver version, driver
                // customized, tablet model and OEM code rows have no prompt case, so they cannot
                // be dimmed through this switch.
                case "@diagnosticsproximityprompt":
                    // A row's visibility value and its prompt opacity value are separate, so one
                    // row can take both kinds of message. For example, EShow on
                    // "@diagnosticsproximity" and then EDisable on "@diagnosticsproximityprompt"
                    // leaves the row Visible at 0.5. A later EHide on the plain alias collapses
                    // the row but keeps 0.5 for when it is shown again. Opacity messages are not
                    // gated by the pen or touch group, so they take effect even while the group is
                    // Collapsed.
                    PenProximityOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticstransducernameprompt":
                    PenNameOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticstransducersnprompt":
                    PenSNOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticspositionprompt":
                    PenPositionOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsbuttonsprompt":
                    PenButtonsOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticspressureprompt":
                    PenPressureOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticstiltprompt":
                    PenTiltOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsrotationprompt":
                    PenRotationOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticspendatarateprompt":
                    PenDataRateOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticstouchstatusprompt":
                    // The touch status prompt writes TouchPointsOpacity, the same name stem as the
                    // plain touch status case.
                    TouchPointsOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticstouchfinger1prompt":
                    TouchFinger1Opacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticstouchfinger2prompt":
                    TouchFinger2Opacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticstouchdatarateprompt":
                    // Dimming a row that is Collapsed, for example because the touch group is
                    // hidden, changes nothing on screen until the row is shown again; the stored
                    // 0.5 or 1 then applies.
                    TouchDataRateOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticstabletuniqueidprompt":
                    // The unique ID prompt writes DeviceSNOpacity.
                    DeviceSNOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticspenfwversionprompt":
                    DevicePenFirmwareOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticstouchfwversionprompt":
                    DeviceTouchFirmwareOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsbtfwversionprompt":
                    DeviceBTFirmwareOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsdisplayfwversionprompt":
                    DeviceDisplayFirmwareOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticssubcpufwversionprompt":
                    DeviceSubCPUFirmwareOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsexternalflashfwversionprompt":
                    DeviceExternalFlashFirmwareOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsltabletbuttonsprompt":
                    DeviceLButtonsOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsrtabletbuttonsprompt":
                    DeviceRButtonsOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsltabletdialprompt":
                    DeviceLDialOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsrtabletdialprompt":
                    DeviceRDialOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticstabletwirelessmodeprompt":
                    DeviceWirelessModeOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticstabletwirelessidprompt":
                    DeviceWirelessIDOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsencryptionprompt":
                    DeviceEncryptionOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsorientationprompt":
                    DeviceOrientationOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsbatterystatusprompt":
                    DeviceBatteryOpacity.Value = GetOpacity(event_I);
                    break;
                case "@diagnosticsuserinkinjectionprompt":
                    DeviceUserInkOpacity.Value = GetOpacity(event_I);
                    break;
                // The OK button alias is accepted without a warning and changes nothing in this
                // dialog.
                case "@genericbuttonok":
                    // Because this alias is listed, show or hide messages for the OK button do not
                    // reach the warning log. The button's own state is not touched by this method.
                    break;
                // Unknown aliases leave every row unchanged and only pass a warning to Logger.
                default:
                    // The text names ProcessEvent and lists the three event IDs, with the
                    // unhandled alias in brackets, so a search of the log should use that text
                    // rather than this method's name.
                    Logger.Warning(TraceActive, "DiagnosticsDialog.ProcessEvent - EShow/EHide/EDisable not handled (" + event_I.TargetAlias + ")");
                    break;
            }
        }

        /// <summary>
        /// Any event ID other than EShow collapses the row, so EHide and EDisable have the same
        /// effect on a plain row. Collapsed also removes the row from layout, unlike the dimming
        /// done by GetOpacity.
        /// </summary>
        private Visibility GetVisibility(CWCtrJEvent event_I)
        {
            // Worked cases: EShow gives Visible; EHide gives Collapsed; EDisable gives Collapsed.
            // No current value is read, so handling the same message twice gives the same state.
            return event_I.EventID.Equals(EWEventID.EShow) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Reads PenGroupVisibility.Value at the moment of the call, and only EShow can pass.
        /// Cases: group Visible with EShow gives Visible; group Visible with EHide gives Collapsed;
        /// group Collapsed with EShow gives Collapsed. Because the group value is read rather than
        /// tracked, the group message must be handled before the row message for the row to appear.
        /// </summary>
        private Visibility GetPenVisibility(CWCtrJEvent event_I)
        {
            // The conditional operator binds looser than &&, so both tests must hold to get
            // Visible.
            return PenGroupVisibility.Value.Equals(Visibility.Visible) &&
                    event_I.EventID.Equals(EWEventID.EShow) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Same rule as GetPenVisibility, but it reads TouchGroupVisibility. The pen group
        /// therefore has no effect on touch rows, and the touch group has none on pen rows.
        /// </summary>
        private Visibility GetTouchVisibility(CWCtrJEvent event_I)
        {
            return TouchGroupVisibility.Value.Equals(Visibility.Visible) &&
                    event_I.EventID.Equals(EWEventID.EShow) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Only EShow gives full opacity. EHide, EDisable and any other event ID dim the prompt to
        /// 0.5 rather than hiding it.
        /// </summary>
        private double GetOpacity(CWCtrJEvent event_I)
        {
            // Worked cases: EShow gives 1; EHide gives 0.5; EDisable gives 0.5. Both results come
            // from static readonly fields, so every dialog instance dims to the same level.
            return event_I.EventID.Equals(EWEventID.EShow) ? ENABLED_OPACITY : DISABLED_OPACITY;
        }

        /// <summary>
        /// Every outgoing message from this dialog goes through the controller's NotifyModel. The
        /// two zero arguments are passed as they are for every message.
        /// </summary>
        private void SendEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
        {
            // The constructor takes its arguments in a different order than this method. It takes
            // the event ID first, then a zero, the parent alias, another zero and the target
            // alias, with the JSON object last. Callers pass target, event, parent and payload, so
            // for OkClick "@genericbuttonok" becomes the target and "@diagnosticsdialog" the
            // parent.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
        }

        /// <summary>
        /// Wired to the OK button's Click in Connect, and also called directly from
        /// ContentDialog_PreviewKeyDown when Escape is pressed.
        /// </summary>
        private void OkClick(object sender, RoutedEventArgs e)
        {
            // Each click builds a fresh, empty JsonObject as the payload. Nothing here hides or
            // closes the dialog; the method only sends EClick to the model.
            SendEventToModel("@genericbuttonok", EWEventID.EClick, "@diagnosticsdialog", new JsonObject());
        }

        /// <summary>
        /// Handles PreviewKeyDown on the dialog root, wired in Connect for connection 1. Preview
        /// events tunnel from the root down, so this runs before the focused child sees the key.
        /// </summary>
        private void ContentDialog_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            // e.Handled is not set here, so the Escape key keeps routing after the model has been
            // notified.
            if (e.Key.Equals(VirtualKey.Escape))
            {
                // Escape reuses the OK path, so OkClick is called with a throwaway sender and null
                // event args. OkClick and anything it calls must never use either argument.
                OkClick(new object(), null);
            }
            else
            {
                // Every other key is explicitly left unhandled so it still reaches the element
                // that has focus.
                e.Handled = false;
            }
        }

        /// <summary>
        /// InitializeComponent()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/DiagnosticsDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }
        /// <summary>
        /// Connect()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            // Connection IDs come from the XAML: 1 is the dialog root and 72 is the OK button.
            switch(connectionId)
            {
            case 1:
                // As<T> from WinRT CastExtensions gets the projected ContentDialog from the target
                // object before the handler is attached.
                global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                ((global::Microsoft.UI.Xaml.UIElement)element1).PreviewKeyDown += this.ContentDialog_PreviewKeyDown;
                break;
            case 72:
                // The button is cast the same way, and its Click event, declared on ButtonBase, is
                // attached to OkClick.
                global::Microsoft.UI.Xaml.Controls.Button element72 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element72).Click += this.OkClick;
                break;
            // IDs 2 to 71 are handled by the bindings object instead, so they are ignored here.
            default:
                break;
            }
            // This is set after any ID, so a later InitializeComponent call on this instance
            // returns without loading again.
            _contentLoaded = true;
        }

        /// <summary>
        /// GetBindingConnector(int connectionId, object target)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            // Stays null for every ID except 1, because only the dialog root owns compiled
            // bindings.
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            if (connectionId == 1)
            {
                // A direct cast is used here, so a target that is not a ContentDialog throws
                // InvalidCastException.
                global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = (global::Microsoft.UI.Xaml.Controls.ContentDialog)target;
                // One bindings object is created per root element and kept in Bindings.
                DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings1 = new DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings();
                returnValue = bindings1;
                // The data root has to be set before Loading fires, since the bindings are rooted
                // at this dialog instance.
                bindings1.SetDataRoot(this);
                // Storing the object in Bindings replaces any earlier one. A second call with ID 1
                // would create a new bindings object and drop the reference to the first.
                this.Bindings = bindings1;
                ((global::Microsoft.UI.Xaml.FrameworkElement)element1).Loading += bindings1.Loading;
            }
            return returnValue;
        }


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        private partial class DiagnosticsDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDiagnosticsDialog_Bindings
        {
            /// <summary>
            /// Typed as the dialog itself, matching the this reference that GetBindingConnector
            /// passes to SetDataRoot.
            /// </summary>
            private DiagnosticsDialog dataRoot;
            /// <summary>
            /// Each bindings object starts with this set to false, and GetBindingConnector creates
            /// a new object for every call with ID 1.
            /// </summary>
            private bool initialized = false;
            /// <summary>
            /// These flags use the two top bits of an int. 1 &lt;&lt; 31 is int.MinValue
            /// (-2147483648) and 1 &lt;&lt; 30 is 1073741824, so they cannot overlap small values
            /// kept in the same int.
            /// </summary>
            private const int NOT_PHASED = (1 << 31);
            /// <summary>
            /// OR-ing the two flags sets both top bits: -2147483648 + 1073741824 = -1073741824.
            /// Masking that value with DATA_CHANGED gives 1073741824, and masking it with
            /// NOT_PHASED gives -2147483648, so each flag can be tested on its own.
            /// </summary>
            private const int DATA_CHANGED = (1 << 30);
            
            /// <summary>
            /// obj2 to obj71 are the bound TextBlocks. Connect fills each one from its matching
            /// connection ID, and each stays null until that element is connected.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj4;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj5;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj7;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj8;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj9;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj10;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj11;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj12;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj13;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj14;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj15;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj16;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj17;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj18;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj19;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj20;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj21;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj22;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj23;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj24;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj25;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj26;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj27;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj28;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj29;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj30;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj31;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj32;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj33;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj34;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj35;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj36;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj37;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj38;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj39;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj40;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj41;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj42;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj43;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj44;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj45;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj46;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj47;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj48;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj49;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj50;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj51;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj52;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj53;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj54;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj55;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj56;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj57;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj58;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj59;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj60;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj61;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj62;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj63;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj64;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj65;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj66;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj67;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj68;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj69;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj70;
            /// <summary>
            /// obj71 is the last stored element. The next connection ID, 72, is the OK button,
            /// which the dialog's own Connect wires, so this class has no field for it.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj71;
            
            /// <summary>
            /// Assigned in the constructor, so it is non-null from the moment the bindings object
            /// exists.
            /// </summary>
            private DiagnosticsDialog_obj1_BindingsTracking bindingsTracking;
            
            /// <summary>
            /// After construction every obj field is still null. Only the tracking helper exists
            /// until Connect is called with IDs 2 to 71.
            /// </summary>
            public DiagnosticsDialog_obj1_Bindings()
            {
                // The tracking helper gets a back reference to this object, so the two are created
                // together.
                this.bindingsTracking = new DiagnosticsDialog_obj1_BindingsTracking(this);
            }
            
            // IComponentConnector

            /// <summary>
            /// Connect(int connectionId, object target)
            /// </summary>
            public void Connect(int connectionId, object target)
            {
                // Only IDs 2 to 71 are stored. Any other ID, including 1 and 72, is ignored here.
                switch(connectionId)
                {
                // Each case stores the target in the field whose number equals the ID; for
                // example, ID 5 goes to obj5. The XAML numbering and these fields must therefore
                // stay aligned. A repeated call with the same ID replaces the earlier reference.
                case 2:
                    this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 3:
                    this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 4:
                    this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 5:
                    this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 6:
                    this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 7:
                    this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 8:
                    this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 9:
                    this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 10:
                    this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 11:
                    this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 12:
                    this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 13:
                    this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 14:
                    this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 15:
                    this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 16:
                    this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 17:
                    this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 18:
                    this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 19:
                    this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 20:
                    this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 21:
                    this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 22:
                    this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 23:
                    this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 24:
                    this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 25:
                    this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 26:
                    this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 27:
                    this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 28:
                    this.obj28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 29:
                    this.obj29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 30:
                    this.obj30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 31:
                    this.obj31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 32:
                    this.obj32 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 33:
                    this.obj33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 34:
                    this.obj34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 35:
                    this.obj35 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 36:
                    this.obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 37:
                    this.obj37 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 38:
                    this.obj38 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 39:
                    this.obj39 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 40:
                    this.obj40 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 41:
                    this.obj41 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 42:
                    this.obj42 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 43:
                    this.obj43 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 44:
                    this.obj44 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 45:
                    this.obj45 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 46:
                    this.obj46 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 47:
                    this.obj47 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 48:
                    this.obj48 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 49:
                    this.obj49 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 50:
                    this.obj50 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 51:
                    this.obj51 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 52:
                    this.obj52 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 53:
                    this.obj53 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 54:
                    this.obj54 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 55:
                    this.obj55 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 56:
                    this.obj56 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 57:
                    this.obj57 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 58:
                    this.obj58 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 59:
                    this.obj59 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 60:
                    this.obj60 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 61:
                    this.obj61 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 62:
                    this.obj62 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 63:
                    this.obj63 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 64:
                    this.obj64 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 65:
                    this.obj65 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 66:
                    this.obj66 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 67:
                    this.obj67 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 68:
                    this.obj68 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 69:
                    this.obj69 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 70:
                    this.obj70 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 71:
                    this.obj71 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                // Unlisted IDs pass without error, so a new bound element that gets no field and
                // no case here is silently left out.
                default:
                    break;
                }
            }
        }

        /// <summary>
        /// Static setters used by the compiled bindings. Each one writes a single property without
        /// checking whether the value changed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            /// <summary>
            /// The value is written unchanged, with no clamping.
            /// </summary>
            public static void Set_Microsoft_UI_Xaml_UIElement_Opacity(global::Microsoft.UI.Xaml.UIElement obj, global::System.Double value)
            {
                obj.Opacity = value;
            }
            /// <summary>
            /// A null value is replaced by targetNullValue when one is given, and otherwise by an
            /// empty string, so Text never receives null. For example, a null value with a null
            /// targetNullValue yields "", while a value of "A" yields "A" whatever targetNullValue
            /// is.
            /// </summary>
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, global::System.String targetNullValue)
            {
                // The replacement happens only when value is null. An empty string is not null, so
                // "" stays "" even when targetNullValue is set.
                if (value == null && targetNullValue != null)
                {
                    // Worked case: value null with targetNullValue "-" sets Text to "-".
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            /// <summary>
            /// The value is written as it is. A Collapsed row takes no space in layout.
            /// </summary>
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                // Visibility has only two members, Visible and Collapsed, and these are the two
                // values the visibility helpers in this dialog produce.
                obj.Visibility = value;
            }
        }
    }
}
