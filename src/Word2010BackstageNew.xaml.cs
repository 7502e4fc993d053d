/*
 * Shows a backstage page for creating a new item, built from a XAML layout with template menu
 * items and a create button. Localize sets fonts and localized text on four text blocks. It then
 * reads a ribbon XML schema from the resource archive, passes that stream to the base Localize,
 * and finally applies ribbon metadata. Clicks on ClickRect reach ClickMe only after SetClickEvent
 * has attached the handler.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

using Infusion.Silverlight.Controls;
using Infusion.Silverlight.Controls.Menu;
using System.Windows.Resources;
using TransitionCommon;
using Infusion.Silverlight.Controls.Ribbon;
using System.Diagnostics;
using System.Windows.Interop;

using System.IO;

namespace WordTransitionHelper
{
	public class Word2010BackstageNew : Office2010ControlBase
	{
		internal Canvas LayoutRoot;

		internal TextBlock TemplateTitle;

		internal Image homeImage;

		internal MenuItem blankDocument;

		internal MenuItem blankWebDatabase;

		internal MenuItem recentTemplate;

		internal MenuItem sampleTemplate;

		internal MenuItem myTemplates;

		internal Image templateImage;

		internal MenuItem assets;

		internal MenuItem contacts;

		internal MenuItem issuesTasks;

		internal MenuItem nonprofit;

		internal MenuItem projects;

		internal Image TemplateScrollBar;

		internal Image ScrollImage;

		internal Image blankImage;

		internal TextBlock fileName;

		internal TextBlock DatabaseName;

		internal Image OpenImage;

		internal TextBlock DatabaseLocation;

		internal RibbonButton CreateButton;

		internal Rectangle ClickRect;

		private bool _contentLoaded;

		public Word2010BackstageNew()
		{
			InitializeComponent();
			// CreateButton exists only after InitializeComponent has resolved it from the layout,
			// so this line must follow that call.
			CreateButton.HasHardBorder = true;
		}

		private void Word2010BackstageNew_Loaded(object sender, RoutedEventArgs e)
		{
			// Makes the control visible once it has loaded.
			Visibility = System.Windows.Visibility.Visible;
		}

		public override void Localize(string lang)
		{
			//template title
			FontManager.SetTextBlockFonts(TemplateTitle);
			TemplateTitle.Text = LibraryStringManager.GetStringByName("TemplateTitle");

			//filename
			FontManager.SetTextBlockFonts(fileName);
			fileName.Text = LibraryStringManager.GetStringByName("fileName");

			//database name
			FontManager.SetTextBlockFonts(DatabaseName);
			DatabaseName.Text = LibraryStringManager.GetStringByName("DatabaseName");

			//database location
			FontManager.SetTextBlockFonts(DatabaseLocation);
			DatabaseLocation.Text = LibraryStringManager.GetStringByName("DatabaseLocation");


			//load the schema and do the appropriate edit on controls
			String ribbonXMLUrl = ConfigManager.GetXMLURI("2010RibbonBackstageNew");
			// If the resource lookup gives null, reading info.Stream throws before base.Localize
			// runs.
			StreamResourceInfo info = Application.GetResourceStream(ConfigManager.ResourceZIP,
				new Uri(ribbonXMLUrl, UriKind.Relative));
			base.Localize(info.Stream);

			//apply ribbon meta data
			ApplyRibbonMetaData();
		}

		private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
		{
			ClickMe();
		}

		public void SetClickEvent()
		{
			// Each call adds one more subscription. Calling this twice makes a single click run
			// ClickMe twice.
			ClickRect.MouseLeftButtonUp += ClickRect_MouseLeftButtonUp;
		}

		/// <summary>InitializeComponent</summary>
		[DebuggerNonUserCode]
		public void InitializeComponent()
		{
			if (!_contentLoaded)
			{
				_contentLoaded = true;
				Application.LoadComponent(this, new Uri("/TransitionHelper;component/Backstage/2010BackstageNew.xaml", UriKind.Relative));
				LayoutRoot = (Canvas)FindName("LayoutRoot");
				TemplateTitle = (TextBlock)FindName("TemplateTitle");
				homeImage = (Image)FindName("homeImage");
				blankDocument = (MenuItem)FindName("blankDocument");
				blankWebDatabase = (MenuItem)FindName("blankWebDatabase");
				recentTemplate = (MenuItem)FindName("recentTemplate");
				sampleTemplate = (MenuItem)FindName("sampleTemplate");
				myTemplates = (MenuItem)FindName("myTemplates");
				templateImage = (Image)FindName("templateImage");
				assets = (MenuItem)FindName("assets");
				contacts = (MenuItem)FindName("contacts");
				issuesTasks = (MenuItem)FindName("issuesTasks");
				nonprofit = (MenuItem)FindName("nonprofit");
				projects = (MenuItem)FindName("projects");
				TemplateScrollBar = (Image)FindName("TemplateScrollBar");
				ScrollImage = (Image)FindName("ScrollImage");
				blankImage = (Image)FindName("blankImage");
				fileName = (TextBlock)FindName("fileName");
				DatabaseName = (TextBlock)FindName("DatabaseName");
				OpenImage = (Image)FindName("OpenImage");
				DatabaseLocation = (TextBlock)FindName("DatabaseLocation");
				CreateButton = (RibbonButton)FindName("CreateButton");
				ClickRect = (Rectangle)FindName("ClickRect");
			}
		}
	}
}
