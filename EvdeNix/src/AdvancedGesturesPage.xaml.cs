/*
 * Code-behind for the advanced gestures page, which keeps its controls in step with model events
 * and reports user actions back to the model. ProcessEvent accepts a CWCtrJEvent and checks its
 * parent alias. It then routes the event by target alias to a handler for each control kind; each
 * handler resolves the control by name and applies Show, Hide, Update or Disable. User input
 * (clicks, selection changes, pointer enter and exit) travels the other way, built into new
 * CWCtrJEvent objects or hover notifications under the "@advancedgestures" parent. The field
 * mIsTouchState is shared between the "@touchstate" and "@advradiobutton" paths and decides
 * whether the gesture controls are enabled.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Data.Json;
using Windows.Foundation;
using Windows.System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Input;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

// The Blank Page item template is documented at https://go.microsoft.com/fwlink/?LinkId=402352&clcid=0x409

namespace EvdeNix
{
    internal sealed partial class AdvancedGesturesPage : Page
    {

        // Tracing state.
        static readonly bool TraceActive = Logger.IsTraceActive(typeof(AdvancedGesturesPage));

        /// <summary>
        /// These bindable visibilities all start collapsed and change only when a Show or Hide
        /// event reaches the matching handler.
        /// </summary>
        internal CBindableValue<Visibility> DragBehaviorVisibility { get; set; } = new(Visibility.Collapsed);
        internal CBindableValue<Visibility> AdvancedGesturesVisibility { get; set; } = new(Visibility.Collapsed);
        internal CBindableValue<Visibility> SwipeVisibility { get; set; } = new(Visibility.Collapsed);
        internal CBindableValue<string> Adv3FSwipeSource { get; set; } = new(CWinUIResourceManager.GetImageAssetPath("Gestures3fSwipe"));
        /// <summary>
        /// Selected index of the three-finger drag behavior choice; it is written only by an Update
        /// whose value is below 2, so a disabling value leaves the last index in place.
        /// </summary>
        internal CBindableValue<int> Adv3FDragBehaviorIndex { get; set; } = new(0);

        // Default is enabled in case user switch to touch mode
        bool mIsTouchState = true;

        /// <summary>
        /// InitializeComponent must run before the SetStaticImage calls, because those calls use
        /// the named Image fields. SetStaticImage casts each Source to BitmapImage and then writes
        /// to it, so every one of these images needs a BitmapImage source once the markup has
        /// loaded.
        /// </summary>
        internal AdvancedGesturesPage()
        {
            this.InitializeComponent();
            // Registers this instance with the element controller under the key
            // "AdvancedGesturesPage".
            CWinUIElementController.AddPage("AdvancedGesturesPage", this);

            SetStaticImage(AdvGestures3FImage, "Gestures3f");
            SetStaticImage(AdvEnable3FingerTapImage, "Gestures3fTap");
            SetStaticImage(AdvEnable3FingerSwipeImage, "Gestures3fSwipe");
            SetStaticImage(AdvGestures4FImage, "Gestures4f");
            SetStaticImage(AdvEnable4FingerSwipeUpImage, "Gestures4fSwipeUp");
            SetStaticImage(AdvEnable4FingerSwipeDownImage, "Gestures4fSwipeDown");
            SetStaticImage(AdvEnable4FingerSwipeImage, "Gestures4fSwipe");
            SetStaticImage(AdvGestures5FImage, "Gestures5f");
            SetStaticImage(AdvEnable5FingerTapImage, "Gestures5fTap");
            SetStaticImage(AdvEnable5FingerSwipeDownImage, "Gestures5fSwipeDown");
            SetStaticImage(AdvImage, "TouchGesture_AdvEnable3FingerTap");
        }

        /// <summary>
        /// Returns false for a null parent alias, for events that fail IsMyEvent, for the two
        /// sidebar aliases and for unknown aliases. Every other alias returns what its handler
        /// returns, and each handler in this class returns true.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // This check must stay ahead of IsMyEvent, which calls ParentAlias.Equals without its
            // own null test.
            if (event_I.ParentAlias == null)
            {
                Logger.Error(TraceActive, "AdvancedGesturesPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            if (!IsMyEvent(event_I))
                return false;

            switch (event_I.TargetAlias)
            {
                // Aliases handled by their owning containers / parent event level.
                case "@actionsidebar":
                // These aliases pass IsMyEvent, yet this method reports them as not handled.
                case "@actionsidebartouchgestures":
                    return false;

                // Pinch and spread events count as handled but change no control.
                case "@advenable4fingerpinch":
                case "@advenable4fingerspread":
                    return true;

                case "@advenable3fdragbehavior":
                    return ProcessDragBehaviorEvent(event_I);

                case "@advenable3fingerswipe":
                case "@advenable4fingerswipe":
                case "@advenable4fingerswipeup":
                case "@advenable3fingertap":
                case "@advenable5fingertap":
                case "@advenable4fingerswipedown":
                case "@advenable5fingerswipedown":
                    return ProcessCheckBoxEvent(event_I);

                case "@adv3fingertapfunction":
                case "@adv5fingertapfunction":
                case "@adv3fingerswipefunction":
                case "@adv4fingerswipeupfunction":
                case "@adv4fingerswipedownfunction":
                case "@adv5fingerswipedownfunction":
                    return ProcessButtonEvent(event_I);

                case "@adv4fingerswipeupextra":
                case "@adv3fingertapextra":
                case "@adv5fingertapextra":
                case "@adv4fingerswipedownextra":
                case "@adv5fingerswipedownextra":
                    return ProcessTextEvent(event_I);

                // The alias spellings vary ("shouldbeenabled" and "shouldbeenable"). Each one must
                // match AliasFromEnableAlias exactly, or no button is found for it.
                case "@adv3fingertapshouldbeenabled":
                case "@adv5fingertapshouldbeenabled":
                case "@adv4fingerswipeupshouldbeenable":
                case "@adv4fingerswipedownshouldbeenable":
                case "@adv5fingerswipedownshouldbeenable":
                    return ProcessFunctionEnableEvent(event_I);

                case "@advradiobutton":
                    return ProcessAdvRadioButton(event_I);

                case "@advimage":
                    return ProcessImageEvent(event_I);

                // Only a value of exactly 1 means touch state; any other number turns it off. The
                // flag is stored first so that a later radio button update can combine it with the
                // mode value.
                case "@touchstate":
                    mIsTouchState = event_I.ItemDataNumber.Equals(1);
                    AdvRadioButton.IsEnabled = mIsTouchState;
                    return ProcessStateEvent(mIsTouchState);
                default:
                    Logger.Warning(TraceActive, $"AdvancedGesturesPage.ProcessEvent - not handled unknown TargetAlias: {event_I.TargetAlias}");
                    return false;
            }
        }

        /// <summary>
        /// On Update, the gesture controls are enabled only when touch state is on and the event
        /// value is 1. For example, touch state true with value 0 disables all of them, and
        /// ProcessModeEvent selects index 1. The radio button itself follows mIsTouchState alone.
        /// Event IDs other than Update, Show and Hide are ignored, but the method still returns
        /// true.
        /// </summary>
        bool ProcessAdvRadioButton(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    bool isTouchModeStateEnabled = mIsTouchState && event_I.ItemDataNumber.Equals(1);
                    ProcessStateEvent(isTouchModeStateEnabled);
                    // Passes on the same event, so the "@advradiobutton" alias is resolved to the
                    // RadioButtons element that receives the selected index.
                    ProcessModeEvent(event_I);
                    AdvRadioButton.IsEnabled = mIsTouchState;
                    break;
                case EWEventID.EShow:
                case EWEventID.EHide:
                    AdvancedGesturesVisibility.Value = EventIDToVisibility(event_I.EventID);
                    break;
            }
            return true;
        }

        /// <summary>
        /// Show re-enables both the checkbox and its selection box before making them visible. Hide
        /// changes only visibility, and Disable changes only the enabled state.
        /// </summary>
        bool ProcessDragBehaviorEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    AdvEnable3FDragBehavior.IsEnabled = true;
                    AdvEnable3FDragBehaviorSelection.IsEnabled = true;
                    DragBehaviorVisibility.Value = EventIDToVisibility(event_I.EventID);
                    break;
                case EWEventID.EHide:
                    DragBehaviorVisibility.Value = EventIDToVisibility(event_I.EventID);
                    break;
                case EWEventID.EUpdate:
                    // 0 and 1 = enabled
                    bool enable = (event_I.ItemDataNumber < 2);
                    // For example, value 1 checks the box, enables the selection and sets index 1.
                    // Value 2 unchecks the box and disables the selection.
                    AdvEnable3FDragBehavior.IsChecked = enable;
                    AdvEnable3FDragBehaviorSelection.IsEnabled = enable;
                    if (enable)
                        Adv3FDragBehaviorIndex.Value = (int)(event_I.ItemDataNumber);
                    break;
                // Disable leaves the visibility and the checked state unchanged.
                case EWEventID.EDisable:
                    AdvEnable3FDragBehavior.IsEnabled = false;
                    AdvEnable3FDragBehaviorSelection.IsEnabled = false;
                    break;
            }
            return true;
        }

        /// <summary>
        /// The alias is mapped to an element name through CUIAlias and found with FindName. If the
        /// element is not a CheckBox, nothing changes, yet true is still returned.
        /// </summary>
        bool ProcessCheckBoxEvent(CWCtrJEvent event_I)
        {
            if (FindName(CUIAlias.AliasToElementID(event_I.TargetAlias)) is CheckBox item)
            {
                switch (event_I.EventID)
                {
                    case EWEventID.EShow:
                    case EWEventID.EHide:
                        // Only the three-finger swipe alias drives SwipeVisibility. The other
                        // checkboxes change only their enabled state on Show or Hide.
                        if (event_I.TargetAlias.Equals("@advenable3fingerswipe"))
                        {
                            SwipeVisibility.Value = EventIDToVisibility(event_I.EventID);
                        }
                        // Both Show and Hide enable the checkbox, so a Hide does not disable it.
                        item.IsEnabled = true;
                        break;
                    case EWEventID.EUpdate:
                        // The box is checked only for a value of exactly 1. Every other value
                        // unchecks it.
                        item.IsChecked = EventToBool(event_I);
                        break;
                    case EWEventID.EDisable:
                        item.IsEnabled = false;
                        break;
                    default:
                        Logger.Warning(TraceActive, "Unhandled");
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// On Update, the button caption is replaced with the name that EventToFunctionName
        /// resolves from the event's object data.
        /// </summary>
        bool ProcessButtonEvent(CWCtrJEvent event_I)
        {
            if (FindName(CUIAlias.AliasToElementID(event_I.TargetAlias)) is Button item)
            {
                switch (event_I.EventID)
                {
                    case EWEventID.EShow:
                    case EWEventID.EHide:
                        item.IsEnabled = true;
                        break;
                    case EWEventID.EUpdate:
                        item.Content = EventToFunctionName(event_I);
                        break;
                    case EWEventID.EDisable:
                        item.IsEnabled = false;
                        break;
                    default:
                        Logger.Warning(TraceActive, "Unhandled");
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// The TextBlock handler has no Disable case, so a Disable event falls through to the
        /// warning.
        /// </summary>
        bool ProcessTextEvent(CWCtrJEvent event_I)
        {
            if (FindName(CUIAlias.AliasToElementID(event_I.TargetAlias)) is TextBlock item)
            {
                switch (event_I.EventID)
                {
                    case EWEventID.EShow:
                    case EWEventID.EHide:
                        item.Visibility = EventIDToVisibility(event_I.EventID);
                        break;
                    case EWEventID.EUpdate:
                        // The string data is converted to display text by
                        // KeyStroke.KeystrokeEntityToText before it is shown.
                        item.Text = KeyStroke.KeystrokeEntityToText(event_I.ItemDataString);
                        break;
                    default:
                        Logger.Warning(TraceActive, "Unhandled");
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// An "enable" alias controls the function button that AliasFromEnableAlias maps it to. On
        /// Update, the button is enabled only for value 1.
        /// </summary>
        bool ProcessFunctionEnableEvent(CWCtrJEvent event_I)
        {
            if (FindName(CUIAlias.AliasToElementID(AliasFromEnableAlias(event_I.TargetAlias))) is Button item)
            {
                switch (event_I.EventID)
                {
                    case EWEventID.EUpdate:
                        item.IsEnabled = event_I.ItemDataNumber.Equals(1);
                        break;
                    // Show and Hide are listed here so that they pass without logging a warning.
                    case EWEventID.EShow:
                    case EWEventID.EHide:
                        break;
                    default:
                        Logger.Warning(TraceActive, "Unhandled Enable event");
                        break;
                }
            }
            return true;
        }

        bool ProcessModeEvent(CWCtrJEvent event_I)
        {
            if (FindName(CUIAlias.AliasToElementID(event_I.TargetAlias)) is RadioButtons item)
            {
                switch (event_I.EventID)
                {

                    case EWEventID.EShow:
                    case EWEventID.EHide:
                        item.IsEnabled = true;
                        break;
                    // Mode_SelectionChanged applies the inverse mapping (index 0 sends 1, and any
                    // other index sends 0), so a value read from the model and the value sent back
                    // agree.
                    case EWEventID.EUpdate:
                        // 0 is Touch  so if it is 1 it is Pen
                        item.SelectedIndex = event_I.ItemDataNumber.Equals(1) ? 0 : 1;
                        break;
                    case EWEventID.EDisable:
                        item.IsEnabled = false;
                        break;
                    default:
                        Logger.Warning(TraceActive, "Unhandled");
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// On Update, the preview asset key is "TouchGesture_" followed by the integer part of the
        /// value; for example, 3.0 becomes "TouchGesture_3". Like SetStaticImage, this relies on
        /// the image already having a BitmapImage source.
        /// </summary>
        bool ProcessImageEvent(CWCtrJEvent event_I)
        {
            if (FindName(CUIAlias.AliasToElementID(event_I.TargetAlias)) is Image item)
            {
                switch (event_I.EventID)
                {
                    case EWEventID.EShow:
                    case EWEventID.EHide:
                        item.Visibility = EventIDToVisibility(event_I.EventID);
                        break;
                    case EWEventID.EUpdate:
                        (item.Source as BitmapImage).UriSource = new Uri(CWinUIResourceManager.GetImageAssetPath($"TouchGesture_{(int)event_I.ItemDataNumber}"));
                        break;
                    default:
                        Logger.Warning(TraceActive, "Unhandled");
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// Sets the enabled state of eight checkboxes and five function buttons together. The drag
        /// behavior selection box and the radio button are not changed here. Always returns true.
        /// </summary>
        bool ProcessStateEvent(bool enable_I)
        {
            AdvEnable3FDragBehavior.IsEnabled = enable_I;
            AdvEnable3FingerTap.IsEnabled = enable_I;
            AdvEnable3FingerSwipe.IsEnabled = enable_I;
            AdvEnable4FingerSwipeUp.IsEnabled = enable_I;
            AdvEnable4FingerSwipeDown.IsEnabled = enable_I;
            AdvEnable4FingerSwipe.IsEnabled = enable_I;
            AdvEnable5FingerTap.IsEnabled = enable_I;
            AdvEnable5FingerSwipeDown.IsEnabled = enable_I;

            Adv3FingerTapFunction.IsEnabled = enable_I;
            Adv4FingerSwipeUpFunction.IsEnabled = enable_I;
            Adv4FingerSwipeDownFunction.IsEnabled = enable_I;
            Adv5FingerTapFunction.IsEnabled = enable_I;
            Adv5FingerSwipeDownFunction.IsEnabled = enable_I;
            return true;
        }

        bool IsMyEvent(CWCtrJEvent event_I)
        {
            return (event_I.ParentAlias.Equals("@advancedgestures") ||
                    event_I.TargetAlias.Equals("@advancedgestures") ||
                    event_I.ParentAlias.Equals("@actionsidebartouchgestures") ||
                    event_I.TargetAlias.Equals("@actionsidebartouchgestures"));
        }

        /// <summary>
        /// Maps each of the five enable aliases to its function button alias. Any other input logs
        /// a warning and returns string.Empty.
        /// </summary>
        static string AliasFromEnableAlias(string alias_I)
        {
            switch (alias_I)
            {
                case "@adv3fingertapshouldbeenabled":
                    return "@adv3fingertapfunction";
                case "@adv4fingerswipeupshouldbeenable":
                    return "@adv4fingerswipeupfunction";
                case "@adv4fingerswipedownshouldbeenable":
                    return "@adv4fingerswipedownfunction";
                case "@adv5fingertapshouldbeenabled":
                    return "@adv5fingertapfunction";
                case "@adv5fingerswipedownshouldbeenable":
                    return "@adv5fingerswipedownfunction";
            }
            Logger.Warning(TraceActive, "Unhandled enable event");
            return string.Empty;
        }

        Visibility EventIDToVisibility(EWEventID eventID_I)
        {
            // Only Show gives Visible. Hide and every other event ID give Collapsed.
            return (eventID_I.Equals(EWEventID.EShow) ? Visibility.Visible : Visibility.Collapsed);
        }

        bool EventToBool(CWCtrJEvent event_I) => event_I.ItemDataNumber.Equals(1);

        /// <summary>
        /// A non-empty "Name" entry takes priority. Otherwise a numeric "function" entry is looked
        /// up as a translation key; for example, 5 gives "ECT_5". When neither entry is usable, the
        /// result is string.Empty.
        /// </summary>
        string EventToFunctionName(CWCtrJEvent event_I)
        {
            if (event_I.ItemDataObject.ContainsKey("Name") && !string.IsNullOrEmpty(event_I.ItemDataObject.GetNamedString("Name")))
            {
                return event_I.ItemDataObject.GetNamedString("Name");
            }
            else if (event_I.ItemDataObject.ContainsKey("function"))
            {
                return CWinUIResourceManager.GetStringTranslation("ECT_" + event_I.ItemDataObject.GetNamedNumber("function"));
            }
            return String.Empty;
        }

        /// <summary>
        /// Replaces the UriSource of the image's existing BitmapImage with the resolved asset path,
        /// rather than assigning a new source.
        /// </summary>
        void SetStaticImage(Image image_I, string assetKey_I)
        {
            (image_I.Source as BitmapImage).UriSource = new Uri(CWinUIResourceManager.GetImageAssetPath(assetKey_I));
        }

        /// <summary>
        /// Sends the selected index as "item_data" in a Set event for the drag behavior alias. The
        /// log call passes true, so this line is logged whatever TraceActive holds.
        /// </summary>
        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            int index = ((ComboBox)sender).SelectedIndex;

            Logger.Info(true, $"AdvancedGesturesPage.ComboBox_SelectionChanged - selectedIndex: {index}");

            JsonObject obj = new JsonObject();
            obj.SetNamedValue("item_data", JsonValue.CreateNumberValue(index));
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet,
                                                                0,
                                                                "@advancedgestures",
                                                                0,
                                                                "@advenable3fdragbehavior",
                                                                obj));
        }

        /// <summary>
        /// Hover over the selection box is reported through SendQHBNotify with zero numeric
        /// arguments, not through NotifyModel.
        /// </summary>
        private void ComboBox_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter,
                                                  "@advancedgestures",
                                                  "@advenable3fdragbehavior",
                                                  0, 0);
        }

        private void ComboBox_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit,
                                                  "@advancedgestures",
                                                  "@advenable3fdragbehavior",
                                                  0, 0);
        }

        /// <summary>
        /// The drag behavior checkbox has its own path, because it sends a three-state value
        /// instead of 1 or 0. The casts of IsChecked to bool assume that the checkbox never reports
        /// the indeterminate null state.
        /// </summary>
        private void Enable_Click(object sender, RoutedEventArgs e)
        {
            if (sender is CheckBox item && item.Name.Equals("AdvEnable3FDragBehavior"))
            {
                Handle3FDragBehavior((bool)item.IsChecked);
            }
            else
            {
                JsonObject obj = new();
                // Other checkboxes send 1 when checked and 0 when unchecked, under the alias
                // derived from their element name.
                obj.SetNamedValue("item_data", JsonValue.CreateNumberValue((bool)((CheckBox)sender).IsChecked ? 1 : 0));
                SendEventToModel(CUIAlias.ElementIDToAlias(((CheckBox)sender).Name), EWEventID.ESet, "@advancedgestures", obj);
            }
        }

        /// <summary>
        /// Checked sends 0 and unchecked sends 2. Under the drag behavior Update rule, 0 reads as
        /// enabled with index 0 and 2 reads as disabled.
        /// </summary>
        void Handle3FDragBehavior(bool checked_I)
        {
            JsonObject obj = new JsonObject();
            obj.SetNamedValue("item_data", JsonValue.CreateNumberValue(checked_I ? 0 : 2));
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet,
                                                                0,
                                                                "@advancedgestures",
                                                                0,
                                                                "@advenable3fdragbehavior",
                                                                obj));
        }

        /// <summary>
        /// A function button click sends a Click event with an empty object. The button's alias
        /// comes from its element name.
        /// </summary>
        private void Function_Click(object sender, RoutedEventArgs e)
        {
            SendEventToModel(CUIAlias.ElementIDToAlias(((Button)sender).Name), EWEventID.EClick, "@advancedgestures", new JsonObject());
        }

        /// <summary>
        /// A negative index means that nothing is selected, and no event is sent for it. Index 0
        /// sends 1; any other index sends 0.
        /// </summary>
        private void Mode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var radioButtons_l = sender as RadioButtons;
            if (radioButtons_l.SelectedIndex >= 0)
            {
                JsonObject obj = new();
                obj.SetNamedValue("item_data", JsonValue.CreateNumberValue(radioButtons_l.SelectedIndex.Equals(0) ? 1 : 0));
                SendEventToModel("@advradiobutton", EWEventID.ESet, "@advancedgestures", obj);

            }
        }

        /// <summary>
        /// Builds the event with both numeric fields set to 0, in the same argument order as the
        /// direct NotifyModel calls above.
        /// </summary>
        static void SendEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
        }

        /// <summary>
        /// The preview image is swapped before the model is notified. The asset key is
        /// "TouchGesture_" plus the checkbox name, so each checkbox name must also exist as an
        /// image asset, as the constructor does for AdvEnable3FingerTap. Pointer exit does not
        /// restore the image.
        /// </summary>
        private void Gesture_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            string name = ((CheckBox)sender).Name;
            (AdvImage.Source as BitmapImage).UriSource = new Uri(CWinUIResourceManager.GetImageAssetPath("TouchGesture_" + name));
            SendEventToModel(CUIAlias.ElementIDToAlias(name), EWEventID.EEnter, "@advancedgestures", new JsonObject());
        }

        private void Gesture_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            SendEventToModel(CUIAlias.ElementIDToAlias(((CheckBox)sender).Name), EWEventID.EExit, "@advancedgestures", new JsonObject());
        }

        /// <summary>
        /// Escape dismisses the sidebar and stops the key from routing further. Every other key is
        /// marked unhandled so that it keeps routing.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key.Equals(VirtualKey.Escape))
            {
                CWinUIActionSidebarManager.DismissSidebar();
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Pointer enter and exit on function buttons are reported under the alias derived from
        /// each button's name.
        /// </summary>
        private void Function_Entered(object sender, PointerRoutedEventArgs e)
        {
            SendEventToModel(CUIAlias.ElementIDToAlias(((Button)sender).Name), EWEventID.EEnter, "@advancedgestures", new JsonObject());
        }

        private void Function_Exited(object sender, PointerRoutedEventArgs e)
        {
            SendEventToModel(CUIAlias.ElementIDToAlias(((Button)sender).Name), EWEventID.EExit, "@advancedgestures", new JsonObject());
        }

        /// <summary>
        /// The mode radio buttons report hover under the alias derived from their element name.
        /// </summary>
        private void AdvRadioButton_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            SendEventToModel(CUIAlias.ElementIDToAlias(((RadioButtons)sender).Name), EWEventID.EEnter, "@advancedgestures", new JsonObject());
        }

        private void AdvRadioButton_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            SendEventToModel(CUIAlias.ElementIDToAlias(((RadioButtons)sender).Name), EWEventID.EExit, "@advancedgestures", new JsonObject());
        }

        private void Image_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            SendEventToModel("@advimage", EWEventID.EEnter, "@advancedgestures", new JsonObject());
        }

        private void Image_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            SendEventToModel("@advimage", EWEventID.EExit, "@advancedgestures", new JsonObject());
        }

        /// <summary>
        /// Pressing on the grid dismisses the sidebar, as Escape does, but does not mark the event
        /// handled.
        /// </summary>
        private void Grid_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            CWinUIActionSidebarManager.DismissSidebar();
        }
    }
}
