using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Stok
{
    public class KisimRw : DataRow
    {
        public KisimRw(DataRowBuilder builder) : base(builder) { }
        public int Kisimno { get => Fn.IntX(this["kisimno"]); set => this["kisimno"] = value; }
        public string KisimAdi { get => Fn.StrX(this["kisim_adi"]); set => this["kisim_adi"] = value; }
    }

    public class KisimRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public KisimRw Row { get; }
        public KisimRwChangedEventArgs(DataRowAction action, KisimRw row) { Action = action; Row = row; }
    }
}
