// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using FastReport.Data;

namespace FastReport
{
    /// <summary>
    /// The plain rendering: each band's texts as lines, data bands once per row, groups split where their condition changes,
    /// "[source.column]", "[parameter]" and "[total]" filled in. A design with no texts lists the registered data as it is.
    /// </summary>
    internal class Renderer
    {
        private const int LinesPerPage = 60;
        private static readonly Regex Expression = new Regex(@"\[([^\[\]]+)\]");

        private readonly Report report;
        private readonly Dictionary<string, DataRow> rows = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, double> totals = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase);
        private readonly List<List<string>> pages = new List<List<string>>();
        private List<string> lines;

        public Renderer(Report report)
        {
            this.report = report;
        }

        public List<List<string>> Run()
        {
            foreach (ReportPage page in report.Pages.OfType<ReportPage>())
            {
                NewPage();
                foreach (BandBase band in page.Bands)
                    Band(band);
            }
            if (pages.All(p => p.Count == 0))
                Listing();
            return pages.Where(p => p.Count > 0).DefaultIfEmpty(new List<string>()).ToList();
        }

        private void NewPage()
        {
            lines = new List<string>();
            pages.Add(lines);
        }

        private void Add(string line)
        {
            if (lines.Count >= LinesPerPage) NewPage();
            lines.Add(line);
        }

        private void Band(BandBase band)
        {
            if (band is GroupHeaderBand group)
            {
                DataBand data = group.Data;
                Group(group, Rows(data));
            }
            else if (band is DataBand data)
            {
                Data(data, Rows(data));
            }
            else
            {
                Texts(band);
                foreach (BandBase child in band.ChildBands)
                    Band(child);
            }
        }

        private void Group(GroupHeaderBand group, List<DataRow> groupRows)
        {
            string source = group.Data?.DataSource?.Name ?? "";
            foreach (var part in groupRows.GroupBy(r => { rows[source] = r; return Fill(group.Condition); }))
            {
                List<DataRow> partRows = part.ToList();
                rows[source] = partRows[0];
                Texts(group);
                if (group.NestedGroup != null) Group(group.NestedGroup, partRows);
                else if (group.Data != null) Data(group.Data, partRows);
                rows[source] = partRows[partRows.Count - 1];
                foreach (BandBase footer in group.ChildBands.Where(b => !(b is GroupHeaderBand) && !(b is DataBand)))
                    Band(footer);
            }
        }

        private void Data(DataBand data, List<DataRow> dataRows)
        {
            string source = data.DataSource?.Name ?? "";
            var children = data.ChildBands.ToList();
            foreach (BandBase header in children.Where(b => b.TypeName == "DataHeaderBand"))
                Band(header);
            foreach (DataRow row in dataRows)
            {
                rows[source] = row;
                // The dictionary's totals (Total) evaluated on this band add up their expression over its rows.
                foreach (Base total in report.Dictionary.Children.Where(t => t.TypeName == "Total" && t.Get("Evaluator") == data.Name))
                {
                    double.TryParse(Fill(total.Get("Expression")), NumberStyles.Float, CultureInfo.CurrentCulture, out double value);
                    totals[total.Name] = (totals.TryGetValue(total.Name, out double sum) ? sum : 0) + value;
                }
                Texts(data);
                foreach (BandBase child in children.Where(b => b.TypeName != "DataHeaderBand" && b.TypeName != "DataFooterBand"))
                    Band(child);
            }
            foreach (BandBase footer in children.Where(b => b.TypeName == "DataFooterBand"))
                Band(footer);
        }

        /// <summary>The rows of a data band's source in the order of its sort keys; one empty pass when it has no source.</summary>
        private List<DataRow> Rows(DataBand data)
        {
            // A source of the design's own connection that nothing filled yet reads its rows now.
            if (data?.DataSource is TableDataSource source && source.Table == null)
                source.RefreshTable();
            DataTable table = data?.DataSource?.Table;
            if (table == null) return new List<DataRow> { null };
            var order = data.Sort
                .Select(s => new { Column = Column(s.Expression), s.Descending })
                .Where(s => table.Columns.Contains(s.Column))
                .Select(s => "[" + s.Column + "]" + (s.Descending ? " DESC" : ""));
            var view = new DataView(table) { Sort = string.Join(", ", order) };
            return view.Cast<DataRowView>().Select(v => v.Row).ToList();
        }

        private static string Column(string expression)
        {
            string e = (expression ?? "").Trim('[', ']', ' ');
            return e.Substring(e.LastIndexOf('.') + 1);
        }

        /// <summary>The band's texts, top to bottom; texts at the same height share a line, left to right.</summary>
        private void Texts(BandBase band)
        {
            foreach (var line in band.Texts.GroupBy(t => Math.Round(t.Top)).OrderBy(g => g.Key))
            {
                string text = string.Join("  ", line.OrderBy(t => t.Left).Select(t => Fill(t.Text)));
                foreach (string l in text.Replace("\r\n", "\n").Split('\n'))
                    Add(l);
            }
        }

        /// <summary>Replaces "[source.column]", "[parameter]" and "[Date]" with their values; other expressions are left empty.</summary>
        private string Fill(string text)
        {
            return Expression.Replace(text ?? "", m =>
            {
                string name = m.Groups[1].Value.Trim();
                int dot = name.LastIndexOf('.');
                if (dot > 0 && rows.TryGetValue(name.Substring(0, dot), out DataRow row) && row != null
                    && row.Table.Columns.Contains(name.Substring(dot + 1)))
                    return Convert.ToString(row[name.Substring(dot + 1)], CultureInfo.CurrentCulture);
                if (totals.TryGetValue(name, out double total))
                    return Convert.ToString(total, CultureInfo.CurrentCulture);
                var parameter = report.Dictionary.Parameters.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
                if (parameter != null)
                    return Convert.ToString(parameter.Value, CultureInfo.CurrentCulture);
                if (name == "Date")
                    return DateTime.Now.ToString(CultureInfo.CurrentCulture);
                return "";
            });
        }

        /// <summary>The registered tables (and the parameters) as they are, for a design with nothing to render.</summary>
        private void Listing()
        {
            NewPage();
            Add(report.Name ?? "");
            foreach (Parameter p in report.Dictionary.Parameters)
                Add(p.Name + ": " + Convert.ToString(p.Value, CultureInfo.CurrentCulture));
            var disabled = report.Dictionary.Objects.OfType<DataSourceBase>().Where(s => !s.Enabled).Select(s => s.Name);
            foreach (DataTable table in report.RegisteredData.Values.Where(t => !disabled.Contains(t.TableName, StringComparer.OrdinalIgnoreCase)))
            {
                Add("");
                Add("[" + table.TableName + "]");
                Add(string.Join(" | ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in table.Rows)
                    Add(string.Join(" | ", row.ItemArray.Select(v => Convert.ToString(v, CultureInfo.CurrentCulture))));
            }
        }
    }
}
