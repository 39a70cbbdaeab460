/*
 * Keeps one stock document in an IrsaliyeFisDs: a header row in FisDat, line rows in FisDetayDat,
 * an address row in FisAdresDat and a description table. Each of these reaches a form through its
 * own BindingSource. The constructor empties the header and line tables. FisBagla wires one of two
 * forms to the sources, and FisGetir then loads or seeds the header; FisGetir reads Bs.Current, so
 * FisBagla has to run first. Lines enter through StokKontrol, which fills StkRw, and then
 * SatirEkle, which copies that row, prices it through GFiyat and totals it with the shared
 * TKdvHesap. FisKayit checks the header against lookup tables and dialogs, then passes the save to
 * fds.FisKayit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using VelroVia;
using VelroVia.MelnolinRapor;
using Janus.Windows.GridEX;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Most methods reload ft from Bs.Current before they use it. ArtirAzalt does not, so ft must
    /// already hold the current header whenever a line is added or merged.
    /// </summary>
    public class IrsaliyeFis
    {
        /// <summary>
        /// Supplies the batch of rows that StokListe turns into lines.
        /// </summary>
        private GenelLs ls;
        /// <summary>
        /// Holds every table of the document and its key fKey. It also does the loading, saving,
        /// backup and last-number work that this class hands off.
        /// </summary>
        public IrsaliyeFisDs fds;
        /// <summary>
        /// Bound to FisDat, which holds the single header row. Bs.Current is cast to DataRowView
        /// throughout, so it must point at that row whenever a method runs.
        /// </summary>
        public BindingSource Bs;
        /// <summary>
        /// Bound to FisDetayDat. SatirEkle creates new lines through its AddNew, and SatirAdet
        /// reports its Count.
        /// </summary>
        public BindingSource BsDetay;
        /// <summary>
        /// Bound to FisAdresDat. CariKontrol adds a row through it when it is empty, so the address
        /// controls always have a row to edit.
        /// </summary>
        private BindingSource BsAdres;
        private BindingSource bsAciklama;
        /// <summary>
        /// Bound to dm. Fiyatlar and Servisler both empty and refill dm, so this grid shows
        /// whichever of the two queries ran last.
        /// </summary>
        private BindingSource bsFiyat;
        /// <summary>
        /// Query-backed table whose cmdSQL is rebuilt on every call to Fiyatlar or Servisler before
        /// Getir runs.
        /// </summary>
        private DataTableM dm;
        /// <summary>
        /// One calculator serves every line. ArtirAzalt and TutarHesapla each set all of its inputs
        /// before calling YTutarHesapla, so nothing from an earlier line leaks into the next.
        /// </summary>
        private TKdvHesap hsp;
        private Sirket sirket;
        /// <summary>
        /// Computed once in the constructor from fds.fKey.tipi. It is passed to every YTutarHesapla
        /// call and decides whether lines get stp, sgk and bor rates.
        /// </summary>
        private bool alis_satis;
        /// <summary>
        /// True after FisGetir when the header's bag_tipi is greater than zero; a null or zero
        /// bag_tipi leaves it false.
        /// </summary>
        public bool SBagli { get; private set; }
        /// <summary>
        /// Row that the public SatirEkle copies into a line. StokKontrol or StokListe must fill it
        /// first, because SatirEkle reads it without checking for null.
        /// </summary>
        public StokRw StkRw { get; set; }
        public CariRw CrhRw { get; set; }
        /// <summary>
        /// Counts the rows visible through BsDetay. Rows marked deleted in FisDetayDat are hidden
        /// by the binding and so are not counted.
        /// </summary>
        public string SatirAdet { get { return Fonksiyon.fn.StrX(BsDetay.Count); } }
        /// <summary>
        /// Recomputed from FisDetayDat on every read, so two reads in a row repeat the whole
        /// summary. KdvOzetle chooses the double keys.
        /// </summary>
        public Dictionary<double, KdvMatrah> KdvBilgi { get { return hsp.KdvOzetle(fds.FisDetayDat); } }
        public Dictionary<string, int> Grid { get; set; }
        public GenelDs GD { get; set; }
        /// <summary>
        /// SatirEkle reads sirano from this grid's current row, and TutarHesapla reads and writes
        /// that row. It must be assigned before either method runs.
        /// </summary>
        public GridEX GridStok { get; set; }
        /// <summary>
        /// Typed view of the header row. FisTemizle sets it to null, and FisGetir, FisKayit,
        /// TutarHesapla, HatirlaBak and the merging SatirEkle set it again.
        /// </summary>
        public StokFisRw ft { get; set; }
        /// <summary>
        /// Builds all sources and helpers for the given company and key. Binding to a form is left
        /// to FisBagla, and loading to FisGetir.
        /// </summary>
        public IrsaliyeFis(Sirket sirket, FisKey fisKey)
        {
            this.sirket = sirket;
            fds = new IrsaliyeFisDs(sirket, fisKey);
            GD = new GenelDs(sirket);
            ls = new GenelLs(sirket);
            Bs = new BindingSource();
            BsDetay = new BindingSource();
            BsAdres = new BindingSource();
            bsAciklama = new BindingSource();
            bsFiyat = new BindingSource();
            Grid = new Dictionary<string, int>();
            hsp = new TKdvHesap();
            dm = new DataTableM(sirket);
            // Both tables start empty. FisGetir calls fds.FisVar and seeds a fresh header only
            // when FisDat still has no rows afterwards.
            fds.FisDat.Bosalt();
            fds.FisDetayDat.Bosalt();
            // True exactly when tipi is 501, 502, 509, 510 or 521. For tipi 509 the chain of
            // inequalities is false, so its negation is true. For tipi 503 every inequality holds,
            // the negation is false, and the 521 test is also false, giving false.
            alis_satis = !((int)fds.fKey.tipi != 501 && (int)fds.fKey.tipi != 502 && (int)fds.fKey.tipi != 509 && (int)fds.fKey.tipi != 510) || ((int)fds.fKey.tipi == 521);
        }
        /// <summary>
        /// Loads the document for fKey, or seeds a new header if none exists. It fills the address
        /// when a stored one is available and returns fds.KayitVar.
        /// </summary>
        public bool FisGetir(FisKey fKey)
        {
            fds.fKey = fKey;
            fds.FisVar();
            // No header row after FisVar means a new document. A row is built with the key's tipi
            // and fisno and then added.
            if (fds.FisDat.Rows.Count <= 0)
            {
                ft = fds.FisDat.GetNewRow();
                ft["tipi"] = (Int16)fKey.tipi;
                ft["fisno"] = fKey.fisno;
                // With document numbering on, the series is read from the stored setting for this
                // tipi, with an empty default. BelgeSec writes that same setting. The number then
                // comes from sirket.SeriBelgeNo for that series.
                if (P.BelgeKayit == EH.Evet)
                {
                    ft["belge_seri"] = XmlSql.VallavexAyar("BelgeSeri", Fonksiyon.fn.StrX(fKey.tipi), "");
                    ft["belge_no"] = sirket.SeriBelgeNo(fKey.tipi, Fonksiyon.fn.StrX(ft["belge_seri"]), "");
                }
                ft["tev_tip"] = EH.Hayir;
                fds.FisDat.Rows.Add(ft);
            }
            else
            {
                // Existing header: ft comes from Bs.Current, which needs Bs already bound to
                // FisDat by FisBagla.
                ft = (StokFisRw)((DataRowView)Bs.Current).Row;
                // The setting is read once. When it is true, each line's depo_mik is refreshed
                // with one vw_stok_dt query per line, using the header's depono and the line's
                // stokno.
                bool ihs = Fonksiyon.fn.BoolX(XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False"));
                foreach(DataRow dr in fds.FisDetayDat.Rows) { if (ihs) dr["depo_mik"] = Fonksiyon.fn.DblX(sirket.GetirCmd("SELECT kmiktar FROM vw_stok_dt WHERE depono= @d AND stokno= @s", "@d", ft["depono"], "@s", dr["stokno"])); }
            }
            // Safe to index row 0, because both branches above leave FisDat with at least one row.
            SBagli = Fonksiyon.fn.IntnoX(fds.FisDat.Rows[0]["bag_tipi"]) > 0;
            // Runs only when no address row exists and fds.KayitVar is true. It looks up the first
            // address of the header's carino in Tbl101. A blank FisAdresDat row is added, and
            // AdresAktar then copies the matching address columns into the header row.
            if (fds.FisAdresDat.Rows.Count <= 0 && fds.KayitVar)
            {
                AdresTb ads = new AdresTb(sirket);
                ads.Getir(Tablo.Tbl101, Fonksiyon.fn.IntX(ft["carino"]));
                if (ads.KayitVar)
                {
                    DataRow dr = fds.FisAdresDat.NewRow();
                    fds.FisAdresDat.Rows.Add(dr);
                    AdresAktar(ads.DataRw);
                }
            }
            // Moves the line cursor to the last line and commits the header edit before reporting
            // whether a stored record exists.
            BsDetay.MoveLast();
            Bs.EndEdit();
            return fds.KayitVar;
        }
        /// <summary>
        /// Resets the key fields and empties five tables. Rows.Clear drops rows outright instead of
        /// marking them deleted, so none of them show up in GetChanges. ft is left null, so
        /// FisGetir must run again before lines are added.
        /// </summary>
        public void FisTemizle()
        {
            ft = null;
            fds.fKey.carino = 0;
            fds.fKey.xml = false;
            fds.fKey.belge_no = "";
            fds.fKey.yeni = false;
            fds.FisDat.Rows.Clear();
            fds.FisDetayDat.Rows.Clear();
            fds.FisSipIrsDat.Rows.Clear();
            fds.AciklamaDat.Rows.Clear();
            fds.FisAdresDat.Rows.Clear();
        }
        /// <summary>
        /// Binds a frmServisFis to the sources, fills its combo lists and sets input limits.
        /// DataBindings.Add throws if a property is already bound, so call this only once per form.
        /// </summary>
        public void FisBagla(frmServisFis f)
        {
            Bs.DataSource = fds.FisDat;
            BsDetay.DataSource = fds.FisDetayDat;
            BsAdres.DataSource = fds.FisAdresDat;
            // On this form the dm grid is grsServisler, which Servisler fills.
            bsFiyat.DataSource = dm;
            bsAciklama.DataSource = fds.AciklamaDat;
            f.grdStok.DataSource = BsDetay;
            f.grsServisler.DataSource = bsFiyat;
            f.grsAciklama.DataSource = bsAciklama;
            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.txtBelgeSeri.DataBindings.Add("Text", Bs, "belge_seri", true);
            f.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);
            f.cmbCariKayit.DataBindings.Add("SelectedValue", Bs, "cari_kayit", true);
            f.cmbProjeEkle.DataBindings.Add("SelectedValue", Bs, "proje_ekle", true);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            // Text shows the code and Tag carries the numeric carino. Lookup methods such as
            // CariKontrol write both columns, so the two stay in step.
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.lblCariBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.txtKasaKodu.DataBindings.Add("Text", Bs, "kasa_kodu", true);
            f.txtKasaKodu.DataBindings.Add("Tag", Bs, "kasano", true);
            f.lblKasaAdi.DataBindings.Add("Text", Bs, "kasa_adi", true);
            f.txtBankaKodu.DataBindings.Add("Text", Bs, "banka_kodu", true);
            f.txtBankaKodu.DataBindings.Add("Tag", Bs, "bankano", true);
            f.lblBankaAdi.DataBindings.Add("Text", Bs, "banka_adi", true);
            f.txtVade.DataBindings.Add("Text", Bs, "vade_gun", true);
            f.dtmVadeTarih.DataBindings.Add("Value", Bs, "vade_tarih", true);
            f.lblRiskLimit.DataBindings.Add("Text", Bs, "risk_tutar", true).FormatString = "N2";
            f.lblKalanLimit.DataBindings.Add("Text", Bs, "kalan_risk", true).FormatString = "N2";
            f.txtDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            f.txtDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            f.lblDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);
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
            f.txtKmYol.DataBindings.Add("Text", Bs, "km_yol", true);
            f.txtAracPlaka.DataBindings.Add("Text", Bs, "arac_plaka", true);
            f.txtIlgiliKisi.DataBindings.Add("Text", Bs, "ilgili_kisi", true);
            f.txtEFatura.DataBindings.Add("Text", Bs, "efatura_arefno", true);
            // The digit count follows P.KurusHane. With KurusHane 2 the format is "N2", and 1234.5
            // shows as 1,234.50 in a culture that uses those separators.
            f.lblEFatura.DataBindings.Add("Text", Bs, "e_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblEDurum.DataBindings.Add("Text", Bs, "e_durum_bilgi", true);
            f.lblEDurum.DataBindings.Add("Tag", Bs, "e_durum", true);
            f.lblGibBilgi.DataBindings.Add("Text", Bs, "gib_bilgi", true);
            f.cmbSenaryo.DataBindings.Add("SelectedValue", Bs, "senaryo", true);
            f.txtKunyeNo.DataBindings.Add("Text", Bs, "eirs_kunye", true);
            f.txtPlaka.DataBindings.Add("Text", Bs, "eirs_plaka", true);
            f.txtPlakaD.DataBindings.Add("Text", Bs, "eirs_plaka_d", true);
            f.txtSoforAdi.DataBindings.Add("Text", Bs, "eirs_sofor_adi", true);
            f.mxtTelefon.DataBindings.Add("Text", Bs, "eirs_telefon", true);
            f.txtTCKimlik.DataBindings.Add("Text", Bs, "eirs_tc_kimlikno", true);
            f.txtKargoVkn.DataBindings.Add("Text", Bs, "efat_kargo_vkn", true);
            f.lblKargoAdi.DataBindings.Add("Text", Bs, "efat_kargo_adi", true);
            f.lblBagliTipi.DataBindings.Add("Text", Bs, "bag_aciklama", true);
            f.lblBagliFisno.DataBindings.Add("Text", Bs, "bag_fisno", true);
            f.lblEFatura.DataBindings.Add("Tag", Bs, "uuid_no", true);
            f.lblEttnNo.DataBindings.Add("Text", Bs, "ettn_no", true);
            f.lblKayitDurum.DataBindings.Add("Tag", Bs, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            // The audit timestamps use a fixed day/month/year pattern with 24-hour time, whatever
            // the culture.
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblSilen.DataBindings.Add("Text", Bs, "kullanici_adiS", true);
            f.lblSilmeTarih.DataBindings.Add("Text", Bs, "silme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.txtGGKodu.DataBindings.Add("Tag", Bs, "gg_carino", true);
            f.txtGGKodu.DataBindings.Add("Text", Bs, "gg_kodu", true);
            f.lblMAciklama.DataBindings.Add("Text", Bs, "gg_adi", true);
            f.cmbGGYon.DataBindings.Add("SelectedValue", Bs, "gg_ba_tip", true);
            f.txtYuvarlama.DataBindings.Add("Text", Bs, "yuvarlama", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG1.DataBindings.Add("Text", Bs, "isk_g1", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG2.DataBindings.Add("Text", Bs, "isk_g2", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG3.DataBindings.Add("Text", Bs, "isk_g3", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG4.DataBindings.Add("Text", Bs, "isk_g4", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG5.DataBindings.Add("Text", Bs, "isk_g5", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG1.DataBindings.Add("Text", Bs, "isk_toplam_g1", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG2.DataBindings.Add("Text", Bs, "isk_toplam_g2", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG3.DataBindings.Add("Text", Bs, "isk_toplam_g3", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG4.DataBindings.Add("Text", Bs, "isk_toplam_g4", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG5.DataBindings.Add("Text", Bs, "isk_toplam_g5", true).FormatString = "N" + P.KurusHane.ToString();
            f.cmbTevkifat.DataBindings.Add("SelectedValue", Bs, "tev_tip", true);
            f.lblTevToplam.DataBindings.Add("Text", Bs, "tev_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblStpToplam.DataBindings.Add("Text", Bs, "stp_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true);
            f.cmbDovizT.DataBindings.Add("Text", Bs, "doviz_kodu", true);
            f.txtDKur.DataBindings.Add("Text", Bs, "dkur", true).FormatString = "N4";
            // From here on, controls bind to BsAdres, so they follow the FisAdresDat row rather
            // than the header.
            f.txtAdresSec.DataBindings.Add("Text", BsAdres, "tanim", true);
            f.txtSorumlu.DataBindings.Add("Tag", BsAdres, "sirano", true);
            f.txtSorumlu.DataBindings.Add("Text", BsAdres, "sorumlu", true);
            f.txtVergiDaire.DataBindings.Add("Text", BsAdres, "vergi_daire", true);
            f.txtVergiNo.DataBindings.Add("Text", BsAdres, "vergi_no", true);
            f.lblUlkeAdi.DataBindings.Add("Text", BsAdres, "ulke", true);
            f.lblIlAdi.DataBindings.Add("Text", BsAdres, "il", true);
            f.lblIlceAdi.DataBindings.Add("Text", BsAdres, "ilce", true);
            f.lblSemtAdi.DataBindings.Add("Text", BsAdres, "semt", true);
            f.lblMahalleAdi.DataBindings.Add("Text", BsAdres, "mahalle", true);
            f.txtCadde.DataBindings.Add("Text", BsAdres, "cadde", true);
            f.txtSokak.DataBindings.Add("Text", BsAdres, "sokak", true);
            f.txtSite.DataBindings.Add("Text", BsAdres, "site", true);
            f.txtBina.DataBindings.Add("Text", BsAdres, "binano", true);
            f.txtPostaKodu.DataBindings.Add("Text", BsAdres, "posta_kodu", true);
            f.txtEposta.DataBindings.Add("Text", BsAdres, "eposta", true);
            f.txtWeb.DataBindings.Add("Text", BsAdres, "web", true);
            f.txtAdres1.DataBindings.Add("Text", BsAdres, "adres1", true);
            f.txtAdres2.DataBindings.Add("Text", BsAdres, "adres2", true);
            f.txtTelefon1.DataBindings.Add("Text", BsAdres, "telefon_is", true);
            f.txtTelefon2.DataBindings.Add("Text", BsAdres, "telefon_ev", true);
            f.txtFaks.DataBindings.Add("Text", BsAdres, "faks", true);
            f.txtCepTelefon.DataBindings.Add("Text", BsAdres, "telefon_cep", true);
            // Each list holds key/value pairs shown by Value and stored by Key. The SelectedValue
            // bindings above therefore write the Key into the header column.
            f.cmbCariKayit.DataSource = sen.GetEH().ToList();
            f.cmbCariKayit.DisplayMember = "Value";
            f.cmbCariKayit.ValueMember = "Key";
            f.cmbDurum.DataSource = sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";
            f.cmbKdvDurum.DataSource = sen.GetKdvTip().ToList();
            f.cmbKdvDurum.DisplayMember = "Value";
            f.cmbKdvDurum.ValueMember = "Key";
            f.cmbIskDurum.DataSource = sen.GetIskTip().ToList();
            f.cmbIskDurum.DisplayMember = "Value";
            f.cmbIskDurum.ValueMember = "Key";
            // The currency list comes from sirket.doviz(). The combo is bound to the header both
            // by dovizno through SelectedValue and by doviz_kodu through Text.
            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";
            f.cmbTevkifat.DataSource = sen.GetEH().ToList();
            f.cmbTevkifat.DisplayMember = "Value";
            f.cmbTevkifat.ValueMember = "Key";
            f.cmbProjeEkle.DataSource = sen.GetEH().ToList();
            f.cmbProjeEkle.DisplayMember = "Value";
            f.cmbProjeEkle.ValueMember = "Key";
            f.cmbGGYon.DataSource = sen.GetBA().ToList();
            f.cmbGGYon.DisplayMember = "Value";
            f.cmbGGYon.ValueMember = "Key";
            f.cmbKayitYon.DataSource = sen.GetBA().ToList();
            f.cmbKayitYon.DisplayMember = "Value";
            f.cmbKayitYon.ValueMember = "Key";
            // MaxLength limits only what the user types. Values arriving through the bindings or
            // set by code are not cut to these lengths.
            f.txtFisNo.MaxLength = 7;
            f.txtBelgeSeri.MaxLength = 3;
            f.txtBelgeNo.MaxLength = 20;
            f.txtDepoKodu.MaxLength = 10;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtProjeKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtRaporKodu.MaxLength = 10;
            f.txtKasaKodu.MaxLength = 10;
            f.txtBankaKodu.MaxLength = 10;
            f.txtAciklama.MaxLength = 200;
            f.txtKmYol.MaxLength = 7;
            f.txtKunyeNo.MaxLength = 20;
            f.txtPlaka.MaxLength = 20;
            f.txtSoforAdi.MaxLength = 30;
            f.txtAdresSec.MaxLength = 30;
            f.txtSorumlu.MaxLength = 30;
            // The tax office field is display-only; it changes only through address copying.
            f.txtVergiDaire.ReadOnly = true;
            f.txtVergiNo.MaxLength = 15;
            f.txtCadde.MaxLength = 30;
            f.txtSokak.MaxLength = 30;
            f.txtSite.MaxLength = 20;
            f.txtBina.MaxLength = 20;
            f.txtPostaKodu.MaxLength = 10;
            f.txtEposta.MaxLength = 100;
            f.txtWeb.MaxLength = 50;
            f.txtAdres1.MaxLength = 150;
            f.txtAdres2.MaxLength = 150;
            f.txtTelefon1.MaxLength = 25;
            f.txtTelefon2.MaxLength = 25;
            f.txtCepTelefon.MaxLength = 25;
            f.txtFaks.MaxLength = 10;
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
            f.txtDKur.MaxLength = 11;
            // The direction combo shows ba_tip but cannot be changed here.
            f.cmbKayitYon.Enabled = false;
            // Series and number are always enabled opposite to each other, decided by FTipGiris
            // for this tipi, so exactly one of them is editable.
            f.txtBelgeSeri.Enabled = !Fonksiyon.fn.FTipGiris(fds.fKey.tipi);
            f.txtBelgeNo.Enabled = Fonksiyon.fn.FTipGiris(fds.fKey.tipi);
        }
        /// <summary>
        /// Same wiring as the frmServisFis overload, with a few differences. It adds sevk_tarih and
        /// fis_not, binds dm to grsFiyatlar, and has no km_yol, arac_plaka, ilgili_kisi, tev_toplam
        /// or stp_toplam controls. It also runs only once per form.
        /// </summary>
        public void FisBagla(frmIrsaliyeFis f)
        {
            Bs.DataSource = fds.FisDat;
            BsDetay.DataSource = fds.FisDetayDat;
            BsAdres.DataSource = fds.FisAdresDat;
            bsFiyat.DataSource = dm;
            bsAciklama.DataSource = fds.AciklamaDat;
            f.grdStok.DataSource = BsDetay;
            // On this form the dm grid shows the price history that Fiyatlar loads.
            f.grsFiyatlar.DataSource = bsFiyat;
            f.grsAciklama.DataSource = bsAciklama;
            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.txtBelgeSeri.DataBindings.Add("Text", Bs, "belge_seri", true);
            f.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);
            f.cmbCariKayit.DataBindings.Add("SelectedValue", Bs, "cari_kayit", true);
            f.cmbProjeEkle.DataBindings.Add("SelectedValue", Bs, "proje_ekle", true);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.lblCariBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.txtKasaKodu.DataBindings.Add("Text", Bs, "kasa_kodu", true);
            f.txtKasaKodu.DataBindings.Add("Tag", Bs, "kasano", true);
            f.lblKasaAdi.DataBindings.Add("Text", Bs, "kasa_adi", true);
            f.txtBankaKodu.DataBindings.Add("Text", Bs, "banka_kodu", true);
            f.txtBankaKodu.DataBindings.Add("Tag", Bs, "bankano", true);
            f.lblBankaAdi.DataBindings.Add("Text", Bs, "banka_adi", true);
            f.txtVade.DataBindings.Add("Text", Bs, "vade_gun", true);
            f.dtmVadeTarih.DataBindings.Add("Value", Bs, "vade_tarih", true);
            // The shipment date binding exists only on this form.
            f.dtmSevkTarih.DataBindings.Add("Value", Bs, "sevk_tarih", true);
            f.lblRiskLimit.DataBindings.Add("Text", Bs, "risk_tutar", true).FormatString = "N2";
            f.lblKalanLimit.DataBindings.Add("Text", Bs, "kalan_risk", true).FormatString = "N2";
            f.txtDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            f.txtDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            f.lblDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);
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
            f.txtFisNot.DataBindings.Add("Text", Bs, "fis_not", true);
            f.txtEFatura.DataBindings.Add("Text", Bs, "efatura_arefno", true);
            f.lblEFatura.DataBindings.Add("Text", Bs, "e_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblEDurum.DataBindings.Add("Text", Bs, "e_durum_bilgi", true);
            f.lblEDurum.DataBindings.Add("Tag", Bs, "e_durum", true);
            f.lblGibBilgi.DataBindings.Add("Text", Bs, "gib_bilgi", true);
            f.cmbSenaryo.DataBindings.Add("SelectedValue", Bs, "senaryo", true);
            f.txtKunyeNo.DataBindings.Add("Text", Bs, "eirs_kunye", true);
            f.txtPlaka.DataBindings.Add("Text", Bs, "eirs_plaka", true);
            f.txtPlakaD.DataBindings.Add("Text", Bs, "eirs_plaka_d", true);
            f.txtSoforAdi.DataBindings.Add("Text", Bs, "eirs_sofor_adi", true);
            f.mxtTelefon.DataBindings.Add("Text", Bs, "eirs_telefon", true);
            f.txtTCKimlik.DataBindings.Add("Text", Bs, "eirs_tc_kimlikno", true);
            f.txtKargoVkn.DataBindings.Add("Text", Bs, "efat_kargo_vkn", true);
            f.lblKargoAdi.DataBindings.Add("Text", Bs, "efat_kargo_adi", true);
            f.lblBagliTipi.DataBindings.Add("Text", Bs, "bag_aciklama", true);
            f.lblBagliFisno.DataBindings.Add("Text", Bs, "bag_fisno", true);
            f.lblEFatura.DataBindings.Add("Tag", Bs, "uuid_no", true);
            f.lblEttnNo.DataBindings.Add("Text", Bs, "ettn_no", true);
            f.lblKayitDurum.DataBindings.Add("Tag", Bs, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblSilen.DataBindings.Add("Text", Bs, "kullanici_adiS", true);
            f.lblSilmeTarih.DataBindings.Add("Text", Bs, "silme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.txtGGKodu.DataBindings.Add("Tag", Bs, "gg_carino", true);
            f.txtGGKodu.DataBindings.Add("Text", Bs, "gg_kodu", true);
            f.lblMAciklama.DataBindings.Add("Text", Bs, "gg_adi", true);
            f.cmbGGYon.DataBindings.Add("SelectedValue", Bs, "gg_ba_tip", true);
            f.txtYuvarlama.DataBindings.Add("Text", Bs, "yuvarlama", true).FormatString = "N" + P.KurusHane.ToString();

            f.txtIskOranG1.DataBindings.Add("Text", Bs, "isk_g1", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG2.DataBindings.Add("Text", Bs, "isk_g2", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG3.DataBindings.Add("Text", Bs, "isk_g3", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG4.DataBindings.Add("Text", Bs, "isk_g4", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG5.DataBindings.Add("Text", Bs, "isk_g5", true).FormatString = "N" + P.KurusHane.ToString();

            f.txtIskTutarG1.DataBindings.Add("Text", Bs, "isk_toplam_g1", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG2.DataBindings.Add("Text", Bs, "isk_toplam_g2", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG3.DataBindings.Add("Text", Bs, "isk_toplam_g3", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG4.DataBindings.Add("Text", Bs, "isk_toplam_g4", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG5.DataBindings.Add("Text", Bs, "isk_toplam_g5", true).FormatString = "N" + P.KurusHane.ToString();
            f.cmbTevkifat.DataBindings.Add("SelectedValue", Bs, "tev_tip", true);
            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true);
            f.cmbDovizT.DataBindings.Add("Text", Bs, "doviz_kodu", true);
            f.txtDKur.DataBindings.Add("Text", Bs, "dkur", true).FormatString = "N4";
            f.txtAdresSec.DataBindings.Add("Text", BsAdres, "tanim", true);
            f.txtSorumlu.DataBindings.Add("Tag", BsAdres, "sirano", true);
            f.txtSorumlu.DataBindings.Add("Text", BsAdres, "sorumlu", true);
            f.txtVergiDaire.DataBindings.Add("Text", BsAdres, "vergi_daire", true);
            f.txtVergiNo.DataBindings.Add("Text", BsAdres, "vergi_no", true);
            f.lblUlkeAdi.DataBindings.Add("Text", BsAdres, "ulke", true);
            f.lblIlAdi.DataBindings.Add("Text", BsAdres, "il", true);
            f.lblIlceAdi.DataBindings.Add("Text", BsAdres, "ilce", true);
            f.lblSemtAdi.DataBindings.Add("Text", BsAdres, "semt", true);
            f.lblMahalleAdi.DataBindings.Add("Text", BsAdres, "mahalle", true);
            f.txtCadde.DataBindings.Add("Text", BsAdres, "cadde", true);
            f.txtSokak.DataBindings.Add("Text", BsAdres, "sokak", true);
            f.txtSite.DataBindings.Add("Text", BsAdres, "site", true);
            f.txtBina.DataBindings.Add("Text", BsAdres, "binano", true);
            f.txtPostaKodu.DataBindings.Add("Text", BsAdres, "posta_kodu", true);
            f.txtEposta.DataBindings.Add("Text", BsAdres, "eposta", true);
            f.txtWeb.DataBindings.Add("Text", BsAdres, "web", true);
            f.txtAdres1.DataBindings.Add("Text", BsAdres, "adres1", true);
            f.txtAdres2.DataBindings.Add("Text", BsAdres, "adres2", true);
            f.txtTelefon1.DataBindings.Add("Text", BsAdres, "telefon_is", true);
            f.txtTelefon2.DataBindings.Add("Text", BsAdres, "telefon_ev", true);
            f.txtFaks.DataBindings.Add("Text", BsAdres, "faks", true);
            f.txtCepTelefon.DataBindings.Add("Text", BsAdres, "telefon_cep", true);
            f.cmbCariKayit.DataSource = sen.GetEH().ToList();
            f.cmbCariKayit.DisplayMember = "Value";
            f.cmbCariKayit.ValueMember = "Key";
            f.cmbDurum.DataSource = sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";
            f.cmbKdvDurum.DataSource = sen.GetKdvTip().ToList();
            f.cmbKdvDurum.DisplayMember = "Value";
            f.cmbKdvDurum.ValueMember = "Key";
            f.cmbIskDurum.DataSource = sen.GetIskTip().ToList();
            f.cmbIskDurum.DisplayMember = "Value";
            f.cmbIskDurum.ValueMember = "Key";
            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";
            f.cmbTevkifat.DataSource = sen.GetEH().ToList();
            f.cmbTevkifat.DisplayMember = "Value";
            f.cmbTevkifat.ValueMember = "Key";
            f.cmbProjeEkle.DataSource = sen.GetEH().ToList();
            f.cmbProjeEkle.DisplayMember = "Value";
            f.cmbProjeEkle.ValueMember = "Key";
            f.cmbGGYon.DataSource = sen.GetBA().ToList();
            f.cmbGGYon.DisplayMember = "Value";
            f.cmbGGYon.ValueMember = "Key";
            f.cmbKayitYon.DataSource = sen.GetBA().ToList();
            f.cmbKayitYon.DisplayMember = "Value";
            f.cmbKayitYon.ValueMember = "Key";
            f.txtFisNo.MaxLength = 7;
            f.txtBelgeSeri.MaxLength = 3;
            f.txtBelgeNo.MaxLength = 20;
            f.txtDepoKodu.MaxLength = 10;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtProjeKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtRaporKodu.MaxLength = 10;
            f.txtKasaKodu.MaxLength = 10;
            f.txtBankaKodu.MaxLength = 10;
            f.txtAciklama.MaxLength = 200;
            f.txtFisNot.MaxLength = 200;
            f.txtKunyeNo.MaxLength = 20;
            f.txtPlaka.MaxLength = 20;
            f.txtSoforAdi.MaxLength = 30;
            // The ID number field is limited here; the other overload leaves it unlimited.
            f.txtTCKimlik.MaxLength = 15;
            f.txtAdresSec.MaxLength = 30;
            f.txtSorumlu.MaxLength = 30;
            f.txtVergiDaire.ReadOnly = true;
            f.txtVergiNo.MaxLength = 15;
            f.txtCadde.MaxLength = 30;
            f.txtSokak.MaxLength = 30;
            f.txtSite.MaxLength = 20;
            f.txtBina.MaxLength = 20;
            f.txtPostaKodu.MaxLength = 10;
            f.txtEposta.MaxLength = 100;
            f.txtWeb.MaxLength = 50;
            f.txtAdres1.MaxLength = 150;
            f.txtAdres2.MaxLength = 150;
            f.txtTelefon1.MaxLength = 25;
            f.txtTelefon2.MaxLength = 25;
            f.txtCepTelefon.MaxLength = 25;
            f.txtFaks.MaxLength = 10;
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
            f.txtDKur.MaxLength = 11;
            f.cmbKayitYon.Enabled = false;
            // For tipi 521 the series stays editable even when FTipGiris enables the number, so
            // both fields can be open at once.
            f.txtBelgeSeri.Enabled = ((int)fds.fKey.tipi == 521) || !Fonksiyon.fn.FTipGiris(fds.fKey.tipi);
            f.txtBelgeNo.Enabled = Fonksiyon.fn.FTipGiris(fds.fKey.tipi);
        }
        /// <summary>
        /// Shows the leave-without-saving question and returns true only on a No answer. With detay
        /// set, it asks only when FisDetayDat has pending changes; otherwise it returns false
        /// without asking. Without detay it always asks.
        /// </summary>
        public bool FisDevamEt(bool detay = false)
        {
            if (detay)
            {
                if (fds.FisDetayDat.GetChanges() != null && fds.FisDetayDat.GetChanges().Rows.Count > 0)
                { frmMBox f = new frmMBox(F.Sorgu, B.Evet, M.Fiş_kayıt_etmeden_çıkıyor); return f.ShowDialog() == DialogResult.No; }
                else
                    return false;
            }
            else
            {
                frmMBox f = new frmMBox(F.Sorgu, B.Evet, M.Fiş_kayıt_etmeden_çıkıyor); return f.ShowDialog() == DialogResult.No;
            }
        }
        /// <summary>
        /// Checks the document in a fixed order: confirmation, non-empty, quantities, period,
        /// depot, account, seller, project, currency, notice, risk, driver details and duplicate
        /// number. Each failed check shows a box and returns false before anything is saved. Only
        /// after all checks pass does fds.FisKayit run.
        /// </summary>
        public bool FisKayit(Iptal iptal)
        {
            // Pending edits in the bound controls and grids are pushed into the rows so that the
            // checks below see them.
            Bs.EndEdit();
            BsDetay.EndEdit();
            bsAciklama.EndEdit();
            bool Sonuc = false;
            // A cancel asks for delete confirmation when P.IptalOnay is on, and a normal save asks
            // for save confirmation when P.KayitOnay is on. Only a No answer stops the save.
            if (iptal == Iptal.Evet && P.IptalOnay == EH.Evet)
            {
                frmMBox mb = new frmMBox(F.Soru, B.EvetHayır, M.Silmek_istediğinizden_eminmisiniz);
                if (mb.ShowDialog() == DialogResult.No) return false;
            }
            else if (iptal == Iptal.Hayır && P.KayitOnay == EH.Evet)
            {
                frmMBox mb = new frmMBox(F.Onay, B.Hayır, M.Kaydedilsin_mi);
                if (mb.ShowDialog() == DialogResult.No) return false;
            }
            // The empty check applies only to normal saves; a cancel goes on even with no header
            // or lines.
            if (iptal == Iptal.Hayır && (Bs.Count <= 0 || BsDetay.Count <= 0))
            {
                frmMBox mb = new frmMBox(F.Uyarı, B.Tamam, M._0_kayıt_için_boş, "@1", "İrsaliye");
                mb.ShowDialog();
                return false;
            }
            // Deleted rows are skipped because reading fields of a deleted DataRow throws. A
            // quantity of zero or less stops the save; for example, miktar 0 on sirano 3 gives the
            // label "miktar (3.sıra)".
            foreach (DataRow dr in fds.FisDetayDat.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (Fonksiyon.fn.DblX(dr["miktar"]) <= 0)
                    {
                        frmMBox mb = new frmMBox(F.Uyarı, B.Tamam, M._0_olmalı, "@1", dr["miktar"], "@2", "miktar (" + dr["sirano"] + ".sıra)");
                        mb.ShowDialog();
                        return false;
                    }
                }
            }
            // ft is refreshed here because the checks below read the header through its typed
            // properties.
            ft = (StokFisRw)((DataRowView)Bs.Current).Row;
            // Fails when Ls.DonemDogru rejects the header date; this method shows no message of
            // its own for that case.
            if (!Ls.DonemDogru(ft.Tarih, true)) return false;
            // An empty depot code fails without a lookup; otherwise the code must match a depot
            // card.
            if (ft.DepoKodu == string.Empty || new DepoTb(sirket).Getir(ft.DepoKodu) == null)
            {
                frmMBox mb = new frmMBox(F.Hata, B.Tamam, M._0_olmalı, "@1", ft.DepoKodu, "@2", "Depo Kart");
                mb.ShowDialog();
                return Sonuc;
            }
            // The account row found here is reused by the currency and risk checks further down.
            var cr = new CariTb(sirket).Getir(ft.CariKodu);
            if (cr == null)
            {
                frmMBox mb = new frmMBox(F.Hata, B.Tamam, M._0_olmalı, "@1", ft.CariKodu, "@2", "Cari Kart");
                mb.ShowDialog();
                return false;
            }
            // The seller must exist only when P.FtSatici is Evet.
            if (P.FtSatici == EH.Evet && new SaticiTb(sirket).Getir(ft.SaticiKodu) == null)
            {
                frmMBox mb = new frmMBox(F.Uyarı, B.Tamam, M._0_Satıcı_Kart_Bulunamadı_Devam_Etmek, "@1", ft.SaticiKodu);
                mb.ShowDialog();
                return Sonuc;
            }
            // The project must be found by GD.Getir only when P.ProjeZorunlu is Evet.
            if (P.ProjeZorunlu == EH.Evet && GD.Getir(81, ft.ProjeKodu) == null)
            {
                frmMBox mb = new frmMBox(F.Uyarı, B.Tamam, M._0_projesi_ayarlarda_zorunlu_seçilmiş_Devam_Etmek, "@1", ft.ProjeKodu);
                mb.ShowDialog();
                return Sonuc;
            }
            // Header currency must match the account's currency only when the header dovizno is
            // non-zero. A document with dovizno 0 passes whatever the account holds.
            if (cr != null && cr.DovizKodu != ft.DovizKodu && ft.Dovizno!=0)
            {
                frmMBox mb = new frmMBox(F.Uyarı, B.Tamam, M._0_Doviz_Para_Birimi_Kart_Ile_1_Doviz_Para_Birimi_Ile_Uyusmuyor, "@1", ft.DovizKodu, "@2", cr.DovizKodu);
                mb.ShowDialog();
                return false;
            }
            // Applies only to types for which BaRisk returns 0. An ihbarno of 0 or 1 passes, while
            // 2 or more blocks the save, and the message names the notice through sen.GetSValue.
            if (VelroVia.Fonksiyon.fn.BaRisk((FisTip)(int)ft.Tipi) == 0 && cr != null && ft.Ihbarno > 1)
            {
                frmMBox mb = new frmMBox(F.Uyarı, B.Kapat, M.Cari_hesap_durumu_nedeniyle_kayıt_edilemez, "@1", ft.CariUnvani, "@2", VelroVia.MelnolinRapor.sen.GetSValue((IhbarTip)(byte)ft.Ihbarno));
                mb.ShowDialog();
                return Sonuc;
            }
            // The risk check runs with the header's NetToplam. Uyari asks and stops only on No,
            // Esik always stops, and any other result lets the save go ahead.
            if (VelroVia.Fonksiyon.fn.BaRisk((FisTip)(int)ft.Tipi) == 0 && cr != null && ft.Carino > 0)
            {
                RiskKontrol rsk = new CariTb(sirket).RiskVar(ft.Carino, ft.NetToplam, out double cBakiye);
                if (rsk == RiskKontrol.Uyari)
                {
                    frmMBox mb1 = new frmMBox(F.Sorgu, B.Evet, M.Cari_kredi_limitini_aşıyor_devam_et, "@1", ft.NetToplam.ToString("N2"), "@2", cBakiye.ToString("N2"));
                    if (mb1.ShowDialog() == DialogResult.No) return Sonuc;
                }
                else if (rsk == RiskKontrol.Esik)
                {
                    frmMBox mb = new frmMBox(F.Uyarı, B.TamamUyarı, M.Cari_limitini_aşacaktır, "@1", ft.NetToplam.ToString("N2"), "@2", cBakiye.ToString("N2"));
                    mb.ShowDialog();
                    return Sonuc;
                }
            }
            #region eIrsaliye
            // Only for a normal save of tipi 502 or 510 with EIrsaliye equal to 1 are both the
            // driver name and the driver phone required to be non-empty.
            if (iptal == Iptal.Hayır)
                if (ft.Tipi == 502 || ft.Tipi == 510)
                    if (ft.EIrsaliye == 1)
                        if (ft.EirsSoforAdi == "" || ft.EirsTelefon == "")
                        {
                            frmMBox mb = new frmMBox(F.Uyarı, B.Tamam, M.e_irsaliye_açık_onun_için_şoför_bilgileri_ve_telefonu_zorunludur, "@1", ft.CariUnvani);
                            mb.ShowDialog();
                            return Sonuc;
                        }
            #endregion
            // With document numbering on, a normal save is refused when fds.BelgeNoVar finds
            // another record with this belge_no.
            if (iptal == Iptal.Hayır && P.BelgeKayit == EH.Evet && fds.BelgeNoVar(ft.BelgeNo))
            {
                frmMBox mb = new frmMBox(F.Uyarı, B.Tamam, M.Bu_belge_noYa_sahip_kayıt_vardır, "@1", ft.BelgeNo);
                mb.ShowDialog();
                return Sonuc;
            }
            // Any exception from the data-set save is shown with its message and stack trace.
            // Sonuc then stays false, so callers see a failed save.
            try
            {
                Sonuc = fds.FisKayit(iptal);
            }
            catch (Exception ex)
            {
                frmMBox mb = new frmMBox(F.Sistem, B.Tamam, M._0_hatalı, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace);
                mb.ShowDialog();
            }
            return Sonuc;
        }
        /// <summary>
        /// Backup helpers pass straight through to fds. FisYedekSil deletes only when P.FisYedek is
        /// Evet.
        /// </summary>
        public int FisYedekFis() { return fds.YedekFis(); }
        public void FisYedekKayit() { fds.Yedekle(); }
        /// <summary>
        /// Asks before restoring; a No answer leaves the backup alone. Otherwise the backup is read
        /// back and then deleted, so it can be restored only once.
        /// </summary>
        public void FisYedekOku()
        {
            frmMBox mb = new frmMBox(F.Sorgu, B.Evet, M._0_Yedek_sorun_oluştu_yedekten_geri_almak, "@1", fds.fKey.tipi); if (mb.ShowDialog() == DialogResult.No) return;
            fds.YedekOku();
            fds.YedekSil();
        }
        public void FisYedekSil() { if (P.FisYedek == EH.Evet) fds.YedekSil(); }
        public int SonFisNo() { return fds.SonFis(); }
        public int SonFisNo(bool eski) { return fds.SonFis(eski); }
        /// <summary>
        /// FKeyH is read before ShowDialog, and that value is returned.
        /// </summary>
        public FisKey FisKopya(FisKey fKey)
        {
            frmKopyaFis flt = new frmKopyaFis(sirket, fKey);
            FisKey fk = flt.FKeyH;
            flt.ShowDialog();
            return fk;
        }
        /// <summary>
        /// Printing first runs a normal FisKayit. Any failed check or declined confirmation means
        /// no print dialog appears and false is returned. True comes back only when the print
        /// dialog closes with OK.
        /// </summary>
        public bool FisYazdir(FisKey fKey)
        {
            if (!FisKayit(Iptal.Hayır)) return false;
            frmYazdir f = new frmYazdir(sirket, fKey);
            f.DBaslik = fds.FisDat;
            f.DDetay = fds.FisDetayDat;
            return f.ShowDialog() == DialogResult.OK;
        }
        /// <summary>
        /// A null column is ignored. Each call adds the Evet/Hayır pairs again, so a second call on
        /// the same column duplicates its entries.
        /// </summary>
        public void EtkiYukle(GridEXColumn cc)
        {
            if (cc == null) return;
            foreach (KeyValuePair<Byte, string> kvp in sen.GetEH().ToList()) { cc.ValueList.Add(kvp.Key, kvp.Value); }
        }
        /// <summary>
        /// StkRw is made from the list's own table, so each ItemArray copy fits its schema. A
        /// Miktar of zero or less becomes 1, so 0 gives 1 and 3 gives 3. With topla false lines are
        /// never merged, but whether a line is added or the current one overwritten still depends
        /// on GridStok's current sirano.
        /// </summary>
        public void StokListe()
        {
            var sl = ls.StokListe();
            StkRw = sl.GetNewRow();
            foreach (DataRow dr in sl.Rows)
            {
                StkRw.ItemArray = dr.ItemArray;
                double miktar = StkRw.Miktar > 0 ? StkRw.Miktar : 1;
                SatirEkle(Fonksiyon.fn.StrX(dr["stok_kodu"]), false, Fonksiyon.fn.StrX(dr["stok_kodu"]), miktar, false);
                // Lets the UI repaint and handle input between rows during a long list.
                Application.DoEvents();
            }
        }
        /// <summary>
        /// These checks hand the entered code and the header source to sirket, which handles the
        /// lookup and any updates to the bound header.
        /// </summary>
        public bool DepoKontrol(string depo) { return sirket.DepoKontrol(depo, Bs, "", ""); }
        public bool KasaKontrol(string kasa) { return sirket.KasaKontrol(kasa, Bs); }
        public bool BankaKontrol(string banka) { return sirket.BankaKontrol(banka, Bs); }
        public bool SaticiKontrol(string satici) { return sirket.SaticiKontrol(satici, Bs); }
        /// <summary>
        /// Returns the chosen record's Arefno, or an empty string when nothing was chosen. The
        /// dialog is disposed, and a TAB keystroke is sent so focus moves on from the calling
        /// control.
        /// </summary>
        public string EirsaliyeListe()
        {
            friEFaturaSec fli = new friEFaturaSec(sirket, GelGid.Irsaliye);
            fli.ShowDialog();
            var f = fli.EFaturaFisBilgi;
            string ar = f == null ? "" : Fonksiyon.fn.StrX(fli.EFaturaFisBilgi.Arefno);
            fli.Dispose();
            SendKeys.Send("{TAB}");
            return ar;
        }
        /// <summary>
        /// The four e-document fields are cleared before the lookup. A failed lookup or empty
        /// arefno therefore leaves them empty instead of keeping older values, and returns false.
        /// </summary>
        public bool EirsaliyeKontrol(string arefno)
        {
            Bs.EndEdit();
            DataRowView ms = (DataRowView)Bs.Current;
            ms.BeginEdit();
            ms["belge_no"] = DBNull.Value;
            ms["uuid_no"] = DBNull.Value;
            ms["efatura_arefno"] = DBNull.Value;
            ms["e_toplam"] = DBNull.Value;
            var ef = new EFaturaFisTb(sirket).Getir(Fonksiyon.fn.LngX(arefno));
            if (ef == null || arefno.Length < 1)
            {
                ms.EndEdit();
                return false;
            }
            else
            {
                ms["belge_no"] = ef.FaturaNo;
                ms["uuid_no"] = ef.UuidNo;
                ms["efatura_arefno"] = ef.Arefno;
                ms["e_toplam"] = ef.EToplam;
                ms.EndEdit();
                return true;
            }
        }
        /// <summary>
        /// On OK the chosen series is written and its next number is taken from sirket.SeriBelgeNo.
        /// The series is also saved as the default for this tipi, which FisGetir reads for new
        /// documents.
        /// </summary>
        public void BelgeSec()
        {
            frmSeriBelge f = new frmSeriBelge(sirket, (int)fds.fKey.tipi);
            if (f.ShowDialog() == DialogResult.OK)
            {
                Bs.EndEdit();
                DataRowView ms = (DataRowView)Bs.Current;
                ms.BeginEdit();
                ms["belge_seri"] = Fonksiyon.fn.StrX(f.BelgeBilgi["belge_seri"]);
                ms["belge_no"] = sirket.SeriBelgeNo(fds.fKey.tipi, Fonksiyon.fn.StrX(ms["belge_seri"]), "");
                XmlSql.VallavexAyarEkle("BelgeSeri", Fonksiyon.fn.StrX(fds.fKey.tipi), ms["belge_seri"]);
                ms.EndEdit();
            }
        }
        /// <summary>
        /// Returns false when there is no current header; otherwise it returns the e_irsaliye flag
        /// as read by BlnX.
        /// </summary>
        public bool EirsaliyeVar()
        {
            if (Bs.Current == null) return false;
            return Fonksiyon.fn.BlnX(((DataRowView)Bs.Current)["e_irsaliye"]);
        }
        /// <summary>
        /// Fills the header from the account card for the code cari. Account and seller fields are
        /// cleared first, so an unknown or empty code leaves them blank and returns false. It also
        /// returns false, without changes, when Bs has no current row.
        /// </summary>
        public bool CariKontrol(string cari)
        {
            Bs.EndEdit();
            if (Bs.Current != null)
            {
                DataRowView ms = (DataRowView)Bs.Current;
                ms.BeginEdit();
                ms["carino"] = DBNull.Value;
                ms["saticino"] = DBNull.Value;
                ms["cari_kodu"] = "";
                ms["cari_unvani"] = "";
                ms["bakiye"] = DBNull.Value;
                ms["satici_kodu"] = "";
                ms["satici_adi"] = "";
                ms["satici_soyadi"] = "";
                // For types where FTipGiris is true, a change of account also drops the linked
                // e-document reference and total.
                if (Fonksiyon.fn.FTipGiris(fds.fKey.tipi))
                {
                    ms["efatura_arefno"] = DBNull.Value; ms["e_toplam"] = DBNull.Value;
                }
                var cr = new CariTb(sirket).Getir(cari);
                if (cr == null || cari.Length < 1)
                {
                    ms.EndEdit();
                    return false;
                }
                if (P.PlakaOku == EH.Evet) ms["arac_plaka"] = cari;
                ms["carino"] = cr["carino"];
                ms["cari_kodu"] = cr["cari_kodu"];
                ms["cari_unvani"] = cr["cari_unvani"];
                ms["alis_fiyatno"] = cr["alis_fiyatno"];
                ms["satis_fiyatno"] = cr["satis_fiyatno"];
                ms["dovizno"] = cr["dovizno"];
                ms["doviz_kodu"] = cr["doviz_kodu"];
                // The rate is set only for a foreign currency. P.AktifKur picks which of the four
                // rate columns is used; any other AktifKur value, or dovizno 0, leaves dkur as it
                // was.
                if (Fonksiyon.fn.IntX(ms["dovizno"]) > 0)
                {
                    var fy = new DovizTb(sirket).Getir(Fonksiyon.fn.IntX(ms["dovizno"]));
                    switch (P.AktifKur)
                    {
                        case AktifKur.MerkezA:
                            ms["dkur"] = Fonksiyon.fn.DblX(fy["merkez_alis"]);
                            break;
                        case AktifKur.MerkezS:
                            ms["dkur"] = Fonksiyon.fn.DblX(fy["merkez_satis"]);
                            break;
                        case AktifKur.SerbestA:
                            ms["dkur"] = Fonksiyon.fn.DblX(fy["serbest_alis"]);
                            break;
                        case AktifKur.SerbestS:
                            ms["dkur"] = Fonksiyon.fn.DblX(fy["serbest_satis"]);
                            break;
                    }
                }
                ms["flistno"] = cr["flistno"];
                ms["stopaj_oran"] = cr["stopaj_oran"];
                // The header's sirano takes the account's adres_sirano.
                ms["sirano"] = cr["adres_sirano"];
                ms["risk_tutar"] = cr["risk_tutar"];
                ms["bakiye"] = cr["bakiye"];
                ms["ihbarno"] = cr["ihbarno"];
                // Tipi 521 forces senaryo to 0 and does not copy e_irsaliye, so that flag keeps
                // its previous value.
                if ((int)fds.fKey.tipi == 521) ms["senaryo"] = (byte)0;
                else { 
                    ms["senaryo"] = cr["senaryo_irs"];
                    ms["e_irsaliye"] = cr["e_irsaliye"];
                }
                // Keeps the document key's carino in step with the header so later calls on fds
                // use the new account.
                fds.fKey.carino = Fonksiyon.fn.IntX(cr["carino"]);
                // Purchase-price types take the alis discount and payment days; all other types
                // take the satis values.
                if (Fonksiyon.fn.FTipAlisFiyat(fds.fKey.tipi))
                {
                    ms["isk_g1"] = Fonksiyon.fn.DblX(cr["alis_isk"]);
                    ms["vade_gun"] = Fonksiyon.fn.DblX(cr["alis_odm"]);
                }
                else
                {
                    ms["isk_g1"] = Fonksiyon.fn.DblX(cr["satis_isk"]);
                    ms["vade_gun"] = Fonksiyon.fn.DblX(cr["satis_odm"]);
                }
                // The due date is the document date plus vade_gun days, so 30 days gives tarih
                // plus 30.
                ms["vade_tarih"] = Fonksiyon.fn.DtmX(ms["tarih"]).AddDays(Fonksiyon.fn.DblX(ms["vade_gun"]));
                {
                    // AdresTb supplies only the list of address columns. A column is copied from
                    // the account row when both that row's table and FisAdresDat have it, and an
                    // empty BsAdres gets a new row first.
                    var ad = new AdresTb();
                    BsAdres.EndEdit();
                    DataRowView adr = BsAdres.Count <= 0 ? (DataRowView)BsAdres.AddNew() : (DataRowView)BsAdres.Current;
                    adr.BeginEdit();
                    foreach (DataColumn dc in ad.Columns)
                    {
                        if (cr.Table.Columns.Contains(dc.ColumnName))
                            if (fds.FisAdresDat.Columns.Contains(dc.ColumnName))
                                adr[dc.ColumnName] = cr[dc.ColumnName];
                    }
                    adr.EndEdit();
                }
                // The seller comes from the account's aktif_satici; if none is found, the seller
                // fields stay cleared.
                var sat = new SaticiTb(sirket).Getir(Fonksiyon.fn.IntX(cr["aktif_satici"]));
                if (sat != null)
                {
                    ms["saticino"] = sat.Saticino;
                    ms["satici_kodu"] = sat.SaticiKodu;
                    ms["satici_adi"] = sat.SaticiAdi;
                    ms["satici_soyadi"] = sat.SaticiSoyadi;
                }
                ms.EndEdit();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Sets the gg_ account from the code cari, clearing the four gg_ fields first so a failed
        /// lookup leaves them empty. gg_ba_tip is 0 for purchase-price types and 1 for all others.
        /// </summary>
        public bool MuhKontrol(string cari)
        {
            Bs.EndEdit();
            DataRowView ms = (DataRowView)Bs.Current;
            ms.BeginEdit();
            ms["gg_carino"] = DBNull.Value;
            ms["gg_ba_tip"] = DBNull.Value;
            ms["gg_kodu"] = "";
            ms["gg_adi"] = "";
            var cr = new CariTb(sirket).Getir(cari);
            if (cr == null || cari.Length < 1)
            {
                ms.EndEdit();
                return false;
            }
            ms["gg_carino"] = cr["carino"];
            ms["gg_ba_tip"] = Fonksiyon.fn.FTipAlisFiyat(fds.fKey.tipi) ? 0 : 1;
            ms["gg_kodu"] = cr["cari_kodu"];
            ms["gg_adi"] = cr["cari_unvani"];
            ms.EndEdit();
            return true;
        }
        /// <summary>
        /// Nothing happens without a current header or with an empty tanim. Otherwise the address
        /// with that tanim for the header's carino is looked up in Tbl101 and passed to AdresAktar.
        /// </summary>
        public void AdresYukle(string tanim)
        {
            if (Bs.Current == null || tanim == "") return;
            DataRowView ms = (DataRowView)Bs.Current;
            var adr = new AdresTb(sirket).Getir(Tablo.Tbl101, Fonksiyon.fn.IntX(ms["carino"]), tanim);
            AdresAktar(adr);
        }
        /// <summary>
        /// Opens the address picker for the header's carino; if nothing is picked, the header is
        /// left unchanged.
        /// </summary>
        public void AdresListe()
        {
            DataRowView ms = (DataRowView)Bs.Current;
            friAdresSecY fa = new friAdresSecY(sirket, Fonksiyon.fn.IntX(ms["carino"]));
            fa.ShowDialog();
            if (fa.AdresBilgi != null)
            {
                AdresAktar(fa.AdresBilgi);
            }
        }
        /// <summary>
        /// Looks up the first address stored for the given id in Tbl101 and copies it in; when none
        /// exists, nothing changes.
        /// </summary>
        public void AdresAktar(object carino)
        {
            AdresTb adl = new AdresTb(sirket);
            adl.Getir(Tablo.Tbl101, Fonksiyon.fn.IntX(carino));
            if (adl.KayitVar)
            {
                AdresAktar(adl.DataRw);
            }
        }
        /// <summary>
        /// The column list comes from a new AdresTb. A column is copied into the current header row
        /// only when both the source row's table and the header table contain it, and the header is
        /// then committed.
        /// </summary>
        private void AdresAktar(DataRow dr)
        {
            DataRowView ms = (DataRowView)Bs.Current;
            foreach (DataColumn dc in new AdresTb().Columns)
            {
                if (dr.Table.Columns.Contains(dc.ColumnName))
                {
                    if (ms.DataView.Table.Columns.Contains(dc.ColumnName))
                        ms[dc.ColumnName] = dr[dc.ColumnName];
                }
            }
            Bs.EndEdit();
        }
        /// <summary>
        /// Splits input of the form quantity*code and looks the code up, by barcode when bkd is
        /// set. "3*ABC" gives kod "ABC" and miktar 3, while "ABC" gives kod "ABC" and miktar 1. A
        /// quantity of 0 or below falls back to 1, and empty input returns Hata at once.
        /// </summary>
        public RwKayit StokKontrol(string txt, bool bkd, ref string kod, ref double miktar)
        {
            if (txt.Length <= 0) return RwKayit.Hata;
            #region özelbarkod                
            if (P.OzelBarkod == EH.Evet)
            {
                // With OzelBarkod on, the text is padded to 4 characters, and any '*' after the
                // first 4 becomes '-'. "2*AB*CD" turns into "2*AB-CD", which parses as kod "AB-CD"
                // with quantity 2.
                txt = txt.PadRight(4); txt = txt.Substring(0, 4) + txt.Substring(4).Replace('*', '-');
            }
            #endregion
            int a = txt.IndexOf('*');
            kod = txt.Substring(a + 1).Trim();
            double ck = a > -1 ? Fonksiyon.fn.DblX(txt.Substring(0, a)) : 1;
            // With no '*', when Tartili accepts the text (it may update ck), the code becomes the
            // first 7 characters, trimmed.
            if (a < 0 && Fonksiyon.fn.Tartili(txt, ref ck)) kod = txt.PadRight(7).Substring(0, 7).Trim();
            miktar = ck > 0 ? ck : 1;
            // kod and miktar are already set through ref when the lookup fails, but StkRw is null
            // in that case and Hata is returned.
            StkRw = bkd ? new StokTb(sirket).GetirPos(kod) : new StokTb(sirket).Getir(kod);
            return StkRw == null ? RwKayit.Hata : RwKayit.OK;
        }
        /// <summary>
        /// Adds or updates a line from StkRw. A grid row whose sirano is 0 or less counts as new.
        /// With topla on, a new entry is first merged into a matching line and Kopya is returned.
        /// Otherwise a new row is added through BsDetay, or the current line is overwritten.
        /// </summary>
        public RwKayit SatirEkle(string txt, bool bkd, string kod, double miktar, bool topla)
        {
            bool yn = (Fonksiyon.fn.IntnoX(GridStok.GetValue("sirano")) <= 0);
            RwKayit rk = (yn && topla) ? SatirEkle(kod, bkd, miktar) : RwKayit.OK;
            if (rk == RwKayit.Kopya) return rk;
            DataRowView ms = (DataRowView)(yn ? BsDetay.AddNew() : BsDetay.Current);
            ms.BeginEdit();
            ms["stokno"] = StkRw["stokno"];
            ms["stok_kodu"] = StkRw["stok_kodu"];
            ms["stok_adi"] = StkRw["stok_adi"];
            // The description is padded and cut to exactly 100 characters, so a short name such as
            // "Vida" gets 96 trailing spaces.
            ms["aciklama"] = Fonksiyon.fn.StrX(P.AciklamaStok == EH.Evet ? StkRw["stok_tanim"] : StkRw["stok_adi"]).PadRight(100).Substring(0, 100);
            ms["barkodu"] = bkd ? kod : "";
            ms["seri_kodu"] = bkd ? txt : "";
            // seri_detay keeps at most the first 20 characters of stok_tanim, trimmed.
            ms["seri_detay"] = Fonksiyon.fn.StrX(StkRw["stok_tanim"]).PadRight(20).Substring(0, 20).Trim();
            ms["grup_koduS"] = StkRw["grup_koduS"];
            ms["grup_adiS"] = StkRw["grup_adiS"];
            ms["mik_en"] = 1;
            ms["mik_by"] = 1;
            ms["mik_ad"] = 1;
            ms["agirlik"] = StkRw["agirlik"];
            ms["min_stok"] = StkRw["min_stok"]; ms["max_stok"] = StkRw["max_stok"];
            ms["oncelik"] = 1;
            ms["kar_orn"] = StkRw["kar_oran"];
            // The sale-price columns are written only when the line table has them.
            if (ms.Row.Table.Columns.Contains("sfiyat"))
            {
                ms["sfiyat"] = StkRw["satis_fiyat"]; 
                ms["ilk_sfiyat"] = StkRw["satis_fiyat"];
            }
            // GFiyat is set up with the header's currency and rate, 0 when there is no currency.
            // FiyatAktarY runs for this stock row and account, and its results are copied into the
            // line straight away.
            DataRowView ak = (DataRowView)Bs.Current;
            GFiyat.DovizNo = Fonksiyon.fn.IntX(ak["dovizno"]);
            GFiyat.DKur = GFiyat.DovizNo > 0 ? Fonksiyon.fn.DblX(ak["dkur"]) : 0;
            GFiyat.FiyatAktarY(sirket, fds.fKey.tipi, StkRw, new TCari { CariNo = Fonksiyon.fn.IntX(ak["carino"]), Flistno = Fonksiyon.fn.IntX(ak["flistno"]), AFiyatno = Fonksiyon.fn.IntX(ak["alis_fiyatno"]), SFiyatno = Fonksiyon.fn.IntX(ak["satis_fiyatno"]) }, false, true);
            ms["fiyatno"] = GFiyat.FiyatNo;
            ms["fiyat_kodu"] = GFiyat.FiyatKodu;
            ms["bfiyat"] = GFiyat.BFiyat;
            ms["isk_1"] = GFiyat.Isk1;
            ms["isk_2"] = GFiyat.Isk2;
            ms["isk_3"] = GFiyat.Isk3;
            ms["isk_4"] = GFiyat.Isk4;
            ms["isk_5"] = GFiyat.Isk5;
            ms["otv_orn"] = GFiyat.Otv;
            ms["kdv_orn"] = GFiyat.Kdv;
            ms["dovizno"] = GFiyat.DovizNo;
            ms["dkur"] = GFiyat.DKur;
            ms["dfiyat"] = GFiyat.Dfiyat;
            ms["birimno"] = GFiyat.BirimNo;
            ms["birim_kodu"] = GFiyat.BirimKodu;
            ms["katsayi"] = GFiyat.Katsayi;
            ms["katsayi2"] = GFiyat.Katsayi2;
            // Stopaj applies only when alis_satis is true. Tipi 521 uses P.Stopaj and other types
            // use the header's stopaj_oran, so tipi 502 with stopaj_oran 2 gives 2, while a type
            // outside alis_satis gives 0.
            ms["stp_orn"] = alis_satis ? ((int)fds.fKey.tipi == 521 ? P.Stopaj : Fonksiyon.fn.DblX(ak["stopaj_oran"])) : 0;
            ms["sgk_orn"] = alis_satis ? P.Sgk : 0;
            ms["bor_orn"] = alis_satis ? P.Bor : 0;
            // Tevkifat is applied only when the header's tev_tip is 1. New notes start with
            // tev_tip set to EH.Hayir in FisGetir.
            ms["tev_orn"] = (Fonksiyon.fn.ByteX(ak["tev_tip"]) == 1) ? P.Tevkifat : 0;
            // The line's due date follows the header's vade_gun, counted from the header date.
            ms["vade_gun"] = ak["vade_gun"];
            ms["vade_tarih"] = Fonksiyon.fn.DtmX(ak["tarih"]).AddDays(Fonksiyon.fn.DblX(ak["vade_gun"]));
            ms["proje_kodu"] = ak["proje_kodu"];
            ms["islem_kodu"] = ak["islem_kodu"];
            // Same setting and vw_stok_dt lookup as in FisGetir, for this line's stock and the
            // header depot.
            bool ihs = Fonksiyon.fn.BoolX(XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False"));
            if (ihs) ms["depo_mik"] = Fonksiyon.fn.DblX(sirket.GetirCmd("SELECT kmiktar FROM vw_stok_dt WHERE depono= @d AND stokno= @s", "@d", ak["depono"], "@s", StkRw["stokno"]));
            
            // ilk_fiyat keeps the starting price; TutarHesapla later uses it as the base price for
            // recalculation.
            ms["ilk_fiyat"] = ms["bfiyat"];
            // ArtirAzalt adds miktar to the line's existing quantity. When the current line is
            // overwritten, quantities add up, so 2 already there plus 3 gives 5.
            ArtirAzalt(ms.Row, miktar, false);
            ms.EndEdit();
            return rk;
        }
        /// <summary>
        /// Finds the first non-deleted line whose barkodu (when bkd is set) or stok_kodu equals
        /// kod. It adds miktar to that line, recalculates it and returns Kopya. OK means no match
        /// was found.
        /// </summary>
        private RwKayit SatirEkle(string kod, bool bkd, double miktar)
        {
            string kolon = bkd ? "barkodu" : "stok_kodu";
            foreach (DataRow dr in fds.FisDetayDat.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                    if (kod == Fonksiyon.fn.StrX(dr[kolon]))
                    {
                        // ArtirAzalt reads header settings from ft, so ft is refreshed before the
                        // merge.
                        ft = (StokFisRw)((DataRowView)Bs.Current).Row;
                        dr.BeginEdit();
                        dr[kolon] = kod;
                        ArtirAzalt(dr, miktar);
                        dr.EndEdit();
                        return RwKayit.Kopya;
                    }
            }
            return RwKayit.OK;
        }
        /// <summary>
        /// Sets the new quantity as |old| + miktar, so -2 plus 1 gives 3. It then loads every
        /// calculator input from the line and the header, runs YTutarHesapla and writes all amounts
        /// back. It always returns Kopya.
        /// </summary>
        private RwKayit ArtirAzalt(DataRow rw, double miktar, bool iptal = false)
        {
            rw["miktar"] = Math.Abs(Fonksiyon.fn.DblX(rw["miktar"])) + miktar;
            rw["dr_tip"] = iptal ? SatirTip.Iptal : SatirTip.Normal;
            hsp.miktar = Fonksiyon.fn.DblX(rw["miktar"]);
            hsp.ind_tutar = Fonksiyon.fn.DblX(rw["ind_tutar"]);
            hsp.bfiyat = Fonksiyon.fn.DblX(rw["bfiyat"]);
            hsp.otv_orn = Fonksiyon.fn.DblX(rw["otv_orn"]);
            hsp.kdv_orn = Fonksiyon.fn.DblX(rw["kdv_orn"]);
            hsp.kdv_tip = ft.KdvTip;
            hsp.isk_tip = ft.IskTip;
            hsp.stp_orn = Fonksiyon.fn.DblX(rw["stp_orn"]);
            hsp.sgk_orn = Fonksiyon.fn.DblX(rw["sgk_orn"]);
            hsp.bor_orn = Fonksiyon.fn.DblX(rw["bor_orn"]);
            hsp.tev_orn = Fonksiyon.fn.DblX(rw["tev_orn"]);
            // Line discounts come from isk_1..isk_5 and header discounts from ft's isk_g1..isk_g5.
            // hsp.isk and hsp.isk_g each take five entries.
            for (int i = 0; i < 5; i++) hsp.isk[i] = Fonksiyon.fn.DblX(rw["isk_" + (i + 1).ToString()]);
            for (int i = 0; i < 5; i++) hsp.isk_g[i] = Fonksiyon.fn.DblX(ft["isk_g" + (i + 1).ToString()]);
            hsp.YTutarHesapla(alis_satis);
            rw["net_fiyat"] = hsp.net_fiyat;
            rw["btutar"] = hsp.btutar;
            rw["tutar"] = hsp.tutar;
            rw["ara_tutar"] = hsp.ara_tutar;
            rw["otv_tutar"] = hsp.otv_tutar;
            rw["kdv_tutar"] = hsp.kdv_tutar;
            rw["stp_tutar"] = hsp.stp_tutar;
            rw["sgk_tutar"] = hsp.sgk_tutar;
            rw["bor_tutar"] = hsp.bor_tutar;
            rw["tev_tutar"] = hsp.tev_tutar;
            rw["net_tutar"] = hsp.net_tutar;
            rw["isk_tutar"] = hsp.isk_detay;
            rw["isk_tutar_g"] = hsp.isk_genel;
            for (int i = 0; i < 5; i++)
            {
                // The header discount values as left by the calculator are copied onto the line
                // next to the per-level amounts.
                rw["isk_g" + (i + 1).ToString()] = hsp.isk_g[i];
                rw["isk_tutar_" + (i + 1).ToString()] = hsp.isk_tutar[i];
                rw["isk_tutar_g" + (i + 1).ToString()] = hsp.isk_toplam_g[i];
            }
            // A cancel stamps the user and time, and negates miktar, btutar, tutar, ara_tutar,
            // kdv_tutar and net_tutar, so miktar 3 becomes -3. A later call starts again from |−3|
            // = 3.
            if (iptal)
            {
                rw["silen"] = P.AktifKullanici;
                rw["silme_tarih"] = Fonksiyon.fn.TarihSaatX(); 
                rw["miktar"] = Fonksiyon.fn.DblX(rw["miktar"]) * -1;
                rw["btutar"] = Fonksiyon.fn.DblX(rw["btutar"]) * -1;
                rw["tutar"] = Fonksiyon.fn.DblX(rw["tutar"]) * -1;
                rw["ara_tutar"] = Fonksiyon.fn.DblX(rw["ara_tutar"]) * -1;
                rw["kdv_tutar"] = Fonksiyon.fn.DblX(rw["kdv_tutar"]) * -1;
                rw["net_tutar"] = Fonksiyon.fn.DblX(rw["net_tutar"]) * -1;
            }
            return RwKayit.Kopya;
        }
        /// <summary>
        /// Recalculates the grid's current line from its own values and writes the results back
        /// with SetValue. ilk_fiyat is the base price, the quantity is taken as shown, and nothing
        /// is added.
        /// </summary>
        public void TutarHesapla()
        {
            ft = (StokFisRw)((DataRowView)Bs.Current).Row;
            hsp.miktar = Fonksiyon.fn.DblX(GridStok.GetValue("miktar"));
            hsp.ind_tutar = Fonksiyon.fn.DblX(GridStok.GetValue("ind_tutar"));
            hsp.bfiyat = Fonksiyon.fn.DblX(GridStok.GetValue("ilk_fiyat"));
            hsp.otv_orn = Fonksiyon.fn.DblX(GridStok.GetValue("otv_orn"));
            hsp.kdv_orn = Fonksiyon.fn.DblX(GridStok.GetValue("kdv_orn"));
            hsp.kdv_tip = ft.KdvTip;
            hsp.isk_tip = ft.IskTip;
            hsp.stp_orn = Fonksiyon.fn.DblX(GridStok.GetValue("stp_orn"));
            hsp.sgk_orn = Fonksiyon.fn.DblX(GridStok.GetValue("sgk_orn"));
            hsp.bor_orn = Fonksiyon.fn.DblX(GridStok.GetValue("bor_orn"));
            hsp.tev_orn = Fonksiyon.fn.DblX(GridStok.GetValue("tev_orn"));
            for (int i = 0; i < 5; i++) hsp.isk[i] = Fonksiyon.fn.DblX(GridStok.GetValue("isk_" + (i + 1).ToString()));
            for (int i = 0; i < 5; i++) hsp.isk_g[i] = Fonksiyon.fn.DblX(ft["isk_g" + (i + 1).ToString()]);
            hsp.YTutarHesapla(alis_satis);
            GridStok.SetValue("bfiyat", hsp.bfiyat);
            GridStok.SetValue("net_fiyat", hsp.net_fiyat);
            GridStok.SetValue("btutar", hsp.btutar);
            GridStok.SetValue("tutar", hsp.tutar);
            GridStok.SetValue("ara_tutar", hsp.ara_tutar);
            GridStok.SetValue("otv_tutar", hsp.otv_tutar);
            GridStok.SetValue("kdv_tutar", hsp.kdv_tutar);
            GridStok.SetValue("stp_tutar", hsp.stp_tutar);
            GridStok.SetValue("sgk_tutar", hsp.sgk_tutar);
            GridStok.SetValue("bor_tutar", hsp.bor_tutar);
            GridStok.SetValue("tev_tutar", hsp.tev_tutar);
            GridStok.SetValue("net_tutar", hsp.net_tutar);
            GridStok.SetValue("isk_tutar", hsp.isk_detay);
            GridStok.SetValue("isk_tutar_g", hsp.isk_genel);
            for (int i = 0; i < 5; i++)
            {
                // The header's current discount levels are written into the grid line with the
                // computed amounts.
                GridStok.SetValue("isk_g" + (i + 1).ToString(), Fonksiyon.fn.DblX(ft["isk_g" + (i + 1).ToString()]));
                GridStok.SetValue("isk_tutar_" + (i + 1).ToString(), hsp.isk_tutar[i]);
                GridStok.SetValue("isk_tutar_g" + (i + 1).ToString(), hsp.isk_toplam_g[i]);
            }
        }
        /// <summary>
        /// Loads price history for one stock item. carino -1 drops the account filter, so carino 5
        /// with stokno 12 adds "carino = 5 AND stokno = 12", while -1 leaves only "stokno = 12".
        /// ftip must box a short, because unboxing it as short fails for any other type.
        /// </summary>
        public void Fiyatlar(int carino, int stokno, object ftip)
        {
            string cr = carino > -1 ? "carino = " + carino.ToString() + " AND" : "";
            dm.Bosalt();
            dm.cmdSQL = "SELECT * FROM vr_stok_fiyat_ekstre WHERE tipi in " + Fonksiyon.fn.GcTipler((short)ftip) + " AND " + cr + " stokno = " + stokno.ToString() + " ORDER BY tarih DESC";
            dm.Getir();
        }
        /// <summary>
        /// Lists records from vw_irsaliye_fis with iptal equal to EH.Hayir and no bag_tipi, newest
        /// first. The account filter is optional, and carino -1 lists every account.
        /// </summary>
        public void Servisler(int carino)
        {
            string ws = carino > -1 ? " AND carino= " + carino.ToString() : "";
            dm.Bosalt();
            dm.cmdSQL = "SELECT tarih,fisno,cari_kodu,cari_unvani,tutar_toplam,ara_toplam,kdv_toplam,net_toplam,kullanici_adiE,kullanici_adiD FROM vw_irsaliye_fis \nWHERE iptal=" + ((int)EH.Hayir).ToString() + " AND bag_tipi is NULL " + ws + " ORDER BY tarih DESC";
            dm.Getir();
        }
        /// <summary>
        /// Commits pending header and line edits, then totals the whole document from both tables
        /// with the same alis_satis rule used for the lines.
        /// </summary>
        public void AltToplam()
        {
            Bs.EndEdit();
            BsDetay.EndEdit();
            hsp.YTutarHesapla(fds.FisDat, fds.FisDetayDat, alis_satis);
        }
        /// <summary>
        /// With hatirla set, it shows the description dialog for the header account and returns
        /// false. Otherwise it returns whether AciklamaTb holds a CariHesap record for that
        /// account's carino.
        /// </summary>
        public bool HatirlaBak(bool hatirla = false)
        {
            ft = (StokFisRw)((DataRowView)Bs.Current).Row;
            bool bul = false;
            if (hatirla) new frmAciklama(sirket, ft.Carino).ShowDialog();
            else
            {
                var ac = new AciklamaTb(sirket);
                ac.Getir((short)Tablo.CariHesap, ft.Carino);
                bul = ac.KayitVar;
                ac.Dispose();
            }
            return bul;
        }
    }
}
