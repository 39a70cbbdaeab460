// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Tab control whose tabs (TabItem) each show an attached TabControlPanel.</summary>
    public class TabControl : TabHost, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public SubItemsCollection Tabs { get { return TabItems; } }
        public TabColorScheme ColorScheme { get; } = new TabColorScheme();
        public bool CanReorderTabs { get; set; }
        public Size FixedTabSize { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public TabItem SelectedTab { get { return SelectedItem as TabItem; } set { SelectedItem = value; } }
        public int SelectedTabIndex { get { return SelectedIndexValue; } set { SelectedIndexValue = value; } }

        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        internal override Control AttachedOf(BaseItem item) { return (item as TabItem)?.AttachedControl; }
        internal override void RaiseSelectedChanged(BaseItem oldItem, BaseItem newItem)
        {
            SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs(oldItem as TabItem, newItem as TabItem));
        }
    }
}
