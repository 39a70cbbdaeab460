/*
 * Sets up the quick-sale form once it first appears. If P.VallavexSatis is EH.Hayir it shows an
 * error and closes; otherwise it wires buttons, keypad, grid and barcode-box events, turns on
 * controls and payment buttons from settings, opens the scale and caller-ID devices, and loads a
 * saved or new receipt into fis. Four background workers write counts into control Tag values, and
 * the tmrGenel tick reads those Tags to blink warnings, restarts idle workers, and polls the
 * scale. Persisted layout values are read through XmlSql.VallavexAyar and written back with
 * VallavexAyarEkle under the "HizliSatis" section.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Dapper;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;

using Melnolin;


using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using System.Linq;
using static VelroVia.Fonksiyon.fn;
using MelnolinRapor = VelroVia.MelnolinRapor;
using MelnolinDil = VelroVia.MelnolinDil;

namespace EvdeRo
{
    public partial class frmVallavexPosYeniK : FisOfficeFormX
    {
        protected override void OnShown(EventArgs e)
        {
            // The base call comes first so that other Shown subscribers still run before the setup
            // below.
            base.OnShown(e);

            if (P.VallavexSatis == EH.Hayir)
            {
                // The form closes right after the message, so none of the wiring below is done for
                // an unauthorized user.
                new frmMBox(F.Hata, B.Tamam, M.Yetkiniz_Yok, "@1", "Kullanıcı").ShowDialog();
                this.Close();
            }
            else
            {
                if (P.MustEkran == EkranOncelik.Second_Monitor)
                {
                    // This writes back into P.MustEkran, so with a single screen the setting falls
                    // back to EkranOncelik.Formu_Kullan for the rest of the program, not just this
                    // form.
                    P.MustEkran = Screen.AllScreens.Length > 1 ? P.MustEkran : EkranOncelik.Formu_Kullan;
                    if (Screen.AllScreens.Length > 1)
                    {
                        // The customer form is placed manually to fill the secondary screen's
                        // working area, which leaves out its taskbar. It is shown with this form
                        // as owner, so it closes when this form closes.
                        mf = new frmMustEkran(fis);
                        mf.StartPosition = FormStartPosition.Manual;
                        Screen sn = GetSecondaryScreen();
                        mf.Location = sn.WorkingArea.Location;
                        mf.Size = new Size(sn.WorkingArea.Width, sn.WorkingArea.Height);
                        mf.Show(this);
                    }
                }
                fis.FisBagla();
                Ls.DonemDogru(DateTime.Today, true);

                flpSize.Click += (o, a) => { BarkodSet(); };
                pnlSag.Click += (o, a) => { BarkodSet(); };
                mtpM.Click += (o, a) => txtBarkod.Focus();
                mtpB.Click += (o, a) => txtBarkod.Focus();

                btiNokta.Text = P.Nokta;
                // Each DoWork stores its result in a control's Tag. The timer tick reads the Tag
                // with IntX and restarts the worker whenever it is not busy.
                bgwA.DoWork += (o, a) => { lblAktarim.Tag = fis.AktarimOku(); };
                bgwE.DoWork += (o, a) => { lblEntegre.Tag = fis.EntegreOku(); };

                bgwC.DoWork += (o, a) =>
                {
                    btnArayan.Tag = fis.ArayanOku();
                };

                bgwD.DoWork += (o, a) => { btnBeklet.Tag = fis.BekletOku(); };

                btnAcKapa.Click += (o, a) =>
                {
                    // A click only flips Checked. All the layout work is done in the
                    // CheckedChanged handler below.
                    btnAcKapa.Checked = !btnAcKapa.Checked;
                };
                btnAcKapa.CheckedChanged += (o, a) =>
                {
                    // In checked mode the right panel is hidden and the compact cash and card
                    // buttons stand in for it. The state is saved on every change.
                    pnlSag.Visible = !btnAcKapa.Checked;
                    btnKKartU.Visible = btnAcKapa.Checked;
                    btnNakitU.Visible = btnAcKapa.Checked;
                    btnAcKapa.Text = btnAcKapa.Checked ? "AÇ" : "KAPAT";
                    XmlSql.VallavexAyarEkle("HizliSatis", "btnAcKapa", btnAcKapa.Checked);
                };
                // The handler is attached before the saved value is restored. If the saved value
                // is "true", CheckedChanged fires and applies the compact layout with the caption
                // "AÇ".
                btnAcKapa.Checked = BoolX(XmlSql.VallavexAyar("HizliSatis", "btnAcKapa", "false"));

                // The full and compact buttons of each payment type share one handler, so both
                // behave the same.
                btnNakitU.Click += btnNakit_Click;
                btnNakit.Click += btnNakit_Click;
                btnKKart.Click += btnKKart_Click;
                btnKKartU.Click += btnKKart_Click;
                btnPesin.Click += btnPesinVadeli_Click;
                btnVadeli.Click += btnPesinVadeli_Click;

                btnMiktar.Click += (o, a) =>
                {
                    // The button's text holds the weight the timer last read from the scale;
                    // clicking applies it as the row quantity.
                    fis.TeraziMiktar(DblX(btnMiktar.Text));
                    ABilgiGoster(true);
                };
                btnTarti.Click += (o, a) =>
                {
                    // The serial port is closed while the weighing dialog is open and reopened
                    // afterwards, whatever the dialog returns.
                    sr.Close();
                    if (new frmTartiGir(fis).ShowDialog() == DialogResult.OK)
                    {
                        fis.BilgiGiris(MelnolinRapor.BilgiGir.Miktar, true);
                        ABilgiGoster(false);
                    }
                    sr.Open();
                };
                btnArayan.Click += btnArayan_Click;
                btnPaketler.Click += btnPaketler_Click;
                btnFiyatSec.Click += (o, a) =>
                {
                    // A weighed barcode with P.KgMiktarD always goes to price entry. Otherwise the
                    // branch depends on P.SfiyatSec; SFiyatSec.Yok does nothing here, and the
                    // button is disabled for it further down.
                    if (P.KgMiktarD && fn.Tartili(StrX(grdPosFis.GetValue("barkodu"))))
                        fis.BilgiGiris(MelnolinRapor.BilgiGir.Fiyat, false);
                    else if (P.SfiyatSec == SFiyatSec.Fiyatlar)
                    {
                        if (new frmFiyatSec(fis).ShowDialog() == DialogResult.OK)
                            fis.FiyatGuncelleY();
                    }
                    else if (P.SfiyatSec == SFiyatSec.Fiyat)
                    {
                        fis.BilgiGiris(MelnolinRapor.BilgiGir.Fiyat, false);
                    }
                    ABilgiGoster(true);
                };
                btnMiktarG.Click += (o, a) => { BilgiGiris(MelnolinRapor.BilgiGir.Miktar); };
                btnIndirim.Click += (o, a) => { BilgiGiris(MelnolinRapor.BilgiGir.Indirim); };
                btnIndirimTam.Click += (o, a) => { fis.TamIndirim(); ABilgiGoster(false); };
                btnFiyatGor.Click += (o, a) => { new frmFiyatGor(fis).ShowDialog(); };
                btnCekmece.Click += (o, a) => { fn.CekmeceAc(); };

                btnArtir.Click += btnArtirAzalt_Click;
                btnAzalt.Click += btnArtirAzalt_Click;
                btnSatirSil.Click += btnSatirSil_Click;
                btnUrunSil.Click += btnUrunSil_Click;

                grdPosFis.FormattingRow += grdPosFis_FormattingRow;
                grdPosFis.DoubleClick += grdPosFis_DoubleClick;
                grdPosFis.CurrentCellChanged += grdPosFis_CurrentCellChanged;

                // All digit buttons share btnRakam_Click. btiNokta was given P.Nokta as its text
                // above, so it shows the configured decimal separator.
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
                // These buttons send keystrokes to the focused control. "*" separates quantity
                // from barcode, as in the "2*barcode" text the stock list below builds.
                btiSil.Click += (o, a) => { SendKeys.Send("{BS}"); };
                btiTemizle.Click += (o, a) => { txtBarkod.Text = ""; };
                btnF10.Click += (o, a) => { SendKeys.Send("{F10}"); };
                btiMiktar.Click += (o, a) => { SendKeys.Send("*"); };
                btnGirisR.Click += (o, a) => { SendKeys.Send("{ENTER}"); };
                btnCikisR.Click += (o, a) => { SendKeys.Send("{ESC}"); };

                this.txtBarkod.ButtonCustomClick += (o, a) =>
                {
                    // The caret goes after "%", which is the same prefix the customer button puts
                    // before a chosen customer code.
                    this.txtBarkod.Text = "%";
                    this.txtBarkod.SelectionStart = 1;
                };

                // Satici Seçme
                btnSatici.Click += (o, a) =>
                {
                    string ss = this.ls.SaticiListe(false);
                    // Getir returns null when nothing was chosen; then only focus goes back to the
                    // barcode box.
                    SaticiRw rw = new SaticiTb(sirket).Getir(ss);
                    if (rw != null)
                    {
                        fis.SaticiAktar(rw);
                        CariGoster(new Sonuc());
                    }
                    txtBarkod.Focus();
                };

                // Cari Giriş
                btnCari.Click += (o, a) =>
                {
                    // An empty result from MusteriListe leaves just "%" with length 1, so nothing
                    // happens. A result "C1" becomes "%C1", which is entered as if Enter were
                    // pressed, with knm set to Konum.Barkod.
                    string cb = "%" + fis.MusteriListe(this);
                    if (cb.Length > 1)
                    {
                        knm = Konum.Barkod;
                        txtBarkod.Text = cb;
                        txtBarkod_KeyDown(txtBarkod, new KeyEventArgs(Keys.Enter));
                    }
                };

                // Stok Giriş
                btnStok.Click += (o, a) =>
                {
                    knm = Konum.Listede;
                    // Each chosen row is appended to the barcode box and entered. A row with
                    // miktar 2 and barkodu 869 gives "2*869"; a miktar of 0 adds the bare barcode.
                    foreach (DataRow rw in fis.StokListe().Rows)
                    {
                        string rb = DblX(rw["miktar"]) > 0 ? StrX(rw["miktar"]) + "*" : "";

                        if (StrX(rw["stok_kodu"]) == StrX(rw["barkodu"]))
                        {
                            // When the row's barcode is only its stock code, the real barcode is
                            // looked up in vw_stok_rpos within the connection's current
                            // transaction. The row keeps its value if the lookup returns null or
                            // empty.
                            string bk = this.sirket.cnn.QueryFirstOrDefault<string>(
                                    $"SELECT barkodu FROM vw_stok_rpos with(nolock) WHERE stok_kodu=@kodu", new { kodu = rw["stok_kodu"] },
                                    this.sirket.cmd.Transaction);
                            if (!string.IsNullOrEmpty(bk)) rw["barkodu"] = bk;
                        }

                        this.txtBarkod.Text += rb + StrX(rw["barkodu"]);

                        txtBarkod_KeyDown(txtBarkod, new KeyEventArgs(Keys.Enter));
                        // DoEvents lets the form process pending messages before the next row is
                        // entered.
                        Application.DoEvents();

                        // For these P.EFirma values only the first row is added; the grid's
                        // double-click handler then runs on it and the loop stops.
                        if (P.EFirma == EYazilim.Pro_Pos_POs ||
                            P.EFirma == EYazilim.Ghetto_Pos ||
                            P.EFirma == EYazilim.Pro_Pos_Is ||
                            P.EFirma == EYazilim.Arcelik_Uzaktan)
                        {
                            grdPosFis_DoubleClick(grdPosFis, e);
                            break;
                        }
                    }
                };

                btnIslemIptal.Click += btnIslemIptal_Click;

                txtBarkod.KeyDown += new KeyEventHandler(txtBarkod_KeyDown);

                btnYKasa.Click += btnBelge_Click;
                btnXPrint.Click += btnBelge_Click;
                btnOnIzle.Click += (o, a) =>
                {
                    fis.FisSYazdir(fis.FKey, Yazici.Ekran,"PosSatis_OnIzle");
                };
                // The two document buttons share btnBelge_Click, which can tell them apart by
                // these Tag values.
                btnYKasa.Tag = AktifBelge.MaliFatura;
                btnXPrint.Tag = AktifBelge.Ozel;

                btnYeniIslem.Click += btnIslem_Click;
                btnRapor.Click += (o, a) =>
                {
                    // YetkiOncelik.Evet opens the report directly, and Sorar opens it only if
                    // fis.Yetkili("rapor_y") succeeds. Any other value shows the no-permission
                    // message.
                    if (P.RaporY == YetkiOncelik.Evet || (P.RaporY == YetkiOncelik.Sorar && fis.Yetkili("rapor_y")))
                        new frpKasaKapanis(sirket, fis).ShowDialog();
                    else
                        new frmMBox(F.Hata, B.Tamam, M.Yetkiniz_Yok, "@1", "Rapor").ShowDialog();
                };
                btnKisayol.Click += btnKisayol_Click;
                btnBeklet.Click += btnBeklet_Click;

                btnAktar.Visible = P.TumStok || P.TumCari;
                btnAktar.Click += (o, a) =>
                {
                    // Both transfer start dates are set to yesterday before launch. A new
                    // VallavexAktar is started only if none is already running.
                    MelnolinDil.re.SetVallavex("VallavexAktar", "StokTarih", DateTime.Today.AddDays(-1).ToShortDateString());
                    MelnolinDil.re.SetVallavex("VallavexAktar", "CariTarih", DateTime.Today.AddDays(-1).ToShortDateString());

                    // Both start dates are written before the check, even if an instance is
                    // already running. GetProcessesByName takes the name without ".Exe"; the path
                    // is ExePath() joined to the file name, with P.VallavexFirma passed as the
                    // argument.
                    if (Process.GetProcessesByName("VallavexAktar").Length == 0)
                        Process.Start(ExePath() + "VallavexAktar.Exe", P.VallavexFirma);
                };

                if (P.TeraziPort.Length > 0)
                {
                    pnlTerazi.Visible = true;
                    pnlTerazi2.Visible = true;
                    pnlTerazi2.SendToBack();
                    btnTarti.Visible = true;
                    // The tare list comes from P.MiktarDaraC, and the saved choice is restored by
                    // text. It is saved only on a user-committed selection, not on programmatic
                    // changes.
                    cmbMiktarD.DataSource = P.MiktarDaraC.ToList();
                    cmbMiktarD.DisplayMember = "Value";
                    cmbMiktarD.Text = XmlSql.VallavexAyar("HizliSatis", "cmbMiktarD", cmbMiktarD.Text);

                    cmbMiktarD.SelectionChangeCommitted += (o, a) =>
                    {
                        XmlSql.VallavexAyarEkle("HizliSatis", "cmbMiktarD", cmbMiktarD.Text);
                        txtBarkod.Focus();
                    };
                }

                // The timer is enabled here, but its Tick handler is attached at the end of this
                // method.
                tmrGenel.Enabled = true;

                pnlDepoMik.Visible = P.DepoMiktar == EH.Evet;

                btnStok.Enabled = P.StokListe == EH.Evet;
                btnMiktarG.Enabled = P.MiktarGir == EH.Evet;
                btnFiyatSec.Enabled = P.SfiyatSec != SFiyatSec.Yok;
                btnIndirim.Enabled = P.IndirimGir == EH.Evet;
                btnIndirimTam.Enabled = P.IndirimGir == EH.Evet;
                lblIskonto.Visible = P.IndirimGir == EH.Evet;
                pnlIskonto.Visible = P.IndirimGir == EH.Evet;
                btnIndirim.Visible = P.IndirimGir == EH.Evet;
                btnIndirimTam.Visible = P.IndirimGir == EH.Evet;

                // P.OdemeIslem is split by fn.SayiCoz. Entries 0 to 3 gate cash, card, cash-sale
                // and credit-sale buttons, and only the value 1 enables them.
                byte[] tp = fn.SayiCoz(Convert.ToInt64(P.OdemeIslem));
                btnNakit.Enabled = tp[0] == 1;
                btnNakitU.Enabled = tp[0] == 1;
                btnKKart.Enabled = tp[1] == 1;
                btnKKartU.Enabled = tp[1] == 1;
                btnPesin.Enabled = tp[2] == 1;
                btnVadeli.Enabled = tp[3] == 1;

                // Disabled buttons get an empty caption. For payment buttons only the value 0
                // blanks the text, so any other value besides 1 leaves the text on a disabled
                // button.
                if (!btnMiktarG.Enabled) btnMiktarG.Text = "";
                if (!btnFiyatSec.Enabled) btnFiyatSec.Text = "";
                if (!btnIndirim.Enabled) btnIndirim.Text = "";
                if (!btnIndirimTam.Enabled) btnIndirimTam.Text = "";
                if (tp[0] == 0) btnNakit.Text = "";
                if (tp[1] == 0) btnKKart.Text = "";
                if (tp[2] == 0) btnPesin.Text = "";
                if (tp[3] == 0) btnVadeli.Text = "";

                // The three values are restored before their TextChanged handlers are attached, so
                // the restore is not written back. Later each edit is saved as IntX of the text.
                txtW.Text = XmlSql.VallavexAyar("HizliSatis", "txtW", txtW.Text);
                txtH.Text = XmlSql.VallavexAyar("HizliSatis", "txtH", txtH.Text);
                txtR.Text = XmlSql.VallavexAyar("HizliSatis", "txtR", txtR.Text);

                txtW.TextChanged += (o, a) => { XmlSql.VallavexAyarEkle("HizliSatis", "txtW", fn.IntX(txtW.Text)); };
                txtH.TextChanged += (o, a) => { XmlSql.VallavexAyarEkle("HizliSatis", "txtH", fn.IntX(txtH.Text)); };
                txtR.TextChanged += (o, a) => { XmlSql.VallavexAyarEkle("HizliSatis", "txtR", fn.IntX(txtR.Text)); };

                GrupEkle();

                fis.PesinCari();
                // The cash-register connection is opened only for the Hugin, Temsa and Fis_Java
                // modes.
                if (P.AkilliIslem == AkilliIslem.Hugin || P.AkilliIslem == AkilliIslem.Temsa || P.AkilliIslem == AkilliIslem.Fis_Java)
                    YazarKasaBaglan();

                if (P.HizliKayit == EH.Evet)
                {
                    // With quick saving on, a stored receipt is resumed if KayitFisGetir returns
                    // true. Otherwise, or when the setting is off, a new PosSatis receipt is
                    // started.
                    if (fis.KayitFisGetir())
                    {
                        CariGoster(new Sonuc());
                        this.txtBarkod.Text = "";
                        VersiyonGoster(IslemTipSec());
                        knm = Konum.Listede;
                        ABilgiGoster(true);
                    }
                    else
                        YeniFis(FisTip.PosSatis);
                }
                else
                    YeniFis(FisTip.PosSatis);

                // This must come after the receipt is loaded, because it reads the loaded
                // receipt's customer link.
                btnYKasa.Enabled = fis.Cari.Bagli;

                // Caller ID runs only when P.CallerId is set and the form's Tag is not true; the
                // timer tick checks the same condition.
                if (P.CallerId && !BoolX(Tag))
                {
                    btnPaketler.Visible = true;
                    axArama.OnCallerId += (o, a) =>
                    {
                        btnArayan.Text = $"{MelnolinRapor.sen.GetSValue(PaketTip.Kapida_Odeme)}\n{StrX(a.callingLine)}";
                        sirket.ArayanKayit(a.callingLine);
                    };
                    axArama.OnError += (o, a) =>
                    {
                        new frmMBox(F.Hata, B.Tamam, M.Hata_Olustu, "@1", $"{a.errorCode}", "@2", a.errorStr).ShowDialog();
                    };
                    try
                    {
                        // Convert.ToInt16 throws for a non-numeric P.CallerNo. That error, and any
                        // error from Connect, is shown by the catch below instead of stopping
                        // setup.
                        axArama.CihazTip = Convert.ToInt16(P.CallerNo);
                        axArama.Connect();
                    }
                    catch (Exception et)
                    {
                        new frmMBox(F.Hata, B.Tamam, M.Aciklama, "@1", "Cihaz Baglantı", "@2", $"msg:{et.Message}\nstc:{et.StackTrace}").ShowDialog();
                    }
                }

                if (P.TeraziPort.Length > 0)
                {
                    if (P.TeraziTip != TeraziTip.BizHotek)
                    {
                        try
                        {
                            // SerialPort built with only a port name uses the class defaults,
                            // including 9600 baud. A failed open is reported and setup continues.
                            sr = new System.IO.Ports.SerialPort(P.TeraziPort);
                            sr.Open();
                        }
                        catch (Exception et)
                        {
                            new frmMBox(F.Hata, B.Tamam, M.Aciklama, "@1", "Tartım", "@2", $"{et.Message}; {et.StackTrace}").ShowDialog();
                        }

                        if (P.TeraziTip == TeraziTip.Ntek)
                            sr.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(sr_DataReceived);
                    }
                    else
                        trz.Open(P.TeraziPort, 9600);
                }

                // Zamanlayıcı ******************************************
                tmrGenel.Tick += (o, a) =>
                {
                    lblZaman.Text = $"{DateTime.Now:dd/MM/yyyy ddd HH:mm:ss}";

                    if (P.AktarimUyar == EH.Evet)
                    {
                        // With a pending count above zero, the label's visibility flips on every
                        // tick, making it blink; otherwise it stays hidden. The Tag passed to
                        // RunWorkerAsync is not read by the DoWork lambdas.
                        lblAktarim.Visible = IntX(lblAktarim.Tag) > 0 ? !lblAktarim.Visible : false;
                        if (!bgwA.IsBusy) bgwA.RunWorkerAsync(lblAktarim.Tag);
                    }

                    if (P.EntegreUyar == EH.Evet)
                    {
                        lblEntegre.Visible = IntX(lblEntegre.Tag) > 0 ? !lblEntegre.Visible : false;
                        if (!bgwE.IsBusy) bgwE.RunWorkerAsync(lblEntegre.Tag);
                    }

                    if (P.CallerId && !BoolX(Tag))
                    {
                        btnArayan.Visible = IntX(btnArayan.Tag) > 0;
                        // While the caller count is above zero, the text alternates between yellow
                        // and black on each tick; at zero it stays black.
                        btnArayan.ForeColor =
                            IntX(btnArayan.Tag) > 0 ?
                                btnArayan.ForeColor == Color.Yellow ?
                                    Color.Black
                                    : Color.Yellow
                                : Color.Black;
                        if (!bgwC.IsBusy) bgwC.RunWorkerAsync(btnArayan.Tag);
                    }
                    // The hold button blinks the same way, but with no setting check.
                    btnBeklet.TextColor =
                        IntX(btnBeklet.Tag) > 0 ?
                            btnBeklet.TextColor == Color.Yellow ?
                                Color.Black
                                : Color.Yellow
                            : Color.Black;
                    if (!bgwD.IsBusy) bgwD.RunWorkerAsync(btnBeklet.Tag);

                    if (P.TeraziPort.Length > 0)
                    {
                        if (P.TeraziTip == TeraziTip.Ntek && sr != null && sr.IsOpen)
                        {
                            // The Ntek scale is polled from the UI thread: "$" is written, then
                            // the thread sleeps 200 ms before reading. PadRight(10) guarantees the
                            // Substring has enough characters, so an empty reply gives an empty
                            // weight.
                            sr.Write("$");
                            System.Threading.Thread.Sleep(200);
                            string tx = sr.ReadExisting();
                            btnMiktar.Text = tx.PadRight(10).Substring(1, 9).Replace(".", P.Nokta).Trim();
                        }
                        else if (P.TeraziTip == TeraziTip.BizHotek)
                        {
                            string tx = trz.GetWeight();
                            System.Threading.Thread.Sleep(200);
                            // For BizHotek, characters 4 to 9 of the padded reading are taken, and
                            // a null reading gives an empty text. In both cases "." is replaced
                            // with P.Nokta so DblX can parse the weight.
                            btnMiktar.Text = tx == null ? "" : tx.PadRight(10).Substring(4, 6).Replace(".", P.Nokta).Trim();
                        }
                        // The amount is the current row's bfiyat times the shown weight, with
                        // P.KurusHane decimals. For example, 12.5 × 2 with KurusHane 2 shows
                        // "25.00" in an invariant-style culture.
                        lblTartim.Text = $"Tutar: {(DblX(grdPosFis.GetValue("bfiyat")) * DblX(btnMiktar.Text)).ToString("N" + P.KurusHane)}";
                        lblTartim.Refresh();
                    }

                    if (P.TumStok && grdPosFis.RecordCount == 0)
                    {
                        // These checks run only while the grid is empty. Either flag at "Bekle"
                        // opens one FBekle and disables the form.
                        if (MelnolinDil.re.GetVallavex("VallavexAktar", "StokDevam", "Tamam") == "Bekle" ||
                            MelnolinDil.re.GetVallavex("VallavexAktar", "CariDevam", "Tamam") == "Bekle")
                        {
                            if (this.fb == null)
                            {
                                this.fb = new FBekle(4);
                                this.fb.Show(this);
                                this.Enabled = false;
                                this.Refresh();
                            }
                        }
                        else if (this.fb != null && !this.Enabled &&
                            MelnolinDil.re.GetVallavex("VallavexAktar", "StokDevam", "Tamam") == "Tamam" &&
                            MelnolinDil.re.GetVallavex("VallavexAktar", "CariDevam", "Tamam") == "Tamam")
                        {
                            // The wait form is removed and the form re-enabled only when both
                            // flags are back to "Tamam".
                            this.fb.Dispose();
                            this.fb = null;
                            this.Enabled = true;
                            this.Refresh();
                        }
                    }
                };
                // Zamanlayıcı ******************************************
            }
        }
    }
}
