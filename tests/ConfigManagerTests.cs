/*
 * Builds small zip packages in memory, hands them to ConfigManager and checks what one read fills
 * in: the string table, the XML key map, the font and the icon lookup. It also checks how lookups
 * of absent names come back, and that a package named by URI loads in the background.
 * ConfigManager keeps its state in statics, so each read replaces what the previous test loaded.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Media.Imaging;
using Infusion.Silverlight.Controls;
using TransitionCommon;
using Xunit;

namespace Tests
{
    [Collection("ResourcePackage")]
    public class ConfigManagerTests
    {
        /// <summary>
        /// The Config.xml maps key 2010RibbonForm to XML/Form.xml without adding that entry,
        /// because only the mapped path is checked. The icon entry holds the three bytes of "PNG",
        /// which is enough for the lookup to find it.
        /// </summary>
        private static byte[] Package(string strings, bool withIcon = true)
        {
            MemoryStream zip = new MemoryStream();
            // leaveOpen is true so zip stays usable after the archive is disposed, and disposal is
            // what writes the zip's central directory. ToArray must therefore come after this
            // block.
            using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                Add(archive, "Config.xml", "<Config FontFamily=\"Tahoma\" Strings=\"XML/Strings.xml\">"
                    + "<Xml Key=\"2010RibbonForm\" Path=\"XML/Form.xml\" /></Config>");
                Add(archive, "XML/Strings.xml", "<Strings>" + strings + "</Strings>");
                if (withIcon) Add(archive, "Images/Small/FormView.png", "PNG");
            }
            return zip.ToArray();
        }

        private static void Add(ZipArchive archive, string name, string text)
        {
            using (Stream s = archive.CreateEntry(name).Open())
            {
                byte[] bytes = Encoding.UTF8.GetBytes(text);
                s.Write(bytes, 0, bytes.Length);
            }
        }

        [Fact]
        public void ReadCompletedLoadsStringsKeysIconsAndFont()
        {
            byte[] package = Package("<String Name=\"StartBtn\">Go</String>");
            // A MemoryStream built over a byte array starts at position 0, so the read sees the
            // whole package.
            ConfigManager.ReadCompleted(new MemoryStream(package));

            Assert.True(ConfigManager.Loaded);
            // A direct read goes straight to 100 percent with no download step.
            Assert.Equal(100, ConfigManager.ProgressPercentage);
            Assert.Equal("Go", LibraryStringManager.GetStringByName("StartBtn"));
            Assert.Equal("XML/Form.xml", ConfigManager.GetXMLURI("2010RibbonForm"));
            Assert.Equal("Tahoma", ConfigManager.MetaData.FontFamily);
            // The font is read from Config.xml and also pushed into FontManager, not only kept in
            // MetaData.
            Assert.Equal("Tahoma", FontManager.FontFamily.Source);
            Assert.NotNull(ConfigManager.GetIcon("Images/Small/FormView.png"));

            // The install copy reads the package from wherever the last read left it.
            ConfigManager.GetIcon("Images/Small/FormView.png");
            MemoryStream copy = new MemoryStream();
            ConfigManager.ResourceZIP.Stream.CopyTo(copy);
            // Comparing with the original bytes shows ResourceZIP keeps the full package, not just
            // the entries already read from it.
            Assert.Equal(package, copy.ToArray());
        }

        [Fact]
        public void AMissingStringGivesItsNameAndAMissingIconOrXmlKeyGivesNull()
        {
            // An empty string table and no icon entry make every lookup here miss.
            ConfigManager.ReadCompleted(new MemoryStream(Package("", withIcon: false)));

            // A missing string comes back as its name, so text is never null.
            Assert.Equal("WelcomeText", LibraryStringManager.GetStringByName("WelcomeText"));
            Assert.Null(ConfigManager.GetIcon("Images/Small/FormView.png"));
            Assert.Null(ConfigManager.GetXMLURI("2010RibbonUnknown"));
        }

        [Fact]
        public void LoadZIPResourceDownloadsThePackage()
        {
            // A fresh GUID name keeps parallel or repeated runs from sharing a file.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".zip");
            File.WriteAllBytes(file, Package("<String Name=\"InfoText\">Downloaded</String>"));
            // AbsoluteUri turns the path into a file: URI that LoadZIPResource can fetch.
            ConfigManager.LoadZIPResource(new Uri(file).AbsoluteUri);

            // The load finishes in the background, so this polls at most 200 times at 25 ms (about
            // 5 seconds) and stops as soon as the string appears.
            for (int i = 0; i < 200 && LibraryStringManager.GetStringByName("InfoText") != "Downloaded"; i++) Thread.Sleep(25);
            Assert.Equal("Downloaded", LibraryStringManager.GetStringByName("InfoText"));
            Assert.Equal(100, ConfigManager.ProgressPercentage);
        }
    }
}
