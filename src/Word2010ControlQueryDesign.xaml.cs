/*
 * Hosts a Word 2010 query design ribbon that starts fully transparent. FindItem searches the base
 * control first and falls back to the ribbon control. Localize loads the ribbon XML from the
 * resource zip and copies IsRibbonHitTestVisible onto the ribbon before applying ribbon metadata.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Resources;
using Infusion.Silverlight.Controls.Menu;
using Infusion.Silverlight.Controls.Ribbon;
using VideoSliderControl;
using TransitionCommon;


namespace WordTransitionHelper
{
    public partial class Word2010ControlQueryDesign : Office2010ControlBase
    {
        public bool IsRibbonHitTestVisible = false;         //显示ClickMe还是RibbonIcon

        public Word2010ControlQueryDesign()
        {
            InitializeComponent();

            // Opacity starts at 0; nothing in this class raises it.
            this.Opacity = 0;
        }

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            base.ClickMe();
        }

        public override DependencyObject FindItem(string findName)
        {
            // The ribbon control is searched only when the base lookup returns null.
            DependencyObject _findObj = base.FindItem(findName);
            if (_findObj != null)
                return _findObj;

            return QueryDesignRibbonCtrl2010.FindObject(findName);
        }

        public override void Localize(string lang)
        {
            string uri = ConfigManager.GetXMLURI("2010RibbonQueryDesign");
            StreamResourceInfo ri = Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(uri, UriKind.Relative));
            base.Localize(ri.Stream);

            //This is true is Make It Yours
            QueryDesignRibbonCtrl2010.IsHitTestVisible = IsRibbonHitTestVisible;
            // The flag is copied to the ribbon only inside Localize, so a later change to it takes
            // effect only when Localize runs again.
            base.ApplyRibbonMetaData();
        }
    }
}
