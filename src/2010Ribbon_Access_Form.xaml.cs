/*
 * Wires the XAML-defined ribbon into the base class's RibbonControl and lets callers set its
 * StopMouseEvents flag.
 */
using System.Windows;
using System.Windows.Controls;
using TransitionCommon;

namespace WordTransitionHelper {
    public partial class Word2010RibbonAccessForm : OfficeRibbonBase {
        public Word2010RibbonAccessForm() {
            InitializeComponent();

            // Runs after InitializeComponent, which creates FormRibbonCtrl from the XAML.
            RibbonControl = FormRibbonCtrl;
        }

        public void SetMode(bool mode) {
            RibbonControl.StopMouseEvents = mode;
        }
    }
}
