/*
 * A 2003-style query design view rebuilds its root menu, standard and question toolbars inside the
 * Word2003 panel on every Localize. It reuses the margins captured from XAML in the constructor.
 * After the rebuild it empties the HijackButtons and HijackMenuItems collections and then calls
 * SetLeftNav. The buttons call GoToView to reach the parent view, the calendar view or the
 * contacts view, or call NavToChild.
 */
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using TransitionCommon;

namespace WordTransitionHelper
{
    /// <summary>
    /// Represents a control for query design in 2003 controls
    /// </summary>
    public partial class RootMenuToolbar_QueryDesign : Office2003ControlBase
    {
        /// <summary>
        /// Holds the XAML margin of the root toolbar, because that toolbar is replaced by a new
        /// instance on each Localize.
        /// </summary>
        Thickness rootToolbarMargin;

        Thickness questionToolbarMargin;

        Thickness standardToolbarMargin;

        /// <summary>
        /// Initializes a new instance of the RootMenuToolbar_QueryDesign class.
        /// </summary>
        public RootMenuToolbar_QueryDesign()
        {
            // The margins are read after InitializeComponent, because the named toolbars only
            // exist once it has run.
            InitializeComponent();

            //save toolbar margin
            rootToolbarMargin = RootMenuToolbarQueryDesign.Margin;
            questionToolbarMargin = QuestionToolbar.Margin;
            standardToolbarMargin = StandardToolbar.Margin;
        }

        /// <summary>
        /// Child windows are placed on ChildPopupCanvas at the point's X and Y, in that canvas's
        /// coordinates.
        /// </summary>
        public override void AddChildWindow(FrameworkElement ele, Point point)
        {
            ChildPopupCanvas.Children.Add(ele);
            Canvas.SetLeft(ele, point.X);
            Canvas.SetTop(ele, point.Y);
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            SetLeftNav();
        }

        public override void SetLeftNav()
        {
        }

        public override void Localize(String culture)
        {
            ImageBackground.Source = ConfigManager.GetIcon("Images/Large/2003QueryDesignBackground.png");
            TryAnother2.Text = LibraryStringManager.GetStringByName("StartOver");

            // The old toolbar's click handling is removed before the toolbar is taken out of the
            // panel, so repeated Localize calls do not keep stale handlers.
            RemoveToolBarClickHandling(RootMenuToolbarQueryDesign);
            Word2003.Children.Remove(RootMenuToolbarQueryDesign);
            RootMenuToolbarQueryDesign = new Office2003RootMenuToolBar();
            RootMenuToolbarQueryDesign.VerticalAlignment = VerticalAlignment.Top;
            RootMenuToolbarQueryDesign.HorizontalAlignment = HorizontalAlignment.Left;
            RootMenuToolbarQueryDesign.Margin = this.rootToolbarMargin;
            // A ZIndex of 20000 draws the root menu above sibling elements in Word2003 that have a
            // lower ZIndex.
            Canvas.SetZIndex(RootMenuToolbarQueryDesign, 20000);
            Word2003.Children.Add(RootMenuToolbarQueryDesign);
            // The toolbar is added to the panel first, then initialized with its bar name and
            // culture, then loaded.
            RootMenuToolbarQueryDesign.Init("RootMenuToolbarQueryDesign", culture);
            RootMenuToolbarQueryDesign.Load();
            this.AddToolBarClickHandling(RootMenuToolbarQueryDesign);

            // Passing by ref replaces the field itself; without ref, StandardToolbar would still
            // point at the toolbar just removed.
            UpdateButtonToolBar(ref StandardToolbar, "StandardToolbarQueryDesign", culture, HorizontalAlignment.Left, this.standardToolbarMargin);
            UpdateButtonToolBar(ref QuestionToolbar, "QuestionToolbarQueryDesign", culture, HorizontalAlignment.Right, this.questionToolbarMargin);
            // Set after the rebuild so that it reaches the new QuestionToolbar instance, not the
            // discarded one.
            QuestionToolbar.BackgroundOff = true;

            tbHowToUse.Text = LibraryStringManager.GetStringByName("HowToUse");
            tbHowToUse.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;

            // Only a hosted view gets the 40-pixel row and the visible home button.
            if (this.ParentView != null)
            {
                this.gridHowToUse.RowDefinitions[1].Height = new GridLength(40);
                this.btnHome.Visibility = Visibility.Visible;
            }

            // Both collections are emptied on each Localize, so entries gathered before the
            // toolbars were rebuilt do not carry over.
            HijackButtons.Clear();
            HijackMenuItems.Clear();

            // Called after the collections are cleared; in this class SetLeftNav has an empty
            // body.
            SetLeftNav();
        }

        /// <summary>
        /// Swaps the caller's toolbar field for a new toolbar with the given alignment and margin,
        /// after unhooking and removing the old one.
        /// </summary>
        private void UpdateButtonToolBar(ref Office2003ButtonMenuToolbar toolbar, String barName, String culture,
            HorizontalAlignment hortAlign, Thickness margin)
        {
            RemoveToolBarClickHandling(toolbar);
            Word2003.Children.Remove(toolbar);
            toolbar = new Office2003ButtonMenuToolbar();
            toolbar.VerticalAlignment = VerticalAlignment.Top;
            toolbar.HorizontalAlignment = hortAlign;
            toolbar.Margin = margin;
            Word2003.Children.Add(toolbar);
            toolbar.Init(barName, culture);
            toolbar.Load();
            this.AddToolBarClickHandling(toolbar);
        }

        private void Button_ClickHome(object sender, RoutedEventArgs e)
        {
            // The click does nothing when there is no parent view or the parent is not a
            // FrameworkElement.
            FrameworkElement fx = this.GetParentView() as FrameworkElement;

            if (fx != null)
                GoToView(Name, String.Empty, fx.Name);
        }

        private void ToggleButtonCalendar(object sender, RoutedEventArgs e)
        {
            // Navigates from this view's Name to the target view, with an empty string as the
            // middle argument.
            GoToView(Name, String.Empty, "CalendarMenuCtrl");
        }

        private void ToggleButtonContact(object sender, RoutedEventArgs e)
        {
            GoToView(Name, String.Empty, "ContactsMenuCtrl");
        }

        /// <summary>
        /// XAML clicks in this view route to NavToChild with no extra arguments.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            base.NavToChild(sender, null);
        }
    }
}
