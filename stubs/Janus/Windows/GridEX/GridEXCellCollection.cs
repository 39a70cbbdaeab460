// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>The cells of a row, by column key, column or column index.</summary>
    public class GridEXCellCollection : IEnumerable
    {
        internal GridEXCellCollection(GridEXRow row) { Row = row; }

        public GridEXRow Row { get; }

        public GridEXCell this[string key] { get { return new GridEXCell(Row, Row.Grid.RootTable.Columns.Find(key), key); } }
        public GridEXCell this[GridEXColumn column] { get { return new GridEXCell(Row, column, column?.Key); } }
        public GridEXCell this[int index] { get { var c = Row.Grid.RootTable.Columns[index]; return new GridEXCell(Row, c, c.Key); } }

        public int Count { get { return Row.Grid.RootTable.Columns.Count; } }

        public IEnumerator GetEnumerator()
        {
            foreach (var c in Row.Grid.RootTable.Columns) yield return this[c];
        }
    }
}
