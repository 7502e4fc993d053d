// Stands in for Infusion.Silverlight.Controls.Ribbon.RibbonTab and RibbonTabGroup: a ribbon tab,
// drawn as its header (the ribbon shows the selected tab's groups), and a labelled group of items.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

namespace Infusion.Silverlight.Controls.Ribbon
{
    [TemplateVisualState(Name = "Normal", GroupName = "CommonStates")]
    [TemplateVisualState(Name = "MouseOver", GroupName = "CommonStates")]
    [TemplateVisualState(Name = "Unselected", GroupName = "SelectionStates")]
    [TemplateVisualState(Name = "Selected", GroupName = "SelectionStates")]
    [ContentProperty("Groups")]
    public class RibbonTab : Control
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(RibbonTab), null);

        private readonly OwnedCollection<RibbonTabGroup> groups;
        private bool isSelected;
        private bool isMouseOver;

        public RibbonTab()
        {
            DefaultStyleKey = typeof(RibbonTab);
            groups = new OwnedCollection<RibbonTabGroup>(this);
        }

        /// <summary>The header.</summary>
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public IList<RibbonTabGroup> Groups
        {
            get { return groups; }
        }

        /// <summary>The ribbon whose Tabs hold this tab; null for a tab outside a ribbon.</summary>
        public Ribbon ParentRibbon
        {
            get { return Owner.Get(this) as Ribbon; }
        }

        internal bool IsSelected
        {
            get { return isSelected; }
            set { isSelected = value; UpdateStates(); }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            UpdateStates();
        }

        protected override IEnumerable<object> LogicalChildren
        {
            get { return groups; }
        }

        protected override void OnMouseEnter(MouseEventArgs e)
        {
            if (Ribbon.IgnoresMouse(this)) return;
            isMouseOver = true;
            UpdateStates();
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            isMouseOver = false;
            UpdateStates();
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            Ribbon ribbon = ParentRibbon;
            if (ribbon != null && !ribbon.StopMouseEvents) ribbon.SelectedTabIndex = ribbon.Tabs.IndexOf(this);
        }

        private void UpdateStates()
        {
            VisualStateManager.GoToState(this, isMouseOver ? "MouseOver" : "Normal", true);
            VisualStateManager.GoToState(this, isSelected ? "Selected" : "Unselected", true);
        }
    }

    [TemplatePart(Name = "ItemsHost", Type = typeof(ItemsControl))]
    [ContentProperty("Items")]
    public class RibbonTabGroup : Control
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(RibbonTabGroup), null);

        private readonly OwnedCollection<UIElement> items;

        public RibbonTabGroup()
        {
            DefaultStyleKey = typeof(RibbonTabGroup);
            items = new OwnedCollection<UIElement>(this);
        }

        /// <summary>The label under the group.</summary>
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public IList<UIElement> Items
        {
            get { return items; }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            ItemsControl host = GetTemplateChild("ItemsHost") as ItemsControl;
            if (host != null) host.ItemsSource = items;
        }

        protected override IEnumerable<object> LogicalChildren
        {
            get { return items; }
        }
    }
}
