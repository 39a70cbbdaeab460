/*
 * Defines the typed table for depots, built the same way as the barcode table. Columns come by
 * reflection from the C attributes on IDepoRw, rows are created as DepoRw, and changes are
 * re-raised as DepoRwChanged. The constructor sets the key and defaults from the active values in
 * P and stamps each new row with its insert time. Loading goes through the shared sirket.cmd
 * passed to Kontrol, by branch code in GetListe or by depot code in Getir, and Guncelle saves
 * through Update.
 */
namespace VelroVia
{
    using System;
    using System.Data;
    using System.Reflection;
    using VelroVia.Fonksiyon;
    using System.Data.SqlClient;

    public class DepoRwChangedEventArgs
    {
        protected DataRowAction action;
        protected DepoRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public DepoRw Row
        {
            get { return row; }
        }

        public DepoRwChangedEventArgs(DataRowAction action, DepoRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public class DepoTb : DataTableV
    {
        /// <summary>
        /// Column names of the table, for indexing its rows.
        /// </summary>
        public static class key
        {
            public const string depono = "depono";
            public const string duzelten = "duzelten";
            public const string duzeltme_tarih = "duzeltme_tarih";
            public const string ekleme_tarih = "ekleme_tarih";
            public const string ekleyen = "ekleyen";
            public const string subeno = "subeno";
        }

        public event DepoRwChangedDlgt DepoRwChanged;

        public DepoRw this[int inx]
        {
            get { return (DepoRw)Rows[inx]; }
        }

        public DepoTb() : base()
        {
            DepoK();
        }

        public DepoTb(Sirket sirket) : base(sirket)
        {
            DepoK();
        }

        private void DepoK()
        {
            Type t = typeof(IDepoRw);
            TAttribute tAttribute = (TAttribute)t.GetCustomAttributes(typeof(TAttribute), false)[0];
            TableName = tAttribute.TableName;
            foreach (PropertyInfo p in t.GetProperties())
            {
                CAttribute attribute = (CAttribute)p.GetCustomAttributes(typeof(CAttribute), false)[0];
                Columns.Add(attribute.ColName, p.PropertyType);
            }
            // depono is the key and defaults to the active depot, so a second new row added
            // without its own depono collides with the first and throws ConstraintException.
            PrimaryKey = new DataColumn[] { Columns["depono"] };
            Columns["subeno"].DefaultValue = P.AktifSube;
            Columns["depono"].DefaultValue = P.AktifDepo;
            // The byte casts match the byte property types in IDepoRw; eksi_stokD is the only one
            // of these flags that starts at 1.
            Columns["iptal"].DefaultValue = (byte)0;
            Columns["durum"].DefaultValue = (byte)0;
            Columns["raporla"].DefaultValue = (byte)0;
            Columns["eksi_stokD"].DefaultValue = (byte)1;
            Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            // The insert time is taken again for each new row when it is created.
            Columns["ekleme_tarih"].DefaultValue = Fonksiyon.fn.TarihSaatX();
            // The handler fires from NewRow after the defaults are applied, so the value written
            // here replaces the default on every row made by GetNewRow.
            TableNewRow += delegate(object sender, DataTableNewRowEventArgs e)
            {
                e.Row["ekleme_tarih"] = Fonksiyon.fn.TarihSaatX();
            };
        }

        public void Add(DepoRw row)
        {
            Rows.Add(row);
        }

        public void Remove(DepoRw row)
        {
            Rows.Remove(row);
        }

        public DepoRw GetNewRow()
        {
            DepoRw row = (DepoRw)this.NewRow();
            return row;
        }

        /// <summary>
        /// An empty sube falls back to the active branch code: GetListe() filters on P.ASubeKodu.
        /// Returning this lets callers chain on the loaded table.
        /// </summary>
        public DepoTb GetListe(string sube = "")
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_depo WHERE sube_kodu= @sube";
            sirket.cmd.Parameters.Add("@sube", SqlDbType.NVarChar, 10).Value = sube.Length > 0 ? sube : P.ASubeKodu;
            Kontrol(sirket.cmd);
            return this;
        }

        protected override Type GetRowType()
        {
            return typeof(DepoRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new DepoRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            DepoRwChangedEventArgs args = new DepoRwChangedEventArgs(e.Action, (DepoRw)(e.Row));
            this.OnDepoRwChanged(args);
        }

        protected virtual void OnDepoRwChanged(DepoRwChangedEventArgs args)
        {
            if (this.DepoRwChanged != null)
            {
                DepoRwChanged(this, args);
            }
        }
         
        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // Uses the same column-only select as the barcode table; the result is true only when
            // Update returns more than zero.
            sirket.cmd.CommandText = "SELECT * FROM tb_depo WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        public DepoRw Getir(string depoKodu)
        {
            // Reads vw_depo by depot code rather than by the key depono; the row is taken from
            // DataRw after Kontrol.
            sirket.cmd.CommandText = "SELECT * FROM vw_depo WHERE depo_kodu= @depo_kodu";
            sirket.cmd.Parameters.Add("@depo_kodu", SqlDbType.NVarChar, 10).Value = depoKodu;
            Kontrol(sirket.cmd);
            return (DepoRw)DataRw;
        }

        public int SonRefNo()
        {
            // Hands the DepoKart table identifier to the base SonRefNo.
            return SonRefNo(Tablo.DepoKart);
        }

    }

    /// <summary>
    /// Besides the tb_depo columns this also lists branch and user fields such as sube_adi and
    /// kullanici_adiE, so rows read from vw_depo have a column for each of them.
    /// </summary>
    [T(TableName = "tb_depo")]
    public class IDepoRw
    {
        [C("depono")]
        public int Depono { get; set; }

        [C("depo_kodu")]
        public string DepoKodu { get; set; }

        [C("depo_adi")]
        public string DepoAdi { get; set; }

        [C("subeno")]
        public int Subeno { get; set; }

        [C("iptal")]
        public byte İptal { get; set; }

        [C("durum")]
        public byte Durum { get; set; }

        [C("yetkili")]
        public string Yetkili { get; set; }

        [C("adres")]
        public string Adres { get; set; }

        [C("aciklama")]
        public string Aciklama { get; set; }

        [C("raporla")]
        public byte Raporla { get; set; }

        [C("rapor_ek1")]
        public string RaporEk1 { get; set; }

        [C("rapor_ek2")]
        public string RaporEk2 { get; set; }

        [C("eksi_stokD")]
        public byte EksiStokD { get; set; }

        [C("ekleyen")]
        public short Ekleyen { get; set; }

        [C("ekleme_tarih")]
        public DateTime EklemeTarih { get; set; }

        [C("duzelten")]
        public short Duzelten { get; set; }

        [C("duzeltme_tarih")]
        public DateTime DuzeltmeTarih { get; set; }

        [C("rg_grup")]
        public int RgGrup { get; set; }

        [C("sube_kodu")]
        public string SubeKodu { get; set; }
        
        [C("sube_adi")]
        public string SubeAdi { get; set; }

        [C("kullaniciE")]
        public string KullaniciE { get; set; }

        [C("kullanici_adiE")]
        public string KullaniciAdiE { get; set; }

        [C("kullaniciD")]
        public string KullaniciD { get; set; }

        [C("kullanici_adiD")]
        public string KullaniciAdiD { get; set; }
    }

}
