// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FastReport.Export.Mail;
using FastReport.Export.Pdf;

namespace FastReport.Preview
{
    /// <summary>Shows the prepared pages of a report as text, a dashed line marking each page break, under print / PDF / mail / close buttons.</summary>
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
        private readonly ToolStrip tools = new ToolStrip { Enabled = false };
        private float zoom = 1f;
        private Report report;

        public PreviewControl()
        {
            tools.Items.Add("Yazdır", null, (o, e) => Try(report.PrintPrepared));
            tools.Items.Add("PDF", null, (o, e) =>
            {
                using (var save = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", FileName = report.Name + ".pdf" })
                    if (save.ShowDialog(FindForm()) == DialogResult.OK) Try(() => report.Export(new PDFExport(), save.FileName));
            });
            tools.Items.Add("E-posta", null, (o, e) => Try(() => MailExport.Send(report)));
            tools.Items.Add("Kapat", null, (o, e) => FindForm()?.Close());
            Controls.Add(text);
            Controls.Add(tools);
        }

        public float Zoom
        {
            get => zoom;
            set
            {
                zoom = value <= 0 ? 1f : value;
                text.Font = new Font(FontFamily.GenericMonospace, 9f * zoom);
                // Mono gives a text box one line's height when its font changes; laying out again docks it to fill.
                PerformLayout();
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
            this.report = report;
            tools.Enabled = true;
            text.Text = string.Join(Environment.NewLine + new string('-', 40) + Environment.NewLine,
                report.PreparedPages.Select(p => string.Join(Environment.NewLine, p)));
        }

        private void Try(Action action)
        {
            try { action(); }
            catch (Exception ex) { MessageBox.Show(FindForm(), ex.Message, FindForm()?.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }
    }
}
