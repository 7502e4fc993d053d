using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Resources;
using System.Xml.Linq;
using Infusion.Silverlight.Controls;

namespace TransitionCommon
{
    /// <summary>
    /// The metadata of the resource package, read from its Config.xml.
    /// </summary>
    public class ResourceMetaData
    {
        /// <summary>The font family of every text, a system family or "file.ttf#Name".</summary>
        public string FontFamily { get; set; }
    }

    /// <summary>
    /// Holds the resource package (a zip of strings, layouts, sequences and images) and answers
    /// what the views read from it. Config.xml at the package's root names the font, the string
    /// table and the XML file behind each GetXMLURI key.
    /// </summary>
    public static class ConfigManager
    {
        private const string ConfigEntry = "Config.xml";

        private static StreamResourceInfo resourceZIP;
        private static Dictionary<string, string> xmlUris = new Dictionary<string, string>();

        /// <summary>
        /// The whole package. Its stream is returned at its start, so that it can be copied
        /// whole whatever was read from it before.
        /// </summary>
        public static StreamResourceInfo ResourceZIP
        {
            get
            {
                if (resourceZIP != null) resourceZIP.Stream.Position = 0;
                return resourceZIP;
            }
        }

        public static ResourceMetaData MetaData { get; private set; }

        /// <summary>How much of the package has arrived, 0 to 100.</summary>
        public static int ProgressPercentage { get; private set; }

        /// <summary>True once the package is read; strings, fonts and icons are usable from then on.</summary>
        public static bool Loaded { get; private set; }

        /// <summary>
        /// Downloads the package from a URI, absolute or relative to the application. Loaded
        /// stays false when the download fails.
        /// </summary>
        public static void LoadZIPResource(string uri)
        {
            Uri address = new Uri(uri, UriKind.RelativeOrAbsolute);
            if (!address.IsAbsoluteUri) address = new Uri(Application.Current.Host.Source, address);
            WebClient client = new WebClient();
            client.DownloadProgressChanged += (sender, e) => ProgressPercentage = e.ProgressPercentage;
            client.OpenReadCompleted += (sender, e) =>
            {
                if (e.Error == null && !e.Cancelled) ReadCompleted(e.Result);
            };
            client.OpenReadAsync(address);
        }

        /// <summary>
        /// Takes the package, reads its metadata, key map and strings, hands its font to
        /// FontManager and marks it loaded.
        /// </summary>
        public static void ReadCompleted(Stream zipStream)
        {
            MemoryStream package = new MemoryStream();
            zipStream.CopyTo(package);
            resourceZIP = new StreamResourceInfo(package, "application/zip");

            XElement config = ReadXml(ConfigEntry);
            MetaData = new ResourceMetaData { FontFamily = (string)config.Attribute("FontFamily") };
            xmlUris = config.Elements("Xml").ToDictionary(e => (string)e.Attribute("Key"), e => (string)e.Attribute("Path"));
            LibraryStringManager.Load(ReadXml((string)config.Attribute("Strings")));

            string fontFile = (string)config.Attribute("FontFile");
            if (!string.IsNullOrEmpty(fontFile))
                FontManager.FontSource = new FontSource(Application.GetResourceStream(ResourceZIP, new Uri(fontFile, UriKind.Relative)).Stream);
            FontManager.FontFamily = new FontFamily(MetaData.FontFamily);

            ProgressPercentage = 100;
            Loaded = true;
        }

        /// <summary>The image at a path of the package, or null when the package has none there.</summary>
        public static BitmapImage GetIcon(string path)
        {
            StreamResourceInfo entry = Application.GetResourceStream(ResourceZIP, new Uri(path, UriKind.Relative));
            if (entry == null) return null;
            BitmapImage image = new BitmapImage();
            image.SetSource(entry.Stream);
            return image;
        }

        /// <summary>The package path of the XML file for a key, or null for an unknown key.</summary>
        public static string GetXMLURI(string key)
        {
            string path;
            return xmlUris.TryGetValue(key, out path) ? path : null;
        }

        private static XElement ReadXml(string path)
        {
            using (Stream stream = Application.GetResourceStream(ResourceZIP, new Uri(path, UriKind.Relative)).Stream)
                return XDocument.Load(stream).Root;
        }
    }
}
