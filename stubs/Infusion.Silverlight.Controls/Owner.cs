// Part of the Infusion.Silverlight.Controls stand-in (no type of the library): how an item finds
// the ribbon or menu that holds it. The library's containers keep their items in lists, where
// FrameworkElement.Parent does not lead, so each list records its owner on its items.
using System.Collections.ObjectModel;
using System.Windows;

namespace Infusion.Silverlight.Controls
{
    internal static class Owner
    {
        private static readonly DependencyProperty OwnerProperty =
            DependencyProperty.RegisterAttached("Owner", typeof(DependencyObject), typeof(Owner), null);

        internal static DependencyObject Get(DependencyObject element)
        {
            return (DependencyObject)element.GetValue(OwnerProperty);
        }

        internal static void Set(DependencyObject element, DependencyObject owner)
        {
            if (owner == null) element.ClearValue(OwnerProperty);
            else element.SetValue(OwnerProperty, owner);
        }

        /// <summary>
        /// The element itself or the nearest container of type T above it, following each
        /// element's recorded owner, else its parent; null when there is none.
        /// </summary>
        internal static T Find<T>(DependencyObject element) where T : class
        {
            DependencyObject current = element;
            while (current != null && !(current is T))
            {
                FrameworkElement fe = current as FrameworkElement;
                current = Get(current) ?? (fe != null ? fe.Parent : null);
            }
            return current as T;
        }
    }

    /// <summary>A container's list of items that records the container as each item's owner.</summary>
    internal sealed class OwnedCollection<T> : ObservableCollection<T> where T : DependencyObject
    {
        private readonly DependencyObject owner;

        internal OwnedCollection(DependencyObject owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, T item)
        {
            Owner.Set(item, owner);
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, T item)
        {
            Owner.Set(this[index], null);
            Owner.Set(item, owner);
            base.SetItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            Owner.Set(this[index], null);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (T item in this) Owner.Set(item, null);
            base.ClearItems();
        }
    }
}
