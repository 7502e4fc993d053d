/*
 * Localizes a backstage options panel. Localize fills seven buttons with FontManager-styled
 * TextBlocks holding named strings, then passes the 2010RibbonBackstageOptions XML resource from
 * the resource ZIP to the base class and applies ribbon metadata. Clicks on ClickRect reach
 * ClickMe only after SetClickEvent has hooked the handler.
 */
namespace WordTransitionHelper
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media.Animation;
    using System.Windows.Resources;
    using Infusion.Silverlight.Controls;
    using TransitionCommon;

    public partial class Word2010BackstageOptions : Office2010ControlBase
    {
        public Word2010BackstageOptions()
        {
            InitializeComponent();
        }

        public override void Localize(string lang)
        {
            string path = ConfigManager.GetXMLURI("2010RibbonBackstageOptions");
            // The XML path is looked up by key and read out of ConfigManager.ResourceZIP; its
            // stream is consumed by base.Localize below.
            StreamResourceInfo resource = Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(path, UriKind.Relative));
            // Button content
            TextBlock tb = new TextBlock();
            // Each button gets a fresh TextBlock, since one element can be the content of only one
            // control at a time.
            FontManager.SetTextBlockFonts(tb);
            tb.Text = LibraryStringManager.GetStringByName("AddButton");
            AddButton.Content = tb;
            tb = new TextBlock();
            FontManager.SetTextBlockFonts(tb);
            tb.Text = LibraryStringManager.GetStringByName("RemoveButton");
            RemoveButton.Content = tb;
            tb = new TextBlock();
            FontManager.SetTextBlockFonts(tb);
            tb.Text = LibraryStringManager.GetStringByName("ButtonNewTab");
            ButtonNewTab.Content = tb;
            tb = new TextBlock();
            FontManager.SetTextBlockFonts(tb);
            tb.Text = LibraryStringManager.GetStringByName("ButtonNewGroup");
            ButtonNewGroup.Content = tb;
            tb = new TextBlock();
            FontManager.SetTextBlockFonts(tb);
            tb.Text = LibraryStringManager.GetStringByName("ButtonRename");
            ButtonRename.Content = tb;
            tb = new TextBlock();
            FontManager.SetTextBlockFonts(tb);
            tb.Text = LibraryStringManager.GetStringByName("ButtonReset");
            ButtonReset.Content = tb;
            tb = new TextBlock();
            FontManager.SetTextBlockFonts(tb);
            tb.Text = LibraryStringManager.GetStringByName("ImportExport");
            ImportExport.Content = tb;
            // end button content

            base.Localize(resource.Stream);
            // Metadata is applied after the base localization has processed the stream.
            ApplyRibbonMetaData();
        }

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ClickMe();
        }

        public void SetClickEvent()
        {
            // Each call adds another handler, so calling this twice runs ClickMe twice per click.
            ClickRect.MouseLeftButtonUp += ClickRect_MouseLeftButtonUp;
        }
    }
}
