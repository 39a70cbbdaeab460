// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.SuperGrid
{
    /// <summary>The columns of a grid panel; adding or removing one changes the grid's columns.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly DataGridView grid;
        internal GridColumnCollection(DataGridView grid) { this.grid = grid; }

        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, item); grid.Columns.Insert(index, item.Kolon); }
        protected override void RemoveItem(int index) { grid.Columns.Remove(this[index].Kolon); base.RemoveItem(index); }
        protected override void ClearItems() { foreach (GridColumn c in this) grid.Columns.Remove(c.Kolon); base.ClearItems(); }
    }
}
