/*
 * Builds a list button for one tablet whose content is the device name followed by a parenthesised
 * battery group with an optional percentage and an icon. TabletID, SensorID and the serial numbers
 * are stored as given, while the name, battery state and battery level go through property
 * setters. Both battery setters and any Foreground change lead to UpdateBatteryIcon, which shows
 * or collapses the battery group and picks the icon image. The two SetBattery...ByString methods
 * turn hub strings into state and level.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace HubWPF
{
    /// <summary>
    /// Represents a physical Ixnetec Tablet device on the system.
    /// </summary>
    public class UITabletButton : Button
    {
        // CONSTANTS 
        public const int    TABLET_SYSTEM_ID_NONE           = int.MaxValue;   // nUserData in a MainscreenTablet ListViewItem used to indicate that the item is NOT linked to the system (i.e. a FriendlyName to associate tablet settings files to)

        // PROPERTIES
        public int          TabletID                { get; set; }            // As assigned by the TabletPCHub, specific to the system
        public int          SensorID                { get; set; }            // As assigned by the tablet in DataStudio, is a constant across systems
        private TextBlock   DeviceName              { get; set; }
        public string       SerialNumber            { get; set; }
        public string       AuxSerialNumber         { get; set; }
        private TextBlock   BatteryPercent          { get; set; }
        private Image       BatteryIcon             { get; set; }
        private WrapPanel   BatteryInfo             { get; set; }
        /// <summary>
        /// True while Foreground differs from its default, and selects the _Highlight variant of
        /// the battery icon.
        /// </summary>
        private bool        Highlighted             { get; set; }

        // IMPLEMENTATION
        /// <summary>
        /// Create a new Tablet button for use in MainScreenTablet list
        /// </summary>
        /// <param name="hubObject">Hub that holds this button</param>
        /// <param name="tabletID_I">Tablet ID config files will be mapped to files with this ID</param>
        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Controls.TextBlock.set_Text(System.String)")]
        [SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed")]
        public UITabletButton( HubUI hubObject, int tabletID_I = TABLET_SYSTEM_ID_NONE, int sensorID_I = 0, string tabletName_I = "", string serialNumber_I = "", string auxSerialNumber_I = "", HubUIBatteryState batteryState_I = HubUIBatteryState.eBatteryStateUnknown, int batteryLevel_I = 0)
        {
            // With a null hub no element is created and no property is assigned.
            if( hubObject != null )
            {
                // These must exist before the assignments below: the TabletName setter writes
                // DeviceName, and the battery setters run UpdateBatteryIcon, which uses
                // BatteryInfo and BatteryPercent.
                DeviceName = new TextBlock();
                BatteryPercent = new TextBlock();
                BatteryIcon = new Image();
                BatteryInfo = new WrapPanel();

                WrapPanel   container      = new WrapPanel();
                TextBlock   parenL         = new TextBlock();
                TextBlock   parenR         = new TextBlock();

                parenL.Text = " ( ";
                parenR.Text = " ) ";

                TabletID                    = tabletID_I;
                SensorID                    = sensorID_I;
                this.TabletName             = tabletName_I;
                SerialNumber                = serialNumber_I;
                AuxSerialNumber             = auxSerialNumber_I;

                BatteryState                = batteryState_I;
                BatteryLevel                = batteryLevel_I;

                Highlighted                 = false;
                
                container.Children.Add( DeviceName );

                BatteryPercent.Text = BatteryLevel.ToString( CultureInfo.InvariantCulture ) + "% ";

                BatteryIcon.Width = 20;
                BatteryIcon.Height = 20;

                BatteryInfo.Children.Add( parenL );
                // The percentage is included or left out once, here, from SensorID; changing
                // SensorID later does not add or remove it, though its text keeps updating.
                if( ShowBatteryPercent() )
                {
                    BatteryInfo.Children.Add( BatteryPercent );
                }
                BatteryInfo.Children.Add( BatteryIcon );
                BatteryInfo.Children.Add( parenR );

                container.Children.Add( BatteryInfo );

                Name            = "Tablets";
                Content         = container;
                Style           = hubObject.Resources[ "TabletButtonStyle" ] as Style;
                Click           += hubObject.TabletButton_Click;

                UpdateBatteryIcon();
            }
        }

        /// <summary>
        /// True only for buttons linked to a system tablet; a button built without a tablet ID
        /// keeps TABLET_SYSTEM_ID_NONE and returns false.
        /// </summary>
        public bool IsReal()
        {
            return TabletID != TABLET_SYSTEM_ID_NONE;
        }

        #region Name

        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Controls.TextBlock.set_Text(System.String)")]
        public string   TabletName
        {
            get
            {
                return DeviceName.Text;
            }

            set
            {
                // Null or empty names display as "Unnamed Device"; other names have XML escapes
                // converted first, so the getter returns the converted text, not the raw value.
                DeviceName.Text = !string.IsNullOrEmpty( value ) ? HubXMLConfigData.EscapedXMLCharsToWindowsChars( value ) : "Unnamed Device";
            }
        }

        #endregion

        #region Battery
        /// <summary>
        /// Each battery setter stores its value and then refreshes the display, so every assignment
        /// redraws.
        /// </summary>
        private HubUIBatteryState   _batteryState;
        private Int32               _batteryLevel;

        public HubUIBatteryState BatteryState
        {
            get
            {
                return this._batteryState;
            }

            set
            {
                this._batteryState = value;

                UpdateBatteryIcon();
            }
        }

        public void SetBatteryStateByString( String stateStr_I )
        {
            HubUIBatteryState hcBatteryState;

            // Matching ignores case and takes the levelled forms too ("ChargingLow",
            // "DrainingCritical"), as HubUI's parser does; any other text, including null, becomes
            // the unknown state.
            if( stateStr_I != null && stateStr_I.StartsWith( "Charging", StringComparison.OrdinalIgnoreCase ) )
            {
                hcBatteryState = HubUIBatteryState.eBatteryStateCharging;
            }
            else if( stateStr_I != null && stateStr_I.StartsWith( "Draining", StringComparison.OrdinalIgnoreCase ) )
            {
                hcBatteryState = HubUIBatteryState.eBatteryStateNotCharging;
            }
            else
            {
                hcBatteryState = HubUIBatteryState.eBatteryStateUnknown;
            }

            // The state is stored, but UpdateBatteryIcon reads only the level and Highlighted, so
            // this assignment does not change what is shown.
            this.BatteryState = hcBatteryState;
        }

        public void SetBatteryLevelByString( String levelStr_I )
        {
            // Starts at 0, so text that fails to parse leaves level 0, which hides the battery
            // group.
            Int32 newLevel = 0;
            try
            {
                // A null string converts to 0 here rather than throwing.
                newLevel = Convert.ToInt32( levelStr_I, CultureInfo.InvariantCulture );

                if( newLevel > 100 )
                {
                    //	Levels will be between 0(“0”) and 100(“100”),except in the case of devices
                    //  that do not support battery notifications.This devices will have a battery
                    //  level of -1 (“-1”).
                    throw new FormatException( "Oops - bad battery level: " + newLevel.ToString( CultureInfo.InvariantCulture ) );
                }
            }
            catch( FormatException fe )
            {
                // The exception text is logged and not rethrown; the method then assigns newLevel.
                HubXMLConfigData.SendHostLogMessage("Ixnetec Desktop Center:\n    Failed to handle battery level: " + fe.ToString());
            }

            this.BatteryLevel = newLevel;
        }

        public int BatteryLevel
        {
            get
            {
                return this._batteryLevel;
            }

            set
            {
                this._batteryLevel = value;

                UpdateBatteryIcon();
            }
        }

        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Controls.TextBlock.set_Text(System.String)")]
        public void UpdateBatteryIcon()
        {
            // Update displayed state
            if( BatteryLevel > 0 )
            {
                // Only levels above zero show the group; zero and negative levels take the
                // collapsed branch below.
                BatteryInfo.Visibility = Visibility.Visible;
                BatteryPercent.Text = this.BatteryLevel.ToString( CultureInfo.InvariantCulture ) + "% ";

                string percentString;

                // Levels map to six icon steps: 1–5 to 5, 6–15 to 10, 16–40 to 25, 41–60 to 50,
                // 61–80 to 75, above 80 to 100; e.g. level 30 gives StatusIcon_Battery_25.png, or
                // StatusIcon_Battery_25_Highlight.png while highlighted.
                if(      this.BatteryLevel <=  5 ) percentString = "5";
                else if( this.BatteryLevel <= 15 ) percentString = "10";
                else if( this.BatteryLevel <= 40 ) percentString = "25";
                else if( this.BatteryLevel <= 60 ) percentString = "50";
                else if( this.BatteryLevel <= 80 ) percentString = "75";
                else                               percentString = "100";

                BatteryIcon.Source = HubXMLConfigData.LoadImage( "StatusIcon_Battery_" + percentString + ( Highlighted ? "_Highlight" : "" ) + ".png" );
            }
            else
            {
                BatteryInfo.Visibility = Visibility.Collapsed;
            }
        }

        public bool ShowBatteryPercent()
        {
            // False exactly for the six listed SensorID values, which leave the percentage text
            // out.
            return  SensorID != 0x56A0325 &&
                    SensorID != 0x56A034D &&
                    SensorID != 0x56A034E &&
                    SensorID != 0x56A0398 &&
                    SensorID != 0x56A0399 && 
                    SensorID != 0x56A03A9 ;
        }

        protected override void OnPropertyChanged( DependencyPropertyChangedEventArgs e )
        {
            // Only Foreground changes are handled, and the property is matched by its name.
            if( e.Property.ToString() == "Foreground" )
            {
                // Compares the string forms of the new value and the default, so the default
                // foreground clears the highlight and any other value sets it; the icon is then
                // reloaded.
                Highlighted = e.NewValue.ToString() != Button.ForegroundProperty.DefaultMetadata.DefaultValue.ToString();
                UpdateBatteryIcon();
            }

            // The base call runs for every property, so normal property handling continues.
            base.OnPropertyChanged( e );
        }
        #endregion
    }
}
