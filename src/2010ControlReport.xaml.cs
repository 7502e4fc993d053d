/*
 * Report ribbon control, hidden through zero opacity at construction. Localize streams the ribbon
 * XML from the resource archive into the base, sets the embedded ribbon's hit-testing from the
 * flag and then applies metadata. FindItem resolves names through the base and then the ribbon.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using TransitionCommon;

namespace WordTransitionHelper
{
    public partial class Word2010ControlReport : Office2010ControlBase
    {
        public Word2010ControlReport()
        {
            InitializeComponent();

            //hide animation until it is needed
            this.Opacity = 0;
   
        }

        /// <summary>
        /// Defaults to false, which leaves the ribbon ignoring mouse input unless the flag is set
        /// before Localize.
        /// </summary>
        public bool IsRibbonHitTestVisible = false;

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ClickMe();
        }

        public override DependencyObject FindItem(string findName)
        {
            // The ribbon's FindObject is the fallback, used only when the base finds nothing.
            DependencyObject retVal = base.FindItem(findName);
            if (retVal != null)
                return retVal;
            else
                return ReportRibbonCtrl2010.FindObject(findName);
        }

        public override void Localize(string lang)
        {
            string ribbonXMLUrl = ConfigManager.GetXMLURI("2010RibbonReport");
            System.Windows.Resources.StreamResourceInfo xmlStream = System.Windows.Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(ribbonXMLUrl, UriKind.Relative));
            base.Localize(xmlStream.Stream);

            this.ReportRibbonCtrl2010.IsHitTestVisible = IsRibbonHitTestVisible;

            base.ApplyRibbonMetaData();
        }
    }
}
