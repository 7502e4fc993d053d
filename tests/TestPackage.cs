using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using TransitionCommon;
using Xunit;

namespace Tests
{
    /// <summary>ConfigManager is static, so every test that loads a package runs in this collection.</summary>
    [CollectionDefinition("ResourcePackage")]
    public class ResourcePackageCollection
    {
    }

    internal static class TestPackage
    {
        /// <summary>Loads a package of a minimal Config.xml and strings plus the given entries (path, text, path, text...).</summary>
        public static void Load(params string[] entries)
        {
            MemoryStream zip = new MemoryStream();
            using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                Add(archive, "Config.xml", "<Config FontFamily=\"Tahoma\" Strings=\"XML/Strings.xml\" />");
                Add(archive, "XML/Strings.xml", "<Strings />");
                for (int i = 0; i < entries.Length; i += 2) Add(archive, entries[i], entries[i + 1]);
            }
            zip.Position = 0;
            ConfigManager.ReadCompleted(zip);
        }

        public static MemoryStream Text(string text)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(text));
        }

        /// <summary>Raises an event of the stand-in as the plug-in would, through its backing field.</summary>
        public static void Raise(object target, System.Type declaring, string name, RoutedEventArgs e)
        {
            System.Delegate handler = (System.Delegate)declaring.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
            if (handler != null) handler.DynamicInvoke(target, e);
        }

        private static void Add(ZipArchive archive, string name, string text)
        {
            using (Stream s = archive.CreateEntry(name).Open())
            {
                byte[] bytes = Encoding.UTF8.GetBytes(text);
                s.Write(bytes, 0, bytes.Length);
            }
        }
    }

    /// <summary>A test screen: a 2010 view whose content is a canvas of the given items.</summary>
    internal class TestPage : Office2010ControlBase
    {
        public TestPage(string name, params UIElement[] items)
        {
            Name = name;
            Canvas canvas = new Canvas();
            foreach (UIElement item in items) canvas.Children.Add(item);
            Content = canvas;
        }
    }
}
