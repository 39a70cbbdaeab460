/*
 * Typed row for satici cards as read from vw_satici. Each property maps one column name to a
 * getter that passes the raw value through an Fn helper and a setter that writes through the
 * DataRow indexer. Besides the card fields, it exposes further view columns such as the combined
 * name, borc, alacak, bakiye, cari code and title, and user names. SaticiRwChangedEventArgs
 * carries one such row with the DataRowAction that SaticiTb raises.
 */
using System;
using System.Data;

namespace IxdaLix.Satici
{
    public class SaticiRw : DataRow
    {
        /// <summary>
        /// Rows are built by SaticiTb.NewRowFromBuilder, because DataRowBuilder has no public
        /// constructor.
        /// </summary>
        public SaticiRw(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// This is the key column handed to ArefnoPKey in SaticiTb. SaticiDs.Kayit copies it into
        /// each added or modified SaticiGrupRw after saving, and SaticiTb.Getir(int) looks rows up
        /// by it.
        /// </summary>
        public Int32 Saticino
        {
            // The string indexer throws ArgumentException when the table has no column of that
            // name, so each name used here must exist in the schema from ISaticiTb.
            get { return Fn.IntX(this["saticino"]); }
            // The setter hands the value to the indexer, which converts it to the column's
            // DataType or throws if it cannot.
            set { this["saticino"] = value; }
        }
        /// <summary>
        /// SaticiDs.Gecerli rejects the first row when this returns an empty string, and
        /// SaticiTb.Getir(string) matches on this column.
        /// </summary>
        public String SaticiKodu
        {
            get { return Fn.StrX(this["satici_kodu"]); }
            set { this["satici_kodu"] = value; }
        }
        public String SaticiAdi
        {
            get { return Fn.StrX(this["satici_adi"]); }
            set { this["satici_adi"] = value; }
        }
        public String SaticiSoyadi
        {
            get { return Fn.StrX(this["satici_soyadi"]); }
            set { this["satici_soyadi"] = value; }
        }
        public Byte Durum
        {
            get { return Fn.ByteX(this["durum"]); }
            set { this["durum"] = value; }
        }
        public Int32 Carino
        {
            get { return Fn.IntX(this["carino"]); }
            set { this["carino"] = value; }
        }
        public String TcKimlikno
        {
            get { return Fn.StrX(this["tc_kimlikno"]); }
            set { this["tc_kimlikno"] = value; }
        }
        public Int16 Gorevno
        {
            get { return Fn.IntsX(this["gorevno"]); }
            set { this["gorevno"] = value; }
        }
        public String GrupKoduP
        {
            get { return Fn.StrX(this["grup_koduP"]); }
            set { this["grup_koduP"] = value; }
        }
        public String OzelKoduP
        {
            get { return Fn.StrX(this["ozel_koduP"]); }
            set { this["ozel_koduP"] = value; }
        }
        public String YetkiKodu
        {
            get { return Fn.StrX(this["yetki_kodu"]); }
            set { this["yetki_kodu"] = value; }
        }
        public Byte IrsaliyeOnay
        {
            get { return Fn.ByteX(this["irsaliye_onay"]); }
            set { this["irsaliye_onay"] = value; }
        }
        public Byte OnayGoster
        {
            get { return Fn.ByteX(this["onay_goster"]); }
            set { this["onay_goster"] = value; }
        }
        public Double PrimOrani
        {
            get { return Fn.DblX(this["prim_orani"]); }
            set { this["prim_orani"] = value; }
        }
        public DateTime GirisTarih
        {
            get { return Fn.DtmX(this["giris_tarih"]); }
            set { this["giris_tarih"] = value; }
        }
        public DateTime CikisTarih
        {
            get { return Fn.DtmX(this["cikis_tarih"]); }
            set { this["cikis_tarih"] = value; }
        }
        public Double MaasTutar
        {
            get { return Fn.DblX(this["maas_tutar"]); }
            set { this["maas_tutar"] = value; }
        }
        public String Yetki
        {
            get { return Fn.StrX(this["yetki"]); }
            set { this["yetki"] = value; }
        }
        /// <summary>
        /// SaticiDs.Kayit sets this from sirket.P.aktif_kullanici when the first row is in the
        /// Added state, together with EklemeTarih from Fn.TarihSaatX.
        /// </summary>
        public Int16 Ekleyen
        {
            get { return Fn.IntsX(this["ekleyen"]); }
            set { this["ekleyen"] = value; }
        }
        public DateTime EklemeTarih
        {
            get { return Fn.DtmX(this["ekleme_tarih"]); }
            set { this["ekleme_tarih"] = value; }
        }
        /// <summary>
        /// Stamped by SaticiDs.Kayit the same way as Ekleyen, but only when the first row was
        /// Modified; a new row leaves Duzelten and DuzeltmeTarih untouched.
        /// </summary>
        public Int16 Duzelten
        {
            get { return Fn.IntsX(this["duzelten"]); }
            set { this["duzelten"] = value; }
        }
        public DateTime DuzeltmeTarih
        {
            get { return Fn.DtmX(this["duzeltme_tarih"]); }
            set { this["duzeltme_tarih"] = value; }
        }
        /// <summary>
        /// SaticiTb reads this and the following columns from vw_satici alongside the card fields,
        /// and Kayit sets none of them.
        /// </summary>
        public String SaticiAdiSoyadi
        {
            get { return Fn.StrX(this["satici_adi_soyadi"]); }
            set { this["satici_adi_soyadi"] = value; }
        }
        public Int32 Borc
        {
            get { return Fn.IntX(this["borc"]); }
            set { this["borc"] = value; }
        }
        public Int32 Alacak
        {
            get { return Fn.IntX(this["alacak"]); }
            set { this["alacak"] = value; }
        }
        public Int32 Bakiye
        {
            get { return Fn.IntX(this["bakiye"]); }
            set { this["bakiye"] = value; }
        }
        public Int32 RgGrup
        {
            get { return Fn.IntX(this["rg_grup"]); }
            set { this["rg_grup"] = value; }
        }
        public String KimlikAdi
        {
            get { return Fn.StrX(this["kimlik_adi"]); }
            set { this["kimlik_adi"] = value; }
        }
        public String KimlikSoyadi
        {
            get { return Fn.StrX(this["kimlik_soyadi"]); }
            set { this["kimlik_soyadi"] = value; }
        }
        public String CariKodu
        {
            get { return Fn.StrX(this["cari_kodu"]); }
            set { this["cari_kodu"] = value; }
        }
        public String CariUnvani
        {
            get { return Fn.StrX(this["cari_unvani"]); }
            set { this["cari_unvani"] = value; }
        }
        public String YetkiAdi
        {
            get { return Fn.StrX(this["yetki_adi"]); }
            set { this["yetki_adi"] = value; }
        }
        public String GrupAdiC
        {
            get { return Fn.StrX(this["grup_adiC"]); }
            set { this["grup_adiC"] = value; }
        }
        public String OzelAdiC
        {
            get { return Fn.StrX(this["ozel_adiC"]); }
            set { this["ozel_adiC"] = value; }
        }
        public String GorevKodu
        {
            get { return Fn.StrX(this["gorev_kodu"]); }
            set { this["gorev_kodu"] = value; }
        }
        public String Gorev
        {
            get { return Fn.StrX(this["gorev"]); }
            set { this["gorev"] = value; }
        }
        /// <summary>
        /// KullaniciE, KullaniciAdiE, KullaniciD and KullaniciAdiD are strings, whereas Ekleyen and
        /// Duzelten above are Int16.
        /// </summary>
        public String KullaniciE
        {
            get { return Fn.StrX(this["kullaniciE"]); }
            set { this["kullaniciE"] = value; }
        }
        public String KullaniciAdiE
        {
            get { return Fn.StrX(this["kullanici_adiE"]); }
            set { this["kullanici_adiE"] = value; }
        }
        public String KullaniciD
        {
            get { return Fn.StrX(this["kullaniciD"]); }
            set { this["kullaniciD"] = value; }
        }
        public String KullaniciAdiD
        {
            get { return Fn.StrX(this["kullanici_adiD"]); }
            set { this["kullanici_adiD"] = value; }
        }
    }

    /// <summary>
    /// SaticiTb.OnRowChanged builds one of these from each DataRowChangeEventArgs, and both fields
    /// are read-only from outside.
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
}
