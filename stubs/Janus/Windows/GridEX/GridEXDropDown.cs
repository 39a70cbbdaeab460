// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>A multi-column drop-down used by columns: its rows supply the value/text pairs of the column.</summary>
    public class GridEXDropDown
    {
        internal event EventHandler Changed;

        public GridEXDropDown(string key)
        {
            Key = key;
            Columns = new GridEXColumnCollection(new GridEXTable());
        }

        public string Key { get; }
        public GridEXColumnCollection Columns { get; }
        public object DataSource { get; private set; }
        public string DataMember { get; private set; } = "";
        public string ValueMember { get; set; } = "";
        public string DisplayMember { get; set; } = "";
        public bool AlternatingColors { get; set; }

        public void SetDataBinding(object dataSource, string dataMember)
        {
            DataSource = dataSource;
            DataMember = dataMember ?? "";
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal IList Rows()
        {
            object src = DataSource;
            if (src != null && DataMember.Length > 0 && src is IListSource)
            {
                var ds = src as System.Data.DataSet;
                if (ds != null && ds.Tables.Contains(DataMember)) src = ds.Tables[DataMember];
            }
            return GridEXValueListItemCollection.ListOf(src);
        }
    }
}
