/*
 * Holds the image path and version text shown in an about dialog, each set through the inherited
 * SetProperty with its own property name, and both starting empty rather than null.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using System.Runtime.CompilerServices;

namespace EvdeNix
{
    internal class CAboutDialogData :BindableBase
    {
        internal string DialogImagePath { get { return mDialogImagePath; } set { SetProperty(ref mDialogImagePath, value, "DialogImagePath"); } }
        internal string Version { get { return mVersion; } set { SetProperty(ref mVersion, value, "Version"); } }

        private string mDialogImagePath = string.Empty;
        private string mVersion = string.Empty;

        public CAboutDialogData() { }
    }
}
