/*
 * Builds 2003-style toolbars from layout XML in a loaded package and hooks them to a screen.
 * TestScreen exposes the screen's protected hook, unhook and GoToView calls. Each toolbar is set
 * up with Init, then Load, then Hook, and clicks and hovers are simulated by invoking event
 * backing fields through TestPackage.Raise. The tests check that commands go only to the
 * interactive events, that Destination items are collected as hijacked, that menus open and close,
 * that unhooking stops events, and that GoToView raises only the passive Click.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using TransitionCommon;
using Xunit;

namespace Tests
{
    [Collection("ResourcePackage")]
    public class ToolbarLayoutTests
    {
        /// <summary>
        /// A File menu with a plain item with an icon, a nested submenu, a separator and an item
        /// with a Destination. The /b markers in ToolTip are kept as they are in the text.
        /// </summary>
        private const string MenuBar =
            "<Toolbar><Menu Text=\"File\">" +
            "<Item Name=\"MainFileNew\" Text=\"New...\" Image=\"Images/Small/New.png\" ToolTip=\"/bFile/b tab &gt; /bNew/b\" />" +
            "<Menu Text=\"Get External Data\"><Item Name=\"MainFileImport\" Text=\"Import...\" ToolTip=\"External Data tab\" /></Menu>" +
            "<Separator />" +
            "<Item Name=\"MainFileProperties\" Text=\"Database Properties\" ToolTip=\"File tab\" Destination=\"Access2010BackstageInfoCtrlMain\" />" +
            "</Menu></Toolbar>";

        /// <summary>
        /// A button bar with one plain button and one button with a Destination.
        /// </summary>
        private const string ButtonBar =
            "<Toolbar><Item Name=\"MainStandardPrint\" Text=\"Print\" ToolTip=\"/bFile/b tab\" /><Separator />" +
            "<Item Name=\"MainStandardCopy\" Text=\"Copy\" ToolTip=\"Home tab\" Destination=\"MainRibbonCtrl2010\" /></Toolbar>";

        [Fact]
        public void MenuCommandsReachOnlyTheViewsInteractiveEvents()
        {
            TestScreen screen = Screen(out Office2003RootMenuToolBar menuBar);
            List<string> clicks = new List<string>(), hovers = new List<string>(), passive = new List<string>();
            ITransitionViewInteractive interactive = screen;
            // The sender is compared with the screen, so a click reports the screen rather than
            // the button.
            interactive.Click += (name, path, sender, destination) => clicks.Add(name + "|" + path + "|" + (sender == screen) + "|" + destination);
            interactive.MouseOver += hovers.Add;
            interactive.MouseOff += toolTip => hovers.Add("off " + toolTip);
            ((ITransitionViewPassive)screen).Click += (name, path, sender, destination) => passive.Add(name);

            Button import = (Button)menuBar.FindName("MainFileImport");
            TestPackage.Raise(import, typeof(UIElement), "MouseEnter", new MouseEventArgs());
            TestPackage.Raise(import, typeof(UIElement), "MouseLeave", new MouseEventArgs());
            TestPackage.Raise(import, typeof(ButtonBase), "Click", new RoutedEventArgs());
            TestPackage.Raise(menuBar.FindName("MainFileProperties"), typeof(ButtonBase), "Click", new RoutedEventArgs());

            // Hover passes the item's ToolTip text. The "off " prefix comes from the handler here.
            Assert.Equal(new[] { "External Data tab", "off External Data tab" }, hovers);
            // The path is empty for both clicks, and only the item with a Destination reports one.
            Assert.Equal(new[] { "MainFileImport||True|", "MainFileProperties||True|Access2010BackstageInfoCtrlMain" }, clicks);
            Assert.Empty(passive);
            // Only items with a Destination are collected, and here that is a single menu item.
            Assert.Equal("MainFileProperties", Assert.Single(screen.HijackMenuItems).Name);
            Assert.Empty(screen.HijackButtons);
        }

        [Fact]
        public void ClickingAMenuHeaderOpensItsDropDownAndCloseMenusClosesIt()
        {
            Screen(out Office2003RootMenuToolBar menuBar);
            // Follows the built tree: the StackPanel content holds a Grid per top menu, whose
            // child 1 is the drop-down Popup and child 0 the header button.
            Popup fileMenu = (Popup)((Grid)((StackPanel)menuBar.Content).Children[0]).Children[1];
            TestPackage.Raise(((Grid)fileMenu.Parent).Children[0], typeof(ButtonBase), "Click", new RoutedEventArgs());
            Assert.True(fileMenu.IsOpen);

            menuBar.closeMenus();

            Assert.False(fileMenu.IsOpen);
        }

        [Fact]
        public void AButtonBarShowsTextAsToolTipAndItsHijackedButtonsGiveTheirDestination()
        {
            TestPackage.Load("XML/Toolbars/StandardToolbarMain.xml", ButtonBar);
            TestScreen screen = new TestScreen();
            Office2003ButtonMenuToolbar bar = new Office2003ButtonMenuToolbar();
            bar.Init("StandardToolbarMain", "");
            bar.Load();
            screen.Hook(bar);
            List<string> destinations = new List<string>();
            ((ITransitionViewInteractive)screen).Click += (name, path, sender, destination) => destinations.Add(destination);

            Button copy = (Button)bar.FindName("MainStandardCopy");
            TestPackage.Raise(copy, typeof(ButtonBase), "Click", new RoutedEventArgs());
            TestPackage.Raise(bar.FindName("MainStandardPrint"), typeof(ButtonBase), "Click", new RoutedEventArgs());

            // On a button bar the item's Text becomes the tool tip, not its ToolTip attribute.
            Assert.Equal("Copy", ToolTipService.GetToolTip(copy));
            // Print has no Destination, so its click reports null, not an empty string.
            Assert.Equal(new[] { "MainRibbonCtrl2010", null }, destinations);
            Assert.Same(copy, Assert.Single(screen.HijackButtons));
        }

        [Fact]
        public void RemovingClickHandlingAcceptsAToolbarNeverHookedAndStopsTheEvents()
        {
            TestScreen screen = Screen(out Office2003RootMenuToolBar menuBar);
            int clicks = 0;
            ((ITransitionViewInteractive)screen).Click += (name, path, sender, destination) => clicks++;

            // Unhooking a toolbar that was never hooked must not throw.
            screen.Unhook(new Office2003RootMenuToolBar());
            screen.Unhook(menuBar);
            TestPackage.Raise(menuBar.FindName("MainFileNew"), typeof(ButtonBase), "Click", new RoutedEventArgs());

            Assert.Equal(0, clicks);
            // Unhooking also empties the hijacked menu items.
            Assert.Empty(screen.HijackMenuItems);
        }

        [Fact]
        public void GoToViewRaisesOnlyThePassiveClick()
        {
            TestScreen screen = new TestScreen { Name = "MainMenuCtrl" };
            List<string> passive = new List<string>();
            int interactive = 0;
            ((ITransitionViewPassive)screen).Click += (name, path, sender, destination) => passive.Add(name + ">" + destination);
            ((ITransitionViewInteractive)screen).Click += (name, path, sender, destination) => interactive++;

            // Go calls GoToView with the screen's own name, an empty path and the target view.
            screen.Go("TableDatasheetMenuCtrl");

            Assert.Equal(new[] { "MainMenuCtrl>TableDatasheetMenuCtrl" }, passive);
            Assert.Equal(0, interactive);
        }

        private static TestScreen Screen(out Office2003RootMenuToolBar menuBar)
        {
            // The icon entry lets MainFileNew's Image resolve when the menu loads.
            TestPackage.Load("XML/Toolbars/RootMenuToolbarMain.xml", MenuBar, "Images/Small/New.png", "PNG");
            TestScreen screen = new TestScreen();
            menuBar = new Office2003RootMenuToolBar();
            menuBar.Init("RootMenuToolbarMain", "");
            menuBar.Load();
            screen.Hook(menuBar);
            return screen;
        }

        /// <summary>
        /// Exposes the protected toolbar hooks and GoToView of the screen base class.
        /// </summary>
        private class TestScreen : Office2003ControlBase
        {
            public void Hook(Office2003ToolbarBase toolbar) { AddToolBarClickHandling(toolbar); }
            public void Unhook(Office2003ToolbarBase toolbar) { RemoveToolBarClickHandling(toolbar); }
            public void Go(string view) { GoToView(Name, string.Empty, view); }
        }
    }
}
