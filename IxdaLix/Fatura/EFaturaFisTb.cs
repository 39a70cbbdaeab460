using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Fatura
{
    public class EFaturaFisRw : DataRow
    {
        public EFaturaFisRw(DataRowBuilder builder) : base(builder) { }
        public string UuidNo { get => Fn.StrX(this["uuid_no"]); set => this["uuid_no"] = value; }
        public byte GelGid { get => Fn.ByteX(this["gel_gid"]); set => this["gel_gid"] = value; }
        public string GibSenaryo { get => Fn.StrX(this["gib_senaryo"]); set => this["gib_senaryo"] = value; }
        public string FaturaUnvan { get => Fn.StrX(this["fatura_unvan"]); set => this["fatura_unvan"] = value; }
        public string FaturaNo { get => Fn.StrX(this["fatura_no"]); set => this["fatura_no"] = value; }
        public DateTime FaturaTarih { get => Fn.DtmX(this["fatura_tarih"]); set => this["fatura_tarih"] = value; }
        public double EToplam { get => Fn.DblX(this["e_toplam"]); set => this["e_toplam"] = value; }
    }

    public class EFaturaFisRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public EFaturaFisRw Row { get; }
        public EFaturaFisRwChangedEventArgs(DataRowAction action, EFaturaFisRw row) { Action = action; Row = row; }
    }

    public class EFaturaFisTb : DataTableM
    {
        public event EFaturaFisRwChangedDlgt EFaturaFisRwChanged;
        public EFaturaFisRw this[int inx] => (EFaturaFisRw)Rows[inx];
        public EFaturaFisTb() : base() { TableName = "tb_efatura_fis"; ArefnoPKey("arefno"); }
        public EFaturaFisTb(Sirket sirket) : base(sirket) { TableName = "tb_efatura_fis"; ArefnoPKey("arefno"); }

        public EFaturaFisRw GetNewRow() { EFaturaFisRw r = (EFaturaFisRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(EFaturaFisRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EFaturaFisRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            EFaturaFisRwChanged?.Invoke(this, new EFaturaFisRwChangedEventArgs(e.Action, (EFaturaFisRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }

        public EFaturaFisRw Getir(string uuid_no)
        {
            CmdSQL = "SELECT * FROM tb_efatura_fis WHERE uuid_no = @uuid_no";
            return (EFaturaFisRw)GetData("@uuid_no", uuid_no);
        }
    }
}
