/*
 * Office 2003 style print preview screen. The constructor records the margins of its three
 * toolbars, and Localize sets the background and text, then rebuilds each toolbar as a fresh
 * instance with the recorded margin, loads it and rewires its click handling. Buttons navigate to
 * the parent view, calendar, contacts or a child view.
 */
using System.Windows;
using System.Windows.Controls;
using Infusion.Silverlight.Controls;
using TransitionCommon;

namespace WordTransitionHelper
{
    public partial class RootMenuToolbar_PrintPreview : Office2003ControlBase
    {
        /// <summary>
        /// Captured once in the constructor from the layout, so every toolbar rebuilt by Localize
        /// keeps its original position, even after several calls.
        /// </summary>
        private Thickness rootToolbarMargin;
        private Thickness questionToolbarMargin;
        private Thickness standardToolbarMargin;

        public RootMenuToolbar_PrintPreview()
        {
            InitializeComponent();
            rootToolbarMargin = RootMenuToolbarPrintPreview.Margin;
            questionToolbarMargin = QuestionToolbar.Margin;
            standardToolbarMargin = StandardToolbar.Margin;
        }

        /// <summary>
        /// The point gives the element's left and top offsets on the popup canvas.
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


        public override void Localize(string culture)
        {
            // Load the image
            ImageBackground.Source = ConfigManager.GetIcon("Images/Large/2003PrintPreviewBackground.png");
            
            TryAnother2.Text = LibraryStringManager.GetStringByName("StartOver");

            // Click handling is removed from the old toolbar before it leaves the panel and added
            // to the new one only after Load, so it follows the live instance.
            RemoveToolBarClickHandling(RootMenuToolbarPrintPreview);
            Word2003.Children.Remove(RootMenuToolbarPrintPreview);
            RootMenuToolbarPrintPreview = new Office2003RootMenuToolBar();
            RootMenuToolbarPrintPreview.VerticalAlignment = VerticalAlignment.Top;
            RootMenuToolbarPrintPreview.HorizontalAlignment = HorizontalAlignment.Left;
            RootMenuToolbarPrintPreview.Margin = rootToolbarMargin;
            // A z-index of 20000 places the root menu above siblings with a lower value.
            Canvas.SetZIndex(RootMenuToolbarPrintPreview, 20000);
            Word2003.Children.Add(RootMenuToolbarPrintPreview);
            // Init receives the toolbar's key and culture and must come before Load.
            RootMenuToolbarPrintPreview.Init("RootMenuToolbarPrintPreview", culture);
            RootMenuToolbarPrintPreview.Load();
            AddToolBarClickHandling(RootMenuToolbarPrintPreview);

            UpdateButtonToolBar(ref StandardToolbar, "StandardToolbarPrintPreview", culture, HorizontalAlignment.Left, standardToolbarMargin);
            UpdateButtonToolBar(ref QuestionToolbar, "QuestionToolbarPrintPreview", culture, HorizontalAlignment.Right, questionToolbarMargin);
            // Set after the rebuild, because UpdateButtonToolBar replaces the instance and a value
            // set earlier would stay on the discarded toolbar.
            QuestionToolbar.BackgroundOff = true;

            tbHowToUse.Text = LibraryStringManager.GetStringByName("HowToUse");
            tbHowToUse.FontSource = FontManager.FontSource;
            // With a parent view, the second grid row becomes 40 pixels high and the home button
            // is shown; without one, both stay unchanged.
            if (ParentView != null)
            {
                gridHowToUse.RowDefinitions[1].Height = new GridLength(40);
                btnHome.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// The ref parameter lets the caller's field point at the new toolbar; without it the field
        /// would keep the removed instance while the new one sits in the panel.
        /// </summary>
        private void UpdateButtonToolBar(ref Office2003ButtonMenuToolbar toolbar, string barName, string culture, HorizontalAlignment hortAlign, Thickness margin)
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
            AddToolBarClickHandling(toolbar);
        }

        private void Button_ClickHome(object sender, RoutedEventArgs e)
        {
            // Navigates back to the parent view by its Name; when there is no parent, or it isn't
            // a FrameworkElement, nothing happens.
            FrameworkElement parentUserControl = GetParentView() as FrameworkElement;
            if (parentUserControl != null)
                GoToView(this.Name, string.Empty, parentUserControl.Name);
        }

        private void ToggleButtonCalendar(object sender, RoutedEventArgs e)
        {
            // The target view is given by its fixed control name.
            GoToView(this.Name, string.Empty, "CalendarMenuCtrl");
        }

        private void ToggleButtonContact(object sender, RoutedEventArgs e)
        {
            GoToView(this.Name, string.Empty, "ContactsMenuCtrl");
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Passes the clicked element on to NavToChild with no event data.
            NavToChild(sender, null);
        }
    }
}
