/*
 * Builds one banner entry: a grid holding a launch button that stacks a translated title and
 * subtitle, a banner image, and a close button that shows a fixed close icon. The texts and the
 * banner image come from the configuration entry looked up by the launch button's name. Both
 * buttons send clicks to the same hub handler, so only the name suffixes tell them apart.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace HubWPF
{
    /// <summary>
    /// Grid element with 1 child button and that implements a secondary button
    /// </summary>
    public class UIBannerGrid : Grid
    {
        /// <summary>
        /// With a null hub nothing is created and the grid stays empty; name_I is the stem for both
        /// button names.
        /// </summary>
        public UIBannerGrid(  HubUI hubObject_I, String name_I )
        {
            if( hubObject_I != null )
            {
                Button	            BannerButton	= new Button();
                StackPanel			ButtonContainer	= new StackPanel();
                TextBlock			TBoxBannerTitle	= new TextBlock();
                TextBlock			TBoxBannerSubB	= new TextBlock();
                Image	            ImgBannerImage  = new Image();
                Button	            Closebutton		= new Button();
                Image	            ImgCloseImage   = new Image();

                // Grid element ( holds launch & close buttons )
                // ==============================================================
                BannerButton.Style	        = hubObject_I.Resources["BannerLaunchButtonStyle"] as Style;
                ButtonContainer.Style		= hubObject_I.Resources["RightStackPanelBufferStyle"] as Style;
                TBoxBannerTitle.Style		= hubObject_I.Resources["BannerButtonTextBlockTitleStyle"] as Style;
                TBoxBannerSubB.Style		= hubObject_I.Resources["BannerButtonTextBlockSubTitleStyle"] as Style;
                ImgBannerImage.Style				= hubObject_I.Resources["BannerBackgroundImageStyle"] as Style;
                Closebutton.Style			= hubObject_I.Resources["BannerCloseButtonStyle"] as Style;
                ImgCloseImage.Style		= hubObject_I.Resources["BannerBackgroundImageStyle"] as Style;

                // Content
                // --------------

                BannerButton.Name           = name_I + "_Launch";

                Closebutton.Name            = name_I + "_Close";                


                // Events
                // --------------

                BannerButton.Click      += hubObject_I.GrpActButton_Click;
                // One handler serves both buttons; the names set above, e.g. stem "Demo" giving
                // "Demo_Launch" and "Demo_Close", are what distinguish launching from closing.
                Closebutton.Click       += hubObject_I.GrpActButton_Click;


                // Xl data from Group Action
                // --------------
                HubDataStrings hubXMLData   = HubXMLConfigData.GetActionStringsByName( BannerButton.Name );

                // The lookup uses the launch name rather than name_I, so the configuration entry
                // must carry the _Launch suffix; title and subtitle are translated before display.
                TBoxBannerTitle.Text            = HubUI.Translate( hubXMLData.Title );
                TBoxBannerSubB.Text             = HubUI.Translate( hubXMLData.SubTitle );

                //  Image images
                ImgBannerImage.Source	= HubXMLConfigData.LoadImage( hubXMLData.Icon );
                // The close icon is a fixed file and does not depend on the configuration entry.
                ImgCloseImage.Source	= HubXMLConfigData.LoadImage( "Close.png" );


                //  Construction
                // -------------
                ButtonContainer.Children.Add( TBoxBannerTitle );
                ButtonContainer.Children.Add( TBoxBannerSubB );
                
                BannerButton.Content = ButtonContainer;
                Closebutton.Content = ImgCloseImage;

                // Where children overlap in the grid, later ones render above earlier ones, so the
                // image sits over the launch button and the close button over both.
                Children.Add( BannerButton );
                Children.Add( ImgBannerImage );
                Children.Add( Closebutton );
            }
        }
    }
}
