using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace TransitionCommon
{
    /// <summary>
    /// The strings of the resource package's string table, by name.
    /// </summary>
    public static class LibraryStringManager
    {
        private static Dictionary<string, string> strings = new Dictionary<string, string>();

        internal static void Load(XElement table)
        {
            strings = table.Elements("String").ToDictionary(e => (string)e.Attribute("Name"), e => e.Value);
        }

        /// <summary>The string of that name; a name the table lacks comes back as itself.</summary>
        public static string GetStringByName(string name)
        {
            string value;
            return strings.TryGetValue(name, out value) ? value : name;
        }
    }
}
