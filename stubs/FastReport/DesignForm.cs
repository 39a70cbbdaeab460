// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace FastReport
{
    /// <summary>The design window: a read-only tree of the loaded design (pages, bands, texts, dictionary) and of the registered data.</summary>
    internal class DesignForm : Form
    {
        public DesignForm(Report report)
        {
            Text = "Tasarım - " + report.FileName;
            Width = 700;
            Height = 700;
            StartPosition = FormStartPosition.CenterScreen;
            var tree = new TreeView { Dock = DockStyle.Fill };
            foreach (Base page in report.Pages)
                tree.Nodes.Add(Node(page));
            tree.Nodes.Add(Node(report.Dictionary));
            TreeNode data = tree.Nodes.Add("Veriler");
            foreach (DataTable table in report.RegisteredData.Values)
                data.Nodes.Add(table.TableName, table.TableName + " (" + table.Rows.Count + ")")
                    .Nodes.AddRange(table.Columns.Cast<DataColumn>().Select(c => new TreeNode(c.ColumnName + " : " + c.DataType.Name)).ToArray());
            tree.ExpandAll();
            Controls.Add(tree);
        }

        private static TreeNode Node(Base o)
        {
            string text = (o.TypeName ?? o.GetType().Name) + " " + o.Name;
            if (o is TextObject t) text += " = " + t.Text;
            var node = new TreeNode(text);
            foreach (Base child in o.Children)
                node.Nodes.Add(Node(child));
            if (o is Dictionary d)
                foreach (Data.Parameter p in d.Parameters)
                    node.Nodes.Add("Parameter " + p.Name + " = " + p.Value);
            return node;
        }
    }
}
