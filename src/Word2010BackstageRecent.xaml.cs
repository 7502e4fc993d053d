/*
 * Shows the recent-documents backstage page: four recent entries with pin images and a
 * click-catching rectangle. Localize sets the title's font and text, passes the ribbon XML stream
 * from the resource archive to the base Localize, and then applies ribbon metadata. ClickMe runs
 * on click only after SetClickEvent has attached the handler.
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
using Infusion.Silverlight.Controls.Ribbon;
using TransitionCommon;
using System.IO;
using System.Diagnostics;

namespace WordTransitionHelper
{
	public class Word2010BackstageRecent : Office2010ControlBase
	{
		internal Canvas LayoutRoot;

		internal TextBlock RecentTitle;

		internal MenuItem RecentDoc1;

		internal Image pin1;

		internal MenuItem RecentDoc2;

		internal Image pin2;

		internal MenuItem RecentDoc3;

		internal Image pin3;

		internal MenuItem RecentDoc4;

		internal Image pin4;

		internal Rectangle ClickRect;

		private bool _contentLoaded;

		/// <summary>InitializeComponent</summary>
		[DebuggerNonUserCode]
		public void InitializeComponent()
		{
			if (!_contentLoaded)
			{
				_contentLoaded = true;
				Application.LoadComponent(this, new Uri("/TransitionHelper;component/Backstage/2010BackstageRecent.xaml", UriKind.Relative));
				LayoutRoot = (Canvas)FindName("LayoutRoot");
				RecentTitle = (TextBlock)FindName("RecentTitle");
				RecentDoc1 = (MenuItem)FindName("RecentDoc1");
				pin1 = (Image)FindName("pin1");
				RecentDoc2 = (MenuItem)FindName("RecentDoc2");
				pin2 = (Image)FindName("pin2");
				RecentDoc3 = (MenuItem)FindName("RecentDoc3");
				pin3 = (Image)FindName("pin3");
				RecentDoc4 = (MenuItem)FindName("RecentDoc4");
				pin4 = (Image)FindName("pin4");
				ClickRect = (Rectangle)FindName("ClickRect");
			}
		}

		public Word2010BackstageRecent()
		{
			InitializeComponent();
		}

		public override void Localize(string lang)
		{
			//recent title
			FontManager.SetTextBlockFonts(RecentTitle);
			RecentTitle.Text = LibraryStringManager.GetStringByName("RecentTitle");


			//load the schema and do the appropriate edit on controls
			String ribbonXMLUrl = ConfigManager.GetXMLURI("2010RibbonBackstageRecent");
			StreamResourceInfo info = Application.GetResourceStream(ConfigManager.ResourceZIP,
				new Uri(ribbonXMLUrl, UriKind.Relative));
			// The schema stream must be consumed here before ApplyRibbonMetaData runs.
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
			// Handlers accumulate: each call adds another subscription, and each one calls
			// ClickMe.
			ClickRect.MouseLeftButtonUp += ClickRect_MouseLeftButtonUp;
		}
	}
}
