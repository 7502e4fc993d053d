using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace TransitionCommon
{
    /// <summary>
    /// A 2003 screen with its menu bar and button bars. A command of its toolbars raises the
    /// interactive Click (the presenter then flips to the partner ribbon and runs the command's
    /// sequence); navigation between screens raises the passive Click. The two Click events are
    /// separate, so each reaches only its own handler.
    /// </summary>
    public class Office2003ControlBase : UserControl, ITransitionViewInteractive, ITransitionViewPassive
    {
        private readonly List<Office2003ToolbarBase> toolbars = new List<Office2003ToolbarBase>();
        private ViewClickEventHandler interactiveClick;
        private ViewClickEventHandler passiveClick;

        public Office2003ControlBase()
        {
            HijackButtons = new List<Button>();
            HijackMenuItems = new List<Button>();
        }

        /// <summary>The screen that Home returns to.</summary>
        public ITransitionView ParentView { get; set; }

        /// <summary>The 2010 ribbon view this screen flips to.</summary>
        public ITransitionView PartnerView { get; set; }

        /// <summary>
        /// Button-bar commands with a Destination, filled by AddToolBarClickHandling: their clicks
        /// fade to that view instead of running a sequence.
        /// </summary>
        public List<Button> HijackButtons { get; private set; }

        /// <summary>Menu commands with a Destination, as HijackButtons.</summary>
        public List<Button> HijackMenuItems { get; private set; }

        event ViewClickEventHandler ITransitionViewInteractive.Click
        {
            add { interactiveClick += value; }
            remove { interactiveClick -= value; }
        }

        event ViewClickEventHandler ITransitionViewPassive.Click
        {
            add { passiveClick += value; }
            remove { passiveClick -= value; }
        }

        public event ToolTipHandler MouseOver;
        public event ToolTipHandler MouseOff;

        public ITransitionView GetParentView()
        {
            return ParentView;
        }

        public ITransitionView GetPartnerView()
        {
            return PartnerView;
        }

        /// <summary>Rebuilds the hooked toolbars from their layouts; screens add their own text.</summary>
        public virtual void Localize(string culture)
        {
            foreach (Office2003ToolbarBase toolbar in toolbars.ToArray())
            {
                RemoveToolBarClickHandling(toolbar);
                toolbar.Init(toolbar.LayoutName, culture);
                toolbar.Load();
                AddToolBarClickHandling(toolbar);
            }
        }

        /// <summary>Puts the screen's navigation back to its start: here, its menus are closed.</summary>
        public virtual void SetLeftNav()
        {
            foreach (Office2003RootMenuToolBar menuBar in toolbars.OfType<Office2003RootMenuToolBar>()) menuBar.closeMenus();
        }

        /// <summary>Shows an element over the screen at a point of its root panel.</summary>
        public virtual void AddChildWindow(FrameworkElement ele, Point point)
        {
            ((Panel)Content).Children.Add(ele);
            Canvas.SetLeft(ele, point.X);
            Canvas.SetTop(ele, point.Y);
        }

        /// <summary>Asks the presenter to show the view named destination.</summary>
        protected void GoToView(string senderName, string pathText, string destination)
        {
            if (passiveClick != null) passiveClick(senderName, pathText, this, destination);
        }

        /// <summary>Goes to the child view that the clicked control's Tag names.</summary>
        protected void NavToChild(object sender, RoutedEventArgs e)
        {
            GoToView(Name, string.Empty, ((FrameworkElement)sender).Tag as string);
        }

        /// <summary>
        /// Turns the toolbar's command clicks and hovers into this view's interactive Click,
        /// MouseOver and MouseOff, and lists its commands with a Destination as hijacked.
        /// </summary>
        protected void AddToolBarClickHandling(Office2003ToolbarBase toolbar)
        {
            if (toolbars.Contains(toolbar)) return;
            toolbars.Add(toolbar);
            toolbar.ItemClick += Toolbar_ItemClick;
            toolbar.ItemEnter += Toolbar_ItemEnter;
            toolbar.ItemLeave += Toolbar_ItemLeave;
            List<Button> hijacked = toolbar is Office2003RootMenuToolBar ? HijackMenuItems : HijackButtons;
            hijacked.AddRange(toolbar.Commands.Where(item => Command(item).Destination != null));
        }

        /// <summary>Undoes AddToolBarClickHandling; a toolbar never hooked is left as it is.</summary>
        protected void RemoveToolBarClickHandling(Office2003ToolbarBase toolbar)
        {
            if (!toolbars.Remove(toolbar)) return;
            toolbar.ItemClick -= Toolbar_ItemClick;
            toolbar.ItemEnter -= Toolbar_ItemEnter;
            toolbar.ItemLeave -= Toolbar_ItemLeave;
            HijackButtons.RemoveAll(toolbar.Commands.Contains);
            HijackMenuItems.RemoveAll(toolbar.Commands.Contains);
        }

        private void Toolbar_ItemClick(Button item)
        {
            bool hijacked = HijackButtons.Contains(item) || HijackMenuItems.Contains(item);
            RaiseClick(item.Name, hijacked ? Command(item).Destination : null);
        }

        private void Toolbar_ItemEnter(Button item)
        {
            if (MouseOver != null) MouseOver(Command(item).ToolTip);
        }

        private void Toolbar_ItemLeave(Button item)
        {
            if (MouseOff != null) MouseOff(Command(item).ToolTip);
        }

        /// <summary>No path text is passed: the presenter takes the 2010 path from the last hover.</summary>
        private void RaiseClick(string itemName, string destination)
        {
            if (interactiveClick != null) interactiveClick(itemName, string.Empty, this, destination);
        }

        private static ToolbarCommand Command(Button item)
        {
            return (ToolbarCommand)item.Tag;
        }
    }
}
