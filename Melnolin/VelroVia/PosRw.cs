/*
 * Gives typed access to one POS row held in PosTb. Each property reads or writes the column of the
 * same underlying name and casts the boxed value straight to the CLR type PosTb declares for it.
 * Rows are created only through the internal builder constructor, which PosTb calls from
 * NewRowFromBuilder, so the column names used here must match those PosK adds. A column holding
 * DBNull makes the matching getter throw InvalidCastException, because the cast is a direct
 * unboxing.
 */
using System;
using System.Data;
using VelroVia.Fonksiyon;
using System.Windows.Forms;


namespace VelroVia
{
    #region Row Class
    /// <summary>
    /// Adds no state of its own. Every value lives in the DataRow's column storage, so a property
    /// write is an ordinary column edit that DataTable tracks for Update.
    /// </summary>
    public class PosRw : DataRow
    {
        #region Members .Row
        /// <summary>
        /// Maps to PosTb's primary key column. A new row starts with 0 here, so two unsaved rows
        /// left at 0 cannot both be added to the table.
        /// </summary>
        public int Posno
        {
            get { return ( int )this["posno"]; }
            set { this["posno"] = value; }
        }

        public string PosKodu
        {
            get { return ( string )this["pos_kodu"]; }
            set { this["pos_kodu"] = value; }
        }

        public string PosAdi
        {
            get { return ( string )this["pos_adi"]; }
            set { this["pos_adi"] = value; }
        }

        public string PosSerino
        {
            get { return ( string )this["pos_serino"]; }
            set { this["pos_serino"] = value; }
        }

        /// <summary>
        /// durum, kart_tip and terazi_tip get a default of (byte)0 in PosTb, so these getters
        /// return 0 on a fresh row instead of throwing.
        /// </summary>
        public byte Durum
        {
            get { return ( byte )this["durum"]; }
            set { this["durum"] = value; }
        }

        public byte KartTip
        {
            get { return ( byte )this["kart_tip"]; }
            set { this["kart_tip"] = value; }
        }

        public string TeraziPort
        {
            get { return ( string )this["terazi_port"]; }
            set { this["terazi_port"] = value; }
        }

        public string CekmecePort
        {
            get { return ( string )this["cekmece_port"]; }
            set { this["cekmece_port"] = value; }
        }

        public string EkranPort
        {
            get { return ( string )this["ekran_port"]; }
            set { this["ekran_port"] = value; }
        }

        public string AkasaPort
        {
            get { return ( string )this["akasa_port"]; }
            set { this["akasa_port"] = value; }
        }

        public string BaglantiIp
        {
            get { return ( string )this["baglanti_ip"]; }
            set { this["baglanti_ip"] = value; }
        }

        public string AracPlaka
        {
            get { return ( string )this["arac_plaka"]; }
            set { this["arac_plaka"] = value; }
        }

        public string SdfYolu
        {
            get { return ( string )this["sdf_yolu"]; }
            set { this["sdf_yolu"] = value; }
        }

        public byte MustEkran
        {
            get { return ( byte )this["must_ekran"]; }
            set { this["must_ekran"] = value; }
        }

        public byte TeraziTip
        {
            get { return ( byte )this["terazi_tip"]; }
            set { this["terazi_tip"] = value; }
        }

        /// <summary>
        /// Defaults to EH.Hayir, as entegre_uyar does, when PosTb builds its columns.
        /// </summary>
        public byte AktarimUyar
        {
            get { return ( byte )this["aktarim_uyar"]; }
            set { this["aktarim_uyar"] = value; }
        }

        public byte EntegreUyar
        {
            get { return ( byte )this["entegre_uyar"]; }
            set { this["entegre_uyar"] = value; }
        }

        /// <summary>
        /// Reads and writes the column yeni_ravipos, not one named after the property. PosTb gives
        /// that column the default EH.Evet.
        /// </summary>
        public byte YeniVallavexPos
        {
            get { return (byte)this["yeni_ravipos"]; }
            set { this["yeni_ravipos"] = value; }
        }

        public byte YeniBelge
        {
            get { return (byte)this["yeni_belge"]; }
            set { this["yeni_belge"] = value; }
        }

        public byte FiyatSil
        {
            get { return (byte)this["fiyat_sil"]; }
            set { this["fiyat_sil"] = value; }
        }

        public byte RposEkran
        {
            get { return (byte)this["rpos_ekran"]; }
            set { this["rpos_ekran"] = value; }
        }

        public byte TumSkart
        {
            get { return (byte)this["tum_skart"]; }
            set { this["tum_skart"] = value; }
        }

        public string Baglanti
        {
            get { return (string)this["baglanti"]; }
            set { this["baglanti"] = value; }
        }

        public string FisSeri
        {
            get { return (string)this["fis_seri"]; }
            set { this["fis_seri"] = value; }
        }

        public string GetirIp
        {
            get { return (string)this["getir_ip"]; }
            set { this["getir_ip"] = value; }
        }

        public string AktarIp
        {
            get { return (string)this["aktar_ip"]; }
            set { this["aktar_ip"] = value; }
        }

        public string FaturaSeri
        {
            get { return (string)this["fatura_seri"]; }
            set { this["fatura_seri"] = value; }
        }

        public string EirsaliyeSeri
        {
            get { return (string)this["eirsaliye_seri"]; }
            set { this["eirsaliye_seri"] = value; }
        }

        public string EarsivSeri
        {
            get { return (string)this["earsiv_seri"]; }
            set { this["earsiv_seri"] = value; }
        }

        public string EfaturaSeri
        {
            get { return (string)this["efatura_seri"]; }
            set { this["efatura_seri"] = value; }
        }

        public string EirsaliyeNo
        {
            get { return (string)this["eirsaliye_no"]; }
            set { this["eirsaliye_no"] = value; }
        }

        public string EarsivNo
        {
            get { return (string)this["earsiv_no"]; }
            set { this["earsiv_no"] = value; }
        }

        public string EfaturaNo
        {
            get { return (string)this["efatura_no"]; }
            set { this["efatura_no"] = value; }
        }

        /// <summary>
        /// subeno, sube_kodu and sube_adi have no default in PosTb. Reading them on a new row
        /// before assigning a value throws, because the stored value is DBNull.
        /// </summary>
        public int Subeno
        {
            get { return ( int )this["subeno"]; }
            set { this["subeno"] = value; }
        }

        public string SubeKodu
        {
            get { return ( string )this["sube_kodu"]; }
            set { this["sube_kodu"] = value; }
        }

        public string SubeAdi
        {
            get { return ( string )this["sube_adi"]; }
            set { this["sube_adi"] = value; }
        }

        /// <summary>
        /// Defaults to the P.AktifKullanici value read once when the PosTb was constructed, not the
        /// value current when the row is made.
        /// </summary>
        public short Ekleyen
        {
            get { return ( short )this["ekleyen"]; }
            set { this["ekleyen"] = value; }
        }

        /// <summary>
        /// PosTb's TableNewRow handler sets this for each new row, calling fn.TarihSaatX at the
        /// moment NewRow runs.
        /// </summary>
        public DateTime EklemeTarih
        {
            get { return ( DateTime )this["ekleme_tarih"]; }
            set { this["ekleme_tarih"] = value; }
        }

        /// <summary>
        /// duzelten and duzeltme_tarih have no default, so they stay DBNull, and these getters
        /// throw, until a value is assigned.
        /// </summary>
        public short Duzelten
        {
            get { return ( short )this["duzelten"]; }
            set { this["duzelten"] = value; }
        }

        public DateTime DuzeltmeTarih
        {
            get { return ( DateTime )this["duzeltme_tarih"]; }
            set { this["duzeltme_tarih"] = value; }
        }


        #endregion


        #region Constructors
        /// <summary>
        /// Internal because DataTable creates rows through NewRowFromBuilder. PosTb overrides that
        /// method to return this type, which is what lets GetNewRow and the PosTb indexer cast to
        /// PosRw.
        /// </summary>
        internal PosRw( DataRowBuilder builder ) : base( builder ) { }
        #endregion
    }
    #endregion
}
