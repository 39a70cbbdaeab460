// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>A row of a grid: a record, the new-record row, the total row or the filter row.</summary>
    public class GridEXRow
    {
        internal GridEXRow(GridEX grid, int index, RowType rowType)
        {
            Grid = grid; RowIndex = index; RowType = rowType;
            Cells = new GridEXCellCollection(this);
        }

        internal GridEX Grid { get; }
        public GridEX GridEX { get { return Grid; } }
        public int RowIndex { get; }
        public int Position { get { return RowIndex; } }
        public RowType RowType { get; }
        public GridEXCellCollection Cells { get; }
        public GridEXTable Table { get { return Grid.RootTable; } }
        /// <summary>The parent row of a child-level row; rows of the root level have none.</summary>
        public GridEXRow Parent { get { return null; } }
        /// <summary>Number of child records: the rows related to this record through its table's first child relation.</summary>
        public int Children
        {
            get
            {
                System.Data.DataRowView v = DataRow as System.Data.DataRowView;
                return v == null || v.Row.Table.ChildRelations.Count == 0 ? 0 : v.Row.GetChildRows(v.Row.Table.ChildRelations[0]).Length;
            }
        }
        public GridEXRow[] GetChildRows() { return new GridEXRow[0]; }
        public GridEXRow[] GetChildRecords() { return new GridEXRow[0]; }

        /// <summary>The bound item of the row (a DataRowView for a DataTable source), or null.</summary>
        public object DataRow { get { return Grid.DataItemAt(this); } }

        public bool IsChecked
        {
            get { return Grid.IsChecked(this); }
            set { Grid.SetChecked(this, value); }
        }

        /// <summary>Look of the row, usually set in FormattingRow.</summary>
        public GridEXFormatStyle RowStyle { get; set; }

        public bool Selected { get { return Grid.IsSelected(this); } }

        public void BeginEdit() { (DataRow as IEditableObject)?.BeginEdit(); }

        /// <summary>Removes the row from the grid and its data source.</summary>
        public void Delete() { Grid.DeleteRow(this); }

        public void EndEdit()
        {
            Grid.CommitRow(this);
        }

        public override bool Equals(object obj) { return obj is GridEXRow r && r.Grid == Grid && r.RowIndex == RowIndex && r.RowType == RowType; }
        public override int GetHashCode() { return RowIndex; }
    }
}
