using System;
using Microsoft.UI.Xaml;

using EvdeNix.Interface;

/*
 *  App.xaml.cs
 *
 *  The application: creates the main window and connects the backend interface.
 *
 */

namespace EvdeNix
{
    internal partial class App : Application
    {
        /// <summary>
        /// The one window of the app; the managers and pages reach the shell through it.
        /// </summary>
        internal static MainWindow MainWin { get; private set; }

        internal App()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the interface exists before the window, the window creates every manager
        /// the routing uses, and only then is the backend connected (it pushes the UI state at once).
        /// </summary>
        protected override void OnLaunched(LaunchActivatedEventArgs args_I)
        {
            CWinUIElementController.Init();

            MainWin = new MainWindow();
            MainWin.Closed += (_, _) => CWinUIElementController.DisconnectIF();
            MainWin.Activate();

            CWinUIElementController.ConnectIF();
        }
    }
}
