using System;
using System.Collections.Generic;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Carries the change action and the typed voucher line for KasaFisRwChanged.
    /// </summary>
    public class KasaFisRwChangedEventArgs
    {
        protected DataRowAction action;
        protected KasaFisRw row;
        public DataRowAction Action
        {
            get { return action; }
        }

        public KasaFisRw Row
        {
            get { return row; }
        }

        public KasaFisRwChangedEventArgs(DataRowAction action, KasaFisRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    /// <summary>
    /// Typed table over voucher lines for a single voucher. FK sets the branch and type that new
    /// rows get by default.
    /// </summary>
    public class KasaFisTb : DataTableV
    {
        public FisKey FK { get; set; }

        public KasaFisTb()
        {
            // The parameterless constructor starts with a fresh FisKey, so the defaults come from
            // whatever that key holds on creation.
            FK = new FisKey();
            FisK();
        }
        public KasaFisTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            FK = fKey;
            // FisK reads FK, so FK must be assigned before the schema is built.
            FisK();
            // A negative voucher number asks for the next number. Passing true to SonFisNo updates
            // the stored counter as the number is taken.
            if (FK.fisno < 0) FK.fisno = SonFisNo(FK, true);
        }

        private void FisK()
        {
            Columns.Add(@"fis_aciklama", typeof(System.String));

            Columns.Add(@"f_tutar_yazi", typeof(System.String));

            Columns.Add(@"subeno", typeof(System.Int32));

            Columns.Add(@"tipi", typeof(System.Int16));

            Columns.Add(@"fisno", typeof(System.Int32));

            Columns.Add(@"sirano", typeof(System.Int16));

            Columns.Add(@"iptal", typeof(System.Byte));

            Columns.Add(@"iptal_aciklama", typeof(System.String));

            Columns.Add(@"kilit", typeof(System.Byte));

            Columns.Add(@"carino", typeof(System.Int32));

            Columns.Add(@"gg_carino", typeof(System.Int32));

            Columns.Add(@"bankano", typeof(System.Int32));

            Columns.Add(@"kasano", typeof(System.Int32));

            Columns.Add(@"saticino", typeof(System.Int32));

            Columns.Add(@"tarih", typeof(System.DateTime));

            Columns.Add(@"vade_tarih", typeof(System.DateTime));

            Columns.Add(@"takvim", typeof(System.Byte));

            Columns.Add(@"belge_tip", typeof(System.Int16));

            Columns.Add(@"belge_no", typeof(System.String));

            Columns.Add(@"basvuruno", typeof(System.Int32));

            Columns.Add(@"islem_kodu", typeof(System.String));

            Columns.Add(@"rapor_kodu", typeof(System.String));

            Columns.Add(@"yetki_kodu", typeof(System.String));

            Columns.Add(@"proje_kodu", typeof(System.String));

            Columns.Add(@"cari_kayit", typeof(System.Byte));

            Columns.Add(@"banka_kayit", typeof(System.Byte));

            Columns.Add(@"kart_no", typeof(System.String));

            Columns.Add(@"aciklama", typeof(System.String));

            Columns.Add(@"ba_tip", typeof(System.Byte));

            Columns.Add(@"gg_ba_tip", typeof(System.Byte));

            Columns.Add(@"bag_tipi", typeof(System.Int16));

            Columns.Add(@"bag_fisno", typeof(System.Int32));

            Columns.Add(@"bag_sirano", typeof(System.Int16));

            Columns.Add(@"ent_tipi", typeof(System.Int16));

            Columns.Add(@"ent_fisno", typeof(System.Int32));

            Columns.Add(@"borc", typeof(System.Double));

            Columns.Add(@"alacak", typeof(System.Double));

            Columns.Add(@"bayino", typeof(System.Int32));

            Columns.Add(@"dovizno", typeof(System.Int32));

            Columns.Add(@"dkur", typeof(System.Double));

            Columns.Add(@"dborc", typeof(System.Double));

            Columns.Add(@"dalacak", typeof(System.Double));

            Columns.Add(@"proje_ekle", typeof(System.Byte));

            Columns.Add(@"ekleyen", typeof(System.Int16));

            Columns.Add(@"ekleme_tarih", typeof(System.DateTime));

            Columns.Add(@"duzelten", typeof(System.Int16));

            Columns.Add(@"duzeltme_tarih", typeof(System.DateTime));

            Columns.Add(@"silen", typeof(System.Int16));

            Columns.Add(@"silme_tarih", typeof(System.DateTime));

            Columns.Add(@"kullaniciE", typeof(System.String));

            Columns.Add(@"kullanici_adiE", typeof(System.String));

            Columns.Add(@"kullaniciD", typeof(System.String));

            Columns.Add(@"kullanici_adiD", typeof(System.String));
            
            Columns.Add(@"kullaniciS", typeof(System.String));

            Columns.Add(@"kullanici_adiS", typeof(System.String));

            Columns.Add(@"tutar", typeof(double));

            Columns.Add(@"dtutar", typeof(double));

            Columns.Add(@"doviz_kodu", typeof(System.String));

            Columns.Add(@"doviz_adi", typeof(System.String));

            Columns.Add(@"cari_kodu", typeof(System.String));

            Columns.Add(@"cari_unvani", typeof(System.String));

            Columns.Add(@"yetkili", typeof(System.String));

            Columns.Add(@"yetkili_tanim", typeof(System.String));

            Columns.Add(@"cborc", typeof(double));

            Columns.Add(@"calacak", typeof(double));

            Columns.Add(@"cbakiye", typeof(double));            

            Columns.Add(@"tc_kimliknoC", typeof(System.String));

            Columns.Add(@"grup_koduC", typeof(System.String));

            Columns.Add(@"ozel_koduC", typeof(System.String));

            Columns.Add(@"rapor_grupC", typeof(System.String));

            Columns.Add(@"ana_grupC", typeof(System.String));

            Columns.Add(@"tali_grupC", typeof(System.String));

            Columns.Add(@"telefon_is", typeof(System.String));

            Columns.Add(@"telefon_cep", typeof(System.String));

            Columns.Add(@"telefon_ev", typeof(System.String));

            Columns.Add(@"faks", typeof(System.String));

            Columns.Add(@"vergi_no", typeof(System.String));

            Columns.Add(@"vergi_daire", typeof(System.String));

            Columns.Add(@"gg_kodu", typeof(System.String));

            Columns.Add(@"gg_adi", typeof(System.String));

            Columns.Add(@"kasa_kodu", typeof(System.String));

            Columns.Add(@"kasa_adi", typeof(System.String));

            Columns.Add(@"kborc", typeof(double));

            Columns.Add(@"kalacak", typeof(double));

            Columns.Add(@"kbakiye", typeof(double));

            Columns.Add(@"banka_kodu", typeof(System.String));

            Columns.Add(@"banka_adi", typeof(System.String));

            Columns.Add(@"hesap_no", typeof(System.String));

            Columns.Add(@"hesap_adi", typeof(System.String));

            Columns.Add(@"yatirilan", typeof(double));

            Columns.Add(@"cekilen", typeof(double));

            Columns.Add(@"kalan", typeof(double));


            Columns.Add(@"satici_kodu", typeof(System.String));

            Columns.Add(@"satici_adi", typeof(System.String));

            Columns.Add(@"satici_soyadi", typeof(System.String));

            Columns.Add(@"kisino", typeof(System.Int32));

            Columns.Add(@"tc_kimlikno", typeof(System.String));

            Columns.Add(@"adisoyadi", typeof(System.String));

            Columns.Add(@"dosya_no", typeof(System.String));

            Columns.Add(@"randevu_tarih", typeof(System.DateTime));
            
            
            Columns.Add(@"yetki_adi", typeof(System.String));

            Columns.Add(@"belge_kodu", typeof(System.String));

            Columns.Add(@"belge_adi", typeof(System.String));

            Columns.Add(@"islem_adi", typeof(System.String));

            Columns.Add(@"rapor_adi", typeof(System.String));

            Columns.Add(@"proje_adi", typeof(System.String));


            // Lines are keyed by branch, type, voucher and line number. The fisno default is 0
            // rather than FK.fisno, so callers must set fisno (and sirano) on each new line to
            // keep the key unique.
            PrimaryKey = new DataColumn[] { Columns[@"subeno"], Columns[@"tipi"], Columns[@"fisno"], Columns[@"sirano"]};

            Columns[@"subeno"].DefaultValue = FK.subeno;
            Columns[@"tipi"].DefaultValue = FK.tipi;
            Columns[@"fisno"].DefaultValue = 0;
            Columns[@"kilit"].DefaultValue = (byte)0;
            Columns[@"tarih"].DefaultValue = DateTime.Today;
            Columns[@"iptal"].DefaultValue = (byte)0;
            Columns[@"dovizno"].DefaultValue = 0;
            Columns[@"cari_kayit"].DefaultValue = (byte)0;
            Columns[@"banka_kayit"].DefaultValue = (byte)0;
            Columns[@"proje_ekle"].DefaultValue = (byte)0;

            Columns[@"kasano"].DefaultValue = P.AktifKasa;
            Columns[@"kasa_kodu"].DefaultValue = P.AKasaKodu;
            Columns[@"kasa_adi"].DefaultValue = P.AKasaAdi;
            // Collection-style types (money coming into the box) default the box side to debit.
            // Every other type defaults to credit.
            Columns[@"ba_tip"].DefaultValue = FK.tipi == FisTip.KasaCekilen || FK.tipi == FisTip.KasaFaturaTahsilat || FK.tipi == FisTip.KasaGenelGelir || FK.tipi == FisTip.KasaPCekTahsilat || FK.tipi == FisTip.KasaPSenetTahsilat || FK.tipi == FisTip.KasaTahsilat || FK.tipi == FisTip.AboneNakit || FK.tipi == FisTip.VallavexNakitTah || FK.tipi == FisTip.PersonelNakitT || FK.tipi == FisTip.TellaviaNBagis ? BA.Borc : BA.Alacak;
            // The counter account always takes the side opposite to ba_tip, so the two entries of
            // a line balance. This list of types must stay identical to the one above.
            Columns[@"gg_ba_tip"].DefaultValue = FK.tipi == FisTip.KasaCekilen || FK.tipi == FisTip.KasaFaturaTahsilat || FK.tipi == FisTip.KasaGenelGelir || FK.tipi == FisTip.KasaPCekTahsilat || FK.tipi == FisTip.KasaPSenetTahsilat || FK.tipi == FisTip.KasaTahsilat || FK.tipi == FisTip.AboneNakit || FK.tipi == FisTip.VallavexNakitTah || FK.tipi == FisTip.PersonelNakitT || FK.tipi == FisTip.TellaviaNBagis ? BA.Alacak : BA.Borc;
        }

        public event KasaFisRwChangedDlgt KasaFisRwChanged;

        public KasaFisRw this[int inx]
        {
            get { return (KasaFisRw)Rows[inx]; }
        }

        public void Add(KasaFisRw row)
        {
            Rows.Add(row);
        }

        public void Remove(KasaFisRw row)
        {
            Rows.Remove(row);
        }

        public KasaFisRw GetNewRow()
        {
            return (KasaFisRw)NewRow();
        }

        protected override Type GetRowType()
        {
            return typeof(KasaFisRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new KasaFisRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            // The cast assumes every row is a KasaFisRw, which GetRowType and NewRowFromBuilder
            // make sure of.
            KasaFisRwChangedEventArgs args = new KasaFisRwChangedEventArgs(e.Action, (KasaFisRw)e.Row);
            OnKasaFisRwChanged(args);
        }

        protected virtual void OnKasaFisRwChanged(KasaFisRwChangedEventArgs args)
        {
            if (KasaFisRwChanged != null)
            {
                KasaFisRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // The empty SELECT only gives the adapter the tb_kasa_fisdetay column layout. Returns
            // true when at least one row was saved.
            sirket.cmd.CommandText = "SELECT * FROM tb_kasa_fisdetay WHERE 0>1";

            return Update(sirket.cmd) > 0;
        }

        public KasaFisRw Getir(FisKey fKey)
        {
            // Adds placeholder balance columns with zero values so the result matches the table
            // schema. Cancelled lines are left out.
            sirket.cmd.CommandText = "SELECT *, (0)cbakiye, (0)kbakiye, (0)bbakiye FROM vw_kasa_fisdetay WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno AND iptal= " + (byte)0;

            sirket.cmd.Parameters.Add("@subeno", System.Data.SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", System.Data.SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", System.Data.SqlDbType.Int, 4).Value = fKey.fisno;

            Kontrol(sirket.cmd);

            return (KasaFisRw)DataRw;
        }

        public KasaFisRw GetirE(FisKey fKey)
        {
            // Looks a line up by its ent_tipi and ent_fisno link instead of by its own key. Branch
            // is not part of the filter.
            sirket.cmd.CommandText = "SELECT *, (0)cbakiye, (0)kbakiye, (0)bbakiye FROM vw_kasa_fisdetay WHERE ent_tipi = @tipi AND ent_fisno = @fisno AND iptal= " + (byte)0;

            sirket.cmd.Parameters.Add("@tipi", System.Data.SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", System.Data.SqlDbType.Int, 4).Value = fKey.fisno;

            Kontrol(sirket.cmd);

            return (KasaFisRw)DataRw;
        }

        public KasaFisTb GetListe()
        {
            // The filter values are numeric and built into the text, so no parameters are added.
            // It loads all lines of FK's branch and type that are not cancelled, not just one
            // voucher.
            sirket.cmd.CommandText = "SELECT * FROM vw_kasa_fisdetay WHERE subeno=" + FK.subeno + " AND tipi=" + (short)FK.tipi + " AND iptal= " + (byte)0;

            Kontrol(sirket.cmd);

            return this;
        }

        /// <summary>
        /// When guncelle is true, the base also updates the stored counter.
        /// </summary>
        public int SonFisNo(FisKey fKey, bool guncelle)
        {
            return base.SonFisNo(fKey, guncelle);
        }
        public string SonBelgeNo(FisKey fKey, bool guncelle)
        {
            return base.SonBelgeNo(fKey, guncelle);
        }
    }
}
