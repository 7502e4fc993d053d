// Stands in for Infusion.Silverlight.Controls.Menu: the pop-up menu and its items (MenuItem,
// LargeMenuItem with a description, MenuTitleItem as a heading that cannot be clicked). Items
// also stand alone, in the ribbon's drop-down menus and on the backstage pages.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using Infusion.Silverlight.Controls.Ribbon;

namespace Infusion.Silverlight.Controls.Menu
{
    [TemplatePart(Name = "MenuPopup", Type = typeof(Popup))]
    [TemplatePart(Name = "ItemsHost", Type = typeof(ItemsControl))]
    [TemplateVisualState(Name = "IconBorder", GroupName = "IconBorderStates")]
    [TemplateVisualState(Name = "NoIconBorder", GroupName = "IconBorderStates")]
    [TemplateVisualState(Name = "Closed", GroupName = "OpenStates")]
    [TemplateVisualState(Name = "Open", GroupName = "OpenStates")]
    [ContentProperty("Items")]
    public class Menu : Control
    {
        private readonly OwnedCollection<UIElement> items;
        private bool showIconBorder = true;
        private bool isOpen;
        private Point position;
        private Popup popup;

        public Menu()
        {
            DefaultStyleKey = typeof(Menu);
            items = new OwnedCollection<UIElement>(this);
        }

        public IList<UIElement> Items
        {
            get { return items; }
        }

        /// <summary>True (the default) draws the strip behind the items' icons.</summary>
        public bool ShowIconBorder
        {
            get { return showIconBorder; }
            set { showIconBorder = value; VisualStateManager.GoToState(this, value ? "IconBorder" : "NoIconBorder", false); }
        }

        /// <summary>
        /// Opens the menu with its top left corner at position, measured from where the menu sits
        /// in its parent; animate fades it in.
        /// </summary>
        public void Show(bool animate, Point position)
        {
            this.position = position;
            isOpen = true;
            PlacePopup();
            VisualStateManager.GoToState(this, "Open", animate);
        }

        /// <summary>Closes the menu. The popup closes at once, so there is nothing to animate.</summary>
        public void Hide(bool animate)
        {
            isOpen = false;
            PlacePopup();
            VisualStateManager.GoToState(this, "Closed", false);
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            popup = GetTemplateChild("MenuPopup") as Popup;
            ItemsControl host = GetTemplateChild("ItemsHost") as ItemsControl;
            if (host != null) host.ItemsSource = items;
            PlacePopup();
            VisualStateManager.GoToState(this, showIconBorder ? "IconBorder" : "NoIconBorder", false);
            VisualStateManager.GoToState(this, isOpen ? "Open" : "Closed", false);
        }

        protected override IEnumerable<object> LogicalChildren
        {
            get { return items; }
        }

        private void PlacePopup()
        {
            if (popup == null) return;
            popup.HorizontalOffset = position.X;
            popup.VerticalOffset = position.Y;
            popup.IsOpen = isOpen;
        }
    }

    [TemplateVisualState(Name = "Normal", GroupName = "CommonStates")]
    [TemplateVisualState(Name = "MouseOver", GroupName = "CommonStates")]
    [TemplateVisualState(Name = "Pressed", GroupName = "CommonStates")]
    public class MenuItem : Control
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(MenuItem), null);

        private readonly Press press;

        public MenuItem()
        {
            DefaultStyleKey = typeof(MenuItem);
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

        /// <summary>
        /// Raises ButtonClick, then closes the pop-up menu or ribbon drop-down the item is in. The
        /// hover look is dropped here because a closing popup sends no MouseLeave.
        /// </summary>
        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            if (!press.Up()) return;
            press.Leave();
            UpdateStates();
            if (ButtonClick != null) ButtonClick(this, e);
            Menu menu = Owner.Find<Menu>(this);
            if (menu != null) menu.Hide(false);
            Ribbon.Ribbon ribbon = Owner.Find<Ribbon.Ribbon>(this);
            if (ribbon != null && ribbon.OpenMenuButton != null) ribbon.OpenMenuButton.HideMenu();
        }

        private void UpdateStates()
        {
            VisualStateManager.GoToState(this, press.State, true);
        }
    }

    /// <summary>A menu item with a large icon and a description under its text.</summary>
    public class LargeMenuItem : MenuItem
    {
        public static readonly DependencyProperty DescriptionProperty =
            DependencyProperty.Register("Description", typeof(string), typeof(LargeMenuItem), null);

        public LargeMenuItem()
        {
            DefaultStyleKey = typeof(LargeMenuItem);
        }

        public string Description
        {
            get { return (string)GetValue(DescriptionProperty); }
            set { SetValue(DescriptionProperty, value); }
        }
    }

    /// <summary>A heading that splits a menu into sections; it cannot be clicked.</summary>
    public class MenuTitleItem : Control
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(MenuTitleItem), null);

        public MenuTitleItem()
        {
            DefaultStyleKey = typeof(MenuTitleItem);
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
    }
}
