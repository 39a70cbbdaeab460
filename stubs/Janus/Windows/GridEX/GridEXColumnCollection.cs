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
    /// <summary>The columns of a table, found by key (null when missing) or by index.</summary>
    public class GridEXColumnCollection : Collection<GridEXColumn>
    {
        private readonly GridEXTable table;
        internal GridEXColumnCollection(GridEXTable table) { this.table = table; }

        /// <summary>The column with the key. The grid's saved layouts are not available to the stand-in, so a key that
        /// is not there yet gets a column bound to the field of that name, or a button column when the data has no such field.</summary>
        public GridEXColumn this[string key]
        {
            get
            {
                var c = Find(key);
                if (c != null || string.IsNullOrEmpty(key) || table.GridEX == null) return c;
                c = new GridEXColumn(key) { DataMember = key, Caption = key, Implicit = true };
                // A key that is no field of the bound data is one of the layout's button columns (load, save, preview, delete).
                if (table.GridEX.IsField(key) == false) { c.DataMember = ""; c.ButtonStyle = ButtonStyle.ButtonCell; c.ButtonText = key; }
                Add(c);
                return c;
            }
        }

        internal GridEXColumn Find(string key)
        {
            foreach (var c in this) if (string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        public GridEXColumn Add(string key)
        {
            var c = new GridEXColumn(key) { DataMember = key };
            Add(c);
            return c;
        }

        public GridEXColumn Add(string key, ColumnType columnType)
        {
            var c = new GridEXColumn(key, columnType) { DataMember = key };
            Add(c);
            return c;
        }

        public bool Contains(string key) { return Find(key) != null; }

        public bool Remove(string key) { var c = Find(key); return c != null && Remove(c); }

        public void AddRange(GridEXColumn[] columns) { foreach (var c in columns) Add(c); }

        protected override void InsertItem(int index, GridEXColumn item)
        {
            item.Table = table;
            base.InsertItem(index, item);
            table.GridEX?.ColumnsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Table = null;
            base.RemoveItem(index);
            table.GridEX?.ColumnsChanged();
        }

        protected override void SetItem(int index, GridEXColumn item)
        {
            item.Table = table;
            base.SetItem(index, item);
            table.GridEX?.ColumnsChanged();
        }

        protected override void ClearItems()
        {
            foreach (var c in this) c.Table = null;
            base.ClearItems();
            table.GridEX?.ColumnsChanged();
        }
    }
}
