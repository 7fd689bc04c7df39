using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel;
using Windows.Storage;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.Windows.ApplicationModel.Resources;
using WinRT.Interop;


namespace EvdeNix.Helpers
{
    public static class WCUtils
    {
        public const string RUNAPP_USE_REMOTE_ICON = "AppUseRemoteIcon";
        public const string RUNAPP_APPNAME_KEY     = "AppNameKey";
        public const string RUNAPP_APPPATH_KEY     = "AppPathKey";
        public const string RUNAPP_ISREMOTE_KEY    = "AppIsRemoteKey";

        public const string CustomPSGName = "_@_Custom_@_";
        public const string PSGDataItemName = "psg_dataitem_name";
        public const string PSGDataItemResourceID = "psg_dataitem_resourceid";


        [DllImport("user32.dll")]
        private static extern int
        GetDpiForWindow(
            IntPtr hWnd);

        /// <summary>
        /// The value is packed as AARRGGBB. For example, 0x80FF0000 gives A 128, R 255, G 0, B 0.
        /// ColorToUInt32 packs a colour back into the same layout.
        /// </summary>
        public static Windows.UI.Color
        UInt32ToColor(
            uint colorInt_I)
        {
            byte a = (byte)(colorInt_I >> 24);
            byte r = (byte)(colorInt_I >> 16);
            byte g = (byte)(colorInt_I >> 8);
            byte b = (byte)colorInt_I;

            return Windows.UI.Color.FromArgb(a, r, g, b);
        }

        public static uint
        ColorToUInt32(Windows.UI.Color color_I)
        {
            return (((uint)color_I.A) <<24) | (((uint)color_I.R) << 16) | (((uint)color_I.G) << 8) | color_I.B;
        }

        public static Microsoft.UI.Xaml.Media.Brush
        UInt32ToBrush(
            uint colorInt_I)
        {
            byte a = (byte)(colorInt_I >> 24);
            byte r = (byte)(colorInt_I >> 16);
            byte g = (byte)(colorInt_I >> 8);
            byte b = (byte)colorInt_I;

            return new SolidColorBrush(Windows.UI.Color.FromArgb(a, r, g, b));
        }

        /// <summary>
        /// 96 DPI is 100% scaling, so 144 DPI gives 1.5. When there is no window handle yet, this
        /// returns 1.
        /// </summary>
        public static float
        GetScalingFactor()
        {
            IntPtr hwnd = WindowNative.GetWindowHandle(App.MainWin);
            if (hwnd != IntPtr.Zero)
            {
                int dpi = GetDpiForWindow(hwnd);
                return (float)dpi / 96;
            }

            return 1.0f;
        }

        public static double GWindowWidth { get; set; } = 0;
        public static double GWindowHeight { get; set; } = 0;
        public static double GWindowScalar { get; set; } = 0;

        public static Microsoft.UI.Xaml.Thickness GWindowThicknessRightPos { get; set; } = new Thickness(0);
        public static Microsoft.UI.Xaml.Thickness GWindowThicknessTopPos { get; set; } = new Thickness(0);
        public static Microsoft.UI.Xaml.Thickness GWindowThicknessLeftPos { get; set; } = new Thickness(0);
        public static Microsoft.UI.Xaml.Thickness GWindowThicknessBotPos { get; set; } = new Thickness(0);

        public static Microsoft.UI.Xaml.Thickness GWindowThicknessRightNeg { get; set; } = new Thickness(0);
        public static Microsoft.UI.Xaml.Thickness GWindowThicknessTopNeg { get; set; } = new Thickness(0);
        public static Microsoft.UI.Xaml.Thickness GWindowThicknessLeftNeg { get; set; } = new Thickness(0);
        public static Microsoft.UI.Xaml.Thickness GWindowThicknessBotNeg { get; set; } = new Thickness(0);

        public static Microsoft.UI.Xaml.GridLength GWindowGridLengthWidth { get; set; } = new GridLength(0);
        public static Microsoft.UI.Xaml.GridLength GWindowGridLengthHeight { get; set; } = new GridLength(0);

        /// <summary>
        /// Returns true when the change is larger than the epsilon. testVal_I is always updated, so
        /// a drift made of small steps never exceeds it. For example, testVal_I 10, val_I 13 and
        /// epsilon 2 return true and leave testVal_I at 13.
        /// </summary>
        public static bool
        IsJitterValue(
            int val_I,
            ref int testVal_I,
            int jitterEpsilon_I)
        {
            bool ret = (Math.Abs(val_I - testVal_I) > jitterEpsilon_I);
            testVal_I = val_I;
            return ret;
        }

        /// <summary>
        /// A linear map with no clamping. For example, 5 in the range 0 to 10 maps to 150 in the
        /// range 100 to 200. oldMin_I and oldMax_I must differ.
        /// </summary>
        public static double 
        ScaleToNewRange(
            double value_I, 
            double oldMin_I, 
            double oldMax_I, 
            double newMin_I, 
            double newMax_I)
        {
            return (value_I - oldMin_I) * (newMax_I - newMin_I) / (oldMax_I - oldMin_I) + newMin_I;
        }

        public static void
        Swap<T>(
            ref T lhs,
            ref T rhs)
        {
            T temp = lhs;
            lhs = rhs;
            rhs = temp;
        }
    }
}
