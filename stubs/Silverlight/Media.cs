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
    public enum Stretch { None, Fill, Uniform, UniformToFill }

    public struct Color
    {
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }
        public static Color FromArgb(byte a, byte r, byte g, byte b) { return new Color { A = a, R = r, G = g, B = b }; }
    }

    public sealed class Colors
    {
        public static Color Transparent { get { return Color.FromArgb(0, 255, 255, 255); } }
        public static Color Black { get { return Color.FromArgb(255, 0, 0, 0); } }
        public static Color White { get { return Color.FromArgb(255, 255, 255, 255); } }
        public static Color Orange { get { return Color.FromArgb(255, 255, 165, 0); } }
    }

    public abstract class Brush : DependencyObject
    {
        public double Opacity { get; set; }
    }

    public sealed class SolidColorBrush : Brush
    {
        public SolidColorBrush() { }
        public SolidColorBrush(Color color) { Color = color; }
        public Color Color { get; set; }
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
        public virtual Point Transform(Point point) { return point; }
    }

    public abstract class Transform : GeneralTransform { }

    public sealed class MatrixTransform : Transform { }

    public sealed class TranslateTransform : Transform
    {
        public double X { get; set; }
        public double Y { get; set; }
        public override Point Transform(Point point) { return new Point(point.X + X, point.Y + Y); }
    }

    public sealed class ScaleTransform : Transform
    {
        public ScaleTransform() { ScaleX = 1; ScaleY = 1; }
        public double ScaleX { get; set; }
        public double ScaleY { get; set; }
    }

    public abstract class Projection : DependencyObject { }

    public sealed class PlaneProjection : Projection
    {
        public static readonly DependencyProperty RotationXProperty = DependencyProperty.Register("RotationX", typeof(double), typeof(PlaneProjection), null);
        public static readonly DependencyProperty RotationYProperty = DependencyProperty.Register("RotationY", typeof(double), typeof(PlaneProjection), null);

        public double RotationX { get { return (double)GetValue(RotationXProperty); } set { SetValue(RotationXProperty, value); } }
        public double RotationY { get { return (double)GetValue(RotationYProperty); } set { SetValue(RotationYProperty, value); } }
        public double CenterOfRotationX { get; set; }
        public double CenterOfRotationY { get; set; }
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
        public DropShadowEffect() { BlurRadius = 5; Direction = 315; Opacity = 1; ShadowDepth = 5; }
        public double BlurRadius { get; set; }
        public Color Color { get; set; }
        public double Direction { get; set; }
        public double Opacity { get; set; }
        public double ShadowDepth { get; set; }
    }
}

namespace System.Windows.Media.Imaging
{
    public abstract class BitmapSource : ImageSource
    {
        public int PixelWidth { get; protected set; }
        public int PixelHeight { get; protected set; }

        /// <summary>Stand-in: keeps the bytes; nothing decodes them.</summary>
        public void SetSource(Stream streamSource)
        {
            MemoryStream copy = new MemoryStream();
            streamSource.CopyTo(copy);
            Data = copy.ToArray();
        }

        internal byte[] Data { get; private set; }
    }

    public sealed class BitmapImage : BitmapSource
    {
        public BitmapImage() { }
        public BitmapImage(Uri uriSource) { UriSource = uriSource; }
        public Uri UriSource { get; set; }
    }

    public sealed class WriteableBitmap : BitmapSource
    {
        public WriteableBitmap(int pixelWidth, int pixelHeight) { PixelWidth = pixelWidth; PixelHeight = pixelHeight; }

        /// <summary>Stand-in: nothing is rendered; the snapshot keeps the element's size.</summary>
        public WriteableBitmap(UIElement element, Transform transform)
        {
            FrameworkElement fe = element as FrameworkElement;
            if (fe != null) { PixelWidth = (int)fe.ActualWidth; PixelHeight = (int)fe.ActualHeight; }
        }

        public void Render(UIElement element, Transform transform) { }
        public void Invalidate() { }
    }
}

namespace System.Windows.Media.Animation
{
    public abstract class Timeline : DependencyObject
    {
        public Duration Duration { get; set; }
        public TimeSpan? BeginTime { get; set; }
        public bool AutoReverse { get; set; }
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
        public double? By { get; set; }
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
            foreach (Timeline child in Children) child.Complete();
            Complete();
        }

        public void Stop() { }
        public void Pause() { }
        public void Resume() { }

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
        public double StrokeThickness { get; set; }
        public Stretch Stretch { get; set; }
    }

    public sealed class Rectangle : Shape
    {
        public double RadiusX { get; set; }
        public double RadiusY { get; set; }
    }

    public sealed class Ellipse : Shape { }

    public sealed class Path : Shape
    {
        public Geometry Data { get; set; }
    }
}

namespace System.Windows.Documents
{
    public class FontSource
    {
        public FontSource(Stream stream) { Stream = stream; }
        internal Stream Stream { get; private set; }
    }

    public abstract class TextElement : DependencyObject
    {
        public FontFamily FontFamily { get; set; }
        public double FontSize { get; set; }
        public FontWeight FontWeight { get; set; }
        public FontStyle FontStyle { get; set; }
        public Brush Foreground { get; set; }
    }

    public abstract class Inline : TextElement { }

    public sealed class Run : Inline
    {
        public string Text { get; set; }
    }

    public sealed class LineBreak : Inline { }

    public abstract class TextElementCollection<T> : PresentationFrameworkCollection<T> where T : TextElement { }

    public sealed class InlineCollection : TextElementCollection<Inline> { }
}
