// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>Grouping columns of a table; the stand-in sorts by them.</summary>
    public class GridEXGroupCollection : List<GridEXGroup>
    {
        private readonly GridEXTable table;
        internal GridEXGroupCollection(GridEXTable table) { this.table = table; }

        public new void Add(GridEXGroup group) { base.Add(group); table.GridEX?.SortChanged(true); }
        public GridEXGroup Add(string columnKey) { return Add(columnKey, System.Windows.Forms.SortOrder.Ascending); }
        public GridEXGroup Add(string columnKey, System.Windows.Forms.SortOrder sortOrder)
        {
            var g = new GridEXGroup(table.Columns[columnKey], sortOrder);
            Add(g);
            return g;
        }
    }
}
