// SKELETON (API contract only; behaviour comes with the Infusion issue).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;

namespace Infusion.Silverlight.Controls.Ribbon
{
    public delegate void ButtonClickEventHandler(object sender, MouseButtonEventArgs e);

    public enum ButtonMenuStyle { None, DownArrow }

    [ContentProperty("Tabs")]
    public class Ribbon : Control
    {
        public Ribbon() { Tabs = new ObservableCollection<RibbonTab>(); }
        public IList<RibbonTab> Tabs { get; private set; }
        public int SelectedTabIndex { get; set; }
        public bool StopMouseEvents { get; set; }
    }

    [ContentProperty("Groups")]
    public class RibbonTab : Control
    {
        public RibbonTab() { Groups = new ObservableCollection<RibbonTabGroup>(); }
        public string Text { get; set; }
        public IList<RibbonTabGroup> Groups { get; private set; }
        public Ribbon ParentRibbon { get; internal set; }
    }

    [ContentProperty("Items")]
    public class RibbonTabGroup : Control
    {
        public RibbonTabGroup() { Items = new ObservableCollection<UIElement>(); }
        public string Text { get; set; }
        public IList<UIElement> Items { get; private set; }
    }

    public class RibbonButton : Control
    {
        public string Text { get; set; }
        public ImageSource Image { get; set; }
        public bool HasHardBorder { get; set; }
        public ButtonMenuStyle ButtonMenuStyle { get; set; }
        public event ButtonClickEventHandler ButtonClick;
        public void ResetVisualStyle() { }
        public void ShowMenu() { }
        public void HideMenu() { }
    }

    public class RibbonButtonGroupButton : Control
    {
        public string Text { get; set; }
        public ImageSource Image { get; set; }
        public event ButtonClickEventHandler ButtonClick;
    }

    public class RibbonLabel : Control
    {
        public string Text { get; set; }
    }
}
