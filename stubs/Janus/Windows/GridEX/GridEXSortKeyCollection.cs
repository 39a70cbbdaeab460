// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.ObjectModel;

namespace Janus.Windows.GridEX
{
    /// <summary>The sort order of a table; changes re-sort the grid.</summary>
    public class GridEXSortKeyCollection : Collection<GridEXSortKey>
    {
        private readonly GridEXTable table;
        internal GridEXSortKeyCollection(GridEXTable table) { this.table = table; }


        public GridEXSortKey Add(GridEXColumn column, System.Windows.Forms.SortOrder sortOrder)
        {
            var k = new GridEXSortKey(column, sortOrder);
            Add(k);
            return k;
        }

        public GridEXSortKey Add(string columnKey) { return Add(table.Columns[columnKey], System.Windows.Forms.SortOrder.Ascending); }
        public GridEXSortKey Add(string columnKey, System.Windows.Forms.SortOrder sortOrder) { return Add(table.Columns[columnKey], sortOrder); }

        protected override void InsertItem(int index, GridEXSortKey item) { base.InsertItem(index, item); table.GridEX?.SortChanged(false); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); table.GridEX?.SortChanged(false); }
        protected override void ClearItems() { base.ClearItems(); table.GridEX?.SortChanged(false); }
    }
}
