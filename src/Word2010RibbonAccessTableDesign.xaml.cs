/*
 * Loads this ribbon from its markup and gives its ribbon control to the base class, where SetMode
 * can switch its mouse handling.
 */
using System.Windows;
using System.Windows.Browser;
using System.Windows.Media.Animation;
using Infusion.Silverlight.Controls;
using Infusion.Silverlight.Controls.Ribbon;
using Infusion.Silverlight.Controls.Menu;
using TransitionCommon;

namespace WordTransitionHelper
{
    public partial class Word2010RibbonAccessTableDesign : OfficeRibbonBase
    {
        public Word2010RibbonAccessTableDesign()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which fills DesignRibbonCtrl; before that call the
            // field is still null.
            RibbonControl = DesignRibbonCtrl;
        }

        public void SetMode(bool mode)
        {
            RibbonControl.StopMouseEvents = mode;
        }
    }
}
