// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Shows its items (check items as check boxes, others as buttons) in a row or column; clicking one raises
    /// the item's Click and the panel's ItemClick with the item as sender.</summary>
    public class ItemPanel : BaseItemControl
    {
        private readonly FlowLayoutPanel flow;
        private eOrientation orientation;

        public ItemPanel()
        {
            flow = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, WrapContents = false };
            Controls.Add(flow);
            Items = new SubItemsCollection(this);
            Items.Changed += (s, e) => RecalcLayout();
            LayoutOrientation = eOrientation.Horizontal;
        }

        public SubItemsCollection Items { get; }
        public BaseItem ItemTemplate { get; set; }
        public eOrientation LayoutOrientation
        {
            get { return orientation; }
            set { orientation = value; flow.FlowDirection = value == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight; }
        }
        public int ItemSpacing { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public bool ReserveLeftSpace { get; set; }
        public bool FitButtonsToContainerWidth { get; set; }
        public string LicenseKey { get; set; }
        public bool AutoScroll { get { return flow.AutoScroll; } set { flow.AutoScroll = value; } }

        public event EventHandler ItemClick;

        /// <summary>Adds an item like ItemTemplate with the given text.</summary>
        public BaseItem AddItem(string text)
        {
            BaseItem item;
            if (ItemTemplate is CheckBoxItem t) item = new CheckBoxItem { CheckBoxStyle = t.CheckBoxStyle, CheckSignSize = t.CheckSignSize };
            else item = new ButtonItem();
            item.Text = text;
            Items.Add(item);
            return item;
        }

        /// <summary>Rebuilds the shown items.</summary>
        public void RecalcLayout()
        {
            flow.SuspendLayout();
            flow.Controls.Clear();
            foreach (BaseItem it in Items)
            {
                it.Changed -= ItemChanged;
                it.Changed += ItemChanged;
                if (!it.Visible) continue;
                var item = it;
                Control c;
                if (it is CheckBoxItem ci)
                {
                    var cb = new CheckBox { Text = TextMarkup.Plain(it.Text), Checked = ci.Checked, AutoSize = true, Appearance = Appearance.Normal };
                    cb.Click += (s, e) => { Click(item); cb.Checked = ci.Checked; };
                    c = cb;
                }
                else
                {
                    var b = new Button { Text = TextMarkup.Plain(it.Text), AutoSize = true };
                    if (it is ButtonItem bi && bi.Image != null) b.Image = bi.Image;
                    b.Click += (s, e) => Click(item);
                    c = b;
                }
                c.Enabled = it.Enabled;
                c.Margin = new Padding(Math.Max(0, ItemSpacing));
                if (FitButtonsToContainerWidth && orientation == eOrientation.Vertical) c.Width = flow.ClientSize.Width - 6;
                flow.Controls.Add(c);
            }
            flow.ResumeLayout();
        }

        private void ItemChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxItem ci)
                foreach (Control c in flow.Controls)
                    if (c is CheckBox cb && cb.Text == TextMarkup.Plain(ci.Text)) cb.Checked = ci.Checked;
        }

        private void Click(BaseItem item) { item.RaiseClick(); }

        internal void OnItemClick(BaseItem item) { ItemClick?.Invoke(item, EventArgs.Empty); }

        protected override void OnCreateControl() { base.OnCreateControl(); RecalcLayout(); }
    }
}
