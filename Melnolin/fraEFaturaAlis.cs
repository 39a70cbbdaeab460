/*
 * Lists incoming e-invoices in a grid and lets the user act on them through one shared
 * EFaturaIslem instance. Report runs go through Bw_DoWork, which turns the filter controls into a
 * GetKosul set and hands it to rpr.FrxEFaturaAlis. grdGrid_FormattingRow then colours each loaded
 * row. Each action button follows the same steps: disable itself, show a wait dialog on its own
 * thread, call efat, then reload with DataGoster and btnGetir_Click before re-enabling. Retrieval
 * uses either the processing-date range or the invoice-date range, depending on chcITarih.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    #region EFATURAALIS

    public class fraEFaturaAlis : FRaporYGrid
    {
        /// <summary>
        /// Created once in the constructor. Every action handler calls into this same instance.
        /// </summary>
        private EFaturaIslem efat;
        private ButtonX btnGibT;
        private ButtonX btnKabul;
        /// <summary>
        /// Processing-date range. It is read only by the two retrieval handlers, and only when
        /// chcITarih is checked.
        /// </summary>
        private DateTimeInput dtmOTarihS;
        private DateTimeInput dtmOTarihI;
        private LabelX labelX7;
        private LabelX labelX8;
        /// <summary>
        /// Invoice-date range. It feeds retrieval when chcITarih is unchecked and is always added
        /// to the report conditions in Bw_DoWork.
        /// </summary>
        private DateTimeInput dtmFTarihS;
        private DateTimeInput dtmFTarihI;
        private LabelX labelX5;
        private LabelX labelX6;
        internal ComboBoxEx cmbEBaglanti;
        private LabelX labelX4;
        internal ComboBoxEx cmbESube;
        private LabelX labelX3;
        internal ComboBoxEx cmbEYazdi;
        private LabelX labelX2;
        internal ComboBoxEx cmbGibBilgi;
        private LabelX labelX1;
        internal ComboBoxEx cmbGibSenaryo;
        private LabelX lblSenaryo;
        private ButtonX btnSube;
        private ButtonX btnPdf;
        /// <summary>
        /// Date range used only as a report condition in Bw_DoWork, never by retrieval.
        /// </summary>
        private DateTimeInput dtmTarihS;
        private DateTimeInput dtmTarihI;
        internal TextBoxX txtCariI;
        internal TextBoxX txtCariS;
        private LabelX lblSaticiKodu;
        internal TextBoxX txtSatici;
        private LabelX lblCariKoduI;
        private LabelX lblTarihI;
        private LabelX lblCariKoduS;
        private LabelX lblTarihS;
        private ButtonX btnGib;
        /// <summary>
        /// Checked means retrieval uses the dtmO pickers, unchecked means the dtmF pickers. The
        /// flag itself is also passed to YEFaturaGelen.
        /// </summary>
        private CheckBoxX chcITarih;
        private ButtonX btnRed;

        #region FormKodlari
        public fraEFaturaAlis(Sirket sirket) : base(sirket, true)
        {
            InitializeComponent();
            // Name is a string, so this appends the text "541"; the form ends up named
            // fraEFaturaAlis541.
            Name += 541;
            efat = new EFaturaIslem(sirket);
        }

        protected override void OnShown(EventArgs e)
        {
            // The grid is named before the base OnShown call, so whatever the base does with
            // grdGrid during that call sees this name.
            grdGrid.Name = "grdEFaturaAlis";
            base.OnShown(e);

            base.OnYukleme();
            base.SetBalon(txtCariI, Kisayol.Cari);
            base.SetBalon(txtCariS, Kisayol.Cari);

            txtCariI.DoubleClick += CariTanit;
            txtCariS.DoubleClick += CariTanit;
            txtSatici.DoubleClick += SaticiTanit;

            // The custom button on each code box opens the matching lookup list for that box; F3
            // in OnKeyDown triggers the same lookup.
            txtCariI.ButtonCustomClick += (object o, EventArgs a) => { ls.CariListe(txtCariI); };
            txtCariS.ButtonCustomClick += (object o, EventArgs a) => { ls.CariListe(txtCariS); };
            txtSatici.ButtonCustomClick += (object o, EventArgs a) => { ls.SaticiListe(txtSatici, false); };

            cmbEBaglanti.DataSource = MelnolinRapor.sen.GetHET().ToList();
            cmbEBaglanti.DisplayMember = "Value";
            cmbEBaglanti.ValueMember = "Key";
            // Index 2 selects the third key/value pair, so GetHET must return at least three
            // entries or setting SelectedIndex throws.
            cmbEBaglanti.SelectedIndex = 2;

            cmbESube.DataSource = MelnolinRapor.sen.GetHET().ToList();
            cmbESube.DisplayMember = "Value";
            cmbESube.ValueMember = "Key";
            cmbESube.SelectedIndex = 2;

            cmbEYazdi.DataSource = MelnolinRapor.sen.GetHET().ToList();
            cmbEYazdi.DisplayMember = "Value";
            cmbEYazdi.ValueMember = "Key";
            cmbEYazdi.SelectedIndex = 2;

            cmbGibBilgi.DataSource = sirket.gib_bilgi();
            cmbGibBilgi.DisplayMember = "gib_bilgi";
            cmbGibBilgi.ValueMember = "gib_bilgi";

            cmbGibSenaryo.DataSource = sirket.gib_senaryo();
            cmbGibSenaryo.DisplayMember = "gib_senaryo";
            cmbGibSenaryo.ValueMember = "gib_senaryo";

            tabRapor.SelectedTab = tbiRapor;

            // Both date ranges default to yesterday through tomorrow, so on day 10 they run from
            // day 9 to day 11.
            dtmOTarihI.Value = DateTime.Today.AddDays(-1);
            dtmOTarihS.Value = DateTime.Today.AddDays(1);
            dtmFTarihI.Value = DateTime.Today.AddDays(-1);
            dtmFTarihS.Value = DateTime.Today.AddDays(1);

            btnSube.Click += btnSube_Click;
            btnPdf.Click += btnPdf_Click;
            btnKabul.Click += btnKabul_Click;
            btnRed.Click += btnRed_Click;
            btnGib.Click += btnGib_Click;
            btnGibT.Click += btnGibT_Click;

            grdGrid.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(grdGrid_FormattingRow);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the lookup for whichever code box has focus; with no code box
                    // focused it does nothing.
                    if (txtCariI.Focused) txtCariI.PerformButtonCustomClick(); else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick(); else if (txtSatici.Focused) txtSatici.PerformButtonCustomClick();
                    break;
                case Keys.F9:
                    // F9 copies the other end of the cari range into the focused box. For example,
                    // with txtCariS holding a code, focusing txtCariI and pressing F9 makes both
                    // ends equal.
                    if (txtCariI.Focused) txtCariI.Text = txtCariS.Text; else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
                    break;
            }
        }

        public void btnSube_Click(object sender, EventArgs e)
        {
            // Without a current data row there is no uuid_no to act on, so the click is ignored.
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.DataRow != null)
            {
                var dr = ((DataRowView)grdGrid.CurrentRow.DataRow).Row;
                efat.DigerSube(dr["uuid_no"].StrX());
            }
        }

        public void btnPdf_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.DataRow != null)
            {
                btnPdf.Enabled = false;
                rpr.RYazdirTip = Yazici.Ekran;
                // The wait dialog runs on a separate thread because the e-invoice work below runs
                // synchronously on the UI thread.
                Thread thr = new Thread(new ThreadStart(BekleGoster));
                thr.Start();
                var dr = ((DataRowView)grdGrid.CurrentRow.DataRow).Row;

                // An empty WsFirmaKodu selects XmlPdfGosterHs, otherwise XmlPdfGoster. When the
                // returned Devam is false, a message box built from sirket.S is shown.
                if (VelroVia.P.WsFirmaKodu == "" ? !efat.XmlPdfGosterHs("EFaturaAlis", dr["uuid_no"].StrX(), Dosya.EFatura).Devam : !efat.XmlPdfGoster("EFaturaAlis", dr["uuid_no"].StrX(), Dosya.EFatura).Devam)
                    new frmMBox(sirket.S).ShowDialog();

                base.DataGoster();
                btnPdf.Enabled = true;
            }
        }

        public void btnKabul_Click(object sender, EventArgs e)
        {
            // Only an explicit No cancels; any other dialog result goes on to accept.
            if (new frmMBox(F.Sor, B.Iki, M.FturaOnayPrm).ShowDialog() == DialogResult.No)
                return;

            btnKabul.Enabled = false;
            rpr.RYazdirTip = Yazici.Ekran;
            Thread thr = new Thread(new ThreadStart(BekleGoster));
            thr.Start();
            // The selected grid items are marked first, then the two item-less overloads run with
            // the same status, in this order.
            efat.YEFaturaGelenDurum(grdGrid.SelectedItems, GibEDurum.Kabul);
            efat.YEFaturaGelenDurum(GibEDurum.Kabul);
            efat.YEFaturaGelenIncele(GibEDurum.Kabul);

            base.DataGoster();
            // Re-running the fetch handler reloads the grid so rows reflect their new status.
            btnGetir_Click(btnGetir, e);
            btnKabul.Enabled = true;
        }

        public void btnRed_Click(object sender, EventArgs e)
        {
            // Same flow as acceptance, but the status written is Gecersiz. Again only No cancels.
            if (new frmMBox(F.Sorma, B.Iki, M.GLSilmeSecili, "@1", "E-fatura(lar)").ShowDialog() == DialogResult.No)
                return;

            btnRed.Enabled = false;
            rpr.RYazdirTip = Yazici.Ekran;
            Thread thr = new Thread(new ThreadStart(BekleGoster));
            thr.Start();
            efat.YEFaturaGelenDurum(grdGrid.SelectedItems, GibEDurum.Gecersiz);
            efat.YEFaturaGelenDurum(GibEDurum.Gecersiz);
            efat.YEFaturaGelenIncele(GibEDurum.Gecersiz);

            base.DataGoster();
            btnGetir_Click(btnGetir, e);
            btnRed.Enabled = true;
        }

        public void btnGib_Click(object sender, EventArgs e)
        {
            btnGib.Enabled = false;
            rpr.RYazdirTip = Yazici.Ekran;
            Thread thr = new Thread(new ThreadStart(BekleGoster));
            thr.Start();

            // Example: with the box unchecked and invoice dates day 9 to 11, YEFaturaGelen
            // receives day 9, day 11 and false.
            var it = chcITarih.Checked ? dtmOTarihI.Value : dtmFTarihI.Value;
            var st = chcITarih.Checked ? dtmOTarihS.Value : dtmFTarihS.Value;

            efat.YEFaturaGelen(it, st, chcITarih.Checked);
            tabRapor.SelectedTab = tbiListe;

            base.DataGoster();
            btnGetir_Click(btnGetir, e);
            btnGib.Enabled = true;
        }

        public void btnGibT_Click(object sender, EventArgs e)
        {
            btnGibT.Enabled = false;
            rpr.RYazdirTip = Yazici.Ekran;
            Thread thr = new Thread(new ThreadStart(BekleGoster));
            thr.Start();

            // Same steps as btnGib_Click: same range choice, same call, same refresh.
            var it = chcITarih.Checked ? dtmOTarihI.Value : dtmFTarihI.Value;
            var st = chcITarih.Checked ? dtmOTarihS.Value : dtmFTarihS.Value;

            efat.YEFaturaGelen(it, st, chcITarih.Checked);
            tabRapor.SelectedTab = tbiListe;

            base.DataGoster();
            btnGetir_Click(btnGetir, e);
            btnGibT.Enabled = true;
        }
        #endregion FormKodlari

        #region SetForm
        private void BekleGoster()
        {
            // The dialog is stored in the inherited field f. ShowDialog blocks this worker thread
            // until the dialog is closed, so the thread lives as long as the dialog.
            f = new FBekle(3);
            f.ShowDialog();
        }

        protected override Yazici GetirTip => Yazici.Ekran;

        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);

            // The base work always runs first. The report is built only when the argument is
            // Yazici.Ekran, so a null argument gets only the base work.
            if (e.Argument != null && (Yazici)e.Argument == Yazici.Ekran)
            {
                GetKosul gk = new GetKosul();
                // Each condition is keyed by its control's Name. DI marks the start of a range and
                // ST its end, so each I/S control pair forms one range.
                gk.Add(dtmFTarihI.Name, new Kosul(dtmFTarihI.Value, DegerIsle.AlanBaslangic, DegerTip.Tarih, DegerYon.DI));
                gk.Add(dtmFTarihS.Name, new Kosul(dtmFTarihS.Value, DegerIsle.AlanBaslangic, DegerTip.Tarih, DegerYon.ST));
                gk.Add(cmbEBaglanti.Name, new Kosul(cmbEBaglanti.SelectedValue, DegerTip.Sayi));
                gk.Add(cmbEYazdi.Name, new Kosul(cmbEYazdi.SelectedValue, DegerTip.Sayi));
                gk.Add(cmbESube.Name, new Kosul(cmbESube.SelectedValue, DegerTip.Sayi));
                gk.Add(cmbGibBilgi.Name, new Kosul(cmbGibBilgi.SelectedValue, DegerTip.Sayi));
                gk.Add(cmbGibSenaryo.Name, new Kosul(cmbGibSenaryo.SelectedValue, DegerTip.Sayi));
                gk.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.AlanBaslangic, DegerTip.Tarih, DegerYon.DI));
                gk.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.AlanBaslangic, DegerTip.Tarih, DegerYon.ST));
                gk.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.AlanBaslangic, DegerTip.Deger, DegerYon.DI));
                gk.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.AlanBaslangic, DegerTip.Deger, DegerYon.ST));

                rpr.FrxEFaturaAlis(gk);
            }
        }

        private void grdGrid_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            // gib_kod is read as an integer and the two flags as booleans; these three columns
            // decide the row style below.
            var fattipi = e.Row.Cells["gib_kod"].Value.IntX();
            var yazdi = e.Row.Cells["efat_yaz"].Value.BlnX();
            var sube = e.Row.Cells["efat_sube"].Value.BlnX();

            // Codes 24/12 and 9987/7 show blue when efat_yaz is false and dark green when true,
            // and the second pair is also bold. Codes 25/8 are red and 9988/9 are dark red, bold
            // only while efat_yaz is false. Any other code leaves the style unchanged.
            if (fattipi == 24 || fattipi == 12)
            {
                e.Row.RowStyle = new Janus.Windows.GridEX.GridEXFormatStyle { ForeColor = !yazdi ? Color.Blue : Color.DarkGreen };
            }
            else if (fattipi == 9987 || fattipi == 7)
            {
                e.Row.RowStyle = new Janus.Windows.GridEX.GridEXFormatStyle { ForeColor = !yazdi ? Color.Blue : Color.DarkGreen, FontBold = Janus.Windows.GridEX.TriState.True };
            }
            else if (fattipi == 25 || fattipi == 8)
            {
                e.Row.RowStyle = !yazdi
                    ? new Janus.Windows.GridEX.GridEXFormatStyle { ForeColor = Color.Red, FontBold = Janus.Windows.GridEX.TriState.True }
                    : new Janus.Windows.GridEX.GridEXFormatStyle { ForeColor = Color.Red };
            }
            else if (fattipi == 9988 || fattipi == 9)
            {
                e.Row.RowStyle = !yazdi
                    ? new Janus.Windows.GridEX.GridEXFormatStyle { ForeColor = Color.DarkRed, FontBold = Janus.Windows.GridEX.TriState.True }
                    : new Janus.Windows.GridEX.GridEXFormatStyle { ForeColor = Color.DarkRed };
            }

            // The new style keeps only the fore colour, so bold from above does not carry over.
            // For example, code 25 with efat_yaz false and efat_sube true ends up red on light
            // gray, not bold.
            if (sube)
                e.Row.RowStyle = new Janus.Windows.GridEX.GridEXFormatStyle { ForeColor = e.Row.RowStyle != null ? e.Row.RowStyle.ForeColor : Color.Empty, BackColor = Color.LightGray };
        }
        #endregion

        #region Tasarim
        /// <summary>
        /// Builds the filter controls into panelEx2 and the action buttons into panelEx1. Layout is
        /// suspended while it runs and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            btnRed = new ButtonX();
            btnGib = new ButtonX();
            lblTarihS = new LabelX();
            lblCariKoduS = new LabelX();
            lblTarihI = new LabelX();
            lblCariKoduI = new LabelX();
            txtSatici = new TextBoxX();
            lblSaticiKodu = new LabelX();
            txtCariS = new TextBoxX();
            txtCariI = new TextBoxX();
            dtmTarihI = new DateTimeInput();
            dtmTarihS = new DateTimeInput();
            btnPdf = new ButtonX();
            cmbGibSenaryo = new ComboBoxEx();
            lblSenaryo = new LabelX();
            cmbGibBilgi = new ComboBoxEx();
            labelX1 = new LabelX();
            cmbEYazdi = new ComboBoxEx();
            labelX2 = new LabelX();
            cmbESube = new ComboBoxEx();
            labelX3 = new LabelX();
            cmbEBaglanti = new ComboBoxEx();
            labelX4 = new LabelX();
            btnSube = new ButtonX();
            dtmFTarihS = new DateTimeInput();
            dtmFTarihI = new DateTimeInput();
            labelX5 = new LabelX();
            labelX6 = new LabelX();
            btnKabul = new ButtonX();
            btnGibT = new ButtonX();
            dtmOTarihS = new DateTimeInput();
            dtmOTarihI = new DateTimeInput();
            labelX7 = new LabelX();
            labelX8 = new LabelX();
            chcITarih = new CheckBoxX();
            ((ISupportInitialize)tabRapor).BeginInit();
            tabRapor.SuspendLayout();
            superTabControlPanel1.SuspendLayout();
            superTabControlPanel2.SuspendLayout();
            panelEx2.SuspendLayout();
            panelEx1.SuspendLayout();
            ((ISupportInitialize)grdGrid).BeginInit();
            ((ISupportInitialize)dtmTarihI).BeginInit();
            ((ISupportInitialize)dtmTarihS).BeginInit();
            ((ISupportInitialize)dtmFTarihS).BeginInit();
            ((ISupportInitialize)dtmFTarihI).BeginInit();
            ((ISupportInitialize)dtmOTarihS).BeginInit();
            ((ISupportInitialize)dtmOTarihI).BeginInit();
            SuspendLayout();
            // 
            // tabRapor
            // 
            tabRapor.ControlBox.CloseBox.Name = "";
            tabRapor.ControlBox.MenuBox.Name = "";
            tabRapor.ControlBox.Name = "";
            tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] { tabRapor.ControlBox.MenuBox, tabRapor.ControlBox.CloseBox });
            tabRapor.ControlBox.Visible = false;
            tabRapor.SelectedTabIndex = 1;
            tabRapor.Controls.SetChildIndex(superTabControlPanel2, 0);
            tabRapor.Controls.SetChildIndex(superTabControlPanel1, 0);
            // 
            // superTabControlPanel1
            // 
            superTabControlPanel1.Controls.SetChildIndex(panelEx2, 0);
            // 
            // panelEx2
            // 
            panelEx2.Controls.Add(chcITarih);
            panelEx2.Controls.Add(dtmOTarihS);
            panelEx2.Controls.Add(dtmOTarihI);
            panelEx2.Controls.Add(labelX7);
            panelEx2.Controls.Add(labelX8);
            panelEx2.Controls.Add(dtmFTarihS);
            panelEx2.Controls.Add(dtmFTarihI);
            panelEx2.Controls.Add(labelX5);
            panelEx2.Controls.Add(labelX6);
            panelEx2.Controls.Add(cmbEBaglanti);
            panelEx2.Controls.Add(labelX4);
            panelEx2.Controls.Add(cmbESube);
            panelEx2.Controls.Add(labelX3);
            panelEx2.Controls.Add(cmbEYazdi);
            panelEx2.Controls.Add(labelX2);
            panelEx2.Controls.Add(cmbGibBilgi);
            panelEx2.Controls.Add(labelX1);
            panelEx2.Controls.Add(cmbGibSenaryo);
            panelEx2.Controls.Add(lblSenaryo);
            panelEx2.Controls.Add(dtmTarihS);
            panelEx2.Controls.Add(dtmTarihI);
            panelEx2.Controls.Add(txtCariI);
            panelEx2.Controls.Add(txtCariS);
            panelEx2.Controls.Add(lblSaticiKodu);
            panelEx2.Controls.Add(txtSatici);
            panelEx2.Controls.Add(lblCariKoduI);
            panelEx2.Controls.Add(lblTarihI);
            panelEx2.Controls.Add(lblCariKoduS);
            panelEx2.Controls.Add(lblTarihS);
            panelEx2.Size = new Size(984, 484);
            panelEx2.Style.Alignment = StringAlignment.Center;
            panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx2.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx2.Style.Border = eBorderType.SingleLine;
            panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx2.Style.GradientAngle = 90;
            // 
            // panelEx1
            // 
            panelEx1.Controls.Add(btnGibT);
            panelEx1.Controls.Add(btnKabul);
            panelEx1.Controls.Add(btnSube);
            panelEx1.Controls.Add(btnPdf);
            panelEx1.Controls.Add(btnGib);
            panelEx1.Controls.Add(btnRed);
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.Controls.SetChildIndex(btnRaporF, 0);
            panelEx1.Controls.SetChildIndex(lblIslem, 0);
            panelEx1.Controls.SetChildIndex(btnCikis, 0);
            panelEx1.Controls.SetChildIndex(btnRapor, 0);
            panelEx1.Controls.SetChildIndex(btnRed, 0);
            panelEx1.Controls.SetChildIndex(btnGib, 0);
            panelEx1.Controls.SetChildIndex(btnPdf, 0);
            panelEx1.Controls.SetChildIndex(btnSube, 0);
            panelEx1.Controls.SetChildIndex(btnKabul, 0);
            panelEx1.Controls.SetChildIndex(btnGibT, 0);
            // 
            // grdGrid
            // 
            grdGrid.AlternatingColors = false;
            grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
            grdGrid.FilterRowFormatStyle.BackColor = Color.Lavender;
            grdGrid.FilterRowFormatStyle.ForeColor = Color.Maroon;
            grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdGrid.Size = new Size(984, 484);
            grdGrid.TableHeaderFormatStyle.ForeColor = Color.FromArgb(192, 64, 0);
            // 
            // btnRapor
            // 
            btnRapor.Location = new Point(892, 4);
            btnRapor.Size = new Size(44, 62);
            btnRapor.TabIndex = 6;
            // 
            // btnCikis
            // 
            btnCikis.Location = new Point(936, 4);
            btnCikis.Size = new Size(44, 62);
            btnCikis.TabIndex = 7;
            // 
            // lblIslem
            // 
            lblIslem.BackgroundStyle.CornerType = eCornerType.Square;
            // 
            // btnRed
            // 
            btnRed.AccessibleRole = AccessibleRole.PushButton;
            btnRed.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnRed.BackColor = Color.Transparent;
            btnRed.ColorTable = eButtonColor.OrangeWithBackground;
            btnRed.FocusCuesEnabled = false;
            btnRed.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(btnRed, true);
            btnRed.ImagePosition = eImagePosition.Top;
            btnRed.Location = new Point(760, 4);
            btnRed.Name = "btnRed";
            btnRed.Size = new Size(44, 62);
            btnRed.Style = eDotNetBarStyle.StyleManagerControlled;
            btnRed.Symbol = "58825";
            btnRed.SymbolColor = Color.DarkRed;
            btnRed.SymbolSet = eSymbolSet.Material;
            btnRed.TabIndex = 3;
            btnRed.Text = "Fatura Red";
            // 
            // btnGib
            // 
            btnGib.AccessibleRole = AccessibleRole.PushButton;
            btnGib.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnGib.BackColor = Color.Transparent;
            btnGib.ColorTable = eButtonColor.OrangeWithBackground;
            btnGib.FocusCuesEnabled = false;
            btnGib.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(btnGib, true);
            btnGib.ImagePosition = eImagePosition.Top;
            btnGib.Location = new Point(848, 4);
            btnGib.Name = "btnGib";
            btnGib.Size = new Size(44, 62);
            btnGib.Style = eDotNetBarStyle.StyleManagerControlled;
            btnGib.Symbol = "59524";
            btnGib.SymbolColor = Color.Black;
            btnGib.SymbolSet = eSymbolSet.Material;
            btnGib.TabIndex = 5;
            btnGib.Text = "Gib'den Al";
            // 
            // lblTarihS
            // 
            lblTarihS.BackColor = Color.Transparent;
            lblTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            lblTarihS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTarihS.ForeColor = Color.DarkRed;
            lblTarihS.Location = new Point(504, 282);
            lblTarihS.Name = "lblTarihS";
            lblTarihS.Size = new Size(110, 17);
            lblTarihS.TabIndex = 387;
            lblTarihS.Text = "Son";
            lblTarihS.TextAlignment = StringAlignment.Far;
            // 
            // lblCariKoduS
            // 
            lblCariKoduS.BackColor = Color.Transparent;
            lblCariKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            lblCariKoduS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCariKoduS.ForeColor = Color.Black;
            lblCariKoduS.Location = new Point(504, 213);
            lblCariKoduS.Name = "lblCariKoduS";
            lblCariKoduS.Size = new Size(110, 17);
            lblCariKoduS.TabIndex = 388;
            lblCariKoduS.Text = "Son";
            lblCariKoduS.TextAlignment = StringAlignment.Far;
            // 
            // lblTarihI
            // 
            lblTarihI.BackColor = Color.Transparent;
            lblTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            lblTarihI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTarihI.ForeColor = Color.DarkRed;
            lblTarihI.Location = new Point(504, 259);
            lblTarihI.Name = "lblTarihI";
            lblTarihI.Size = new Size(110, 17);
            lblTarihI.TabIndex = 389;
            lblTarihI.Text = "Tarih İlk";
            lblTarihI.TextAlignment = StringAlignment.Far;
            // 
            // lblCariKoduI
            // 
            lblCariKoduI.BackColor = Color.Transparent;
            lblCariKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            lblCariKoduI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCariKoduI.ForeColor = Color.Black;
            lblCariKoduI.Location = new Point(504, 190);
            lblCariKoduI.Name = "lblCariKoduI";
            lblCariKoduI.Size = new Size(110, 17);
            lblCariKoduI.TabIndex = 390;
            lblCariKoduI.Text = "Cari Kodu İlk";
            lblCariKoduI.TextAlignment = StringAlignment.Far;
            // 
            // txtSatici
            // 
            txtSatici.Border.Class = "TextBoxBorder";
            txtSatici.Border.CornerType = eCornerType.Square;
            txtSatici.ButtonCustom.Text = "*";
            txtSatici.ButtonCustom.Visible = true;
            txtSatici.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtSatici, true);
            txtSatici.Location = new Point(620, 232);
            txtSatici.Name = "txtSatici";
            txtSatici.PreventEnterBeep = true;
            txtSatici.Size = new Size(141, 21);
            txtSatici.TabIndex = 11;
            // 
            // lblSaticiKodu
            // 
            lblSaticiKodu.BackColor = Color.Transparent;
            lblSaticiKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblSaticiKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblSaticiKodu.ForeColor = Color.Black;
            lblSaticiKodu.Location = new Point(504, 236);
            lblSaticiKodu.Name = "lblSaticiKodu";
            lblSaticiKodu.Size = new Size(110, 17);
            lblSaticiKodu.TabIndex = 398;
            lblSaticiKodu.Text = "Satıcı Kodu";
            lblSaticiKodu.TextAlignment = StringAlignment.Far;
            // 
            // txtCariS
            // 
            txtCariS.Border.Class = "TextBoxBorder";
            txtCariS.Border.CornerType = eCornerType.Square;
            txtCariS.ButtonCustom.Visible = true;
            txtCariS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtCariS, true);
            txtCariS.Location = new Point(620, 209);
            txtCariS.Name = "txtCariS";
            txtCariS.PreventEnterBeep = true;
            txtCariS.Size = new Size(141, 21);
            txtCariS.TabIndex = 10;
            // 
            // txtCariI
            // 
            txtCariI.Border.Class = "TextBoxBorder";
            txtCariI.Border.CornerType = eCornerType.Square;
            txtCariI.ButtonCustom.Visible = true;
            txtCariI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtCariI, true);
            txtCariI.Location = new Point(620, 186);
            txtCariI.Name = "txtCariI";
            txtCariI.PreventEnterBeep = true;
            txtCariI.Size = new Size(141, 21);
            txtCariI.TabIndex = 9;
            // 
            // dtmTarihI
            // 
            dtmTarihI.AutoAdvance = true;
            dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmTarihI.ButtonDropDown.Visible = true;
            dtmTarihI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            dtmTarihI.ForeColor = Color.Black;
            highlighter1.SetHighlightOnFocus(dtmTarihI, true);
            dtmTarihI.IsPopupCalendarOpen = false;
            dtmTarihI.Location = new Point(620, 255);
            dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            dtmTarihI.Name = "dtmTarihI";
            dtmTarihI.Size = new Size(103, 21);
            dtmTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmTarihI.TabIndex = 12;
            // 
            // dtmTarihS
            // 
            dtmTarihS.AutoAdvance = true;
            dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmTarihS.ButtonDropDown.Visible = true;
            dtmTarihS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmTarihS, true);
            dtmTarihS.IsPopupCalendarOpen = false;
            dtmTarihS.Location = new Point(620, 278);
            dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            dtmTarihS.Name = "dtmTarihS";
            dtmTarihS.Size = new Size(103, 21);
            dtmTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmTarihS.TabIndex = 13;
            // 
            // btnPdf
            // 
            btnPdf.AccessibleRole = AccessibleRole.PushButton;
            btnPdf.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnPdf.BackColor = Color.Transparent;
            btnPdf.ColorTable = eButtonColor.OrangeWithBackground;
            btnPdf.FocusCuesEnabled = false;
            btnPdf.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(btnPdf, true);
            btnPdf.ImagePosition = eImagePosition.Top;
            btnPdf.Location = new Point(716, 4);
            btnPdf.Name = "btnPdf";
            btnPdf.Size = new Size(44, 62);
            btnPdf.Style = eDotNetBarStyle.StyleManagerControlled;
            btnPdf.Symbol = "58709";
            btnPdf.SymbolColor = Color.Black;
            btnPdf.SymbolSet = eSymbolSet.Material;
            btnPdf.TabIndex = 2;
            btnPdf.Text = "PDF Yazdır";
            // 
            // cmbGibSenaryo
            // 
            cmbGibSenaryo.DisplayMember = "Text";
            cmbGibSenaryo.DrawMode = DrawMode.OwnerDrawFixed;
            cmbGibSenaryo.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbGibSenaryo.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbGibSenaryo, true);
            cmbGibSenaryo.ItemHeight = 15;
            cmbGibSenaryo.Location = new Point(339, 278);
            cmbGibSenaryo.Name = "cmbGibSenaryo";
            cmbGibSenaryo.Size = new Size(165, 21);
            cmbGibSenaryo.Style = eDotNetBarStyle.StyleManagerControlled;
            cmbGibSenaryo.TabIndex = 6;
            // 
            // lblSenaryo
            // 
            lblSenaryo.BackColor = Color.Transparent;
            lblSenaryo.BackgroundStyle.CornerType = eCornerType.Square;
            lblSenaryo.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblSenaryo.ForeColor = Color.Black;
            lblSenaryo.Location = new Point(223, 282);
            lblSenaryo.Name = "lblSenaryo";
            lblSenaryo.Size = new Size(110, 17);
            lblSenaryo.TabIndex = 583;
            lblSenaryo.Text = "Gib Senaryo";
            lblSenaryo.TextAlignment = StringAlignment.Far;
            // 
            // cmbGibBilgi
            // 
            cmbGibBilgi.DisplayMember = "Text";
            cmbGibBilgi.DrawMode = DrawMode.OwnerDrawFixed;
            cmbGibBilgi.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbGibBilgi.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbGibBilgi, true);
            cmbGibBilgi.ItemHeight = 15;
            cmbGibBilgi.Location = new Point(339, 255);
            cmbGibBilgi.Name = "cmbGibBilgi";
            cmbGibBilgi.Size = new Size(165, 21);
            cmbGibBilgi.Style = eDotNetBarStyle.StyleManagerControlled;
            cmbGibBilgi.TabIndex = 5;
            // 
            // labelX1
            // 
            labelX1.BackColor = Color.Transparent;
            labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            labelX1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX1.ForeColor = Color.Black;
            labelX1.Location = new Point(223, 259);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(110, 17);
            labelX1.TabIndex = 585;
            labelX1.Text = "Gib Bilgi";
            labelX1.TextAlignment = StringAlignment.Far;
            // 
            // cmbEYazdi
            // 
            cmbEYazdi.DisplayMember = "Text";
            cmbEYazdi.DrawMode = DrawMode.OwnerDrawFixed;
            cmbEYazdi.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbEYazdi.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbEYazdi, true);
            cmbEYazdi.ItemHeight = 15;
            cmbEYazdi.Location = new Point(339, 301);
            cmbEYazdi.Name = "cmbEYazdi";
            cmbEYazdi.Size = new Size(119, 21);
            cmbEYazdi.Style = eDotNetBarStyle.StyleManagerControlled;
            cmbEYazdi.TabIndex = 7;
            // 
            // labelX2
            // 
            labelX2.BackColor = Color.Transparent;
            labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            labelX2.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX2.ForeColor = Color.Black;
            labelX2.Location = new Point(223, 305);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(110, 17);
            labelX2.TabIndex = 587;
            labelX2.Text = "EFatura Yazdı";
            labelX2.TextAlignment = StringAlignment.Far;
            // 
            // cmbESube
            // 
            cmbESube.DisplayMember = "Text";
            cmbESube.DrawMode = DrawMode.OwnerDrawFixed;
            cmbESube.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbESube.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbESube, true);
            cmbESube.ItemHeight = 15;
            cmbESube.Location = new Point(339, 324);
            cmbESube.Name = "cmbESube";
            cmbESube.Size = new Size(119, 21);
            cmbESube.Style = eDotNetBarStyle.StyleManagerControlled;
            cmbESube.TabIndex = 8;
            // 
            // labelX3
            // 
            labelX3.BackColor = Color.Transparent;
            labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            labelX3.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX3.ForeColor = Color.Black;
            labelX3.Location = new Point(223, 328);
            labelX3.Name = "labelX3";
            labelX3.Size = new Size(110, 17);
            labelX3.TabIndex = 589;
            labelX3.Text = "Diğer Şube";
            labelX3.TextAlignment = StringAlignment.Far;
            // 
            // cmbEBaglanti
            // 
            cmbEBaglanti.DisplayMember = "Text";
            cmbEBaglanti.DrawMode = DrawMode.OwnerDrawFixed;
            cmbEBaglanti.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbEBaglanti.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbEBaglanti, true);
            cmbEBaglanti.ItemHeight = 15;
            cmbEBaglanti.Location = new Point(339, 232);
            cmbEBaglanti.Name = "cmbEBaglanti";
            cmbEBaglanti.Size = new Size(119, 21);
            cmbEBaglanti.Style = eDotNetBarStyle.StyleManagerControlled;
            cmbEBaglanti.TabIndex = 4;
            // 
            // labelX4
            // 
            labelX4.BackColor = Color.Transparent;
            labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            labelX4.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX4.ForeColor = Color.Black;
            labelX4.Location = new Point(223, 236);
            labelX4.Name = "labelX4";
            labelX4.Size = new Size(110, 17);
            labelX4.TabIndex = 591;
            labelX4.Text = "Fatura Bağlantı";
            labelX4.TextAlignment = StringAlignment.Far;
            // 
            // btnSube
            // 
            btnSube.AccessibleRole = AccessibleRole.PushButton;
            btnSube.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSube.BackColor = Color.Transparent;
            btnSube.ColorTable = eButtonColor.OrangeWithBackground;
            btnSube.FocusCuesEnabled = false;
            btnSube.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(btnSube, true);
            btnSube.ImagePosition = eImagePosition.Top;
            btnSube.Location = new Point(672, 4);
            btnSube.Name = "btnSube";
            btnSube.Size = new Size(44, 62);
            btnSube.Style = eDotNetBarStyle.StyleManagerControlled;
            btnSube.Symbol = "59530";
            btnSube.SymbolColor = Color.Black;
            btnSube.SymbolSet = eSymbolSet.Material;
            btnSube.TabIndex = 1;
            btnSube.Text = "Diğer Şubenin";
            // 
            // dtmFTarihS
            // 
            dtmFTarihS.AutoAdvance = true;
            dtmFTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmFTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            dtmFTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmFTarihS.ButtonDropDown.Visible = true;
            dtmFTarihS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmFTarihS, true);
            dtmFTarihS.IsPopupCalendarOpen = false;
            dtmFTarihS.Location = new Point(339, 209);
            dtmFTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmFTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmFTarihS.MonthCalendar.ClearButtonVisible = true;
            dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmFTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmFTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmFTarihS.MonthCalendar.TodayButtonVisible = true;
            dtmFTarihS.Name = "dtmFTarihS";
            dtmFTarihS.Size = new Size(103, 21);
            dtmFTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmFTarihS.TabIndex = 3;
            // 
            // dtmFTarihI
            // 
            dtmFTarihI.AutoAdvance = true;
            dtmFTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmFTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            dtmFTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmFTarihI.ButtonDropDown.Visible = true;
            dtmFTarihI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            dtmFTarihI.ForeColor = Color.Black;
            highlighter1.SetHighlightOnFocus(dtmFTarihI, true);
            dtmFTarihI.IsPopupCalendarOpen = false;
            dtmFTarihI.Location = new Point(339, 186);
            dtmFTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmFTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmFTarihI.MonthCalendar.ClearButtonVisible = true;
            dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmFTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmFTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmFTarihI.MonthCalendar.TodayButtonVisible = true;
            dtmFTarihI.Name = "dtmFTarihI";
            dtmFTarihI.Size = new Size(103, 21);
            dtmFTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmFTarihI.TabIndex = 2;
            // 
            // labelX5
            // 
            labelX5.BackColor = Color.Transparent;
            labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            labelX5.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX5.ForeColor = Color.DarkRed;
            labelX5.Location = new Point(223, 190);
            labelX5.Name = "labelX5";
            labelX5.Size = new Size(110, 17);
            labelX5.TabIndex = 595;
            labelX5.Text = "Fatura Tarih İlk";
            labelX5.TextAlignment = StringAlignment.Far;
            // 
            // labelX6
            // 
            labelX6.BackColor = Color.Transparent;
            labelX6.BackgroundStyle.CornerType = eCornerType.Square;
            labelX6.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX6.ForeColor = Color.DarkRed;
            labelX6.Location = new Point(223, 213);
            labelX6.Name = "labelX6";
            labelX6.Size = new Size(110, 17);
            labelX6.TabIndex = 594;
            labelX6.Text = "Son";
            labelX6.TextAlignment = StringAlignment.Far;
            // 
            // btnKabul
            // 
            btnKabul.AccessibleRole = AccessibleRole.PushButton;
            btnKabul.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKabul.BackColor = Color.Transparent;
            btnKabul.ColorTable = eButtonColor.OrangeWithBackground;
            btnKabul.FocusCuesEnabled = false;
            btnKabul.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(btnKabul, true);
            btnKabul.ImagePosition = eImagePosition.Top;
            btnKabul.Location = new Point(628, 4);
            btnKabul.Name = "btnKabul";
            btnKabul.Size = new Size(44, 62);
            btnKabul.Style = eDotNetBarStyle.StyleManagerControlled;
            btnKabul.Symbol = "59500";
            btnKabul.SymbolColor = Color.Green;
            btnKabul.SymbolSet = eSymbolSet.Material;
            btnKabul.TabIndex = 0;
            btnKabul.Text = "Fatura Kabul";
            // 
            // btnGibT
            // 
            btnGibT.AccessibleRole = AccessibleRole.PushButton;
            btnGibT.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnGibT.BackColor = Color.Transparent;
            btnGibT.ColorTable = eButtonColor.OrangeWithBackground;
            btnGibT.FocusCuesEnabled = false;
            btnGibT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(btnGibT, true);
            btnGibT.ImagePosition = eImagePosition.Top;
            btnGibT.Location = new Point(804, 4);
            btnGibT.Name = "btnGibT";
            btnGibT.Size = new Size(44, 62);
            btnGibT.Style = eDotNetBarStyle.StyleManagerControlled;
            btnGibT.Symbol = "59524";
            btnGibT.SymbolColor = Color.Black;
            btnGibT.SymbolSet = eSymbolSet.Material;
            btnGibT.TabIndex = 4;
            btnGibT.Text = "Tarihe\r\nGöre Al";
            // 
            // dtmOTarihS
            // 
            dtmOTarihS.AutoAdvance = true;
            dtmOTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmOTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            dtmOTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmOTarihS.ButtonDropDown.Visible = true;
            dtmOTarihS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmOTarihS, true);
            dtmOTarihS.IsPopupCalendarOpen = false;
            dtmOTarihS.Location = new Point(339, 163);
            dtmOTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmOTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmOTarihS.MonthCalendar.ClearButtonVisible = true;
            dtmOTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmOTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmOTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmOTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmOTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmOTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmOTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmOTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmOTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmOTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmOTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmOTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmOTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmOTarihS.MonthCalendar.TodayButtonVisible = true;
            dtmOTarihS.Name = "dtmOTarihS";
            dtmOTarihS.Size = new Size(103, 21);
            dtmOTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmOTarihS.TabIndex = 1;
            // 
            // dtmOTarihI
            // 
            dtmOTarihI.AutoAdvance = true;
            dtmOTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmOTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            dtmOTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmOTarihI.ButtonDropDown.Visible = true;
            dtmOTarihI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            dtmOTarihI.ForeColor = Color.Black;
            highlighter1.SetHighlightOnFocus(dtmOTarihI, true);
            dtmOTarihI.IsPopupCalendarOpen = false;
            dtmOTarihI.Location = new Point(339, 140);
            dtmOTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmOTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmOTarihI.MonthCalendar.ClearButtonVisible = true;
            dtmOTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmOTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmOTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmOTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmOTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmOTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmOTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmOTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmOTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmOTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmOTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmOTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmOTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmOTarihI.MonthCalendar.TodayButtonVisible = true;
            dtmOTarihI.Name = "dtmOTarihI";
            dtmOTarihI.Size = new Size(103, 21);
            dtmOTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmOTarihI.TabIndex = 0;
            // 
            // labelX7
            // 
            labelX7.BackColor = Color.Transparent;
            labelX7.BackgroundStyle.CornerType = eCornerType.Square;
            labelX7.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX7.ForeColor = Color.Navy;
            labelX7.Location = new Point(223, 144);
            labelX7.Name = "labelX7";
            labelX7.Size = new Size(110, 17);
            labelX7.TabIndex = 599;
            labelX7.Text = "İşlem Tarih İlk";
            labelX7.TextAlignment = StringAlignment.Far;
            // 
            // labelX8
            // 
            labelX8.BackColor = Color.Transparent;
            labelX8.BackgroundStyle.CornerType = eCornerType.Square;
            labelX8.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX8.ForeColor = Color.Navy;
            labelX8.Location = new Point(223, 167);
            labelX8.Name = "labelX8";
            labelX8.Size = new Size(110, 17);
            labelX8.TabIndex = 598;
            labelX8.Text = "Son";
            labelX8.TextAlignment = StringAlignment.Far;
            // 
            // chcITarih
            // 
            chcITarih.BackgroundStyle.CornerType = eCornerType.Square;
            chcITarih.CheckBoxPosition = eCheckBoxPosition.Right;
            chcITarih.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(chcITarih, true);
            chcITarih.Location = new Point(256, 117);
            chcITarih.Name = "chcITarih";
            chcITarih.Size = new Size(97, 21);
            chcITarih.Style = eDotNetBarStyle.StyleManagerControlled;
            chcITarih.TabIndex = 600;
            chcITarih.TabStop = false;
            chcITarih.Text = "İşlem Tarih";
            chcITarih.TextColor = Color.Navy;
            // 
            // fraEFaturaAlis
            // 
            ClientSize = new Size(984, 581);
            DoubleBuffered = true;
            Name = "fraEFaturaAlis";
            Controls.SetChildIndex(panelEx1, 0);
            Controls.SetChildIndex(tabRapor, 0);
            ((ISupportInitialize)tabRapor).EndInit();
            tabRapor.ResumeLayout(false);
            superTabControlPanel1.ResumeLayout(false);
            superTabControlPanel2.ResumeLayout(false);
            panelEx2.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            ((ISupportInitialize)grdGrid).EndInit();
            ((ISupportInitialize)dtmTarihI).EndInit();
            ((ISupportInitialize)dtmTarihS).EndInit();
            ((ISupportInitialize)dtmFTarihS).EndInit();
            ((ISupportInitialize)dtmFTarihI).EndInit();
            ((ISupportInitialize)dtmOTarihS).EndInit();
            ((ISupportInitialize)dtmOTarihI).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
    #endregion
}
