// Stands in for Infusion.Silverlight.Controls.Ribbon.Ribbon and the click delegate and menu style
// of its buttons: the ribbon bar, which holds its tabs and, keyed in its Resources, the drop-down
// menus and the quick-access bar, and shows the quick-access bar above the tab headers and the
// groups of the selected tab.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

namespace Infusion.Silverlight.Controls.Ribbon
{
    /// <summary>Handles the click of a ribbon button or menu item, with the mouse event of the click.</summary>
    public delegate void ButtonClickEventHandler(object sender, MouseButtonEventArgs e);

    public enum ButtonMenuStyle { None, DownArrow }

    [TemplatePart(Name = "QuickAccessBar", Type = typeof(ContentControl))]
    [TemplatePart(Name = "TabHeaders", Type = typeof(ItemsControl))]
    [TemplatePart(Name = "GroupsHost", Type = typeof(ItemsControl))]
    [ContentProperty("Tabs")]
    public class Ribbon : Control
    {
        private readonly OwnedCollection<RibbonTab> tabs;
        private int selectedTabIndex;
        private ItemsControl tabHeaders;
        private ItemsControl groupsHost;

        /// <summary>The button whose menu is open: opening another menu or clicking an item closes it.</summary>
        internal RibbonButton OpenMenuButton;

        public Ribbon()
        {
            DefaultStyleKey = typeof(Ribbon);
            tabs = new OwnedCollection<RibbonTab>(this);
            tabs.CollectionChanged += delegate { ClaimResources(); ShowSelectedTab(); };
        }

        public IList<RibbonTab> Tabs
        {
            get { return tabs; }
        }

        /// <summary>
        /// The index in Tabs of the tab whose groups are shown; -1 (or any index without a tab)
        /// shows none. A value set before the ribbon is templated takes effect when it is.
        /// </summary>
        public int SelectedTabIndex
        {
            get { return selectedTabIndex; }
            set { selectedTabIndex = value; ShowSelectedTab(); }
        }

        /// <summary>
        /// True makes the ribbon, its tabs, buttons and menus ignore the mouse while automation
        /// drives them; changes made by code still show.
        /// </summary>
        public bool StopMouseEvents { get; set; }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            tabHeaders = GetTemplateChild("TabHeaders") as ItemsControl;
            groupsHost = GetTemplateChild("GroupsHost") as ItemsControl;
            if (tabHeaders != null) tabHeaders.ItemsSource = tabs;
            ContentControl quickAccessBar = GetTemplateChild("QuickAccessBar") as ContentControl;
            if (quickAccessBar != null) quickAccessBar.Content = FindQuickAccessBar();
            ClaimResources();
            ShowSelectedTab();
        }

        protected override IEnumerable<object> LogicalChildren
        {
            get { return tabs; }
        }

        /// <summary>True when the element is held by a ribbon whose StopMouseEvents is set.</summary>
        internal static bool IgnoresMouse(DependencyObject element)
        {
            Ribbon ribbon = Owner.Find<Ribbon>(element);
            return ribbon != null && ribbon.StopMouseEvents;
        }

        /// <summary>The element keyed in Resources whose key, without its first "Menu", is the button's name.</summary>
        internal FrameworkElement FindMenu(string buttonName)
        {
            foreach (object key in Resources.Keys)
            {
                string text = key as string;
                int at = text == null ? -1 : text.IndexOf("Menu", StringComparison.Ordinal);
                if (at >= 0 && text.Remove(at, 4) == buttonName) return Resources[key] as FrameworkElement;
            }
            return null;
        }

        /// <summary>The element keyed in Resources whose key ends with "QuickAccessBar".</summary>
        private object FindQuickAccessBar()
        {
            foreach (object key in Resources.Keys)
            {
                string text = key as string;
                if (text != null && text.EndsWith("QuickAccessBar", StringComparison.Ordinal)) return Resources[key];
            }
            return null;
        }

        // The XAML parser fills Resources without telling the ribbon, so the ribbon claims the
        // keyed menus and quick-access bar whenever its tabs change or it is templated; the items
        // in them then find the ribbon.
        private void ClaimResources()
        {
            foreach (object value in Resources.Values)
            {
                DependencyObject element = value as DependencyObject;
                if (element != null) Owner.Set(element, this);
            }
        }

        private void ShowSelectedTab()
        {
            for (int i = 0; i < tabs.Count; i++) tabs[i].IsSelected = i == selectedTabIndex;
            if (groupsHost != null)
                groupsHost.ItemsSource = selectedTabIndex >= 0 && selectedTabIndex < tabs.Count ? tabs[selectedTabIndex].Groups : null;
        }
    }
}
