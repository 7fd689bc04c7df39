/*
 * Runs a per-product setup wizard inside a topmost WPF window that it creates itself. SetProduct
 * maps a hardware name to a nested ProductInfo subclass, which fixes the ordered list of pages,
 * the display names and the getting-started address; callers then show a page by name through
 * ProcessState. Next and Back walk that list and skip pages that CanShowState rejects, some of
 * them after live queries through HubXMLConfigData. Every way of closing, whether the window's
 * close box, Escape, the final page or registration, ends in CustomHandleClose. That method may
 * ask for confirmation, may open the getting-started address, and always reports WizardCompleted
 * before hiding the dialog through the base class.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace HubWPF
{
  /// <summary>
  /// A HubDialog that acts as the page content of its own MessageWindow. Product and StateIndex
  /// together define the page currently shown, so every handler that reads
  /// Product.WizardStates[StateIndex] expects SetProduct to have found a product first.
  /// </summary>
  public class HubWizard : HubDialog
  {   

    /// <summary>
    /// Every page the wizard can render. The numeric order here is not the display order, which
    /// comes from each product's WizardStates list. eStateInvalid is in no product list;
    /// CanShowState rejects it and ProcessState closes the dialog on it.
    /// </summary>
    public enum ESetupWizardState
    {
      eStateIntro = 0,
      eStateIntroCeres,
      eStateBluetooth,
      eStateTouchGestures,
      eStateRightClick,
      eStateCustomizeSettings,
      eStatePenMapping,
      eStatePenHover,
      eStatePenButtons,
      eStateExpressKeysImage,
      eStateExpressKeysVideo,
      eStateTouchKeys,
      eStateTouchSlider,
      eStateCloud,
      eStatePenSwitch,
      eStatePersonalizeSettings,
      eStateRegister,
      eStateRegisterAndRedeem,
      eStateOrientation,
      eStateImportSettings,
      eStatePaperMode,
      eStateFirmwareUpdate,
      eStateBatteryCharging,
      eStateFinal,
      eStateInvalid
    };

    /// <summary>
    /// Per-product data. The nested subclasses fill it in their constructors, and each one also
    /// provides a static Supports method that GetProductFromTechName uses to match the hardware
    /// name.
    /// </summary>
    private class ProductInfo
    {
      /// <summary>
      /// Ordered pages for this product. StateIndex is a position in this list, and ProcessState
      /// finds that position with IndexOf, so a state that appeared twice would always land on its
      /// first occurrence.
      /// </summary>
      public List<ESetupWizardState> WizardStates { get; set; }
      /// <summary>
      /// Stays null unless BuildGettingStartedURL is called. CustomHandleClose opens the browser
      /// only when this value is non-empty.
      /// </summary>
      public string GettingStartedUrl { get; set; }
      public string ProductName { get; set; }
      /// <summary>
      /// Used as a file-name fragment for product images such as "Intro_" + FamilyName + ".png" and
      /// the orientation buttons, so it must match the image names exactly.
      /// </summary>
      public string FamilyName { get; set; }

      #region Utility Methods

      /// <summary>
      /// Builds GettingStartedUrl by inserting prodID_I twice, once as the product id and once as
      /// the campaign parameter. The id is not escaped, so it must already be safe to place in a
      /// URL.
      /// </summary>
      public void BuildGettingStartedURL( string prodID_I )
      {
        this.GettingStartedUrl = "http://link.ixnetec.com/r/product?pid=" + prodID_I +
                                 "&utm_source=ixnetec%20desktop%20center%20-%20windows&utm_campaign=" + prodID_I +
                                 "&utm_medium=application&utm_content=getting%20started";
      }

      #endregion

    }

    private class TestInfo : ProductInfo
    {      
      /// <summary>
      /// This is the only Supports check that ignores case, so "test" and "Test" both match. Every
      /// other product compares with an ordinal, case-sensitive Equals.
      /// </summary>
      public static bool Supports( string techName_I)
      {
        return techName_I.Equals("TEST", StringComparison.OrdinalIgnoreCase);
      }

      public TestInfo()
      {
        // Lists every renderable state in enum order. GetProductFromTechName also sets
        // ForceShowAll for this product, so Next and Back never skip any of these pages.
        WizardStates = new List<ESetupWizardState>() 
        {
          ESetupWizardState.eStateIntro,
          ESetupWizardState.eStateIntroCeres,
          ESetupWizardState.eStateBluetooth,
          ESetupWizardState.eStateTouchGestures,
          ESetupWizardState.eStateRightClick,
          ESetupWizardState.eStateCustomizeSettings,

          ESetupWizardState.eStatePenMapping,
          ESetupWizardState.eStatePenHover,
          ESetupWizardState.eStatePenButtons,
          ESetupWizardState.eStateExpressKeysImage,
          ESetupWizardState.eStateExpressKeysVideo,
          ESetupWizardState.eStateTouchKeys,
          ESetupWizardState.eStateTouchSlider,
          ESetupWizardState.eStateCloud,
          ESetupWizardState.eStatePenSwitch,
          ESetupWizardState.eStatePersonalizeSettings,
          ESetupWizardState.eStateRegister,
          ESetupWizardState.eStateRegisterAndRedeem,
          ESetupWizardState.eStateOrientation,
          ESetupWizardState.eStateImportSettings,
          ESetupWizardState.eStatePaperMode,
          ESetupWizardState.eStateFirmwareUpdate,
          ESetupWizardState.eStateBatteryCharging,
          ESetupWizardState.eStateFinal,
        };

        BuildGettingStartedURL("0x0000");
        ProductName = "Setup Wizard Test";
        FamilyName = "IntuosPro";
      }
    }

    private class CintiqProInfo : ProductInfo
    {

      /// <summary>
      /// Exact, case-sensitive match on two names. A null argument would throw, but SetProduct
      /// filters out null and empty names before it gets here.
      /// </summary>
      public static bool Supports( string techName_I )
      {
        return techName_I.Equals("DTH-1320") || techName_I.Equals("DTH-1620");
       }

      public CintiqProInfo()
      {       
        WizardStates = new List<ESetupWizardState>{
        ESetupWizardState.eStateIntro,
        ESetupWizardState.eStateTouchKeys,
        ESetupWizardState.eStateRegister,
        ESetupWizardState.eStateFinal };

        BuildGettingStartedURL("0x034F");
        ProductName = "Ixnetec Cintiq Pro";
        FamilyName = "CintiqPro";
      }
    }

    private class CintiqProRefreshInfo : ProductInfo
    {

      public static bool Supports( string techName_I )
      {
        return techName_I.Equals("DTH167");
       }

      public CintiqProRefreshInfo()
      { 
        WizardStates = new List<ESetupWizardState>{
        ESetupWizardState.eStateIntro,
        ESetupWizardState.eStateExpressKeysImage,
        ESetupWizardState.eStateTouchSlider,
        ESetupWizardState.eStateRegister,
        ESetupWizardState.eStateFinal };

        BuildGettingStartedURL("0x03B2");
        ProductName = "Ixnetec Cintiq Pro 16";
        FamilyName = "CintiqProR";
      }
    }

    /// <summary>
    /// Inherits its pages, ProductName and FamilyName from CintiqProInfo. The base constructor runs
    /// first and sets the getting-started id to 0x034F; this constructor then replaces only the
    /// address with one built from 0x0351.
    /// </summary>
    private class CintiqProLargeInfo : CintiqProInfo
    {
      /// <summary>
      /// Declared with "static new" because it hides the inherited static CintiqProInfo.Supports.
      /// GetProductFromTechName calls both methods separately, and neither accepts the other's
      /// names.
      /// </summary>
      public static new bool Supports(string techName_I)
      {
        return techName_I.Equals("DTK-2420") || techName_I.Equals("DTH-2420") || techName_I.Equals("DTH-3220");
      }

      public CintiqProLargeInfo()
      {
        BuildGettingStartedURL("0x0351");
      }
    }

    /// <summary>
    /// Has the same four pages as CintiqProInfo and the same getting-started id as
    /// CintiqProLargeInfo, but uses its own names, so its images resolve under the
    /// "CintiqStudioPro" family.
    /// </summary>
    private class CintiqStudioProInfo : ProductInfo
    {
      public static bool Supports(string techName_I)
      {
        return techName_I.Equals("DTK-2420P") || techName_I.Equals("DTH-2420P") || techName_I.Equals("DTH-3220P");
      }

      public CintiqStudioProInfo()
      {
        WizardStates = new List<ESetupWizardState>
        {
          ESetupWizardState.eStateIntro,
          ESetupWizardState.eStateTouchKeys,
          ESetupWizardState.eStateRegister,
          ESetupWizardState.eStateFinal
        };

        BuildGettingStartedURL("0x0351");
        ProductName = "Ixnetec Cintiq Pro Studio";
        FamilyName = "CintiqStudioPro";
      }
    }

    private class Cintiq16Info : ProductInfo
    {
      public static bool Supports( string techName_I)
      {
        return techName_I.Equals("DTK-1660");
       }

      public Cintiq16Info()
      {        
        WizardStates = new List<ESetupWizardState> 
        {
          ESetupWizardState.eStateIntro,
          ESetupWizardState.eStateRightClick,
          ESetupWizardState.eStateCustomizeSettings,
          ESetupWizardState.eStateRegister,
          ESetupWizardState.eStateFinal
        };

        BuildGettingStartedURL("0x0390");
        ProductName = "Cintiq 16";
        FamilyName = "Cintiq";
      }
    }

    private class Cintiq22Info : ProductInfo
    {
      public static bool Supports(string techName_I)
      {
        return techName_I.Equals("DTK-2260");
      }

      public Cintiq22Info()
      {
        WizardStates = new List<ESetupWizardState>
        {
          ESetupWizardState.eStateIntro,
          ESetupWizardState.eStateRightClick,
          ESetupWizardState.eStateCustomizeSettings,
          ESetupWizardState.eStateRegister,
          ESetupWizardState.eStateFinal
        };

        BuildGettingStartedURL("0x0391");
        ProductName = "Cintiq 22";
        FamilyName = "Cintiq";
      }
    }

    /// <summary>
    /// Starts with eStateIntroCeres instead of eStateIntro. That page uses fixed One13 intro images
    /// rather than FamilyName-based ones.
    /// </summary>
    private class CeresInfo :  ProductInfo
    {
      public static bool Supports( string techName_I)
      {
        return techName_I.Equals("DTC133");
       }

      public CeresInfo()
      {        
        WizardStates = new List<ESetupWizardState> { 
          ESetupWizardState.eStateIntroCeres, 
          ESetupWizardState.eStatePenSwitch, 
          ESetupWizardState.eStatePersonalizeSettings, 
          ESetupWizardState.eStateRegister, ESetupWizardState.eStateFinal };

        BuildGettingStartedURL("0x03A6");
        ProductName = "Ixnetec One 13";
        FamilyName = "OnebyIxnetec";
      }
    }

    private class MobileStudioProInfo : ProductInfo
    {
      public static bool Supports( string techName_I)
      {
        return techName_I.Equals("DTH-W1320") || techName_I.Equals("DTH-W1620");
       }      
      public MobileStudioProInfo()
      {
        WizardStates = new List<ESetupWizardState>{
        ESetupWizardState.eStateIntro,
        ESetupWizardState.eStateExpressKeysImage,
        ESetupWizardState.eStateRegister,
        ESetupWizardState.eStateFinal };


        BuildGettingStartedURL("0x034D");
        ProductName = "Ixnetec MobileStudio Pro";
        FamilyName = "MobileStudioPro";
      }
      
    }
    /// <summary>
    /// Same as MobileStudioProInfo except for the added battery-charging page before registration
    /// and a different getting-started id.
    /// </summary>
    private class NewMobileStudioProInfo : ProductInfo
    {
      public static bool Supports(string techName_I)
      {
        return techName_I.Equals("DTH-W1321") || techName_I.Equals("DTH-W1621");
      }
      public NewMobileStudioProInfo()
      {
        WizardStates = new List<ESetupWizardState>{
        ESetupWizardState.eStateIntro,
        ESetupWizardState.eStateExpressKeysImage,
        ESetupWizardState.eStateBatteryCharging,
        ESetupWizardState.eStateRegister,
        ESetupWizardState.eStateFinal };

        BuildGettingStartedURL("0x0399");
        ProductName = "Ixnetec MobileStudio Pro";
        FamilyName = "MobileStudioPro";
      }

    }

    /// <summary>
    /// Unlike IntuosProInfo, it has a Bluetooth page and no paper-mode page.
    /// </summary>
    private class IntuosProSInfo : ProductInfo
    {
      public static bool Supports( string techName_I)
      {
        return techName_I.Equals("PTH-460");
       }     
  
        public IntuosProSInfo()
      {        
                // Orientation and import come before the ExpressKeys image page. Once an import
                // has been done, CanShowState hides that image page, so navigating past the import
                // step skips it.
                WizardStates = new List<ESetupWizardState> 
                {
                  ESetupWizardState.eStateIntro,
          ESetupWizardState.eStateOrientation,
          ESetupWizardState.eStateImportSettings,
          ESetupWizardState.eStateExpressKeysImage,
                  ESetupWizardState.eStateTouchGestures,
                  ESetupWizardState.eStateBluetooth,
          ESetupWizardState.eStateFirmwareUpdate,
          ESetupWizardState.eStateRegister,
          ESetupWizardState.eStateFinal
        };

    
                BuildGettingStartedURL("0x0392");
                ProductName = "Ixnetec Intuos Pro";
                FamilyName = "IntuosProS";
      }
    }

    /// <summary>
    /// The only product type for which the registration top button does not close the wizard (see
    /// TopButton_Click). Its registration page is followed by a paper-mode page.
    /// </summary>
    private class IntuosProInfo : ProductInfo
    {
      public static bool Supports( string techName_I)
      {
        return techName_I.Equals("PTH-660") || techName_I.Equals("PTH-860");
       }     
  
        public IntuosProInfo()
      {        
                WizardStates = new List<ESetupWizardState> 
                {
                  ESetupWizardState.eStateIntro,
          ESetupWizardState.eStateOrientation,
          ESetupWizardState.eStateImportSettings,
          ESetupWizardState.eStateExpressKeysImage,
                  ESetupWizardState.eStateTouchGestures,                  
          ESetupWizardState.eStateFirmwareUpdate,
          ESetupWizardState.eStateRegister,
          ESetupWizardState.eStatePaperMode,
          ESetupWizardState.eStateFinal
        };

    
                BuildGettingStartedURL("0x0357");
                ProductName = "Ixnetec Intuos Pro";
                FamilyName = "IntuosPro";
      }
    }

    private class OneByIxnetecInfo : ProductInfo
    {
      public static bool Supports( string techName_I)
      {
        return techName_I.Equals("CTL-472") ||
               techName_I.Equals("CTL-672");
       }

      public OneByIxnetecInfo()
      {        
        WizardStates = new List<ESetupWizardState>
        {
          ESetupWizardState.eStateIntro,          
          ESetupWizardState.eStateRegister,
          ESetupWizardState.eStateFinal
        };

        BuildGettingStartedURL("0x037A");
        ProductName = "One by Ixnetec";
        FamilyName = "OnebyIxnetec";
      }
    }

    /// <summary>
    /// Never calls BuildGettingStartedURL, so GettingStartedUrl stays null and closing from the
    /// final page opens no browser.
    /// </summary>
    private class LightwoodInfo : ProductInfo
    {
      public static bool Supports(string techName_I)
      {
        return techName_I.Equals("CTL-471") ||
               techName_I.Equals("CTL-671");
      }

      public LightwoodInfo()
      {
        WizardStates = new List<ESetupWizardState>
        {
          ESetupWizardState.eStateIntro,
          ESetupWizardState.eStateCloud,
          ESetupWizardState.eStateFinal
        };

        ProductName = "One by Ixnetec";
        FamilyName = "OnebyIxnetec";
      }
    }

    private class IntuosInfo : ProductInfo
    {
      public static bool Supports( string techName_I)
      {
        return techName_I.Equals("CTL-4100") ||
               techName_I.Equals("CTL-4100WL") ||
               techName_I.Equals("CTL-6100") ||
               techName_I.Equals("CTL-6100WL");
       }

      // Intuos setup does not require registration or redeem, but we can provide
      // the registration option in case the user does want to register ( i.e.
      // still has available mail-in rebates )
      public IntuosInfo()
      {        
        WizardStates = new List<ESetupWizardState>
        {
          ESetupWizardState.eStateIntro,          
          ESetupWizardState.eStatePenButtons,
          ESetupWizardState.eStateExpressKeysVideo,
          ESetupWizardState.eStatePenHover,
          ESetupWizardState.eStatePenMapping,
          ESetupWizardState.eStateRegisterAndRedeem,
          ESetupWizardState.eStateFinal
        };


        BuildGettingStartedURL("0x0374");
        ProductName = "Ixnetec Intuos";
        FamilyName = "Intuos";
      }
    }

    #region Props & Fields

    /// <summary>
    /// Null until SetProduct finds a match, and reset to null when a name matches no product.
    /// Handlers that index Product.WizardStates rely on it being set.
    /// </summary>
    private ProductInfo Product { get; set; }
    /// <summary>
    /// Index into Product.WizardStates of the page shown now. SetProduct resets it to 0, and the
    /// enum overload of ProcessState is the only other place that writes it.
    /// </summary>
    private int StateIndex { get; set; }

    /// <summary>
    /// Identifies the device in the commands and queries sent through HubXMLConfigData.
    /// </summary>
    private int    SystemId { get; set; }
    /// <summary>
    /// Set on each named ProcessState call other than "Refresh". When false, CustomHandleClose
    /// skips both the confirmation and the getting-started launch.
    /// </summary>
    private bool   AlertOnExit { get; set; }
    /// <summary>
    /// Set once the import command is sent. It switches the import page to its success view and
    /// hides the ExpressKeys image page during navigation.
    /// </summary>
    private bool   HasImportedSettings { get; set; }

    /// <summary>
    /// Set only when the test product is selected. It makes CanShowState accept every state without
    /// querying anything.
    /// </summary>
    private bool ForceShowAll { get; set; }

    #endregion

    #region Public methods

    /// <summary>
    /// Builds the hosting window and hooks its events before the dialog's own content is
    /// initialized. The window sizes itself to the content and cannot be resized, so each page's
    /// layout decides the window size.
    /// </summary>
    public HubWizard(ResourceDictionary styles_I, bool bIsDarkMode_I)
    {
      WizardLog("Setting up...");
      Product = null;
      StateIndex = 0;

      MessageWindow = new Window();

      HubStyles = styles_I;

      SystemId = 0;
      AlertOnExit = true;
      HasImportedSettings = false;
      ForceShowAll = false;

      // Makes this control the window's whole content. Showing and hiding are left to the base
      // class's HandleShow and HandleClose.
      MessageWindow.Content = this;
      MessageWindow.ResizeMode = ResizeMode.NoResize;
      MessageWindow.SizeToContent = System.Windows.SizeToContent.WidthAndHeight;
      MessageWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;
      MessageWindow.Icon = HubXMLConfigData.LoadImage("Icon.png");
      MessageWindow.Topmost = true;
      // The close handler always cancels the system close, so closing the window goes through
      // CustomHandleClose.
      MessageWindow.Closing += new CancelEventHandler(WindowHandler_Close);
      MessageWindow.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(WindowHandler_KeyPress);

      WizardLog("Starting...");
      InitializeComponent();
      // Runs after InitializeComponent, presumably because the base dark-mode setup acts on the
      // loaded content.
      base.UseDarkMode(bIsDarkMode_I);

      // Load all vids into resource cache to prevent white flicker when displaying them
      PreLoadVideo("ExpressKeys.mp4");
      PreLoadVideo("PenButtons.mp4");
      PreLoadVideo("PenHover.mp4");
      PreLoadVideo("PenMapping.mp4");            
    }
    //-------------------------------------------------------------------------
    public new void UseDarkMode( bool bIsDarkMode_I )
    {
      base.UseDarkMode( bIsDarkMode_I );

      // need to refresh title bar and size with new metrices
      if ( Product != null && MessageWindow.IsVisible )
      {
        // Re-renders the current page so that mbIsDarkMode-dependent images, such as the "_Light"
        // intro images, and the window size pick up the new theme.
        ProcessState( Product.WizardStates[StateIndex] );
      }
    }
    //-------------------------------------------------------------------------
    private ProductInfo GetProductFromTechName( string techName_I )
    {
      if ( CeresInfo.Supports( techName_I ) ) { return new CeresInfo(); }
      if ( MobileStudioProInfo.Supports( techName_I ) ) { return new MobileStudioProInfo(); }
      if ( NewMobileStudioProInfo.Supports( techName_I ) ) { return new NewMobileStudioProInfo(); }
      if ( CintiqProInfo.Supports( techName_I ) ) { return new CintiqProInfo(); }
      if ( CintiqProRefreshInfo.Supports( techName_I ) ) { return new CintiqProRefreshInfo(); }
      if ( Cintiq16Info.Supports( techName_I ) ) { return new Cintiq16Info(); }
      if ( Cintiq22Info.Supports( techName_I ) ) { return new Cintiq22Info(); }
      if ( CintiqProLargeInfo.Supports( techName_I ) ) { return new CintiqProLargeInfo(); }
      if ( CintiqStudioProInfo.Supports( techName_I ) ) { return new CintiqStudioProInfo(); }
      if ( IntuosProSInfo.Supports( techName_I ) ) { return new IntuosProSInfo(); }
      if ( IntuosProInfo.Supports( techName_I ) ) { return new IntuosProInfo(); }
      if ( OneByIxnetecInfo.Supports( techName_I ) ) { return new OneByIxnetecInfo(); }
      if ( LightwoodInfo.Supports( techName_I ) ) { return new LightwoodInfo(); }
      if ( IntuosInfo.Supports( techName_I ) ) { return new IntuosInfo(); }

      if ( TestInfo.Supports( techName_I ) )
      {
        // Set here and not in TestInfo because the flag belongs to the wizard. SetProduct clears
        // the flag before calling this method, so it stays set only while the test product is
        // selected.
        ForceShowAll = true;
        return new TestInfo();
      }

      return null;
    }
    //-------------------------------------------------------------------------
    public void SetProduct( string techName_I, int systemId_I )
    {
      StateIndex = 0;
      SystemId = systemId_I;
      HasImportedSettings = false;
      ForceShowAll = false; // Always clear when switching products

      // With a null or empty name, Product keeps its previous value while StateIndex is reset to
      // 0.
      if ( !String.IsNullOrEmpty( techName_I ) )
      {
        Product = GetProductFromTechName( techName_I );

        if ( Product == null )
        {
          // An unknown name leaves Product null, so later ProcessState calls only log, and the
          // window title keeps its old text.
          WizardLog( "Invalid Product " + techName_I );
          return;
        }

        // The translated template must contain "%s"; if it does not, the product name is simply
        // not inserted.
        MessageWindow.Title = HubUI.Translate( "%s setup wizard" ).Replace( "%s", Product.ProductName );
      }
    }
    //-------------------------------------------------------------------------
    public void ProcessState( string newState_I )
    {
      // always alert on 'exit' anytime this method is called from outside of the wizard
      ProcessState( newState_I, true );
    }
    //-------------------------------------------------------------------------
    public void ProcessState( string newState_I, bool alertOnExit_I )
    {
      if ( Product != null )
      {
        // refresh uses existing state
        if ( newState_I == "Refresh" )
        {
          // Refresh does not change AlertOnExit, and when the window is hidden it does nothing, so
          // it cannot open the wizard.
          if ( MessageWindow.IsVisible )
            ProcessState( Product.WizardStates[StateIndex] );
        }
        else
        {
          AlertOnExit = alertOnExit_I;

          // Several states share one name; for example eStateRightClick and eStatePenButtons both
          // map to "PageRightClick". The first matching state in the product's list wins, so for
          // TestInfo "PageRightClick" selects eStateRightClick. The page is shown even if
          // CanShowState would have rejected it.
          foreach ( ESetupWizardState state in Product.WizardStates )
          {
            if ( newState_I == StateStringForEnum( state ) )
            {
              ProcessState( state );
              return;
            }
          }

          // The name is valid for some product but not listed for this one, or not known at all;
          // the current page stays as it is.
          WizardLog( "Unknown state for product: " + newState_I );
        }
      }
      else
      {
        WizardLog( "ProcessState called with null Product" );
      }
    }

    #endregion

    #region Private buttons/event handliers
    //-------------------------------------------------------------------------
    #region Overridden button event handlers

    protected override void TopButton_Click( object sender, RoutedEventArgs e )
    {
      // Like the other button handlers, this reads Product.WizardStates[StateIndex], so it must
      // only run after a product has been selected.
      WizardLog( "Button press: TopButton (" + Product.WizardStates[StateIndex].ToString() + ")");

      switch (Product.WizardStates[StateIndex])
      {
        // default and sharedState handling
        case ESetupWizardState.eStateIntro:
        case ESetupWizardState.eStateIntroCeres:
          // The start button acts like Next, so any pages that CanShowState rejects are skipped on
          // the way out of the intro.
          NavContainerNextButton_Click(null, new RoutedEventArgs());
          break;

        case ESetupWizardState.eStateCloud:
          // Sends only the login command. The page itself is not redrawn here; its logged-in view
          // appears the next time the page is rendered, for example after a Refresh.
          HubXMLConfigData.SendActionDataXmlChunk("CMD", "CloudLogin" );
          break;
        
        case ESetupWizardState.eStateRegister:
        case ESetupWizardState.eStateRegisterAndRedeem:
          // Sends the registration command, then closes without confirmation and without the
          // getting-started launch. CustomHandleClose(false, false) reports this as a "Manual"
          // completion.
          HubXMLConfigData.SendActionDataXmlChunk("CMD", "ClickRegistration", "", "", SystemId );

          // although intuos pro seems valid for this check, it has its own state
          if ( Product.GetType() != typeof(IntuosProInfo))
            CustomHandleClose( false, false );
          break;
        
        case ESetupWizardState.eStateImportSettings:
          HubXMLConfigData.SendActionDataXmlChunk("CMD", "ImportSettings", "", "", SystemId );
          // Set without waiting for a result. Later renders of this page show the success view,
          // and the ExpressKeys image page is skipped from then on.
          HasImportedSettings = true;
          break;

        case ESetupWizardState.eStatePaperMode:
          HubXMLConfigData.SendActionDataXmlChunk("CMD", "Update", "Inkspace" );
          break;

        case ESetupWizardState.eStateFinal:
          // Closes with launchGS_I set, so the browser opens when AlertOnExit is true and
          // GettingStartedUrl is non-empty.
          CustomHandleClose( false, true );
          break;

        default:
          WizardLog("Unhandled TopButton from state: " + Product.WizardStates[StateIndex].ToString());
          break;
      }
    }
    //-------------------------------------------------------------------------
    protected override void BottomButton_Click( object sender, RoutedEventArgs e )
    {
      WizardLog("Button press: BottomButton (" + Product.WizardStates[StateIndex].ToString() + ")");

      // No page gives the bottom button a meaning, so every press is only logged.
      switch (Product.WizardStates[StateIndex])
      {
        default:
          WizardLog("Unhandled BottomButton from state: " + Product.WizardStates[StateIndex].ToString());
          break;
      }
    }
    //-------------------------------------------------------------------------
    protected override void NavContainerNextButton_Click( object sender, RoutedEventArgs e )
    {
      // Searches forward from the next position for the first page that CanShowState accepts. For
      // IntuosProInfo after an import, ImportSettings at index 2 skips the ExpressKeys image page
      // at 3 (increment becomes 2) and shows TouchGestures at 4. Each candidate may cost a query
      // to HubXMLConfigData.
      WizardLog( "Button press: NextButton (" + Product.WizardStates[StateIndex].ToString() + ")" );

      int increment = 1;
      while ( (StateIndex + increment) < Product.WizardStates.Count &&
               CanShowState( Product.WizardStates[StateIndex + increment] ) == false )
      {
        ++increment;
      }

      // If every later page is rejected, or the current page is the last one, nothing changes
      // apart from the log entry.
      if ( StateIndex + increment < Product.WizardStates.Count )
        ProcessState( Product.WizardStates[StateIndex + increment] );
      else
        WizardLog( "NextButton called at final state" );
    }
    //-------------------------------------------------------------------------
    protected override void NavContainerBackButton_Click( object sender, RoutedEventArgs e )
    {
      // Mirrors the Next search toward index 0. The intro pages are always accepted, so if a
      // product's list begins with one, Back from any later page finds a page to show.
      WizardLog( "Button press: BackButton (" + Product.WizardStates[StateIndex].ToString() + ")" );

      int increment = 1;
      while ( (StateIndex - increment) >= 0 &&
               CanShowState( Product.WizardStates[StateIndex - increment] ) == false )
      {
        ++increment;
      }

      if ( StateIndex - increment >= 0 )
        ProcessState( Product.WizardStates[StateIndex - increment] );
      else
        WizardLog( "BackButton called at first state" );
    }
    //-------------------------------------------------------------------------
    protected override void ImageButtonsLeftButton_Click(object sender, RoutedEventArgs e)
    {
      // The "_H" suffix marks the highlighted image. The left choice highlights the left image and
      // sets "Landscape"; the right handler below highlights the right image and sets
      // "LandscapeFlipped".
      SetImageButtons("Orientation_" + Product.FamilyName + "_Left_H.png", "Orientation_" + Product.FamilyName + "_Right.png");
      HubXMLConfigData.SendActionDataXmlChunk("CMD", "SetOrientation", "Landscape", "", SystemId );
    }
    //-------------------------------------------------------------------------
    protected override void ImageButtonsRightButton_Click(object sender, RoutedEventArgs e)
    {
      SetImageButtons("Orientation_" + Product.FamilyName + "_Left.png", "Orientation_" + Product.FamilyName + "_Right_H.png");
      HubXMLConfigData.SendActionDataXmlChunk("CMD", "SetOrientation", "LandscapeFlipped", "", SystemId );
    }

    #endregion
    //-------------------------------------------------------------------------
    #region Utility Methods

    private static void WizardLog( string log_I )
    {
      Log("[Wizard] " + log_I);
    }

    /// <summary>
    /// True if either the query reply converts to true through Str2Bool or HubUI reports the app as
    /// installed.
    /// </summary>
    private static bool InkspaceInstalled()
    {
      return (Str2Bool(HubXMLConfigData.SendUpdateQuery("InkspaceInstalled")) || HubUI.IsInkspaceAppInstalled());
    }
      
    /// <summary>
    /// Shows the device's current orientation on the two image buttons. Both "Landscape" and
    /// "Portrait" highlight the left image; any other reply, including "LandscapeFlipped" or an
    /// empty string, highlights the right one.
    /// </summary>
    private void SetInitialOrientation()
    {
      string orientation = HubXMLConfigData.SendUpdateQuery("Orientation", SystemId );

      if ( orientation == "Landscape" || orientation == "Portrait" )
        SetImageButtons("Orientation_" + Product.FamilyName + "_Left_H.png", "Orientation_" + Product.FamilyName + "_Right.png");
      else
        SetImageButtons("Orientation_" + Product.FamilyName + "_Left.png", "Orientation_" + Product.FamilyName + "_Right_H.png");        
    }
    //-------------------------------------------------------------------------    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1300:SpecifyMessageBoxOptions")]
    private void CustomHandleClose(bool confirm_I, bool launchGS_I)
    {
      WizardLog("CustomHandleClose called: " + (confirm_I ? "CONFIRM" : "NO_CONFIRM" ) );

      if ( AlertOnExit )
      {
        if ( confirm_I )
        {
          WizardLog("Confirming...");
          
          // Button2 (Cancel) is the default button, so pressing Enter keeps the wizard open.
          if (System.Windows.Forms.MessageBox.Show( 
            HubUI.Translate( "are you sure? running setup is the quickest and easiest way to setup your %s." ).Replace( "%s", Product.ProductName ),
            HubUI.Translate( "%s setup wizard").Replace( "%s", Product.ProductName ),
            MessageBoxButtons.OKCancel,
            MessageBoxIcon.Question,
            MessageBoxDefaultButton.Button2) == DialogResult.OK)
          {
            WizardLog("User elected to cancel wizard");
          }
          else
          {
            WizardLog("User elected to continue wizard");
            // Returning before HandleClose keeps the wizard open. Because the window-close handler
            // cancels the close, the window stays on screen as well.
            return;
          }
        }
        else if ( launchGS_I )
        {
          WizardLog("Launching GettingStarted...");
          if ( Product.GettingStartedUrl != null && Product.GettingStartedUrl.Length > 0 )
            HubXMLConfigData.SendActionDataXmlChunk("APP", "DefaultBrowser", Product.GettingStartedUrl);
        }
      }
      else
      {
        WizardLog("Manual, skipping confirmation step...");
      }
      
      // Even on cancel, of course update having completed setup wizard
      HubXMLConfigData.SendActionDataXmlChunk(
          "CMD",
          "WizardCompleted", 
          StateStringForEnum( Product.WizardStates[StateIndex] ),
          (confirm_I ? "Auto" : "Manual"),
          SystemId );

      WizardLog("Closing...");
      HandleClose();
    }
    //-------------------------------------------------------------------------
    private void ProcessState( ESetupWizardState newState_I )
    {
      // The else branch covers both a null Product and a state missing from the product's list; in
      // either case nothing is rendered or shown.
      if ( Product != null && Product.WizardStates.Contains( newState_I ) )
      {
        // Logged before StateIndex changes, so the entry reads "old -> new".
        WizardLog("ProcessState called: " + Product.WizardStates[StateIndex].ToString() + " -> " + newState_I.ToString());
        StateIndex = Product.WizardStates.IndexOf(newState_I);

        // hide buttons in preparation for setting active buttons related to processed state
        Reset();
        
        switch ( Product.WizardStates[StateIndex] )
        {
          case ESetupWizardState.eStateIntro:
            SetTitle( "welcome" );
            // mbIsDarkMode comes from the base class and selects the "_Light" image variant in
            // dark mode.
            SetImage( (mbIsDarkMode)? "Intro_" + Product.FamilyName + "_Light.png" : "Intro_" + Product.FamilyName + ".png" );
            SetText( HubUI.Translate( "setup your %s in just a few easy steps." ).Replace( "%s", Product.ProductName ), false );
            SetTopButton( "start" );
            break;

          case ESetupWizardState.eStateIntroCeres:
            SetTitle( "welcome" );
            SetImage((mbIsDarkMode) ? "Intro_One13_Light.png" : "Intro_One13.png");
            SetText( "get started with your ixnetec one creative pen display in just a few easy steps." );
            SetTopButton( "start" );
            break;

          case ESetupWizardState.eStateBluetooth:
            SetTitle( "connect wirelessly" );
            SetImage( "Bluetooth.png" );
            SetText( "connect wirelessly multi" );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStateTouchGestures:
            SetTitle( "touch and gestures" );
            SetImage( "TouchGestures_" + Product.FamilyName + ".png" );
            SetText( "touch and gestures multi" );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStateRightClick:
            SetTitle( "right-click with the pen" );
            SetImage( "RightClick.png" );
            SetText( "you can hover the pen over your cintiq and press the bottom pen button to right-click." );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStateCustomizeSettings:
            SetTitle( "customize your settings" );
            SetImage( "CustomizeSettings.png" );
            SetText( "access the ixnetec desktop center through the express menu to customize pen buttons, toggle between displays, adjust display settings, and more." );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStatePenMapping:
            SetTitle( "pen mapping" );
            SetVideo( "PenMapping.mp4" );
            SetText( "place the pen in the top right corner of the tablet and the cursor will snap directly to the top right corner of the screen." );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStatePenHover:
            SetTitle( "pen hover" );
            SetVideo( "PenHover.mp4" );
            SetText( "hover the pen above the surface of the tablet to move the cursor. tap the pen tip to the surface of the tablet to click." );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStatePenButtons:
            SetTitle( "pen buttons" );
            SetVideo( "PenButtons.mp4" );
            SetText( "press the button on the pen while hovering to right-click. learn more about customizing the pen buttons in the ixnetec desktop center." );
            SetNavContainer( "back", "next" );
           break;

          case ESetupWizardState.eStateExpressKeysImage:
            SetTitle( "expresskeys" );
            SetImage( "ExpressKeys_" + Product.FamilyName + ".png" );
            SetText( "expresskeys are customizable buttons for keyboard shortcuts or application functions. learn more about expresskeys in the ixnetec desktop center." );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStateExpressKeysVideo:
            SetTitle( "expresskeys" );
            SetVideo( "ExpressKeys.mp4" );
            SetText( "expresskeys are customizable buttons for keyboard shortcuts or application functions. learn more about expresskeys in the ixnetec desktop center." );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStateTouchKeys:
            SetTitle( "touch keys" );
            SetImage( "TouchKeys.png" );
            SetText( "with the touch keys, quickly access your on-screen keyboard, the ixnetec desktop center, the ixnetec display settings and more." );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStateTouchSlider:
            SetTitle( "touch input" );
            SetImage( "TouchSlider.png" );
            SetText( "enable or disable touch input with the slider on top of the pen display. touch options such as gestures or on-screen controls can be customized in the ixnetec desktop center." );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStateCloud:
            SetTitle( "create your ixnetec id" );
            SetImage( "Cloud.png" );
            SetText( "your ixnetec id gives you access to all ixnetec services." );
            // Checked at render time, so the page shows whatever login state exists when it is
            // drawn.
            if ( HubUI.IsLoggedIn )
            {
              SetStatusContainer("you are logged in", true, true);
              SetNavContainer("back", "next");
            }
            else
            {
              SetTopButton( "login / sign up" );
              SetNavContainer("back", "not now");
            }
            break;

          case ESetupWizardState.eStatePenSwitch:
            SetTitle( "right-click with the pen" );
            SetImage( "PenSwitch.png" );
            SetText( "hover the pen over the display, then press the pen button to right click." );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStatePersonalizeSettings:
            SetTitle( "customize your settings" );
            SetImage( "PersonalizeSettings.png" );
            SetText( "access the ixnetec desktop center to customize your pen button and other pen settings, adjust your display settings, or update your driver." );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStateRegister:
            SetTitle( "register your device" );
            SetImage( "Register_" + Product.FamilyName + ".png" );
            SetText( HubUI.Translate("register your product to receive additional benefits. sign in or create a ixnetec id to start the process.") + "\n\r" + HubUI.Translate("you can always go to the ixnetec desktop center to register." ), false );
            SetTopButton( "register" );
            SetNavContainer( "back", "not now" );
            break;

          case ESetupWizardState.eStateRegisterAndRedeem:
            SetTitle( "register your device" );
            SetImage( "Register_" + Product.FamilyName + ".png" );
            SetText( HubUI.Translate("register your product to redeem your software. sign in or create a ixnetec id to start the process.") + "\n\r" + HubUI.Translate("you can always go to the ixnetec desktop center to register." ), false );
            SetTopButton( "register" );
            SetNavContainer( "back", "not now" );
            break;

          case ESetupWizardState.eStateOrientation:
            SetTitle( "choose tablet orientation" );
            SetInitialOrientation();
            SetText( "select the position of your expresskeys (left or right) when working on your computer."  );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStateImportSettings:
            SetTitle( "import settings" );
            SetImage( "ImportSettings.png" );
            // The tablet name from GetImportTablet goes into the translated sentence. CanShowState
            // uses the same query to decide whether this page is reached at all through Next or
            // Back.
            SetText( HubUI.Translate("import settings from your %s.").Replace("%s", HubXMLConfigData.SendUpdateQuery("GetImportTablet", SystemId) ), false );
            if ( HasImportedSettings )
            {
              SetStatusContainer("settings successfully imported", true, true);
              SetNavContainer("back", "next");
            }
            else
            {
              SetTopButton( "import" );
              SetNavContainer("back", "not now");
            }
            break;

          case ESetupWizardState.eStatePaperMode:
            SetTitle("setup paper sketching?");
            SetImage("PaperMode.png");
            SetText( "to transfer sketches from your intuos pro paper edition, it is necessary to install ixnetec inkspace app." );
            
            // Both branches offer Back and Next; the install button appears only when the app is
            // not detected.
            if ( InkspaceInstalled() )
            {
              SetStatusContainer( "ixnetec inkspace app installed", true, true );
              SetNavContainer( "back", "next" );
            }
            else
            {
              SetTopButton( "install" );
              SetNavContainer( "back", "next" );
            }
            break;

          case ESetupWizardState.eStateFirmwareUpdate:
            SetTitle( "firmware update" );
            SetImage( "FirmwareUpdate_" + Product.FamilyName + ".png" );
            SetText( "your tablet requires a firmware update. please go to the updates tab in the ixnetec desktop center to complete this action." );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStateBatteryCharging:
            SetTitle( "important: battery charging" );
            SetImage( "BatteryCharging.png" );
            SetText( HubUI.Translate("will your mobilestudio pro mainly be connected to a power outlet? set your battery mode to desktop to maximize your battery life.") + "\n\r" + HubUI.Translate("in the ixnetec desktop center, open display settings, select advanced and set the battery mode to desktop: maximize battery life span."), false );
            SetNavContainer( "back", "next" );
            break;

          case ESetupWizardState.eStateFinal:
            SetTitle( "complete" );
            SetImage( "Final_" + Product.FamilyName + ".png" );
            SetText( "you can change any of your settings in the ixnetec desktop center." );
            SetTopButton( "done" );
            // Only Back is offered here. Leaving from this page goes through the top "done" button
            // or the window close, which both take the getting-started path.
            SetNavContainer( "back");
            break;

          default:
           // Closes without reporting completion and returns before SetStateTracker and
           // HandleShow.
           WizardLog("Unknown state " + Product.WizardStates[StateIndex].ToString());
           HandleClose();
           return;
        }

        // Receives the total list length, so pages that navigation skips still count toward the
        // number of steps shown.
        SetStateTracker(Product.WizardStates.Count, StateIndex );
        HandleShow();
      }
      else
      {
        WizardLog( "ProcessState called with null Product" );
      }
    }

    /// <summary>
    /// Decides whether Next or Back may stop on a state. It does not restrict direct ProcessState
    /// calls. Most states are always shown; the others depend on live queries or
    /// HasImportedSettings, so the answer can change between two clicks.
    /// </summary>
    private bool CanShowState( ESetupWizardState state_I )
    {
      if ( ForceShowAll )
        return true;

      switch ( state_I )
      {
        case ESetupWizardState.eStateIntro:
        case ESetupWizardState.eStateIntroCeres:              
          return true;

        case ESetupWizardState.eStateBluetooth:
          return true;

        case ESetupWizardState.eStateTouchGestures:
          return true;

        case ESetupWizardState.eStateRightClick:
          return true;

        case ESetupWizardState.eStateCustomizeSettings:
          return true;

        case ESetupWizardState.eStatePenMapping:
          return true;

        case ESetupWizardState.eStatePenHover:
          return true;

        case ESetupWizardState.eStatePenButtons:
          return true;

        case ESetupWizardState.eStateExpressKeysImage:
          return (HasImportedSettings == false);

        case ESetupWizardState.eStateExpressKeysVideo:
          return true;

        case ESetupWizardState.eStateTouchKeys:
          return true;

        case ESetupWizardState.eStateTouchSlider:
          return true;

        case ESetupWizardState.eStateCloud:
          return true;

        case ESetupWizardState.eStatePenSwitch:
          return true;

        case ESetupWizardState.eStatePersonalizeSettings:
          return true;

        case ESetupWizardState.eStateRegister:     
        case ESetupWizardState.eStateRegisterAndRedeem:
          // Shown only while the device is not reported as registered. Both registration variants
          // use the same test.
          return (Str2Bool( HubXMLConfigData.SendUpdateQuery("IsRegistered", SystemId) ) == false);

        case ESetupWizardState.eStateOrientation:
          return true;

        case ESetupWizardState.eStateImportSettings:
          // Shown only when the query returns a non-empty tablet name to import from.
          return (HubXMLConfigData.SendUpdateQuery("GetImportTablet", SystemId ).Length > 0);

        case ESetupWizardState.eStatePaperMode:
          return (InkspaceInstalled() == false);

        case ESetupWizardState.eStateFirmwareUpdate:
          // Shown only when the query reports updates available for this device.
          return Str2Bool( HubXMLConfigData.SendUpdateQuery("FirmwareUpdates", SystemId) );

        case ESetupWizardState.eStateBatteryCharging:
          return true;

        case ESetupWizardState.eStateFinal:
          return true;
      }

      // Reached only for states with no case above, which means eStateInvalid.
      return false;
    }
    //-------------------------------------------------------------------------
    private static string StateStringForEnum( ESetupWizardState stateId_I )
    {
      switch ( stateId_I )
      {
        case ESetupWizardState.eStateIntro:
        case ESetupWizardState.eStateIntroCeres:
          return "PageWelcome";
        case ESetupWizardState.eStateBluetooth:
          return "PageBluetooth";
        case ESetupWizardState.eStateTouchGestures:
          return "PageTouchGestures";
        case ESetupWizardState.eStateRightClick:
          return "PageRightClick";
        case ESetupWizardState.eStateCustomizeSettings:
          return "PageCustomizeSettings";
        case ESetupWizardState.eStatePenMapping:
          return "PagePositioning";
        case ESetupWizardState.eStatePenHover:
          return "PageHover";
        case ESetupWizardState.eStatePenButtons:
          return "PageRightClick";
        case ESetupWizardState.eStateExpressKeysImage:
          return "PageExpressKeys";
        case ESetupWizardState.eStateExpressKeysVideo:
          return "PageExpressKeys";
        case ESetupWizardState.eStateTouchKeys:
          return "PageTouchKeys";
        case ESetupWizardState.eStateTouchSlider:
          return "PageTouchSlider";
        case ESetupWizardState.eStateCloud:
          return "PageLogin";
        case ESetupWizardState.eStatePenSwitch:
          return "PagePenSwitch";
        case ESetupWizardState.eStatePersonalizeSettings:
          return "PagePersonalizeSettings";
        case ESetupWizardState.eStateRegister:
        case ESetupWizardState.eStateRegisterAndRedeem:
          return "PageRegister";
        case ESetupWizardState.eStateOrientation:
          return "PageOrientation";
        case ESetupWizardState.eStateImportSettings:
          return "PageImport";
        case ESetupWizardState.eStatePaperMode:
          return "PagePaperMode";
        case ESetupWizardState.eStateFirmwareUpdate:
          return "PageFirmware";
        case ESetupWizardState.eStateBatteryCharging:
          return "BatteryCharging";
        case ESetupWizardState.eStateFinal:
          return "PageCompleted";
      }

      return "PageInvalid";
    }

    #endregion
    //-------------------------------------------------------------------------
    #region Event handlers

    private void WindowHandler_Close( object sender_I, CancelEventArgs e )
    {
      bool alert = (Product.WizardStates[StateIndex] != ESetupWizardState.eStateFinal);
      CustomHandleClose(alert, !alert);
      // Always cancels the system close, so the window is hidden only by HandleClose.
      e.Cancel = true;
    }
    
    /// <summary>
    /// Escape follows the same rules as the close box, without a close event to cancel.
    /// </summary>
    private void WindowHandler_KeyPress( object sender_I, System.Windows.Input.KeyEventArgs e )
    {
      if ( e.Key == Key.Escape )
      {
        bool alert = (Product.WizardStates[StateIndex] != ESetupWizardState.eStateFinal);
        CustomHandleClose( alert, !alert );
      }
    }

    #endregion

    #endregion
  }
}
