using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix
{
    public class MenuRw : DataRow
    {
        public MenuRw(DataRowBuilder builder) : base(builder) { }
    }

    public class MenuRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public MenuRw Row { get; }
        public MenuRwChangedEventArgs(DataRowAction action, MenuRw row) { Action = action; Row = row; }
    }

    public class MenuTb : DataTableM
    {
        public event MenuRwChangedDlgt MenuRwChanged;
        public MenuRw this[int inx] => (MenuRw)Rows[inx];
        public MenuTb() : base(typeof(IMenuTb)) { }
        public MenuTb(Sirket sirket) : base(sirket, typeof(IMenuTb)) { }

        public MenuRw GetNewRow() { MenuRw r = (MenuRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(MenuRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MenuRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            MenuRwChanged?.Invoke(this, new MenuRwChangedEventArgs(e.Action, (MenuRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "") > 0; }
    }
}
