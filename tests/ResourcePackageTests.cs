/*
 * Cross-checks the built TransitionResources.zip against src/: the .cs files are scanned as text
 * with regular expressions and the .xaml files are parsed as XML. Static fields read the sources
 * once per run, and Names caches each view class's x:Name map, including the views nested inside
 * it. Every test calls LoadPackage first because ConfigManager is static and other tests in the
 * collection replace its contents. Each test then gathers the names the code asks for (strings,
 * XML keys, icons, toolbars, sequence steps) and asserts that the package has them and that the
 * view that uses them holds them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Xml.Linq;
using TransitionCommon;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The package the build makes against what src/ asks of it: a name missing on either side
    /// breaks a label, an icon, a layout or a command's lookup in the running app.
    /// </summary>
    [Collection("ResourcePackage")]
    public class ResourcePackageTests
    {
        /// <summary>
        /// The XAML language namespace, needed to read x:Class and x:Name attributes.
        /// </summary>
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
        private static readonly string Src = FindSrc();
        /// <summary>
        /// Only the top level of src is searched for .cs files, and each file is keyed by its path.
        /// </summary>
        private static readonly Dictionary<string, string> Code = Directory.GetFiles(Src, "*.cs").ToDictionary(f => f, File.ReadAllText);
        /// <summary>
        /// The \b stops the filter at a whole first folder name: "bin/..." and "obj/..." are
        /// skipped, but a folder such as "binaries" is kept.
        /// </summary>
        private static readonly List<XElement> Xaml = Directory.GetFiles(Src, "*.xaml", SearchOption.AllDirectories)
            .Where(f => !Regex.IsMatch(Path.GetRelativePath(Src, f), @"^(bin|obj)\b")).Select(f => XElement.Load(f)).ToList();
        private static readonly Dictionary<string, Dictionary<string, string>> NamesOf = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// The FlipPresenter code-behind is kept as text to read the PartnerView and
        /// BackstageParentView assignments from it.
        /// </summary>
        private static readonly string Flip = File.ReadAllText(Path.Combine(Src, "FlipPresenter.xaml.cs"));

        /// <summary>
        /// Walks up from the output folder until it finds the folder holding TransitionHelper.slnx,
        /// then returns its src subfolder.
        /// </summary>
        private static string FindSrc()
        {
            DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "TransitionHelper.slnx"))) dir = dir.Parent;
            return Path.Combine(dir.FullName, "src");
        }

        private static void LoadPackage()
        {
            // The package sits next to the test binaries. Reading it replaces whatever an earlier
            // test loaded.
            using (Stream zip = File.OpenRead(Path.Combine(AppContext.BaseDirectory, "TransitionResources.zip")))
                ConfigManager.ReadCompleted(zip);
        }

        private static XElement Entry(string path)
        {
            // Looks the entry up inside the loaded zip. A missing entry gives null, which the
            // assert turns into a message naming the path.
            var info = Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(path, UriKind.Relative));
            Assert.True(info != null, "The package has no " + path);
            // The entry stream is disposed once the XML has been loaded from it.
            using (info.Stream) return XElement.Load(info.Stream);
        }

        private static IEnumerable<Match> InCode(string pattern)
        {
            return Code.Values.SelectMany(text => Regex.Matches(text, pattern).Cast<Match>());
        }

        private static string ClassOf(string code)
        {
            // Takes the first class declared with a base list. For example, "partial class
            // FormRibbonCtrl2010 : Office2010ControlBase" gives FormRibbonCtrl2010. A file with no
            // such declaration gives an empty string.
            return Regex.Match(code, @"class (\w+)\s*:").Groups[1].Value;
        }

        private static bool IsLocal(XElement e)
        {
            // Elements from the app's own CLR namespace are its custom views nested in the XAML.
            return e.Name.NamespaceName.StartsWith("clr-namespace:WordTransitionHelper");
        }

        /// <summary>Every x:Name a view class holds (name to element type), with the views nested in its XAML.</summary>
        private static Dictionary<string, string> Names(string viewClass)
        {
            if (NamesOf.ContainsKey(viewClass)) return NamesOf[viewClass];
            // Single throws if no XAML file, or more than one, declares the class.
            XElement root = Xaml.Single(x => (string)x.Attribute(X + "Class") == "WordTransitionHelper." + viewClass);
            Dictionary<string, string> names = new Dictionary<string, string>();
            foreach (XElement e in root.Descendants())
            {
                string name = (string)e.Attribute(X + "Name");
                // The value is the element type, such as RibbonTab or LargeMenuItem. A repeated
                // name keeps the type of its last occurrence.
                if (name != null) names[name] = e.Name.LocalName;
                // Nested views are merged in through the same cache, so a name inside a nested
                // control counts as held by the outer view.
                if (IsLocal(e)) foreach (var inner in Names(e.Name.LocalName)) names[inner.Key] = inner.Value;
            }
            return NamesOf[viewClass] = names;
        }

        /// <summary>The views FlipPresenter.xaml registers: instance name to class.</summary>
        private static Dictionary<string, string> Views()
        {
            XElement flip = Xaml.Single(x => (string)x.Attribute(X + "Class") == "WordTransitionHelper.FlipPresenter");
            // The key is the instance name and the value the class. ToDictionary throws if two
            // views share a name or a local element has no x:Name.
            return flip.Descendants().Where(IsLocal).ToDictionary(e => (string)e.Attribute(X + "Name"), e => e.Name.LocalName);
        }

        /// <summary>
        /// Collects string literals passed first to .Init( or UpdateButtonToolBar(, skipping a
        /// leading "ref x," argument. For example, menuBar.Init("RootMenuToolbarMain", "") gives
        /// RootMenuToolbarMain. Each toolbar maps to the class of the file that named it, and a
        /// toolbar named in two files keeps the later one.
        /// </summary>
        private static List<string> Toolbars(out Dictionary<string, string> viewClassOf)
        {
            viewClassOf = new Dictionary<string, string>();
            foreach (var file in Code)
                foreach (Match m in Regex.Matches(file.Value, @"(?:\.Init|UpdateButtonToolBar)\((?:ref [\w.]+,\s*)?""(\w+)"""))
                    viewClassOf[m.Groups[1].Value] = ClassOf(file.Value);
            return viewClassOf.Keys.ToList();
        }

        [Fact]
        public void EveryStringTheAppAsksForIsInTheTable()
        {
            LoadPackage();
            List<string> names = new List<string>();
            foreach (string text in Code.Values)
                foreach (Match m in Regex.Matches(text, @"GetStringByName\((""?)(\w+)""?\)"))
                    names.Add(m.Groups[1].Value != "" ? m.Groups[2].Value : Regex.Match(text, m.Groups[2].Value + @"\s*=\s*""(\w+)""").Groups[1].Value);

            // Shows that the field form was resolved, so the pattern still finds indirect lookups.
            Assert.Contains("2003PathText", names);
            // A missing string comes back as its own name, so a result equal to the name means the
            // table lacks it.
            Assert.All(names, name => Assert.NotEqual(name, LibraryStringManager.GetStringByName(name)));
        }

        [Fact]
        public void EveryXmlKeyResolvesToAnEntryWhoseItemsTheViewHolds()
        {
            LoadPackage();
            foreach (var file in Code)
                foreach (Match m in Regex.Matches(file.Value, @"GetXMLURI\(""(\w+)""\)"))
                {
                    // GetXMLURI gives null for a key that Config.xml does not map.
                    string path = ConfigManager.GetXMLURI(m.Groups[1].Value);
                    Assert.True(path != null, "No path for key " + m.Groups[1].Value);
                    // The items must be held by the view class declared in the file that asked for
                    // the key.
                    Dictionary<string, string> names = Names(ClassOf(file.Value));
                    Assert.All(Entry(path).Elements("Item"), item => Assert.True(names.ContainsKey((string)item.Attribute("Name")), path + ": " + item.Attribute("Name")));
                    // Only LargeMenuItem elements are checked to carry a Description, so any other
                    // holder of a described item fails the test.
                    Assert.All(Entry(path).Elements("Item").Where(item => item.Attribute("Description") != null),
                        item => Assert.True(names[(string)item.Attribute("Name")] == "LargeMenuItem", path + ": " + item.Attribute("Name") + " shows no Description"));
                }
        }

        [Fact]
        public void EveryIconTheAppAndThePackageNameExists()
        {
            LoadPackage();
            // Only literal paths passed to GetIcon are collected, not computed ones.
            IEnumerable<string> fromCode = InCode(@"GetIcon\(""([^""]+)""\)").Select(m => m.Groups[1].Value);
            // Every Image attribute on any element of every mapped XML entry and every toolbar
            // layout is an icon the app will ask for.
            IEnumerable<string> fromXml = Entry("Config.xml").Elements("Xml").Select(x => (string)x.Attribute("Path"))
                .Concat(Toolbars(out _).Select(t => "XML/Toolbars/" + t + ".xml"))
                .SelectMany(p => Entry(p).Descendants()).Select(e => (string)e.Attribute("Image")).Where(p => p != null);

            // Shows that the code pattern still matches, so an empty list cannot pass.
            Assert.Contains("Images/Large/2003MainBackground.png", fromCode);
            // Distinct means each path is looked up once, even if several sources name it.
            Assert.All(fromCode.Concat(fromXml).Distinct(), path => Assert.True(ConfigManager.GetIcon(path) != null, path));
        }

        [Fact]
        public void EveryToolbarItemHasItsSequenceWithItsMenuPath()
        {
            LoadPackage();
            // Sequences are keyed by Name, and a duplicate name throws here.
            Dictionary<string, XElement> sequences = Entry("XML/Sequences.xml").Elements().ToDictionary(s => (string)s.Attribute("Name"));
            HashSet<string> names = new HashSet<string>();
            List<string> toolbars = Toolbars(out _);
            // A fixed count fails if the toolbar pattern starts missing calls or a toolbar is
            // added or removed.
            Assert.Equal(28, toolbars.Count);

            foreach (string toolbar in toolbars)
            {
                XElement layout = Entry("XML/Toolbars/" + toolbar + ".xml");
                foreach (XElement item in layout.Descendants("Item"))
                {
                    string name = (string)item.Attribute("Name");
                    // Item names must be unique across all toolbars because sequences are looked
                    // up by item name alone.
                    Assert.True(names.Add(name), "Duplicate item " + name);
                    string destination = (string)item.Attribute("Destination");
                    // An item with a Destination jumps straight to a view and needs no sequence.
                    // The view only has to be registered in FlipPresenter.
                    if (destination != null)
                    {
                        Assert.Contains(destination, Views().Keys);
                        continue;
                    }
                    // Builds the menu path from the enclosing Menu texts, outermost first. For
                    // example, Import... under File > Get External Data gives "File > Get External
                    // Data > Import...".
                    List<string> path = item.Ancestors("Menu").Reverse().Select(m => (string)m.Attribute("Text")).ToList();
                    // A top-level item has no menu, so the layout's Text stands in. With Text
                    // "Standard", the item Print gives "Standard toolbar > Print".
                    if (path.Count == 0) path.Add((string)layout.Attribute("Text") + " toolbar");
                    path.Add((string)item.Attribute("Text"));
                    Assert.True(sequences.ContainsKey(name), "No sequence for " + name);
                    Assert.Equal(string.Join(" > ", path), (string)sequences[name].Attribute("MenuItemText"));
                }
            }
        }

        [Fact]
        public void EverySequenceStepNamesAnElementOfThePartnerScreen()
        {
            LoadPackage();
            Dictionary<string, XElement> sequences = Entry("XML/Sequences.xml").Elements().ToDictionary(s => (string)s.Attribute("Name"));
            Dictionary<string, string> views = Views();
            Dictionary<string, string> viewClassOf;
            // Labelled items are those, in any mapped XML entry, with non-empty Text or an Image.
            // A highlight on anything else would mark an element the user cannot see.
            HashSet<string> labelled = new HashSet<string>(Entry("Config.xml").Elements("Xml").SelectMany(x => Entry((string)x.Attribute("Path")).Elements("Item"))
                .Where(item => !string.IsNullOrEmpty((string)item.Attribute("Text")) || item.Attribute("Image") != null).Select(item => (string)item.Attribute("Name")));

            foreach (string toolbar in Toolbars(out viewClassOf))
            {
                // Single throws unless exactly one registered view has the toolbar's class.
                string menuView = views.Single(v => v.Value == viewClassOf[toolbar]).Key;
                // The partner is the screen this menu view is paired with, read from the
                // "this.X.PartnerView = this.Y;" assignment.
                string partner = Regex.Match(Flip, @"this\." + menuView + @"\.PartnerView = this\.(\w+);").Groups[1].Value;
                // Reachable views are the partner and every view whose BackstageParentView is set
                // to the partner.
                HashSet<string> reachable = new HashSet<string>(Regex.Matches(Flip, @"this\.(\w+)\.BackstageParentView = this\." + partner + ";")
                    .Cast<Match>().Select(m => m.Groups[1].Value)) { partner };

                foreach (XElement item in Entry("XML/Toolbars/" + toolbar + ".xml").Descendants("Item").Where(i => i.Attribute("Destination") == null))
                {
                    // The scope restarts at the partner view for each item.
                    Dictionary<string, string> scope = Names(views[partner]);
                    foreach (XElement step in sequences[(string)item.Attribute("Name")].Elements("Step"))
                    {
                        string type = (string)step.Attribute("CommandType"), name = (string)step.Attribute("Name");
                        string where = item.Attribute("Name") + ": " + type + " " + name;
                        // A View step must name a reachable view and moves the scope to it for the
                        // steps that follow.
                        if (type == "View")
                        {
                            Assert.True(reachable.Contains(name), where);
                            scope = Names(views[name]);
                            continue;
                        }
                        Assert.True(scope.ContainsKey(name), where);
                        // Tab steps must point at a RibbonTab and Menu steps at a RibbonButton,
                        // checked by element type.
                        if (type == "Tab") Assert.True(scope[name] == "RibbonTab", where);
                        if (type == "Menu") Assert.True(scope[name] == "RibbonButton", where);
                        if (type == "Highlight") Assert.True(labelled.Contains(name), where + " shows no label or icon");
                    }
                }
            }
        }
    }
}
