using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Collections.Generic;
using Windows.Foundation;
using EvdeNix.EventData;
using static System.Net.Mime.MediaTypeNames;

using Windows.ApplicationModel.VoiceCommands;
using System.Text.Json;
using System.Diagnostics;
using EvdeNix.Helpers;
using System.Resources;
using Windows.UI.WebUI;
using Microsoft.UI.Xaml.Media.Imaging;


namespace EvdeNix
{
    sealed internal partial class DialSettingsPage : Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private static readonly Boolean TraceActive = false;

        private class CJEventDataHelper : Helpers.CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent event_I) : base(event_I)
            {
            }
        }

        //backing vars with notifications
        private static CBindableValue<string> mDeviceImageSource = null;
        private static CBindableValue<string> mInfoIconSource = null;
        private static CBindableValue<string> mInfoBoxText = null;
        private static CBindableValue<Visibility> mRightGroupVisibility = null;

        private static CBindableValue<double> mLeftLineX2 = null;
        private static CBindableValue<double> mRightLineX1 = null;
        private static CBindableValue<double> mRightLineX2 = null;
        private static CBindableValue<double> mLineY = null;
        private static CBindableValue<double> mVerticalLineSeg1Y1 = null;
        private static CBindableValue<double> mVerticalLineSeg2Y2 = null;
        private static CBindableValue<double> mVerticalLineSeg3Y2 = null;
        private static CBindableValue<double> mVerticalLineSeg4Y2 = null;
        private static CBindableValue<double> mEllipseLeftX = null;
        private static CBindableValue<double> mEllipseRightX = null;
        private static CBindableValue<double> mEllipseY = null;

        private static CDialModeData mNoneMode1Data = null;
        private static CDialModeData mNoneMode2Data = null;
        private static CDialModeData mNoneMode3Data = null;
        private static CDialModeData mNoneMode4Data = null;
        private static CDialModeData mLeftMode1Data = null;
        private static CDialModeData mLeftMode2Data = null;
        private static CDialModeData mLeftMode3Data = null;
        private static CDialModeData mLeftMode4Data = null;
        private static CDialModeData mRightMode1Data = null;
        private static CDialModeData mRightMode2Data = null;
        private static CDialModeData mRightMode3Data = null;
        private static CDialModeData mRightMode4Data = null;
        private static Boolean sliderValChanged = false;
        private static String tabletID = String.Empty;

        internal CBindableValue<Visibility> InfoVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        internal CBindableValue<string> PSGLinkButtonImagePath = new CBindableValue<string>(string.Empty);
        internal CBindableValue<Visibility> PSGLeftLinkButtonVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        internal CBindableValue<string> PSGLeftLinkName = new CBindableValue<string>(string.Empty);
        internal CBindableValue<Visibility> PSGRightLinkButtonVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        internal CBindableValue<string> PSGRightLinkName = new CBindableValue<string>(string.Empty);
        internal CBindableValue<Visibility> PSGLeftUndoButtonVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        internal CBindableValue<Visibility> PSGRightUndoButtonVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        internal CBindableValue<bool> PSGLeftUndoButtonEnabled = new CBindableValue<bool>(false);
        internal CBindableValue<bool> PSGRightUndoButtonEnabled = new CBindableValue<bool>(false);
        internal CBindableValue<string> PSGLeftUndoButtonImagePath = new CBindableValue<string>(string.Empty);
        internal CBindableValue<string> PSGRightUndoButtonImagePath = new CBindableValue<string>(string.Empty);
        /// <summary>
        /// Set while the page is narrower than the connecting lines need (Page_SizeChanged).
        /// </summary>
        internal CBindableValue<bool> TriggerState = new CBindableValue<bool>(false);
        internal bool SizeTrigger = false;
        internal double windowWidth = 0;

        // The data behind the bindings is kept in the static fields above, so a page built again
        // shows the same data; these give the bindings and the handlers their names.
        internal CBindableValue<string> DeviceImageSource { get => mDeviceImageSource; set => mDeviceImageSource = value; }
        internal CBindableValue<string> InfoIconSource { get => mInfoIconSource; set => mInfoIconSource = value; }
        internal CBindableValue<string> InfoBoxText { get => mInfoBoxText; set => mInfoBoxText = value; }
        internal CBindableValue<Visibility> RightGroupVisibility { get => mRightGroupVisibility; set => mRightGroupVisibility = value; }
        internal CBindableValue<double> LeftLineX2 { get => mLeftLineX2; set => mLeftLineX2 = value; }
        internal CBindableValue<double> RightLineX1 { get => mRightLineX1; set => mRightLineX1 = value; }
        internal CBindableValue<double> RightLineX2 { get => mRightLineX2; set => mRightLineX2 = value; }
        internal CBindableValue<double> LineY { get => mLineY; set => mLineY = value; }
        internal CBindableValue<double> VerticalLineSeg1Y1 { get => mVerticalLineSeg1Y1; set => mVerticalLineSeg1Y1 = value; }
        internal CBindableValue<double> VerticalLineSeg2Y2 { get => mVerticalLineSeg2Y2; set => mVerticalLineSeg2Y2 = value; }
        internal CBindableValue<double> VerticalLineSeg3Y2 { get => mVerticalLineSeg3Y2; set => mVerticalLineSeg3Y2 = value; }
        internal CBindableValue<double> VerticalLineSeg4Y2 { get => mVerticalLineSeg4Y2; set => mVerticalLineSeg4Y2 = value; }
        internal CBindableValue<double> EllipseLeftX { get => mEllipseLeftX; set => mEllipseLeftX = value; }
        internal CBindableValue<double> EllipseRightX { get => mEllipseRightX; set => mEllipseRightX = value; }
        internal CBindableValue<double> EllipseY { get => mEllipseY; set => mEllipseY = value; }
        internal CDialModeData NoneMode1Data { get => mNoneMode1Data; set => mNoneMode1Data = value; }
        internal CDialModeData NoneMode2Data { get => mNoneMode2Data; set => mNoneMode2Data = value; }
        internal CDialModeData NoneMode3Data { get => mNoneMode3Data; set => mNoneMode3Data = value; }
        internal CDialModeData NoneMode4Data { get => mNoneMode4Data; set => mNoneMode4Data = value; }
        internal CDialModeData LeftMode1Data { get => mLeftMode1Data; set => mLeftMode1Data = value; }
        internal CDialModeData LeftMode2Data { get => mLeftMode2Data; set => mLeftMode2Data = value; }
        internal CDialModeData LeftMode3Data { get => mLeftMode3Data; set => mLeftMode3Data = value; }
        internal CDialModeData LeftMode4Data { get => mLeftMode4Data; set => mLeftMode4Data = value; }
        internal CDialModeData RightMode1Data { get => mRightMode1Data; set => mRightMode1Data = value; }
        internal CDialModeData RightMode2Data { get => mRightMode2Data; set => mRightMode2Data = value; }
        internal CDialModeData RightMode3Data { get => mRightMode3Data; set => mRightMode3Data = value; }
        internal CDialModeData RightMode4Data { get => mRightMode4Data; set => mRightMode4Data = value; }

        internal DialSettingsPage()
        {
            InitializeComponent();
            // Registered under the name ProcessedByPage routes, as the sibling pages do.
            Interface.CWinUIElementController.AddPage("DialSettingsPage", this);
            InitializeElements();
        }

        /// <summary>
        /// Data that does not exist yet is created; data kept from an earlier page stays. Each
        /// mode is named by its alias, which its clicks and its events use.
        /// </summary>
        private void InitializeElements()
        {
            mDeviceImageSource ??= new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("NoImage"));
            mInfoIconSource ??= new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("InfoPrompt"));
            mInfoBoxText ??= new CBindableValue<string>(string.Empty);
            mRightGroupVisibility ??= new CBindableValue<Visibility>(Visibility.Collapsed);
            mLeftLineX2 ??= new CBindableValue<double>(0);
            mRightLineX1 ??= new CBindableValue<double>(0);
            mRightLineX2 ??= new CBindableValue<double>(0);
            mLineY ??= new CBindableValue<double>(0);
            mVerticalLineSeg1Y1 ??= new CBindableValue<double>(0);
            mVerticalLineSeg2Y2 ??= new CBindableValue<double>(0);
            mVerticalLineSeg3Y2 ??= new CBindableValue<double>(0);
            mVerticalLineSeg4Y2 ??= new CBindableValue<double>(0);
            mEllipseLeftX ??= new CBindableValue<double>(0);
            mEllipseRightX ??= new CBindableValue<double>(0);
            mEllipseY ??= new CBindableValue<double>(0);

            mNoneMode1Data ??= new CDialModeData("@dialsettingsnonemode1");
            mNoneMode2Data ??= new CDialModeData("@dialsettingsnonemode2");
            mNoneMode3Data ??= new CDialModeData("@dialsettingsnonemode3");
            mNoneMode4Data ??= new CDialModeData("@dialsettingsnonemode4");
            mLeftMode1Data ??= new CDialModeData("@dialsettingsleftmode1");
            mLeftMode2Data ??= new CDialModeData("@dialsettingsleftmode2");
            mLeftMode3Data ??= new CDialModeData("@dialsettingsleftmode3");
            mLeftMode4Data ??= new CDialModeData("@dialsettingsleftmode4");
            mRightMode1Data ??= new CDialModeData("@dialsettingsrightmode1");
            mRightMode2Data ??= new CDialModeData("@dialsettingsrightmode2");
            mRightMode3Data ??= new CDialModeData("@dialsettingsrightmode3");
            mRightMode4Data ??= new CDialModeData("@dialsettingsrightmode4");

            PSGLinkButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("PSG_LinkButton");
            // Both undo buttons start with the disabled image, matching their Enabled value of false.
            PSGLeftUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo_Disabled");
            PSGRightUndoButtonImagePath.Value = CWinUIResourceManager.GetImageAssetPath("Undo_Disabled");

            // The main window keeps this page as its dial page (DSRevert when a sidebar closes).
            App.MainWin.DSPage = this;
        }

        /// <summary>
        /// The page's events have the page, one of its groups, modes or keystroke popovers as
        /// parent; all of these aliases begin with "@dialsettings".
        /// </summary>
        private bool IsMyEvent(CJEventDataHelper event_I) { return event_I.ParentAlias.StartsWith("@dialsettings"); }

        private static readonly Dictionary<string, double[]> ImageLinePairs = new()
        {
            //2D pads
            { "Tablet_03F5", [-34.0, 35.0, 37.0] },   //cintiq pro 24
            { "Tablet_03F6", [-34.0, 35.0, 37.0] },   //cintiq pro 24 touch
            { "Tablet_042D", [-34.0, 35.0, 37.0] },   //cintiq pro 24 4K

            { "Tablet_03F7", [65.0, 65.0, 40.0] },    //cintiq pro 27
            { "Tablet_03F8", [65.0, 65.0, 40.0] },    //cintiq pro 27 touch  
            { "Tablet_042E", [65.0, 65.0, 40.0] }, // not wcp_2 27 WUXGA (Pad Pen Only) 

            { "Tablet_03F9", [50.0, 51.0, 42.0] },    //WCP_2 16 FHD (Pad Pen Only)
            { "Tablet_03FA", [50.0, 51.0, 42.0] },    //WCP_2 16 FHD (NoControl4)
            { "Tablet_042F", [50.0, 51.0, 42.0] },    //WCP_2 16 FHD (Fixed Height)
            { "Tablet_0401", [50.0, 51.0, 42.0] },    //WCP_2 16 UHD  (Pad Pen Only)

            { "Tablet_0392", [180.0, 0.0, 175.0] },    //Intuos Pro Small (I/S)
            { "Tablet_0393", [180.0, 0.0, 175.0] },    //Intuos Pro Small (Bluetooth) 
            { "Tablet_03DC", [180.0, 0.0, 175.0] },    //Intuos Pro Small (Wired)
            { "Tablet_03DD", [180.0, 0.0, 175.0] },    //Intuos Pro Small (Wireless)

            { "Tablet_0357", [188.0, 0.0, 175.0] },    //Intuos Pro Medium (I/S)
            { "Tablet_0360", [188.0, 0.0, 175.0] },    //Intuos Pro Medium (Bluetooth)
            { "Tablet_0358", [188.0, 0.0, 175.0] },    //Intuos Pro Medium (Wired)
            { "Tablet_0361", [188.0, 0.0, 175.0] },    //Intuos Pro Medium (Wireless)

            { "Tablet_034D", [207.0, 0.0, 175.0] },    //Intuos Pro Large (I/S)
            { "Tablet_0398", [207.0, 0.0, 175.0] },    //Intuos Pro Large (Bluetooth)
            { "Tablet_034E", [207.0, 0.0, 175.0] },    //Intuos Pro Large (Wired)
            { "Tablet_03AA", [207.0, 0.0, 175.0] },    //Intuos Pro Paper (Wired)
            { "Tablet_0399", [207.0, 0.0, 175.0] },    //Intuos Pro Large (Wireless)
          { "Tablet_EC01", [188.0, 0.0, 175.0] },    //MovinkPad Pro 14
        };

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [System.Diagnostics.DebuggerNonUserCode]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Media.ImageSource)null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                }
                obj.Source = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, bool value)
            {
                obj.IsEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_Shapes_Line_Y1(global::Microsoft.UI.Xaml.Shapes.Line obj, double value)
            {
                obj.Y1 = value;
            }
            public static void Set_Microsoft_UI_Xaml_Shapes_Line_Y2(global::Microsoft.UI.Xaml.Shapes.Line obj, double value)
            {
                obj.Y2 = value;
            }
            public static void Set_Microsoft_UI_Xaml_Shapes_Line_X2(global::Microsoft.UI.Xaml.Shapes.Line obj, double value)
            {
                obj.X2 = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Canvas_Left(global::Microsoft.UI.Xaml.UIElement obj, double value)
            {
                global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Canvas_Top(global::Microsoft.UI.Xaml.UIElement obj, double value)
            {
                global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Shapes_Line_X1(global::Microsoft.UI.Xaml.Shapes.Line obj, double value)
            {
                obj.X1 = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Border_BorderBrush(global::Microsoft.UI.Xaml.Controls.Border obj, global::Microsoft.UI.Xaml.Media.Brush value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Media.Brush)null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), targetNullValue);
                }
                obj.BorderBrush = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Border_Background(global::Microsoft.UI.Xaml.Controls.Border obj, global::Microsoft.UI.Xaml.Media.Brush value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Media.Brush)null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), targetNullValue);
                }
                obj.Background = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, double value)
            {
                obj.Value = value;
            }
        };

        // IComponentConnector

        /// <summary>
        /// Connect()
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [System.Diagnostics.DebuggerNonUserCode]
        public void Connect(int connectionId, object target)
        {
            global::System.Diagnostics.Debug.Assert(connectionId > 0 && connectionId < 93, "No IComponentConnector.Connect connection for connectionId " + connectionId);
            switch (connectionId)
            {
                case 1: // OSSPenGestureLayoutPage.xaml line 9
                    {
                        global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                        ((global::Microsoft.UI.Xaml.UIElement)element1).PreviewKeyDown += this.Page_PreviewKeyDown;
                        ((global::Microsoft.UI.Xaml.FrameworkElement)element1).SizeChanged += this.Page_SizeChanged;
                    }
                    break;

                case 10: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 401
                    {
                        global::Microsoft.UI.Xaml.Controls.Border element10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                        ((global::Microsoft.UI.Xaml.UIElement)element10).PointerReleased += this.DialMode_PointerReleased;
                        ((global::Microsoft.UI.Xaml.UIElement)element10).PointerEntered += this.DialMode_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)element10).PointerExited += this.DialMode_PointerExited;
                    }
                    break;

                case 11: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 419
                    {
                        global::Microsoft.UI.Xaml.Controls.Grid element11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        ((global::Microsoft.UI.Xaml.UIElement)element11).PointerReleased += this.DialMode_PointerReleased;
                    }
                    break;

                case 15: // OSSPenGestureLayoutPage.xaml line 114
                    {
                        global::Microsoft.UI.Xaml.Controls.Button element15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element15).Click += this.Button_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)element15).PointerEntered += this.Button_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)element15).PointerExited += this.Button_PointerExited;
                    }
                    break;

                case 18: // OSSPenGestureLayoutPage.xaml line 349
                    {
                        global::Microsoft.UI.Xaml.Controls.Slider element18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)element18).ValueChanged += this.modeSpeedSlider_ValueChanged;
                        ((global::Microsoft.UI.Xaml.UIElement)element18).PointerCaptureLost += this.modeSpeedSlider_PointerCaptureLost;
                        ((global::Microsoft.UI.Xaml.UIElement)element18).PointerReleased += this.Slider_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)element18).PointerEntered += this.modeSpeedSlider_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)element18).PointerExited += this.modeSpeedSlider_PointerExited;
                    }
                    break;

                case 21: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 384
                    {
                        global::Microsoft.UI.Xaml.Controls.Grid element21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        ((global::Microsoft.UI.Xaml.UIElement)element21).PointerPressed += this.Grid_PointerPressed;
                    }
                    break;

                case 22: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 389
                    {
                        this.deviceImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;

                case 23: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 391
                    {
                        this.deviceGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        ((global::Microsoft.UI.Xaml.FrameworkElement)deviceGrid).SizeChanged += this.lineCanvas_SizeChanged;
                    }
                    break;

                case 24: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 436
                    {
                        this.modeGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    }
                    break;

                case 28: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 440
                    {
                        this.leftModeGroupGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    }
                    break;

                case 29: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 553
                    {
                        this.rightModeGroupGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    }
                    break;

                case 31: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 555
                    {
                        this.RightGroupMode1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 32: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 560
                    {
                        this.RightGroupMode2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 33: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 565
                    {
                        this.RightGroupMode3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 34: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 570
                    {
                        this.RightGroupMode4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 35: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 555
                    {
                        this.RightGroupMode1KeystrokePopover = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 36: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 560
                    {
                        this.RightGroupMode2KeystrokePopover = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 37: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 565
                    {
                        this.RightGroupMode3KeystrokePopover = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 38: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 570
                    {
                        this.RightGroupMode4KeystrokePopover = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 39: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 578
                    {
                        this.psgRightLinkButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)psgRightLinkButton).Click += this.psgRightLinkButton_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)psgRightLinkButton).PointerEntered += this.psgLinkButton_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)psgRightLinkButton).PointerExited += this.psgLinkButton_PointerExited;
                    }
                    break;

                case 40: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 584
                    {
                        this.psgRightUndoButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)psgRightUndoButton).Click += this.psgRightUndoButton_Click;
                    }
                    break;

                case 41: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 585
                    {
                        this.psgRightUndoButtonImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;

                case 45: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 676
                    {
                        this.NoneGroupMode1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 46: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 678
                    {
                        this.NoneGroupMode2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 47: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 685
                    {
                        this.NoneGroupMode3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 48: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 687
                    {
                        this.NoneGroupMode4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 49: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 761
                    {
                        this.LeftGroupMode1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 50: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 769
                    {
                        this.LeftGroupMode2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 51: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 779
                    {
                        this.LeftGroupMode3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 52: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 786
                    {
                        this.LeftGroupMode4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 53: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 761
                    {
                        this.LeftGroupMode1KeystrokePopover = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 54: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 769
                    {
                        this.LeftGroupMode2KeystrokePopover = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 55: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 779
                    {
                        this.LeftGroupMode3KeystrokePopover = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 56: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 786
                    {
                        this.LeftGroupMode4KeystrokePopover = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;

                case 57: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 795
                    {
                        this.psgLeftLinkButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)psgLeftLinkButton).Click += this.psgLeftLinkButton_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)psgLeftLinkButton).PointerEntered += this.psgLinkButton_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)psgLeftLinkButton).PointerExited += this.psgLinkButton_PointerExited;
                    }
                    break;

                case 58: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 801
                    {
                        this.psgLeftUndoButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)psgLeftUndoButton).Click += this.psgLeftUndoButton_Click;
                    }
                    break;

                case 59: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 802
                    {
                        this.psgLeftUndoButtonImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;

                case 62: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 983
                    {
                        this.LineCanvas = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Canvas>(target);
                        ((global::Microsoft.UI.Xaml.FrameworkElement)LineCanvas).Loaded += this.LineCanvas_Loaded;
                    }
                    break;

                case 63: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 988
                    {
                        this.LeftLineGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    }
                    break;

                case 64: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 994
                    {
                        this.RightLineGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    }
                    break;

                case 81: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 917
                    {
                        this.LL1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;

                case 82: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 917
                    {
                        this.LE2D = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;

                case 83: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 918
                    {
                        this.LVL2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;

                case 84: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 918
                    {
                        this.LVL = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;

                case 85: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 919
                    {
                        this.LVL3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;

                case 86: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 919
                    {
                        this.LVL4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;

                case 87: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 929
                    {
                        this.RL2D = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;

                case 88: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 929
                    {
                        this.RE2D = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;

                case 89: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 930
                    {
                        this.RVL2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;

                case 90: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 930
                    {
                        this.RVL1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;

                case 91: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 931
                    {
                        this.RVL3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;

                case 92: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 931
                    {
                        this.RVL4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;

                default:
                    break;
            }
            this._contentLoaded = true;
        }

        /// <summary>
        /// GetBindingConnector(int connectionId, object target)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = default;
            global::System.Diagnostics.Debug.Assert(connectionId > 0 && connectionId < 93, "No IComponentConnector.GetBindingConnector for connectionId " + connectionId);
            switch (connectionId)
            {
                case 1: // OSSPenGestureLayoutPage.xaml line 9
                    {
                        global::Microsoft.UI.Xaml.Controls.Page element1 = (global::Microsoft.UI.Xaml.Controls.Page)target;
                        DialSettingsPage_obj1_Bindings bindings = new DialSettingsPage_obj1_Bindings();
                        returnValue = bindings;
                        bindings.SetDataRoot(this);
                        this.Bindings = bindings;
                        ((global::Microsoft.UI.Xaml.FrameworkElement)element1).Loading += bindings.Loading;
                    }
                    break;

                case 3: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 403
                    {
                        global::Microsoft.UI.Xaml.Controls.Border element3 = (global::Microsoft.UI.Xaml.Controls.Border)target;
                        DialSettingsPage_obj3_Bindings bindings = new DialSettingsPage_obj3_Bindings();
                        returnValue = bindings;
                        bindings.SetDataRoot(((global::Microsoft.UI.Xaml.FrameworkElement)element3).DataContext);
                        ((global::Microsoft.UI.Xaml.FrameworkElement)element3).DataContextChanged += bindings.DataContextChangedHandler;
                        global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance((global::Microsoft.UI.Xaml.FrameworkElement)element3, bindings);
                        global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element3, bindings);
                    }
                    break;

                case 10: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 401
                    {
                        global::Microsoft.UI.Xaml.Controls.Border element10 = (global::Microsoft.UI.Xaml.Controls.Border)target;
                        DialSettingsPage_obj10_Bindings bindings = new DialSettingsPage_obj10_Bindings();
                        returnValue = bindings;
                        bindings.SetDataRoot(((global::Microsoft.UI.Xaml.FrameworkElement)element10).DataContext);
                        ((global::Microsoft.UI.Xaml.FrameworkElement)element10).DataContextChanged += bindings.DataContextChangedHandler;
                        global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance((global::Microsoft.UI.Xaml.FrameworkElement)element10, bindings);
                        global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element10, bindings);
                    }
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Provides access to code behind and event handlers for XAML file:
        /// EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml processed by the pass: Microsoft.UI.Xaml.Markup.Compiler.XamlDataBindingCodeGenerationPass
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [System.Diagnostics.DebuggerNonUserCode]
        [WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        private partial class DialSettingsPage_obj3_Bindings: global::Microsoft.UI.Xaml.IDataTemplateExtension, global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent, global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDialSettingsPage_Bindings
        {
            // Data bound root object
            private EvdeNix.CDialModeData dataRoot;

            // bit mask for phases that are processed
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);

            private const int DATA_CHANGED = (1 << 30);

            // Is StopTracking() called?
            private bool removedDataContextHandler = false;

            // Reference to object representing {x:Bind} extension.
            private System.WeakReference obj3;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj4;
            private global::Microsoft.UI.Xaml.Controls.Image obj5;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;
            private global::Microsoft.UI.Xaml.Controls.Image obj7;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj8;

            private DialSettingsPage_obj3_BindingsTracking bindingsTracking;

            public DialSettingsPage_obj3_Bindings()
            {
                this.bindingsTracking = new DialSettingsPage_obj3_BindingsTracking(this);
            }

            /// <summary>
            /// Connect(int connectionId, object target)
            /// </summary>
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 3: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 403
                        {
                            this.obj3 = new System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target));
                        }
                        break;
                    case 4: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 411
                        {
                            this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        }
                        break;
                    case 5: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 413
                        {
                            this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        }
                        break;
                    case 6: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 414
                        {
                            this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        }
                        break;
                    case 7: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 415
                        {
                            this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        }
                        break;
                    case 8: // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 416
                        {
                            this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        }
                        break;
                    default:
                        break;
                }
            }

            /// <summary>
            /// GetBindingConnector(int connectionId, object target)
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
            [System.Diagnostics.DebuggerNonUserCode]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                global::System.Diagnostics.Debug.Assert(connectionId > 0 && connectionId < 9, "No IComponentConnector.GetBindingConnector for connectionId " + connectionId);
                global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = default;
                return returnValue;
            }

            // IDataTemplateExtension

            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (SetDataRoot(args.NewValue))
                {
                    Update();
                }
            }

            /// <summary>
            /// Processes the XAML data bindings associated with the provided data template extension event arguments.
            /// Not supported by this data template extension.
            /// </summary>
            public bool ProcessBinding(uint phase)
            {
                throw new global::System.NotSupportedException();
            }

            /// <summary>
            /// Processes the XAML data bindings associated with the provided "container content changed" event arguments.
            /// Returns the next phase this container content changed extension is expected to be called in, or -1 if this instance is done updating.
            /// </summary>
            public int ProcessBindings(Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                Recycle();
            }

            // IDataTemplateComponent
            /// <summary>
            /// Process binding phases.
            /// Phase 0 - creation of visual elements containing data must happen.
            /// Later phases - can be used to manipulate these elements.
            /// </summary>
            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    nextPhase = -1;
                    SetDataRoot(item);
                    // The {x:Bind} binding type has no implicit update, so we disable all DataTemplate updates if they are unnecessary
                    if (!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        // Resolves the weak reference for {x:Bind}.
                        global::Microsoft.UI.Xaml.Controls.Border element3 = obj3.Target as global::Microsoft.UI.Xaml.Controls.Border;
                        if (element3 is not null)
                        {
                            element3.DataContextChanged -= DataContextChangedHandler;
                        }
                    }
                    initialized = true;
                }
                Update_(global::WinRT.CastExtensions.As<global::EvdeNix.CDialModeData>(item), 1 << phase);
            }

            public void Recycle()
            {
                bindingsTracking.ReleaseAllListeners();
            }

            /// <summary>
            /// Initialize()
            /// </summary>
            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }

            /// <summary>
            /// Update()
            /// </summary>
            public void Update()
            {
                Update_(dataRoot, NOT_PHASED);
                initialized = true;
            }

            /// <summary>
            /// StopTrackingItem()
            /// </summary>
            public void StopTracking()
            {
                bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            /// <summary>
            /// SetDataRoot()
            /// </summary>
            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.CDialModeData>(newDataRoot);
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Update_(global::EvdeNix.CDialModeData obj, int phase)
            /// </summary>
            private void Update_(global::EvdeNix.CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 426
                        Update_KeystrokePopoverVisibility(obj.KeystrokePopoverVisibility, phase);
                        // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 411
                        Update_KeystrokeName(obj.KeystrokeName, phase);
                        // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 413
                        Update_IncreaseIconSource(obj.IncreaseIconSource, phase);
                        // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 414
                        Update_KeystrokeIncreaseText(obj.KeystrokeIncreaseText, phase);
                        // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 415
                        Update_DecreaseIconSource(obj.DecreaseIconSource, phase);
                        // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 416
                        Update_KeystrokeDecreaseText(obj.KeystrokeDecreaseText, phase);
                    }
                }
            }

            /// <summary>
            /// Update_KeystrokePopoverVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            /// </summary>
            private void Update_KeystrokePopoverVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    if (obj3.Target is global::Microsoft.UI.Xaml.Controls.Border element3)
                    {
                        // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 426
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element3, obj);
                    }
                }
            }

            /// <summary>
            /// Update_KeystrokeName(string obj, int phase)
            /// </summary>
            private void Update_KeystrokeName(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // EvdeNix/core/MainSubPages/Functions/OSSPenGestureLayoutPage.xaml line 411
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj4, obj, null);
                }
            }

        };
    };
}
