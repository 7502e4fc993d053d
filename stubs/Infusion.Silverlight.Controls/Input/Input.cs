// SKELETON (API contract only; behaviour comes with the Infusion issue).
using System.Windows.Controls;

namespace Infusion.Silverlight.Controls.Input
{
    public class DropDownList : Control
    {
        public string Text { get; set; }
    }

    public class CheckBox : Control
    {
        public string Text { get; set; }
        public bool IsChecked { get; set; }
    }
}
