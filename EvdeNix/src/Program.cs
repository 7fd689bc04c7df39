/*
 * Starts the WinUI application on the calling thread: COM wrappers are set up first, then the
 * start callback installs a dispatcher-queue synchronization context and creates App.
 */
using System;
using System.Threading;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;

/*
 *  Program.cs
 *
 *  Entry point (DISABLE_XAML_GENERATED_MAIN): starts the XAML application on this thread.
 *
 */

namespace EvdeNix
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            WinRT.ComWrappersSupport.InitializeComWrappers();

            Application.Start(_ =>
            {
                // Set before App is made, so awaits in code run on this thread resume through its
                // dispatcher queue.
                SynchronizationContext.SetSynchronizationContext(
                    new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
                new App();
            });
        }
    }
}
