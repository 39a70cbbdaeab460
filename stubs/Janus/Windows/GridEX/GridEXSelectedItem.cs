// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>A selected row of a grid.</summary>
    public class GridEXSelectedItem
    {
        private readonly GridEXRow row;
        internal GridEXSelectedItem(GridEXRow row) { this.row = row; }
        public GridEXRow GetRow() { return row; }
        public GridEXTable Table { get { return row.Table; } }
        public RowType RowType { get { return row.RowType; } }
        public int Position { get { return row.Position; } }
    }
}
