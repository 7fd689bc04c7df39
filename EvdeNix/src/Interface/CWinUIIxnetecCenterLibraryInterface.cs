using System;
using System.Runtime.InteropServices;
using Windows.Data.Json;

using EvdeNix.Helpers;


/*
 *  CWinUIIxnetecCenterLibraryInterface.cs
 *
 *  The il2cpp interface: reaches the backend library (IxnetecCenterLibrary) through P/Invoke.
 *  Events travel both ways as UTF-8 JSON text; the text layer (ConnectText, SendEventText) is
 *  kept apart from the JsonObject conversion (Connect, SendEventData).
 *
 */


namespace EvdeNix.Interface
{
    /// <summary>
    /// The controller's link to the backend library. The callback given to Connect runs on the
    /// library's own thread, once for every event the library sends.
    /// </summary>
    internal class CWinUIIxnetecCenterLibraryInterface
    {
        //////////////////////////////////////////////////
        //
        //  Constants

        private static readonly bool TraceActive = false;

        private const string LibraryName = "IxnetecCenterLibrary";

        /// <summary>
        /// Interval in ms at which the library hands its events over. Fast is for live read-outs
        /// (DiagnosticsDialog), normal for everything else.
        /// </summary>
        private const int FastHeartbeatMs = 20;
        private const int NormalHeartbeatMs = 100;


        //////////////////////////////////////////////////
        //
        //  Private Properties

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void WCEventCallback(IntPtr eventJson_I);

        /// <summary>
        /// Held here so the delegate the library calls is not collected while connected.
        /// </summary>
        private WCEventCallback mLibCallback = null;
        private Action<string> mEventTextCallback = null;


        //////////////////////////////////////////////////
        //
        //  Public Methods

        internal CWinUIIxnetecCenterLibraryInterface()
        {
        }

        internal void Connect(Action<JsonObject> updateCallback_I)
        {
            ConnectText(eventJson_I => updateCallback_I(JsonObject.Parse(eventJson_I)));
        }

        internal void ConnectText(Action<string> eventTextCallback_I)
        {
            mEventTextCallback = eventTextCallback_I;
            mLibCallback = OnLibEvent;

            WCSetHeartbeat(NormalHeartbeatMs);

            if (WCConnect(mLibCallback) == 0)
                Logger.Error(TraceActive, "CWinUIIxnetecCenterLibraryInterface.Connect - ERROR - library refused to connect");
        }

        internal void Disconnect()
        {
            // The library makes no callback once WCDisconnect returns.
            WCDisconnect();
            mLibCallback = null;
            mEventTextCallback = null;
        }

        internal bool SendEventData(JsonObject event_I)
        {
            return SendEventText(event_I.Stringify());
        }

        internal bool SendEventText(string eventJson_I)
        {
            Logger.Debug(TraceActive, $"CWinUIIxnetecCenterLibraryInterface.SendEventText: {eventJson_I}");

            return WCSendEventData(eventJson_I) != 0;
        }

        internal void SetFastHeartbeat()
        {
            WCSetHeartbeat(FastHeartbeatMs);
        }

        internal void SetNormalHeartbeat()
        {
            WCSetHeartbeat(NormalHeartbeatMs);
        }

        /// <summary>
        /// Asks the library whether the tablet driver runs; it answers without a connection.
        /// </summary>
        internal static bool IsDriverRunning()
        {
            return WCIsDriverRunning() != 0;
        }


        //////////////////////////////////////////////////
        //
        //  Private Methods

        // Runs on the library's thread. The text is the library's and is valid only during the call.
        private void OnLibEvent(IntPtr eventJson_I)
        {
            try
            {
                mEventTextCallback?.Invoke(Marshal.PtrToStringUTF8(eventJson_I));
            }
            catch (Exception e)
            {
                // An exception cannot unwind through the library's frames.
                Logger.Error(true, $"CWinUIIxnetecCenterLibraryInterface.OnLibEvent - ERROR - {e.Message}");
            }
        }

        [DllImport(LibraryName, CallingConvention = CallingConvention.Cdecl)]
        private static extern int WCConnect(WCEventCallback callback_I);

        [DllImport(LibraryName, CallingConvention = CallingConvention.Cdecl)]
        private static extern void WCDisconnect();

        [DllImport(LibraryName, CallingConvention = CallingConvention.Cdecl)]
        private static extern int WCSendEventData([MarshalAs(UnmanagedType.LPUTF8Str)] string eventJson_I);

        [DllImport(LibraryName, CallingConvention = CallingConvention.Cdecl)]
        private static extern void WCSetHeartbeat(int intervalMs_I);

        [DllImport(LibraryName, CallingConvention = CallingConvention.Cdecl)]
        private static extern int WCIsDriverRunning();
    }
}
