/*
 * Drives a page that shows one image centred on a canvas with seventeen key entries (EK1Data to
 * EK17Data) placed around it. The constructor loads the markup, registers the page with the
 * element controller and then creates and places the entries, so they exist before the bindings
 * start reading them. Controller events reach ProcessEvent, which keeps only three group aliases
 * and passes each event to the entries in a fixed order. Button clicks and hovers send notices
 * back through the controller. Each layout pass resizes the image, recentres it and hands the new
 * rectangle to every entry.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using WinRT;

namespace EvdeNix
{
    [WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IUIElementOverrides")]
    internal sealed partial class EKRTabPage : Microsoft.UI.Xaml.Controls.Page, Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// Passed as the first argument to every Logger call in this file; no assignment to it
        /// appears here.
        /// </summary>
        private static readonly bool TraceActive;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", "3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid ExpressGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", "3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Canvas EKCanvas;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", "3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image ExpressKeyImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", "3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", "3.0.0.2501")]
        private IEKRTabPage_Bindings Bindings;
        /// <summary>
        /// Each entry holds a group alias and four item aliases. Entries are created once in
        /// InitializeElements and are not null after the constructor returns, which the event,
        /// hover and layout handlers rely on.
        /// </summary>
        internal CEKData EK1Data { get; set; }
        internal CEKData EK2Data { get; set; }
        internal CEKData EK3Data { get; set; }
        internal CEKData EK4Data { get; set; }
        internal CEKData EK5Data { get; set; }
        internal CEKData EK6Data { get; set; }
        internal CEKData EK7Data { get; set; }
        internal CEKData EK8Data { get; set; }
        internal CEKData EK9Data { get; set; }
        internal CEKData EK10Data { get; set; }
        internal CEKData EK11Data { get; set; }
        internal CEKData EK12Data { get; set; }
        internal CEKData EK13Data { get; set; }
        internal CEKData EK14Data { get; set; }
        public CEKData EK15Data { get; set; }
        public CEKData EK16Data { get; set; }
        public CEKData EK17Data { get; set; }
        /// <summary>
        /// A field rather than a property, set when the page is created from the asset path looked
        /// up for the given key.
        /// </summary>
        internal CBindableValue<string> DeviceImagePath = new(Helpers.CWinUIResourceManager.GetImageAssetPath("TabletEK_EC01"));
        /// <summary>
        /// Both position values stay at 0 until ExpressKeyImage_ImageOpened first centres the
        /// image.
        /// </summary>
        internal CBindableValue<double> ImagePositionTop { get; set; } = new(0);
        internal CBindableValue<double> ImagePositionLeft { get; set; } = new(0);
        /// <summary>
        /// The order matters: the markup is loaded first, then the page is registered under
        /// "EKRTabPage", and only then are the entries filled. Bindings hooked in
        /// GetBindingConnector case 1 update on the page's Loading event, which comes after the
        /// constructor returns.
        /// </summary>
        public EKRTabPage()
        {
            InitializeComponent();
            viewModel = new CEKRFuncKeys();
            // The key "EKRTabPage" is the name other code uses to look this page up through the
            // controller.
            Interface.CWinUIElementController.AddPage("EKRTabPage", this);
            // Run last, so the entries are built after the markup has been connected.
            InitializeElements();
        }
        /// <summary>
        /// Builds each entry, then gives it its placement. Each placement has a function alias, a
        /// region, the group alias and an even-length list of numbers read as coordinate pairs.
        /// </summary>
        private void InitializeElements()
        {
            // The ??= leaves an entry alone if it has already been set. Entries 1 to 5 use
            // "@ekrringkeys"; 7, 10, 13 and 15 use "@ekrinnerkeys"; the rest use "@ekrouterkeys".
            EK1Data ??= new CEKData("@ekrringkeys", "@expresskeys1enabled", "@expresskeys1function", "@expresskeys1imagebutton", "@expresskeys1text");
            EK2Data ??= new CEKData("@ekrringkeys", "@expresskeys2enabled", "@expresskeys2function", "@expresskeys2imagebutton", "@expresskeys2text");
            EK3Data ??= new CEKData("@ekrringkeys", "@expresskeys3enabled", "@expresskeys3function", "@expresskeys3imagebutton", "@expresskeys3text");
            EK4Data ??= new CEKData("@ekrringkeys", "@expresskeys4enabled", "@expresskeys4function", "@expresskeys4imagebutton", "@expresskeys4text");
            EK5Data ??= new CEKData("@ekrringkeys", "@expresskeys5enabled", "@expresskeys5function", "@expresskeys5imagebutton", "@expresskeys5text");
            EK6Data ??= new CEKData("@ekrouterkeys", "@expresskeys6enabled", "@expresskeys6function", "@expresskeys6imagebutton", "@expresskeys6text");
            EK7Data ??= new CEKData("@ekrinnerkeys", "@expresskeys7enabled", "@expresskeys7function", "@expresskeys7imagebutton", "@expresskeys7text");
            EK8Data ??= new CEKData("@ekrouterkeys", "@expresskeys8enabled", "@expresskeys8function", "@expresskeys8imagebutton", "@expresskeys8text");
            EK9Data ??= new CEKData("@ekrouterkeys", "@expresskeys9enabled", "@expresskeys9function", "@expresskeys9imagebutton", "@expresskeys9text");
            EK10Data ??= new CEKData("@ekrinnerkeys", "@expresskeys10enabled", "@expresskeys10function", "@expresskeys10imagebutton", "@expresskeys10text");
            EK11Data ??= new CEKData("@ekrouterkeys", "@expresskeys11enabled", "@expresskeys11function", "@expresskeys11imagebutton", "@expresskeys11text");
            EK12Data ??= new CEKData("@ekrouterkeys", "@expresskeys12enabled", "@expresskeys12function", "@expresskeys12imagebutton", "@expresskeys12text");
            EK13Data ??= new CEKData("@ekrinnerkeys", "@expresskeys13enabled", "@expresskeys13function", "@expresskeys13imagebutton", "@expresskeys13text");
            EK14Data ??= new CEKData("@ekrouterkeys", "@expresskeys14enabled", "@expresskeys14function", "@expresskeys14imagebutton", "@expresskeys14text");
            EK15Data ??= new CEKData("@ekrinnerkeys", "@expresskeys15enabled", "@expresskeys15function", "@expresskeys15imagebutton", "@expresskeys15text");
            EK16Data ??= new CEKData("@ekrouterkeys", "@expresskeys16enabled", "@expresskeys16function", "@expresskeys16imagebutton", "@expresskeys16text");
            EK17Data ??= new CEKData("@ekrouterkeys", "@expresskeys17enabled", "@expresskeys17function", "@expresskeys17imagebutton", "@expresskeys17text");

            // In every list of this method, ETopLeft entries start at x = -0.2 and ETopRight
            // entries start at x = 1.2. Lists have different lengths: EK2 has 4 numbers (2 pairs),
            // EK1 has 8 (4 pairs) and EK5 has 6 (3 pairs).
            EK1Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys1function", Helpers.EButtonPairRegion.ETopLeft, "@ekrringkeys", new List<double>() { -0.2, 0.28, -0.1, 0.28, -0.1, 0.23, 0.1, 0.23 }));
            EK2Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys2function", Helpers.EButtonPairRegion.ETopLeft, "@ekrringkeys", new List<double>() { -0.2, 0.08, 0.34, 0.08 }));
            EK3Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys3function", Helpers.EButtonPairRegion.ETopRight, "@ekrringkeys", new List<double>() { 1.2, 0.08, 0.65, 0.08 }));
            EK4Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys4function", Helpers.EButtonPairRegion.ETopRight, "@ekrringkeys", new List<double>() { 1.2, 0.28, 1.1, 0.28, 1.1, 0.23, 0.9, 0.23 }));
            EK5Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys5function", Helpers.EButtonPairRegion.ETopLeft, "@ekrringkeys", new List<double>() { -0.2, 0.48, 0.5, 0.48, 0.5, 0.39 }));

            // Each outer key on the left mirrors one on the right at the same heights: EK6 with
            // EK8 at 0.28/0.44, EK9 with EK11 at 0.48/0.56 and EK12 with EK14 at 0.68/0.72.
            EK6Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys6function", Helpers.EButtonPairRegion.ETopLeft, "@ekrouterkeys", new List<double>() { -0.2, 0.28, -0.1, 0.28, -0.1, 0.44, 0.2, 0.44 }));
            EK8Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys8function", Helpers.EButtonPairRegion.ETopRight, "@ekrouterkeys", new List<double>() { 1.2, 0.28, 1.1, 0.28, 1.1, 0.44, 0.8, 0.44 }));
            EK9Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys9function", Helpers.EButtonPairRegion.ETopLeft, "@ekrouterkeys", new List<double>() { -0.2, 0.48, -0.1, 0.48, -0.1, 0.56, 0.2, 0.56 }));
            EK11Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys11function", Helpers.EButtonPairRegion.ETopRight, "@ekrouterkeys", new List<double>() { 1.2, 0.48, 1.1, 0.48, 1.1, 0.56, 0.8, 0.56 }));

            EK12Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys12function", Helpers.EButtonPairRegion.ETopLeft, "@ekrouterkeys", new List<double>() { -0.2, 0.68, -0.1, 0.68, -0.1, 0.72, 0.2, 0.72 }));
            EK14Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys14function", Helpers.EButtonPairRegion.ETopRight, "@ekrouterkeys", new List<double>() { 1.2, 0.68, 1.1, 0.68, 1.1, 0.72, 0.8, 0.72 }));
            EK16Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys16function", Helpers.EButtonPairRegion.ETopLeft, "@ekrouterkeys", new List<double>() { -0.2, 0.88, 0.2, 0.88 }));
            EK17Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys17function", Helpers.EButtonPairRegion.ETopRight, "@ekrouterkeys", new List<double>() { 1.2, 0.88, 0.8, 0.88 }));

            // Each inner key has a single pair of points that ends at x = 0.5, so all four lines
            // finish on the same vertical. Left and right keys take turns going down: 0.49, 0.58,
            // 0.69, 0.79.
            EK7Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys7function", Helpers.EButtonPairRegion.ETopLeft, "@ekrinnerkeys", new List<double>() { -0.2, 0.49, 0.5, 0.49 }));
            EK10Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys10function", Helpers.EButtonPairRegion.ETopRight, "@ekrinnerkeys", new List<double>() { 1.2, 0.58, 0.5, 0.58 }));
            EK13Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys13function", Helpers.EButtonPairRegion.ETopLeft, "@ekrinnerkeys", new List<double>() { -0.2, 0.69, 0.5, 0.69 }));
            EK15Data.ProcessTabletChange(new Helpers.CFunctionButtonPair("@expresskeys15function", Helpers.EButtonPairRegion.ETopRight, "@ekrinnerkeys", new List<double>() { 1.2, 0.79, 0.5, 0.79 }));
        }
        /// <summary>
        /// Returns false only when the event's group alias is not one of the three this page owns.
        /// Any event from those groups returns true, whether or not an entry used it.
        /// </summary>
        public bool ProcessEvent(EventData.CWCtrJEvent event_I)
        {
            Helpers.Logger.Debug(TraceActive, "EKRTabPage.ProcessEvent...");
            // A ParentAlias of null would throw here, because Equals is called on it.
            if (!IsMyEvent(event_I))
            {
                return false;
            }

            // Because || stops early, the first entry from EK1 to EK16 that returns true claims
            // the event, and later entries never see it. Changing this order changes which entry
            // wins when two could accept the same event.
            if (EK1Data.ProcessEvent(event_I) || EK2Data.ProcessEvent(event_I) || EK3Data.ProcessEvent(event_I) || EK4Data.ProcessEvent(event_I) || EK5Data.ProcessEvent(event_I) ||
                EK6Data.ProcessEvent(event_I) || EK7Data.ProcessEvent(event_I) || EK8Data.ProcessEvent(event_I) || EK9Data.ProcessEvent(event_I) || EK10Data.ProcessEvent(event_I) ||
                EK11Data.ProcessEvent(event_I) || EK12Data.ProcessEvent(event_I) || EK13Data.ProcessEvent(event_I) || EK14Data.ProcessEvent(event_I) || EK15Data.ProcessEvent(event_I) ||
                EK16Data.ProcessEvent(event_I))
            {
                return true;
            }

            // EK17 is asked last, outside the chain, and its result is ignored, because the method
            // returns true either way.
            this.EK17Data.ProcessEvent(event_I);

            return true;
        }
        /// <summary>
        /// The three aliases are compared ordinally and case-sensitively, and they match the group
        /// aliases given to the entries in InitializeElements.
        /// </summary>
        private bool IsMyEvent(EventData.CWCtrJEvent event_I) => event_I.ParentAlias.Equals("@ekrouterkeys") || event_I.ParentAlias.Equals("@ekrinnerkeys") || event_I.ParentAlias.Equals("@ekrringkeys");
        /// <summary>
        /// Escape closes the action sidebar and marks the key handled, so it goes no further. Every
        /// other key is explicitly left unhandled so it keeps routing to the controls below.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            if (e.Key.Equals(Windows.System.VirtualKey.Escape))
            {
                Helpers.CWinUIActionSidebarManager.DismissSidebar();
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }
        /// <summary>
        /// Connected to the buttons with connection ids 7 and 11. The clicked entry is taken from
        /// the button's DataContext, and its group and function aliases go into an EClick event
        /// with id fields of 0 and an empty JSON payload.
        /// </summary>
        private void Button_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            // The cast throws if the sender is not a Button, and the next cast throws if the
            // DataContext holds a different type. Only a null DataContext reaches the error
            // branch.
            var button = (Microsoft.UI.Xaml.Controls.Button)sender;
            var eKEntry = (CEKData)button.DataContext;
            if (eKEntry == null)
                Helpers.Logger.Error(TraceActive, "ExpressKeysSettingsPage.Button_Click - ERROR - empty string");
            else
                Interface.CWinUIElementController.NotifyModel(new EventData.CWCtrJEvent(EWEventID.EClick, 0, eKEntry.GroupAlias, 0, eKEntry.FunctionAlias, new Windows.Data.Json.JsonObject()));
        }
        /// <summary>
        /// Paired with Button_PointerExited. Entering sends EEnter and shows the entry's target;
        /// exiting sends EExit and hides it. Keep the two in step, or a target can stay visible.
        /// </summary>
        private void Button_PointerEntered(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            var button = (Microsoft.UI.Xaml.Controls.Button)sender;
            var eKEntry = (CEKData)button.DataContext;
            if (eKEntry == null)
                Helpers.Logger.Error(TraceActive, "ExpressKeysSettingsPage.Button_Click - ERROR - empty string");
            else
            {
                // The notice is sent before the target is shown, so the controller hears about the
                // hover even if ShowTarget fails.
                Interface.CWinUIElementController.SendQHBNotify(EWEventID.EEnter, eKEntry.GroupAlias, eKEntry.FunctionAlias);
                eKEntry.ShowTarget(true);
            }
        }
        /// <summary>
        /// Mirrors Button_PointerEntered with EExit and ShowTarget(false), using the same null
        /// check on the DataContext.
        /// </summary>
        private void Button_PointerExited(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Microsoft.UI.Xaml.Controls.Button button = (Microsoft.UI.Xaml.Controls.Button)sender;
            CEKData eKEntry = (CEKData)button.DataContext;
            if (eKEntry == null)
                Helpers.Logger.Error(TraceActive, "ExpressKeysSettingsPage.Button_Click - ERROR - empty string");
            else
            {
                Interface.CWinUIElementController.SendQHBNotify(EWEventID.EExit, eKEntry.GroupAlias, eKEntry.FunctionAlias);
                eKEntry.ShowTarget(false);
            }
        }
        /// <summary>
        /// A press anywhere on the grid closes both sidebars, then reruns the layout step by hand.
        /// Passing null for sender and args is fine because neither handler reads them.
        /// </summary>
        private void Express_PointerPressed(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Helpers.CWinUIActionSidebarManager.DismissSidebar();
            Helpers.CWinUIPSGSidebarManager.DismissSidebar();
            // Update size and position of KR
            ExpressKeyImage_LayoutUpdated(null, null);
        }
        /// <summary>
        /// Worked example: on a 1000×600 canvas with a 200×200 image, widthScale is (1000−350)/200
        /// = 3.25 and heightScale is 600/200 = 3. The width is then 200×3 = 600, clamped to 270. A
        /// canvas 400 wide gives 50/200 = 0.25, so 50, raised to 100.
        /// </summary>
        private void ExpressKeyImage_LayoutUpdated(object sender, object e)
        {
            // Scale the size of the key ring based on the window size
            var canvasWidth = EKCanvas.ActualWidth;
            var canvasHeight = EKCanvas.ActualHeight;
            // 350 units of canvas width are kept back from the image. A canvas narrower than that
            // gives a negative scale, which the lower clamp turns into 100.
            double widthScale = (canvasWidth - 350) / ExpressKeyImage.ActualWidth;
            double heightScale = canvasHeight / ExpressKeyImage.ActualHeight;
            // The smaller of the two scales is used so the image fits both ways, and the result is
            // then held between 100 and 270. Only Width is set, so the height follows the image's
            // own aspect ratio.
            double imageWidth = Math.Min(Math.Max(ExpressKeyImage.ActualWidth * Math.Min(widthScale, heightScale), 100), 270);
            ExpressKeyImage.Width = imageWidth;

            // Do anything that needs the resulting height and width
            ExpressKeyImage_ImageOpened(null, null);
        }

        /// <summary>
        /// Also runs on the image's ImageOpened event. ActualWidth and ActualHeight give the size
        /// from the last finished layout pass, and later LayoutUpdated calls feed in the newer
        /// size.
        /// </summary>
        private void ExpressKeyImage_ImageOpened(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            double imageWidth = ExpressKeyImage.ActualWidth;
            double imageHeight = ExpressKeyImage.ActualHeight;

            // Centres the image on the canvas. For example, a 270×270 image on a 1000×600 canvas
            // gets left = 500 − 135 = 365 and top = 300 − 135 = 165.
            ImagePositionLeft.Value = EKCanvas.ActualWidth / 2 - imageWidth / 2;
            ImagePositionTop.Value = EKCanvas.ActualHeight / 2 - imageHeight / 2;

            // Every entry, EK1 to EK17, gets the same image rectangle, so each can place itself
            // from the coordinates set in InitializeElements.
            EK1Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK2Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK3Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK4Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK5Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK6Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK7Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK8Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK9Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK10Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK11Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK12Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK13Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK14Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK15Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK16Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
            EK17Data.ProcessSizeChange(ImagePositionLeft.Value, ImagePositionTop.Value, imageWidth, imageHeight);
        }
        /// <summary>
        /// InitializeComponent()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", "3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::System.Uri resourceLocator = new("ms-appx:///Pages/EKRTabPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        /// <summary>
        /// Connect()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", "3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            // Each id names one element in the loaded markup and attaches its handlers or stores
            // its reference. ExpressKeyImage_LayoutUpdated reads both EKCanvas (id 16) and
            // ExpressKeyImage (id 17), so both must be connected before any layout pass.
            switch (connectionId)
            {
                // Id 1 is the page itself, connected so Escape is seen in the preview (tunnelling)
                // phase before child controls get it.
                case 1:
                    {
                        global::Microsoft.UI.Xaml.Controls.Page element1 = target.As<global::Microsoft.UI.Xaml.Controls.Page>();
                        element1.PreviewKeyDown += Page_PreviewKeyDown;
                    }
                    break;
                // Ids 7 and 11 share the same three handlers, so the clicked or hovered entry is
                // known only from the button's DataContext.
                case 7:
                    {
                        global::Microsoft.UI.Xaml.Controls.Button element7 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                        element7.Click += Button_Click;
                        element7.PointerEntered += Button_PointerEntered;
                        element7.PointerExited += Button_PointerExited;
                    }
                    break;
                // The same handler set as id 7, for a second button.
                case 11:
                    {
                        global::Microsoft.UI.Xaml.Controls.Button element11 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                        element11.Click += Button_Click;
                        element11.PointerEntered += Button_PointerEntered;
                        element11.PointerExited += Button_PointerExited;
                    }
                    break;
                // The grid is stored and gets the pointer-press handler that closes the sidebars
                // and redoes the layout.
                case 15:
                    {
                        this.ExpressGrid = target.As<global::Microsoft.UI.Xaml.Controls.Grid>();
                        global::Microsoft.UI.Xaml.UIElement element15 = this.ExpressGrid;
                        element15.PointerPressed += Express_PointerPressed;
                    }
                    break;
                case 16:
                    {
                        this.EKCanvas = target.As<global::Microsoft.UI.Xaml.Controls.Canvas>();
                    }
                    break;
                // ImageOpened and LayoutUpdated both recompute the rectangle, so the entries are
                // placed once the image loads and again after every later layout pass.
                case 17:
                    {
                        this.ExpressKeyImage = target.As<global::Microsoft.UI.Xaml.Controls.Image>();
                        ExpressKeyImage.ImageOpened += ExpressKeyImage_ImageOpened;
                        ExpressKeyImage.LayoutUpdated += ExpressKeyImage_LayoutUpdated;
                    }
                    break;
                // Ids 12, 13 and 14 are recognised but get nothing attached.
                case 12:
                    break;
                case 13:
                    break;
                case 14:
                    break;

        }
        this._contentLoaded = true;
    }

    /// <summary>
    /// GetBindingConnector(int connectionId, object target)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", "3.0.0.2501")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
    {
        // Stays null for any id other than 1, 3 and 10, meaning that element has no binding
        // object.
        global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
        switch (connectionId)
        {
            // Page-level bindings use the page itself as their data root, are kept in Bindings,
            // and start when the page's Loading event fires.
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.Page element1 = (global::Microsoft.UI.Xaml.Controls.Page)target;
                    EKRTabPage_obj1_Bindings bindings = new EKRTabPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            // The Canvas and StackPanel bindings (ids 3 and 10) take the element's current
            // DataContext as their root and follow it through DataContextChanged. They are also
            // registered on the element as its template component.
            case 3:
                {
                    global::Microsoft.UI.Xaml.Controls.Canvas element3 = (global::Microsoft.UI.Xaml.Controls.Canvas)target;
                    EKRTabPage_obj3_Bindings bindings = new EKRTabPage_obj3_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element3.DataContext);
                    element3.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element3, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element3, bindings);
                }
                break;
            case 10:
                {
                    global::Microsoft.UI.Xaml.Controls.StackPanel element10 = (global::Microsoft.UI.Xaml.Controls.StackPanel)target;
                    EKRTabPage_obj10_Bindings bindings = new EKRTabPage_obj10_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element10.DataContext);
                    element10.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element10, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element10, bindings);
                }
                break;
        }
        return returnValue;
    }
}
}

#pragma warning restore 1591
