/*
 * Wraps a ribbon control from markup and forwards a mode flag to its StopMouseEvents property.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using TransitionCommon;

namespace WordTransitionHelper
{
	public partial class Word2010RibbonAccessTable : OfficeRibbonBase
	{
		public void SetMode(bool mode)
		{
			this.RibbonControl.StopMouseEvents = mode;
		}

		public Word2010RibbonAccessTable()
		{
			// Required to initialize variables
			this.InitializeComponent();
			// This must come after InitializeComponent, which creates RibbonCtrl; SetMode needs
			// RibbonControl assigned.
			this.RibbonControl = this.RibbonCtrl;
		}
	}

}
