#pragma warning disable 1591

namespace EvdeNix.EvdeNix_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            global::System.String typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    ((XamlUserType)xamlType).Activator = Activate_0_XamlControlsResources;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_0_XamlControlsResources;
                    ((XamlUserType)xamlType).DictionaryAdd = MapAdd_0_XamlControlsResources;
                    ((XamlUserType)xamlType).AddMemberName("UseCompactResources");
                }
                break;
            case 1:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 2:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 3:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 4:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    ((XamlUserType)xamlType).Activator = Activate_4_PipsPager;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_4_PipsPager;
                    ((XamlUserType)xamlType).AddMemberName("PreviousButtonVisibility");
                    ((XamlUserType)xamlType).AddMemberName("NextButtonVisibility");
                    ((XamlUserType)xamlType).AddMemberName("MaxVisiblePips");
                    ((XamlUserType)xamlType).AddMemberName("NextButtonStyle");
                    ((XamlUserType)xamlType).AddMemberName("NormalPipStyle");
                    ((XamlUserType)xamlType).AddMemberName("NumberOfPages");
                    ((XamlUserType)xamlType).AddMemberName("Orientation");
                    ((XamlUserType)xamlType).AddMemberName("PreviousButtonStyle");
                    ((XamlUserType)xamlType).AddMemberName("SelectedPageIndex");
                    ((XamlUserType)xamlType).AddMemberName("SelectedPipStyle");
                    ((XamlUserType)xamlType).AddMemberName("TemplateSettings");
                    ((XamlUserType)xamlType).AddMemberName("WrapMode");
                }
                break;
            case 5:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 6:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_6_PipsPagerButtonVisibility;
                    ((XamlUserType)xamlType).AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility.Visible);
                    ((XamlUserType)xamlType).AddEnumValue("VisibleOnPointerOver", Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility.VisibleOnPointerOver);
                    ((XamlUserType)xamlType).AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility.Collapsed);
                }
                break;
            case 7:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_7_Enum;
                }
                break;
            case 8:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_8_ValueType;
                }
                break;
            case 9:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 10:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 11:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 12:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_12_PipsPagerTemplateSettings;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 13:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 14:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_14_PipsPagerWrapMode;
                    ((XamlUserType)xamlType).AddEnumValue("None", Microsoft.UI.Xaml.Controls.PipsPagerWrapMode.None);
                    ((XamlUserType)xamlType).AddEnumValue("Wrap", Microsoft.UI.Xaml.Controls.PipsPagerWrapMode.Wrap);
                }
                break;
            case 16:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    ((XamlUserType)xamlType).Activator = Activate_16_NavigationView;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_16_NavigationView;
                    ((XamlUserType)xamlType).AddMemberName("IsBackButtonVisible");
                    ((XamlUserType)xamlType).AddMemberName("IsBackEnabled");
                    ((XamlUserType)xamlType).AddMemberName("IsSettingsVisible");
                    ((XamlUserType)xamlType).AddMemberName("IsPaneToggleButtonVisible");
                    ((XamlUserType)xamlType).AddMemberName("AlwaysShowHeader");
                    ((XamlUserType)xamlType).AddMemberName("PaneDisplayMode");
                    ((XamlUserType)xamlType).AddMemberName("AutoSuggestBox");
                    ((XamlUserType)xamlType).AddMemberName("CompactModeThresholdWidth");
                    ((XamlUserType)xamlType).AddMemberName("CompactPaneLength");
                    ((XamlUserType)xamlType).AddMemberName("ContentOverlay");
                    ((XamlUserType)xamlType).AddMemberName("DisplayMode");
                    ((XamlUserType)xamlType).AddMemberName("ExpandedModeThresholdWidth");
                    ((XamlUserType)xamlType).AddMemberName("FooterMenuItems");
                    ((XamlUserType)xamlType).AddMemberName("FooterMenuItemsSource");
                    ((XamlUserType)xamlType).AddMemberName("Header");
                    ((XamlUserType)xamlType).AddMemberName("HeaderTemplate");
                    ((XamlUserType)xamlType).AddMemberName("IsPaneOpen");
                    ((XamlUserType)xamlType).AddMemberName("IsPaneVisible");
                    ((XamlUserType)xamlType).AddMemberName("IsTitleBarAutoPaddingEnabled");
                    ((XamlUserType)xamlType).AddMemberName("MenuItemContainerStyle");
                    ((XamlUserType)xamlType).AddMemberName("MenuItemContainerStyleSelector");
                    ((XamlUserType)xamlType).AddMemberName("MenuItemTemplate");
                    ((XamlUserType)xamlType).AddMemberName("MenuItemTemplateSelector");
                    ((XamlUserType)xamlType).AddMemberName("MenuItems");
                    ((XamlUserType)xamlType).AddMemberName("MenuItemsSource");
                    ((XamlUserType)xamlType).AddMemberName("OpenPaneLength");
                    ((XamlUserType)xamlType).AddMemberName("OverflowLabelMode");
                    ((XamlUserType)xamlType).AddMemberName("PaneCustomContent");
                    ((XamlUserType)xamlType).AddMemberName("PaneFooter");
                    ((XamlUserType)xamlType).AddMemberName("PaneHeader");
                    ((XamlUserType)xamlType).AddMemberName("PaneTitle");
                    ((XamlUserType)xamlType).AddMemberName("PaneToggleButtonStyle");
                    ((XamlUserType)xamlType).AddMemberName("SelectedItem");
                    ((XamlUserType)xamlType).AddMemberName("SelectionFollowsFocus");
                    ((XamlUserType)xamlType).AddMemberName("SettingsItem");
                    ((XamlUserType)xamlType).AddMemberName("ShoulderNavigationEnabled");
                    ((XamlUserType)xamlType).AddMemberName("TemplateSettings");
                }
                break;
            case 17:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 18:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_18_NavigationViewBackButtonVisible;
                    ((XamlUserType)xamlType).AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                    ((XamlUserType)xamlType).AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                    ((XamlUserType)xamlType).AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                }
                break;
            case 19:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_19_NavigationViewPaneDisplayMode;
                    ((XamlUserType)xamlType).AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                    ((XamlUserType)xamlType).AddEnumValue("Left", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                    ((XamlUserType)xamlType).AddEnumValue("Top", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                    ((XamlUserType)xamlType).AddEnumValue("LeftCompact", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                    ((XamlUserType)xamlType).AddEnumValue("LeftMinimal", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                }
                break;
            case 20:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 21:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 22:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 23:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_23_NavigationViewDisplayMode;
                    ((XamlUserType)xamlType).AddEnumValue("Minimal", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                    ((XamlUserType)xamlType).AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                    ((XamlUserType)xamlType).AddEnumValue("Expanded", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                }
                break;
            case 24:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null);
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_24_IList;
                    ((XamlUserType)xamlType).CollectionAdd = VectorAdd_24_IList;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 25:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 26:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 27:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 28:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_28_NavigationViewOverflowLabelMode;
                    ((XamlUserType)xamlType).AddEnumValue("MoreLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                    ((XamlUserType)xamlType).AddEnumValue("NoLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                }
                break;
            case 29:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 30:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_30_NavigationViewSelectionFollowsFocus;
                    ((XamlUserType)xamlType).AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                    ((XamlUserType)xamlType).AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                }
                break;
            case 31:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_31_NavigationViewShoulderNavigationEnabled;
                    ((XamlUserType)xamlType).AddEnumValue("WhenSelectionFollowsFocus", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                    ((XamlUserType)xamlType).AddEnumValue("Always", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                    ((XamlUserType)xamlType).AddEnumValue("Never", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                }
                break;
            case 32:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_32_NavigationViewTemplateSettings;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 33:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    ((XamlUserType)xamlType).Activator = Activate_33_NumberBox;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_33_NumberBox;
                    ((XamlUserType)xamlType).AddMemberName("AcceptsExpression");
                    ((XamlUserType)xamlType).AddMemberName("Description");
                    ((XamlUserType)xamlType).AddMemberName("Header");
                    ((XamlUserType)xamlType).AddMemberName("HeaderTemplate");
                    ((XamlUserType)xamlType).AddMemberName("IsWrapEnabled");
                    ((XamlUserType)xamlType).AddMemberName("LargeChange");
                    ((XamlUserType)xamlType).AddMemberName("Maximum");
                    ((XamlUserType)xamlType).AddMemberName("Minimum");
                    ((XamlUserType)xamlType).AddMemberName("NumberFormatter");
                    ((XamlUserType)xamlType).AddMemberName("PlaceholderText");
                    ((XamlUserType)xamlType).AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    ((XamlUserType)xamlType).AddMemberName("SelectionFlyout");
                    ((XamlUserType)xamlType).AddMemberName("SelectionHighlightColor");
                    ((XamlUserType)xamlType).AddMemberName("SmallChange");
                    ((XamlUserType)xamlType).AddMemberName("SpinButtonPlacementMode");
                    ((XamlUserType)xamlType).AddMemberName("Text");
                    ((XamlUserType)xamlType).AddMemberName("TextReadingOrder");
                    ((XamlUserType)xamlType).AddMemberName("ValidationMode");
                    ((XamlUserType)xamlType).AddMemberName("Value");
                }
                break;
            case 34:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null);
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_34_INumberFormatter2;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 35:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 36:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 37:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_37_NumberBoxSpinButtonPlacementMode;
                    ((XamlUserType)xamlType).AddEnumValue("Hidden", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                    ((XamlUserType)xamlType).AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                    ((XamlUserType)xamlType).AddEnumValue("Inline", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                }
                break;
            case 38:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 39:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_39_NumberBoxValidationMode;
                    ((XamlUserType)xamlType).AddEnumValue("InvalidInputOverwritten", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                    ((XamlUserType)xamlType).AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                }
                break;
            case 40:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                    ((XamlUserType)xamlType).Activator = Activate_40_CursorPanel;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_40_CursorPanel;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 41:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 42:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    ((XamlUserType)xamlType).Activator = Activate_42_RadioButtons;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_42_RadioButtons;
                    ((XamlUserType)xamlType).SetContentPropertyName("Microsoft.UI.Xaml.Controls.RadioButtons.Items");
                    ((XamlUserType)xamlType).AddMemberName("Items");
                    ((XamlUserType)xamlType).AddMemberName("Header");
                    ((XamlUserType)xamlType).AddMemberName("HeaderTemplate");
                    ((XamlUserType)xamlType).AddMemberName("ItemTemplate");
                    ((XamlUserType)xamlType).AddMemberName("ItemsSource");
                    ((XamlUserType)xamlType).AddMemberName("MaxColumns");
                    ((XamlUserType)xamlType).AddMemberName("SelectedIndex");
                    ((XamlUserType)xamlType).AddMemberName("SelectedItem");
                }
                break;
            case 43:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 44:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    ((XamlUserType)xamlType).Activator = Activate_44_TeachingTip;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_44_TeachingTip;
                    ((XamlUserType)xamlType).AddMemberName("PreferredPlacement");
                    ((XamlUserType)xamlType).AddMemberName("IsLightDismissEnabled");
                    ((XamlUserType)xamlType).AddMemberName("PlacementMargin");
                    ((XamlUserType)xamlType).AddMemberName("ShouldConstrainToRootBounds");
                    ((XamlUserType)xamlType).AddMemberName("ActionButtonCommand");
                    ((XamlUserType)xamlType).AddMemberName("ActionButtonCommandParameter");
                    ((XamlUserType)xamlType).AddMemberName("ActionButtonContent");
                    ((XamlUserType)xamlType).AddMemberName("ActionButtonStyle");
                    ((XamlUserType)xamlType).AddMemberName("CloseButtonCommand");
                    ((XamlUserType)xamlType).AddMemberName("CloseButtonCommandParameter");
                    ((XamlUserType)xamlType).AddMemberName("CloseButtonContent");
                    ((XamlUserType)xamlType).AddMemberName("CloseButtonStyle");
                    ((XamlUserType)xamlType).AddMemberName("HeroContent");
                    ((XamlUserType)xamlType).AddMemberName("HeroContentPlacement");
                    ((XamlUserType)xamlType).AddMemberName("IconSource");
                    ((XamlUserType)xamlType).AddMemberName("IsOpen");
                    ((XamlUserType)xamlType).AddMemberName("Subtitle");
                    ((XamlUserType)xamlType).AddMemberName("TailVisibility");
                    ((XamlUserType)xamlType).AddMemberName("Target");
                    ((XamlUserType)xamlType).AddMemberName("TemplateSettings");
                    ((XamlUserType)xamlType).AddMemberName("Title");
                }
                break;
            case 45:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_45_TeachingTipPlacementMode;
                    ((XamlUserType)xamlType).AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                    ((XamlUserType)xamlType).AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                    ((XamlUserType)xamlType).AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                    ((XamlUserType)xamlType).AddEnumValue("Left", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                    ((XamlUserType)xamlType).AddEnumValue("Right", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                    ((XamlUserType)xamlType).AddEnumValue("TopRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                    ((XamlUserType)xamlType).AddEnumValue("TopLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                    ((XamlUserType)xamlType).AddEnumValue("BottomRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                    ((XamlUserType)xamlType).AddEnumValue("BottomLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                    ((XamlUserType)xamlType).AddEnumValue("LeftTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                    ((XamlUserType)xamlType).AddEnumValue("LeftBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                    ((XamlUserType)xamlType).AddEnumValue("RightTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                    ((XamlUserType)xamlType).AddEnumValue("RightBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                    ((XamlUserType)xamlType).AddEnumValue("Center", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);
                }
                break;
            case 46:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_46_Thickness;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 47:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null);
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_47_ICommand;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 48:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_48_TeachingTipHeroContentPlacementMode;
                    ((XamlUserType)xamlType).AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                    ((XamlUserType)xamlType).AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                    ((XamlUserType)xamlType).AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);
                }
                break;
            case 49:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 50:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_50_TeachingTipTailVisibility;
                    ((XamlUserType)xamlType).AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                    ((XamlUserType)xamlType).AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                    ((XamlUserType)xamlType).AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);
                }
                break;
            case 51:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 52:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_52_TeachingTipTemplateSettings;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 53:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    ((XamlUserType)xamlType).Activator = Activate_53_DropDownButton;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_53_DropDownButton;
                }
                break;
            case 54:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    ((XamlUserType)xamlType).Activator = Activate_54_ScrollView;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_54_ScrollView;
                    ((XamlUserType)xamlType).SetContentPropertyName("Microsoft.UI.Xaml.Controls.ScrollView.Content");
                    ((XamlUserType)xamlType).AddMemberName("Content");
                    ((XamlUserType)xamlType).AddMemberName("VerticalScrollBarVisibility");
                    ((XamlUserType)xamlType).AddMemberName("HorizontalScrollBarVisibility");
                    ((XamlUserType)xamlType).AddMemberName("ComputedHorizontalScrollBarVisibility");
                    ((XamlUserType)xamlType).AddMemberName("ComputedHorizontalScrollMode");
                    ((XamlUserType)xamlType).AddMemberName("ComputedVerticalScrollBarVisibility");
                    ((XamlUserType)xamlType).AddMemberName("ComputedVerticalScrollMode");
                    ((XamlUserType)xamlType).AddMemberName("ContentOrientation");
                    ((XamlUserType)xamlType).AddMemberName("CurrentAnchor");
                    ((XamlUserType)xamlType).AddMemberName("ExpressionAnimationSources");
                    ((XamlUserType)xamlType).AddMemberName("ExtentHeight");
                    ((XamlUserType)xamlType).AddMemberName("ExtentWidth");
                    ((XamlUserType)xamlType).AddMemberName("HorizontalAnchorRatio");
                    ((XamlUserType)xamlType).AddMemberName("HorizontalOffset");
                    ((XamlUserType)xamlType).AddMemberName("HorizontalScrollChainMode");
                    ((XamlUserType)xamlType).AddMemberName("HorizontalScrollMode");
                    ((XamlUserType)xamlType).AddMemberName("HorizontalScrollRailMode");
                    ((XamlUserType)xamlType).AddMemberName("IgnoredInputKinds");
                    ((XamlUserType)xamlType).AddMemberName("MaxZoomFactor");
                    ((XamlUserType)xamlType).AddMemberName("MinZoomFactor");
                    ((XamlUserType)xamlType).AddMemberName("ScrollPresenter");
                    ((XamlUserType)xamlType).AddMemberName("ScrollableHeight");
                    ((XamlUserType)xamlType).AddMemberName("ScrollableWidth");
                    ((XamlUserType)xamlType).AddMemberName("State");
                    ((XamlUserType)xamlType).AddMemberName("VerticalAnchorRatio");
                    ((XamlUserType)xamlType).AddMemberName("VerticalOffset");
                    ((XamlUserType)xamlType).AddMemberName("VerticalScrollChainMode");
                    ((XamlUserType)xamlType).AddMemberName("VerticalScrollMode");
                    ((XamlUserType)xamlType).AddMemberName("VerticalScrollRailMode");
                    ((XamlUserType)xamlType).AddMemberName("ViewportHeight");
                    ((XamlUserType)xamlType).AddMemberName("ViewportWidth");
                    ((XamlUserType)xamlType).AddMemberName("ZoomChainMode");
                    ((XamlUserType)xamlType).AddMemberName("ZoomFactor");
                    ((XamlUserType)xamlType).AddMemberName("ZoomMode");
                }
                break;
            case 55:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_55_ScrollingScrollBarVisibility;
                    ((XamlUserType)xamlType).AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Auto);
                    ((XamlUserType)xamlType).AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Visible);
                    ((XamlUserType)xamlType).AddEnumValue("Hidden", Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Hidden);
                }
                break;
            case 56:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 57:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_57_ScrollingScrollMode;
                    ((XamlUserType)xamlType).AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Enabled);
                    ((XamlUserType)xamlType).AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Disabled);
                    ((XamlUserType)xamlType).AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Auto);
                }
                break;
            case 58:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_58_ScrollingContentOrientation;
                    ((XamlUserType)xamlType).AddEnumValue("Vertical", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Vertical);
                    ((XamlUserType)xamlType).AddEnumValue("Horizontal", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Horizontal);
                    ((XamlUserType)xamlType).AddEnumValue("None", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.None);
                    ((XamlUserType)xamlType).AddEnumValue("Both", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Both);
                }
                break;
            case 59:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_59_CompositionPropertySet;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 60:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_60_CompositionObject;
                }
                break;
            case 61:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_61_ScrollingChainMode;
                    ((XamlUserType)xamlType).AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.ScrollingChainMode.Auto);
                    ((XamlUserType)xamlType).AddEnumValue("Always", Microsoft.UI.Xaml.Controls.ScrollingChainMode.Always);
                    ((XamlUserType)xamlType).AddEnumValue("Never", Microsoft.UI.Xaml.Controls.ScrollingChainMode.Never);
                }
                break;
            case 62:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_62_ScrollingRailMode;
                    ((XamlUserType)xamlType).AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.ScrollingRailMode.Enabled);
                    ((XamlUserType)xamlType).AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.ScrollingRailMode.Disabled);
                }
                break;
            case 63:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_63_ScrollingInputKinds;
                    ((XamlUserType)xamlType).AddEnumValue("None", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.None);
                    ((XamlUserType)xamlType).AddEnumValue("Touch", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Touch);
                    ((XamlUserType)xamlType).AddEnumValue("Pen", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Pen);
                    ((XamlUserType)xamlType).AddEnumValue("MouseWheel", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.MouseWheel);
                    ((XamlUserType)xamlType).AddEnumValue("Keyboard", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Keyboard);
                    ((XamlUserType)xamlType).AddEnumValue("Gamepad", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Gamepad);
                    ((XamlUserType)xamlType).AddEnumValue("All", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.All);
                }
                break;
            case 64:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_64_ScrollPresenter;
                    ((XamlUserType)xamlType).SetContentPropertyName("Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter.Content");
                    ((XamlUserType)xamlType).AddMemberName("Content");
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 65:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_65_ScrollingInteractionState;
                    ((XamlUserType)xamlType).AddEnumValue("Idle", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Idle);
                    ((XamlUserType)xamlType).AddEnumValue("Interaction", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Interaction);
                    ((XamlUserType)xamlType).AddEnumValue("Inertia", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Inertia);
                    ((XamlUserType)xamlType).AddEnumValue("Animation", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Animation);
                }
                break;
            case 66:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 67:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_67_ScrollingZoomMode;
                    ((XamlUserType)xamlType).AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Enabled);
                    ((XamlUserType)xamlType).AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Disabled);
                }
                break;
            case 68:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    ((XamlUserType)xamlType).Activator = Activate_68_NavigationViewItem;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_68_NavigationViewItem;
                    ((XamlUserType)xamlType).AddMemberName("MenuItemsSource");
                    ((XamlUserType)xamlType).AddMemberName("CompactPaneLength");
                    ((XamlUserType)xamlType).AddMemberName("HasUnrealizedChildren");
                    ((XamlUserType)xamlType).AddMemberName("Icon");
                    ((XamlUserType)xamlType).AddMemberName("InfoBadge");
                    ((XamlUserType)xamlType).AddMemberName("IsChildSelected");
                    ((XamlUserType)xamlType).AddMemberName("IsExpanded");
                    ((XamlUserType)xamlType).AddMemberName("MenuItems");
                    ((XamlUserType)xamlType).AddMemberName("SelectsOnInvoked");
                }
                break;
            case 69:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_69_NavigationViewItemBase;
                    ((XamlUserType)xamlType).AddMemberName("IsSelected");
                }
                break;
            case 70:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 71:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_71_InfoBadge;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 72:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    ((XamlUserType)xamlType).Activator = Activate_72_MainWindow;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_72_MainWindow;
                    ((XamlUserType)xamlType).AddMemberName("CurWorkflowListItemTag");
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 73:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 74:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_74_AddAppDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_74_AddAppDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 75:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 76:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_76_AdvancedGesturesPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_76_AdvancedGesturesPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 77:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 78:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 79:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_79_BasicGesturesPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_79_BasicGesturesPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 80:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    ((XamlUserType)xamlType).Activator = Activate_80_WebView2;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_80_WebView2;
                    ((XamlUserType)xamlType).AddMemberName("CanGoBack");
                    ((XamlUserType)xamlType).AddMemberName("CanGoForward");
                    ((XamlUserType)xamlType).AddMemberName("CoreWebView2");
                    ((XamlUserType)xamlType).AddMemberName("DefaultBackgroundColor");
                    ((XamlUserType)xamlType).AddMemberName("Source");
                }
                break;
            case 81:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_81_CoreWebView2;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 82:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_82_Color;
                }
                break;
            case 83:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_83_Uri;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 84:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_84_BonusPackPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_84_BonusPackPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 85:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_85_ConfirmOrientationDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_85_ConfirmOrientationDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 86:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_86_ConnectViaBluetoothDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_86_ConnectViaBluetoothDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 87:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_87_CreativeRightsInitiativePage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_87_CreativeRightsInitiativePage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 88:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_88_DelayBackupDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_88_DelayBackupDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 89:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_89_DeviceEditDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_89_DeviceEditDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 90:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_90_DeviceLandingPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_90_DeviceLandingPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 91:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_91_DeviceManagerPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_91_DeviceManagerPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 92:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_92_DiagnosticsDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_92_DiagnosticsDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 93:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_93_DialKeyboardDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_93_DialKeyboardDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 94:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_94_DialSettingsPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_94_DialSettingsPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 95:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_95_DisplaySettingsMoreInfoDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_95_DisplaySettingsMoreInfoDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 96:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_96_DisplaySettingsPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_96_DisplaySettingsPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 97:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_97_DisplayToggleSettingsPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_97_DisplayToggleSettingsPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 98:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_98_DriverCheckDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_98_DriverCheckDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 99:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    ((XamlUserType)xamlType).Activator = Activate_99_ProgressRing;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_99_ProgressRing;
                    ((XamlUserType)xamlType).AddMemberName("IsActive");
                    ((XamlUserType)xamlType).AddMemberName("IsIndeterminate");
                    ((XamlUserType)xamlType).AddMemberName("Maximum");
                    ((XamlUserType)xamlType).AddMemberName("Minimum");
                    ((XamlUserType)xamlType).AddMemberName("TemplateSettings");
                    ((XamlUserType)xamlType).AddMemberName("Value");
                }
                break;
            case 100:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_100_ProgressRingTemplateSettings;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 101:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_101_DriverLoggingDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_101_DriverLoggingDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 102:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_102_EKRTabPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_102_EKRTabPage;
                    ((XamlUserType)xamlType).AddMemberName("EK15Data");
                    ((XamlUserType)xamlType).AddMemberName("EK16Data");
                    ((XamlUserType)xamlType).AddMemberName("EK17Data");
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 103:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("EvdeNix.BindableBase"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_103_CEKData;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 104:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_104_BindableBase;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 105:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_105_ExpressKeysMoreInfoDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_105_ExpressKeysMoreInfoDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 106:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_106_ExpressKeysSettingsEKRPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_106_ExpressKeysSettingsEKRPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 107:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_107_ExpressKeysSettingsPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_107_ExpressKeysSettingsPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 108:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_108_ForceProportionsInfoDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_108_ForceProportionsInfoDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 109:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_109_FTEDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_109_FTEDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 110:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_110_GlobalSettingsBackupRestore;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_110_GlobalSettingsBackupRestore;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 111:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_111_GlobalSettingsGeneral;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_111_GlobalSettingsGeneral;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 112:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_112_GlobalSettingsView;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_112_GlobalSettingsView;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 113:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_113_HelpMenuAboutDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_113_HelpMenuAboutDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 114:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_114_InstantStrokeline2Page;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_114_InstantStrokeline2Page;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 115:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    ((XamlUserType)xamlType).Activator = Activate_115_ColorPicker;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_115_ColorPicker;
                    ((XamlUserType)xamlType).AddMemberName("IsColorSliderVisible");
                    ((XamlUserType)xamlType).AddMemberName("IsColorChannelTextInputVisible");
                    ((XamlUserType)xamlType).AddMemberName("IsHexInputVisible");
                    ((XamlUserType)xamlType).AddMemberName("Color");
                    ((XamlUserType)xamlType).AddMemberName("ColorSpectrumComponents");
                    ((XamlUserType)xamlType).AddMemberName("ColorSpectrumShape");
                    ((XamlUserType)xamlType).AddMemberName("IsAlphaEnabled");
                    ((XamlUserType)xamlType).AddMemberName("IsAlphaSliderVisible");
                    ((XamlUserType)xamlType).AddMemberName("IsAlphaTextInputVisible");
                    ((XamlUserType)xamlType).AddMemberName("IsColorPreviewVisible");
                    ((XamlUserType)xamlType).AddMemberName("IsColorSpectrumVisible");
                    ((XamlUserType)xamlType).AddMemberName("IsMoreButtonVisible");
                    ((XamlUserType)xamlType).AddMemberName("MaxHue");
                    ((XamlUserType)xamlType).AddMemberName("MaxSaturation");
                    ((XamlUserType)xamlType).AddMemberName("MaxValue");
                    ((XamlUserType)xamlType).AddMemberName("MinHue");
                    ((XamlUserType)xamlType).AddMemberName("MinSaturation");
                    ((XamlUserType)xamlType).AddMemberName("MinValue");
                    ((XamlUserType)xamlType).AddMemberName("Orientation");
                    ((XamlUserType)xamlType).AddMemberName("PreviousColor");
                }
                break;
            case 116:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_116_ColorSpectrumComponents;
                    ((XamlUserType)xamlType).AddEnumValue("HueValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                    ((XamlUserType)xamlType).AddEnumValue("ValueHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                    ((XamlUserType)xamlType).AddEnumValue("HueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                    ((XamlUserType)xamlType).AddEnumValue("SaturationHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                    ((XamlUserType)xamlType).AddEnumValue("SaturationValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                    ((XamlUserType)xamlType).AddEnumValue("ValueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                }
                break;
            case 117:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_117_ColorSpectrumShape;
                    ((XamlUserType)xamlType).AddEnumValue("Box", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                    ((XamlUserType)xamlType).AddEnumValue("Ring", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                }
                break;
            case 118:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    ((XamlUserType)xamlType).SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                    ((XamlUserType)xamlType).BoxInstance = ((XamlUserType)xamlType).BoxType<Windows.UI.Color>;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_118_Nullable;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 119:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_119_InstantStrokelineColorPickerDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_119_InstantStrokelineColorPickerDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 120:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_120_InstantStrokelineLicensingAndSubscriptionDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_120_InstantStrokelineLicensingAndSubscriptionDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 121:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_121_InstantStrokelinePage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_121_InstantStrokelinePage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 122:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_122_KeyboardDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_122_KeyboardDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 123:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Grid"));
                    ((XamlUserType)xamlType).Activator = Activate_123_DisplayPortionGrid;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_123_DisplayPortionGrid;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 124:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 125:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_125_MappingDisplayAreaWindow;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 126:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Canvas"));
                    ((XamlUserType)xamlType).Activator = Activate_126_WacCanvas;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_126_WacCanvas;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 127:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 128:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_128_MappingDisplayPortionDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_128_MappingDisplayPortionDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 129:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_129_MappingForceProportionsDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_129_MappingForceProportionsDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 130:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 131:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_131_MappingSelectDisplayDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_131_MappingSelectDisplayDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 132:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_132_MappingSettingsPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_132_MappingSettingsPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 133:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_133_MappingTabletAreaWindow;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 134:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_134_MappingTabletPortionDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_134_MappingTabletPortionDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 135:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_135_MappingUnmappedAreaDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_135_MappingUnmappedAreaDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 136:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_136_ModeToggleDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_136_ModeToggleDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 137:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_137_ModifiersDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_137_ModifiersDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 138:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_138_NewBackupDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_138_NewBackupDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 139:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_139_NewsDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_139_NewsDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 140:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_140_NoDeviceInfoDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_140_NoDeviceInfoDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 141:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_141_NoDevicePage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_141_NoDevicePage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 142:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_142_NoDriverDialogPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_142_NoDriverDialogPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 143:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_143_NoInternetPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_143_NoInternetPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 144:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_144_OpenRunApplicationDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_144_OpenRunApplicationDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 145:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_145_OSDPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_145_OSDPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 146:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_146_OSSActionPopupDeleteDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_146_OSSActionPopupDeleteDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 147:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_147_OSSActionPopupRenameDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_147_OSSActionPopupRenameDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 148:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_148_OSSGridPanelDefinitionPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_148_OSSGridPanelDefinitionPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 149:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_149_OSSGridPanelLayoutPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_149_OSSGridPanelLayoutPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 150:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_150_OSSLandingPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_150_OSSLandingPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 151:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_151_OSSLandingPageResetDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_151_OSSLandingPageResetDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 152:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_152_OSSPenGestureDefinitionPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_152_OSSPenGestureDefinitionPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 153:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_153_OSSPenGestureKeystrokeDefinitionDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_153_OSSPenGestureKeystrokeDefinitionDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 154:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_154_OSSPenGestureLayoutPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_154_OSSPenGestureLayoutPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 155:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_155_OSSRadialMenuDefinitionPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_155_OSSRadialMenuDefinitionPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 156:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_156_OSSRadialMenuLayoutPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_156_OSSRadialMenuLayoutPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 157:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_157_OverwriteBackupDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_157_OverwriteBackupDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 158:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_158_PrecisionModeDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_158_PrecisionModeDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 159:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_159_ProfileDeviceRegisterPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_159_ProfileDeviceRegisterPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 160:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_160_ProfileView;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_160_ProfileView;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 161:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_161_ProfileIxnetecIDPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_161_ProfileIxnetecIDPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 162:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_162_PSGActionPopupDeleteDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_162_PSGActionPopupDeleteDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 163:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_163_PSGActionPopupRenameDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_163_PSGActionPopupRenameDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 164:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_164_PSGCreateDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_164_PSGCreateDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 165:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_165_RemoveAppDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_165_RemoveAppDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 166:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_166_ResetBackupDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_166_ResetBackupDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 167:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_167_RestoreBackupDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_167_RestoreBackupDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 168:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_168_StratoVirtualTabletPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_168_StratoVirtualTabletPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 169:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    ((XamlUserType)xamlType).Activator = Activate_169_CanvasControl;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_169_CanvasControl;
                    ((XamlUserType)xamlType).AddMemberName("ClearColor");
                    ((XamlUserType)xamlType).AddMemberName("CustomDevice");
                    ((XamlUserType)xamlType).AddMemberName("Device");
                    ((XamlUserType)xamlType).AddMemberName("Dpi");
                    ((XamlUserType)xamlType).AddMemberName("DpiScale");
                    ((XamlUserType)xamlType).AddMemberName("ForceSoftwareRenderer");
                    ((XamlUserType)xamlType).AddMemberName("ReadyToDraw");
                    ((XamlUserType)xamlType).AddMemberName("Size");
                    ((XamlUserType)xamlType).AddMemberName("UseSharedDevice");
                }
                break;
            case 170:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_170_CanvasDevice;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 171:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 172:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    ((XamlUserType)xamlType).Activator = Activate_172_ProgressBar;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_172_ProgressBar;
                    ((XamlUserType)xamlType).AddMemberName("IsIndeterminate");
                    ((XamlUserType)xamlType).AddMemberName("ShowError");
                    ((XamlUserType)xamlType).AddMemberName("ShowPaused");
                    ((XamlUserType)xamlType).AddMemberName("TemplateSettings");
                }
                break;
            case 173:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 174:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_174_ProgressBarTemplateSettings;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            case 175:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_175_StylusSettingsPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_175_StylusSettingsPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 176:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_176_TestPage1;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_176_TestPage1;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 177:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_177_TestPage2;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_177_TestPage2;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 178:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_178_TouchAndGestureSettingsPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_178_TouchAndGestureSettingsPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 179:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    ((XamlUserType)xamlType).Activator = Activate_179_TouchSettingsPage;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_179_TouchSettingsPage;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 180:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_180_UseInsetInfoDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_180_UseInsetInfoDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 181:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_181_WheelModifiersDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_181_WheelModifiersDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 182:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_182_WSCreateWorkflowDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_182_WSCreateWorkflowDialog;
                    ((XamlUserType)xamlType).AddMemberName("SelectedIconFilename");
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 183:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    ((XamlUserType)xamlType).Activator = Activate_183_WSDeleteWorkflowDialog;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_183_WSDeleteWorkflowDialog;
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;
            case 184:
                {
                    xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    ((XamlUserType)xamlType).Activator = Activate_184_TreeViewNode;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_184_TreeViewNode;
                    ((XamlUserType)xamlType).AddMemberName("Children");
                    ((XamlUserType)xamlType).AddMemberName("Content");
                    ((XamlUserType)xamlType).AddMemberName("Depth");
                    ((XamlUserType)xamlType).AddMemberName("HasChildren");
                    ((XamlUserType)xamlType).AddMemberName("HasUnrealizedChildren");
                    ((XamlUserType)xamlType).AddMemberName("IsExpanded");
                    ((XamlUserType)xamlType).AddMemberName("Parent");
                    ((XamlUserType)xamlType).SetIsBindable();
                }
                break;
            case 185:
                {
                    xamlType = new XamlUserType(this, typeName, userType, null);
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_185_IList;
                    ((XamlUserType)xamlType).CollectionAdd = VectorAdd_185_IList;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
            }
            return xamlType;
        }
    }
}
#pragma warning restore 1591
