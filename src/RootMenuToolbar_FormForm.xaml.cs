/*
 * A 2003-style form view rebuilds its root menu, standard and question toolbars inside the
 * Word2003 panel each time Localize runs. The margins read from XAML in the constructor are reused
 * on every rebuild. For each rebuild, click handling is detached from the old toolbar and it is
 * removed. A new toolbar is created, positioned, added, initialized with a bar name and culture,
 * loaded and wired for clicks. The buttons call GoToView to reach the parent view, the calendar
 * view or the contacts view, or call NavToChild.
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
    /// Represents a control for form's form  in 2003 controls
    /// </summary>
    public partial class RootMenuToolbar_FormForm : Office2003ControlBase
    {
        /// <summary>
        /// Holds the XAML margin of the root toolbar, because that toolbar instance is discarded
        /// and replaced on each Localize.
        /// </summary>
        Thickness rootToolbarMargin;

        Thickness questionToolbarMargin;

        Thickness standardToolbarMargin;

        /// <summary>
        /// Initializes a new instance of the RootMenuToolbar_FormForm class.
        /// </summary>
        public RootMenuToolbar_FormForm()
        {
            // The margins can only be read after InitializeComponent, since the named toolbars do
            // not exist before it runs.
            InitializeComponent();

            //save toolbar margin
            rootToolbarMargin = RootMenuToolbarFormForm.Margin;
            questionToolbarMargin = QuestionToolbar.Margin;
            standardToolbarMargin = StandardToolbar.Margin;
        }

        /// <summary>
        /// The element is added to ChildPopupCanvas and placed at the point's X and Y in that
        /// canvas's coordinates.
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
            ImageBackground.Source = ConfigManager.GetIcon("Images/Large/2003FormBackground.png");
            TryAnother2.Text = LibraryStringManager.GetStringByName("StartOver");

            // Handlers are detached before the toolbar leaves the panel, so each repeated Localize
            // drops the previous toolbar's wiring instead of stacking it.
            RemoveToolBarClickHandling(RootMenuToolbarFormForm);
            Word2003.Children.Remove(RootMenuToolbarFormForm);
            RootMenuToolbarFormForm = new Office2003RootMenuToolBar();
            RootMenuToolbarFormForm.VerticalAlignment = VerticalAlignment.Top;
            RootMenuToolbarFormForm.HorizontalAlignment = HorizontalAlignment.Left;
            RootMenuToolbarFormForm.Margin = this.rootToolbarMargin;
            // A ZIndex of 20000 places the root menu above sibling elements in Word2003 that have
            // a lower ZIndex.
            Canvas.SetZIndex(RootMenuToolbarFormForm, 20000);
            Word2003.Children.Add(RootMenuToolbarFormForm);
            // Init comes before Load, and both run after the toolbar is already in the panel.
            RootMenuToolbarFormForm.Init("RootMenuToolbarFormForm", culture);
            RootMenuToolbarFormForm.Load();
            this.AddToolBarClickHandling(RootMenuToolbarFormForm);

            // The field is passed by ref so that it ends up pointing at the new toolbar; passed by
            // value, it would still reference the removed one.
            UpdateButtonToolBar(ref StandardToolbar, "StandardToolbarFormForm", culture, HorizontalAlignment.Left, this.standardToolbarMargin);
            UpdateButtonToolBar(ref QuestionToolbar, "QuestionToolbarFormForm", culture, HorizontalAlignment.Right, this.questionToolbarMargin);
            // Set after the rebuild, because it must apply to the new QuestionToolbar instance.
            QuestionToolbar.BackgroundOff = true;

            tbHowToUse.Text = LibraryStringManager.GetStringByName("HowToUse");
            tbHowToUse.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;

            // Only a hosted view gets the 40-pixel row and the visible home button; otherwise the
            // XAML values stay.
            if (this.ParentView != null)
            {
                this.gridHowToUse.RowDefinitions[1].Height = new GridLength(40);
                this.btnHome.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Replaces the toolbar held by the caller's field with a freshly initialized and loaded
        /// one that keeps the given alignment and margin.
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
            // If there is no parent view or it is not a FrameworkElement, fx is null and the click
            // does nothing.
            FrameworkElement fx = this.GetParentView() as FrameworkElement;

            if (fx != null)
                GoToView(Name, String.Empty, fx.Name);
        }

        private void ToggleButtonCalendar(object sender, RoutedEventArgs e)
        {
            // Navigates from this view's Name to the named target view, passing an empty string as
            // the middle argument.
            GoToView(Name, String.Empty, "CalendarMenuCtrl");
        }

        private void ToggleButtonContact(object sender, RoutedEventArgs e)
        {
            GoToView(Name, String.Empty, "ContactsMenuCtrl");
        }

        /// <summary>
        /// This view's buttons navigate to their child view.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            base.NavToChild(sender, null);
        }
    }
}
