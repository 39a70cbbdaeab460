// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Data;
using System.Windows.Forms;
using FastReport.Preview;

namespace FastReport
{
    /// <summary>The preview window: the rendered pages with their print / PDF / mail buttons (a PreviewControl), and each registered table in a grid.</summary>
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

            Controls.Add(tabs);
        }
    }
}
