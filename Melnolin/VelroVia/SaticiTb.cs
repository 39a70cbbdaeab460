/*
 * Typed table behind SaticiRw. SaticiK builds its 44 columns, their defaults and a new-row
 * timestamp, NewRow yields SaticiRw, and each row change is raised again as SaticiRwChanged. Reads
 * run through sirket.cmd and Kontrol against vw_satici: GetListe loads all rows, and Getir loads
 * one row by code or by number. Guncelle gives the base Update a select on tb_satici. SonRefNo and
 * SonKod pass fixed Tablo values to base helpers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace VelroVia
{
    /// <summary>
    /// Carries the base DataRowAction and the changed row typed as SaticiRw. Both are fixed when it
    /// is constructed and exposed read-only.
    /// </summary>
    public class SaticiRwChangedEventArgs
    {
        protected DataRowAction action;
        protected SaticiRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public SaticiRw Row
        {
            get { return row; }
        }

        public SaticiRwChangedEventArgs(DataRowAction action, SaticiRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class SaticiTb : DataTableS
    {
        /// <summary>
        /// Column names of the table, for indexing its rows.
        /// </summary>
        public static class key
        {
            public const string duzelten = "duzelten";
            public const string duzeltme_tarih = "duzeltme_tarih";
            public const string ekleme_tarih = "ekleme_tarih";
            public const string ekleyen = "ekleyen";
            public const string saticino = "saticino";
            public const string tc_kimlikno = "tc_kimlikno";
        }

        /// <summary>
        /// Raised through OnSaticiRwChanged after base.OnRowChanged has run.
        /// </summary>
        public event SaticiRwChangedDlgt SaticiRwChanged;
        public SaticiRw this[int inx]
        {
            get
            {
                return (SaticiRw)Rows[inx];
            }
        }

        public SaticiTb()
        {
            SaticiK();
        }

        /// <summary>
        /// Both constructors build the same schema. Only this one hands a Sirket to the base, and
        /// the data methods below use sirket.cmd.
        /// </summary>
        public SaticiTb(Sirket sirket) : base(sirket)
        {
            SaticiK();
        }

        private void SaticiK() 
        {
            this.Columns.Add("saticino", typeof(int));
            this.Columns.Add("satici_kodu", typeof(string));
            this.Columns.Add("satici_adi", typeof(string));
            this.Columns.Add("satici_soyadi", typeof(string));
            this.Columns.Add("iptal", typeof(byte));
            this.Columns.Add("durum", typeof(byte));
            this.Columns.Add("kart_tip", typeof(byte));
            this.Columns.Add("satici_tip", typeof(byte));
            this.Columns.Add("carino", typeof(int));
            this.Columns.Add("tc_kimlikno", typeof(string));
            this.Columns.Add("gorevno", typeof(short));
            this.Columns.Add("prim_orani", typeof(double));
            this.Columns.Add("irsaliye_onay", typeof(byte));
            this.Columns.Add("onay_goster", typeof(byte));
            this.Columns.Add("yetki_kodu", typeof(string));
            this.Columns.Add("grup_kodu", typeof(string));
            this.Columns.Add("ozel_kodu", typeof(string));
            this.Columns.Add("rapor_grup", typeof(string));
            this.Columns.Add("giris_tarih", typeof(DateTime));
            this.Columns.Add("cikis_tarih", typeof(DateTime));
            this.Columns.Add("maas_tutar", typeof(double));
            this.Columns.Add("yetki", typeof(string));
            this.Columns.Add("satici_adi_soyadi", typeof(string));
            this.Columns.Add("borc", typeof(double));
            this.Columns.Add("alacak", typeof(double));
            this.Columns.Add("bakiye", typeof(double));
            this.Columns.Add("kimlik_adi", typeof(string));
            this.Columns.Add("kimlik_soyadi", typeof(string));
            this.Columns.Add("cari_kodu", typeof(string));
            this.Columns.Add("cari_unvani", typeof(string));
            this.Columns.Add("yetki_adi", typeof(string));
            this.Columns.Add("grup_adi", typeof(string));
            this.Columns.Add("ozel_adi", typeof(string));
            this.Columns.Add("rapor_grup_adi", typeof(string));
            this.Columns.Add("gorevi", typeof(string));
            this.Columns.Add("rg_grup", typeof(byte));
            this.Columns.Add("ekleyen", typeof(short));
            this.Columns.Add("ekleme_tarih", typeof(DateTime));
            this.Columns.Add("duzelten", typeof(short));
            this.Columns.Add("duzeltme_tarih", typeof(DateTime));
            // These four columns have no typed property in SaticiRw and are read only through the
            // string indexer.
            this.Columns.Add("kullaniciE", typeof(string));
            this.Columns.Add("kullanici_adiE", typeof(string));
            this.Columns.Add("kullaniciD", typeof(string));
            this.Columns.Add("kullanici_adiD", typeof(string));

            this.PrimaryKey = new DataColumn[] { this.Columns["subeno"], this.Columns["saticino"] };
            
            // A row created without setting saticino carries P.AktifSatici.
            this.Columns["saticino"].DefaultValue = P.AktifSatici;
            this.Columns["iptal"].DefaultValue = (byte)0;
            this.Columns["durum"].DefaultValue = (byte)0;
            this.Columns["kart_tip"].DefaultValue = (byte)0;
            this.Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            // DefaultValue is read once, when the table is built. Left alone, every new row would
            // carry that construction time, so the TableNewRow handler below overwrites it with
            // the current time each time NewRow runs, GetNewRow included.
            this.Columns["ekleme_tarih"].DefaultValue = Fonksiyon.fn.TarihSaatX();
            this.TableNewRow += (s, e) => e.Row["ekleme_tarih"] = Fonksiyon.fn.TarihSaatX();
        }

        public void Add(SaticiRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(SaticiRw row)
        {
            this.Rows.Remove(row);
        }

        public SaticiTb GetListe() // satici listesi
        {
            // Loads every row of vw_satici and returns this, so the call can be chained.
            sirket.cmd.CommandText = "SELECT * FROM vw_satici";
            this.Kontrol(sirket.cmd);
            return this;
        }

        public SaticiRw GetNewRow()
        {
            // The cast succeeds because NewRowFromBuilder returns SaticiRw.
            SaticiRw dr = (SaticiRw)this.NewRow();
            return dr;
        }

        protected override Type GetRowType()
        {
            return typeof(SaticiRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new SaticiRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            // The base runs first, so standard RowChanged subscribers see the change before the
            // typed event.
            base.OnRowChanged(e);
            SaticiRwChangedEventArgs eA = new SaticiRwChangedEventArgs(e.Action, (SaticiRw)e.Row);
            this.OnSaticiRwChanged(eA);
        }

        protected virtual void OnSaticiRwChanged(SaticiRwChangedEventArgs args)
        {
            // With no subscriber the event is not raised.
            if (SaticiRwChanged != null)
            {
                SaticiRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_satici WHERE 0>1";  //guncelleme islemi
            // WHERE 0>1 matches nothing, so the select only names tb_satici and its columns for
            // Update. The result is true only when Update returns a value above 0.
            return (this.Update(sirket.cmd) > 0);
        }

        public SaticiRw Getir(string saticiKodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_satici WHERE satici_kodu = @satici_kodu";
            // With Size 30, SqlClient cuts a longer code to 30 characters before the query runs.
            sirket.cmd.Parameters.Add("@satici_kodu", SqlDbType.NVarChar, 30).Value = saticiKodu;
            Kontrol(sirket.cmd);
            // Returns whatever DataRw holds after Kontrol, cast to SaticiRw.
            return (SaticiRw)this.DataRw;
        }

        public SaticiRw Getir(int saticino)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_satici WHERE saticino = @saticino";
            // Binds saticino as a 4-byte int on the shared command.
            sirket.cmd.Parameters.Add("@saticino", SqlDbType.Int, 4).Value = saticino;
            Kontrol(sirket.cmd);
            return (SaticiRw)this.DataRw;
        }

        public int SonRefNo()
        {
            // Asks the base SonRefNo for Tablo.SaticiKart.
            return SonRefNo(Tablo.SaticiKart);
        }

        public string SonKod()
        {
            // Only tablo is set on the new KartKey, to Tablo.PersonelKart; its other members keep
            // their default values.
            return SonKod(new KartKey { tablo = Tablo.PersonelKart });
        }
    }
}
