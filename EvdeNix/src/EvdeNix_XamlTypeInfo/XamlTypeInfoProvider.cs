/*
 * Resolves XAML type names to runtime Type objects for the partial XamlTypeInfoProvider class,
 * using two parallel arrays held in its fields. InitTypeTables allocates a 186-slot string array
 * and a 186-slot Type array. It fills them so that a name and its Type share an index, and it
 * leaves slot 15 null in both. LookupTypeIndexByName builds the tables on its first call, then
 * scans the names with an ordinal comparison and returns the matching position or -1. A caller
 * then reads _typeTable at that position, so both arrays must be complete and aligned before any
 * lookup result is used.
 */
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.Web.WebView2.Core;
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace EvdeNix.EvdeNix_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Fills two parallel tables: the string at index i in _typeNameTable names the Type at
        /// index i in _typeTable. Both arrays are 186 long, and an entry added, removed or moved in
        /// one must be mirrored at the same index in the other. Otherwise a name lookup resolves to
        /// the wrong Type without any error.
        /// </summary>
        private void InitTypeTables()
        {
            // _typeNameTable is assigned before any entry is filled. Because LookupTypeIndexByName
            // tests only this field for null, any caller that reaches the lookup loop relies on
            // InitTypeTables having run to completion.
            _typeNameTable = new string[186];
            // Entries follow no alphabetical or inheritance order, and framework and EvdeNix types
            // are interleaved. A new name therefore cannot be placed by sorting. Any position
            // works, as long as the Type array receives the matching typeof at that same index.
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            // System types are keyed by their short names ("Object", "Boolean", "Int32", "Double",
            // "String", "Single"), not "System.Object" and so on. A lookup must pass exactly these
            // strings to match.
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            // PipsPager opens a run in which a control is followed by the types its members refer
            // to, from Control at index 5 through PipsPagerWrapMode at index 14. NavigationView,
            // NumberBox and TeachingTip repeat that grouping further down.
            _typeNameTable[4] = "Microsoft.UI.Xaml.Controls.PipsPager";
            // Base classes such as Control, ContentControl, Panel and DependencyObject sit beside
            // the controls that derive from them. Enums and value types used by those controls,
            // such as Orientation, Thickness and Visibility, are listed as well, so each can be
            // looked up by name on its own.
            _typeNameTable[5] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[6] = "Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility";
            // Unlike the short names for Object, Boolean and Int32, these two base types carry
            // their namespace. A lookup for the enum base must pass "System.Enum" exactly, and
            // "Enum" returns -1.
            _typeNameTable[7] = "System.Enum";
            _typeNameTable[8] = "System.ValueType";
            _typeNameTable[9] = "Int32";
            _typeNameTable[10] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[11] = "Microsoft.UI.Xaml.Controls.Orientation";
            _typeNameTable[12] = "Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings";
            _typeNameTable[13] = "Microsoft.UI.Xaml.DependencyObject";
            // PipsPagerWrapMode ends the PipsPager group. The next position is the empty row,
            // which the Type array mirrors with null.
            _typeNameTable[14] = "Microsoft.UI.Xaml.Controls.PipsPagerWrapMode";
            // Row 15 (EvdeNix.ResourcesServices) is dropped: no such class exists and none is written;
            // the row stays empty in both tables so the other indices keep their places.
            _typeNameTable[15] = null;
            // Positions after the empty row are not shifted down to close the gap. NavigationView
            // stays at 16 here, and typeof(NavigationView) stays at 16 in the Type array. Removing
            // the empty row from one array alone would misalign every later pair.
            _typeNameTable[16] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[17] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[18] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[19] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[20] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
            // The short name "Double" pairs with typeof(System.Double) at index 21.
            // "System.Double" would not be found by the ordinal scan.
            _typeNameTable[21] = "Double";
            _typeNameTable[22] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[23] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            // Generic types are keyed by their arity form with the type argument in angle
            // brackets, e.g. "System.Collections.Generic.IList`1<Object>". The argument uses the
            // same short name as its own entry at index 2.
            _typeNameTable[24] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[25] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[26] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[27] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[28] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            // "String" at 29 pairs with typeof(System.String). The match is case-sensitive, so
            // "string" returns -1.
            _typeNameTable[29] = "String";
            _typeNameTable[30] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[31] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[32] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[33] = "Microsoft.UI.Xaml.Controls.NumberBox";
            // The table holds interfaces as well as classes and structs: INumberFormatter2 here,
            // ICommand at 47, and the IList entries at 24 and 185. Code that takes a Type from
            // this table cannot assume the Type can be instantiated.
            _typeNameTable[34] = "Windows.Globalization.NumberFormatting.INumberFormatter2";
            _typeNameTable[35] = "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase";
            _typeNameTable[36] = "Microsoft.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[37] = "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode";
            _typeNameTable[38] = "Microsoft.UI.Xaml.TextReadingOrder";
            _typeNameTable[39] = "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode";
            // CursorPanel at index 40 is the first EvdeNix type in the table. It sits among
            // framework controls, with Panel following at 41.
            _typeNameTable[40] = "EvdeNix.CursorPanel";
            _typeNameTable[41] = "Microsoft.UI.Xaml.Controls.Panel";
            _typeNameTable[42] = "Microsoft.UI.Xaml.Controls.RadioButtons";
            _typeNameTable[43] = "Microsoft.UI.Xaml.Controls.Button";
            _typeNameTable[44] = "Microsoft.UI.Xaml.Controls.TeachingTip";
            _typeNameTable[45] = "Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode";
            // Thickness is a value type, like Windows.UI.Color at 82 and Windows.Foundation.Size
            // at 171. Such structs share the table with reference types and are looked up the same
            // way.
            _typeNameTable[46] = "Microsoft.UI.Xaml.Thickness";
            // ICommand is keyed by its full name. Among System types, only Object, Boolean, Int32,
            // Double, String and Single use short names, and Enum, ValueType, Uri, Nullable and
            // IList keep their namespaces.
            _typeNameTable[47] = "System.Windows.Input.ICommand";
            _typeNameTable[48] = "Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode";
            _typeNameTable[49] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[50] = "Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility";
            _typeNameTable[51] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[52] = "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings";
            _typeNameTable[53] = "Microsoft.UI.Xaml.Controls.DropDownButton";
            _typeNameTable[54] = "Microsoft.UI.Xaml.Controls.ScrollView";
            _typeNameTable[55] = "Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility";
            _typeNameTable[56] = "Microsoft.UI.Xaml.Visibility";
            _typeNameTable[57] = "Microsoft.UI.Xaml.Controls.ScrollingScrollMode";
            _typeNameTable[58] = "Microsoft.UI.Xaml.Controls.ScrollingContentOrientation";
            // The table is not limited to the Microsoft.UI.Xaml namespaces. CompositionPropertySet
            // and CompositionObject come from Microsoft.UI.Composition and sit at 59 and 60.
            _typeNameTable[59] = "Microsoft.UI.Composition.CompositionPropertySet";
            _typeNameTable[60] = "Microsoft.UI.Composition.CompositionObject";
            _typeNameTable[61] = "Microsoft.UI.Xaml.Controls.ScrollingChainMode";
            _typeNameTable[62] = "Microsoft.UI.Xaml.Controls.ScrollingRailMode";
            _typeNameTable[63] = "Microsoft.UI.Xaml.Controls.ScrollingInputKinds";
            _typeNameTable[64] = "Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter";
            _typeNameTable[65] = "Microsoft.UI.Xaml.Controls.ScrollingInteractionState";
            // "Single" at 66 pairs with typeof(System.Single). Like the other System primitives,
            // it is stored under its short name.
            _typeNameTable[66] = "Single";
            _typeNameTable[67] = "Microsoft.UI.Xaml.Controls.ScrollingZoomMode";
            _typeNameTable[68] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[69] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[70] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[71] = "Microsoft.UI.Xaml.Controls.InfoBadge";
            _typeNameTable[72] = "EvdeNix.MainWindow";
            _typeNameTable[73] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[74] = "EvdeNix.AddAppDialog";
            _typeNameTable[75] = "Microsoft.UI.Xaml.Controls.ContentDialog";
            _typeNameTable[76] = "EvdeNix.AdvancedGesturesPage";
            _typeNameTable[77] = "Microsoft.UI.Xaml.Controls.Page";
            _typeNameTable[78] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[79] = "EvdeNix.BasicGesturesPage";
            // Entries 80 to 83 come from four namespaces: Microsoft.UI.Xaml.Controls,
            // Microsoft.Web.WebView2.Core, Windows.UI and System. Lookups compare plain strings,
            // so the using directives at the top of the file have no effect on which names match.
            _typeNameTable[80] = "Microsoft.UI.Xaml.Controls.WebView2";
            _typeNameTable[81] = "Microsoft.Web.WebView2.Core.CoreWebView2";
            // Color appears here and again inside the name at 118. CompareOrdinal compares whole
            // strings, so "Windows.UI.Color" returns 82 and the nullable name returns 118. Neither
            // lookup can land on the other index.
            _typeNameTable[82] = "Windows.UI.Color";
            _typeNameTable[83] = "System.Uri";
            _typeNameTable[84] = "EvdeNix.BonusPackPage";
            _typeNameTable[85] = "EvdeNix.ConfirmOrientationDialog";
            _typeNameTable[86] = "EvdeNix.ConnectViaBluetoothDialog";
            _typeNameTable[87] = "EvdeNix.CreativeRightsInitiativePage";
            _typeNameTable[88] = "EvdeNix.DelayBackupDialog";
            _typeNameTable[89] = "EvdeNix.DeviceEditDialog";
            // Nullable Color has its own entry, separate from Color at index 82. A lookup for
            // "Windows.UI.Color" therefore never returns this index, and the reverse also holds.
            _typeNameTable[90] = "EvdeNix.DeviceLandingPage";
            _typeNameTable[91] = "EvdeNix.DeviceManagerPage";
            _typeNameTable[92] = "EvdeNix.DiagnosticsDialog";
            _typeNameTable[93] = "EvdeNix.DialKeyboardDialog";
            _typeNameTable[94] = "EvdeNix.DialSettingsPage";
            _typeNameTable[95] = "EvdeNix.DisplaySettingsMoreInfoDialog";
            _typeNameTable[96] = "EvdeNix.DisplaySettingsPage";
            _typeNameTable[97] = "EvdeNix.DisplayToggleSettingsPage";
            _typeNameTable[98] = "EvdeNix.DriverCheckDialog";
            // ProgressRing and its template settings type, at 99 and 100, sit between two EvdeNix
            // dialogs, following the interleaved order of the table.
            _typeNameTable[99] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[100] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[101] = "EvdeNix.DriverLoggingDialog";
            _typeNameTable[102] = "EvdeNix.EKRTabPage";
            // CEKData and BindableBase at 103 and 104 show that EvdeNix entries are not all named
            // as pages, dialogs or windows. The table accepts any type, as long as the Type array
            // holds the matching typeof at the same index.
            _typeNameTable[103] = "EvdeNix.CEKData";
            _typeNameTable[104] = "EvdeNix.BindableBase";
            _typeNameTable[105] = "EvdeNix.ExpressKeysMoreInfoDialog";
            _typeNameTable[106] = "EvdeNix.ExpressKeysSettingsEKRPage";
            _typeNameTable[107] = "EvdeNix.ExpressKeysSettingsPage";
            _typeNameTable[108] = "EvdeNix.ForceProportionsInfoDialog";
            _typeNameTable[109] = "EvdeNix.FTEDialog";
            _typeNameTable[110] = "EvdeNix.GlobalSettingsBackupRestore";
            _typeNameTable[111] = "EvdeNix.GlobalSettingsGeneral";
            _typeNameTable[112] = "EvdeNix.GlobalSettingsView";
            _typeNameTable[113] = "EvdeNix.HelpMenuAboutDialog";
            _typeNameTable[114] = "EvdeNix.InstantStrokeline2Page";
            _typeNameTable[115] = "Microsoft.UI.Xaml.Controls.ColorPicker";
            _typeNameTable[116] = "Microsoft.UI.Xaml.Controls.ColorSpectrumComponents";
            _typeNameTable[117] = "Microsoft.UI.Xaml.Controls.ColorSpectrumShape";
            // In generic names, the type argument is spelled the way its own entry is. Color keeps
            // its full namespace here, while the IList at 24 uses the short "Object". So
            // "System.Nullable`1<Windows.UI.Color>" matches 118, and "System.Nullable`1<Color>"
            // returns -1.
            _typeNameTable[118] = "System.Nullable`1<Windows.UI.Color>";
            _typeNameTable[119] = "EvdeNix.InstantStrokelineColorPickerDialog";
            _typeNameTable[120] = "EvdeNix.InstantStrokelineLicensingAndSubscriptionDialog";
            _typeNameTable[121] = "EvdeNix.InstantStrokelinePage";
            _typeNameTable[122] = "EvdeNix.KeyboardDialog";
            _typeNameTable[123] = "EvdeNix.DisplayPortionGrid";
            _typeNameTable[124] = "Microsoft.UI.Xaml.Controls.Grid";
            _typeNameTable[125] = "EvdeNix.MappingDisplayAreaWindow";
            _typeNameTable[126] = "EvdeNix.WacCanvas";
            _typeNameTable[127] = "Microsoft.UI.Xaml.Controls.Canvas";
            _typeNameTable[128] = "EvdeNix.MappingDisplayPortionDialog";
            _typeNameTable[129] = "EvdeNix.MappingForceProportionsDialog";
            _typeNameTable[130] = "Microsoft.UI.Xaml.Controls.ListBoxItem";
            _typeNameTable[131] = "EvdeNix.MappingSelectDisplayDialog";
            _typeNameTable[132] = "EvdeNix.MappingSettingsPage";
            _typeNameTable[133] = "EvdeNix.MappingTabletAreaWindow";
            _typeNameTable[134] = "EvdeNix.MappingTabletPortionDialog";
            _typeNameTable[135] = "EvdeNix.MappingUnmappedAreaDialog";
            _typeNameTable[136] = "EvdeNix.ModeToggleDialog";
            _typeNameTable[137] = "EvdeNix.ModifiersDialog";
            _typeNameTable[138] = "EvdeNix.NewBackupDialog";
            _typeNameTable[139] = "EvdeNix.NewsDialog";
            _typeNameTable[140] = "EvdeNix.NoDeviceInfoDialog";
            _typeNameTable[141] = "EvdeNix.NoDevicePage";
            _typeNameTable[142] = "EvdeNix.NoDriverDialogPage";
            _typeNameTable[143] = "EvdeNix.NoInternetPage";
            _typeNameTable[144] = "EvdeNix.OpenRunApplicationDialog";
            _typeNameTable[145] = "EvdeNix.OSDPage";
            _typeNameTable[146] = "EvdeNix.OSSActionPopupDeleteDialog";
            _typeNameTable[147] = "EvdeNix.OSSActionPopupRenameDialog";
            _typeNameTable[148] = "EvdeNix.OSSGridPanelDefinitionPage";
            _typeNameTable[149] = "EvdeNix.OSSGridPanelLayoutPage";
            _typeNameTable[150] = "EvdeNix.OSSLandingPage";
            _typeNameTable[151] = "EvdeNix.OSSLandingPageResetDialog";
            _typeNameTable[152] = "EvdeNix.OSSPenGestureDefinitionPage";
            _typeNameTable[153] = "EvdeNix.OSSPenGestureKeystrokeDefinitionDialog";
            _typeNameTable[154] = "EvdeNix.OSSPenGestureLayoutPage";
            _typeNameTable[155] = "EvdeNix.OSSRadialMenuDefinitionPage";
            _typeNameTable[156] = "EvdeNix.OSSRadialMenuLayoutPage";
            // The last index is 185, one below the array length of 186. A new entry means raising
            // both array sizes together.
            _typeNameTable[157] = "EvdeNix.OverwriteBackupDialog";
            _typeNameTable[158] = "EvdeNix.PrecisionModeDialog";
            _typeNameTable[159] = "EvdeNix.ProfileDeviceRegisterPage";
            _typeNameTable[160] = "EvdeNix.ProfileView";
            _typeNameTable[161] = "EvdeNix.ProfileIxnetecIDPage";
            _typeNameTable[162] = "EvdeNix.PSGActionPopupDeleteDialog";
            _typeNameTable[163] = "EvdeNix.PSGActionPopupRenameDialog";
            _typeNameTable[164] = "EvdeNix.PSGCreateDialog";
            _typeNameTable[165] = "EvdeNix.RemoveAppDialog";
            _typeNameTable[166] = "EvdeNix.ResetBackupDialog";
            _typeNameTable[167] = "EvdeNix.RestoreBackupDialog";
            _typeNameTable[168] = "EvdeNix.StratoVirtualTabletPage";
            // CanvasControl and CanvasDevice at 169 and 170 come from the
            // Microsoft.Graphics.Canvas library. Their typeof entries in the Type array compile
            // only while that library is referenced. Any change to these rows must be made in both
            // arrays at the same indices.
            _typeNameTable[169] = "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl";
            _typeNameTable[170] = "Microsoft.Graphics.Canvas.CanvasDevice";
            // Size is stored under its full name "Windows.Foundation.Size". The using for
            // Windows.Foundation does not let "Size" match, because lookups compare plain strings.
            _typeNameTable[171] = "Windows.Foundation.Size";
            _typeNameTable[172] = "Microsoft.UI.Xaml.Controls.ProgressBar";
            // RangeBase lives in the Primitives namespace, so its name includes
            // "Controls.Primitives", like FlyoutBase at 35 and ScrollPresenter at 64.
            _typeNameTable[173] = "Microsoft.UI.Xaml.Controls.Primitives.RangeBase";
            _typeNameTable[174] = "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings";
            _typeNameTable[175] = "EvdeNix.StylusSettingsPage";
            _typeNameTable[176] = "EvdeNix.TestPage1";
            _typeNameTable[177] = "EvdeNix.TestPage2";
            _typeNameTable[178] = "EvdeNix.TouchAndGestureSettingsPage";
            _typeNameTable[179] = "EvdeNix.TouchSettingsPage";
            _typeNameTable[180] = "EvdeNix.UseInsetInfoDialog";
            _typeNameTable[181] = "EvdeNix.WheelModifiersDialog";
            _typeNameTable[182] = "EvdeNix.WSCreateWorkflowDialog";
            _typeNameTable[183] = "EvdeNix.WSDeleteWorkflowDialog";
            // TreeViewNode at 184 and the IList of TreeViewNode at 185 are separate entries. The
            // generic name repeats the argument's full name, spelled exactly as the entry at 184.
            _typeNameTable[184] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            // This is the last slot. Its index, 185, equals _typeNameTable.Length - 1, and the
            // Type array must hold typeof(IList<TreeViewNode>) at the same index.
            _typeNameTable[185] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";

            // This array has the same length and order as _typeNameTable. For example, index 72 is
            // "EvdeNix.MainWindow" in the name table and typeof(EvdeNix.MainWindow) here.
            _typeTable = new Type[186];
            // The global:: prefix makes each typeof resolve from the root namespace. Inside
            // EvdeNix.EvdeNix_XamlTypeInfo, a namespace or type named Microsoft or System within
            // EvdeNix would otherwise be searched first and could bind to a different type.
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            // typeof(System.Object) is the Type for the short name "Object" at index 2. The two
            // arrays spell the same type differently, and only the string form takes part in
            // lookups.
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::System.Boolean);
            _typeTable[4] = typeof(global::Microsoft.UI.Xaml.Controls.PipsPager);
            _typeTable[5] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[6] = typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility);
            _typeTable[7] = typeof(global::System.Enum);
            _typeTable[8] = typeof(global::System.ValueType);
            _typeTable[9] = typeof(global::System.Int32);
            _typeTable[10] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[11] = typeof(global::Microsoft.UI.Xaml.Controls.Orientation);
            _typeTable[12] = typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings);
            _typeTable[13] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[14] = typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerWrapMode);
            // Slot 15 holds null here, as in the name array, so the arrays stay aligned. A caller
            // that reads _typeTable at this index gets null rather than a Type.
            _typeTable[15] = null;
            _typeTable[16] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[17] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[18] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[19] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[21] = typeof(global::System.Double);
            _typeTable[22] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[23] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            // Closed generic type matching the "IList`1<Object>" name at index 24.
            _typeTable[24] = typeof(global::System.Collections.Generic.IList<global::System.Object>);
            _typeTable[25] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[26] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[27] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[28] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[29] = typeof(global::System.String);
            _typeTable[30] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[31] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[32] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[33] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBox);
            _typeTable[34] = typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2);
            _typeTable[35] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase);
            _typeTable[36] = typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush);
            _typeTable[37] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode);
            _typeTable[38] = typeof(global::Microsoft.UI.Xaml.TextReadingOrder);
            _typeTable[39] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode);
            // typeof(EvdeNix.CursorPanel) is checked at compile time, so renaming that class
            // breaks this line. The string at index 40 in the name array still needs its own edit,
            // because nothing compares the name against the Type.
            _typeTable[40] = typeof(global::EvdeNix.CursorPanel);
            _typeTable[41] = typeof(global::Microsoft.UI.Xaml.Controls.Panel);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Controls.Button);
            _typeTable[44] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip);
            _typeTable[45] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode);
            _typeTable[46] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[47] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[48] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[50] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility);
            _typeTable[51] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[52] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings);
            _typeTable[53] = typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton);
            _typeTable[54] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollView);
            _typeTable[55] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility);
            _typeTable[56] = typeof(global::Microsoft.UI.Xaml.Visibility);
            _typeTable[57] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode);
            _typeTable[58] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation);
            _typeTable[59] = typeof(global::Microsoft.UI.Composition.CompositionPropertySet);
            _typeTable[60] = typeof(global::Microsoft.UI.Composition.CompositionObject);
            _typeTable[61] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode);
            _typeTable[62] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode);
            _typeTable[63] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter);
            _typeTable[65] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState);
            _typeTable[66] = typeof(global::System.Single);
            _typeTable[67] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode);
            _typeTable[68] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[69] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[70] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[71] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
            _typeTable[72] = typeof(global::EvdeNix.MainWindow);
            _typeTable[73] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[74] = typeof(global::EvdeNix.AddAppDialog);
            _typeTable[75] = typeof(global::Microsoft.UI.Xaml.Controls.ContentDialog);
            _typeTable[76] = typeof(global::EvdeNix.AdvancedGesturesPage);
            _typeTable[77] = typeof(global::Microsoft.UI.Xaml.Controls.Page);
            _typeTable[78] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[79] = typeof(global::EvdeNix.BasicGesturesPage);
            _typeTable[80] = typeof(global::Microsoft.UI.Xaml.Controls.WebView2);
            _typeTable[81] = typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2);
            // Windows.UI.Color comes from the Windows namespaces rather than Microsoft.UI. The
            // table mixes both families, as with INumberFormatter2 at 34 and Size at 171.
            _typeTable[82] = typeof(global::Windows.UI.Color);
            _typeTable[83] = typeof(global::System.Uri);
            _typeTable[84] = typeof(global::EvdeNix.BonusPackPage);
            _typeTable[85] = typeof(global::EvdeNix.ConfirmOrientationDialog);
            _typeTable[86] = typeof(global::EvdeNix.ConnectViaBluetoothDialog);
            _typeTable[87] = typeof(global::EvdeNix.CreativeRightsInitiativePage);
            _typeTable[88] = typeof(global::EvdeNix.DelayBackupDialog);
            _typeTable[89] = typeof(global::EvdeNix.DeviceEditDialog);
            _typeTable[90] = typeof(global::EvdeNix.DeviceLandingPage);
            _typeTable[91] = typeof(global::EvdeNix.DeviceManagerPage);
            _typeTable[92] = typeof(global::EvdeNix.DiagnosticsDialog);
            _typeTable[93] = typeof(global::EvdeNix.DialKeyboardDialog);
            _typeTable[94] = typeof(global::EvdeNix.DialSettingsPage);
            _typeTable[95] = typeof(global::EvdeNix.DisplaySettingsMoreInfoDialog);
            _typeTable[96] = typeof(global::EvdeNix.DisplaySettingsPage);
            _typeTable[97] = typeof(global::EvdeNix.DisplayToggleSettingsPage);
            _typeTable[98] = typeof(global::EvdeNix.DriverCheckDialog);
            _typeTable[99] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[100] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[101] = typeof(global::EvdeNix.DriverLoggingDialog);
            _typeTable[102] = typeof(global::EvdeNix.EKRTabPage);
            _typeTable[103] = typeof(global::EvdeNix.CEKData);
            _typeTable[104] = typeof(global::EvdeNix.BindableBase);
            _typeTable[105] = typeof(global::EvdeNix.ExpressKeysMoreInfoDialog);
            _typeTable[106] = typeof(global::EvdeNix.ExpressKeysSettingsEKRPage);
            _typeTable[107] = typeof(global::EvdeNix.ExpressKeysSettingsPage);
            _typeTable[108] = typeof(global::EvdeNix.ForceProportionsInfoDialog);
            _typeTable[109] = typeof(global::EvdeNix.FTEDialog);
            _typeTable[110] = typeof(global::EvdeNix.GlobalSettingsBackupRestore);
            _typeTable[111] = typeof(global::EvdeNix.GlobalSettingsGeneral);
            _typeTable[112] = typeof(global::EvdeNix.GlobalSettingsView);
            _typeTable[113] = typeof(global::EvdeNix.HelpMenuAboutDialog);
            _typeTable[114] = typeof(global::EvdeNix.InstantStrokeline2Page);
            _typeTable[115] = typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker);
            _typeTable[116] = typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents);
            _typeTable[117] = typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape);
            // Closed generic type matching the "Nullable`1<Windows.UI.Color>" name at index 118.
            _typeTable[118] = typeof(global::System.Nullable<global::Windows.UI.Color>);
            _typeTable[119] = typeof(global::EvdeNix.InstantStrokelineColorPickerDialog);
            _typeTable[120] = typeof(global::EvdeNix.InstantStrokelineLicensingAndSubscriptionDialog);
            _typeTable[121] = typeof(global::EvdeNix.InstantStrokelinePage);
            _typeTable[122] = typeof(global::EvdeNix.KeyboardDialog);
            _typeTable[123] = typeof(global::EvdeNix.DisplayPortionGrid);
            _typeTable[124] = typeof(global::Microsoft.UI.Xaml.Controls.Grid);
            _typeTable[125] = typeof(global::EvdeNix.MappingDisplayAreaWindow);
            _typeTable[126] = typeof(global::EvdeNix.WacCanvas);
            _typeTable[127] = typeof(global::Microsoft.UI.Xaml.Controls.Canvas);
            _typeTable[128] = typeof(global::EvdeNix.MappingDisplayPortionDialog);
            _typeTable[129] = typeof(global::EvdeNix.MappingForceProportionsDialog);
            _typeTable[130] = typeof(global::Microsoft.UI.Xaml.Controls.ListBoxItem);
            _typeTable[131] = typeof(global::EvdeNix.MappingSelectDisplayDialog);
            _typeTable[132] = typeof(global::EvdeNix.MappingSettingsPage);
            _typeTable[133] = typeof(global::EvdeNix.MappingTabletAreaWindow);
            _typeTable[134] = typeof(global::EvdeNix.MappingTabletPortionDialog);
            _typeTable[135] = typeof(global::EvdeNix.MappingUnmappedAreaDialog);
            _typeTable[136] = typeof(global::EvdeNix.ModeToggleDialog);
            _typeTable[137] = typeof(global::EvdeNix.ModifiersDialog);
            _typeTable[138] = typeof(global::EvdeNix.NewBackupDialog);
            _typeTable[139] = typeof(global::EvdeNix.NewsDialog);
            _typeTable[140] = typeof(global::EvdeNix.NoDeviceInfoDialog);
            _typeTable[141] = typeof(global::EvdeNix.NoDevicePage);
            _typeTable[142] = typeof(global::EvdeNix.NoDriverDialogPage);
            _typeTable[143] = typeof(global::EvdeNix.NoInternetPage);
            _typeTable[144] = typeof(global::EvdeNix.OpenRunApplicationDialog);
            _typeTable[145] = typeof(global::EvdeNix.OSDPage);
            _typeTable[146] = typeof(global::EvdeNix.OSSActionPopupDeleteDialog);
            _typeTable[147] = typeof(global::EvdeNix.OSSActionPopupRenameDialog);
            _typeTable[148] = typeof(global::EvdeNix.OSSGridPanelDefinitionPage);
            _typeTable[149] = typeof(global::EvdeNix.OSSGridPanelLayoutPage);
            _typeTable[150] = typeof(global::EvdeNix.OSSLandingPage);
            _typeTable[151] = typeof(global::EvdeNix.OSSLandingPageResetDialog);
            _typeTable[152] = typeof(global::EvdeNix.OSSPenGestureDefinitionPage);
            _typeTable[153] = typeof(global::EvdeNix.OSSPenGestureKeystrokeDefinitionDialog);
            _typeTable[154] = typeof(global::EvdeNix.OSSPenGestureLayoutPage);
            _typeTable[155] = typeof(global::EvdeNix.OSSRadialMenuDefinitionPage);
            _typeTable[156] = typeof(global::EvdeNix.OSSRadialMenuLayoutPage);
            _typeTable[157] = typeof(global::EvdeNix.OverwriteBackupDialog);
            _typeTable[158] = typeof(global::EvdeNix.PrecisionModeDialog);
            _typeTable[159] = typeof(global::EvdeNix.ProfileDeviceRegisterPage);
            _typeTable[160] = typeof(global::EvdeNix.ProfileView);
            _typeTable[161] = typeof(global::EvdeNix.ProfileIxnetecIDPage);
            _typeTable[162] = typeof(global::EvdeNix.PSGActionPopupDeleteDialog);
            _typeTable[163] = typeof(global::EvdeNix.PSGActionPopupRenameDialog);
            _typeTable[164] = typeof(global::EvdeNix.PSGCreateDialog);
            _typeTable[165] = typeof(global::EvdeNix.RemoveAppDialog);
            _typeTable[166] = typeof(global::EvdeNix.ResetBackupDialog);
            _typeTable[167] = typeof(global::EvdeNix.RestoreBackupDialog);
            _typeTable[168] = typeof(global::EvdeNix.StratoVirtualTabletPage);
            _typeTable[169] = typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl);
            _typeTable[170] = typeof(global::Microsoft.Graphics.Canvas.CanvasDevice);
            _typeTable[171] = typeof(global::Windows.Foundation.Size);
            _typeTable[172] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar);
            _typeTable[173] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase);
            _typeTable[174] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings);
            _typeTable[175] = typeof(global::EvdeNix.StylusSettingsPage);
            _typeTable[176] = typeof(global::EvdeNix.TestPage1);
            _typeTable[177] = typeof(global::EvdeNix.TestPage2);
            _typeTable[178] = typeof(global::EvdeNix.TouchAndGestureSettingsPage);
            _typeTable[179] = typeof(global::EvdeNix.TouchSettingsPage);
            _typeTable[180] = typeof(global::EvdeNix.UseInsetInfoDialog);
            _typeTable[181] = typeof(global::EvdeNix.WheelModifiersDialog);
            _typeTable[182] = typeof(global::EvdeNix.WSCreateWorkflowDialog);
            _typeTable[183] = typeof(global::EvdeNix.WSDeleteWorkflowDialog);
            _typeTable[184] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            // This is the last Type entry. Both arrays end at index 185, so every non-negative
            // index the lookup returns is inside _typeTable.
            _typeTable[185] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
        }

        /// <summary>
        /// Returns the index of typeName in the tables, or -1 if it is absent. The same index is
        /// valid for _typeTable, because both arrays are filled in one InitTypeTables call.
        /// </summary>
        private int LookupTypeIndexByName(string typeName)
        {
            // The tables are built lazily, on the first lookup, rather than when the provider is
            // created.
            if (_typeNameTable == null)
            {
                // After this call both fields are filled. Later lookups skip the call and scan the
                // same arrays, and nothing here rebuilds them.
                InitTypeTables();
            }

            // Linear scan over all 186 names. The first match wins, so if a name were ever listed
            // twice, the later entry could never be found.
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                // Ordinal, case-sensitive comparison. "int32" or "System.Int32" will not match the
                // "Int32" entry. A null typeName matches the empty row 15; the callers stop a null
                // or empty name before the lookup.
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    // The returned index is shared with _typeTable. For example, "Int32" stops the
                    // scan at 9, and _typeTable[9] is typeof(System.Int32). A name near the end,
                    // such as the IList of TreeViewNode, is compared against all 186 entries
                    // before 185 is returned.
                    return i;
                }
            }

            // -1 means the name is not in the table. Callers must check for it before indexing
            // _typeTable, because -1 is outside the array.
            return -1;
        }
    }
}
