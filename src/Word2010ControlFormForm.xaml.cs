/*
 * Hosts a form ribbon control and localizes it from the 2010RibbonFormForm XML resource. FindItem
 * searches the base control first and falls back to FormFormRibbonCtrl2010, so names inside the
 * embedded ribbon can be found too.
 */
namespace WordTransitionHelper
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media.Animation;
    using System.Windows.Resources;
    using TransitionCommon;

    public partial class Word2010ControlFormForm : Office2010ControlBase
    {
        /// <summary>
        /// Read only in Localize, so it must be set before Localize to affect the ribbon's hit
        /// testing.
        /// </summary>
        public bool IsRibbonHitTestVisible = false;

        public Word2010ControlFormForm()
        {
            InitializeComponent();
            this.Opacity = 0;
        }

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ClickMe();
        }

        public override DependencyObject FindItem(string findName)
        {
            //First try its own namespace
            DependencyObject d = base.FindItem(findName);
            if (d != null)
                return d;

            //Then look in the imported namespace.

            return FormFormRibbonCtrl2010.FindObject(findName); 
        }

        public override void Localize(string lang)
        {
            string path = ConfigManager.GetXMLURI("2010RibbonFormForm");
            StreamResourceInfo resource = Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(path, UriKind.Relative));
            base.Localize(resource.Stream);

            // Copies the flag at localization time; later changes to IsRibbonHitTestVisible take
            // effect only after another Localize call.
            FormFormRibbonCtrl2010.IsHitTestVisible = IsRibbonHitTestVisible;
            ApplyRibbonMetaData();
        }
    }
}
