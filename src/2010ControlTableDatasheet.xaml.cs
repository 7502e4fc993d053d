/*
 * Table datasheet ribbon control that begins invisible at opacity 0. Localize pulls the ribbon XML
 * from the resource archive, hands it to the base, applies the hit-test flag to the embedded
 * ribbon and finishes with ribbon metadata. Lookups by name check the base before the ribbon.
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
    public partial class Word2010ControlTableDatasheet : Office2010ControlBase
    {

        public Word2010ControlTableDatasheet()
        {
            InitializeComponent();

            //hide animation until it is needed
            this.Opacity = 0;
   
        }

        /// <summary>
        /// Takes effect only when Localize copies it to the ribbon, so set it first; false blocks
        /// mouse hits on the ribbon.
        /// </summary>
        public bool IsRibbonHitTestVisible = false;

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ClickMe();
        }

        public override DependencyObject FindItem(string findName)
        {
            // A base match short-circuits; otherwise the embedded ribbon is searched.
            DependencyObject retVal = base.FindItem(findName);
            if (retVal != null)
                return retVal;
            else
                return TableDatasheetRibbonCtrl2010.FindObject(findName);
        }

        public override void Localize(string lang)
        {
            string ribbonXMLUrl = ConfigManager.GetXMLURI("2010RibbonTableDatasheet");
            System.Windows.Resources.StreamResourceInfo xmlStream = System.Windows.Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(ribbonXMLUrl, UriKind.Relative));
            base.Localize(xmlStream.Stream);

            this.TableDatasheetRibbonCtrl2010.IsHitTestVisible = IsRibbonHitTestVisible;

            base.ApplyRibbonMetaData();
        }
    }
}
