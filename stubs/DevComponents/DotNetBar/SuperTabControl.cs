// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Tab control whose tabs (SuperTabItem) each show an attached SuperTabControlPanel.</summary>
    public class SuperTabControl : TabHost, System.ComponentModel.ISupportInitialize
    {
        public SuperTabControl() { ControlBox = new SuperTabControlBox(); }

        public void BeginInit() { }
        public void EndInit() { }

        public SubItemsCollection Tabs { get { return TabItems; } }
        public SuperTabControlBox ControlBox { get; }
        public bool ReorderTabsEnabled { get; set; }
        public bool RotateVerticalText { get; set; }
        public bool HorizontalText { get; set; }
        public eTabStripAlignment TabAlignment { get; set; }
        public eSuperTabLayoutType TabLayoutType { get; set; }

        public SuperTabItem SelectedTab { get { return SelectedItem as SuperTabItem; } set { SelectedItem = value; } }
        public int SelectedTabIndex { get { return SelectedIndexValue; } set { SelectedIndexValue = value; } }
        public SuperTabControlPanel SelectedPanel
        {
            get { return SelectedTab?.AttachedControl as SuperTabControlPanel; }
            set { SelectPanel(value); }
        }

        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;

        internal override Control AttachedOf(BaseItem item) { return (item as SuperTabItem)?.AttachedControl; }
        internal override void RaiseSelectedChanged(BaseItem oldItem, BaseItem newItem)
        {
            SelectedTabChanged?.Invoke(this, new SuperTabStripSelectedTabChangedEventArgs(oldItem, newItem));
        }
    }
}
