/*
 * Bindable entry holding ids, aliases, a name and a date, plus fixed icon paths and two visibility
 * values for switching between a display view and an edit view. Only StaticMode and EditMode raise
 * change notifications through SetProperty, so bound UI updates when they change; the
 * auto-properties do not notify.
 */
using Microsoft.UI;
using WinRT;
using System;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.Helpers;
using Windows.UI;

namespace EvdeNix
{
    internal class PrefItem : BindableBase
    {
        internal UInt64 Id { get; set; }
        internal UInt64 ParentId { get; set; }
        internal String TargetAlias { get; set; }
        internal String ParentAlias { get; set; }
        internal bool Type { get; set; }
        internal String Name { get; set; }
        internal String Date { get; set; }
        /// <summary>
        /// Each icon getter resolves its asset path from a fixed key on every read.
        /// </summary>
        internal String SourceImage
        {
            get {
                return CWinUIResourceManager.GetImageAssetPath("OSS_sidebar_home_Icon");
            }
        }

        internal String EditImage
        {
            get
            {
                return CWinUIResourceManager.GetImageAssetPath("OSS_ActionPopup_Rename_Icon");
            }
        }
        internal String DeleteImage
        {
            get
            {
                return CWinUIResourceManager.GetImageAssetPath("OSS_ActionPopup_Delete_Icon");
            }
        }


        /// <summary>
        /// With no initializer this starts as Visible, the enum's default, while EditMode starts
        /// Collapsed, so a new item shows its static view.
        /// </summary>
        Microsoft.UI.Xaml.Visibility mStaticMode;

        internal Microsoft.UI.Xaml.Visibility StaticMode
        {
            get
            {
                return (mStaticMode);
            }
            set
            {
                SetProperty(ref mStaticMode, value, "StaticMode");
            }
        }

        Microsoft.UI.Xaml.Visibility mEditMode = Microsoft.UI.Xaml.Visibility.Collapsed;

        internal Microsoft.UI.Xaml.Visibility EditMode
        {
            get
            {
                return (mEditMode);
            }
            set
            {
                SetProperty(ref mEditMode, value, "EditMode");
            }
        }

        internal Microsoft.UI.Xaml.Controls.TextBox mPrefTextBox { get; set; }
    }
}
