// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FastReport.Preview
{
    /// <summary>Shows the prepared pages of a report as text; a dashed line marks each page break.</summary>
    public class PreviewControl : UserControl
    {
        private readonly TextBox text = new TextBox
        {
            Multiline = true,
            ReadOnly = true,
            WordWrap = false,
            ScrollBars = ScrollBars.Both,
            Dock = DockStyle.Fill,
            BackColor = Color.White,
            Font = new Font(FontFamily.GenericMonospace, 9f)
        };
        private float zoom = 1f;

        public PreviewControl()
        {
            Controls.Add(text);
        }

        public float Zoom
        {
            get => zoom;
            set
            {
                zoom = value <= 0 ? 1f : value;
                text.Font = new Font(FontFamily.GenericMonospace, 9f * zoom);
            }
        }

        /// <summary>Sizes the text so the widest line fills the control's width.</summary>
        public void ZoomPageWidth()
        {
            int widest = text.Lines.Select(l => l.Length).DefaultIfEmpty(0).Max();
            if (widest == 0) return;
            using (Graphics g = CreateGraphics())
            {
                float charWidth = g.MeasureString(new string('M', 10), new Font(FontFamily.GenericMonospace, 9f)).Width / 10;
                Zoom = Math.Max(0.5f, Math.Min(4f, (ClientSize.Width - SystemInformation.VerticalScrollBarWidth) / (charWidth * widest)));
            }
        }

        internal void ShowReport(Report report)
        {
            text.Text = string.Join(Environment.NewLine + new string('-', 40) + Environment.NewLine,
                report.PreparedPages.Select(p => string.Join(Environment.NewLine, p)));
        }
    }
}
