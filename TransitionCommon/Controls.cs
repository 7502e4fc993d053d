using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using Infusion.Silverlight.Controls;
using Infusion.Silverlight.Controls.Ribbon;

namespace TransitionCommon
{
    /// <summary>The base of the ribbon controls inside the 2010 views.</summary>
    public class OfficeRibbonBase : UserControl
    {
        /// <summary>The ribbon of this control; set by the derived control after InitializeComponent.</summary>
        public Ribbon RibbonControl { get; set; }

        /// <summary>The element of that x:Name in this control or its ribbon, or null.</summary>
        public DependencyObject FindObject(string name)
        {
            object found = FindName(name);
            if (found == null && RibbonControl != null) found = RibbonControl.FindName(name);
            return found as DependencyObject;
        }
    }

    /// <summary>
    /// An entry of the backstage's left column (Info, Recent, New...). Its Text comes from the
    /// page XML; a sequence highlights it by selecting it.
    /// </summary>
    public class BackstageAreaItem : UserControl
    {
        private readonly TextBlock label = new TextBlock { Margin = new Thickness(8, 0, 0, 0), VerticalAlignment = VerticalAlignment.Center };
        private readonly Border frame = new Border { Padding = new Thickness(6) };

        public BackstageAreaItem()
        {
            StackPanel row = new StackPanel { Orientation = Orientation.Horizontal };
            row.Children.Add(label);
            frame.Child = row;
            Content = frame;
        }

        public string Text
        {
            get { return label.Text; }
            set
            {
                label.Text = value;
                FontManager.SetTextBlockFonts(label);
            }
        }

        internal void Select()
        {
            frame.Background = new SolidColorBrush(Color.FromArgb(255, 255, 213, 141));
        }

        public void DeSelect()
        {
            frame.Background = null;
        }
    }

    /// <summary>
    /// A Button whose text content is shown in a TextBlock with the FontSource given, as a
    /// Silverlight Button has no FontSource of its own.
    /// </summary>
    public class NavButton : Button
    {
        private FontSource fontSource;

        public FontSource FontSource
        {
            get { return fontSource; }
            set
            {
                fontSource = value;
                TextBlock text = Content as TextBlock;
                if (text != null) text.FontSource = value;
            }
        }

        protected override void OnContentChanged(object oldContent, object newContent)
        {
            base.OnContentChanged(oldContent, newContent);
            if (newContent is string) Content = new TextBlock { Text = (string)newContent, FontSource = fontSource };
        }
    }

    /// <summary>The presenters' link button.</summary>
    public class NavHyperlink : HyperlinkButton
    {
    }
}
