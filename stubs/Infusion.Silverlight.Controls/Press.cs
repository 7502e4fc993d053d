// Part of the Infusion.Silverlight.Controls stand-in (no type of the library): the hover and
// press state that the clickable items share.
using System.Windows;

namespace Infusion.Silverlight.Controls
{
    /// <summary>
    /// Hover and press of a clickable item. The mouse is ignored while the item's ribbon stops
    /// mouse events; a click is a left button released on the item it was pressed on.
    /// </summary>
    internal sealed class Press
    {
        private readonly DependencyObject item;

        internal Press(DependencyObject item)
        {
            this.item = item;
        }

        internal bool IsMouseOver { get; private set; }

        internal bool IsPressed { get; private set; }

        /// <summary>The CommonStates state: Pressed, MouseOver or Normal.</summary>
        internal string State
        {
            get { return IsPressed ? "Pressed" : IsMouseOver ? "MouseOver" : "Normal"; }
        }

        internal void Enter()
        {
            if (!Ribbon.Ribbon.IgnoresMouse(item)) IsMouseOver = true;
        }

        /// <summary>Also what returns the item to its normal look.</summary>
        internal void Leave()
        {
            IsMouseOver = false;
            IsPressed = false;
        }

        internal void Down()
        {
            if (!Ribbon.Ribbon.IgnoresMouse(item)) IsPressed = true;
        }

        /// <summary>True when this release completes a click.</summary>
        internal bool Up()
        {
            bool clicked = IsPressed;
            IsPressed = false;
            return clicked;
        }
    }
}
