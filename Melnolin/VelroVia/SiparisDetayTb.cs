/*
 * Holds the detail lines of order slips as a typed DataTable whose rows are SiparisDetayRw
 * objects. The constructors build a fixed column schema keyed on branch, slip type, slip number
 * and line number. The two Getir overloads load either a whole slip from vw_siparis_fisdetay or a
 * single line from tb_siparis_fisdetay, always filtered to the active branch. Every row change is
 * re-raised as a typed event. Guncelle queues a stock refresh for each row's stokno and then saves
 * through the base Update.
 */
using DevComponents.DotNetBar;
using Ionic.Zlib;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace VelroVia
{
    public class SiparisDetayTb : DataTableS
    {
        private TKdvHesap hkdv;
        /// <summary>
        /// Raised after each row change the DataTable reports, carrying the same action and the row
        /// cast to SiparisDetayRw.
        /// </summary>
        public event SiparisDetayRwChangedDlgt SiparisDetayRwChanged;

        /// <summary>
        /// The cast holds because NewRowFromBuilder makes every row of this table a SiparisDetayRw;
        /// an index outside the row count throws from the Rows collection.
        /// </summary>
        public SiparisDetayRw this[int inx]
        {
            get
            {
                return (SiparisDetayRw)Rows[inx];
            }
        }

        /// <summary>
        /// The schema must be built here, before any rows are loaded or created, because the
        /// queries and defaults rely on these columns existing.
        /// </summary>
        public SiparisDetayTb() : base()
        {
            hkdv = new TKdvHesap();
            SiparisDetayK();
        }

        public SiparisDetayTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            hkdv = new TKdvHesap();
            SiparisDetayK();
        }

        /// <summary>
        /// Delegates to the two-argument constructor with a fresh FisKey, so both paths get the
        /// same schema.
        /// </summary>
        public SiparisDetayTb(Sirket sirket) : this(sirket, new FisKey()) { }

        /// <summary>
        /// The branch filter comes from P.AktifSube rather than from the caller, so only lines of
        /// the current branch match; ORDER BY sirano keeps row order equal to line order on the
        /// slip.
        /// </summary>
        public SiparisDetayTb Getir(FisTip tipi, int fisno)
        {

            sirket.cmd.CommandText = "SELECT * FROM vw_siparis_fisdetay WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno ORDER BY sirano";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = P.AktifSube;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fisno;
            // The prepared command goes to the base Kontrol, and the table itself is returned so a
            // call can be chained, e.g. new SiparisDetayTb(s).Getir(tipi, 15).
            Kontrol(sirket.cmd);
            return this;
        }

        /// <summary>
        /// Unlike the slip overload this reads the base table tb_siparis_fisdetay, not the view,
        /// and matches one line by all four key values.
        /// </summary>
        public SiparisDetayRw Getir(FisTip tipi, int fisno, int sirano)
        {

            sirket.cmd.CommandText = "SELECT * FROM tb_siparis_fisdetay WHERE subeno = @subeno AND tipi= @tipi AND fisno= @fisno AND sirano= @sirano";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = P.AktifSube;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fisno;
            sirket.cmd.Parameters.Add("@sirano", SqlDbType.Int, 4).Value = sirano;
            Kontrol(sirket.cmd);
            // Returns the base's DataRw member cast to the typed row.
            return (SiparisDetayRw)DataRw;

        }

        /// <summary>
        /// Column names and types here must match what the queries return and what the database
        /// table accepts on save; a renamed or retyped column changes what gets filled and written.
        /// </summary>
        private void SiparisDetayK()
        {
            Columns.Add("fis_aciklama", typeof(string));
            Columns.Add("carino", typeof(int));
            Columns.Add("belge_tip", typeof(Int16));
            Columns.Add("belge_no", typeof(string));
            Columns.Add("islem_kodu", typeof(string));
            Columns.Add("rapor_kodu", typeof(string));
            Columns.Add("yetki_kodu", typeof(string));
            Columns.Add("proje_kodu", typeof(string));
            Columns.Add("subeno", typeof(int));
            Columns.Add("tipi", typeof(Int16));
            Columns.Add("fisno", typeof(int));
            Columns.Add("sirano", typeof(Int16));
            Columns.Add("depono", typeof(int));
            Columns.Add("stokno", typeof(int));
            Columns.Add("saticino", typeof(int));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("barkodu", typeof(string));
            Columns.Add("seri_kodu", typeof(string));
            Columns.Add("seri_detay", typeof(string));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("ia_tip", typeof(byte));
            Columns.Add("gc_tip", typeof(byte));
            Columns.Add("mik_en", typeof(double));
            Columns.Add("mik_by", typeof(double));
            Columns.Add("mik_kn", typeof(double));
            Columns.Add("mik_ad", typeof(double));
            Columns.Add("miktar", typeof(double));
            Columns.Add("agirlik", typeof(double));
            Columns.Add("teslim_miktar", typeof(double));
            Columns.Add("teslim_tarih", typeof(DateTime));
            Columns.Add("sip_kapa", typeof(byte));
            Columns.Add("uretim_miktar", typeof(double));
            Columns.Add("oncelik", typeof(byte));
            Columns.Add("birimno", typeof(int));
            Columns.Add("katsayi", typeof(double));
            Columns.Add("katsayi2", typeof(double));
            Columns.Add("dovizno", typeof(byte));
            Columns.Add("dkur", typeof(double));
            Columns.Add("dfiyat", typeof(double));
            Columns.Add("fiyatno", typeof(int));
            Columns.Add("bfiyat", typeof(double));
            Columns.Add("btutar", typeof(double));
            Columns.Add("tutar", typeof(double));
            Columns.Add("otv_orn", typeof(double));
            Columns.Add("kdv_orn", typeof(double));
            Columns.Add("islem_puan", typeof(double));
            Columns.Add("isk_1", typeof(double));
            Columns.Add("isk_2", typeof(double));
            Columns.Add("isk_3", typeof(double));
            Columns.Add("isk_4", typeof(double));
            Columns.Add("isk_5", typeof(double));
            Columns.Add("isk_g1", typeof(double));
            Columns.Add("isk_g2", typeof(double));
            Columns.Add("isk_g3", typeof(double));
            Columns.Add("isk_g4", typeof(double));
            Columns.Add("isk_g5", typeof(double));
            Columns.Add("isk_tutar_1", typeof(double));
            Columns.Add("isk_tutar_2", typeof(double));
            Columns.Add("isk_tutar_3", typeof(double));
            Columns.Add("isk_tutar_4", typeof(double));
            Columns.Add("isk_tutar_5", typeof(double));
            Columns.Add("isk_tutar_g1", typeof(double));
            Columns.Add("isk_tutar_g2", typeof(double));
            Columns.Add("isk_tutar_g3", typeof(double));
            Columns.Add("isk_tutar_g4", typeof(double));
            Columns.Add("isk_tutar_g5", typeof(double));
            Columns.Add("ind_tutar", typeof(double));
            Columns.Add("isk_tutar", typeof(double));
            Columns.Add("isk_tutar_g", typeof(double));
            Columns.Add("ara_tutar", typeof(double));
            Columns.Add("otv_tutar", typeof(double));
            Columns.Add("kdv_tutar", typeof(double));
            Columns.Add("net_tutar", typeof(double));
            Columns.Add("net_fiyat", typeof(double));
            Columns.Add("gmiktar", typeof(double));
            Columns.Add("cmiktar", typeof(double));
            Columns.Add("gtutar", typeof(double));
            Columns.Add("ctutar", typeof(double));
            Columns.Add("dr_tip", typeof(byte));
            Columns.Add("kalan", typeof(double));
            Columns.Add("vade_gun", typeof(int));
            Columns.Add("depo_mik", typeof(string));
            Columns.Add("stok_kodu", typeof(string));
            Columns.Add("stok_adi", typeof(string));
            Columns.Add("stok_adi_kisa", typeof(string));
            Columns.Add("stok_tanim", typeof(string));
            Columns.Add("grup_koduS", typeof(string));
            Columns.Add("grup_adiS", typeof(string));
            Columns.Add("ozel_koduS", typeof(string));
            Columns.Add("rapor_grupS", typeof(string));
            Columns.Add("ana_grupS", typeof(string));
            Columns.Add("tali_grupS", typeof(string));
            Columns.Add("alt_grupS", typeof(string));
            Columns.Add("fiyat_grup", typeof(string));
            Columns.Add("giren", typeof(double));
            Columns.Add("cikan", typeof(double));
            Columns.Add("kmiktar", typeof(double));
            Columns.Add("doviz_afiyat", typeof(double));
            Columns.Add("doviz_sfiyat", typeof(double));
            Columns.Add("depo_kodu", typeof(string));
            Columns.Add("depo_adi", typeof(string));
            Columns.Add("fiyat_kodu", typeof(string));
            Columns.Add("fiyat_adi", typeof(string));
            Columns.Add("birim_kodu", typeof(string));
            Columns.Add("birim_adi", typeof(string));
            Columns.Add("doviz_kodu", typeof(string));
            Columns.Add("doviz_adi", typeof(string));
            Columns.Add("ilk_fiyat", typeof(double));
            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("yetkili", typeof(string));
            Columns.Add("grup_koduC", typeof(string));
            Columns.Add("ozel_koduC", typeof(string));
            Columns.Add("rapor_grupC", typeof(string));
            Columns.Add("ana_grupC", typeof(string));
            Columns.Add("tali_grupC", typeof(string));
            Columns.Add("alt_grupC", typeof(string));
            Columns.Add("ihbarno", typeof(Int16));
            Columns.Add("ihbar", typeof(string));
            Columns.Add("cari_tip", typeof(byte));
            Columns.Add("cborc", typeof(double));
            Columns.Add("calacak", typeof(double));
            Columns.Add("cbakiye", typeof(double));
            Columns.Add("satici_kodu", typeof(string));
            Columns.Add("satici_adi", typeof(string));
            Columns.Add("satici_soyadi", typeof(string));
            Columns.Add("yetki_adi", typeof(string));
            Columns.Add("belge_kodu", typeof(string));
            Columns.Add("belge_adi", typeof(string));
            Columns.Add("islem_adi", typeof(string));
            Columns.Add("rapor_adi", typeof(string));
            Columns.Add("proje_adi", typeof(string));

            // The four-part key means two rows with the same subeno, tipi, fisno and sirano throw
            // a ConstraintException when added, and setting it also makes these four columns
            // non-nullable, so sirano, which has no default, must be set before a new row is
            // added.
            PrimaryKey = new DataColumn[] { Columns["subeno"], Columns["tipi"], Columns["fisno"], Columns["sirano"] };

            // DefaultValue is stored once, so new rows take the branch that was active when this
            // table was built, even if P.AktifSube changes later.
            Columns["subeno"].DefaultValue = P.AktifSube;
            Columns["tipi"].DefaultValue = 0;
            Columns["fisno"].DefaultValue = 0;
            Columns["dr_tip"].DefaultValue = 0;
            Columns["ia_tip"].DefaultValue = 0;
            Columns["gc_tip"].DefaultValue = 0;
            // The four dimension columns default to 1 while the type flags and ind_tutar default
            // to 0; columns with no default start as DBNull.
            Columns["mik_en"].DefaultValue = 1;
            Columns["mik_by"].DefaultValue = 1;
            Columns["mik_kn"].DefaultValue = 1;
            Columns["mik_ad"].DefaultValue = 1;
            Columns["ind_tutar"].DefaultValue = 0;
        }

        /// <summary>
        /// The row must come from this table's NewRow or GetNewRow; a row created by another table
        /// is rejected by the Rows collection.
        /// </summary>
        public void Add(SiparisDetayRw row)
        {
            Rows.Add(row);
        }

        /// <summary>
        /// Detaches the row outright rather than marking it deleted, so a row removed this way is
        /// not deleted in the database by Guncelle.
        /// </summary>
        public void Remove(SiparisDetayRw row)
        {
            Rows.Remove(row);
        }

        /// <summary>
        /// NewRow applies the column defaults and returns a detached row; it joins the table only
        /// when passed to Add.
        /// </summary>
        public SiparisDetayRw GetNewRow()
        {
            SiparisDetayRw row = (SiparisDetayRw)NewRow();

            return row;
        }

        /// <summary>
        /// GetRowType and NewRowFromBuilder together make the DataTable create SiparisDetayRw
        /// instances, which the indexer, GetNewRow and OnRowChanged casts rely on.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(SiparisDetayRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new SiparisDetayRw(builder);
        }

        /// <summary>
        /// Base handlers run first, so ordinary RowChanged subscribers see the change before the
        /// typed event; e.g. Rows.Add raises it with Action Add and the new row.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            SiparisDetayRwChangedEventArgs args = new SiparisDetayRwChangedEventArgs(e.Action, (SiparisDetayRw)e.Row);

            OnSiparisDetayRwChanged(args);
        }

        protected virtual void OnSiparisDetayRwChanged(SiparisDetayRwChangedEventArgs args)
        {
            // With no subscribers nothing is raised.
            if ((SiparisDetayRwChanged != null))
            {
                SiparisDetayRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// Returns true only when the base Update reports at least one affected row; with no
        /// pending changes it returns false.
        /// </summary>
        public bool Guncelle()
        {
            // Every row is visited, including unchanged ones, so each stock on the slip gets a
            // refresh request, and these requests are written before the save runs.
            foreach (DataRow r in Rows)
            {
                // A deleted row's Current version cannot be read and throws, so stokno of deleted
                // rows comes from the Original version.
                DataRowVersion ver = r.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                fn.IslemYaz(IslemTip.Stok_Yenile, fn.IntX(r["stokno", ver]));
            }

            // The condition 0>1 is never true, so this select returns no rows and only describes
            // the table's columns for the base Update.
            sirket.cmd.CommandText = "SELECT * FROM tb_siparis_fisdetay WHERE 0>1";
            return base.Update(sirket.cmd) > 0;
        }
    }
}
