using System.Windows.Controls;

namespace TransitionCommon
{
    /// <summary>
    /// The admin panel of the sequence of the picked item: its DataContext is the
    /// TransitionSequence, whose Name and 2003 path it shows.
    /// </summary>
    public partial class ItemProperties : UserControl
    {
        public ItemProperties()
        {
            InitializeComponent();
        }
    }
}
