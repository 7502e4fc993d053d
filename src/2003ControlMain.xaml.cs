/*
 * Builds the main screen of an Office 2003-style simulated window: a background, three toolbars, a
 * how-to-use panel and a left navigation pane with four categories (tables, queries, forms,
 * reports). Localize removes the root menu, standard and question toolbars and recreates them for
 * the given culture. The new toolbars get the margins captured in the constructor, so they land
 * where the XAML placed the originals. Clicking a category puts that nav button into "IsSelected"
 * and shows only that category's pair of buttons. Choosing one of the pair calls GoToView with a
 * named view, hides the pair and returns every nav button to "UnSelected" through SetLeftNav.
 */
using System.Windows;
using System.Windows.Controls;
using Infusion.Silverlight.Controls;
using TransitionCommon;

namespace WordTransitionHelper
{
	public partial class RootMenuToolbar_Main : Office2003ControlBase
	{
		/// <summary>
		/// Margins of the XAML-declared toolbars. The originals are removed from Word2003 in
		/// Localize, so these saved values are the only way the new toolbar instances get the same
		/// placement.
		/// </summary>
		private Thickness rootToolbarMargin;
		private Thickness questionToolbarMargin;
		private Thickness standardToolbarMargin;

		public RootMenuToolbar_Main()
		{
			InitializeComponent();

			// These reads must come after InitializeComponent, because the named toolbar fields
			// are only assigned there.
			rootToolbarMargin = RootMenuToolbarMain.Margin;
			questionToolbarMargin = QuestionToolbar.Margin;
			standardToolbarMargin = StandardToolbar.Margin;
		}

		public override void AddChildWindow(FrameworkElement ele, Point point)
		{
			// The element is placed by the Canvas Left/Top attached properties, so point is read
			// in ChildPopupCanvas coordinates.
			ChildPopupCanvas.Children.Add(ele);

			Canvas.SetLeft(ele, point.X);
			Canvas.SetTop(ele, point.Y);
		}

		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// Resets the nav buttons once the template is applied, so no category starts out
			// highlighted.
			SetLeftNav();
		}

		public override void SetLeftNav()
		{
			// Clears the selection on all four nav buttons. The category handlers set exactly one
			// of them to "IsSelected", and this method undoes that after navigation and at the end
			// of Localize.
			VisualStateManager.GoToState(MLeftNavTable, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavQueries, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavForms, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavReports, "UnSelected", true);
		}

		public override void Localize(string culture)
		{
			ImageBackground.Source = ConfigManager.GetIcon("Images/Large/2003MainBackground.png");

			TryAnother2.Text = LibraryStringManager.GetStringByName("StartOver");
			// Click handling is detached from the old root toolbar before it leaves Word2003, and
			// attached again only to the new instance after Init and Load.
			RemoveToolBarClickHandling(RootMenuToolbarMain);
			Word2003.Children.Remove(RootMenuToolbarMain);
			// A new toolbar replaces the field's instance, so alignment, margin and Z-index must
			// be set again; none of them carry over from the removed one.
			RootMenuToolbarMain = new Office2003RootMenuToolBar();
			RootMenuToolbarMain.VerticalAlignment = VerticalAlignment.Top;
			RootMenuToolbarMain.HorizontalAlignment = HorizontalAlignment.Left;
			RootMenuToolbarMain.Margin = rootToolbarMargin;
			// A Z-index of 20000 places the root menu toolbar above Word2003's other children that
			// have a lower Z-index.
			Canvas.SetZIndex(RootMenuToolbarMain, 20000);
			Word2003.Children.Add(RootMenuToolbarMain);
			// Init receives the bar name and culture before Load is called; the same
			// Init-then-Load order is used in UpdateButtonToolBar.
			RootMenuToolbarMain.Init("RootMenuToolbarMain", culture);
			RootMenuToolbarMain.Load();
			AddToolBarClickHandling(RootMenuToolbarMain);

			// Passed by ref so StandardToolbar and QuestionToolbar end up pointing at the new
			// instances. The standard bar is left-aligned and the question bar right-aligned, each
			// with its saved margin.
			UpdateButtonToolBar(ref StandardToolbar, "StandardToolbarMain", culture, HorizontalAlignment.Left, standardToolbarMargin);
			UpdateButtonToolBar(ref QuestionToolbar, "QuestionToolbarMain", culture, HorizontalAlignment.Right, questionToolbarMargin);

			// Set after the rebuild because the freshly created question toolbar does not keep the
			// old instance's setting.
			QuestionToolbar.BackgroundOff = true;
			tbHowToUseTitle.Text = LibraryStringManager.GetStringByName("HowToUseMailTitle");
			tbHowToUseTitle.FontSource = FontManager.FontSource;
			tbHowToUse.Text = LibraryStringManager.GetStringByName("HowToUse");
			tbHowToUse.FontSource = FontManager.FontSource;

			// Only when a parent view exists is row 1 of gridHowToUse given a height of 40 pixels
			// and btnHome shown; otherwise both keep their XAML values.
			if (ParentView != null)
			{
				gridHowToUse.RowDefinitions[1].Height = new GridLength(40);
				btnHome.Visibility = Visibility.Visible;
			}

			// Each nav button gets an icon as its Content and a localized label stored in Tag.
			MLeftNavTable.Content = ConfigManager.GetIcon("Images/Small/TopImage.png");
			MLeftNavTable.Tag = LibraryStringManager.GetStringByName("lblTables");
			MLeftNavQueries.Content = ConfigManager.GetIcon("Images/Small/SelectQuery.png");
			MLeftNavQueries.Tag = LibraryStringManager.GetStringByName("lblQueries");
			MLeftNavForms.Content = ConfigManager.GetIcon("Images/Small/FormView.png");
			MLeftNavForms.Tag = LibraryStringManager.GetStringByName("lblForms");
			MLeftNavReports.Content = ConfigManager.GetIcon("Images/Small/Report2.png");
			MLeftNavReports.Tag = LibraryStringManager.GetStringByName("lblReports");

			LeftButtonPages.Source = ConfigManager.GetIcon("Images/Large/LeftNavPages.png");
			pagesToolTip.Content = LibraryStringManager.GetStringByName("pagesToolTip");
			LeftButtonMacros.Source = ConfigManager.GetIcon("Images/Large/LeftNavMacro.png");
			macrosToolTip.Content = LibraryStringManager.GetStringByName("macrosToolTip");
			LeftButtonModules.Source = ConfigManager.GetIcon("Images/Large/LeftNavModules.png");
			modulesToolTip.Content = LibraryStringManager.GetStringByName("modulesToolTip");
			LeftButtonGroups.Source = ConfigManager.GetIcon("Images/Large/LeftNavGroups.png");
			groupsToolTip.Content = LibraryStringManager.GetStringByName("groupsToolTip");
			LeftButtonFavorites.Source = ConfigManager.GetIcon("Images/Large/LeftNavFavorites.png");
			favoritesToolTip.Content = LibraryStringManager.GetStringByName("favoritesToolTip");
			// Called last, so a category selected before re-localizing is cleared.
			SetLeftNav();
		}

		/// <summary>
		/// Removes the toolbar from Word2003 and builds a replacement with the given name, culture,
		/// alignment and margin. Without ref, only the local parameter would point at the new
		/// toolbar, and the field would keep the removed one; the next Localize would then try to
		/// remove and unhook an instance that is no longer in the tree.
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
			// GoToView runs only when GetParentView yields a FrameworkElement; its Name becomes
			// the target view. In any other case the click does nothing.
			var parent = GetParentView() as FrameworkElement;

			if (parent != null) GoToView(Name, string.Empty, parent.Name);
		}

		private void Button_Click(object sender, RoutedEventArgs e)
		{
			// Hands the clicked control to NavToChild with a null second argument.
			this.NavToChild(sender, null);
		}

		private void Button_ClickShowTable(object sender, RoutedEventArgs e)
		{
			// The four category handlers follow one pattern: they set all four nav states and all
			// eight action buttons, leaving exactly one pair visible. Adding a category or a
			// button means updating every one of these handlers.
			VisualStateManager.GoToState(MLeftNavTable, "IsSelected", true);
			VisualStateManager.GoToState(MLeftNavQueries, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavForms, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavReports, "UnSelected", true);
			ButtonShowTableDatasheet.Visibility = Visibility.Visible;
			ButtonShowTableDesign.Visibility = Visibility.Visible;
			ButtonShowFormForm.Visibility = Visibility.Collapsed;
			ButtonShowFormDesign.Visibility = Visibility.Collapsed;
			ButtonShowPrintPreview.Visibility = Visibility.Collapsed;
			ButtonShowReportDesign.Visibility = Visibility.Collapsed;
			ButtonShowQueryDatasheet.Visibility = Visibility.Collapsed;
			ButtonShowQueryDesign.Visibility = Visibility.Collapsed;
		}

		private void Button_ClickShowForms(object sender, RoutedEventArgs e)
		{
			// Forms variant: only FormForm and FormDesign stay visible.
			VisualStateManager.GoToState(MLeftNavTable, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavQueries, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavForms, "IsSelected", true);
			VisualStateManager.GoToState(MLeftNavReports, "UnSelected", true);
			ButtonShowTableDatasheet.Visibility = Visibility.Collapsed;
			ButtonShowTableDesign.Visibility = Visibility.Collapsed;
			ButtonShowFormForm.Visibility = Visibility.Visible;
			ButtonShowFormDesign.Visibility = Visibility.Visible;
			ButtonShowPrintPreview.Visibility = Visibility.Collapsed;
			ButtonShowReportDesign.Visibility = Visibility.Collapsed;
			ButtonShowQueryDatasheet.Visibility = Visibility.Collapsed;
			ButtonShowQueryDesign.Visibility = Visibility.Collapsed;
		}
		private void Button_ClickShowReports(object sender, RoutedEventArgs e)
		{
			// Reports variant: only PrintPreview and ReportDesign stay visible.
			VisualStateManager.GoToState(MLeftNavTable, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavQueries, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavForms, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavReports, "IsSelected", true);
			ButtonShowTableDatasheet.Visibility = Visibility.Collapsed;
			ButtonShowTableDesign.Visibility = Visibility.Collapsed;
			ButtonShowFormForm.Visibility = Visibility.Collapsed;
			ButtonShowFormDesign.Visibility = Visibility.Collapsed;
			ButtonShowPrintPreview.Visibility = Visibility.Visible;
			ButtonShowReportDesign.Visibility = Visibility.Visible;
			ButtonShowQueryDatasheet.Visibility = Visibility.Collapsed;
			ButtonShowQueryDesign.Visibility = Visibility.Collapsed;
		}

		private void Button_ClickShowQueries(object sender, RoutedEventArgs e)
		{
			// Queries variant: only QueryDatasheet and QueryDesign stay visible.
			VisualStateManager.GoToState(MLeftNavTable, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavQueries, "IsSelected", true);
			VisualStateManager.GoToState(MLeftNavForms, "UnSelected", true);
			VisualStateManager.GoToState(MLeftNavReports, "UnSelected", true);
			ButtonShowTableDatasheet.Visibility = Visibility.Collapsed;
			ButtonShowTableDesign.Visibility = Visibility.Collapsed;
			ButtonShowFormForm.Visibility = Visibility.Collapsed;
			ButtonShowFormDesign.Visibility = Visibility.Collapsed;
			ButtonShowPrintPreview.Visibility = Visibility.Collapsed;
			ButtonShowReportDesign.Visibility = Visibility.Collapsed;
			ButtonShowQueryDatasheet.Visibility = Visibility.Visible;
			ButtonShowQueryDesign.Visibility = Visibility.Visible;
		}

		private void Button_ClickTable(object sender, RoutedEventArgs e)
		{
			// Navigates from this control, identified by its Name, to the named view. It then
			// hides the pair that was shown and resets the nav pane, so returning here shows no
			// category selected.
			GoToView(Name, string.Empty, "TableDatasheetMenuCtrl");
			ButtonShowTableDatasheet.Visibility = Visibility.Collapsed;
			ButtonShowTableDesign.Visibility = Visibility.Collapsed;
			SetLeftNav();
		}

		private void Button_ClickTableDesign(object sender, RoutedEventArgs e)
		{
			GoToView(Name, string.Empty, "TableDesignMenuCtrl");
			ButtonShowTableDatasheet.Visibility = Visibility.Collapsed;
			ButtonShowTableDesign.Visibility = Visibility.Collapsed;
			SetLeftNav();
		}

		private void Button_ClickQueries(object sender, RoutedEventArgs e)
		{
			// Same sequence as the table handlers, targeting the query views.
			GoToView(Name, string.Empty, "QueryDatasheetMenuCtrl");
			ButtonShowQueryDatasheet.Visibility = Visibility.Collapsed;
			ButtonShowQueryDesign.Visibility = Visibility.Collapsed;
			SetLeftNav();
		}
		private void Button_ClickQueriesDesign(object sender, RoutedEventArgs e)
		{
			GoToView(Name, string.Empty, "QueryDesignMenuCtrl");
			ButtonShowQueryDatasheet.Visibility = Visibility.Collapsed;
			ButtonShowQueryDesign.Visibility = Visibility.Collapsed;
			SetLeftNav();
		}

		private void Button_ClickForms(object sender, RoutedEventArgs e)
		{
			// Forms pair: FormFormMenuCtrl here and FormDesignMenuCtrl in the next handler.
			GoToView(Name, string.Empty, "FormFormMenuCtrl");
			ButtonShowFormForm.Visibility = Visibility.Collapsed;
			ButtonShowFormDesign.Visibility = Visibility.Collapsed;
			SetLeftNav();
		}

		private void Button_ClickFormsDesign(object sender, RoutedEventArgs e)
		{
			GoToView(Name, string.Empty, "FormDesignMenuCtrl");
			ButtonShowFormForm.Visibility = Visibility.Collapsed;
			ButtonShowFormDesign.Visibility = Visibility.Collapsed;
			SetLeftNav();
		}

		private void Button_ClickReports(object sender, RoutedEventArgs e)
		{
			// The first reports button opens PrintPreviewMenuCtrl. It and ReportDesignMenuCtrl are
			// the two targets of the reports pair.
			GoToView(Name, string.Empty, "PrintPreviewMenuCtrl");
			ButtonShowPrintPreview.Visibility = Visibility.Collapsed;
			ButtonShowReportDesign.Visibility = Visibility.Collapsed;
			SetLeftNav();
		}

		private void Button_ClickReportsDesign(object sender, RoutedEventArgs e)
		{
			GoToView(Name, string.Empty, "ReportDesignMenuCtrl");
			ButtonShowPrintPreview.Visibility = Visibility.Collapsed;
			ButtonShowReportDesign.Visibility = Visibility.Collapsed;
			SetLeftNav();
		}
	}
}
