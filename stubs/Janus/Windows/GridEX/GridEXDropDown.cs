namespace Janus.Windows.GridEX
{
    /// <summary>A multi-column drop-down grid used by columns: its rows supply the value/text pairs of the columns that use it.</summary>
    public class GridEXDropDown : GridEX
    {
        public GridEXDropDown() : this("") { }
        public GridEXDropDown(string key) { Key = key; }

        public string Key { get; }
        public new GridEXColumnCollection Columns { get { return RootTable.Columns; } }
        public string ValueMember { get; set; } = "";
        public string DisplayMember { get; set; } = "";

        internal System.Collections.IList Rows()
        {
            object src = DataSource;
            if (src is System.Data.DataSet ds && ds.Tables.Contains(DataMember)) src = ds.Tables[DataMember];
            return GridEXValueListItemCollection.ListOf(src);
        }
    }
}
