/*
 * Presents pairs of menu-style and ribbon-style views, turns between them with a flip animation
 * drawn from rendered images, and hosts a small video player with a progress slider. The
 * constructor registers each view in the base Views list and links partner, parent and
 * backstage-parent views. Later navigation finds a target by searching Views for a matching Name.
 * Interactive clicks either run a named sequence or flip or fade to another view, while passive
 * clicks, presenter clicks and the back buttons flip toward a partner or parent view. The fields
 * frontSideEle and backSideEle record the latest transition and are read by the completion
 * handlers and the back handlers. InitializeViews has to run after construction to load sequences,
 * localize text and set the video source.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Net.NetworkInformation;
using System.Windows.Resources;
using System.Windows.Browser;
using System.Diagnostics;
using TransitionCommon;
using System.ComponentModel;
using VideoSliderControl;
using System.Windows.Input;
using System.IO.IsolatedStorage;

namespace WordTransitionHelper
{
    public partial class FlipPresenter : TransitionPresenterBase
    {
        /// <summary>
        /// Resource keys for the breadcrumb title. FlipIt shows PathText2003 after a flip with
        /// from2003 true and PathText2010 after the other direction, and InitializeViews starts
        /// with PathText2010.
        /// </summary>
        const string PathText2003 = "2003PathText";
        const string PathText2010 = "2010PathText";
        const string BackText = "Back";
        /// <summary>
        /// Name of the sequence chosen by the latest interactive click. FrontSideFlipDone looks the
        /// sequence up again by this name when runSequenceOnFinish is set, so it has to be assigned
        /// before the flip begins.
        /// </summary>
        string runName = "";
        /// <summary>
        /// Set by FlipIt. It is true for a from2003 flip, so the sequence named by runName runs
        /// once the front image has finished turning, and false for the return direction.
        /// </summary>
        bool runSequenceOnFinish = false;
        /// <summary>
        /// Decides whether ViewInteractiveItem_MouseOff empties PathText. FlipIt sets it false
        /// after a from2003 flip, so the hover path stays on screen, and true again after a flip in
        /// the other direction.
        /// </summary>
        bool clearBreadCrumbs = true;
        /// <summary>
        /// These two images are used only during FlipIt. base.RenderElement draws the outgoing and
        /// incoming views into them, and the images are what turn while the live views sit at
        /// opacity 0. They start collapsed and the flip completion handlers collapse them again.
        /// </summary>
        Image frontSide = new Image();
        Image backSide = new Image();
        /// <summary>
        /// The live views of the latest transition, with frontSideEle being the one left showing.
        /// It starts as MainMenuCtrl and is read by Button_Click, FlipPresenter_MouseLeftButtonUp
        /// and ViewPassive_Click to decide where the next flip starts.
        /// </summary>
        FrameworkElement backSideEle = null;
        FrameworkElement frontSideEle = null;
        #region local vars

        DispatcherTimer timer;	//Controls the play position of the media

        bool timerToggle;		//have to track the toggle of the slider and only update the slider when not playing

        /// <summary>
        /// This flag is also set while the pointer is over the slider. While it is true, timer
        /// ticks leave the slider value alone and onSeek turns value changes into player seeks.
        /// </summary>
        bool positionChanging;	//Tracks Whether the user is touching the slider

        /// <summary>
        /// True while the player is stopped or paused. ButtonPlay_Click reads it to choose between
        /// playing and pausing, and the stop, pause-checkbox and pause-plate handlers keep it in
        /// step with the player.
        /// </summary>
        public bool pauseToggle;

        #endregion

        //Constructor
        public FlipPresenter()
        {
            // This has to run first, because it creates the named elements from the markup that
            // every later line of the constructor uses.
            this.InitializeComponent();
            //timer initialization for controlling slider on the video player
            timer = new DispatcherTimer();
            // A 100 ms interval refreshes the slider about ten times a second while the timer
            // runs. It is started when media opens and by StartPlayer, and it is stopped by
            // StopPlayer and while the slider thumb is being dragged.
            timer.Interval = new TimeSpan(0, 0, 0, 0, 100);
            timer.Tick += new EventHandler(timer_Tick);
            this.timerToggle = false;
            positionChanging = false;
            this.pauseToggle = true;

            // Download, open and failure events drive the progress bar, the slider range and the
            // play button. Until MediaOpened sets the slider range, the player only downloads.
            this.ItemPlayer.DownloadProgressChanged += new RoutedEventHandler(ItemPlayer_DownloadProgressChanged);
            this.ItemPlayer.MediaOpened += new RoutedEventHandler(this.videoElement_MediaOpened);
            this.ItemPlayer.MediaFailed += new EventHandler<ExceptionRoutedEventArgs>(this.videoElement_MediaFailed);
            // The player starts muted. ButtonMute_Checked and ButtonMute_Unchecked switch sound
            // off and on later.
            this.ItemPlayer.IsMuted = true;

            // Only the minimum is set here. Maximum becomes 1 when media opens, so onSeek and
            // timer_Tick can treat the slider value as a fraction of NaturalDuration.
            this.PlayerSlider.Minimum = 0;

            this.PlayerPlay.Click += new RoutedEventHandler(ButtonPlay_Click);

            // Releasing the mouse on the pause plate resumes playback. Entering and leaving the
            // plate and the player surface switch this control's visual states, which show or hide
            // the player controls.
            this.pausePlate.MouseLeftButtonUp += new MouseButtonEventHandler(pausePlate_MouseLeftButtonUp);
            this.SimpleVideoPlayer.MouseEnter += new MouseEventHandler(this.VelnerexMediaPlayer_MouseEnter);
            this.SimpleVideoPlayer.MouseLeave += new MouseEventHandler(this.VelnerexMediaPlayer_MouseLeave);
            // ValueChanged fires both for user moves and for timer updates. onSeek seeks only
            // while positionChanging is true, which keeps the timer's own updates from feeding
            // back into the player position.
            this.PlayerSlider.ValueChanged += new RoutedPropertyChangedEventHandler<double>(this.onSeek);
            this.PlayerSlider.MouseLeave += new MouseEventHandler(this.PlayerSlider_MouseLeave);
            this.PlayerSlider.MouseEnter += new MouseEventHandler(this.PlayerSlider_MouseEnter);
            // Dragging the thumb stops the timer and marks the position as changing. Finishing the
            // drag restarts the timer and clears the flag, so ticks move the thumb again.
            this.PlayerSlider.ThumbDragStarted += new EventHandler<EventArgs>(this.PlayerSlider_ThumbDragStarted);
            this.PlayerSlider.ThumbDragCompleted += new EventHandler<EventArgs>(this.PlayerSlider_ThumbDragCompleted);
            this.PlayerSlider.DownloadProgress = this.ItemPlayer.DownloadProgress;
            this.pausePlate.MouseLeave += new MouseEventHandler(this.mediaArea_MouseLeave);
            this.pausePlate.MouseEnter += new MouseEventHandler(this.mediaArea_MouseEnter);

            // Both flip images start collapsed and are added after the markup children. In the
            // panel's child order they therefore sit above every view once FlipIt makes them
            // visible.
            this.frontSide.Visibility = System.Windows.Visibility.Collapsed;
            this.backSide.Visibility = System.Windows.Visibility.Collapsed;

            this.LayoutRoot.Children.Add(this.frontSide);
            this.LayoutRoot.Children.Add(this.backSide);			

            #region init views array
            //init ribbon controls
            this.MainRibbonCtrl2010.TableRibbonCtrl2010.SetMode(true);
            // Each of the nine ribbon hosts wraps an inner ribbon control that gets SetMode(true).
            // The backstage handlers reach into the same inner controls to clear and restore their
            // selected tab.
            this.TableRibbonCtrl2010.TableDatasheetRibbonCtrl2010.SetMode(true);
            this.TableDesignRibbonCtrl2010.TableDesignRibbonCtrl2010.SetMode(true);
            this.QueryRibbonCtrl2010.QueryRibbonCtrl2010.SetMode(true);
            this.QueryDesignRibbonCtrl2010.QueryDesignRibbonCtrl2010.SetMode(true);
            this.FormRibbonCtrl2010.FormRibbonCtrl2010.SetMode(true);
            this.FormFormRibbonCtrl2010.FormFormRibbonCtrl2010.SetMode(true);
            this.ReportRibbonCtrl2010.ReportRibbonCtrl2010.SetMode(true);
            this.PrintPreviewRibbonCtrl2010.PrintPreviewRibbonCtrl2010.SetMode(true);

            //ribbon controls
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.MainRibbonCtrl2010, new Point(14, 134)));
            // The Views entries differ only in their three flags and their position. Ribbon and
            // menu views sit at (14, 134), and MainMenuCtrl is the only entry with the first flag
            // set.
            this.Views.Add(new TransitionViewMetaData(true, false, false, this.MainMenuCtrl, new Point(14, 134)));

            //set partner views
            this.MainMenuCtrl.PartnerView = this.MainRibbonCtrl2010;
            // Each ribbon view and its menu view name each other as partners. The flip handlers
            // call GetPartnerView to find the other side, for example from MainMenuCtrl to
            // MainRibbonCtrl2010 and back.
            this.MainRibbonCtrl2010.PartnerView = this.MainMenuCtrl;

            //set parent view
            this.MainRibbonCtrl2010.ParentView = this.MainMenuCtrl;

            //ribbon controls
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.TableRibbonCtrl2010, new Point(14, 134)));
            // The same pattern repeats for the other eight pages. The ribbon view and the menu
            // view are added, paired as partners, and both get MainMenuCtrl as ParentView, so
            // Button_Click from any ribbon page falls back to the main menu.
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.TableDatasheetMenuCtrl, new Point(14, 134)));

            //set partner views
            this.TableDatasheetMenuCtrl.PartnerView = this.TableRibbonCtrl2010;
            //set parent view 
            this.TableDatasheetMenuCtrl.ParentView = this.MainMenuCtrl;
       
            //set partner views
            this.TableRibbonCtrl2010.PartnerView = this.TableDatasheetMenuCtrl;
            //set parent view
            this.TableRibbonCtrl2010.ParentView = this.MainMenuCtrl;

            //ribbon controls
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.TableDesignRibbonCtrl2010, new Point(14, 134)));
            // In the table design pair, TableDesignMenuCtrl and TableDesignRibbonCtrl2010 partner
            // each other, and both point to MainMenuCtrl as their parent.
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.TableDesignMenuCtrl, new Point(14, 134)));

            //set partner views
            this.TableDesignMenuCtrl.PartnerView = this.TableDesignRibbonCtrl2010;
            //set parent view
            this.TableDesignMenuCtrl.ParentView = this.MainMenuCtrl;

            //set partner views
            this.TableDesignRibbonCtrl2010.PartnerView = this.TableDesignMenuCtrl;
            //set parent view
            this.TableDesignRibbonCtrl2010.ParentView = this.MainMenuCtrl;

            //ribbon controls
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.QueryRibbonCtrl2010, new Point(14, 134)));
            // In the query datasheet pair, the menu side is QueryDatasheetMenuCtrl and the ribbon
            // side is QueryRibbonCtrl2010. The backstage views for queries data below link to
            // these two views.
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.QueryDatasheetMenuCtrl, new Point(14, 134)));

            //set partner views
            this.QueryDatasheetMenuCtrl.PartnerView = this.QueryRibbonCtrl2010;
            //set parent view
            this.QueryDatasheetMenuCtrl.ParentView = this.MainMenuCtrl;

            //set partner views
            this.QueryRibbonCtrl2010.PartnerView = this.QueryDatasheetMenuCtrl;
            //set parent view
            this.QueryRibbonCtrl2010.ParentView = this.MainMenuCtrl;

            //ribbon controls
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.QueryDesignRibbonCtrl2010, new Point(14, 134)));
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.QueryDesignMenuCtrl, new Point(14, 134)));

            //set partner views
            this.QueryDesignMenuCtrl.PartnerView = this.QueryDesignRibbonCtrl2010;
            //set parent view
            this.QueryDesignMenuCtrl.ParentView = this.MainMenuCtrl;

            //set partner views
            this.QueryDesignRibbonCtrl2010.PartnerView = this.QueryDesignMenuCtrl;
            //set parent view
            this.QueryDesignRibbonCtrl2010.ParentView = this.MainMenuCtrl;

            //ribbon controls
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.FormRibbonCtrl2010, new Point(14, 134)));
            // For forms, FormDesignMenuCtrl pairs with FormRibbonCtrl2010, and FormFormMenuCtrl
            // pairs with FormFormRibbonCtrl2010 below. The names of the two pairs do not match one
            // to one, so check the PartnerView lines when editing.
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.FormDesignMenuCtrl, new Point(14, 134)));

            //set partner views
            this.FormDesignMenuCtrl.PartnerView = this.FormRibbonCtrl2010;
            //set parent view
            this.FormDesignMenuCtrl.ParentView = this.MainMenuCtrl;

            //set partner views
            this.FormRibbonCtrl2010.PartnerView = this.FormDesignMenuCtrl;
            //set parent view
            this.FormRibbonCtrl2010.ParentView = this.MainMenuCtrl;

            //ribbon controls
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.FormFormRibbonCtrl2010, new Point(14, 134)));
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.FormFormMenuCtrl, new Point(14, 134)));

            //set partner views
            this.FormFormMenuCtrl.PartnerView = this.FormFormRibbonCtrl2010;
            //set parent view
            this.FormFormMenuCtrl.ParentView = this.MainMenuCtrl;

            //set partner views
            this.FormFormRibbonCtrl2010.PartnerView = this.FormFormMenuCtrl;
            //set parent view
            this.FormFormRibbonCtrl2010.ParentView = this.MainMenuCtrl;

            //ribbon controls
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.ReportRibbonCtrl2010, new Point(14, 134)));
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.ReportDesignMenuCtrl, new Point(14, 134)));

            //set partner views
            this.ReportDesignMenuCtrl.PartnerView = this.ReportRibbonCtrl2010;
            //set parent view
            this.ReportDesignMenuCtrl.ParentView = this.MainMenuCtrl;
            
            //set partner views
            this.ReportRibbonCtrl2010.PartnerView = this.ReportDesignMenuCtrl;
            //set parent view
            this.ReportRibbonCtrl2010.ParentView = this.MainMenuCtrl;

            //ribbon controls
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.PrintPreviewRibbonCtrl2010, new Point(14, 134)));
            // This is the ninth and last ribbon/menu pair, so 18 view entries are registered
            // before the backstage views start.
            this.Views.Add(new TransitionViewMetaData(false, false, false, this.PrintPreviewMenuCtrl, new Point(14, 134)));

            //set partner views
            this.PrintPreviewMenuCtrl.PartnerView = this.PrintPreviewRibbonCtrl2010;
            //set parent view
            this.PrintPreviewMenuCtrl.ParentView = this.MainMenuCtrl;

            //set partner views
            this.PrintPreviewRibbonCtrl2010.PartnerView = this.PrintPreviewMenuCtrl;
            //set parent view
            this.PrintPreviewRibbonCtrl2010.ParentView = this.MainMenuCtrl;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageCtrlMain, new Point(0, 50)));

            // Backstage entries have the second flag set. Their PartnerView is a menu view and
            // their BackstageParentView is the ribbon they belong to. Every backstage view reports
            // its show and hide animations to the same two handlers, and those handlers clear or
            // restore the tab on all nine ribbons, not only on this backstage's ribbon.
            this.Access2010BackstageCtrlMain.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageCtrlMain.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageCtrlMain.PartnerView = this.MainMenuCtrl;

            //set parent 
            this.Access2010BackstageCtrlMain.BackstageParentView = this.MainRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageCtrlTableData, new Point(0, 50)));

            // Each page-specific backstage view has the same shape, with PartnerView set to that
            // page's menu and BackstageParentView set to that page's ribbon. The back handlers
            // resolve BackstageParentView first, so leaving this backstage behaves like leaving
            // TableRibbonCtrl2010.
            this.Access2010BackstageCtrlTableData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageCtrlTableData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageCtrlTableData.PartnerView = this.TableDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageCtrlTableData.BackstageParentView = this.TableRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageCtrlTableDesign, new Point(0, 50)));

            this.Access2010BackstageCtrlTableDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageCtrlTableDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageCtrlTableDesign.PartnerView = this.TableDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageCtrlTableDesign.BackstageParentView = this.TableDesignRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageCtrlQueriesData, new Point(0, 50)));

            this.Access2010BackstageCtrlQueriesData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageCtrlQueriesData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageCtrlQueriesData.PartnerView = this.QueryDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageCtrlQueriesData.BackstageParentView = this.QueryRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageCtrlQueriesDesign, new Point(0, 50)));

            this.Access2010BackstageCtrlQueriesDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageCtrlQueriesDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageCtrlQueriesDesign.PartnerView = this.QueryDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageCtrlQueriesDesign.BackstageParentView = this.QueryDesignRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageCtrlFormDesign, new Point(0, 50)));

            this.Access2010BackstageCtrlFormDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageCtrlFormDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageCtrlFormDesign.PartnerView = this.FormDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageCtrlFormDesign.BackstageParentView = this.FormRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageCtrlFormForm, new Point(0, 50)));

            this.Access2010BackstageCtrlFormForm.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageCtrlFormForm.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageCtrlFormForm.PartnerView = this.FormFormMenuCtrl;

            //set parent 
            this.Access2010BackstageCtrlFormForm.BackstageParentView = this.FormFormRibbonCtrl2010;


            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageCtrlReport, new Point(0, 50)));

            this.Access2010BackstageCtrlReport.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageCtrlReport.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageCtrlReport.PartnerView = this.ReportDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageCtrlReport.BackstageParentView = this.ReportRibbonCtrl2010;


            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageCtrlPrintPreview, new Point(0, 50)));

            this.Access2010BackstageCtrlPrintPreview.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageCtrlPrintPreview.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageCtrlPrintPreview.PartnerView = this.PrintPreviewMenuCtrl;

            //set parent 
            this.Access2010BackstageCtrlPrintPreview.BackstageParentView = this.PrintPreviewRibbonCtrl2010;


            //backstage help controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageHelpCtrlMain, new Point(160, 60)));

            // The Help group, and the Info, New, Options, Print, Recent and SavePublish groups
            // after it, sit at (160, 60) rather than at the (0, 50) used by the first backstage
            // group. Each group covers all nine pages, which gives 72 backstage entries and 90
            // Views entries in all.
            this.Access2010BackstageHelpCtrlMain.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageHelpCtrlMain.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageHelpCtrlMain.PartnerView = this.MainMenuCtrl;

            //set parent 
            this.Access2010BackstageHelpCtrlMain.BackstageParentView = this.MainRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageHelpCtrlTableData, new Point(160, 60)));

            this.Access2010BackstageHelpCtrlTableData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageHelpCtrlTableData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageHelpCtrlTableData.PartnerView = this.TableDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageHelpCtrlTableData.BackstageParentView = this.TableRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageHelpCtrlTableDesign, new Point(160, 60)));

            this.Access2010BackstageHelpCtrlTableDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageHelpCtrlTableDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageHelpCtrlTableDesign.PartnerView = this.TableDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageHelpCtrlTableDesign.BackstageParentView = this.TableDesignRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageHelpCtrlQueriesData, new Point(160, 60)));

            this.Access2010BackstageHelpCtrlQueriesData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageHelpCtrlQueriesData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageHelpCtrlQueriesData.PartnerView = this.QueryDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageHelpCtrlQueriesData.BackstageParentView = this.QueryRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageHelpCtrlQueriesDesign, new Point(160, 60)));

            this.Access2010BackstageHelpCtrlQueriesDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageHelpCtrlQueriesDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageHelpCtrlQueriesDesign.PartnerView = this.QueryDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageHelpCtrlQueriesDesign.BackstageParentView = this.QueryDesignRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageHelpCtrlFormDesign, new Point(160, 60)));

            this.Access2010BackstageHelpCtrlFormDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageHelpCtrlFormDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageHelpCtrlFormDesign.PartnerView = this.FormDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageHelpCtrlFormDesign.BackstageParentView = this.FormRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageHelpCtrlFormForm, new Point(160, 60)));

            this.Access2010BackstageHelpCtrlFormForm.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageHelpCtrlFormForm.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageHelpCtrlFormForm.PartnerView = this.FormFormMenuCtrl;

            //set parent 
            this.Access2010BackstageHelpCtrlFormForm.BackstageParentView = this.FormFormRibbonCtrl2010;


            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageHelpCtrlReport, new Point(160, 60)));

            this.Access2010BackstageHelpCtrlReport.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageHelpCtrlReport.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageHelpCtrlReport.PartnerView = this.ReportDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageHelpCtrlReport.BackstageParentView = this.ReportRibbonCtrl2010;


            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageHelpCtrlPrintPreview, new Point(160, 60)));

            this.Access2010BackstageHelpCtrlPrintPreview.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageHelpCtrlPrintPreview.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageHelpCtrlPrintPreview.PartnerView = this.PrintPreviewMenuCtrl;

            //set parent 
            this.Access2010BackstageHelpCtrlPrintPreview.BackstageParentView = this.PrintPreviewRibbonCtrl2010;


            //backstage info controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageInfoCtrlMain, new Point(160, 60)));

            // The Info group is wired exactly like the Help group. Each entry is keyed to one page
            // through PartnerView and BackstageParentView, so the back handlers land on the
            // matching menu or ribbon.
            this.Access2010BackstageInfoCtrlMain.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageInfoCtrlMain.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageInfoCtrlMain.PartnerView = this.MainMenuCtrl;

            //set parent 
            this.Access2010BackstageInfoCtrlMain.BackstageParentView = this.MainRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageInfoCtrlTableData, new Point(160, 60)));

            this.Access2010BackstageInfoCtrlTableData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageInfoCtrlTableData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageInfoCtrlTableData.PartnerView = this.TableDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageInfoCtrlTableData.BackstageParentView = this.TableRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageInfoCtrlTableDesign, new Point(160, 60)));

            this.Access2010BackstageInfoCtrlTableDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageInfoCtrlTableDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageInfoCtrlTableDesign.PartnerView = this.TableDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageInfoCtrlTableDesign.BackstageParentView = this.TableDesignRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageInfoCtrlQueriesData, new Point(160, 60)));

            this.Access2010BackstageInfoCtrlQueriesData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageInfoCtrlQueriesData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageInfoCtrlQueriesData.PartnerView = this.QueryDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageInfoCtrlQueriesData.BackstageParentView = this.QueryRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageInfoCtrlQueriesDesign, new Point(160, 60)));

            this.Access2010BackstageInfoCtrlQueriesDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageInfoCtrlQueriesDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageInfoCtrlQueriesDesign.PartnerView = this.QueryDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageInfoCtrlQueriesDesign.BackstageParentView = this.QueryDesignRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageInfoCtrlFormDesign, new Point(160, 60)));

            this.Access2010BackstageInfoCtrlFormDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageInfoCtrlFormDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageInfoCtrlFormDesign.PartnerView = this.FormDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageInfoCtrlFormDesign.BackstageParentView = this.FormRibbonCtrl2010;

            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageInfoCtrlFormForm, new Point(160, 60)));

            this.Access2010BackstageInfoCtrlFormForm.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageInfoCtrlFormForm.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageInfoCtrlFormForm.PartnerView = this.FormFormMenuCtrl;

            //set parent 
            this.Access2010BackstageInfoCtrlFormForm.BackstageParentView = this.FormFormRibbonCtrl2010;


            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageInfoCtrlReport, new Point(160, 60)));

            this.Access2010BackstageInfoCtrlReport.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageInfoCtrlReport.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageInfoCtrlReport.PartnerView = this.ReportDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageInfoCtrlReport.BackstageParentView = this.ReportRibbonCtrl2010;


            //backstage controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageInfoCtrlPrintPreview, new Point(160, 60)));

            this.Access2010BackstageInfoCtrlPrintPreview.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageInfoCtrlPrintPreview.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageInfoCtrlPrintPreview.PartnerView = this.PrintPreviewMenuCtrl;

            //set parent 
            this.Access2010BackstageInfoCtrlPrintPreview.BackstageParentView = this.PrintPreviewRibbonCtrl2010;

            //backstage New controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageNewCtrlMain, new Point(160, 60)));

            // The New group repeats the wiring for the nine pages, in the same page order as the
            // groups before it.
            this.Access2010BackstageNewCtrlMain.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageNewCtrlMain.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageNewCtrlMain.PartnerView = this.MainMenuCtrl;

            //set parent 
            this.Access2010BackstageNewCtrlMain.BackstageParentView = this.MainRibbonCtrl2010;

            //backstage New controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageNewCtrlTableData, new Point(160, 60)));

            this.Access2010BackstageNewCtrlTableData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageNewCtrlTableData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageNewCtrlTableData.PartnerView = this.TableDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageNewCtrlTableData.BackstageParentView = this.TableRibbonCtrl2010;

            //backstage New controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageNewCtrlTableDesign, new Point(160, 60)));

            this.Access2010BackstageNewCtrlTableDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageNewCtrlTableDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageNewCtrlTableDesign.PartnerView = this.TableDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageNewCtrlTableDesign.BackstageParentView = this.TableDesignRibbonCtrl2010;

            //backstage New controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageNewCtrlQueriesData, new Point(160, 60)));

            this.Access2010BackstageNewCtrlQueriesData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageNewCtrlQueriesData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageNewCtrlQueriesData.PartnerView = this.QueryDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageNewCtrlQueriesData.BackstageParentView = this.QueryRibbonCtrl2010;

            //backstage New controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageNewCtrlQueriesDesign, new Point(160, 60)));

            this.Access2010BackstageNewCtrlQueriesDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageNewCtrlQueriesDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageNewCtrlQueriesDesign.PartnerView = this.QueryDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageNewCtrlQueriesDesign.BackstageParentView = this.QueryDesignRibbonCtrl2010;

            //backstage New controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageNewCtrlFormDesign, new Point(160, 60)));

            this.Access2010BackstageNewCtrlFormDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageNewCtrlFormDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageNewCtrlFormDesign.PartnerView = this.FormDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageNewCtrlFormDesign.BackstageParentView = this.FormRibbonCtrl2010;

            //backstage New controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageNewCtrlFormForm, new Point(160, 60)));

            this.Access2010BackstageNewCtrlFormForm.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageNewCtrlFormForm.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageNewCtrlFormForm.PartnerView = this.FormFormMenuCtrl;

            //set parent 
            this.Access2010BackstageNewCtrlFormForm.BackstageParentView = this.FormFormRibbonCtrl2010;


            //backstage New controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageNewCtrlReport, new Point(160, 60)));

            this.Access2010BackstageNewCtrlReport.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageNewCtrlReport.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageNewCtrlReport.PartnerView = this.ReportDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageNewCtrlReport.BackstageParentView = this.ReportRibbonCtrl2010;


            //backstage New controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageNewCtrlPrintPreview, new Point(160, 60)));

            this.Access2010BackstageNewCtrlPrintPreview.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageNewCtrlPrintPreview.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageNewCtrlPrintPreview.PartnerView = this.PrintPreviewMenuCtrl;

            //set parent 
            this.Access2010BackstageNewCtrlPrintPreview.BackstageParentView = this.PrintPreviewRibbonCtrl2010;


            //backstage Options controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageOptionsCtrlMain, new Point(160, 60)));

            // The Options group uses the same page order, partner menus and parent ribbons as the
            // groups above it.
            this.Access2010BackstageOptionsCtrlMain.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageOptionsCtrlMain.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageOptionsCtrlMain.PartnerView = this.MainMenuCtrl;

            //set parent 
            this.Access2010BackstageOptionsCtrlMain.BackstageParentView = this.MainRibbonCtrl2010;

            //backstage Options controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageOptionsCtrlTableData, new Point(160, 60)));

            this.Access2010BackstageOptionsCtrlTableData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageOptionsCtrlTableData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageOptionsCtrlTableData.PartnerView = this.TableDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageOptionsCtrlTableData.BackstageParentView = this.TableRibbonCtrl2010;

            //backstage Options controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageOptionsCtrlTableDesign, new Point(160, 60)));

            this.Access2010BackstageOptionsCtrlTableDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageOptionsCtrlTableDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageOptionsCtrlTableDesign.PartnerView = this.TableDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageOptionsCtrlTableDesign.BackstageParentView = this.TableDesignRibbonCtrl2010;

            //backstage Options controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageOptionsCtrlQueriesData, new Point(160, 60)));

            this.Access2010BackstageOptionsCtrlQueriesData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageOptionsCtrlQueriesData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageOptionsCtrlQueriesData.PartnerView = this.QueryDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageOptionsCtrlQueriesData.BackstageParentView = this.QueryRibbonCtrl2010;

            //backstage Options controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageOptionsCtrlQueriesDesign, new Point(160, 60)));

            this.Access2010BackstageOptionsCtrlQueriesDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageOptionsCtrlQueriesDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageOptionsCtrlQueriesDesign.PartnerView = this.QueryDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageOptionsCtrlQueriesDesign.BackstageParentView = this.QueryDesignRibbonCtrl2010;

            //backstage Options controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageOptionsCtrlFormDesign, new Point(160, 60)));

            this.Access2010BackstageOptionsCtrlFormDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageOptionsCtrlFormDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageOptionsCtrlFormDesign.PartnerView = this.FormDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageOptionsCtrlFormDesign.BackstageParentView = this.FormRibbonCtrl2010;

            //backstage Options controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageOptionsCtrlFormForm, new Point(160, 60)));

            this.Access2010BackstageOptionsCtrlFormForm.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageOptionsCtrlFormForm.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageOptionsCtrlFormForm.PartnerView = this.FormFormMenuCtrl;

            //set parent 
            this.Access2010BackstageOptionsCtrlFormForm.BackstageParentView = this.FormFormRibbonCtrl2010;


            //backstage Options controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageOptionsCtrlReport, new Point(160, 60)));

            this.Access2010BackstageOptionsCtrlReport.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageOptionsCtrlReport.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageOptionsCtrlReport.PartnerView = this.ReportDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageOptionsCtrlReport.BackstageParentView = this.ReportRibbonCtrl2010;


            //backstage Options controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageOptionsCtrlPrintPreview, new Point(160, 60)));

            this.Access2010BackstageOptionsCtrlPrintPreview.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageOptionsCtrlPrintPreview.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageOptionsCtrlPrintPreview.PartnerView = this.PrintPreviewMenuCtrl;

            //set parent 
            this.Access2010BackstageOptionsCtrlPrintPreview.BackstageParentView = this.PrintPreviewRibbonCtrl2010;


            //backstage Print controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstagePrintCtrlMain, new Point(160, 60)));

            // The Print group is wired like the others. Its PrintPreview entry links to
            // PrintPreviewMenuCtrl and PrintPreviewRibbonCtrl2010.
            this.Access2010BackstagePrintCtrlMain.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstagePrintCtrlMain.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstagePrintCtrlMain.PartnerView = this.MainMenuCtrl;

            //set parent 
            this.Access2010BackstagePrintCtrlMain.BackstageParentView = this.MainRibbonCtrl2010;

            //backstage Print controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstagePrintCtrlTableData, new Point(160, 60)));

            this.Access2010BackstagePrintCtrlTableData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstagePrintCtrlTableData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstagePrintCtrlTableData.PartnerView = this.TableDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstagePrintCtrlTableData.BackstageParentView = this.TableRibbonCtrl2010;

            //backstage Print controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstagePrintCtrlTableDesign, new Point(160, 60)));

            this.Access2010BackstagePrintCtrlTableDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstagePrintCtrlTableDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstagePrintCtrlTableDesign.PartnerView = this.TableDesignMenuCtrl;

            //set parent 
            this.Access2010BackstagePrintCtrlTableDesign.BackstageParentView = this.TableDesignRibbonCtrl2010;

            //backstage Print controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstagePrintCtrlQueriesData, new Point(160, 60)));

            this.Access2010BackstagePrintCtrlQueriesData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstagePrintCtrlQueriesData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstagePrintCtrlQueriesData.PartnerView = this.QueryDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstagePrintCtrlQueriesData.BackstageParentView = this.QueryRibbonCtrl2010;

            //backstage Print controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstagePrintCtrlQueriesDesign, new Point(160, 60)));

            this.Access2010BackstagePrintCtrlQueriesDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstagePrintCtrlQueriesDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstagePrintCtrlQueriesDesign.PartnerView = this.QueryDesignMenuCtrl;

            //set parent 
            this.Access2010BackstagePrintCtrlQueriesDesign.BackstageParentView = this.QueryDesignRibbonCtrl2010;

            //backstage Print controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstagePrintCtrlFormDesign, new Point(160, 60)));

            this.Access2010BackstagePrintCtrlFormDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstagePrintCtrlFormDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstagePrintCtrlFormDesign.PartnerView = this.FormDesignMenuCtrl;

            //set parent 
            this.Access2010BackstagePrintCtrlFormDesign.BackstageParentView = this.FormRibbonCtrl2010;

            //backstage Print controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstagePrintCtrlFormForm, new Point(160, 60)));

            this.Access2010BackstagePrintCtrlFormForm.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstagePrintCtrlFormForm.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstagePrintCtrlFormForm.PartnerView = this.FormFormMenuCtrl;

            //set parent 
            this.Access2010BackstagePrintCtrlFormForm.BackstageParentView = this.FormFormRibbonCtrl2010;


            //backstage Print controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstagePrintCtrlReport, new Point(160, 60)));

            this.Access2010BackstagePrintCtrlReport.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstagePrintCtrlReport.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstagePrintCtrlReport.PartnerView = this.ReportDesignMenuCtrl;

            //set parent 
            this.Access2010BackstagePrintCtrlReport.BackstageParentView = this.ReportRibbonCtrl2010;


            //backstage Print controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstagePrintCtrlPrintPreview, new Point(160, 60)));

            this.Access2010BackstagePrintCtrlPrintPreview.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstagePrintCtrlPrintPreview.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstagePrintCtrlPrintPreview.PartnerView = this.PrintPreviewMenuCtrl;

            //set parent 
            this.Access2010BackstagePrintCtrlPrintPreview.BackstageParentView = this.PrintPreviewRibbonCtrl2010;

            //backstage Recent controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageRecentCtrlMain, new Point(160, 60)));

            // The Recent group follows the same per-page wiring.
            this.Access2010BackstageRecentCtrlMain.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageRecentCtrlMain.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageRecentCtrlMain.PartnerView = this.MainMenuCtrl;

            //set parent 
            this.Access2010BackstageRecentCtrlMain.BackstageParentView = this.MainRibbonCtrl2010;

            //backstage Recent controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageRecentCtrlTableData, new Point(160, 60)));

            this.Access2010BackstageRecentCtrlTableData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageRecentCtrlTableData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageRecentCtrlTableData.PartnerView = this.TableDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageRecentCtrlTableData.BackstageParentView = this.TableRibbonCtrl2010;

            //backstage Recent controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageRecentCtrlTableDesign, new Point(160, 60)));

            this.Access2010BackstageRecentCtrlTableDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageRecentCtrlTableDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageRecentCtrlTableDesign.PartnerView = this.TableDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageRecentCtrlTableDesign.BackstageParentView = this.TableDesignRibbonCtrl2010;

            //backstage Recent controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageRecentCtrlQueriesData, new Point(160, 60)));

            this.Access2010BackstageRecentCtrlQueriesData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageRecentCtrlQueriesData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageRecentCtrlQueriesData.PartnerView = this.QueryDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageRecentCtrlQueriesData.BackstageParentView = this.QueryRibbonCtrl2010;

            //backstage Recent controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageRecentCtrlQueriesDesign, new Point(160, 60)));

            this.Access2010BackstageRecentCtrlQueriesDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageRecentCtrlQueriesDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageRecentCtrlQueriesDesign.PartnerView = this.QueryDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageRecentCtrlQueriesDesign.BackstageParentView = this.QueryDesignRibbonCtrl2010;

            //backstage Recent controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageRecentCtrlFormDesign, new Point(160, 60)));

            this.Access2010BackstageRecentCtrlFormDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageRecentCtrlFormDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageRecentCtrlFormDesign.PartnerView = this.FormDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageRecentCtrlFormDesign.BackstageParentView = this.FormRibbonCtrl2010;

            //backstage Recent controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageRecentCtrlFormForm, new Point(160, 60)));

            this.Access2010BackstageRecentCtrlFormForm.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageRecentCtrlFormForm.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageRecentCtrlFormForm.PartnerView = this.FormFormMenuCtrl;

            //set parent 
            this.Access2010BackstageRecentCtrlFormForm.BackstageParentView = this.FormFormRibbonCtrl2010;


            //backstage Recent controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageRecentCtrlReport, new Point(160, 60)));

            this.Access2010BackstageRecentCtrlReport.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageRecentCtrlReport.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageRecentCtrlReport.PartnerView = this.ReportDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageRecentCtrlReport.BackstageParentView = this.ReportRibbonCtrl2010;


            //backstage Recent controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageRecentCtrlPrintPreview, new Point(160, 60)));

            this.Access2010BackstageRecentCtrlPrintPreview.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageRecentCtrlPrintPreview.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageRecentCtrlPrintPreview.PartnerView = this.PrintPreviewMenuCtrl;

            //set parent 
            this.Access2010BackstageRecentCtrlPrintPreview.BackstageParentView = this.PrintPreviewRibbonCtrl2010;

            //backstage SavePublish controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageSavePublishCtrlMain, new Point(160, 60)));

            // The SavePublish group is the last of the backstage groups and completes the 72
            // backstage entries.
            this.Access2010BackstageSavePublishCtrlMain.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageSavePublishCtrlMain.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageSavePublishCtrlMain.PartnerView = this.MainMenuCtrl;

            //set parent 
            this.Access2010BackstageSavePublishCtrlMain.BackstageParentView = this.MainRibbonCtrl2010;

            //backstage SavePublish controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageSavePublishCtrlTableData, new Point(160, 60)));

            this.Access2010BackstageSavePublishCtrlTableData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageSavePublishCtrlTableData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageSavePublishCtrlTableData.PartnerView = this.TableDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageSavePublishCtrlTableData.BackstageParentView = this.TableRibbonCtrl2010;

            //backstage SavePublish controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageSavePublishCtrlTableDesign, new Point(160, 60)));

            this.Access2010BackstageSavePublishCtrlTableDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageSavePublishCtrlTableDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageSavePublishCtrlTableDesign.PartnerView = this.TableDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageSavePublishCtrlTableDesign.BackstageParentView = this.TableDesignRibbonCtrl2010;

            //backstage SavePublish controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageSavePublishCtrlQueriesData, new Point(160, 60)));

            this.Access2010BackstageSavePublishCtrlQueriesData.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageSavePublishCtrlQueriesData.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageSavePublishCtrlQueriesData.PartnerView = this.QueryDatasheetMenuCtrl;

            //set parent 
            this.Access2010BackstageSavePublishCtrlQueriesData.BackstageParentView = this.QueryRibbonCtrl2010;

            //backstage SavePublish controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageSavePublishCtrlQueriesDesign, new Point(160, 60)));

            this.Access2010BackstageSavePublishCtrlQueriesDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageSavePublishCtrlQueriesDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageSavePublishCtrlQueriesDesign.PartnerView = this.QueryDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageSavePublishCtrlQueriesDesign.BackstageParentView = this.QueryDesignRibbonCtrl2010;

            //backstage SavePublish controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageSavePublishCtrlFormDesign, new Point(160, 60)));

            this.Access2010BackstageSavePublishCtrlFormDesign.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageSavePublishCtrlFormDesign.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageSavePublishCtrlFormDesign.PartnerView = this.FormDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageSavePublishCtrlFormDesign.BackstageParentView = this.FormRibbonCtrl2010;

            //backstage SavePublish controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageSavePublishCtrlFormForm, new Point(160, 60)));

            this.Access2010BackstageSavePublishCtrlFormForm.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageSavePublishCtrlFormForm.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageSavePublishCtrlFormForm.PartnerView = this.FormFormMenuCtrl;

            //set parent 
            this.Access2010BackstageSavePublishCtrlFormForm.BackstageParentView = this.FormFormRibbonCtrl2010;


            //backstage SavePublish controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageSavePublishCtrlReport, new Point(160, 60)));

            this.Access2010BackstageSavePublishCtrlReport.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageSavePublishCtrlReport.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageSavePublishCtrlReport.PartnerView = this.ReportDesignMenuCtrl;

            //set parent 
            this.Access2010BackstageSavePublishCtrlReport.BackstageParentView = this.ReportRibbonCtrl2010;


            //backstage SavePublish controls
            this.Views.Add(new TransitionViewMetaData(false, true, false, this.Access2010BackstageSavePublishCtrlPrintPreview, new Point(160, 60)));

            this.Access2010BackstageSavePublishCtrlPrintPreview.OnAnimatedIn += new EventHandler(this.BackstageCtrl_OnAnimatedIn);
            this.Access2010BackstageSavePublishCtrlPrintPreview.OnAnimatedOut += new EventHandler(this.BackstageCtrl_OnAnimatedOut);

            //set partner views
            this.Access2010BackstageSavePublishCtrlPrintPreview.PartnerView = this.PrintPreviewMenuCtrl;

            //set parent 
            this.Access2010BackstageSavePublishCtrlPrintPreview.BackstageParentView = this.PrintPreviewRibbonCtrl2010;
            #endregion

            //init events for views
            foreach (TransitionViewMetaData view in this.Views)
            {
                //attach interactive events
                if (view.GetControl() is ITransitionViewInteractive)
                {
                    // A control can implement both interfaces, and in that case it gets both sets
                    // of handlers. Interactive views send clicks to ViewInteractiveItem_Click and
                    // hover text to the MouseOver and MouseOff handlers, which build and clear
                    // PathText.
                    ITransitionViewInteractive ViewInteractiveItem = view.GetControl() as ITransitionViewInteractive;
                    ViewInteractiveItem.Click += new ViewClickEventHandler(this.ViewInteractiveItem_Click);
					ViewInteractiveItem.MouseOver += new ToolTipHandler(ViewInteractiveItem_MouseOver);
                    ViewInteractiveItem.MouseOff +=new ToolTipHandler(ViewInteractiveItem_MouseOff);
                }

                //attach passive events
                if (view.GetControl() is ITransitionViewPassive)
                {
                    // Passive views only navigate. Their clicks go to ViewPassive_Click, which
                    // flips from the current front view to the destination they name.
                    ITransitionViewPassive ViewPassiveItem = view.GetControl() as ITransitionViewPassive;
                    ViewPassiveItem.Click += new ViewClickEventHandler(ViewPassive_Click);
                }
            }
            

            
            // Any click released on the presenter while a ribbon view is in front flips back to its
            // menu.
            this.MouseLeftButtonUp += new MouseButtonEventHandler(FlipPresenter_MouseLeftButtonUp);


            //start at the main menu
            this.frontSideEle = this.MainMenuCtrl;
            // The main menu's ChildPopupCanvas starts with hit testing off, so it takes no clicks
            // until something else enables it.
            this.MainMenuCtrl.ChildPopupCanvas.IsHitTestVisible = false;

        }

        private void pausePlate_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Clicking the plate always resumes. pauseToggle is cleared first, so the next click
            // on the play button pauses instead of calling Play again.
            this.pauseToggle = false;
            StartPlayer();
        }

        private void PlayerPause_Checked(object sender, RoutedEventArgs e)
        {
            // Checking pause stores the paused state and shows the play tooltip.
            this.ItemPlayer.Pause();
            // The timer is not stopped here, so ticks keep writing the unchanged position back to
            // the slider while the player is paused.
            this.pauseToggle = true;
            this.PlayerPlayToolTip.Content = LibraryStringManager.GetStringByName("PlayerPlayToolTip");
        }

        //helper function to start slider
        private void PlayerSlider_ThumbDragCompleted(object sender, EventArgs e)
        {
            // Ticks resume after a drag, and clearing positionChanging lets timer updates reach
            // the slider again.
            this.timer.Start();
            this.positionChanging = false;
        }

        //helper function to stop slider
        private void PlayerSlider_ThumbDragStarted(object sender, EventArgs e)
        {
            // Stopping the timer first keeps a tick from overwriting the thumb mid-drag. The flag
            // then lets onSeek move the player as the thumb's value changes.
            this.timer.Stop();
            this.positionChanging = true;
        }

        //Click function to handle download progress on video display
        private void ItemPlayer_DownloadProgressChanged(object sender, RoutedEventArgs e)
        {
            // The bar and the slider's downloaded part follow the download. After more than 10%
            // has downloaded, the bar is replaced by the play image.
            this.MediaProgress.Value = this.ItemPlayer.DownloadProgress;
            this.PlayerSlider.DownloadProgress = this.ItemPlayer.DownloadProgress;
            // DownloadProgress is a fraction from 0 to 1, so at 0.05 the bar stays and at 0.15 it
            // is hidden and PlayImage is shown. The swap only goes one way, because nothing in
            // this handler shows the bar again.
            if (this.ItemPlayer.DownloadProgress > .1)
            {
                this.MediaProgress.Visibility = System.Windows.Visibility.Collapsed;
                this.PlayImage.Visibility = System.Windows.Visibility.Visible;
            }
        }

        //Click function to handle the failed load of a video
        private void videoElement_MediaFailed(object sender, ExceptionRoutedEventArgs e)
        {
            // Any failure to open the source shows one fixed message and disables btnPlayVideo.
            MessageBox.Show("Unable to find video at location provided");
            this.btnPlayVideo.IsEnabled = false;
        }

        //helper function to play video after load is complete
        private void videoElement_MediaOpened(object sender, RoutedEventArgs e)
        {
            // A maximum of 1 makes slider values fractions of the duration. StopPlayer(false)
            // leaves the player stopped and shows the Play states. The timer is restarted
            // afterwards because StopPlayer stops it, which lets the slider follow the position
            // once playback begins.
            this.PlayerSlider.Maximum = 1;
            StopPlayer(false);
            this.timer.Start();
        }

        //Helper to jump to a point in the video
        private void onSeek(object o, RoutedPropertyChangedEventArgs<double> args)
        {
            double val = this.PlayerSlider.Value;
            // Only user-driven changes seek. The value times the duration gives the target, so
            // 0.25 of an 80,000 ms clip seeks to 20,000 ms.
            if (this.positionChanging)
                this.ItemPlayer.Position = TimeSpan.FromMilliseconds(val * this.ItemPlayer.NaturalDuration.TimeSpan.TotalMilliseconds);
        }

        //Helper tool to set the position of the slider
        public void setPosition(double p)
        {
            // A position of 0 ms over a duration of 0 ms gives NaN in timer_Tick, and that case is
            // shown as 0.
            if (Double.IsNaN(p))
            {
                p = 0;
            }
            // While the user is dragging or hovering over the slider, tick updates are dropped, so
            // the thumb stays where the user put it.
            if (!this.positionChanging)
            {               
                this.PlayerSlider.Value = p;
            }
            
        }

        //Helper to pad time display
        public string padIntTime(int source)
        {
            // Pads the value to two digits, so 7 gives "07", 10 gives "10" and 125 gives "125".
            // Every value below 10, negatives included, gets the leading zero, so -3 gives "0-3".
            if (source < 10)
            {
                return "0" + source.ToString();
            }
            else
            {
                return source.ToString();
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
                // Converts the position to a fraction of the duration for the 0-to-1 slider. For
                // example, 30,000 ms of 120,000 ms gives 0.25, and setPosition then decides
                // whether the slider accepts it.
                double m = this.ItemPlayer.Position.TotalMilliseconds;
                this.setPosition(m / this.ItemPlayer.NaturalDuration.TimeSpan.TotalMilliseconds);
        }

        private void PlayerSlider_MouseLeave(object sender, MouseEventArgs e)
        {
            // Leaving the slider gives the thumb back to the timer.
            this.positionChanging = false;
        }

        private void PlayerSlider_MouseEnter(object sender, MouseEventArgs e)
        {
            // Hovering counts as changing the position. Ticks stop moving the thumb, and a value
            // change from a click on the track becomes a seek in onSeek.
            this.positionChanging = true;
        }

        public string Truncate(string source, int length)
        {
            // Keeps the first length characters and appends three dots. ("Database", 4) gives
            // "Data...", which is 7 characters and so longer than length, and a string of exactly
            // length characters comes back unchanged. source must not be null.
            if (source.Length > length)
            {
                source = source.Substring(0, length) + "...";
            }
            return source;
        }

        //Helper functions to control the changing of visual states of the media player
        private void mediaArea_MouseEnter(object sender, MouseEventArgs e)
        {
            // These two handlers are wired to the pause plate. Entering it selects Visible and
            // leaving it selects Hidden.
            VisualStateManager.GoToState(this, "Visible", true);
        }

        private void mediaArea_MouseLeave(object sender, MouseEventArgs e)
        {
            VisualStateManager.GoToState(this, "Hidden", true);
        }

        private void VelnerexMediaPlayer_MouseLeave(object sender, MouseEventArgs e)
        {
            // Leaving the whole player surface returns to Visible rather than Hidden. Only leaving
            // the pause plate selects Hidden.
            VisualStateManager.GoToState(this, "Visible", true);
        }

        private void VelnerexMediaPlayer_MouseEnter(object sender, MouseEventArgs e)
        {
            // Entering the player surface selects the Hover state of this control.
            VisualStateManager.GoToState(this, "Hover", true);
        }

        //Helper to start playback
        private void mediaTracker_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (this.timerToggle)
            {
                this.timerToggle = false;
            }
            else
            {
                this.timerToggle = true;
            }
            
        }

        //Helper to stop playback
        private void StopPlayer(bool pause)
        {
            // The timer stops first, so no tick runs between the player stopping and the states
            // changing. With pause true the player pauses and keeps its position, and with false
            // it uses Stop, which returns the media to its start. Both paths show the NotPlaying
            // and Play states and the play tooltip.
            this.timer.Stop();
            if (pause)
            {
                this.ItemPlayer.Pause();
            }
            else
            {
                this.ItemPlayer.Stop();
            }
            VisualStateManager.GoToState(this, "NotPlaying", true);
            VisualStateManager.GoToState(this, "Play", true);
            this.PlayerPlayToolTip.Content = LibraryStringManager.GetStringByName("PlayerPlayToolTip");

        }

        //Helper to begin playback
        private void StartPlayer()
        {
            // The mirror of StopPlayer. It starts the timer before Play so the slider follows from
            // the first tick, then shows the Playing and Pause states and the pause tooltip. It
            // does not change pauseToggle, so callers set it themselves.
            this.timer.Start();
            this.ItemPlayer.Play();
            VisualStateManager.GoToState(this, "Playing", true);
            VisualStateManager.GoToState(this, "Pause", true);
            this.PlayerPlayToolTip.Content = LibraryStringManager.GetStringByName("PlayerPauseToolTip");

        }

        //Helper to help navigate between video states
        private void ButtonMute_Unchecked(object sender, RoutedEventArgs e)
        {
            this.ItemPlayer.IsMuted = false;
        }

        //Helper to help navigate between mute video states
        private void ButtonMute_Checked(object sender, RoutedEventArgs e)
        {
            // Checked means muted, matching the muted start set in the constructor.
            this.ItemPlayer.IsMuted = true;
        }

        //Helper to help navigate between stop video states
        private void ButtonStop_Click(object sender, RoutedEventArgs e)
        {
            // StopPlayer(false) rewinds the media. Setting pauseToggle to true makes the next
            // play-button click call Play.
            StopPlayer(false);
            this.pauseToggle = true;
        }

        //Helper to help navigate between playback again video states
        private void ButtonPlay_Click(object sender, RoutedEventArgs e)
        {
            // pauseToggle true means the player is not playing. That branch plays and shows the
            // Playing and Pause visuals, and the other branch pauses in place and shows NotPlaying
            // and Play. Neither branch starts or stops the timer.
            if (this.pauseToggle)
            {
                this.ItemPlayer.Play();
                this.pauseToggle = false;
                VisualStateManager.GoToState(this, "Playing", true);
                VisualStateManager.GoToState(this, "Pause", true);
                this.PlayerPlayToolTip.Content = LibraryStringManager.GetStringByName("PlayerPauseToolTip");

            }
            else
            {
                this.ItemPlayer.Pause();
                this.pauseToggle = true;
                VisualStateManager.GoToState(this, "NotPlaying", true);
                VisualStateManager.GoToState(this, "Play", true);
                this.PlayerPlayToolTip.Content = LibraryStringManager.GetStringByName("PlayerPlayToolTip");
            }
        }

        //deselect the ribbon tabs while a backstage is shown
        private void BackstageCtrl_OnAnimatedIn(object sender, EventArgs e)
        {
            // Setting SelectedTabIndex to -1 on all nine inner ribbon controls leaves no tab
            // selected while any backstage is shown. The sender is not read, so every ribbon is
            // cleared whichever backstage animated in.
            this.MainRibbonCtrl2010.TableRibbonCtrl2010.RibbonCtrl.SelectedTabIndex = -1;
            this.TableRibbonCtrl2010.TableDatasheetRibbonCtrl2010.DatasheetRibbonCtrl.SelectedTabIndex = -1;
            this.TableDesignRibbonCtrl2010.TableDesignRibbonCtrl2010.DesignRibbonCtrl.SelectedTabIndex = -1;
            this.FormRibbonCtrl2010.FormRibbonCtrl2010.FormRibbonCtrl.SelectedTabIndex = -1;
            this.FormFormRibbonCtrl2010.FormFormRibbonCtrl2010.FormFormRibbonCtrl.SelectedTabIndex = -1;
            this.QueryRibbonCtrl2010.QueryRibbonCtrl2010.QueryRibbonCtrl.SelectedTabIndex = -1;
            this.QueryDesignRibbonCtrl2010.QueryDesignRibbonCtrl2010.QueryDesignRibbonCtrl.SelectedTabIndex = -1;
            this.ReportRibbonCtrl2010.ReportRibbonCtrl2010.ReportRibbonCtrl.SelectedTabIndex = -1;
            this.PrintPreviewRibbonCtrl2010.PrintPreviewRibbonCtrl2010.PPRibbonCtrl.SelectedTabIndex = -1;
        }

        //select the first ribbon tab again once the backstage is gone
        private void BackstageCtrl_OnAnimatedOut(object sender, EventArgs e)
        {
            // Restores tab 0 on all nine ribbons. InitializeViews calls this with null arguments
            // to set the starting tabs, which works because neither argument is read.
            this.MainRibbonCtrl2010.TableRibbonCtrl2010.RibbonCtrl.SelectedTabIndex = 0;
            this.TableRibbonCtrl2010.TableDatasheetRibbonCtrl2010.DatasheetRibbonCtrl.SelectedTabIndex = 0;
            this.TableDesignRibbonCtrl2010.TableDesignRibbonCtrl2010.DesignRibbonCtrl.SelectedTabIndex = 0;
            this.FormRibbonCtrl2010.FormRibbonCtrl2010.FormRibbonCtrl.SelectedTabIndex = 0;
            this.FormFormRibbonCtrl2010.FormFormRibbonCtrl2010.FormFormRibbonCtrl.SelectedTabIndex = 0;
            this.QueryRibbonCtrl2010.QueryRibbonCtrl2010.QueryRibbonCtrl.SelectedTabIndex = 0;
            this.QueryDesignRibbonCtrl2010.QueryDesignRibbonCtrl2010.QueryDesignRibbonCtrl.SelectedTabIndex = 0;
            this.ReportRibbonCtrl2010.ReportRibbonCtrl2010.ReportRibbonCtrl.SelectedTabIndex = 0;
            this.PrintPreviewRibbonCtrl2010.PrintPreviewRibbonCtrl2010.PPRibbonCtrl.SelectedTabIndex = 0;
        }

        //flip back from a 2010 view to its menu view
        private void FlipPresenter_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Only views deriving from Office2010ControlBase flip back, and with a menu view in
            // front the release is simply marked handled. For a backstage, the lookup starts at
            // its BackstageParentView. For example, Access2010BackstageCtrlTableData resolves to
            // TableRibbonCtrl2010, whose partner TableDatasheetMenuCtrl becomes the destination.
            if (this.frontSideEle is Office2010ControlBase)
            {
                Office2010ControlBase officeView = this.frontSideEle as Office2010ControlBase;
                ITransitionView view = officeView.BackstageParentView != null ? officeView.BackstageParentView : this.frontSideEle as ITransitionView;
                FrameworkElement partner = view.GetPartnerView() as FrameworkElement;
                // A non-empty sender name makes ViewPassive_Click use the destination given here
                // instead of backSideEle.Name. The text itself is only compared with the empty
                // string.
                ViewPassive_Click("Stuff", string.Empty, view, partner.Name);
            }
            // Marking the release handled stops it from bubbling further up the element tree.
            if (e != null) e.Handled = true;
        }

        //go back to the parent view, or flip back if there is none
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Resolves the view to leave in the same way as the presenter click, replacing a
            // backstage with its BackstageParentView. If that view has a ParentView, which every
            // ribbon view gets in the constructor, the parent is blur-faded in over 700 ms and a
            // flip to it starts. With no parent, or with a view in front that is not an
            // Office2010ControlBase, the method falls back to the partner flip.
            Office2010ControlBase officeView = this.frontSideEle as Office2010ControlBase;
            if (officeView != null)
                officeView = officeView.BackstageParentView != null ? officeView.BackstageParentView as Office2010ControlBase : officeView;
            if (officeView != null && officeView.ParentView != null)
            {
                FrameworkElement parent = officeView.ParentView as FrameworkElement;
                AnimationUtil.BlurFadeElement(parent, false, 700, null);
                ViewPassive_Click(officeView.Name, string.Empty, officeView, parent.Name);
            }
            else
                Button_Click_1(sender, e);
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // This passes null as the event args, which FlipPresenter_MouseLeftButtonUp allows
            // for.
            FlipPresenter_MouseLeftButtonUp(sender, null);
        }

        #region TransitionPresenterBase implementation

        //initialize the views with the XML sequence
        public override void InitializeViews()
        {
            // Sequences are read from XML/Sequences.xml inside the ConfigManager.ResourceZIP
            // package. LoadXML has to run before any interactive click, because
            // ViewInteractiveItem_Click looks sequences up by name.
            StreamResourceInfo sri = Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri("XML/Sequences.xml", UriKind.Relative));
            this.LoadXML(sri.Stream);
            foreach (TransitionViewMetaData view in this.Views)
            {
                // Every registered control is expected to implement ITransitionView, since the
                // result of the as-cast is used directly. Each one gets Localize with an empty
                // string.
                ITransitionView item = view.GetControl() as ITransitionView;
                item.Localize("");
            }


            #region localization work
            // Texts come from the string table, and the shared FontManager font source is applied
            // to the header, buttons and captions. The tooltips receive TextBlocks built with that
            // font source and family rather than plain strings.
            this.BreadCrumbTitle.Text = LibraryStringManager.GetStringByName(PathText2010);
            this.btnClose.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;
            this.btnClose.Content = LibraryStringManager.GetStringByName("btnCloseTxt");
            TextBlock tbClose = new TextBlock();
            tbClose.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;
            tbClose.FontFamily = Infusion.Silverlight.Controls.FontManager.FontFamily;
            tbClose.Text = LibraryStringManager.GetStringByName("btnCloseToolTip");
            this.btnCloseToolTip.Content = tbClose;
            this.btnReference.Content = LibraryStringManager.GetStringByName("btnReferneceTxt");
            TextBlock tbReff = new TextBlock();
            tbReff.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;
            tbReff.FontFamily = Infusion.Silverlight.Controls.FontManager.FontFamily;
            tbReff.Text = LibraryStringManager.GetStringByName("btnReferneceToolTip");
            this.btnReferneceToolTip.Content = tbReff;
            // ReffLink has to hold an absolute URI string, or the Uri constructor throws.
            this.btnReference.NavigateUri = new Uri(LibraryStringManager.GetStringByName("ReffLink"), UriKind.Absolute);

            this.TryAnother.Text = LibraryStringManager.GetStringByName("TryAnother");
            this.TryAnother.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;
            
            this.TryAnother2.Text = LibraryStringManager.GetStringByName("StartOver");

            this.tb2010CmdTitle.Text = LibraryStringManager.GetStringByName("tb2010CmdTitle");
            this.tb2010CmdTitle.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;
            this.tb2003CmdTitle.Text = LibraryStringManager.GetStringByName("tb2003CmdTitle");
            this.tb2003CmdTitle.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;
            this.tb2003Cmd.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;
            this.tb2010Cmd.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;

            this.tbAppTitle.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;

            this.BreadCrumbTitle.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;
            this.PathText.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;

            string txt = LibraryStringManager.GetStringByName("AppTitleTxt");
            // The title is split on the registered-mark character so the mark can be drawn smaller
            // than the surrounding text.
            string[] parseFTM = txt.Split('®');
            if (parseFTM.Count() > 1)
            {
                // Clears the markup text first. Each piece then becomes a Run, with a FontSize 9
                // mark Run between pieces and never after the last one. "A®B" gives "A", "®", "B",
                // and a trailing mark as in "A®" gives "A", "®" and an empty Run.
                this.tbAppTitle.Inlines.Clear();
                for (int ftmx = 0; ftmx < parseFTM.Count(); ftmx++)
                {
                    Run runTxt = new Run();
                    runTxt.Text = parseFTM[ftmx];
                    this.tbAppTitle.Inlines.Add(runTxt);
                    if (ftmx < parseFTM.Count() - 1)
                    {
                        Run ftmRun = new Run();
                        ftmRun.Text = "®";
                        ftmRun.FontSize = 9;
                        this.tbAppTitle.Inlines.Add(ftmRun);
                    }
                }
            }
            else
                this.tbAppTitle.Text = LibraryStringManager.GetStringByName("AppTitleTxt");

            TextBlock InstallToolTipStockTxt = new TextBlock();
            InstallToolTipStockTxt.TextWrapping = TextWrapping.Wrap;
                InstallToolTipStockTxt.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;
            InstallToolTipStockTxt.FontFamily = Infusion.Silverlight.Controls.FontManager.FontFamily;
                // When installed, the button offers uninstall. When not installed, it offers
                // install, with the matching tooltip text.
                if (Application.Current.InstallState == InstallState.Installed)
            {
                InstallToolTipStockTxt.Text = LibraryStringManager.GetStringByName("UninstallTxt");
                // The tooltip width is capped at 650 when its measured width exceeds that, and
                // TextWrapping set above makes longer text wrap.
                if(InstallToolTipStockTxt.ActualWidth > 650)
                    InstallToolTipStockTxt.Width = 650;
                    this.btnInstall.Content = LibraryStringManager.GetStringByName("UninstallBtnTxt");
                // btnClose works through HtmlPage.Window, which belongs to a hosting web page, so
                // the button is hidden when running out of browser.
                if (Application.Current.IsRunningOutOfBrowser)
                {
                    this.btnClose.Visibility = Visibility.Collapsed;
                }
            }
            else
            {
                    this.btnInstall.Content = LibraryStringManager.GetStringByName("btnInstallTxt");
                    InstallToolTipStockTxt.Text = LibraryStringManager.GetStringByName("btnInstallToolTip");
            }
                this.btnInstallToolTip.Content = InstallToolTipStockTxt;


            // Selects tab 0 on every ribbon at start, the same state restored after a backstage
            // closes.
            BackstageCtrl_OnAnimatedOut(null, null);
            #endregion



            // The video source is a relative URI taken from the string table. The download, open
            // and failure handlers wired in the constructor take over from here.
            this.ItemPlayer.Source = new Uri(LibraryStringManager.GetStringByName("videoLocation"), UriKind.Relative);
            this.PlayRun.Text = LibraryStringManager.GetStringByName("runPlayVideo");
            this.SkipRun.Text = LibraryStringManager.GetStringByName("runSkipVideo");
            this.btnSkipVideoToolTip.Content = LibraryStringManager.GetStringByName("tooltipSkipVideo");
            this.PlayerPlayToolTip.Content = LibraryStringManager.GetStringByName("PlayerPlayToolTip");
            this.btnClosePlayerToolTip.Content = LibraryStringManager.GetStringByName("closePlayerToolTip");

            this.videoText.Text = LibraryStringManager.GetStringByName("txtVideoDescription");

            // Without a network connection, the offline tooltip is shown and the play button is
            // disabled. The check runs only here, so a connection that appears later does not
            // re-enable the button.
            this.btnPlayVideoToolTip.Content = (!NetworkInterface.GetIsNetworkAvailable()) ? LibraryStringManager.GetStringByName("tooltipPlayVideoOffline") : LibraryStringManager.GetStringByName("tooltipPlayVideo");
            
            if (!NetworkInterface.GetIsNetworkAvailable())
            {
                this.btnPlayVideo.IsEnabled = false;
            }
        }



        private void ViewPassive_Click(string senderName, string pathText, ITransitionView sender, string destination)
        {
            // Resets what the previous command left behind before flipping. It empties PathText,
            // makes vis_chooseanothercommand non-clickable and invisible after stopping
            // stb_showVis, clears base animations and sequences, hides child windows and closes
            // every menu tree.
            this.PathText.Text = string.Empty;
            vis_chooseanothercommand.IsHitTestVisible = false;
            this.stb_showVis.Stop();
            vis_chooseanothercommand.Opacity = 0;
            this.ClearAnimations();

            this.SequenceCleanup();

            this.HideAllChildWindows();

            this.CloseAllMenuTrees();

            FrameworkElement destinationEle = null;

            // An empty sender name means going back to whatever the last transition left behind,
            // so the destination becomes backSideEle.Name.
            if (senderName == "") destination = backSideEle.Name;

            //get frontside ele
            sender = this.frontSideEle as ITransitionView;

            // A linear search of Views by Name, where the first match wins. The sender argument
            // has just been replaced by frontSideEle, so the flip always starts from the view
            // currently in front.
            foreach (TransitionViewMetaData view in this.Views)
            {
                FrameworkElement ele = view.GetControl();
                if (ele.Name == destination)
                {
                    destinationEle = ele;
                    break;
                }
            }

            // from2003 is false, so this is the return direction. It uses the PathText2010 title,
            // sets clearBreadCrumbs to true and runs no sequence after the turn.
            this.FlipIt(PlaneProjection.RotationYProperty, destinationEle, sender as FrameworkElement, false);
        }

        public void CloseAllMenuTrees()
        {
            // Calls closeMenus on the root toolbar of each of the nine menu views, whichever one
            // is in front.
            MainMenuCtrl.RootMenuToolbarMain.closeMenus();
            TableDesignMenuCtrl.RootMenuToolbarTableDesign.closeMenus();
            TableDatasheetMenuCtrl.RootMenuToolbarTableDatasheet.closeMenus();
            FormFormMenuCtrl.RootMenuToolbarFormForm.closeMenus();
            FormDesignMenuCtrl.RootMenuToolbarFormDesign.closeMenus();
            QueryDesignMenuCtrl.RootMenuToolbarQueryDesign.closeMenus();
            QueryDatasheetMenuCtrl.RootMenuToolbarQueryDatasheet.closeMenus();
            ReportDesignMenuCtrl.RootMenuToolbarReportDesign.closeMenus();
            PrintPreviewMenuCtrl.RootMenuToolbarPrintPreview.closeMenus();
        }

        private void ViewInteractiveItem_Click(string senderName, string pathText, ITransitionView sender, string destination)
        {
            // Rebuilds both command captions. tb2010Cmd takes the clicked item's pathText, or,
            // when that is empty, copies of the runs the hover handler placed in PathText. New
            // Runs are made so the originals stay in PathText.
            this.tb2010Cmd.Inlines.Clear();
            this.tb2003Cmd.Inlines.Clear();
            CloseAllMenuTrees();
            if (string.IsNullOrEmpty(pathText))
            {
                foreach (Run r1 in this.PathText.Inlines)
                {
                    Run r = new Run();
                    r.Text = r1.Text;
                    this.tb2010Cmd.Inlines.Add(r);
                }
            }
            else
            {
                Run r = new Run();
                r.Text = pathText;
                this.tb2010Cmd.Inlines.Add(r);
            }
            // runName is kept because FrontSideFlipDone fetches the sequence again by this name
            // after a from2003 flip. The PropertyChanged handler shows the
            // vis_chooseanothercommand overlay when the sequence reports a change.
            this.runName = senderName;
            TransitionSequence seq = base.GetSequence(this.runName);
            seq.PropertyChanged += new PropertyChangedEventHandler(seq_PropertyChanged);
            // The sequence's MenuItemText replaces the PathText runs and becomes the only run in
            // tb2003Cmd.
            this.PathText.Text = seq.MenuItemText;
            Run r2 = new Run();
            r2.Text = seq.MenuItemText;
            this.tb2003Cmd.Inlines.Add(r2);

            // A sequence with no items gets one View item named "Home", so seq.Items[0] below
            // always exists. The item is added to the sequence object itself, so later lookups of
            // the same name see it too.
            if (seq.Items.Count == 0)
            {
                TransitionSequenceItem item = new TransitionSequenceItem();
                item.CommandType = TransitionCommandType.View;
                item.Name = "Home";
                seq.Items.Add(item);
            }
            // If the first item names an interactive element, the sequence runs in place without
            // any flip. Otherwise the clicked view is left, by a flip or by a fade.
            if (base.GetElement(seq.Items[0].Name) is ITransitionViewInteractive)
            {
                base.RunSequence(seq);
            }
            else
            {
                
                this.HideAllChildWindows();
                // A null destination means flipping to the clicked view's partner, for example a
                // menu view to its ribbon. from2003 is true, so the sequence runs when the turn
                // ends. Row 3 of FlipGrid, 60 high, holds btnFlipHome, which is shown only when
                // the partner has a parent view and collapsed to height 0 otherwise.
                if (destination == null)
                {
                    ITransitionView partner = sender.GetPartnerView();
                    ITransitionView parent = partner.GetParentView();

                    if (parent != null)
                    {
                        this.FlipGrid.RowDefinitions[3].Height = new GridLength(60);
                        this.btnFlipHome.Visibility = System.Windows.Visibility.Visible;
                    }
                    else
                    {
                        this.FlipGrid.RowDefinitions[3].Height = new GridLength(0);
                        this.btnFlipHome.Visibility = System.Windows.Visibility.Collapsed;
                    }
                    this.FlipIt(PlaneProjection.RotationYProperty, sender.GetPartnerView() as FrameworkElement, sender as FrameworkElement,true);
                }
                else
                {
                    // A named destination is faded to instead of flipped, and the matching view
                    // gets SetLeftNav before it appears.
                    FrameworkElement destinationEle = null;
                    foreach (TransitionViewMetaData view in this.Views)
                    {
                        FrameworkElement ele = view.GetControl();
                        if (ele.Name == destination)
                        {
                            ITransitionView item = ele as ITransitionView;
                            if (item != null) item.SetLeftNav();
                            destinationEle = ele;
                            break;
                        }
                    }
                    this.FadeIt(destinationEle, sender as FrameworkElement);
                }
            }
        }

		private void ViewInteractiveItem_MouseOver(string toolTip)
		{
            // Splits the tooltip on "/b" markers and appends alternating plain and bold runs to
            // PathText, which is emptied elsewhere by ViewInteractiveItem_MouseOff and
            // ViewPassive_Click. For "Open /bFile/b menu", the loop adds plain "Open " and bold
            // "File", and " menu" is added after the loop. An unmatched last marker leaves the
            // rest plain, so "A/bB" gives "A" and "B".
            this.tb2010Cmd.Inlines.Clear();
            int location = 0;
            int lastLocation = 0;
            while (toolTip.IndexOf("/b", location) != -1)
            {
                if (toolTip.IndexOf("/b", location) != -1)
                {
                    location = toolTip.IndexOf("/b", location);
                    //add text prior to bold
                    if (lastLocation != location)
                    {
                        Run run = new Run();
                        run.Text = toolTip.Substring(lastLocation, location - lastLocation);
                        this.PathText.Inlines.Add(run);
                    }
                    //advance by size of bold tag
                    lastLocation = location + 2;
                    //find next bolding
                    location = toolTip.IndexOf("/b", lastLocation);
                    //if we found something to bold, add it,
                    if (location != -1)
                    {
                        Run run = new Run();
                        run.Text = toolTip.Substring(lastLocation, location - lastLocation);
                        run.FontWeight = FontWeights.Bold;
                        this.PathText.Inlines.Add(run);
                        // Moving past the closing marker lets the next search and the next plain
                        // run start after it.
                        location = location + 2;

                        //re-advance by size of bold tag
                        lastLocation = location;
                    }
                    else
                        location = lastLocation; //if no more searches for bold, we will finish below
                }
            }

            //finish off the string if we need to
            if (location != toolTip.Length)
            {
                // location is the index after the last marker consumed, or 0 when there was none,
                // so a tooltip without markers becomes a single plain run. When the text ends
                // exactly on a closing marker, location equals Length and nothing more is added.
                Run run = new Run();
                run.Text = toolTip.Substring(location);
                this.PathText.Inlines.Add(run);
            }
		}

        private void ViewInteractiveItem_MouseOff(string toolTip)
        {
            // After a from2003 flip clearBreadCrumbs is false, so moving off an item keeps the
            // path text shown until a flip in the other direction.
            if (clearBreadCrumbs)
                this.PathText.Inlines.Clear();
        }


        private void seq_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Any property change on a subscribed sequence makes vis_chooseanothercommand
            // clickable and plays stb_showVis. ViewPassive_Click undoes both.
            this.vis_chooseanothercommand.IsHitTestVisible = true;
            this.stb_showVis.Begin();
        }

        #endregion

        #region animation helpers

        private void FlipIt(object prop, FrameworkElement frontSideView, FrameworkElement backSideView, bool from2003)
        {
            // With from2003 true, the front image gets the angles (-180, 0) and the back image (0,
            // 180). Otherwise they get (180, 0) and (0, -180), so the two directions use opposite
            // signs. The trailing pair passed to FlipElement is 0 then 1 for the front image and 1
            // then 0 for the back image, matching the opacities set just before the calls.
            double MidAngle1 = 0;
            double MidAngle2 = 0;
            double endAngle1;
            double endAngle2;
            bool animateReverse = false;
            bool animateForward = false;
            // Set before the Canvas reads below. The completion handlers read these fields when
            // they fire, not as they were when the flip started.
            this.frontSideEle = frontSideView;
            this.backSideEle = backSideView;
            if (from2003)
            {
                endAngle1 = -180;
                endAngle2 = 180;
                this.runSequenceOnFinish = true;
                animateReverse = true;
                this.BreadCrumbTitle.Text = LibraryStringManager.GetStringByName(PathText2003);
                this.clearBreadCrumbs = false;

            }
            else
            {
                MidAngle1 = 0;
                endAngle1 = 180;
                endAngle2 = -180;
                MidAngle2 = 0;
                this.runSequenceOnFinish = false;
                animateForward = true;
                this.BreadCrumbTitle.Text = LibraryStringManager.GetStringByName(PathText2010);
                this.clearBreadCrumbs = true;
            }
            // Each image is placed at its view's Canvas.Left and Canvas.Top, so the rendered copy
            // lines up with the live view.
            Canvas.SetLeft(this.frontSide, Canvas.GetLeft(this.frontSideEle));
            Canvas.SetTop(this.frontSide, Canvas.GetTop(this.frontSideEle));

            Canvas.SetLeft(this.backSide, Canvas.GetLeft(this.backSideEle));
            Canvas.SetTop(this.backSide, Canvas.GetTop(this.backSideEle));

            this.backSide.Visibility = System.Windows.Visibility.Visible;
            this.frontSide.Visibility = System.Windows.Visibility.Visible;

            // RenderElement draws each live view into its image. The last argument is
            // animateReverse for the front and animateForward for the back, and exactly one of the
            // two is true.
            base.RenderElement(this.frontSideEle, this.frontSide, animateReverse);
            base.RenderElement(this.backSideEle, this.backSide, animateForward);

             // During the turn neither live view takes input and both are invisible, so only the
             // images are seen.
             this.backSideEle.IsHitTestVisible = false;
            this.frontSideEle.IsHitTestVisible = false;
            this.frontSide.Opacity = 0;
            this.backSide.Opacity = 1;
            this.frontSideEle.Opacity = 0;
            this.backSideEle.Opacity = 0;
            AnimationUtil.FlipElement(this.frontSide, prop, endAngle1, MidAngle1, 0, 1, new EventHandler(FrontSideFlipDone));
            AnimationUtil.FlipElement(this.backSide, prop, MidAngle2, endAngle2, 1, 0, new EventHandler(BackSideFlipDone));
        }

        private void FrontSideFlipDone(object sender, EventArgs e)
        {
            // Makes the new front view visible, passes it to ActivateView and collapses its image.
            // After a from2003 flip, it then runs the sequence named by runName, fetched again by
            // that name.
            this.frontSideEle.Opacity = 1;
            this.ActivateView(this.frontSideEle);
            this.frontSide.Visibility = System.Windows.Visibility.Collapsed;
            if (runSequenceOnFinish)
            {
                TransitionSequence seq = base.GetSequence(this.runName);
                base.RunSequence(seq);
            }
        }

        private void BackSideFlipDone(object sender, EventArgs e)
        {
            // The old view stays at opacity 0 after its image is collapsed, so it remains hidden
            // until a later transition brings it back.
            this.backSideEle.Opacity = 0;
            this.backSide.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void FadeIt(FrameworkElement frontSideView, FrameworkElement backSideView)
        {
            // Unlike FlipIt, no images are used, and hit testing on the incoming view is switched
            // on at once. The outgoing view gets BlurFadeElement with true and the incoming one
            // with false, both over 800 ms. The fields are updated so the back handlers see the
            // faded-to view as the front.
            frontSideView.IsHitTestVisible = true;
            backSideView.IsHitTestVisible = false;
            this.frontSideEle = frontSideView;
            this.backSideEle = backSideView;
            AnimationUtil.BlurFadeElement(backSideView, true, 800, new EventHandler(FadeOutDone));
            AnimationUtil.BlurFadeElement(this.frontSideEle, false, 800, null);
        }

        private void FadeOutDone(object sender, EventArgs e)
        {

        }

        #endregion

        #region button click handlers

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Calls the hosting page's script function CloseWindow through the HTML bridge, so its
            // effect depends on that page.
            HtmlPage.Window.Invoke("CloseWindow");
        }

        private void btnInstall_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Errors from IncreaseStorage, including those it rethrows from the quota request,
                // are handled here. InvalidOperationException shows the IsInstalled string and any
                // other exception shows DetachError, and both are also written to debug output.
                IncreaseStorage();
                
            }
            catch (InvalidOperationException iox)
            {
                Debug.WriteLine(iox);
                MessageBox.Show(LibraryStringManager.GetStringByName("IsInstalled"));
            }
            catch (Exception x)
            {
                Debug.WriteLine(x);
                MessageBox.Show(LibraryStringManager.GetStringByName("DetachError"));
            }
        }

        private void IncreaseStorage()
        {
            using (IsolatedStorageFile isf = IsolatedStorageFile.GetUserStoreForApplication())
            {
    
                // 42 * 1024 * 1024 is 44,040,192 bytes. When the quota is below that, a click asks
                // to raise it, and only when the quota is already at least that size does a click
                // call Install. Starting from a small quota, installing therefore takes one click
                // to raise the quota, a reload, and another click.
                long desiredSpace = isf.Quota;
                if (isf.Quota < 42 * 1024 * 1024)
                {
                    desiredSpace = 42 * 1024 * 1024;
                    try
                    {
                        // IncreaseQuotaTo is honoured only from a user-initiated event such as
                        // this button click. It returns true when the user approves, in which case
                        // the restart message is shown and the page's ReloadWindow script runs. It
                        // returns false when the user refuses.
                        if (isf.IncreaseQuotaTo(desiredSpace))
                        {
                            MessageBox.Show(LibraryStringManager.GetStringByName("InstallRestart"));
                            HtmlPage.Window.Invoke("ReloadWindow");
                        }
                        else
                        {
                            MessageBox.Show(LibraryStringManager.GetStringByName("LocalStorageIncreaseNeeded"));
                        }
                    }
                    catch (Exception e)
                    {
                        Debug.WriteLine(e);
                        // Rethrown unchanged, so btnInstall_Click picks the message to show.
                        throw;
                    }
                }
                else
                {
                    Application.Current.Install();
                }
            }
        }

        #endregion

        private void Grid_MouseEnter(object sender, MouseEventArgs e)
        {
            // sender has to be a Control, because the cast throws otherwise. The state is set on
            // that control, not on the presenter.
            VisualStateManager.GoToState((Control)sender, "MouseOver", true);
        }

        private void ContentControl_MouseLeave(object sender, MouseEventArgs e)
        {
            // Returns the hovered control to its Normal state. sender has to be a Control here as
            // well.
            VisualStateManager.GoToState((Control)sender, "Normal", true);
        }

        private void buttonSkipVideo_Click(object sender, RoutedEventArgs e)
        {
            // Skipping the video hides both loading panels, and the player canvas is left as it
            // is.
            this.loadingPanel.Visibility = System.Windows.Visibility.Collapsed;
            this.VideoloadingPanel.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void btnClosePlayer_Click(object sender, RoutedEventArgs e)
        {
            // Stops playback and clears Source, which releases the media, then hides both video
            // canvases and both loading panels.
            this.ItemPlayer.Stop();
            ItemPlayer.Source = null;
            this.videoCanvas.Visibility = System.Windows.Visibility.Collapsed;
            this.videoPlayerCanvas.Visibility = System.Windows.Visibility.Collapsed;
            this.loadingPanel.Visibility = System.Windows.Visibility.Collapsed;
            this.VideoloadingPanel.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void buttonPlayVideo_Click(object sender, RoutedEventArgs e)
        {
            // Only shows the player canvas. The source is set in InitializeViews, not here.
            this.videoPlayerCanvas.Visibility = System.Windows.Visibility.Visible;
        }

    }
}
