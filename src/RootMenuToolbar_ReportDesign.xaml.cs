/*
 * Shows a report-design screen built from a XAML layout that holds a root menu toolbar and three
 * button toolbars. The constructor loads the layout and records each toolbar's XAML margin.
 * Localize then replaces every toolbar with a new instance for the given culture, placed at that
 * recorded margin and with click handling attached again. Child popups go on their own canvas, and
 * the click handlers move to other views through GoToView or NavToChild.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Interop;
using System.Windows.Media.Animation;
using System.Windows.Resources;
using System.Windows.Threading;
using System.Collections.Generic;

using TransitionCommon;
using Infusion.Silverlight.Controls;

namespace WordTransitionHelper
{
	public class RootMenuToolbar_ReportDesign : Office2003ControlBase
	{
		internal Image ImageBackground;

		internal Grid Word2003;

		internal Canvas HowToCan;

		internal Grid gridHowToUse;

		internal TextBlock tbHowToUse;

		internal Border btnHome;

		internal TextBlock TryAnother2;

		internal Office2003RootMenuToolBar RootMenuToolbarReportDesign;

		internal Office2003ButtonMenuToolbar QuestionToolbar;

		internal Office2003ButtonMenuToolbar FormattingToolbar;

		internal Office2003ButtonMenuToolbar StandardToolbar;

		internal Canvas ChildPopupCanvas;

		private bool _contentLoaded;

		/// <summary>
		/// Margin of the root toolbar in the XAML layout. Each toolbar rebuilt by Localize uses it,
		/// together with the three margins below.
		/// </summary>
		private Thickness rootToolbarMargin;

		private Thickness questionToolbarMargin;

		private Thickness standardToolbarMargin;

		private Thickness formatToolbarMargin;

		/// <summary>InitializeComponent</summary>
		[DebuggerNonUserCode]
		public void InitializeComponent()
		{
			if (!_contentLoaded)
			{
				_contentLoaded = true;
				Application.LoadComponent(this, new Uri("/TransitionHelper;component/2003ControlReportDesign.xaml", UriKind.Relative));
				ImageBackground = (Image)FindName("ImageBackground");
				Word2003 = (Grid)FindName("Word2003");
				HowToCan = (Canvas)FindName("HowToCan");
				gridHowToUse = (Grid)FindName("gridHowToUse");
				tbHowToUse = (TextBlock)FindName("tbHowToUse");
				btnHome = (Border)FindName("btnHome");
				TryAnother2 = (TextBlock)FindName("TryAnother2");
				RootMenuToolbarReportDesign = (Office2003RootMenuToolBar)FindName("RootMenuToolbarReportDesign");
				QuestionToolbar = (Office2003ButtonMenuToolbar)FindName("QuestionToolbar");
				FormattingToolbar = (Office2003ButtonMenuToolbar)FindName("FormattingToolbar");
				StandardToolbar = (Office2003ButtonMenuToolbar)FindName("StandardToolbar");
				ChildPopupCanvas = (Canvas)FindName("ChildPopupCanvas");
			}
		}

		public RootMenuToolbar_ReportDesign()
		{
			InitializeComponent();
			// Margins are read here, before any Localize call replaces the XAML instances. Every
			// rebuilt toolbar then lands where the layout placed the original, even when Localize
			// runs more than once.
			rootToolbarMargin = RootMenuToolbarReportDesign.Margin;
			questionToolbarMargin = QuestionToolbar.Margin;
			standardToolbarMargin = StandardToolbar.Margin;
			formatToolbarMargin = FormattingToolbar.Margin;
		}

		public override void AddChildWindow(FrameworkElement ele, Point point)
		{
			// The point is in ChildPopupCanvas coordinates. SetLeft and SetTop position the
			// element because it is a direct child of that canvas.
			ChildPopupCanvas.Children.Add(ele);
			Canvas.SetLeft(ele, point.X);
			Canvas.SetTop(ele, point.Y);
		}

		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			SetLeftNav();
		}

		/// <summary>
		/// Keep it blank to avoid U21 level navigation aspects
		/// </summary>
		public override void SetLeftNav()
		{
		}

		/// <summary>
		/// Read resource strings for office 2003 control including toolbars
		/// </summary>
		/// <param name="culture"></param>
		public override void Localize(string culture)
		{
			ImageBackground.Source = ConfigManager.GetIcon("Images/Large/2003ReportBackground.png");

			//home buttons
			TryAnother2.Text = LibraryStringManager.GetStringByName("StartOver");

			//load Root menu toolbar
			RemoveToolBarClickHandling(RootMenuToolbarReportDesign);
			// The old root toolbar is taken out of the Word2003 grid and replaced rather than
			// re-initialized, so the field must point at the new instance before handling is added
			// again.
			Word2003.Children.Remove(RootMenuToolbarReportDesign);
			RootMenuToolbarReportDesign = new Office2003RootMenuToolBar();
			RootMenuToolbarReportDesign.VerticalAlignment = VerticalAlignment.Top;
			RootMenuToolbarReportDesign.HorizontalAlignment = HorizontalAlignment.Left;
			RootMenuToolbarReportDesign.Margin = rootToolbarMargin;
			// A Z-index of 20000 draws the root menu toolbar above sibling elements with a lower
			// Z-index in the same panel.
			Canvas.SetZIndex(RootMenuToolbarReportDesign, 20000);
			Word2003.Children.Add(RootMenuToolbarReportDesign);
			RootMenuToolbarReportDesign.Init("RootMenuToolbarReportDesign", culture);
			RootMenuToolbarReportDesign.Load();
			AddToolBarClickHandling(RootMenuToolbarReportDesign);

			// The standard and formatting toolbars are left-aligned and the question toolbar is
			// right-aligned. Each one keeps the margin recorded in the constructor.
			UpdateButtonToolBar(ref StandardToolbar, "StandardToolbarReportDesign",
				culture, HorizontalAlignment.Left, standardToolbarMargin);
			UpdateButtonToolBar(ref FormattingToolbar, "FormattingToolbarReportDesign",
				culture, HorizontalAlignment.Left, formatToolbarMargin);
			UpdateButtonToolBar(ref QuestionToolbar, "QuestionToolbarReportDesign",
				culture, HorizontalAlignment.Right, questionToolbarMargin);
			QuestionToolbar.BackgroundOff = true;

			//H2U
			tbHowToUse.Text = LibraryStringManager.GetStringByName("HowToUse");
			tbHowToUse.FontSource = FontManager.FontSource;
			// Only when a parent view exists does row 1 of the how-to grid get a fixed height of
			// 40 and the home button become visible. Otherwise both keep their XAML values.
			if (ParentView != null)
			{
				gridHowToUse.RowDefinitions[1].Height = new GridLength(40.0);
				btnHome.Visibility = Visibility.Visible;
			}
			// Both hijack collections are emptied at the end of every Localize, after all four
			// toolbars have been rebuilt.
			HijackButtons.Clear();
			HijackMenuItems.Clear();
		}

		/// <summary>
		/// Shared rebuild step for the button toolbars, in this order: remove click handling from
		/// the current instance, drop it from the grid, create a new one with the given alignment
		/// and margin, add it, then call Init, Load and AddToolBarClickHandling. The ref parameter
		/// makes the caller's field hold the new instance; without it, the field would still hold
		/// the removed toolbar on the next Localize.
		/// </summary>
		private void UpdateButtonToolBar(ref Office2003ButtonMenuToolbar toolbar, string barName, string culture, HorizontalAlignment hortAlign, Thickness margin)
		{
			RemoveToolBarClickHandling(toolbar);
			Word2003.Children.Remove(toolbar);
			toolbar = new Office2003ButtonMenuToolbar();
			toolbar.VerticalAlignment = VerticalAlignment.Top;
			toolbar.HorizontalAlignment = hortAlign;
			toolbar.Margin = margin;
			Word2003.Children.Add(toolbar);
			toolbar.Init(barName, culture);
			toolbar.Load();
			AddToolBarClickHandling(toolbar);
		}

		private void Button_ClickHome(object sender, RoutedEventArgs e)
		{
			// If GetParentView does not return a FrameworkElement, the cast gives null and the
			// click does nothing. Otherwise navigation goes from this control's Name to the parent
			// view's Name.
			FrameworkElement frameworkElement = GetParentView() as FrameworkElement;
			if (frameworkElement != null)
			{
				GoToView(Name, string.Empty, frameworkElement.Name);
			}
		}

		private void ToggleButtonCalendar(object sender, RoutedEventArgs e)
		{
			// Always navigates to the fixed view name "CalendarMenuCtrl", whatever the sender.
			GoToView(base.Name, string.Empty, "CalendarMenuCtrl");
		}

		private void ToggleButtonContact(object sender, RoutedEventArgs e)
		{
			GoToView(base.Name, string.Empty, "ContactsMenuCtrl");
		}

		private void Button_Click(object sender, RoutedEventArgs e)
		{
			// Passes the clicked element to NavToChild, with null as the second argument.
			NavToChild(sender, null);
		}
	}
}
