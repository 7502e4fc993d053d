/*
 * Shows the save-and-publish backstage page, with menu items for save formats, publishing and
 * advanced actions, plus a save-as button. Localize sets fonts on five section titles but gives
 * localized text to only three of them. It then passes the ribbon XML stream from the resource
 * archive to the base Localize and applies ribbon metadata. ClickRect reaches ClickMe only after
 * SetClickEvent has run.
 */
using Infusion.Silverlight.Controls;
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

using Infusion.Silverlight.Controls.Menu;
using System.Windows.Resources;
using TransitionCommon;
using Infusion.Silverlight.Controls.Ribbon;
using System.Diagnostics;
using System.Windows.Interop;


namespace WordTransitionHelper
{
	public class Word2010BackstageSavePublish : Office2010ControlBase
	{
		internal Canvas LayoutRoot;

		internal TextBlock FileTitle;

		internal MenuItem SaveDatabaseAs;

		internal MenuItem SaveObjectAs;

		internal TextBlock PublishTitle;

		internal MenuItem PublishToAccess;

		internal TextBlock SaveAsTitle;

		internal TextBlock DatabaseTypesTitle;

		internal MenuItem DefaultAccessDatabase;

		internal MenuItem AccessMDBDatabase;

		internal MenuItem Access2000Database;

		internal MenuItem TemplateButton;

		internal TextBlock AdvancedTitle;

		internal MenuItem PackageAndSign;

		internal MenuItem MakeMDE;

		internal MenuItem BackUpDatabase;

		internal MenuItem Sharepoint;

		internal RibbonButton ButtonSaveAs;

		internal Rectangle ClickRect;

		private bool _contentLoaded;

		/// <summary>InitializeComponent</summary>
		[DebuggerNonUserCode]
		public void InitializeComponent()
		{
			if (!_contentLoaded)
			{
				_contentLoaded = true;
				Application.LoadComponent(this, new Uri("/TransitionHelper;component/Backstage/2010BackstageSavePublish.xaml", UriKind.Relative));
				LayoutRoot = (Canvas)FindName("LayoutRoot");
				FileTitle = (TextBlock)FindName("FileTitle");
				SaveDatabaseAs = (MenuItem)FindName("SaveDatabaseAs");
				SaveObjectAs = (MenuItem)FindName("SaveObjectAs");
				PublishTitle = (TextBlock)FindName("PublishTitle");
				PublishToAccess = (MenuItem)FindName("PublishToAccess");
				SaveAsTitle = (TextBlock)FindName("SaveAsTitle");
				DatabaseTypesTitle = (TextBlock)FindName("DatabaseTypesTitle");
				DefaultAccessDatabase = (MenuItem)FindName("DefaultAccessDatabase");
				AccessMDBDatabase = (MenuItem)FindName("AccessMDBDatabase");
				Access2000Database = (MenuItem)FindName("Access2000Database");
				TemplateButton = (MenuItem)FindName("TemplateButton");
				AdvancedTitle = (TextBlock)FindName("AdvancedTitle");
				PackageAndSign = (MenuItem)FindName("PackageAndSign");
				MakeMDE = (MenuItem)FindName("MakeMDE");
				BackUpDatabase = (MenuItem)FindName("BackUpDatabase");
				Sharepoint = (MenuItem)FindName("Sharepoint");
				ButtonSaveAs = (RibbonButton)FindName("ButtonSaveAs");
				ClickRect = (Rectangle)FindName("ClickRect");
			}
		}

		public Word2010BackstageSavePublish()
		{
			InitializeComponent();
			// ButtonSaveAs is resolved by InitializeComponent, so the border flag can only be set
			// after that call.
			ButtonSaveAs.HasHardBorder = true;
		}

		public override void Localize(string lang)
		{
			//file
			FontManager.SetTextBlockFonts(FileTitle);
			FileTitle.Text = LibraryStringManager.GetStringByName("FileTitle");

			//save as
			FontManager.SetTextBlockFonts(SaveAsTitle);
			SaveAsTitle.Text = LibraryStringManager.GetStringByName("SaveAsTitle");

			//publish title
			FontManager.SetTextBlockFonts(PublishTitle);
			PublishTitle.Text = LibraryStringManager.GetStringByName("PublishTitle");

			//save as file types title
			FontManager.SetTextBlockFonts(DatabaseTypesTitle);

			//advanced title
			FontManager.SetTextBlockFonts(AdvancedTitle);

			//load the schema and do the appropriate edit on controls
			String ribbonXMLUrl = ConfigManager.GetXMLURI("2010RibbonBackstageSavePublish");
			// A null result from the resource lookup would make the info.Stream access throw.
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
			// Calling this again adds a second subscription, so ClickMe then runs twice per click.
			ClickRect.MouseLeftButtonUp += ClickRect_MouseLeftButtonUp;
		}

	}
}
