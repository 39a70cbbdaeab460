/*
 * Holds the header row and detail rows of one SayimFis document in a SayimFisDs, and drives a
 * frmSayimFis form over them through two BindingSources: Bs for the header table and BsDetay for
 * the detail table. The expected order is construction, then FisBagla to bind the tables and
 * controls, then FisGetir to load or start a record. To enter a line, StokKontrol runs first and
 * leaves the found stock row in StkRw; SatirEkle then copies that row into a detail row and prices
 * it through ArtirAzalt and the shared TKdvHesap. The header row cached in ft supplies the VAT and
 * discount types for every line calculation, and saving, transfer and printing all commit pending
 * edits first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.MelnolinRapor;
using Fonksiyon = VelroVia.Fonksiyon;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class SayimFis
    {
        /// <summary>
        /// Bs and BsDetay have no DataSource until FisBagla runs, so before that their Current is
        /// null and Count is zero.
        /// </summary>
        GenelLs ls; public SayimFisDs fds; public BindingSource Bs, BsDetay;
        /// <summary>
        /// hsp is one calculator shared by ArtirAzalt, TutarHesapla, AltToplam and KdvBilgi, so its
        /// input fields are overwritten on each call and must all be set again before every
        /// calculation.
        /// </summary>
        TKdvHesap hsp; Sirket sirket;
        /// <summary>
        /// ArtirAzalt reads KdvTip and IskTip from ft, so ft must point at the header row before
        /// any line is priced.
        /// </summary>
        public SayimFisRw ft;//FisTamponu
        public StokRw StkRw { get; set; }
        public string SatirAdet { get { return BsDetay.Count.StrX(); } }
        /// <summary>
        /// Recomputed from the whole detail table on every read; nothing is cached.
        /// </summary>
        public Dictionary<double, KdvMatrah> KdvBilgi { get { return hsp.KdvOzetle(fds.FisDetayDat); } }
        public Dictionary<string, int> Grid { get; set; }
        public GenelDs GD { get; set; }
        /// <summary>
        /// The caller must assign GridStok before SatirEkle or TutarHesapla run, because both read
        /// from or write to its current row.
        /// </summary>
        public GridEX GridStok { get; set; }//Fiş-Fatura

        //Yeni sınıf
        public SayimFis(Sirket sirket, FisKey fisKey)
        {
            this.sirket = sirket;
            fds = new SayimFisDs(sirket, fisKey);
            GD = new GenelDs(sirket); ls = new GenelLs(sirket);
            Bs = new BindingSource(); BsDetay = new BindingSource();
            Grid = new Dictionary<string, int>(); hsp = new TKdvHesap();
            // Both tables are emptied right after the data set is built, so the object starts with
            // no header or detail rows whatever key was passed.
            fds.FisDat.Bosalt(); fds.FisDetayDat.Bosalt();
        }
        #region FisFonk
        public bool FisGetir(frmSayimFis f, FisKey fisKey)//VT den Getir
        {
            // The key is stored before FisVar so that the lookup uses it.
            fds.fKey = fisKey;
            fds.FisVar();
            // When no header row is stored, a new one is built from the key's type (cast to short)
            // and number, so the form still has a row to bind to.
            if (fds.FisDat.Rows.Count <= 0)
            {
                ft = fds.FisDat.GetNewRow(); ft["tipi"] = (short)fisKey.tipi; ft["fisno"] = fisKey.fisno;
                fds.FisDat.Rows.Add(ft);
            }
            else ft = (SayimFisRw)((DataRowView)Bs.Current).Row;
            // Puts the detail cursor on the last line and commits the header edit, so bound
            // controls show the current values.
            BsDetay.MoveLast();
            Bs.EndEdit();
            return fds.KayitVar;
        }
        public void FisTemizle()
        {
            // Once ft is cleared, FisGetir must run again before any line is priced, because
            // ArtirAzalt reads from ft.
            ft = null;
            fds.fKey.Temizle(); fds.FisDat.Rows.Clear(); fds.FisDetayDat.Rows.Clear();
        }
        public void FisBagla(frmSayimFis f)
        {
            // The sources are bound first because every control binding below refers to Bs.
            Bs.DataSource = fds.FisDat; BsDetay.DataSource = fds.FisDetayDat;
            f.grdStok.DataSource = BsDetay;

            // The true argument turns formatting on, so the FormatString values set below apply,
            // and typed text is parsed back into the column type.
            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);
            f.cmtAktarimTip.DataBindings.Add("SelectedValue", Bs, "aktarim_tip", true);
            f.dtmAktarimTarih.DataBindings.Add("Value", Bs, "aktarim_tarih", true);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            // Text and Tag on one text box are bound to the code column and the number column, so
            // the shown code and the row's number move together.
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.txtDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            f.txtDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            f.lblDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);

            f.lblStokFisno.DataBindings.Add("Text", Bs, "stok_fisno", true); f.lblBirFisno.DataBindings.Add("Text", Bs, "bir_fisno", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            f.txtSaticiKodu.DataBindings.Add("Tag", Bs, "saticino", true);
            f.txtSaticiKodu.DataBindings.Add("Text", Bs, "satici_kodu", true);
            f.lblSaticiAdi.DataBindings.Add("Text", Bs, "satici_adi", true);

            // "N" followed by P.KurusHane sets the decimal places of the entry fields; for example
            // "N3" shows 1234.5 as 1,234.500. The totals further down always use two decimals.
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

            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N2";
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N2";
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N2";
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N2";
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N2";
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N2";

            // Each combo stores the Key of the chosen pair in its bound column and shows the
            // pair's Value.
            f.cmbDurum.DataSource = sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value"; f.cmbDurum.ValueMember = "Key";
            f.cmbKdvDurum.DataSource = sen.GetKdvTip().ToList();
            f.cmbKdvDurum.DisplayMember = "Value"; f.cmbKdvDurum.ValueMember = "Key";
            f.cmbIskDurum.DataSource = sen.GetIskTip().ToList();
            f.cmbIskDurum.DisplayMember = "Value"; f.cmbIskDurum.ValueMember = "Key";
            f.cmtAktarimTip.DataSource = sen.GetAktarimTip().ToList();
            f.cmtAktarimTip.DisplayMembers = "Value"; f.cmtAktarimTip.ValueMember = "Key";

            // MaxLength limits only what the user types; values that arrive through binding are
            // not cut.
            f.txtFisNo.MaxLength = 7;
            f.txtDepoKodu.MaxLength = 10;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtYuvarlama.MaxLength = 8;
            f.txtIskOranG1.MaxLength = 4; f.txtIskOranG2.MaxLength = 4; f.txtIskOranG3.MaxLength = 4; f.txtIskOranG4.MaxLength = 4; f.txtIskOranG5.MaxLength = 4;
            f.txtIskTutarG1.MaxLength = 8; f.txtIskTutarG2.MaxLength = 8; f.txtIskTutarG3.MaxLength = 8; f.txtIskTutarG4.MaxLength = 8; f.txtIskTutarG5.MaxLength = 8;
        }
        public bool FisAktar(FisKey fisKey)
        {
            // Only a Yes answer goes on; any other answer returns false without saving.
            if (new frmMBox(F.S4, B.YesNoSoru, M.Msg56).ShowDialog() == DialogResult.Yes)
            {
                // Pending edits are committed so the save sees values still held in the controls.
                Bs.EndEdit(); BsDetay.EndEdit();
                // The transfer runs only after a successful save with Iptal.Hayir.
                if (fds.FisKayit(Iptal.Hayir))
                    return fds.FisAktar();
            } return false;
        }
        public bool FisDevamEt(bool detay = false)
        {
            if (detay)
            {
                // In detail mode the prompt appears only when the detail table has uncommitted
                // changes; with none it returns false without asking. In both modes the result is
                // true when the user answers No.
                if (fds.FisDetayDat.GetChanges() != null && fds.FisDetayDat.GetChanges().Rows.Count > 0)
                    return new frmMBox(F.S4, B.NoYes, M.Msg4).ShowDialog() == DialogResult.No;
                else return false;
            }
            else return new frmMBox(F.S4, B.NoYes, M.Msg4).ShowDialog() == DialogResult.No;
        }
        public bool FisKayit(Iptal iptal)
        {
            // Commits the edits in both sources before any check, so the checks and the save see
            // the values typed last.
            Bs.EndEdit(); BsDetay.EndEdit();
            bool sonuc = false;
            // The cancel confirmation is shown only when P.IptalOnay is set, and answering No
            // stops the save with false.
            if (iptal == Iptal.Evet && P.IptalOnay == EH.Evet && new frmMBox(F.S2, B.YesNo, M.Msg2).ShowDialog() == DialogResult.No) return false;
            else if (iptal == Iptal.Hayir && P.KayitOnay == EH.Evet && new frmMBox(F.S3, B.OkCancel, M.Msg0).ShowDialog() == DialogResult.No) return false;
            else if ((iptal == Iptal.Hayir && Bs.Count <= 0 || BsDetay.Count <= 0))
            { new frmMBox(F.S1, B.Ok, M.Msg16, "@1", "Sayım Fiş").ShowDialog(); return false; }
            else
            {
                // The header is read again from Bs.Current so the checks use the row that will be
                // saved.
                ft = (SayimFisRw)((DataRowView)Bs.Current).Row;
                // A failed period check on the header date returns false before anything is
                // written.
                if (!Ls.DonemDogru(ft.Tarih, true)) return sonuc; //Donem Kontrolü
                // A non-blank account code that no longer resolves to an account stops the save
                // with a warning.
                if (ft.CariKodu != "" && new CariTb(sirket).Getir(ft.CariKodu) == null)//Fiş Cari Bilgisi
                { new frmMBox(F.S1, B.OkUyari, M.Msg17, "@1", ft.CariKodu, "@2", "Cari").ShowDialog(); return sonuc; }
                // Any exception is shown with its message and stack trace, and sonuc stays false.
                try { sonuc = fds.FisKayit(iptal); }
                catch (Exception ex) { new frmMBox(F.S6, B.Ok, M.Msg48, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace).ShowDialog(); }
                return sonuc;
            }
        }
        public int SonFisNo() { return fds.SonFis(); }
        public int SonFisNo(bool eski) { return fds.SonFis(eski); }
        #endregion
        public bool FisYazdir(FisKey fisKey)
        {
            // The print dialog opens only after a successful save. It gets the header and detail
            // tables, and the method returns true only for an OK result.
            if (!FisKayit(Iptal.Hayir)) return false; frmYazdir f = new frmYazdir(sirket, fisKey) { DBaslik = fds.FisDat, DDetay = fds.FisDetayDat }; return f.ShowDialog() == DialogResult.OK;
        }
        #region Satir
        public void StokListe(bool depo)
        {
            StokTb liste = ls.StokListe();
            // StkRw is one detached row reused for the whole list; copying ItemArray overwrites
            // its values on each pass, so SatirEkle always sees the stock row of the current loop
            // step.
            StkRw = liste.GetNewRow();
            foreach (DataRow rw in liste.Rows)
            {
                StkRw.ItemArray = rw.ItemArray;
                // A stock quantity of zero or less is entered as 1.
                double mik = StkRw.Miktar > 0 ? StkRw.Miktar : 1;
                // topla is false, so rows with equal codes are never merged here.
                SatirEkle(rw["stok_kodu"].StrX(), false, rw["stok_kodu"].StrX(), mik, false, depo);
                // DoEvents lets the form repaint and handle input during a long list, which also
                // lets other event handlers run in the middle of the loop.
                Application.DoEvents();
            }
        }
        public bool DepoKontrol(string depo)
        {
            return sirket.DepoKontrol(depo, Bs, "", "");
        }
        public bool CariKontrol(string cari)
        {
            // Commits pending header edits before opening its own edit on the current row.
            Bs.EndEdit(); DataRowView rw = (DataRowView)Bs.Current; rw.BeginEdit();
            // The account fields are cleared first, so a failed lookup leaves them blank rather
            // than holding the previous account.
            rw["carino"] = DBNull.Value; rw["cari_kodu"] = ""; rw["cari_unvani"] = ""; rw["bakiye"] = DBNull.Value;
            CariRw rw2 = new CariTb(sirket).Getir(cari);
            // An empty or unknown code ends the edit with the blanked fields and returns false.
            if (rw2 == null || cari.Length < 1) { rw.EndEdit(); return false; }
            else
            {
                rw["carino"] = rw2["carino"]; rw["cari_kodu"] = rw2["cari_kodu"]; rw["cari_unvani"] = rw2["cari_unvani"];
                rw["alis_fiyatno"] = rw2["alis_fiyatno"]; rw["satis_fiyatno"] = rw2["satis_fiyatno"]; rw["flistno"] = rw2["flistno"];
                rw["sirano"] = rw2["adres_sirano"]; rw["risk_tutar"] = rw2["risk_tutar"]; rw["bakiye"] = rw2["bakiye"];
                // Keeps the key's carino in step with the row.
                fds.fKey.carino = rw2["carino"].IntX();
                // When FTipAlisFiyat is true for the type, isk_g1 and vade_gun come from the
                // account's purchase columns; otherwise they come from its sales columns.
                if (fds.fKey.tipi.FTipAlisFiyat())
                { rw["isk_g1"] = rw2["alis_isk"].DblX(); rw["vade_gun"] = rw2["alis_odm"].DblX(); }
                else
                { rw["isk_g1"] = rw2["satis_isk"].DblX(); rw["vade_gun"] = rw2["satis_odm"].DblX(); }
                rw.EndEdit(); return true;
            }
        }
        public bool SaticiKontrol(string satici)
        {
            return sirket.SaticiKontrol(satici, Bs);
        }
        public RwKayit StokKontrol(string txt, bool bkd, ref string kod, ref double miktar)
        {
            // Empty text returns Yok and leaves kod and miktar unchanged.
            if (txt.Length <= 0) return RwKayit.Yok;
            if (P.OzelBarkod == EH.Evet)
            {
                // With P.OzelBarkod on, every '*' after the fourth character becomes '-', so only
                // a '*' within the first four characters can split off a quantity. For example,
                // "2*ABC*D" becomes "2*ABC-D".
                txt = txt.PadRight(4); txt = txt.Substring(0, 4) + txt.Substring(4).Replace('*', '-');
            }
            // Text before the first '*' is the quantity and the text after it is the code. For
            // example, "3*12345" gives kod "12345" and quantity 3; text without '*' keeps the
            // whole text as kod and a quantity of 1.
            int pos = txt.IndexOf('*');
            kod = txt.Substring(pos + 1);
            double mik2 = pos > -1 ? txt.Substring(0, pos).DblX() : 1;
            // When there is no '*' and Tartili returns true, the first seven characters (padded)
            // become the code, and the quantity Tartili wrote into mik2 is kept.
            if (pos < 0 && txt.Tartili(ref mik2)) kod = txt.PadRight(7).Substring(0, 7);
            // A quantity of zero or less becomes 1. bkd chooses between GetirPos and Getir, and
            // StkRw stays set for SatirEkle, or null when nothing is found.
            miktar = mik2 > 0 ? mik2 : 1; StkRw = bkd ? new StokTb(sirket).GetirPos(kod) : new StokTb(sirket).Getir(kod);
            return StkRw == null ? RwKayit.Yok : RwKayit.Kaydedildi;
        }
        public RwKayit SatirEkle(string txt, bool bkd, string kod, double miktar, bool topla, bool depo)
        {
            // A current grid line whose sirano is not positive counts as new; otherwise the
            // current detail line is overwritten in place.
            bool yeni = (GridStok.GetValue("sirano").IntnoX() <= 0);
            // Merging is tried only for a new line with topla set. A match returns Var and leaves
            // every other line untouched.
            RwKayit topKontrol = yeni && topla ? SatirEkle(kod, bkd, miktar) : RwKayit.Kaydedildi;
            if (topKontrol == RwKayit.Var) return topKontrol;
            DataRowView satir = (DataRowView)(yeni ? BsDetay.AddNew() : BsDetay.Current); satir.BeginEdit();
            satir["stokno"] = StkRw["stokno"]; satir["stok_kodu"] = StkRw["stok_kodu"]; satir["stok_adi"] = StkRw["stok_adi"];
            // The description is padded or cut to exactly 200 characters; for example, a
            // 12-character name gets 188 trailing spaces.
            satir["aciklama"] = (P.AciklamaStok == EH.Evet ? StkRw["stok_tanim"] : StkRw["stok_adi"]).StrX().PadRight(200).Substring(0, 200);
            // The barcode and the raw typed text are stored only for barcode entry; otherwise both
            // columns are blank.
            satir["barkodu"] = bkd ? kod : ""; satir["seri_kodu"] = bkd ? txt : ""; satir["grup_koduS"] = StkRw["grup_koduS"];
            DataRowView rw = (DataRowView)Bs.Current;
            // FiyatAktarY fills GFiyat's members from the stock row and the header account's price
            // settings. The lines below copy those members into the detail row.
            GFiyat.FiyatAktarY(sirket, fds.fKey.tipi, StkRw, new TCari()
                { CariNo = rw["carino"].IntX(), Flistno = rw["flistno"].IntX(), AFiyatno = rw["alis_fiyatno"].IntX(), SFiyatno = rw["satis_fiyatno"].IntX() },
                false, true);
            satir["fiyatno"] = GFiyat.FiyatNo; satir["fiyat_kodu"] = GFiyat.FiyatKodu; satir["bfiyat"] = GFiyat.BFiyat;
            satir["isk_1"] = GFiyat.Isk1; satir["isk_2"] = GFiyat.Isk2; satir["isk_3"] = GFiyat.Isk3; satir["isk_4"] = GFiyat.Isk4; satir["isk_5"] = GFiyat.Isk5;
            satir["kdv_orn"] = GFiyat.Kdv; satir["dovizno"] = GFiyat.DovizNo; satir["dkur"] = GFiyat.DKur; satir["dfiyat"] = GFiyat.Dfiyat;
            satir["birimno"] = GFiyat.BirimNo; satir["birim_kodu"] = GFiyat.BirimKodu; satir["katsayi"] = GFiyat.Katsayi; satir["katsayi2"] = GFiyat.Katsayi2;
            // With depo set, depo_mik is the sum of kmik for this stock in the header's depot up
            // to the header's date.
            if (depo) satir["depo_mik"] = sirket.GetirCmd("SELECT sum(kmik) FROM vr_stok_ekstre_hizli WHERE stokno= @stokno AND depono= @depono AND tarih<= @tarih",
                    "@stokno", StkRw["stokno"], "@depono", rw["depono"], "@tarih", rw["tarih"]).DblX();
            // ilk_fiyat must be filled before ArtirAzalt, which takes its base price from that
            // column.
            satir["ilk_fiyat"] = satir["bfiyat"];
            ArtirAzalt(satir.Row, miktar);
            satir.EndEdit(); return topKontrol;
        }
        RwKayit SatirEkle(string kod, bool bkd, double miktar)
        {
            // Barcode entry matches on the barcodu column; other entry matches on stock_kodu.
            string kolon = bkd ? "barkodu" : "stok_kodu";
            foreach (DataRow rw in fds.FisDetayDat.Rows)
            {
                if (kod == rw[kolon].StrX())
                {
                    // ft is refreshed here because ArtirAzalt reads its VAT and discount types.
                    ft = (SayimFisRw)((DataRowView)Bs.Current).Row;
                    // Only the first matching line is increased.
                    rw.BeginEdit(); rw[kolon] = kod; ArtirAzalt(rw, miktar); rw.EndEdit();
                    return RwKayit.Var;
                }
            }
            return RwKayit.Kaydedildi;
        }
        RwKayit ArtirAzalt(DataRow rw, double miktar, bool iptal = false)
        {
            // The new quantity is added to the absolute value of the old one; for example, -2 plus
            // 3 gives 5.
            rw["miktar"] = (Math.Abs(rw["miktar"].DblX()) + miktar);
            rw["dr_tip"] = iptal ? SatirTip.Cikan : SatirTip.Giren;
            hsp.miktar = rw["miktar"].DblX(); hsp.ind_tutar = 0; hsp.bfiyat = rw["ilk_fiyat"].DblX(); hsp.kdv_orn = rw["kdv_orn"].DblX();
            // Line discounts come from the row's isk_1 to isk_5. The general discount inputs are
            // then zeroed, so header-level discounts do not enter the line result.
            hsp.kdv_tip = ft.KdvTip; hsp.isk_tip = ft.IskTip; for (int i = 0; i < 5; i++) hsp.isk[i] = rw["isk_" + (i + 1)].DblX();
            for (int i = 0; i < 5; i++) hsp.isk_g[i] = 0;
            hsp.YTutarHesapla(false);
            rw["net_fiyat"] = hsp.net_fiyat; rw["btutar"] = hsp.btutar; rw["tutar"] = hsp.tutar; rw["ara_tutar"] = hsp.ara_tutar;
            rw["kdv_tutar"] = hsp.kdv_tutar; rw["net_tutar"] = hsp.net_tutar;
            rw["isk_tutar"] = hsp.isk_detay; rw["isk_tutar_g"] = hsp.isk_genel;
            for (int i = 0; i < 5; i++)
            { rw["isk_g" + (i + 1)] = hsp.isk_g[i]; rw["isk_tutar_" + (i + 1)] = hsp.isk_tutar[i]; rw["isk_tutar_g" + (i + 1)] = hsp.isk_toplam_g[i]; }
            // A cancelled line records the user and the time, and its quantity and amounts are
            // negated, so 5 becomes -5.
            if (iptal)
            {
                rw["silen"] = P.AktifKullanici;
                rw["silme_tarih"] = Fonksiyon.fn.TarihSaatX();
                rw["miktar"] = (rw["miktar"].DblX() * -1);
                rw["btutar"] = (rw["btutar"].DblX() * -1);
                rw["tutar"] = (rw["tutar"].DblX() * -1);
                rw["ara_tutar"] = (rw["ara_tutar"].DblX() * -1);
                rw["kdv_tutar"] = (rw["kdv_tutar"].DblX() * -1);
                rw["net_tutar"] = (rw["net_tutar"].DblX() * -1);
            }
            // Every call returns Var.
            return RwKayit.Var;
        }
        public void TutarHesapla()
        {
            ft = (SayimFisRw)((DataRowView)Bs.Current).Row;
            // Runs the same calculation as ArtirAzalt, but reads from and writes to the grid's
            // current row, so a grid edit is priced again before it reaches the table.
            hsp.miktar = GridStok.GetValue("miktar").DblX(); hsp.ind_tutar = 0; hsp.bfiyat = GridStok.GetValue("ilk_fiyat").DblX(); hsp.kdv_orn = GridStok.GetValue("kdv_orn").DblX();
            hsp.kdv_tip = ft.KdvTip; hsp.isk_tip = ft.IskTip; for (int i = 0; i < 5; i++) hsp.isk[i] = GridStok.GetValue("isk_" + (i + 1)).DblX();
            for (int i = 0; i < 5; i++) hsp.isk_g[i] = 0;
            hsp.YTutarHesapla(false);
            GridStok.SetValue("bfiyat", hsp.bfiyat);
            GridStok.SetValue("net_fiyat", hsp.net_fiyat); GridStok.SetValue("btutar", hsp.btutar); GridStok.SetValue("tutar", hsp.tutar); GridStok.SetValue("ara_tutar", hsp.ara_tutar);
            GridStok.SetValue("kdv_tutar", hsp.kdv_tutar); GridStok.SetValue("net_tutar", hsp.net_tutar);
            GridStok.SetValue("isk_tutar", hsp.isk_detay); GridStok.SetValue("isk_tutar_g", hsp.isk_genel);
            // The isk_g columns take the header's rates from ft, not the zeroed calculator values.
            for (int i = 0; i < 5; i++)
            { GridStok.SetValue("isk_g" + (i + 1), ft["isk_g" + (i + 1)].DblX()); GridStok.SetValue("isk_tutar_" + (i + 1), hsp.isk_tutar[i]); GridStok.SetValue("isk_tutar_g" + (i + 1), hsp.isk_toplam_g[i]); }
        }
        public void AltToplam()
        {
            // Edits are committed first so the header totals include the last changes.
            Bs.EndEdit(); BsDetay.EndEdit();
            // This overload computes the totals from both tables together.
            hsp.YTutarHesapla(fds.FisDat, fds.FisDetayDat, false);
        }
        #endregion
    }
}
