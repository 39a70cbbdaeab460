/*
 * Backs an invoice entry form. It holds the header, line, address, description and price-history
 * tables behind BindingSources, binds the form's controls to them, and loads or creates the header
 * row for a key. Stock lines are added through StokKontrol then SatirEkle, priced by GFiyat and
 * totalled by the shared TKdvHesap instance. FisKayit validates and saves, and FisAlVer and
 * EfaturaKontrol bring in headers and lines from an import dialog or from an e-invoice XML.
 * FisBagla must run before any method that casts Bs.Current, and the caller must assign GridStok
 * before SatirEkle or TutarHesapla is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Dapper;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class FaturaFis
    {
        GenelLs ls;
        /// <summary>
        /// Every read calls KdvOzetle again on the current line table, so the dictionary reflects
        /// the lines as they are at that moment; nothing is cached between reads.
        /// </summary>
        public Dictionary<double, KdvMatrah> KdvBilgi { get { return hsp.KdvOzetle(fds.FisDetayDat); } }
        public Dictionary<string, int> Grid { get; set; }
        public GenelDs GD { get; set; }
        /// <summary>
        /// Data set that owns every table used here: FisDat (header), FisDetayDat (lines),
        /// FisAdresDat, AciklamaDat and FisSipIrsDat. It also carries the key (fKey) that the type
        /// checks and numbering read.
        /// </summary>
        public FaturaFisDs fds;
        /// <summary>
        /// Header source. Most methods cast Bs.Current to DataRowView, so they need FisBagla to
        /// have pointed it at FisDat and a header row to exist.
        /// </summary>
        public BindingSource Bs;
        /// <summary>
        /// Line source bound to grdStok. SatirEkle adds rows through it, and EfaturaKontrol moves
        /// it to the last row after each import line.
        /// </summary>
        public BindingSource BsDetay;
        BindingSource BsAdres;
        BindingSource bsAciklama;
        BindingSource bsFiyat;
        /// <summary>
        /// Price-history table shown through bsFiyat and refilled by Fiyatlar. FisGetir and
        /// SatirEkle each declare a local bool of the same name, which hides this field inside
        /// those methods.
        /// </summary>
        DataTableM dm;
        /// <summary>
        /// Stock row found by the last successful StokKontrol. SatirEkle copies from it without
        /// looking anything up, so StokKontrol must return Tamam first.
        /// </summary>
        public StokRw StkRw { get; set; }
        /// <summary>
        /// Grid over the line table. No member here assigns it, so the caller sets it. SatirEkle
        /// reads its current sirano, and TutarHesapla reads and writes the cells of its current
        /// row.
        /// </summary>
        public GridEX GridStok { get; set; }
        /// <summary>
        /// A single calculator shared by ArtirAzalt, TutarHesapla and AltToplam. Each call
        /// overwrites all of its inputs before computing, so no values carry over between calls.
        /// </summary>
        TKdvHesap hsp;
        Sirket sirket;
        /// <summary>
        /// Set once from the key type in the constructor. SatirEkle uses it to decide whether a new
        /// line gets stopaj, SGK and Bor rates, and it is passed to every YTutarHesapla call.
        /// </summary>
        bool alis_satis;
        /// <summary>
        /// Header row typed as StokFisRw. It is refreshed from Bs.Current in FisGetir, FisKayit,
        /// TutarHesapla, HatirlaBak and the merge path of SatirEkle. ArtirAzalt reads it without
        /// refreshing it, and FisTemizle sets it to null.
        /// </summary>
        public StokFisRw ft { get; set; }
        /// <summary>
        /// Builds the data set for the given key, creates the helper tables, sources and
        /// calculator, and clears the header and line tables. No control is bound here; that waits
        /// for FisBagla.
        /// </summary>
        public FaturaFis(Sirket sirket, FisKey fisKey)
        {
            this.sirket = sirket;
            fds = new FaturaFisDs(sirket, fisKey);
            GD = new GenelDs(sirket); ls = new GenelLs(sirket);
            Bs = new BindingSource(); BsDetay = new BindingSource(); BsAdres = new BindingSource(); bsAciklama = new BindingSource(); bsFiyat = new BindingSource();
            Grid = new Dictionary<string, int>();
            hsp = new TKdvHesap();
            dm = new DataTableM(sirket);
            // Both tables pass through Bosalt before any key is loaded, so FisGetir's row-count
            // test starts from what FisVar fills.
            fds.FisDat.Bosalt(); fds.FisDetayDat.Bosalt();
            // Bor ve Sgk etki etsin mi diye sadece alış ve satış ile bakıyor.
            alis_satis = (int)fds.fKey.tipi == 541 || (int)fds.fKey.tipi == 542 || (int)fds.fKey.tipi == 560 || (int)fds.fKey.tipi == 561;
        }
        /// <summary>
        /// Sets the key and calls FisVar. If no header row came back, it builds a new one with the
        /// key's type and number. Otherwise it takes the bound current row. It then fills the
        /// address from the cari when none is stored. The return value is fds.KayitVar as set after
        /// FisVar, not whether a row was created here.
        /// </summary>
        public bool FisGetir(FisKey fKey)
        {
            fds.fKey = fKey; fds.FisVar();
            if (fds.FisDat.Rows.Count <= 0)
            {
                ft = fds.FisDat.GetNewRow();
                ft["tipi"] = (short)fKey.tipi;
                ft["fisno"] = fKey.fisno;
                // Only when BelgeKayit is 1: the series is read from settings under the type's
                // string key, defaulting to empty, and the next number for that series comes from
                // SeriBelgeNo. BelgeSec writes the same setting key, so the last chosen series is
                // offered again here.
                if (P.BelgeKayit == (EH)1) { ft["belge_seri"] = XmlSql.VallavexAyar("BelgeSeri", fn.StrX(fKey.tipi), ""); ft["belge_no"] = sirket.SeriBelgeNo(fKey.tipi, fn.StrX(ft["belge_seri"]), "", false); }
                // tev_tip starts at 0. SatirEkle gives a line a tevkifat rate only when this
                // header value is 1.
                ft["tev_tip"] = (EH)0;
                fds.FisDat.Rows.Add(ft);
            }
            else
            {
                // Relies on Bs already being bound to FisDat by FisBagla; with no current row this
                // cast throws.
                ft = (StokFisRw)((DataRowView)Bs.Current).Row;
                bool dm = fn.BoolX(XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False"));
                // Runs only when the DepoMiktar setting parses as true. Each line then gets the
                // kmiktar of its stock in the header's depot, which is one query per line.
                foreach (DataRow dr in fds.FisDetayDat.Rows) { if (dm) dr["depo_mik"] = fn.DblX(sirket.GetirCmd("SELECT kmiktar FROM vw_stok_dt WHERE depono= @d AND stokno= @s", "@d", ft["depono"], "@s", dr["stokno"])); }
            }
            // The address is loaded by the header's carino only when no address row is stored. A
            // blank row is added to FisAdresDat, and the private AdresAktar then copies the
            // address columns into the current header row, because that overload writes to
            // Bs.Current.
            if (fds.FisAdresDat.Rows.Count <= 0 && fds.KayitVar) { var ds = new AdresTb(sirket); ds.Getir(Tablo.dmCari, fn.IntX(ft["carino"])); if (ds.KayitVar) { DataRow rw = fds.FisAdresDat.NewRow(); fds.FisAdresDat.Rows.Add(rw); AdresAktar(ds.DataRw); } }
            // The line cursor is put on the last line, and any pending header edit is committed
            // before returning.
            BsDetay.MoveLast(); Bs.EndEdit();
            return fds.KayitVar;
        }
        /// <summary>
        /// Clears the header, lines, linked records, descriptions and addresses, and resets the
        /// cari, xml, document number and new flags of the key. The type and number in the key stay
        /// as they were. ft is null afterwards, so it has to be reassigned before ArtirAzalt runs.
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
        /// Binds every header, address and grid control to the sources and fills the combo lists.
        /// It adds bindings unconditionally; WinForms throws when a second binding targets the same
        /// property, so this is meant to run once per form instance.
        /// </summary>
        public void FisBagla(frmFaturaFis f)
        {
            // Each source is pointed at its table before the controls below bind to it, so the
            // bindings resolve against these column names.
            Bs.DataSource = fds.FisDat;
            BsDetay.DataSource = fds.FisDetayDat;
            BsAdres.DataSource = fds.FisAdresDat;
            bsFiyat.DataSource = dm;
            bsAciklama.DataSource = fds.AciklamaDat;
            f.grdStok.DataSource = BsDetay;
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
            // Code fields bind Text to the code column and Tag to the numeric id, so the control
            // carries both the visible code and its key. The depot, cash, bank, salesperson and GG
            // fields below follow the same pattern.
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true); f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.lblCariBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.txtKasaKodu.DataBindings.Add("Text", Bs, "kasa_kodu", true); f.txtKasaKodu.DataBindings.Add("Tag", Bs, "kasano", true);
            f.lblKasaAdi.DataBindings.Add("Text", Bs, "kasa_adi", true);
            f.txtBankaKodu.DataBindings.Add("Text", Bs, "banka_kodu", true); f.txtBankaKodu.DataBindings.Add("Tag", Bs, "bankano", true);
            f.lblBankaAdi.DataBindings.Add("Text", Bs, "banka_adi", true);
            f.txtVade.DataBindings.Add("Text", Bs, "vade_gun", true);
            f.dtmVadeTarih.DataBindings.Add("Value", Bs, "vade_tarih", true);
            f.lblRiskLimit.DataBindings.Add("Text", Bs, "risk_tutar", true).FormatString = "N2";
            f.lblKalanLimit.DataBindings.Add("Text", Bs, "kalan_risk", true).FormatString = "N2";
            f.txtDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true); f.txtDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            f.lblDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);
            f.cmbKayitYon.DataBindings.Add("SelectedValue", Bs, "ba_tip", true);
            f.txtSaticiKodu.DataBindings.Add("Tag", Bs, "saticino", true); f.txtSaticiKodu.DataBindings.Add("Text", Bs, "satici_kodu", true);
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
            f.txtAracPlaka.DataBindings.Add("Text", Bs, "arac_plaka", true);
            f.txtEFatura.DataBindings.Add("Text", Bs, "efatura_arefno", true);
            // The format is built from P.KurusHane. For example, KurusHane 2 gives "N2", which
            // shows 1234.5 as 1,234.50 in a culture using comma grouping; the amount and discount
            // fields below use the same format.
            f.lblEFatura.DataBindings.Add("Text", Bs, "e_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblEDurum.DataBindings.Add("Text", Bs, "e_durum_bilgi", true);
            f.lblEDurum.DataBindings.Add("Tag", Bs, "e_durum", true);
            f.lblGibBilgi.DataBindings.Add("Text", Bs, "gib_bilgi", true);
            f.cmbSenaryo.DataBindings.Add("SelectedValue", Bs, "senaryo", true);
            f.chcFaturaTip.DataBindings.Add("Checked", Bs, "efat_tip", true);
            f.cmbGonderim.DataBindings.Add("SelectedValue", Bs, "efat_gonderim", true);
            f.cmbSatisTip.DataBindings.Add("SelectedValue", Bs, "efat_satis_tip", true);
            f.txtETicaretS.DataBindings.Add("Text", Bs, "efat_satis_web", true);
            f.cmbEOdeme.DataBindings.Add("SelectedValue", Bs, "efat_odm_tip", true);
            f.txtEOdemeNot.DataBindings.Add("Text", Bs, "efat_odm_not", true);
            f.txtKargoVkn.DataBindings.Add("Text", Bs, "efat_kargo_vkn", true);
            f.lblKargoAdi.DataBindings.Add("Text", Bs, "efat_kargo_adi", true);
            f.lblEFatura.DataBindings.Add("Tag", Bs, "uuid_no", true);
            f.lblEttnNo.DataBindings.Add("Text", Bs, "ettn_no", true);
            f.lblKayitDurum.DataBindings.Add("Tag", Bs, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblSilen.DataBindings.Add("Text", Bs, "kullanici_adiS", true);
            f.lblSilmeTarih.DataBindings.Add("Text", Bs, "silme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            f.chcTakvim.DataBindings.Add("Checked", Bs, "takvim", true);
            f.txtGGKodu.DataBindings.Add("Tag", Bs, "gg_carino", true); f.txtGGKodu.DataBindings.Add("Text", Bs, "gg_kodu", true);
            f.lblMAciklama.DataBindings.Add("Text", Bs, "gg_adi", true);
            f.cmbGGYon.DataBindings.Add("SelectedValue", Bs, "gg_ba_tip", true);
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
            f.cmbTevkifat.DataBindings.Add("SelectedValue", Bs, "tev_tip", true);
            f.lblTevToplam.DataBindings.Add("Text", Bs, "tev_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblStpToplam.DataBindings.Add("Text", Bs, "stp_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N" + P.KurusHane;
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N" + P.KurusHane;
            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true); f.cmbDovizT.DataBindings.Add("Text", Bs, "doviz_kodu", true);
            f.txtDKur.DataBindings.Add("Text", Bs, "dkur", true).FormatString = "N4";
            // The fields from here down bind to BsAdres, so they show the current row of
            // FisAdresDat, not header columns.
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
            // Each fixed list from sen is turned into a list of key/value pairs and shown by Value
            // while storing Key. This is what the SelectedValue bindings above compare against.
            f.cmbMaliyet.DataSource = sen.GetMaliyet().ToList();
            f.cmbMaliyet.DisplayMember = "Value";
            f.cmbMaliyet.ValueMember = "Key";
            f.cmbCariKayit.DataSource = sen.GetEH().ToList();
            f.cmbCariKayit.DisplayMember = "Value";
            f.cmbCariKayit.ValueMember = "Key";
            f.cmbCariKayit.Enabled = false;
            f.cmbDurum.DataSource = sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";
            f.cmbKdvDurum.DataSource = sen.GetKdvTip().ToList();
            f.cmbKdvDurum.DisplayMember = "Value"; ;
            f.cmbKdvDurum.ValueMember = "Key";
            f.cmbIskDurum.DataSource = sen.GetIskTip().ToList();
            f.cmbIskDurum.DisplayMember = "Value"; ;
            f.cmbIskDurum.ValueMember = "Key";
            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";
            f.cmbGonderim.DataSource = sen.GetGibGonderim().ToList();
            f.cmbGonderim.DisplayMember = "Value";
            f.cmbGonderim.ValueMember = "Key";
            f.cmbSatisTip.DataSource = sen.GetGibSatisTip().ToList();
            f.cmbSatisTip.DisplayMember = "Value";
            f.cmbSatisTip.ValueMember = "Key";
            f.cmbEOdeme.DataSource = sen.GetGibOdmTip().ToList();
            f.cmbEOdeme.DisplayMember = "Value";
            f.cmbEOdeme.ValueMember = "Key";
            f.cmbTevkifat.DataSource = sen.GetEH().ToList();
            f.cmbTevkifat.DisplayMember = "Value";
            f.cmbTevkifat.ValueMember = "Key";
            f.cmbProjeEkle.DataSource = sen.GetEH().ToList();
            f.cmbProjeEkle.DisplayMember = "Value";
            f.cmbProjeEkle.ValueMember = "Key";
            f.cmbGGYon.DataSource = sen.GetBA().ToList();
            f.cmbGGYon.DisplayMember = "Value"; ;
            f.cmbGGYon.ValueMember = "Key";
            f.cmbKayitYon.DataSource = sen.GetBA().ToList();
            f.cmbKayitYon.DisplayMember = "Value"; ;
            f.cmbKayitYon.ValueMember = "Key";
            // MaxLength limits only what the user can type. Values set in code or by binding are
            // not cut to these lengths.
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
            f.txtFisNot.MaxLength = 200;
            f.txtETicaretS.MaxLength = 100;
            f.txtEOdemeNot.MaxLength = 40;
            f.txtKargoVkn.MaxLength = 15;
            f.txtAdresSec.MaxLength = 30;
            f.txtSorumlu.MaxLength = 30;
            // Tax office is display only, while the tax number stays editable with a 15-character
            // limit.
            f.txtVergiDaire.ReadOnly = true;
            f.txtVergiNo.MaxLength = 15;
            f.txtCadde.MaxLength = 30;
            f.txtSokak.MaxLength = 30;
            f.txtSite.MaxLength = 20;
            f.txtBina.MaxLength = 20;
            f.txtPostaKodu.MaxLength = 10;
            f.txtEposta.MaxLength = 100;
            f.txtWeb.MaxLength = 100;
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
            // Profit grid, cost combo and its label are shown only for types where FTipAlisFiyat
            // is false.
            f.grsFaturaKar.Visible = !fds.fKey.tipi.FTipAlisFiyat();
            f.cmbMaliyet.Visible = !fds.fKey.tipi.FTipAlisFiyat();
            f.lblMaliyetTur.Visible = !fds.fKey.tipi.FTipAlisFiyat();
            // The two document fields are enabled opposite ways: series is editable when FTipGiris
            // is false, and number is editable when it is true.
            f.txtBelgeSeri.Enabled = !fds.fKey.tipi.FTipGiris();
            f.txtBelgeNo.Enabled = fds.fKey.tipi.FTipGiris();
        }
        /// <summary>
        /// Does nothing when no cari matches the code. Otherwise the amount goes into the cari
        /// row's ttutar column so BilgiAra can place it in the text along with the other cari
        /// columns. The text is passed to SmsKayit with the invoice number, type and mobile number,
        /// and a message naming that number appears when SmsKayit returns false.
        /// </summary>
        public void SmsGonder(string cariKodu, string smsMetni, string tutar)
        {
            using (var crw = new CariTb(sirket))
            {
                crw.Getir(cariKodu);
                if (crw.KayitVar)
                {
                    crw.DataRw["ttutar"] = tutar;
                    smsMetni = fn.BilgiAra(smsMetni, crw.Columns, crw.DataRw);
                    if (!sirket.SmsKayit(fds.fKey.fisno, (int)fds.fKey.tipi, smsMetni, crw.DataRw["telefon_cep"]))
                        new frmMBox(F.Bilgi, B.TmOk, M.Sorun1, "@1", crw.DataRw["telefon_cep"], "@2", "Telefon").ShowDialog();
                }
            }
        }
        /// <summary>
        /// Returns true only when the user answers No. With detay true, the question is asked only
        /// if the line table has pending changes; with no changes it returns false without asking.
        /// With detay false, it always asks.
        /// </summary>
        public bool FisDevamEt(bool detay = false)
        {
            return detay
                ? fds.FisDetayDat.GetChanges() != null && fds.FisDetayDat.GetChanges().Rows.Count > 0 && new frmMBox(F.Soru, B.YesNo, M.Onay4).ShowDialog() == DialogResult.No
                : new frmMBox(F.Soru, B.YesNo, M.Onay4).ShowDialog() == DialogResult.No;
        }
        /// <summary>
        /// Commits pending edits of header, lines and descriptions, then runs the checks in order,
        /// stopping at the first one that fails. Every failing path returns false. A cancel
        /// (Iptal.Evet) skips the save confirmation, the empty-invoice check and the document
        /// checks, but still goes through the quantity, period, depot, cari, salesperson, project,
        /// currency and risk checks.
        /// </summary>
        public bool FisKayit(Iptal iptal)
        {
            Bs.EndEdit(); BsDetay.EndEdit(); bsAciklama.EndEdit(); bool dr = false; CariRw crw = null;
            // The confirmation depends on the mode: the cancel prompt appears only when IptalOnay
            // is 1, and the save prompt only when KayitOnay is 1. A No answer stops before any
            // check runs.
            if (iptal == Iptal.Evet && P.IptalOnay == (EH)1 && new frmMBox(F.IptalIslem, B.YesNoIptal, M.Onay2).ShowDialog() == DialogResult.No) return false;
            else if (iptal == Iptal.Hayır && P.KayitOnay == (EH)1 && new frmMBox(F.Onay, B.YesNoKayit, M.KayitOnay).ShowDialog() == DialogResult.No) return false;
            else if (iptal == Iptal.Hayır && (Bs.Count <= 0 || BsDetay.Count <= 0)) { new frmMBox(F.Hata, B.TmOk, M.FisBos, "@1", "Fatura").ShowDialog(); return false; }
            else
            {
                // Every line that is not deleted needs a quantity above zero. The first one with 0
                // or less is reported with its sirano, and the save stops.
                foreach (DataRow rw in fds.FisDetayDat.Rows) { if (rw.RowState != DataRowState.Deleted && fn.DblX(rw["miktar"]) <= 0) { new frmMBox(F.Hata, B.TmOk, M.Sorun1, "@1", rw["miktar"], "@2", "miktar (" + rw["sirano"] + ".sıra)").ShowDialog(); return false; } }
                ft = (StokFisRw)((DataRowView)Bs.Current).Row;
                // The header row is taken from Bs again so the checks below read the values just
                // committed. The date must pass DonemDogru first.
                if (!Ls.DonemDogru(ft.Tarih, true)) return false;
                else if (ft.DepoKodu == String.Empty || new DepoTb(sirket).Getir(ft.DepoKodu) == null) { new frmMBox(F.Bilgi, B.TmOk, M.Sorun1, "@1", ft.DepoKodu, "@2", "Depo Kart").ShowDialog(); return dr; }
                else if ((crw = new CariTb(sirket).Getir(ft.CariKodu)) == null) { new frmMBox(F.Bilgi, B.TmOk, M.Sorun1, "@1", ft.CariKodu, "@2", "Cari").ShowDialog(); return false; }
                else if (P.FtSatici == (EH)1 && new SaticiTb(sirket).Getir(ft.SaticiKodu) == null) { new frmMBox(F.Hata, B.TmOk, M.NotBulunmadı, "@1", ft.SaticiKodu).ShowDialog(); return dr; }
                else if (P.ProjeZorunlu == (EH)1 && GD.Getir(81, ft.ProjeKodu) == null) { new frmMBox(F.Hata, B.TmOk, M.ProjeYok, "@1", ft.ProjeKodu).ShowDialog(); return dr; }
                else if (crw.DovizKodu != ft.DovizKodu && ft.Dovizno != 0) { new frmMBox(F.Hata, B.TmOk, M.DovizFarkli, "@1", ft.DovizKodu, "@2", crw.DovizKodu).ShowDialog(); return false; }
                else if (fn.BaRisk((FisTip)ft.Tipi) == 0 && ft.Ihbarno > 1) { new frmMBox(F.Hata, B.TmHata, M.IhbarSatis, "@1", ft.CariUnvani, "@2", sen.GetSValue(((IhbarTip)ft.Ihbarno))).ShowDialog(); return dr; }
                else
                {
                    // Risk is checked only for types where BaRisk is 0 and a cari is set. RiskVar
                    // gets the net total and returns the related amount in rsk, and both are shown
                    // to two decimals.
                    if (fn.BaRisk((FisTip)ft.Tipi) == 0 && ft.Carino > 0)
                    {
                        double rsk;
                        RiskKontrol rks = new CariTb(sirket).RiskVar(ft.Carino, ft.NetToplam, out rsk);
                        // Limit lets the user choose to continue; Engel shows an error and stops.
                        if (rks == RiskKontrol.Limit) { if (new frmMBox(F.Soru, B.YesNo, M.Onay3, "@1", ft.NetToplam.ToString("N2"), "@2", rsk.ToString("N2")).ShowDialog() == DialogResult.No) return dr; }
                        else if (rks == RiskKontrol.Engel) { new frmMBox(F.Hata, B.TmRisk, M.Sorun8, "@1", ft.NetToplam.ToString("N2"), "@2", rsk.ToString("N2")).ShowDialog(); return dr; }
                    }
                    // For types 541, 560 and 545 on an e-invoice with a total of 0 or less, this
                    // only shows a message. It does not return, so the save continues.
                    if (iptal == Iptal.Hayır && (ft.Tipi == 541 || ft.Tipi == 560 || ft.Tipi == 545) && ft.EfaturaFis == 1 && ft.EToplam <= 0) new frmMBox(F.Hata, B.TmOk, M.EFaturaTutar, "@1", ft.CariUnvani).ShowDialog();
                    // With BelgeKayit on, a document number that BelgeNoVar reports as existing
                    // stops the save. For types 542, 561 and 544, the series must also pass
                    // BelgeUygun with the e-invoice flag.
                    if (iptal == Iptal.Hayır && P.BelgeKayit == (EH)1 && fds.BelgeNoVar(ft.BelgeNo)) { new frmMBox(F.Hata, B.TmOk, M.Sorun9, "@1", ft.BelgeNo).ShowDialog(); return dr; }
                    else if (iptal == Iptal.Hayır && (ft.Tipi == 542 || ft.Tipi == 561 || ft.Tipi == 544) && !sirket.BelgeUygun(ft.Tipi, ft.BelgeSeri, ft.EfaturaFis)) { new frmMBox(F.Hata, B.TmOk, M.Sorun1, "@1", ft.BelgeSeri, "@2", "Belge Seri").ShowDialog(); return dr; }
                    else
                    {
                        try
                        {
                            // fds.FisKayit does the write. On success the stored backup is removed
                            // through FisYedekSil, which acts only when FisYedek is 1. An
                            // exception is shown with its message and stack trace, and false is
                            // returned because dr is still false.
                            dr = fds.FisKayit(iptal);
                            if (dr) FisYedekSil();
                        }
                        catch (Exception e) { new frmMBox(F.Sistem, B.TmOk, M.Sorun12, "@1", "; Msg:" + e.Message + "; Stck:" + e.StackTrace).ShowDialog(); }
                        return dr;
                    }
                }
            }
        }
        public int FisYedekFis() { return fds.YedekFis(); }
        public void FisYedekKayit() { fds.Yedekle(); }
        /// <summary>
        /// Asks first. On Yes it reads the backup into the data set and then deletes the backup, so
        /// a backup can be read back only once.
        /// </summary>
        public void FisYedekOku()
        {
            if (new frmMBox(F.Soru, B.YesNo, M.YedekOku, "@1", fds.fKey.tipi).ShowDialog() == DialogResult.No) return;
            fds.YedekOku();
            fds.YedekSil();
        }
        public void FisYedekSil() { if (P.FisYedek == (EH)1) fds.YedekSil(); }
        public int SonFisNo() { return fds.SonFis(); }
        public int SonFisNo(bool eski) { return fds.SonFis(eski); }
        /// <summary>
        /// Copies the current header and lines into the dialog's tables. After OK with the first
        /// option selected, it clears this invoice and takes the dialog's rows back, optionally
        /// resolving cari and stock by barcode first. It then gives the first header row the key's
        /// type and the next invoice number. The other option stores a backup instead. Cancel
        /// returns false.
        /// </summary>
        public bool FisAlVer(FisKey fKey)
        {
            frmAlVerFat f = new frmAlVerFat(sirket, fKey);
            foreach (DataRow rw in fds.FisDat.Rows) { f.DBaslik.ImportRow(rw); }
            foreach (DataRow rw in fds.FisDetayDat.Rows) { f.DDetay.ImportRow(rw); }
            if (f.ShowDialog() == DialogResult.OK)
            {
                if (f.cmtIceDisa.SelectedIndex == 0)
                {
                    // Clearing happens before the import, so FisDat.Rows[0] below is the first
                    // imported header. The dialog's header table must hold at least one row.
                    FisTemizle();
                    if (f.chcBarkod.Checked)
                    {
                        CariAktar(f.DBaslik); StokAktar(f.DBaslik, f.DDetay);
                    }
                    foreach (DataRow rw in f.DBaslik.Rows) { fds.FisDat.ImportRow(rw); }
                    foreach (DataRow rw in f.DDetay.Rows) { fds.FisDetayDat.ImportRow(rw); }
                    // SonFisNo(true) supplies the number, which is written into the passed key and
                    // into the first header row.
                    fKey.fisno = SonFisNo(true);
                    fds.FisDat.Rows[0]["tipi"] = (short)fKey.tipi;
                    fds.FisDat.Rows[0]["fisno"] = fKey.fisno;
                    // The import log is opened only if CariAktar or StokAktar wrote one. The
                    // DoEvents call and a 500 ms pause come between starting it and deleting the
                    // file. File.Delete does not throw when the file is absent.
                    if (File.Exists(fn.ExePath() + "\\FisAktar.Log")) Process.Start(fn.ExePath() + "\\FisAktar.Log");
                    Application.DoEvents();
                    Thread.Sleep(500);
                    File.Delete(fn.ExePath() + "\\FisAktar.Log");
                    return true;
                }
                else
                {
                    fds.Yedekle(); return true;
                }
            }
            else return false;
        }
        /// <summary>
        /// Looks up the first header row's cari_barkod with the barcode flag. When a cari is found,
        /// its number, code and title replace the header's; otherwise the header keeps its values
        /// and a line naming the barcode goes to the FisAktar log.
        /// </summary>
        void CariAktar(FaturaTb d)
        {
            fn.LogYaz("Vallavex_Başla_FBaşlık:" + DateTime.Now.ToString(), "FisAktar");
            StokFisRw rw = (StokFisRw)d.Rows[0];
            CariRw csw = new CariTb(sirket).Getir(fn.StrX(rw["cari_barkod"]), true);
            if (csw != null)
            {
                rw.BeginEdit();
                rw.Carino = csw.Carino;
                rw.CariKodu = csw.CariKodu;
                rw.CariUnvani = csw.CariUnvani;
                rw.EndEdit();
                fn.LogYaz("Vallavex_Devam:" + DateTime.Now.ToString() + " " + csw.Barkodu + " carisi aktarıldı. ", "FisAktar");
            }
            else { fn.LogYaz("Vallavex_Hata:" + DateTime.Now.ToString() + " " + rw["cari_barkod"] + " Barkodu olan (" + rw.CariUnvani + ") cari bulunamadı. ", "FisAktar"); }
            fn.LogYaz("Vallavex_Bitti_FBaşlık:" + DateTime.Now.ToString(), "FisAktar");
        }
        /// <summary>
        /// Runs in two passes over the imported lines. First, any barcode with no stock gets a new
        /// row in a local StokTb. After StokKayit saves those rows, each barcode is looked up again
        /// so every line takes the stored stock number, code, unit and a price from GFiyat. If
        /// StokKayit does not return Devam, no line is updated.
        /// </summary>
        void StokAktar(FaturaTb d, FaturaDetayTb fdr)
        {
            int Stokno = 0;
            StokTb st = new StokTb(sirket);
            StokRw stw = null;
            fn.LogYaz("Vallavex_Başla_FDetay:" + DateTime.Now.ToString(), "FisAktar");
            foreach (StokFisDetayRw rw in fdr.Rows)
            {
                stw = new StokTb(sirket).Getir(rw.Barkodu, true);
                if (stw == null)
                {
                    stw = st.GetNewRow();
                    // The numbers 1, 2, 3… from this local counter exist only in the unsaved
                    // table. The second pass reads the saved stock again by barcode instead of
                    // using them.
                    stw.Stokno = ++Stokno;
                    stw.Barkodu = rw.Barkodu;
                    // The name gets the "Oto." prefix and is cut to 50 characters. For example,
                    // "Kalem" becomes "Oto.Kalem". The line's KDV rate and base price fill both
                    // the purchase and sales fields.
                    stw.StokAdi = ("Oto." + rw.StokAdi).LeftX(50);
                    stw.AlisKdv = rw.KdvOrn;
                    stw.SatisKdv = rw.KdvOrn;
                    stw.AktifBirim = rw.Birimno;
                    stw.Katsayi = rw.Katsayi;
                    stw.Katsayi2 = rw.Katsayi2;
                    stw.AlisFiyat = rw.Bfiyat;
                    stw.SatisFiyat = rw.Bfiyat;
                    st.Rows.Add(stw);
                    fn.LogYaz("Vallavex_Ekle:" + DateTime.Now.ToString() + " " + rw.Barkodu + " Barkodu olan (" + rw.StokAdi + ") stok bulunamadı. ", "FisAktar");
                }
            }
            using (StokKartDs sds = new StokKartDs(sirket, new KartKey()))
            {
                sds.StokDat = st;
                if (sds.StokKayit(Iptal.Hayır, 1).Devam)
                {
                    foreach (StokFisDetayRw rw in fdr.Rows)
                    {
                        stw = new StokTb(sirket).Getir(rw.Barkodu, true);
                        if (stw != null)
                        {
                            rw.BeginEdit();
                            rw.Stokno = stw.Stokno;
                            rw.StokKodu = stw.StokKodu;
                            rw.StokAdi = stw.StokAdi;
                            rw.BirimKodu = stw.BirimKodu;
                            rw.Birimno = stw.Birimno;
                            rw.Katsayi = stw.Katsayi;
                            rw.Katsayi2 = stw.Katsayi2;
                            // The price list column is picked by type: alis_fiyatno when
                            // FTipAlisFiyat is true, otherwise satis_fiyatno. The header's cari
                            // and flistno are passed too, and the results are read back from
                            // GFiyat's static fields.
                            int fno = fn.IntX(d.DataRw[(fn.FTipAlisFiyat(fds.fKey.tipi) ? "alis" : "satis") + "_fiyatno"]);
                            GFiyat.FiyatAktar(sirket, fds.fKey.tipi, stw, fn.IntX(d.DataRw["carino"]), fn.IntX(d.DataRw["flistno"]), fno, 0, true);
                            rw.Fiyatno = GFiyat.FiyatNo;
                            rw.FiyatKodu = GFiyat.FiyatKodu;
                            rw.EndEdit();
                            fn.LogYaz("Vallavex_Devam:" + DateTime.Now.ToString() + " " + rw.Barkodu + " aktarıldı. ", "FisAktar");
                        }
                        else fn.LogYaz("Vallavex_Hata:" + DateTime.Now.ToString() + " " + rw.Barkodu + " Barkodu olan (" + rw.StokAdi + ") stok bulunamadı. ", "FisAktar");
                    }
                }
            }
            fn.LogYaz("Vallavex_Bitti_FDetay:" + DateTime.Now.ToString(), "FisAktar");
        }
        /// <summary>
        /// The key is read from FKeyH before the dialog opens and is returned whatever the dialog's
        /// result.
        /// </summary>
        public FisKey FisKopya(FisKey fKey)
        {
            frmKopyaFis f = new frmKopyaFis(sirket, fKey);
            FisKey key = f.FKeyH;
            f.ShowDialog();
            return key;
        }
        /// <summary>
        /// Printing first runs a full FisKayit, with its prompts and checks. Only after a
        /// successful save does it read the stored header and lines by type and number for the
        /// print form. It returns true only when that form ends with OK.
        /// </summary>
        public bool FisYazdir(FisKey fKey)
        {
            if (!FisKayit(Iptal.Hayır)) return false;
            else
            {
                frmYazdir f = new frmYazdir(sirket, fKey);
                f.DBaslik = new FaturaTb(sirket).Getir(fKey.tipi, fKey.fisno);
                f.DDetay = new FaturaDetayTb(sirket).Getir(fKey.tipi, fKey.fisno);
                return (f.ShowDialog() == DialogResult.OK);
            }
        }
        /// <summary>
        /// Appends each CariEtki pair to the column's value list. Nothing is cleared first, and a
        /// null column is ignored.
        /// </summary>
        public void EtkiYukle(GridEXColumn cc)
        {
            if (cc == null) return;
            foreach (var rw in sen.CariEtki().ToList()) { cc.ValueList.Add(rw.Key, rw.Value); }
        }
        /// <summary>
        /// These four checks pass the header source to the matching Sirket method.
        /// </summary>
        public bool DepoKontrol(string depo) { return sirket.DepoKontrol(depo, Bs); }
        public bool KasaKontrol(string kasa) { return sirket.KasaKontrol(kasa, Bs); }
        public bool BankaKontrol(string banka) { return sirket.BankaKontrol(banka, Bs); }
        public bool SaticiKontrol(string satici) { return sirket.SaticiKontrol(satici, Bs); }
        /// <summary>
        /// Returns (0, "") when the picker is cancelled. On OK it returns the chosen record's
        /// Arefno as an int with its UUID, and sends a TAB to move focus on.
        /// </summary>
        public (int, string) EfaturaListe()
        {
            (int, string) ret = (0, "");
            var f = new friEFaturaSec(sirket, GelGid.Yok);
            if (f.ShowDialog() == DialogResult.OK)
            {
                ret = ((int)f.EFaturaFisBilgi.Arefno, f.EFaturaFisBilgi.UuidNo);
                f.Dispose();
                SendKeys.Send("{TAB}");
            }
            return ret;
        }
        /// <summary>
        /// The e-invoice link fields are cleared before the lookup, so a failure leaves them empty.
        /// A record that is missing, or an id below 1, returns false. With EFaturaAktar off, only
        /// date, number, UUID, reference and total are copied. With it on, the XML is parsed to set
        /// the cari, header values and all lines.
        /// </summary>
        public bool EfaturaKontrol((int, string) efatura)
        {
            Bs.EndEdit();
            DataRowView bsCrw = (DataRowView)Bs.Current;
            bsCrw.BeginEdit();
            bsCrw["belge_no"] = DBNull.Value;
            bsCrw["uuid_no"] = DBNull.Value;
            bsCrw["efatura_arefno"] = DBNull.Value;
            bsCrw["e_toplam"] = DBNull.Value;
            var efw = new EFaturaFisTb(sirket).Getir(efatura.Item1.LngX());
            if (efw == null || efatura.Item1 < 1) { bsCrw.EndEdit(); return false; }
            else if (!P.EFaturaAktar)
            {
                bsCrw["tarih"] = efw.FaturaTarih;
                bsCrw["belge_no"] = efw.FaturaNo;
                bsCrw["ettn_no"] = efw.UuidNo;
                bsCrw["uuid_no"] = efw.UuidNo;
                bsCrw["efatura_arefno"] = efw.Arefno;
                bsCrw["e_toplam"] = efw.EToplam;
                bsCrw.EndEdit();
                return true;
            }
            else
            {
                var doc = new System.Xml.XmlDocument();
                // A null XmlResolver keeps XmlDocument from fetching any external DTD or entity
                // while loading the text.
                doc.XmlResolver = null;
                doc.LoadXml(new EFaturaIslem(sirket).GetEFatura(efatura.Item2));
                var ns = new System.Xml.XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("ns", "http://xmlns.digitlplanet.com.tr/NetInvoice");
                // Empty element used whenever an optional node is missing, so reading InnerText
                // gives an empty string instead of failing on null.
                var emp = doc.CreateElement("bos");
                var nodes = doc.SelectNodes("//ns:Invoices/ns:Invoice/ns:SenderInfo/ns:Identifications/ns:Identification", ns);
                foreach (System.Xml.XmlNode rw in nodes)
                {
                    var node = rw.SelectSingleNode("ns:Attribute", ns) ?? emp;
                    // Only the first identification with a VKN or TCKN attribute is used. Its
                    // value is matched against tc_kimlikno or vergi_no. With no match, the method
                    // shows an error and returns false. With a match, CariKontrol fills the header
                    // from that cari. If neither attribute is present, the header's cari is left
                    // as it was.
                    if (node.InnerText == "VKN" || node.InnerText == "TCKN")
                    {
                        var node2 = rw.SelectSingleNode("ns:Value", ns) ?? emp;
                        var crd = sirket.cnn.QueryFirstOrDefault<string>("SELECT cari_kodu FROM tb_cari with(nolock) WHERE @no in (tc_kimlikno,vergi_no)", new { no = node2.InnerText }) ?? "";
                        if (crd == "")
                        {
                            new frmMBox(F.Hata, B.TmHata, M.Sorun1, "@1", rw["Value"].InnerText, "@2", "TCKN-VKN").ShowDialog();
                            return false;
                        }
                        else { CariKontrol(crd); break; }
                    }
                }
                // IssueDate, InvoiceID and UUID have no fallback node, so the XML must contain
                // them. The UUID is upper-cased.
                bsCrw["tarih"] = doc.SelectSingleNode("//ns:Invoices/ns:Invoice/ns:InvoiceInfo/ns:IssueDate", ns).InnerText.DtmX();
                bsCrw["belge_no"] = doc.SelectSingleNode("//ns:Invoices/ns:Invoice/ns:InvoiceInfo/ns:InvoiceID", ns).InnerText;
                bsCrw["ettn_no"] = doc.SelectSingleNode("//ns:Invoices/ns:Invoice/ns:InvoiceInfo/ns:UUID", ns).InnerText.ToUpper();
                var node3 = doc.SelectSingleNode("//ns:Invoices/ns:Invoice/ns:AllowanceCharge/ns:ChargeAmount/ns:Amount", ns) ?? emp;
                // The XML uses a dot as decimal mark, so it is swapped for P.Nokta before parsing.
                // For example, with P.Nokta "," the text "12.50" becomes "12,50".
                bsCrw["yuvarlama"] = node3.InnerText.Replace(".", P.Nokta).DblX();
                bsCrw["uuid_no"] = efw.UuidNo;
                bsCrw["efatura_arefno"] = efw.Arefno;
                bsCrw["e_toplam"] = efw.EToplam;
                bsCrw.EndEdit();
                // Existing lines are removed before the XML lines are added, so this invoice's
                // lines come only from the XML.
                fds.FisDetayDat.Rows.Clear();
                Application.DoEvents();
                nodes = doc.SelectNodes("//ns:Invoices/ns:Invoice/ns:InvoiceLines/ns:Line", ns);
                // Each pass rebuilds the list from every XML line and queries the stock again.
                // When some stock is missing and the stock dialog ends with OK, continue starts a
                // new pass so the newly created stock is found. The loop only ends through a
                // return.
                while (true)
                {
                    bool eksik = false;
                    List<_IRStokTb> efws = new List<_IRStokTb>();
                    foreach (System.Xml.XmlNode rw in nodes)
                    {
                        _IRStokTb ir = new _IRStokTb();
                        System.Xml.XmlNode node;
                        node = rw.SelectSingleNode("ns:ID", ns) ?? emp;
                        var node2 = rw.SelectSingleNode("ns:Item/ns:Description", ns) ?? emp;
                        var node3Txt = rw.SelectSingleNode("ns:Item/ns:Name", ns) ?? emp;
                        var node4 = rw.SelectSingleNode("ns:TaxTotal/ns:TaxSubTotals/ns:Percent", ns) ?? emp;
                        var ibk = (rw.SelectSingleNode("ns:Item/ns:SellersItemIdentification", ns) ?? emp).InnerText;
                        // Quantity and price have no fallback node, so each line must contain
                        // both. They go through the same dot-to-P.Nokta swap as above.
                        var miktar = rw.SelectSingleNode("ns:InvoicedQuantity/ns:Quantity", ns).InnerText.Replace(".", P.Nokta).DblX();
                        var fiyat = rw.SelectSingleNode("ns:Price/ns:Amount", ns).InnerText.Replace(".", P.Nokta).DblX();
                        // A line with no seller item identification stops the import and names its
                        // description and name.
                        if (ibk == "")
                        {
                            new frmMBox(F.Hata, B.TmHata, M.Sorun1, "@1", node2.InnerText + ":" + node3Txt.InnerText, "@2", "kod-işlem").ShowDialog();
                            return false;
                        }
                        // The seller code matches either the barcode or the stock code.
                        var srw = sirket.cnn.QueryFirstOrDefault<_IRStokTb>("SELECT * FROM vw_stok_rpos with(nolock) WHERE @kod in (barkodu, stok_kodu)", new { kod = ibk });
                        if (srw == null)
                        {
                            ir.stok_kodu = "";
                            ir.barkodu = ibk;
                            ir.stok_adi = node2.InnerText.Length > 0 ? node2.InnerText : node3Txt.InnerText;
                            ir.stok_adi_kisa = node2.InnerText;
                            ir.alis_kdv = node4.InnerText.IntX();
                            eksik = true;
                        }
                        else sen.TabloKopyala(srw, ir);
                        var isknd = rw.SelectNodes("ns:AllowanceCharge", ns);
                        ir.isk = new double[isknd.Count];
                        for (int i = 0; i < isknd.Count; i++)
                        {
                            var node5 = isknd[i].SelectSingleNode("ns:MultiplierFactorNumeric", ns) ?? emp;
                            ir.isk[i] = node5.InnerText.Replace(".", P.Nokta).DblX() * 100;
                        }
                        ir.sirano = node.InnerText.IntX();
                        ir.aciklama = node2.InnerText.Length > 0 ? node2.InnerText : node3Txt.InnerText;
                        ir.miktar = miktar;
                        ir.bfiyat = fiyat;
                        efws.Add(ir);
                    }
                    var rsl = DialogResult.OK;
                    if (eksik)
                    {
                        var ls = efws.Where(x => x.stok_kodu == "").ToList();
                        fraStokIslem fra = new fraStokIslem(this.sirket) { Stoklar = ls };
                        rsl = fra.ShowDialog();
                        if (rsl == DialogResult.OK) continue;
                        else return false;
                    }
                    foreach (var rw in efws)
                    {
                        var br = rw.barkodu;
                        double miktar = 0;
                        // An unknown stock (stokno 0) is looked up as "00000000". StokKontrol sets
                        // StkRw, which SatirEkle copies from.
                        StokKontrol(rw.stokno == 0 ? "00000000" : rw.barkodu, true, ref br, ref miktar);
                        // Each XML line is a new grid line, not an edit of the one added before.
                        GridStok.MoveToNewRecord();
                        // topla is false, so matching lines are not merged. Because the grid is on
                        // a new record its sirano is empty, and SatirEkle takes the AddNew path.
                        SatirEkle(rw.stokno == 0 ? "00000000" : rw.barkodu, true, br, rw.miktar, false);
                        // The line just added is the last one (the grid may have taken the position back to its current row).
                        BsDetay.MoveLast();
                        DataRowView bsp = (DataRowView)BsDetay.Current;
                        bsp.BeginEdit();
                        // The values from the XML overwrite what SatirEkle priced. btutar is
                        // quantity times price; for example, 3 × 12.50 gives 37.50. ilk_fiyat is
                        // set to the same price because TutarHesapla uses it as the base price.
                        for (int i = 0; i < Math.Min(rw.isk.Length, 5); i++)
                            bsp["isk_" + (i + 1)] = rw.isk[i];
                        bsp["sirano"] = rw.sirano;
                        bsp["aciklama"] = rw.aciklama;
                        bsp["miktar"] = rw.miktar;
                        bsp["bfiyat"] = rw.bfiyat;
                        bsp["btutar"] = rw.miktar * rw.bfiyat;
                        bsp["kdv_orn"] = rw.alis_kdv;
                        bsp["ilk_fiyat"] = rw.bfiyat;
                        bsp.EndEdit();
                    }
                    // Header totals are recomputed from all lines once every line is in.
                    AltToplam();
                    return true;
                }
            }
        }
        /// <summary>
        /// After OK, the chosen series and its next number from SeriBelgeNo go into the header. The
        /// series is saved under the type's setting key, which FisGetir reads for new invoices.
        /// </summary>
        public void BelgeSec()
        {
            frmSeriBelge f = new frmSeriBelge(sirket, (int)fds.fKey.tipi);
            if (f.ShowDialog() == DialogResult.OK)
            {
                Bs.EndEdit();
                DataRowView rw = (DataRowView)Bs.Current; rw.BeginEdit();
                rw["belge_seri"] = fn.StrX(f.BelgeBilgi["belge_seri"]);
                rw["belge_no"] = sirket.SeriBelgeNo(fds.fKey.tipi, fn.StrX(rw["belge_seri"]), "", false);
                XmlSql.VallavexAyarEkle("BelgeSeri", fn.StrX(fds.fKey.tipi), rw["belge_seri"]);
                rw.EndEdit();
            }
        }
        public bool EfaturaVar()
        {
            if (Bs.Current == null) return false;
            // Returns false with no current header; otherwise it returns the header's efatura_fis
            // flag.
            return fn.BlnX(((DataRowView)Bs.Current)["efatura_fis"]);
        }
        /// <summary>
        /// Returns false when there is no current header, or no cari for the code. In that case the
        /// cari fields stay cleared, and for FTipGiris types the e-invoice link is cleared too. On
        /// a match it copies the cari's pricing, currency, risk, e-invoice, discount, due days,
        /// address and salesperson data into the header and address rows, and sets the key's
        /// carino.
        /// </summary>
        public bool CariKontrol(string cari)
        {
            Bs.EndEdit();
            if (Bs.Current != null)
            {
                DataRowView rw = (DataRowView)Bs.Current; rw.BeginEdit();
                rw["carino"] = DBNull.Value;
                rw["cari_kodu"] = "";
                rw["cari_unvani"] = "";
                rw["bakiye"] = DBNull.Value;
                if (fds.fKey.tipi.FTipGiris()) { rw["efatura_arefno"] = DBNull.Value; rw["e_toplam"] = DBNull.Value; }
                var crw = new CariTb(sirket).Getir(cari);
                if (crw == null || cari.Length < 1) { rw.EndEdit(); return false; }
                else
                {
                    rw["carino"] = crw["carino"];
                    rw["cari_kodu"] = crw["cari_kodu"];
                    rw["cari_unvani"] = crw["cari_unvani"];
                    rw["alis_fiyatno"] = crw["alis_fiyatno"];
                    rw["satis_fiyatno"] = crw["satis_fiyatno"];
                    rw["dovizno"] = crw["dovizno"];
                    rw["doviz_kodu"] = crw["doviz_kodu"];
                    // The rate is set only when the cari has a currency. P.AktifKur picks which of
                    // the four rates is used, and a value matching none of the cases leaves dkur
                    // as it was.
                    if (rw["dovizno"].IntX() > 0)
                    {
                        var dw = new DovizTb(sirket).Getir(rw["dovizno"].IntX());
                        switch (P.AktifKur)
                        {
                            case AktifKur.Alis:
                                rw["dkur"] = dw["merkez_alis"].DblX();
                                break;
                            case AktifKur.Satis:
                                rw["dkur"] = dw["merkez_satis"].DblX();
                                break;
                            case AktifKur.SerbestA:
                                rw["dkur"] = dw["serbest_alis"].DblX();
                                break;
                            case AktifKur.SerbestS:
                                rw["dkur"] = dw["serbest_satis"].DblX();
                                break;
                        }
                    }
                    rw["flistno"] = crw["flistno"];
                    rw["stopaj_oran"] = crw["stopaj_oran"];
                    rw["sirano"] = crw["adres_sirano"];
                    rw["risk_tutar"] = crw["risk_tutar"];
                    rw["bakiye"] = crw["bakiye"];
                    rw["ihbarno"] = crw["ihbarno"];
                    rw["efatura_fis"] = crw["e_fatura"];
                    rw["e_fatura"] = crw["e_fatura"];
                    rw["e_kurum"] = crw["e_kurum"];
                    // When the cari's e_fatura is 1, senaryo takes senaryo_fat; otherwise it takes
                    // e_arsiv.
                    rw["senaryo"] = crw["e_fatura"].IntX() == 1 ? crw["senaryo_fat"] : crw["e_arsiv"];
                    fds.fKey.carino = crw["carino"].IntX();
                    // The general discount and due days come from the purchase columns for types
                    // where FTipAlisFiyat is true, and from the sales columns otherwise.
                    if (fds.fKey.tipi.FTipAlisFiyat()) { rw["isk_g1"] = crw["alis_isk"].DblX(); rw["vade_gun"] = crw["alis_odm"].DblX(); }
                    else { rw["isk_g1"] = crw["satis_isk"].DblX(); rw["vade_gun"] = crw["satis_odm"].DblX(); }
                    // The due date is the invoice date plus the due days. For example, a date on
                    // the 10th with 30 days gives the date 30 days later.
                    rw["vade_tarih"] = rw["tarih"].DtmX().AddDays(rw["vade_gun"].DblX());
                    BsAdres.EndEdit();
                    // A new address row is added only when the address table is empty; otherwise
                    // the current one is overwritten. Only columns present in AdresTb, the cari
                    // row and FisAdresDat are copied.
                    DataRowView ad = (DataRowView)(BsAdres.Count <= 0 ? BsAdres.AddNew() : BsAdres.Current); ad.BeginEdit();
                    foreach (DataColumn dc in new AdresTb().Columns) { if (crw.Table.Columns.Contains(dc.ColumnName) && fds.FisAdresDat.Columns.Contains(dc.ColumnName)) ad[dc.ColumnName] = crw[dc.ColumnName]; }
                    ad.EndEdit();
                    // The plate and salesperson are reset only when bag_tipi is 0. With PlakaOku
                    // on, the entered cari code is used as the plate. The salesperson comes from
                    // the cari's aktif_satici, and stays empty if none is found.
                    if (rw["bag_tipi"].IntX() == 0)
                    {
                        rw["arac_plaka"] = "";
                        if (P.PlakaOku == (EH)1) rw["arac_plaka"] = cari;
                        rw["saticino"] = DBNull.Value;
                        rw["satici_kodu"] = "";
                        rw["satici_adi"] = "";
                        rw["satici_soyadi"] = "";
                        var srw = new SaticiTb(sirket).Getir(crw["aktif_satici"].IntX());
                        if (srw != null)
                        {
                            rw["saticino"] = srw.Saticino;
                            rw["satici_kodu"] = srw.SaticiKodu;
                            rw["satici_adi"] = srw.SaticiAdi;
                            rw["satici_soyadi"] = srw.SaticiSoyadi;
                        }
                    }
                    rw.EndEdit();
                    return true;
                }
            }
            else return false;
        }
        /// <summary>
        /// Works like CariKontrol for the GG cari, but with no null check on Bs.Current. gg_ba_tip
        /// is 0 for types where FTipAlisFiyat is true, otherwise 1. An empty or unknown code leaves
        /// the four GG fields cleared and returns false.
        /// </summary>
        public bool MuhKontrol(string cari)
        {
            Bs.EndEdit();
            DataRowView rw = (DataRowView)Bs.Current; rw.BeginEdit();
            rw["gg_carino"] = DBNull.Value;
            rw["gg_ba_tip"] = DBNull.Value;
            rw["gg_kodu"] = "";
            rw["gg_adi"] = "";
            var crw = new CariTb(sirket).Getir(cari);
            if (crw == null || cari.Length < 1) { rw.EndEdit(); return false; }
            else
            {
                rw["gg_carino"] = crw["carino"];
                rw["gg_ba_tip"] = fds.fKey.tipi.FTipAlisFiyat() ? 0 : 1;
                rw["gg_kodu"] = crw["cari_kodu"];
                rw["gg_adi"] = crw["cari_unvani"];
                rw.EndEdit();
                return true;
            }
        }
        public void AdresYukle(string tanim)
        {
            // Ignored with no header row or an empty description. Otherwise it loads the cari's
            // address with that description into the header through AdresAktar.
            if (Bs.Current == null || tanim == "") return;
            DataRowView rw = (DataRowView)Bs.Current;
            DataRow dr = new AdresTb(sirket).Getir(Tablo.dmCari, rw["carino"].IntX(), tanim); AdresAktar(dr);
        }
        public void AdresListe()
        {
            // Opens the address picker for the header's cari. Its choice, if any, is copied into
            // the header.
            DataRowView rw = (DataRowView)Bs.Current;
            friAdresSecY f = new friAdresSecY(sirket, rw["carino"].IntX());
            f.ShowDialog();
            if (f.AdresBilgi != null) { AdresAktar((DataRow)f.AdresBilgi); }
        }
        /// <summary>
        /// Public entry that takes any value convertible to a cari number, loads that cari's
        /// address and copies it only when a record exists.
        /// </summary>
        public void AdresAktar(object carino)
        {
            var ar = new AdresTb(sirket); ar.Getir(Tablo.dmCari, carino.IntX());
            if (ar.KayitVar) { AdresAktar(ar.DataRw); }
        }
        /// <summary>
        /// Copies into the current header row every AdresTb column that both the source row and the
        /// header table contain, then commits the edit. The target is Bs, not BsAdres.
        /// </summary>
        void AdresAktar(DataRow dr)
        {
            DataRowView rw = (DataRowView)Bs.Current;
            foreach (DataColumn dc in new AdresTb().Columns)
            { if (dr.Table.Columns.Contains(dc.ColumnName)) { if (rw.DataView.Table.Columns.Contains(dc.ColumnName)) rw[dc.ColumnName] = dr[dc.ColumnName]; } }
            Bs.EndEdit();
        }
        /// <summary>
        /// Parses the entry as "quantity*code", then finds the stock by POS code when bkd is true,
        /// or by plain code otherwise. It returns Yok for empty input or no match. kod and miktar
        /// are set even when nothing is found. For example, "3*8690" gives code "8690" and quantity
        /// 3, and "8690" alone gives quantity 1.
        /// </summary>
        public RwKayit StokKontrol(string txt, bool bkd, ref string kod, ref double miktar)
        {
            if (txt.Length <= 0) return RwKayit.Yok;
            // With OzelBarkod on, the text is padded to 4 characters, and any '*' after the fourth
            // becomes '-', so only a star in the first four characters splits quantity from code.
            // For example, "2*8690" still splits, but "8690*2" becomes the code "8690-2".
            if (P.OzelBarkod == (EH)1) { txt = txt.PadRight(4); txt = txt.Substring(0, 4) + txt.Substring(4).Replace('*', '-'); }
            int index = txt.IndexOf('*');
            kod = txt.Substring(index + 1).Trim();
            double qty = index > -1 ? txt.Substring(0, index).DblX() : 1;
            // Without a star, fn.Tartili may set the quantity from the text; in that case the code
            // is the first 7 characters, trimmed.
            if (index < 0 && fn.Tartili(txt, ref qty)) kod = txt.PadRight(7).Substring(0, 7).Trim();
            // A quantity of zero or less, or text that does not parse, falls back to 1; for
            // example, "0*ABC" gives 1.
            miktar = qty > 0 ? qty : 1;
            StkRw = bkd ? new StokTb(sirket).GetirPos(kod) : new StokTb(sirket).Getir(kod);
            return StkRw == null ? RwKayit.Yok : RwKayit.Tamam;
        }
        /// <summary>
        /// Uses StkRw from the last StokKontrol. When the grid's current sirano is empty and topla
        /// is true, it first tries to add the quantity to an existing line with the same code,
        /// returning Evet if it did. Otherwise it fills either a new row (empty sirano) or the
        /// current row from the stock and GFiyat pricing, then computes amounts through ArtirAzalt.
        /// The return is then Tamam.
        /// </summary>
        public RwKayit SatirEkle(string txt, bool bkd, string kod, double miktar, bool topla)
        {
            bool z = GridStok.GetValue("sirano").IntnoX() <= 0;
            RwKayit rw = z & topla ? SatirEkle(kod, bkd, miktar) : RwKayit.Tamam;
            if (rw == RwKayit.Evet) return rw;
            DataRowView rp = (DataRowView)(z ? BsDetay.AddNew() : BsDetay.Current);
            rp.BeginEdit();
            rp["stokno"] = StkRw["stokno"];
            rp["stok_kodu"] = StkRw["stok_kodu"];
            rp["stok_adi"] = StkRw["stok_adi"];
            // The description is padded and cut to exactly 100 characters. Depending on
            // AciklamaStok, it comes from stok_tanim or stok_adi.
            rp["aciklama"] = (P.AciklamaStok == (EH)1 ? StkRw["stok_tanim"] : StkRw["stok_adi"]).StrX().PadRight(100).Substring(0, 100);
            rp["barkodu"] = StkRw["barkodu"];
            rp["seri_kodu"] = bkd ? txt : "";
            // seri_detay takes the first 20 characters of stok_tanim, trimmed.
            rp["seri_detay"] = StkRw["stok_tanim"].StrX().PadRight(20).Substring(0, 20).Trim();
            rp["grup_koduS"] = StkRw["grup_koduS"];
            rp["grup_adiS"] = StkRw["grup_adiS"];
            rp["ozel_koduS"] = StkRw["ozel_koduS"];
            rp["rapor_grupS"] = StkRw["rapor_grupS"];
            rp["ana_grupS"] = StkRw["ana_grupS"];
            rp["tali_grupS"] = StkRw["tali_grupS"];
            rp["alt_grupS"] = StkRw["alt_grupS"];
            rp["mik_en"] = 1d;
            rp["mik_by"] = 1d;
            rp["mik_ad"] = 1d;
            rp["agirlik"] = StkRw["agirlik"];
            rp["min_stok"] = StkRw["min_stok"];
            rp["max_stok"] = StkRw["max_stok"];
            rp["oncelik"] = 1;
            rp["kar_orn"] = StkRw["kar_oran"];
            // sfiyat is set only when the line table has that column.
            if (rp.Row.Table.Columns.Contains("sfiyat"))
            {
                rp["sfiyat"] = StkRw["satis_fiyat"];
                rp["ilk_sfiyat"] = StkRw["satis_fiyat"];
            }
            DataRowView rk = (DataRowView)Bs.Current;
            GFiyat.DovizNo = fn.IntX(rk["dovizno"]);
            // The exchange rate is used only when the header has a currency; otherwise GFiyat gets
            // 0.
            GFiyat.DKur = GFiyat.DovizNo > 0 ? fn.DblX(rk["dkur"]) : 0;
            GFiyat.FiyatAktarY(sirket, fds.fKey.tipi, StkRw, new TCari { CariNo = fn.IntX(rk["carino"]), Flistno = fn.IntX(rk["flistno"]), AFiyatno = fn.IntX(rk["alis_fiyatno"]), SFiyatno = fn.IntX(rk["satis_fiyatno"]) }, false, true);
            rp["fiyatno"] = GFiyat.FiyatNo;
            rp["fiyat_kodu"] = GFiyat.FiyatKodu;
            rp["bfiyat"] = GFiyat.BFiyat;
            rp["isk_1"] = GFiyat.Isk1;
            rp["isk_2"] = GFiyat.Isk2;
            rp["isk_3"] = GFiyat.Isk3;
            rp["isk_4"] = GFiyat.Isk4;
            rp["isk_5"] = GFiyat.Isk5;
            rp["otv_orn"] = GFiyat.Otv;
            rp["kdv_orn"] = GFiyat.Kdv;
            rp["dovizno"] = GFiyat.DovizNo;
            rp["dkur"] = GFiyat.DKur;
            rp["dfiyat"] = GFiyat.Dfiyat;
            rp["birimno"] = GFiyat.BirimNo;
            rp["birim_kodu"] = GFiyat.BirimKodu;
            rp["katsayi"] = GFiyat.Katsayi;
            rp["katsayi2"] = GFiyat.Katsayi2;
            // Stopaj, SGK and Bor rates apply only to the four types in alis_satis. The tevkifat
            // rate applies only when the header's tev_tip is 1.
            rp["stp_orn"] = alis_satis ? rk["stopaj_oran"].DblX() : 0;
            rp["sgk_orn"] = alis_satis ? P.Sgk : 0;
            rp["bor_orn"] = alis_satis ? P.Bor : 0;
            rp["tev_orn"] = rk["tev_tip"].ByteX() == 1 ? P.Tevkifat : 0;
            rp["vade_gun"] = rk["vade_gun"];
            rp["vade_tarih"] = rk["tarih"].DtmX().AddDays(rk["vade_gun"].DblX());
            rp["proje_kodu"] = rk["proje_kodu"];
            rp["islem_kodu"] = rk["islem_kodu"];
            bool dm = fn.BoolX(XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False"));
            if (dm) rp["depo_mik"] = fn.DblX(sirket.GetirCmd("SELECT kmiktar FROM vw_stok_dt WHERE depono= @d AND stokno= @s", "@d", rk["depono"], "@s", StkRw["stokno"]));
            // ilk_fiyat keeps the priced base value, and TutarHesapla later reads it as the
            // starting price.
            rp["ilk_fiyat"] = rp["bfiyat"];
            // The quantity is added to what the row already holds. On a current row with 2, an
            // entry of 1 gives 3.
            ArtirAzalt(rp.Row, miktar);
            rp.EndEdit();
            return rw;
        }
        /// <summary>
        /// Looks for the first undeleted line whose barcode (bkd) or stock code equals kod. It
        /// refreshes ft and adds the quantity through ArtirAzalt, returning Evet. With no match it
        /// returns Tamam so the caller adds a new line.
        /// </summary>
        RwKayit SatirEkle(string kod, bool bkd, double miktar)
        {
            string kolon = bkd ? "barkodu" : "stok_kodu";
            foreach (DataRow rw in fds.FisDetayDat.Rows)
            {
                if (rw.RowState != DataRowState.Deleted && kod == rw[kolon].StrX()) { ft = (StokFisRw)((DataRowView)Bs.Current).Row; rw.BeginEdit(); rw[kolon] = kod; ArtirAzalt(rw, miktar); rw.EndEdit(); return RwKayit.Evet; }
            }
            return RwKayit.Tamam;
        }
        /// <summary>
        /// Sets the quantity to the absolute current value plus miktar; for example, -2 plus 1
        /// gives 3. It loads the line and header discount inputs into hsp, computes, and writes all
        /// amounts and per-step discounts back to the row. With iptal, it stamps the user and time
        /// and negates quantity, btutar, tutar, ara_tutar, kdv_tutar and net_tutar. The result is
        /// always Evet.
        /// </summary>
        RwKayit ArtirAzalt(DataRow rw, double miktar, bool iptal = false)
        {
            rw["miktar"] = Math.Abs(rw["miktar"].DblX()) + miktar;
            rw["dr_tip"] = (byte)(iptal ? SatirTip.Iptal : SatirTip.Normal);
            hsp.miktar = rw["miktar"].DblX(); hsp.ind_tutar = rw["ind_tutar"].DblX(); hsp.bfiyat = rw["bfiyat"].DblX(); hsp.otv_orn = rw["otv_orn"].DblX(); hsp.kdv_orn = rw["kdv_orn"].DblX();
            // The KDV and discount types and the five general discount rates come from ft, so ft
            // must be the current header before this runs.
            hsp.kdv_tip = ft["kdv_tip"].ByteX(); hsp.isk_tip = ft["isk_tip"].ByteX(); hsp.stp_orn = rw["stp_orn"].DblX();
            hsp.sgk_orn = rw["sgk_orn"].DblX(); hsp.bor_orn = rw["bor_orn"].DblX(); hsp.tev_orn = rw["tev_orn"].DblX();
            for (int i = 0; i < 5; i++) hsp.isk[i] = rw["isk_" + (i + 1)].DblX();
            for (int i = 0; i < 5; i++) hsp.isk_g[i] = ft["isk_g" + (i + 1)].DblX();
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
                rw["isk_g" + (i + 1)] = hsp.isk_g[i];
                rw["isk_tutar_" + (i + 1)] = hsp.isk_tutar[i];
                rw["isk_tutar_g" + (i + 1)] = hsp.isk_toplam_g[i];
            }
            if (iptal)
            {
                rw["silen"] = P.AktifKullanici;
                rw["silme_tarih"] = fn.TarihSaatX();
                rw["miktar"] = rw["miktar"].DblX() * -1;
                rw["btutar"] = rw["btutar"].DblX() * -1;
                rw["tutar"] = rw["tutar"].DblX() * -1;
                rw["ara_tutar"] = rw["ara_tutar"].DblX() * -1;
                rw["kdv_tutar"] = rw["kdv_tutar"].DblX() * -1;
                rw["net_tutar"] = rw["net_tutar"].DblX() * -1;
            }
            return RwKayit.Evet;
        }
        /// <summary>
        /// Recomputes the grid's current row from its cell values, not from the table. The base
        /// price is taken from ilk_fiyat, and the computed bfiyat is written back. When etki_yok is
        /// 2, every amount except the discount amounts changes sign; for example, a tutar of 100 is
        /// shown as -100.
        /// </summary>
        public void TutarHesapla()
        {
            ft = (StokFisRw)((DataRowView)Bs.Current).Row;
            bool tsr = GridStok.GetValue("etki_yok").IntX() == 2;
            hsp.miktar = GridStok.GetValue("miktar").DblX();
            hsp.ind_tutar = GridStok.GetValue("ind_tutar").DblX();
            hsp.bfiyat = GridStok.GetValue("ilk_fiyat").DblX();
            hsp.otv_orn = GridStok.GetValue("otv_orn").DblX();
            hsp.kdv_orn = GridStok.GetValue("kdv_orn").DblX();
            hsp.kdv_tip = ft.KdvTip;
            hsp.isk_tip = ft.IskTip;
            hsp.stp_orn = GridStok.GetValue("stp_orn").DblX();
            hsp.sgk_orn = GridStok.GetValue("sgk_orn").DblX();
            hsp.bor_orn = GridStok.GetValue("bor_orn").DblX();
            hsp.tev_orn = GridStok.GetValue("tev_orn").DblX();
            for (int i = 0; i < 5; i++) hsp.isk[i] = GridStok.GetValue("isk_" + (i + 1)).DblX();
            for (int i = 0; i < 5; i++) hsp.isk_g[i] = ft["isk_g" + (i + 1)].DblX();
            hsp.YTutarHesapla(alis_satis);
            GridStok.SetValue("bfiyat", hsp.bfiyat);
            GridStok.SetValue("net_fiyat", hsp.net_fiyat);
            GridStok.SetValue("btutar", hsp.btutar * (tsr ? -1 : 1));
            GridStok.SetValue("tutar", hsp.tutar * (tsr ? -1 : 1));
            GridStok.SetValue("ara_tutar", hsp.ara_tutar * (tsr ? -1 : 1));
            GridStok.SetValue("otv_tutar", hsp.otv_tutar * (tsr ? -1 : 1));
            GridStok.SetValue("kdv_tutar", hsp.kdv_tutar * (tsr ? -1 : 1));
            GridStok.SetValue("stp_tutar", hsp.stp_tutar * (tsr ? -1 : 1));
            GridStok.SetValue("sgk_tutar", hsp.sgk_tutar * (tsr ? -1 : 1));
            GridStok.SetValue("bor_tutar", hsp.bor_tutar * (tsr ? -1 : 1));
            GridStok.SetValue("tev_tutar", hsp.tev_tutar * (tsr ? -1 : 1));
            GridStok.SetValue("net_tutar", hsp.net_tutar * (tsr ? -1 : 1));
            GridStok.SetValue("isk_tutar", hsp.isk_detay);
            GridStok.SetValue("isk_tutar_g", hsp.isk_genel);
            for (int i = 0; i < 5; i++)
            {
                // The general discount rates shown on the line are copied from the header, not
                // from the calculator.
                GridStok.SetValue("isk_g" + (i + 1), ft["isk_g" + (i + 1)].DblX());
                GridStok.SetValue("isk_tutar_" + (i + 1), hsp.isk_tutar[i]);
                GridStok.SetValue("isk_tutar_g" + (i + 1), hsp.isk_toplam_g[i]);
            }
        }
        /// <summary>
        /// Refills the price history for one stock, newest first. A carino of -1 or less drops the
        /// cari filter. For example, carino 5 and stokno 12 give "... AND carino = 5 AND stokno =
        /// 12 ORDER BY tarih DESC". The allowed types come from GcTipler for the given type.
        /// </summary>
        public void Fiyatlar(int carino, int stokno, object ftip)
        {
            string cr = carino > -1 ? "carino = " + carino + " AND" : "";
            dm.Bosalt();
            dm.cmdSQL = "SELECT * FROM vr_stok_fiyat_ekstre WHERE tipi in " + fn.GcTipler((short)ftip) + " AND " + cr + " stokno = " + stokno + " ORDER BY tarih DESC";
            dm.Getir();
        }
        public DataTable FaturaKar(object mlyt)
        {
            // Works on a copy of the rows the default view shows, so the changes below do not
            // touch the line table.
            DataTable tb = fds.FisDetayDat.DefaultView.ToTable();
            foreach (DataRow rw in tb.Rows)
            {
                // Line and general discounts are summed into isk_tutar. ilk_fiyat is reused to
                // hold the stock's profit rate as a fraction; for example, 25 becomes 0.25.
                rw["isk_tutar"] = rw["isk_tutar"].DblX() + rw["isk_tutar_g"].DblX();
                rw["ilk_fiyat"] = sirket.GetirCmd("SELECT kar_oran FROM tb_stok WHERE stokno= @stokno", "@stokno", rw["stokno"]).DblX() / 100;
            }
            return tb;
        }
        /// <summary>
        /// Commits pending header and line edits first, so the totals over all lines include the
        /// latest changes.
        /// </summary>
        public void AltToplam()
        {
            Bs.EndEdit(); BsDetay.EndEdit();
            hsp.YTutarHesapla(fds.FisDat, fds.FisDetayDat, alis_satis);
        }
        /// <summary>
        /// With hatirla true, it opens the notes dialog for the header's cari and returns false.
        /// Otherwise it returns whether that cari has any stored notes, without showing anything.
        /// </summary>
        public bool HatirlaBak(bool hatirla = false)
        {
            ft = (StokFisRw)((DataRowView)Bs.Current).Row;
            bool bul = false;
            if (hatirla) new frmAciklama(sirket, ft.Carino).ShowDialog();
            else
            {
                var at = new AciklamaTb(sirket);
                at.Getir((short)Tablo.dmCari, ft.Carino);
                bul = at.KayitVar; at.Dispose();
            }
            return bul;
        }
    }
}
