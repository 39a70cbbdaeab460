// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>An item shown by a DotNetBar container (menu button, tab, tile, check item...).</summary>
    [ToolboxItem(false)]
    public class BaseItem : Component
    {
        private string text = "";
        private bool visible = true, enabled = true;

        public BaseItem() { SubItems = new SubItemsCollection(this); }
        public BaseItem(string name) : this() { Name = name; }
        public BaseItem(string name, string text) : this(name) { Text = text; }

        public string Name { get; set; } = "";
        public virtual string Text { get { return text; } set { text = value ?? ""; OnChanged(); } }
        public object Tag { get; set; }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
        public bool GlobalItem { get; set; }
        public string Tooltip { get; set; }
        public SubItemsCollection SubItems { get; }
        /// <summary>The item or control that holds this item.</summary>
        public object Parent { get; internal set; }

        public event EventHandler Click;

        /// <summary>Raises Click, and the holding panel's ItemClick (also through a container), as a user's click on the item does.</summary>
        public void RaiseClick()
        {
            if (!enabled) return;
            OnClick(EventArgs.Empty);
            object p = Parent;
            while (p is BaseItem b) p = b.Parent;
            (p as ItemPanel)?.OnItemClick(this);
        }
        protected virtual void OnClick(EventArgs e) { Click?.Invoke(this, e); }
        public virtual void Refresh() { OnChanged(); }
        public void Focus() { }

        internal event EventHandler Changed;
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public override string ToString() { return text; }
    }
}
