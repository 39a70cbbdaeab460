/*
 * Sets up the sales form when it is first shown and manages its connections to the card terminal
 * and the scale. OnShown stops early when P.VallavexSatis is EH.Hayir. Otherwise it binds fis to
 * the form, wires every button, grid and text handler, and shows or enables controls from P
 * values. It then connects devices through AkilliKasaBaglan, starts a timer that polls the
 * background workers and the scale, and finally opens the package or table list. AkilliKasaBaglan
 * and AkilliKasaKapat work as a pair around the shared field sr: closing sets it to null and
 * connecting creates a new SerialPort. This lets the btnVallavexPos handler release the devices
 * while another form runs and reconnect afterwards.
 */
#pragma warning disable
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System.Diagnostics;
using System.Threading;
using System.IO.Ports;
using Melnolin;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;

namespace EvdeRo
{
    public partial class frmVallavexResYeniKT : FisOfficeFormX
    {
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // When the check fails the message is shown and the form closes, and the return skips
            // all handler wiring below.
            if (P.VallavexSatis == EH.Hayir)
            {
                frmMBox fm = new frmMBox(F.Uyarı, B.Tamam, M._1_2, "@1", "Kullanıcı");
                fm.ShowDialog();
                Close();
                return;
            }

            if (P.MustEkran == EkranOncelik.Yes)
            {
                // With only one screen the setting is turned to EkranOncelik.No, so later code
                // reading P.MustEkran does not expect the second form. With two or more screens mf
                // fills the working area of the secondary screen and is owned by this form.
                P.MustEkran = Screen.AllScreens.Length > 1 ? P.MustEkran : EkranOncelik.No;
                var A = Screen.AllScreens;
                if (Screen.AllScreens.Length > 1)
                {
                    mf = new frmMustEkran(fis);
                    mf.StartPosition = FormStartPosition.Manual;
                    var screen = GetSecondaryScreen();
                    mf.Location = screen.WorkingArea.Location;
                    mf.Size = new Size(screen.WorkingArea.Width, screen.WorkingArea.Height);
                    mf.Show(this);
                }
            }

            // fis is bound to the form before any handler that uses it is attached.
            fis.FisBagla(this);
            Ls.DonemDogru(DateTime.Today, true);
            btiNokta.Text = P.Nokta;

            // Each worker stores its result in a control's Tag instead of touching the UI. The
            // timer tick reads that Tag on its next run to decide blinking or visibility.
            bgwA.DoWork += (o, a) => lblAktarim.Tag = fis.AktarimOku();
            bgwE.DoWork += (o, a) => lblEntegre.Tag = fis.EntegreOku();
            bgwC.DoWork += (o, a) => btnArayan.Tag = fis.ArayanOku();

            btnDestek.Click += (o, a) => Process.Start(fn.ExePath() + "Destek.Exe");

            btnNakit.Click += btnNakit_Click;
            btnKKart.Click += btnKKart_Click;
            btnPesin.Click += btnPesinVadeli_Click;
            btnVadeli.Click += btnPesinVadeli_Click;

            // Passes the weight shown on btnMiktar to fis as the quantity, then refreshes the info
            // display.
            btnMiktar.Click += (o, a) =>
                    {
                        fis.TeraziMiktar(btnMiktar.Text.DblX());
                        ABilgiGoster();
                    };
            btnTarti.Click += (o, a) =>
                    {
                        // The serial port is closed while frmTartiGir is open and reopened
                        // afterwards, whatever the dialog returns. The quantity is taken over only
                        // on OK.
                        sr.Close();
                        if (new frmTartiGir(fis).ShowDialog() == DialogResult.OK)
                        {
                            fis.BilgiGiris(BilgiGir.Miktar);
                            ABilgiGoster(false);
                        }
                        sr.Open();
                    };

            btnArayan.Click += btnArayan_Click;
            btnPaketler.Click += btnPaketler_Click;
            btnMasalar.Click += btnMasalar_Click;
            btnTutarSec.Click += (o, a) => { fis.BilgiGiris(BilgiGir.Tutar, false); ABilgiGoster(); };
            btnMiktarG.Click += (o, a) => BilgiGiris(BilgiGir.Miktar);
            btnCekmece.Click += (o, a) => fn.CekmeceAc();

            btnArtir.Click += btnArtirAzalt_Click;
            btnAzalt.Click += btnArtirAzalt_Click;
            btnCikar.Click += btnCikar_Click;
            btnTumCikar.Click += btnCikar_Click;
            btnIkram.Click += btnIkram_Click;
            btnTumIkram.Click += btnIkram_Click;

            btnSiparisYaz.Click += btnSiparisYaz_Click;
            btnIptalYaz.Click += btnIptalYaz_Click;

            btnAdisyon.Click += btnAdisyon_Click;
            btnSatirSil.Click += btnSatirSil_Click;
            btnSatirNot.Click += (o, a) => BilgiGiris(BilgiGir.SatirNot);

            grdPosFis.FormattingRow += grdPosFis_FormattingRow;
            grdPosFis.CurrentCellChanged += grdPosFis_CurrentCellChanged;
            grdPosFis.DoubleClick += grdPosFis_DoubleClick;

            btiSifir.Click += btnRakam_Click;
            btiBir.Click += btnRakam_Click;
            btiIki.Click += btnRakam_Click;
            btiUc.Click += btnRakam_Click;
            btiDort.Click += btnRakam_Click;
            btiBes.Click += btnRakam_Click;
            btiAlti.Click += btnRakam_Click;
            btiYedi.Click += btnRakam_Click;
            btiSekiz.Click += btnRakam_Click;
            btiDokuz.Click += btnRakam_Click;
            btiNokta.Click += btnRakam_Click;
            btiSil.Click += (o, a) => SendKeys.Send("{BS}");
            btiTemizle.Click += (o, a) => txtBarkod.Text = "";
            btiMiktar.Click += (o, a) => SendKeys.Send("*");
            btnGirisR.Click += (o, a) => SendKeys.Send("{ENTER}");
            btnCikisR.Click += (o, a) => SendKeys.Send("{ESC}");
            // Puts a leading "%" in the barcode box and places the caret after it, so the user
            // types directly behind the prefix.
            txtBarkod.ButtonCustomClick += (o, a) =>
                {
                    txtBarkod.Text = "%";
                    txtBarkod.SelectionStart = 1;
                };

            btnSatici.Click += (o, a) =>
                {
                    // The selected Guid is looked up in SaticiTb. Only a non-null result is passed
                    // to fis and shown, and focus returns to the barcode box either way.
                    var Guid = ls.SaticiListe(false);
                    var satici = new SaticiTb(sirket).Getir(Guid);
                    if (satici != null)
                    {
                        fis.SaticiAktar(satici);
                        CariGoster(new Sonuc());
                    }
                    txtBarkod.Focus();
                };
            btnCari.Click += (o, a) =>
                {
                    knm = Konum.Cari;
                    // Builds a "%"-prefixed text from the customer list and fakes an Enter key
                    // press. This way the choice goes through the same txtBarkod_KeyDown path as
                    // typed input.
                    txtBarkod.Text = "%" + fis.MusteriListe(this);
                    txtBarkod_KeyDown(txtBarkod, new KeyEventArgs(Keys.Enter));
                };
            btnStok.Click += (o, a) =>
                    {
                        knm = Konum.Stok;
                        // Each returned row's barkodu is appended to the barcode text and
                        // submitted with a simulated Enter. DoEvents lets the UI process between
                        // rows.
                        foreach (DataRow dr in fis.StokListe().Rows)
                        {
                            txtBarkod.Text += dr["barkodu"].StrX();
                            txtBarkod_KeyDown(txtBarkod, new KeyEventArgs(Keys.Enter));
                            Application.DoEvents();
                        }
                    };
            btnIslemIptal.Click += btnIslemIptal_Click;
            txtBarkod.TextChanged += txtBarkod_TextChanged;
            txtBarkod.KeyDown += txtBarkod_KeyDown;

            btnYKasa.Click += btnBelge_Click;
            btnFatura.Click += btnBelge_Click;
            btnXPrint.Click += btnBelge_Click;
            // The Tag values let the shared btnBelge_Click handler tell the three document buttons
            // apart.
            btnYKasa.Tag = AktifBelge.YKasa;
            btnFatura.Tag = AktifBelge.Fatura;
            btnXPrint.Tag = AktifBelge.Print;
            btnRapor.Click += (o, a) =>
                    {
                        // The report opens if P.RaporY is Yes, or if it is Authorized and
                        // fis.Yetkili("rapor_y") returns true. In every other case an error box is
                        // shown.
                        if (P.RaporY == YetkiOncelik.Yes ||
                           (P.RaporY == YetkiOncelik.Authorized && fis.Yetkili("rapor_y")))
                            new frpKasaKapanis(sirket, fis).ShowDialog(this);
                        else
                            new frmMBox(F.Hata, B.Tamam, M._1_2, "@1", "Rapor").ShowDialog();
                    };
            btnMenuOdeme.Click += (o, a) =>
                    {
                        if (new frmOdemeMenu(fis, mf).ShowDialog(this) == DialogResult.OK)
                        {
                            ABilgiGoster();
                            grdPosFis.PerformLayout();
                        }
                    };

            btnKisayol.Click += btnKisayol_Click;

            // Outside kiosk mode the devices are released before the other POS form opens and
            // reconnected after it closes. Then the package or table list is reopened, as at
            // startup.
            btnVallavexPos.Click += (o, a) =>
                    {
                        if (!kiosk) AkilliKasaKapat();
                        new frmVallavexPosYeniK(sirket, true).ShowDialog();
                        if (!kiosk)
                        {
                            AkilliKasaBaglan();
                        }

                        if (P.PaketOnc == EH.Evet) btnPaketler.PerformClick();
                        else btnMasalar.PerformClick();
                    };

            // The scale controls appear only when a scale port is configured. The chosen
            // cmbMiktarD text is read back through XmlSql under "HizliSatis" and saved again each
            // time a selection is committed.
            if (P.TeraziPort.Length > 0)
            {
                pnlTerazi.Visible = true;
                pnlTerazi2.Visible = true;
                pnlTerazi2.SendToBack();
                btnTarti.Visible = true;

                cmbMiktarD.DataSource = P.MiktarDaraC.ToList();
                cmbMiktarD.DisplayMember = "Value";
                cmbMiktarD.Text = XmlSql.VallavexAyar("HizliSatis", "cmbMiktarD", cmbMiktarD.Text);
                cmbMiktarD.SelectionChangeCommitted += (o, a) =>
                    {
                        XmlSql.VallavexAyarEkle("HizliSatis", "cmbMiktarD", cmbMiktarD.Text);
                        txtBarkod.Focus();
                    };
            }

            tmrGenel.Enabled = true;
            // Both btnMiktarG and btnMasalar follow P.MiktarGir. The lines below clear the caption
            // of each disabled button, so it shows blank.
            btnMiktarG.Enabled = P.MiktarGir == EH.Evet;
            btnMasalar.Enabled = P.MiktarGir == EH.Evet;
            btnTutarSec.Enabled = P.SfiyatSec != SfiyatTip.Devre_Dışı;

            lblIskonto.Visible = P.IndirimGir == EH.Evet;
            pnlIskonto.Visible = P.IndirimGir == EH.Evet;

            // The first four elements of the result drive the four payment buttons. For example,
            // if sonuc[2] is 1 and kiosk is false, btnPesin is enabled. If sonuc[2] is 0, btnPesin
            // is disabled and its caption is cleared.
            var sonuc = fn.SayiCoz((long)P.OdemeIslem);
            btnMenuOdeme.Enabled = !kiosk;
            btnVallavexPos.Enabled = !kiosk;
            btnNakit.Enabled = sonuc[0] == 1 && !kiosk;
            btnKKart.Enabled = sonuc[1] == 1 && !kiosk;
            btnPesin.Enabled = sonuc[2] == 1 && !kiosk;
            btnVadeli.Enabled = sonuc[3] == 1 && !kiosk;
            btnFatura.Enabled = !P.EArsivVar;

            if (!btnMiktarG.Enabled) btnMiktarG.Text = "";
            if (!btnMasalar.Enabled) btnMasalar.Text = "";
            if (!btnTutarSec.Enabled) btnTutarSec.Text = "";
            if (sonuc[0] == 0) btnNakit.Text = "";
            if (sonuc[1] == 0) btnKKart.Text = "";
            if (sonuc[2] == 0) btnPesin.Text = "";
            if (sonuc[3] == 0) btnVadeli.Text = "";

            // Restores the three values stored under "HizliSatis" and saves each one again,
            // converted with IntX, whenever its text changes.
            txtW.Text = XmlSql.VallavexAyar("HizliSatis", "txtW", txtW.Text);
            txtH.Text = XmlSql.VallavexAyar("HizliSatis", "txtH", txtH.Text);
            txtR.Text = XmlSql.VallavexAyar("HizliSatis", "txtR", txtR.Text);
            txtW.TextChanged += (o, a) =>XmlSql.VallavexAyarEkle("HizliSatis", "txtW", txtW.Text.IntX());
            txtH.TextChanged += (o, a) =>XmlSql.VallavexAyarEkle("HizliSatis", "txtH", txtH.Text.IntX());
            txtR.TextChanged += (o, a) => XmlSql.VallavexAyarEkle("HizliSatis", "txtR", txtR.Text.IntX());

            GrupEkle();

            fis.PesinCari();
            if (!kiosk) AkilliKasaBaglan();

            // Runs on every timer tick: it updates the clock, flashes the alert controls, starts
            // any idle worker, and reads the scale.
            tmrGenel.Tick += (o, a) =>
            {
                lblZaman.Text = $"{DateTime.Now:dd/MM/yyyy ddd HH:mm:ss}";

                if (P.AktarimUyar == EH.Evet)
                {
                    // While the stored count is above zero the label toggles on each tick and so
                    // blinks. At zero or below it stays hidden. A worker is started only when
                    // idle, so at most one read per worker is running at a time.
                    lblAktarim.Visible = lblAktarim.Tag.IntX() > 0 ? !lblAktarim.Visible : false;
                    if (!bgwA.IsBusy) bgwA.RunWorkerAsync(lblAktarim.Tag);
                }

                if (P.EntegreUyar == EH.Evet)
                {
                    lblEntegre.Visible = lblEntegre.Tag.IntX() > 0 ? !lblEntegre.Visible : false;
                    if (!bgwE.IsBusy) bgwE.RunWorkerAsync(lblEntegre.Tag);
                }

                if (P.CallerId && !kiosk)
                {
                    btnArayan.Visible = btnArayan.Tag.IntX() > 0 ? true : false;
                    // While calls are pending the caption switches between yellow and black on
                    // each tick. Otherwise it stays black.
                    btnArayan.ForeColor = btnArayan.Tag.IntX() > 0 ?
                                                btnArayan.ForeColor == Color.Yellow ? Color.Black : Color.Yellow
                                                : Color.Black;
                    if (!bgwC.IsBusy) bgwC.RunWorkerAsync(btnArayan.Tag);
                }

                if (P.TeraziPort.Length > 0)
                {
                    if (P.TeraziTip == TeraziTip.RadwagMAS_MA && sr != null && sr.IsOpen)
                    {
                        // The scale is sent "$", and whatever has arrived after 200 ms is read.
                        // PadRight(10) makes Substring(1, 9) safe on short replies: an empty read
                        // becomes ten spaces and ends as an empty caption after Trim.
                        sr.Write("$");
                        Thread.Sleep(200);
                        var sw = sr.ReadExisting();
                        btnMiktar.Text = sw.PadRight(10).Substring(1, 9).Replace(".", P.Nokta).Trim();
                    }
                    else if (P.TeraziTip == TeraziTip.RadwagCUX)
                    {
                        var sw = trz.GetWeight();
                        Thread.Sleep(200);
                        // A null reading from trz becomes an empty caption. Otherwise the padded
                        // text gives the six characters starting at index 4.
                        btnMiktar.Text = sw?.PadRight(10).Substring(4, 6).Replace(".", P.Nokta).Trim() ?? "";
                    }

                    // Multiplies the current grid row's bfiyat by the weight shown. For example,
                    // 20 × 1.5 gives 30, formatted with P.KurusHane decimals.
                    lblTartim.Text = "Tutar: " + (grdPosFis.GetValue("bfiyat").DblX() * btnMiktar.Text.DblX()).ToString("N" + P.KurusHane);
                    lblTartim.Refresh();
                }
            };

            if (P.CallerId && !kiosk)
            {
                btnSMarket.Visible = true;
                btnPaketler.Visible = true;
                // Each incoming call shows the calling line on btnArayan and records it through
                // sirket.ArayanKayit. Connection failures are caught and shown with the message
                // and the stack trace.
                axArama.OnCallerId += (o, a) =>
                    {
                        btnArayan.Text = sen.GetSValue(PaketTip.Normal) + "\n" + a.callingLine.StrX();
                        sirket.ArayanKayit(a.callingLine);
                    };
                axArama.OnError += (o, a) =>
                    {
                        new frmMBox(F.Arayan, B.Tamam, M.Sorun_Yaşıyorum__Stack_Eklendi, "@1", a.errorCode, "@2", a.errorStr).ShowDialog();
                    };
                try
                {
                    axArama.CihazTip = (short)P.CallerNo;
                    axArama.Connect();
                }
                catch (Exception ess)
                {
                    new frmMBox(F.Arayan, B.Tamam, M._1__Destek, "@1", "Cihaz Baglantı",
                        "@2", $"msg:{ess.Message}\nstc:{ess.StackTrace}").ShowDialog();
                }
            }

            // The last startup step opens the package list or the table list, depending on
            // P.PaketOnc.
            if (P.PaketOnc == EH.Evet) btnPaketler.PerformClick();
            else btnMasalar.PerformClick();

            btnSMarket.Click += (o, a) =>
                    {
                        new frmSMarket(sirket).ShowDialog(this);
                    };
        }

        /// <summary>
        /// Connects the configured card terminal and the scale. While the connection attempt is
        /// running, the status controls show "Bağlanıyor…", and DoEvents repaints them before the
        /// call blocks. fis.Cari.Bagli receives the result, which sets the final label and which
        /// status control is visible. For types other than RadwagCUX, sr becomes a new SerialPort
        /// on P.TeraziPort. An open failure is reported in a message box. RadwagMA also subscribes
        /// to DataReceived, while RadwagCUX opens trz at 9600 instead.
        /// </summary>
        void AkilliKasaBaglan()
        {
            if (P.AkilliIslem == AkilliIslem.W55_Verifone ||
                P.AkilliIslem == AkilliIslem.İngenico ||
                P.AkilliIslem == AkilliIslem.Beko)
            {
                Thread.Sleep(100);
                resBYap.Visible = true;
                resBVar.Visible = false;
                lblBaglan.Visible = true;
                lblBaglan.Text = "Bağlanıyor...";
                Application.DoEvents();
                // hata starts as ERR_NOT_ERR and is passed by ref to both Inpos calls, so the
                // status call receives whatever the connect call left in it.
                var hata = Inpos.InposExtError.ERR_NOT_ERR;
                if (P.AkilliIslem == AkilliIslem.W55_Verifone)
                    fis.Cari.Bagli = fis.VerifonBaglan();
                else if (P.AkilliIslem == AkilliIslem.İngenico)
                {
                    fis.Cari.Bagli = fis.InposBaglan(ref hata);
                    fis.InposDurum(ref hata);
                }
                else if (P.AkilliIslem == AkilliIslem.Beko)
                {
                    fis.Cari.Bagli = fis.BekoBaglan();
                    fis.BekoDurum();
                }

                lblBaglan.Text = fis.Cari.Bagli ? "Bağlandı." : "Bağlantı Yok.";
                resBYap.Visible = false;
                resBVar.Visible = fis.Cari.Bagli;
                resBYok.Visible = !fis.Cari.Bagli;
                Application.DoEvents();
            }

            if (P.TeraziPort.Length > 0)
            {
                if (P.TeraziTip != TeraziTip.RadwagCUX)
                {
                    try
                    {
                        sr = new SerialPort(P.TeraziPort);
                        sr.Open();
                    }
                    catch (Exception e)
                    {
                        new frmMBox(F.Hata, B.Tamam, M._1__Destek,
                            "@1", "Tartım", "@2", e.Message + "; " + e.StackTrace).ShowDialog();
                    }

                    if (P.TeraziTip == TeraziTip.RadwagMA)
                        sr.DataReceived += sr_DataReceived;
                }
                else
                    trz.Open(P.TeraziPort, 9600);
            }
        }
        /// <summary>
        /// Closes the terminal only when fis.Cari.Bagli is true, using the close call that matches
        /// P.AkilliIslem. sr is set to null after closing, so the timer skips its RadwagMAS_MA read
        /// and the next AkilliKasaBaglan creates a fresh port.
        /// </summary>
        void AkilliKasaKapat()
        {
            if (fis.Cari.Bagli)
            {
                if (P.AkilliIslem == AkilliIslem.W55_Verifone)
                    fis.VerifonKapat();
                else if (P.AkilliIslem == AkilliIslem.İngenico)
                    fis.InposKapat();
                else if (P.AkilliIslem == AkilliIslem.Beko)
                    fis.BekoKapat();
            }

            if (P.TeraziPort.Length > 0)
            {
                if (P.TeraziTip == TeraziTip.RadwagCUX)
                    trz.Close();
                else
                {
                    sr?.Close();
                    sr = null;
                }
            }
        }

        /// <summary>
        /// Clears the screen and shows the table list. On OK the receipt is reset, the table's
        /// receipt is loaded, and the inputs are cleared back to stock entry. ABilgiGoster runs
        /// whatever the result.
        /// </summary>
        void btnMasalar_Click(object sender, EventArgs e)
        {
            EkranTemizle();
            if (new frmMasalarF(fis).ShowDialog(this) == DialogResult.OK)
            {
                fis.FisTemizle(false);
                fis.MasaFisGetir();
                CariGoster(new Sonuc());
                txtBarkod.Text = "";
                lblBilgi.Text = "";
                knm = Konum.Stok;
            }
            ABilgiGoster();
        }

        /// <summary>
        /// Runs on the serial port's event thread, so the UI is updated through BeginInvoke. A
        /// first line longer than 7 characters makes it read one more line. If that line contains
        /// "S", characters 1 to 7 become the weight, with '.' replaced by ',' and formatted "N3".
        /// Any exception, including a line too short for Substring, is swallowed and the caption
        /// stays unchanged.
        /// </summary>
        void sr_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                var Sonuc = sr.ReadLine();
                if (Sonuc.Length > 7)
                {
                    Sonuc = sr.ReadLine();
                    if (Sonuc.Contains("S"))
                    {
                        var miktar = Sonuc.Substring(1, 7).Replace('.', ',').DblX().ToString("N3");
                        BeginInvoke((Action)(() =>
                        {
                            btnMiktar.Text = miktar;
                            lblTartim.Text = "Tutar: " + (grdPosFis.GetValue("bfiyat").DblX() * btnMiktar.Text.DblX()).ToString("N" + P.KurusHane);
                        }));
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Ctrl+A shows or hides the label and the three text boxes whose values are saved under
        /// "HizliSatis".
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Control)
            {
                if (e.KeyCode == Keys.A)
                {
                    lblWH.Visible = !lblWH.Visible;
                    txtW.Visible = !txtW.Visible;
                    txtH.Visible = !txtH.Visible;
                    txtR.Visible = !txtR.Visible;
                }
            }
        }

        /// <summary>
        /// Works like the table button, but after OK it loads the package receipt through
        /// PaketFisGetir(true).
        /// </summary>
        private void btnArayan_Click(object sender, EventArgs e)
        {
            EkranTemizle();
            if (new frmAramalarF(fis).ShowDialog(this) == DialogResult.OK)
            {
                fis.FisTemizle(false);
                fis.PaketFisGetir(true);
                CariGoster(new Sonuc());
                txtBarkod.Text = "";
                lblBilgi.Text = "";
                knm = Konum.Stok;
            }
            ABilgiGoster();
        }
    }
}
