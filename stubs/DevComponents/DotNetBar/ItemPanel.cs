// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Shows its items (check items as check boxes, others as buttons, a container's sub-items in a row or column
    /// of their own) in a row or column; clicking one raises the item's Click and the panel's ItemClick with the item as sender.</summary>
    public class ItemPanel : BaseItemControl
    {
        private readonly FlowLayoutPanel flow;
        private eOrientation orientation;
        private bool pending;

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
            var old = new List<Control>();
            foreach (Control c in flow.Controls) old.Add(c);
            flow.Controls.Clear();
            foreach (Control c in old) c.Dispose();
            foreach (BaseItem it in Items) flow.Controls.Add(Draw(it));
            flow.ResumeLayout();
            WrapWidth();
        }

        /// <summary>The control that shows an item, with the item in its Tag.</summary>
        private Control Draw(BaseItem it)
        {
            it.Changed -= ItemChanged;
            it.Changed += ItemChanged;
            var item = it;
            Control c;
            if (it is ItemContainer ic)
            {
                var f = new FlowLayoutPanel { AutoSize = true, Margin = Padding.Empty, WrapContents = ic.MultiLine,
                    FlowDirection = ic.LayoutOrientation == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight };
                foreach (BaseItem s in ic.SubItems) f.Controls.Add(Draw(s));
                c = f;
            }
            else if (it is CheckBoxItem ci)
            {
                var cb = new CheckBox { Text = Caption(it), Checked = ci.Checked, AutoSize = true, Appearance = Appearance.Normal };
                cb.Click += (s, e) => { Click(item); cb.Checked = ci.Checked; };
                c = cb;
            }
            else
            {
                var b = new Button { Text = Caption(it), AutoSize = true };
                if (it is ButtonItem bi && bi.Image != null) b.Image = bi.Image;
                if (it is Metro.MetroTileItem t)
                {
                    b.BackColor = t.TileBackColor;
                    b.ForeColor = Color.White;
                    if (t.TileStyle.Font != null) b.Font = t.TileStyle.Font;
                    if (t.ImageTextAlignment != 0) b.ImageAlign = t.ImageTextAlignment;
                    if (!t.TileSize.IsEmpty) { b.AutoSize = false; b.Size = t.TileSize; }
                }
                b.Click += (s, e) => Click(item);
                c = b;
            }
            c.Tag = it;
            c.Visible = it.Visible;
            c.Enabled = it.Enabled;
            c.Margin = new Padding(Math.Max(0, ItemSpacing));
            if (FitButtonsToContainerWidth && orientation == eOrientation.Vertical && !(it is ItemContainer)) c.Width = flow.ClientSize.Width - 6;
            return c;
        }

        private void ItemChanged(object sender, EventArgs e)
        {
            // A container refilled one sub-item at a time is drawn again once, after the change.
            if (sender is ItemContainer)
            {
                if (!pending && IsHandleCreated) { pending = true; BeginInvoke((Action)(() => { pending = false; if (!IsDisposed) RecalcLayout(); })); }
                return;
            }
            var it = (BaseItem)sender;
            Control c = Drawn(flow, it);
            if (c == null) return;
            c.Text = Caption(it);
            c.Visible = it.Visible;
            c.Enabled = it.Enabled;
            if (c is CheckBox cb) cb.Checked = ((CheckBoxItem)it).Checked;
            else if (c is Button b && it is ButtonItem bi) b.Image = bi.Image;
        }

        /// <summary>A tile without text shows its title.</summary>
        private static string Caption(BaseItem it) { return it.Text == "" && it is Metro.MetroTileItem t ? t.TitleText : TextMarkup.Plain(it.Text); }

        private static Control Drawn(Control parent, BaseItem item)
        {
            foreach (Control c in parent.Controls)
                if (c.Tag == item) return c;
                else if (c is FlowLayoutPanel f && Drawn(f, item) is Control d) return d;
            return null;
        }

        /// <summary>A container that wraps (MultiLine) wraps at the panel's width (height when it is a column).</summary>
        private void WrapWidth()
        {
            foreach (Control c in flow.Controls)
                if (c is FlowLayoutPanel f && f.WrapContents)
                    f.MaximumSize = f.FlowDirection == FlowDirection.TopDown ? new Size(0, Math.Max(1, flow.ClientSize.Height - SystemInformation.HorizontalScrollBarHeight))
                        : new Size(Math.Max(1, flow.ClientSize.Width - SystemInformation.VerticalScrollBarWidth), 0);
        }

        private void Click(BaseItem item) { item.RaiseClick(); }

        internal void OnItemClick(BaseItem item) { ItemClick?.Invoke(item, EventArgs.Empty); }

        protected override void OnCreateControl() { base.OnCreateControl(); RecalcLayout(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); WrapWidth(); }
    }
}
