using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Cari
{
    public class CariRw : DataRow
    {
        public CariRw(DataRowBuilder builder) : base(builder) { }
        public int Carino { get => Fn.IntX(this["carino"]); set => this["carino"] = value; }
        public string CariKodu { get => Fn.StrX(this["cari_kodu"]); set => this["cari_kodu"] = value; }
        public byte KartTip { get => Fn.ByteX(this["kart_tip"]); set => this["kart_tip"] = value; }
        public byte EFatura { get => Fn.ByteX(this["e_fatura"]); set => this["e_fatura"] = value; }
        public string TcKimlikno { get => Fn.StrX(this["tc_kimlikno"]); set => this["tc_kimlikno"] = value; }
    }

    public class CariRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public CariRw Row { get; }
        public CariRwChangedEventArgs(DataRowAction action, CariRw row) { Action = action; Row = row; }
    }

    public class CariTb : DataTableM
    {
        public event CariRwChangedDlgt CariRwChanged;
        public CariRw this[int inx] => (CariRw)Rows[inx];
        public CariTb() : base(typeof(ICariTb)) { ArefnoPKey("carino"); }
        public CariTb(Sirket sirket) : base(sirket, typeof(ICariTb)) { ArefnoPKey("carino"); }

        public CariRw GetNewRow() { CariRw r = (CariRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(CariRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CariRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            CariRwChanged?.Invoke(this, new CariRwChangedEventArgs(e.Action, (CariRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "carino") > 0; }

        public CariRw Getir(string kodu)
        {
            CmdSQL = "SELECT * FROM tb_cari WHERE cari_kodu = @cari_kodu";
            return (CariRw)GetData("@cari_kodu", kodu);
        }

        /// <summary>Aynı T.C. kimlik numarasıyla kayıtlı başka bir cari (kodu verilenden farklı).</summary>
        public CariRw GetirK(object kodu, object tc_kimlikno)
        {
            CmdSQL = "SELECT * FROM tb_cari WHERE tc_kimlikno = @tc_kimlikno AND cari_kodu <> @cari_kodu";
            return (CariRw)GetData("@tc_kimlikno", tc_kimlikno, "@cari_kodu", kodu);
        }
    }
}
