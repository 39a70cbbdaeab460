using System;
using System.Data;
using System.Windows.Forms;
using VelroVia;
using Melnolin;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using fn = VelroVia.Fonksiyon.fn;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace EvdeRo
{
    /// <summary>
    /// The sale screen's keypad, payment and shortcut handlers: the same work as on the restaurant
    /// screen, on this screen's controls.
    /// </summary>
    public partial class frmVallavexPosYeniK : Melnolin.FisOfficeFormX
    {
        // Keys and devices that frmVallavexPosYeniK_Shown binds; they are not placed on the screen.
        private BtnX btnSatirIptal = new BtnX { Name = "btnSatirIptal", Text = "ÇEKMECE" };
        private BtnX btnGeri = new BtnX { Name = "btnGeri", Text = "←" };
        private BtnX btnBilgiGiris = new BtnX { Name = "btnBilgiGiris", Text = "F10" };
        private BtnX btnX = new BtnX { Name = "btnX", Text = "*" };
        private BtnX btnEnter = new BtnX { Name = "btnEnter", Text = "ENTER" };
        private BtnX btnEsc = new BtnX { Name = "btnEsc", Text = "ESC" };
        private BtnX btnVallavex = new BtnX { Name = "btnVallavex" };
        private LabelX kur = new LabelX { Name = "kur" };
        private System.ComponentModel.BackgroundWorker bgwBarkod = new System.ComponentModel.BackgroundWorker();
        private AxARGUSBCID.AxARGUSBCIDX axArgusBcid = new AxARGUSBCID.AxARGUSBCIDX();

        /// <summary>The label of the open receipt's kind, as YeniFis names it.</summary>
        private string IslemTipSec()
        {
            switch (fis.FKey.tipi)
            {
                case FisTip.SI: return "SATIŞ İADE";
                case FisTip.AF: return "ALIŞ";
                case FisTip.AI: return "ALIŞ İADE";
                case FisTip.SayF: return "SAYIM";
                default: return "SATIŞ";
            }
        }

        /// <summary>
        /// Connects the till's own fiscal printer: the connection state follows the printer's
        /// answer and is shown by the connection pictures.
        /// </summary>
        private void YazarKasaBaglan()
        {
            resBYap.Visible = true;
            resBVar.Visible = false;
            lblBaglan.Visible = true;
            lblBaglan.Text = "Bağlanıyor...";
            Application.DoEvents();
            var hata = Inpos.InposExtError.ERR_NOT_ERR;
            fis.Cari.Bagli = fis.InposBaglan(ref hata);
            lblBaglan.Text = fis.Cari.Bagli ? "Bağlandı." : "Bağlantı Yok.";
            resBYap.Visible = false;
            resBVar.Visible = fis.Cari.Bagli;
            resBYok.Visible = !fis.Cari.Bagli;
        }

        /// <summary>Holds the open receipt and starts a new one; with an empty receipt the held one is brought back.</summary>
        private void btnBeklet_Click(object sender, EventArgs e)
        {
            if (grdPosFis.RecordCount > 0)
            {
                fis.FisBeklet();
                YeniFis(FisTip.SF);
            }
            else
            {
                // The newest of today's held receipts (BekletGetir lists them newest first) comes back.
                var bf = fis.BekletGetir(DateTime.Today);
                if (bf.Count == 0) return;
                fis.FKey.tipi = bf[0].Tipi; fis.FKey.fisno = bf[0].Fisno;
                fis.BekletFisGetir();
                CariGoster(new Sonuc());
                ABilgiGoster(true);
            }
        }

        /// <summary>Offers the receipt kinds and opens a new receipt of the chosen kind.</summary>
        private void btnIslem_Click(object sender, EventArgs e)
        {
            var menu = new ContextMenuStrip();
            foreach (var t in new[] { Tuple.Create(FisTip.SF, "SATIŞ"), Tuple.Create(FisTip.SI, "SATIŞ İADE"), Tuple.Create(FisTip.AF, "ALIŞ"), Tuple.Create(FisTip.AI, "ALIŞ İADE"),
                                      Tuple.Create(FisTip.SayF, "SAYIM"), Tuple.Create(FisTip.SFP, "TAHSİLAT"), Tuple.Create(FisTip.NKasaG, "KASA GİRİŞ"), Tuple.Create(FisTip.NKasaC, "KASA ÇIKIŞ") })
            {
                var tip = t.Item1;
                menu.Items.Add(t.Item2, null, (o, a) => YeniFis(tip));
            }
            var b = (Control)sender;
            menu.Show(b, new System.Drawing.Point(0, b.Height));
        }

        /// <summary>Clears the screen's receipt before another receipt is picked.</summary>
        public void EkranTemizle()
        {
            fis.FisTemizle(false);
            txtBarkod.Text = "";
            CariGoster(new Sonuc());
            ABilgiGoster(true);
        }

        void sr_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            {
                // Runs on the serial port's thread; a short or bad frame from the scale is dropped.
                var Sonuc = sr.ReadLine();
                if (Sonuc.Length > 7)
                {
                    Sonuc = sr.ReadLine();
                    if (Sonuc.Contains("S"))
                    {
                        var miktar = fn.DblX(Sonuc.Substring(1, 7).Replace('.', ',')).ToString("N3");
                        BeginInvoke((Action)(() =>
                        {
                            btnMiktar.Text = miktar;
                            lblTartim.Text = "Tutar: " + (fn.DblX(grdPosFis.GetValue("bfiyat")) * fn.DblX(btnMiktar.Text)).ToString("N" + P.KurusHane);
                        }));
                    }
                }
            }
            catch { }
        }

        private void btnRakam_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send(((ButtonX)sender).Text);
        }

        private void BilgiGiris(MelnolinRapor.BilgiGir dbi)
        {
            // A line with dr_tip 1 is cancelled first, before the information is entered.
            if (fn.IntX(grdPosFis.GetValue("dr_tip")) == 1) btnSatirSil_Click(btnSatirSil, new EventArgs());

            fis.BilgiGiris(dbi, false);
            ABilgiGoster(false);
        }

        private void btnArtirAzalt_Click(object sender, EventArgs e)
        {
            fis.SiparisArtir(sender == btnArtir); ABilgiGoster(true);
        }

        private void btnBelge_Click(object sender, EventArgs e)
        {
            lblBelge.Text = ((BtnX)sender).Text.Replace("\n", "");
            fis.Cari.AktifBelge = (AktifBelge)((BtnX)sender).Tag;
        }

        public void btnIslemIptal_Click(object sender, EventArgs e)
        {
            // An empty order can still be cancelled when it is tied to a table or delivery record.
            if (grdPosFis.RecordCount > 0 || fis.Masa.MNo > 0 || fis.FKey.arefno > 0)
            {
                bool kapa = true;
                if (P.IptalOnay == EH.Evet)
                    kapa = new frmMBox(F.Soru, B.Fis, M.Fişiptalet).ShowDialog() == DialogResult.Yes;

                if (kapa && P.IptalY == YetkiOncelik.Yetkili)
                    kapa = fis.Yetkili("iptal_y");

                if (kapa && P.IptalY != YetkiOncelik.Hayır)
                {
                    // The table or delivery payment state is updated only after the order itself
                    // is cancelled.
                    fis.FisIptal(); fis.MasaPaketOdeme(true);
                }
                else
                    new frmMBox(F.Uyari, B.Fis, M.TümüİzinVer, "@1", "İPTAL").ShowDialog();

                if (!fn.BoolX(btnIslemIptal.Tag))
                {
                    if (P.PaketOnc == EH.Evet)
                        btnPaketler.PerformClick();
                    else
                        YeniFis(FisTip.SF);
                }
            }
        }

        private void btnKKart_Click(object sender, EventArgs e)
        {
            btnKKart.Enabled = false;
            if (grdPosFis.RecordCount > 0 && new frmBankalarF(fis).ShowDialog(this) == DialogResult.OK)
            {
                if (FisKontrol(OdemeIslem.KKart)) FisOdemeKayit(OdemeIslem.KKart);
            }
            btnKKart.Enabled = true;
        }

        private void btnKisayol_Click(object sender, EventArgs e)
        {
            frmKisayol frm = new frmKisayol(fis);
            DialogResult dr = frm.ShowDialog();
            // Islem is read before Dispose so the chosen action survives the form being released.
            string t = frm.Islem; frm.Dispose();
            if (dr == DialogResult.OK)
            {
                switch (t)
                {
                    case "F4Bilgi":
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

        private void btnNakit_Click(object sender, EventArgs e)
        {
            btnNakit.Enabled = false;
            if (FisKontrol(OdemeIslem.Nakit)) FisOdemeKayit(OdemeIslem.Nakit);
            btnNakit.Enabled = true;
        }

        private void btnPaketler_Click(object sender, EventArgs e)
        {
            EkranTemizle();
            DialogResult dr = new frmPaketlerF(fis).ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                // The form's order is cleared and reloaded from the delivery chosen in the dialog;
                // fisno -1 marks that no order was loaded before.
                fis.FisTemizle(false);
                fis.PaketFisGetir(fis.FKey.fisno == -1);
                CariGoster(new Sonuc());
                txtBarkod.Text = ""; lblStok.Text = "";
                knm = Konum.KOD;
            }
            ABilgiGoster(true);
        }

        private void btnPesinVadeli_Click(object sender, EventArgs e)
        {
            OdemeIslem oi = sender == btnPesin ? OdemeIslem.FisPesin : OdemeIslem.FisVadeli;
            if (FisKontrol(oi) && new frmOdeme(fis, oi, mf).ShowDialog(this) == DialogResult.OK)
            {
                // Change is shown and the label repainted before saving, so the amount is visible
                // during the save.
                if (fis.Cari.PUstu > 0)
                {
                    lblCari.Text += "ParaÜstü." + fis.Cari.PUstu.ToString("N" + P.KurusHane) + "₺";
                    Application.DoEvents();
                }
                FisOdemeKayit(oi);
            }
            else ABilgiGoster(false);
        }

        private void btnArayan_Click(object sender, EventArgs e)
        {
            EkranTemizle();
            if (new frmAramalarF(fis).ShowDialog(this) == DialogResult.OK)
            {
                fis.FisTemizle(false);
                // The chosen caller's delivery receipt replaces the current one, and input returns
                // to item scanning.
                fis.PaketFisGetir(true);
                CariGoster(new Sonuc());
                txtBarkod.Text = "";
                lblStok.Text = "";
                knm = Konum.Stok;
            }
            ABilgiGoster();
        }

        private void txtBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            // && binds tighter than ||, so each key is paired with its own setting; both require
            // at least one line.
            if (grdPosFis.RecordCount > 0 && (e.KeyCode == Keys.F2 && P.F2Fis == EH.Evet || (e.KeyCode == Keys.F4 && P.F4Fis == EH.Evet)))
            {
                // The total is read from the label and taken fully in cash before the document
                // type is chosen.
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
                // btnBelge_Click reads the Tag set just above to choose the active document.
                btnBelge_Click(btnXPrint, new EventArgs());
            }
            else if (e.KeyCode == Keys.F3 && btnKKart.Enabled && btnNakit.Enabled && grdPosFis.RecordCount > 0)
            {
                btnKKart.Enabled = false;
                fis.Cari.BnkNo = (int)P.AktifBanka;
                // The bank type is read from the database per payment, so a change to the default
                // bank applies immediately.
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
                string cr = XmlSql.VallavexAyar("HizliSatis", "SonCari", fis.Cari.CariKodu);
                if (cr != "")
                {
                    // The last customer code comes from the settings file; an empty value does
                    // nothing.
                    fn.afrm.Tag = new KartKey() { kodu = cr, tanim = "1411" };
                    InvokeOnClick(fn.afrm, e);
                }
            }
            else if (e.KeyCode == Keys.F10)
            {
                // F10 reprints only when the order is empty, and returns early so the barcode box
                // keeps its text.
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
                // PadRight(1) keeps Substring from throwing on an empty box; a leading '%'
                // switches this entry to a customer lookup.
                if (knm == Konum.CARI || txtBarkod.Text.PadRight(1).Substring(0, 1) == "%")
                {
                    txtBarkod.Text = txtBarkod.Text.TrimStart('%');

                    CariGoster(fis.CariKontrol(txtBarkod.Text));
                    txtBarkod.Focus();
                }
                // Every other entry is an item: the retail receipt needs no table or delivery order.
                else
                {
                    bool men = true;
                    string gir = txtBarkod.Text;
                    double mik = fn.DblX(btnMiktar.Text);
                    // The entered quantity must be at least the value in cmbMiktarD, which is then
                    // subtracted; with 3 and 1 the line gets 2. A smaller quantity shows an error
                    // and leaves the box as typed, since BarkodSet is skipped.
                    if (mik >= fn.DblX(cmbMiktarD.Text))
                    {
                        mik -= fn.DblX(cmbMiktarD.Text);
                    }
                    else
                    {
                        new frmMBox(F.Hata, B.Stok, M.Olmamaz, false, "@1", fn.StrX(gir), "@2", "SATIŞ").ShowDialog();
                        return;
                    }

                    RwKayit kyt = RwKayit.Yeni;

                    // While btnSatirNot is checked, the scanned code cancels a matching line
                    // instead of adding one; BarkodSet unchecks it after each Enter.
                    if (btnUrunSil.Checked)
                    {
                        fis.SatirIptal(gir);
                    }
                    else
                    {
                        kyt = fis.StokKontrol(txtBarkod.Text, men, ref gir, ref mik);

                        if (kyt == RwKayit.Yeni || kyt == RwKayit.Kod || kyt == RwKayit.Grup)
                        {
                            // Captured before SatirEkle overwrites kyt, because the extras prompt
                            // depends on the stock lookup result, not the add result.
                            bool ekle = kyt == RwKayit.Grup;
                            kyt = fis.SatirEkle(txtBarkod.Text, men, gir, mik);

                            //ses varsa çal
                            if (System.IO.File.Exists(fn.plyO.SoundLocation)) fn.plyO.Play();

                            if (ekle)
                            {
                                // The new group line is last in the grid, so moving there makes
                                // the extras entry apply to it.
                                grdPosFis.MoveLast();
                                fis.BilgiGiris(MelnolinRapor.BilgiGir.Ekstra, false);
                            }

                            if (kyt == RwKayit.Yeni || kyt == RwKayit.Grup)
                                grdPosFis.Refetch();

                            if (kyt == RwKayit.Kod)
                                txtBarkod.Text = "";
                            else if (men && fn.Tartili(txtBarkod.Text))
                                txtBarkod.Text = gir;
                        }

                        // Only the first line on an existing order updates the table or delivery
                        // status.
                        if (grdPosFis.RecordCount == 1 && fis.FKey.arefno > 0)
                            fis.MasaPaketGuncelle(PaketTip.UrunEklendi);
                    }
                    ABilgiGoster(true);
                    // Menu means the code was not found as a menu item; the error sound and
                    // message follow the screen refresh.
                    if (kyt == RwKayit.Menu)
                    {
                        if (System.IO.File.Exists(fn.plyN.SoundLocation)) fn.plyN.Play();
                        new frmMBox(F.Hata, B.Stok, M.Kayıtbulunamadı, false, "@1", fn.StrX(gir), "@2", "Menü").ShowDialog();
                    }
                }
                BarkodSet();
                #endregion
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

    }
}
