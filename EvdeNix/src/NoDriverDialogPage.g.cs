#pragma warning disable 1591
using System;
using System.Diagnostics;
using Microsoft.UI.Xaml;

namespace EvdeNix
{
    /// <summary>
    /// NoDriverDialogPage.
    /// </summary>
    internal sealed partial class NoDriverDialogPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        internal NoDriverDialogPage()
        {
            this.InitializeComponent();
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            ProcessStartInfo start = new ProcessStartInfo();
            start.Arguments = "/K /silent /restart";
            start.FileName = "C:\\Program Files\\Tablet\\Ixnetec\\PrefUtil.exe";
            start.WindowStyle = ProcessWindowStyle.Normal;
            start.CreateNoWindow = true;
            start.UseShellExecute = true;

            using Process exeProcess = Process.Start(start);
            exeProcess.WaitForExit();

            Environment.Exit(0);
        }
    }
}
#pragma warning restore 1591
