// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A small borderless window with a caption and a text, shown under a control; clicking it raises Click,
    /// its close button raises CloseButtonClick and closes it, and with AutoClose it closes itself after AutoCloseTimeOut seconds.</summary>
    public class Balloon : Form
    {
        private readonly Label caption = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 22 };
        private readonly Label body = new Label { Dock = DockStyle.Fill, AutoSize = false };
        private readonly Button close = new Button { Text = "x", Width = 22, Height = 22, FlatStyle = FlatStyle.Flat };
        private readonly Timer timer = new Timer();

        public event EventHandler CloseButtonClick;

        public Balloon()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            BackColor = SystemColors.Info;
            Padding = new Padding(6);
            Size = new Size(300, 120);
            Controls.Add(body);
            Controls.Add(caption);
            Controls.Add(close);
            close.BringToFront();
            close.Click += (o, a) => { CloseButtonClick?.Invoke(this, EventArgs.Empty); Close(); };
            caption.Click += (o, a) => OnClick(a);
            body.Click += (o, a) => OnClick(a);
            timer.Tick += (o, a) => { timer.Stop(); Close(); };
        }

        public eBallonStyle Style { get; set; }
        public Font CaptionFont { get => caption.Font; set => caption.Font = value; }
        public string CaptionText { get => caption.Text; set => caption.Text = value; }
        public bool AutoClose { get; set; }
        /// <summary>Seconds the balloon stays open when AutoClose is set.</summary>
        public int AutoCloseTimeOut { get; set; } = 5;

        protected override void OnTextChanged(EventArgs e) { body.Text = Text; base.OnTextChanged(e); }
        protected override void OnFontChanged(EventArgs e) { body.Font = Font; base.OnFontChanged(e); }

        /// <summary>Sizes the window to fit the caption and the text.</summary>
        public void AutoResize()
        {
            Size c = TextRenderer.MeasureText(caption.Text ?? "", caption.Font);
            Size t = TextRenderer.MeasureText(body.Text ?? "", body.Font);
            Size = new Size(Math.Max(c.Width + close.Width, t.Width) + Padding.Horizontal + 8, c.Height + t.Height + Padding.Vertical + 12);
            caption.Height = c.Height + 4;
            close.Location = new Point(Width - close.Width - 2, 2);
        }

        /// <summary>Shows the balloon under the control; activate tells whether it takes the focus.</summary>
        public void Show(Control control, bool activate)
        {
            if (control != null) Location = control.PointToScreen(new Point(0, control.Height));
            close.Location = new Point(Width - close.Width - 2, 2);
            noActivate = !activate;
            Show();
            if (AutoClose) { timer.Interval = Math.Max(1, AutoCloseTimeOut) * 1000; timer.Start(); }
        }

        private bool noActivate;
        protected override bool ShowWithoutActivation => noActivate;

        protected override void Dispose(bool disposing) { if (disposing) timer.Dispose(); base.Dispose(disposing); }
    }
}
