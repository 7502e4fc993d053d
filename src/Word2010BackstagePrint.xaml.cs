using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Resources;
using Infusion.Silverlight.Controls;
using TransitionCommon;

namespace WordTransitionHelper
{
    /// <summary>
    /// Backstage print page: Quick Print, Print and Print Preview, labelled from the page XML.
    /// </summary>
    public partial class Word2010BackstagePrint : Office2010ControlBase
    {
        public Word2010BackstagePrint()
        {
            InitializeComponent();
        }

        public override void Localize(string lang)
        {
            FontManager.SetTextBlockFonts(PrintTitle);

            string uri = ConfigManager.GetXMLURI("2010RibbonBackstagePrint");
            StreamResourceInfo ri = Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(uri, UriKind.Relative));
            base.Localize(ri.Stream);
            base.ApplyRibbonMetaData();
        }

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ClickMe();
        }

        /// <summary>
        /// ClickRect has no handler in markup, as on the sibling pages; each call adds one.
        /// </summary>
        public void SetClickEvent()
        {
            ClickRect.MouseLeftButtonUp += ClickRect_MouseLeftButtonUp;
        }
    }
}
