/*
 * Acts as the controller for a single account card: it loads, binds, edits, validates, saves and
 * deletes the card held in a CariKartDs for one company and KartKey. A form first calls CariBagla,
 * which runs Hazirla to attach the binding sources to the dataset tables and bind the form's
 * controls to them. Then CariGetir fills the tables and adds default child rows, and CariKayit
 * pushes pending edits back and asks the dataset to validate and save. The lookup helpers
 * (CariKontrol, FListKontrol, SaticiKontrol and the list dialogs) all pass their result through
 * the shared rwKart field to a matching Aktar method. Those Aktar methods write that row into text
 * boxes, labels or the current bound row. Report printing, GIB e-invoice checks and
 * foreign-currency detection query the database directly through kartDs.sirket.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Each instance serves exactly one card. The binding sources and dataset are created once, and
    /// every method works on kartDs and whichever row is current in the binding sources.
    /// </summary>
    public class CariKart
    {
        #region Tanımlar
        /// <summary>
        /// Holds every table of the card: CariDat, AdresDat, CariPlakaDat, ArsivDat, AciklamaDat,
        /// KimlikDat, CariSaticiDat and CariBankaDat. It also carries the company (sirket) and the
        /// key (KKey) that the queries and reports in this class use.
        /// </summary>
        public CariKartDs kartDs;
        protected GenelDs gd;
        /// <summary>
        /// List and selection helper used by CariListe, FiyatList and SaticiListe to open a picker
        /// and return the chosen row.
        /// </summary>
        protected GenelLs ls;

        /// <summary>
        /// Shared scratch row. CariGetir stores a newly created card row here, but every lookup
        /// method (CariKontrol, FListKontrol, CariListe, FiyatList, SaticiKontrol, SaticiListe)
        /// overwrites it with its own result. KartRow and SatirEkle then read whatever the last
        /// lookup left.
        /// </summary>
        protected DataRow rwKart;

        /// <summary>
        /// Bs binds the main card row. The others bind the child tables that Hazirla assigns, so
        /// each grid and detail control follows the row current in its own source.
        /// </summary>
        public BindingSource Bs, BsAdres, BsPlaka, BsArsiv, BsAciklama, BsCariSatici, BsCariBanka, BsCariTelefon, BsIzinHakedis, BsKimlik;

        /// <summary>
        /// Read-only view of rwKart. After a lookup it is the found row, not necessarily the card
        /// being edited.
        /// </summary>
        public DataRow KartRow { get { return rwKart; } }

        public GenelDs GD { get { return gd; } set { gd = value; } }
        #endregion

        /// <summary>
        /// Only creates objects. The binding sources stay without data sources until CariBagla runs
        /// Hazirla, so binding calls and CariGetir's address positioning depend on CariBagla being
        /// called first.
        /// </summary>
        public CariKart(Sirket sirket, KartKey kKey)
        {
            kartDs = new CariKartDs(sirket, kKey);
            ls = new GenelLs(sirket);
            gd = new GenelDs(sirket);
            Bs = new BindingSource();
            BsAdres = new BindingSource();
            BsPlaka = new BindingSource();
            BsArsiv = new BindingSource();
            BsAciklama = new BindingSource();
            BsKimlik = new BindingSource();
            BsCariSatici = new BindingSource();
            BsCariBanka = new BindingSource();
            BsCariTelefon = new BindingSource();
            BsIzinHakedis = new BindingSource();
        }

        /// <summary>
        /// Runs the account list or label report filtered to this card's code. With Tasarim it only
        /// chooses a template. With Ekran it always shows the report. With Yazici it prints only
        /// when rpr.FrxKullanici is set.
        /// </summary>
        public void AnalizEtiket(Yazici ytip, bool etiket = false)
        {
            var fAdi = FormAdi();
            // The report is keyed by the selection form name from FormAdi, so an unhandled table
            // type yields an empty name.
            YeniAdoR rpr = new YeniAdoR(kartDs.sirket, fAdi, etiket);
            switch (ytip)
            {
                case Yazici.Tasarim:
                    // The design dialog's choice is copied onto rpr only when the user confirms
                    // with OK. No report is produced in this branch.
                    frxTasarimSec f = new frxTasarimSec(kartDs.sirket, fAdi, rpr.FrxEtiket);
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        rpr.FrxKullanici = f.Kullanici;
                        rpr.FrxAdi = f.FrxAdi;
                    }

                    break;
                case Yazici.Ekran:
                    rpr.RYazdirTip = ytip;
                    // The filter passes the card code with an equals comparison under the txtCari
                    // parameter, so the report covers only this card.
                    if (etiket) rpr.FrxCariEtiket(new GetKosul("txtCari", new Kosul(kartDs.KKey.kodu, DegerIsle.ESITTIR)));
                    else rpr.FrxCariListe(new GetKosul("txtCari", new Kosul(kartDs.KKey.kodu, DegerIsle.ESITTIR)));
                    break;
                case Yazici.Yazici:
                    // Direct printing is skipped entirely when FrxKullanici is false on the
                    // freshly created report object.
                    if (rpr.FrxKullanici)
                    {
                        rpr.RYazdirTip = ytip;
                        if (etiket) rpr.FrxCariEtiket(new GetKosul("txtCari", new Kosul(kartDs.KKey.kodu, DegerIsle.ESITTIR)));
                        else rpr.FrxCariListe(new GetKosul("txtCari", new Kosul(kartDs.KKey.kodu, DegerIsle.ESITTIR)));
                    }
                    break;
            }
        }
        /// <summary>
        /// Maps the key's table type to a selection form name. Any table not listed returns an
        /// empty string.
        /// </summary>
        string FormAdi()
        {
            string fAdi = "";
            switch (kartDs.KKey.tablo)
            {
                case Tablo.Abone:
                    fAdi = "friAboneSec";
                    break;
                case Tablo.Bagisci:
                    fAdi = "friBagisciSec";
                    break;
                case Tablo.Cari:
                    fAdi = "friCariSec";
                    break;
                case Tablo.Musteri:
                    fAdi = "friMusteriSec";
                    break;
                case Tablo.Personel:
                    fAdi = "friPersonelSec";
                    break;
            }
            return fAdi;
        }

        #region DovizVarMı
        /// <summary>Son hareket döviz ise true</summary>
        /// <returns>True/False</returns>
        public bool DovizVar()
        {
            // Counts detail rows with a non-zero dovizno for this carino in the account, cash and
            // bank slip tables, then sums the three counts. For example, counts of 0, 2 and 1 give
            // 3, and the method returns true.
            int varMi = kartDs.sirket.GetirCmd(@"SELECT SUM(doviz) FROM 
( 
SELECT COUNT(*)doviz FROM tb_cari_fisdetay WHERE carino= @carino AND dovizno<> 0 
UNION ALL 
SELECT COUNT(*)doviz FROM tb_kasa_fisdetay WHERE carino= @carino AND dovizno<> 0 
UNION ALL 
SELECT COUNT(*)doviz FROM tb_banka_fisdetay WHERE carino= @carino AND dovizno<> 0 
) d", new object[] { "@carino", kartDs.KKey.refno }).IntX();

            // The result is true if any of the three tables has at least one such row.
            return varMi > 0;
        }
        #endregion

        #region Adres GünceleKGüncelle
        /// <summary>
        /// Opens the address picker for the given level (country, province and so on) under parent
        /// arefno_b. Whatever the dialog exposes afterwards is written into the current address
        /// row, even if the user closed it without choosing.
        /// </summary>
        public void AdresGSec(AdresT adrG, long arefno_b)
        {
            frmAdresGLst frm = new frmAdresGLst(kartDs.sirket, (short)adrG, arefno_b);
            frm.ShowDialog();
            AdresGAktar(adrG, frm.AdresGBilgi);
        }
        public void AdresGKontrol(AdresT adrG, long arefno_b, string kodu)
        {
            // Looks up an address entry by typed code instead of by dialog. A miss returns null,
            // and AdresGAktar then clears the three fields.
            AdresGRw aW = new AdresGKart(kartDs.sirket).Getir((short)adrG, arefno_b, kodu);
            AdresGAktar(adrG, aW);
        }
        /// <summary>
        /// Writes the chosen address entry into the row current in BsAdres. Nothing happens when
        /// there is no current address row.
        /// </summary>
        private void AdresGAktar(AdresT adrG, AdresGRw r)
        {
            DataRowView rV = (DataRowView)BsAdres.Current;
            if (rV != null)
            {
                rV.BeginEdit();
                string ad = "";
                // Only the five listed levels map to a column prefix.
                switch (adrG)
                {
                    case AdresT.Ulke:
                        ad = "ulke";
                        break;
                    case AdresT.il:
                        ad = "il";
                        break;
                    case AdresT.Ilce:
                        ad = "ilce";
                        break;
                    case AdresT.Semt:
                        ad = "semt";
                        break;
                    case AdresT.Mahalle:
                        ad = "mahalle";
                        break;
                }
                // Each level uses three columns: prefix_kodu for the code, prefixno for the
                // arefno, and the bare prefix for the description. For example, AdresT.Ilce fills
                // ilce_kodu, ilceno and ilce. A null entry sets all three to DBNull.
                rV[ad + "_kodu"] = r == null ? DBNull.Value : r["kodu"];
                rV[ad + "no"] = r == null ? DBNull.Value : r["arefno"];
                rV[ad] = r == null ? DBNull.Value : r["aciklama"];
                rV.EndEdit();
            }
        }
        #endregion

        #region Tanım Güncelle
        /// <summary>
        /// Works like AdresGSec, but for vehicle definitions (brand, vehicle kind, type, colour)
        /// written into the current plate row.
        /// </summary>
        public void TanimGSec(KategoriT tnmG, long arefno_b)
        {
            frmKategoriLst frm = new frmKategoriLst(kartDs.sirket, (short)tnmG, arefno_b);
            frm.ShowDialog();
            TanimGAktar(tnmG, frm.KategoriR);
        }
        public void TanimGKontrol(KategoriT tnmG, long arefno_b, string kodu)
        {
            // Looks up a definition by code. A null result clears the three target columns in
            // TanimGAktar.
            KategoriRw aW = new KategoriKart(kartDs.sirket).Getir((short)tnmG, arefno_b, kodu);
            TanimGAktar(tnmG, aW);
        }
        /// <summary>
        /// Writes into the row current in BsPlaka and does nothing when no plate row is current.
        /// </summary>
        private void TanimGAktar(KategoriT tnmG, KategoriRw r)
        {
            DataRowView rV = (DataRowView)BsPlaka.Current;
            if (rV != null)
            {
                rV.BeginEdit();
                string ad = "";
                switch (tnmG)
                {
                    // KategoriT.Model writes into the marka columns, not a model column. The model
                    // text itself is bound separately to txtModel.
                    case KategoriT.Model:
                        ad = "marka";
                        break;
                    case KategoriT.ACinsi:
                        ad = "arac_cinsi";
                        break;
                    case KategoriT.ATipi:
                        ad = "arac_tipi";
                        break;
                    case KategoriT.Renk:
                        ad = "renk";
                        break;
                }
                // For each kind the description goes to prefix_adi, the arefno to prefix_ref and
                // the code to the bare prefix. For example, Renk fills renk_adi, renk_ref and
                // renk.
                rV[ad + "_adi"] = r == null ? DBNull.Value : r["aciklama"];
                rV[ad + "_ref"] = r == null ? DBNull.Value : r["arefno"];
                rV[ad] = r == null ? DBNull.Value : r["kodu"];
                rV.EndEdit();
            }
        }
        #endregion

        #region GibKontrol
        /// <summary>
        /// Queries GIB registration for e-invoice and e-dispatch and stores the flags, scenarios,
        /// mailbox labels and invoice title in the current card row. This requires a current row in
        /// Bs, because BeginEdit is called on it directly.
        /// </summary>
        public bool GibVknIncele(string vkn, string tckn)
        {
            string zarf = "", unvan = "";
            DataRowView r = (DataRowView)Bs.Current;
            r.BeginEdit();
            bool e_fatura = new EFaturaIslem(kartDs.sirket).GibEFatInceleMelnolin(kartDs.KKey.refno, vkn, tckn, ref zarf, ref unvan);
            r["e_fatura"] = e_fatura ? 1 : 0;
            // The invoice scenario is 2 only when the party is registered and the tax number has
            // exactly 10 characters. Otherwise it is 1. For example, a registered 10-character vkn
            // gives 2, and a registered 11-character tckn-only case gives 1. When not registered,
            // vkn.Length is not evaluated.
            r["senaryo_fat"] = e_fatura && vkn.Length == 10 ? 2 : 1;
            r["posta_kutu"] = e_fatura ? zarf : "";
            r["fatura_unvan"] = e_fatura ? unvan : "";
            // zarf is passed by ref again, so it still holds the e-invoice mailbox going in.
            // posta_kutu has already been stored, which is why the e-invoice fields are written
            // before this second call.
            bool e_irsaliye = new EFaturaIslem(kartDs.sirket).GibEIrsInceleMelnolin(kartDs.KKey.refno, vkn, tckn, ref zarf);
            r["e_irsaliye"] = e_irsaliye ? 1 : 0;
            r["senaryo_irs"] = e_irsaliye ? 1 : 0;
            r["posta_kutu_irs"] = e_irsaliye ? zarf : "";
            r.EndEdit();
            // The result is true if the party is registered for either service.
            return e_fatura || e_irsaliye;
        }
        #endregion

        #region Get   
        /// <summary>
        /// Loads the card through the single-argument overload, then overwrites the debit, credit
        /// and balance columns of row 0 with totals read from the account views. That overload
        /// guarantees row 0 exists.
        /// </summary>
        public virtual bool CariGetir(KartKey kKey, bool gelir_gider)
        {
            // CariGetir(kKey) assigns kKey.refno from the loaded row when one is found. The refno
            // test and the totals query below read kKey after that call.
            bool getir = CariGetir(kKey);

            //frmGelirGider den kart çıkarken eski borclar silinmesin diye
            if (kKey.refno == 0) kartDs.CariDat.Rows[0]["kart_tip"] = 5;

            // Sums local and foreign-currency totals from the two account views joined on carino.
            // Foreign totals are matched on the card's own dovizno. The query runs without locking
            // hints on the views.
            DataTableM dtM = new DataTableM(kartDs.sirket);
            dtM.cmdSQL = @"SELECT sum(borc)borc,sum(alacak)alacak,sum(bakiye)bakiye,sum(dborc)dborc,sum(dalacak)dalacak,sum(dbakiye)dbakiye,(0.0)ttutar 
FROM tb_cari b 
LEFT JOIN vw_cari_tgg BB with(nolock) ON b.carino= BB.gg_carino 
LEFT JOIN vw_cari_ddgg DB with(nolock) ON b.carino= DB.gg_carino AND B.dovizno= DB.dovizno 
WHERE b.carino = @carino";
            // The totals are copied only when the query returns a row. Otherwise the columns keep
            // whatever the card load left.
            if (dtM.Getir(new object[] { "@carino", kKey.refno }) != null)
            {
                // Source column names differ from the target names for the foreign-currency
                // values: dborc goes to d_borc, dalacak to d_alacak and dbakiye to d_bakiye.
                kartDs.CariDat.Rows[0]["borc"] = dtM.DataRw["borc"];
                kartDs.CariDat.Rows[0]["alacak"] = dtM.DataRw["alacak"];
                kartDs.CariDat.Rows[0]["bakiye"] = dtM.DataRw["bakiye"];
                kartDs.CariDat.Rows[0]["d_borc"] = dtM.DataRw["dborc"];
                kartDs.CariDat.Rows[0]["d_alacak"] = dtM.DataRw["dalacak"];
                kartDs.CariDat.Rows[0]["d_bakiye"] = dtM.DataRw["dbakiye"];
            }
            // Returns the load result, not whether totals were found.
            return getir;                                 
        }

        /// <summary>
        /// Loads the card by code and makes sure the card, identity and address tables each have at
        /// least one row. Later code indexes Rows[0] of CariDat and KimlikDat without checking.
        /// </summary>
        public virtual bool CariGetir(KartKey kKey)
        {
            // kartDs.CariVar reads the code from KKey, so the code must be set on KKey before the
            // call.
            kartDs.KKey.kodu = kKey.kodu;
            kartDs.CariVar();
            // When no card exists, a new row is created, given the code, stored in rwKart and
            // added to CariDat. When EArsivVar is on, tc_kimlikno is pre-filled with a fixed
            // eleven-digit value; otherwise it is left empty.
            if (!(kartDs.CariDat.Rows.Count > 0))
            {
                rwKart = kartDs.CariDat.NewRow();
                rwKart["cari_kodu"] = kKey.kodu;
                rwKart["tc_kimlikno"] = P.EArsivVar ? "11111111111" : "";
                kartDs.CariDat.Rows.Add(rwKart);
            }
            else
            {
                // For an existing card, the database carino is copied into the caller's key.
                kKey.refno = kartDs.CariDat.Rows[0]["carino"].IntX();
            }

            //KartDs getirilirken Arşiv içinde ResimDosyası varsa Resimi alınır
            if (kartDs.ArsivDat.Rows.Count > 0)
            {
                // The first archive row is treated as the card picture. ResimEkle writes to that
                // same row 0.
                kartDs.CariDat.Rows[0]["resim"] = kartDs.ArsivDat.Rows[0]["dosya"];
            }

            DataRow r;
            // A placeholder identity row with tc_kimlikno "0" is added so that KimlikKontrol can
            // overwrite Rows[0].
            if (!(kartDs.KimlikDat.Rows.Count > 0))
            {
                r = kartDs.KimlikDat.NewRow();
                r["tc_kimlikno"] = "0";
                kartDs.KimlikDat.Rows.Add(r);
            }
            // A new card gets one default address, MERKEZ, with fixed country values. An existing
            // card moves BsAdres to the address whose sirano equals the card's adres_sirano. That
            // lookup depends on BsAdres already being bound by Hazirla.
            if (!(kartDs.AdresDat.Rows.Count > 0))
            {
                r = kartDs.AdresDat.NewRow();
                r["tanim"] = "MERKEZ";
                r["ulkeno"] = 212;
                r["ulke_kodu"] = "TR";
                r["ulke"] = "TUR-Turkey";
                kartDs.AdresDat.Rows.Add(r);
            }
            else BsAdres.Position = BsAdres.Find("sirano", kartDs.CariDat.Rows[0]["adres_sirano"]);

            // The return value comes from kartDs.KayitVar, not from the row-count checks above, so
            // a blank default row does not by itself make it true.
            return kartDs.KayitVar;
        }
        #endregion

        /// <summary>
        /// Resets the key and empties the card and child tables so that the next CariGetir starts
        /// from nothing. The bound controls see the empty tables through their binding sources.
        /// </summary>
        public void CariTemizle()
        {
            kartDs.KKey.Temizle();
            kartDs.CariDat.Rows.Clear();
            kartDs.AdresDat.Rows.Clear();
            kartDs.CariPlakaDat.Rows.Clear();
            kartDs.AciklamaDat.Rows.Clear();
            kartDs.ArsivDat.Rows.Clear();
            kartDs.KimlikDat.Rows.Clear();
            kartDs.CariSaticiDat.Rows.Clear();
        }

        #region Rut,Ziyaret itempanellerine işaret bıraktırma
        /// <summary>CariGetir den sonra kullan Gun -1 Geldiğinde DataTable den günü alır. Gun -1 geldiğinde Gun değeri her itempanel için Sayıturudur</summary>
        /// <param name="itmP">İtempanel</param>
        /// <param name="gun">1-255</param>
        public void ItemIsaret(ItemPanel itmP, int gun = 0)
        {
            // With gun below zero, the value is read from row 0 of CariDat, using the column named
            // by the panel's Text. This is why the method must run after CariGetir.
            bool hepsi = true;
            //CariGetir den sonra çağırılacağı için BindingSource te DataTable üstünden gidiyorum.
            if (gun < 0)
            {
                gun = kartDs.CariDat.Rows[0][itmP.Text].IntX();
            }
            int i = gun.IntX();
            // SayiCoz splits the number into a byte array. Each element equal to 1 checks one box.
            byte[] gar = i.SayiCoz();
            //Uygunlukna bakıp işaretlerini bırakıyorum.
            for (int x = 0; x < itmP.Items.Count - 1; x++)
            {
                // Item 0 of the panel is skipped and element x drives item x+1. With 8 items, x
                // runs from 0 to 6 and sets items 1 to 7. Every item after the first is cast to
                // CheckBoxItem, so those items must be of that type, and gar must have at least
                // Items.Count-1 elements.
                hepsi &= gar[x] == 1;
                ((DevComponents.DotNetBar.CheckBoxItem)itmP.Items[x + 1]).Checked = gar[x] == 1;
            }
        }
        #endregion

        #region Cari Bağla
        /// <summary>
        /// CariBaglama metohdları
        /// </summary>
        private void Hazirla()
        {
            // Bs is attached to CariDat before the tables are emptied. The child sources are
            // attached only after emptying.
            Bs.DataSource = kartDs.CariDat;

            //Tablolar temizlendi. DataSource atama yapılırken hata vermesinler diye
            kartDs.CariDat.Bosalt();
            kartDs.AdresDat.Bosalt();
            kartDs.CariPlakaDat.Bosalt();
            kartDs.ArsivDat.Bosalt();
            kartDs.AciklamaDat.Bosalt();
            kartDs.CariSaticiDat.Bosalt();
            kartDs.CariBankaDat.Bosalt();

            // BsKimlik, BsCariTelefon and BsIzinHakedis are not given a data source here.
            BsAdres.DataSource = kartDs.AdresDat;
            BsPlaka.DataSource = kartDs.CariPlakaDat;
            BsArsiv.DataSource = kartDs.ArsivDat;
            BsAciklama.DataSource = kartDs.AciklamaDat;
            BsCariSatici.DataSource = kartDs.CariSaticiDat;
            BsCariBanka.DataSource = kartDs.CariBankaDat;
        }

        /// <summary>
        /// Binds the reduced income/expense form: code, title, totals, audit fields, group codes,
        /// currency, dealer and reference. WinForms rejects a second binding to the same control
        /// property, so this should run once per form instance.
        /// </summary>
        public void CariBagla(frmGelirGider f)
        {
            Hazirla();

            // With DataSourceUpdateMode.Never, the label only displays carino and never writes it
            // back to the row.
            f.lblNo.DataBindings.Add("Text", Bs, "carino", true, DataSourceUpdateMode.Never);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.txtCariUnvani.DataBindings.Add("Text", Bs, "cari_unvani", true);

            // With KurusHane equal to 2 the format becomes "C2", so 1500 shows as a currency
            // amount with two decimals in the current culture. FormatString only applies because
            // formatting is enabled by the true argument.
            f.lblBorc.DataBindings.Add("Text", Bs, "borc", true).FormatString = "C" + P.KurusHane.ToString();
            f.lblAlacak.DataBindings.Add("Text", Bs, "alacak", true).FormatString = "C" + P.KurusHane.ToString();
            f.lblBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "C" + P.KurusHane.ToString();

            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "durum", true);
            f.cmbCariTip.DataBindings.Add("SelectedValue", Bs, "cari_tip", true);

            // Lookup fields pair the record id in Tag with the visible code in Text, and a
            // separate label shows the name. CariAktar and FListAktar fill Tag and Text in the
            // same way.
            f.txtGrupKod1.DataBindings.Add("Tag", Bs, "grupno", true);
            f.txtGrupKod1.DataBindings.Add("Text", Bs, "grup_koduC", true);
            f.lblGrupAdi1.DataBindings.Add("Text", Bs, "grup_adiC", true);
            f.txtGrupKod2.DataBindings.Add("Tag", Bs, "ozelno", true);
            f.txtGrupKod2.DataBindings.Add("Text", Bs, "ozel_koduC", true);
            f.lblGrupAdi2.DataBindings.Add("Text", Bs, "ozel_adiC", true);
            f.txtGrupKod3.DataBindings.Add("Text", Bs, "rapor_grupC", true);
            f.lblGrupAdi3.DataBindings.Add("Text", Bs, "rapor_grup_adiC", true);
            f.txtGrupKod4.DataBindings.Add("Text", Bs, "ana_grupC", true);
            f.lblGrupAdi4.DataBindings.Add("Text", Bs, "ana_grup_adiC", true);
            f.txtGrupKod5.DataBindings.Add("Text", Bs, "tali_grupC", true);
            f.lblGrupAdi5.DataBindings.Add("Text", Bs, "tali_grup_adiC", true);
            f.txtGrupKod6.DataBindings.Add("Text", Bs, "alt_grupC", true);
            f.lblGrupAdi6.DataBindings.Add("Text", Bs, "alt_grup_adiC", true);

            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true);

            f.txtBayiKodu.DataBindings.Add("Tag", Bs, "ust_carino", true);
            f.txtBayiKodu.DataBindings.Add("Text", Bs, "bayi_kodu", true);
            f.lblBayiAdiSoyadi.DataBindings.Add("Text", Bs, "bayi_unvani", true);

            f.txtRefKodu.DataBindings.Add("Tag", Bs, "ref_carino", true);
            f.txtRefKodu.DataBindings.Add("Text", Bs, "ref_kodu", true);
            f.lblRefAdiSoyadi.DataBindings.Add("Text", Bs, "ref_unvani", true);


            // The combo lists are assigned after the SelectedValue bindings. ValueMember must
            // match the type stored in the bound column for a selection to show.
            f.cmbDovizT.DataSource = kartDs.sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";

            // Key/value pairs from sen are materialised with ToList so that the combo binds to a
            // list, showing Value and storing Key.
            f.cmbDurum.DataSource = sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            f.cmbCariTip.DataSource = sen.GetCaTipGG().ToList();
            f.cmbCariTip.DisplayMember = "Value";
            f.cmbCariTip.ValueMember = "Key";
        }
        /// <summary>
        /// Binds the full card form: grids for addresses, plates, files, notes, sellers and banks,
        /// then the main, address, plate and GIB controls. It ends by filling the combos and
        /// setting input length limits. Like the other overload, it must be called once per form.
        /// </summary>
        public void CariBagla(frmCari f)
        {
            Hazirla();

            // Each grid uses the same BindingSource as the detail controls bound below, so
            // selecting an address or plate row in a grid changes which row those controls edit.
            f.grsAdres.DataSource = BsAdres;
            f.grsPlaka.DataSource = BsPlaka;
            f.grsDosya.DataSource = BsArsiv;
            f.grsAciklama.DataSource = BsAciklama;
            f.grsSatici.DataSource = BsCariSatici;
            f.grsBanka.DataSource = BsCariBanka;


            #region DataBinding Temel Bilgiler
            f.lblNo.DataBindings.Add("Text", Bs, "carino", true, DataSourceUpdateMode.Never);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.txtCariUnvani.DataBindings.Add("Text", Bs, "cari_unvani", true);

            f.lblBorc.DataBindings.Add("Text", Bs, "borc", true).FormatString = "C" + P.KurusHane.ToString();
            f.lblAlacak.DataBindings.Add("Text", Bs, "alacak", true).FormatString = "C" + P.KurusHane.ToString();
            f.lblBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "C" + P.KurusHane.ToString();
            f.lblPBakiye.DataBindings.Add("Text", Bs, "pbakiye", true).FormatString = "C" + P.KurusHane.ToString();

            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // Check boxes bind to the Checked property, so the underlying columns must convert to
            // bool.
            f.chcBayi.DataBindings.Add("Checked", Bs, "abone_bayi", true);
            f.chcSms.DataBindings.Add("Checked", Bs, "sms_var", true);

            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "durum", true);
            f.txtYetkili.DataBindings.Add("Text", Bs, "yetkili", true);
            f.txtYetkiliTanim.DataBindings.Add("Text", Bs, "yetkili_tanim", true);
            f.txtTCKimlikNo.DataBindings.Add("Text", Bs, "tc_kimlikno", true);
            f.cmbCariTip.DataBindings.Add("SelectedValue", Bs, "cari_tip", true);
            f.cmbKartTip.DataBindings.Add("SelectedValue", Bs, "kart_tip", true);
            f.cmbIhbar.DataBindings.Add("SelectedValue", Bs, "ihbarno", true);

            f.cmbAlisFiyat.DataBindings.Add("SelectedValue", Bs, "alis_fiyatno", true);
            f.cmbSatisFiyat.DataBindings.Add("SelectedValue", Bs, "satis_fiyatno", true);

            f.txtGrupKod1.DataBindings.Add("Tag", Bs, "grupno", true);
            f.txtGrupKod1.DataBindings.Add("Text", Bs, "grup_koduC", true);
            f.lblGrupAdi1.DataBindings.Add("Text", Bs, "grup_adiC", true);
            f.txtGrupKod2.DataBindings.Add("Tag", Bs, "ozelno", true);
            f.txtGrupKod2.DataBindings.Add("Text", Bs, "ozel_koduC", true);
            f.lblGrupAdi2.DataBindings.Add("Text", Bs, "ozel_adiC", true);
            f.txtGrupKod3.DataBindings.Add("Text", Bs, "rapor_grupC", true);
            f.lblGrupAdi3.DataBindings.Add("Text", Bs, "rapor_grup_adiC", true);
            f.txtGrupKod4.DataBindings.Add("Text", Bs, "ana_grupC", true);
            f.lblGrupAdi4.DataBindings.Add("Text", Bs, "ana_grup_adiC", true);
            f.txtGrupKod5.DataBindings.Add("Text", Bs, "tali_grupC", true);
            f.lblGrupAdi5.DataBindings.Add("Text", Bs, "tali_grup_adiC", true);
            f.txtGrupKod6.DataBindings.Add("Text", Bs, "alt_grupC", true);
            f.lblGrupAdi6.DataBindings.Add("Text", Bs, "alt_grup_adiC", true);

            f.txtSubeKodu.DataBindings.Add("Text", Bs, "sube_kodu", true);
            f.txtSubeKodu.DataBindings.Add("Tag", Bs, "subeno", true);
            f.lblSubeAdi.DataBindings.Add("Text", Bs, "sube_adi", true);

            f.txtBayiKodu.DataBindings.Add("Tag", Bs, "ust_carino", true);
            f.txtBayiKodu.DataBindings.Add("Text", Bs, "bayi_kodu", true);
            f.lblBayiAdiSoyadi.DataBindings.Add("Text", Bs, "bayi_unvani", true);

            f.txtRefKodu.DataBindings.Add("Tag", Bs, "ref_carino", true);
            f.txtRefKodu.DataBindings.Add("Text", Bs, "ref_kodu", true);
            f.lblRefAdiSoyadi.DataBindings.Add("Text", Bs, "ref_unvani", true);

            f.txtAlisOdm.DataBindings.Add("Text", Bs, "alis_odm", true);
            f.txtSatisOdm.DataBindings.Add("Text", Bs, "satis_odm", true);
            f.chcParcaliD.DataBindings.Add("Checked", Bs, "parcali_d", true);

            f.cmbRiskKontrol.DataBindings.Add("SelectedValue", Bs, "risk_kontrol", true);
            f.txtRiskLimit.DataBindings.Add("Text", Bs, "risk_tutar", true).FormatString = "N" + P.KurusHane.ToString();

            // The weekday panels keep the raw day value in Tag. ItemIsaret sets their check boxes
            // separately.
            f.itmRut.DataBindings.Add("Tag", Bs, "rut_gunu", true);
            f.itmZiyaret.DataBindings.Add("Tag", Bs, "ziyaret_gunu", true);
            f.txtFListKodu.DataBindings.Add("Tag", Bs, "flistno", true);
            f.txtFListKodu.DataBindings.Add("Text", Bs, "flist_kodu", true);
            f.lblFListAdi.DataBindings.Add("Text", Bs, "flist_adi", true);

            f.txtAlisIsk.DataBindings.Add("Text", Bs, "alis_isk", true);
            f.txtSatisIsk.DataBindings.Add("Text", Bs, "satis_isk", true);
            f.txtStopaj.DataBindings.Add("Text", Bs, "stopaj_oran", true);

            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true);

            f.txtWebSifre.DataBindings.Add("Text", Bs, "web_sifre", true);
            f.txtEpostaC.DataBindings.Add("Text", Bs, "epostaC", true);

            f.txtVergiDaire.DataBindings.Add("Text", Bs, "vergi_daire", true);
            f.txtVergiNo.DataBindings.Add("Text", Bs, "vergi_no", true);

            #endregion

            #region DataBinding Adres Blg.
            // These controls follow the address row current in BsAdres, which CariGetir positions
            // on the card's main address.
            f.txtBarkodu.DataBindings.Add("Text", BsAdres, "barkodu", true);
            f.txtSorumlu.DataBindings.Add("Text", BsAdres, "sorumlu", true);

            // Each phone combo binds twice: Text holds the label text (aitlik) and SelectedValue
            // holds its reference (aitno).
            f.cmtTelefon1.DataBindings.Add("Text", BsAdres, "aitlik_is", true);
            f.cmtTelefon1.DataBindings.Add("SelectedValue", BsAdres, "aitno_is", true);
            f.cmtTelefon2.DataBindings.Add("Text", BsAdres, "aitlik_cep", true);
            f.cmtTelefon2.DataBindings.Add("SelectedValue", BsAdres, "aitno_cep", true);
            f.cmtTelefon3.DataBindings.Add("Text", BsAdres, "aitlik_ev", true);
            f.cmtTelefon3.DataBindings.Add("SelectedValue", BsAdres, "aitno_ev", true);
            f.txtUlke.DataBindings.Add("Text", BsAdres, "ulke_kodu", true);
            f.txtUlke.DataBindings.Add("Tag", BsAdres, "ulkeno", true);
            f.lblUlkeAdi.DataBindings.Add("Text", BsAdres, "ulke", true);
            f.txtIl.DataBindings.Add("Text", BsAdres, "il_kodu", true);
            f.txtIl.DataBindings.Add("Tag", BsAdres, "ilno", true);
            f.lblIlAdi.DataBindings.Add("Text", BsAdres, "il", true);
            f.txtIlce.DataBindings.Add("Text", BsAdres, "ilce_kodu", true);
            f.txtIlce.DataBindings.Add("Tag", BsAdres, "ilceno", true);
            f.lblIlceAdi.DataBindings.Add("Text", BsAdres, "ilce", true);
            f.txtSemt.DataBindings.Add("Text", BsAdres, "semt_kodu", true);
            f.txtSemt.DataBindings.Add("Tag", BsAdres, "semtno", true);
            f.lblSemtAdi.DataBindings.Add("Text", BsAdres, "semt", true);
            f.txtMahalle.DataBindings.Add("Text", BsAdres, "mahalle_kodu", true);
            f.txtMahalle.DataBindings.Add("Tag", BsAdres, "mahalleno", true);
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
            f.mxtTelefon1.DataBindings.Add("Text", BsAdres, "telefon_is", true);
            f.mxtTelefon2.DataBindings.Add("Text", BsAdres, "telefon_cep", true);
            f.mxtTelefon3.DataBindings.Add("Text", BsAdres, "telefon_ev", true);
            #endregion

            #region DataBinding Plaka Blg
            // Plate controls follow the current row of BsPlaka, which TanimGAktar also writes to.
            f.txtModel.DataBindings.Add("Text", BsPlaka, "model", true);
            f.txtMarka.DataBindings.Add("Text", BsPlaka, "marka", true);
            f.txtMarka.DataBindings.Add("Tag", BsPlaka, "marka_ref", true);
            f.txtACinsi.DataBindings.Add("Text", BsPlaka, "arac_cinsi", true);
            f.txtACinsi.DataBindings.Add("Tag", BsPlaka, "arac_cinsi_ref", true);
            f.txtATipi.DataBindings.Add("Text", BsPlaka, "arac_tipi", true);
            f.txtATipi.DataBindings.Add("Tag", BsPlaka, "arac_tipi_ref", true);

            f.txtRenk.DataBindings.Add("Text", BsPlaka, "renk", true);
            f.txtRenk.DataBindings.Add("Tag", BsPlaka, "renk_ref", true);

            f.txtSaseNo.DataBindings.Add("Text", BsPlaka, "sase_no", true);
            f.txtMotorNo.DataBindings.Add("Text", BsPlaka, "motor_no", true);
            f.cmbYakitTur.DataBindings.Add("SelectedValue", BsPlaka, "yakit_tur", true);
            #endregion

            #region DataBinding GIB
            // GIB fields live on the main card row. GibVknIncele writes e_fatura, senaryo_fat,
            // posta_kutu, fatura_unvan, e_irsaliye, senaryo_irs and posta_kutu_irs, and these
            // controls show the result.
            f.cmbEFatura.DataBindings.Add("SelectedValue", Bs, "e_fatura", true);
            f.cmbSenaryoF.DataBindings.Add("SelectedValue", Bs, "senaryo_fat", true);
            f.lblPostaKutu.DataBindings.Add("Text", Bs, "posta_kutu", true);
            f.lblPostaKutuIrs.DataBindings.Add("Text", Bs, "posta_kutu_irs", true);
            f.lblEFaturaUnvani.DataBindings.Add("Text", Bs, "fatura_unvan", true);
            f.cmbEArsiv.DataBindings.Add("SelectedValue", Bs, "e_arsiv", true);
            f.cmbEIrsaliye.DataBindings.Add("SelectedValue", Bs, "e_irsaliye", true);
            f.cmbSenaryoI.DataBindings.Add("SelectedValue", Bs, "senaryo_irs", true);
            f.cmbEKurum.DataBindings.Add("SelectedValue", Bs, "e_kurum", true);
            #endregion

            f.cmbDurum.DataSource = sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            f.cmbCariTip.DataSource = sen.GetCaTip().ToList();
            f.cmbCariTip.DisplayMember = "Value";
            f.cmbCariTip.ValueMember = "Key";

            f.cmbKartTip.DataSource = sen.GetCaKartTip().ToList();
            f.cmbKartTip.DisplayMember = "Value";
            f.cmbKartTip.ValueMember = "Key";

            f.cmbIhbar.DataSource = sen.GetIhbarTip().ToList();
            f.cmbIhbar.DisplayMember = "Value";
            f.cmbIhbar.ValueMember = "Key";

            f.cmbEFatura.DataSource = sen.GetEH().ToList();
            f.cmbEFatura.DisplayMember = "Value";
            f.cmbEFatura.ValueMember = "Key";

            f.cmbEIrsaliye.DataSource = sen.GetEH().ToList();
            f.cmbEIrsaliye.DisplayMember = "Value";
            f.cmbEIrsaliye.ValueMember = "Key";

            f.cmbEArsiv.DataSource = sen.GetGibSenaryoA().ToList();
            f.cmbEArsiv.DisplayMember = "Value";
            f.cmbEArsiv.ValueMember = "Key";

            f.cmbSenaryoF.DataSource = sen.GetGibSenaryoF().ToList();
            f.cmbSenaryoF.DisplayMember = "Value";
            f.cmbSenaryoF.ValueMember = "Key";

            f.cmbSenaryoI.DataSource = sen.GetGibSenaryoI().ToList();
            f.cmbSenaryoI.DisplayMember = "Value";
            f.cmbSenaryoI.ValueMember = "Key";

            f.cmbYakitTur.DataSource = sen.GetYakitTur().ToList();
            f.cmbYakitTur.DisplayMember = "Value";
            f.cmbYakitTur.ValueMember = "Key";

            f.cmbEKurum.DataSource = sen.GetEH().ToList();
            f.cmbEKurum.DisplayMember = "Value";
            f.cmbEKurum.ValueMember = "Key";

            f.cmbRiskKontrol.DataSource = sen.GetRiskKontrol().ToList();
            f.cmbRiskKontrol.DisplayMember = "Value";
            f.cmbRiskKontrol.ValueMember = "Key";

            // Each price combo gets its own result from sirket.fiyat(-1), so the purchase and sale
            // choices do not move together.
            f.cmbAlisFiyat.DataSource = kartDs.sirket.fiyat(-1);
            f.cmbAlisFiyat.DisplayMember = "fiyat_kodu";
            f.cmbAlisFiyat.ValueMember = "fiyatno";
            f.cmbSatisFiyat.DataSource = kartDs.sirket.fiyat(-1);
            f.cmbSatisFiyat.DisplayMember = "fiyat_kodu";
            f.cmbSatisFiyat.ValueMember = "fiyatno";
            f.cmbDovizT.DataSource = kartDs.sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";

            // The names returned by GunSec are appended in the same order to both the route and
            // visit panels.
            var gnler = sen.GunSec((byte)127);
            for (int i = 0; i < gnler.Count(); i++) f.itmRut.AddItem(gnler[i].Adi);
            for (int i = 0; i < gnler.Count(); i++) f.itmZiyaret.AddItem(gnler[i].Adi);

            // The second and third phone combos get copies of the table. If all three shared one
            // DataTable, WinForms would give them one currency position, and picking in one combo
            // would change the others.
            DataTable dt = kartDs.sirket.tanim(29);
            f.cmtTelefon1.DataSource = dt;
            f.cmtTelefon1.DisplayMembers = "aciklama";
            f.cmtTelefon1.ValueMember = "refno";
            f.cmtTelefon2.DataSource = dt.Copy();
            f.cmtTelefon2.DisplayMembers = "aciklama";
            f.cmtTelefon2.ValueMember = "refno";
            f.cmtTelefon3.DataSource = dt.Copy();
            f.cmtTelefon3.DisplayMembers = "aciklama";
            f.cmtTelefon3.ValueMember = "refno";

            // These limits cap typed input only. For example, the identity number is held to 11
            // characters and the tax number to 10.
            f.txtCariKodu.MaxLength = 20;
            f.txtCariUnvani.MaxLength = 200;
            f.txtYetkili.MaxLength = 30;
            f.txtYetkiliTanim.MaxLength = 30;
            f.txtTCKimlikNo.MaxLength = 11;

            f.txtGrupKod1.MaxLength = 10;
            f.txtGrupKod2.MaxLength = 10;
            f.txtGrupKod3.MaxLength = 10;
            f.txtGrupKod4.MaxLength = 10;
            f.txtGrupKod5.MaxLength = 10;
            f.txtGrupKod6.MaxLength = 10;

            f.txtRefKodu.MaxLength = 20;
            f.txtBayiKodu.MaxLength = 20;

            f.txtUlke.MaxLength = 10;
            f.txtIl.MaxLength = 10;
            f.txtIlce.MaxLength = 10;
            f.txtSemt.MaxLength = 10;
            f.txtMahalle.MaxLength = 10;

            f.txtAlisOdm.MaxLength = 3;
            f.txtSatisOdm.MaxLength = 3;
            f.txtRiskLimit.MaxLength = 7;
            f.txtFListKodu.MaxLength = 10;

            f.txtBarkodu.MaxLength = 20;
            f.txtModel.MaxLength = 4;
            f.txtMarka.MaxLength = 10;
            f.txtACinsi.MaxLength = 10;
            f.txtATipi.MaxLength = 10;
            f.txtRenk.MaxLength = 10;
            f.txtSaseNo.MaxLength = 20;
            f.txtMotorNo.MaxLength = 20;
            f.txtSorumlu.MaxLength = 30;
            f.txtVergiDaire.MaxLength = 10;
            f.txtVergiNo.MaxLength = 10;
            f.txtCadde.MaxLength = 30;
            f.txtSokak.MaxLength = 30;
            f.txtSite.MaxLength = 20;
            f.txtBina.MaxLength = 20;
            f.txtPostaKodu.MaxLength = 10;
            f.txtEposta.MaxLength = 100;
            f.txtEpostaC.MaxLength = 100;
            f.txtWeb.MaxLength = 100;
            f.txtAdres1.MaxLength = 150;
            f.txtAdres2.MaxLength = 150;
            f.txtAlisIsk.MaxLength = 3;
            f.txtSatisIsk.MaxLength = 3;
            f.txtStopaj.MaxLength = 2;
            f.txtWebSifre.MaxLength = 6;
        }
        #endregion

        #region ButonEdit-İlişkin vb Kontroller/Sonuçlar
        /// <summary>
        /// Loads identity data for the given number. On a miss it shows a message and returns
        /// false. On a hit it copies the record into the card's first identity row.
        /// </summary>
        public bool KimlikKontrol(string tcKimlikno)
        {
            using (KimlikTb kTb = new KimlikTb(kartDs.sirket))
            {
                kTb.Getir(tcKimlikno);
                if (!kTb.KayitVar)
                    new frmMBox(F.Bos, B.Tamam, M.KimlikVar, "@1", "Kimlikno:" + tcKimlikno).ShowDialog();
                else
                {
                    // ItemArray assignment is positional, so the lookup table's columns must match
                    // KimlikDat's column order and count. Row 0 exists because CariGetir adds a
                    // placeholder.
                    kartDs.KimlikDat.Rows[0].ItemArray = kTb.DataRw.ItemArray;
                    kartDs.KimlikDat.Rows[0].EndEdit();
                }
                return kTb.KayitVar;
            }
        }

        /// <summary>
        /// Delegates code generation to SonKod on CariDat, using the current key.
        /// </summary>
        public string KodAl()
        {
            return kartDs.CariDat.SonKod(kartDs.KKey);
        }

        /// <summary>
        /// Stores the picture as the first archive row. It creates that row if the table is empty
        /// and otherwise overwrites row 0. CariGetir later reads the picture back from row 0's
        /// dosya column.
        /// </summary>
        public void ResimEkle(Image img)
        {
            DataRow rArsiv = null;
            if (kartDs.ArsivDat.Rows.Count < 1)
            {
                rArsiv = kartDs.ArsivDat.NewRow();
                rArsiv["bilgi"] = "Ön Resim Dosyası";
                rArsiv["dosya"] = Fonksiyon.fn.ResimMemo(img);
                rArsiv["dosya_adi"] = "_onresim.jpg";
                kartDs.ArsivDat.Rows.Add(rArsiv);
            }
            else
            {
                rArsiv = kartDs.ArsivDat.Rows[0];
                rArsiv["bilgi"] = "Ön Resim Dosyası";
                rArsiv["dosya"] = Fonksiyon.fn.ResimMemo(img);
                rArsiv["dosya_adi"] = "_onresim.jpg";
                rArsiv.EndEdit();
            }
        }

        /// <summary>
        /// Opens the copy dialog for the key. It returns the new code from the dialog's static Kodu
        /// on OK and an empty string otherwise.
        /// </summary>
        public string KartDegistir(KartKey kKey)
        {
            if (new frmKartKopya(kartDs.sirket, kKey).ShowDialog() == DialogResult.OK)
                return frmKartKopya.Kodu;
            return "";
        }

        /// <summary>
        /// Reads the e-invoice flag from the current card row and returns false when no row is
        /// current.
        /// </summary>
        public bool EfaturaVar()
        {
            if (Bs.Current == null) return false;
            return ((DataRowView)Bs.Current)["e_fatura"].BlnX();
        }
        public bool EirsaliyeVar()
        {
            if (Bs.Current == null) return false;
            return ((DataRowView)Bs.Current)["e_irsaliye"].BlnX();
        }
        #endregion

        #region Ekle/Kaydet/FList/Cari/Satici Kontrol/Cari Liste
        /// <summary>
        /// Turns the loaded card into rows that the next save will insert as new. AcceptChanges
        /// comes first because DataRow.SetAdded only works on rows in the Unchanged state and
        /// throws for any other state.
        /// </summary>
        public void CariEkle()
        {
            kartDs.CariDat.AcceptChanges();
            kartDs.AdresDat.AcceptChanges();
            kartDs.CariPlakaDat.AcceptChanges();
            kartDs.AciklamaDat.AcceptChanges();
            kartDs.KimlikDat.AcceptChanges();
            kartDs.CariSaticiDat.AcceptChanges();
            // After this loop every row in these six tables is in the Added state, whatever its
            // earlier state.
            foreach (DataRow item in kartDs.CariDat.Rows) item.SetAdded();
            foreach (DataRow item in kartDs.AdresDat.Rows) item.SetAdded();
            foreach (DataRow item in kartDs.CariPlakaDat.Rows) item.SetAdded();
            foreach (DataRow item in kartDs.AciklamaDat.Rows) item.SetAdded();
            foreach (DataRow item in kartDs.KimlikDat.Rows) item.SetAdded();
            foreach (DataRow item in kartDs.CariSaticiDat.Rows) item.SetAdded();
        }

        /// <summary>
        /// Saves the card, or deletes it when iptal is Evet. The result is the company status flag
        /// sirket.S.Devam, which the dataset calls update, so a cancelled confirmation returns
        /// false before anything is written.
        /// </summary>
        public bool CariKayit(Iptal iptal)
        {
            // The confirmation dialogs appear only when the matching setting in P is Evet.
            // Answering No stops the operation.
            if (iptal == Iptal.Evet && P.IptalOnay == EH.Evet && new frmMBox(F.Iptal, B.EvetHayir, M.IptalOnay).ShowDialog() == DialogResult.No)
                return false;
            if (iptal == Iptal.Hayir && P.KayitOnay == EH.Evet && new frmMBox(F.KayitOnay, B.Hayir, M.KayitOnayi).ShowDialog() == DialogResult.No)
                return false;
            
            // A delete is refused when the fast statement view has any row for this carino.
            if (iptal == Iptal.Evet && kartDs.sirket.GetirCmd("SELECT TOP 1 carino FROM vr_cari_ekstre_hizli WHERE carino= @carino", "@carino", kartDs.KKey.refno).IntX() > 0)
            {
                new frmMBox(F.Bos, B.TamHareket, M.IlgiliHareketlerVar, "@1", kartDs.KKey.kodu, "@2", "Cari Kart").ShowDialog();
                return false;
            }

            // Commits edits pending on the current card row into CariDat before validation, so
            // CariGecerli sees the values the user typed.
            Bs.EndEdit();
            //aynı kart için test
            if (kartDs.CariGecerli(iptal).Devam)
            {
                if (iptal == Iptal.Hayir)
                {
                    // When saving, a row returned for this code and refno causes a warning.
                    // KKey.kodu is then replaced with a freshly generated code built from a key
                    // with an empty code.
                    if (new CariTb(kartDs.sirket).Getir(kartDs.KKey.kodu, kartDs.KKey.refno) != null)
                    {
                        new frmMBox(F.Uyari, B.TamDeg, M.KayitVar, "@1", kartDs.KKey.kodu, "@2", "Cari Kod").ShowDialog();
                        kartDs.KKey.kodu = kartDs.CariDat.SonKod(new KartKey { tablo = kartDs.KKey.tablo, kodu = "" });
                    }
                }
                // Child edits are committed only after validation passes and just before the
                // dataset save, so they are included in that save.
                BsAdres.EndEdit();
                BsPlaka.EndEdit();
                BsArsiv.EndEdit();
                BsAciklama.EndEdit();
                BsCariSatici.EndEdit();
                BsCariBanka.EndEdit();
                BsCariTelefon.EndEdit();
                BsIzinHakedis.EndEdit();

                // A failed save shows the status object's message. The return value below still
                // comes from that same status.
                if (!kartDs.CariKayit(iptal).Devam)
                {
                    new frmMBox(kartDs.sirket.S).ShowDialog();
                }
            }
            else
                new frmMBox(kartDs.sirket.S).ShowDialog();

            return kartDs.sirket.S.Devam;
        }

        /// <summary>
        /// Looks up a price list by the typed code. The result goes through rwKart to FListAktar.
        /// </summary>
        public bool FListKontrol(TextBoxX tx, LabelX lbAd)
        {
            rwKart = new FiyatListTb(kartDs.sirket).Getir(new KartKey { kodu = tx.Text });
            return FListAktar(tx, lbAd);
        }
        /// <summary>
        /// Girilen cari kodunu kontrol edip bulunan cari bilgisini aktarır.
        /// </summary>
        /// <param name="tx">Tıklanacak butonu içine alan texbox</param>
        /// <param name="lbAd">Cari_adi bilgisini alacak labelx</param>
        /// <param name="lbTu">Cari_tutar bilgisini alacak labelx</param>
        /// <returns></returns>
        public bool CariKontrol(TextBoxX tx, LabelX lbAd, LabelX lbTu)
        {
            // Looks up the account by the typed code only. FListKontrol and the other lookups in
            // this region follow the same pattern of lookup, then shared rwKart, then Aktar.
            rwKart = new CariTb(kartDs.sirket).Getir(tx.Text);
            return CariAktar(tx, lbAd, lbTu);
        }
        /// <summary>
        /// Cari seçim ekranını açıp seçim sonrası cari bilgisini aktarır
        /// </summary>
        /// <param name="tx">Tıklanacak butonu içine alan texbox</param>
        /// <param name="lbAd">Cari_adi bilgisini alacak labelx</param>
        /// <param name="lbTu">Cari_tutar bilgisini alacak labelx</param>
        public void CariListe(TextBoxX tx, LabelX lbAd, LabelX lbTu)
        {
            // Opens the account picker. A cancelled selection leaves rwKart null, so CariAktar
            // clears the tag and label.
            rwKart = ls.CariListe(0);
            CariAktar(tx, lbAd, lbTu);
        }
        public void FiyatList(TextBoxX tx, LabelX lbAd)
        {
            // The picker writes its result into rwKart by ref, replacing whatever row it held.
            ls.FiyatList(ref rwKart);
            FListAktar(tx, lbAd);
        }

        /// <summary>
        /// CariKontrol veya CariListe şe seçilen cariyi alır
        /// </summary>
        /// <param name="tx">Sonucu yazılacak txt</param>
        /// <param name="lbAd">Sonucu yazılacak lbl</param>
        /// <param name="lbTu">Sonucu yazılacak varsa lbl tutarı</param>
        /// <returns></returns>
        private bool CariAktar(TextBoxX tx, LabelX lbAd, LabelX lbTu)
        {
            // Tag and name label are cleared first, so a failed lookup leaves them empty while the
            // typed text stays in the box.
            tx.Tag = null;
            if (lbAd != null) lbAd.Text = "";

            if (rwKart == null) return false;
            //Cari seçilmiş ise
            tx.Tag = rwKart["carino"];
            tx.Text = rwKart["cari_kodu"].StrX();

            if (lbAd != null) lbAd.Text = rwKart["cari_unvani"].StrX();
            // The balance is shown with two decimals in the current culture. For example, 1234.5
            // appears as 1,234.50 under en-US.
            if (lbTu != null) lbTu.Text = rwKart["bakiye"].DblX().ToString("N2");

            return true;
        }

        /// <summary>
        /// FiyatList veya FListKontrol de seçilenFiyat Listyi alır cariyi alır
        /// </summary>
        /// <param name="tx">Sonucu yazılacak txt</param>
        /// <param name="lbAd">Sonucu yazılacak lbl</param>
        /// <returns></returns>
        private bool FListAktar(TextBoxX tx, LabelX lbAd)
        {
            // Uses the same clearing and filling pattern as CariAktar, but takes the price list id
            // from arefno and the code and name from flist_kodu and flist_adi.
            tx.Tag = null;
            if (lbAd != null) lbAd.Text = "";

            if (rwKart == null) return false;
            //Liste seçilmiş ise
            tx.Tag = rwKart["arefno"];
            tx.Text = rwKart["flist_kodu"].StrX();

            if (lbAd != null) lbAd.Text = rwKart["flist_adi"].StrX();

            return true;

        }

        /// <summary>
        /// Checks a seller code without a visible control by wrapping the value in a temporary text
        /// box. Only the bool result and rwKart remain afterwards.
        /// </summary>
        public bool SaticiKontrol(object st)
        {
            TextBoxX tx = new TextBoxX { Text = st.StrX() };
            return SaticiKontrol(tx, null, null);
        }
        public bool SaticiKontrol(TextBoxX tx, LabelX lbAd, LabelX lbTu)
        {
            // SaticiAktar casts the result to SaticiRw, so this lookup must return that type or
            // null.
            rwKart = new SaticiTb(kartDs.sirket).Getir(tx.Text);
            return SaticiAktar(tx, lbAd, lbTu);
        }

        /// <summary>
        /// Opens the seller picker and writes the chosen seller into the current grid row.
        /// </summary>
        public void SaticiListe(Janus.Windows.GridEX.GridEX gr)
        {
            ls.SaticiListe(ref rwKart);
            if (rwKart == null) return;
            gr.SetValue("saticino", ((SaticiRw)rwKart).Saticino);
            gr.SetValue("satici_kodu", ((SaticiRw)rwKart).SaticiKodu);
            gr.SetValue("satici_adi", ((SaticiRw)rwKart).SaticiAdi);
            gr.SetValue("satici_soyadi", ((SaticiRw)rwKart).SaticiSoyadi);
            // The grid must have focus before SendKeys, because the Enter keystroke goes to
            // whichever control is active at that moment.
            gr.Focus();
            SendKeys.Send("{ENTER}");
        }
        /// <summary>
        /// Unlike CariAktar, nothing is cleared when the lookup fails, so previous Tag and label
        /// values remain.
        /// </summary>
        private bool SaticiAktar(TextBoxX tx, LabelX lbAd, LabelX lbTu)
        {

            if (rwKart == null) return false;

            tx.Tag = ((SaticiRw)rwKart).Saticino;
            tx.Text = ((SaticiRw)rwKart).SaticiKodu;
            if (lbAd != null) lbAd.Text = ((SaticiRw)rwKart).SaticiAdiSoyadi;
            // No balance exists for sellers, so the amount label always shows zero formatted with
            // two decimals.
            if (lbTu != null) lbTu.Text = (0).DblX().ToString("N2");

            return true;
        }
        #endregion

        /// <summary>
        /// Copies the seller columns of KartRow into grid cells. It relies on rwKart holding a
        /// seller row from the most recent seller lookup.
        /// </summary>
        public void SatirEkle(Janus.Windows.GridEX.GridEXCellCollection co)
        {
            #region Temel Alanları doldur
            DataRowView rv = (DataRowView)Bs.Current;
            co["saticino"].Value = KartRow["saticino"];
            co["satici_kodu"].Value = KartRow["satici_kodu"];
            co["satici_adi"].Value = KartRow["satici_adi"];
            co["satici_soyadi"].Value = KartRow["satici_soyadi"];
            #endregion
        }
    }

}
