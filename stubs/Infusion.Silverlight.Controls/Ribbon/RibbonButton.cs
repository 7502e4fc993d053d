// Stands in for Infusion.Silverlight.Controls.Ribbon.RibbonButton, RibbonButtonGroupButton and
// RibbonLabel: a ribbon button with label, icon and an optional drop-down menu, a small button of
// a button group, and a text label.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

namespace Infusion.Silverlight.Controls.Ribbon
{
    [TemplatePart(Name = "MenuPopup", Type = typeof(Popup))]
    [TemplatePart(Name = "MenuHost", Type = typeof(ContentPresenter))]
    [TemplateVisualState(Name = "Normal", GroupName = "CommonStates")]
    [TemplateVisualState(Name = "MouseOver", GroupName = "CommonStates")]
    [TemplateVisualState(Name = "Pressed", GroupName = "CommonStates")]
    [TemplateVisualState(Name = "NoBorder", GroupName = "BorderStates")]
    [TemplateVisualState(Name = "HardBorder", GroupName = "BorderStates")]
    [TemplateVisualState(Name = "NoArrow", GroupName = "MenuStyleStates")]
    [TemplateVisualState(Name = "DownArrow", GroupName = "MenuStyleStates")]
    public class RibbonButton : Control
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(RibbonButton), null);
        public static readonly DependencyProperty ImageProperty =
            DependencyProperty.Register("Image", typeof(ImageSource), typeof(RibbonButton), null);

        private bool hasHardBorder;
        private ButtonMenuStyle buttonMenuStyle;
        private readonly Press press;
        private bool isMenuOpen;
        private Popup menuPopup;
        private ContentPresenter menuHost;

        public RibbonButton()
        {
            DefaultStyleKey = typeof(RibbonButton);
            press = new Press(this);
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public ImageSource Image
        {
            get { return (ImageSource)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }

        /// <summary>True draws the border at all times, not only under the mouse.</summary>
        public bool HasHardBorder
        {
            get { return hasHardBorder; }
            set { hasHardBorder = value; UpdateStates(); }
        }

        /// <summary>DownArrow shows an arrow that tells a menu opens from the button.</summary>
        public ButtonMenuStyle ButtonMenuStyle
        {
            get { return buttonMenuStyle; }
            set { buttonMenuStyle = value; UpdateStates(); }
        }

        public event ButtonClickEventHandler ButtonClick;

        /// <summary>Closes the button's menu and returns it from hover or pressed to its normal look.</summary>
        public void ResetVisualStyle()
        {
            press.Leave();
            HideMenu();
        }

        /// <summary>
        /// Opens the button's drop-down: the element keyed in the owning ribbon's Resources under
        /// the button's name with "Menu" put in (FormMenuHomeView for FormHomeView). A button
        /// without one opens nothing.
        /// </summary>
        public void ShowMenu()
        {
            Ribbon ribbon = Owner.Find<Ribbon>(this);
            FrameworkElement menu = ribbon == null ? null : ribbon.FindMenu(Name);
            if (menu == null) return;
            if (ribbon.OpenMenuButton != null && ribbon.OpenMenuButton != this) ribbon.OpenMenuButton.HideMenu();
            ribbon.OpenMenuButton = this;
            isMenuOpen = true;
            if (menuHost != null) menuHost.Content = menu;
            if (menuPopup != null)
            {
                menuPopup.VerticalOffset = ActualHeight;
                menuPopup.IsOpen = true;
            }
            UpdateStates();
        }

        public void HideMenu()
        {
            Ribbon ribbon = Owner.Find<Ribbon>(this);
            if (ribbon != null && ribbon.OpenMenuButton == this) ribbon.OpenMenuButton = null;
            isMenuOpen = false;
            if (menuPopup != null) menuPopup.IsOpen = false;
            UpdateStates();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            menuPopup = GetTemplateChild("MenuPopup") as Popup;
            menuHost = GetTemplateChild("MenuHost") as ContentPresenter;
            UpdateStates();
        }

        protected override void OnMouseEnter(MouseEventArgs e)
        {
            press.Enter();
            UpdateStates();
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            press.Leave();
            UpdateStates();
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            press.Down();
            UpdateStates();
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            if (!press.Up()) return;
            UpdateStates();
            if (ButtonClick != null) ButtonClick(this, e);
            if (isMenuOpen) HideMenu();
            else ShowMenu();
        }

        private void UpdateStates()
        {
            VisualStateManager.GoToState(this, isMenuOpen ? "Pressed" : press.State, true);
            VisualStateManager.GoToState(this, hasHardBorder ? "HardBorder" : "NoBorder", false);
            VisualStateManager.GoToState(this, buttonMenuStyle == ButtonMenuStyle.DownArrow ? "DownArrow" : "NoArrow", false);
        }
    }

    [TemplateVisualState(Name = "Normal", GroupName = "CommonStates")]
    [TemplateVisualState(Name = "MouseOver", GroupName = "CommonStates")]
    [TemplateVisualState(Name = "Pressed", GroupName = "CommonStates")]
    public class RibbonButtonGroupButton : Control
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(RibbonButtonGroupButton), null);

        private readonly Press press;

        public RibbonButtonGroupButton()
        {
            DefaultStyleKey = typeof(RibbonButtonGroupButton);
            press = new Press(this);
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public event ButtonClickEventHandler ButtonClick;

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            UpdateStates();
        }

        protected override void OnMouseEnter(MouseEventArgs e)
        {
            press.Enter();
            UpdateStates();
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            press.Leave();
            UpdateStates();
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            press.Down();
            UpdateStates();
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            if (!press.Up()) return;
            UpdateStates();
            if (ButtonClick != null) ButtonClick(this, e);
        }

        private void UpdateStates()
        {
            VisualStateManager.GoToState(this, press.State, true);
        }
    }

    public class RibbonLabel : Control
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(RibbonLabel), null);

        public RibbonLabel()
        {
            DefaultStyleKey = typeof(RibbonLabel);
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
    }
}
