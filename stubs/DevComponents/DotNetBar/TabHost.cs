// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Common part of the tab controls: a strip of tab buttons on top and the attached panel of the selected tab below.</summary>
    [ToolboxItem(false)]
    public abstract class TabHost : Control
    {
        private readonly FlowLayoutPanel strip;
        private BaseItem selected;
        private bool rebuilding;

        protected TabHost()
        {
            strip = new FlowLayoutPanel { Height = 26, WrapContents = false, AutoScroll = false, Padding = Padding.Empty, Margin = Padding.Empty };
            Controls.Add(strip);
            TabItems = new SubItemsCollection(this);
            TabItems.Changed += (s, e) => RebuildStrip();
        }

        internal SubItemsCollection TabItems { get; }
        internal abstract Control AttachedOf(BaseItem item);
        internal abstract void RaiseSelectedChanged(BaseItem oldItem, BaseItem newItem);

        public Font SelectedTabFont { get; set; }
        public Font TabFont { get; set; }

        internal BaseItem SelectedItem
        {
            get { return selected; }
            set
            {
                if (value == selected) return;
                var old = selected;
                selected = value;
                foreach (BaseItem it in TabItems)
                {
                    var c = AttachedOf(it);
                    if (c != null) c.Visible = it == value;
                }
                var att = value == null ? null : AttachedOf(value);
                if (att != null) att.BringToFront();
                UpdateStripLook();
                RaiseSelectedChanged(old, value);
            }
        }

        internal int SelectedIndexValue
        {
            get { return selected == null ? -1 : TabItems.IndexOf(selected); }
            set { SelectedItem = value >= 0 && value < TabItems.Count ? TabItems[value] : null; }
        }

        internal void SelectPanel(Control panel)
        {
            foreach (BaseItem it in TabItems) if (AttachedOf(it) == panel) { SelectedItem = it; return; }
        }

        internal void RebuildStrip()
        {
            if (rebuilding) return;
            rebuilding = true;
            try
            {
                strip.Controls.Clear();
                foreach (BaseItem it in TabItems)
                {
                    it.Changed -= ItemChanged;
                    it.Changed += ItemChanged;
                    if (!it.Visible) continue;
                    var item = it;
                    var b = new Button { AutoSize = true, Text = TextMarkup.Plain(it.Text), Tag = it, Margin = new Padding(0, 0, 2, 0), FlatStyle = FlatStyle.Flat, Height = strip.Height - 2 };
                    b.Click += (s, e) => { SelectedItem = item; item.RaiseClick(); };
                    strip.Controls.Add(b);
                }
                if (selected == null || !TabItems.Contains(selected))
                {
                    foreach (BaseItem it in TabItems) if (it.Visible) { SelectedItem = it; break; }
                }
                else foreach (BaseItem it in TabItems) { var c = AttachedOf(it); if (c != null) c.Visible = it == selected; }
                UpdateStripLook();
            }
            finally { rebuilding = false; }
        }

        private void ItemChanged(object sender, EventArgs e) { if (IsHandleCreated) BeginInvoke((Action)RebuildStrip); else RebuildStrip(); }

        private void UpdateStripLook()
        {
            foreach (Control c in strip.Controls)
            {
                bool sel = c.Tag == selected;
                c.BackColor = sel ? SystemColors.Window : SystemColors.Control;
                c.Font = sel ? (SelectedTabFont ?? new Font(Font, FontStyle.Bold)) : (TabFont ?? Font);
            }
        }

        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(0, strip.Height, Width, Math.Max(0, Height - strip.Height)); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            strip.SetBounds(0, 0, Width, strip.Height);
            base.OnLayout(levent);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != strip) e.Control.Visible = selected != null && AttachedOf(selected) == e.Control;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            RebuildStrip();
        }
    }
}
