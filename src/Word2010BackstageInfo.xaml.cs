/*
 * Drives a Word 2010 backstage Info page. The constructor styles the Users, Compact Database and
 * Set Password buttons and makes the Users button drop its menu just below itself. When the page
 * animates out, that menu is hidden and the button's style is reset. Localize sets fonts on the
 * titles and text, reads the page's XML from the resource zip, and applies ribbon metadata.
 * ClickRect forwards clicks to ClickMe only after SetClickEvent is called.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Resources;
using Infusion.Silverlight.Controls.Menu;
using Infusion.Silverlight.Controls.Ribbon;
using VideoSliderControl;
using TransitionCommon;

namespace WordTransitionHelper
{
    public partial class Word2010BackstageInfo : Office2010ControlBase
    {
        public Word2010BackstageInfo()
        {
            InitializeComponent();

            // Only the Users button gets a click handler here; the other two buttons are only
            // styled.
            ButtonUsers.ButtonClick += new ButtonClickEventHandler(ButtonUsers_ButtonClick);
            ButtonCompactDatabase.HasHardBorder = true;
            ButtonUsers.HasHardBorder = true;
            ButtonSetPassword.HasHardBorder = true;
            ButtonUsers.ButtonMenuStyle = ButtonMenuStyle.DownArrow;
            MenuButtonUsers.ShowIconBorder = false;

            this.Loaded += new RoutedEventHandler(Word2010BackstageInfo_Loaded);
            this.OnAnimatedOut += new EventHandler(Word2010BackstageInfo_OnAnimatedOut);
        }

        void Word2010BackstageInfo_OnAnimatedOut(object sender, EventArgs e)
        {
            // Hiding the menu and resetting the button keeps the page from reopening with the menu
            // still dropped or the button highlighted.
            MenuButtonUsers.Hide(false);
            ButtonUsers.ResetVisualStyle();
        }

        void Word2010BackstageInfo_Loaded(object sender, RoutedEventArgs e)
        {
            this.Visibility = Visibility.Visible;
        }


        void ButtonUsers_ButtonClick(object sender, MouseButtonEventArgs e)
        {
            ShowMenu(ButtonUsers, MenuButtonUsers);
        }

        private void ShowMenu(FrameworkElement ele, Menu menu)
        {
            // X is 0 and Y is the button's top relative to MenuStackPanel plus its height plus 5.
            // For example, a top of 120 and a height of 30 give Y = 155.
            menu.Show(false, new Point(0, ele.TransformToVisual(MenuStackPanel).Transform(new Point()).Y + ele.ActualHeight + 5));
        }
   
        public override void Localize(string lang)
        {
            Infusion.Silverlight.Controls.FontManager.SetTextBlockFonts(InfoTitle);
            Infusion.Silverlight.Controls.FontManager.SetTextBlockFonts(CompactTitle);
            Infusion.Silverlight.Controls.FontManager.SetTextBlockFonts(CompactText);
            Infusion.Silverlight.Controls.FontManager.SetTextBlockFonts(UsersTitle);
            Infusion.Silverlight.Controls.FontManager.SetTextBlockFonts(UsersText);
            Infusion.Silverlight.Controls.FontManager.SetTextBlockFonts(PasswordTitle);
            Infusion.Silverlight.Controls.FontManager.SetTextBlockFonts(PasswordText);

            // The XML is found through a ConfigManager key and read as a stream from ResourceZIP.
            // base.Localize consumes that stream before ApplyRibbonMetaData runs.
            string uri = ConfigManager.GetXMLURI("2010RibbonBackstageInfo");
            StreamResourceInfo ri = Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(uri, UriKind.Relative));
            base.Localize(ri.Stream);

            base.ApplyRibbonMetaData();
        }

        private void ClickRect_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            base.ClickMe();
        }

        /// <summary>
        /// The handler is added on every call, so calling this twice makes one click run ClickMe
        /// twice.
        /// </summary>
        public void SetClickEvent()
        {
            ClickRect.MouseLeftButtonUp += new MouseButtonEventHandler(ClickRect_MouseLeftButtonUp);
        }
    }
}
