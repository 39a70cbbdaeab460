/*
 * Keeps one order or offer slip in memory and ties it to its form. The constructor builds the data
 * set `fisDs` with empty header and line tables. `FisBagla` attaches the binding sources and form
 * controls, and `FisGetir` then loads the slip by key or starts a new header row. During editing,
 * `CariKontrol` fills the customer, `StokKontrol` finds a stock into `StkRw` for `SatirEkle`, and
 * `TutarHesapla` and `AltToplam` recompute amounts through the shared calculator `hsp`. `FisKayit`
 * validates and saves. Most methods read the header through `Bs.Current` or the cached row `ft`,
 * so `FisBagla` must run first and `GridStok` must be set before any grid-based line method.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using Janus.Windows.GridEX;
using System.Diagnostics;

using Fonksiyon = VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Not a form itself: it holds the slip's tables, binding sources and shared calculator. It is
    /// driven by `frmSiparisFis` or `frmTeklifFis` through the public methods below.
    /// </summary>
    public class SiparisFis
    {
        /// <summary>
        /// Used only by `StokListe` to open the multi-select stock list.
        /// </summary>
        GenelLs ls;
        /// <summary>
        /// Owns the slip key `fKey` and every table of the slip (header, lines, address, archive,
        /// notes). It also does the loading (`FisVar`), saving (`FisKayit`), numbering (`SonFis`)
        /// and stock reservation (`SipKontrol`, `FisSiparis`) calls.
        /// </summary>
        public SiparisFisDs fisDs;
        /// <summary>
        /// `Current` of this source is the header row that almost every method edits or reads. It
        /// gets its data source only in `FisBagla`, so `Bs.Current` is unusable before that call.
        /// </summary>
        public BindingSource Bs = new BindingSource();
        /// <summary>
        /// Line source; `SatirAdet` counts it, `SatirEkle` adds through it, and `FisKayit` refuses
        /// to save when it is empty.
        /// </summary>
        public BindingSource BsDetay = new BindingSource();
        /// <summary>
        /// Address source; `AdresAktar` and `CariKontrol` write into its current row, so it needs a
        /// current row before they run.
        /// </summary>
        public BindingSource BsAdres = new BindingSource();
        public BindingSource BsArsiv = new BindingSource();
        BindingSource bsAciklama = new BindingSource();
        /// <summary>
        /// Shows the price history that `Fiyatlar` loads into `dm`; only the order form binds it,
        /// to `grsFiyatlar`.
        /// </summary>
        BindingSource bsFiyat = new BindingSource();
        /// <summary>
        /// Holds the result of the last `Fiyatlar` query; each call empties it and runs a new SQL
        /// text.
        /// </summary>
        DataTableM dm;
        /// <summary>
        /// One calculator shared by `ArtirAzalt`, `TutarHesapla`, `AltToplam` and `KdvBilgi`. Each
        /// caller loads the inputs it needs right before calling `YTutarHesapla`, and then reads
        /// the results straight away. Only `ArtirAzalt` zeroes `stp_orn` and `tev_orn`.
        /// </summary>
        TKdvHesap hsp = new TKdvHesap();
        Sirket sirket;

        /// <summary>
        /// Cached header row. `FisGetir`, `FisKayit`, the private `SatirEkle` and `TutarHesapla`
        /// refresh it from `Bs.Current`, and `FisTemizle` sets it to null. `ArtirAzalt` reads its
        /// VAT type, discount type and general discounts, so it must hold a header row whenever a
        /// line is added or changed.
        /// </summary>
        public SiparisRw ft;
        /// <summary>
        /// True when the loaded header's `bag_tipi` is above zero; set only in `FisGetir`.
        /// </summary>
        public bool SBagli { get; private set; }
        /// <summary>
        /// Stock row that `SatirEkle` copies into a line. `StokKontrol` sets it (null when nothing
        /// is found), and `StokListe` refills it for each picked stock.
        /// </summary>
        public StokRw StkRw { get; set; }
        public CariRw CrhRw { get; set; }

        /// <summary>
        /// Counts the rows visible through `BsDetay`; rows deleted from the table do not appear in
        /// its default view and are not counted.
        /// </summary>
        public string SatirAdet
        {
            get { return Fonksiyon.fn.StrX(BsDetay.Count); }
        }
        /// <summary>
        /// Recomputed on every read: the calculator groups the current line table into one entry
        /// per VAT rate key.
        /// </summary>
        public Dictionary<double, KdvMatrah> KdvBilgi
        {
            get { return hsp.KdvOzetle(fisDs.FisDetayDat); }
        }
        public Dictionary<string, int> Grid { get; set; }
        public GenelDs GD { get; set; }
        /// <summary>
        /// Lines grid of the form. `SatirEkle` reads the current row's `sirano` from it, and
        /// `TutarHesapla` reads and writes the current row through it, so it must be assigned
        /// before either runs.
        /// </summary>
        public GridEX GridStok { get; set; }

        /// <summary>
        /// Builds the data set for the given key, plus helper objects, all using the same `sirket`.
        /// The header and line tables are emptied, so nothing is shown until `FisGetir` loads or
        /// creates a header.
        /// </summary>
        public SiparisFis(Sirket sirket, FisKey fisKey)
        {
            this.sirket = sirket;
            fisDs = new SiparisFisDs(sirket, fisKey);
            GD = new GenelDs(sirket);
            ls = new GenelLs(sirket);
            Grid = new Dictionary<string, int>();
            dm = new DataTableM(sirket);

            fisDs.FisDat.Bosalt();
            fisDs.FisDetayDat.Bosalt();
        }

        /// <summary>
        /// Fişi arsivden getirir eğer fiş bulunamaz ise yeni fiş oluşturulur
        /// </summary>
        /// <param name="fKey"></param>
        /// <returns>arsivden fiş getirilebildi</returns>
        public bool FisGetir(FisKey fKey)
        {
            // Sets the key before `FisVar` so the load uses this slip. When nothing is found, a
            // new header row gets only `tipi` and `fisno` from the key. Otherwise the loaded row
            // is taken from `Bs.Current`, which needs `FisBagla` to have bound `Bs`.
            fisDs.fKey = fKey;
            fisDs.FisVar();
            if (fisDs.FisDat.Rows.Count <= 0)
            {
                ft = fisDs.FisDat.GetNewRow(); 
                ft["tipi"] = (short)fKey.tipi;
                ft["fisno"] = fKey.fisno;
                fisDs.FisDat.Rows.Add(ft);
            }
            else ft = (SiparisRw)((DataRowView)Bs.Current).Row;

            // Reading `Rows[0]` is valid here because either branch above leaves at least one
            // header row.
            SBagli = fisDs.FisDat.Rows[0]["bag_tipi"].IntnoX() > 0;
            // A saved slip without its own address row gets the address of its customer card (by
            // `carino`), copied into a fresh row. The row is added before `AdresAktar` because
            // that method writes into `BsAdres.Current`, not into a given row.
            if (fisDs.FisAdresDat.Rows.Count <= 0 && fisDs.KayitVar)
            {
                AdresTb aT = new AdresTb(sirket);
                aT.Getir(Tablo.cari_kart, ft["carino"].IntX());
                if (aT.KayitVar)
                {
                    DataRow r = fisDs.FisAdresDat.NewRow();
                    fisDs.FisAdresDat.Rows.Add(r);
                    AdresAktar(aT.DataRw);
                }
            }

            // Puts the line cursor on the last line and commits any open header edit. The return
            // value is `fisDs.KayitVar`: true for a slip found in storage, false for a newly
            // created one.
            BsDetay.MoveLast();
            Bs.EndEdit();
            return fisDs.KayitVar;
        }

        public void FisTemizle()
        {
            // Resets the key and empties all five slip tables; the price history in `dm` is left
            // as it is. `ft` becomes null, so it has to be reassigned (for example by `FisGetir`)
            // before a line is added.
            ft = null;
            fisDs.fKey.Temizle();
            fisDs.FisDat.Rows.Clear();
            fisDs.FisDetayDat.Rows.Clear();
            fisDs.FisAdresDat.Rows.Clear();
            fisDs.ArsivDat.Rows.Clear();
            fisDs.AciklamaDat.Rows.Clear();
        }

        /// <summary>
        /// fişi ile verileri eşleştir
        /// </summary>
        /// <param name="f"></param>
        public void FisBagla(frmSiparisFis f)
        {
            // Data sources must be set before the control bindings below, which bind to these
            // sources. Each `DataBindings.Add` fails if the same property is already bound, so
            // this method is meant to run once per form instance.
            Bs.DataSource = fisDs.FisDat;
            BsDetay.DataSource = fisDs.FisDetayDat;
            BsAdres.DataSource = fisDs.FisAdresDat;
            BsArsiv.DataSource = fisDs.ArsivDat;
            bsAciklama.DataSource = fisDs.AciklamaDat;
            bsFiyat.DataSource = dm;

            // Address and price grids exist only on the order form; the offer version binds
            // neither.
            f.grdStok.DataSource = BsDetay;
            f.grsAdres.DataSource = BsAdres;
            f.grsDosya.DataSource = BsArsiv;
            f.grsAciklama.DataSource = bsAciklama;
            f.grsFiyatlar.DataSource = bsFiyat;

            // Header fields, all bound with formatting on. The three combos bind `SelectedValue`;
            // their item lists are filled further down, and their value members are the stored
            // keys.
            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.txtBelgeSeri.DataBindings.Add("Text", Bs, "belge_seri", true);
            f.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);

            //Cari
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            // Code fields carry the visible code in `Text` and the numeric key (`carino`,
            // `kasano`, `bankano`, `depono`, `saticino`) in `Tag`. This lets the form read the key
            // without a new lookup.
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            // "N2" shows amounts with two decimals and group separators, for example 1234.5 as
            // 1,234.50 in a culture using those separators.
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

            //Diger
            f.txtDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            f.txtDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            f.lblDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);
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

            //Not
            f.txtFisNot.DataBindings.Add("Text", Bs, "fis_not", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            f.txtSiparisKonu.DataBindings.Add("Text", Bs, "icerik_konu", true);
            f.txtIlgiliKisi.DataBindings.Add("Text", Bs, "ilgili_kisi", true);
            f.dtmTesTarih.DataBindings.Add("Value", Bs, "teslim_tarih", true);

            //Signature               
            f.lblDurum.DataBindings.Add("Tag", Bs, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            // Audit timestamps are shown with seconds, in day/month/year order.
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            //Toplam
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
            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblMiktar.DataBindings.Add("Text", Bs, "miktar_t", true).FormatString = "N" + P.KurusHane.ToString();

            //doviz
            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true);
            // The exchange rate is shown with four decimals, quantities of the bound order with
            // three ("N3"), and amounts with `KurusHane` decimals.
            f.txtDKur.DataBindings.Add("Text", Bs, "dkur", true).FormatString = "N4";

            //Baglı Sipariş
            f.txtBagMik.DataBindings.Add("Text", Bs, "bag_miktar", true).FormatString = "N3";
            f.lblTeslimMik.DataBindings.Add("Text", Bs, "teslim_miktar", true).FormatString = "N3";
            f.lblKalanMik.DataBindings.Add("Text", Bs, "kalan_miktar", true).FormatString = "N3";
            f.txtBagNetTut.DataBindings.Add("Text", Bs, "bag_net_tutar", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblTeslimNetTut.DataBindings.Add("Text", Bs, "teslim_net_tutar", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblKalanNetTut.DataBindings.Add("Text", Bs, "kalan_net_tutar", true).FormatString = "N" + P.KurusHane.ToString();

            //Adres
            f.chcSiparis.DataBindings.Add("Checked", BsAdres, "adres_siparis", true);
            f.chcFatura.DataBindings.Add("Checked", BsAdres, "adres_fatura", true);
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

            //Combo
            f.cmbMaliyet.DataSource = MelnolinRapor.sen.GetMaliyet().ToList();
            f.cmbMaliyet.DisplayMember = "Value";
            f.cmbMaliyet.ValueMember = "Key";

            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            f.cmbKdvDurum.DataSource = MelnolinRapor.sen.GetKdvTip().ToList();
            f.cmbKdvDurum.DisplayMember = "Value";
            f.cmbKdvDurum.ValueMember = "Key";

            f.cmbIskDurum.DataSource = MelnolinRapor.sen.GetIskTip().ToList();
            f.cmbIskDurum.DisplayMember = "Value";
            f.cmbIskDurum.ValueMember = "Key";

            // Currency combo shows `doviz_kodu` and writes `dovizno` into the header.
            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";

            //Sınırlamalar
            f.txtFisNo.MaxLength = 7;
            f.txtBelgeNo.MaxLength = 20;
            f.txtDepoKodu.MaxLength = 10;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtProjeKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtRaporKodu.MaxLength = 10;
            f.txtFisNot.MaxLength = 200;
            f.txtSorumlu.MaxLength = 30;
            f.txtVergiDaire.ReadOnly = true;
            f.txtVergiNo.MaxLength = 15;
            f.txtCadde.MaxLength = 30;
            f.txtSokak.MaxLength = 30;
            f.txtSite.MaxLength = 20;
            f.txtBina.MaxLength = 20;
            f.txtPostaKodu.MaxLength = 10;
            f.txtEposta.MaxLength = 100;
            f.txtWeb.MaxLength = 100;
            f.txtAdres1.MaxLength = 100;
            f.txtAdres2.MaxLength = 100;
            f.txtTelefon1.MaxLength = 25;
            f.txtTelefon2.MaxLength = 25;
            f.txtCepTelefon.MaxLength = 25;
            f.txtFaks.MaxLength = 10;

            // Totals and discounts allow 8 characters for amounts and 4 for discount rates, so a
            // rate such as 12.5 fits but 100.00 does not.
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
            f.txtBagMik.MaxLength = 7;
            f.txtBagNetTut.MaxLength = 11;

            //açık/kapat
            f.grsFaturaKar.Visible = !Fonksiyon.fn.FTipAlisFiyat(fisDs.fKey.tipi);
            f.cmbMaliyet.Visible = !Fonksiyon.fn.FTipAlisFiyat(fisDs.fKey.tipi);
            f.lblMaliyet.Visible = !Fonksiyon.fn.FTipAlisFiyat(fisDs.fKey.tipi); ;
            f.txtBelgeSeri.Enabled = !Fonksiyon.fn.FTipGiris(fisDs.fKey.tipi);
            f.txtBelgeNo.Enabled = Fonksiyon.fn.FTipGiris(fisDs.fKey.tipi);
        }

        /// <summary>
        /// Offer form counterpart of the order binding. It has no address, price or bound-order
        /// section, no cash or bank fields, and no `fis_not`. Address fields bind to header columns
        /// of `Bs`, and the risk labels have no number format. Like the order version, it is meant
        /// to run once per form.
        /// </summary>
        public void FisBagla(frmTeklifFis f)
        {
            Bs.DataSource = fisDs.FisDat;
            BsDetay.DataSource = fisDs.FisDetayDat;
            BsAdres.DataSource = fisDs.FisAdresDat;
            BsArsiv.DataSource = fisDs.ArsivDat;
            bsAciklama.DataSource = fisDs.AciklamaDat;

            f.grdStok.DataSource = BsDetay;
            f.grsDosya.DataSource = BsArsiv;
            f.grsAciklama.DataSource = bsAciklama;

            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.txtBelgeSeri.DataBindings.Add("Text", Bs, "belge_seri", true);
            f.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);

            //Cari
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.lblCariBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.txtVade.DataBindings.Add("Text", Bs, "vade_gun", true);
            f.dtmVadeTarih.DataBindings.Add("Value", Bs, "vade_tarih", true);
            f.lblRiskLimit.DataBindings.Add("Text", Bs, "risk_tutar", true);
            f.lblKalanLimit.DataBindings.Add("Text", Bs, "kalan_risk", true);

            //Diger
            f.txtDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            f.txtDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            f.lblDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);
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

            //Not
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            f.txtTeklifKonu.DataBindings.Add("Text", Bs, "icerik_konu", true);
            f.txtIlgiliKisi.DataBindings.Add("Text", Bs, "ilgili_kisi", true);
            f.dtmTesTarih.DataBindings.Add("Value", Bs, "teslim_tarih", true);

            //Signature
            f.lblDurum.DataBindings.Add("Tag", Bs, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            //Toplam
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
            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblMiktar.DataBindings.Add("Text", Bs, "miktar_t", true).FormatString = "N" + P.KurusHane.ToString();

            //doviz
            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true);
            f.txtDKur.DataBindings.Add("Text", Bs, "dkur", true).FormatString = "N4";

            //Adres
            f.txtAdresSec.DataBindings.Add("Tag", Bs, "sirano", true);
            f.txtAdresSec.DataBindings.Add("Text", Bs, "tanim", true);
            f.txtSorumlu.DataBindings.Add("Text", Bs, "sorumlu", true);
            f.txtVergiDaire.DataBindings.Add("Text", Bs, "vergi_daire", true);
            f.txtVergiNo.DataBindings.Add("Text", Bs, "vergi_no", true);
            f.lblUlkeAdi.DataBindings.Add("Text", Bs, "ulke", true);
            f.lblIlAdi.DataBindings.Add("Text", Bs, "il", true);
            f.lblIlceAdi.DataBindings.Add("Text", Bs, "ilce", true);
            f.lblSemtAdi.DataBindings.Add("Text", Bs, "semt", true);
            f.lblMahalleAdi.DataBindings.Add("Text", Bs, "mahalle", true);
            f.txtCadde.DataBindings.Add("Text", Bs, "cadde", true);
            f.txtSokak.DataBindings.Add("Text", Bs, "sokak", true);
            f.txtSite.DataBindings.Add("Text", Bs, "site", true);
            f.txtBina.DataBindings.Add("Text", Bs, "binano", true);
            f.txtPostaKodu.DataBindings.Add("Text", Bs, "posta_kodu", true);
            f.txtEposta.DataBindings.Add("Text", Bs, "eposta", true);
            f.txtWeb.DataBindings.Add("Text", Bs, "web", true);
            f.txtAdres1.DataBindings.Add("Text", Bs, "adres1", true);
            f.txtAdres2.DataBindings.Add("Text", Bs, "adres2", true);
            f.txtTelefon1.DataBindings.Add("Text", Bs, "telefon_is", true);
            f.txtTelefon2.DataBindings.Add("Text", Bs, "telefon_ev", true);
            f.txtFaks.DataBindings.Add("Text", Bs, "faks", true);
            f.txtCepTelefon.DataBindings.Add("Text", Bs, "telefon_cep", true);

            //Combo
            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            f.cmbKdvDurum.DataSource = MelnolinRapor.sen.GetKdvTip().ToList();
            f.cmbKdvDurum.DisplayMember = "Value";
            f.cmbKdvDurum.ValueMember = "Key";

            f.cmbIskDurum.DataSource = MelnolinRapor.sen.GetIskTip().ToList();
            f.cmbIskDurum.DisplayMember = "Value";
            f.cmbIskDurum.ValueMember = "Key";

            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";

            //Sınırlamalar
            f.txtFisNo.MaxLength = 7;
            f.txtBelgeNo.MaxLength = 20;
            f.txtDepoKodu.MaxLength = 10;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtProjeKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            // The offer form limits its description to 100 characters and the web address to 50;
            // the order form uses 100 for the web field.
            f.txtAciklama.MaxLength = 100;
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
            f.txtAdres1.MaxLength = 100;
            f.txtAdres2.MaxLength = 100;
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

            //İzin Sınırlama
            f.grsFaturaKar.Visible = !Fonksiyon.fn.FTipAlisFiyat(fisDs.fKey.tipi);
            f.cmbMaliyet.Visible = !Fonksiyon.fn.FTipAlisFiyat(fisDs.fKey.tipi);
            f.lblMaliyet.Visible = !Fonksiyon.fn.FTipAlisFiyat(fisDs.fKey.tipi); ;
            f.txtBelgeSeri.Enabled = !Fonksiyon.fn.FTipGiris(fisDs.fKey.tipi);
            f.txtBelgeNo.Enabled = Fonksiyon.fn.FTipGiris(fisDs.fKey.tipi);
        }

        #region Fiş Kayıt

        /// <summary>
        /// Önceki Fiş Ekleme Parametrelerini atar.
        /// </summary>
        public void FisEkle()
        {
            // Turns the loaded slip into a new one. `AcceptChanges` makes every row Unchanged and
            // drops deleted ones; this is required because `SetAdded` only works on Unchanged
            // rows. Marking each header and line row as Added makes the next save insert them
            // rather than update the originals. Address, archive and note rows are not touched.
            fisDs.FisDat.AcceptChanges();
            fisDs.FisDetayDat.AcceptChanges();
            foreach (DataRow rFat in fisDs.FisDat.Rows)
                rFat.SetAdded();
            foreach (DataRow rFat in fisDs.FisDetayDat.Rows)
                rFat.SetAdded();
        }

        /// <summary>
        /// Fiş Düzeltmeyi Onayla
        /// </summary>
        /// <returns>Dialog.Sonuc (Tamam=Yes,HayirTamam=No)</returns>
        public bool FisDevamEt(bool detay = false)
        {
            // Returns true only when the user answers No. With `detay` true, the question is asked
            // only if the line table has pending changes (`GetChanges` is null when there are
            // none); otherwise it returns false. The `else` belongs to the inner `if`, so with
            // `detay` false control reaches the last line and the question is always asked.
            if (detay)
                if (fisDs.FisDetayDat.GetChanges() != null && fisDs.FisDetayDat.GetChanges().Rows.Count > 0)
                    return new frmMBox(F.Onay, B.HayirTamam, M.KayitOnay).ShowDialog() == DialogResult.No;
            else return false;
            return new frmMBox(F.Onay, B.HayirTamam, M.KayitOnay).ShowDialog() == DialogResult.No;
        }

        /// <summary>
        /// Fişi Kaydeder.
        /// </summary>
        /// <returns>Fiş Kaydedilebildi mi ?</returns>
        public bool FisKayit(Iptal iptal, bool siparis=false)
        {
            // Pushes pending edits from every bound control into the tables, so the checks and the
            // save below see the values on screen.
            Bs.EndEdit();
            BsDetay.EndEdit();
            BsArsiv.EndEdit();
            BsAdres.EndEdit();
            bsAciklama.EndEdit();

            bool sonuc = false;
            // Confirmations depend on the user settings `P.IptalOnay` and `P.KayitOnay`, and
            // answering No aborts with false. The empty-slip check applies only to a normal save
            // (no header row or no line); a cancel save skips it.
            if (iptal == Iptal.Iptal && P.IptalOnay == EH.Evet && new frmMBox( F.Onay, B.HayirTamam, M.SilinenFis).ShowDialog() == DialogResult.No) return false;
            else if (iptal == Iptal.Kaydet && P.KayitOnay == EH.Evet && new frmMBox(F.Onay, B.HayirTamam, M.KayitOnay).ShowDialog() == DialogResult.No) return false;
            else if (iptal == Iptal.Kaydet && (Bs.Count <= 0 || BsDetay.Count <= 0)) { new frmMBox(F.Bilgi, B.Tamam, M.BosKayit, "@1", "Sipariş Fiş").ShowDialog(); return false; }

            foreach (DataRow r in fisDs.FisDetayDat.Rows)
            {
                if (r.RowState != DataRowState.Deleted && Fonksiyon.fn.DblX(r["miktar"]) <= 0)
                {
                    new frmMBox(F.Bilgi, B.Tamam, M.MiktarGirilmedi, "@1", r["miktar"], "@2", "miktar (" + r["sirano"]?.ToString() + ".sıra)").ShowDialog();
                    return false;
                }
            }

            // The header is re-read from the binding source. The save stops if `Ls.DonemDogru`
            // rejects the slip date, or if no customer card exists for the header's customer code.
            ft = (SiparisRw)((DataRowView)Bs.Current).Row;
            if (!Ls.DonemDogru((object)ft.Tarih)) return false;
            CariRw crf = new CariTb(sirket).Getir(ft.CariKodu);
            if (crf == null)
            {
                new frmMBox(F.Hata, B.Tamam, M.KayitBulunamadi, "@1", ft.CariKodu, "@2", "Cari Kart").ShowDialog();
                return false;
            }

            //cari risk kontrol
            if (Fonksiyon.fn.BaRisk((FisTip)ft.Tipi) == 0 && fisDs.CariTbl != null && ft.Carino>0)
            {
                double kalanRisk;
                RiskKontrol rk = fisDs.CariTbl.RiskVar(ft.Carino, ft.NetToplam, out kalanRisk);
                if (rk == RiskKontrol.ArisVar) { if (new frmMBox(F.Onay, B.HayirTamam, M.RiskAsimi, "@1", ft.NetToplam.ToString("N2"), "@2", kalanRisk.ToString("N2")).ShowDialog() == DialogResult.No) return sonuc; }
                else if (rk == RiskKontrol.Engel) { new frmMBox(F.Hata, B.Tamam, M.RiskAsimiEngel, "@1", ft.NetToplam.ToString("N2"), "@2", kalanRisk.ToString("N2")).ShowDialog(); return sonuc; }
            }

            try
            {
                // For an order that reserves stock, the availability check must pass before
                // anything is written. FisSiparis runs once before the save and, only when the
                // save succeeded, once with true after it; that call's result replaces the save
                // result.
                if (siparis)
                {
                    if (!fisDs.SipKontrol())
                    {
                        new frmMBox(F.Uyari, B.Tamam, M.StokYokKEKBitti).ShowDialog();
                        return sonuc;
                    }
                    fisDs.FisSiparis();
                }

                sonuc = fisDs.FisKayit(iptal);
                if(siparis && sonuc) sonuc = fisDs.FisSiparis(true);
            }
            catch (Exception ex)
            {
                // On an exception, message and stack trace are shown and `sonuc` keeps its last
                // value. If `fisDs.FisKayit` threw, that is false. If the save succeeded and
                // `FisSiparis(true)` threw, it stays true.
                new frmMBox(F.Exp, B.Tamam, M.FisKayitBasarisiz, "@1", $"; Msg:{ex.Message}; Stck:{ex.StackTrace}").ShowDialog();
            }
            return sonuc;
        }

        /// <summary>
        /// Son Fiş Numarasıni Verir. Belge Seri Varsa Onda Son Belge Numarasi
        /// </summary>
        /// <returns>Son Fiş NO</returns>
        public int SonFisNo()
        {
            // Delegates numbering to the data set; `SonFis` decides which last number it returns.
            return fisDs.SonFis();
        }

        /// <summary>
        /// Son Fiş Numarasini Verir. (Belge Seri Yontemi Terk)
        /// </summary>
        /// <param name="eski"></param>
        /// <returns>Son Fiş NO</returns>
        public int SonFisNo(bool eski)
        {
            // Same as above, but passes `eski` through to `SonFis`.
            return fisDs.SonFis(eski);
        }

        #endregion 

        /// <summary>
        /// Saves first as a normal save, and returns false if the user declines or the save fails.
        /// The print form then reads header and lines again from storage by the type and number in
        /// `fKey`, not from the tables in memory. Returns true when that form closes with OK.
        /// </summary>
        public bool FisYazdir(FisKey fKey)
        {
            if (!FisKayit(Iptal.Kaydet)) return false;
            frmYazdir fr = new frmYazdir(sirket, fKey);
            fr.DBaslik = new SiparisTb(sirket).Getir(fKey.tipi ,fKey.fisno);
            fr.DDetay = new SiparisDetayTb(sirket).Getir(fKey.tipi, fKey.fisno);
            return fr.ShowDialog() == DialogResult.OK;
        }

        #region Stok-Fiyat

        /// <summary>
        /// Fiyat ıtertalarını dikte doldur.
        /// </summary>
        /// <param name="cc"></param>
        /// <param name="stokno"></param>
        public void FiyatYukle(GridEXColumn cc, int stokno)
        {
            // Customer and price list come from the current header. The lookup result, a
            // dictionary keyed by price number, is kept in the column's `Tag` so later code can
            // reach the full entries. The value list is cleared first and then filled with
            // key→code pairs, so entries of the previous stock do not remain.
            int carino = ((DataRowView)Bs.Current)["carino"].IntX();
            int flno = ((DataRowView)Bs.Current)["flistno"].IntX();

            cc.ValueList.Clear();
            cc.Tag = fisDs.StokFiyatTbl.Getir(carino, flno, stokno);
            foreach (var kvp in (Dictionary<int, ComboLst>)cc.Tag)
                cc.ValueList.Add(kvp.Key, kvp.Value.Kodu);
        }

        public double DovizFiyat(int stokno, int fiyatno)
        {
            // Returns the row's `doviz_sfiyat` only when a price row exists for this stock and
            // price number and it has a currency (`dovizno` above zero). Otherwise it returns the
            // fallback "1" converted by `DblX`.
            StokFiyatRw sfRw = fisDs.StokFiyatTbl.Getir(stokno, fiyatno);
            return Fonksiyon.fn.DblX(sfRw != null && Fonksiyon.fn.IntnoX(sfRw["dovizno"]) > 0 ? sfRw["doviz_sfiyat"] : "1");
        }

        #endregion

        #region Depo-Kasa-Banka

        /// <summary>
        /// Depo No bulur ve fişe aktarır.
        /// </summary>
        /// <param name="depo"></param>
        /// <returns>Kaydedildi mi ?</returns>
        public bool DepoKontrol(string depo)
        {
            // Depot, cash, bank and salesperson lookups all hand the header binding source to the
            // company object. Which header fields get written, and what the returned bool means,
            // is decided there.
            return sirket.DepoKontrol(depo,Bs); 
        }

        /// <summary>
        /// Kasa Kodundan Kasa No Bulur
        /// </summary>
        /// <param name="kasa"></param>
        public bool KasaKontrol(string kasa)
        {
            return sirket.KasaKontrol(kasa, Bs);
        }

        public bool BankaKontrol(string banka)
        {
            return sirket.BankaKontrol(banka, Bs);
        }

        public bool SaticiKontrol(string satici)
        {
            return sirket.SaticiKontrol(satici, Bs);
        }

        #endregion

        #region Cari-Adres

        /// <summary>
        /// Belge Seri Belir
        /// </summary>
        public void BelgeSec()
        {
            // Opens the series picker for this slip type; nothing changes unless it closes with
            // OK. `Bs.EndEdit` first commits any open header edit. The new document number comes
            // from `SeriBelgeNo` for the type and chosen series, and the series is stored in the
            // settings under "BelgeSeri", keyed by slip type.
            frmSeriBelge f = new frmSeriBelge(sirket, (int)fisDs.fKey.tipi);
            if (f.ShowDialog() == DialogResult.OK)
            {
                Bs.EndEdit();
                DataRowView fRw = (DataRowView)Bs.Current;
                fRw.BeginEdit();
                fRw["belge_seri"] = f.BelgeBilgi["belge_seri"].StrX();
                fRw["belge_no"] = sirket.SeriBelgeNo(fisDs.fKey.tipi, fRw["belge_seri"].StrX());
                XmlSql.VallavexAyarEkle("BelgeSeri", fisDs.fKey.tipi.StrX(), fRw["belge_seri"]);
                fRw.EndEdit();
            }
        }

        public bool CariKontrol(string cari)
        {
            // The old customer fields are cleared before the lookup. An unknown or empty code
            // therefore leaves the header with no customer and returns false. `Getir` runs before
            // the empty-code test.
            Bs.EndEdit();
            if (Bs.Current != null)
            {
                DataRowView row = (DataRowView)Bs.Current;
                row.BeginEdit();
                row["carino"] = DBNull.Value;
                row["cari_kodu"] = "";
                row["cari_unvani"] = "";
                row["bakiye"] = DBNull.Value;

                if (Fonksiyon.fn.FTipGiris(fisDs.fKey.tipi))
                {
                }


                CariRw crf = new CariTb(sirket).Getir(cari);
                if (crf == null || cari.Length < 1)
                {
                    row.EndEdit();
                    return false;
                }
                // Copies identity, price numbers and currency from the customer card into the
                // header.
                row["carino"] = crf["carino"];
                row["cari_kodu"] = crf["cari_kodu"];
                row["cari_unvani"] = crf["cari_unvani"];
                row["alis_fiyatno"] = crf["alis_fiyatno"];
                row["satis_fiyatno"] = crf["satis_fiyatno"];
                row["dovizno"] = crf["dovizno"];

                // With a currency set, the header rate is taken from the currency card, in the
                // column chosen by `P.AktifKur` (central or free market, buy or sell). With no
                // currency, or a `P.AktifKur` value outside the four cases, `dkur` keeps its
                // previous value.
                if (row["dovizno"].IntX() > 0)
                {
                    DovizRw dk = new DovizTb(sirket).Getir(row["dovizno"].IntX());
                    switch (P.AktifKur)
                    {
                        case AktifKur.MerkezA: row["dkur"] = dk["merkez_alis"].DblX(); break;
                        case AktifKur.MerkezS: row["dkur"] = dk["merkez_satis"].DblX(); break;
                        case AktifKur.SerbestA: row["dkur"] = dk["serbest_alis"].DblX(); break;
                        case AktifKur.SerbestS: row["dkur"] = dk["serbest_satis"].DblX(); break;
                    }
                }

                row["flistno"] = crf["flistno"];
                row["sirano"] = crf["adres_sirano"];
                row["risk_tutar"] = crf["risk_tutar"];
                row["bakiye"] = crf["bakiye"];
                row["ihbarno"] = crf["ihbarno"];
                // The key also records the customer, so later data set calls made through `fKey`
                // see the chosen customer.
                fisDs.fKey.carino = crf["carino"].IntX();
                // Types where `FTipAlisFiyat` is true take the purchase discount and payment days
                // from the card; all other types take the sales ones.
                if (Fonksiyon.fn.FTipAlisFiyat(fisDs.fKey.tipi))
                {
                    row["isk_g1"] = Fonksiyon.fn.DblX(crf["alis_isk"]);
                    row["vade_gun"] = Fonksiyon.fn.DblX(crf["alis_odm"]);
                }
                else
                {
                    row["isk_g1"] = Fonksiyon.fn.DblX(crf["satis_isk"]);
                    row["vade_gun"] = Fonksiyon.fn.DblX(crf["satis_odm"]);
                }
                // Due date = slip date plus payment days; for example, `vade_gun` 30 puts
                // `vade_tarih` 30 days after `tarih`.
                row["vade_tarih"] = Fonksiyon.fn.DtmX(row["tarih"]).AddDays(Fonksiyon.fn.DblX(row["vade_gun"]));
               
                //Adres
                BsAdres.EndEdit();
                // Uses the existing address row, or adds one when the table is empty. Only columns
                // that are in the `AdresTb` schema and present on both the customer row and the
                // slip address table are copied.
                DataRowView adr = (DataRowView)(BsAdres.Count <= 0 ? BsAdres.AddNew() : BsAdres.Current);
                adr.BeginEdit();
                foreach (DataColumn rFat in new AdresTb().Columns)
                {
                    if (crf.Table.Columns.Contains(rFat.ColumnName) && fisDs.FisAdresDat.Columns.Contains(rFat.ColumnName))
                        adr[rFat.ColumnName] = crf[rFat.ColumnName];
                }
                adr.EndEdit();

                //Satici Bilgisi
                row["saticino"] = DBNull.Value;
                row["satici_kodu"] = "";
                row["satici_adi"] = "";
                row["satici_soyadi"] = "";
                SaticiRw sRw = new SaticiTb(sirket).Getir(crf["aktif_satici"].IntX());
                if (sRw != null)
                {
                    row["saticino"] = sRw.Saticino;
                    row["satici_kodu"] = sRw.SaticiKodu;
                    row["satici_adi"] = sRw.SaticiAdi;
                    row["satici_soyadi"] = sRw.SaticiSoyadi;
                }

                // Commits the header edit opened above; true means a customer was found and
                // copied.
                row.EndEdit();
                return true;
            }
            return false;
        }

        public void AdresListe(GridEX g)
        {
            // Opens the address picker for the header's customer. A null `AdresBilgi` means
            // nothing was picked and nothing changes. Otherwise the grid's current row gets the
            // address name and key with `aktif` = 0, `UpdateData` commits that grid edit, and the
            // full address is copied into the slip address row.
            DataRowView row = (DataRowView)Bs.Current;
            friAdresSecY fAdr = new friAdresSecY(sirket, row["carino"].IntX());
            fAdr.ShowDialog();
            if (fAdr.AdresBilgi != null)
            {
                g.CurrentRow.Cells["tanim"].Value = fAdr.AdresBilgi["tanim"];
                g.CurrentRow.Cells["sirano"].Value = fAdr.AdresBilgi["sirano"];
                g.CurrentRow.Cells["aktif"].Value = 0;
                g.UpdateData();

                AdresAktar(fAdr.AdresBilgi);
            }
        }

        private void AdresAktar(DataRow r)
        {
            // Copies each column of the `AdresTb` schema that both the source row's table and the
            // address table contain. It writes into `BsAdres.Current`, so an address row must
            // exist and be current.
            DataRowView row = (DataRowView)BsAdres.Current;
            row.BeginEdit();
            foreach (DataColumn rFat in new AdresTb().Columns)
            {
                if (r.Table.Columns.Contains(rFat.ColumnName))
                    if (row.DataView.Table.Columns.Contains(rFat.ColumnName))
                        row[rFat.ColumnName] = r[rFat.ColumnName];
            }
            row.EndEdit();
        }

        #endregion

        #region Satır İşlemleri
        /// <summary>
        /// Stok Kontrol Eder
        /// </summary>
        /// <param name="bkd">Barkod mu?</param>
        /// <param name="kod">Stok Kodudur</param>
        /// <param name="miktar">Stok Miktar Tartı İse Dolu Gelir</param>
        /// <returns>Kayıt ( Var=0;  Yok=9; )</returns>
        public RwKayit StokKontrol(string txt, bool bkd, ref string kod, ref double miktar)
        {
            // Empty text is not found. The result is `RwKayit.Var` when a stock row was found and
            // `RwKayit.Yok` when none was; the code and quantity come back through the ref
            // parameters.
            if (txt.Length <= 0) return RwKayit.Yok;

            //OzelBarkod
            if (P.OzelBarkod == EH.Evet)
            {
                // With special barcodes, the text is padded to at least 4 characters, and any '*'
                // after the first four becomes '-', so it is not read as a quantity separator.
                // Example: "AB12*3" becomes "AB12-3".
                txt = txt.PadRight(4);
                txt = txt.Substring(0, 4) + txt.Substring(4).Replace('*', '-');
            }

            //Stok/Miktar
            int i = txt.IndexOf('*');
            kod = txt.Substring((i + 1)).Trim();
            double m = (i > -1 ? Fonksiyon.fn.DblX(txt.Substring(0, i)) : 1);

            //Tartili
            if (i < 0 && Fonksiyon.fn.Tartili(txt, ref m))
                kod = txt.PadRight(7).Substring(0, 7).Trim();

            // A quantity of zero or below becomes 1, so "-2*ABC" adds one unit.
            miktar = (m > 0 ? m : 1);

            // Barcodes are looked up with `GetirPos` and codes with `Getir`. The row found is kept
            // in `StkRw` for the following `SatirEkle`.
            StkRw = bkd ? new StokTb(sirket).GetirPos(kod) : new StokTb(sirket).Getir(kod);
            return StkRw == null ? RwKayit.Yok : RwKayit.Var;

        }

        public RwKayit SatirEkle(string txt, bool bkd, string kod, double miktar, bool topla, bool depo)
        {
            // A current grid row with no `sirano` (zero or below) counts as a new line. In that
            // case, with `topla`, the stock is first merged into an existing line with the same
            // code or barcode. If the merge happened (`Ekli`), nothing else is done. Otherwise a
            // new row is added, or, when the current row already has a `sirano`, that row is
            // overwritten.
            bool bl = Fonksiyon.fn.IntnoX(GridStok.GetValue("sirano")) <= 0;

            RwKayit rk = (bl & topla) ? SatirEkle(kod, bkd, miktar): RwKayit.Var;
            if (rk == RwKayit.Ekli) return rk;

            DataRowView row = (DataRowView)(bl ? BsDetay.AddNew() : BsDetay.Current);
            row.BeginEdit();
            
            row["stokno"] = StkRw["stokno"];
            row["stok_kodu"] = StkRw["stok_kodu"];
            row["stok_adi"] = StkRw["stok_adi"];
            // The description is padded and cut to exactly 100 characters and not trimmed, so
            // "Vida" is stored with 96 trailing spaces. `seri_detay` is cut to 20 characters and
            // trimmed.
            row["aciklama"] = (P.AciklamaStok == EH.Evet? StkRw["stok_tanim"] : StkRw["stok_adi"]).StrX().PadRight(100).Substring(0, 100);
            row["barkodu"] = StkRw["barkodu"];
            row["seri_kodu"] = bkd ? txt : "";
            row["seri_detay"] = StkRw["stok_tanim"].StrX().PadRight(20).Substring(0, 20).Trim();
            row["grup_koduS"] = StkRw["grup_koduS"];
            row["grup_adiS"] = StkRw["grup_adiS"];
            row["fiyat_grup"] = StkRw["fiyat_grup"];
            row["mik_en"] = 1;
            row["mik_by"] = 1;
            row["mik_ad"] = 1;
            row["agirlik"] = StkRw["agirlik"];
            row["oncelik"] = 1;

            // `GFiyat` holds its state in static members. The currency and rate come from the
            // header (rate 0 when there is no currency), then `FiyatAktarY` resolves the price.
            // The fields are read right after the call, before anything else can overwrite them.
            DataRowView r = (DataRowView)Bs.Current;
            GFiyat.CokKur = true;
            GFiyat.DovizNo = r["dovizno"].IntX();
            GFiyat.DKur = GFiyat.DovizNo > 0 ? r["dkur"].DblX() : 0;
            GFiyat.FiyatAktarY(sirket, fisDs.fKey.tipi, StkRw, new VelroVia.MelnolinRapor.TCari { CariNo = r["carino"].IntX(), Flistno = r["flistno"].IntX(), AFiyatno = r["alis_fiyatno"].IntX(), SFiyatno = r["satis_fiyatno"].IntX() }, false, true);
            
            row["fiyatno"] = GFiyat.FiyatNo;
            row["fiyat_kodu"] = GFiyat.FiyatKodu;
            row["bfiyat"] = GFiyat.BFiyat;
            row["isk_1"] = GFiyat.Isk1;
            row["isk_2"] = GFiyat.Isk2;
            row["isk_3"] = GFiyat.Isk3;
            row["isk_4"] = GFiyat.Isk4;
            row["isk_5"] = GFiyat.Isk5;
            row["otv_orn"] = GFiyat.Otv;
            row["kdv_orn"] = GFiyat.Kdv;
            row["dovizno"] = GFiyat.DovizNo;
            row["dkur"] = GFiyat.DKur;
            row["dfiyat"] = GFiyat.Dfiyat;
            row["birimno"] = GFiyat.BirimNo;
            row["birim_kodu"] = GFiyat.BirimKodu;
            row["katsayi"] = GFiyat.Katsayi;
            row["katsayi2"] = GFiyat.Katsayi2;
            row["vade_gun"] = r["vade_gun"];

            // With `depo`, the line also shows the stock's `kmiktar` in the header's depot.
            if (depo) row["depo_mik"] = sirket.GetirCmd("SELECT kmiktar FROM vw_stok_dt WHERE depono= @d AND stokno= @s", "@d", r["depono"], "@s", StkRw["stokno"]).DblX();

            // `ilk_fiyat` keeps the base price as first resolved; `TutarHesapla` uses it as the
            // price input.
            row["ilk_fiyat"] = row["bfiyat"];
            // Adds the quantity to whatever the row already holds and recomputes its amounts. This
            // needs `ft` to hold the header, because `ArtirAzalt` reads general discounts from it.
            ArtirAzalt(row.Row, miktar);

            row.EndEdit();
            return rk;
        }

        private RwKayit SatirEkle(string kod, bool bkd, double miktar)
        {
            // Matches on barcode for barcode input and on stock code otherwise, skipping deleted
            // rows, and only the first match is increased. `ft` is refreshed first because
            // `ArtirAzalt` reads it. `RwKayit.Var` means no match was found, so the caller adds a
            // line.
            string kolon = bkd ? "barkodu" : "stok_kodu";
            foreach (DataRow r in fisDs.FisDetayDat.Rows)
            {
                if (r.RowState != DataRowState.Deleted)
                    if (kod == Fonksiyon.fn.StrX(r[kolon]))
                    {
                        ft = (SiparisRw)((DataRowView)Bs.Current).Row;
                        r.BeginEdit();
                        r[kolon] = kod;
                        ArtirAzalt(r, miktar);
                        r.EndEdit();
                        return RwKayit.Ekli;
                    }
            }
            return RwKayit.Var;
        }

        private RwKayit ArtirAzalt(DataRow rw, double miktar, bool iptal = false)
        {
            // New quantity = |old| + added. A cancelled line stored at -3 that gets 2 more becomes
            // 5; in cancel mode it is stored as -5.
            rw["miktar"] = Math.Abs(rw["miktar"].DblX()) + miktar;
            rw["dr_tip"] = iptal ? SatirTip.Iptal : SatirTip.Normal;

            // Calculator inputs come from the line (quantity, price, tax rates) and from the
            // header (VAT type, discount type). Stamp and withholding rates are zeroed.
            hsp.miktar = rw["miktar"].DblX();
            hsp.ind_tutar = rw["ind_tutar"].DblX();
            hsp.bfiyat = rw["bfiyat"].DblX();
            hsp.otv_orn = rw["otv_orn"].DblX();
            hsp.kdv_orn = rw["kdv_orn"].DblX();
            hsp.kdv_tip = ft.KdvTip;
            hsp.isk_tip = ft.IskTip;
            hsp.stp_orn = 0;
            hsp.tev_orn = 0;

            

            // Loads the five line discounts `isk_1`..`isk_5` and the five general discounts
            // `isk_g1`..`isk_g5` of the header.
            for (int i = 0; i < 5; i++) hsp.isk[i] = rw["isk_" + (i+1).ToString()].DblX();
            for (int i = 0; i < 5; i++) hsp.isk_g[i] = ((DataRow)ft)["isk_g" + (i + 1).ToString()].DblX();

            hsp.YTutarHesapla(false);

            // Writes back the unit net price, the amount levels and the line and general discount
            // totals.
            rw["net_fiyat"] = hsp.net_fiyat;
            rw["btutar"] = hsp.btutar;
            rw["tutar"] = hsp.tutar;
            rw["ara_tutar"] = hsp.ara_tutar;
            rw["otv_tutar"] = hsp.otv_tutar;
            rw["kdv_tutar"] = hsp.kdv_tutar;
            rw["net_tutar"] = hsp.net_tutar;
            rw["isk_tutar"] = hsp.isk_detay;
            rw["isk_tutar_g"] = hsp.isk_genel;

            // Per level, the line keeps the general rate it was calculated with, its own discount
            // amount and its share of the general discount.
            for (int i = 0; i < 5; i++)
            {
                rw["isk_g" + (i+1).ToString()] = hsp.isk_g[i];
                rw["isk_tutar_" + (i + 1).ToString()] = hsp.isk_tutar[i];
                rw["isk_tutar_g" + (i + 1).ToString()] = hsp.isk_toplam_g[i];
            }

            // In cancel mode the row records who removed it and when. Quantity and the amount
            // columns listed below are made negative; the ÖTV, net price and discount columns keep
            // the sign from the calculation.
            if (iptal)
            {
                rw["silen"] = P.AktifKullanici;
                rw["silme_tarih"] = Fonksiyon.fn.TarihSaatX();
                rw["miktar"] = rw["miktar"].DblX() * -1;
                rw["btutar"] = rw["btutar"].DblX() * -1;
                rw["tutar"] = rw["tutar"].DblX() * -1;
                rw["ara_tutar"] = rw["ara_tutar"].DblX() * -1;
                rw["kdv_tutar"] = rw["kdv_tutar"].DblX() * -1;
                rw["net_tutar"] = rw["net_tutar"].DblX() * -1;
            }
            return RwKayit.Ekli;
        }

        /// <summary>
        /// Adds a line for every stock picked in the list, with its listed quantity or 1 when that
        /// is not positive. SatirEkle reads the stock from StkRw, so it is refilled per row.
        /// </summary>
        public void StokListe(bool depo)
        {
            StokTb liste = ls.StokListe();
            // One row of the list table serves as the buffer, so copying `ItemArray` matches its
            // columns. Since `topla` is false, no merge with existing lines is tried. `DoEvents`
            // lets the form repaint between lines.
            StkRw = liste.GetNewRow();
            foreach (DataRow rw in liste.Rows)
            {
                StkRw.ItemArray = rw.ItemArray;
                SatirEkle(rw["stok_kodu"].StrX(), false, rw["stok_kodu"].StrX(), StkRw.Miktar > 0 ? StkRw.Miktar : 1, false, depo);
                Application.DoEvents();
            }
        }

        public void TutarHesapla()
        {
            // Recomputes the grid's current line from the values shown in the grid. `ilk_fiyat` is
            // used as the base price, and the header's general discounts come through the
            // refreshed `ft`.
            ft = (SiparisRw)((DataRowView)Bs.Current).Row;
            hsp.miktar = GridStok.GetValue("miktar").DblX();
            hsp.ind_tutar = GridStok.GetValue("ind_tutar").DblX();
            hsp.bfiyat = GridStok.GetValue("ilk_fiyat").DblX();
            hsp.otv_orn = GridStok.GetValue("otv_orn").DblX();
            hsp.kdv_orn = GridStok.GetValue("kdv_orn").DblX();
            hsp.kdv_tip = ft.KdvTip;
            hsp.isk_tip = ft.IskTip;
            for (int i = 0; i < 5; i++) hsp.isk[i] = GridStok.GetValue("isk_" + (i + 1).ToString()).DblX();
            for (int i = 0; i < 5; i++) hsp.isk_g[i] = ((DataRow)ft)["isk_g" + (i + 1).ToString()].DblX();

            hsp.YTutarHesapla(false);
            // Results go back through the grid rather than the table, so the open grid row shows
            // them at once. `bfiyat` receives the calculator's base price after the calculation.
            GridStok.SetValue("bfiyat", hsp.bfiyat);
            GridStok.SetValue("net_fiyat", hsp.net_fiyat);
            GridStok.SetValue("btutar", hsp.btutar);
            GridStok.SetValue("tutar", hsp.tutar);
            GridStok.SetValue("ara_tutar", hsp.ara_tutar);
            GridStok.SetValue("kdv_tutar", hsp.kdv_tutar);
            GridStok.SetValue("net_tutar", hsp.net_tutar);
            GridStok.SetValue("isk_tutar", hsp.isk_detay);
            GridStok.SetValue("isk_tutar_g", hsp.isk_genel);

            for (int i = 0; i < 5; i++)
            {
                // Each general rate is copied from the header, so the line shows the same rates
                // that were used for it.
                GridStok.SetValue("isk_g" + (i + 1).ToString(), ((DataRow)ft)["isk_g" + (i + 1).ToString()].DblX());
                GridStok.SetValue("isk_tutar_" + (i + 1).ToString(), hsp.isk_tutar[i]);
                GridStok.SetValue("isk_tutar_g" + (i + 1).ToString(), hsp.isk_toplam_g[i]);
            }
        }



        public void Fiyatlar(int carino, int stokno, object ftip)
        {
            // A customer number of -1 or below drops the customer filter and lists all customers'
            // prices. For `carino` 12 and `stokno` 5 the query ends with "AND carino = 12 AND
            // stokno = 5 ORDER BY tarih DESC", newest first. `ftip` must be a boxed short, because
            // unboxing with `(short)` throws for any other type.
            string sr = carino > -1 ?  "carino = " + carino.ToString() + " AND" : "";
            dm.Bosalt();
            dm.cmdSQL = "SELECT * FROM vr_stok_fiyat_ekstre WHERE tipi in " + Fonksiyon.fn.GcTipler((short)ftip) + " AND " +sr + " stokno = " + stokno.ToString() + " ORDER BY tarih DESC";
            dm.Getir();
        }


        #endregion

        public DataTable FaturaKar(object mlyt)
        {
            // Works on a copy of the line view, so deleted rows are excluded and the slip itself
            // is not changed. In the copy, `isk_tutar` becomes line plus general discount.
            // `ilk_fiyat` carries the stock's `kar_oran` as a fraction, for example 25 becomes
            // 0.25.
            DataTable mk = fisDs.FisDetayDat.DefaultView.ToTable();

            foreach (DataRow r in mk.Rows)
            {
                r["isk_tutar"] = r["isk_tutar"].DblX() + r["isk_tutar_g"].DblX();
                r["ilk_fiyat"] = sirket.GetirCmd("SELECT kar_oran FROM tb_stok WHERE stokno= @stokno","@stokno", r["stokno"]).DblX() / 100;
            }
            return mk;
        }

        public void AltToplam()
        {
            // Commits header and line edits, then lets the calculator rebuild the header totals
            // from all lines.
            Bs.EndEdit();
            BsDetay.EndEdit();
            hsp.YTutarHesapla(fisDs.FisDat, fisDs.FisDetayDat, false);
        }


    }
}
