/*
 * Print preview ribbon control that starts fully transparent. Localize loads its ribbon XML from
 * the resource archive, copies the hit-test flag onto the embedded ribbon and then applies ribbon
 * metadata. FindItem searches the base first and falls back to the ribbon control.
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
    public partial class Word2010ControlPrintPreview : Office2010ControlBase
    {

        public Word2010ControlPrintPreview()
        {
            InitializeComponent();

            //hide animation until it is needed
            this.Opacity = 0;
   
        }

        /// <summary>
        /// Read only inside Localize, so it must be set before Localize is called to reach the
        /// ribbon.
        /// </summary>
        public bool IsRibbonHitTestVisible = false;

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ClickMe();
        }

        public override DependencyObject FindItem(string findName)
        {
            // A name found by the base wins; the ribbon's FindObject is consulted only when the
            // base returns null.
            DependencyObject retVal = base.FindItem(findName);
            if (retVal != null)
                return retVal;
            else
                return PrintPreviewRibbonCtrl2010.FindObject(findName);
        }

        public override void Localize(string lang)
        {
            string ribbonXMLUrl = ConfigManager.GetXMLURI("2010RibbonPrintPreview");
            System.Windows.Resources.StreamResourceInfo xmlStream = System.Windows.Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(ribbonXMLUrl, UriKind.Relative));
            base.Localize(xmlStream.Stream);

            this.PrintPreviewRibbonCtrl2010.IsHitTestVisible = IsRibbonHitTestVisible;

            base.ApplyRibbonMetaData();
        }
    }
}
