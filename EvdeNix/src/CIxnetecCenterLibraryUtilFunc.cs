using EvdeNix.Helpers;

namespace IxnetecCenterLibrary.Util
{
    /// <summary>
    /// Util functions of the backend library, as far as the mapping pages and overlays use them: a
    /// monitor entry and a screen rectangle. Both are built on the monitor list that
    /// CScreenCaptureHelper gathers (EnumDisplayMonitors), so an entry of CScreenCaptureHelper.MonitorList
    /// converts to a MonitorInfo and back without losing the native record.
    /// </summary>
    internal static class CIxnetecCenterLibraryUtilFunc
    {
        /// <summary>
        /// Screen rectangle in pixels: origin and size. Converts to the capture helper's rectangle,
        /// whose right and bottom lie one past the last pixel (X 10, Width 20 gives left 10, right 30).
        /// </summary>
        internal struct Rect
        {
            public int X;
            public int Y;
            public int Width;
            public int Height;

            public int Left => X;
            public int Top => Y;

            public static implicit operator CScreenCaptureHelper.Rect(Rect rect_I)
            {
                return new CScreenCaptureHelper.Rect
                {
                    left = rect_I.X,
                    top = rect_I.Y,
                    right = rect_I.X + rect_I.Width,
                    bottom = rect_I.Y + rect_I.Height
                };
            }
        }

        /// <summary>
        /// One monitor of the desktop: its rectangle in virtual-screen pixels and its device name
        /// (the part after the last backslash, e.g. DISPLAY1). The native record it was made from is
        /// kept, so the capture helper's functions that take a MonitorInfoEx accept a MonitorInfo.
        /// </summary>
        internal struct MonitorInfo
        {
            private CScreenCaptureHelper.MonitorInfoEx mMonitorInfoEx;

            public Rect monitor;
            public string name;

            public static implicit operator MonitorInfo(CScreenCaptureHelper.MonitorInfoEx monitorInfoEx_I)
            {
                return new MonitorInfo
                {
                    mMonitorInfoEx = monitorInfoEx_I,
                    monitor = new Rect
                    {
                        X = monitorInfoEx_I.monitor.left,
                        Y = monitorInfoEx_I.monitor.top,
                        Width = monitorInfoEx_I.monitor.width,
                        Height = monitorInfoEx_I.monitor.height
                    },
                    name = CScreenCaptureHelper.MonitorName(monitorInfoEx_I)
                };
            }

            public static implicit operator CScreenCaptureHelper.MonitorInfoEx(MonitorInfo monitorInfo_I)
            {
                return monitorInfo_I.mMonitorInfoEx;
            }
        }
    }
}
