// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>The column list of a field chooser: ticking a column shows it in the grid, unticking hides it.</summary>
    public class GridEXFieldChooserControl : CheckedListBox
    {
        public GridEXFieldChooserControl(GridEX grid)
        {
            CheckOnClick = true;
            var cols = grid.RootTable.Columns.Where(c => c.ShowInFieldChooser).ToList();
            foreach (var c in cols) Items.Add(c.Caption.Length > 0 ? c.Caption : c.Key, c.Visible);
            ItemCheck += (s, e) => cols[e.Index].Visible = e.NewValue == CheckState.Checked;
        }
    }
}
