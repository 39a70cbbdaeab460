using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Banka
{
    public class BankaRw : DataRow
    {
        public BankaRw(DataRowBuilder builder) : base(builder) { }
    }

    public class BankaRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public BankaRw Row { get; }
        public BankaRwChangedEventArgs(DataRowAction action, BankaRw row) { Action = action; Row = row; }
    }
}
