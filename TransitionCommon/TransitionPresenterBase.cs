using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;
using System.Xml.Serialization;
using Infusion.Silverlight.Controls.Ribbon;

namespace TransitionCommon
{
    /// <summary>
    /// The base of the presenters: it holds the registered views and the sequences, shows and
    /// activates views, and runs a sequence's steps on the views and their items.
    /// A hidden view keeps Visibility.Visible but has Opacity 0 and ignores input.
    /// </summary>
    public class TransitionPresenterBase : UserControl
    {
        private const string SequencesPath = "XML/Sequences.xml";
        private const int StepDuration = 800;

        // What the running sequence started, so that ClearAnimations, SequenceCleanup and
        // HideAllChildWindows can stop and undo it.
        private readonly List<Storyboard> storyboards = new List<Storyboard>();
        private readonly List<Action> undo = new List<Action>();
        private readonly List<FrameworkElement> childWindows = new List<FrameworkElement>();
        private FrameworkElement activeView;
        private int run;

        public TransitionPresenterBase()
        {
            Views = new List<TransitionViewMetaData>();
            Sequences = new List<TransitionSequence>();
        }

        public List<TransitionViewMetaData> Views { get; private set; }

        public List<TransitionSequence> Sequences { get; private set; }

        /// <summary>Loads XML/Sequences.xml from the package and localizes every registered view.</summary>
        public virtual void InitializeViews()
        {
            LoadXML(Application.GetResourceStream(ConfigManager.ResourceZIP, new Uri(SequencesPath, UriKind.Relative)).Stream);
            foreach (TransitionViewMetaData view in Views) ((ITransitionView)view.GetControl()).Localize(string.Empty);
        }

        /// <summary>Replaces the sequences with those of a Sequences.xml stream.</summary>
        public void LoadXML(Stream sequencesXml)
        {
            Sequences = (List<TransitionSequence>)new XmlSerializer(typeof(List<TransitionSequence>)).Deserialize(sequencesXml);
        }

        /// <summary>Puts the XML on the clipboard, to be pasted into Sequences.xml.</summary>
        public void SaveXML(string xml)
        {
            Clipboard.SetText(xml);
        }

        /// <summary>The sequence of that name; an unknown name gets a new empty one, kept with the others.</summary>
        public TransitionSequence GetSequence(string name)
        {
            TransitionSequence sequence = Sequences.Find(s => s.Name == name);
            if (sequence == null)
            {
                sequence = new TransitionSequence { Name = name };
                Sequences.Add(sequence);
            }
            return sequence;
        }

        /// <summary>The registered view of that name, else the first item of that name inside one; null when none.</summary>
        public FrameworkElement GetElement(string name)
        {
            TransitionViewMetaData view = FindView(name);
            FrameworkElement owner;
            return view != null ? view.GetControl() : FindItem(name, null, out owner);
        }

        /// <summary>
        /// Runs the steps one after another, each paced by its storyboard. Steps whose name
        /// resolves to nothing suitable are skipped. PropertyChanged of the sequence is raised
        /// when the last step is done; a run stopped by ClearAnimations raises nothing.
        /// </summary>
        public void RunSequence(TransitionSequence seq)
        {
            ClearAnimations();
            SequenceCleanup();
            RunStep(seq, 0, activeView, run);
        }

        /// <summary>Stops the running sequence and its animations where they are.</summary>
        public void ClearAnimations()
        {
            run++;
            foreach (Storyboard storyboard in storyboards) storyboard.Stop();
            storyboards.Clear();
        }

        /// <summary>Undoes what the last run did: views brought in, tabs, menus, highlights, child windows.</summary>
        public void SequenceCleanup()
        {
            for (int i = undo.Count - 1; i >= 0; i--) undo[i]();
            undo.Clear();
            HideAllChildWindows();
        }

        /// <summary>Removes the elements that runs added to views through AddChildWindow.</summary>
        public void HideAllChildWindows()
        {
            foreach (FrameworkElement window in childWindows)
            {
                Panel panel = window.Parent as Panel;
                if (panel != null) panel.Children.Remove(window);
            }
            childWindows.Clear();
        }

        /// <summary>
        /// Makes a view that is in front interactive and the one a run starts from, and begins
        /// its RibbonIn storyboard if it has one.
        /// </summary>
        public void ActivateView(FrameworkElement view)
        {
            activeView = view;
            view.IsHitTestVisible = true;
            if (view.Resources.Contains("RibbonIn")) ((Storyboard)view.Resources["RibbonIn"]).Begin();
        }

        /// <summary>Shows the registered view alone and activates it.</summary>
        public void ActivateElement(FrameworkElement element)
        {
            foreach (TransitionViewMetaData view in Views) Show(view, view.GetControl() == element);
            ActivateView(element);
        }

        /// <summary>Shows the first view registered as default, alone.</summary>
        public void LoadDefaultView()
        {
            TransitionViewMetaData start = Views.Find(v => v.IsDefault);
            if (start != null) ActivateElement(start.GetControl());
        }

        /// <summary>
        /// Sets the target's source to a snapshot of the element, taken at full opacity since
        /// the views to flip are often hidden. ribbonSide (true for the 2010 side of a flip)
        /// does not change the snapshot.
        /// </summary>
        public void RenderElement(FrameworkElement element, Image target, bool ribbonSide)
        {
            double opacity = element.Opacity;
            element.Opacity = 1;
            target.Source = new WriteableBitmap(element, null);
            element.Opacity = opacity;
        }

        private void RunStep(TransitionSequence sequence, int index, FrameworkElement view, int id)
        {
            if (id != run) return;
            if (index == sequence.Items.Count)
            {
                sequence.OnRunEnded();
                return;
            }
            Storyboard pace = StartStep(sequence.Items[index], ref view);
            if (pace == null)
            {
                RunStep(sequence, index + 1, view, id);
                return;
            }
            FrameworkElement current = view;
            pace.Completed += (sender, e) => RunStep(sequence, index + 1, current, id);
            storyboards.Add(pace);
            pace.Begin();
        }

        /// <summary>
        /// Does the step and returns the storyboard that paces it, or null when the step has no
        /// target. A View step makes its view the first place later names are looked up.
        /// </summary>
        private Storyboard StartStep(TransitionSequenceItem step, ref FrameworkElement view)
        {
            if (step.CommandType == TransitionCommandType.View)
            {
                TransitionViewMetaData target = FindView(step.Name);
                if (target == null) return null;
                view = target.GetControl();
                return BringIn(target);
            }
            FrameworkElement owner;
            FrameworkElement item = FindItem(step.Name, view, out owner);
            if (item == null) return null;
            switch (step.CommandType)
            {
                case TransitionCommandType.Tab:
                    return SelectTab(item as RibbonTab);
                case TransitionCommandType.Menu:
                    return OpenMenu(item as RibbonButton);
                default:
                    return Highlight(item, owner);
            }
        }

        /// <summary>A view already in front is activated; a hidden one (a backstage page) fades in.</summary>
        private Storyboard BringIn(TransitionViewMetaData target)
        {
            FrameworkElement element = target.GetControl();
            if (element.Opacity > 0)
            {
                ActivateView(element);
                return Pause();
            }
            undo.Add(() => Show(target, false));
            Storyboard fade = AnimationUtil.BlurFade(element, false, StepDuration);
            fade.Completed += (sender, e) =>
            {
                ActivateView(element);
                Announce(target, true);
            };
            return fade;
        }

        private Storyboard SelectTab(RibbonTab tab)
        {
            if (tab == null || tab.ParentRibbon == null) return null;
            Ribbon ribbon = tab.ParentRibbon;
            int previous = ribbon.SelectedTabIndex;
            ribbon.SelectedTabIndex = ribbon.Tabs.IndexOf(tab);
            undo.Add(() => ribbon.SelectedTabIndex = previous);
            return Pause();
        }

        private Storyboard OpenMenu(RibbonButton button)
        {
            if (button == null) return null;
            button.ShowMenu();
            undo.Add(button.HideMenu);
            return Pause();
        }

        /// <summary>
        /// A backstage entry is selected; an item of a 2003 screen gets a frame over it as a child
        /// window; any other item glows. The frame or glow fades in over the step.
        /// </summary>
        private Storyboard Highlight(FrameworkElement item, FrameworkElement owner)
        {
            BackstageAreaItem area = item as BackstageAreaItem;
            if (area != null)
            {
                area.Select();
                undo.Add(area.DeSelect);
                return Pause();
            }
            Office2003ControlBase screen = owner as Office2003ControlBase;
            if (screen != null)
            {
                Border frame = new Border { BorderBrush = new SolidColorBrush(Colors.Orange), BorderThickness = new Thickness(2), Width = item.ActualWidth, Height = item.ActualHeight, IsHitTestVisible = false };
                screen.AddChildWindow(frame, item.TransformToVisual(screen).Transform(new Point(0, 0)));
                childWindows.Add(frame);
                return FadeIn(frame);
            }
            Effect previous = item.Effect;
            DropShadowEffect glow = new DropShadowEffect { Color = Colors.Orange, ShadowDepth = 0, BlurRadius = 12 };
            item.Effect = glow;
            undo.Add(() => item.Effect = previous);
            return FadeIn(glow);
        }

        private static Storyboard FadeIn(DependencyObject target)
        {
            Storyboard storyboard = new Storyboard();
            storyboard.Children.Add(AnimationUtil.Animation(target, new PropertyPath("Opacity"), 0, 1, StepDuration));
            return storyboard;
        }

        private static Storyboard Pause()
        {
            return new Storyboard { Duration = new Duration(TimeSpan.FromMilliseconds(StepDuration)) };
        }

        private TransitionViewMetaData FindView(string name)
        {
            return Views.Find(v => v.GetControl().Name == name);
        }

        /// <summary>The first element of that name inside a registered view, the preferred view searched first.</summary>
        private FrameworkElement FindItem(string name, FrameworkElement preferred, out FrameworkElement owner)
        {
            foreach (FrameworkElement view in new[] { preferred }.Concat(Views.Select(v => v.GetControl())))
            {
                if (view == null) continue;
                Office2010ControlBase office = view as Office2010ControlBase;
                FrameworkElement item = (office != null ? office.FindItem(name) : view.FindName(name)) as FrameworkElement;
                if (item == null) continue;
                owner = view;
                return item;
            }
            owner = null;
            return null;
        }

        private static void Show(TransitionViewMetaData view, bool shown)
        {
            FrameworkElement element = view.GetControl();
            bool changed = (element.Opacity > 0) != shown;
            element.Opacity = shown ? 1 : 0;
            element.IsHitTestVisible = shown;
            if (changed) Announce(view, shown);
        }

        /// <summary>Tells a backstage page that it has come in or gone out.</summary>
        private static void Announce(TransitionViewMetaData view, bool cameIn)
        {
            Office2010ControlBase page = view.GetControl() as Office2010ControlBase;
            if (view.IsBackstage && page != null) page.RaiseAnimated(cameIn);
        }
    }
}
