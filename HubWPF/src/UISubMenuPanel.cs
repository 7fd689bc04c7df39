/*
 * Builds the WPF controls of a hub window in code: left-side category buttons, right-side action
 * buttons, and panels for devices, driver and tablet updates, dropdowns, subcategory headings,
 * links and an embedded web view. Each constructor looks up its text and icons in HubXMLConfigData
 * by name, passes display text through HubUI.Translate, takes styles from the hub's resource
 * dictionary and wires clicks or navigation to HubUI handlers. UIMyDevices keeps a hidden
 * placeholder tablet at index 0 of its tablet panel so that lookups return a button instead of
 * null. UIMyDevicesPanel reads that collection and skips the placeholder when it lists devices.
 * UITabletUpdatePanel expects SetWireless before its Handle calls, because the wireless flag
 * decides how an update button is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Xml.Linq;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;

namespace HubWPF
{
    public static class UIChildFinder
    {
        /// <summary>
        /// Uses LogicalTreeHelper.FindLogicalNode, which searches the logical tree below the
        /// reference for an element whose Name matches and returns null when none does; exceptions
        /// from the search reach the caller unchanged.
        /// </summary>
        public static DependencyObject FindChild(DependencyObject reference_I, string elementName_I)
        {
            try
            {
                return LogicalTreeHelper.FindLogicalNode(reference_I, elementName_I);
            }
            catch(Exception)
            {
                throw;
            }
        }
    }

    public class UIMyDevicesPanel : StackPanel
    {
        /// <summary>
        /// Builds the device list for the right side: a title, then either one selection button per
        /// real tablet in deviceList or the subcategory's hidden text when only the placeholder is
        /// present. Nothing is built when either argument is null, which leaves an empty panel.
        /// </summary>
        public UIMyDevicesPanel(HubUI hubObject, UIMyDevices deviceList)
        {
            if (hubObject != null && deviceList != null)
            {
                StackPanel baseStackPanel = new StackPanel();
                StackPanel rightStackPanel = new StackPanel();
                TextBlock title = new TextBlock() { Text = HubUI.Translate(HubXMLConfigData.GetSubCategoryTitle("MyDevices", "Devices")) };

                rightStackPanel.Children.Add(title);

                // HasTablets counts the placeholder, so it is true only when at least one real
                // tablet has been added.
                if (deviceList.HasTablets())
                {
                    foreach (UITabletButton tablet in deviceList.Tablets)
                    {
                        // Tablets includes the placeholder at index 0, whose ID is int.MaxValue,
                        // and IsReal keeps it out of the list. The foreach cast also requires
                        // every child to be a UITabletButton.
                        if (tablet.IsReal())
                        {
                            // The tablet ID is stored on the button so that the click handler can
                            // tell which tablet was chosen.
                            UIActionButton button = new UIActionButton(hubObject, "MyDevices_Devices_Select", tablet.TabletID, true);
                            string serialNumber = tablet.SerialNumber.ToUpper(System.Globalization.CultureInfo.CurrentCulture);
                            string auxSerialNumber = tablet.AuxSerialNumber.ToUpper(System.Globalization.CultureInfo.CurrentCulture);

                            button.SetTitle(tablet.TabletName);
                            // Serial lines are appended after the subtitle loaded from config for
                            // this action, each preceded by "\n\r". A serial together with an aux
                            // serial adds two labelled lines, and a serial alone adds one. With no
                            // serial nothing is added, even when an aux serial exists.
                            if (serialNumber.Length > 0)
                            {
                                if (auxSerialNumber.Length > 0)
                                {
                                    button.ButtonSubTitle = button.ButtonSubTitle + "\n\r" + HubUI.Translate("Serial Number") + " Cintiq Pro: " + serialNumber + "\n\r" + HubUI.Translate("Serial Number") + " Cintiq Pro Engine: " + auxSerialNumber;
                                }
                                else
                                {
                                    button.ButtonSubTitle = button.ButtonSubTitle + "\n\r" + HubUI.Translate("Serial Number") + ": " + serialNumber;
                                }
                            }
                            // The UIActionButton constructor attached the generic action handler.
                            // Detaching it means a click runs only the tablet handler, not both.
                            button.Click -= hubObject.GrpActButton_Click;
                            button.Click += hubObject.TabletButton_Click;

                            rightStackPanel.Children.Add(button);
                        }
                    }
                }
                else
                {
                    TextBlock hiddenText = new TextBlock()
                    {
                        Text = HubUI.Translate(HubXMLConfigData.GetSubCategoryHiddenText("MyDevices", "Devices")),
                        Style = hubObject.Resources["RightNotifyTextBlockStyle"] as Style
                    };
                    rightStackPanel.Children.Add(hiddenText);
                }

                // Styles are fetched from the hub resources by key. A missing key yields null
                // through the as-cast, so the element gets no explicit style.
                title.Style = hubObject.Resources["RightTitleTextBlockStyle"] as Style;
                rightStackPanel.Style = hubObject.Resources["RightStackPanelBufferStyle"] as Style;
                baseStackPanel.Style = hubObject.Resources["TabletUpdatesWrapper"] as Style;
                // The outer panel and the base panel inside it share the same wrapper style.
                Style = hubObject.Resources["TabletUpdatesWrapper"] as Style;

                baseStackPanel.Children.Add(rightStackPanel);
                Children.Add(baseStackPanel);
            }

        }
    }

    public class UIDriverUpdatePanel : StackPanel
    {
        /// <summary>
        /// Shows the driver update row. A non-empty driverNew_I produces a driver action button
        /// whose special text reads "Current X, New Y". Otherwise the action's hidden text is
        /// shown, with " ( X ) " appended when the current version is known. For example,
        /// driverCurrent_I "X" and driverNew_I "" give the hidden text followed by " ( X ) ".
        /// </summary>
        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Controls.TextBlock.set_Text(System.String)")]
        public UIDriverUpdatePanel(HubUI hubObject, string driverCurrent_I, string driverNew_I)
        {
            if (hubObject != null)
            {
                StackPanel baseStackPanel = new StackPanel();
                StackPanel rightStackPanel = new StackPanel();
                TextBlock title = new TextBlock() { Text = HubUI.Translate(HubXMLConfigData.GetSubCategoryTitle("Updates", "General")) };

                rightStackPanel.Children.Add(title);

                if (!String.IsNullOrEmpty(driverNew_I))
                {
                    UIActionButton button = new UIActionButton(hubObject, "Updates_General_Driver");
                    // This text is never empty, so SetSpecialText makes the parenthesized holder
                    // visible.
                    button.SetSpecialText(HubUI.Translate("Current") + " " + driverCurrent_I + ", " + HubUI.Translate("New") + " " + driverNew_I);
                    rightStackPanel.Children.Add(button);
                }
                else
                {
                    TextBlock hiddenText = new TextBlock()
                    {
                        Text = HubUI.Translate(HubXMLConfigData.GetActionHiddenText("Updates", "General", "Driver"))
                    };
                    if (!String.IsNullOrEmpty(driverCurrent_I))
                    {
                        hiddenText.Text = hiddenText.Text + " ( " + driverCurrent_I + " ) ";
                    }
                    hiddenText.Style = hubObject.Resources["RightNotifyTextBlockStyle"] as Style;
                    rightStackPanel.Children.Add(hiddenText);
                }

                title.Style = hubObject.Resources["RightTitleTextBlockStyle"] as Style;
                rightStackPanel.Style = hubObject.Resources["RightStackPanelBufferStyle"] as Style;
                baseStackPanel.Style = hubObject.Resources["TabletUpdatesWrapper"] as Style;
                Style = hubObject.Resources["TabletUpdatesWrapper"] as Style;

                baseStackPanel.Children.Add(rightStackPanel);
                Children.Add(baseStackPanel);
            }
        }
    }

    /// <summary>
    /// Update block for one tablet: its name, a no-updates notice, and firmware and BIOS buttons
    /// that start collapsed and appear only through HandleFWButton or HandleBIOSButton.
    /// </summary>
    public class UITabletUpdatePanel : StackPanel
    {
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        int TabletID    { get; set; }
        TextBlock TabletName { get; set; }
        /// <summary>
        /// HandleUpdateButton reads IsWireless at the moment it shows a button, so SetWireless must
        /// come before the Handle calls to take effect.
        /// </summary>
        bool IsWireless { get; set; }
        TextBlock NoUpdates { get; set; }
        UIActionButton FWButton { get; set; }
        UIActionButton BIOSButton { get; set; }

        /// <summary>
        /// Stacks the tablet name, the no-updates notice, and the firmware and BIOS buttons in that
        /// order inside one buffered panel. The notice uses the hidden text of the tablet firmware
        /// action.
        /// </summary>
        public UITabletUpdatePanel(HubUI hubObject, int tabletID_I, string tabletName_I)
        {
            StackPanel baseStackPanel = new StackPanel();

            TabletName = new TextBlock();
            NoUpdates = new TextBlock();

            TabletID = tabletID_I;
            FWButton = new UIActionButton(hubObject, "Updates_Tablet_Firmware", tabletID_I);
            BIOSButton = new UIActionButton(hubObject, "Updates_Tablet_BIOS", tabletID_I);
            // Both buttons stay hidden until a Handle call finds something to show, so a tablet
            // with no updates shows only its name and the notice.
            FWButton.Visibility = Visibility.Collapsed;
            BIOSButton.Visibility = Visibility.Collapsed;

            TabletName.Text = tabletName_I;
            NoUpdates.Text = HubUI.Translate(HubXMLConfigData.GetActionHiddenText("Updates", "Tablet", "Firmware"));

            TabletName.Style = hubObject.Resources["RightTitleTextBlockStyle"] as Style;
            NoUpdates.Style = hubObject.Resources["RightNotifyTextBlockStyle"] as Style;
            baseStackPanel.Style = hubObject.Resources["RightStackPanelBufferStyle"] as Style;
            Style = hubObject.Resources["TabletUpdatesWrapper"] as Style;

            baseStackPanel.Children.Add(TabletName);
            baseStackPanel.Children.Add(NoUpdates);
            baseStackPanel.Children.Add(FWButton);
            baseStackPanel.Children.Add(BIOSButton);
            Children.Add(baseStackPanel);
        }

        /// <summary>
        /// The suffix is appended to whatever the name text already holds, so one suffix is added
        /// for every call with true. A call with false only clears the flag and leaves any earlier
        /// suffix in place.
        /// </summary>
        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Controls.TextBlock.set_Text(System.String)")]
        public void SetWireless(Boolean isWireless_I)
        {
            IsWireless = isWireless_I;

            if (IsWireless)
            {
                TabletName.Text = TabletName.Text + " (" + HubUI.Translate("wireless mode") + ")";
            }
        }
        
        /// <summary>
        /// Firmware has no version strings, so fwUpdates_I alone decides whether the button is
        /// shown, and it gets no Current/New text. False leaves the panel unchanged.
        /// </summary>
        public void HandleFWButton(Boolean fwUpdates_I)
        {
            HandleUpdateButton(FWButton, "", "", fwUpdates_I);
        }

        /// <summary>
        /// The BIOS button is shown only when new_I is non-empty. new_I must not be null, because
        /// its Length is read.
        /// </summary>
        public void HandleBIOSButton(String current_I, String new_I)
        {
            HandleUpdateButton(BIOSButton, current_I, new_I);
        }

        /// <summary>
        /// Shows button_I when there is a new version or forceShow_I is set, and hides the
        /// no-updates notice. In wireless mode the subtitle is replaced by the USB hint and the
        /// button is disabled. This method never hides a button, so once shown it stays visible.
        /// For example, current "A" and new "B" when not wireless make the button visible and
        /// enabled, with special text "Current A, New B".
        /// </summary>
        private void HandleUpdateButton(UIActionButton button_I, String current_I, String new_I, Boolean forceShow_I = false)
        {
            Boolean showButton = new_I.Length > 0;

            if (showButton || forceShow_I)
            {
                if (IsWireless)
                {
                    button_I.ButtonSubTitle = HubUI.Translate("please connect the tablet to your computer by usb to perform update.");
                }
                button_I.Visibility = Visibility.Visible;
                button_I.IsEnabled = !IsWireless;
                // Forced firmware display passes empty versions, so the version text is set only
                // when a new version exists.
                if (showButton)
                {
                    button_I.SetSpecialText(HubUI.Translate("Current") + " " + current_I + ", " + HubUI.Translate("New") + " " + new_I);
                }
                NoUpdates.Visibility = Visibility.Collapsed;
            }
        }
    }

    public class UIMyDevices : StackPanel
    {
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        TextBlock Title                     { get; set; }
        TextBlock NoTablet                  { get; set; }
        /// <summary>
        /// TabletPanel holds the placeholder at index 0, followed by real tablets in the order they
        /// were added. No member here removes index 0.
        /// </summary>
        StackPanel TabletPanel              { get; set; }
        /// <summary>
        /// CurrentTablet is the placeholder while no real tablet is selected, which is why
        /// CurrentTabletID then reports int.MaxValue.
        /// </summary>
        UITabletButton CurrentTablet    { get; set; }

        /// <summary>
        /// When hubObject is null nothing is created. The other members read TabletPanel, NoTablet
        /// and CurrentTablet, so they need a non-null hubObject at construction.
        /// </summary>
        public UIMyDevices(HubUI hubObject)
        {
            if (hubObject != null)
            {
                NoTablet = new TextBlock();
                TabletPanel = new StackPanel();

                // Configure UI elements
                NoTablet.Text = HubUI.Translate(HubXMLConfigData.GetCategoryHiddenText("Tablets"));
                NoTablet.Style = hubObject.Resources["LeftNotifyTextBlockStyle"] as Style;
                TabletPanel.Style = hubObject.Resources["TabletPanelStyle"] as Style;

                // Placeholder tablet so that Tablet Panel is never empty
                TabletPanel.Children.Add(new UITabletButton(hubObject, int.MaxValue, 0, "", "", "", HubUIBatteryState.eBatteryStateUnknown, 0));
                // The placeholder uses int.MaxValue, the same value UIActionButton uses for "no
                // tablet". It is collapsed so that it does not appear in the list.
                CurrentTablet = (TabletPanel.Children[0] as UITabletButton);
                CurrentTablet.Visibility = Visibility.Collapsed;

                // While only the placeholder is present, the no-tablet notice is shown.
                NoTablet.Visibility = Visibility.Visible;

                Children.Add(NoTablet);
                Children.Add(TabletPanel);
            }
        }

        /// <summary>
        /// Searches linearly by ID and logs each candidate. When nothing matches it returns the
        /// placeholder at index 0 rather than null, so callers use IsReal to tell a hit from a
        /// miss. A lookup for int.MaxValue finds the placeholder itself.
        /// </summary>
        public UITabletButton GetTabletButton(int tabletID_I)
        {
            HubXMLConfigData.SendHostLogMessage("GetTabletButton: Getting tablet button for tabletID: " + ((tabletID_I == int.MaxValue) ? "No tablet attached" : tabletID_I.ToString(CultureInfo.InvariantCulture)));
            HubXMLConfigData.SendHostLogMessage(String.Format(CultureInfo.InvariantCulture, "GetTabletButton: tabletPanel has : {0} tablets", TabletPanel.Children.Count));
            foreach (UITabletButton tablet in TabletPanel.Children)
            {
                HubXMLConfigData.SendHostLogMessage(String.Format(CultureInfo.InvariantCulture, "GetTabletButton: checking tabletID : {0}", tablet.TabletID));
                if (tablet.TabletID == tabletID_I)
                {
                    return tablet;
                }
            }
            HubXMLConfigData.SendHostLogMessage(String.Format(CultureInfo.InvariantCulture, "GetTabletButton: Failed to find tabletID: {0}", tabletID_I.ToString(CultureInfo.InvariantCulture)));
            return (TabletPanel.Children[0] as UITabletButton);
        }

        /// <summary>
        /// Updates a known tablet in place, otherwise appends a new button. sensorID_I is parsed as
        /// an invariant-culture integer, so non-numeric text throws FormatException before anything
        /// is added. A new tablet becomes current only while the placeholder is current, so adding
        /// a second tablet keeps the existing selection.
        /// </summary>
        public void AddTablet(HubUI hubObject, int tabletID_I, string sensorID_I, string friendlyName_I, string serialNumber_I, string auxSerialNumber_I, HubUIBatteryState batteryState_I, int batteryLevel_I)
        {
            UITabletButton tablet = GetTabletButton(tabletID_I);
            if (tablet.IsReal())
            {
                tablet.TabletName = friendlyName_I;
                tablet.SerialNumber = serialNumber_I;
                tablet.AuxSerialNumber = auxSerialNumber_I;
                tablet.BatteryState = batteryState_I;
                tablet.BatteryLevel = batteryLevel_I;
            }
            else
            {
                tablet = new UITabletButton(hubObject, tabletID_I, Convert.ToInt32(sensorID_I, CultureInfo.InvariantCulture), friendlyName_I, serialNumber_I, auxSerialNumber_I, batteryState_I, batteryLevel_I);
                TabletPanel.Children.Add(tablet);

                if (!CurrentTablet.IsReal())     // We don't have a valid tablet currently, so default to this one.
                {
                    // Picks the first real tablet in the panel and hides the no-tablet notice.
                    SelectNewCurrentTablet();
                }
            }
        }

        /// <summary>
        /// Unknown IDs are ignored. Removing the current tablet moves the selection to the first
        /// remaining real tablet, or back to the placeholder with the notice shown.
        /// </summary>
        public void RemoveTablet(int tabletID_I)
        {
            UITabletButton tablet = GetTabletButton(tabletID_I);
            if (tablet.IsReal())
            {
                TabletPanel.Children.Remove(tablet);
                if (tablet == CurrentTablet)
                {
                    SelectNewCurrentTablet();
                }
            }
        }

        public Boolean HasTablets()
        {
            // The placeholder always counts as one child, so a count of 1 means there are no real
            // tablets.
            return (TabletPanel.Children.Count > 1);
        }

        public void Reset()
        {
            // Removes everything after index 0 and keeps the placeholder. With only the
            // placeholder present, the range is empty and nothing is removed. Reselecting
            // afterwards makes the placeholder current and shows the notice.
            TabletPanel.Children.RemoveRange(1, TabletPanel.Children.Count - 1);
            SelectNewCurrentTablet();
        }

        /// <summary>
        /// Picks index 1 when a real tablet exists, else the placeholder at index 0, and shows the
        /// notice only for the placeholder. For example, children [placeholder, A, B] select A,
        /// while [placeholder] selects the placeholder and shows the notice.
        /// </summary>
        public UITabletButton SelectNewCurrentTablet()
        {
            int index = (TabletPanel.Children.Count > 1) ? 1 : 0;
            HubXMLConfigData.SendHostLogMessage("Selecting new current tablet index: " + index.ToString(CultureInfo.InvariantCulture));
            CurrentTablet = TabletPanel.Children[index] as UITabletButton;
            NoTablet.Visibility = (CurrentTablet.IsReal()) ? Visibility.Collapsed : Visibility.Visible;
            return CurrentTablet;
        }

        /// <summary>
        /// An unknown ID leaves the current tablet unchanged, because the placeholder returned on a
        /// miss is rejected.
        /// </summary>
        public void SetCurrentTabletByID(int tabletID_I)
        {
            UITabletButton newCurrent = GetTabletButton(tabletID_I);
            if (newCurrent.IsReal())
            {
                CurrentTablet = newCurrent;
            }
        }

        /// <summary>
        /// Returns int.MaxValue while the placeholder is current.
        /// </summary>
        public Int32 CurrentTabletID
        {
            get { return CurrentTablet.TabletID; }
        }

        /// <summary>
        /// Returns the live child collection with the placeholder included, so readers must skip
        /// entries that are not real, as UIMyDevicesPanel does.
        /// </summary>
        public UIElementCollection Tablets
        {
            get
            {
                return TabletPanel.Children;
            }
        }
    }

    public class UIDropdownPanel : StackPanel
    {
        /// <summary>
        /// Stays null when the constructor receives a null hub object, and SetSelected then has no
        /// combo box to work on.
        /// </summary>
        ComboBox Dropdown;
        /*
         * Info Dropdown
         */
        public UIDropdownPanel(HubUI hubObject_I, String name_I)
        {
            // Builds a titled combo box whose name and items come from the action entry name_I.
            // Each item shows the translated element text.
            if (hubObject_I != null)
            {
                Dropdown = new ComboBox();
                TextBlock dropdownTitle = new TextBlock();
                HubDataStrings title = HubXMLConfigData.GetActionStringsByName(name_I);
                dropdownTitle.Text = HubUI.Translate(title.Title);
                dropdownTitle.Style = hubObject_I.Resources["DropdownTitleStyle"] as Style;
                Dropdown.Name = name_I;
                Dropdown.Style = hubObject_I.Resources["DropdownMenuStyle"] as Style;
                IEnumerable<XElement> menuItems = HubXMLConfigData.GetActionComboBoxItemsForName(name_I);
                foreach(XElement item in menuItems)
                {
                    // The item's Name comes from the element's Name attribute, or null when the
                    // attribute is absent, and it is the value SetSelected matches against.
                    ComboBoxItem newItem = new ComboBoxItem()
                    {
                        Name = (string)item.Attribute("Name"),
                        Content = HubUI.Translate(item.Value)
                    };
                    Dropdown.Items.Add(newItem);
                }
                Children.Add(dropdownTitle);
                Children.Add(Dropdown);
            }
        }

        public void SetSelected(String selection_I)
        {
            // Selects the first item whose Name equals selection_I. With no match, FirstOrDefault
            // yields null and the selection is cleared. For example, with items named "A" and "B",
            // the selection "B" picks the second item.
            Dropdown.SelectedItem = Dropdown.Items.OfType<ComboBoxItem>().FirstOrDefault(item => item.Name == selection_I);
        }
    }

    /*
     * ----------------------------------------
     * |       Left Side Control Panels       |
     * ----------------------------------------
     */

    public class UICategoryButton : Button
    {
        /// <summary>
        /// The text blocks are kept as properties so that ButtonTitle and ButtonSpecialText can
        /// change the text after construction.
        /// </summary>
        TextBlock Title { get; set; }
        TextBlock SpecialText { get; set; }
        TextBlock SpecialTextHolder { get; set; }

        /// <summary>
        /// Builds a left-side button for category name_I: an icon, a title and a parenthesized
        /// special text, all looked up by name. The raw title and special strings go to the
        /// properties, whose setters translate them. With a null hubObject nothing is built and no
        /// click handler is attached, and the properties then have no text blocks to write to.
        /// </summary>
        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Controls.TextBlock.set_Text(System.String)")]
        public UICategoryButton(HubUI hubObject, String name_I)
        {
            if (hubObject != null)
            {
                DockPanel leftPanel_IconView = new DockPanel();
                Image iconImage = new Image();
                TextBlock parenLeft = new TextBlock();
                TextBlock parenRight = new TextBlock();
                TextBlock titleTextBlock = new TextBlock();
                TextBlock specialTextTextBlock = new TextBlock();
                TextBlock specialTextHolderTextBlock = new TextBlock();
                HubDataStrings subValues = HubXMLConfigData.GetCategoryStringsByName(name_I);

                // Initialize
                this.Name = name_I;
                // These fields must be assigned before ButtonTitle and ButtonSpecialText are set
                // below, because those setters write through them.
                Title = titleTextBlock;
                SpecialText = specialTextTextBlock;
                SpecialTextHolder = specialTextHolderTextBlock;

                // Configure
                iconImage.Source = HubXMLConfigData.LoadImage(subValues.Icon);
                parenLeft.Text = " ( ";
                parenRight.Text = " ) ";
                ButtonTitle = subValues.Title;
                ButtonSpecialText = subValues.Special;
                iconImage.Style = hubObject.Resources["LeftIconStyle"] as Style;
                parenLeft.Style = hubObject.Resources["ParenStyle"] as Style;
                parenRight.Style = hubObject.Resources["ParenStyle"] as Style;
                SpecialText.Style = hubObject.Resources["RedBlockStyle"] as Style;
                Title.Style = hubObject.Resources["LeftTitleStyle"] as Style;
                SpecialTextHolder.Style = hubObject.Resources["LeftTitleStyle"] as Style;

                // Special text ( ): Red block hidden if no Special text
                SpecialTextHolder.Inlines.Add(parenLeft);
                SpecialTextHolder.Inlines.Add(SpecialText);
                SpecialTextHolder.Inlines.Add(parenRight);

                // Add children elements
                leftPanel_IconView.Children.Add(iconImage);
                // Under DockPanel's default docking the icon and the title dock left, and the
                // special-text holder, as the last child, fills the remaining width.
                leftPanel_IconView.Children.Add(Title);
                leftPanel_IconView.Children.Add(SpecialTextHolder);

                // Add panel
                Content = leftPanel_IconView;
                Style = hubObject.Resources["LeftButtonStyle"] as Style;

                // Set click handler
                Click += hubObject.GrpCatButton_Click;
            }
        }

        public new String ButtonTitle
        {
            get
            {
                return Title.Text;
            }
            set
            {
                // The setter translates every value it receives, so callers pass raw keys. The
                // getter returns the translated text, not the key.
                Title.Text = HubUI.Translate(value);
            }
        }

        public new String ButtonSpecialText
        {
            get
            {
                return SpecialText.Text;
            }
            set
            {
                SpecialText.Text = HubUI.Translate(value);
                // The holder, parentheses included, collapses when the untranslated value is null
                // or empty.
                SpecialTextHolder.Visibility = (String.IsNullOrEmpty(value)) ? Visibility.Collapsed : Visibility.Visible;
            }
        }
    }

    /*
     * -----------------------------------------
     * |       Right Side Control Panels       |
     * -----------------------------------------
     */

    public class UIActionButton : Button
    {
        TextBlock Title { get; set; }
        TextBlock SubTitle { get; set; }
        TextBlock SpecialText { get; set; }
        TextBlock SpecialTextHolder { get; set; }
        /// <summary>
        /// Defaults to int.MaxValue, the same ID the tablet list gives its placeholder, meaning the
        /// button belongs to no tablet.
        /// </summary>
        public Int32 TabletID { get; set; }

        /// <summary>
        /// Builds a right-side action button named name_I with a title, an optional parenthesized
        /// special text and a subtitle, all looked up by name. Name, TabletID and IsEnabled are set
        /// even when hubObject is null, but then no text is styled or added and no click handler is
        /// attached. enabled_I false leaves the button disabled until IsEnabled is changed.
        /// </summary>
        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Controls.TextBlock.set_Text(System.String)")]
        [SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed")]
        public UIActionButton(HubUI hubObject, String name_I, Int32 tabletID_I = int.MaxValue, Boolean enabled_I = true)
        {
            StackPanel StackPanel = new StackPanel();
            DockPanel rightPanels = new DockPanel();
            TextBlock parenLeft = new TextBlock();
            TextBlock parenRight = new TextBlock();
            TextBlock titleTextBlock = new TextBlock();
            TextBlock subTitleTextBlock = new TextBlock();
            TextBlock specialTextTextBlock = new TextBlock();
            TextBlock specialTextHolderTextBlock = new TextBlock();
            this.IsEnabled = enabled_I;
            // The config lookup runs before the null check, so it happens on every construction.
            HubDataStrings subVals = HubXMLConfigData.GetActionStringsByName(name_I);

            // Initialize
            TabletID = tabletID_I;
            this.Name = name_I;
            Title = titleTextBlock;
            SubTitle = subTitleTextBlock;
            SpecialText = specialTextTextBlock;
            SpecialTextHolder = specialTextHolderTextBlock;

            // Configure
            if (hubObject != null)
            {
                parenLeft.Style = hubObject.Resources["ParenStyle"] as Style;
                parenRight.Style = hubObject.Resources["ParenStyle"] as Style;
                Title.Style = hubObject.Resources["ActionButtonTextBlock1Style"] as Style;
                SubTitle.Style = hubObject.Resources["ActionButtonTextBlock2Style"] as Style;
                SpecialText.Style = hubObject.Resources["ActionButtonTextBlock3Style"] as Style;

                parenLeft.Text = " ( ";
                parenRight.Text = " ) ";
                // Text is translated here because SetTitle and the subtitle and special-text
                // setters store their values as given.
                SetTitle(HubUI.Translate(subVals.Title));
                ButtonSubTitle = HubUI.Translate(subVals.SubTitle);
                ButtonSpecialText = HubUI.Translate(subVals.Special);

                // Special text ( ): Red block hidden if no Special text
                SpecialTextHolder.Inlines.Add(parenLeft);
                SpecialTextHolder.Inlines.Add(SpecialText);
                SpecialTextHolder.Inlines.Add(parenRight);

                // Add children elements
                rightPanels.Children.Add(Title);
                rightPanels.Children.Add(SpecialTextHolder);

                // The title and the special-text holder share one row in the DockPanel, and the
                // subtitle sits on its own row below it.
                StackPanel.Children.Add(rightPanels);
                StackPanel.Children.Add(SubTitle);

                // Add panel
                Content = StackPanel;
                // The generic action handler attached next is the one UIMyDevicesPanel detaches to
                // give tablet buttons their own handler.
                Style = hubObject.Resources["RightButtonStyle"] as Style;

                // Set click handler
                Click += hubObject.GrpActButton_Click;
            }
        }

        public new String ButtonTitle
        {
            get
            {
                return Title.Text;
            }
        }

        /// <summary>
        /// Stores the text as given, so the tablet names passed in by UIMyDevicesPanel are shown
        /// untranslated.
        /// </summary>
        public void SetTitle(String title_I)
        {
            Title.Text = title_I;
        }

        /// <summary>
        /// The setter stores the value verbatim. UIMyDevicesPanel reads it and appends serial
        /// lines, and UITabletUpdatePanel overwrites it with the USB hint.
        /// </summary>
        public new String ButtonSubTitle
        {
            get
            {
                return SubTitle.Text;
            }
            set
            {
                SubTitle.Text = value;
            }
        }

        public new String ButtonSpecialText
        {
            get
            {
                return SpecialText.Text;
            }
            set
            {
                SpecialText.Text = value;
                SpecialTextHolder.Visibility = (!String.IsNullOrEmpty(value)) ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Has the same effect as the ButtonSpecialText setter: null or empty text collapses the
        /// holder along with its parentheses.
        /// </summary>
        public void SetSpecialText(String special_I)
        {
            SpecialText.Text = special_I;
            SpecialTextHolder.Visibility = (String.IsNullOrEmpty(special_I)) ? Visibility.Collapsed : Visibility.Visible;
        }

        /// <summary>
        /// Only the special text gets the new brush. The parentheses are separate text blocks with
        /// their own style, so they keep their color.
        /// </summary>
        public void SetSpecialTextRed()
        {
            // Sets color to #f70000 red
            SpecialText.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(247, 0, 0));
        }
    }

    public class UISubCategoryImagePanel : StackPanel
    {
        /// <summary>
        /// Builds a right-side heading with an icon, a title and a subtitle stacked vertically. All
        /// three are looked up by the category and subcategory that Keys resolves from the
        /// composite name_I. With a null hub object the panel stays empty.
        /// </summary>
        public UISubCategoryImagePanel(HubUI hubObject_I, String name_I)
        {
            if (hubObject_I != null)
            {
                Image rightPanel_IconImage = new Image();
                TextBlock rightPanel_Title = new TextBlock();
                TextBlock rightPanel_SubTitle = new TextBlock();

                HubDataKeys Keys = new HubDataKeys();
                Keys.FromComposite(name_I);

                // Configure
                rightPanel_IconImage.Style = hubObject_I.Resources["ImageStyleLeft"] as Style;
                rightPanel_Title.Style = hubObject_I.Resources["RightTitleTextBlockStyle"] as Style;
                rightPanel_SubTitle.Style = hubObject_I.Resources["TextStyleLeft"] as Style;

                //Init values
                rightPanel_IconImage.Source = HubXMLConfigData.LoadImage(HubXMLConfigData.GetSubCategoryIcon(Keys.Category, Keys.SubCategory));
                rightPanel_Title.Text = HubUI.Translate(HubXMLConfigData.GetSubCategoryTitle(Keys.Category, Keys.SubCategory));
                rightPanel_SubTitle.Text = HubUI.Translate(HubXMLConfigData.GetSubCategorySubTitle(Keys.Category, Keys.SubCategory));

                // Add children elements
                Children.Add(rightPanel_IconImage);
                Children.Add(rightPanel_Title);
                Children.Add(rightPanel_SubTitle);
            }
        }
    }

    public class UISubCategoryTitle : TextBlock
    {
        /// <summary>
        /// Shows the translated title of subcategory name_I in the right-side title style. The text
        /// stays empty when hubObject_I is null.
        /// </summary>
        public UISubCategoryTitle(HubUI hubObject_I, String name_I)
        {
            if (hubObject_I != null)
            {
                HubDataStrings subValues = HubXMLConfigData.GetSubCategoryStringsByName(name_I);

                // Configure
                Style = hubObject_I.Resources["RightTitleTextBlockStyle"] as Style;

                //Init values
                this.Text = HubUI.Translate(subValues.Title);
            }
        }
    }

    public class UISubCategoryLink : Button
    {
        /// <summary>
        /// Starts without content until SetText supplies it. Name and the click handler are set
        /// only when hubObject_I is not null.
        /// </summary>
        public UISubCategoryLink(HubUI hubObject_I, String name_I)
        {
            if (hubObject_I != null)
            {
                Style = hubObject_I.Resources["RightButtonStyleLink"] as Style;
                Name = name_I;
                Click += hubObject_I.GrpActButton_Click;
            }
        }

        /// <summary>
        /// Looks up the action title under this button's own Name and replaces every "%s" with
        /// text_I. For example, a translated title "Open %s" with text "notes" gives "Open notes".
        /// Null or empty text_I gives empty content, which collapses the link.
        /// </summary>
        public void SetText(String text_I)
        {
            HubDataStrings subVals = HubXMLConfigData.GetActionStringsByName(Name);

            Content = (String.IsNullOrEmpty(text_I)) ? "" : HubUI.Translate(subVals.Title).Replace("%s", text_I);
            Visibility = (String.IsNullOrEmpty(Content.ToString())) ? Visibility.Collapsed : Visibility.Visible;
        }
    }

    public class UIWebViewGrid : Grid
    {
        /// <summary>
        /// The browser is public so that the hub can navigate it after the grid is built.
        /// </summary>
        public WebBrowser Browser { get; set; }

        /// <summary>
        /// Holds a web browser and a pop-out button whose names are derived from name_I. For
        /// example, "Help" gives "Help_Page" and "Help_PopOut". The button's caption is looked up
        /// under the "_PopOut" name. Clicks go to the hub's pop-out handler, and completed
        /// navigations go to its navigated handler.
        /// </summary>
        public UIWebViewGrid(HubUI hubObject_I, String name_I)
        {
            if (hubObject_I != null)
            {
                Button button = new Button();
                Browser = new WebBrowser();
                RowDefinition webViewRow = new RowDefinition();
                RowDefinition buttonRow = new RowDefinition();

                // Add rows
                webViewRow.Height = new GridLength(0.5, GridUnitType.Star);
                // The first row is star-sized, so it takes all the height left over after the
                // auto-sized second row, which follows its content. As the only star row, its 0.5
                // weight works the same as 1.
                buttonRow.Height = GridLength.Auto;
                RowDefinitions.Add(webViewRow);
                RowDefinitions.Add(buttonRow);

                // Configure
                button.Style = hubObject_I.Resources["PopOutButtonStyle"] as Style;
                Browser.Style = hubObject_I.Resources["WebBrowserStyle"] as Style;

                // Set name
                Browser.Name = name_I + "_Page";
                button.Name = name_I + "_PopOut";
                HubXMLConfigData.SendHostLogMessage("Created UIWebViewGrid (" + name_I + "): " + Browser.Name + ", " + button.Name);
                HubDataStrings subValues = HubXMLConfigData.GetActionStringsByName(button.Name);

                //Init values
                button.Content = HubUI.Translate(subValues.Title);

                // Set click handler
                button.Click += hubObject_I.GrpPopOutButton_Click;

                // Set navigation handler
                Browser.Navigated += hubObject_I.WebBrowser_Navigated;

                // Add children elements
                Children.Add(Browser);
                Children.Add(button);
            }
        }
    }
}
