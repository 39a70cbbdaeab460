using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Arsiv
{
    public class ArsivFisRw : DataRow
    {
        public ArsivFisRw(DataRowBuilder builder) : base(builder) { }
    }

    public class ArsivFisRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public ArsivFisRw Row { get; }
        public ArsivFisRwChangedEventArgs(DataRowAction action, ArsivFisRw row) { Action = action; Row = row; }
    }
}
