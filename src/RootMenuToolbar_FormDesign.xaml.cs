/*
 * Shows a Word 2003-style form design screen whose three toolbars are rebuilt for a given culture
 * each time Localize runs. The constructor records the margins the XAML gave the root, standard
 * and question toolbars, and Localize reuses them when it swaps in new toolbar instances. Each
 * swap detaches click handling from the old bar, removes it from Word2003, and creates, places,
 * initializes and loads a replacement before attaching click handling again. The click handlers
 * navigate through GoToView to the parent view, the calendar or the contacts view, or pass the
 * sender to NavToChild.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Resources;
using TransitionCommon;

namespace WordTransitionHelper
{
    public partial class RootMenuToolbar_FormDesign : Office2003ControlBase
    {
        /// <summary>
        /// Layout margins taken from the XAML-created toolbars, so that toolbars created later in
        /// Localize sit where the originals were instead of at a default margin.
        /// </summary>
        private Thickness rootToolbarMargin;
        private Thickness questionToolbarMargin;
        private Thickness standardToolbarMargin;

        public RootMenuToolbar_FormDesign()
        {
            InitializeComponent();
            // These reads must follow InitializeComponent, while the fields still hold the XAML
            // instances; once Localize has run, the fields point at replacements.
            rootToolbarMargin = RootMenuToolbarFormDesign.Margin;
            questionToolbarMargin = QuestionToolbar.Margin;
            standardToolbarMargin = StandardToolbar.Margin;
        }

        /// <summary>
        /// The point is used directly as Canvas left and top, so it is in ChildPopupCanvas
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

        /// <summary>
        /// The override has an empty body, so applying the template runs no left-navigation setup
        /// for this screen.
        /// </summary>
        public override void SetLeftNav()
        {
        }

        public override void Localize(string culture)
        {
            this.ImageBackground.Source = ConfigManager.GetIcon("Images/Large/2003FormDesignBackground.png");
            this.TryAnother2.Text = LibraryStringManager.GetStringByName("StartOver");

            // The old root bar is detached from click handling before it leaves Word2003, and the
            // new one is attached only after Init and Load. Each swap therefore leaves handling on
            // the live bar only.
            base.RemoveToolBarClickHandling(this.RootMenuToolbarFormDesign);
            this.Word2003.Children.Remove(this.RootMenuToolbarFormDesign);
            RootMenuToolbarFormDesign = new Office2003RootMenuToolBar();
            RootMenuToolbarFormDesign.VerticalAlignment = VerticalAlignment.Top;
            RootMenuToolbarFormDesign.HorizontalAlignment = HorizontalAlignment.Left;
            RootMenuToolbarFormDesign.Margin = rootToolbarMargin;
            // A z-index of 20000 draws the root menu bar over any Word2003 children with a lower
            // z-index, so its menus are not covered.
            Canvas.SetZIndex(this.RootMenuToolbarFormDesign, 20000);
            this.Word2003.Children.Add(this.RootMenuToolbarFormDesign);
            this.RootMenuToolbarFormDesign.Init("RootMenuToolbarFormDesign", culture);
            this.RootMenuToolbarFormDesign.Load();
            base.AddToolBarClickHandling(this.RootMenuToolbarFormDesign);

            // The toolbar is passed by ref so the field itself ends up holding the new instance.
            // Without ref, the field would keep the removed bar, and the BackgroundOff assignment
            // below would change the wrong object.
            UpdateButtonToolBar(ref this.StandardToolbar, "StandardToolbarFormDesign", culture, HorizontalAlignment.Left, standardToolbarMargin);
            UpdateButtonToolBar(ref this.QuestionToolbar, "QuestionToolbarFormDesign", culture, HorizontalAlignment.Right, questionToolbarMargin);

            // Set after the rebuild because the question toolbar is now a fresh instance without
            // this setting.
            this.QuestionToolbar.BackgroundOff = true;

            this.tbHowToUse.Text = LibraryStringManager.GetStringByName("HowToUse");

            this.tbHowToUse.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;

            // With a parent view present, row 1 of gridHowToUse gets a 40-pixel height and the
            // home button is shown, giving a path back.
            if (ParentView != null)
            {
                gridHowToUse.RowDefinitions[1].Height = new GridLength(40);
                btnHome.Visibility = Visibility.Visible;
            }

            // Both lists are emptied at the end of every Localize call.
            HijackButtons.Clear();
            HijackMenuItems.Clear();
        }

        /// <summary>
        /// Unlike the root bar, button toolbars get a caller-chosen horizontal alignment and no
        /// z-index.
        /// </summary>
        private void UpdateButtonToolBar(ref Office2003ButtonMenuToolbar toolbar, string barName, string culture, HorizontalAlignment hortAlign, Thickness margin)
        {
            base.RemoveToolBarClickHandling(toolbar);
            this.Word2003.Children.Remove(toolbar);
            toolbar = new Office2003ButtonMenuToolbar();
            toolbar.VerticalAlignment = VerticalAlignment.Top;
            toolbar.HorizontalAlignment = hortAlign;
            toolbar.Margin = margin;
            this.Word2003.Children.Add(toolbar);
            toolbar.Init(barName, culture);
            toolbar.Load();
            base.AddToolBarClickHandling(toolbar);
        }

        private void Button_ClickHome(object sender, RoutedEventArgs e)
        {
            // If the parent view is null or not a FrameworkElement, the click does nothing.
            FrameworkElement f = GetParentView() as FrameworkElement;
            if (f != null)
                GoToView(this.Name, string.Empty, f.Name); 
        }


        private void ToggleButtonCalendar(object sender, RoutedEventArgs e)
        {
            GoToView(this.Name, string.Empty, "CalendarMenuCtrl");
        }

        private void ToggleButtonContact(object sender, RoutedEventArgs e)
        {
            GoToView(this.Name, string.Empty, "ContactsMenuCtrl");
        }

        /// <summary>
        /// The clicked element itself is the navigation target; the second argument is always null
        /// here.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            NavToChild(sender, null);
        }
    }
}
