/*
 * Runs an admin test harness for view transitions and the sequences stored for them.
 * InitializeViews loads the sequence XML from a resource package and wires all buttons and mouse
 * handlers. It registers every view control in Views, hooks each view's Click by the interfaces it
 * implements, and binds the combo box to that list. A click on an interactive view picks a
 * sequence and binds the floating ItemProps panel to it, and the panel's buttons then test, stop
 * or edit that sequence. The mouse handlers share movingItemProp and dragOffset so the panel can
 * be dragged.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Resources;
using System.IO;

using TransitionCommon;

namespace WordTransitionHelper
{
    public partial class TestPresenter : TransitionPresenterBase
    {
        /// <summary>
        /// Holds the sequence picked by the last interactive-view click. It stays null until then,
        /// and while it is null the Test and AddBC buttons do nothing.
        /// </summary>
        TransitionSequence curSequence = null;
        /// <summary>
        /// Set by a mouse-down on ItemProps and cleared by the next left-button release on the
        /// presenter. MouseMove moves the panel only while it is true.
        /// </summary>
        private bool movingItemProp = false;
        /// <summary>
        /// Pointer position relative to ItemProps' top-left, taken at mouse-down; subtracting it
        /// keeps the grabbed spot under the cursor, e.g. grabbed at (20,5) with the pointer at
        /// (300,200) puts the panel at (280,195).
        /// </summary>
        private Point dragOffset = new Point();

        public TestPresenter()
        {
            InitializeComponent();
        }

        public override void InitializeViews()
        {
            // The relative Uri is resolved inside the ConfigManager.ResourceZIP package, and its
            // stream is passed directly to LoadXML.
            StreamResourceInfo resource = Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri("XML/Sequences.xml", UriKind.Relative));
            LoadXML(resource.Stream);
            // Each of these three handlers works on curSequence, which is only set once the view
            // click handlers below are hooked up and a view is clicked.
            ItemProps.ButtonSequenceTest.Click +=new RoutedEventHandler(ButtonSequenceTest_Click);
            ItemProps.ButtonSequenceStop.Click += new RoutedEventHandler(ButtonSequenceStop_Click);
            ItemProps.ButtonSequenceAddBC.Click += new RoutedEventHandler(ButtonSequenceAddBC_Click);

            // The drag starts on ItemProps but move and release are handled on the presenter, so
            // the panel keeps following the pointer when a fast move leaves the panel.
            ItemProps.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(ItemProps_MouseLeftButtonDown);
            MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(TransitionPresenter_MouseLeftButtonUp);
            MouseMove += new System.Windows.Input.MouseEventHandler(TransitionPresenter_MouseMove);

            ButtonLoad.Click += new RoutedEventHandler(ButtonLoad_Click);
            ComboView.SelectionChanged += new SelectionChangedEventHandler(ComboView_SelectionChanged);
            ButtonCopy.Click += new RoutedEventHandler(ButtonCopy_Click);

            // With ClickRect made not hit-testable, clicks reach the ribbon's own elements
            // underneath it; the same three settings are repeated for each ribbon control.
            TableRibbonCtrl2010.IsRibbonHitTestVisible = true;
            TableRibbonCtrl2010.ClickRect.IsHitTestVisible = false;
            TableRibbonCtrl2010.IsAdminMode = true;

            FormRibbonCtrl2010.IsRibbonHitTestVisible = true;
            FormRibbonCtrl2010.ClickRect.IsHitTestVisible = false;
            FormRibbonCtrl2010.IsAdminMode = true;

            PrintPreviewRibbonCtrl2010.IsRibbonHitTestVisible = true;
            PrintPreviewRibbonCtrl2010.ClickRect.IsHitTestVisible = false;
            PrintPreviewRibbonCtrl2010.IsAdminMode = true;

            QueryRibbonCtrl2010.IsRibbonHitTestVisible = true;
            QueryRibbonCtrl2010.ClickRect.IsHitTestVisible = false;
            QueryRibbonCtrl2010.IsAdminMode = true;

            ReportRibbonCtrl2010.IsRibbonHitTestVisible = true;
            ReportRibbonCtrl2010.ClickRect.IsHitTestVisible = false;
            ReportRibbonCtrl2010.IsAdminMode = true;

            // The order of these Add calls is the order shown in ComboView. Menu controls pass
            // true as the first flag and ribbon controls false, and all of them sit at (10,60).
            Views.Add(new TransitionViewMetaData(true, false, false, MainMenuCtrl, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(false, false, false, TableRibbonCtrl2010, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(true, false, false, TableDatasheetMenuCtrl, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(true, false, false, TableDesignMenuCtrl, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(false, false, false, FormRibbonCtrl2010, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(true, false, false, FormFormMenuCtrl, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(true, false, false, FormDesignMenuCtrl, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(false, false, false, PrintPreviewRibbonCtrl2010, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(true, false, false, PrintPreviewMenuCtrl, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(false, false, false, QueryRibbonCtrl2010, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(true, false, false, QueryDatasheetMenuCtrl, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(true, false, false, QueryDesignMenuCtrl, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(false, false, false, ReportRibbonCtrl2010, new Point(10, 60), 0));
            Views.Add(new TransitionViewMetaData(true, false, false, ReportDesignMenuCtrl, new Point(10, 60), 0));

            // Backstage entries pass true as the second flag. The main backstage sits at (0,50)
            // and its pages at (160,50), and each one's ClickRect is made not hit-testable right
            // after it is added.
            Views.Add(new TransitionViewMetaData(false, true, false, Access2010BackstageCtrl, new Point(0, 50), 0));
            Access2010BackstageCtrl.ClickRect.IsHitTestVisible = false;
            Views.Add(new TransitionViewMetaData(false, true, false, Access2010BackstageHelpCtrl, new Point(160, 50), 0));
            Access2010BackstageHelpCtrl.ClickRect.IsHitTestVisible = false;
            Views.Add(new TransitionViewMetaData(false, true, false, Access2010BackstageInfoCtrl, new Point(160, 50), 0));
            Access2010BackstageInfoCtrl.ClickRect.IsHitTestVisible = false;
            Views.Add(new TransitionViewMetaData(false, true, false, Access2010BackstageNewCtrl, new Point(160, 50), 0));
            Access2010BackstageNewCtrl.ClickRect.IsHitTestVisible = false;
            Views.Add(new TransitionViewMetaData(false, true, false, Access2010BackstageOptionsCtrl, new Point(160, 50), 0));
            Access2010BackstageOptionsCtrl.ClickRect.IsHitTestVisible = false;
            Views.Add(new TransitionViewMetaData(false, true, false, Access2010BackstagePrintCtrl, new Point(160, 50), 0));
            Access2010BackstagePrintCtrl.ClickRect.IsHitTestVisible = false;
            Views.Add(new TransitionViewMetaData(false, true, false, Access2010BackstageRecentCtrl, new Point(160, 50), 0));
            Access2010BackstageRecentCtrl.ClickRect.IsHitTestVisible = false;
            Views.Add(new TransitionViewMetaData(false, true, false, Access2010BackstageSavePublishCtrl, new Point(160, 50), 0));
            Access2010BackstageSavePublishCtrl.ClickRect.IsHitTestVisible = false;

            // A control is tested against both interfaces on its own, so one implementing both
            // gets both handlers and one implementing neither gets no click handler.
            foreach (TransitionViewMetaData item in Views)
            {
                if (item.GetControl() is ITransitionViewInteractive)
                {
                    ITransitionViewInteractive interactiveView = item.GetControl() as ITransitionViewInteractive;
                    interactiveView.Click += new ViewClickEventHandler(ViewInteractiveItem_Click);
                }

                if (item.GetControl() is ITransitionViewPassive)
                {
                    ITransitionViewPassive passiveView = item.GetControl() as ITransitionViewPassive;
                    passiveView.Click += new ViewClickEventHandler(ViewPassiveItem_Click);
                }
            }

            // Bound only after every view is added, so the combo lists the full set.
            ComboView.ItemsSource = Views;

            // Localize("") is called on every view once at start-up; ButtonLoad_Click repeats the
            // same pass on demand.
            foreach (TransitionViewMetaData item in Views)
            {
                ITransitionView view = item.GetControl() as ITransitionView;
                view.Localize("");
            }
        }

        private void ButtonLoad_Click(object sender, RoutedEventArgs e)
        {
            foreach (TransitionViewMetaData item in Views)
            {
                ITransitionView view = item.GetControl() as ITransitionView;
                view.Localize("");
            }
        }

        /// <summary>
        /// The string form of the selected metadata item is used as the element name passed to
        /// GetElement, and that element is then activated.
        /// </summary>
        private void ComboView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            FrameworkElement element = GetElement(ComboView.SelectedItem.ToString());
            ActivateElement(element);
        }

        /// <summary>
        /// Ends any panel drag wherever the button is released on the presenter.
        /// </summary>
        private void TransitionPresenter_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            movingItemProp = false;
        }

        /// <summary>
        /// Both coordinates are measured relative to the presenter, so Canvas positions follow the
        /// pointer minus the grab offset.
        /// </summary>
        private void TransitionPresenter_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (movingItemProp)
            {
                Canvas.SetLeft(ItemProps, e.GetPosition(this).X - dragOffset.X);
                Canvas.SetTop(ItemProps, e.GetPosition(this).Y - dragOffset.Y);
            }
        }

        /// <summary>
        /// Captures where inside the panel the grab happened, so the panel does not jump to put its
        /// corner at the cursor.
        /// </summary>
        private void ItemProps_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            movingItemProp = true;
            dragOffset = e.GetPosition(ItemProps);
        }

        /// <summary>
        /// The whole Sequences collection, including edits made through the panel, is serialized to
        /// one string and handed to SaveXML.
        /// </summary>
        private void ButtonCopy_Click(object sender, RoutedEventArgs e)
        {
            SaveXML(Utility.SerializeToString(Sequences));
        }

        /// <summary>
        /// A passive click only puts the sender's name in the name box; it neither changes
        /// curSequence nor shows the panel.
        /// </summary>
        void ViewPassiveItem_Click(string senderName, string pathText, ITransitionView sender, string destination)
        {
            ItemProps.TextBoxItemName.Text = senderName;
        }

        /// <summary>
        /// The sequence is looked up by the clicked item's name and made the panel's DataContext,
        /// so bound edits in the panel apply to that same object.
        /// </summary>
        void ViewInteractiveItem_Click(string senderName, string pathText, ITransitionView sender, string destination)
        {
            curSequence = GetSequence(senderName);

            ItemProps.Visibility = Visibility.Visible;
            ItemProps.DataContext = curSequence;
        }

        private void ButtonSequenceAddBC_Click(object sender, RoutedEventArgs e)
        {
            // Before any interactive item has been clicked curSequence is still null; as with
            // Test, nothing is done then.
            if (curSequence != null) curSequence.MenuItemText = ItemProps.ItemBreadCrumbText.Text;
        }


        #region Sequences
        /// <summary>
        /// Runs the current sequence; with no interactive item clicked yet it does nothing.
        /// </summary>
        private void ButtonSequenceTest_Click(object sender, RoutedEventArgs e)
        {
            if (curSequence != null) RunSequence(curSequence);
        }

        /// <summary>
        /// Works whether or not a sequence is selected: animations are cleared first, then the
        /// sequence state is cleaned up, then the default view is loaded again.
        /// </summary>
        private void ButtonSequenceStop_Click(object sender, RoutedEventArgs e)
        {
            ClearAnimations();
            SequenceCleanup();
            LoadDefaultView();
        }
        #endregion
    }
}
