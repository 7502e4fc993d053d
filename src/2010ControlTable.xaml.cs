/*
 * A 2010-style table control starts fully transparent and localizes itself from a ribbon XML read
 * out of the configured resource package. Named elements are looked up first through the base
 * class and then through the table ribbon. A left-button release on the click rectangle calls
 * ClickMe.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using TransitionCommon;

namespace WordTransitionHelper
{
    /// <summary>
    /// Represents a Table control in 2010 style
    /// </summary>
    public partial class Word2010ControlTable : Office2010ControlBase
    {
        /// <summary>
        /// Copied to the ribbon only inside Localize, so set it before Localize runs; later changes
        /// have no effect until the next Localize.
        /// </summary>
        public Boolean IsRibbonHitTestVisible = false;
        public Word2010ControlTable()
        {
            InitializeComponent();
            this.Opacity = 0;
        }

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.ClickMe();
        }

        public override DependencyObject FindItem(string findName)
        {
            DependencyObject d = base.FindItem(findName);
            if (d != null) return d;

            // Reached only when the base lookup returns null, so a base match wins over a ribbon
            // element of the same name.
            return TableRibbonCtrl2010.FindObject(findName);
        }

        public override void Localize(string lang)
        {
            String ribbonURI = ConfigManager.GetXMLURI("2010RibbonTable");
            var r = System.Windows.Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(ribbonURI, UriKind.Relative));
            base.Localize(r.Stream);
            TableRibbonCtrl2010.IsHitTestVisible = this.IsRibbonHitTestVisible;

            // Runs after the localized stream and hit-test setting have been applied to the
            // ribbon.
            base.ApplyRibbonMetaData(); //Apply Ribbon's metadata
        }
    }
}
