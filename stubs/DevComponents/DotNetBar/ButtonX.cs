// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A button; when it has sub items they drop down as a menu on click, each raising its own Click.</summary>
    public class ButtonX : PopupItemControl
    {
        private bool isChecked;
        private ShapeDescriptor shape;

        public ButtonX()
        {
            SubItems = new SubItemsCollection(this);
            Shortcuts = new List<eShortcut>();
        }

        public eButtonColor ColorTable { get; set; }
        public bool FocusCuesEnabled { get; set; } = true;
        public string Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public eSymbolSet SymbolSet { get; set; }
        public float SymbolSize { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public int ImageTextSpacing { get; set; }
        public bool Checked { get { return isChecked; } set { bool degisti = isChecked != value; isChecked = value; Invalidate(); if (degisti) CheckedChanged?.Invoke(this, EventArgs.Empty); } }
        /// <summary>Raised when Checked changes.</summary>
        public event EventHandler CheckedChanged;
        /// <summary>Where the text stands across the button.</summary>
        public eButtonTextAlignment TextAlignment
        {
            get { return TextAlign == ContentAlignment.MiddleLeft ? eButtonTextAlignment.Left : TextAlign == ContentAlignment.MiddleRight ? eButtonTextAlignment.Right : eButtonTextAlignment.Center; }
            set { TextAlign = value == eButtonTextAlignment.Left ? ContentAlignment.MiddleLeft : value == eButtonTextAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter; }
        }
        public bool AutoExpandOnClick { get; set; }
        public bool ShowSubItems { get; set; } = true;
        public SubItemsCollection SubItems { get; }
        public ShapeDescriptor Shape
        {
            get { return shape; }
            set { shape = value; UpdateRegion(); }
        }
        public Color TextColor { get { return ForeColor; } set { if (!value.IsEmpty) ForeColor = value; } }
        public List<eShortcut> Shortcuts { get; }
        public string Tooltip { get; set; }

        private void UpdateRegion()
        {
            if (shape == null || Width <= 0 || Height <= 0) { Region = null; return; }
            Region = new Region(shape.GetPath(new Rectangle(0, 0, Width, Height)));
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); UpdateRegion(); }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (SubItems.Count > 0 && (AutoExpandOnClick || ShowSubItems)) ShowMenu();
        }

        /// <summary>Drops the sub items down as a menu at the given screen point.</summary>
        public void Popup(int x, int y) { ShowMenu(new Point(x, y)); }

        private void ShowMenu(Point? ekranNokta = null)
        {
            var menu = new ContextMenuStrip();
            foreach (BaseItem item in SubItems)
            {
                if (!item.Visible) continue;
                var it = item;
                var mi = new ToolStripMenuItem(TextMarkup.Plain(it.Text)) { Enabled = it.Enabled, Name = it.Name };
                if (it is ButtonItem b && b.Image != null) mi.Image = b.Image;
                if (it is CheckBoxItem c) mi.Checked = c.Checked;
                mi.Click += (s, a) => it.RaiseClick();
                menu.Items.Add(mi);
            }
            menu.Closed += (s, a) => BeginInvoke((Action)menu.Dispose);
            if (ekranNokta.HasValue) menu.Show(ekranNokta.Value); else menu.Show(this, new Point(0, Height));
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (isChecked) ControlPaint.DrawBorder(pevent.Graphics, ClientRectangle, SystemColors.Highlight, ButtonBorderStyle.Solid);
        }
    }
}
