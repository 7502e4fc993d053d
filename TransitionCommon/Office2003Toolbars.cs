using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Resources;
using System.Xml.Linq;
using Infusion.Silverlight.Controls;

namespace TransitionCommon
{
    /// <summary>
    /// A 2003 toolbar built from its layout, XML/Toolbars/&lt;name&gt;.xml in the resource package.
    /// Every command it builds is a Button carrying the command's Name; its clicks and hovers are
    /// raised as the toolbar's item events, which Office2003ControlBase turns into view events.
    /// </summary>
    public abstract class Office2003ToolbarBase : UserControl
    {
        private string layoutName;

        internal Office2003ToolbarBase()
        {
            Commands = new List<Button>();
        }

        /// <summary>The command buttons of the last Load.</summary>
        internal List<Button> Commands { get; private set; }

        internal string LayoutName { get { return layoutName; } }

        internal event Action<Button> ItemClick;
        internal event Action<Button> ItemEnter;
        internal event Action<Button> ItemLeave;

        /// <summary>
        /// Names the layout that Load reads. The package holds the layouts of one culture, so
        /// culture selects nothing.
        /// </summary>
        public void Init(string toolbarName, string culture)
        {
            layoutName = toolbarName;
        }

        /// <summary>Builds the toolbar anew from its layout; the package must be loaded.</summary>
        public void Load()
        {
            string path = "XML/Toolbars/" + layoutName + ".xml";
            StreamResourceInfo entry = Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(path, UriKind.Relative));
            Commands.Clear();
            Build(XDocument.Load(entry.Stream).Root);
        }

        internal abstract void Build(XElement layout);

        /// <summary>The button of an Item entry, its ToolTip and Destination kept in its Tag.</summary>
        internal Button CreateCommand(XElement item, UIElement content)
        {
            Button button = new Button { Name = (string)item.Attribute("Name"), Content = content };
            button.Tag = new ToolbarCommand((string)item.Attribute("ToolTip") ?? string.Empty, (string)item.Attribute("Destination"));
            button.Click += (sender, e) => Raise(ItemClick, button);
            button.MouseEnter += (sender, e) => Raise(ItemEnter, button);
            button.MouseLeave += (sender, e) => Raise(ItemLeave, button);
            Commands.Add(button);
            return button;
        }

        internal static Image Icon(string path)
        {
            return new Image { Width = 16, Height = 16, Source = path == null ? null : ConfigManager.GetIcon(path) };
        }

        internal static TextBlock Label(string text)
        {
            TextBlock label = new TextBlock { Text = text ?? string.Empty, Margin = new Thickness(4, 0, 4, 0) };
            FontManager.SetTextBlockFonts(label);
            return label;
        }

        internal static Border Separator(bool vertical)
        {
            Border line = new Border { Background = new SolidColorBrush(Color.FromArgb(255, 106, 140, 203)), Margin = new Thickness(2) };
            if (vertical) line.Width = 1; else line.Height = 1;
            return line;
        }

        private static void Raise(Action<Button> handler, Button button)
        {
            if (handler != null) handler(button);
        }
    }

    /// <summary>What a toolbar command carries besides its Name.</summary>
    internal sealed class ToolbarCommand
    {
        public ToolbarCommand(string toolTip, string destination)
        {
            ToolTip = toolTip;
            Destination = destination;
        }

        /// <summary>The command's 2010 location, raised as the view's MouseOver.</summary>
        public string ToolTip { get; private set; }

        /// <summary>The view to fade to instead of running a sequence, or null.</summary>
        public string Destination { get; private set; }
    }

    /// <summary>
    /// A 2003 menu bar: a header per top-level Menu of its layout, each opening a drop-down
    /// (a Popup) with its items, separators and submenus.
    /// </summary>
    public class Office2003RootMenuToolBar : Office2003ToolbarBase
    {
        private readonly StackPanel bar = new StackPanel { Orientation = Orientation.Horizontal };
        private readonly List<Popup> popups = new List<Popup>();

        public Office2003RootMenuToolBar()
        {
            Content = bar;
        }

        /// <summary>Closes every drop-down and submenu.</summary>
        public void closeMenus()
        {
            foreach (Popup popup in popups) popup.IsOpen = false;
        }

        internal override void Build(XElement layout)
        {
            closeMenus();
            bar.Children.Clear();
            popups.Clear();
            foreach (XElement menu in layout.Elements("Menu"))
            {
                Button header = new Button { Content = Label((string)menu.Attribute("Text")) };
                Popup popup = BuildMenu(menu);
                header.Click += (sender, e) =>
                {
                    bool open = popup.IsOpen;
                    closeMenus();
                    Open(popup, 0, header.ActualHeight, !open);
                };
                // As in a 2003 menu bar, once one menu is open, pointing at another header opens it.
                header.MouseEnter += (sender, e) =>
                {
                    if (popup.IsOpen || !popups.Exists(p => p.IsOpen)) return;
                    closeMenus();
                    Open(popup, 0, header.ActualHeight, true);
                };
                bar.Children.Add(Holder(header, popup));
            }
        }

        private Popup BuildMenu(XElement menu)
        {
            StackPanel list = new StackPanel();
            Popup popup = new Popup { Child = new Border { Background = new SolidColorBrush(Colors.White), BorderBrush = new SolidColorBrush(Colors.Black), BorderThickness = new Thickness(1), Child = list } };
            popups.Add(popup);
            List<Popup> submenus = new List<Popup>();
            // A closing menu takes its open submenus with it.
            popup.Closed += (sender, e) => submenus.ForEach(p => p.IsOpen = false);
            foreach (XElement entry in menu.Elements())
            {
                string text = (string)entry.Attribute("Text");
                if (entry.Name.LocalName == "Separator")
                {
                    list.Children.Add(Separator(false));
                }
                else if (entry.Name.LocalName == "Menu")
                {
                    Button header = new Button { Content = Row(null, text + "  \u25B8") };
                    Popup submenu = BuildMenu(entry);
                    submenus.Add(submenu);
                    RoutedEventHandler open = (sender, e) =>
                    {
                        submenus.ForEach(p => p.IsOpen = p == submenu);
                        Open(submenu, header.ActualWidth, 0, true);
                    };
                    header.Click += open;
                    header.MouseEnter += (sender, e) => open(sender, null);
                    list.Children.Add(Holder(header, submenu));
                }
                else
                {
                    Button item = CreateCommand(entry, Row((string)entry.Attribute("Image"), text));
                    item.Click += (sender, e) => closeMenus();
                    item.MouseEnter += (sender, e) => submenus.ForEach(p => p.IsOpen = false);
                    list.Children.Add(item);
                }
            }
            return popup;
        }

        private static StackPanel Row(string image, string text)
        {
            StackPanel row = new StackPanel { Orientation = Orientation.Horizontal };
            row.Children.Add(Icon(image));
            row.Children.Add(Label(text));
            return row;
        }

        /// <summary>A header with its popup beside it, so the popup opens relative to the header.</summary>
        private static Grid Holder(Button header, Popup popup)
        {
            Grid holder = new Grid();
            holder.Children.Add(header);
            holder.Children.Add(popup);
            return holder;
        }

        private static void Open(Popup popup, double x, double y, bool open)
        {
            popup.HorizontalOffset = x;
            popup.VerticalOffset = y;
            popup.IsOpen = open;
        }
    }

    /// <summary>
    /// A 2003 button bar: a button per Item of its layout, showing its icon (or its text when it
    /// has none) with its text as tooltip, and separators.
    /// </summary>
    public class Office2003ButtonMenuToolbar : Office2003ToolbarBase
    {
        private readonly StackPanel bar = new StackPanel { Orientation = Orientation.Horizontal };
        private readonly Border background;
        private readonly Brush barBrush = new SolidColorBrush(Color.FromArgb(255, 195, 218, 249));

        public Office2003ButtonMenuToolbar()
        {
            background = new Border { Background = barBrush, Child = bar };
            Content = background;
        }

        /// <summary>True when the bar is drawn without its background.</summary>
        public bool BackgroundOff
        {
            get { return background.Background == null; }
            set { background.Background = value ? null : barBrush; }
        }

        internal override void Build(XElement layout)
        {
            bar.Children.Clear();
            foreach (XElement entry in layout.Elements())
            {
                if (entry.Name.LocalName == "Separator")
                {
                    bar.Children.Add(Separator(true));
                    continue;
                }
                string text = (string)entry.Attribute("Text");
                string image = (string)entry.Attribute("Image");
                Button button = CreateCommand(entry, image != null ? (UIElement)Icon(image) : Label(text));
                ToolTipService.SetToolTip(button, text);
                bar.Children.Add(button);
            }
        }
    }
}
