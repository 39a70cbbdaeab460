// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A busy indicator: while IsRunning it turns a ring of lines or dots in ProgressColor.</summary>
    public class CircularProgress : Control
    {
        private readonly Timer zaman = new Timer { Interval = 100 };
        private int adim;

        public CircularProgress()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackgroundStyle = new ElementStyle(this);
            zaman.Tick += (s, e) => { adim = (adim + 1) % 12; Invalidate(); };
        }

        public ElementStyle BackgroundStyle { get; }
        public eDotNetBarStyle Style { get; set; }
        public eCircularProgressType ProgressBarType { get; set; }
        public Color ProgressColor { get; set; } = Color.DarkSlateGray;

        private bool calisiyor;
        public bool IsRunning
        {
            get { return calisiyor; }
            set { calisiyor = value; zaman.Enabled = value && IsHandleCreated; Invalidate(); }
        }

        // The timer runs on the thread that shows the control: Mono keeps a timer in the queue of the thread that
        // started it, and one stopped from another thread (a waiting window shown on its own thread) broke that queue.
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); zaman.Enabled = calisiyor; }
        protected override void OnHandleDestroyed(EventArgs e) { zaman.Enabled = false; base.OnHandleDestroyed(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!IsRunning) return;
            float r = Math.Min(Width, Height) / 2f - 4, cx = Width / 2f, cy = Height / 2f;
            for (int i = 0; i < 12; i++)
            {
                double a = (i + adim) * Math.PI / 6;
                int alfa = 40 + 215 * i / 11;
                float x = cx + (float)Math.Cos(a) * r, y = cy + (float)Math.Sin(a) * r;
                using (Pen p = new Pen(Color.FromArgb(alfa, ProgressColor), 3))
                using (Brush b = new SolidBrush(Color.FromArgb(alfa, ProgressColor)))
                {
                    if (ProgressBarType == eCircularProgressType.Dot) e.Graphics.FillEllipse(b, x - 3, y - 3, 6, 6);
                    else e.Graphics.DrawLine(p, cx + (float)Math.Cos(a) * r / 2, cy + (float)Math.Sin(a) * r / 2, x, y);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) zaman.Dispose();
            base.Dispose(disposing);
        }
    }
}
