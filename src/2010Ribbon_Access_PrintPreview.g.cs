#pragma warning disable 1591

namespace WordTransitionHelper {
    public class Word2010RibbonAccessPrintPreview : TransitionCommon.OfficeRibbonBase {

        /// <summary>
        /// Populate Ribbon Control for Print-Preview. Copied from 2010Ribbon_Access_PrintPreview.xaml
        /// </summary>
        public Infusion.Silverlight.Controls.Ribbon.Ribbon PPRibbonCtrl;

        /// <summary>
        /// Populate Ribbon Button for Print-Preview. Copied from 2010Ribbon_Access_PrintPreview.xaml
        /// 
        /// PPSmallLogo - The control which handles the PrintPreview SmallLogo for Access Application
        /// PPSave - The control which handles the PrintPreview Save button.
        /// PPUndo - The control which handles the PrintPreview Undo button.
        /// PPRedo - The control which handles the PrintPreview Redo button.
        /// PPQuickAccess - The control which handles the PrintPreview Quick Access button.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPSmallLogo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPSave;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPUndo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPRedo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPQuickAccess;

        /// <summary>
        /// Populate Menu Items Menu Button Zoom Button for Print-Preview. Copied from 2010Ribbon_Access_PrintPreview.xaml
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPZoomButtonFitToWindow;
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPZoomButton10;
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPZoomButton25;
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPZoomButton50;
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPZoomButton75;
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPZoomButton100;
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPZoomButton150;
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPZoomButton200;
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPZoomButton500;
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPZoomButton1000;

        /// <summary>
        /// Populate Menu Items Menu Button MorePages for Print-Preview. Copied from 2010Ribbon_Access_PrintPreview.xaml
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPMorePagesFour;
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPMorePagesEight;
        internal Infusion.Silverlight.Controls.Menu.MenuItem MenuPPMorePagesTwelve;

        /// <summary>
        /// PrintPreview Tab and group and button. Copied from 2010Ribbon_Access_PrintPreview.xaml
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab PrintPreviewTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup PPPrint;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPPrintButton;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup PPPageSize;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPSize;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPMargins;
        internal Infusion.Silverlight.Controls.Input.CheckBox PPShowMargins;
        internal Infusion.Silverlight.Controls.Input.CheckBox PPPrintDataOnly;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup PPPageLayout;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPPortrait;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPLandscape;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPColumns;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPPageSetup;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup PPZoom;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPZoomButton;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPOnePage;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPTwoPages;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPMorePages;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup PPData;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPRefreshAll;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPExcel;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPTextFile;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPPDForXPS;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPEmail;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPMore;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup PPClose;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton PPClosePP;

        /// <summary>
        /// ribbonHelp - To populate Custom Help Button
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton ribbonHelp;
        
        private bool _contentLoaded;

        public Word2010RibbonAccessPrintPreview()
        {
            InitializeComponent();
            RibbonControl = PPRibbonCtrl;
        }

        /// <summary>
        /// To Disable the Ribbon Mouse Events when Automation is running
        /// </summary>
        public void SetMode(bool mode)
        {
            RibbonControl.StopMouseEvents = mode;
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/TransitionHelper;component/2010Ribbon_Access_PrintPreview.xaml", System.UriKind.Relative));
            this.PPRibbonCtrl = ((Infusion.Silverlight.Controls.Ribbon.Ribbon)(this.FindName("PPRibbonCtrl")));
            this.PPSmallLogo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPSmallLogo")));
            this.PPSave = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPSave")));
            this.PPUndo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPUndo")));
            this.PPRedo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPRedo")));
            this.PPQuickAccess = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPQuickAccess")));
            this.MenuPPZoomButtonFitToWindow = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPZoomButtonFitToWindow")));
            this.MenuPPZoomButton10 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPZoomButton10")));
            this.MenuPPZoomButton25 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPZoomButton25")));
            this.MenuPPZoomButton50 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPZoomButton50")));
            this.MenuPPZoomButton75 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPZoomButton75")));
            this.MenuPPZoomButton100 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPZoomButton100")));
            this.MenuPPZoomButton150 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPZoomButton150")));
            this.MenuPPZoomButton200 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPZoomButton200")));
            this.MenuPPZoomButton500 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPZoomButton500")));
            this.MenuPPZoomButton1000 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPZoomButton1000")));
            this.MenuPPMorePagesFour = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPMorePagesFour")));
            this.MenuPPMorePagesEight = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPMorePagesEight")));
            this.MenuPPMorePagesTwelve = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("MenuPPMorePagesTwelve")));
            this.PrintPreviewTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("PrintPreviewTab")));
            this.PPPrint = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("PPPrint")));
            this.PPPrintButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPPrintButton")));
            this.PPPageSize = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("PPPageSize")));
            this.PPSize = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPSize")));
            this.PPMargins = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPMargins")));
            this.PPShowMargins = ((Infusion.Silverlight.Controls.Input.CheckBox)(this.FindName("PPShowMargins")));
            this.PPPrintDataOnly = ((Infusion.Silverlight.Controls.Input.CheckBox)(this.FindName("PPPrintDataOnly")));
            this.PPPageLayout = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("PPPageLayout")));
            this.PPPortrait = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPPortrait")));
            this.PPLandscape = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPLandscape")));
            this.PPColumns = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPColumns")));
            this.PPPageSetup = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPPageSetup")));
            this.PPZoom = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("PPZoom")));
            this.PPZoomButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPZoomButton")));
            this.PPOnePage = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPOnePage")));
            this.PPTwoPages = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPTwoPages")));
            this.PPMorePages = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPMorePages")));
            this.PPData = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("PPData")));
            this.PPRefreshAll = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPRefreshAll")));
            this.PPExcel = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPExcel")));
            this.PPTextFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPTextFile")));
            this.PPPDForXPS = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPPDForXPS")));
            this.PPEmail = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPEmail")));
            this.PPMore = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPMore")));
            this.PPClose = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("PPClose")));
            this.PPClosePP = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("PPClosePP")));
            this.ribbonHelp = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("ribbonHelp")));
        }
    }
}

#pragma warning restore 1591
