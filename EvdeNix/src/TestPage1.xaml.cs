/*
 * Registers the page with CWinUIElementController under the key "TestPage1" and, once the page has
 * loaded, replays the controller's LastEvent through ProcessEvent. ProcessEvent wraps the event in
 * a helper, and only for an update event whose parent alias is "@testpage1tab" and whose target
 * alias is "@testpageversionlabel" does it copy the event's "versionId" string into
 * versionTextBlock.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.UI;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media;

namespace EvdeNix
{
    using System;
    using WinRT;
    using Windows.Storage.Streams;
    using Windows.Graphics.Imaging;
    using Windows.Data.Json;
    using Windows.UI.Core;
    using System.Diagnostics;
    using Windows.Storage;
    using EvdeNix.Helpers;
    using System.Runtime.Versioning;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using EvdeNix.EventData;
    using EvdeNix.Interface;


    sealed partial class TestPage1 : Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// Never assigned here, so it stays false and the Debug and Error calls that pass it depend
        /// on how Logger treats false.
        /// </summary>
        private static readonly bool TraceActive;

        class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent event_I) : base(event_I)
            {
            }

            /// <summary>
            /// Reads the "versionId" entry from the helper's Data; when this read happens inside
            /// ProcessEvent, any exception it throws is caught there.
            /// </summary>
            internal string VersionID
            {
                get { return Data.GetNamedString("versionId"); }
            }
        }

        internal TestPage1()
        {
            // Loads the XAML first, which through Connect assigns versionTextBlock and attaches
            // Page_Loaded.
            InitializeComponent();
            CWinUIElementController.AddPage("TestPage1", this);
        }

        //*******************************************************************************
        // ProcessEvent 
        //*******************************************************************************
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, "TestPage1.ProcessEvent...");

            CJEventDataHelper data = new CJEventDataHelper(event_I);
            try
            {
                if (data.EventID.Equals(EWEventID.EUpdate))
                {
                    if (data.ParentAlias.Equals("@testpage1tab") && data.TargetAlias.Equals("@testpageversionlabel"))
                    {
                        versionTextBlock.Text = data.VersionID;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Error(true, e.Message);
                // Exceptions are always logged and turned into false; an event that does not match
                // returns true, just as one that updates the label does.
                return false;
            }

            return true;
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            if (CWinUIElementController.LastEvent != null)
            {
                // The result of ProcessEvent is ignored here, so a failure shows only in the error
                // log.
                ProcessEvent(CWinUIElementController.LastEvent);
            }
            else
            {
                Logger.Error(TraceActive, "ERROR - LastEvent is null");
            }
        }
    }
}
