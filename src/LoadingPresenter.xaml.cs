/*
 * Shows a progress display while ConfigManager loads, then a welcome panel, and finally hands the
 * screen to a transition presenter. Control moves through chained events. The progress fade-in
 * starts loadTimer, which polls ConfigManager until Loaded and then calls LoadUI. LoadUI adds the
 * hidden presenter, whose first layout pass starts displayTimer, and that timer's fourth tick
 * fades the progress display out and the loading panel in. Clicking Run fades the loading panel,
 * after which the presenter is enabled, rendered into transitionImage for a blur fade, and then
 * shown directly. The install button either raises the isolated storage quota or installs the
 * application.
 */
namespace WordTransitionHelper
{
    using System;
    using System.IO.IsolatedStorage;
    using System.Windows;
    using System.Windows.Browser;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Ink;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Resources;
    using System.Windows.Threading;
    using Infusion.Silverlight.Controls;
    using TransitionCommon;

    public partial class LoadingPresenter : UserControl
    {
        /// <summary>
        /// Presenter built in the constructor and shown after loading; it stays transparent and
        /// ignores hit tests until LoadingFadeDone.
        /// </summary>
        private TransitionPresenterBase uc;
        private DispatcherTimer loadTimer = new DispatcherTimer();
        // This timer puts a delay between the loading events and the rendering of the application
        private DispatcherTimer displayTimer = new DispatcherTimer();
        private bool firstTime = true;
        /// <summary>
        /// Counts displayTimer ticks; the fourth tick ends the delay, so with the 222 ms interval
        /// the progress display fades out about 888 ms after the presenter's first layout pass.
        /// </summary>
        private int displayCounter = 0;
        bool IsAdminMode = false;

        public LoadingPresenter()
        {
            InitializeComponent();
            // Polls loading progress every 20 ms; the timer is started by the progress fade-in's
            // Completed handler, not here.
            loadTimer.Interval = new TimeSpan(0, 0, 0, 0, 20);
            loadTimer.Tick += LoadTimer_Tick;
            LayoutUpdated += LoadingPresenter_LayoutUpdated;
            buttonRun.Click += Run_Click;
            stb_progressFadeOut.Completed += stb_progressFadeOut_Completed;
            stb_progressFadeIn.Completed += stb_progressFadeIn_Completed;
            stb_fadeLoadingPanel.Completed += LoadingFadeDone;
            // Starts the chain of events: when this storyboard completes, its handler starts
            // loadTimer.
            stb_progressFadeIn.Begin();
            
            // Chooses the presenter: TestPresenter when IsAdminMode is set, FlipPresenter
            // otherwise.
            if(IsAdminMode)
                uc = new TestPresenter();
            else
                uc = new FlipPresenter();
        }

        private void LoadingPresenter_LayoutUpdated(object sender, EventArgs e)
        {
            // Because the progressCanvas must be centered within a control and the ActualWidth
            // will change after loading the ConfigManager we need to use the LayoutUpdated event
            // to get its correct value for centering.
            Canvas.SetLeft(progressCanvas, this.ActualWidth / 2 - progressCanvas.ActualWidth / 2);
            // For example, an 800 by 600 control with a 200 by 100 canvas puts the canvas's left
            // edge at 300 and its top at 250.
            Canvas.SetTop(progressCanvas, this.ActualHeight / 2 - progressCanvas.ActualHeight / 2);
        }
        #region Initial Loading
        private void LoadTimer_Tick(object sender, EventArgs e)
        {
            // The same percentage feeds both the bar and the label; F0 rounds to a whole number,
            // so 42.6 shows as 43%.
            progress.Value = ConfigManager.ProgressPercentage;
            percentageText.Text = ConfigManager.ProgressPercentage.ToString("F0") + "%";
            if (ConfigManager.Loaded)
            {
                welcomeText.Text = LibraryStringManager.GetStringByName("WelcomeText");
                infoText.Text = LibraryStringManager.GetStringByName("InfoText");
                // Stopping the timer before LoadUI keeps later ticks from building the UI a second
                // time.
                loadTimer.Stop();
                LoadUI();
            }
        }

        private void LoadUI()
        {

            // Hooking LayoutUpdated before the presenter is added to LayoutRoot lets its first
            // layout pass start displayTimer; the presenter starts transparent and unclickable so
            // the loading screen stays on top and usable.
            uc.LayoutUpdated += uc_LayoutUpdated;
            uc.Opacity = 0;
            this.FontFamily = new FontFamily(ConfigManager.MetaData.FontFamily);
            uc.FontFamily = new FontFamily(ConfigManager.MetaData.FontFamily);
            uc.InitializeViews();
            uc.IsHitTestVisible = false;
            LayoutRoot.Children.Add(uc);
            btnClose.Content = LibraryStringManager.GetStringByName("btnCloseTxt");
            // Each tooltip gets its own TextBlock so the FontManager font source and family apply
            // to the tooltip text.
            TextBlock closeTooltipText = new TextBlock();
            closeTooltipText.FontSource = FontManager.FontSource;
            closeTooltipText.FontFamily = FontManager.FontFamily;
            closeTooltipText.Text = LibraryStringManager.GetStringByName("btnCloseToolTip");
            btnCloseToolTip.Content = closeTooltipText;
            btnReference.Content = LibraryStringManager.GetStringByName("btnReferneceTxt");
            btnReference.NavigateUri = new Uri(LibraryStringManager.GetStringByName("ReffLink"), UriKind.Absolute);
            TextBlock helpTooltipText = new TextBlock();
            helpTooltipText.FontSource = FontManager.FontSource;
            helpTooltipText.FontFamily = FontManager.FontFamily;
            helpTooltipText.Text = LibraryStringManager.GetStringByName("btnReferneceToolTip");
            btnReferneceToolTip.Content = helpTooltipText;
            tbCopyright.Text = LibraryStringManager.GetStringByName("tbCopyright");
            tbCopyright.FontSource = FontManager.FontSource;
            // Fonts:
            percentageText.FontSource = FontManager.FontSource;
            welcomeText.FontSource = FontManager.FontSource;
            infoText.FontSource = FontManager.FontSource;
            StartTB.FontSource = FontManager.FontSource;
            TextBlock installTooltipText = new TextBlock();
            installTooltipText.FontSource = FontManager.FontSource;
            installTooltipText.FontFamily = FontManager.FontFamily;
            installTooltipText.TextWrapping = TextWrapping.Wrap;
            // When the application is installed and running out of browser, the close button is
            // hidden; in either installed case the uninstall texts are shown, otherwise the
            // install texts.
            if (Application.Current.InstallState == InstallState.Installed)
            {
                if (Application.Current.IsRunningOutOfBrowser)
                {
                    btnClose.Visibility = Visibility.Collapsed;
                }

                installTooltipText.Text = LibraryStringManager.GetStringByName("UninstallTxt");
                // Wrapping is enabled above, so capping the width at 650 makes a long tooltip
                // break into lines instead of growing wider.
                if (installTooltipText.ActualWidth > 650)
                        installTooltipText.Width = 650;
                btnInstall.Content = LibraryStringManager.GetStringByName("UninstallBtnTxt");
            }
            else
            {
                btnInstall.Content = LibraryStringManager.GetStringByName("btnInstallTxt");
                installTooltipText.Text = LibraryStringManager.GetStringByName("btnInstallToolTip");
                if(installTooltipText.ActualWidth > 650)
                    installTooltipText.Width = 650;
            }
            
            btnInstallToolTip.Content = installTooltipText;
            topNavButtons.Visibility = Visibility.Visible;

            tbAppTitle.FontSource = FontManager.FontSource;
            
            
            string title = LibraryStringManager.GetStringByName("AppTitleTxt");
            // Splits the title on the registered sign so each sign can be drawn smaller: a title
            // A®B gives runs A, ® at size 12, and B, while a title without the sign is set as
            // plain Text.
            string[] words = title.Split('®');
            if (words.Length > 1)
            {
                tbAppTitle.Inlines.Clear();
                for (int i = 0; i < words.Length; i++)
                {
                    Run run = new Run();
                    run.Text = words[i];
                    tbAppTitle.Inlines.Add(run);
                    if (i < words.Length - 1)
                    {
                        Run TM = new Run();
                        TM.Text = "®";
                        TM.FontSize = 12;
                        tbAppTitle.Inlines.Add(TM);
                    }
                }
            }
            else
                tbAppTitle.Text = LibraryStringManager.GetStringByName("AppTitleTxt");

            StartRun.Text = LibraryStringManager.GetStringByName("StartBtn");
            // Only configured here; uc_LayoutUpdated starts it.
            displayTimer.Interval = new TimeSpan(0, 0, 0, 0, 222);
            displayTimer.Tick += DisplayTimer_Tick;
        }

        void uc_LayoutUpdated(object sender, EventArgs e)
        {
            // uc_LayoutUpdated gets called multiple times. Wrapping in the
            // firstTime variable makes sure the display timer is started only once.
            if (firstTime)
            {
                firstTime = false;
                displayTimer.Start();
            }
        }

        private void DisplayTimer_Tick(object sender, EventArgs e)
        {
            displayCounter++;
            if (displayCounter == 4)
            {
                displayTimer.Stop();
                // When this storyboard completes, its handler swaps the progress canvas for the
                // loading panel.
                stb_progressFadeOut.Begin();
            }
        }

        private void ProgressFadeDone(object sender, EventArgs e)
        {
            stb_progressFadeOut.Begin();
        }
        #endregion

        private void Run_Click(object sender, RoutedEventArgs e)
        {
            // LoadingFadeDone runs when this storyboard completes.
            stb_fadeLoadingPanel.Begin();
        }

        private void LoadingFadeDone(object sender, EventArgs e)
        {
            // Enables the presenter and hides the loading UI, then renders the default view into
            // transitionImage so that the image, not the still transparent presenter, is blur
            // faded in over 750 ms.
            uc.IsHitTestVisible = true;
            tbAppTitle.Visibility = Visibility.Collapsed;
            loadingPanel.Visibility = Visibility.Collapsed;
            uc.LoadDefaultView();
            uc.RenderElement(uc, transitionImage, true);
            AnimationUtil.BlurFadeElement(transitionImage, false, 750, FadeInDone);
        }

        private void FadeInDone(object sender, EventArgs e)
        {
            // Makes the real presenter visible in place of its image and drops the image source.
            uc.Opacity = 1;
            transitionImage.Visibility = Visibility.Collapsed;
            transitionImage.Source = null;
        }

        private void stb_progressFadeOut_Completed(object sender, EventArgs e)
        {
            progressCanvas.Visibility = Visibility.Collapsed;
            loadingPanel.Visibility = Visibility.Visible;
            // Opacity starts at zero so BlurFadeElement can fade the panel in over 700 ms.
            loadingPanel.Opacity = 0.0;
            AnimationUtil.BlurFadeElement(loadingPanel, false, 700, null);
        }

        private void stb_progressFadeIn_Completed(object sender, EventArgs e)
        {
            // Polling begins only once the progress display is fully visible.
            loadTimer.Start();
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Calls a CloseWindow function in the hosting page's script.
            HtmlPage.Window.Invoke("CloseWindow");
        }

        private void btnInstall_Click(object sender, RoutedEventArgs e)
        {
            // An InvalidOperationException is reported with the IsInstalled text and any other
            // exception with DetachError; exceptions rethrown from the quota request reach these
            // same handlers by type.
            try
            {
                IncreaseStorage();
            }
            catch (InvalidOperationException ioEx)
            {
                System.Diagnostics.Debug.WriteLine(ioEx);
                MessageBox.Show(LibraryStringManager.GetStringByName("IsInstalled"));
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);
                MessageBox.Show(LibraryStringManager.GetStringByName("DetachError"));
            }
        }

        private void IncreaseStorage()
        {
            using (IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication())
            {
                // The quota must reach 44040192 bytes (42 × 1024 × 1024) before installing; a
                // smaller store first asks for the increase.
                long StorageSpace = store.Quota;
                if (store.Quota < 44040192L)
                {
                    StorageSpace = 44040192L;
                    try
                    {
                        // IncreaseQuotaTo returns true when the increase is granted; the page is
                        // then reloaded through its ReloadWindow script, and after the reload a
                        // further click finds enough quota and installs.
                        if (store.IncreaseQuotaTo(StorageSpace))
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
                        // Quota failures are logged and passed on to the click's message.
                        System.Diagnostics.Debug.WriteLine(e);
                        throw;
                    }
                }
                else
                {
                    // With enough quota the application is installed and the page reloaded.
                    Application.Current.Install();
                    HtmlPage.Window.Invoke("ReloadWindow");
                }
            }
        }
    }
}
