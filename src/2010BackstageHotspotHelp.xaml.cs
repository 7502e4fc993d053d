/*
 * Help page of the backstage. Localize sets fonts and localized text for the two titles, loads the
 * ribbon layout XML from the resource archive and applies ribbon metadata. After SetClickEvent,
 * releasing the mouse over the click rectangle runs the base click handling.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using TransitionCommon;
using Infusion.Silverlight.Controls;
using Infusion.Silverlight.Controls.Menu;

namespace WordTransitionHelper
{
    public partial class Word2010BackstageHelp : Office2010ControlBase
    {
        public Word2010BackstageHelp()
        {
            InitializeComponent();
        }

        public override void Localize(string lang)
        {
            // Fonts are applied to the title blocks before their text is replaced with the strings
            // looked up by name.
            FontManager.SetTextBlockFonts(this.HelpTitle);
            FontManager.SetTextBlockFonts(this.ToolsTitle);

            HelpTitle.Text = LibraryStringManager.GetStringByName("HelpTitle");
            ToolsTitle.Text = LibraryStringManager.GetStringByName("ToolsTitle");
            
            string ribbonXMLUrl = ConfigManager.GetXMLURI("2010RibbonBackstageHelp");
            // The relative URI is resolved inside ConfigManager.ResourceZIP; GetResourceStream
            // returns null for a missing entry, and reading Stream then throws.
            System.Windows.Resources.StreamResourceInfo xmlStream = System.Windows.Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(ribbonXMLUrl, UriKind.Relative));
            base.Localize(xmlStream.Stream);
            base.ApplyRibbonMetaData();
        }

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ClickMe();
        }

        public void SetClickEvent()
        {
            // Repeated calls stack handlers, one per call.
            this.ClickRect.MouseLeftButtonUp += new MouseButtonEventHandler(ClickRect_MouseLeftButtonUp);
        }
    }
}
