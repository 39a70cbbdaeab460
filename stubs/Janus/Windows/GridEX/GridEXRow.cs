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

        /// <summary>A record of a child level: the related row of a parent record.</summary>
        internal GridEXRow(GridEXRow parent, GridEXTable table, object item, int index) : this(parent.Grid, index, RowType.Record)
        {
            parentRow = parent; childTable = table; childItem = item;
        }

        private readonly GridEXRow parentRow;
        private readonly GridEXTable childTable;
        private readonly object childItem;

        internal GridEX Grid { get; }
        public GridEX GridEX { get { return Grid; } }
        public int RowIndex { get; }
        public int Position { get { return RowIndex; } }
        public RowType RowType { get; }
        public GridEXCellCollection Cells { get; }
        public GridEXTable Table { get { return childTable ?? Grid.RootTable; } }
        /// <summary>The parent row of a child-level row; rows of the root level have none.</summary>
        public GridEXRow Parent { get { return parentRow; } }
        /// <summary>Number of child records: the rows related to this record through its table's first child relation.</summary>
        public int Children
        {
            get
            {
                System.Data.DataRowView v = DataRow as System.Data.DataRowView;
                return v == null || v.Row.Table.ChildRelations.Count == 0 ? 0 : v.Row.GetChildRows(v.Row.Table.ChildRelations[0]).Length;
            }
        }
        public GridEXRow[] GetChildRows() { return GetChildRecords(); }

        /// <summary>The records of the first child table related to this record (its relation is the table's DataMember).</summary>
        public GridEXRow[] GetChildRecords()
        {
            System.Data.DataRowView v = DataRow as System.Data.DataRowView;
            GridEXTable t = Table.ChildTables.Count > 0 ? Table.ChildTables[0] : null;
            if (v == null || t == null || !v.Row.Table.ChildRelations.Contains(t.DataMember)) return new GridEXRow[0];
            System.Data.DataView cv = v.CreateChildView(t.DataMember);
            GridEXRow[] l = new GridEXRow[cv.Count];
            for (int i = 0; i < cv.Count; i++) l[i] = new GridEXRow(this, t, cv[i], i);
            return l;
        }

        /// <summary>The bound item of the row (a DataRowView for a DataTable source), or null.</summary>
        public object DataRow { get { return parentRow != null ? childItem : Grid.DataItemAt(this); } }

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

        public override bool Equals(object obj) { return obj is GridEXRow r && r.Grid == Grid && r.RowIndex == RowIndex && r.RowType == RowType && Equals(r.parentRow, parentRow); }
        public override int GetHashCode() { return RowIndex; }
    }
}
