/*
 * Holds the pen settings page's display data in static fields, so every instance of the page
 * shares one set of bound objects, and it also drives a small test drawing area. The constructor
 * does four things in order: it registers the page by name, hooks theme changes, creates any data
 * objects that do not exist yet, and then runs InitTimers. In the test area, a press captures the
 * pointer and enables PressureTimer. Each move then adds a point, stamped with the current
 * TestAreaLineThickness, to the newest stroke, and a release disables the timer and starts
 * TestAreaClearTimer. The nested helper reads typed values out of an event's item data, including
 * the Low, Mid and High points of a Bezier curve.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using Windows.UI;
using EvdeNix.EventData;
using EvdeNix.Helpers;

namespace EvdeNix
{
    /// <summary> Manages display of pen settings
    /// </summary>
    sealed partial class StylusSettingsPage
    {
        private static readonly bool TraceActive = false;

        private static double BezierUpdateGraphMin = 1.0;
        /// <summary>
        /// BezierUpdateGraphMax is the full scale handed to the pressure bar in
        /// InitializeDataElements, so PressureBarMax returns this value unless PressureBarData is
        /// replaced.
        /// </summary>
        private static double BezierUpdateGraphMax = 8191.0;

        /// <summary>
        /// Width stamped onto each new test-area point. A point keeps the width it was given, so a
        /// later change affects only points added after it.
        /// </summary>
        private static double TestAreaLineThickness = 0.0;
        /// <summary>
        /// Stays true until the first move of a press starts a fresh TestAreaLine, so a press with
        /// no movement adds no empty stroke.
        /// </summary>
        private static bool testAreaNewStroke = true;
        /// <summary>
        /// Set by Slider_ValueChanged. Being static, this one flag is shared by every slider and
        /// every page instance.
        /// </summary>
        private static bool sliderValChanged = false;

        /// <summary>
        /// Wraps one event and exposes its item data as typed values. Several properties read the
        /// same ItemDataNumber, so which one is meaningful depends on the event being handled.
        /// </summary>
        private sealed class CJEventDataHelper : EvdeNix.Helpers.CJEventDataHelperBase
        {
            public CJEventDataHelper(EvdeNix.EventData.CWCtrJEvent event_I) : base(event_I)
            {
            }

            /// <summary>
            /// Reads a number nested one level down. For example, GetMappedValue("Mid", "y")
            /// returns the y member of the object stored under Mid.
            /// </summary>
            double GetMappedValue(string pointKey_I, string coordinateKey_I)
            {
                return this.ItemDataObject.GetNamedObject(pointKey_I).GetNamedNumber(coordinateKey_I);
            }

            internal double BezierLowPointX
            {
                get
                {
                    return GetMappedValue("Low", "x");
                }
            }

            internal double BezierLowPointY
            {
                get
                {
                    return GetMappedValue("Low", "y");
                }
            }

            internal double BezierMidPointX
            {
                get
                {
                    return GetMappedValue("Mid", "x");
                }
            }

            internal double BezierMidPointY
            {
                get
                {
                    return GetMappedValue("Mid", "y");
                }
            }

            internal double BezierHighPointX
            {
                get
                {
                    return GetMappedValue("High", "x");
                }
            }

            internal double BezierHighPointY
            {
                get
                {
                    return GetMappedValue("High", "y");
                }
            }

            internal string ButtonLabel
            {
                get
                {
                    // An explicit Name wins. Otherwise the numeric function code becomes a
                    // resource key: function 12 looks up ECT_12. With neither key present the
                    // label is empty.
                    if (this.ItemDataObject.ContainsKey("Name"))
                    {
                        return this.ItemDataObject.GetNamedString("Name");
                    }
                    else if (this.ItemDataObject.ContainsKey("function"))
                    {
                        return CWinUIResourceManager.GetStringTranslation("ECT_" + this.ItemDataObject.GetNamedNumber("function").ToString());
                    }

                    return "";
                }
            }

            internal string ShortcutLabel
            {
                get
                {
                    return this.ItemDataString;
                }
            }

            internal double SliderValue
            {
                get
                {
                    return this.ItemDataNumber;
                }
            }

            internal int TransducerResID
            {
                get
                {
                    // The cast truncates toward zero, so an item number of 2.9 gives 2.
                    return (int)this.ItemDataNumber;
                }
            }

            internal double Pressure
            {
                get
                {
                    return this.ItemDataNumber;
                }
            }

            internal bool SwitchState
            {
                get
                {
                    // Any nonzero number, negatives included, means on; only exactly 0.0 means
                    // off.
                    return !this.ItemDataNumber.Equals(0.0);
                }
            }

            internal int SelectedIndex
            {
                get
                {
                    // Truncated like TransducerResID, so 1.7 selects index 1.
                    return (int)this.ItemDataNumber;
                }
            }
        }

        /// <summary>
        /// Strokes drawn in the test area, oldest first. TestArea_PointerMoved always appends to
        /// the last entry, and TestArea_Draw walks all of them.
        /// </summary>
        private static List<TestAreaLine> TestAreaLineManager = null;

        /// <summary>
        /// These start null and are filled by InitializeDataElements, and the instance properties
        /// below read and write them.
        /// </summary>
        private static CElementData mPenImageData = null;
        private static CPenButtonManager mPenButtonManager = null;
        private static CProgressBarData mPressureBarData = null;
        private static CSliderData mEraserSensitivityData = null;
        private static CSliderData mTipSensitivityData = null;
        private static CElementData mAdvancedButtonData = null;
        private static CElementData mDefaultButtonData = null;
        private static CElementData mAdvancedSettingsPanelData = null;
        private static CSliderData mDoubleTapDistanceData = null;
        private static CRadioButtonsData mPenButtonModeData = null;
        private static CSwitchData mTipUpAssistSwitchData = null;
        private static CSwitchData mWindowsInkSwitchData = null;
        private static CSensitivityGraphData mTipSensitivityGraphData = null;
        private static CSensitivityGraphData mEraserSensitivityGraphData = null;
        private static CPenAlignmentCanvasManager mPenAlignmentCanvasManager = null;

        /// <summary>
        /// The full panel starts visible, while the simple panel and the test overlay start
        /// collapsed.
        /// </summary>
        private static CBindableValue<Visibility> mFullPanelVisibility = new CBindableValue<Visibility>(Visibility.Visible);
        private static CBindableValue<Visibility> mSimplePanelVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);

        private static CBindableValue<Visibility> mTestOverlayVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);

        /// <summary>
        /// Reached through the private AssetId property and starts empty.
        /// </summary>
        private static string mAssetId = string.Empty;

        internal StylusSettingsPage()
        {
            // InitializeComponent runs first so that named XAML elements such as testArea exist
            // before anything uses them. The data objects are then built before InitTimers runs.
            this.InitializeComponent();
            EvdeNix.Interface.CWinUIElementController.AddPage("StylusSettingsPage", this);
            CWinUIResourceManager.RegisterThemeChangeCallback(NotifyThemeChanged);
            InitializeDataElements();
            InitTimers();
        }

        /// <summary>
        /// Each setter replaces the shared static object, so a value set through one page instance
        /// is seen by every instance.
        /// </summary>
        internal CElementData PenImageData { get { return mPenImageData; } set { mPenImageData = value; } }
        internal CPenButtonManager PenButtonManager { get { return mPenButtonManager; } set { mPenButtonManager = value; } }
        internal CProgressBarData PressureBarData { get { return mPressureBarData; } set { mPressureBarData = value; } }
        internal CSliderData EraserSensitivityData { get { return mEraserSensitivityData; } set { mEraserSensitivityData = value; } }
        internal CSliderData TipSensitivityData { get { return mTipSensitivityData; } set { mTipSensitivityData = value; } }
        internal CElementData AdvancedButtonData { get { return mAdvancedButtonData; } set { mAdvancedButtonData = value; } }
        internal CElementData AdvancedSettingsPanelData { get { return mAdvancedSettingsPanelData; } set { mAdvancedSettingsPanelData = value; } }
        internal CSliderData DoubleTapDistanceData { get { return mDoubleTapDistanceData; } set { mDoubleTapDistanceData = value; } }
        internal CRadioButtonsData PenButtonModeData { get { return mPenButtonModeData; } set { mPenButtonModeData = value; } }
        internal CSwitchData TipUpAssistSwitchData { get { return mTipUpAssistSwitchData; } set { mTipUpAssistSwitchData = value; } }
        internal CSwitchData WindowsInkSwitchData { get { return mWindowsInkSwitchData; } set { mWindowsInkSwitchData = value; } }
        internal CSensitivityGraphData TipSensitivityGraphData { get { return mTipSensitivityGraphData; } set { mTipSensitivityGraphData = value; } }
        internal CSensitivityGraphData EraserSensitivityGraphData { get { return mEraserSensitivityGraphData; } set { mEraserSensitivityGraphData = value; } }
        internal CPenAlignmentCanvasManager PenAlignmentCanvasManager { get { return mPenAlignmentCanvasManager; } set { mPenAlignmentCanvasManager = value; } }
        /// <summary>
        /// These have no setter, so callers outside this class cannot swap the bindable object
        /// itself.
        /// </summary>
        internal CBindableValue<Visibility> FullPanelVisibility { get { return mFullPanelVisibility; } }
        internal CBindableValue<Visibility> SimplePanelVisibility { get { return mSimplePanelVisibility; } }
        internal CBindableValue<Visibility> TestOverlayVisibility { get { return mTestOverlayVisibility; } }

        private string AssetId { get { return mAssetId; } set { mAssetId = value; } }

        /// <summary>
        /// PressureTimer asks the model for the current pressure while the pen draws in the test
        /// area; TestAreaClearTimer wipes the test area once the pen has been lifted.
        /// </summary>
        private System.Timers.Timer PressureTimer { get; set; }
        private System.Timers.Timer TestAreaClearTimer { get; set; }

        /// <summary>
        /// The pressure bar's full scale, which also gives the test stroke its full width.
        /// </summary>
        private double PressureBarMax => PressureBarData.Max;

        /// <summary>
        /// Hotspot outlines (brush text): gray normally, blue while its button is being assigned.
        /// </summary>
        private static string Gray { get; } = "Gray";
        /// <summary>
        /// ARGB hex text: a fully opaque alpha byte followed by the red, green and blue bytes.
        /// </summary>
        private static string WacBlue { get; } = "#FF0078D4";

        /// <summary>
        /// Show and hide events by target id, for the events that later reach this page by id only.
        /// </summary>
        private readonly Dictionary<ulong, CWCtrJEvent> mCachedItemsList = [];

        /// <summary>
        /// The data is static, so a page built again finds what the model sent to the first one.
        /// </summary>
        private static void InitializeDataElements()
        {
            // Every ??= here creates an object only when it is still null, so strokes and settings
            // already present survive the page being constructed again.
            TestAreaLineManager ??= new List<TestAreaLine>();

            mPenImageData ??= new CElementData(CWinUIResourceManager.GetImageAssetPath("NoImage"), string.Empty);
            mPenButtonManager ??= new CPenButtonManager();
            // The pressure bar runs from 0.0 to BezierUpdateGraphMax, which is 8191.0.
            mPressureBarData ??= new CProgressBarData(CWinUIResourceManager.GetStringTranslation("PenSettings_CurrentPressure"), string.Empty, string.Empty, 0.0, BezierUpdateGraphMax);
            mTipSensitivityData ??= new CSliderData(CWinUIResourceManager.GetStringTranslation("PenSettings_TipFeel"), CWinUIResourceManager.GetStringTranslation("PenSettings_Soft"), CWinUIResourceManager.GetStringTranslation("PenSettings_Firm"), 0, 100, 1);
            mEraserSensitivityData ??= new CSliderData(CWinUIResourceManager.GetStringTranslation("PenSettings_EraserFeel"), CWinUIResourceManager.GetStringTranslation("PenSettings_Soft"), CWinUIResourceManager.GetStringTranslation("PenSettings_Firm"), 0, 100, 1);
            mAdvancedButtonData ??= new CElementData(CWinUIResourceManager.GetImageAssetPath("ChevronLeft"), CWinUIResourceManager.GetStringTranslation("PenSettings_Advanced"));
            mAdvancedSettingsPanelData ??= new CElementData(string.Empty, CWinUIResourceManager.GetStringTranslation("PenSettings_AdvancedSettings"));
            mDoubleTapDistanceData ??= new CSliderData(CWinUIResourceManager.GetStringTranslation("PenSettings_DoubleClickDistance"), CWinUIResourceManager.GetStringTranslation("Common_Off"), CWinUIResourceManager.GetStringTranslation("PenSettings_Large"), 0, 100, 1);
            // An explicit null check is used instead of ??= so the two entries are added only when
            // the object is first created. Rebuilding the page therefore does not append a second
            // pair. Index 0 is the hover-click entry and index 1 the click-and-tap entry.
            if (mPenButtonModeData == null)
            {
                mPenButtonModeData = new CRadioButtonsData(CWinUIResourceManager.GetStringTranslation("PenSettings_PenButtonMode"));
                mPenButtonModeData.ItemList.Add(new CRadioButtonListEntry(CWinUIResourceManager.GetStringTranslation("PenSettings_HoverClick")));
                mPenButtonModeData.ItemList.Add(new CRadioButtonListEntry(CWinUIResourceManager.GetStringTranslation("PenSettings_ClickAndTap")));
            }
            mTipUpAssistSwitchData ??= new CSwitchData(CWinUIResourceManager.GetStringTranslation("PenSettings_TipUpAssist"), CWinUIResourceManager.GetStringTranslation("Common_On"), CWinUIResourceManager.GetStringTranslation("Common_Off"));
            // Nothing the model sends shows or hides the Windows Ink switch, so it is shown from the start.
            mWindowsInkSwitchData ??= new CSwitchData(CWinUIResourceManager.GetStringTranslation("PenSettings_WindowsInk"), CWinUIResourceManager.GetStringTranslation("Common_On"), CWinUIResourceManager.GetStringTranslation("Common_Off")) { ElementVisibility = Visibility.Visible };
            mTipSensitivityGraphData ??= new CSensitivityGraphData(CWinUIResourceManager.GetStringTranslation("PenSettings_TipPressureProfile"), CWinUIResourceManager.GetStringTranslation("PenSettings_Pressure"), CWinUIResourceManager.GetStringTranslation("PenSettings_Output"), 200.0);
            mEraserSensitivityGraphData ??= new CSensitivityGraphData(CWinUIResourceManager.GetStringTranslation("PenSettings_EraserPressureProfile"), CWinUIResourceManager.GetStringTranslation("PenSettings_Pressure"), CWinUIResourceManager.GetStringTranslation("PenSettings_Output"), 200.0);
            // The chevron is set through an object initializer, right after construction and
            // before the instance is stored in the field.
            mPenAlignmentCanvasManager ??= new CPenAlignmentCanvasManager(200.0, 12.0) { ButtonChevron = CWinUIResourceManager.GetImageAssetPath("ChevronUp") };
        }

        /// <summary>
        /// Marks a change of a slider's value, which Slider_Click sends to the model once the user
        /// lets go of the slider.
        /// </summary>
        private void Slider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            // Only a flag is set and no value is read here, so each intermediate position during a
            // drag costs nothing.
            sliderValChanged = true;
        }

        /// <summary>
        /// A stroke in the test area polls the pressure (PressureTimer) and draws with a width that
        /// follows the pressure the model answers; the strokes go half a second after the pen lifts.
        /// </summary>
        private void TestArea_PointerPressed(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            // Stopping the clear timer first keeps the strokes of an earlier press from being
            // wiped while a new stroke is drawn within the delay.
            TestAreaClearTimer.Stop();
            // Capture keeps move and release events coming to testArea even if the pen leaves it,
            // so the release that disables PressureTimer still arrives here.
            testArea.CapturePointer(e.Pointer);
            testAreaNewStroke = true;
            // Enabling the timer also opens the gate in TestArea_PointerMoved.
            PressureTimer.Enabled = true;
        }

        private void TestArea_PointerMoved(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            // Enabled doubles as the pen-down flag, so moves while hovering, before a press or
            // after a release are ignored.
            if (!PressureTimer.Enabled)
            {
                return;
            }

            // The first move of each press opens a new stroke. Later moves of the same press
            // extend it.
            if (testAreaNewStroke)
            {
                TestAreaLineManager.Add(new TestAreaLine());
                testAreaNewStroke = false;
            }

            var position_Local = e.GetCurrentPoint(testArea).Position;
            // Each point carries the thickness in effect at this moment. For example, moves
            // stamped 2, 2 and 5 give two segments drawn 2 and 5 wide, because a segment takes its
            // end point's width.
            TestAreaLineManager[TestAreaLineManager.Count - 1].lineCoords.Add(new TestAreaPoint(position_Local.X, position_Local.Y, TestAreaLineThickness));
            // Invalidate asks the canvas to redraw, which repaints every stored stroke through
            // TestArea_Draw, not just the newest point.
            testArea.Invalidate();
        }

        private void TestArea_PointerReleased(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            // Disabling the timer before releasing capture means any move handled afterward is
            // dropped by the Enabled check.
            PressureTimer.Enabled = false;
            testArea.ReleasePointerCapture(e.Pointer);
            // Stops and starts of this timer pair up: a release starts it and the next press stops
            // it, so only a pen lifted for the whole delay leads to clearing.
            TestAreaClearTimer.Start();
        }

        private void TestArea_Draw(Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl sender, Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs args)
        {
            // The color is chosen on every draw, so a theme switch shows up on the next redraw
            // without rebuilding the strokes.
            var color_Local = CWinUIResourceManager.IsDarkMode ? Microsoft.UI.Colors.White : Microsoft.UI.Colors.Black;
            foreach (var line in TestAreaLineManager)
            {
                // Starting at 1 draws each segment between neighbouring points. A stroke with a
                // single point draws nothing, and an empty list skips the loop.
                for (int i = 1; i < line.lineCoords.Count; i++)
                {
                    var from_Local = line.lineCoords[i - 1];
                    var to_Local = line.lineCoords[i];
                    // The double values are narrowed to float, as Win2D's DrawLine takes
                    // single-precision coordinates and widths.
                    args.DrawingSession.DrawLine((float)from_Local.X, (float)from_Local.Y, (float)to_Local.X, (float)to_Local.Y, color_Local, (float)to_Local.Thickness);
                }
            }
        }

        /// <summary>
        /// An immutable value type, so a point's stamped width cannot change after it is added.
        /// </summary>
        private readonly struct TestAreaPoint
        {
            public TestAreaPoint(double x, double y, double thickness)
            {
                this.X = x;
                this.Y = y;
                this.Thickness = thickness;
            }

            internal double X { get; }

            internal double Y { get; }

            internal double Thickness { get; }
        }

        /// <summary>
        /// One stroke, holding its points in the order the moves arrived.
        /// </summary>
        private sealed class TestAreaLine
        {
            internal List<TestAreaPoint> lineCoords;

            internal TestAreaLine()
            {
                // The list starts empty and is filled by TestArea_PointerMoved.
                this.lineCoords = new List<TestAreaPoint>();
            }
        }
    }
}
