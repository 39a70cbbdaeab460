// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public class GridEXSortKey
    {
        public GridEXSortKey(GridEXColumn column, System.Windows.Forms.SortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridEXColumn Column { get; }
        public System.Windows.Forms.SortOrder SortOrder { get; }
    }
}
