using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using TransitionCommon;

namespace WordTransitionHelper
{
    public partial class RootMenuToolbar_QueryDatasheet : Office2003ControlBase
    {
        /// <summary>
        /// Margins are read from the XAML toolbars in the constructor so Localize can give the same
        /// placement to the toolbars it rebuilds.
        /// </summary>
        private Thickness rootToolbarMargin;
        private Thickness questionToolbarMargin;
        private Thickness standardToolbarMargin;

        public RootMenuToolbar_QueryDatasheet()
        {
            InitializeComponent();

            // This must run before Localize, which replaces these toolbars with new instances
            // built in code whose margins come only from these fields.
            rootToolbarMargin = RootMenuToolbarQueryDatasheet.Margin;
            questionToolbarMargin = QuestionToolbar.Margin;
            standardToolbarMargin = StandardToolbar.Margin;
        }

        public override void AddChildWindow(FrameworkElement ele, Point point)
        {
            // The element goes onto ChildPopupCanvas, declared last in the grid, so popups draw
            // above the toolbars and background.
            this.ChildPopupCanvas.Children.Add(ele);
            Canvas.SetLeft(ele, point.X);
            Canvas.SetTop( ele, point.Y);
        }


        /// <summary>
        /// Override of the standard for this ctrl, as it has no LeftNav
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            SetLeftNav();
        }

        /// <summary>
        /// Left empty because this screen has no left navigation, so the base behaviour is
        /// suppressed.
        /// </summary>
        public override void SetLeftNav() { }

        public override void Localize(string culture)
        {
            ImageBackground.Source = ConfigManager.GetIcon("Images/Large/2003QueryBackground.png");
            TryAnother2.Text = LibraryStringManager.GetStringByName("StartOver");

            //removes old style and draws new style
            RemoveToolBarClickHandling(RootMenuToolbarQueryDatasheet);
            // Click handlers are detached and the old toolbar removed before the field is
            // replaced, so no stale instance stays in the tree or keeps raising clicks.
            Word2003.Children.Remove(RootMenuToolbarQueryDatasheet);
            RootMenuToolbarQueryDatasheet = new Office2003RootMenuToolBar();
            RootMenuToolbarQueryDatasheet.VerticalAlignment = VerticalAlignment.Top;
            RootMenuToolbarQueryDatasheet.HorizontalAlignment = HorizontalAlignment.Left;
            RootMenuToolbarQueryDatasheet.Margin = rootToolbarMargin;
            // A high z-index keeps the root menu and its dropdowns above the other toolbars added
            // to the same grid.
            Canvas.SetZIndex(RootMenuToolbarQueryDatasheet, 20000);
            Word2003.Children.Add(RootMenuToolbarQueryDatasheet);
            // Init must come after the toolbar is in the visual tree and before Load, and click
            // handling is attached only once loading has finished.
            RootMenuToolbarQueryDatasheet.Init("RootMenuToolbarQueryDatasheet", culture);
            RootMenuToolbarQueryDatasheet.Load();
            AddToolBarClickHandling(RootMenuToolbarQueryDatasheet);

            // The field is passed by ref so it points at the new toolbar afterwards; a later
            // Localize then removes that toolbar instead of the detached one.
            UpdateButtonToolBar(ref StandardToolbar, "StandardToolbarQueryDatasheet", culture, HorizontalAlignment.Left, standardToolbarMargin);
            UpdateButtonToolBar(ref QuestionToolbar, "QuestionToolbarQueryDatasheet", culture, HorizontalAlignment.Right, questionToolbarMargin);

            //no background image for this toolbar
            QuestionToolbar.BackgroundOff = true;

            tbHowToUse.Text = LibraryStringManager.GetStringByName("HowToUse");
            tbHowToUse.FontSource = Infusion.Silverlight.Controls.FontManager.FontSource;

            // The home row is 0 high and collapsed in XAML; it opens to 40 only when a parent view
            // exists to go back to.
            if (ParentView != null)
            {
                //since text is placed between the upper and lower icons need to be above larger icon below
                //if there is more than one line need to split it and expand the second lower height
                //of the grid - otherwise the home button will overlap the text if longer then one line
                gridHowToUse.RowDefinitions[1].Height = new GridLength(40);
                btnHome.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Rebuilds one button toolbar in the same order as the root menu: detach, remove, create,
        /// place, add, init, load, reattach.
        /// </summary>
        private void UpdateButtonToolBar(ref Office2003ButtonMenuToolbar toolbar, string barName, string culture, HorizontalAlignment hortAlign, Thickness margin)
        {
            //removes old style and draws new style
            RemoveToolBarClickHandling(toolbar);
            Word2003.Children.Remove(toolbar);
            toolbar = new Office2003ButtonMenuToolbar();
            toolbar.VerticalAlignment = VerticalAlignment.Top;
            toolbar.HorizontalAlignment = hortAlign;
            toolbar.Margin = margin;
            Word2003.Children.Add(toolbar);
            toolbar.Init(barName, culture);
            toolbar.Load();
            AddToolBarClickHandling(toolbar);
        }

        private void Button_ClickHome(object sender, RoutedEventArgs e)
        {
            FrameworkElement parent = GetParentView() as FrameworkElement;
            if (parent != null)
                GoToView(this.Name, string.Empty, parent.Name);
        }

        private void ToggleButtonCalendar(object sender, RoutedEventArgs e)
        {
            GoToView(this.Name, string.Empty, "CalendarMenuCtrl");
        }

        private void ToggleButtonContact(object sender, RoutedEventArgs e)
        {
            GoToView(this.Name, string.Empty, "ContactsMenuCtrl");
        }

        //opens the PUP Control attached to the button
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            NavToChild(sender, null);
        }
    }
}
