// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.ObjectModel;

namespace DevComponents.DotNetBar
{
    /// <summary>The items under an item or container.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly object owner;
        internal event EventHandler Changed;

        public SubItemsCollection(object owner) { this.owner = owner; }

        public void AddRange(BaseItem[] items) { foreach (var i in items) Add(i); }

        public BaseItem this[string name]
        {
            get { foreach (var i in this) if (i.Name == name) return i; return null; }
        }

        public bool Contains(string name) { return this[name] != null; }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
            Changed?.Invoke(this, EventArgs.Empty);
        }
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed?.Invoke(this, EventArgs.Empty);
        }
        protected override void SetItem(int index, BaseItem item)
        {
            base.SetItem(index, item);
            item.Parent = owner;
            Changed?.Invoke(this, EventArgs.Empty);
        }
        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
