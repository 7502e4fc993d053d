// Stands in for VideoSliderControl.VideoSlider: the video player's position slider, which reports
// when the user starts and ends dragging its thumb and shows how much of the video has downloaded.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace VideoSliderControl
{
    [TemplatePart(Name = "HorizontalThumb", Type = typeof(Thumb))]
    [TemplatePart(Name = "DownloadProgressBar", Type = typeof(FrameworkElement))]
    public class VideoSlider : Slider
    {
        private double downloadProgress;
        private FrameworkElement downloadProgressBar;

        public VideoSlider()
        {
            DefaultStyleKey = typeof(VideoSlider);
        }

        /// <summary>Raised, with the slider as sender, when the user starts dragging the thumb.</summary>
        public event EventHandler<EventArgs> ThumbDragStarted;

        /// <summary>Raised, with the slider as sender, when the user lets go of the thumb.</summary>
        public event EventHandler<EventArgs> ThumbDragCompleted;

        /// <summary>The downloaded fraction of the video, 0 to 1, drawn as that part of the track.</summary>
        public double DownloadProgress
        {
            get { return downloadProgress; }
            set { downloadProgress = value; ShowDownloadProgress(); }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            Thumb thumb = GetTemplateChild("HorizontalThumb") as Thumb;
            if (thumb != null)
            {
                thumb.DragStarted += delegate { if (ThumbDragStarted != null) ThumbDragStarted(this, EventArgs.Empty); };
                thumb.DragCompleted += delegate { if (ThumbDragCompleted != null) ThumbDragCompleted(this, EventArgs.Empty); };
            }
            downloadProgressBar = GetTemplateChild("DownloadProgressBar") as FrameworkElement;
            ShowDownloadProgress();
        }

        // The bar spans the whole track and is scaled from its left edge.
        private void ShowDownloadProgress()
        {
            if (downloadProgressBar != null) downloadProgressBar.RenderTransform = new ScaleTransform { ScaleX = downloadProgress };
        }
    }
}
