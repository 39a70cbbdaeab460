/*
 * Manages one stock voucher for the Windows Forms voucher screens. It binds the voucher's header,
 * line and address tables and a price-history table to form controls. It copies related master
 * records into the current header row, builds and recalculates lines, and checks the voucher
 * before saving. The order of calls matters: construct, call a FisBagla overload so Bs points at
 * the header table, then call FisGetir to load or create the header and set ft. To add a line,
 * call a StokKontrol overload (sets StkRw), then SatirEkle, whose amounts come from the shared
 * calculator hsp. FisKayit runs its checks and then calls fds.FisKayit.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;
using Tipi = VelroVia.FisTip;
using GC = VelroVia.GC;
namespace Melnolin
{
    /// <summary>
    /// Each instance keeps state between calls (ft, StkRw, CrhRw, bagisciK, the hsp inputs), and
    /// many methods read what an earlier call left there, so one instance serves one voucher screen
    /// at a time.
    /// </summary>
    public class StokFis
    {
        /// <summary>
        /// Supplies the stock list used by StokListe and the application list used by BasvuruListe.
        /// </summary>
        protected GenelLs ls;
        /// <summary>
        /// Owns the key fds.fKey and the header, line, order/waybill and address tables; every
        /// binding source here points into it, and saving, backup and numbering go through it.
        /// </summary>
        public StokFisDs fds;
        /// <summary>
        /// Bs binds the header table, BsDetay the lines, BsAdres the address table and bsFiyat the
        /// price history in dm; most methods cast Bs.Current to DataRowView, so a FisBagla overload
        /// must have assigned the sources first.
        /// </summary>
        public BindingSource Bs ,BsDetay; protected BindingSource BsAdres ; protected BindingSource bsFiyat;
        /// <summary>
        /// Stock row found by the last StokKontrol, OBarkodKontrol or StokListe step; SatirEkle
        /// copies from it without a new lookup, so it must be set before a line is added.
        /// </summary>
        public StokRw StkRw { get; set; }
        /// <summary>
        /// Cari row from the last CariKontrol(Object) or OBarkodKontrol call, or null when that
        /// lookup failed.
        /// </summary>
        public CariRw CrhRw { get; set; }
        /// <summary>
        /// Filled by Fiyatlar with the stock's earlier prices and shown through bsFiyat.
        /// </summary>
        protected DataTableM dm;
        /// <summary>
        /// One calculator shared by ArtirAzalt, TutarHesapla, AltToplam and KdvBilgi; ArtirAzalt
        /// and TutarHesapla set each input field they use before calling YTutarHesapla, then read
        /// its result fields.
        /// </summary>
        private TKdvHesap hsp;
        private Sirket sirket;
        /// <summary>
        /// Row count of BsDetay returned as text.
        /// </summary>
        public string SatirAdet { get { return fn.StrX(BsDetay.Count); } }
        /// <summary>
        /// Recomputed from the line table on every read, so each access runs KdvOzetle again;
        /// nothing is cached.
        /// </summary>
        public Dictionary<double, KdvMatrah> KdvBilgi { get { return hsp.KdvOzetle(fds.FisDetayDat); } }
        public Dictionary<string, int> Grid { get; set; }
        public GenelDs GD { get; set; }
        /// <summary>
        /// Assigned from outside; SatirEkle, TutarHesapla and SatirBagisci read or write its
        /// current row and fail with a NullReferenceException if it is unset.
        /// </summary>
        public GridEX GridStok { get; set; }
        /// <summary>
        /// Header row typed as StokFisRw; FisGetir, FisKayit, TutarHesapla, HatirlaBak and the
        /// private SatirEkle reassign it from Bs.Current, FisTemizle sets it to null, and
        /// ArtirAzalt reads it without a null check.
        /// </summary>
        public StokFisRw ft { get; set; }
        /// <summary>
        /// Three slots holding carino, cari_kodu and cari_unvani of the last cari found by
        /// CariKontrol(Object) or OBarkodKontrol; SatirEkle and SatirBagisci copy them into lines,
        /// and a failed later lookup leaves the old values in place.
        /// </summary>
        private Object[] bagisciK = new Object[3];
        /// <summary>
        /// Fixed once in the constructor; true only for GelenIrsaliye and GelenFatura, it lets
        /// SatirEkle take the cari's stopaj rate and is passed to every YTutarHesapla call.
        /// </summary>
        private bool alis_satis;
        /// <summary>
        /// Builds the data set for the given key and fresh binding sources; nothing is bound to a
        /// form yet, so FisBagla and FisGetir must follow.
        /// </summary>
        public StokFis(Sirket sirket, FisKey fisKey)
        {
            this.sirket = sirket;
            // The data set receives the key here; later methods read and change fds.fKey rather
            // than a copy held by this class.
            fds = new StokFisDs(sirket, fisKey);
            GD = new GenelDs(sirket);

            ls = new GenelLs(sirket);
            Bs = new BindingSource();
            BsDetay = new BindingSource();
            BsAdres = new BindingSource();
            bsFiyat = new BindingSource();
            Grid = new Dictionary<string, int>();

            hsp = new TKdvHesap();
            dm = new DataTableM(sirket);

            // Both tables are emptied right after construction, before any binding or load, so the
            // first FisGetir starts from empty header and line tables.
            fds.FisDat.Bosalt();
            fds.FisDetayDat.Bosalt();

            // Reads the key stored in the data set; it is not recomputed when FisGetir later
            // switches to a key of another type.
            alis_satis = fds.fKey.tipi == Tipi.GelenIrsaliye || fds.fKey.tipi == Tipi.GelenFatura;
        }

        /// <summary>
        /// Stores the key, lets fds.FisVar load it, then either prepares a new header row or takes
        /// the loaded one as ft, adds the cari address when the address table is empty, and returns
        /// fds.KayitVar.
        /// </summary>
        public bool FisGetir(FisKey fKey)
        {
            fds.fKey = fKey;
            fds.FisVar();

            // No header row after loading means a new voucher: the row is built by hand with only
            // type, number and, optionally, document fields filled.
            if (fds.FisDat.Rows.Count <= 0)
            {
                ft = fds.FisDat.GetNewRow();
                ft["tipi"] = (short)fKey.tipi;
                ft["fisno"] = fKey.fisno;
                // When P.BelgeKayit is EH.Evet the series defaults to the value BelgeSec stores
                // under "BelgeSeri" and the type's text (empty if none), and the number is the
                // next one sirket.SeriBelgeNo gives for that series.
                if (P.BelgeKayit == EH.Evet)
                {
                    ft["belge_seri"] = XmlSql.VallavexAyar("BelgeSeri", fn.StrX(fKey.tipi), "");
                    ft["belge_no"] = sirket.SeriBelgeNo(fKey.tipi, fn.StrX(ft["belge_seri"]));
                }
                // tev_tip starts at the zero value of EH; SatirEkle compares it with EH.Evet to
                // decide each line's tevkifat rate.
                ft["tev_tip"] = (EH)0;
                // Adding the row to FisDat is what makes it visible to Bs and the bound controls.
                fds.FisDat.Rows.Add(ft);
            }
            else
            {
                // Loaded voucher: ft is taken from Bs.Current, so this branch throws a
                // NullReferenceException if FisBagla has not pointed Bs at FisDat.
                ft = (StokFisRw)((DataRowView)Bs.Current).Row;

                // The DepoMiktar setting is read on every load with "False" as default; when on,
                // each line's depo_mik is refreshed by one query per line summing kmiktar for the
                // header's depot and that stock.
                Boolean depomik = fn.BoolX(XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False"));
                foreach (DataRow dr in fds.FisDetayDat.Rows)
                {
                    if (depomik)
                        dr["depo_mik"] = fn.DblX(sirket.GetirCmd("SELECT sum(kmiktar) FROM vw_stok_dt WHERE depono= @d AND stokno= @s", "@d", ft["depono"], "@s", dr["stokno"]));
                }
            }
            // An address is added only when the address table came back empty and the voucher
            // exists; a new voucher gets its address later through CariKontrol(string).
            if (fds.FisAdresDat.Rows.Count <= 0 && fds.KayitVar)
            {
                AdresTb adresH = new AdresTb(sirket);
                adresH.Getir(Tablo.CariHesap, fn.IntX(ft["carino"]));
                if (adresH.KayitVar)
                {
                    // An empty address row is added first, then AdresAktar copies the cari's
                    // address columns into the current header row wherever the column names match.
                    DataRow dr = fds.FisAdresDat.NewRow();
                    fds.FisAdresDat.Rows.Add(dr);
                    AdresAktar(adresH.DataRw);
                }
            }
            // MoveLast makes the last line current in the grid; Bs.EndEdit commits pending header
            // edits, including the row added above.
            BsDetay.MoveLast();
            Bs.EndEdit();
            return fds.KayitVar;
        }

        /// <summary>
        /// Resets the carino, xml, belge_no and yeni fields of the key (tipi and fisno stay) and
        /// empties all four tables; ft becomes null, so ArtirAzalt and the line methods fail until
        /// FisGetir sets it again.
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
            fds.FisAdresDat.Rows.Clear();
        }

        /// <summary>
        /// Binds the price-change form to this voucher. Each DataBindings.Add creates a new
        /// binding, and Windows Forms rejects a second binding to the same property of one control
        /// with an ArgumentException, so this runs once per form instance.
        /// </summary>
        public void FisBagla(frmFisFiyatDegis f)
        {
            // The sources are assigned before any control binding, so the column names used below
            // resolve against these tables.
            Bs.DataSource = fds.FisDat;
            BsDetay.DataSource = fds.FisDetayDat;
            BsAdres.DataSource = fds.FisAdresDat;
            bsFiyat.DataSource = dm;
            f.grdStok.DataSource = BsDetay;
            f.grsFiyatlar.DataSource = bsFiyat;
            //Binding
            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            // Passing true as formattingEnabled is what makes the FormatString values set on some
            // of these bindings take effect.
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.txtBelgeSeri.DataBindings.Add("Text", Bs, "belge_seri", true);
            f.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);
            // Combo boxes bind SelectedValue, so the header receives the ValueMember ("Key") of
            // the list items assigned further down.
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);
            f.cmbCariKayit.DataBindings.Add("SelectedValue", Bs, "cari_kayit", true);
            f.cmbProjeEkle.DataBindings.Add("SelectedValue", Bs, "proje_ekle", true);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            // Code fields use two bindings: Text shows the code, Tag carries the record number;
            // kasa, banka, depo, satici and gg fields follow the same pattern.
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            // "N2" shows two decimals with group separators; it changes only the display, not the
            // stored value.
            f.lblCariBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.txtKasaKodu.DataBindings.Add("Text", Bs, "kasa_kodu", true);
            f.txtKasaKodu.DataBindings.Add("Tag", Bs, "kasano", true);
            f.lblKasaAdi.DataBindings.Add("Text", Bs, "kasa_adi", true);
            f.txtBankaKodu.DataBindings.Add("Text", Bs, "banka_kodu", true);
            f.txtBankaKodu.DataBindings.Add("Tag", Bs, "bankano", true);
            f.lblBankaAdi.DataBindings.Add("Text", Bs, "banka_adi", true);
            f.txtVade.DataBindings.Add("Text", Bs, "vade_gun", true);
            // vade_tarih is bound separately from vade_gun; CariKontrol(string) is what keeps the
            // two in step when a cari is chosen.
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
            f.txtFisNot.DataBindings.Add("Text", Bs, "fis_not", true);

            f.txtEFatura.DataBindings.Add("Text", Bs, "efatura_arefno", true);
            // The decimal count follows P.KurusHane: with a value of 2 the format string becomes
            // "N2", with 3 it becomes "N3".
            f.lblEFatura.DataBindings.Add("Text", Bs, "e_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblEDurum.DataBindings.Add("Text", Bs, "e_durum_bilgi", true);
            f.lblEDurum.DataBindings.Add("Tag", Bs, "e_durum", true);
            f.lblGibBilgi.DataBindings.Add("Text", Bs, "gib_bilgi", true);
            f.cmbBelgeTip.DataBindings.Add("SelectedValue", Bs, "belge_tip", true);
            f.cmbSenaryo.DataBindings.Add("SelectedValue", Bs, "senaryo", true);
            f.chcFaturaTip.DataBindings.Add("Checked", Bs, "efat_tip", true);
            f.cmbGonderim.DataBindings.Add("SelectedValue", Bs, "efat_gonderim", true);
            f.cmbSatisTip.DataBindings.Add("SelectedValue", Bs, "efat_satis_tip", true);
            f.txtETicaretS.DataBindings.Add("Text", Bs, "efat_satis_web", true);
            f.cmbEOdeme.DataBindings.Add("SelectedValue", Bs, "efat_odm_tip", true);
            f.txtEOdemeNot.DataBindings.Add("Text", Bs, "efat_odm_not", true);
            f.txtKargoVkn.DataBindings.Add("Text", Bs, "efat_kargo_vkn", true);
            f.lblKargoAdi.DataBindings.Add("Text", Bs, "efat_kargo_adi", true);
            // The same label carries the e-invoice total in Text and uuid_no in Tag.
            f.lblEFatura.DataBindings.Add("Tag", Bs, "uuid_no", true);
            f.lblEttnNo.DataBindings.Add("Text", Bs, "ettn_no", true);

            f.lblKayitDurum.DataBindings.Add("Tag", Bs, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            // Audit dates show day, month, four-digit year and 24-hour time with seconds.
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblSilen.DataBindings.Add("Text", Bs, "kullanici_adiS", true);
            f.lblSilmeTarih.DataBindings.Add("Text", Bs, "silme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            f.chcTakvim.DataBindings.Add("Checked", Bs, "takvim", true);
            f.txtGGKodu.DataBindings.Add("Tag", Bs, "gg_carino", true);
            f.txtGGKodu.DataBindings.Add("Text", Bs, "gg_kodu", true);
            f.lblMAciklama.DataBindings.Add("Text", Bs, "gg_adi", true);
            f.cmbGGYon.DataBindings.Add("SelectedValue", Bs, "gg_ba_tip", true);
            // Rounding, the five header discount rates and their five amounts all use the
            // P.KurusHane decimal count; these header rates are what ArtirAzalt and TutarHesapla
            // feed into hsp.isk_g.
            f.txtYuvarlama.DataBindings.Add("Text", Bs, "yuvarlama", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.txtIskOranG1.DataBindings.Add("Text", Bs, "isk_g1", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.txtIskOranG2.DataBindings.Add("Text", Bs, "isk_g2", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.txtIskOranG3.DataBindings.Add("Text", Bs, "isk_g3", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.txtIskOranG4.DataBindings.Add("Text", Bs, "isk_g4", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.txtIskOranG5.DataBindings.Add("Text", Bs, "isk_g5", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.txtIskTutarG1.DataBindings.Add("Text", Bs, "isk_toplam_g1", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.txtIskTutarG2.DataBindings.Add("Text", Bs, "isk_toplam_g2", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.txtIskTutarG3.DataBindings.Add("Text", Bs, "isk_toplam_g3", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.txtIskTutarG4.DataBindings.Add("Text", Bs, "isk_toplam_g4", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.txtIskTutarG5.DataBindings.Add("Text", Bs, "isk_toplam_g5", true).FormatString = "N" + P.KurusHane.ToString() ;

            // tev_tip chosen here decides, in SatirEkle, whether new lines get P.Tevkifat as their
            // rate or zero.
            f.cmbTevkifat.DataBindings.Add("SelectedValue", Bs, "tev_tip", true);
            f.lblTevToplam.DataBindings.Add("Text", Bs, "tev_toplam", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.lblStpToplam.DataBindings.Add("Text", Bs, "stp_toplam", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N" + P.KurusHane.ToString() ;
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N" + P.KurusHane.ToString() ;

            // One combo binds both dovizno (SelectedValue) and doviz_kodu (Text), so picking a
            // currency writes both header columns.
            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true);
            f.cmbDovizT.DataBindings.Add("Text", Bs, "doviz_kodu", true);
            // Exchange rate is shown with four decimals.
            f.txtDKur.DataBindings.Add("Text", Bs, "dkur", true).FormatString = "N4";

            // Address controls bind to BsAdres, the separate address table, not to the header row.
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
            // The list controls get Key/Value pairs from MelnolinRapor.sen, materialised with
            // ToList; DisplayMember shows Value and ValueMember stores Key.
            f.cmbFisTuru.DataSource = MelnolinRapor.sen.GetFisTuru().ToList();
            f.cmbFisTuru.DisplayMember = "Value";
            f.cmbFisTuru.ValueMember = "Key";
            // Price lists come from sirket.fiyat, showing fiyat_kodu and storing fiyatno.
            f.cmbYFiyat.DataSource = sirket.fiyat();
            f.cmbYFiyat.DisplayMember = "fiyat_kodu";
            f.cmbYFiyat.ValueMember = "fiyatno";
            // The cari-posting choice is editable only when P.CariKayit is EH.Evet.
            f.cmbCariKayit.Enabled = P.CariKayit == EH.Evet;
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
            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";
            f.cmbBelgeTip.DataSource = MelnolinRapor.sen.GetAktifBelge(true).ToList();
            f.cmbBelgeTip.DisplayMember = "Value";
            f.cmbBelgeTip.ValueMember = "Key";
            f.cmbGonderim.DataSource = MelnolinRapor.sen.GetGibGonderim().ToList();
            f.cmbGonderim.DisplayMember = "Value";
            f.cmbGonderim.ValueMember = "Key";
            f.cmbSatisTip.DataSource = MelnolinRapor.sen.GetGibSatisTip().ToList();
            f.cmbSatisTip.DisplayMember = "Value";
            f.cmbSatisTip.ValueMember = "Key";
            f.cmbEOdeme.DataSource = MelnolinRapor.sen.GetGibOdmTip().ToList();
            f.cmbEOdeme.DisplayMember = "Value";
            f.cmbEOdeme.ValueMember = "Key";
            f.cmbTevkifat.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbTevkifat.DisplayMember = "Value";
            f.cmbTevkifat.ValueMember = "Key";
            f.cmbProjeEkle.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbProjeEkle.DisplayMember = "Value";
            f.cmbProjeEkle.ValueMember = "Key";
            f.cmbGGYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbGGYon.DisplayMember = "Value";
            f.cmbGGYon.ValueMember = "Key";
            f.cmbKayitYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbKayitYon.DisplayMember = "Value";
            f.cmbKayitYon.ValueMember = "Key";

            // MaxLength limits typing only; values placed into the text boxes by the bindings are
            // not shortened.
            f.txtFisNo.MaxLength = 7 ;
            f.txtBelgeSeri.MaxLength = 3 ;
            f.txtBelgeNo.MaxLength = 20 ;
            f.txtDepoKodu.MaxLength = 10 ;
            f.txtCariKodu.MaxLength = 20 ;
            f.txtSaticiKodu.MaxLength = 10 ;
            f.txtProjeKodu.MaxLength = 10 ;
            f.txtIslemKodu.MaxLength = 10 ;
            f.txtYetkiKodu.MaxLength = 10 ;
            f.txtRaporKodu.MaxLength = 10 ;
            f.txtAciklama.MaxLength = 200 ;
            f.txtFisNot.MaxLength = 200 ;
            f.txtETicaretS.MaxLength = 100;
            f.txtEOdemeNot.MaxLength = 40;
            f.txtKargoVkn.MaxLength = 15;

            f.txtAdresSec.MaxLength = 30 ;
            f.txtSorumlu.MaxLength = 30 ;
            // Tax office is read-only here; it only changes through address loading.
            f.txtVergiDaire.ReadOnly = true ;
            f.txtVergiNo.MaxLength = 15 ;
            f.txtCadde.MaxLength = 30 ;
            f.txtSokak.MaxLength = 30 ;
            f.txtSite.MaxLength = 20 ;
            f.txtBina.MaxLength = 20 ;
            f.txtPostaKodu.MaxLength = 10 ;
            f.txtEposta.MaxLength = 100 ;
            f.txtWeb.MaxLength = 50 ;
            f.txtAdres1.MaxLength = 150 ;
            f.txtAdres2.MaxLength = 150 ;
            f.txtTelefon1.MaxLength = 25 ;
            f.txtTelefon2.MaxLength = 25 ;
            f.txtCepTelefon.MaxLength = 25 ;
            f.txtFaks.MaxLength = 10 ;

            f.txtYuvarlama.MaxLength = 8 ;
            // Discount-rate boxes accept 4 characters on this form.
            f.txtIskOranG1.MaxLength = 4 ;
            f.txtIskOranG2.MaxLength = 4 ;
            f.txtIskOranG3.MaxLength = 4 ;
            f.txtIskOranG4.MaxLength = 4 ;
            f.txtIskOranG5.MaxLength = 4 ;
            f.txtIskTutarG1.MaxLength = 8 ;
            f.txtIskTutarG2.MaxLength = 8 ;
            f.txtIskTutarG3.MaxLength = 8 ;
            f.txtIskTutarG4.MaxLength = 8 ;
            f.txtIskTutarG5.MaxLength = 8 ;
            f.txtDKur.MaxLength = 11 ;

            // ba_tip is shown but cannot be changed on this screen.
            f.cmbKayitYon.Enabled = false ;
            // Exactly one of series and number is editable: FTipGiris for the voucher type enables
            // the number and disables the series, and the reverse when it is false.
            f.txtBelgeSeri.Enabled = !fn.FTipGiris(fds.fKey.tipi);
            f.txtBelgeNo.Enabled = fn.FTipGiris(fds.fKey.tipi);
        }
        /// <summary>
        /// Binds the main stock-voucher form. The bindings match the price-change form, but there
        /// is no fis-type or price-list combo and no length limit on the description box.
        /// </summary>
        public void FisBagla(frmStokFis f)
        {
            Bs.DataSource = fds.FisDat;
            BsDetay.DataSource = fds.FisDetayDat;
            BsAdres.DataSource = fds.FisAdresDat;
            bsFiyat.DataSource = dm;
            f.grdStok.DataSource = BsDetay;
            f.grsFiyatlar.DataSource = bsFiyat;
            //Binding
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
            f.cmbBelgeTip.DataBindings.Add("SelectedValue", Bs, "belge_tip", true);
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
            f.cmbCariKayit.Enabled = P.CariKayit == EH.Evet;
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
            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";
            f.cmbBelgeTip.DataSource = MelnolinRapor.sen.GetAktifBelge(true).ToList();
            f.cmbBelgeTip.DisplayMember = "Value";
            f.cmbBelgeTip.ValueMember = "Key";
            f.cmbGonderim.DataSource = MelnolinRapor.sen.GetGibGonderim().ToList();
            f.cmbGonderim.DisplayMember = "Value";
            f.cmbGonderim.ValueMember = "Key";
            f.cmbSatisTip.DataSource = MelnolinRapor.sen.GetGibSatisTip().ToList();
            f.cmbSatisTip.DisplayMember = "Value";
            f.cmbSatisTip.ValueMember = "Key";
            f.cmbEOdeme.DataSource = MelnolinRapor.sen.GetGibOdmTip().ToList();
            f.cmbEOdeme.DisplayMember = "Value";
            f.cmbEOdeme.ValueMember = "Key";
            f.cmbTevkifat.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbTevkifat.DisplayMember = "Value";
            f.cmbTevkifat.ValueMember = "Key";
            f.cmbProjeEkle.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbProjeEkle.DisplayMember = "Value";
            f.cmbProjeEkle.ValueMember = "Key";
            f.cmbGGYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbGGYon.DisplayMember = "Value";
            f.cmbGGYon.ValueMember = "Key";
            f.cmbKayitYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbKayitYon.DisplayMember = "Value";
            f.cmbKayitYon.ValueMember = "Key";

            f.txtFisNo.MaxLength = 7 ;
            f.txtBelgeSeri.MaxLength = 3 ;
            f.txtBelgeNo.MaxLength = 20 ;
            f.txtDepoKodu.MaxLength = 10 ;
            f.txtCariKodu.MaxLength = 20 ;
            f.txtSaticiKodu.MaxLength = 10 ;
            f.txtProjeKodu.MaxLength = 10 ;
            f.txtIslemKodu.MaxLength = 10 ;
            f.txtYetkiKodu.MaxLength = 10 ;
            f.txtRaporKodu.MaxLength = 10 ;
            f.txtFisNot.MaxLength = 200 ;
            f.txtETicaretS.MaxLength = 100;
            f.txtEOdemeNot.MaxLength = 40;
            f.txtKargoVkn.MaxLength = 15;

            f.txtAdresSec.MaxLength = 30 ;
            f.txtSorumlu.MaxLength = 30 ;
            f.txtVergiDaire.ReadOnly = true ;
            f.txtVergiNo.MaxLength = 15 ;
            f.txtCadde.MaxLength = 30 ;
            f.txtSokak.MaxLength = 30 ;
            f.txtSite.MaxLength = 20 ;
            f.txtBina.MaxLength = 20 ;
            f.txtPostaKodu.MaxLength = 10 ;
            f.txtEposta.MaxLength = 100 ;
            f.txtWeb.MaxLength = 50 ;
            f.txtAdres1.MaxLength = 150 ;
            f.txtAdres2.MaxLength = 150 ;
            f.txtTelefon1.MaxLength = 25 ;
            f.txtTelefon2.MaxLength = 25 ;
            f.txtCepTelefon.MaxLength = 25 ;
            f.txtFaks.MaxLength = 10 ;

            f.txtYuvarlama.MaxLength = 8 ;
            // Discount-rate boxes accept 7 characters on this form.
            f.txtIskOranG1.MaxLength = 7 ;
            f.txtIskOranG2.MaxLength = 7 ;
            f.txtIskOranG3.MaxLength = 7 ;
            f.txtIskOranG4.MaxLength = 7 ;
            f.txtIskOranG5.MaxLength = 7 ;
            f.txtIskTutarG1.MaxLength = 8 ;
            f.txtIskTutarG2.MaxLength = 8 ;
            f.txtIskTutarG3.MaxLength = 8 ;
            f.txtIskTutarG4.MaxLength = 8 ;
            f.txtIskTutarG5.MaxLength = 8 ;
            f.txtDKur.MaxLength = 11 ;

            f.cmbKayitYon.Enabled = false ;
            // Same series/number rule as the other forms: only one of the two is editable for a
            // given type.
            f.txtBelgeSeri.Enabled = !fn.FTipGiris(fds.fKey.tipi);
            f.txtBelgeNo.Enabled = fn.FTipGiris(fds.fKey.tipi);
        }

        /// <summary>
        /// Binds the transfer form. The issuing depot (depo_* columns) goes to the C controls and
        /// the receiving depot (xdepo_* columns) to the G controls; currency, e-invoice, tevkifat
        /// and price-history controls are not bound here.
        /// </summary>
        public void FisBagla(frmStokFisTrans f)
        {
            Bs.DataSource = fds.FisDat;
            BsDetay.DataSource = fds.FisDetayDat;
            BsAdres.DataSource = fds.FisAdresDat;
            f.grdStok.DataSource = BsDetay;
            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.txtBelgeSeri.DataBindings.Add("Text", Bs, "belge_seri", true);
            f.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);
            f.cmbCariKayit.DataBindings.Add("SelectedValue", Bs, "cari_kayit", true);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.lblCariBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.txtCDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            f.txtCDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            f.lblCDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);
            // The receiving depot in xdepo_kodu is required by FisKayit for Transfer vouchers.
            f.txtGDepoKodu.DataBindings.Add("Text", Bs, "xdepo_kodu", true);
            f.txtGDepoKodu.DataBindings.Add("Tag", Bs, "xdepono", true);
            f.lblGDepoAdi.DataBindings.Add("Text", Bs, "xdepo_adi", true);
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

            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblKayitDurum.DataBindings.Add("Tag", Bs, "ekleyen", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.txtGGKodu.DataBindings.Add("Tag", Bs, "gg_carino", true);
            f.txtGGKodu.DataBindings.Add("Text", Bs, "gg_kodu", true);
            f.lblMAciklama.DataBindings.Add("Text", Bs, "gg_adi", true);
            f.cmbGGYon.DataBindings.Add("SelectedValue", Bs, "gg_ba_tip", true);
            // Header discounts and rounding keep the P.KurusHane decimal count on this form too.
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

            // Only the address fields this form shows are bound to BsAdres.
            f.txtAdresSec.DataBindings.Add("Text", BsAdres, "tanim", true);
            f.txtSorumlu.DataBindings.Add("Tag", BsAdres, "sirano", true);
            f.txtSorumlu.DataBindings.Add("Text", BsAdres, "sorumlu", true);
            f.txtVergiDaire.DataBindings.Add("Text", BsAdres, "vergi_daire", true);
            f.txtVergiNo.DataBindings.Add("Text", BsAdres, "vergi_no", true);
            f.txtAdres1.DataBindings.Add("Text", BsAdres, "adres1", true);
            f.txtAdres2.DataBindings.Add("Text", BsAdres, "adres2", true);
            f.txtTelefonIs.DataBindings.Add("Text", BsAdres, "telefon_is", true);
            f.txtTelefonCep.DataBindings.Add("Text", BsAdres, "telefon_cep", true);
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
            f.cmbGGYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbGGYon.DisplayMember = "Value";
            f.cmbGGYon.ValueMember = "Key";
            f.cmbKayitYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbKayitYon.DisplayMember = "Value";
            f.cmbKayitYon.ValueMember = "Key";

            f.txtFisNo.MaxLength = 7 ;
            f.txtBelgeSeri.MaxLength = 3 ;
            f.txtBelgeNo.MaxLength = 20 ;
            f.txtCDepoKodu.MaxLength = 10 ;
            f.txtGDepoKodu.MaxLength = 10 ;
            f.txtCariKodu.MaxLength = 20 ;
            f.txtSaticiKodu.MaxLength = 10 ;
            f.txtProjeKodu.MaxLength = 10 ;
            f.txtIslemKodu.MaxLength = 10 ;
            f.txtYetkiKodu.MaxLength = 10 ;
            f.txtRaporKodu.MaxLength = 10 ;
            f.txtFisNot.MaxLength = 200 ;
            f.txtAdresSec.MaxLength = 30 ;
            f.txtSorumlu.MaxLength = 30 ;
            f.txtVergiNo.MaxLength = 15 ;
            f.txtAdres1.MaxLength = 150 ;
            f.txtAdres2.MaxLength = 150 ;
            f.txtTelefonIs.MaxLength = 25 ;
            f.txtTelefonCep.MaxLength = 25 ;
            f.txtYuvarlama.MaxLength = 8 ;
            f.txtIskOranG1.MaxLength = 4 ;
            f.txtIskOranG2.MaxLength = 4 ;
            f.txtIskOranG3.MaxLength = 4 ;
            f.txtIskOranG4.MaxLength = 4 ;
            f.txtIskOranG5.MaxLength = 4 ;
            f.txtIskTutarG1.MaxLength = 8 ;
            f.txtIskTutarG2.MaxLength = 8 ;
            f.txtIskTutarG3.MaxLength = 8 ;
            f.txtIskTutarG4.MaxLength = 8 ;
            f.txtIskTutarG5.MaxLength = 8 ;

            // Same series/number rule as the other forms.
            f.txtBelgeSeri.Enabled = !fn.FTipGiris(fds.fKey.tipi);
            f.txtBelgeNo.Enabled = fn.FTipGiris(fds.fKey.tipi);

        }

        /// <summary>
        /// Binds the opening-balance form: one depot, no e-invoice or currency controls, and totals
        /// shown with a fixed two decimals rather than P.KurusHane.
        /// </summary>
        public void FisBagla(frmStokFisDevir frm)
        {
            Bs.DataSource = fds.FisDat;
            BsDetay.DataSource = fds.FisDetayDat;
            BsAdres.DataSource = fds.FisAdresDat;
            frm.grdStok.DataSource = BsDetay;
            frm.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            frm.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            frm.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);
            frm.txtBelgeSeri.DataBindings.Add("Text", Bs, "belge_seri", true);
            frm.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            frm.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            frm.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);
            frm.cmbCariKayit.DataBindings.Add("SelectedValue", Bs, "cari_kayit", true);
            frm.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            frm.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            frm.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            frm.lblCariBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            frm.txtDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            frm.txtDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            frm.lblDepoAdiX.DataBindings.Add("Text", Bs, "depo_adi", true);
            frm.cmbKayitYon.DataBindings.Add("SelectedValue", Bs, "ba_tip", true);
            frm.txtSaticiKodu.DataBindings.Add("Tag", Bs, "saticino", true);
            frm.txtSaticiKodu.DataBindings.Add("Text", Bs, "satici_kodu", true);
            frm.lblSaticiAdi.DataBindings.Add("Text", Bs, "satici_adi", true);
            frm.txtProjeKodu.DataBindings.Add("Text", Bs, "proje_kodu", true);
            frm.lblProjeAdi.DataBindings.Add("Text", Bs, "proje_adi", true);
            frm.txtIslemKodu.DataBindings.Add("Text", Bs, "islem_kodu", true);
            frm.lblIslemAdi.DataBindings.Add("Text", Bs, "islem_adi", true);
            frm.txtYetkiKodu.DataBindings.Add("Text", Bs, "yetki_kodu", true);
            frm.lblYetkiAdi.DataBindings.Add("Text", Bs, "yetki_adi", true);
            frm.txtRaporKodu.DataBindings.Add("Text", Bs, "rapor_kodu", true);
            frm.lblRaporAdi.DataBindings.Add("Text", Bs, "rapor_adi", true);
            frm.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            frm.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            frm.lblKayitDurum.DataBindings.Add("Tag", Bs, "ekleyen", true);
            frm.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            frm.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            frm.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            frm.txtYuvarlama.DataBindings.Add("Text", Bs, "yuvarlama", true).FormatString = "N" + P.KurusHane.ToString();
            frm.txtIskOranG1.DataBindings.Add("Text", Bs, "isk_g1", true).FormatString = "N" + P.KurusHane.ToString();
            frm.txtIskOranG2.DataBindings.Add("Text", Bs, "isk_g2", true).FormatString = "N" + P.KurusHane.ToString();
            frm.txtIskOranG3.DataBindings.Add("Text", Bs, "isk_g3", true).FormatString = "N" + P.KurusHane.ToString();
            frm.txtIskOranG4.DataBindings.Add("Text", Bs, "isk_g4", true).FormatString = "N" + P.KurusHane.ToString();
            frm.txtIskOranG5.DataBindings.Add("Text", Bs, "isk_g5", true).FormatString = "N" + P.KurusHane.ToString();
            frm.txtIskTutarG1.DataBindings.Add("Text", Bs, "isk_toplam_g1", true).FormatString = "N" + P.KurusHane.ToString();
            frm.txtIskTutarG2.DataBindings.Add("Text", Bs, "isk_toplam_g2", true).FormatString = "N" + P.KurusHane.ToString();
            frm.txtIskTutarG3.DataBindings.Add("Text", Bs, "isk_toplam_g3", true).FormatString = "N" + P.KurusHane.ToString();
            frm.txtIskTutarG4.DataBindings.Add("Text", Bs, "isk_toplam_g4", true).FormatString = "N" + P.KurusHane.ToString();
            frm.txtIskTutarG5.DataBindings.Add("Text", Bs, "isk_toplam_g5", true).FormatString = "N" + P.KurusHane.ToString();
            // Totals here use a fixed "N2" while the rate and discount boxes above still follow
            // P.KurusHane.
            frm.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N2";
            frm.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N2";
            frm.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N2";
            frm.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N2";
            frm.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N2";
            frm.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N2";
            frm.txtAdresSec.DataBindings.Add("Text", BsAdres, "tanim", true);
            frm.txtSorumlu.DataBindings.Add("Tag", BsAdres, "sirano", true);
            frm.txtSorumlu.DataBindings.Add("Text", BsAdres, "sorumlu", true);
            frm.txtVergiDaire.DataBindings.Add("Text", BsAdres, "vergi_daire", true);
            frm.txtVergiNo.DataBindings.Add("Text", BsAdres, "vergi_no", true);
            frm.txtAdres1.DataBindings.Add("Text", BsAdres, "adres1", true);
            frm.txtAdres2.DataBindings.Add("Text", BsAdres, "adres2", true);
            frm.txtTelefonIs.DataBindings.Add("Text", BsAdres, "telefon_is", true);
            frm.txtTelefonCep.DataBindings.Add("Text", BsAdres, "telefon_cep", true);
            frm.cmbCariKayit.DataSource = MelnolinRapor.sen.GetEH().ToList();
            frm.cmbCariKayit.DisplayMember = "Value";
            frm.cmbCariKayit.ValueMember = "Key";
            frm.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            frm.cmbDurum.DisplayMember = "Value";
            frm.cmbDurum.ValueMember = "Key";
            frm.cmbKdvDurum.DataSource = MelnolinRapor.sen.GetKdvTip().ToList();
            frm.cmbKdvDurum.DisplayMember = "Value";
            frm.cmbKdvDurum.ValueMember = "Key";
            frm.cmbIskDurum.DataSource = MelnolinRapor.sen.GetIskTip().ToList();
            frm.cmbIskDurum.DisplayMember = "Value";
            frm.cmbIskDurum.ValueMember = "Key";
            frm.cmbKayitYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            frm.cmbKayitYon.DisplayMember = "Value";
            frm.cmbKayitYon.ValueMember = "Key";

            frm.txtFisNo.MaxLength = 7 ;
            frm.txtBelgeSeri.MaxLength = 3 ;
            frm.txtBelgeNo.MaxLength = 20 ;
            frm.txtDepoKodu.MaxLength = 10 ;
            frm.txtCariKodu.MaxLength = 20 ;
            frm.txtSaticiKodu.MaxLength = 10 ;
            frm.txtProjeKodu.MaxLength = 10 ;
            frm.txtIslemKodu.MaxLength = 10 ;
            frm.txtYetkiKodu.MaxLength = 10 ;
            frm.txtRaporKodu.MaxLength = 10 ;
            // The description box is limited to 100 characters on this form.
            frm.txtAciklama.MaxLength = 100 ;
            frm.txtAdresSec.MaxLength = 30 ;
            frm.txtSorumlu.MaxLength = 30 ;
            frm.txtVergiNo.MaxLength = 15 ;
            frm.txtAdres1.MaxLength = 150 ;
            frm.txtAdres2.MaxLength = 150 ;
            frm.txtTelefonIs.MaxLength = 25 ;
            frm.txtTelefonCep.MaxLength = 25 ;
            frm.txtYuvarlama.MaxLength = 8 ;
            frm.txtIskOranG1.MaxLength = 4 ;
            frm.txtIskOranG2.MaxLength = 4 ;
            frm.txtIskOranG3.MaxLength = 4 ;
            frm.txtIskOranG4.MaxLength = 4 ;
            frm.txtIskOranG5.MaxLength = 4 ;
            frm.txtIskTutarG1.MaxLength = 8 ;
            frm.txtIskTutarG2.MaxLength = 8 ;
            frm.txtIskTutarG3.MaxLength = 8 ;
            frm.txtIskTutarG4.MaxLength = 8 ;
            frm.txtIskTutarG5.MaxLength = 8 ;
            // Same series/number rule as the other forms.
            frm.txtBelgeSeri.Enabled = !fn.FTipGiris(fds.fKey.tipi);
            frm.txtBelgeNo.Enabled = fn.FTipGiris(fds.fKey.tipi);

        }

        /// <summary>
        /// Looks up the cari by code and records an SMS through sirket.SmsKayit; when the code is
        /// not found nothing is recorded and no message is shown.
        /// </summary>
        public void SmsGonder(string cariKodu, string smsMetni, string tutar)
        {
            using (CariTb cariH = new CariTb(sirket))
            {
                cariH.Getir(cariKodu);
                if (cariH.KayitVar)
                {
                    // The amount is written into the fetched row's ttutar column before that row
                    // and its columns are passed to fn.BilgiAra with the text.
                    cariH.DataRw["ttutar"] = tutar;
                    smsMetni = fn.BilgiAra(smsMetni, cariH.Columns, cariH.DataRw);
                    // SmsKayit receives the voucher number, the type as int, the final text and
                    // the mobile number; a false result shows a message naming that number.
                    if (!sirket.SmsKayit(fds.fKey.fisno, (int)fds.fKey.tipi, smsMetni, cariH.DataRw["telefon_cep"]))
                        new frmMBox(F.Bilgi, B.Tamam, M.XYokBunlu, "@1", cariH.DataRw["telefon_cep"], "@2", "Telefon").ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns true only when the user answers No to the M.Item_Kayit_Iptali question. With
        /// detay true the question is asked only if the line table has pending changes; with none
        /// the result is false and nothing is shown.
        /// </summary>
        public bool FisDevamEt(bool detay = false)
        {
            if (detay)
            {
                if (fds.FisDetayDat.GetChanges() != null && fds.FisDetayDat.GetChanges().Rows.Count > 0)
                    return new frmMBox(F.Sorgulama, B.EvetHayir, M.Item_Kayit_Iptali).ShowDialog() == DialogResult.No;
                else
                    return false;
            }
            else
                return new frmMBox(F.Sorgulama, B.EvetHayir, M.Item_Kayit_Iptali).ShowDialog() == DialogResult.No;
        }

        /// <summary>
        /// Commits pending header and line edits, asks for confirmation when P.KayitOnay is
        /// EH.Evet, then lets fds.FisFiyatDegis apply price list fiyatno.
        /// </summary>
        public bool FisFiyatDegis(int fiyatno)
        {
            Bs.EndEdit();
            BsDetay.EndEdit();
            if (P.KayitOnay == EH.Evet)
                if (new frmMBox(F.Onay, B.KayitOnay, M.Kayit_Onay).ShowDialog() == DialogResult.No)
                    return false;

            bool dongu = false;
            try
            {
                // An exception from the data set is shown with its message and stack trace, and
                // the method then returns false.
                dongu = fds.FisFiyatDegis(fiyatno);
            }
            catch (Exception hata)
            {
                new frmMBox(F.Hata, B.Tamam, M.Kayit_Hata, "@1", "; Msg:" + hata.Message + "; Stck:" + hata.StackTrace).ShowDialog();
            }
            return dongu;
        }

        /// <summary>
        /// Saves or cancels the voucher after a fixed chain of checks; the first failing check
        /// shows its message and returns false without saving. Pending edits are committed first so
        /// the checks see what the user typed.
        /// </summary>
        public bool FisKayit(Iptal iptal = Iptal.Hayir)
        {
            Bs.EndEdit();
            BsDetay.EndEdit();
            bool dongu = false;

            // Cancellation asks only when P.IptalOnay is EH.Evet, a normal save only when
            // P.KayitOnay is EH.Evet; a No answer stops here.
            if (iptal == Iptal.Evet && P.IptalOnay == EH.Evet)
                if (new frmMBox(F.Iptal, B.IptalOnay, M.Etiket_Iptal).ShowDialog() == DialogResult.No)
                    return false;
            if (iptal == Iptal.Hayir && P.KayitOnay == EH.Evet)
                if (new frmMBox(F.Onay, B.KayitOnay, M.Kayit_Onay).ShowDialog() == DialogResult.No)
                    return false;

            // The empty-voucher check applies only to normal saves; a cancellation may go ahead
            // without lines.
            if (iptal == Iptal.Hayir && (Bs.Count <= 0 || BsDetay.Count <= 0))
            {
                new frmMBox(F.Uyari, B.Tamam, M.TBosOlamaz, "@1", "Stok Fiş").ShowDialog();
                return dongu;
            }

            // Runs for cancellations too: any live line with quantity 0 or below blocks the save
            // and names its sirano. RowState is tested first because reading a column of a deleted
            // row throws.
            foreach (DataRow dr in fds.FisDetayDat.Rows)
            {
                if (dr.RowState != DataRowState.Deleted && fn.DblX(dr["miktar"]) <= 0)
                {
                    new frmMBox(F.Uyari, B.Tamam, M.XYokBunlu, "@1", dr["miktar"], "@2", "miktar (" + dr["sirano"]?.ToString() + ".sıra)").ShowDialog();
                    return false;
                }
            }

            // ft is refreshed from Bs.Current so the checks below read the row the form edited.
            ft = (StokFisRw)((DataRowView)Bs.Current).Row;
            if (!Ls.DonemDogru(ft.Tarih))
                return dongu;

            // The depot code must be filled and known; an empty code or a code DepoTb cannot find
            // blocks the save.
            if (ft.DepoKodu == string.Empty || (new DepoTb(sirket).Getir(ft.DepoKodu)) == null)
            {
                new frmMBox(F.Bilgi, B.Tamam, M.XYokBunlu, "@1", ft.DepoKodu, "@2", "Depo Kart").ShowDialog();
                return dongu;
            }
            // Transfer vouchers also need a known receiving depot in XdepoKodu.
            if (fds.fKey.tipi == Tipi.Transfer && (ft.XdepoKodu == string.Empty || (new DepoTb(sirket).Getir(ft.XdepoKodu)) == null))
            {
                new frmMBox(F.Bilgi, B.Tamam, M.XYokBunlu, "@1", ft.XdepoKodu, "@2", "Depo Kart").ShowDialog();
                return dongu;
            }

            // An empty cari code is accepted; a filled code must match a cari card. cariR stays
            // null in the empty case and gates the later cari checks.
            CariRw cariR = new CariTb(sirket).Getir(ft.CariKodu);
            if (ft.CariKodu != string.Empty && cariR == null)
            {
                new frmMBox(F.Bilgi, B.Tamam, M.XYokBunlu, "@1", ft.CariKodu, "@2", "Cari Kart").ShowDialog();
                return dongu;
            }

            // Salesperson and project are checked only when P.StSatici or P.ProjeZorunlu is
            // EH.Evet.
            if (P.StSatici == EH.Evet && (new SaticiTb(sirket).Getir(ft.SaticiKodu)) == null)
            {
                new frmMBox(F.Uyari, B.Tamam, M.SaticiKoduDogruOkuma, "@1", ft.SaticiKodu).ShowDialog();
                return dongu;
            }

            if (P.ProjeZorunlu == EH.Evet && GD.Getir((short)GenelTanim.ProjeKodu, ft.ProjeKodu) == null)
            {
                new frmMBox(F.Uyari, B.Tamam, M.ProjeKoduDogruOkuma, "@1", ft.ProjeKodu).ShowDialog();
                return dongu;
            }

            // Currency mismatch counts only when a cari was found and the header currency number
            // is not 0; with dovizno 0 the codes are not compared.
            if (cariR != null && cariR.DovizKodu != ft.DovizKodu && ft.Dovizno != 0)
            {
                new frmMBox(F.Uyari, B.Tamam, M.UyumsuzAksiyon, "@1", ft.DovizKodu, "@2", cariR.DovizKodu).ShowDialog();
                return false;
            }
            // For vouchers with an application number the person's cash limit is checked: limit
            // 500 and net total 650 blocks, limit 0 skips the check.
            if (ft.Basvuruno > 0)
            {
                KisiRw rw = new KisiTb(sirket).Getir(ft.Kisino);
                if (rw != null)
                {
                    if (rw.NakitLimit > 0 && rw.NakitLimit < ft.NetToplam)
                    {
                        new frmMBox(F.Uyari, B.Limit, M.X_Y_Uygun_Degil, "@1", ft.NetToplam.ToString("N2"), "@2", rw.NakitLimit.ToString("N2")).ShowDialog();
                        return false;
                    }
                }
            }

            // When fn.BaRisk gives 0 for the type and the cari has Ihbarno above 1, the save is
            // blocked with the notice type's text.
            if (fn.BaRisk((FisTip)ft.Tipi) == 0 && cariR != null && ft.Ihbarno > 1)
            {
                new frmMBox(F.Uyari, B.Ihbarname, M.IhbarnameVar, "@1", ft.CariUnvani, "@2", MelnolinRapor.sen.GetSValue(((IhbarTip)ft.Ihbarno))).ShowDialog();
                return dongu;
            }

            // Risk check for the same types: UyariY_RiskVar asks and stops only on No,
            // UyariH_RiskVar always stops, any other result lets the save continue.
            if (fn.BaRisk((FisTip)ft.Tipi) == 0 && cariR != null && ft.Carino > 0)
            {
                double bakiye;
                RiskKontrol X_Kontrol = new CariTb(sirket).RiskVar(ft.Carino, ft.NetToplam, out bakiye);
                if (X_Kontrol == RiskKontrol.UyariY_RiskVar)
                {
                    if (new frmMBox(F.Sorgulama, B.EvetHayir, M.Uyari_Risk, "@1", ft.NetToplam.ToString("N2"), "@2", bakiye.ToString("N2")).ShowDialog() == DialogResult.No)
                        return dongu;
                }
                else if (X_Kontrol == RiskKontrol.UyariH_RiskVar)
                {
                    new frmMBox(F.Uyari, B.Limit, M.Uyari_Risk_Hrktsz, "@1", ft.NetToplam.ToString("N2"), "@2", bakiye.ToString("N2")).ShowDialog();
                    return dongu;
                }
            }

            // With P.BelgeKayit on, a document number already used is refused on normal saves.
            if (iptal == Iptal.Hayir && P.BelgeKayit == EH.Evet && fds.BelgeNoVar(ft.BelgeNo))
            {
                new frmMBox(F.Uyari, B.Tamam, M.OBelgeNoVar, "@1", ft.BelgeNo).ShowDialog();
                return dongu;
            }

            // For SatisFatura and AlisIadeFatura the series must pass sirket.BelgeUygun for the
            // type and the e-invoice flag.
            if (iptal == Iptal.Hayir && (ft.Tipi == (short)FisTip.SatisFatura || ft.Tipi == (short)FisTip.AlisIadeFatura) && !sirket.BelgeUygun(ft.Tipi, ft.BelgeSeri, ft.EFatura))
            {
                new frmMBox(F.Uyari, B.Tamam, M.XYokBunlu, "@1", ft.BelgeSeri, "@2", "Belge Seri").ShowDialog();
                return dongu;
            }

            // Only a successful save removes the recovery backup; an exception is shown with
            // message and stack trace and leaves the result false.
            try
            {
                dongu = fds.FisKayit(iptal);
                if (dongu)
                    FisYedekSil();
            }
            catch (Exception hata)
            {
                new frmMBox(F.Hata, B.Tamam, M.Kayit_Hata, "@1", "; Msg:" + hata.Message + "; Stck:" + hata.StackTrace).ShowDialog();
            }
            return dongu;
        }

        /// <summary>
        /// Returns whatever fds.YedekFis reports about the stored backup.
        /// </summary>
        public int FisYedekFis()
        {
            return fds.YedekFis();
        }
        /// <summary>
        /// Writes the current voucher to the backup through fds.Yedekle.
        /// </summary>
        public void FisYedekKayit()
        {
            fds.Yedekle();
        }
        /// <summary>
        /// Asks before restoring; on Yes the backup is loaded into the tables and then deleted, so
        /// it can be restored only once.
        /// </summary>
        public void FisYedekOku()
        {
            if (new frmMBox(F.Sorgulama, B.EvetHayir, M.Item_Kurtarma, "@1", fds.fKey.tipi).ShowDialog() == DialogResult.No)
                return;
            fds.YedekOku();
            fds.YedekSil();
        }
        /// <summary>
        /// Deletes the backup only when P.FisYedek is EH.Evet; FisKayit calls it after each
        /// successful save.
        /// </summary>
        public void FisYedekSil()
        {
            if (P.FisYedek == EH.Evet)
                fds.YedekSil();

        }

        /// <summary>
        /// Number reported by fds.SonFis, the latest voucher number for the current key.
        /// </summary>
        public int SonFisNo()
        {
            return fds.SonFis();
        }

        /// <summary>
        /// Same lookup with the eski flag passed through to fds.SonFis.
        /// </summary>
        public int SonFisNo(bool eski)
        {
            return fds.SonFis(eski);
        }

        /// <summary>
        /// Shows the copy dialog for fKey and returns the FKeyH value, which is read from the
        /// dialog before ShowDialog.
        /// </summary>
        public FisKey FisKopya(FisKey fKey)
        {
            frmKopyaFis f = new frmKopyaFis(sirket, fKey);
            FisKey fh = f.FKeyH;
            f.ShowDialog();
            return fh;
        }

        /// <summary>
        /// Saves first and prints only if the save succeeded. For transfers the voucher is cleared
        /// and reloaded by number and type before the line table is handed to the print form.
        /// </summary>
        public bool FisYazdir(FisKey fKey)
        {
            if (!FisKayit(Iptal.Hayir))
                return false;

            frmYazdir f = new frmYazdir(sirket, fKey);
            // The header table is assigned before the transfer reload, the line table after it.
            f.DBaslik = fds.FisDat;
            if (fKey.tipi == Tipi.Transfer)
            {
                // The fresh key carries only fisno and tipi, so FisGetir reloads exactly that
                // voucher.
                this.FisTemizle();
                fKey = new FisKey()
                {
                    fisno = fKey.fisno,
                    tipi = fKey.tipi
                };
                this.FisGetir(fKey);
            }
            f.DDetay = fds.FisDetayDat;
            return f.ShowDialog() == DialogResult.OK;
        }

        /// <summary>
        /// Adds the GetEH pairs to the grid column's value list so stored keys display as text; a
        /// null column is ignored.
        /// </summary>
        public void EtkiYukle(GridEXColumn cc)
        {
            if (cc == null) return;

            foreach (var kv in MelnolinRapor.sen.GetEH().ToList())
                cc.ValueList.Add(kv.Key, kv.Value);
        }

        /// <summary>
        /// Reads a fixed-layout barcode: padded to 20 characters, the first 5 give the cari number
        /// and the next 5 the stock number, so "1234567890" splits into "12345" and "67890". A line
        /// is added only when both records exist and the stock's group is in the application's
        /// yardim_sekli.
        /// </summary>
        public bool OBarkodKontrol(string brkd)
        {
            int _carino = fn.IntnoX(fn.StrX(brkd).PadRight(20).Substring(0, 5));
            int _stokno = fn.IntnoX(fn.StrX(brkd).PadRight(20).Substring(5, 5)); //Stok'un 6-10 ile başladığı varsayılır.

            // The result is true when the group matched, even if SatirEkle then threw and showed
            // its error.
            bool stok = false;
            CrhRw = new CariTb(sirket).Getir(_carino);
            if (CrhRw != null)
            {
                // The cari's number, code and title are kept in bagisciK, so this line and later
                // lines carry that cari.
                bagisciK[0] = CrhRw["carino"];
                bagisciK[1] = CrhRw["cari_kodu"];
                bagisciK[2] = CrhRw["cari_unvani"];

                StkRw = new StokTb(sirket).Getir(_stokno);
                if (StkRw != null)
                {
                    // yardim_sekli of the current header is searched as text for the stock's
                    // grup_adi; Contains is a substring test, so a group name found inside a
                    // longer entry also matches.
                    String gruplar = fn.StrX(((DataRowView)Bs.Current)["yardim_sekli"]);

                    if (gruplar.Contains(fn.StrX(StkRw["grup_adi"])))
                    {
                        try
                        {
                            // SatirEkle receives the full barcode as both text and code, quantity
                            // 1 and no merging, so each scan adds or overwrites one line.
                            this.SatirEkle(brkd, true, brkd, 1, false);
                        }
                        catch (Exception hata)
                        {
                            new frmMBox(F.Hata, B.Barkod, M.FisSatir_Olustur_Hata, "@1", hata.Message + ":" + hata.StackTrace).ShowDialog();
                        }
                        stok = true;
                    }
                    else
                    {
                        // A group that is not allowed shows a message with the header's
                        // application number and returns false.
                        new frmMBox(F.Uyari, B.Barkod, M.SSToplamKurum, "@1", ((DataRowView)Bs.Current)["basvuruno"]).ShowDialog();
                    }
                }
            }
            return stok;
        }

        /// <summary>
        /// Finds a stock by code through Getir(st, true) and keeps it in StkRw. With P.OzelBarkod
        /// on, the first 4 characters are kept and each '*' after them becomes '-': "ABCD1*2"
        /// becomes "ABCD1-2". Strings shorter than 4 are padded with spaces.
        /// </summary>
        public bool StokKontrol(string st, bool barkod)
        {
            if (P.OzelBarkod == EH.Evet)
            {
                st = fn.StrX(st).PadRight(4);
                st = fn.StrX(st).Substring(0, 4) + fn.StrX(st).Substring(4).Replace('*', '-');
            }
            StkRw = new StokTb(sirket).Getir(st, true);
            return StkRw != null;
        }
        /// <summary>
        /// Plain lookup by code into StkRw without the special barcode rewrite.
        /// </summary>
        public bool StokKontrol(string st)
        {
            StkRw = new StokTb(sirket).Getir(st);
            return StkRw != null;
        }

        /// <summary>
        /// Lets ls.StokListe return a selection and adds each chosen row as a line. Each row's
        /// values are copied into a new row of the same table so StkRw has the layout SatirEkle
        /// expects.
        /// </summary>
        public void StokListe()
        {
            StokTb dt = ls.StokListe();
            StkRw = dt.GetNewRow();
            foreach (DataRow dr in dt.Rows)
            {
                StkRw.ItemArray = dr.ItemArray;
                // Quantity comes from the chosen row when above 0, otherwise 1.
                double miktar = StkRw.Miktar > 0 ? StkRw.Miktar : 1;
                this.SatirEkle(fn.StrX(dr["stok_kodu"]), false, fn.StrX(dr["stok_kodu"]), miktar, false);
                // DoEvents lets the form repaint and handle input between lines while a long
                // selection is added.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// The Kontrol wrappers below all pass Bs to the matching sirket method, which receives the
        /// header binding source together with the typed code.
        /// </summary>
        public bool SubeKontrol(string sube, string xekle = "")
        {
            return sirket.SubeKontrol(sube, Bs, xekle);
        }

        /// <summary>
        /// sube and xekle are passed through unchanged, empty by default.
        /// </summary>
        public bool DepoKontrol(string depo, string sube = "", string xekle = "")
        {
            return sirket.DepoKontrol(depo, Bs, sube, xekle);
        }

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
        /// <summary>
        /// Overload for non-string arguments; a call with a string-typed argument binds to
        /// CariKontrol(string) instead. It only loads CrhRw and bagisciK and leaves the header row
        /// untouched.
        /// </summary>
        public bool CariKontrol(Object st)
        {
            CrhRw = new CariTb(sirket).Getir(fn.StrX(st));
            if (CrhRw != null)
            {
                bagisciK[0] = CrhRw["carino"];
                bagisciK[1] = CrhRw["cari_kodu"];
                bagisciK[2] = CrhRw["cari_unvani"];
            }
            return CrhRw != null;
        }

        /// <summary>
        /// Clears the e-invoice link on the header, then looks up arefno through fn.LngX; on
        /// success uuid_no, efatura_arefno and e_toplam are filled, otherwise they stay cleared and
        /// false is returned.
        /// </summary>
        public bool EfaturaKontrol(string arefno)
        {
            // Pending edits are committed first so BeginEdit starts from the current bound values.
            Bs.EndEdit();
            DataRowView dr = (DataRowView)Bs.Current;
            dr.BeginEdit();
            dr["uuid_no"] = DBNull.Value;
            dr["efatura_arefno"] = DBNull.Value;
            dr["e_toplam"] = DBNull.Value;

            EFaturaFisRw rw = new EFaturaFisTb(sirket).Getir(fn.LngX(arefno));

            if (rw == null || arefno.Length < 1)
            {
                dr.EndEdit();
                return false;
            }
            else
            {
                dr["uuid_no"] = rw.UuidNo;
                dr["efatura_arefno"] = rw.Arefno;
                dr["e_toplam"] = rw.EToplam;
                dr.EndEdit();
                return true;
            }
        }
        /// <summary>
        /// Shows the series dialog for the voucher type; on OK the header gets the series and the
        /// next number sirket.SeriBelgeNo gives for it, and the series is stored as the default
        /// FisGetir reads for new vouchers of this type.
        /// </summary>
        public void BelgeSec()
        {
            frmSeriBelge f = new frmSeriBelge(sirket, (int)fds.fKey.tipi);
            if (f.ShowDialog() == DialogResult.OK)
            {
                Bs.EndEdit();
                DataRowView dr = (DataRowView)Bs.Current;
                dr.BeginEdit();
                dr["belge_seri"] = fn.StrX(f.BelgeBilgi["belge_seri"]);
                dr["belge_no"] = sirket.SeriBelgeNo(fds.fKey.tipi, fn.StrX(dr["belge_seri"]));
                XmlSql.VallavexAyarEkle("BelgeSeri", fn.StrX(fds.fKey.tipi), dr["belge_seri"]);
                dr.EndEdit();
            }
        }

        /// <summary>
        /// Reads the efatura_fis flag of the current header, false when there is no current row.
        /// </summary>
        public bool EfaturaVar()
        {
            if (Bs.Current == null)
                return false;
            return fn.BlnX(((DataRowView)Bs.Current)["efatura_fis"]);
        }
        /// <summary>
        /// Copies a cari's data into the current header. Cari fields are cleared first so a failed
        /// lookup leaves no stale values. Returns false when there is no current row, the code is
        /// empty or the cari is not found. On success the same call fills currency, rates,
        /// discount, due date, address and salesperson.
        /// </summary>
        public bool CariKontrol(string cari)
        {
            Bs.EndEdit();
            if (Bs.Current != null)
            {
                DataRowView dr = (DataRowView)Bs.Current;
                dr.BeginEdit();
                dr["carino"] = DBNull.Value;
                dr["cari_kodu"] = "";
                dr["cari_unvani"] = "";
                dr["bakiye"] = DBNull.Value;
                // For types where FTipGiris is true the linked e-invoice is cleared too, because
                // it belonged to the previous cari.
                if (fn.FTipGiris(fds.fKey.tipi))
                {
                    dr["efatura_arefno"] = DBNull.Value;
                    dr["e_toplam"] = DBNull.Value;
                }
                CariRw rw = new CariTb(sirket).Getir(cari);

                if (rw == null || cari.Length < 1)
                {
                    dr.EndEdit();
                    return false;
                }
                dr["carino"] = rw["carino"];
                dr["cari_kodu"] = rw["cari_kodu"];
                dr["cari_unvani"] = rw["cari_unvani"];
                dr["alis_fiyatno"] = rw["alis_fiyatno"];
                dr["satis_fiyatno"] = rw["satis_fiyatno"];
                dr["dovizno"] = rw["dovizno"];
                dr["doviz_kodu"] = rw["doviz_kodu"];
                // Exchange rate is taken only for a foreign currency; the column follows
                // P.AktifKur (merkez or serbest, alis or satis), and any other setting leaves dkur
                // as it was.
                if (fn.IntX(dr["dovizno"]) > 0)
                {
                    DovizRw dovizR = new DovizTb(sirket).Getir(fn.IntX(dr["dovizno"]));
                    switch (P.AktifKur)
                    {
                        case AktifKur.MerkezA:
                            dr["dkur"] = fn.DblX(dovizR["merkez_alis"]);
                            break;

                        case AktifKur.MerkezS:
                            dr["dkur"] = fn.DblX(dovizR["merkez_satis"]);
                            break;

                        case AktifKur.SerbestA:
                            dr["dkur"] = fn.DblX(dovizR["serbest_alis"]);
                            break;

                        case AktifKur.SerbestS:
                            dr["dkur"] = fn.DblX(dovizR["serbest_satis"]);
                            break;

                        default:
                            break;
                    }
                }
                dr["flistno"] = rw["flistno"];
                dr["stopaj_oran"] = rw["stopaj_oran"];
                dr["sirano"] = rw["adres_sirano"];
                dr["risk_tutar"] = rw["risk_tutar"];
                dr["bakiye"] = rw["bakiye"];
                dr["ihbarno"] = rw["ihbarno"];

                // Both e-invoice flags come from the cari's e_fatura; the scenario is senaryo_fat
                // when e_fatura is 1 and e_arsiv otherwise.
                dr["efatura_fis"] = rw["e_fatura"];
                dr["e_fatura"] = rw["e_fatura"];
                dr["e_kurum"] = rw["e_kurum"];
                dr["senaryo"] = fn.IntX(rw["e_fatura"]) == 1 ? rw["senaryo_fat"] : rw["e_arsiv"];

                // The key's carino follows the chosen cari.
                fds.fKey.carino = fn.IntX(rw["carino"]);

                // Discount and payment days come from the cari's purchase columns for types where
                // FTipAlisFiyat is true, from its sales columns otherwise; only the first header
                // discount is set.
                if (fn.FTipAlisFiyat(fds.fKey.tipi))
                {
                    dr["isk_g1"] = fn.DblX(rw["alis_isk"]);
                    dr["vade_gun"] = fn.DblX(rw["alis_odm"]);
                }
                else
                {
                    dr["isk_g1"] = fn.DblX(rw["satis_isk"]);
                    dr["vade_gun"] = fn.DblX(rw["satis_odm"]);
                }

                // Due date is voucher date plus payment days: a date of 10 March with 30 days
                // gives 9 April.
                dr["vade_tarih"] = fn.DtmX(dr["tarih"]).AddDays(fn.DblX(dr["vade_gun"]));


                // An address row is created when the table is empty, otherwise the current one is
                // overwritten; only columns present in the AdresTb layout, in the cari row and in
                // the address table are copied.
                BsAdres.EndEdit();
                DataRowView drA = BsAdres.Count <= 0 ? (DataRowView)BsAdres.AddNew() : (DataRowView)BsAdres.Current;
                drA.BeginEdit();

                foreach (DataColumn dc in new AdresTb().Columns)
                {
                    if (rw.Table.Columns.Contains(dc.ColumnName) && fds.FisAdresDat.Columns.Contains(dc.ColumnName))
                        drA[dc.ColumnName] = rw[dc.ColumnName];
                }
                drA.EndEdit();
                // When bag_tipi is 0, plate and salesperson are reset; the plate becomes the typed
                // code when P.PlakaOku is EH.Evet, and the salesperson comes from the cari's
                // aktif_satici if that record exists.
                if (fn.IntX(dr["bag_tipi"]) == 0)
                {
                    dr["arac_plaka"] = "";
                    if (P.PlakaOku == EH.Evet)
                        dr["arac_plaka"] = cari;
                    dr["saticino"] = DBNull.Value;
                    dr["satici_kodu"] = "";
                    dr["satici_adi"] = "";
                    dr["satici_soyadi"] = "";
                    SaticiRw saticiR = new SaticiTb(sirket).Getir(fn.IntX(rw["aktif_satici"]));
                    if (saticiR != null)
                    {
                        dr["saticino"] = saticiR["saticino"];
                        dr["satici_kodu"] = saticiR["satici_kodu"];
                        dr["satici_adi"] = saticiR["satici_adi"];
                        dr["satici_soyadi"] = saticiR["satici_soyadi"];
                    }
                }

                // One EndEdit commits all header changes made since BeginEdit.
                dr.EndEdit();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Fills the gg_ posting account of the header from a cari code. On failure the four gg_
        /// fields stay cleared and false is returned. The direction is 0 for types where
        /// FTipAlisFiyat is true and 1 otherwise.
        /// </summary>
        public bool MuhKontrol(string cari)
        {
            Bs.EndEdit();
            // Throws when Bs has no current row; unlike CariKontrol(string), there is no null
            // check here.
            DataRowView dr = (DataRowView)Bs.Current;
            dr.BeginEdit();
            dr["gg_carino"] = DBNull.Value;
            dr["gg_ba_tip"] = DBNull.Value;
            dr["gg_kodu"] = "";
            dr["gg_adi"] = "";

            CariRw rw = new CariTb(sirket).Getir(cari);

            if (rw == null || cari.Length < 1)
            {
                dr.EndEdit();
                return false;
            }
            dr["gg_carino"] = rw["carino"];
            dr["gg_ba_tip"] = fn.FTipAlisFiyat(fds.fKey.tipi) ? 0 : 1;
            dr["gg_kodu"] = rw["cari_kodu"];
            dr["gg_adi"] = rw["cari_unvani"];
            dr.EndEdit();
            return true;
        }

        /// <summary>
        /// Loads the cari's address named tanim into the header; nothing happens without a current
        /// row or with an empty name.
        /// </summary>
        public void AdresYukle(String tanim)
        {
            if (Bs.Current == null || tanim == "")
                return;

            DataRowView dr = (DataRowView)Bs.Current;
            // The cari number is read from the header, so a cari must be chosen before an address
            // name is useful.
            DataRow adres = new AdresTb(sirket).Getir(Tablo.CariHesap, fn.IntX(dr["carino"]), tanim);
            AdresAktar(adres);

        }
        /// <summary>
        /// Opens the address picker for the header's cari and copies the chosen address; closing
        /// without a choice leaves AdresBilgi null and changes nothing.
        /// </summary>
        public void AdresListe()
        {
            DataRowView dr = (DataRowView)Bs.Current;
            friAdresSecY f = new friAdresSecY(sirket, fn.IntX(dr["carino"]));
            f.ShowDialog();
            if (f.AdresBilgi != null)
            {
                AdresAktar(f.AdresBilgi);
            }
        }

        /// <summary>
        /// Public entry that treats its argument as a cari number; an argument typed as DataRow
        /// binds to the private overload instead. Nothing is copied when the cari has no address.
        /// </summary>
        public void AdresAktar(object carino)
        {
            AdresTb adresH = new AdresTb(sirket);
            adresH.Getir(Tablo.CariHesap, fn.IntX(carino));
            if (adresH.KayitVar)
            {
                AdresAktar(adresH.DataRw);
            }
        }
        /// <summary>
        /// Copies each AdresTb column that exists both in the source row and in the header table
        /// into Bs.Current, then commits with Bs.EndEdit; it writes to the header row, not to the
        /// address table.
        /// </summary>
        private void AdresAktar(DataRow dr)
        {
            DataRowView drView = (DataRowView)Bs.Current;
            foreach (DataColumn dc in new AdresTb().Columns)
            {
                if (dr.Table.Columns.Contains(dc.ColumnName))
                {
                    if (drView.DataView.Table.Columns.Contains(dc.ColumnName))
                        drView[dc.ColumnName] = dr[dc.ColumnName];
                }
            }
            Bs.EndEdit();
        }


        /// <summary>
        /// Returns today's free-market rate for the currency from dbo.fn_doviz. serbest_alis is
        /// used for the listed sales, return and incoming types and serbest_satis otherwise. The
        /// passed dkur is returned when the query gives 0 or less.
        /// </summary>
        private double DovizEkle(object dkur, object dovizno)
        {
            string fldKur = (fds.fKey.tipi == Tipi.SatisIrsaliye || fds.fKey.tipi == Tipi.SatisFatura || fds.fKey.tipi == Tipi.GelenIade || fds.fKey.tipi == Tipi.IadeFatura || fds.fKey.tipi == Tipi.GelenIrsaliye || fds.fKey.tipi == Tipi.SatisIade) ? "serbest_alis" : "serbest_satis";
            double serbest = fn.DblX(sirket.GetirCmd("SELECT " + fldKur + " FROM dbo.fn_doviz(getdate(),@dovizno)", "@dovizno", dovizno));
            if (serbest > 0)
                return serbest;
            return fn.DblX(dkur);
        }

        /// <summary>
        /// Writes the bagisciK cari into the grid's current row, only when the grid has a
        /// bagisci_kodu column.
        /// </summary>
        public void SatirBagisci()
        {
            GridEXCellCollection gc = GridStok.CurrentRow.Cells;
            if (gc.Row.GridEX.RootTable.Columns.Contains("bagisci_kodu"))
            {
                DataRowView dr = (DataRowView)Bs.Current;
                gc["bagisci"].Value = fn.IntX(bagisciK[0]);
                gc["bagisci_kodu"].Value = fn.StrX(bagisciK[1]);
                gc["bagisci_unvani"].Value = fn.StrX(bagisciK[2]);
            }
        }

        /// <summary>
        /// Splits scanner or keyboard text into quantity and code. "3*ABC" gives miktar 3 and kod
        /// "ABC"; text without '*' is the code with multiplier 1. fn.Tartili may supply the
        /// multiplier and cut the code to 7 characters. bkd chooses GetirPos over Getir; the result
        /// is Yeni when a stock was found and Yok otherwise.
        /// </summary>
        public RwKayit StokKontrol(string txt, bool bkd, ref string kod, ref double miktar)
        {
            // Empty text returns Yok before any lookup, leaving kod, miktar and StkRw unchanged.
            if (txt.Length <= 0) return RwKayit.Yok;

            // Same rewrite as the two-argument overload: only a '*' inside the first 4 characters
            // survives, so "3*ABC" still carries a multiplier but "ABCDE*2" becomes "ABCDE-2".
            if (P.OzelBarkod == EH.Evet)
            {
                txt = txt.PadRight(4);
                txt = txt.Substring(0, 4) + txt.Substring(4).Replace('*', '-');
            }
            int ast = txt.IndexOf('*');
            kod = txt.Substring(ast + 1).Trim();
            // With no '*', ast is -1 and Substring(0) keeps the whole text as the code.
            double carp = ast > -1 ? fn.DblX(txt.Substring(0, ast)) : 1;

            if (ast < 0 && fn.Tartili(txt, ref carp))
                kod = txt.PadRight(7).Substring(0, 7).Trim();
            // A multiplier of 0 or below falls back to 1, so "0*ABC" adds one unit.
            miktar = carp > 0 ? carp : 1;
            StkRw = bkd ? new StokTb(sirket).GetirPos(kod) : new StokTb(sirket).Getir(kod);
            return StkRw == null ? RwKayit.Yok : RwKayit.Yeni;
        }

        /// <summary>
        /// Adds or updates a line from StkRw. A grid row with sirano 0 or below is new; with topla
        /// set, a new entry first tries to add the quantity to an existing line of the same code.
        /// Otherwise a line is created, or the current one overwritten, and filled from StkRw,
        /// bagisciK, the price lookup and the header.
        /// </summary>
        public RwKayit SatirEkle(string txt, bool bkd, string kod, double miktar, bool topla)
        {
            bool yeni = fn.IntnoX(GridStok.GetValue("sirano")) <= 0;
            // When merging succeeded the private overload returns Degisti and nothing below runs.
            RwKayit re = (yeni && topla) ? SatirEkle(kod, bkd, miktar) : RwKayit.Yeni;
            if (re == RwKayit.Yeni)
            {
                DataRowView dr = (DataRowView)(yeni ? BsDetay.AddNew() : BsDetay.Current);
                dr.BeginEdit();

                dr["bagisci"] = fn.IntX(bagisciK[0]);
                dr["bagisci_kodu"] = fn.StrX(bagisciK[1]);
                dr["bagisci_unvani"] = fn.StrX(bagisciK[2]);

                dr["stokno"] = StkRw["stokno"];
                dr["stok_kodu"] = StkRw["stok_kodu"];
                dr["stok_adi"] = StkRw["stok_adi"];
                // The description is padded and cut to exactly 100 characters, so a shorter name
                // is stored with trailing spaces.
                dr["aciklama"] = (fn.StrX(P.AciklamaStok == EH.Evet ? StkRw["stok_tanim"] : StkRw["stok_adi"]).PadRight(100).Substring(0, 100));
                dr["barkodu"] = StkRw["barkodu"];
                // The typed text is kept as seri_kodu only for barcode entries; seri_detay takes
                // at most 20 characters of stok_tanim, trimmed.
                dr["seri_kodu"] = bkd ? txt : "";
                dr["seri_detay"] = fn.StrX(StkRw["stok_tanim"]).PadRight(20).Substring(0, 20).Trim();
                dr["grup_koduS"] = StkRw["grup_koduS"];
                dr["grup_adiS"] = StkRw["grup_adiS"];
                // Transfer lines are the issuing half (the save adds the receiving half in the
                // target depot). gc_tip is left unset for other types.
                if (fds.fKey.tipi == Tipi.Transfer)
                    dr["gc_tip"] = fn.ByteX(GC.Cikis);
                dr["mik_en"] = 1;
                dr["mik_by"] = 1;
                dr["mik_ad"] = 1;
                dr["agirlik"] = StkRw["agirlik"];
                dr["min_stok"] = StkRw["min_stok"];
                dr["max_stok"] = StkRw["max_stok"];
                dr["oncelik"] = 1;
                dr["kar_orn"] = StkRw["kar_oran"];

                // Sales price columns exist only in some line layouts, hence the column check.
                if (dr.Row.Table.Columns.Contains("sfiyat"))
                {
                    dr["sfiyat"] = StkRw["satis_fiyat"];
                    dr["ilk_sfiyat"] = StkRw["satis_fiyat"];
                }

                DataRowView cari = (DataRowView)Bs.Current;
                // GFiyat is static: the header currency and rate are set on it before FiyatAktarY,
                // and its result fields are read right after. A foreign-currency header passes its
                // dkur, a local one 0.
                GFiyat.DovizNo = fn.IntX(cari["dovizno"]);
                GFiyat.DKur = GFiyat.DovizNo > 0 ? fn.DblX(cari["dkur"]) : 0;
                MelnolinRapor.TCari cr = new MelnolinRapor.TCari()
                {
                    CariNo = fn.IntX(cari["carino"]),
                    Flistno = fn.IntX(cari["flistno"]),
                    AFiyatno = fn.IntX(cari["alis_fiyatno"]),
                    SFiyatno = fn.IntX(cari["satis_fiyatno"])
                };
                GFiyat.FiyatAktarY(sirket, fds.fKey.tipi, StkRw, cr, false, true);
                dr["fiyatno"] = GFiyat.FiyatNo;
                dr["fiyat_kodu"] = GFiyat.FiyatKodu;
                dr["bfiyat"] = GFiyat.BFiyat;
                dr["isk_1"] = GFiyat.Isk1;
                dr["isk_2"] = GFiyat.Isk2;
                dr["isk_3"] = GFiyat.Isk3;
                dr["isk_4"] = GFiyat.Isk4;
                dr["isk_5"] = GFiyat.Isk5;
                dr["otv_orn"] = GFiyat.Otv;
                dr["kdv_orn"] = GFiyat.Kdv;
                dr["dovizno"] = GFiyat.DovizNo;
                dr["dkur"] = GFiyat.DKur;
                dr["dfiyat"] = GFiyat.Dfiyat;
                dr["birimno"] = GFiyat.BirimNo;
                dr["birim_kodu"] = GFiyat.BirimKodu;
                dr["katsayi"] = GFiyat.Katsayi;
                dr["katsayi2"] = GFiyat.Katsayi2;
                // Stopaj rate comes from the cari only when alis_satis is true; tevkifat gets
                // P.Tevkifat only when the header's tev_tip is EH.Evet.
                dr["stp_orn"] = (alis_satis ? fn.DblX(cari["stopaj_oran"]) : 0);
                dr["tev_orn"] = (fn.ByteX(cari["tev_tip"]) == (byte)EH.Evet ? P.Tevkifat : 0.0);
                dr["vade_gun"] = cari["vade_gun"];
                // Each line copies the header's payment days and due date, computed the same way
                // as in CariKontrol(string).
                dr["vade_tarih"] = fn.DtmX(cari["tarih"]).AddDays(fn.DblX(cari["vade_gun"]));
                dr["proje_kodu"] = cari["proje_kodu"];
                dr["islem_kodu"] = cari["islem_kodu"];
                // Same DepoMiktar setting and per-stock query as in FisGetir, using the header's
                // depot.
                Boolean depomik = fn.BoolX(XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False"));
                if (depomik)
                    dr["depo_mik"] = fn.DblX(sirket.GetirCmd("SELECT sum(kmiktar) FROM vw_stok_dt WHERE depono= @d AND stokno= @s", "@d", cari["depono"], "@s", StkRw["stokno"]));
                // ilk_fiyat keeps the list price; TutarHesapla later recalculates from it, not
                // from bfiyat.
                dr["ilk_fiyat"] = dr["bfiyat"];

                // Called while the row is still in edit, so the quantity is added to the value
                // already in the row; for a fresh row that value is read from the new row.
                ArtirAzalt(dr.Row, miktar);

                dr.EndEdit();
            }
            return re;
        }

        /// <summary>
        /// Looks for a live line whose barkodu (barcode mode) or stok_kodu equals kod and adds
        /// miktar to the first match; Yeni means no match and the caller adds a line.
        /// </summary>
        private RwKayit SatirEkle(string kod, bool bkd, double miktar)
        {
            String kolon = bkd ? "barkodu" : "stok_kodu";
            foreach (DataRow dr in fds.FisDetayDat.Rows)
            {
                if (dr.RowState != DataRowState.Deleted && kod == fn.StrX(dr[kolon]))
                {
                    // ft is refreshed here because ArtirAzalt reads the header's VAT type,
                    // discount type and header discounts.
                    ft = (StokFisRw)((DataRowView)Bs.Current).Row;
                    dr.BeginEdit();
                    dr[kolon] = kod;
                    ArtirAzalt(dr, miktar);
                    dr.EndEdit();
                    return RwKayit.Degisti;
                }
            }
            return RwKayit.Yeni;
        }

        /// <summary>
        /// Adds miktar to the absolute current quantity (−2 plus 1 gives 3), feeds the line and
        /// header values into hsp and writes every amount back to the row. Needs ft to be the
        /// current header.
        /// </summary>
        private RwKayit ArtirAzalt(DataRow rw, double miktar, bool iptal = false)
        {
            rw["miktar"] = Math.Abs(fn.DblX(rw["miktar"])) + miktar;
            // dr_tip records whether the change was a cancellation.
            rw["dr_tip"] = (iptal ? SatirTip.Degisti : SatirTip.Normal);
            hsp.miktar = fn.DblX(rw["miktar"]);
            hsp.ind_tutar = fn.DblX(rw["ind_tutar"]);
            hsp.bfiyat = fn.DblX(rw["bfiyat"]);
            hsp.otv_orn = fn.DblX(rw["otv_orn"]);
            hsp.kdv_orn = fn.DblX(rw["kdv_orn"]);
            hsp.kdv_tip = ft.KdvTip;
            hsp.isk_tip = ft.IskTip;
            hsp.stp_orn = fn.DblX(rw["stp_orn"]);
            hsp.tev_orn = fn.DblX(rw["tev_orn"]);
            // Five line discounts isk_1..isk_5 and five header discounts isk_g1..isk_g5 are loaded
            // in order.
            for (int i = 0; i < 5; i++)
                hsp.isk[i] = fn.DblX(rw["isk_" + (i + 1).ToString()]);
            for (int i = 0; i < 5; i++)
                hsp.isk_g[i] = fn.DblX(ft["isk_g" + (i + 1).ToString()]);

            // Recalculates with alis_satis, as the grid recalculation does.
            hsp.YTutarHesapla(alis_satis);

            rw["net_fiyat"] = hsp.net_fiyat;
            rw["btutar"] = hsp.btutar;
            rw["tutar"] = hsp.tutar;
            rw["ara_tutar"] = hsp.ara_tutar;
            rw["otv_tutar"] = hsp.otv_tutar;
            rw["kdv_tutar"] = hsp.kdv_tutar;
            rw["stp_tutar"] = hsp.stp_tutar;
            rw["tev_tutar"] = hsp.tev_tutar;
            rw["net_tutar"] = hsp.net_tutar;
            rw["isk_tutar"] = hsp.isk_detay;
            rw["isk_tutar_g"] = hsp.isk_genel;

            for (int i = 0; i < 5; i++)
            {
                // Header discount rates are written back to the line from hsp, so the line stores
                // the rates used in its amounts.
                rw["isk_g" + (i + 1).ToString()] = hsp.isk_g[i];
                rw["isk_tutar_" + (i + 1).ToString()] = hsp.isk_tutar[i];
                rw["isk_tutar_g" + (i + 1).ToString()] = hsp.isk_toplam_g[i];
            }

            // For a cancellation the user and time are stamped and quantity, btutar, tutar,
            // ara_tutar, kdv_tutar and net_tutar are turned negative after the calculation.
            if (iptal)
            {
                rw["silen"] = P.AktifKullanici;
                rw["silme_tarih"] = fn.TarihSaatX();
                rw["miktar"] = fn.DblX(rw["miktar"]) * -1;
                rw["btutar"] = fn.DblX(rw["btutar"]) * -1;
                rw["tutar"] = fn.DblX(rw["tutar"]) * -1;
                rw["ara_tutar"] = fn.DblX(rw["ara_tutar"]) * -1;
                rw["kdv_tutar"] = fn.DblX(rw["kdv_tutar"]) * -1;
                rw["net_tutar"] = fn.DblX(rw["net_tutar"]) * -1;
            }
            return RwKayit.Degisti;
        }

        /// <summary>
        /// Recalculates the grid's current line from its own cells and the header discounts, then
        /// writes the results back to the grid. A line with etki_yok 2 gets its amounts negated.
        /// </summary>
        public void TutarHesapla()
        {
            ft = (StokFisRw)((DataRowView)Bs.Current).Row;
            bool iptal = fn.IntX(GridStok.GetValue("etki_yok")) == 2;

            hsp.miktar = fn.DblX(GridStok.GetValue("miktar"));
            hsp.ind_tutar = fn.DblX(GridStok.GetValue("ind_tutar"));
            // The base price fed in is ilk_fiyat, the price recorded when the line was added, and
            // the result is written back as bfiyat.
            hsp.bfiyat = fn.DblX(GridStok.GetValue("ilk_fiyat"));
            hsp.otv_orn = fn.DblX(GridStok.GetValue("otv_orn"));
            hsp.kdv_orn = fn.DblX(GridStok.GetValue("kdv_orn"));
            hsp.kdv_tip = ft.KdvTip;
            hsp.isk_tip = ft.IskTip;
            hsp.stp_orn = fn.DblX(GridStok.GetValue("stp_orn"));
            hsp.tev_orn = fn.DblX(GridStok.GetValue("tev_orn"));
            for (int i = 0; i < 5; i++)
                hsp.isk[i] = fn.DblX(GridStok.GetValue("isk_" + (i + 1).ToString()));
            for (int i = 0; i < 5; i++)
                hsp.isk_g[i] = fn.DblX(ft["isk_g" + (i + 1).ToString()]);

            hsp.YTutarHesapla(alis_satis);

            GridStok.SetValue("bfiyat", hsp.bfiyat);
            GridStok.SetValue("net_fiyat", hsp.net_fiyat);
            // Only the total and tax amounts are negated for an etki_yok line; discount amounts
            // are written unsigned.
            GridStok.SetValue("btutar", hsp.btutar * (iptal ? -1 : 1));
            GridStok.SetValue("tutar", hsp.tutar * (iptal ? -1 : 1));
            GridStok.SetValue("ara_tutar", hsp.ara_tutar * (iptal ? -1 : 1));
            GridStok.SetValue("otv_tutar", hsp.otv_tutar * (iptal ? -1 : 1));
            GridStok.SetValue("kdv_tutar", hsp.kdv_tutar * (iptal ? -1 : 1));
            GridStok.SetValue("stp_tutar", hsp.stp_tutar * (iptal ? -1 : 1));
            GridStok.SetValue("net_tutar", hsp.net_tutar * (iptal ? -1 : 1));
            GridStok.SetValue("isk_tutar", hsp.isk_detay);
            GridStok.SetValue("isk_tutar_g", hsp.isk_genel);

            for (int i = 0; i < 5; i++)
            {
                // Header discount rates are copied onto the line as they are in ft, not as hsp
                // returned them.
                GridStok.SetValue("isk_g" + (i + 1).ToString(), fn.DblX(ft["isk_g" + (i + 1).ToString()]));
                GridStok.SetValue("isk_tutar_" + (i + 1).ToString(), hsp.isk_tutar[i]);
                GridStok.SetValue("isk_tutar_g" + (i + 1).ToString(), hsp.isk_toplam_g[i]);
            }
        }

        /// <summary>
        /// Loads the stock's past prices into dm, newest first. carino −1 drops the cari filter.
        /// carino 5 with stokno 12 filters on "carino = 5 AND stokno = 12". ftip must be a boxed
        /// short, or an enum whose underlying type is short, or the unboxing cast throws.
        /// </summary>
        public void Fiyatlar(int carino, int stokno, Object ftip)
        {
            String cari = carino > -1 ? "carino = " + carino.ToString() + " AND" : "";
            // dm is emptied before the new query so rows of the previous stock do not remain.
            dm.Bosalt();
            dm.cmdSQL = "SELECT * FROM vr_stok_fiyat_ekstre WHERE tipi in " + fn.GcTipler((short)ftip) + " AND " + cari + " stokno = " + stokno.ToString() + " ORDER BY tarih DESC";
            dm.Getir();
        }

        /// <summary>
        /// Commits pending edits and lets hsp compute header totals from the header and line
        /// tables.
        /// </summary>
        public void AltToplam()
        {
            Bs.EndEdit();
            BsDetay.EndEdit();
            hsp.YTutarHesapla(fds.FisDat, fds.FisDetayDat, alis_satis);
        }

        /// <summary>
        /// Accepts an application only when it exists and its durum equals Durum.Aktif. Without
        /// P.KurulZorunlu it is copied at once. Otherwise the voucher date must lie within
        /// yardim_ilk..yardim_son, ends included, and k_durum_adi must be in P.KurulKabul.
        /// </summary>
        public bool BasvuruKontrol(string basvuru)
        {
            BasvuruRw rw = new BasvuruTb(sirket).Getir(fn.IntX(basvuru), true);
            if (rw == null || fn.IntX(rw["durum"]) != (byte)Durum.Aktif)
            {
                new frmMBox(F.Uyari, B.Basvuru, M.BasvurunoYanlis).ShowDialog();
                return false;
            }

            if (!P.KurulZorunlu)
                return BasvuruAktar(rw);

            DateTime fTarih = fn.DtmX(((DataRowView)Bs.Current)["tarih"]);
            // Example: yardim_ilk 1 May and yardim_son 31 May accept a voucher dated 31 May and
            // refuse one dated 1 June.
            if (fn.DtmX(rw["yardim_ilk"]) <= fTarih && fTarih <= fn.DtmX(rw["yardim_son"]))
            {
                if (P.KurulKabul.Contains(fn.StrX(rw["k_durum_adi"])))
                {
                    return BasvuruAktar(rw);
                }
                else
                    new frmMBox(F.Uyari, B.OnaySure, M.TopluGrupOnaySure, "@1", basvuru).ShowDialog();
            }
            else
                new frmMBox(F.Uyari, B.OnayTarih, M.TopluGrupOnayTarih, "@1", basvuru).ShowDialog();

            return false;
        }

        /// <summary>
        /// Lets ls.BasvuruFisListe fill rw by reference and copies it; when nothing is chosen rw
        /// stays null and the application fields are reset.
        /// </summary>
        public void BasvuruListe()
        {
            BasvuruRw rw = null;
            ls.BasvuruFisListe(ref rw);
            BasvuruAktar(rw);
        }

        /// <summary>
        /// Copies application and person fields into the current header. A null application resets
        /// them to empty or zero but keeps the existing basvuruno. The result is true only when an
        /// application was given.
        /// </summary>
        private bool BasvuruAktar(BasvuruRw brw)
        {
            DataRowView frw = (DataRowView)Bs.Current;
            frw["basvuruno"] = (brw == null) ? (object)fn.IntX(frw["basvuruno"]) : brw["basvuruno"];
            frw["kisino"] = (brw == null) ? "0" : brw["kisino"];
            frw["tc_kimlikno"] = (brw == null) ? "" : brw["tc_kimlikno"];
            frw["adisoyadi"] = (brw == null) ? "" : brw["adisoyadi"];
            frw["nakit_limit"] = (brw == null) ? "0" : brw["nakit_limit"];
            frw["dosya_no"] = (brw == null) ? "" : brw["dosya_no"];
            frw["yardim_sekli"] = (brw == null) ? "" : brw["yardim_sekli"];
            frw["randevu_tarih"] = (brw == null) ? DBNull.Value : brw["randevu_tarih"];
            frw["k_adres1"] = (brw == null) ? "" : brw["k_adres1"];
            frw["k_adres2"] = (brw == null) ? "" : brw["k_adres2"];
            frw["telefon_is"] = (brw == null) ? "" : brw["telefon_is"];
            frw["telefon_cep"] = (brw == null) ? "" : brw["telefon_cep"];
            frw["telefon_ev"] = (brw == null) ? "" : brw["telefon_ev"];

            // EndEdit on the row view commits the values set above in one step.
            frw.EndEdit();
            return brw != null;
        }

        /// <summary>
        /// With hatirla true opens the note form for the header's cari and returns false; otherwise
        /// returns whether AciklamaTb has notes for that cari.
        /// </summary>
        public bool HatirlaBak(bool hatirla = false)
        {
            ft = (StokFisRw)((DataRowView)Bs.Current).Row;
            bool bul = false;
            if (hatirla)
                new frmAciklama(sirket, ft.Carino).ShowDialog();
            else
            {
                AciklamaTb acH = new AciklamaTb(sirket);
                acH.Getir((short)Tablo.CariHesap, ft.Carino);
                bul = acH.KayitVar;
                acH.Dispose();
            }
            return bul;
        }
    }
}
