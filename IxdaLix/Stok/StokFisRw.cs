using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Stok
{
    public class StokFisRw : DataRow
    {
        public StokFisRw(DataRowBuilder builder) : base(builder) { }
        public int Arefno { get => Fn.IntX(this["arefno"]); set => this["arefno"] = value; }
    }
}
