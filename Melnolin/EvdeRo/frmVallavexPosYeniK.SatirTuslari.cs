/*
 * Wires up the form's keypad, device and toolbar handlers once it is shown, runs the actions that
 * drive the `fis` object, and polls state on a timer. Background workers store counts in control
 * Tag properties, and tmrZaman_Tick reads those Tags on the UI thread to show or blink indicators.
 * Each tick restarts a worker only when it is idle, so the Tags are the state shared between
 * worker threads and the UI. The tick also reads a serial or thermal scale into btnMiktar. While a
 * transfer flag reads "Bekle", the tick disables the form behind a wait window until both flags
 * return to "Tamam".
 */
using Melnolin;
using VelroVia;
using LorveRio;
using Dapper;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.IO.Ports;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;
using Fonksiyon = VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;
using MelnolinDil = VelroVia.MelnolinDil;
namespace EvdeRo
{

    public partial class frmVallavexPosYeniK : FisOfficeFormX
    {

        /// <summary>
        /// The keypad buttons use SendKeys, so each press reaches whichever control has focus,
        /// normally txtBarkod.
        /// </summary>
        private void frmVallavexPosYeniK_Shown(object sender, EventArgs e)
        {
            this.btnArayan.Click += new EventHandler(this.btnArayan_Click);
            // btnSatirIptal only calls CekmeceAc here.
            this.btnSatirIptal.Click += delegate
            {
                Fonksiyon.fn.CekmeceAc();
            };
            this.btnGeri.Click += delegate
            {
                SendKeys.Send("{BS}");
            };
            this.btnBilgiGiris.Click += delegate
            {
                SendKeys.Send("{F10}");
            };
            this.btnX.Click += delegate
            {
                SendKeys.Send("*");
            };
            this.btnEnter.Click += delegate
            {
                SendKeys.Send("{ENTER}");
            };
            this.btnEsc.Click += delegate
            {
                SendKeys.Send("{ESC}");
            };
            this.btnVallavex.Click += delegate
            {
                // VallavexAktar gets yesterday as the start date for stock and customer transfer. It
                // is launched only if not already running.
                MelnolinDil.re.SetVallavex("VallavexAktar", "StokTarih", DateTime.Today.AddDays(-1.0).ToShortDateString());
                MelnolinDil.re.SetVallavex("VallavexAktar", "CariTarih", DateTime.Today.AddDays(-1.0).ToShortDateString());
                if (Process.GetProcessesByName("VallavexAktar").Length == 0)
                {
                    Process.Start(Fonksiyon.fn.ExePath() + "VallavexAktar.Exe", P.VallavexFirma);
                }
            };
            // Caller-ID device errors open a modal box, with the error code and text filling the
            // @1 and @2 placeholders.
            this.axArgusBcid.OnError += delegate (object send, AxARGUSBCID.IARGUSBCIDXEvents_OnErrorEvent arg)
            {
                new frmMBox(F.Hata, B.Kapat, M.Icerik, new object[]
                {
                    "@1",
                    arg.errorCode,
                    "@2",
                    arg.errorStr
                }).ShowDialog();
            };
            // bgwBarkod stores its result in lblAktarim.Tag, which tmrZaman_Tick reads later.
            this.txtBarkod.Focus();
            this.bgwBarkod.RunWorkerAsync();
            this.fis.BilgiGiris(MelnolinRapor.BilgiGir.Operator, false);
            this.fis.BilgiGiris(MelnolinRapor.BilgiGir.Garson, false);
            this.kur.Text = " _ _ _ ._._._a_AYAR_r_e_r_t_ta=ta=pa=t_Lr=t_nt=tc___dfc__3_11__fb";
            this.CariGoster(new Sonuc());
            // btnVallavex is hidden, so its handler above runs only if the button is made visible
            // again.
            this.btnVallavex.Visible = false;
        }

        private void btnBarkodTemizle_Click(object sender, EventArgs e)
        {
            BarkodSet();
        }

        private void btnArayanClose_Click(object sender, EventArgs e)
        {
            BarkodSet();
        }

        private void sir_Click(object sender, EventArgs e)
        {
            this.txtBarkod.Focus();
        }

        private void btnCariKod_Click(object sender, EventArgs e)
        {
            this.txtBarkod.Focus();
        }

        /// <summary>
        /// Like the three handlers below, this runs off the UI thread and only sets a Tag, leaving
        /// the display to tmrZaman_Tick.
        /// </summary>
        private void bgwBarkod_DoWorkAsync(object sender, DoWorkEventArgs e)
        {
            this.lblAktarim.Tag = this.fis.AktarimOku();
        }

        private void bgwEntegre_DoWorkAsync(object sender, DoWorkEventArgs e)
        {
            this.lblEntegre.Tag = this.fis.EntegreOku();
        }

        private void bgwArayan_DoWorkAsync(object sender, DoWorkEventArgs e)
        {
            this.btnArayan.Tag = this.fis.ArayanOku();
        }

        private void bgwBekle_DoWorkAsync(object sender, DoWorkEventArgs e)
        {
            this.btnBeklet.Tag = this.fis.BekletOku();
        }

        /// <summary>
        /// When checked, the right panel is hidden, the two quick-payment buttons appear and the
        /// caption reads "AÇ". The new state is saved under HizliSatis on every click.
        /// </summary>
        private void btnAcKapa_Click(object sender, EventArgs e)
        {
            this.btnAcKapa.Checked = !this.btnAcKapa.Checked;
            this.pnlSag.Visible = !this.btnAcKapa.Checked;
            this.btnKKartU.Visible = this.btnAcKapa.Checked;
            this.btnNakitU.Visible = this.btnAcKapa.Checked;
            this.btnAcKapa.Text = (this.btnAcKapa.Checked ? "AÇ" : "KAPAT");
            XmlSql.VallavexAyarEkle("HizliSatis", "btnAcKapa", this.btnAcKapa.Checked);
        }

        /// <summary>
        /// btnMiktar holds the weight text written by the timer's scale polling, so this passes the
        /// latest reading to TeraziMiktar.
        /// </summary>
        private void btnMiktar_Click(object sender, EventArgs e)
        {
            this.fis.TeraziMiktar(Fonksiyon.fn.DblX(this.btnMiktar.Text));
            this.ABilgiGoster(true);
        }

        private void lblTartim_Click(object sender, EventArgs e)
        {
            // The tick writes to sr only while it is open, so closing it pauses scale polling
            // while the modal weight dialog is up.
            this.sr.Close();
            if (new frmTartiGir(this.fis).ShowDialog() == DialogResult.OK)
            {
                this.fis.BilgiGiris(MelnolinRapor.BilgiGir.Miktar, true);
                this.ABilgiGoster(false);
            }
            this.sr.Open();
        }

        /// <summary>
        /// The checks run in order: a weighed item (KgMiktarD and Tartili on the row's barcode)
        /// gets manual entry, otherwise SfiyatSec picks the price dialog or price entry. The
        /// display refreshes in every case.
        /// </summary>
        private void grdPosFis_DoubleClick(object sender, EventArgs e)
        {
            if (P.KgMiktarD && Fonksiyon.fn.Tartili(Fonksiyon.fn.StrX(this.grdPosFis.GetValue("barkodu"))))
            {
                this.fis.BilgiGiris(MelnolinRapor.BilgiGir.Manuel, false);
            }
            else if (P.SfiyatSec == SFiyatSec.Var)
            {
                if (new frmFiyatSec(this.fis).ShowDialog() == DialogResult.OK)
                {
                    this.fis.FiyatGuncelleY();
                }
            }
            else if (P.SfiyatSec == SFiyatSec.Garson)
            {
                this.fis.BilgiGiris(MelnolinRapor.BilgiGir.Fiyat, false);
            }
            this.ABilgiGoster(true);
        }

        private void btnFiyat_Click(object sender, EventArgs e)
        {
            this.BilgiGiris(MelnolinRapor.BilgiGir.Miktar);
        }

        private void btnIndirim_Click(object sender, EventArgs e)
        {
            this.BilgiGiris(MelnolinRapor.BilgiGir.Markaj);
        }

        private void btnTumIndirim_Click(object sender, EventArgs e)
        {
            this.fis.TamIndirim();
            this.ABilgiGoster(false);
        }

        private void btnFiyatGor_Click(object sender, EventArgs e)
        {
            new frmFiyatGor(this.fis).ShowDialog();
        }

        private void btnErase_Click(object sender, EventArgs e)
        {
            this.txtBarkod.Text = "";
        }

        /// <summary>
        /// The "%" prefix, with the caret placed after it, marks the text the same way btnMusteri
        /// marks a customer code.
        /// </summary>
        private void btnBarkod_Click(object sender, EventArgs e)
        {
            this.txtBarkod.Text = "%";
            this.txtBarkod.SelectionStart = 1;
        }

        private void btnSatici_Click(object sender, EventArgs e)
        {
            string ozet = this.ls.SaticiListe(false);
            SaticiRw satici = new SaticiTb(this.sirket).Getir(ozet);
            // A null result leaves `fis` unchanged, and focus returns to txtBarkod either way.
            if (satici != null)
            {
                this.fis.SaticiAktar(satici);
                this.CariGoster(new Sonuc());
            }
            this.txtBarkod.Focus();
        }

        private void btnMusteri_Click(object sender, EventArgs e)
        {
            // A chosen code "C01" becomes "%C01" (length 4) and is processed. An empty result
            // leaves only "%" (length 1), so nothing happens.
            string musteri = "%" + this.fis.MusteriListe(this);
            if (musteri.Length > 1)
            {
                // knm is set before the simulated Enter, so txtBarkod_KeyDown handles the text in
                // Normal mode.
                this.knm = Konum.Normal;
                this.txtBarkod.Text = musteri;
                this.txtBarkod_KeyDown(this.txtBarkod, new KeyEventArgs(Keys.Return));
            }
        }

        /// <summary>
        /// Feeds each stock row through the barcode box as if it had been scanned, with knm set to
        /// Satis first.
        /// </summary>
        private void btnTestStok_Click(object sender, EventArgs e)
        {
            this.knm = Konum.Satis;
            foreach (DataRow dr in (this.fis.StokListe()).Rows)
            {
                // A positive quantity becomes a "qty*" prefix, so miktar 2 with barkodu 869 sends
                // "2*869".
                string miktar = (Fonksiyon.fn.DblX(dr["miktar"]) > 0.0) ? (dr["miktar"]?.ToString() + "*") : "";
                if (Fonksiyon.fn.StrX(dr["stok_kodu"]) == Fonksiyon.fn.StrX(dr["barkodu"]))
                {
                    // When the row's barcode equals its stock code, the first barcode from
                    // vw_stok_rpos for that code replaces it, unless the lookup returns null or
                    // empty. The nolock hint reads without taking shared locks, inside the
                    // command's current transaction.
                    string str = this.sirket.cnn.QueryFirstOrDefault<string>("SELECT barkodu FROM vw_stok_rpos with(nolock) WHERE stok_kodu=@kodu", new
                    {
                        kodu = dr["stok_kodu"]
                    }, this.sirket.cmd.Transaction, null, null);
                    if (!string.IsNullOrEmpty(str)) dr["barkodu"] = str;
                }
                // The text is appended to whatever txtBarkod already holds before Enter is
                // simulated.
                this.txtBarkod.Text += miktar + Fonksiyon.fn.StrX(dr["barkodu"]);
                this.txtBarkod_KeyDown(this.txtBarkod, new KeyEventArgs(Keys.Return));
                // DoEvents lets the form repaint and process messages after each row.
                Application.DoEvents();
                // For these four EFirma values, only the first row is sent, and it is then opened
                // for editing.
                if (VelroVia.P.EFirma == EYazilim.Eticaret || VelroVia.P.EFirma == EYazilim.Logo || VelroVia.P.EFirma == EYazilim.PosSoft || VelroVia.P.EFirma == EYazilim.Netsis)
                {
                    this.grdPosFis_DoubleClick(this.grdPosFis, e);
                    break;
                }
            }
        }

        private void btnRpt_Click(object sender, EventArgs e)
        {
            this.fis.FisSYazdir(this.fis.FKey, Yazici.Pano, "PosSatis_OnIzle");
        }

        private void btnKasaKapanis_Click(object sender, EventArgs e)
        {
            // The dialog opens when RaporY is Sor, or when it is Normal and Yetkili("rapor_y")
            // returns true. Otherwise a message shows with "Rapor" in place of @1.
            if (P.RaporY == YetkiOncelik.Sor || (P.RaporY == YetkiOncelik.Normal && this.fis.Yetkili("rapor_y")))
            {
                new frpKasaKapanis(this.sirket, this.fis).ShowDialog();
            }
            else
            {
                new frmMBox(F.Standart, B.Tamam, M.Mesaj, new object[]
                {
                    "@1",
                    "Rapor"
                }).ShowDialog();
            }
        }

        private void cmbMiktarD_TextChanged(object sender, EventArgs e)
        {
            // This and the three handlers below save the setting on every text change, not only on
            // leaving the field.
            XmlSql.VallavexAyarEkle("HizliSatis", "cmbMiktarD", this.cmbMiktarD.Text);
            this.txtBarkod.Focus();
        }

        private void txtW_TextChanged(object sender, EventArgs e)
        {
            XmlSql.VallavexAyarEkle("HizliSatis", "txtW", Fonksiyon.fn.IntX(this.txtW.Text));
        }

        private void txtH_TextChanged(object sender, EventArgs e)
        {
            XmlSql.VallavexAyarEkle("HizliSatis", "txtH", Fonksiyon.fn.IntX(this.txtH.Text));
        }

        private void txtR_TextChanged(object sender, EventArgs e)
        {
            XmlSql.VallavexAyarEkle("HizliSatis", "txtR", Fonksiyon.fn.IntX(this.txtR.Text));
        }

        private void axArgusBcid_OnCallerId(object sender, AxARGUSBCID.IARGUSBCIDXEvents_OnCallerIdEvent e)
        {
            // The caller's number goes on a second line of btnArayan, under the GetSValue text,
            // and is also recorded through ArayanKayit.
            this.btnArayan.Text = MelnolinRapor.sen.GetSValue(PaketTip.Eticaret) + "\n" + Fonksiyon.fn.StrX(e.callingLine);
            this.sirket.ArayanKayit(e.callingLine);
        }

        private void tmrZaman_Tick(object sender, EventArgs e)
        {
            this.lblZaman.Text = string.Format("{0:dd/MM/yyyy ddd HH:mm:ss}", DateTime.Now);
            if (P.AktarimUyar == EH.Evet)
            {
                // Setting Visible to "count > 0 and not visible" flips the label on each tick
                // while the count is positive, so it blinks. It stays hidden at zero.
                this.lblAktarim.Visible = Fonksiyon.fn.IntX(this.lblAktarim.Tag) > 0 && !this.lblAktarim.Visible;
                if (!this.bgwA.IsBusy)
                {
                    // The worker receives the current Tag and refreshes the count for a later
                    // tick. Skipping it while busy prevents an InvalidOperationException from
                    // RunWorkerAsync.
                    this.bgwA.RunWorkerAsync(this.lblAktarim.Tag);
                }
            }
            if (P.EntegreUyar == EH.Evet)
            {
                this.lblEntegre.Visible = Fonksiyon.fn.IntX(this.lblEntegre.Tag) > 0 && !this.lblEntegre.Visible;
                if (!this.bgwE.IsBusy)
                {
                    this.bgwE.RunWorkerAsync(this.lblEntegre.Tag);
                }
            }
            // The caller-ID indicator is skipped while BoolX of the form's Tag is true.
            if (P.CallerId && !Fonksiyon.fn.BoolX(this.Tag))
            {
                this.btnArayan.Visible = Fonksiyon.fn.IntX(this.btnArayan.Tag) > 0;
                // While the count is positive, the colour alternates Yellow and Black each tick.
                // At zero it stays Black.
                this.btnArayan.ForeColor = ((Fonksiyon.fn.IntX(this.btnArayan.Tag) > 0) ? ((this.btnArayan.ForeColor == Color.Yellow) ? Color.Black : Color.Yellow) : Color.Black);
                if (!this.bgwC.IsBusy)
                {
                    this.bgwC.RunWorkerAsync(this.btnArayan.Tag);
                }
            }
            this.btnBeklet.TextColor = ((Fonksiyon.fn.IntX(this.btnBeklet.Tag) > 0) ? ((this.btnBeklet.TextColor == Color.Yellow) ? Color.Black : Color.Yellow) : Color.Black);
            if (!this.bgwD.IsBusy)
            {
                this.bgwD.RunWorkerAsync(this.btnBeklet.Tag);
            }
            if (P.TeraziPort.Length > 0)
            {
                if (P.TeraziTip == TeraziTip.Melnolin && this.sr.IsOpen)
                {
                    // The "$" request is followed by a 200 ms sleep on the UI thread before the
                    // reply is read, so each tick blocks the form that long.
                    this.sr.Write("$");
                    Thread.Sleep(200);
                    string str = this.sr.ReadExisting();
                    // Padding to 10 characters keeps Substring(1, 9) from throwing on short or
                    // empty replies. For example, "X01.250" gives "01.250", with "." replaced by
                    // P.Nokta.
                    this.btnMiktar.Text = (str).PadRight(10).Substring(1, 9).Replace(".", P.Nokta).Trim();
                }
                else if (P.TeraziTip == TeraziTip.TermalTeraziT)
                {
                    string agirlik = trz.GetWeight();
                    Thread.Sleep(200);
                    // A null reading clears the text. Otherwise characters 4 to 9 are taken, so a
                    // reply "ABCD12.345" gives "12.345".
                    this.btnMiktar.Text = (agirlik == null) ? "" : (agirlik.PadRight(10).Substring(4, 6).Replace(".", P.Nokta).Trim());
                }
                // The amount is the current row's bfiyat times the displayed quantity, with
                // KurusHane decimals: 20 × 1.5 gives 30.00 when KurusHane is 2. It is computed
                // whenever a port is set, even if neither scale branch ran.
                lblTartim.Text = "Tutar: " + (Fonksiyon.fn.DblX(grdPosFis.GetValue("bfiyat")) * Fonksiyon.fn.DblX(btnMiktar.Text)).ToString(("N" + VelroVia.P.KurusHane));
                this.lblTartim.Refresh();
            }

            // The transfer wait applies only when TumStok is on and the receipt grid has no rows.
            if (P.TumStok && this.grdPosFis.RecordCount == 0)
            {
                if (MelnolinDil.re.GetVallavex("VallavexAktar", "StokDevam", "Tamam") == "Bekle" || MelnolinDil.re.GetVallavex("VallavexAktar", "CariDevam", "Tamam") == "Bekle")
                {
                    // The wait window is created once, and the form stays disabled while either
                    // StokDevam or CariDevam reads "Bekle".
                    if (this.fb == null)
                    {
                        this.fb = new FBekle(4);
                        this.fb.Show(this);
                        base.Enabled = false;
                        base.Refresh();
                        return;
                    }
                }
                else if (this.fb != null && !base.Enabled && MelnolinDil.re.GetVallavex("VallavexAktar", "StokDevam", "Tamam") == "Tamam" && MelnolinDil.re.GetVallavex("VallavexAktar", "CariDevam", "Tamam") == "Tamam")
                {
                    this.fb.Dispose();
                    this.fb = null;
                    base.Enabled = true;
                    base.Refresh();
                }
            }
        }
    }
}
