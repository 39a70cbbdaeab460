using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Typed table over cash boxes. The schema is built in the constructor, so rows made by NewRow
    /// and those filled by the Kontrol loads all share the same columns and defaults.
    /// </summary>
    public class KasaTb : DataTableS
    {
        public KasaTb()
        {
            TableName = "tb_kasa";
            // The columns must exist before any load. The defaults read P values at this moment,
            // so a box added later still gets the branch and cash box that were active when the
            // table was built.
            KasaK();
        }
        public KasaTb(Sirket sirket) : base(sirket)
        {
            TableName = "tb_kasa";
            KasaK();
        }        
        
        private void KasaK()
        {
            Columns.Add(@"subeno", typeof(System.Int32));

            Columns.Add(@"kasano", typeof(System.Int32));

            Columns.Add(@"kasa_kodu", typeof(System.String));

            Columns.Add(@"kasa_adi", typeof(System.String));

            Columns.Add(@"iptal", typeof(System.Byte));

            Columns.Add(@"durum", typeof(System.Byte));

            Columns.Add(@"dovizno", typeof(System.Int16));

            Columns.Add(@"yetki_kodu", typeof(System.String));

            Columns.Add(@"yetkili", typeof(System.String));

            Columns.Add(@"adres", typeof(System.String));

            Columns.Add(@"aciklama", typeof(System.String));

            Columns.Add(@"raporla", typeof(System.Byte));

            Columns.Add(@"ekleyen", typeof(System.Int16));

            Columns.Add(@"ekleme_tarih", typeof(System.DateTime));

            Columns.Add(@"duzelten", typeof(System.Int16));

            Columns.Add(@"duzeltme_tarih", typeof(System.DateTime));

            Columns.Add(@"kullaniciE", typeof(System.String));

            Columns.Add(@"kullanici_adiE", typeof(System.String));

            Columns.Add(@"kullaniciD", typeof(System.String));

            Columns.Add(@"kullanici_adiD", typeof(System.String));

            Columns.Add(@"doviz_kodu", typeof(System.String));

            Columns.Add(@"doviz_adi", typeof(System.String));

            Columns.Add(@"simge", typeof(System.String));

            Columns.Add(@"yetki_adi", typeof(System.String));

            Columns.Add(@"durum_bilgi", typeof(System.String));

            Columns.Add("borc", typeof(double));

            Columns.Add("alacak", typeof(double));

            Columns.Add("bakiye", typeof(double));

            Columns.Add("bakiye_tip", typeof(string));

            Columns.Add("rg_grup", typeof(int));
            
            Columns.Add("d_borc", typeof(double));

            Columns.Add("d_alacak", typeof(double));

            Columns.Add("d_bakiye", typeof(double));

            Columns.Add("d_bakiye_tip", typeof(string));

            Columns.Add("t_borc", typeof(double));

            Columns.Add("t_alacak", typeof(double));

            Columns.Add("t_bakiye", typeof(double));

            Columns.Add("t_bakiye_tip", typeof(string));

            Columns.Add("guncel_bakiye", typeof(double));

            // The key is the branch plus the box number. Adding two rows with the same pair throws
            // a constraint error, and so does adding a new row whose defaults copy an existing
            // box.
            PrimaryKey = new DataColumn[] { Columns[@"subeno"], Columns[@"kasano"] };

            // These defaults are taken once, when the table is built. If the active branch, box or
            // user changes afterwards, rows made from this table keep the old values until they
            // are set by hand.
            Columns[@"subeno"].DefaultValue = P.AktifSube;
            Columns[@"kasano"].DefaultValue = P.AktifKasa;
            Columns[@"iptal"].DefaultValue = (byte)0;
            Columns[@"durum"].DefaultValue = (byte)0;
            Columns[@"raporla"].DefaultValue = (byte)0;
            Columns[@"ekleyen"].DefaultValue = P.AktifKullanici;
            // The add time is taken when the row is made.
            Columns[@"ekleme_tarih"].DefaultValue = fn.TarihSaatX();
            TableNewRow += (s, e) => e.Row[@"ekleme_tarih"] = fn.TarihSaatX();
            // The column is Int16, so the byte zero is converted to a short when it is applied as
            // the default.
            Columns[@"dovizno"].DefaultValue = (byte)0;            
        }

        public event KasaRwChangedDlgt KasaRwChanged;

        public KasaRw this[int inx]
        {
            get { return (KasaRw)Rows[inx]; }
        }

        public void Add(KasaRw row)
        {
            Rows.Add(row);
        }

        public void Remove(KasaRw row)
        {
            Rows.Remove(row);
        }
        /// <summary>
        /// The name is wrapped in % on both sides. The default empty name therefore gives "%%" and
        /// matches every box with a non-null name.
        /// </summary>
        public KasaTb GetListe(string adi = "")
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_kasa WHERE kasa_adi like @kasa_adi";

            sirket.cmd.Parameters.Add("@kasa_adi", SqlDbType.NVarChar).Value = "%" + adi + "%";

            // The parameter is added to the shared command each time this runs. How earlier
            // parameters are cleared is left to Kontrol.
            Kontrol(sirket.cmd);

            return this;
        }

        public KasaRw GetNewRow()
        {
            return (KasaRw)NewRow();
        }

        protected override Type GetRowType()
        {
            return typeof(KasaRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new KasaRw(builder);
        }

        /// <summary>
        /// The base handler runs first, then the typed event is raised. The cast assumes every row
        /// in this table is a KasaRw, which GetRowType and NewRowFromBuilder make sure of.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            KasaRwChangedEventArgs args = new KasaRwChangedEventArgs(e.Action, (KasaRw)e.Row);
            OnKasaRwChanged(args);
        }

        protected virtual void OnKasaRwChanged(KasaRwChangedEventArgs args)
        {
            if (KasaRwChanged != null)
            {
                KasaRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// The SELECT returns no rows on purpose. It only gives the adapter the tb_kasa column
        /// layout, so commands can be built for the pending changes. Returns true when at least one
        /// row was written.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_kasa WHERE 0>1";

            return Update(sirket.cmd) > 0;
        }

        public KasaRw Getir(string kasaKodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_kasa WHERE kasa_kodu = @kasa_kodu";

            // The parameter is capped at 10 characters, so a longer code is cut before it is
            // compared.
            sirket.cmd.Parameters.Add("@kasa_kodu", SqlDbType.NVarChar, 10).Value = kasaKodu;

            Kontrol(sirket.cmd);

            // Returns the row that Kontrol leaves in DataRw. The cast works only when that row
            // comes from this table.
            return (KasaRw)DataRw;
        }

        public KasaRw Getir(int kasano)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_kasa WHERE kasano = @kasano";

            sirket.cmd.Parameters.Add("@kasano", SqlDbType.Int, 4).Value = kasano;

            Kontrol(sirket.cmd);

            return (KasaRw)DataRw;
        }
        public DataRow GetirD(int kasano, int dovizno)
        {
            // This joins to the currency table in the sistem database to pick up the symbol. A box
            // with no matching currency row returns nothing.
            sirket.cmd.CommandText = "SELECT t.*, d.simge FROM vw_kasa t, sistem..tb_doviz d WHERE t.dovizno=d.dovizno AND t.kasano= @kasano AND t.dovizno= @dovizno";

            sirket.cmd.Parameters.Add("@kasano", SqlDbType.Int, 4).Value = kasano;
            sirket.cmd.Parameters.Add("@dovizno", SqlDbType.Int, 4).Value = dovizno;

            Kontrol(sirket.cmd);

            // The result is a plain DataRow, because the extra simge column comes from the join
            // rather than from the typed accessors.
            return DataRw;
        }
        public int SonRefNo()
        {
            return SonRefNo(Tablo.KasaKart);
        }
    }

    public class KasaRw : DataRow
    {
        internal KasaRw(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// The typed getters cast the column value directly. A DBNull value, for example from a
        /// view column that allows nulls, throws InvalidCastException. Yetkili is the one exception
        /// and goes through fn.StrX.
        /// </summary>
        public int Subeno
        {
            get { return ((int)(this[@"subeno"])); }

            set { this[@"subeno"] = value; }
        }
        public int Kasano
        {
            get { return ((int)(this[@"kasano"])); }

            set { this[@"kasano"] = value; }
        }
        public string KasaKodu
        {
            get { return ((string)(this[@"kasa_kodu"])); }

            set { this[@"kasa_kodu"] = value; }
        }
        public string KasaAdi
        {
            get { return ((string)(this[@"kasa_adi"])); }

            set { this[@"kasa_adi"] = value; }
        }
        public byte Iptal
        {
            get { return ((byte)(this[@"iptal"])); }

            set { this[@"iptal"] = value; }
        }
        public byte Durum
        {
            get { return ((byte)(this[@"durum"])); }

            set { this[@"durum"] = value; }
        }
        public short Dovizno
        {
            get { return ((short)(this[@"dovizno"])); }

            set { this[@"dovizno"] = value; }
        }
        public string YetkiKodu
        {
            get { return ((string)(this[@"yetki_kodu"])); }

            set { this[@"yetki_kodu"] = value; }
        }
        public string Yetkili
        {
            get { return fn.StrX(this[@"yetkili"]); }

            set { this[@"yetkili"] = value; }
        }
        public string Adres
        {
            get { return ((string)(this[@"adres"])); }

            set { this[@"adres"] = value; }
        }
        public string Aciklama
        {
            get { return ((string)(this[@"aciklama"])); }

            set { this[@"aciklama"] = value; }
        }
        public byte Raporla
        {
            get { return ((byte)(this[@"raporla"])); }

            set { this[@"raporla"] = value; }
        }
        public short Ekleyen
        {
            get { return ((short)(this[@"ekleyen"])); }

            set { this[@"ekleyen"] = value; }
        }
        public DateTime EklemeTarih
        {
            get { return ((System.DateTime)(this[@"ekleme_tarih"])); }

            set { this[@"ekleme_tarih"] = value; }
        }
        public short Duzelten
        {
            get { return ((short)(this[@"duzelten"])); }

            set { this[@"duzelten"] = value; }
        }
        public DateTime DuzeltmeTarih
        {
            get { return ((System.DateTime)(this[@"duzeltme_tarih"])); }

            set { this[@"duzeltme_tarih"] = value; }
        }
        public string DovizKodu
        {
            get { return ((string)(this[@"doviz_kodu"])); }

            set { this[@"doviz_kodu"] = value; }
        }
        public string DovizAdi
        {
            get { return ((string)(this[@"doviz_adi"])); }

            set { this[@"doviz_adi"] = value; }
        }
        public string Simge
        {
            get { return ((string)(this[@"simge"])); }

            set { this[@"simge"] = value; }
        }
        public string YetkiAdi
        {
            get { return ((string)(this[@"yetki_adi"])); }

            set { this[@"yetki_adi"] = value; }
        }
        public string DurumBilgi
        {
            get { return ((string)(this[@"durum_bilgi"])); }
            set { this[@"durum_bilgi"] = value; }
        }
        public double Borc
        {
            get { return ((double)(this[@"borc"])); }
            set { this[@"borc"] = value; }
        }
        public double Alacak
        {
            get { return ((double)(this[@"alacak"])); }
            set { this[@"alacak"] = value; }
        }
        public double Bakiye
        {
            get { return ((double)(this[@"bakiye"])); }
            set { this[@"bakiye"] = value; }
        }
        public string BakiyeTip
        {
            get { return ((string)(this[@"bakiye_tip"])); }
            set { this[@"bakiye_tip"] = value; }
        }
        public byte RgGrup
        {
            // The column is stored as int and is unboxed as int first, then narrowed to byte. A
            // value of 300 would come out as 44.
            get { return ((byte)(int)(this[@"rg_grup"])); }
            set { this[@"rg_grup"] = value; }
        }
        public double DBorc
        {
            get { return ((double)(this[@"d_borc"])); }
            set { this[@"d_borc"] = value; }
        }
        public double DAlacak
        {
            get { return ((double)(this[@"d_alacak"])); }
            set { this[@"d_alacak"] = value; }
        }
        public double DBakiye
        {
            get { return ((double)(this[@"d_bakiye"])); }
            set { this[@"d_bakiye"] = value; }
        }
        public string DBakiyeTip
        {
            get { return ((string)(this[@"d_bakiye_tip"])); }
            set { this[@"d_bakiye_tip"] = value; }
        }
        public double TBorc
        {
            get { return ((double)(this[@"t_borc"])); }
            set { this[@"t_borc"] = value; }
        }
        public double TAlacak
        {
            get { return ((double)(this[@"t_alacak"])); }
            set { this[@"t_alacak"] = value; }
        }
        public double TBakiye
        {
            get { return ((double)(this[@"t_bakiye"])); }
            set { this[@"t_bakiye"] = value; }
        }
        public string TBakiyeTip
        {
            get { return ((string)(this[@"t_bakiye_tip"])); }
            set { this[@"t_bakiye_tip"] = value; }
        }
        public double GuncelBakiye
        {
            get { return ((double)(this[@"guncel_bakiye"])); }
            set { this[@"guncel_bakiye"] = value; }
        }
    }
}
