using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Typed table for stock-count slip detail lines, keyed by branch, type, slip number and line
    /// number.
    /// </summary>
    public class SayimFisDetayTb : DataTableS
    {
        public event SayimFisDetayRwChangedDlgt SayimFisDetayRwChanged;

        public SayimFisDetayRw this[int inx]
        {
            get { return (SayimFisDetayRw)this.Rows[inx]; }
        }

        public SayimFisDetayTb() : base()
        {
            this.FisK();
        }

        /// <summary>
        /// Only this constructor sets the table name. A table built without a company keeps the
        /// default name.
        /// </summary>
        public SayimFisDetayTb(Sirket sirket) : base(sirket)
        {
            this.TableName = "FDetDatSayim";
            this.FisK();
        }

        /// <summary>
        /// Defines the detail schema. The column names must match vw_sayim_fisdetay and
        /// tb_sayim_fisdetay.
        /// </summary>
        private void FisK()
        {
            this.Columns.Add("fis_aciklama", typeof(string));
            this.Columns.Add("carino", typeof(int));
            this.Columns.Add("subeno", typeof(int));
            this.Columns.Add("tipi", typeof(short));
            this.Columns.Add("fisno", typeof(int));
            this.Columns.Add("sirano", typeof(short));
            this.Columns.Add("depono", typeof(int));
            this.Columns.Add("stokno", typeof(int));
            this.Columns.Add("saticino", typeof(int));
            this.Columns.Add("tarih", typeof(System.DateTime));
            this.Columns.Add("barkodu", typeof(string));
            this.Columns.Add("seri_kodu", typeof(string));
            this.Columns.Add("aciklama", typeof(string));
            this.Columns.Add("miktar", typeof(double));
            this.Columns.Add("depo_mik", typeof(double));
            this.Columns.Add("birimno", typeof(int));
            this.Columns.Add("katsayi", typeof(double));
            this.Columns.Add("katsayi2", typeof(double));
            this.Columns.Add("dr_tip", typeof(byte));
            this.Columns.Add("dovizno", typeof(byte));
            this.Columns.Add("dkur", typeof(double));
            this.Columns.Add("dfiyat", typeof(double));
            this.Columns.Add("fiyatno", typeof(int));
            this.Columns.Add("bfiyat", typeof(double));
            this.Columns.Add("btutar", typeof(double));
            this.Columns.Add("tutar", typeof(double));
            this.Columns.Add("kdv_orn", typeof(double));
            this.Columns.Add("isk_1", typeof(double));
            this.Columns.Add("isk_2", typeof(double));
            this.Columns.Add("isk_3", typeof(double));
            this.Columns.Add("isk_4", typeof(double));
            this.Columns.Add("isk_5", typeof(double));
            this.Columns.Add("isk_g1", typeof(double));
            this.Columns.Add("isk_g2", typeof(double));
            this.Columns.Add("isk_g3", typeof(double));
            this.Columns.Add("isk_g4", typeof(double));
            this.Columns.Add("isk_g5", typeof(double));
            this.Columns.Add("isk_tutar_1", typeof(double));
            this.Columns.Add("isk_tutar_2", typeof(double));
            this.Columns.Add("isk_tutar_3", typeof(double));
            this.Columns.Add("isk_tutar_4", typeof(double));
            this.Columns.Add("isk_tutar_5", typeof(double));
            this.Columns.Add("isk_tutar_g1", typeof(double));
            this.Columns.Add("isk_tutar_g2", typeof(double));
            this.Columns.Add("isk_tutar_g3", typeof(double));
            this.Columns.Add("isk_tutar_g4", typeof(double));
            this.Columns.Add("isk_tutar_g5", typeof(double));
            this.Columns.Add("isk_tutar", typeof(double));
            this.Columns.Add("isk_tutar_g", typeof(double));
            this.Columns.Add("ara_tutar", typeof(double));
            this.Columns.Add("kdv_tutar", typeof(double));
            this.Columns.Add("net_tutar", typeof(double));
            this.Columns.Add("net_fiyat", typeof(double));
            this.Columns.Add("gmiktar", typeof(double));
            this.Columns.Add("gtutar", typeof(double));
            this.Columns.Add("stok_kodu", typeof(string));
            this.Columns.Add("stok_adi", typeof(string));
            this.Columns.Add("stok_tanim", typeof(string));
            this.Columns.Add("grup_koduS", typeof(string));
            this.Columns.Add("ozel_koduS", typeof(string));
            this.Columns.Add("rapor_grupS", typeof(string));
            this.Columns.Add("ana_grupS", typeof(string));
            this.Columns.Add("tali_grupS", typeof(string));
            this.Columns.Add("alt_grupS", typeof(string));
            this.Columns.Add("giren", typeof(double));
            this.Columns.Add("cikan", typeof(double));
            this.Columns.Add("kmiktar", typeof(double));
            this.Columns.Add("doviz_afiyat", typeof(double));
            this.Columns.Add("doviz_sfiyat", typeof(double));
            this.Columns.Add("depo_kodu", typeof(string));
            this.Columns.Add("depo_adi", typeof(string));
            this.Columns.Add("fiyat_kodu", typeof(string));
            this.Columns.Add("fiyat_adi", typeof(string));
            this.Columns.Add("birim_kodu", typeof(string));
            this.Columns.Add("birim_adi", typeof(string));
            this.Columns.Add("doviz_kodu", typeof(string));
            this.Columns.Add("doviz_adi", typeof(string));
            this.Columns.Add("ilk_fiyat", typeof(double));
            this.Columns.Add("cari_kodu", typeof(string));
            this.Columns.Add("cari_unvani", typeof(string));
            this.Columns.Add("yetkili", typeof(string));
            this.Columns.Add("grup_koduC", typeof(string));
            this.Columns.Add("ozel_koduC", typeof(string));
            this.Columns.Add("rapor_grupC", typeof(string));
            this.Columns.Add("ana_grupC", typeof(string));
            this.Columns.Add("tali_grupC", typeof(string));
            this.Columns.Add("alt_grupC", typeof(string));
            this.Columns.Add("ihbarno", typeof(short));
            this.Columns.Add("ihbar", typeof(string));
            this.Columns.Add("cari_tip", typeof(byte));
            this.Columns.Add("cborc", typeof(double));
            this.Columns.Add("calacak", typeof(double));
            this.Columns.Add("cbakiye", typeof(double));
            this.Columns.Add("satici_kodu", typeof(string));
            this.Columns.Add("satici_adi", typeof(string));
            this.Columns.Add("satici_soyadi", typeof(string));

            // Unlike the header, the key includes subeno. Lines are unique per (subeno, tipi,
            // fisno, sirano), so each new line needs its own sirano.
            this.PrimaryKey = new DataColumn[] { this.Columns["subeno"], this.Columns["tipi"], this.Columns["fisno"], this.Columns["sirano"] };
            // The branch default is read from P once, at construction.
            this.Columns["subeno"].DefaultValue = P.AktifSube;
            this.Columns["tipi"].DefaultValue = 0;
            this.Columns["fisno"].DefaultValue = 0;
        }

        public void Add(SayimFisDetayRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(SayimFisDetayRw row)
        {
            this.Rows.Remove(row);
        }

        public SayimFisDetayRw GetNewRow()
        {
            SayimFisDetayRw r = (SayimFisDetayRw)this.NewRow();
            return r;
        }

        protected override System.Type GetRowType()
        {
            return typeof(SayimFisDetayRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new SayimFisDetayRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            // The cast holds because NewRowFromBuilder always creates SayimFisDetayRw.
            SayimFisDetayRwChangedEventArgs sayimFisDetayRwEvent = new SayimFisDetayRwChangedEventArgs(e.Action, (SayimFisDetayRw)e.Row);
            this.OnSayimFisDetayRwChanged(sayimFisDetayRwEvent);
        }

        protected virtual void OnSayimFisDetayRwChanged(SayimFisDetayRwChangedEventArgs args)
        {
            if (this.SayimFisDetayRwChanged != null)
            {
                this.SayimFisDetayRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// The condition is never true, so no rows are read. The command only points the save step
        /// at the base table tb_sayim_fisdetay.
        /// </summary>
        public bool Guncelle()
        {
            this.sirket.cmd.CommandText = "SELECT * FROM tb_sayim_fisdetay WHERE 0>1";
            return base.Update();
        }

        /// <summary>
        /// Loads the lines of the slip given by type and number. Branch is not part of the filter.
        /// The return value is DataRw after Kontrol has run.
        /// </summary>
        public SayimFisDetayRw Getir(FisKey fKey)
        {
            this.sirket.cmd.CommandText = "SELECT * FROM vw_sayim_fisdetay WHERE tipi = @tipi AND fisno = @fisno";
            this.sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            this.sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;

            Kontrol(this.sirket.cmd);
            return (SayimFisDetayRw)this.DataRw;
        }
    }
}
