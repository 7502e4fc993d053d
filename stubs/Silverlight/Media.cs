// Compile stand-in of the Silverlight 5 runtime (System.Windows.Media, .Animation, .Imaging,
// .Effects, System.Windows.Shapes and System.Windows.Documents): brushes, transforms, images,
// storyboards, shapes and text elements that the project uses, with plain bodies. Nothing is
// drawn; a storyboard has no clock, so Begin completes it at once.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Controls;
using System.Windows.Media;

namespace System.Windows.Media
{
    public enum Stretch { None, Fill }

    public struct Color
    {
        /// <summary>
        /// Ignores all four channels and returns the same default color every time, unlike
        /// Silverlight, which builds a color from them, so the Colors members here are all equal.
        /// </summary>
        public static Color FromArgb(byte a, byte r, byte g, byte b) { return new Color(); }
    }

    public sealed class Colors
    {
        public static Color Black { get { return Color.FromArgb(255, 0, 0, 0); } }
        public static Color White { get { return Color.FromArgb(255, 255, 255, 255); } }
        public static Color Orange { get { return Color.FromArgb(255, 255, 165, 0); } }
    }

    public abstract class Brush : DependencyObject { }

    public sealed class SolidColorBrush : Brush
    {
        /// <summary>
        /// The color is ignored and no Color property is kept, unlike Silverlight, where the brush
        /// paints with the given color.
        /// </summary>
        public SolidColorBrush(Color color) { }
    }

    public class FontFamily
    {
        public FontFamily(string familyName) { Source = familyName; }
        public string Source { get; private set; }
        public override string ToString() { return Source; }
    }

    public abstract class ImageSource : DependencyObject { }

    public class Geometry : DependencyObject { }

    public class GeneralTransform : DependencyObject
    {
        /// <summary>
        /// Returns the point unchanged for every transform, unlike Silverlight, where the transform
        /// maps the point.
        /// </summary>
        public virtual Point Transform(Point point) { return point; }
    }

    public abstract class Transform : GeneralTransform { }

    public sealed class MatrixTransform : Transform { }

    public sealed class ScaleTransform : Transform
    {
        public ScaleTransform() { ScaleX = 1; }
        public double ScaleX { get; set; }
    }

    public abstract class Projection : DependencyObject { }

    public sealed class PlaneProjection : Projection
    {
        public static readonly DependencyProperty RotationYProperty = DependencyProperty.Register("RotationY", typeof(double), typeof(PlaneProjection), null);
    }
}

namespace System.Windows.Media.Effects
{
    public abstract class Effect : DependencyObject { }

    public sealed class BlurEffect : Effect
    {
        public static readonly DependencyProperty RadiusProperty = DependencyProperty.Register("Radius", typeof(double), typeof(BlurEffect), new PropertyMetadata(5.0));
        public double Radius { get { return (double)GetValue(RadiusProperty); } set { SetValue(RadiusProperty, value); } }
    }

    public sealed class DropShadowEffect : Effect
    {
        public DropShadowEffect() { BlurRadius = 5; ShadowDepth = 5; }
        public double BlurRadius { get; set; }
        public Color Color { get; set; }
        public double ShadowDepth { get; set; }
    }
}

namespace System.Windows.Media.Imaging
{
    public abstract class BitmapSource : ImageSource
    {
        public int PixelWidth { get; protected set; }
        public int PixelHeight { get; protected set; }

        /// <summary>Stand-in: nothing decodes the stream.</summary>
        public void SetSource(Stream streamSource) { }
    }

    public sealed class BitmapImage : BitmapSource { }

    public sealed class WriteableBitmap : BitmapSource
    {
        /// <summary>Stand-in: nothing is rendered; the snapshot keeps the element's size.</summary>
        public WriteableBitmap(UIElement element, Transform transform)
        {
            FrameworkElement fe = element as FrameworkElement;
            if (fe != null) { PixelWidth = (int)fe.ActualWidth; PixelHeight = (int)fe.ActualHeight; }
        }
    }
}

namespace System.Windows.Media.Animation
{
    public abstract class Timeline : DependencyObject
    {
        public Duration Duration { get; set; }
        public event EventHandler Completed;

        internal void Complete()
        {
            if (Completed != null) Completed(this, EventArgs.Empty);
        }
    }

    public sealed class TimelineCollection : PresentationFrameworkCollection<Timeline> { }

    public sealed class DoubleAnimation : Timeline
    {
        public double? From { get; set; }
        public double? To { get; set; }
    }

    public sealed class Storyboard : Timeline
    {
        private static readonly DependencyProperty TargetNameProperty = DependencyProperty.RegisterAttached("TargetName", typeof(string), typeof(Storyboard), null);
        private static readonly DependencyProperty TargetPropertyProperty = DependencyProperty.RegisterAttached("TargetProperty", typeof(PropertyPath), typeof(Storyboard), null);
        private static readonly DependencyProperty TargetProperty = DependencyProperty.RegisterAttached("Target", typeof(DependencyObject), typeof(Storyboard), null);

        public Storyboard() { Children = new TimelineCollection(); }
        public TimelineCollection Children { get; private set; }

        /// <summary>Stand-in: there is no clock, so the storyboard and its children complete at once.</summary>
        public void Begin()
        {
            // The targets of the child animations are never set, so a DoubleAnimation leaves its
            // property at its old value, unlike Silverlight, where the property ends at To.
            foreach (Timeline child in Children) child.Complete();
            Complete();
        }

        public void Stop() { }

        public static void SetTarget(Timeline timeline, DependencyObject target) { timeline.SetValue(TargetProperty, target); }
        public static void SetTargetName(Timeline element, string name) { element.SetValue(TargetNameProperty, name); }
        public static string GetTargetName(Timeline element) { return (string)element.GetValue(TargetNameProperty); }
        public static void SetTargetProperty(Timeline element, PropertyPath path) { element.SetValue(TargetPropertyProperty, path); }
        public static PropertyPath GetTargetProperty(Timeline element) { return (PropertyPath)element.GetValue(TargetPropertyProperty); }
    }
}

namespace System.Windows.Shapes
{
    public abstract class Shape : FrameworkElement
    {
        public Brush Fill { get; set; }
        public Brush Stroke { get; set; }
        /// <summary>
        /// Defaults to 0 here, unlike Silverlight, where a shape's StrokeThickness defaults to 1.
        /// </summary>
        public double StrokeThickness { get; set; }
    }

    public sealed class Rectangle : Shape
    {
        public double RadiusX { get; set; }
        public double RadiusY { get; set; }
    }

    public sealed class Path : Shape
    {
        public Geometry Data { get; set; }
    }
}

namespace System.Windows.Documents
{
    public class FontSource
    {
        public FontSource(Stream stream) { }
    }

    public abstract class TextElement : DependencyObject
    {
        public double FontSize { get; set; }
        public FontWeight FontWeight { get; set; }
    }

    public abstract class Inline : TextElement { }

    public sealed class Run : Inline
    {
        public string Text { get; set; }
    }

    public abstract class TextElementCollection<T> : PresentationFrameworkCollection<T> where T : TextElement { }

    public sealed class InlineCollection : TextElementCollection<Inline> { }
}
