// Stands in for Infusion.Silverlight.Controls.Input.DropDownList and CheckBox: the drop-down box
// and check box that the ribbons show, each with its text.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Infusion.Silverlight.Controls.Input
{
    public class DropDownList : Control
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(DropDownList), null);

        public DropDownList()
        {
            DefaultStyleKey = typeof(DropDownList);
        }

        /// <summary>The text shown in the box.</summary>
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
    }

    [TemplateVisualState(Name = "Unchecked", GroupName = "CheckStates")]
    [TemplateVisualState(Name = "Checked", GroupName = "CheckStates")]
    public class CheckBox : Control
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(CheckBox), null);

        private bool isChecked;

        public CheckBox()
        {
            DefaultStyleKey = typeof(CheckBox);
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public bool IsChecked
        {
            get { return isChecked; }
            set { isChecked = value; VisualStateManager.GoToState(this, value ? "Checked" : "Unchecked", true); }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            VisualStateManager.GoToState(this, isChecked ? "Checked" : "Unchecked", false);
        }

        /// <summary>A click toggles the box, unless its ribbon ignores the mouse.</summary>
        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            if (Ribbon.Ribbon.IgnoresMouse(this)) return;
            IsChecked = !IsChecked;
        }
    }
}
