// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>The column set of a grid level: columns, child tables, sort keys and groups.</summary>
    public class GridEXTable
    {
        public GridEXTable()
        {
            Columns = new GridEXColumnCollection(this);
            ChildTables = new GridEXTableCollection();
            SortKeys = new GridEXSortKeyCollection(this);
            Groups = new GridEXGroupCollection(this);
        }

        internal GridEX GridEX { get; set; }
        public string Key { get; set; } = "";
        public string Caption { get; set; } = "";
        public string DataMember { get; set; } = "";
        public GridEXColumnCollection Columns { get; }
        public GridEXTableCollection ChildTables { get; }
        public GridEXSortKeyCollection SortKeys { get; }
        public GridEXGroupCollection Groups { get; }

        /// <summary>Clears the filter row and any filter applied to the rows.</summary>
        public void RemoveFilter() { GridEX?.RemoveFilter(); }
    }
}
