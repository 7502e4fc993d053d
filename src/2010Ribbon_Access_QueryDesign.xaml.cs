/*
 * Loads a XAML-defined ribbon, hands its control to the base class as RibbonControl, and lets
 * callers toggle that control's StopMouseEvents flag.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Infusion.Silverlight.Controls;
using Infusion.Silverlight.Controls.Ribbon;
using System.Windows.Browser;
using Infusion.Silverlight.Controls.Dialogs;
using Infusion.Silverlight.Controls.Menu;
using TransitionCommon;
namespace WordTransitionHelper
{
    public partial class Word2010RibbonAccessQueryDesign : OfficeRibbonBase, IOfficeRibbon
    {
        public Word2010RibbonAccessQueryDesign()
        {
            // Required to initialize variables
            InitializeComponent();
            // Must come after InitializeComponent, which creates QueryDesignRibbonCtrl from the
            // XAML; before that call the field is still null.
            this.RibbonControl = QueryDesignRibbonCtrl;
        }
        public void SetMode(bool mode)
        {
            // Relies on the constructor having set RibbonControl; the flag is passed straight
            // through and no other state is kept here.
            RibbonControl.StopMouseEvents = mode;
        }    
    }
}
