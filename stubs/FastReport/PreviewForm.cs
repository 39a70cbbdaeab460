// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System;
using System.Data;
using System.Windows.Forms;
using FastReport.Export.Mail;
using FastReport.Export.Pdf;
using FastReport.Preview;

namespace FastReport
{
    /// <summary>The preview window: the rendered pages, each registered table in a grid, and print / PDF / mail buttons.</summary>
    internal class PreviewForm : Form
    {
        public PreviewForm(Report report)
        {
            Text = "Önizleme - " + report.Name;
            Width = 900;
            Height = 700;
            StartPosition = FormStartPosition.CenterScreen;
            KeyPreview = true;
            KeyDown += (o, e) => { if (e.KeyCode == Keys.Escape) Close(); };

            var tabs = new TabControl { Dock = DockStyle.Fill };
            var preview = new PreviewControl { Dock = DockStyle.Fill };
            preview.ShowReport(report);
            var page = new TabPage("Rapor");
            page.Controls.Add(preview);
            tabs.TabPages.Add(page);
            foreach (DataTable table in report.RegisteredData.Values)
            {
                var tablePage = new TabPage(table.TableName);
                tablePage.Controls.Add(new DataGridView { Dock = DockStyle.Fill, DataSource = table, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false });
                tabs.TabPages.Add(tablePage);
            }

            var tools = new ToolStrip();
            tools.Items.Add("Yazdır", null, (o, e) => Try(report.PrintPrepared));
            tools.Items.Add("PDF", null, (o, e) =>
            {
                using (var save = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", FileName = report.Name + ".pdf" })
                    if (save.ShowDialog(this) == DialogResult.OK) Try(() => report.Export(new PDFExport(), save.FileName));
            });
            tools.Items.Add("E-posta", null, (o, e) => Try(() => MailExport.Send(report)));
            tools.Items.Add("Kapat", null, (o, e) => Close());

            Controls.Add(tabs);
            Controls.Add(tools);
        }

        private void Try(Action action)
        {
            try { action(); }
            catch (Exception ex) { MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }
    }
}
