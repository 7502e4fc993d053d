/*
 * Backstage view whose Localize loads its ribbon layout from an XML resource in the resource
 * archive and then applies ribbon metadata. Once SetClickEvent has wired the click rectangle,
 * releasing the mouse there runs the base click handling and clears all six backstage menu
 * buttons.
 */
using System;
using System.Windows;
using System.Windows.Input;
using TransitionCommon;

namespace WordTransitionHelper
{
    public partial class Word2010Backstage : Office2010ControlBase
    {

        public Word2010Backstage()
        {
            InitializeComponent();
        }

        public override void Localize(string lang)
        {
            string ribbonXMLUrl = ConfigManager.GetXMLURI("2010RibbonBackstage");
            System.Windows.Resources.StreamResourceInfo xmlStream = System.Windows.Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(ribbonXMLUrl, UriKind.Relative));
            base.Localize(xmlStream.Stream);
            base.ApplyRibbonMetaData();
        }

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ClickMe();

            // Every menu button is cleared on each click, whichever one was selected.
            RibbonButtonMenuInfo.DeSelect();
            RibbonButtonMenuRecent.DeSelect();
            RibbonButtonMenuNew.DeSelect();
            RibbonButtonMenuPrint.DeSelect();
            RibbonButtonMenuSavePublish.DeSelect();
            RibbonButtonMenuHelp.DeSelect();
        }

        /// <summary>
        /// Each call adds one more handler, so calling it twice runs the click handling twice.
        /// </summary>
        public void SetClickEvent()
        {
            this.ClickRect.MouseLeftButtonUp += new MouseButtonEventHandler(ClickRect_MouseLeftButtonUp);
        }

    }
}
