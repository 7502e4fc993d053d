/*
 * Checks how a 2010 view applies ribbon XML to its named children and how it raises clicks. A
 * TestPage holds the elements, Localize takes the XML stream, and ApplyRibbonMetaData then writes
 * Text, Image, ToolTip and Description onto each element whose Name matches an Item. Click tests
 * use the passive Click event, either from a mouse-up in admin mode or from ClickMe asking to go
 * to the partner screen.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Infusion.Silverlight.Controls.Menu;
using Infusion.Silverlight.Controls.Ribbon;
using TransitionCommon;
using Xunit;

namespace Tests
{
    [Collection("ResourcePackage")]
    public class RibbonMetaDataTests
    {
        /// <summary>
        /// Each item targets a different element type. NotOnThisScreen has no element on any page
        /// here, so applying the XML must pass over it.
        /// </summary>
        private const string RibbonXml =
            "<Ribbon>" +
            "<Item Name=\"FormHomeTab\" Text=\"Home\" />" +
            "<Item Name=\"FormHomePaste\" Text=\"Paste\" Image=\"Images/Large/Paste.png\" ToolTip=\"Paste (Ctrl+V)\" />" +
            "<Item Name=\"FormMenuHomeViewForm\" Text=\"Form View\" Description=\"Shows the form\" />" +
            "<Item Name=\"FormHomeButton\" Text=\"Plain\" />" +
            "<Item Name=\"RibbonButtonMenuInfo\" Text=\"Info\" />" +
            "<Item Name=\"NotOnThisScreen\" Text=\"Skipped\" />" +
            "</Ribbon>";

        [Fact]
        public void TheRibbonXmlIsAppliedToTheNamedItemsAndLeavesHitTestingAlone()
        {
            // The Paste image path has to exist in the loaded package for Image to be set.
            TestPackage.Load("Images/Large/Paste.png", "PNG");
            RibbonTab tab = new RibbonTab { Name = "FormHomeTab" };
            RibbonButton paste = new RibbonButton { Name = "FormHomePaste", IsHitTestVisible = false };
            LargeMenuItem view = new LargeMenuItem { Name = "FormMenuHomeViewForm" };
            Button plain = new Button { Name = "FormHomeButton" };
            BackstageAreaItem info = new BackstageAreaItem { Name = "RibbonButtonMenuInfo" };
            TestPage page = new TestPage("FormRibbonCtrl2010", tab, paste, view, plain, info);

            // Localize must come before ApplyRibbonMetaData, which works from the XML it was
            // given.
            page.Localize(TestPackage.Text(RibbonXml));
            page.ApplyRibbonMetaData();

            Assert.Equal("Home", tab.Text);
            Assert.Equal("Paste", paste.Text);
            Assert.NotNull(paste.Image);
            Assert.Equal("Paste (Ctrl+V)", ToolTipService.GetToolTip(paste));
            // Applying metadata leaves IsHitTestVisible as it was set, here false.
            Assert.False(paste.IsHitTestVisible);
            Assert.Equal("Form View", view.Text);
            Assert.Equal("Shows the form", view.Description);
            // A plain Button has no Text property, so the item's Text lands in Content.
            Assert.Equal("Plain", plain.Content);
            Assert.Equal("Info", info.Text);
        }

        [Fact]
        public void InAdminModeAClickOnANamedItemRaisesThePassiveClickWithItsName()
        {
            BackstageAreaItem info = new BackstageAreaItem { Name = "RibbonButtonMenuInfo" };
            TestPage page = new TestPage("Access2010BackstageCtrl", info) { IsAdminMode = true };
            List<string> picked = new List<string>();
            ((ITransitionViewPassive)page).Click += (name, path, sender, destination) => picked.Add(name + ">" + destination);

            page.Localize(TestPackage.Text(RibbonXml));
            page.ApplyRibbonMetaData();
            // Applying twice still records one click below, so a repeated apply does not add a
            // second handler.
            page.ApplyRibbonMetaData();
            // Raises the element's MouseLeftButtonUp through UIElement's backing field.
            TestPackage.Raise(info, typeof(UIElement), "MouseLeftButtonUp", new MouseButtonEventArgs());

            // A mouse-up gives the item's name and an empty destination.
            Assert.Equal(new[] { "RibbonButtonMenuInfo>" }, picked);
        }

        [Fact]
        public void ClickMeAsksToFlipBackToThePartnerScreen()
        {
            TestPage ribbon = new TestPage("FormRibbonCtrl2010") { PartnerView = new TestPage("FormDesignMenuCtrl") };
            List<string> clicks = new List<string>();
            ribbon.Click += (name, path, sender, destination) => clicks.Add(name + ">" + destination);

            // ClickMe raises Click with the view's own name as the name and the partner's name as
            // the destination.
            ribbon.ClickMe();

            Assert.Equal(new[] { "FormRibbonCtrl2010>FormDesignMenuCtrl" }, clicks);
        }
    }
}
