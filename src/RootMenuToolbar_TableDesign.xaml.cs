/*
 * Shows the table-design scene and follows the same toolbar-rebuild flow as the datasheet screen.
 * The constructor keeps the XAML margins of the root, standard and question toolbars. Localize
 * replaces each of those bars with a new one loaded for the culture at the saved margin. It
 * unhooks click handling from the old bar before removal and hooks the new bar after loading. It
 * then empties the HijackButtons and HijackMenuItems collections.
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
	public partial class RootMenuToolbar_TableDesign : Office2003ControlBase
	{
		/// <summary>
		/// These margins persist across Localize calls so each rebuilt bar keeps the markup
		/// position.
		/// </summary>
		private Thickness rootToolbarMargin;
		private Thickness questionToolbarMargin;
		private Thickness standardToolbarMargin;


		public RootMenuToolbar_TableDesign()
		{
			InitializeComponent();
			rootToolbarMargin = RootMenuToolbarTableDesign.Margin;
			questionToolbarMargin = QuestionToolbar.Margin;
			standardToolbarMargin = StandardToolbar.Margin;
		}

		public override void AddChildWindow(FrameworkElement ele, Point point)
		{
			// The child is added to the popup canvas and then placed at point.X, point.Y.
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
			ImageBackground.Source = ConfigManager.GetIcon("Images/Large/2003TableDesignBackground.png");
			TryAnother2.Text = LibraryStringManager.GetStringByName("StartOver");
			// Handlers come off the old root bar before it leaves Word2003.
			RemoveToolBarClickHandling(RootMenuToolbarTableDesign);
			Word2003.Children.Remove(RootMenuToolbarTableDesign);

			RootMenuToolbarTableDesign = new Office2003RootMenuToolBar();
			RootMenuToolbarTableDesign.VerticalAlignment = VerticalAlignment.Top;
			RootMenuToolbarTableDesign.HorizontalAlignment = HorizontalAlignment.Left;
			RootMenuToolbarTableDesign.Margin = rootToolbarMargin;
			// The z-index of 20000 puts this bar over Word2003 siblings that have a lower z-index.
			Canvas.SetZIndex(RootMenuToolbarTableDesign, 20000);
			Word2003.Children.Add(RootMenuToolbarTableDesign);
			RootMenuToolbarTableDesign.Init("RootMenuToolbarTableDesign", culture);
			RootMenuToolbarTableDesign.Load();

			AddToolBarClickHandling(RootMenuToolbarTableDesign);
			// The ref argument rebinds StandardToolbar, and then QuestionToolbar, to their newly
			// built instances.
			UpdateButtonToolBar(ref StandardToolbar, "StandardToolbarTableDesign", culture, HorizontalAlignment.Left, standardToolbarMargin);
			UpdateButtonToolBar(ref QuestionToolbar, "QuestionToolbarTableDesign", culture, HorizontalAlignment.Right, questionToolbarMargin);
			QuestionToolbar.BackgroundOff = true;

			tbHowToUse.Text = LibraryStringManager.GetStringByName("HowToUse");
			tbHowToUse.FontSource = FontManager.FontSource;

			if (ParentView != null)
			{
				// Applied only with a parent view present: row 1 grows to 40 and Home becomes
				// visible.
				gridHowToUse.RowDefinitions[1].Height = new GridLength(40);
				btnHome.Visibility = System.Windows.Visibility.Visible;
			}

			// Both collections are emptied at the end of each Localize call, after all the
			// toolbars are rebuilt.
			HijackButtons.Clear();
			HijackMenuItems.Clear();
		}

        //Function refresh for update only the toolbar in the control
		private void UpdateButtonToolBar(ref Office2003ButtonMenuToolbar toolbar, string barName, string culture, HorizontalAlignment hortAlign, Thickness margin)
		{
			// The old bar is detached and removed before its replacement is built, Init'd and
			// Loaded, and then hooked.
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
			// Without a FrameworkElement parent view, the click is ignored.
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
			// NavToChild receives the sender as the navigation source.
			NavToChild(sender, null);
		}
	}
}
