// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>Raised before a typed value is stored in a cell: Value may be changed, Cancel keeps the old value.</summary>
    public class UpdatingCellEventArgs : CancelEventArgs
    {
        public UpdatingCellEventArgs(GridEXColumn column, object initialValue, object value) { Column = column; InitialValue = initialValue; Value = value; }
        public GridEXColumn Column { get; }
        public object InitialValue { get; }
        public object Value { get; set; }
    }

    public delegate void UpdatingCellEventHandler(object sender, UpdatingCellEventArgs e);
}
