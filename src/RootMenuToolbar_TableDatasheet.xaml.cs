/*
 * Shows the table-datasheet scene and rebuilds its toolbars for a chosen culture. The constructor
 * records the designer margins of the root, standard and question toolbars. Localize later
 * discards those toolbars and creates fresh ones in the same places, loaded for the culture.
 * Clicks are unhooked from each old bar before it is removed and hooked onto each new bar after it
 * is loaded. The button handlers hand navigation to GoToView and NavToChild from the base class.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using TransitionCommon;
using System.Windows.Browser;
using Infusion.Silverlight.Controls;
using System.Collections.Generic;

namespace WordTransitionHelper
{
	public partial class RootMenuToolbar_TableDatasheet : Office2003ControlBase
	{
		/// <summary>
		/// Read once in the constructor and reused on every Localize call, because each rebuilt
		/// toolbar is a new instance with no margin of its own.
		/// </summary>
		private Thickness rootToolbarMargin;
		private Thickness questionToolbarMargin;
		private Thickness standardToolbarMargin;


		public RootMenuToolbar_TableDatasheet()
		{
			InitializeComponent();
			// Taken from the XAML-created controls before any replacement, so these are the layout
			// positions from the markup.
			rootToolbarMargin = RootMenuToolbarTableDatasheet.Margin;
			questionToolbarMargin = QuestionToolbar.Margin;
			standardToolbarMargin = StandardToolbar.Margin;
		}

		public override void AddChildWindow(FrameworkElement ele, Point point)
		{
			// The element joins the popup canvas first; the Left and Top attached properties then
			// place it at the given point.
			ChildPopupCanvas.Children.Add(ele);
			Canvas.SetLeft(ele, point.X);
			Canvas.SetTop(ele, point.Y);
		}


		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate(); 
			this.SetLeftNav();
		}

		public override void SetLeftNav()
		{
		}

		public override void Localize(string culture)
		{
			ImageBackground.Source = ConfigManager.GetIcon("Images/Large/2003TableBackground.png");
			TryAnother2.Text = LibraryStringManager.GetStringByName("StartOver");            
			// Unhooked before removal so the discarded bar no longer routes clicks into this
			// control.
			RemoveToolBarClickHandling(RootMenuToolbarTableDatasheet);
			Word2003.Children.Remove(RootMenuToolbarTableDatasheet);

			RootMenuToolbarTableDatasheet = new Office2003RootMenuToolBar();
			RootMenuToolbarTableDatasheet.VerticalAlignment = VerticalAlignment.Top;
			RootMenuToolbarTableDatasheet.HorizontalAlignment = HorizontalAlignment.Left;
			RootMenuToolbarTableDatasheet.Margin = rootToolbarMargin;
			// A z-index of 20000 keeps the root menu above siblings in Word2003 that have a lower
			// z-index.
			Canvas.SetZIndex(RootMenuToolbarTableDatasheet, 20000);
			Word2003.Children.Add(RootMenuToolbarTableDatasheet);
			// Init receives the bar name and culture before Load fills the bar.
			RootMenuToolbarTableDatasheet.Init("RootMenuToolbarTableDatasheet",culture);
			RootMenuToolbarTableDatasheet.Load();

			AddToolBarClickHandling(RootMenuToolbarTableDatasheet);
			
			// Passed by ref so the StandardToolbar field points at the replacement and not the
			// removed bar.
			UpdateButtonToolBar(ref StandardToolbar, "StandardToolbarTableDatasheet", culture, HorizontalAlignment.Left, standardToolbarMargin);
			UpdateButtonToolBar(ref QuestionToolbar, "QuestionToolbarTableDatasheet", culture, HorizontalAlignment.Right, questionToolbarMargin);
			QuestionToolbar.BackgroundOff = true;

			tbHowToUse.Text = LibraryStringManager.GetStringByName("HowToUse");
			tbHowToUse.FontSource = FontManager.FontSource;

			if (ParentView != null)
			{
				// This runs only when a parent view exists. Row 1 becomes 40 high and the Home
				// button is shown.
				gridHowToUse.RowDefinitions[1].Height = new GridLength(40);
				btnHome.Visibility = System.Windows.Visibility.Visible;
			}
		}

        //Function refresh for update only the toolbar in the control
		private void UpdateButtonToolBar(ref Office2003ButtonMenuToolbar toolbar, string barName, string culture, HorizontalAlignment hortAlign, Thickness margin)
		{
			// Follows the same remove, create, place, add, Init, Load, hook order as the root
			// toolbar in Localize.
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
			// Does nothing when there is no parent view or it is not a FrameworkElement; otherwise
			// it navigates to the parent's Name.
			FrameworkElement parentView = this.GetParentView() as FrameworkElement;
			if (parentView != null)
				GoToView(this.Name, string.Empty, parentView.Name);
		}

		private void ToggleButtonCalendar(object sender, RoutedEventArgs e)
		{
			GoToView(this.Name, String.Empty, "CalendarMenuCtrl");
		}
		private void ToggleButtonContact(object sender, RoutedEventArgs e)
		{
			GoToView(this.Name, String.Empty, "ContactsMenuCtrl");
		}

		private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			// The clicked element is passed as the source for child navigation.
			NavToChild(sender, null);
		}
	}
}
