namespace EvdeNix.EvdeNix_XamlTypeInfo
{
    using global::System;
    using Microsoft.UI.Input;
    using Microsoft.UI.Text;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.AnimatedVisuals;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Input;
    using Microsoft.UI.Xaml.Interop;
    using Microsoft.UI.Xaml.Markup;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Animation;
    using Microsoft.UI.Xaml.Media.Imaging;
    using Microsoft.UI.Xaml.Navigation;
    using Microsoft.UI.Xaml.Shapes;
    using System.Numerics;
    
    
    internal partial class XamlTypeInfoProvider
    {
        private void StaticInitializer_118_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Windows.UI.Color>).TypeHandle);
        }

        private void StaticInitializer_119_InstantStrokelineColorPickerDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.InstantStrokelineColorPickerDialog).TypeHandle);
        }

        private void StaticInitializer_120_InstantStrokelineLicensingAndSubscriptionDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.InstantStrokelineLicensingAndSubscriptionDialog).TypeHandle);
        }

        private void StaticInitializer_121_InstantStrokelinePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.InstantStrokelinePage).TypeHandle);
        }

        private void StaticInitializer_122_KeyboardDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.KeyboardDialog).TypeHandle);
        }

        private void StaticInitializer_123_DisplayPortionGrid()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.DisplayPortionGrid).TypeHandle);
        }

        private void StaticInitializer_125_MappingDisplayAreaWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.MappingDisplayAreaWindow).TypeHandle);
        }

        private void StaticInitializer_126_WacCanvas()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.WacCanvas).TypeHandle);
        }

        private void StaticInitializer_128_MappingDisplayPortionDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.MappingDisplayPortionDialog).TypeHandle);
        }

        private void StaticInitializer_129_MappingForceProportionsDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.MappingForceProportionsDialog).TypeHandle);
        }

        private void StaticInitializer_131_MappingSelectDisplayDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.MappingSelectDisplayDialog).TypeHandle);
        }

        private void StaticInitializer_132_MappingSettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.MappingSettingsPage).TypeHandle);
        }

        private void StaticInitializer_133_MappingTabletAreaWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.MappingTabletAreaWindow).TypeHandle);
        }

        private void StaticInitializer_134_MappingTabletPortionDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.MappingTabletPortionDialog).TypeHandle);
        }

        private void StaticInitializer_135_MappingUnmappedAreaDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.MappingUnmappedAreaDialog).TypeHandle);
        }

        private void StaticInitializer_136_ModeToggleDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ModeToggleDialog).TypeHandle);
        }

        private void StaticInitializer_137_ModifiersDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ModifiersDialog).TypeHandle);
        }

        private void StaticInitializer_138_NewBackupDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.NewBackupDialog).TypeHandle);
        }

        private void StaticInitializer_139_NewsDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.NewsDialog).TypeHandle);
        }

        private void StaticInitializer_140_NoDeviceInfoDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.NoDeviceInfoDialog).TypeHandle);
        }

        private void StaticInitializer_141_NoDevicePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.NoDevicePage).TypeHandle);
        }

        private void StaticInitializer_142_NoDriverDialogPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.NoDriverDialogPage).TypeHandle);
        }

        private void StaticInitializer_143_NoInternetPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.NoInternetPage).TypeHandle);
        }

        private void StaticInitializer_144_OpenRunApplicationDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OpenRunApplicationDialog).TypeHandle);
        }

        private void StaticInitializer_145_OSDPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSDPage).TypeHandle);
        }

        private void StaticInitializer_146_OSSActionPopupDeleteDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSSActionPopupDeleteDialog).TypeHandle);
        }

        private void StaticInitializer_147_OSSActionPopupRenameDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSSActionPopupRenameDialog).TypeHandle);
        }

        private void StaticInitializer_148_OSSGridPanelDefinitionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSSGridPanelDefinitionPage).TypeHandle);
        }

        private void StaticInitializer_149_OSSGridPanelLayoutPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSSGridPanelLayoutPage).TypeHandle);
        }

        private void StaticInitializer_150_OSSLandingPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSSLandingPage).TypeHandle);
        }

        private void StaticInitializer_151_OSSLandingPageResetDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSSLandingPageResetDialog).TypeHandle);
        }

        private void StaticInitializer_152_OSSPenGestureDefinitionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSSPenGestureDefinitionPage).TypeHandle);
        }

        private void StaticInitializer_153_OSSPenGestureKeystrokeDefinitionDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSSPenGestureKeystrokeDefinitionDialog).TypeHandle);
        }

        private void StaticInitializer_154_OSSPenGestureLayoutPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSSPenGestureLayoutPage).TypeHandle);
        }

        private void StaticInitializer_155_OSSRadialMenuDefinitionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSSRadialMenuDefinitionPage).TypeHandle);
        }

        private void StaticInitializer_156_OSSRadialMenuLayoutPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OSSRadialMenuLayoutPage).TypeHandle);
        }

        private void StaticInitializer_157_OverwriteBackupDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.OverwriteBackupDialog).TypeHandle);
        }

        private void StaticInitializer_158_PrecisionModeDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.PrecisionModeDialog).TypeHandle);
        }

        private void StaticInitializer_159_ProfileDeviceRegisterPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ProfileDeviceRegisterPage).TypeHandle);
        }

        private void StaticInitializer_160_ProfileView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ProfileView).TypeHandle);
        }

        private void StaticInitializer_161_ProfileIxnetecIDPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ProfileIxnetecIDPage).TypeHandle);
        }

        private void StaticInitializer_162_PSGActionPopupDeleteDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.PSGActionPopupDeleteDialog).TypeHandle);
        }

        private void StaticInitializer_163_PSGActionPopupRenameDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.PSGActionPopupRenameDialog).TypeHandle);
        }

        private void StaticInitializer_164_PSGCreateDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.PSGCreateDialog).TypeHandle);
        }

        private void StaticInitializer_165_RemoveAppDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.RemoveAppDialog).TypeHandle);
        }

        private void StaticInitializer_166_ResetBackupDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.ResetBackupDialog).TypeHandle);
        }

        private void StaticInitializer_167_RestoreBackupDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.RestoreBackupDialog).TypeHandle);
        }

        private void StaticInitializer_168_StratoVirtualTabletPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.StratoVirtualTabletPage).TypeHandle);
        }

        private void StaticInitializer_169_CanvasControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl).TypeHandle);
        }

        private void StaticInitializer_170_CanvasDevice()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Graphics.Canvas.CanvasDevice).TypeHandle);
        }

        private void StaticInitializer_172_ProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle);
        }

        private void StaticInitializer_174_ProgressBarTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_175_StylusSettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.StylusSettingsPage).TypeHandle);
        }

        private void StaticInitializer_176_TestPage1()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.TestPage1).TypeHandle);
        }

        private void StaticInitializer_177_TestPage2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.TestPage2).TypeHandle);
        }

        private void StaticInitializer_178_TouchAndGestureSettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.TouchAndGestureSettingsPage).TypeHandle);
        }

        private void StaticInitializer_179_TouchSettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.TouchSettingsPage).TypeHandle);
        }

        private void StaticInitializer_180_UseInsetInfoDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.UseInsetInfoDialog).TypeHandle);
        }

        private void StaticInitializer_181_WheelModifiersDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.WheelModifiersDialog).TypeHandle);
        }

        private void StaticInitializer_182_WSCreateWorkflowDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.WSCreateWorkflowDialog).TypeHandle);
        }

        private void StaticInitializer_183_WSDeleteWorkflowDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EvdeNix.WSDeleteWorkflowDialog).TypeHandle);
        }

        private void StaticInitializer_184_TreeViewNode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode).TypeHandle);
        }

        private void StaticInitializer_185_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>).TypeHandle);
        }

        private void MapAdd_0_XamlControlsResources(
			object instance, object key, object item)
		{
			global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object> 
				collection = (global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)instance; 
			object 
				typedKey = (global::System.Object)key,
				typedItem = (global::System.Object)item;
            collection.Add(typedKey, typedItem);
		}

        private void VectorAdd_24_IList(
			object instance, object item)
		{
			global::System.Collections.Generic.ICollection<object> 
				collection = (global::System.Collections.Generic.ICollection<object>)instance; 
			global::System.Object 
				typedItem = (global::System.Object)item;
            collection.Add(typedItem);
		}

        private void VectorAdd_185_IList(
			object instance, object item)
		{
			global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> 
				collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance; 
			global::Microsoft.UI.Xaml.Controls.TreeViewNode 
				typedItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(typedItem);
		}
    }
}
