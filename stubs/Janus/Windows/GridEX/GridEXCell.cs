// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>One cell: Value reads and writes the row's field of the cell's column.</summary>
    public class GridEXCell
    {
        internal GridEXCell(GridEXRow row, GridEXColumn column, string key) { Row = row; Column = column; this.key = key; }
        private readonly string key;

        public GridEXRow Row { get; }
        public GridEXColumn Column { get; }

        public object Value
        {
            get { return Row.Grid.ReadCell(Row, Column, key); }
            set { Row.Grid.WriteCell(Row, Column, key, value); }
        }

        /// <summary>False makes this one cell read-only.</summary>
        public bool Enabled
        {
            get { return !IsShownCell() || !Row.Grid.Rows[Row.RowIndex].Cells[key].ReadOnly; }
            set { if (IsShownCell()) Row.Grid.Rows[Row.RowIndex].Cells[key].ReadOnly = !value; }
        }

        private bool IsShownCell() => Row.RowIndex >= 0 && Row.RowIndex < Row.Grid.Rows.Count && Row.Grid.Columns.Contains(key);

        /// <summary>The shown text: the value-list text or the value formatted with the column's FormatString.</summary>
        public string Text
        {
            get
            {
                object v = Value;
                if (v == null || v is DBNull) return "";
                if (Column != null)
                {
                    string t = Column.ValueList.TextOf(v);
                    if (t != null) return t;
                    if (Column.FormatString.Length > 0 && v is IFormattable f) return f.ToString(Column.FormatString, null);
                }
                return Convert.ToString(v);
            }
        }
    }
}
