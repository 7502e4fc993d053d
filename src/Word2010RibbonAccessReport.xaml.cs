/*
 * Loads a XAML ribbon, hands it to the base class as RibbonControl, and lets SetMode switch its
 * mouse-event blocking.
 */
using System.Windows;
using System.Windows.Controls;

using Infusion.Silverlight.Controls.Menu;
using TransitionCommon;

namespace WordTransitionHelper
{
    public partial class Word2010RibbonAccessReport : OfficeRibbonBase
    {
        public Word2010RibbonAccessReport()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which creates ReportRibbonCtrl.
            RibbonControl = ReportRibbonCtrl;
        }

        public void SetMode(bool mode)
        {
            RibbonControl.StopMouseEvents = mode;
        }
    }
}
