using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

namespace TransitionCommon
{
    /// <summary>The fades and flips of the presenters, built as storyboards in code.</summary>
    public static class AnimationUtil
    {
        private const double BlurRadius = 10;
        private const int FlipDuration = 600;

        /// <summary>
        /// Fades the element in (from its current opacity to 1, while a blur clears) or out (to 0,
        /// while it blurs). completed, if any, is raised at the end.
        /// </summary>
        public static void BlurFadeElement(UIElement element, bool fadeOut, int duration, EventHandler completed)
        {
            Storyboard storyboard = BlurFade(element, fadeOut, duration);
            if (completed != null) storyboard.Completed += completed;
            storyboard.Begin();
        }

        /// <summary>
        /// Turns the element about the projection property (a PlaneProjection one, added when the
        /// element has none) from one angle to another while its opacity goes from one value to
        /// another; completed is raised at the end.
        /// </summary>
        public static void FlipElement(UIElement element, object property, double fromAngle, double toAngle, double fromOpacity, double toOpacity, EventHandler completed)
        {
            PlaneProjection projection = element.Projection as PlaneProjection;
            if (projection == null)
            {
                projection = new PlaneProjection();
                element.Projection = projection;
            }
            Storyboard storyboard = new Storyboard();
            storyboard.Children.Add(Animation(projection, new PropertyPath(property), fromAngle, toAngle, FlipDuration));
            storyboard.Children.Add(Animation(element, new PropertyPath("Opacity"), fromOpacity, toOpacity, FlipDuration));
            if (completed != null) storyboard.Completed += completed;
            storyboard.Begin();
        }

        /// <summary>
        /// The blur fade, not yet begun. At its end the storyboard lets go of the element, which
        /// keeps the final opacity as its own value and loses the blur.
        /// </summary>
        internal static Storyboard BlurFade(UIElement element, bool fadeOut, int duration)
        {
            double to = fadeOut ? 0 : 1;
            BlurEffect blur = new BlurEffect { Radius = fadeOut ? 0 : BlurRadius };
            element.Effect = blur;
            Storyboard storyboard = new Storyboard();
            storyboard.Children.Add(Animation(element, new PropertyPath("Opacity"), element.Opacity, to, duration));
            storyboard.Children.Add(Animation(blur, new PropertyPath("Radius"), blur.Radius, fadeOut ? BlurRadius : 0, duration));
            storyboard.Completed += (sender, e) =>
            {
                storyboard.Stop();
                element.Opacity = to;
                element.Effect = null;
            };
            return storyboard;
        }

        internal static DoubleAnimation Animation(DependencyObject target, PropertyPath property, double from, double to, int duration)
        {
            DoubleAnimation animation = new DoubleAnimation { From = from, To = to, Duration = new Duration(TimeSpan.FromMilliseconds(duration)) };
            Storyboard.SetTarget(animation, target);
            Storyboard.SetTargetProperty(animation, property);
            return animation;
        }
    }
}
