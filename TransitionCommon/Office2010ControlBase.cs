using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.Linq;
using Infusion.Silverlight.Controls.Menu;
using Infusion.Silverlight.Controls.Ribbon;

namespace TransitionCommon
{
    /// <summary>
    /// A 2010 screen: a ribbon view or a backstage page. Its labels, icons and tooltips come from
    /// its ribbon or page XML: Localize(Stream) reads the entries and ApplyRibbonMetaData applies
    /// them to the items that FindItem finds by Name.
    /// </summary>
    public class Office2010ControlBase : UserControl, ITransitionViewPassive
    {
        private List<XElement> entries = new List<XElement>();
        private readonly HashSet<DependencyObject> pickable = new HashSet<DependencyObject>();

        /// <summary>The 2003 screen this view flips back to.</summary>
        public ITransitionView PartnerView { get; set; }

        /// <summary>The screen that Home returns to.</summary>
        public ITransitionView ParentView { get; set; }

        /// <summary>For a backstage page, the ribbon view it opens over.</summary>
        public ITransitionView BackstageParentView { get; set; }

        /// <summary>
        /// In admin mode a click on an item named in the XML raises Click with the item's Name,
        /// so that the item can be picked for a sequence. Set it before Localize.
        /// </summary>
        public bool IsAdminMode { get; set; }

        public event ViewClickEventHandler Click;

        /// <summary>Raised when the presenter has brought this backstage page in.</summary>
        public event EventHandler OnAnimatedIn;

        /// <summary>Raised when the presenter has taken this backstage page out.</summary>
        public event EventHandler OnAnimatedOut;

        public ITransitionView GetPartnerView()
        {
            return PartnerView;
        }

        public ITransitionView GetParentView()
        {
            return ParentView;
        }

        /// <summary>Applies the entries read last; screens read their own XML first.</summary>
        public virtual void Localize(string culture)
        {
            ApplyRibbonMetaData();
        }

        /// <summary>Clears the selection of the backstage entries named in the XML.</summary>
        public virtual void SetLeftNav()
        {
            foreach (BackstageAreaItem area in Items().OfType<BackstageAreaItem>()) area.DeSelect();
        }

        /// <summary>The element of that x:Name in this view, or null.</summary>
        public virtual DependencyObject FindItem(string name)
        {
            return FindName(name) as DependencyObject;
        }

        /// <summary>Reads the view's ribbon or page XML: its Item entries, by Name.</summary>
        public void Localize(Stream ribbonXml)
        {
            entries = XDocument.Load(ribbonXml).Root.Elements("Item").ToList();
        }

        /// <summary>
        /// Gives each item found the entry's Text, Image, Description and ToolTip. Names not
        /// found are skipped; hit testing is left as the screen set it.
        /// </summary>
        public void ApplyRibbonMetaData()
        {
            foreach (XElement entry in entries)
            {
                string name = (string)entry.Attribute("Name");
                DependencyObject item = FindItem(name);
                if (item == null) continue;
                string text = (string)entry.Attribute("Text");
                if (text != null && !SetProperty(item, "Text", text) && item is ContentControl) ((ContentControl)item).Content = text;
                string image = (string)entry.Attribute("Image");
                ImageSource icon = image == null ? null : ConfigManager.GetIcon(image);
                if (icon != null && !SetProperty(item, "Image", icon) && item is Image) ((Image)item).Source = icon;
                string description = (string)entry.Attribute("Description");
                if (description != null) SetProperty(item, "Description", description);
                string toolTip = (string)entry.Attribute("ToolTip");
                if (toolTip != null) ToolTipService.SetToolTip(item, toolTip);
                if (IsAdminMode && pickable.Add(item)) HookPick(item, name);
            }
        }

        /// <summary>
        /// The click on the view's cover: asks the presenter to flip back to the partner screen,
        /// which leaves nothing for the presenter's own flip-back to do.
        /// </summary>
        public void ClickMe()
        {
            FrameworkElement partner = PartnerView as FrameworkElement;
            if (partner != null) RaiseClick(Name, partner.Name);
        }

        internal void RaiseAnimated(bool cameIn)
        {
            EventHandler handler = cameIn ? OnAnimatedIn : OnAnimatedOut;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        private IEnumerable<DependencyObject> Items()
        {
            return entries.Select(e => FindItem((string)e.Attribute("Name"))).Where(item => item != null);
        }

        private void HookPick(DependencyObject item, string name)
        {
            ButtonClickEventHandler pick = (sender, e) => RaiseClick(name, null);
            if (item is RibbonButton) ((RibbonButton)item).ButtonClick += pick;
            else if (item is RibbonButtonGroupButton) ((RibbonButtonGroupButton)item).ButtonClick += pick;
            else if (item is MenuItem) ((MenuItem)item).ButtonClick += pick;
            else if (item is UIElement) ((UIElement)item).MouseLeftButtonUp += (sender, e) => RaiseClick(name, null);
        }

        private void RaiseClick(string senderName, string destination)
        {
            if (Click != null) Click(senderName, string.Empty, this, destination);
        }

        /// <summary>Sets the public property of that name when it takes the value; false otherwise.</summary>
        private static bool SetProperty(object target, string name, object value)
        {
            PropertyInfo property = target.GetType().GetProperty(name);
            if (property == null || !property.CanWrite || !property.PropertyType.IsInstanceOfType(value)) return false;
            property.SetValue(target, value, null);
            return true;
        }
    }
}
