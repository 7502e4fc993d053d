/*
 * Exercises TransitionPresenterBase: loading Sequences.xml and serializing it back, fetching or
 * creating sequences by name, finding elements across registered views, running sequences and
 * cleaning up after them, and choosing the default view. Views are registered through the
 * Presenter helper in the order given. The run tests call LoadDefaultView before RunSequence, so a
 * default screen is showing when steps start.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using TransitionCommon;
using Xunit;

namespace Tests
{
    [Collection("ResourcePackage")]
    public class SequenceTests
    {
        /// <summary>
        /// The exact text, including newlines and two-space indents, is also the expected
        /// serializer output. &amp;gt; is how "&gt;" appears in the menu path.
        /// </summary>
        private const string SequencesXml =
            "<ArrayOfTransitionSequence>\n" +
            "  <TransitionSequence Name=\"MainFileOpen\" MenuItemText=\"File &gt; Open...\">\n" +
            "    <Step CommandType=\"View\" Name=\"Access2010BackstageCtrlMain\" />\n" +
            "    <Step CommandType=\"Highlight\" Name=\"RibbonButtonMenuOpen\" />\n" +
            "  </TransitionSequence>\n" +
            "  <TransitionSequence Name=\"MainToolsOptions\" MenuItemText=\"Tools &gt; Options...\">\n" +
            "    <Step CommandType=\"Tab\" Name=\"FormHomeTab\" />\n" +
            "    <Step CommandType=\"Menu\" Name=\"FormMenuHomeView\" />\n" +
            "  </TransitionSequence>\n" +
            "</ArrayOfTransitionSequence>";

        [Fact]
        public void InitializeViewsLoadsSequencesXmlAndWritesItBackUnchanged()
        {
            // InitializeViews reads XML/Sequences.xml from the package ConfigManager holds.
            TestPackage.Load("XML/Sequences.xml", SequencesXml);
            TransitionPresenterBase presenter = new TransitionPresenterBase();
            presenter.InitializeViews();

            Assert.Equal(2, presenter.Sequences.Count);
            // Sequences[1] is MainToolsOptions and its Items[1] is the Menu step, so the
            // CommandType attribute maps onto the enum.
            Assert.Equal(TransitionCommandType.Menu, presenter.Sequences[1].Items[1].CommandType);
            // Line endings are normalised so the comparison does not depend on the serializer's
            // newline.
            Assert.Equal(SequencesXml, Utility.SerializeToString(presenter.Sequences).Replace("\r\n", "\n"));
        }

        [Fact]
        public void GetSequenceGivesTheLoadedOneOrANewRegisteredEmptyOne()
        {
            TransitionPresenterBase presenter = new TransitionPresenterBase();
            // LoadXML takes the stream directly, with no package involved.
            presenter.LoadXML(TestPackage.Text(SequencesXml));

            // The &gt; in the XML comes back as ">".
            Assert.Equal("File > Open...", presenter.GetSequence("MainFileOpen").MenuItemText);
            // An unknown name gives a new sequence with no steps, registered under that name.
            TransitionSequence added = presenter.GetSequence("MainFileNew");
            Assert.Empty(added.Items);
            // Asking again returns the same instance rather than a second new one.
            Assert.Same(added, presenter.GetSequence("MainFileNew"));
            // Text given to it in the admin panel is saved with the others.
            added.MenuItemText = "File > New...";
            Assert.Contains("<TransitionSequence Name=\"MainFileNew\" MenuItemText=\"File &gt; New...\" />", Utility.SerializeToString(presenter.Sequences));
        }

        [Fact]
        public void GetElementFindsViewsAndTheirItemsAndGivesNullForUnknownNames()
        {
            Button open = new Button { Name = "RibbonButtonMenuOpen" };
            TestPage page = new TestPage("Access2010BackstageCtrlMain", open);
            // The view's Point Y of 50 ends up as the page's Canvas.Top, as the last assert
            // checks.
            TransitionPresenterBase presenter = Presenter(new TransitionViewMetaData(false, true, false, page, new Point(0, 50)));

            Assert.Same(page, presenter.GetElement("Access2010BackstageCtrlMain"));
            Assert.Same(open, presenter.GetElement("RibbonButtonMenuOpen"));
            // A name matching neither a view nor an element gives null, not an exception.
            Assert.Null(presenter.GetElement("Home"));
            Assert.Equal(50, Canvas.GetTop(page));
        }

        [Fact]
        public void RunSequenceSkipsUnknownNamesAndRaisesPropertyChangedOnceAtTheEnd()
        {
            TestPage ribbon = new TestPage("MainRibbonCtrl2010");
            TransitionPresenterBase presenter = Presenter(new TransitionViewMetaData(true, false, false, ribbon, new Point(14, 134)));
            presenter.LoadDefaultView();
            TransitionSequence sequence = new TransitionSequence { Name = "MainFileNew" };
            // Neither "Home" nor "NoSuchButton" is registered, so both steps are skipped.
            sequence.Items.Add(new TransitionSequenceItem { CommandType = TransitionCommandType.View, Name = "Home" });
            sequence.Items.Add(new TransitionSequenceItem { CommandType = TransitionCommandType.Highlight, Name = "NoSuchButton" });
            List<string> changes = new List<string>();
            sequence.PropertyChanged += (sender, e) => changes.Add(e.PropertyName);

            presenter.RunSequence(sequence);

            // Only one notification is raised, with an empty property name (the whole-object
            // change), and it comes after the steps.
            Assert.Equal(new[] { string.Empty }, changes);
        }

        [Fact]
        public void AViewStepFadesTheBackstagePageInAndLaterNamesAreLookedUpThereFirst()
        {
            // Both pages hold a button with this name, so the effect on tableOpen alone shows that
            // the View step moved the lookup to the table page.
            Button mainOpen = new Button { Name = "RibbonButtonMenuOpen" };
            Button tableOpen = new Button { Name = "RibbonButtonMenuOpen" };
            TestPage ribbon = new TestPage("TableRibbonCtrl2010");
            TestPage mainPage = new TestPage("Access2010BackstageCtrlMain", mainOpen);
            TestPage tablePage = new TestPage("Access2010BackstageCtrlTableData", tableOpen);
            TransitionPresenterBase presenter = Presenter(
                new TransitionViewMetaData(true, false, false, ribbon, new Point(14, 134)),
                new TransitionViewMetaData(false, true, false, mainPage, new Point(0, 50)),
                new TransitionViewMetaData(false, true, false, tablePage, new Point(0, 50)));
            presenter.LoadDefaultView();
            int cameIn = 0, wentOut = 0;
            tablePage.OnAnimatedIn += (sender, e) => cameIn++;
            tablePage.OnAnimatedOut += (sender, e) => wentOut++;

            presenter.RunSequence(Sequence("Access2010BackstageCtrlTableData", "RibbonButtonMenuOpen"));

            Assert.Equal(1, tablePage.Opacity);
            Assert.True(tablePage.IsHitTestVisible);
            Assert.Equal(1, cameIn);
            Assert.IsType<DropShadowEffect>(tableOpen.Effect);
            Assert.Null(mainOpen.Effect);

            // Cleanup fades the page back out and turns off hit testing, but leaves it Visible. It
            // clears the highlight and keeps the ribbon at full opacity.
            presenter.SequenceCleanup();

            Assert.Equal(0, tablePage.Opacity);
            Assert.False(tablePage.IsHitTestVisible);
            Assert.Equal(Visibility.Visible, tablePage.Visibility);
            Assert.Equal(1, wentOut);
            Assert.Null(tableOpen.Effect);
            Assert.Equal(1, ribbon.Opacity);
        }

        [Fact]
        public void LoadDefaultViewShowsTheFirstDefaultViewAndHidesTheRestWithoutCollapsingThem()
        {
            TestPage main = new TestPage("MainMenuCtrl");
            TestPage other = new TestPage("TableDatasheetMenuCtrl");
            TransitionPresenterBase presenter = Presenter(
                new TransitionViewMetaData(false, false, false, other, new Point(14, 134)),
                new TransitionViewMetaData(true, false, false, main, new Point(14, 134)));
            // Main starts at opacity 0 so that the 1 asserted below shows LoadDefaultView set it.
            main.Opacity = 0;

            // Main is listed second but is the one whose first flag is true. Other, with false, is
            // hidden by opacity and hit testing only.
            presenter.LoadDefaultView();

            Assert.Equal(1, main.Opacity);
            Assert.True(main.IsHitTestVisible);
            Assert.Equal(0, other.Opacity);
            Assert.False(other.IsHitTestVisible);
            Assert.Equal(Visibility.Visible, other.Visibility);
        }

        private static TransitionPresenterBase Presenter(params TransitionViewMetaData[] views)
        {
            TransitionPresenterBase presenter = new TransitionPresenterBase();
            presenter.Views.AddRange(views);
            return presenter;
        }

        /// <summary>
        /// Builds a two-step sequence: open a view, then highlight a name within it.
        /// </summary>
        private static TransitionSequence Sequence(string view, string highlight)
        {
            TransitionSequence sequence = new TransitionSequence { Name = "Test" };
            sequence.Items.Add(new TransitionSequenceItem { CommandType = TransitionCommandType.View, Name = view });
            sequence.Items.Add(new TransitionSequenceItem { CommandType = TransitionCommandType.Highlight, Name = highlight });
            return sequence;
        }
    }
}
