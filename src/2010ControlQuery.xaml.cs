/*
 * Query ribbon control, created at zero opacity. Localize reads the ribbon XML named by its config
 * key from the resource archive, passes the hit-test flag to the embedded ribbon and applies the
 * ribbon metadata. Name lookups try the base first and then the ribbon.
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
    public partial class Word2010ControlQuery : Office2010ControlBase
    {

        public Word2010ControlQuery()
        {
            InitializeComponent();

            //hide animation until it is needed
            this.Opacity = 0;
   
        }

        /// <summary>
        /// Copied to the ribbon only during Localize, so later changes have no effect until
        /// Localize runs again.
        /// </summary>
        public bool IsRibbonHitTestVisible = false;

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ClickMe();
        }

        public override DependencyObject FindItem(string findName)
        {
            // If both the base and the ribbon hold a match, the base result is returned.
            DependencyObject retVal = base.FindItem(findName);
            if (retVal != null)
                return retVal;
            else
                return QueryRibbonCtrl2010.FindObject(findName);
        }

        public override void Localize(string lang)
        {
            string ribbonXMLUrl = ConfigManager.GetXMLURI("2010RibbonQuery");
            System.Windows.Resources.StreamResourceInfo xmlStream = System.Windows.Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(ribbonXMLUrl, UriKind.Relative));
            base.Localize(xmlStream.Stream);

            this.QueryRibbonCtrl2010.IsHitTestVisible = IsRibbonHitTestVisible;

            base.ApplyRibbonMetaData();
        }


    }
}
