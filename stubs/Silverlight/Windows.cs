// Compile stand-in of the Silverlight 5 runtime (namespace System.Windows): the types and members
// that the project uses, with plain bodies. Nothing here lays out, renders or animates.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Threading;

namespace System.Windows
{
    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);
    public delegate void RoutedPropertyChangedEventHandler<T>(object sender, RoutedPropertyChangedEventArgs<T> e);

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue) { DefaultValue = defaultValue; }
        public object DefaultValue { get; private set; }
    }

    public sealed class DependencyProperty
    {
        internal Type PropertyType;
        internal PropertyMetadata Metadata;

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
        {
            return new DependencyProperty { PropertyType = propertyType, Metadata = typeMetadata };
        }

        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
        {
            return Register(name, propertyType, ownerType, defaultMetadata);
        }

        internal object DefaultValue
        {
            get
            {
                if (Metadata != null && Metadata.DefaultValue != null) return Metadata.DefaultValue;
                return PropertyType.IsValueType ? Activator.CreateInstance(PropertyType) : null;
            }
        }
    }

    public abstract class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public Dispatcher Dispatcher { get { return Dispatcher.Current; } }

        public object GetValue(DependencyProperty dp)
        {
            object value;
            return values.TryGetValue(dp, out value) ? value : dp.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            // Stores any value without checking it against the registered type and runs no change
            // callback, unlike Silverlight, which rejects a value of the wrong type.
            values[dp] = value;
        }

        public void ClearValue(DependencyProperty dp)
        {
            values.Remove(dp);
        }
    }

    public class RoutedEventArgs : EventArgs { }

    public class ExceptionRoutedEventArgs : RoutedEventArgs { }

    public class RoutedPropertyChangedEventArgs<T> : RoutedEventArgs { }

    public enum Visibility { Visible, Collapsed }
    public enum HorizontalAlignment { Left, Center, Right }
    public enum VerticalAlignment { Top, Center }
    public enum TextWrapping { Wrap = 1 }
    public enum GridUnitType { Auto, Pixel, Star }
    public enum MessageBoxResult { OK = 1 }
    public enum InstallState { NotInstalled, Installing, Installed, InstallFailed }

    public struct Point
    {
        public Point(double x, double y) : this() { X = x; Y = y; }
        public double X { get; set; }
        public double Y { get; set; }
    }

    public struct Thickness
    {
        public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength) { }
        /// <summary>
        /// All four lengths are ignored, so every Thickness equals the default, unlike Silverlight,
        /// which keeps Left, Top, Right and Bottom.
        /// </summary>
        public Thickness(double left, double top, double right, double bottom) : this() { }
    }

    public struct CornerRadius { }

    public struct GridLength
    {
        public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }
        public GridLength(double value, GridUnitType type) : this() { }
        public static GridLength Auto { get { return new GridLength(1, GridUnitType.Auto); } }
    }

    public struct Duration
    {
        public Duration(TimeSpan timeSpan) : this() { TimeSpan = timeSpan; }
        public TimeSpan TimeSpan { get; private set; }
    }

    public struct FontWeight
    {
        internal int Weight;
    }

    public static class FontWeights
    {
        public static FontWeight Bold { get { return new FontWeight { Weight = 700 }; } }
    }

    public sealed class PropertyPath : DependencyObject
    {
        public PropertyPath(object parameter) { }
        /// <summary>
        /// The path string is ignored and not kept, so a PropertyPath read back from
        /// Storyboard.GetTargetProperty names no property, unlike Silverlight, which keeps the
        /// path.
        /// </summary>
        public PropertyPath(string path, params object[] pathParameters) { }
    }

    public class ResourceDictionary : DependencyObject, IEnumerable
    {
        private readonly Dictionary<object, object> items = new Dictionary<object, object>();
        public object this[object key]
        {
            get { object value; return items.TryGetValue(key, out value) ? value : null; }
            set { items[key] = value; }
        }
        public void Add(object key, object value) { items.Add(key, value); }
        public bool Contains(object key) { return items.ContainsKey(key); }
        public ICollection<object> Keys { get { return items.Keys; } }
        public ICollection<object> Values { get { return items.Values; } }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public sealed class Setter
    {
        public DependencyProperty Property { get; set; }
        public object Value { get; set; }
    }

    public sealed class Style : DependencyObject
    {
        public Style() { Setters = new List<Setter>(); }
        public Type TargetType { get; set; }
        public IList<Setter> Setters { get; private set; }
    }

    public abstract class FrameworkTemplate : DependencyObject { }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class TemplatePartAttribute : Attribute
    {
        public string Name { get; set; }
        public Type Type { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class TemplateVisualStateAttribute : Attribute
    {
        public string Name { get; set; }
        public string GroupName { get; set; }
    }

    public class UIElement : DependencyObject
    {
        public UIElement() { Opacity = 1.0; IsHitTestVisible = true; }

        public Visibility Visibility { get; set; }
        public double Opacity { get; set; }
        public bool IsHitTestVisible { get; set; }
        public Transform RenderTransform { get; set; }
        public Point RenderTransformOrigin { get; set; }
        public Projection Projection { get; set; }
        public Effect Effect { get; set; }

        public event System.Windows.Input.MouseEventHandler MouseEnter;
        public event System.Windows.Input.MouseEventHandler MouseLeave;
        public event System.Windows.Input.MouseEventHandler MouseMove;
        public event System.Windows.Input.MouseButtonEventHandler MouseLeftButtonDown;
        public event System.Windows.Input.MouseButtonEventHandler MouseLeftButtonUp;

        /// <summary>
        /// Ignores the target visual and gives a new MatrixTransform, whose Transform here returns
        /// points unchanged, unlike Silverlight, which maps between the two elements.
        /// </summary>
        public GeneralTransform TransformToVisual(UIElement visual) { return new MatrixTransform(); }
    }

    public class FrameworkElement : UIElement
    {
        public FrameworkElement()
        {
            Width = double.NaN; Height = double.NaN;
            Resources = new ResourceDictionary();
        }

        public string Name { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        /// <summary>
        /// Publicly settable here and left at 0 because nothing lays out, unlike Silverlight, where
        /// layout computes ActualWidth and ActualHeight and they are read-only.
        /// </summary>
        public double ActualWidth { get; set; }
        public double ActualHeight { get; set; }
        public Thickness Margin { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public ResourceDictionary Resources { get; set; }
        public object DataContext { get; set; }
        public object Tag { get; set; }
        public Style Style { get; set; }
        public DependencyObject Parent { get; internal set; }

        public event RoutedEventHandler Loaded;
        public event EventHandler LayoutUpdated;

        public virtual void OnApplyTemplate() { }

        /// <summary>
        /// Stand-in only: the logical children that FindName searches. Silverlight keeps a
        /// namescope per XAML file; this stand-in searches the element tree instead.
        /// </summary>
        protected internal virtual IEnumerable<object> LogicalChildren
        {
            get { return new object[0]; }
        }

        public object FindName(string name)
        {
            return FindIn(this, name, new HashSet<object>());
        }

        private static object FindIn(object node, string name, HashSet<object> seen)
        {
            if (node == null || !seen.Add(node)) return null;
            FrameworkElement fe = node as FrameworkElement;
            if (fe == null) return null;
            if (fe.Name == name) return fe;
            List<object> children = new List<object>(fe.LogicalChildren);
            if (fe.Resources != null) children.AddRange(fe.Resources.Values);
            foreach (object child in children)
            {
                object found = FindIn(child, name, seen);
                if (found != null) return found;
            }
            return null;
        }
    }

    public class VisualState : DependencyObject
    {
        public string Name { get; set; }
        public Storyboard Storyboard { get; set; }
    }

    public class VisualStateGroup : DependencyObject
    {
        public VisualStateGroup() { States = new List<VisualState>(); }
        public string Name { get; set; }
        public IList States { get; private set; }
    }

    public class VisualStateManager : DependencyObject
    {
        private static readonly DependencyProperty VisualStateGroupsProperty =
            DependencyProperty.RegisterAttached("VisualStateGroups", typeof(IList), typeof(VisualStateManager), null);

        public static IList GetVisualStateGroups(FrameworkElement obj)
        {
            IList groups = (IList)obj.GetValue(VisualStateGroupsProperty);
            if (groups == null) { groups = new List<VisualStateGroup>(); obj.SetValue(VisualStateGroupsProperty, groups); }
            return groups;
        }

        /// <summary>Stand-in: there is no template to change, so no state is entered.</summary>
        public static bool GoToState(Control control, string stateName, bool useTransitions) { return false; }
    }

    public sealed class MessageBox
    {
        /// <summary>
        /// Shows nothing and returns OK at once, unlike Silverlight, which opens a modal dialog and
        /// waits for the user.
        /// </summary>
        public static MessageBoxResult Show(string messageBoxText) { return MessageBoxResult.OK; }
    }

    public static class Clipboard
    {
        /// <summary>Stand-in: there is no system clipboard to write to.</summary>
        public static void SetText(string value) { }
    }
}
