// Kept by hand: the rest of what the XAML compiler generates in XamlTypeInfo.g.cs - the
// XamlMetaDataProvider that App serves, the provider's caches and lookups, the Activate_* and
// StaticInitializer_* methods CreateXamlType names (0-117 and the activators), and the classes
// XamlSystemBaseType, XamlUserType and XamlMember. The member table (CreateXamlMember) is not
// kept; XamlMember reaches the members listed by AddMemberName through reflection instead.
//
// Table row 15 (EvdeNix.ResourcesServices) is dropped: no class of that name exists in the tree
// and no area writes one (see XamlTypeInfoProvider.cs).

#pragma warning disable 1591

namespace EvdeNix.EvdeNix_XamlTypeInfo
{
    /// <summary>
    /// Main class for providing metadata for the app or library
    /// </summary>
    public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::EvdeNix.EvdeNix_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

        private global::EvdeNix.EvdeNix_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::EvdeNix.EvdeNix_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        /// <summary>
        /// GetXmlnsDefinitions()
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    internal partial class XamlTypeInfoProvider
    {
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                var userXamlType = xamlType as global::EvdeNix.EvdeNix_XamlTypeInfo.XamlUserType;
                if (xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType libXamlType = CheckOtherMetadataProvidersForType(type);
                    if (libXamlType != null)
                    {
                        if (libXamlType.IsConstructible || xamlType == null)
                        {
                            xamlType = libXamlType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName[xamlType.FullName] = xamlType;
                    _xamlTypeCacheByType[xamlType.UnderlyingType] = xamlType;
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                var userXamlType = xamlType as global::EvdeNix.EvdeNix_XamlTypeInfo.XamlUserType;
                if (xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType libXamlType = CheckOtherMetadataProvidersForName(typeName);
                    if (libXamlType != null)
                    {
                        if (libXamlType.IsConstructible || xamlType == null)
                        {
                            xamlType = libXamlType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName[xamlType.FullName] = xamlType;
                    _xamlTypeCacheByType[xamlType.UnderlyingType] = xamlType;
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>
                _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();

        string[] _typeNameTable = null;
        global::System.Type[] _typeTable = null;

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// The generated member table is not kept: a long name "Type.FullName.Member" is split at
        /// its last dot and the member is looked up on the table's type by reflection.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            int dot = longMemberName.LastIndexOf('.');
            if (dot <= 0)
            {
                return null;
            }
            var userType = GetXamlTypeByName(longMemberName.Substring(0, dot)) as global::EvdeNix.EvdeNix_XamlTypeInfo.XamlUserType;
            if (userType == null)
            {
                return null;
            }
            return XamlMember.Create(this, userType, longMemberName.Substring(dot + 1));
        }

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    var otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider;
                    provider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider() as global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider;
                    otherProviders.Add(provider);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        // --- Activators of the constructible table types

        private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_4_PipsPager() { return new global::Microsoft.UI.Xaml.Controls.PipsPager(); }
        private object Activate_16_NavigationView() { return new global::Microsoft.UI.Xaml.Controls.NavigationView(); }
        private object Activate_33_NumberBox() { return new global::Microsoft.UI.Xaml.Controls.NumberBox(); }
        private object Activate_40_CursorPanel() { return new global::EvdeNix.CursorPanel(); }
        private object Activate_42_RadioButtons() { return new global::Microsoft.UI.Xaml.Controls.RadioButtons(); }
        private object Activate_44_TeachingTip() { return new global::Microsoft.UI.Xaml.Controls.TeachingTip(); }
        private object Activate_53_DropDownButton() { return new global::Microsoft.UI.Xaml.Controls.DropDownButton(); }
        private object Activate_54_ScrollView() { return new global::Microsoft.UI.Xaml.Controls.ScrollView(); }
        private object Activate_68_NavigationViewItem() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
        private object Activate_72_MainWindow() { return new global::EvdeNix.MainWindow(); }
        private object Activate_74_AddAppDialog() { return new global::EvdeNix.AddAppDialog(); }
        private object Activate_76_AdvancedGesturesPage() { return new global::EvdeNix.AdvancedGesturesPage(); }
        private object Activate_79_BasicGesturesPage() { return new global::EvdeNix.BasicGesturesPage(); }
        private object Activate_80_WebView2() { return new global::Microsoft.UI.Xaml.Controls.WebView2(); }
        private object Activate_84_BonusPackPage() { return new global::EvdeNix.BonusPackPage(); }
        private object Activate_85_ConfirmOrientationDialog() { return new global::EvdeNix.ConfirmOrientationDialog(); }
        private object Activate_86_ConnectViaBluetoothDialog() { return new global::EvdeNix.ConnectViaBluetoothDialog(); }
        private object Activate_87_CreativeRightsInitiativePage() { return new global::EvdeNix.CreativeRightsInitiativePage(); }
        private object Activate_88_DelayBackupDialog() { return new global::EvdeNix.DelayBackupDialog(); }
        private object Activate_89_DeviceEditDialog() { return new global::EvdeNix.DeviceEditDialog(); }
        private object Activate_90_DeviceLandingPage() { return new global::EvdeNix.DeviceLandingPage(); }
        private object Activate_91_DeviceManagerPage() { return new global::EvdeNix.DeviceManagerPage(); }
        private object Activate_92_DiagnosticsDialog() { return new global::EvdeNix.DiagnosticsDialog(); }
        private object Activate_93_DialKeyboardDialog() { return new global::EvdeNix.DialKeyboardDialog(); }
        private object Activate_94_DialSettingsPage() { return new global::EvdeNix.DialSettingsPage(); }
        private object Activate_95_DisplaySettingsMoreInfoDialog() { return new global::EvdeNix.DisplaySettingsMoreInfoDialog(); }
        private object Activate_96_DisplaySettingsPage() { return new global::EvdeNix.DisplaySettingsPage(); }
        private object Activate_97_DisplayToggleSettingsPage() { return new global::EvdeNix.DisplayToggleSettingsPage(); }
        private object Activate_98_DriverCheckDialog() { return new global::EvdeNix.DriverCheckDialog(); }
        private object Activate_99_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
        private object Activate_101_DriverLoggingDialog() { return new global::EvdeNix.DriverLoggingDialog(); }
        private object Activate_102_EKRTabPage() { return new global::EvdeNix.EKRTabPage(); }
        private object Activate_105_ExpressKeysMoreInfoDialog() { return new global::EvdeNix.ExpressKeysMoreInfoDialog(); }
        private object Activate_106_ExpressKeysSettingsEKRPage() { return new global::EvdeNix.ExpressKeysSettingsEKRPage(); }
        private object Activate_107_ExpressKeysSettingsPage() { return new global::EvdeNix.ExpressKeysSettingsPage(); }
        private object Activate_108_ForceProportionsInfoDialog() { return new global::EvdeNix.ForceProportionsInfoDialog(); }
        private object Activate_109_FTEDialog() { return new global::EvdeNix.FTEDialog(); }
        private object Activate_110_GlobalSettingsBackupRestore() { return new global::EvdeNix.GlobalSettingsBackupRestore(); }
        private object Activate_111_GlobalSettingsGeneral() { return new global::EvdeNix.GlobalSettingsGeneral(); }
        private object Activate_112_GlobalSettingsView() { return new global::EvdeNix.GlobalSettingsView(); }
        private object Activate_113_HelpMenuAboutDialog() { return new global::EvdeNix.HelpMenuAboutDialog(); }
        private object Activate_114_InstantStrokeline2Page() { return new global::EvdeNix.InstantStrokeline2Page(); }
        private object Activate_115_ColorPicker() { return new global::Microsoft.UI.Xaml.Controls.ColorPicker(); }
        private object Activate_119_InstantStrokelineColorPickerDialog() { return new global::EvdeNix.InstantStrokelineColorPickerDialog(); }
        private object Activate_120_InstantStrokelineLicensingAndSubscriptionDialog() { return new global::EvdeNix.InstantStrokelineLicensingAndSubscriptionDialog(); }
        private object Activate_121_InstantStrokelinePage() { return new global::EvdeNix.InstantStrokelinePage(); }
        private object Activate_122_KeyboardDialog() { return new global::EvdeNix.KeyboardDialog(); }
        private object Activate_123_DisplayPortionGrid() { return new global::EvdeNix.DisplayPortionGrid(); }
        private object Activate_126_WacCanvas() { return new global::EvdeNix.WacCanvas(); }
        private object Activate_128_MappingDisplayPortionDialog() { return new global::EvdeNix.MappingDisplayPortionDialog(); }
        private object Activate_129_MappingForceProportionsDialog() { return new global::EvdeNix.MappingForceProportionsDialog(); }
        private object Activate_131_MappingSelectDisplayDialog() { return new global::EvdeNix.MappingSelectDisplayDialog(); }
        private object Activate_132_MappingSettingsPage() { return new global::EvdeNix.MappingSettingsPage(); }
        private object Activate_134_MappingTabletPortionDialog() { return new global::EvdeNix.MappingTabletPortionDialog(); }
        private object Activate_135_MappingUnmappedAreaDialog() { return new global::EvdeNix.MappingUnmappedAreaDialog(); }
        private object Activate_136_ModeToggleDialog() { return new global::EvdeNix.ModeToggleDialog(); }
        private object Activate_137_ModifiersDialog() { return new global::EvdeNix.ModifiersDialog(); }
        private object Activate_138_NewBackupDialog() { return new global::EvdeNix.NewBackupDialog(); }
        private object Activate_139_NewsDialog() { return new global::EvdeNix.NewsDialog(); }
        private object Activate_140_NoDeviceInfoDialog() { return new global::EvdeNix.NoDeviceInfoDialog(); }
        private object Activate_141_NoDevicePage() { return new global::EvdeNix.NoDevicePage(); }
        private object Activate_142_NoDriverDialogPage() { return new global::EvdeNix.NoDriverDialogPage(); }
        private object Activate_143_NoInternetPage() { return new global::EvdeNix.NoInternetPage(); }
        private object Activate_144_OpenRunApplicationDialog() { return new global::EvdeNix.OpenRunApplicationDialog(); }
        private object Activate_145_OSDPage() { return new global::EvdeNix.OSDPage(); }
        private object Activate_146_OSSActionPopupDeleteDialog() { return new global::EvdeNix.OSSActionPopupDeleteDialog(); }
        private object Activate_147_OSSActionPopupRenameDialog() { return new global::EvdeNix.OSSActionPopupRenameDialog(); }
        private object Activate_148_OSSGridPanelDefinitionPage() { return new global::EvdeNix.OSSGridPanelDefinitionPage(); }
        private object Activate_149_OSSGridPanelLayoutPage() { return new global::EvdeNix.OSSGridPanelLayoutPage(); }
        private object Activate_150_OSSLandingPage() { return new global::EvdeNix.OSSLandingPage(); }
        private object Activate_151_OSSLandingPageResetDialog() { return new global::EvdeNix.OSSLandingPageResetDialog(); }
        private object Activate_152_OSSPenGestureDefinitionPage() { return new global::EvdeNix.OSSPenGestureDefinitionPage(); }
        private object Activate_153_OSSPenGestureKeystrokeDefinitionDialog() { return new global::EvdeNix.OSSPenGestureKeystrokeDefinitionDialog(); }
        private object Activate_154_OSSPenGestureLayoutPage() { return new global::EvdeNix.OSSPenGestureLayoutPage(); }
        private object Activate_155_OSSRadialMenuDefinitionPage() { return new global::EvdeNix.OSSRadialMenuDefinitionPage(); }
        private object Activate_156_OSSRadialMenuLayoutPage() { return new global::EvdeNix.OSSRadialMenuLayoutPage(); }
        private object Activate_157_OverwriteBackupDialog() { return new global::EvdeNix.OverwriteBackupDialog(); }
        private object Activate_158_PrecisionModeDialog() { return new global::EvdeNix.PrecisionModeDialog(); }
        private object Activate_159_ProfileDeviceRegisterPage() { return new global::EvdeNix.ProfileDeviceRegisterPage(); }
        private object Activate_160_ProfileView() { return new global::EvdeNix.ProfileView(); }
        private object Activate_161_ProfileIxnetecIDPage() { return new global::EvdeNix.ProfileIxnetecIDPage(); }
        private object Activate_162_PSGActionPopupDeleteDialog() { return new global::EvdeNix.PSGActionPopupDeleteDialog(); }
        private object Activate_163_PSGActionPopupRenameDialog() { return new global::EvdeNix.PSGActionPopupRenameDialog(); }
        private object Activate_164_PSGCreateDialog() { return new global::EvdeNix.PSGCreateDialog(); }
        private object Activate_165_RemoveAppDialog() { return new global::EvdeNix.RemoveAppDialog(); }
        private object Activate_166_ResetBackupDialog() { return new global::EvdeNix.ResetBackupDialog(); }
        private object Activate_167_RestoreBackupDialog() { return new global::EvdeNix.RestoreBackupDialog(); }
        private object Activate_168_StratoVirtualTabletPage() { return new global::EvdeNix.StratoVirtualTabletPage(); }
        private object Activate_169_CanvasControl() { return new global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl(); }
        private object Activate_172_ProgressBar() { return new global::Microsoft.UI.Xaml.Controls.ProgressBar(); }
        private object Activate_175_StylusSettingsPage() { return new global::EvdeNix.StylusSettingsPage(); }
        private object Activate_176_TestPage1() { return new global::EvdeNix.TestPage1(); }
        private object Activate_177_TestPage2() { return new global::EvdeNix.TestPage2(); }
        private object Activate_178_TouchAndGestureSettingsPage() { return new global::EvdeNix.TouchAndGestureSettingsPage(); }
        private object Activate_179_TouchSettingsPage() { return new global::EvdeNix.TouchSettingsPage(); }
        private object Activate_180_UseInsetInfoDialog() { return new global::EvdeNix.UseInsetInfoDialog(); }
        private object Activate_181_WheelModifiersDialog() { return new global::EvdeNix.WheelModifiersDialog(); }
        private object Activate_182_WSCreateWorkflowDialog() { return new global::EvdeNix.WSCreateWorkflowDialog(); }
        private object Activate_183_WSDeleteWorkflowDialog() { return new global::EvdeNix.WSDeleteWorkflowDialog(); }
        private object Activate_184_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }

        // --- Static initializers 0-117 (118-185 are in XamlTypeInfo.g.cs)

        private void StaticInitializer_0_XamlControlsResources()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle);
        }

        private void StaticInitializer_4_PipsPager()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.PipsPager).TypeHandle);
        }

        private void StaticInitializer_6_PipsPagerButtonVisibility()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility).TypeHandle);
        }

        private void StaticInitializer_7_Enum()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle);
        }

        private void StaticInitializer_8_ValueType()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle);
        }

        private void StaticInitializer_12_PipsPagerTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_14_PipsPagerWrapMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerWrapMode).TypeHandle);
        }

        private void StaticInitializer_16_NavigationView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle);
        }

        private void StaticInitializer_18_NavigationViewBackButtonVisible()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle);
        }

        private void StaticInitializer_19_NavigationViewPaneDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode).TypeHandle);
        }

        private void StaticInitializer_23_NavigationViewDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode).TypeHandle);
        }

        private void StaticInitializer_24_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::System.Object>).TypeHandle);
        }

        private void StaticInitializer_28_NavigationViewOverflowLabelMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode).TypeHandle);
        }

        private void StaticInitializer_30_NavigationViewSelectionFollowsFocus()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus).TypeHandle);
        }

        private void StaticInitializer_31_NavigationViewShoulderNavigationEnabled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled).TypeHandle);
        }

        private void StaticInitializer_32_NavigationViewTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_33_NumberBox()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBox).TypeHandle);
        }

        private void StaticInitializer_34_INumberFormatter2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).TypeHandle);
        }

        private void StaticInitializer_37_NumberBoxSpinButtonPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode).TypeHandle);
        }

        private void StaticInitializer_39_NumberBoxValidationMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode).TypeHandle);
        }

        private void StaticInitializer_40_CursorPanel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.CursorPanel).TypeHandle);
        }

        private void StaticInitializer_42_RadioButtons()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons).TypeHandle);
        }

        private void StaticInitializer_44_TeachingTip()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip).TypeHandle);
        }

        private void StaticInitializer_45_TeachingTipPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode).TypeHandle);
        }

        private void StaticInitializer_46_Thickness()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle);
        }

        private void StaticInitializer_47_ICommand()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle);
        }

        private void StaticInitializer_48_TeachingTipHeroContentPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode).TypeHandle);
        }

        private void StaticInitializer_50_TeachingTipTailVisibility()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility).TypeHandle);
        }

        private void StaticInitializer_52_TeachingTipTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_53_DropDownButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton).TypeHandle);
        }

        private void StaticInitializer_54_ScrollView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollView).TypeHandle);
        }

        private void StaticInitializer_55_ScrollingScrollBarVisibility()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility).TypeHandle);
        }

        private void StaticInitializer_57_ScrollingScrollMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode).TypeHandle);
        }

        private void StaticInitializer_58_ScrollingContentOrientation()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation).TypeHandle);
        }

        private void StaticInitializer_59_CompositionPropertySet()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.CompositionPropertySet).TypeHandle);
        }

        private void StaticInitializer_60_CompositionObject()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.CompositionObject).TypeHandle);
        }

        private void StaticInitializer_61_ScrollingChainMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode).TypeHandle);
        }

        private void StaticInitializer_62_ScrollingRailMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode).TypeHandle);
        }

        private void StaticInitializer_63_ScrollingInputKinds()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds).TypeHandle);
        }

        private void StaticInitializer_64_ScrollPresenter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter).TypeHandle);
        }

        private void StaticInitializer_65_ScrollingInteractionState()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState).TypeHandle);
        }

        private void StaticInitializer_67_ScrollingZoomMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode).TypeHandle);
        }

        private void StaticInitializer_68_NavigationViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem).TypeHandle);
        }

        private void StaticInitializer_69_NavigationViewItemBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase).TypeHandle);
        }

        private void StaticInitializer_71_InfoBadge()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge).TypeHandle);
        }

        private void StaticInitializer_72_MainWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.MainWindow).TypeHandle);
        }

        private void StaticInitializer_74_AddAppDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.AddAppDialog).TypeHandle);
        }

        private void StaticInitializer_76_AdvancedGesturesPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.AdvancedGesturesPage).TypeHandle);
        }

        private void StaticInitializer_79_BasicGesturesPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.BasicGesturesPage).TypeHandle);
        }

        private void StaticInitializer_80_WebView2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.WebView2).TypeHandle);
        }

        private void StaticInitializer_81_CoreWebView2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2).TypeHandle);
        }

        private void StaticInitializer_82_Color()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle);
        }

        private void StaticInitializer_83_Uri()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Uri).TypeHandle);
        }

        private void StaticInitializer_84_BonusPackPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.BonusPackPage).TypeHandle);
        }

        private void StaticInitializer_85_ConfirmOrientationDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ConfirmOrientationDialog).TypeHandle);
        }

        private void StaticInitializer_86_ConnectViaBluetoothDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ConnectViaBluetoothDialog).TypeHandle);
        }

        private void StaticInitializer_87_CreativeRightsInitiativePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.CreativeRightsInitiativePage).TypeHandle);
        }

        private void StaticInitializer_88_DelayBackupDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DelayBackupDialog).TypeHandle);
        }

        private void StaticInitializer_89_DeviceEditDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DeviceEditDialog).TypeHandle);
        }

        private void StaticInitializer_90_DeviceLandingPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DeviceLandingPage).TypeHandle);
        }

        private void StaticInitializer_91_DeviceManagerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DeviceManagerPage).TypeHandle);
        }

        private void StaticInitializer_92_DiagnosticsDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DiagnosticsDialog).TypeHandle);
        }

        private void StaticInitializer_93_DialKeyboardDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DialKeyboardDialog).TypeHandle);
        }

        private void StaticInitializer_94_DialSettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DialSettingsPage).TypeHandle);
        }

        private void StaticInitializer_95_DisplaySettingsMoreInfoDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DisplaySettingsMoreInfoDialog).TypeHandle);
        }

        private void StaticInitializer_96_DisplaySettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DisplaySettingsPage).TypeHandle);
        }

        private void StaticInitializer_97_DisplayToggleSettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DisplayToggleSettingsPage).TypeHandle);
        }

        private void StaticInitializer_98_DriverCheckDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DriverCheckDialog).TypeHandle);
        }

        private void StaticInitializer_99_ProgressRing()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle);
        }

        private void StaticInitializer_100_ProgressRingTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_101_DriverLoggingDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DriverLoggingDialog).TypeHandle);
        }

        private void StaticInitializer_102_EKRTabPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.EKRTabPage).TypeHandle);
        }

        private void StaticInitializer_103_CEKData()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.CEKData).TypeHandle);
        }

        private void StaticInitializer_104_BindableBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.BindableBase).TypeHandle);
        }

        private void StaticInitializer_105_ExpressKeysMoreInfoDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ExpressKeysMoreInfoDialog).TypeHandle);
        }

        private void StaticInitializer_106_ExpressKeysSettingsEKRPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ExpressKeysSettingsEKRPage).TypeHandle);
        }

        private void StaticInitializer_107_ExpressKeysSettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ExpressKeysSettingsPage).TypeHandle);
        }

        private void StaticInitializer_108_ForceProportionsInfoDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ForceProportionsInfoDialog).TypeHandle);
        }

        private void StaticInitializer_109_FTEDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.FTEDialog).TypeHandle);
        }

        private void StaticInitializer_110_GlobalSettingsBackupRestore()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.GlobalSettingsBackupRestore).TypeHandle);
        }

        private void StaticInitializer_111_GlobalSettingsGeneral()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.GlobalSettingsGeneral).TypeHandle);
        }

        private void StaticInitializer_112_GlobalSettingsView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.GlobalSettingsView).TypeHandle);
        }

        private void StaticInitializer_113_HelpMenuAboutDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.HelpMenuAboutDialog).TypeHandle);
        }

        private void StaticInitializer_114_InstantStrokeline2Page()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.InstantStrokeline2Page).TypeHandle);
        }

        private void StaticInitializer_115_ColorPicker()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker).TypeHandle);
        }

        private void StaticInitializer_116_ColorSpectrumComponents()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents).TypeHandle);
        }

        private void StaticInitializer_117_ColorSpectrumShape()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape).TypeHandle);
        }

    }

    internal class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsReturnTypeStub { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsLocalType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item)  { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item)  { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer()   { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input)   { throw new global::System.NotImplementedException(); }
    }

    internal delegate object Activator();
    internal delegate void StaticInitializer();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    internal delegate object CreateFromStringMethod(string args);
    internal delegate object BoxInstanceMethod(object instance);

    internal class XamlUserType : global::EvdeNix.EvdeNix_XamlTypeInfo.XamlSystemBaseType
        , global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        global::EvdeNix.EvdeNix_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        global::Microsoft.UI.Xaml.Markup.IXamlType _boxedType;
        bool _isArray;
        bool _isMarkupExtension;
        bool _isBindable;
        bool _isReturnTypeStub;
        bool _isLocalType;

        string _contentPropertyName;
        string _itemTypeName;
        string _keyTypeName;
        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::EvdeNix.EvdeNix_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsArray { get { return _isArray; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsDictionary { get { return (DictionaryAdd != null); } }
        override public bool IsMarkupExtension { get { return _isMarkupExtension; } }
        override public bool IsBindable { get { return _isBindable; } }
        override public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        override public bool IsLocalType { get { return _isLocalType; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return _boxedType; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType
        {
            get { return _provider.GetXamlTypeByName(_itemTypeName); }
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType
        {
            get { return _provider.GetXamlTypeByName(_keyTypeName); }
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator(); 
        }

        override public void AddToMap(object instance, object key, object item) 
        {
            DictionaryAdd(instance, key, item);
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer() 
        {
            StaticInitializer();
        }

        override public object CreateFromString(string input)
        {
            if (BoxedType != null)
            {
                return BoxInstance(BoxedType.CreateFromString(input));
            }

            if (CreateFromStringMethod != null)
            {
                return this.CreateFromStringMethod(input);
            }
            else if (_enumValues != null)
            {
                long value = 0;

                string[] valueParts = input.Split(',');

                foreach (string valuePart in valueParts) 
                {
                    object partValue;
                    long enumFieldValue = 0;
                    try
                    {
                        if (_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                        {
                            enumFieldValue = global::System.Convert.ToInt64(partValue);
                        }
                        else
                        {
                            try
                            {
                                enumFieldValue = global::System.Convert.ToInt64(valuePart.Trim());
                            }
                            catch( global::System.FormatException )
                            {
                                foreach( string key in _enumValues.Keys )
                                {
                                    if( string.Compare(valuePart.Trim(), key, global::System.StringComparison.OrdinalIgnoreCase) == 0 )
                                    {
                                        if( _enumValues.TryGetValue(key.Trim(), out partValue) )
                                        {
                                            enumFieldValue = global::System.Convert.ToInt64(partValue);
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        value |= enumFieldValue; 
                    }
                    catch( global::System.FormatException )
                    {
                        throw new global::System.ArgumentException(input, FullName);
                    }
                }

                return global::System.Convert.ChangeType(value, global::System.Enum.GetUnderlyingType(this.UnderlyingType));
            }
            return null;
        }

        // --- End of Interface methods

        public global::EvdeNix.EvdeNix_XamlTypeInfo.Activator Activator { get; set; }
        public global::EvdeNix.EvdeNix_XamlTypeInfo.StaticInitializer StaticInitializer { get; set; }
        public global::EvdeNix.EvdeNix_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }
        public global::EvdeNix.EvdeNix_XamlTypeInfo.AddToDictionary DictionaryAdd { get; set; }
        public global::EvdeNix.EvdeNix_XamlTypeInfo.CreateFromStringMethod CreateFromStringMethod {get; set; }
        public global::EvdeNix.EvdeNix_XamlTypeInfo.BoxInstanceMethod BoxInstance {get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsArray()
        {
            _isArray = true; 
        }

        public void SetIsMarkupExtension()
        {
            _isMarkupExtension = true;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void SetItemTypeName(string itemTypeName)
        {
            _itemTypeName = itemTypeName;
        }

        public void SetKeyTypeName(string keyTypeName)
        {
            _keyTypeName = keyTypeName;
        }

        public void SetBoxedType(global::Microsoft.UI.Xaml.Markup.IXamlType boxedType)
        {
            _boxedType = boxedType;
        }

        public object BoxType<T>(object instance) where T: struct
        {
            T unwrapped = (T)instance;
            return new global::System.Nullable<T>(unwrapped);
        }

        public void AddMemberName(string shortName)
        {
            if(_memberNames == null)
            {
                _memberNames =  new global::System.Collections.Generic.Dictionary<string,string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    /// <summary>
    /// A member AddMemberName lists on a table type: a property (read through its getter, written
    /// through its setter when it has one) or an attached property (static Get&lt;Name&gt; and
    /// Set&lt;Name&gt; of the type).
    /// </summary>
    internal class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        global::EvdeNix.EvdeNix_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        global::Microsoft.UI.Xaml.Markup.IXamlType _targetType;
        global::System.Type _memberType;
        global::System.Reflection.PropertyInfo _property;
        global::System.Reflection.MethodInfo _attachedGetter;
        global::System.Reflection.MethodInfo _attachedSetter;
        bool _isDependencyProperty;

        private XamlMember(global::EvdeNix.EvdeNix_XamlTypeInfo.XamlTypeInfoProvider provider, string name, global::Microsoft.UI.Xaml.Markup.IXamlType targetType)
        {
            _provider = provider;
            _name = name;
            _targetType = targetType;
        }

        internal static XamlMember Create(global::EvdeNix.EvdeNix_XamlTypeInfo.XamlTypeInfoProvider provider, global::EvdeNix.EvdeNix_XamlTypeInfo.XamlUserType targetType, string name)
        {
            const global::System.Reflection.BindingFlags kInstance = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;
            const global::System.Reflection.BindingFlags kStatic = global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.FlattenHierarchy;

            global::System.Type type = targetType.UnderlyingType;
            XamlMember member = new XamlMember(provider, name, targetType);

            member._property = type.GetProperty(name, kInstance);
            if (member._property != null)
            {
                member._memberType = member._property.PropertyType;
            }
            else
            {
                member._attachedGetter = type.GetMethod("Get" + name, kStatic);
                member._attachedSetter = type.GetMethod("Set" + name, kStatic);
                if (member._attachedGetter == null)
                {
                    return null;
                }
                member._memberType = member._attachedGetter.ReturnType;
            }
            member._isDependencyProperty = (type.GetProperty(name + "Property", kStatic) != null);
            return member;
        }

        public string Name { get { return _name; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByType(_memberType); }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType
        {
            get { return _targetType; }
        }

        public bool IsAttachable { get { return (_attachedGetter != null); } }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public bool IsReadOnly
        {
            get { return (_property != null) ? (_property.GetSetMethod(true) == null) : (_attachedSetter == null); }
        }

        public object GetValue(object instance)
        {
            if (_property != null)
                return _property.GetValue(instance);
            return _attachedGetter.Invoke(null, new object[] { instance });
        }

        public void SetValue(object instance, object value)
        {
            if (IsReadOnly)
                throw new global::System.InvalidOperationException("SetValue");
            if (_property != null)
                _property.SetValue(instance, value);
            else
                _attachedSetter.Invoke(null, new object[] { instance, value });
        }
    }
}
#pragma warning restore 1591
