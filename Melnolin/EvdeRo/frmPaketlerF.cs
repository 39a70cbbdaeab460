/*
 * Shows the open package orders as clickable tiles, rebuilt from fis.PaketGetir when the form is
 * shown and again on each five-second timer tick. The operator can open a new order, open a cash
 * order, select an order to edit, send a prepared order (status Odeme) or close a sent one (status
 * Teslim). The status changes are written straight to te_arayan and logged through IslemYaz.
 * Selecting or opening an order writes its keys into the shared FisDetay and closes the dialog
 * with DialogResult OK, so the caller reads its result from fis. The paket field carries the last
 * clicked order from a tile click to the close button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using Melnolin;
using VelroVia;
using VelroVia.MelnolinRapor;
using QuataTix.Properties;
using Fonksiyon = VelroVia.Fonksiyon;

namespace EvdeRo
{
    /// <summary>
    /// Modal dialog over a FisDetay supplied by the caller; the result is passed back by filling
    /// fis and setting DialogResult, not through a return value.
    /// </summary>
    public class frmPaketlerF : FisOfficeFormX
    {
        /// <summary>
        /// Shared with the caller: this form writes FKey, Cari and Arayan fields into it, and its
        /// PaketGetir supplies the tiles.
        /// </summary>
        private FisDetay fis;
        /// <summary>
        /// Last clicked order, set in btnPaket_Click and read by the close button; it stays null
        /// until a tile is clicked.
        /// </summary>
        private TPaket paket;
        /// <summary>
        /// Reload timer, created and started in OnShown and stopped in OnFormClosed.
        /// </summary>
        private System.Windows.Forms.Timer tmrY;

        /// <summary>
        /// fis.sirket is read for the base call before the field is assigned, so fis must not be
        /// null here.
        /// </summary>
        public frmPaketlerF(FisDetay fis) : base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;
        }
        /// <summary>
        /// The first PaketEkle runs before the timer is created, so the tiles appear at once rather
        /// than after the first five-second tick.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The % placeholder in both balloon strings is replaced with the key name ESC.
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            btnCikis.Click += (o, a) => { Close(); };

            btnYeni.Click += (o, a) =>
            {
                // The phone field starts as a prompt text for frmAramaAc to edit; nothing is saved
                // if that dialog is not confirmed with OK.
                TArayan ms = new TArayan() { Telefon = "Telefon Gir", ATarih = DateTime.Now };
                if (new frmAramaAc(fis.sirket, ms).ShowDialog(this) == DialogResult.OK)
                {
                    // The caller row is saved before YeniPaketAc copies its fields into fis and
                    // closes this dialog.
                    sirket.ArayanKayit(ms);
                    YeniPaketAc(ms);
                }
            };
            btnPesin.Click += (o, a) => 
            {
                // A cash order needs no dialog: it uses a fixed phone, the P.PesinCarino account,
                // empty address and note, and the active seller.
                TArayan ms = new TArayan() {Telefon = "1112223333", CariNo = P.PesinCarino, Adres="", Aciklama="", SatNo = (int)P.AktifSatici};
                sirket.ArayanKayit(ms);
                YeniPaketAc(ms);
            };
            // The colour is chosen from the old Checked value before it flips. Checked true
            // becomes false with White text, and false becomes true with Navy text, which matches
            // the reset done after a send.
            btnGonder.Click += (o, a) => { btnGonder.TextColor = btnGonder.Checked ? Color.White : Color.Navy; btnGonder.Checked = !btnGonder.Checked; };
            btnPaketKapat.Click += (o, a) =>
            {
                // Does nothing until a tile has been clicked.
                if (paket != null)
                {
                    // Reloads the status and its time from the database rather than trusting the
                    // tile's copy, which can be up to one refresh (5 s) old or changed by another
                    // station.
                    paket.ITarih = Fonksiyon.fn.DtmX(sirket.GetirCmd("SELECT islem_tarih FROM te_arayan with(nolock) WHERE arefno = @arefno", "@arefno", paket.Arefno));
                    // The status is read fresh for the same reason as the time above, so the check
                    // below uses the database value, not the tile's Islem.
                    PaketTip islem = (PaketTip)Convert.ToInt32(sirket.GetirCmd("SELECT islem FROM te_arayan with(nolock) WHERE arefno = @arefno", "@arefno", paket.Arefno));
                    // An order with an empty SMarket skips the five-minute wait. Example: status
                    // stamped 12:00, a close at 12:04 is refused and at 12:05 is allowed.
                    if (DateTime.Now.Subtract(paket.ITarih).TotalMinutes >= 5 || paket.SMarket == "")
                    {
                        // Only e-commerce or caller-ID orders that already reached Odeme or
                        // Adisyon may move to Teslim; anything earlier shows the courier message
                        // below.
                        if ((paket.ETicaret || P.CallerId) && (islem == PaketTip.Odeme || islem == PaketTip.Adisyon))
                        {
                            // Marks the order delivered and stamps the current time as the new
                            // status time.
                            sirket.UpdateCmd($"UPDATE te_arayan SET islem={(byte)PaketTip.Teslim}, islem_tarih= @islem_tarih WHERE arefno= @arefno", "@arefno", paket.Arefno, "@islem_tarih", Fonksiyon.fn.TarihSaatX());
                            // For e-commerce orders the matching order slip on the active POS is
                            // set back to Normal, so that record changes together with the
                            // delivery status.
                            if (paket.ETicaret) sirket.UpdateCmd($"UPDATE te_fis_detay SET kayit={(byte)ESK.Normal} WHERE posno= @posno AND tipi= {(short)Tip.ETicaretSiparis} AND fisno= @fisno", "@fisno", paket.FisNo, "@posno", P.AktifPos);
                            // The log entry uses the type currently held in fis.FKey, which the
                            // send branch may have set to PaketServis.
                            Fonksiyon.fn.IslemYaz(IslemTip.PaketDurum, fis.FKey.tipi, paket.FisNo, PaketTip.Teslim);
                            // Rebuilds the tiles so the closed order's new state shows at once
                            // instead of after the next timer tick.
                            PaketEkle();
                        }
                        else new frmMBox(F.Uyari, B.Tamam, M.Bilgi, "@1", "Sipariş Kapat", "@2", $"Siparişin kapatılabilmesi için Kurye yola çıkmış olmalı. ({paket.SMarket})", "").ShowDialog();
                    }
                    else
                    {
                        // Shown when less than five minutes have passed and SMarket is not empty.
                        new frmMBox(F.Uyari, B.Tamam, M.Bilgi, "@1", "Sipariş Teslim", "@2", $"Siparişin teslim edilebilmesi için en az 5 Dakika geçmesi gerekiyor. ({paket.SMarket})", "").ShowDialog();
                    }
                }
            };

            PaketEkle();

            // Reload interval of 5 × 1000 ms, the same five seconds the close comment refers to.
            tmrY = new System.Windows.Forms.Timer() { Interval = 5 * 1000 };
            // Stopping before the reload and starting after keeps ticks from piling up while a
            // slow PaketEkle call or a modal dialog runs on the UI thread.
            tmrY.Tick += (o, a) => { tmrY.Stop(); PaketEkle(); tmrY.Start(); };
            tmrY.Start();
        }
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);

            // The timer was created in OnShown, so it must exist before the form can close;
            // stopping it ends reloads into a closed form.
            tmrY.Stop();
        }
        /// <summary>
        /// Escape closes the form the same way btnCikis does.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            if (e.KeyCode == Keys.Escape) Close();
        }

        /// <summary>
        /// A tile click takes one of three paths: send when send mode is on and the order is being
        /// prepared, select and return it to the caller, or check the tile and possibly open a
        /// view.
        /// </summary>
        private void btnPaket_Click(object sender, EventArgs e)
        {
            // The clicked tile carries its order in Tag, set in PaketEkle; the selection is
            // remembered even when it is null, so the close button then does nothing.
            TPaket me = (sender as MtiX).Tag as TPaket;
            paket = me;

            if (me != null)
            {
                // The send mode toggled by btnGonder applies only to orders still being prepared;
                // any other state falls through to select or view.
                if (btnGonder.Checked && (me.Islem == PaketTip.Hazirlaniyor || me.Islem == PaketTip.Hazirlandi)) // Paket Gönder
                {
                    // The status time is reloaded from the database before the five-minute check,
                    // as in the close button.
                    me.ITarih = Fonksiyon.fn.DtmX(sirket.GetirCmd("SELECT islem_tarih FROM te_arayan with(nolock) WHERE arefno = @arefno", "@arefno", me.Arefno));
                    if (DateTime.Now.Subtract(me.ITarih).TotalMinutes >= 5 || me.SMarket == "")
                    {
                        if (me.ETicaret)
                        {
                            //Adrese bağlı kasiyer geldiyse seçilsin
                            // The order's caller row and log are kept under its own type (the
                            // cleared screen's key may still carry another).
                            fis.FKey.tipi = FisTip.PaketServis;
                            fis.FKey.arefno = me.Arefno;
                            fis.FKey.fisno = me.FisNo;
                            // SatNo 1 means no seller is assigned yet; the operator picks one, and
                            // if the list is cancelled SatNo stays 1 and nothing is written.
                            if (me.SatNo == 1)
                            {
                                // The string returned by the seller list is looked up with
                                // SaticiTb.Getir; a null row leaves SatNo and fis unchanged.
                                string ss = ls.SaticiListe(false);
                                SaticiRw m = new SaticiTb(sirket).Getir(ss);
                                if (m != null)
                                {
                                    fis.SaticiAktar(m);
                                    me.SatNo = m.Saticino;
                                }
                            }
                            // The status moves to Odeme only once a real seller (number above 1)
                            // is set, and the send toggle is then reset to its unchecked look.
                            if (me.SatNo > 1)
                            {
                                // Besides the status and its time, yeni is set to 1.
                                sirket.UpdateCmd("UPDATE te_arayan SET islem= @islem, islem_tarih= @islem_tarih, yeni=1 WHERE arefno= @arefno",
                                                "@arefno", me.Arefno, "@islem", PaketTip.Odeme, "@islem_tarih", Fonksiyon.fn.TarihSaatX());
                                Fonksiyon.fn.IslemYaz(IslemTip.PaketDurum, fis.FKey.tipi, me.FisNo, PaketTip.Odeme);
                                btnGonder.TextColor = Color.White;
                                btnGonder.Checked = false;
                                PaketEkle();
                            }
                        }
                        else
                        {
                            // Orders that are not e-commerce skip the seller check and go straight
                            // to Odeme.
                            sirket.UpdateCmd("UPDATE te_arayan SET islem= @islem, islem_tarih= @islem_tarih, yeni=1 WHERE arefno= @arefno",
                                            "@arefno", me.Arefno, "@islem", PaketTip.Odeme, "@islem_tarih", Fonksiyon.fn.TarihSaatX());
                            Fonksiyon.fn.IslemYaz(IslemTip.PaketDurum, fis.FKey.tipi, me.FisNo, PaketTip.Odeme);
                            btnGonder.TextColor = Color.White;
                            btnGonder.Checked = false;
                            PaketEkle();
                        }
                    }
                    else
                    {
                        // The send is refused, and send mode stays on, when under five minutes
                        // have passed and SMarket is not empty.
                        new frmMBox(F.Uyari, B.Tamam, M.Bilgi, "@1", "Siparişi Gönderme", "@2", $"Siparişin gönderilebilmesi için en az 5 Dakika geçmesi gerekiyor. ({me.SMarket})", "").ShowDialog();
                    }
                }
                else 
                if (!me.ETicaret && me.Islem != PaketTip.Adisyon) // Paket Seç
                {
                    // Selecting an order writes nothing to the database. It only hands the order's
                    // keys, account and seller to the caller and closes with OK.
                    fis.FKey.arefno = me.Arefno;
                    fis.FKey.fisno = me.FisNo;
                    fis.Cari.CariNo = me.CNo;
                    fis.Cari.SaticiNo = me.SatNo;
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    (sender as MtiX).Checked = true;
                    // Other orders only open the read-only view when the owner is
                    // frmVallavexResYeniKT; from any other owner the click just checks the tile.
                    if (Owner is frmVallavexResYeniKT)
                    {
                        // The tiles are rebuilt after the view closes, since the order may have
                        // changed meanwhile.
                        new frmPaketGor(sirket, me).ShowDialog(this);
                        PaketEkle();
                    }
                }
            }
        }

        /// <summary>
        /// Fills fis from a freshly saved caller row and closes with OK; only fisno is fixed, every
        /// other field comes from ms.
        /// </summary>
        private void YeniPaketAc(TArayan ms)
        {
            // fisno -1 marks a new slip; the caller form reads these fields after DialogResult OK
            // closes this dialog.
            fis.FKey.fisno = -1;
            fis.FKey.arefno = ms.Arefno;
            fis.Cari.CariNo = ms.CariNo;
            fis.Cari.SaticiNo = ms.SatNo;
            fis.Arayan.Telefon = ms.Telefon;
            fis.Arayan.Aciklama = ms.Aciklama;
            fis.Arayan.Adres = ms.Adres;
            fis.Arayan.ATarih = ms.ATarih;
            DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Removes every tile from the container and disposes it with its image; the package
        /// screens rebuild their tiles every few seconds.
        /// </summary>
        internal static void TileTemizle(ItemContainer itm)
        {
            // The items are copied out first so the collection can be cleared before any of them
            // is disposed.
            List<BaseItem> eski = new List<BaseItem>();
            for (int i = 0; i < itm.SubItems.Count; i++) eski.Add(itm.SubItems[i]);
            itm.SubItems.Clear();
            foreach (BaseItem b in eski)
            {
                MtiX t = b as MtiX;
                // The image is detached from the tile before it is disposed, so the tile no longer
                // refers to a disposed image.
                if (t != null && t.Image != null) { Image img = t.Image; t.Image = null; img.Dispose(); }
                b.Dispose();
            }
        }
        /// <summary>
        /// Called from OnShown, every timer tick and after each status change, so it must cope with
        /// the container already holding tiles.
        /// </summary>
        private void PaketEkle()
        {
            // Clearing and rebuilding every tile discards the selection highlight, while the paket
            // field keeps pointing at the last clicked order.
            itmB.Refresh();
            TileTemizle(itmB);
            // An empty list leaves the container with no tiles.
            List<TPaket> c = fis.PaketGetir();
            foreach (TPaket m in c)
            {
                MtiX im = new MtiX((eMetroTileColor)4, new Size(290, 90));
                // Cases follow the stored status byte; a status without a case leaves the tile
                // with no image. 5 and 6 are listed out of order but each maps to its own icon.
                switch ((byte)m.Islem)
                {
                    case 1: im.Image = Resources.yeni48; break;
                    case 2: im.Image = Resources.olustur48; break;
                    case 3: im.Image = Resources.hazirla48; break;
                    case 4: im.Image = Resources.hazirla48_p; break;
                    case 6: im.Image = Resources.adisyon48; break;
                    case 5: im.Image = Resources.odeme48; break;
                }
                // The fn.r* and fn.rs pieces wrap each part in styling markup and fn.Br breaks the
                // line, giving three lines: name with phone and date, market with seller and slip
                // numbers, then address.
                im.Text = m.CUnvani + Fonksiyon.fn.Br + Fonksiyon.fn.r4 + m.Telefon + Fonksiyon.fn.rs + Fonksiyon.fn.r0 + Fonksiyon.fn.TarihSaatX(m.ETarih) + Fonksiyon.fn.rs + Fonksiyon.fn.Br + Fonksiyon.fn.r5 + m.SMarket + Fonksiyon.fn.rs + " " + Fonksiyon.fn.r3 + m.SatAdi + Fonksiyon.fn.rs + Fonksiyon.fn.r5 + m.SipFisno.ToString() + " : " + m.FisNo.ToString() + Fonksiyon.fn.rs + Fonksiyon.fn.r1 + m.SipOdm + Fonksiyon.fn.rs + Fonksiyon.fn.Br + Fonksiyon.fn.r6 + m.Adres + Fonksiyon.fn.rs;
                // btnPaket_Click reads the order back from Tag; the old tiles and their handlers
                // went with TileTemizle.
                im.Tag = m;
                im.Click += btnPaket_Click;
                itmB.SubItems.Add(im);
            }
        }

        /// <summary>
        /// Disposes the designer components container when present; the timer is not part of it and
        /// is only stopped on close.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds a top bar with the title on the left, the five buttons docked right, and below it
        /// a vertical tile panel whose single group itmB holds the order tiles.
        /// </summary>
        private void InitializeComponent()
        {
            bao = new DevComponents.DotNetBar.BalloonTip();
            pnlU = new PanelEx();
            lblBaslik = new LabelX();
            panelEx1 = new PanelEx();
            btnGonder = new BtnX();
            btnYeni = new BtnX();
            btnPesin = new BtnX();
            btnPaketKapat = new BtnX();
            btnCikis = new BtnX();
            metroTilePanel1 = new MetroTilePanel();
            itmB = new ItemContainer();
            pnlU.SuspendLayout();
            panelEx1.SuspendLayout();
            SuspendLayout();
            // 
            // pnlU
            // 
            pnlU.CanvasColor = SystemColors.Control;
            pnlU.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            pnlU.Controls.Add(lblBaslik);
            pnlU.Controls.Add(panelEx1);
            pnlU.DisabledBackColor = Color.Empty;
            pnlU.Dock = DockStyle.Top;
            pnlU.Location = new Point(0, 0);
            pnlU.Margin = new Padding(2);
            pnlU.Name = "pnlU";
            pnlU.Size = new Size(1243, 64);
            pnlU.Style.Alignment = StringAlignment.Center;
            pnlU.Style.BackColor1.Alpha = ((byte)(0));
            pnlU.Style.BackColor1.Color = Color.Transparent;
            pnlU.Style.BackColor2.Alpha = ((byte)(0));
            pnlU.Style.BackColor2.Color = Color.Transparent;
            pnlU.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            pnlU.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            pnlU.Style.BorderWidth = 0;
            pnlU.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            pnlU.Style.GradientAngle = 90;
            pnlU.TabIndex = 511;
            // 
            // lblBaslik
            // 
            lblBaslik.BackColor = Color.Transparent;
            // 
            // 
            // 
            lblBaslik.BackgroundStyle.BackColor = Color.FromArgb(66, 65, 66);
            lblBaslik.BackgroundStyle.BackColor2 = Color.FromArgb(66, 65, 66);
            lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
            lblBaslik.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderBottomWidth = 2;
            lblBaslik.BackgroundStyle.BorderColor = Color.Black;
            lblBaslik.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderLeftWidth = 2;
            lblBaslik.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderRightWidth = 2;
            lblBaslik.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderTopWidth = 2;
            lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblBaslik.Dock = DockStyle.Fill;
            lblBaslik.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            lblBaslik.ForeColor = Color.White;
            lblBaslik.Location = new Point(0, 0);
            lblBaslik.Margin = new Padding(2, 3, 2, 3);
            lblBaslik.Name = "lblBaslik";
            lblBaslik.PaddingBottom = 2;
            lblBaslik.PaddingLeft = 2;
            lblBaslik.PaddingRight = 2;
            lblBaslik.PaddingTop = 2;
            lblBaslik.Size = new Size(667, 64);
            lblBaslik.TabIndex = 527;
            lblBaslik.Text = "Paket Seçim İşlemi";
            lblBaslik.TextAlignment = StringAlignment.Center;
            lblBaslik.WordWrap = true;
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(btnGonder);
            panelEx1.Controls.Add(btnYeni);
            panelEx1.Controls.Add(btnPesin);
            panelEx1.Controls.Add(btnPaketKapat);
            panelEx1.Controls.Add(btnCikis);
            panelEx1.DisabledBackColor = Color.Empty;
            panelEx1.Dock = DockStyle.Right;
            panelEx1.Location = new Point(667, 0);
            panelEx1.Margin = new Padding(2);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new Size(576, 64);
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.Alpha = ((byte)(0));
            panelEx1.Style.BackColor1.Color = Color.Transparent;
            panelEx1.Style.BackColor2.Alpha = ((byte)(0));
            panelEx1.Style.BackColor2.Color = Color.Transparent;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelEx1.Style.BorderWidth = 0;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 523;
            // 
            // btnGonder
            // 
            btnGonder.AccessibleRole = AccessibleRole.PushButton;
            btnGonder.BackColor = Color.Transparent;
            btnGonder.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnGonder.Dock = DockStyle.Right;
            btnGonder.FocusCuesEnabled = false;
            btnGonder.Font = new Font("Impact", 12F);
            btnGonder.Location = new Point(0, 0);
            btnGonder.Margin = new Padding(0);
            btnGonder.Name = "btnGonder";
            btnGonder.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            btnGonder.Size = new Size(128, 64);
            btnGonder.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnGonder.SymbolSize = 14F;
            btnGonder.TabIndex = 473;
            btnGonder.Text = "PAKET GÖNDER";
            btnGonder.TextColor = Color.DarkGreen;
            // 
            // btnYeni
            // 
            btnYeni.AccessibleRole = AccessibleRole.PushButton;
            btnYeni.BackColor = Color.Transparent;
            btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnYeni.Dock = DockStyle.Right;
            btnYeni.FocusCuesEnabled = false;
            btnYeni.Font = new Font("Impact", 12F);
            btnYeni.Location = new Point(128, 0);
            btnYeni.Margin = new Padding(0);
            btnYeni.Name = "btnYeni";
            btnYeni.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            btnYeni.Size = new Size(128, 64);
            btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnYeni.SymbolSize = 14F;
            btnYeni.TabIndex = 472;
            btnYeni.Text = "YENİ PAKET AÇ";
            // 
            // btnPesin
            // 
            btnPesin.AccessibleRole = AccessibleRole.PushButton;
            btnPesin.BackColor = Color.Transparent;
            btnPesin.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnPesin.Dock = DockStyle.Right;
            btnPesin.FocusCuesEnabled = false;
            btnPesin.Font = new Font("Impact", 12F);
            btnPesin.Location = new Point(256, 0);
            btnPesin.Margin = new Padding(0);
            btnPesin.Name = "btnPesin";
            btnPesin.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            btnPesin.Size = new Size(128, 64);
            btnPesin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnPesin.SymbolSize = 14F;
            btnPesin.TabIndex = 471;
            btnPesin.Text = "PEŞİN PAKET AÇ";
            btnPesin.TextColor = Color.Navy;
            // 
            // btnPaketKapat
            // 
            btnPaketKapat.AccessibleRole = AccessibleRole.PushButton;
            btnPaketKapat.BackColor = Color.Transparent;
            btnPaketKapat.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnPaketKapat.Dock = DockStyle.Right;
            btnPaketKapat.FocusCuesEnabled = false;
            btnPaketKapat.Font = new Font("Impact", 12F);
            btnPaketKapat.Location = new Point(384, 0);
            btnPaketKapat.Margin = new Padding(0);
            btnPaketKapat.Name = "btnPaketKapat";
            btnPaketKapat.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            btnPaketKapat.Size = new Size(128, 64);
            btnPaketKapat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnPaketKapat.SymbolSize = 14F;
            btnPaketKapat.TabIndex = 470;
            btnPaketKapat.Text = "PAKET KAPAT";
            btnPaketKapat.TextColor = Color.DarkRed;
            // 
            // btnCikis
            // 
            btnCikis.AccessibleRole = AccessibleRole.PushButton;
            btnCikis.BackColor = Color.Transparent;
            btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnCikis.Dock = DockStyle.Right;
            btnCikis.FocusCuesEnabled = false;
            btnCikis.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnCikis.Location = new Point(512, 0);
            btnCikis.Margin = new Padding(0);
            btnCikis.Name = "btnCikis";
            btnCikis.Size = new Size(64, 64);
            btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnCikis.SymbolSize = 8F;
            btnCikis.TabIndex = 469;
            btnCikis.Text = "VAZGEÇ";
            btnCikis.TextColor = Color.FromArgb(255, 192, 192);
            // 
            // metroTilePanel1
            // 
            metroTilePanel1.BackColor = Color.Transparent;
            // 
            // 
            // 
            metroTilePanel1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            metroTilePanel1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            metroTilePanel1.BackgroundStyle.Class = "MetroTilePanel";
            metroTilePanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            metroTilePanel1.ContainerControlProcessDialogKey = true;
            metroTilePanel1.Dock = DockStyle.Fill;
            metroTilePanel1.DragDropSupport = true;
            metroTilePanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { itmB });
            metroTilePanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            metroTilePanel1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            metroTilePanel1.Location = new Point(0, 64);
            metroTilePanel1.Name = "metroTilePanel1";
            metroTilePanel1.ReserveLeftSpace = false;
            metroTilePanel1.Size = new Size(1243, 766);
            metroTilePanel1.TabIndex = 512;          
            // 
            // itmB
            // 
            itmB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itmB.MultiLine = true;
            itmB.Name = "itmB";
            itmB.TitleMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itmB.TitleStyle.Class = "MetroTileGroupTitle";
            itmB.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // frmPaketlerF
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.GradientInactiveCaption;
            BottomLeftCornerSize = 8;
            BottomRightCornerSize = 8;
            ClientSize = new Size(1243, 830);
            Controls.Add(metroTilePanel1);
			Controls.Add(pnlU);
			DoubleBuffered = true;
			FormBorderStyle = FormBorderStyle.None;
			Margin = new Padding(2, 3, 2, 3);
			Name = "frmPaketlerF";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "VallavexRES Masalar";
            TopLeftCornerSize = 8;
            TopRightCornerSize = 8;
			WindowState = FormWindowState.Maximized;
			pnlU.ResumeLayout(false);
			panelEx1.ResumeLayout(false);
			ResumeLayout(false);
        }
		#endregion
		private BalloonTip bao;
		private PanelEx pnlU;
		private LabelX lblBaslik;
		private PanelEx panelEx1;
		private BtnX btnGonder;
		private BtnX btnYeni;
		private BtnX btnPesin;
		private BtnX btnPaketKapat;
		private BtnX btnCikis;
		private MetroTilePanel metroTilePanel1;
		/// <summary>
		/// The group PaketEkle clears and refills; MultiLine lets the tiles wrap across rows.
		/// </summary>
		private ItemContainer itmB;
		private IContainer components = null;
	}
}
