/*
 * Keeps the data for the 28 keys of a grid panel, applies the model's settings to it, and reports
 * clicks, hovers and control changes back to the model. The key data objects are created before
 * the XAML is loaded. Each key is found by the alias "@oss" plus its button name. The helper
 * methods use an event's parent alias to find the key, and its target alias to choose the setting,
 * such as icon, name, colour or tip fields. The Add and Show events are cached by element ID, so
 * clicks and hovers can send back the model's own parent and target IDs. Colours come from each
 * key's ColorIndex, mCurrentPanelColor and IsSelected, and are recomputed by UpdateButtonColors
 * whenever one of these changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// OSSGridPanelDefinitionPage: the keys of a grid panel (on-screen shortcuts). The model sends
    /// the layout, the panel's size, text size, colour and label mode, and per key
    /// ("@osscontrol01" to "@osscontrol28", the buttons control01 to control28) its name, icon,
    /// colour and key tip. A click on a key lets the action sidebar choose its function; the
    /// page's controls send their settings back.
    /// </summary>
    internal sealed partial class OSSGridPanelDefinitionPage : Page
    {
        private static readonly bool TraceActive = false;
        private static readonly bool TracePopover = false;

        /// <summary>
        /// True until the constructor has run, so values set while the page loads are not sent.
        /// </summary>
        private bool mInitializing = true;

        /// <summary>
        /// Keyed by element ID. AddCachedItem keeps the first event stored for an ID and ignores
        /// later ones with the same ID, so a second Show does not replace the cached Add.
        /// </summary>
        private readonly Dictionary<ulong, CWCtrJEvent> mCachedItemsList = new Dictionary<ulong, CWCtrJEvent>();
        /// <summary>
        /// Index 0 holds control01 and index 27 holds control28. The Button1Data to Button28Data
        /// properties read fixed indices, so the list must hold all 28 entries before anything
        /// binds to them.
        /// </summary>
        private readonly List<COSSKeypadButtonData> mBtnDataList = new List<COSSKeypadButtonData>();

        /// <summary>
        /// Starts as EInvalid, so until it is set, a click on any valid layout button is sent to
        /// the model.
        /// </summary>
        private EGridPanelLayout mSelectedLayout = EGridPanelLayout.EInvalid;
        private bool mShowPopover = false;
        private bool IsInNarrowState { get; set; } = false;
        private double width;
        private double testwidth;
        /// <summary>
        /// Element ID of the key under the pointer ("osscontrol05"), whose alias names the key in
        /// the popover's events.
        /// </summary>
        private string mHoverButtonName = string.Empty;
        /// <summary>
        /// A value of 0 means the panel has no colour. Keys whose own ColorIndex is 0 use this
        /// value in UpdateButtonColors.
        /// </summary>
        private int mCurrentPanelColor = 0;
        /// <summary>
        /// 0 text only, 1 icon and text, 2 icon only (the order of the label combo box).
        /// </summary>
        private int mLabelMode = 0;

        internal COSSGridPanelData PanelData { get; } = new COSSGridPanelData();
        /// <summary>
        /// A single tip object is shared by all keys. UpdateKeyTipData overwrites its fields, so it
        /// shows whichever key the model last filled it for.
        /// </summary>
        internal COSSKeyTipData KeyTipData { get; } = new COSSKeyTipData();
        internal CBindableValue<Brush> PanelBackgroundColor = new CBindableValue<Brush>();

        internal COSSKeypadButtonData Button1Data => mBtnDataList[0];
        internal COSSKeypadButtonData Button2Data => mBtnDataList[1];
        internal COSSKeypadButtonData Button3Data => mBtnDataList[2];
        internal COSSKeypadButtonData Button4Data => mBtnDataList[3];
        internal COSSKeypadButtonData Button5Data => mBtnDataList[4];
        internal COSSKeypadButtonData Button6Data => mBtnDataList[5];
        internal COSSKeypadButtonData Button7Data => mBtnDataList[6];
        internal COSSKeypadButtonData Button8Data => mBtnDataList[7];
        internal COSSKeypadButtonData Button9Data => mBtnDataList[8];
        internal COSSKeypadButtonData Button10Data => mBtnDataList[9];
        internal COSSKeypadButtonData Button11Data => mBtnDataList[10];
        internal COSSKeypadButtonData Button12Data => mBtnDataList[11];
        internal COSSKeypadButtonData Button13Data => mBtnDataList[12];
        internal COSSKeypadButtonData Button14Data => mBtnDataList[13];
        internal COSSKeypadButtonData Button15Data => mBtnDataList[14];
        internal COSSKeypadButtonData Button16Data => mBtnDataList[15];
        internal COSSKeypadButtonData Button17Data => mBtnDataList[16];
        internal COSSKeypadButtonData Button18Data => mBtnDataList[17];
        internal COSSKeypadButtonData Button19Data => mBtnDataList[18];
        internal COSSKeypadButtonData Button20Data => mBtnDataList[19];
        internal COSSKeypadButtonData Button21Data => mBtnDataList[20];
        internal COSSKeypadButtonData Button22Data => mBtnDataList[21];
        internal COSSKeypadButtonData Button23Data => mBtnDataList[22];
        internal COSSKeypadButtonData Button24Data => mBtnDataList[23];
        internal COSSKeypadButtonData Button25Data => mBtnDataList[24];
        internal COSSKeypadButtonData Button26Data => mBtnDataList[25];
        internal COSSKeypadButtonData Button27Data => mBtnDataList[26];
        internal COSSKeypadButtonData Button28Data => mBtnDataList[27];

        internal OSSGridPanelDefinitionPage()
        {
            // The D2 format gives "control01" to "control28". GetButtonData later adds "@oss" to
            // form aliases such as "@osscontrol05".
            for (int i = 1; i <= 28; i++)
            {
                COSSKeypadButtonData btnData = new COSSKeypadButtonData($"control{i:D2}");
                mBtnDataList.Add(btnData);
                // The brushes are filled in here, before the XAML exists. They are read from
                // Application.Current.Resources, so the application resources must already be
                // loaded.
                UpdateButtonColors(btnData);
            }

            // This runs after the loop on purpose. If bindings to Button1Data and the rest ran
            // first, they would index an empty list and throw.
            this.InitializeComponent();

            Logger.Debug(TraceActive, "OSSGridPanelDefinitionPage.Initialize...");
            CWinUIElementController.AddPage("OSSGridPanelDefinitionPage", this);

            mInitializing = false;
        }

        #region model events

        /// <summary>
        /// The page's own elements have the page as parent; keys, their children and the popover
        /// are known by the IDs cached from their Add and Show events.
        /// </summary>
        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            // The comparison is ordinal and case-sensitive, so the alias must match exactly.
            if (dataHelper_I.ParentAlias.Equals("@ossgridpaneldefinitionpage"))
            {
                return true;
            }

            // Either ID is enough. A child of a key has the key's cached ID as its parent, so its
            // events are accepted even though its own ID was never cached.
            return mCachedItemsList.ContainsKey(dataHelper_I.ParentID) || mCachedItemsList.ContainsKey(dataHelper_I.TargetID);
        }

        private void AddCachedItem(ulong key_I, CWCtrJEvent event_I)
        {
            if (!mCachedItemsList.ContainsKey(key_I))
            {
                mCachedItemsList.Add(key_I, event_I);
            }
        }

        /// <summary>
        /// The cached Show or Add event of the element with this alias, or null.
        /// </summary>
        private CWCtrJEvent GetCachedItem(string alias_I)
        {
            // Searches a copy of the values one by one and returns the first event found with that
            // target alias. It returns null if no cached event has the alias.
            foreach (CWCtrJEvent cached in mCachedItemsList.Values.ToList())
            {
                if (cached.TargetAlias.Equals(alias_I))
                {
                    return cached;
                }
            }
            return null;
        }

        /// <summary>
        /// The key named by an alias "@osscontrolNN" (the key's own event or its child's parent).
        /// </summary>
        private COSSKeypadButtonData GetButtonData(string keyAlias_I)
        {
            foreach (COSSKeypadButtonData btnData in mBtnDataList)
            {
                // For example, ButtonName "control05" matches "@osscontrol05". Any alias that does
                // not match a key, such as the popover's, gives null.
                if (keyAlias_I.Equals("@oss" + btnData.ButtonName))
                {
                    return btnData;
                }
            }
            return null;
        }

        private void UpdateButtonData(CJEventDataHelper dataHelper_I)
        {
            // The events handled here target a child element of the key, so the key itself is the
            // event's parent.
            COSSKeypadButtonData btnData = GetButtonData(dataHelper_I.ParentAlias);
            if (btnData == null)
            {
                Logger.Warning(TraceActive, $"OSSGridPanelDefinitionPage.UpdateButtonData - no key for {dataHelper_I.ParentAlias}");
                return;
            }

            switch (dataHelper_I.TargetAlias)
            {
                case "@osscontroliconname":
                {
                    string iconName = dataHelper_I.ItemDataString;
                    // An empty or null icon name gives an empty path, and ApplyLabelMode treats an
                    // empty path as a key without an icon.
                    btnData.KeystrokeIconPath = string.IsNullOrEmpty(iconName) ? string.Empty : CWinUIResourceManager.GetImageAssetPath(iconName);
                    // The label mode is reapplied here because whether the icon or the name is
                    // visible depends on whether the key has an icon.
                    ApplyLabelMode(btnData);
                    break;
                }
                case "@osscontrolbasicname":
                    btnData.KeystrokeName = CWinUIResourceManager.TranslateSpecialText(CWinUIResourceManager.GetStringTranslation(dataHelper_I.ItemDataString));
                    break;
            }
        }

        /// <summary>
        /// Applies the panel's text size and label mode to the key whose name just arrived.
        /// </summary>
        private void UpdateButtonDisplayProps(CJEventDataHelper dataHelper_I)
        {
            COSSKeypadButtonData btnData = GetButtonData(dataHelper_I.ParentAlias);
            if (btnData != null)
            {
                // A text size of 0 or less keeps the key's current size instead of setting it to
                // that value.
                btnData.TextSize = PanelData.PanelTextSize > 0 ? PanelData.PanelTextSize : btnData.TextSize;
                ApplyLabelMode(btnData);
            }
        }

        private void UpdateKeyTipData(CJEventDataHelper dataHelper_I)
        {
            switch (dataHelper_I.TargetAlias)
            {
                case "@osscontrolbasicname":
                    KeyTipData.KeystrokeName = CWinUIResourceManager.TranslateSpecialText(CWinUIResourceManager.GetStringTranslation(dataHelper_I.ItemDataString));
                    break;
                case "@osscontrolextratext":
                    // a hidden extra text leaves the tip without a keystroke line
                    KeyTipData.Keystroke = dataHelper_I.EventID.Equals(EWEventID.EHide) ? string.Empty : dataHelper_I.ItemDataString;
                    break;
                case "@osscontrolisrepeatable":
                    // The number is truncated by the int cast, so 0.5 becomes 0 and the repeat
                    // line is collapsed.
                    KeyTipData.IsRepeatable = ((int)dataHelper_I.ItemDataNumber != 0) ? Visibility.Visible : Visibility.Collapsed;
                    break;
                case "@osscontrolrepeatenabled":
                    KeyTipData.RepeatEnabled = (int)dataHelper_I.ItemDataNumber != 0;
                    break;
            }
        }

        /// <summary>
        /// Opens the key tip at the key under the pointer, on the side the layout gives that key.
        /// </summary>
        private void ShowHidePopover(bool show_I)
        {
            Button hoverButton = null;
            COSSKeypadButtonData btnData = null;
            // The length check keeps Substring(3) valid. For example, "osscontrol05" becomes
            // "control05", which is the button's Name.
            if (show_I && mHoverButtonName.Length > 3)
            {
                // Cast requires every child of keyContainer to be a Button.
                hoverButton = keyContainer.Children.Cast<Button>().FirstOrDefault(b => b.Name.Equals(mHoverButtonName.Substring(3)));
                // For example, "@" plus "osscontrol05" gives "@osscontrol05", the key's alias.
                btnData = GetButtonData("@" + mHoverButtonName);
            }

            Logger.Debug(TracePopover, $"POPOVER>>> ShowHidePopover: {show_I}, key: {mHoverButtonName}");
            // The tip opens only when both the button and its data are found. A hide request, or a
            // hover name that matches no key, closes it.
            if (hoverButton != null && btnData != null)
            {
                KeyTip.Target = hoverButton;
                KeyTip.PreferredPlacement = btnData.Placement;
                KeyTip.IsOpen = true;
            }
            else
            {
                KeyTip.IsOpen = false;
            }
        }

        /// <summary>
        /// A colour of the popover: the chosen one of its nine buttons is marked.
        /// </summary>
        private void HandlePopoverColorEvent(CJEventDataHelper dataHelper_I)
        {
            // Colour events from any parent other than the popover are ignored, even though they
            // reach this method.
            if (!dataHelper_I.ParentAlias.Equals("@osscontrolpopover"))
            {
                return;
            }

            // All marks are cleared first, so at most one colour button is marked. A number
            // outside 1 to 9 leaves every button unmarked.
            ResetPopoverButtonContent();
            Button chosen = (int)dataHelper_I.ItemDataNumber switch
            {
                1 => PopoverColorButton1,
                2 => PopoverColorButton2,
                3 => PopoverColorButton3,
                4 => PopoverColorButton4,
                5 => PopoverColorButton5,
                6 => PopoverColorButton6,
                7 => PopoverColorButton7,
                8 => PopoverColorButton8,
                9 => PopoverColorButton9,
                _ => null
            };
            if (chosen != null)
            {
                chosen.Content = "\u2713";
            }
        }

        /// <summary>
        /// A key's own colour (1 to 9), or 0 for the panel's colour.
        /// </summary>
        private void HandleControlColorEvent(CJEventDataHelper dataHelper_I)
        {
            COSSKeypadButtonData btnData = GetButtonData(dataHelper_I.ParentAlias);
            if (btnData != null)
            {
                // A ColorIndex of 0 makes UpdateButtonColors fall back to the panel's colour.
                btnData.ColorIndex = (int)dataHelper_I.ItemDataNumber;
                UpdateButtonColors(btnData);
            }
        }

        private void HandleIconTextEvent(CJEventDataHelper dataHelper_I)
        {
            // The value is stored without a range check. ApplyLabelMode treats any value other
            // than 0 and 2 like 1, showing both the icon (if the key has one) and the name.
            mLabelMode = (int)dataHelper_I.ItemDataNumber;

            // the model's choice is shown without being sent back
            LabelDrop.SelectionChanged -= LabelComboBox_SelectionChanged;
            // An out-of-range mode selects index 0 in the combo box, while mLabelMode keeps the
            // raw value.
            LabelDrop.SelectedIndex = (mLabelMode >= 0 && mLabelMode < LabelDrop.Items.Count) ? mLabelMode : 0;
            LabelDrop.SelectionChanged += LabelComboBox_SelectionChanged;

            // Every key is refreshed, because icon and name visibility depend on the mode.
            foreach (COSSKeypadButtonData btnData in mBtnDataList)
            {
                ApplyLabelMode(btnData);
            }
        }

        private void HandleTextSizeChange(int textSize_I)
        {
            foreach (COSSKeypadButtonData btnData in mBtnDataList)
            {
                // Unlike UpdateButtonDisplayProps, this applies any value, including 0, to every
                // key.
                btnData.TextSize = textSize_I;
            }
        }

        private void ApplyLabelMode(COSSKeypadButtonData btnData_I)
        {
            bool hasIcon = !string.IsNullOrEmpty(btnData_I.KeystrokeIconPath);
            // For example, a key with an icon shows only its name in mode 0, both icon and name in
            // mode 1, and only its icon in mode 2.
            btnData_I.IconVisibility = (mLabelMode != 0 && hasIcon) ? Visibility.Visible : Visibility.Collapsed;
            // a key without an icon keeps its name even in the icon-only mode
            btnData_I.NameVisibility = (mLabelMode != 2 || !hasIcon) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Brushes of a key: its own colour or the panel's, and the selection border.
        /// </summary>
        private void UpdateButtonColors(COSSKeypadButtonData btnData_I)
        {
            // For example, a key with ColorIndex 0 on a panel with colour 3 looks up
            // "OSSPanelBackgroundBrush3". When both values are 0, the background is set to null.
            int colorIndex = btnData_I.ColorIndex > 0 ? btnData_I.ColorIndex : mCurrentPanelColor;
            object background = null;
            if (colorIndex > 0)
            {
                // TryGetValue leaves background null when the key is missing. The "as Brush" cast
                // then also gives null for a value that is not a Brush.
                Application.Current.Resources.TryGetValue($"OSSPanelBackgroundBrush{colorIndex}", out background);
            }
            btnData_I.ButtonBackgroundBrush = background as Brush;
            // The border depends on IsSelected, so this method must run again after every change
            // to IsSelected.
            btnData_I.ButtonBorderBrush = (Brush)Application.Current.Resources[btnData_I.IsSelected ? "WCOSSControlSelectedBrush" : "WCOSSControlStrokeBrush"];
            btnData_I.ButtonForegroundBrush = (Brush)Application.Current.Resources["TextFillColorPrimaryBrush"];
        }

        private void UnselectAllButtons()
        {
            foreach (COSSKeypadButtonData btnData in mBtnDataList)
            {
                // Only keys that were selected are recomputed, so unselected keys keep their
                // brushes.
                if (btnData.IsSelected)
                {
                    btnData.IsSelected = false;
                    UpdateButtonColors(btnData);
                }
            }
        }

        private void HideActionSidebar()
        {
            UnselectAllButtons();
            CWinUIActionSidebarManager.DismissSidebar();
        }

        #endregion model events

        #region user actions

        /// <summary>
        /// A click on a key marks it and asks the model for its function (action sidebar).
        /// </summary>
        private void Control_Click(object sender, RoutedEventArgs e)
        {
            Button button = (Button)sender;
            // The button's Name, for example "control05", becomes the key alias "@osscontrol05".
            string keyAlias = "@oss" + button.Name;

            // All keys are unselected first, so that at most one key is marked after the click.
            UnselectAllButtons();
            COSSKeypadButtonData btnData = GetButtonData(keyAlias);
            if (btnData != null)
            {
                btnData.IsSelected = true;
                UpdateButtonColors(btnData);
            }

            // A cached event gives the model's parent and target IDs. Without one, the click is
            // sent with IDs 0 and the page as the parent.
            CWCtrJEvent cached = GetCachedItem(keyAlias);
            if (cached != null)
            {
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, cached.ParentID, cached.ParentAlias, cached.TargetID, keyAlias, new JsonObject()));
            }
            else
            {
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@ossgridpaneldefinitionpage", 0, keyAlias, new JsonObject()));
            }
        }

        private void Control_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            Button button = (Button)sender;
            // The name is stored without the "@", which is the form ShowHidePopover and
            // KeyTipRepeat_Click expect.
            mHoverButtonName = "oss" + button.Name;
            CWCtrJEvent cached = GetCachedItem("@" + mHoverButtonName);
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@ossgridpaneldefinitionpage", "@" + mHoverButtonName,
                cached != null ? cached.ParentID : 0, cached != null ? cached.TargetID : 0);
        }

        private void Control_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            Button button = (Button)sender;
            // Leaving a key does not clear mHoverButtonName, so it still names the last key the
            // pointer entered.
            string keyAlias = "@oss" + button.Name;
            CWCtrJEvent cached = GetCachedItem(keyAlias);
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@ossgridpaneldefinitionpage", keyAlias,
                cached != null ? cached.ParentID : 0, cached != null ? cached.TargetID : 0);
        }

        private void OnLayoutButton_Click(object sender, RoutedEventArgs e)
        {
            EGridPanelLayout layout = NameToLayout(((Button)sender).Name);
            // Nothing is sent for an unknown button name or for the layout already in use.
            // mSelectedLayout is not changed here.
            if (layout.Equals(EGridPanelLayout.EInvalid) || layout.Equals(mSelectedLayout))
            {
                return;
            }
            JsonObject jsonData = new JsonObject();
            // The layout is sent as its numeric enum value under "item_data".
            jsonData.SetNamedValue("item_data", JsonValue.CreateNumberValue((int)layout));
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@ossgridpaneldefinitionpage", 0, "@ossgridpaneldefinitionlayout", jsonData));
        }

        private void LaunchButton_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@ossgridpaneldefinitionpage", 0, "@ossgridpaneldefinitionlaunchpanelbutton", new JsonObject()));
        }

        private void KeyTipRepeat_Click(object sender, RoutedEventArgs e)
        {
            JsonObject jsonData = new JsonObject();
            // IsChecked is nullable. Only true sends 1, and both false and null send 0.
            jsonData.SetNamedValue("item_data", JsonValue.CreateNumberValue(KeyTipRepeat.IsChecked == true ? 1 : 0));
            // The parent is taken from mHoverButtonName, so the setting goes to the key under the
            // pointer, or the last key the pointer entered.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, CUIAlias.ElementIDToAlias(mHoverButtonName), 0, "@osscontrolrepeatenabled", jsonData));
        }

        private void OSSDisplayAtCursorCheckBox_Click(object sender, RoutedEventArgs e)
        {
            JsonObject jsonData = new JsonObject();
            jsonData.SetNamedValue("item_data", JsonValue.CreateNumberValue(OSSDisplayAtCursorCheckBox.IsChecked == true ? 1 : 0));
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@ossgridpaneldefinitionpage", 0, "@ossgridpaneldefinitiondisplayatcursor", jsonData));
        }

        /// <summary>
        /// A press outside the keys ends the choice of a function.
        /// </summary>
        private void Grid_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            HideActionSidebar();
        }

        /// <summary>
        /// Moving over the panel's background (no key) closes the key tip.
        /// </summary>
        private void Grid_PointerMoved(object sender, PointerRoutedEventArgs e)
        {
            // A source that is not a DependencyObject counts as outside every key, so it also
            // closes the tip.
            if (KeyTip.IsOpen && !(e.OriginalSource is DependencyObject source && IsInsideKey(source)))
            {
                ShowHidePopover(false);
            }
        }

        private bool IsInsideKey(DependencyObject element_I)
        {
            // Walks up the visual tree from the element under the pointer. A text block inside a
            // key therefore counts as part of that key, because one of its ancestors is a Button
            // whose parent is keyContainer.
            for (DependencyObject element = element_I; element != null; element = VisualTreeHelper.GetParent(element))
            {
                if (element is Button button && button.Parent == keyContainer)
                {
                    return true;
                }
            }
            return false;
        }

        private void ApplyToAll_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // These hover notices carry IDs 0, because no cached event is looked up for these page
            // controls.
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@ossgridpaneldefinitionpage", "@gridpaneldefinitionapplytoallkeys", 0, 0);
        }

        private void ApplyToAll_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@ossgridpaneldefinitionpage", "@gridpaneldefinitionapplytoallkeys", 0, 0);
        }

        private void OSSSizeSlider_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitionsize", 0, 0);
        }

        private void OSSSizeSlider_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitionsize", 0, 0);
        }

        private void OSSTextSizeSlider_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitiontextsize", 0, 0);
        }

        private void OSSTextSizeSlider_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitiontextsize", 0, 0);
        }

        private void OSSDisplayAtCursorCheckBox_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitiondisplayatcursor", 0, 0);
        }

        private void OSSDisplayAtCursorCheckBox_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitiondisplayatcursor", 0, 0);
        }

        #endregion user actions
    }
}
