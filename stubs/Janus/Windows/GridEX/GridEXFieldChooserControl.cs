// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>The column list of a field chooser: ticking a column shows it in the grid, unticking hides it; the bound
    /// fields that no column shows follow, and ticking one adds its column.</summary>
    public class GridEXFieldChooserControl : CheckedListBox
    {
        public GridEXFieldChooserControl(GridEX grid)
        {
            CheckOnClick = true;
            var cols = grid.RootTable.Columns.Where(c => c.ShowInFieldChooser).ToList();
            foreach (var c in cols) Items.Add(c.Caption.Length > 0 ? c.Caption : c.Key, c.Visible);
            var fields = grid.UnshownFields();
            foreach (var f in fields) Items.Add(f.Name, false);
            ItemCheck += (s, e) =>
            {
                var f = e.Index < cols.Count ? null : fields[e.Index - cols.Count];
                var c = f == null ? cols[e.Index] : grid.RootTable.Columns.Find(f.Name) ?? grid.AddFieldColumn(f);
                c.Visible = e.NewValue == CheckState.Checked;
            };
        }
    }
}
