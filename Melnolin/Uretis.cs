/*
 * Drives one slip held in a UretisDs: a header row in UretisDat, line rows in UretisDetayDat, and
 * the UretisIsEmriDat and UretisGiderDat tables, all shown on a form through BindingSources. The
 * constructor empties the tables, FisBagla points the BindingSources at them and binds the
 * controls, and FisGetir then loads the slip or appends a new header row. ReceteliKontrol or
 * ReceteliListe set KartRow, and SatirEkle copies it into a line, prices it through GFiyat and
 * recomputes its amounts in ArtirAzalt. Every calculation shares one TKdvHesap. FisKayit validates
 * and saves through UretisDs, and the print methods call FisKayit first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using LorveRio;
using Dapper;
using Janus.Windows.GridEX;
using Fn = VelroVia.Fonksiyon.fn;
using MelnolinRapor = VelroVia.MelnolinRapor;
using GC = VelroVia.GC;

namespace Melnolin
{
    public class Uretis
    {
        #region Tanımlamalar
        /// <summary>
        /// Only exposed through the GD property; nothing else in this class reads it.
        /// </summary>
        protected GenelDs gd;
        /// <summary>
        /// Used only by ReceteliListe, to fetch the list of rows for FisTip.Recete.
        /// </summary>
        protected GenelLs ls;
        /// <summary>
        /// Owns every table this class edits and the current FisKey; all BindingSources point into
        /// its tables and saving is handed to its FisKayit.
        /// </summary>
        protected UretisDs fds;
        /// <summary>
        /// Scratch table reused by Giderler for its query results; it is emptied before each fill.
        /// </summary>
        protected DataTableM dm;
        /// <summary>
        /// One calculator shared by ArtirAzalt, TutarHesapla and AltToplam. Its inputs are assigned
        /// field by field before each calculation, so any field a caller leaves unset keeps the
        /// value from the previous call.
        /// </summary>
        private TKdvHesap hsp;
        private Sirket sirket;

        /// <summary>
        /// Header binding source; its Current row is what FisKayit, TutarHesapla and the line
        /// methods take as ft, and what CariKontrol and BelgeSec edit.
        /// </summary>
        public BindingSource Bs;
        /// <summary>
        /// Line binding source; SatirEkle adds rows through it so the bound grid moves to the new
        /// line, and SatirAdet reports its count.
        /// </summary>
        public BindingSource BsDetay;
        public BindingSource BsIsEmri;
        protected BindingSource bsAdres;
        protected BindingSource bsGider;
        protected Dictionary<string, int> gr;
        /// <summary>
        /// Typed header row, reassigned from Bs.Current by FisGetir, FisKayit, TutarHesapla and the
        /// private SatirEkle. ArtirAzalt reads its KdvTip, IskTip and isk_g columns, so it has to
        /// be set before any line is priced.
        /// </summary>
        public UretisRw ft;
        /// <summary>
        /// Set by FisGetir to true when the first header row has a bag_tipi above zero.
        /// </summary>
        private bool sbagli;
        #endregion

        #region Get-Set
        public bool SBagli { get { return sbagli; } }
        /// <summary>
        /// Source row for the next line; ReceteliKontrol or ReceteliListe set it, ReceteFiyat
        /// adjusts its price and discount columns, and SatirEkle copies from it.
        /// </summary>
        public DataRow KartRow { get; set; }
        /// <summary>
        /// Counts the rows visible through BsDetay; rows marked deleted drop out of a DataView by
        /// default, so they are not counted.
        /// </summary>
        public string SatirAdet{get{ return Fn.StrX(BsDetay.Count);}}
        /// <summary>
        /// Returns the shared calculator's own dictionary, so it reflects whatever the calculator
        /// last stored rather than a copy taken at one point.
        /// </summary>
        public Dictionary<double, KdvMatrah> KdvBilgi { get { return hsp.kdv; } }
        public GenelDs GD { get { return gd; } set { gd = value; } }
        /// <summary>
        /// Must be set before SatirEkle or TutarHesapla, which read and write the grid's current
        /// row through it.
        /// </summary>
        public GridEX GridStok { get; set; }
        #endregion
        
        #region New
        /// <summary>
        /// Creates the dataset for fisKey, the helpers and unbound BindingSources; nothing reaches
        /// a form until FisBagla runs.
        /// </summary>
        public Uretis(Sirket sirket, FisKey fisKey)
        {
            this.sirket = sirket;

            fds = new UretisDs(sirket, fisKey);
            gd = new GenelDs(sirket);
            ls = new GenelLs(sirket);
            Bs = new BindingSource();
            BsDetay = new BindingSource();
            BsIsEmri = new BindingSource();
            bsAdres = new BindingSource();
            bsGider = new BindingSource();
            gr = new Dictionary<string, int>();
            hsp = new TKdvHesap();
            dm = new DataTableM(sirket);

            // The tables start empty, so a header row exists only after UretisDs.FisVar finds one
            // or FisGetir appends a new one.
            fds.UretisDat.Bosalt();
            fds.UretisDetayDat.Bosalt();
            fds.UretisIsEmriDat.Bosalt();
            fds.FisAdresDat.Bosalt();
            fds.UretisGiderDat.Bosalt();
        }
        #endregion

        #region Metodlar
        /// <summary>
        /// Loads the slip named by fKey into the dataset and returns fds.KayitVar. When no header
        /// row comes back, a new one is built and appended; otherwise ft is taken from Bs.Current,
        /// which requires FisBagla to have bound Bs to UretisDat beforehand.
        /// </summary>
        public bool FisGetir(FisKey fKey)
        {
            fds.fKey = fKey;
            fds.FisVar();

            // No header row after FisVar: start one carrying the key's type and number so the
            // bound controls show them at once.
            if (fds.UretisDat.Rows.Count <= 0)
            {
                ft = fds.UretisDat.GetNewRow();
                ft["tipi"] = (short)fKey.tipi;
                ft["fisno"] = fKey.fisno;

                // The document series is the stored setting for this slip type, the same one
                // BelgeSec writes, and the number is drawn from that series.
                if (P.BelgeKayit == EH.Evet)
                {
                    ft["belge_seri"] = XmlSql.VallavexAyar("BelgeSeri", Fn.StrX(fKey.tipi), "");
                    ft["belge_no"] = sirket.SeriBelgeNo(fKey.tipi, Fn.StrX(ft["belge_seri"]), "");
                }

                fds.UretisDat.Rows.Add(ft);
            }
            else ft = (UretisRw)((DataRowView)Bs.Current).Row;

            // Reads bag_tipi from the table's first row; any value above 0 sets SBagli to true,
            // and 0 or an empty value leaves it false.
            sbagli = Fn.IntnoX(fds.UretisDat.Rows[0]["bag_tipi"]) > 0;

            // Moves the line cursor to the last line and commits pending header edits before
            // reporting whether UretisDs found a record.
            BsDetay.MoveLast();
            Bs.EndEdit();
            return fds.KayitVar;
        }

        /// <summary>
        /// Drops ft, resets three key flags and clears four tables; FisAdresDat is not touched.
        /// Rows.Clear removes rows outright instead of marking them Deleted, so a later save has no
        /// pending deletions from these rows.
        /// </summary>
        public void FisTemizle()
        {
            ft = null;
            fds.fKey.xml = false;
            fds.fKey.belge_no = "";
            fds.fKey.yeni = false;
            fds.UretisDat.Rows.Clear();
            fds.UretisDetayDat.Rows.Clear();
            fds.UretisIsEmriDat.Rows.Clear();
            fds.UretisGiderDat.Rows.Clear();
        }

        /// <summary>
        /// Binds this slip to the form that also has the UretisIsEmriDat grid and the currency
        /// controls. It must run before FisGetir, which reads Bs.Current when a slip is found.
        /// </summary>
        public void FisBagla(frmUretimIsEmri f)
        {
            Bs.DataSource = fds.UretisDat;
            BsDetay.DataSource = fds.UretisDetayDat;
            BsIsEmri.DataSource = fds.UretisIsEmriDat;
            bsGider.DataSource = fds.UretisGiderDat;

            // Grids get the binding sources, not the tables, so grid selection and this class
            // share one current row per table.
            f.grdStok.DataSource = BsDetay;
            f.grsIsEmri.DataSource = BsIsEmri;
            f.grsGider.DataSource = bsGider;

            // Each binding passes true for formattingEnabled, which is what makes the FormatString
            // set on some bindings below take effect; every header control follows Bs.Current.
            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.txtBelgeSeri.DataBindings.Add("Text", Bs, "belge_seri", true);
            f.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);
            f.cmbCariKayit.DataBindings.Add("SelectedValue", Bs, "cari_kayit", true);
            f.cmbReceteTip.DataBindings.Add("SelectedValue", Bs, "recete_tip", true);

            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            // Code boxes carry the typed code as Text and the matching numeric key as Tag, both
            // bound to columns of the same header row.
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.lblCariBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.txtKasaKodu.DataBindings.Add("Text", Bs, "kasa_kodu", true);
            f.txtKasaKodu.DataBindings.Add("Tag", Bs, "kasano", true);
            f.lblKasaAdi.DataBindings.Add("Text", Bs, "kasa_adi", true);
            f.txtCDepoKodu.DataBindings.Add("Text", Bs, "xdepo_kodu", true);
            f.txtCDepoKodu.DataBindings.Add("Tag", Bs, "xdepono", true);
            f.lblCDepoAdi.DataBindings.Add("Text", Bs, "xdepo_adi", true);
            f.txtGDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            f.txtGDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            f.lblGDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);
            f.cmbKayitYon.DataBindings.Add("SelectedValue", Bs, "ba_tip", true);
            f.txtSaticiKodu.DataBindings.Add("Tag", Bs, "saticino", true);
            f.txtSaticiKodu.DataBindings.Add("Text", Bs, "satici_kodu", true);
            f.lblSaticiAdi.DataBindings.Add("Text", Bs, "satici_adi", true);
            f.txtProjeKodu.DataBindings.Add("Text", Bs, "proje_kodu", true);
            f.lblProjeAdi.DataBindings.Add("Text", Bs, "proje_adi", true);
            f.txtIslemKodu.DataBindings.Add("Text", Bs, "islem_kodu", true);
            f.lblIslemAdi.DataBindings.Add("Text", Bs, "islem_adi", true);
            f.txtYetkiKodu.DataBindings.Add("Text", Bs, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", Bs, "yetki_adi", true);
            f.txtRaporKodu.DataBindings.Add("Text", Bs, "rapor_kodu", true);
            f.lblRaporAdi.DataBindings.Add("Text", Bs, "rapor_adi", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);

            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblDurum.DataBindings.Add("Tag", Bs, "ekleyen", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            // Amount fields format with P.KurusHane digits; for example a value of 2 gives format
            // N2, so 1234.5 shows as 1,234.50 under an en-US culture.
            f.txtYuvarlama.DataBindings.Add("Text", Bs, "yuvarlama", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG1.DataBindings.Add("Text", Bs, "isk_g1", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG2.DataBindings.Add("Text", Bs, "isk_g2", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG3.DataBindings.Add("Text", Bs, "isk_g3", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG4.DataBindings.Add("Text", Bs, "isk_g4", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG5.DataBindings.Add("Text", Bs, "isk_g5", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG1.DataBindings.Add("Text", Bs, "isk_toplam_g1", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG2.DataBindings.Add("Text", Bs, "isk_toplam_g2", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG3.DataBindings.Add("Text", Bs, "isk_toplam_g3", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG4.DataBindings.Add("Text", Bs, "isk_toplam_g4", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG5.DataBindings.Add("Text", Bs, "isk_toplam_g5", true).FormatString = "N" + P.KurusHane;

            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true);
            f.cmbDovizT.DataBindings.Add("Text", Bs, "doviz_kodu", true);
            f.txtDKur.DataBindings.Add("Text", Bs, "dkur", true).FormatString = "N4";

            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N" + P.KurusHane;
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N" + P.KurusHane;

            // Each lookup list's items expose Key and Value: Value is the text shown, and Key is
            // the SelectedValue written back to the bound header column.
            f.cmbCariKayit.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbCariKayit.DisplayMember = "Value";
            f.cmbCariKayit.ValueMember = "Key";
            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";
            f.cmbKdvDurum.DataSource = MelnolinRapor.sen.GetKdvTip().ToList();
            f.cmbKdvDurum.DisplayMember = "Value";
            f.cmbKdvDurum.ValueMember = "Key";
            f.cmbIskDurum.DataSource = MelnolinRapor.sen.GetIskTip().ToList();
            f.cmbIskDurum.DisplayMember = "Value";
            f.cmbIskDurum.ValueMember = "Key";
            // The currency list comes from the company object and is shown by doviz_kodu and keyed
            // by dovizno, matching the dovizno and doviz_kodu bindings above.
            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";
            f.cmbKayitYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbKayitYon.DisplayMember = "Value";
            f.cmbKayitYon.ValueMember = "Key";
            f.cmbReceteTip.DataSource = MelnolinRapor.sen.GetReceteTip().ToList();
            f.cmbReceteTip.DisplayMember = "Value";
            f.cmbReceteTip.ValueMember = "Key";
            // MaxLength limits only what the user types; values arriving through the bindings are
            // not cut to these lengths.
            f.txtFisNo.MaxLength = 7;
            f.txtBelgeNo.MaxLength = 20;
            f.txtCDepoKodu.MaxLength = 10;
            f.txtGDepoKodu.MaxLength = 10;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtProjeKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtRaporKodu.MaxLength = 10;
            f.txtYuvarlama.MaxLength = 8;
            f.txtIskOranG1.MaxLength = 4;
            f.txtIskOranG2.MaxLength = 4;
            f.txtIskOranG3.MaxLength = 4;
            f.txtIskOranG4.MaxLength = 4;
            f.txtIskOranG5.MaxLength = 4;
            f.txtIskTutarG1.MaxLength = 8;
            f.txtIskTutarG2.MaxLength = 8;
            f.txtIskTutarG3.MaxLength = 8;
            f.txtIskTutarG4.MaxLength = 8;
            f.txtIskTutarG5.MaxLength = 8;
            // The direction combo is display only. The series and number boxes are exclusive: when
            // Fn.FTipGiris is true for the slip type the number box is enabled and the series box
            // disabled, and the reverse when it is false.
            f.cmbKayitYon.Enabled = false;
            f.txtBelgeSeri.Enabled = !Fn.FTipGiris(fds.fKey.tipi);
            f.txtBelgeNo.Enabled = Fn.FTipGiris(fds.fKey.tipi);
        }

        /// <summary>
        /// Same binding as the other overload for a form with no UretisIsEmriDat grid and no
        /// currency controls, so BsIsEmri gets no data source here. This overload also limits the
        /// description box to 100 characters.
        /// </summary>
        public void FisBagla(frmUretimIslemi f)
        {
            Bs.DataSource = fds.UretisDat;
            BsDetay.DataSource = fds.UretisDetayDat;
            bsGider.DataSource = fds.UretisGiderDat;

            f.grdStok.DataSource = BsDetay;
            f.grsGider.DataSource = bsGider;

            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.txtBelgeSeri.DataBindings.Add("Text", Bs, "belge_seri", true);
            f.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);
            f.cmbCariKayit.DataBindings.Add("SelectedValue", Bs, "cari_kayit", true);
            f.cmbReceteTip.DataBindings.Add("SelectedValue", Bs, "recete_tip", true);

            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.lblCariBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.txtKasaKodu.DataBindings.Add("Text", Bs, "kasa_kodu", true);
            f.txtKasaKodu.DataBindings.Add("Tag", Bs, "kasano", true);
            f.lblKasaAdi.DataBindings.Add("Text", Bs, "kasa_adi", true);
            f.txtCDepoKodu.DataBindings.Add("Text", Bs, "xdepo_kodu", true);
            f.txtCDepoKodu.DataBindings.Add("Tag", Bs, "xdepono", true);
            f.lblCDepoAdi.DataBindings.Add("Text", Bs, "xdepo_adi", true);
            f.txtGDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            f.txtGDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            f.lblGDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);
            f.cmbKayitYon.DataBindings.Add("SelectedValue", Bs, "ba_tip", true);
            f.txtSaticiKodu.DataBindings.Add("Tag", Bs, "saticino", true);
            f.txtSaticiKodu.DataBindings.Add("Text", Bs, "satici_kodu", true);
            f.lblSaticiAdi.DataBindings.Add("Text", Bs, "satici_adi", true);
            f.txtProjeKodu.DataBindings.Add("Text", Bs, "proje_kodu", true);
            f.lblProjeAdi.DataBindings.Add("Text", Bs, "proje_adi", true);
            f.txtIslemKodu.DataBindings.Add("Text", Bs, "islem_kodu", true);
            f.lblIslemAdi.DataBindings.Add("Text", Bs, "islem_adi", true);
            f.txtYetkiKodu.DataBindings.Add("Text", Bs, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", Bs, "yetki_adi", true);
            f.txtRaporKodu.DataBindings.Add("Text", Bs, "rapor_kodu", true);
            f.lblRaporAdi.DataBindings.Add("Text", Bs, "rapor_adi", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);

            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblDurum.DataBindings.Add("Tag", Bs, "ekleyen", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.txtYuvarlama.DataBindings.Add("Text", Bs, "yuvarlama", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG1.DataBindings.Add("Text", Bs, "isk_g1", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG2.DataBindings.Add("Text", Bs, "isk_g2", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG3.DataBindings.Add("Text", Bs, "isk_g3", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG4.DataBindings.Add("Text", Bs, "isk_g4", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG5.DataBindings.Add("Text", Bs, "isk_g5", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG1.DataBindings.Add("Text", Bs, "isk_toplam_g1", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG2.DataBindings.Add("Text", Bs, "isk_toplam_g2", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG3.DataBindings.Add("Text", Bs, "isk_toplam_g3", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG4.DataBindings.Add("Text", Bs, "isk_toplam_g4", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG5.DataBindings.Add("Text", Bs, "isk_toplam_g5", true).FormatString = "N" + P.KurusHane;

            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N" + P.KurusHane;
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N" + P.KurusHane;

            f.cmbCariKayit.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbCariKayit.DisplayMember = "Value";
            f.cmbCariKayit.ValueMember = "Key";
            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";
            f.cmbKdvDurum.DataSource = MelnolinRapor.sen.GetKdvTip().ToList();
            f.cmbKdvDurum.DisplayMember = "Value";
            f.cmbKdvDurum.ValueMember = "Key";
            f.cmbIskDurum.DataSource = MelnolinRapor.sen.GetIskTip().ToList();
            f.cmbIskDurum.DisplayMember = "Value";
            f.cmbIskDurum.ValueMember = "Key";
            f.cmbKayitYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbKayitYon.DisplayMember = "Value";
            f.cmbKayitYon.ValueMember = "Key";
            f.cmbReceteTip.DataSource = MelnolinRapor.sen.GetReceteTip().ToList();
            f.cmbReceteTip.DisplayMember = "Value";
            f.cmbReceteTip.ValueMember = "Key";
            f.txtFisNo.MaxLength = 7;
            f.txtBelgeNo.MaxLength = 20;
            f.txtCDepoKodu.MaxLength = 10;
            f.txtGDepoKodu.MaxLength = 10;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtProjeKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtRaporKodu.MaxLength = 10;
            f.txtAciklama.MaxLength = 100;
            f.txtYuvarlama.MaxLength = 8;
            f.txtIskOranG1.MaxLength = 4;
            f.txtIskOranG2.MaxLength = 4;
            f.txtIskOranG3.MaxLength = 4;
            f.txtIskOranG4.MaxLength = 4;
            f.txtIskOranG5.MaxLength = 4;
            f.txtIskTutarG1.MaxLength = 8;
            f.txtIskTutarG2.MaxLength = 8;
            f.txtIskTutarG3.MaxLength = 8;
            f.txtIskTutarG4.MaxLength = 8;
            f.txtIskTutarG5.MaxLength = 8;
            f.cmbKayitYon.Enabled = false;
            f.txtBelgeSeri.Enabled = !Fn.FTipGiris(fds.fKey.tipi);
            f.txtBelgeNo.Enabled = Fn.FTipGiris(fds.fKey.tipi);
        }

        public string BelgeAl()
        {
            return fds.UretisDat.SonBelgeNo(fds.fKey);
        }

        /// <summary>
        /// Returns true only when the user answers No. With detay set, the box is shown only if
        /// UretisDetayDat has pending changes, and with no changes the result is false without
        /// asking.
        /// </summary>
        public bool FisDevamEt(bool detay = false)
        {
            if (detay)
            {
                // GetChanges returns null when nothing has changed, hence the null test before
                // Rows.Count.
                if (fds.UretisDetayDat.GetChanges() != null && fds.UretisDetayDat.GetChanges().Rows.Count > 0)
                    return new frmMBox(F.Onay, B.Evet_Hayir, M.Iptal) { }.ShowDialog() == DialogResult.No;
                else return false;
            }
            else return new frmMBox(F.Onay, B.Evet_Hayir, M.Iptal) { }.ShowDialog() == DialogResult.No;
        }
        /// <summary>
        /// Returns true when every UretisIsEmriDat row has birim_fiyat and cikis above 0; isnull
        /// turns nulls into 0, so a row with birim_fiyat 12 and cikis null matches the filter,
        /// shows a warning and makes the result false.
        /// </summary>
        public bool IsEmriTam()
        {
            var rw = fds.UretisIsEmriDat.Select("isnull(birim_fiyat,0)<=0 OR isnull(cikis,0)<=0");
            if (rw.Length == 0) return true;
            new frmMBox(F.Uyari, B.Tamam, M.AciklamaIskarta, "@1", "Üretim", "@2", "Birim fiyatı veya miktarı geçersiz İşEmri var.") { }.ShowDialog();
            return false;
        }

        /// <summary>
        /// Runs its checks in order and returns false at the first that fails: the optional
        /// confirmation dialogs, an empty header or line set, the date check, both depot codes and
        /// a duplicate document number. It then commits pending edits and lets UretisDs save; an
        /// exception from the save is shown and the result stays false.
        /// </summary>
        public bool FisKayit(Iptal iptal, bool uret = false)
        {
            bool ok = false;

            // Each confirmation is asked only while its setting is EH.Evet. The empty-slip check
            // applies only to Iptal.H, so an Iptal.E call can go on with no lines.
            if (iptal == Iptal.E && P.IptalOnay == EH.Evet &&
                new frmMBox(F.Sil, B.Evet_Hayir_Sil, M.SilOnay) { }.ShowDialog() == DialogResult.No) return false;
            else if (iptal == Iptal.H && P.KayitOnay == EH.Evet &&
                new frmMBox(F.KayitOnay, B.Evet_Hayir_Kayit, M.KayitOnay) { }.ShowDialog() == DialogResult.No) return false;
            else if (iptal == Iptal.H && (Bs.Count <= 0 || BsDetay.Count <= 0))
            {
                new frmMBox(F.Bilgi, B.Tamam, M.AciklamaBosKayit, "@1", "Üretim Fiş") { }.ShowDialog();
                return ok;
            }

            // Taken from Bs.Current so every check below and the save work on the row on screen.
            ft = (UretisRw)((DataRowView)Bs.Current).Row;

            if (!Ls.DonemDogru(ft.Tarih, true)) return ok;

            // Both depo_kodu and xdepo_kodu must resolve through DepoTb; a code that finds nothing
            // stops the save with a warning naming that code.
            if (new DepoTb(sirket).Getir(ft.DepoKodu) == null)
            {
                new frmMBox(F.Uyari, B.Tamam, M.AciklamaRaporYok, "@1", ft.DepoKodu, "@2", "Depo Kart") { }.ShowDialog();
                return ok;
            }

            if (new DepoTb(sirket).Getir(ft.XdepoKodu) == null)
            {
                new frmMBox(F.Uyari, B.Tamam, M.AciklamaRaporYok, "@1", ft.XdepoKodu, "@2", "Depo Kart") { }.ShowDialog();
                return ok;
            }

            // Duplicate document numbers are checked only for Iptal.H while P.BelgeKayit is
            // EH.Evet.
            if (iptal == Iptal.H && P.BelgeKayit == EH.Evet && fds.BelgeNoVar(ft.BelgeNo))
            {
                new frmMBox(F.Bilgi, B.Tamam, M.BelgeNoVar, "@1", ft.BelgeNo) { }.ShowDialog();
                return ok;
            }

            // Pushes values still being edited in bound controls into their rows; without these
            // calls a value typed but not yet committed would be missing from the save.
            Bs.EndEdit();
            BsDetay.EndEdit();
            BsIsEmri.EndEdit();
            bsGider.EndEdit();
            bsAdres.EndEdit();

            // The exception's message and stack trace go into the message box, and ok keeps its
            // false value.
            try
            {
                ok = fds.FisKayit(iptal, uret);
            }
            catch (Exception ex)
            {
                new frmMBox(F.Hata, B.Tamam, M.Hata, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace) { }.ShowDialog();
            }

            return ok;
        }

        public int SonFisNo()
        {
            return fds.SonFis();
        }

        public int SonFisNo(bool eski)
        {
            return fds.SonFis(eski);
        }

        /// <summary>
        /// Runs FisKayit, then, if the print dialog closes with OK, fills a MakbuzFrx with several
        /// tables and prints with the chosen design, printer and output type. The printing goes
        /// ahead whatever FisKayit returned, and the method returns false on every path.
        /// </summary>
        public bool IsEmriYazdir(Form sahip, FisKey fKey)
        {
            FisKayit(Iptal.H);
            frmYazdirY f = new frmYazdirY(sirket, fKey);

            if (f.ShowDialog() == DialogResult.OK)
            {
                using (var makbuz = new MakbuzFrx(sirket, Fn.StrX(fKey.tipi)))
                {
                    #region Adisyon No
                    // Builds a one-row table ckey whose columns kod1, kod2 and on hold the
                    // iscilik_adi values in sirano order, then adds empty columns up to kod11.
                    // Example: three names fill kod1 to kod3 and kod4 to kod11 are added empty;
                    // twelve or more names get no extra columns.
                    DataTableM sr = new DataTableM(sirket, "ckey");
                    var r = sr.NewRow(); int sira = 0;
                    var isc = sirket.cnn.Query<string>(string.Format("SELECT iscilik_adi FROM vw_uretis_isemri WHERE tipi={0} AND fisno={1} ORDER BY sirano",
                        (int)fKey.tipi, fKey.fisno));
                    foreach (var item in isc) { sira++; sr.Columns.Add("kod" + sira); r["kod" + sira] = item; }
                    for (sira = sira + 1; sira < 12; sira++) sr.Columns.Add("kod" + sira);
                    sr.Rows.Add(r);
                    makbuz.DtEkle(sr, "ckey", false);
                    // The same names, each wrapped in brackets and joined by commas, become the
                    // PIVOT column list; names A and B give [A],[B].
                    string get = string.Join(",", isc.Select(x => "[" + x + "]"));
                    #endregion

                    #region İşEmirleri
                    sr = new DataTableM(sirket, "isemri");
                    // Joins every line with every UretisIsEmriDat row of the slip and pivots on
                    // iscilik_adi, so each name becomes a column. giden is 0 in every row, so each
                    // cell sums to 0 where that name exists. PIVOT needs a non-empty IN list, so
                    // no names gives [''].
                    sr.cmdSQL = string.Format(@"SELECT * FROM 
                                    (
	                                    SELECT d.stokno, replace(d.aciklama,d.stok_adi,'')aciklama, miktar, (0)giden, iscilik_adi
	                                    FROM vw_uretis_detay d
	                                    INNER JOIN vw_uretis_isemri i ON d.tipi= i.tipi AND d.fisno= i.fisno
	                                    WHERE  d.tipi={0} AND d.fisno={1}
                                    )d
                                    PIVOT (SUM(giden) FOR iscilik_adi IN ({2}))p", (int)fKey.tipi, fKey.fisno, get.Length == 0 ? "['']" : get);
                    sr.Getir();
                    makbuz.DtEkle(sr, sr.TableName, false);
                    #endregion

                    #region Stok
                    // The first pivot row's stokno picks the stock card and the archive entry;
                    // when the pivot returns no rows, 0 is passed to both lookups.
                    int kod = sr.KayitVar ? sr.DataRw["stokno"].IntX() : 0;
                    var st = new StokTb(sirket); st.Getir(kod);
                    makbuz.DtEkle(st, "stok", false);
                    var ar = new ArsivTb(sirket); ar.Getir((short)FisTip.Uretim, kod, true);
                    makbuz.DtEkle(ar, "urun", false);
                    #endregion

                    #region Ürünler
                    sr = new DataTableM(sirket, "uretim");
                    // Totals per linked vw_recete_fisdetay row: miktar sums the line quantities
                    // and miktarKG sums each line quantity times that row's miktar. Example: lines
                    // of 3 and 2 whose receteno both link to a detail row with miktar 0.5 give
                    // miktar 5 and miktarKG 2.5.
                    sr.cmdSQL = string.Format(@"SELECT d.stok_kodu, d.aciklama, d.birim_kodu, sum(u.miktar)miktar, sum(d.miktar * u.miktar)miktarKG
                                    FROM tb_uretis_detay u with(nolock)
                                    INNER JOIN tb_recete_fis f with(nolock)ON u.receteno= f.arefno
                                    INNER JOIN vw_recete_fisdetay d with(nolock)ON f.arefno= d.arefno_b
                                    WHERE  u.tipi={0} AND u.fisno={1}
                                    GROUP BY d.stok_kodu, d.aciklama, d.birim_kodu", (int)fKey.tipi, fKey.fisno);
                    sr.Getir();
                    makbuz.DtEkle(sr, sr.TableName, false);
                    #endregion
                    #region Fiş
                    // Header and lines are fetched again by key through UretisTb and UretisDetayTb
                    // rather than taken from the bound tables.
                    var da = new UretisTb(sirket).Getir(fKey.tipi, fKey.fisno); 
                    makbuz.DtEkle(da, "fis", false);
                    var dd = new UretisDetayTb(sirket).Getir(fKey.tipi, fKey.fisno); 
                    makbuz.DtEkle(dd, "detay", false);
                    #endregion

                    // Design, printer and output type come from the dialog's choices; DsAdi is the
                    // slip type as text, the same text used to create the MakbuzFrx.
                    makbuz.FKey = fKey;
                    makbuz.DsAdi = Fn.StrX(fKey.tipi);
                    makbuz.FxAdi = f.YTasarim;
                    makbuz.FxYazici = f.YYazici;
                    makbuz.Makbuz(f.YTip, sahip);
                }
            }

            return false;
        }
        /// <summary>
        /// Opens the print dialog only after a successful FisKayit, with header and lines fetched
        /// again by key; returns true when the dialog closes with OK.
        /// </summary>
        public bool FisYazdir(FisKey fKey)
        {
            if (!FisKayit(Iptal.H)) return false;
            frmYazdir f = new frmYazdir(sirket, fKey);
            f.DBaslik = new UretisTb(sirket).Getir(fKey.tipi, fKey.fisno); ;
            f.DDetay = new UretisDetayTb(sirket).Getir(fKey.tipi, fKey.fisno);
            return f.ShowDialog() == DialogResult.OK;
        }

        /// <summary>
        /// Hands the code, Bs and the optional filters to the company object's check; SaticiKontrol
        /// below does the same for satici.
        /// </summary>
        public bool DepoKontrol(string depo, string sube = "", string xekle = "")
        {
            return sirket.DepoKontrol(depo, Bs, sube: sube, xekle: xekle);
        }

        public bool SaticiKontrol(string satici)
        {
            return sirket.SaticiKontrol(satici, Bs);
        }

        /// <summary>
        /// When the series dialog closes with OK, writes the chosen series and a new number from
        /// that series into the current header row.
        /// </summary>
        public void BelgeSec()
        {
            frmSeriBelge f = new frmSeriBelge(sirket, (int)fds.fKey.tipi);
            if (f.ShowDialog() == DialogResult.OK)
            {
                Bs.EndEdit();
                DataRowView ax = Bs.Current as DataRowView;
                ax.BeginEdit();
                ax["belge_seri"] = f.BelgeBilgi["belge_seri"].StrX();
                ax["belge_no"] = sirket.SeriBelgeNo(fds.fKey.tipi, ax["belge_seri"].StrX(), "");
                // Stores the chosen series as the setting for this slip type, which FisGetir reads
                // when it creates a new header row.
                XmlSql.VallavexAyarEkle("BelgeSeri", fds.fKey.tipi.StrX(), ax["belge_seri"]);
                ax.EndEdit();
            }
        }

        /// <summary>
        /// Fills the current header row from the cari record for the given code: code, title,
        /// currency and rate, address, risk, balance, discount and payment days. The cari fields
        /// are cleared first, so an unknown or empty code leaves them blank and returns false; a
        /// found record returns true.
        /// </summary>
        public bool CariKontrol(string cari)
        {
            Bs.EndEdit();
            DataRowView ax = Bs.Current as DataRowView;
            ax.BeginEdit();
            ax["carino"] = DBNull.Value;
            ax["saticino"] = DBNull.Value;
            ax["cari_kodu"] = "";
            ax["cari_unvani"] = "";
            ax["bakiye"] = DBNull.Value;
            // The lookup runs before the length test, so an empty code still calls CariTb.Getir.
            CariRw rw = new CariTb(sirket).Getir(cari);

            if (rw == null || cari.Length < 1)
            {
                ax.EndEdit();
                return false;
            }
            // With P.PlakaOku on, the typed code is also copied into aciklama.
            if (P.PlakaOku == EH.Evet) ax["aciklama"] = cari;

            ax["carino"] = rw["carino"];
            ax["cari_kodu"] = rw["cari_kodu"];
            ax["cari_unvani"] = rw["cari_unvani"];
            ax["alis_fiyatno"] = rw["alis_fiyatno"];
            ax["satis_fiyatno"] = rw["satis_fiyatno"];
            ax["dovizno"] = rw["dovizno"];
            ax["doviz_kodu"] = rw["doviz_kodu"];
            // A rate is set only for a dovizno above 0; P.AktifKur chooses which rate column of
            // the currency record is used, and any other value leaves dkur as it was.
            if (ax["dovizno"].IntX() > 0)
            {
                DovizRw max = new DovizTb(sirket).Getir(ax["dovizno"].IntX());
                switch (P.AktifKur)
                {
                    case AktifKur.MerkezA: ax["dkur"] = max["merkez_alis"].DblX(); break;
                    case AktifKur.MerkezS: ax["dkur"] = max["merkez_satis"].DblX(); break;
                    case AktifKur.Alis: ax["dkur"] = max["serbest_alis"].DblX(); break;
                    case AktifKur.Satis: ax["dkur"] = max["serbest_satis"].DblX(); break;
                    default: break;
                }
            }
            #region Adres--
            ax["flistno"] = rw["flistno"];
            ax["sirano"] = rw["adres_sirano"];
            ax["risk_tutar"] = rw["risk_tutar"];
            ax["bakiye"] = rw["bakiye"];
            // carino is copied into fds.fKey as well as into the header row.
            fds.fKey.carino = ((DataRow)rw)["carino"].IntX();
            #endregion
            // When Fn.FTipAlisFiyat is true for the slip type, the alis_ discount and payment days
            // fill isk_g1 and vade_gun; otherwise the satis_ ones do.
            if (Fn.FTipAlisFiyat(fds.fKey.tipi))
            {
                ax["isk_g1"] = rw["alis_isk"].DblX();
                ax["vade_gun"] = rw["alis_odm"].DblX();
            }
            else
            {
                ax["isk_g1"] = rw["satis_isk"].DblX();
                ax["vade_gun"] = rw["satis_odm"].DblX();
            }
            // Due date is tarih plus vade_gun days; vade_gun 30 puts vade_tarih 30 days after
            // tarih, and since AddDays takes a double, 1.5 adds a day and a half.
            ax["vade_tarih"] = Fn.DtmX(ax["tarih"]).AddDays(ax["vade_gun"].DblX());
            ax.EndEdit();
            return true;
        }

        /// <summary>
        /// Adds a line for each row of the FisTip.Recete list: the row is fetched again by arefno
        /// into KartRow, adjusted by ReceteFiyat and passed to SatirEkle with its stok_kodu and
        /// quantity 1, without merging into existing lines. A row whose fetch returns null is
        /// skipped. As in SatirEkle, the grid's current sirano decides whether each call appends or
        /// overwrites.
        /// </summary>
        public void ReceteliListe(bool depo)
        {
            ReceteTb dt = ls.ReceteListe(new FisKey() { tipi = FisTip.Recete });
            // KartRow starts as a new, unattached row of the list table; an empty list leaves it
            // that way.
            KartRow = dt.NewRow();

            foreach (DataRow rw in dt.Rows)
            {
                KartRow = new ReceteTb(sirket).Getir(rw["arefno"].LngX());
                if (KartRow != null)
                {
                    ReceteFiyat();
                    SatirEkle(rw["stok_kodu"].StrX(), false, rw["stok_kodu"].StrX(), 1, false, depo);
                    // Lets the form repaint and handle input between lines, so UI events can run
                    // while the loop is still going.
                    Application.DoEvents();
                }
            }
        }
        /// <summary>
        /// Copies the discount percent into both aisk1 and sisk1 and tutar_toplam into both
        /// alis_fiyat and satis_fiyat, so KartRow carries the same price and discount whichever
        /// side the slip type prices from.
        /// </summary>
        void ReceteFiyat()
        {
            // Discount percent of the recipe over its gross total, e.g. 10 line discount plus 5
            // slip discount on a total of 150 gives 10. A zero total gives 0.
            KartRow["aisk1"] = KartRow["tutar_toplam"].DblX() == 0 ? 0d : (KartRow["isk_detay"].DblX() + KartRow["isk_toplam"].DblX()) * 100d / KartRow["tutar_toplam"].DblX();
            KartRow["sisk1"] = KartRow["aisk1"];
            KartRow["alis_fiyat"] = KartRow["tutar_toplam"];
            KartRow["satis_fiyat"] = KartRow["tutar_toplam"];
        }

        /// <summary>
        /// Reads input shaped as quantity*code into kod and miktar and loads KartRow. Returns
        /// RwKayit.Bos for empty input or when no row is found; otherwise returns RwKayit.KayitYok
        /// with KartRow set and adjusted by ReceteFiyat.
        /// </summary>
        public RwKayit ReceteliKontrol(string txt, bool bkd, ref string kod, ref double miktar)
        {
            if (txt.Length <= 0) return RwKayit.Bos;
            // With P.OzelBarkod on, asterisks after the fourth character become dashes, so only an
            // asterisk in the first four counts as the separator; 2*AB*C becomes 2*AB-C. Short
            // input is padded to four characters, and the padding is trimmed off kod below.
            if (P.OzelBarkod == EH.Evet)
            {
                txt = txt.PadRight(4);
                txt = txt.Substring(0, 4) + txt.Substring(4).Replace('*', '-');
            }
            // Example: 3*ABC gives kod ABC and quantity 3; plain ABC gives ast -1, so Substring(0)
            // keeps the whole text and quantity starts at 1.
            int ast = txt.IndexOf('*');
            kod = txt.Substring(ast + 1).Trim();
            double mik = ast > -1 ? txt.Substring(0, ast).DblX() : 1;
            // With no asterisk, Fn.Tartili may set mik from the text; when it returns true, kod
            // becomes the first seven characters, trimmed.
            if (ast < 0 && Fn.Tartili(txt, ref mik)) kod = txt.PadRight(7).Substring(0, 7).Trim();
            // Zero or negative quantities become 1, so 0*ABC asks for 1.
            miktar = mik > 0 ? mik : 1;

            // bkd selects StokTb.GetirPos; otherwise kod is passed boxed as object, which picks a
            // different ReceteTb.Getir overload from the long one ReceteliListe uses.
            KartRow = bkd ? new StokTb(sirket).GetirPos(kod) : new ReceteTb(sirket).Getir((object)kod);
            if (KartRow != null) ReceteFiyat();
            return KartRow == null ? RwKayit.Bos : RwKayit.KayitYok;
        }

        /// <summary>
        /// Writes KartRow into a line. With topla on and a line about to be added, an existing line
        /// with the same code is increased instead and KayitVar is returned at once. Otherwise the
        /// line is filled, priced through GFiyat, recomputed by ArtirAzalt and committed, and
        /// UretisIsEmriDat gets the rows for its receteno; KayitYok is returned then.
        /// </summary>
        public RwKayit SatirEkle(string txt, bool bkd, string kod, double miktar, bool topla, bool depo)
        {
            // A current grid row with sirano 0 or empty means append a new line; a positive sirano
            // means that line is overwritten in place.
            bool ekle = GridStok.GetValue("sirano").IntnoX() <= 0;
            RwKayit rk = ekle && topla ? SatirEkle(kod, bkd, miktar) : RwKayit.KayitYok;
            if (rk == RwKayit.KayitVar) return rk;
            DataRowView ax = (ekle ? BsDetay.AddNew() : BsDetay.Current) as DataRowView;
            ax.BeginEdit();
            ax["receteno"] = KartRow["arefno"];
            ax["stokno"] = KartRow["stokno_rec"];
            ax["stok_kodu"] = KartRow["stok_kodu"];
            ax["stok_adi"] = KartRow["stok_adi"];
            // Description is padded and cut to exactly 100 characters without trimming; stok_tanim
            // replaces stok_adi when P.AciklamaStok is on.
            ax["aciklama"] = Fn.StrX(P.AciklamaStok == EH.Evet ? KartRow["stok_tanim"] : KartRow["stok_adi"]).PadRight(100).Substring(0, 100);
            ax["barkodu"] = KartRow["barkodu"];
            ax["seri_kodu"] = bkd ? txt : "";
            // seri_detay keeps at most the first 20 characters of stok_tanim, trimmed.
            ax["seri_detay"] = Fn.StrX(KartRow["stok_tanim"]).PadRight(20).Substring(0, 20).Trim();
            ax["grup_koduS"] = KartRow["grup_koduS"];
            ax["grup_adiS"] = KartRow["grup_adiS"];
            if (fds.fKey.tipi == FisTip.Hurda) ax["gc_tip"] = GC.Cikis.ByteX();
            ax["mik_en"] = 1d;
            ax["mik_by"] = 1d;
            ax["mik_ad"] = 1d;
            ax["agirlik"] = KartRow["agirlik"];
            ax["min_stok"] = KartRow["min_stok"];
            ax["max_stok"] = KartRow["max_stok"];
            ax["oncelik"] = 1;
            // Pricing reads the header's currency, rate, carino, flistno and price number, which
            // are the values CariKontrol writes.
            DataRowView ah = Bs.Current as DataRowView;

            GFiyat.DovizNo = ah["dovizno"].IntX();
            // A rate is passed only for a dovizno above 0; otherwise the rate is 0.
            GFiyat.DKur = GFiyat.DovizNo > 0 ? ah["dkur"].DblX() : 0;
            // alis_fiyatno is used when Fn.FTipAlisFiyat is true for the slip type, satis_fiyatno
            // otherwise.
            int ccAno = ah[(Fn.FTipAlisFiyat(fds.fKey.tipi) ? "alis" : "satis") + "_fiyatno"].IntX();
            GFiyat.FiyatAktar(sirket, fds.fKey.tipi, KartRow, ah["carino"].IntX(), ah["flistno"].IntX(), ccAno, 0, true);

            // GFiyat's members hold the result of the FiyatAktar call just made and are copied
            // into the line straight away.
            ax["fiyatno"] = GFiyat.FiyatNo;
            ax["fiyat_kodu"] = GFiyat.FiyatKodu;
            ax["bfiyat"] = GFiyat.BFiyat;
            ax["isk_1"] = GFiyat.Isk1;
            ax["isk_2"] = GFiyat.Isk2;
            ax["isk_3"] = GFiyat.Isk3;
            ax["isk_4"] = GFiyat.Isk4;
            ax["isk_5"] = GFiyat.Isk5;
            ax["kdv_orn"] = GFiyat.Kdv;
            ax["dovizno"] = GFiyat.DovizNo;
            ax["dkur"] = GFiyat.DKur;
            ax["dfiyat"] = GFiyat.Dfiyat;
            ax["birimno"] = GFiyat.BirimNo;
            ax["birim_kodu"] = GFiyat.BirimKodu;
            ax["katsayi"] = GFiyat.Katsayi;
            ax["katsayi2"] = GFiyat.Katsayi2;
            ax["vade_gun"] = ah["vade_gun"];
            ax["vade_tarih"] = Fn.DtmX(ah["tarih"]).AddDays(Fn.DblX(ah["vade_gun"]));

            // With depo on, the stock quantity for the header's depono and KartRow's stokno is
            // read into depo_mik.
            if (depo) ax["depo_mik"] = Fn.DblX(sirket.GetirCmd("SELECT kmiktar FROM vw_stok_dt WHERE depono= @d AND stokno= @s",
                           new object[] { "@d", ah["depono"], "@s", KartRow["stokno"] }));

            // ilk_fiyat keeps the price from GFiyat; both ArtirAzalt and TutarHesapla calculate
            // from ilk_fiyat, not from bfiyat.
            ax["ilk_fiyat"] = ax["bfiyat"];
            // miktar is added to the absolute quantity already on the line, so an overwritten line
            // holding 2 ends at 3 when miktar is 1.
            ArtirAzalt(ax.Row, miktar);
            ax.EndEdit();

            // Runs after the line is committed, using the receteno just written.
            IsEmriEkle(ax["receteno"].IntX());
            return rk;
        }

        /// <summary>
        /// Adds one UretisIsEmriDat row for each entry from ReceteIscilikTb.GetirD whose
        /// iscilik_kod is not in the table yet. A code shared by several lines therefore appears
        /// once, with the birim_fiyat of the first entry added.
        /// </summary>
        private void IsEmriEkle(int arefno)
        {
            List<IRReceteIscilikTb> dt = new ReceteIscilikTb(sirket).GetirD(arefno);
            foreach (IRReceteIscilikTb rw in dt)
            {
                // Single quotes are doubled so a code containing one still forms a valid Select
                // filter; a null code becomes an empty string through the concatenation.
                if (fds.UretisIsEmriDat.Select($"iscilik_kod='{(rw.iscilik_kod + "").Replace("'", "''")}'").Length == 0)
                {
                    var ekle = fds.UretisIsEmriDat.NewRow();
                    ekle["iscilik_kod"] = rw.iscilik_kod;
                    ekle["iscilik_adi"] = rw.iscilik_adi;
                    ekle["carino"] = rw.carino;
                    ekle["cari_kodu"] = rw.cari_kodu;
                    ekle["cari_unvani"] = rw.cari_unvani;
                    ekle["birim_fiyat"] = rw.birim_fiyat;
                    fds.UretisIsEmriDat.Rows.Add(ekle);
                }
            }
        }
        /// <summary>
        /// Finds the first non-deleted line whose barkodu (bkd) or stok_kodu equals kod, adds
        /// miktar to it through ArtirAzalt and returns KayitVar; returns KayitYok when nothing
        /// matches. The comparison is exact and case-sensitive, so abc does not match ABC.
        /// </summary>
        private RwKayit SatirEkle(string kod, bool bkd, double miktar)
        {
            string kolon = bkd ? "barkodu" : "stok_kodu";
            foreach (DataRow rw in fds.UretisDetayDat.Rows)
            {
                // Reading a Deleted row's current values throws, so such rows are skipped.
                if (rw.RowState == DataRowState.Deleted) continue;
                if (kod == rw[kolon].StrX())
                {
                    // Refreshes ft so ArtirAzalt takes the header settings from the row on screen.
                    ft = (UretisRw)((DataRowView)Bs.Current).Row;
                    rw.BeginEdit();
                    rw[kolon] = kod;
                    ArtirAzalt(rw, miktar);
                    rw.EndEdit();
                    return RwKayit.KayitVar;
                }
            }
            return RwKayit.KayitYok;
        }

        /// <summary>
        /// Recomputes a line from its quantity, ilk_fiyat, rates and isk_1 to isk_5 plus ft's
        /// KdvTip, IskTip and isk_g values, then writes the calculator's results back. With iptal
        /// the line is marked SatirTip.Silinen, stamped with user and time, and its quantity and
        /// main amounts are negated. Always returns KayitVar.
        /// </summary>
        private RwKayit ArtirAzalt(DataRow rw, double miktar, bool iptal = false)
        {
            // Math.Abs turns a negated line positive before adding, so -2 plus 1 gives 3.
            rw["miktar"] = Math.Abs(rw["miktar"].DblX()) + miktar;
            rw["dr_tip"] = iptal ? SatirTip.Silinen : SatirTip.Normal;
            // The calculator keeps its inputs between calls; ind_tutar and otv_orn are set to 0
            // here for every line.
            hsp.miktar = rw["miktar"].DblX();
            hsp.ind_tutar = 0;
            hsp.bfiyat = rw["ilk_fiyat"].DblX();
            hsp.otv_orn = 0;
            hsp.kdv_orn = rw["kdv_orn"].DblX();
            hsp.kdv_tip = ft.KdvTip;
            hsp.isk_tip = ft.IskTip;
            hsp.stp_orn = rw["stp_orn"].DblX();
            hsp.tev_orn = rw["tev_orn"].DblX();
            for (int t = 0; t < 5; t++) hsp.isk[t] = rw["isk_" + (t + 1)].DblX();
            // Header discounts come from ft, which must be the current header row; the loop below
            // writes the calculator's isk_g values back into the line's own isk_g columns.
            for (int t = 0; t < 5; t++) hsp.isk_g[t] = ((DataRow)ft)["isk_g" + (t + 1)].DblX();
            hsp.YTutarHesapla(false);

            rw["net_fiyat"] = hsp.net_fiyat;
            rw["btutar"] = hsp.btutar;
            rw["tutar"] = hsp.tutar;
            rw["ara_tutar"] = hsp.ara_tutar;
            rw["kdv_tutar"] = hsp.kdv_tutar;
            rw["stp_tutar"] = hsp.stp_tutar;
            rw["tev_tutar"] = hsp.tev_tutar;
            rw["net_tutar"] = hsp.net_tutar;
            rw["isk_tutar"] = hsp.isk_detay;
            rw["isk_tutar_g"] = hsp.isk_genel;
            for (int t = 0; t < 5; t++)
            {
                rw["isk_g" + (t + 1)] = hsp.isk_g[t];
                rw["isk_tutar_" + (t + 1)] = hsp.isk_tutar[t];
                rw["isk_tutar_g" + (t + 1)] = hsp.isk_toplam_g[t];
            }

            if (iptal)
            {
                rw["silen"] = P.AktifKullanici;
                rw["silme_tarih"] = Fn.TarihSaatX();
                // Only miktar, btutar, tutar, ara_tutar, kdv_tutar and net_tutar change sign;
                // stp_tutar, tev_tutar and the discount amounts keep theirs.
                rw["miktar"] = rw["miktar"].DblX() * -1;
                rw["btutar"]  = rw["btutar"].DblX() * -1;
                rw["tutar"] = rw["tutar"].DblX() * -1;
                rw["ara_tutar"] = rw["ara_tutar"].DblX() * -1;
                rw["kdv_tutar"] = rw["kdv_tutar"].DblX() * -1;
                rw["net_tutar"] = rw["net_tutar"].DblX() * -1;
            }
            return RwKayit.KayitVar;
        }

        /// <summary>
        /// Refills UretisGiderDat from vr_gelir_gider_detay rows dated between the two days, newest
        /// first. Rows are added through bsGider, so FisBagla must already have bound it to
        /// UretisGiderDat.
        /// </summary>
        public void Giderler(DateTime utarih1, DateTime utarih2)
        {
            dm.Bosalt();
            dm.cmdSQL = "SELECT * FROM vr_gelir_gider_detay WHERE tarih BETWEEN '" + Fn.TarihXI(utarih1) + "' AND '" + Fn.TarihXS(utarih2) + "' ORDER BY tarih DESC";
            dm.Getir();
            // Clear drops earlier rows without marking them Deleted.
            fds.UretisGiderDat.Rows.Clear();
            if (dm.KayitVar)
            {
                int sira = 0;
                foreach (DataRow r in dm.Rows)
                {
                    // Only rows with a non-zero borc become lines, numbered in query order; borc
                    // values 50, 0 and 20 give two lines, sirano 1 and 2, each with etkile 1 and
                    // tutar equal to borc.
                    if (r["borc"].DblX() == 0) continue;
                    DataRowView ax = bsGider.AddNew() as DataRowView;
                    ax.BeginEdit();

                    ax["sirano"] = ++sira;
                    ax["tarih"] = r["tarih"];
                    ax["proje_kodu"] = r["proje_kodu"];
                    ax["islem_kodu"] = r["islem_kodu"];
                    ax["aciklama"] = r["fis_aciklama"];
                    ax["etkile"] = 1;
                    ax["tutar"] = r["borc"];
                    ax["proje_adi"] = r["proje_adi"];
                    ax["islem_adi"] = r["islem_adi"];

                    ax.EndEdit();
                }
            }
        }

        /// <summary>
        /// Recomputes the grid's current line in place from its miktar, ilk_fiyat, kdv_orn and
        /// isk_1 to isk_5 plus ft's KdvTip and isk_g values, writing the results through
        /// GridStok.SetValue. isk_tip, otv_orn and tev_orn are not assigned here, so they carry
        /// over from the calculator's previous call.
        /// </summary>
        public void TutarHesapla()
        {
            ft = (UretisRw)((DataRowView)Bs.Current).Row;
            // sil stays false here, so every sign multiplier below is 1.
            bool sil = false;
            hsp.miktar = Fn.DblX(GridStok.GetValue("miktar"));
            hsp.ind_tutar = 0;
            hsp.bfiyat = Fn.DblX(GridStok.GetValue("ilk_fiyat"));
            hsp.kdv_orn = Fn.DblX(GridStok.GetValue("kdv_orn"));
            hsp.kdv_tip = ft.KdvTip;
            hsp.stp_orn = 0;
            for (int t = 0; t < 5; t++) hsp.isk[t] = Fn.DblX(GridStok.GetValue("isk_" + (t + 1)));
            for (int t = 0; t < 5; t++) hsp.isk_g[t] = ft["isk_g" + (t + 1)].DblX();
            hsp.YTutarHesapla(false);
            GridStok.SetValue("bfiyat", hsp.bfiyat);
            GridStok.SetValue("net_fiyat", hsp.net_fiyat);
            GridStok.SetValue("btutar", hsp.btutar * (sil ? -1 : 1));
            GridStok.SetValue("tutar", hsp.tutar * (sil ? -1 : 1));
            GridStok.SetValue("ara_tutar", hsp.ara_tutar * (sil ? -1 : 1));
            GridStok.SetValue("kdv_tutar", hsp.kdv_tutar * (sil ? -1 : 1));
            GridStok.SetValue("net_tutar", hsp.net_tutar * (sil ? -1 : 1));
            GridStok.SetValue("isk_tutar", hsp.isk_detay);
            GridStok.SetValue("isk_tutar_g", hsp.isk_genel);
            for (int t = 0; t < 5; t++)
            {
                // The isk_g values written to the grid come from the header row; ArtirAzalt
                // instead writes back the calculator's isk_g values.
                GridStok.SetValue("isk_g" + (t + 1), ft["isk_g" + (t + 1)].DblX());
                GridStok.SetValue("isk_tutar_" + (t + 1), hsp.isk_tutar[t]);
                GridStok.SetValue("isk_tutar_g" + (t + 1), hsp.isk_toplam_g[t]);
            }
        }

        /// <summary>
        /// Commits pending header and line edits, then has the calculator total the header row from
        /// all lines; without EndEdit a value still open in a grid cell would be missing from the
        /// totals.
        /// </summary>
        public void AltToplam()
        {
            Bs.EndEdit(); BsDetay.EndEdit();
            hsp.YTutarHesapla(fds.UretisDat, fds.UretisDetayDat, false);
        }
        #endregion
    }
}
