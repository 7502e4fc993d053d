// Compile stand-in of the Silverlight 5 runtime (System.Windows.Controls and .Primitives): the
// controls and panels that the project uses, with plain bodies. There is no templating, layout
// or input here; properties store their values and events are raised only where code sets a
// value or calls a method that raises them in Silverlight too.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace System.Windows
{
    public class PresentationFrameworkCollection<T> : Collection<T>
    {
    }
}

namespace System.Windows.Controls
{
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public enum Orientation { Vertical, Horizontal }

    public class SelectionChangedEventArgs : RoutedEventArgs { }

    public sealed class UIElementCollection : PresentationFrameworkCollection<UIElement>
    {
        private readonly DependencyObject owner;
        internal UIElementCollection(DependencyObject owner) { this.owner = owner; }

        /// <summary>
        /// Silverlight throws when the element already has a parent; this adds it regardless and
        /// moves its Parent here. With no SetItem or ClearItems override, Clear and the indexer
        /// setter leave Parent unchanged, unlike Silverlight.
        /// </summary>
        protected override void InsertItem(int index, UIElement item)
        {
            base.InsertItem(index, item);
            Tree.Adopt(owner, item);
        }

        protected override void RemoveItem(int index)
        {
            Tree.Adopt(null, this[index]);
            base.RemoveItem(index);
        }
    }

    internal static class Tree
    {
        public static void Adopt(DependencyObject parent, object child)
        {
            FrameworkElement fe = child as FrameworkElement;
            if (fe != null) fe.Parent = parent;
        }
    }

    public sealed class ControlTemplate : FrameworkTemplate
    {
        public Type TargetType { get; set; }
    }

    public class Control : FrameworkElement
    {
        public Control() { IsEnabled = true; }

        public ControlTemplate Template { get; set; }
        public bool IsEnabled { get; set; }
        public FontFamily FontFamily { get; set; }
        protected object DefaultStyleKey { get; set; }

        /// <summary>Stand-in: no template is ever applied.</summary>
        protected DependencyObject GetTemplateChild(string childName) { return null; }

        protected virtual void OnMouseEnter(MouseEventArgs e) { }
        protected virtual void OnMouseLeave(MouseEventArgs e) { }
        protected virtual void OnMouseLeftButtonDown(MouseButtonEventArgs e) { }
        protected virtual void OnMouseLeftButtonUp(MouseButtonEventArgs e) { }
    }

    public class ContentControl : Control
    {
        private object content;
        public object Content
        {
            get { return content; }
            set
            {
                object old = content;
                Tree.Adopt(null, content); content = value; Tree.Adopt(this, value);
                // Runs even when the same content is set again; Silverlight calls OnContentChanged
                // only when Content changes.
                OnContentChanged(old, value);
            }
        }

        protected virtual void OnContentChanged(object oldContent, object newContent) { }

        protected internal override IEnumerable<object> LogicalChildren
        {
            get { return new[] { content }; }
        }
    }

    public class UserControl : Control
    {
        private UIElement content;
        public UIElement Content
        {
            get { return content; }
            set { Tree.Adopt(null, content); content = value; Tree.Adopt(this, value); }
        }

        protected internal override IEnumerable<object> LogicalChildren
        {
            get { return new object[] { content }; }
        }
    }

    public sealed class ContentPresenter : FrameworkElement
    {
        public object Content { get; set; }
    }

    public abstract class Panel : FrameworkElement
    {
        protected Panel() { Children = new UIElementCollection(this); }
        public UIElementCollection Children { get; private set; }
        public Brush Background { get; set; }

        protected internal override IEnumerable<object> LogicalChildren
        {
            get { return Children; }
        }
    }

    public class Canvas : Panel
    {
        public static readonly DependencyProperty LeftProperty = DependencyProperty.RegisterAttached("Left", typeof(double), typeof(Canvas), null);
        public static readonly DependencyProperty TopProperty = DependencyProperty.RegisterAttached("Top", typeof(double), typeof(Canvas), null);
        public static readonly DependencyProperty ZIndexProperty = DependencyProperty.RegisterAttached("ZIndex", typeof(int), typeof(Canvas), null);

        public static double GetLeft(UIElement element) { return (double)element.GetValue(LeftProperty); }
        public static void SetLeft(UIElement element, double length) { element.SetValue(LeftProperty, length); }
        public static double GetTop(UIElement element) { return (double)element.GetValue(TopProperty); }
        public static void SetTop(UIElement element, double length) { element.SetValue(TopProperty, length); }
        public static void SetZIndex(UIElement element, int value) { element.SetValue(ZIndexProperty, value); }
    }

    public sealed class RowDefinition : DependencyObject
    {
        public RowDefinition() { Height = new GridLength(1, GridUnitType.Star); }
        public GridLength Height { get; set; }
    }

    public sealed class ColumnDefinition : DependencyObject
    {
        public ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star); }
        public GridLength Width { get; set; }
    }

    public sealed class RowDefinitionCollection : PresentationFrameworkCollection<RowDefinition> { }
    public sealed class ColumnDefinitionCollection : PresentationFrameworkCollection<ColumnDefinition> { }

    public class Grid : Panel
    {
        public static readonly DependencyProperty RowProperty = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), null);
        public static readonly DependencyProperty ColumnProperty = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), null);

        public Grid() { RowDefinitions = new RowDefinitionCollection(); ColumnDefinitions = new ColumnDefinitionCollection(); }
        public RowDefinitionCollection RowDefinitions { get; private set; }
        public ColumnDefinitionCollection ColumnDefinitions { get; private set; }

        public static int GetRow(FrameworkElement element) { return (int)element.GetValue(RowProperty); }
        public static void SetRow(FrameworkElement element, int value) { element.SetValue(RowProperty, value); }
        public static int GetColumn(FrameworkElement element) { return (int)element.GetValue(ColumnProperty); }
        public static void SetColumn(FrameworkElement element, int value) { element.SetValue(ColumnProperty, value); }
    }

    public class StackPanel : Panel
    {
        public Orientation Orientation { get; set; }
    }

    public sealed class Border : FrameworkElement
    {
        private UIElement child;
        public UIElement Child
        {
            get { return child; }
            set { Tree.Adopt(null, child); child = value; Tree.Adopt(this, value); }
        }
        public Brush Background { get; set; }
        public Brush BorderBrush { get; set; }
        public Thickness BorderThickness { get; set; }
        public CornerRadius CornerRadius { get; set; }
        public Thickness Padding { get; set; }

        protected internal override IEnumerable<object> LogicalChildren
        {
            get { return new object[] { child }; }
        }
    }

    public sealed class TextBlock : FrameworkElement
    {
        public TextBlock() { Inlines = new InlineCollection(); Text = string.Empty; FontSize = 11; }
        /// <summary>
        /// Text and Inlines are separate here; in Silverlight, setting Text replaces Inlines with
        /// one run.
        /// </summary>
        public string Text { get; set; }
        public InlineCollection Inlines { get; private set; }
        public FontFamily FontFamily { get; set; }
        public FontSource FontSource { get; set; }
        public double FontSize { get; set; }
        public FontWeight FontWeight { get; set; }
        public Brush Foreground { get; set; }
        public TextWrapping TextWrapping { get; set; }
    }

    public class TextBox : Control
    {
        private string text = string.Empty;
        public string Text
        {
            get { return text; }
            set { text = value ?? string.Empty; }
        }
        public bool IsReadOnly { get; set; }
    }

    public sealed class Image : FrameworkElement
    {
        public ImageSource Source { get; set; }
        public Stretch Stretch { get; set; }
    }

    public class Button : ButtonBase { }

    public class HyperlinkButton : ButtonBase
    {
        public Uri NavigateUri { get; set; }
        public string TargetName { get; set; }
    }

    public sealed class ItemCollection : PresentationFrameworkCollection<object> { }

    public class ItemsControl : Control
    {
        public ItemsControl() { Items = new ItemCollection(); }
        public ItemCollection Items { get; private set; }
        /// <summary>
        /// Items does not follow ItemsSource here; in Silverlight, Items then lists the source's
        /// items and is read-only, and setting ItemsSource while Items holds entries throws.
        /// </summary>
        public IEnumerable ItemsSource { get; set; }

        protected internal override IEnumerable<object> LogicalChildren
        {
            get { return Items; }
        }
    }

    public class ComboBox : Selector { }

    public class ToolTip : ContentControl { }

    public static class ToolTipService
    {
        public static readonly DependencyProperty ToolTipProperty = DependencyProperty.RegisterAttached("ToolTip", typeof(object), typeof(ToolTipService), null);
        public static object GetToolTip(DependencyObject element) { return element.GetValue(ToolTipProperty); }
        public static void SetToolTip(DependencyObject element, object value) { element.SetValue(ToolTipProperty, value); }
    }

    public sealed class MediaElement : FrameworkElement
    {
        public MediaElement() { AutoPlay = true; }
        public Uri Source { get; set; }
        public bool AutoPlay { get; set; }
        public bool IsMuted { get; set; }
        public TimeSpan Position { get; set; }
        public Duration NaturalDuration { get; set; }
        public double DownloadProgress { get; set; }

        public event RoutedEventHandler DownloadProgressChanged;
        public event RoutedEventHandler MediaOpened;
        public event EventHandler<ExceptionRoutedEventArgs> MediaFailed;

        /// <summary>
        /// Play and Pause do nothing, and no code here raises MediaOpened, DownloadProgressChanged
        /// or MediaFailed, which Silverlight raises as media opens, downloads or fails.
        /// </summary>
        public void Play() { }
        public void Pause() { }
        public void Stop() { Position = TimeSpan.Zero; }
    }

    public class ProgressBar : RangeBase { }

    public class Slider : RangeBase { }
}

namespace System.Windows.Controls.Primitives
{
    public delegate void DragStartedEventHandler(object sender, DragStartedEventArgs e);
    public delegate void DragCompletedEventHandler(object sender, DragCompletedEventArgs e);

    public sealed class DragStartedEventArgs : RoutedEventArgs { }

    public sealed class DragCompletedEventArgs : RoutedEventArgs { }

    public abstract class ButtonBase : ContentControl
    {
        /// <summary>
        /// Nothing in this stub raises Click; Silverlight raises it when the button is clicked with
        /// the mouse or keyboard.
        /// </summary>
        public event RoutedEventHandler Click;
    }

    public class ToggleButton : ButtonBase
    {
        private bool? isChecked = false;
        public bool? IsChecked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                // Raised on every set, even with the same value, and null raises Unchecked;
                // Silverlight raises these only on change and raises Indeterminate for null.
                RoutedEventHandler handler = value == true ? Checked : Unchecked;
                if (handler != null) handler(this, new RoutedEventArgs());
            }
        }
        public event RoutedEventHandler Checked;
        public event RoutedEventHandler Unchecked;
    }

    public abstract class RangeBase : Control
    {
        private double value;
        protected RangeBase() { Maximum = 1; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public double Value
        {
            get { return value; }
            // Value is not held between Minimum and Maximum, as Silverlight does, and ValueChanged
            // gets args built without the old and new values, which Silverlight supplies.
            set
            {
                double old = this.value;
                this.value = value;
                if (old != value) OnValueChanged(old, value);
            }
        }
        public event RoutedPropertyChangedEventHandler<double> ValueChanged;

        protected virtual void OnValueChanged(double oldValue, double newValue)
        {
            if (ValueChanged != null) ValueChanged(this, new RoutedPropertyChangedEventArgs<double>());
        }
    }

    public abstract class Selector : ItemsControl
    {
        private object selectedItem;
        public object SelectedItem
        {
            get { return selectedItem; }
            set
            {
                object old = selectedItem;
                selectedItem = value;
                if (old != value && SelectionChanged != null)
                    SelectionChanged(this, new SelectionChangedEventArgs());
            }
        }
        public event SelectionChangedEventHandler SelectionChanged;
    }

    public sealed class Popup : FrameworkElement
    {
        private UIElement child;
        private bool isOpen;
        public UIElement Child
        {
            get { return child; }
            set { Tree.Adopt(null, child); child = value; Tree.Adopt(this, value); }
        }
        public double HorizontalOffset { get; set; }
        public double VerticalOffset { get; set; }
        public bool IsOpen
        {
            get { return isOpen; }
            set
            {
                if (isOpen == value) return;
                isOpen = value;
                if (!value && Closed != null) Closed(this, EventArgs.Empty);
            }
        }
        public event EventHandler Closed;

        protected internal override IEnumerable<object> LogicalChildren
        {
            get { return new object[] { child }; }
        }
    }

    public class Thumb : Control
    {
        /// <summary>
        /// Never raised in this stub; Silverlight raises them when a mouse drag on the thumb starts
        /// and ends.
        /// </summary>
        public event DragStartedEventHandler DragStarted;
        public event DragCompletedEventHandler DragCompleted;
    }
}
