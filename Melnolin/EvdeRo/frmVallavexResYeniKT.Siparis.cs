/*
 * Drives the order screen of a point-of-sale form: button and key handlers add, change, print,
 * cancel and pay for the lines of the receipt held in `fis`, which `grdPosFis` displays. Most
 * handlers act only when the grid has rows. Several of them end by programmatically clicking
 * `btnPaketler` or `btnMasalar`, chosen by `P.PaketOnc`, to leave the receipt. Typed input flows
 * through `txtBarkod`: `BilgiGoster` mirrors it into `lblBilgi`, and Enter resolves it as a
 * customer or a stock line depending on `knm`. `BarkodSet` then resets `knm`, the text box and the
 * line-cancel toggle for the next entry.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Drawing;
using VelroVia;
using Melnolin;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using fn = VelroVia.Fonksiyon.fn;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace EvdeRo
{
    public partial class frmVallavexResYeniKT : FisOfficeFormX
    {
        /// <summary>
        /// Clears the screen and opens the package dialog on `fis`; only an OK result reloads the
        /// receipt, resets the customer display to an empty `Sonuc`, and puts input back into code
        /// mode. `ABilgiGoster(true)` runs in both cases.
        /// </summary>
        private void btnPaketler_Click(object sender, EventArgs e)
        {
            EkranTemizle();
            DialogResult dr = new frmPaketlerF(fis).ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                fis.FisTemizle(false);
                // The argument is true only when the current receipt number `FKey.fisno` is -1.
                fis.PaketFisGetir(fis.FKey.fisno == -1);
                CariGoster(new Sonuc());
                txtBarkod.Text = ""; lblBilgi.Text = "";
                knm = Konum.KOD;
            }
            ABilgiGoster(true);
        }

        public void btnAdisyon_Click(object sender, EventArgs e)
        {
            if (grdPosFis.RecordCount > 0)
            {
                // When `YeniSiparis` returns true the user is asked first, and a No answer leaves
                // before anything is printed or navigated.
                if (fis.YeniSiparis() && new frmMBox(F.Soru, B.Siparis, M.SiparisGerek).ShowDialog() == DialogResult.No) return;

                // Builds the print name from parts, e.g. tipi "X" with `Masa.MNo` 0 and `ETicaret`
                // true gives "X_AdisyonPaketS"; with `MNo` above 0 it is just "X_Adisyon".
                fis.AdisyonYazdir(Yazici.Mutfak, string.Concat(fis.FKey.tipi, "_Adisyon", fis.Masa.MNo > 0 ? "" : "Paket" + (fis.ETicaret ? "S" : "")));

                // The button's Tag works as a stay flag: unless it converts to true, the form
                // moves on to the packages or tables screen after printing.
                if (!fn.BoolX(btnAdisyon.Tag))
                {
                    if (P.PaketOnc == EH.Evet)
                        btnPaketler.PerformClick();
                    else
                        btnMasalar.PerformClick();
                }
            }
        }

        private void btnIptalYaz_Click(object sender, EventArgs e)
        {
            if (grdPosFis.RecordCount > 0)
            {
                // When `IptalSiparis` is false only a warning is shown; unlike the other order
                // buttons, navigation below runs regardless and ignores the button's Tag.
                if (fis.IptalSiparis())
                {
                    fis.SiparisYazdir(Yazici.Mutfak, string.Concat(fis.FKey.tipi, "_SiparisIpt"), EH.Evet);
                    ABilgiGoster(true);
                }
                else
                    new frmMBox(F.Uyari, B.Siparis, M.Siparişİptaldurumu).ShowDialog();

                if (P.PaketOnc == EH.Evet)
                    btnPaketler.PerformClick();
                else
                    btnMasalar.PerformClick();
            }
        }

        public void btnSiparisYaz_Click(object sender, EventArgs e)
        {
            if (grdPosFis.RecordCount > 0)
            {
                // Printing happens only when `YeniSiparis` is true, e.g. name "X_Siparis" or
                // "X_SiparisS" for e-commerce; the table/package record is then marked
                // `SiparisYazdi`.
                if (fis.YeniSiparis())
                {
                    fis.SiparisYazdir(Yazici.Mutfak, string.Concat(fis.FKey.tipi, "_Siparis", fis.ETicaret ? "S" : ""));
                    ABilgiGoster(true);
                    fis.MasaPaketGuncelle(PaketTip.SiparisYazdi);
                }
                else
                    new frmMBox(F.Uyari, B.Siparis, M.Siparişdeğiştirilmedi).ShowDialog();

                if (!fn.BoolX(btnSiparisYaz.Tag))
                {
                    if (P.PaketOnc == EH.Evet)
                        btnPaketler.PerformClick();
                    else
                        btnMasalar.PerformClick();
                }
            }
        }

        private void btnArtirAzalt_Click(object sender, EventArgs e)
        {
            // `btnArtir` passes true; any other sender wired here passes false.
            fis.SiparisArtir(sender == btnArtir); ABilgiGoster(true);
        }

        private void btnCikar_Click(object sender, EventArgs e)
        {
            if (grdPosFis.RecordCount > 0)
            {
                // `btnTumCikar` passes true, any other sender false; nothing happens on an empty
                // grid.
                fis.SiparisCikar(sender == btnTumCikar); ABilgiGoster(true);
            }
        }

        private void btnIkram_Click(object sender, EventArgs e)
        {
            if (grdPosFis.RecordCount > 0)
            {
                fis.SiparisIkram(sender == btnTumIkram); ABilgiGoster(false);
            }
        }

        private void btnSatirSil_Click(object sender, EventArgs e)
        {
            if (grdPosFis.RecordCount > 0)
            {
                // `&&` binds tighter than `||`, so this means Evet, or Yetkili together with a
                // passing `fis.Yetkili` check; `fis.Yetkili` is called only in the Yetkili case.
                if (P.UrunIptY == YetkiOncelik.Evet || P.UrunIptY == YetkiOncelik.Yetkili && fis.Yetkili("urun_ipt_y"))
                {
                    // `SatirIptal` runs only when `SiparisYazdi` is true for the current row's
                    // arefno; the display refreshes either way.
                    if (fis.SiparisYazdi(fn.LngX(grdPosFis.GetValue("arefno"))))
                        fis.SatirIptal();
                    ABilgiGoster(false);
                }
                else
                    new frmMBox(F.Uyari, B.Satir, M.TümüİzinVer, "@1", "Satır iptal").ShowDialog();
            }
        }

        private void btnUrunSil_Click(object sender, EventArgs e)
        {
            if (grdPosFis.RecordCount <= 0) return;
            if (P.UrunIptY == YetkiOncelik.Evet || P.UrunIptY == YetkiOncelik.Yetkili && fis.Yetkili("urun_ipt_y"))
            {
                // Nothing is deleted here; the toggle makes the next Enter in `txtBarkod` call
                // `fis.SatirIptal(gir)` instead of adding a line, and `BarkodSet` unchecks it
                // afterwards.
                btnSatirNot.Checked = !btnSatirNot.Checked;
            }
            else
                new frmMBox(F.Uyari, B.Satir, M.TümüİzinVer, "@1", "Satır iptal").ShowDialog();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The base call raises FormClosing to subscribers first, so this decision overrides
            // whatever `Cancel` they set.
            base.OnFormClosing(e);
            bool kapa = true;
            if (P.CikisOnay == EH.Evet)
                kapa = new frmMBox(F.Soru, B.Cikis, M.Çıkış).ShowDialog() == DialogResult.Yes;

            // The permission prompt is skipped once the user has declined the confirmation.
            if (kapa && P.CikisY == YetkiOncelik.Yetkili)
                kapa = fis.Yetkili("cikis_y");

            // `CikisY` Hayır always blocks closing; any false `kapa`, including a No to the
            // confirmation, ends in the branch that shows the ÇIKIŞ message.
            if (kapa && P.CikisY != YetkiOncelik.Hayır)
                kapa = true;
            else
            {
                kapa = false;
                new frmMBox(F.Uyari, B.Kapanis, M.TümüİzinVer, "@1", "ÇIKIŞ").ShowDialog();
            }
            e.Cancel = !kapa;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // Runs after the base handler, once the form has really closed.
            AkilliKasaKapat();
        }

        private void grdPosFis_DoubleClick(object sender, EventArgs e)
        {
            // A parameterized count on te_stok_ekstra for the current row's stokno decides whether
            // the extras dialog opens at all.
            if (grdPosFis.RecordCount > 0 && fn.IntX(sirket.GetirCmd("SELECT count(*) FROM te_stok_ekstra WHERE stokno= @stokno", "@stokno", grdPosFis.GetValue("stokno"))) > 0)
            {
                if (new frmEkstralar(fis).ShowDialog(this) == DialogResult.OK)
                {
                    // On OK the extras are entered for the current line and the detail is saved
                    // before the display refreshes.
                    fis.BilgiGiris(MelnolinRapor.BilgiGir.Ekstra, true);
                    fis.DetayKaydet();
                    ABilgiGoster(false);
                }
            }
        }

        private void btnBelge_Click(object sender, EventArgs e)
        {
            // The sender's Text, with line breaks removed, becomes the document label; its Tag
            // must be a boxed `AktifBelge` or the cast throws.
            lblBelge.Text = ((BtnX)sender).Text.Replace("\n", "");
            fis.Cari.AktifBelge = (AktifBelge)((BtnX)sender).Tag;
        }

        private void txtBarkod_TextChanged(object sender, EventArgs e)
        {
            BilgiGoster();
        }

        private void txtBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            // Needs grid rows and either F2 with `F2Fis` Evet or F4 with `F4Fis` Evet; the total
            // is read back from the `lblAToplam` text and taken entirely as cash.
            if (grdPosFis.RecordCount > 0 && (e.KeyCode == Keys.F2 && P.F2Fis == EH.Evet || (e.KeyCode == Keys.F4 && P.F4Fis == EH.Evet)))
            {
                fis.Cari.Toplam = fn.DblX(lblAToplam.Text);
                fis.Cari.Nakit = fis.Cari.Toplam;
                switch (e.KeyCode)
                {
                    case Keys.F2:
                        btnXPrint.Tag = AktifBelge.Fatura;
                        break;
                    case Keys.F4:
                        btnXPrint.Tag = AktifBelge.Kagit;
                        break;
                }
                // Reuses the button handler so `lblBelge` and `AktifBelge` follow the Tag just
                // stored on `btnXPrint`.
                btnBelge_Click(btnXPrint, new EventArgs());
            }
            else if (e.KeyCode == Keys.F3 && btnKKart.Enabled && btnNakit.Enabled && grdPosFis.RecordCount > 0)
            {
                // F3 runs only while both payment buttons are enabled, and `btnKKart` stays
                // disabled during the card payment so the key cannot start a second one.
                btnKKart.Enabled = false;
                fis.Cari.BnkNo = (int)P.AktifBanka;
                // The bank type is looked up in tb_banka for the active bank number taken from
                // `P`.
                fis.Cari.BTip = (BankTip)fn.ByteX(sirket.GetirCmd("SELECT banka_tip FROM tb_banka WHERE bankano= @bankano", "@bankano", fis.Cari.BnkNo));
                fis.Cari.BnkAdi = P.ABankaAdi;
                if (FisKontrol(OdemeIslem.KKart)) FisOdemeKayit(OdemeIslem.KKart);
                btnKKart.Enabled = true;
            }
            else if (e.KeyCode == Keys.F5 && btnNakit.Enabled && btnKKart.Enabled) btnNakit.PerformClick();
            else if (e.KeyCode == Keys.F6) KisayolEkle();
            else if (e.KeyCode == Keys.F8) btnIslemIptal.PerformClick();
            else if (e.KeyCode == Keys.F9)
            {
                // Only a non-empty stored value triggers the click on `fn.afrm`, which receives it
                // through its Tag as a `KartKey`.
                string cr = XmlSql.VallavexAyar("HizliSatis", "SonCari", fis.Cari.CariKodu);
                if (cr != "")
                {
                    fn.afrm.Tag = new KartKey() { kodu = cr, tanim = "1411" };
                    InvokeOnClick(fn.afrm, e);
                }
            }
            else if (e.KeyCode == Keys.F10)
            {
                // F10 prints or lists the last receipts only when the grid is empty.
                if (grdPosFis.RecordCount <= 0)
                {
                    if (P.SonListe == EH.Evet) SonFis20();
                    else           SonFisYazdir();
                }
                return;
            }
            else if (e.KeyCode == Keys.Enter)
            {
                #region enter
                // `PadRight(1)` keeps `Substring` valid on empty text; a leading "%" forces a
                // customer lookup in any mode, e.g. "%123" looks up "123".
                if (knm == Konum.CARI || txtBarkod.Text.PadRight(1).Substring(0, 1) == "%")
                {
                    txtBarkod.Text = txtBarkod.Text.TrimStart('%');

                    CariGoster(fis.CariKontrol(txtBarkod.Text));
                    txtBarkod.Focus();
                }
                else if (knm == Konum.KOD && (fis.Masa.MNo > 0 || fis.FKey.arefno > 0))
                {
                    bool men = true;
                    string gir = txtBarkod.Text;
                    // The quantity is `btnMiktar` minus `cmbMiktarD`, e.g. 3 and 1 give 2; 0.5
                    // against 1 shows the error instead.
                    double mik = fn.DblX(btnMiktar.Text);
                    if (mik >= fn.DblX(cmbMiktarD.Text))
                    {
                        mik -= fn.DblX(cmbMiktarD.Text);
                    }
                    else
                    {
                        new frmMBox(F.Hata, B.Stok, M.Olmamaz, false, "@1", fn.StrX(gir), "@2", "SATIŞ").ShowDialog();
                        // Returning here skips `BarkodSet`, so the typed text stays for
                        // correction.
                        return;
                    }

                    // Stays Yeni on the line-cancel path, so the Menu message below cannot appear
                    // there.
                    RwKayit kyt = RwKayit.Yeni;

                    if (btnSatirNot.Checked)
                    {
                        fis.SatirIptal(gir);
                    }
                    else
                    {
                        // `StokKontrol` may rewrite both the code and the quantity through the ref
                        // parameters before `SatirEkle` uses them.
                        kyt = fis.StokKontrol(txtBarkod.Text, men, ref gir, ref mik);

                        if (kyt == RwKayit.Yeni || kyt == RwKayit.Kod || kyt == RwKayit.Grup)
                        {
                            // Whether the lookup was Grup is saved before `SatirEkle` overwrites
                            // `kyt`.
                            bool ekle = kyt == RwKayit.Grup;
                            kyt = fis.SatirEkle(txtBarkod.Text, men, gir, mik);

                            //ses varsa çal
                            if (System.IO.File.Exists(fn.plyO.SoundLocation)) fn.plyO.Play();

                            if (ekle)
                            {
                                // Selects the newly added last row so the extras entry applies to
                                // it.
                                grdPosFis.MoveLast();
                                fis.BilgiGiris(MelnolinRapor.BilgiGir.Ekstra, false);
                            }

                            // The grid is refetched only when `SatirEkle` returns Yeni or Grup.
                            if (kyt == RwKayit.Yeni || kyt == RwKayit.Grup)
                                grdPosFis.Refetch();

                            // A Kod result clears the box; otherwise, since `men` is true here, a
                            // weighed code from `fn.Tartili` is replaced by the rewritten `gir`.
                            if (kyt == RwKayit.Kod)
                                txtBarkod.Text = "";
                            else if (men && fn.Tartili(txtBarkod.Text))
                                txtBarkod.Text = gir;
                        }

                        // The first line on a receipt with a reference number marks the
                        // table/package as `UrunEklendi`.
                        if (grdPosFis.RecordCount == 1 && fis.FKey.arefno > 0)
                            fis.MasaPaketGuncelle(PaketTip.UrunEklendi);
                    }
                    ABilgiGoster(true);
                    // A Menu result plays the `plyN` sound if its file exists and reports the code
                    // as not found.
                    if (kyt == RwKayit.Menu)
                    {
                        if (System.IO.File.Exists(fn.plyN.SoundLocation)) fn.plyN.Play();
                        new frmMBox(F.Hata, B.Stok, M.Kayıtbulunamadı, false, "@1", fn.StrX(gir), "@2", "Menü").ShowDialog();
                    }
                }
                // Runs after every Enter except the quantity-error return.
                BarkodSet();
                #endregion
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // `Close` goes through `OnFormClosing`, so the exit confirmation and permission
                // rules apply.
                Close();
            }
        }

        private void btnKisayol_Click(object sender, EventArgs e)
        {
            frmKisayol frm = new frmKisayol(fis);
            DialogResult dr = frm.ShowDialog();
            // `Islem` is read before `Dispose`; a cancelled dialog or an unknown value does
            // nothing.
            string t = frm.Islem; frm.Dispose();
            if (dr == DialogResult.OK)
            {
                switch (t)
                {
                    case "F4Bilgi":
                        // Goes through the F4 key path, so it still needs grid rows and `F4Fis`
                        // Evet.
                        txtBarkod_KeyDown(txtBarkod, new KeyEventArgs(Keys.F4));
                        break;
                    case "KKBilgi":
                        fis.Cari.AktifBelge = AktifBelge.Fis;
                        btnKKart_Click(btnKKart, e);
                        break;
                    case "YeniStok":
                        StokTanit(new TextBoxX() { Text = "Yeni" }, e);
                        break;
                    case "StokAdi":
                        BilgiGiris(MelnolinRapor.BilgiGir.AdiDegiskesi);
                        break;
                    case "FisNot":
                        BilgiGiris(MelnolinRapor.BilgiGir.AcklmDigerAciklama1);
                        break;
                    case "SatirNot":
                        BilgiGiris(MelnolinRapor.BilgiGir.SNot);
                        break;
                    case "YeniCari":
                        MusteriTanit(new TextBoxX() { Text = "Yeni" }, e);
                        break;
                    case "EkstreListe":
                        txtBarkod_KeyDown(txtBarkod, new KeyEventArgs(Keys.F9));
                        break;
                    case "CariListe":
                        btnCari.PerformClick();
                        break;
                    case "Raporlar":
                        // Same precedence as the other permission checks: Evet, or Yetkili with a
                        // passing `rapor_y` check.
                        if (P.RaporY == YetkiOncelik.Evet || P.RaporY == YetkiOncelik.Yetkili && fis.Yetkili("rapor_y"))
                            new frpKasaKapanis(sirket, fis).ShowDialog(this);
                        else
                            new frmMBox(F.Uyari, B.Rapor, M.TümüİzinVer, "@1", "Rapor").ShowDialog();
                        break;
                    case "FisOzet":
                        new frmKdvOzet(fis).ShowDialog();
                        break;
                    case "BankBilgi":
                        new frmBankaBilgi(sirket).ShowDialog();
                        break;
                }
            }
        }

        private void BilgiGiris(MelnolinRapor.BilgiGir dbi)
        {
            // When the current row's dr_tip is 1, the line-cancel handler, with its own permission
            // check, runs before the text entry.
            if (fn.IntX(grdPosFis.GetValue("dr_tip")) == 1) btnSatirSil_Click(btnSatirSil, new EventArgs());

            fis.BilgiGiris(dbi, false);
            ABilgiGoster(false);
        }

        private void btnRakam_Click(object sender, EventArgs e)
        {
            // `SendKeys` types the button text into whatever control has focus; characters such as
            // + ^ % ~ ( ) have special meaning there.
            System.Windows.Forms.SendKeys.Send(((ButtonX)sender).Text);
        }

        public void btnIslemIptal_Click(object sender, EventArgs e)
        {
            // Runs when there are lines, a table, or a reference number, so an empty table can
            // still be cancelled.
            if (grdPosFis.RecordCount > 0 || fis.Masa.MNo > 0 || fis.FKey.arefno > 0)
            {
                bool kapa = true;
                if (P.IptalOnay == EH.Evet)
                    kapa = new frmMBox(F.Soru, B.Fis, M.Fişiptalet).ShowDialog() == DialogResult.Yes;

                if (kapa && P.IptalY == YetkiOncelik.Yetkili)
                    kapa = fis.Yetkili("iptal_y");

                // `IptalY` Hayır always refuses; any false `kapa`, including a declined
                // confirmation, shows the İPTAL message.
                if (kapa && P.IptalY != YetkiOncelik.Hayır)
                {
                    fis.FisIptal(); fis.MasaPaketOdeme(true);
                }
                else
                    new frmMBox(F.Uyari, B.Fis, M.TümüİzinVer, "@1", "İPTAL").ShowDialog();

                if (!fn.BoolX(btnIslemIptal.Tag))
                {
                    if (P.PaketOnc == EH.Evet)
                        btnPaketler.PerformClick();
                    else
                        btnMasalar.PerformClick();
                }
            }
        }

        private void btnNakit_Click(object sender, EventArgs e)
        {
            // Disabling blocks repeat clicks, but `FisOdemeKayit` is async void, so the button is
            // re-enabled when it first yields, not when saving ends.
            btnNakit.Enabled = false;
            if (FisKontrol(OdemeIslem.Nakit)) FisOdemeKayit(OdemeIslem.Nakit);
            btnNakit.Enabled = true;
        }

        private void btnKKart_Click(object sender, EventArgs e)
        {
            btnKKart.Enabled = false;
            // Card payment needs rows and an OK from the bank dialog.
            if (grdPosFis.RecordCount > 0 && new frmBankalarF(fis).ShowDialog(this) == DialogResult.OK)
            {
                if (FisKontrol(OdemeIslem.KKart)) FisOdemeKayit(OdemeIslem.KKart);
            }
            btnKKart.Enabled = true;
        }

        private void btnPesinVadeli_Click(object sender, EventArgs e)
        {
            OdemeIslem oi = sender == btnPesin ? OdemeIslem.FisPesin : OdemeIslem.FisVadeli;
            if (FisKontrol(oi) && new frmOdeme(fis, oi, mf).ShowDialog(this) == DialogResult.OK)
            {
                // Change is shown using `KurusHane` decimal places, e.g. 12.5 with 2 shows
                // "ParaÜstü.12.50₺"; `DoEvents` lets the label paint before saving.
                if (fis.Cari.PUstu > 0)
                {
                    lblBilgi.Text = "ParaÜstü." + fis.Cari.PUstu.ToString("N" + P.KurusHane) + "₺";
                    Application.DoEvents();
                }
                FisOdemeKayit(oi);
            }
            else ABilgiGoster(false);
        }

        private bool FisKontrol(OdemeIslem oi)
        {
            // Checks run in order: a deferred-payment receipt for the cash customer
            // `P.PesinCarino` is refused silently, then an empty grid, then the `FaturaSatis`
            // limit.
            if (oi == OdemeIslem.FisVadeli && fis.Cari.CariNo == P.PesinCarino)
            {
                return false;
            }
            else if (grdPosFis.RecordCount <= 0)
            {
                new frmMBox(F.Hata, B.Kasa, M.Bekleyen, "@1", "Satır").ShowDialog();
                return false;
            }
            else if (fis.Cari.AktifBelge == AktifBelge.FaturaSatis)
            {
                if (fis.Cari.Toplam > P.FisLimit)
                {
                    new frmMBox(F.Uyari, B.Kasa, M.TutarsınırınEn, "@1", fis.Cari.Toplam, "@2", P.FisLimit).ShowDialog();
                    return false;
                }
            }

            // E.g. balance -50 with total 30 gives -20 and passes; balance 0 with total 30 gives
            // 30, so FisVadeli is refused when `ParaYukle` is Evet or the customer has no open
            // account.
            if (fis.Cari.Bakiye + fis.Cari.Toplam > 0)
            {
                if (oi == OdemeIslem.FisVadeli && (P.ParaYukle == EH.Evet || !fis.Cari.AcikHesap))
                {
                    new frmMBox(F.Hata, B.Cari, M.İşlemonay, "@1", fis.Cari.Toplam).ShowDialog();
                    return false;
                }
            }

            return true;
        }

        private async void FisOdemeKayit(OdemeIslem oi)
        {
            // The general timer is paused for the whole save and restarted whether or not it
            // succeeds.
            tmrGenel.Enabled = false;
            if (oi == OdemeIslem.Nakit || oi == OdemeIslem.KKart)
            {
                if (P.MustEkran == EkranOncelik.Evet)
                    fn.EkranYazdir("TOPLAM:" + fis.Cari.Toplam.ToString("N2") + "₺", "");
                else if (P.MustEkran == EkranOncelik.OKC)
                    fn.EkranYazdir(fis.Cari.Toplam, ESatirTip.Goster);

                // For cash or card the whole total counts as received and goes to the matching
                // field, the other becoming 0; other payment kinds keep their values.
                fis.Cari.Alinan = fis.Cari.Toplam;
                fis.Cari.Nakit = oi == OdemeIslem.Nakit ? fis.Cari.Toplam : 0;
                fis.Cari.KKart = oi == OdemeIslem.KKart ? fis.Cari.Toplam : 0;
            }

            // Only a successful save clears the screen and moves to the packages or tables screen.
            if (await fis.FisKayit(oi))
            {
                EkranTemizle();
                if (P.PaketOnc == EH.Evet)
                    btnPaketler.PerformClick();
                else
                    btnMasalar.PerformClick();
            }
            tmrGenel.Enabled = true;
        }

        private void grdPosFis_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Rows with od_tip 1 are drawn bold, struck out and light gray.
            if (fn.IntX(e.Row.Cells["od_tip"].Value) == 1)
                e.Row.RowStyle = new GridEXFormatStyle() { FontBold = TriState.True, FontStrikeout = TriState.True, BackColor = Color.LightGray };
        }

        private void grdPosFis_CurrentCellChanged(object sender, EventArgs e)
        {
            // Sums miktar over rows with the current row's stokno and birimno and dr_tip 0, e.g.
            // such rows of 2 and 3 give "5.00".
            GridEXFilterCondition cnd = new GridEXFilterCondition();
            cnd.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["stokno"], ConditionOperator.Equal, grdPosFis.GetValue("stokno")));
            cnd.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["birimno"], ConditionOperator.Equal, grdPosFis.GetValue("birimno")));
            cnd.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["dr_tip"], ConditionOperator.Equal, 0));
            string mktotal = fn.DblX(grdPosFis.GetTotal(grdPosFis.RootTable.Columns["miktar"], AggregateFunction.Sum, cnd)).ToString("N2");

            lblStok.Text = "<div align=\"left\">" + fn.StrX(grdPosFis.GetValue("aciklama")) + "</div>" +
                            "<div align=\"right\"><font color=\"yellow\" size=\"14\">Okutulan: " + mktotal + " : " + grdPosFis.GetValue("birim_kodu")
                            + "</font><b>  <font color=\"white\" size=\"22\">" + fn.DblX(grdPosFis.GetValue("bfiyat")).ToString("N2") + " ₺</font></b></div>";

            // The order permission check runs only while the grid itself has focus.
            if (this.ActiveControl == grdPosFis)
                SiparisYetki(fn.IntX(grdPosFis.GetValue("arefno")));
        }

        void BarkodSet()
        {
            knm = Konum.KOD;
            txtBarkod.Text = ""; txtBarkod.Focus();
            lblBilgi.Text = "";
            btnSatirNot.Checked = false;
        }

        void BilgiGoster()
        {
            // In code or ÖDÜL mode the text up to and including the first '*' is highlighted, e.g.
            // "3*ABC" shows "3*" then "ABC"; without '*' the plain text is shown, and other modes
            // than CARI leave the label unchanged.
            int x = txtBarkod.Text.IndexOf('*');
            if (knm == Konum.KOD || knm == Konum.ODUL)
                lblBilgi.Text = x > -1 ? "<b><font color=\"black\">Miktar: </font>" +
                                            "<font color=\"cyan\" size=\"24\">" + txtBarkod.Text.Substring(0, x + 1) + "</font>" +
                                            "<font color=\"darkred\"> " + txtBarkod.Text.Substring(x + 1) + "</font></b>" : txtBarkod.Text;
            else if (knm == Konum.CARI)
                lblBilgi.Text = txtBarkod.Text;
        }
    }
}
