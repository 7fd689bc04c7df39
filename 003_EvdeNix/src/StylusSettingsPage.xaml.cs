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
    using Assets = CAssetManager;
    using CrtPenData = CLanguageHelper.CrtPenData;
    using Resources = CLanguageHelper.Resources.JResources;

    /// <summary> Manages display of pen settings
    /// </summary>
    sealed partial class StylusSettingsPage
    {
        private static readonly bool TraceActive = false;

        private static double BezierUpdateGraphMin = 1.0;
        private static double BezierUpdateGraphMax = 8191.0;

        private static double TestAreaLineThickness = 0.0;
        private static bool testAreaNewStroke = true;
        private static bool sliderValChanged = false;

        /// <summary>
        /// Each property reads the event's item data on every access, so nothing is cached between
        /// reads.
        /// </summary>
        private sealed class CJEventDataHelper : EvdeNix.Helpers.CJEventDataHelperBase
        {
            public CJEventDataHelper(EvdeNix.EventData.CWCtrJEvent event_I) : base(event_I)
            {
            }

            /// <summary>
            /// Both keys are read without a presence check, unlike ButtonLabel, which tests each
            /// key first.
            /// </summary>
            double GetMappedValue(string key1_I, string key2_I)
            {
                return this.ItemDataObject.GetNamedObject(key1_I).GetNamedNumber(key2_I);
            }

            /// <summary>
            /// The curve has three control points, Low, Mid and High, each stored as an object with
            /// "x" and "y" numbers.
            /// </summary>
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
                    // A "Name" entry wins over "function". A function number becomes a resource
                    // key, e.g. 3 gives "ECT_3". If neither key is present the label is empty.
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
                    // The cast truncates toward zero, so a fractional number loses its fraction.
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
                    // Any nonzero value reads as on, and so does NaN, since NaN never equals 0.0.
                    return !this.ItemDataNumber.Equals(0.0);
                }
            }

            internal int SelectedIndex
            {
                get
                {
                    // The cast truncates toward zero, e.g. 2.9 becomes index 2.
                    return (int)this.ItemDataNumber;
                }
            }
        }

        private static List<TestAreaLine> TestAreaLineManager = null;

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
        /// These values are static, so every instance of the page shares them. At start the full
        /// panel is shown and the simple panel is collapsed.
        /// </summary>
        private static CBindableValue<Visibility> mFullPanelVisibility = new CBindableValue<Visibility>(Visibility.Visible);
        private static CBindableValue<Visibility> mSimplePanelVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);

        private static CBindableValue<Visibility> mTestOverlayVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);

        private static string mAssetId = string.Empty;

        /// <summary>
        /// Each point carries its own thickness, so one stroke can change width along its length.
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

        private sealed class TestAreaLine
        {
            internal List<TestAreaPoint> lineCoords;

            internal TestAreaLine()
            {
                // A new line starts with an empty point list rather than null.
                this.lineCoords = new List<TestAreaPoint>();
            }
        }
    }
}
