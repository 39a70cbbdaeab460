// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A button; when it has sub items they drop down as a menu on click, each raising its own Click. A button with
    /// no text shows its Symbol, a Font Awesome code point (Debian's fonts-font-awesome).</summary>
    public class ButtonX : PopupItemControl
    {
        private bool isChecked;
        private ShapeDescriptor shape;
        private bool yaziKendinden;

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
        /// <summary>While the framework button paints a text that the button draws itself, it gets none.</summary>
        public override string Text { get { return yaziKendinden ? "" : base.Text; } set { base.Text = value; } }

        private void UpdateRegion()
        {
            if (shape == null || Width <= 0 || Height <= 0) { Region = null; return; }
            Region = new Region(shape.GetPath(new Rectangle(0, 0, Width, Height)));
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); UpdateRegion(); }

        /// <summary>A press makes the button's window the active one, as Windows does. Mono reads the active window from the
        /// window manager's note on the root window (_NET_ACTIVE_WINDOW); on an X server with none (Xvfb) no window was
        /// active and SendKeys, which the tills' keypads type with, sent nowhere: the button writes that note itself.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            Form f = TopLevelControl as Form;
            if (f != null && Form.ActiveForm != f && Environment.OSVersion.Platform == PlatformID.Unix)
            {
                IntPtr d = XOpenDisplay(null);
                if (d != IntPtr.Zero)
                {
                    XChangeProperty(d, XDefaultRootWindow(d), XInternAtom(d, "_NET_ACTIVE_WINDOW", false), (IntPtr)33, 32, 0, new[] { f.Handle }, 1);
                    XCloseDisplay(d);
                }
            }
            base.OnMouseDown(e);
        }

        [DllImport("libX11")] private static extern IntPtr XOpenDisplay(string name);
        [DllImport("libX11")] private static extern IntPtr XDefaultRootWindow(IntPtr d);
        [DllImport("libX11")] private static extern IntPtr XInternAtom(IntPtr d, string name, bool only_if_exists);
        [DllImport("libX11")] private static extern int XChangeProperty(IntPtr d, IntPtr w, IntPtr property, IntPtr type, int format, int mode, IntPtr[] data, int n);
        [DllImport("libX11")] private static extern int XCloseDisplay(IntPtr d);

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
            // Mono's button draws no text whose line is taller than its text area (a 36 pt digit on a 60 px key): such a
            // text is drawn here, centred and unclipped.
            string yazi = Text;
            bool kendin = yaziKendinden = yazi.Length > 0 && Font.Height > ClientSize.Height - Padding.Vertical - 9;
            try { base.OnPaint(pevent); } finally { yaziKendinden = false; }
            if (kendin) Yaz(pevent.Graphics, yazi, Font, ForeColor);
            else if (yazi.Length == 0 && !string.IsNullOrEmpty(Symbol) && SymbolSet == eSymbolSet.Awesome)
                using (var f = new Font("FontAwesome", SymbolSize > 0 ? SymbolSize : Font.SizeInPoints))
                    Yaz(pevent.Graphics, Symbol, f, SymbolColor.IsEmpty ? ForeColor : SymbolColor);
            if (isChecked) ControlPaint.DrawBorder(pevent.Graphics, ClientRectangle, SystemColors.Highlight, ButtonBorderStyle.Solid);
        }

        private void Yaz(Graphics g, string yazi, Font font, Color renk)
        {
            using (var b = new SolidBrush(Enabled ? renk : SystemColors.GrayText))
            using (var sf = new StringFormat(StringFormatFlags.NoClip | StringFormatFlags.NoWrap) { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                g.DrawString(yazi, font, b, ClientRectangle, sf);
        }
    }
}
