using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace TransitionCommon
{
    /// <summary>
    /// The steps that show where a 2003 command went in 2010, keyed by the command's Name.
    /// Stored in XML/Sequences.xml as written by Utility.SerializeToString.
    /// </summary>
    public class TransitionSequence : INotifyPropertyChanged
    {
        private string name;
        private string menuItemText;

        public TransitionSequence()
        {
            Items = new List<TransitionSequenceItem>();
        }

        [XmlAttribute]
        public string Name
        {
            get { return name; }
            set { name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>The command's 2003 path, " > " between levels.</summary>
        [XmlAttribute]
        public string MenuItemText
        {
            get { return menuItemText; }
            set { menuItemText = value; OnPropertyChanged("MenuItemText"); }
        }

        [XmlElement("Step")]
        public List<TransitionSequenceItem> Items { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>An empty property name tells listeners the whole sequence changed: its run is over.</summary>
        internal void OnRunEnded()
        {
            OnPropertyChanged(string.Empty);
        }

        private void OnPropertyChanged(string property)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(property));
        }
    }

    /// <summary>One step of a sequence: what to do with the element of that name.</summary>
    public class TransitionSequenceItem
    {
        [XmlAttribute]
        public TransitionCommandType CommandType { get; set; }

        [XmlAttribute]
        public string Name { get; set; }
    }

    public static class Utility
    {
        /// <summary>The object as XmlSerializer writes it, without declaration or namespaces.</summary>
        public static string SerializeToString(object o)
        {
            XmlSerializerNamespaces none = new XmlSerializerNamespaces();
            none.Add(string.Empty, string.Empty);
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
                new XmlSerializer(o.GetType()).Serialize(writer, o, none);
            return text.ToString();
        }
    }
}
