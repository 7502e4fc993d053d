using System.Windows;
using System.Windows.Controls;

namespace TransitionCommon
{
    /// <summary>
    /// A click on a view or on one of its items. senderName names the item (the key of its
    /// sequence) or the view; destination is the x:Name of a registered view, or null.
    /// </summary>
    public delegate void ViewClickEventHandler(string senderName, string pathText, ITransitionView sender, string destination);

    /// <summary>A hover over an item; toolTip is its 2010 location, with "/b" around bold parts.</summary>
    public delegate void ToolTipHandler(string toolTip);

    /// <summary>What a sequence step does with the element it names.</summary>
    public enum TransitionCommandType
    {
        /// <summary>Brings the named registered view in.</summary>
        View,
        /// <summary>Selects the named ribbon tab.</summary>
        Tab,
        /// <summary>Opens the drop-down of the named ribbon button.</summary>
        Menu,
        /// <summary>Highlights the named item.</summary>
        Highlight
    }

    /// <summary>A screen that the presenter registers, pairs and localizes.</summary>
    public interface ITransitionView
    {
        ITransitionView GetPartnerView();
        ITransitionView GetParentView();
        void Localize(string culture);
        void SetLeftNav();
    }

    /// <summary>A screen whose commands start sequences: the 2003 menu views.</summary>
    public interface ITransitionViewInteractive : ITransitionView
    {
        event ViewClickEventHandler Click;
        event ToolTipHandler MouseOver;
        event ToolTipHandler MouseOff;
    }

    /// <summary>A screen that asks the presenter to navigate, or (in admin mode) names a picked item.</summary>
    public interface ITransitionViewPassive : ITransitionView
    {
        event ViewClickEventHandler Click;
    }

    /// <summary>A ribbon control that can switch between its live and its picture mode.</summary>
    public interface IOfficeRibbon
    {
        void SetMode(bool mode);
    }

    /// <summary>
    /// A registered view: the control, its place on the presenter's canvas (applied at once as
    /// Canvas.Left/Top) and its role.
    /// </summary>
    public class TransitionViewMetaData
    {
        private readonly FrameworkElement control;

        public TransitionViewMetaData(bool isDefault, bool isBackstage, bool reserved, FrameworkElement control, Point position)
            : this(isDefault, isBackstage, reserved, control, position, 0)
        {
        }

        /// <summary>
        /// isDefault: shown by LoadDefaultView (the first such view); isBackstage: a backstage page,
        /// which fades in over its ribbon. The third flag and the last number select nothing in
        /// this version.
        /// </summary>
        public TransitionViewMetaData(bool isDefault, bool isBackstage, bool reserved, FrameworkElement control, Point position, int reservedValue)
        {
            IsDefault = isDefault;
            IsBackstage = isBackstage;
            this.control = control;
            Canvas.SetLeft(control, position.X);
            Canvas.SetTop(control, position.Y);
        }

        internal bool IsDefault { get; private set; }
        internal bool IsBackstage { get; private set; }

        public FrameworkElement GetControl()
        {
            return control;
        }

        /// <summary>The control's Name, which GetElement resolves.</summary>
        public override string ToString()
        {
            return control.Name;
        }
    }
}
