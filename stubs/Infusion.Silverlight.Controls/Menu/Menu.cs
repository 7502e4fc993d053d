// SKELETON (API contract only; behaviour comes with the Infusion issue).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using Infusion.Silverlight.Controls.Ribbon;

namespace Infusion.Silverlight.Controls.Menu
{
    [ContentProperty("Items")]
    public class Menu : Control
    {
        public Menu() { Items = new ObservableCollection<UIElement>(); }
        public IList<UIElement> Items { get; private set; }
        public bool ShowIconBorder { get; set; }
        public void Show(bool animate, Point position) { }
        public void Hide(bool animate) { }
    }

    public class MenuItem : Control
    {
        public string Text { get; set; }
        public ImageSource Image { get; set; }
        public event ButtonClickEventHandler ButtonClick;
    }

    public class LargeMenuItem : MenuItem
    {
        public string Description { get; set; }
    }

    public class MenuTitleItem : Control
    {
        public string Text { get; set; }
    }
}
