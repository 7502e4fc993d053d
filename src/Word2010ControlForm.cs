/*
 * Shows a Word 2010 form view whose name lookup falls back to the form ribbon, and whose Localize
 * loads the ribbon XML from the resource zip, sets ribbon hit testing, then applies ribbon
 * metadata.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Windows.Resources;


using WordTransitionHelper;
using TransitionCommon;

namespace WordTransitionHelper
{
    public partial class Word2010ControlForm : Office2010ControlBase
    {
        /// <summary>
        /// Copied onto the ribbon's IsHitTestVisible on every Localize call, so changes take effect
        /// only at the next call.
        /// </summary>
        public bool IsRibbonHitTestVisible = false;

        public Word2010ControlForm()
        {
            InitializeComponent();

            // The form starts fully transparent.
            Opacity = 0.0;
        }

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ClickMe();
        }

        public override DependencyObject FindItem(string findName)
        {
            // The base lookup wins; the ribbon is searched only when it returns null.
            DependencyObject d = base.FindItem(findName);
            if (d != null) return d;

            return FormRibbonCtrl2010.FindObject(findName);
        }

        public override void Localize(string lang)
        {
            string uri = ConfigManager.GetXMLURI("2010RibbonForm");
            StreamResourceInfo rsFile = Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(uri, UriKind.Relative));
            base.Localize(rsFile.Stream);

            // Note: the Ribbon must be IsHitTestVisible=true in XAML for our application -- but in Design mode thru Studio / Expression
            // we cannot drag/drop with that turned on
            FormRibbonCtrl2010.IsHitTestVisible = IsRibbonHitTestVisible;

            // Runs after the base Localize has read the ribbon XML stream.
            ApplyRibbonMetaData();
        }
    }
}
