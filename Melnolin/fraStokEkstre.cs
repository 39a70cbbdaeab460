/*
 * A stock statement report form that lists movements in a grid, filtered by ranges of stock code,
 * account, date and document number, and by group, salesperson, project, process, warehouse and
 * document-type values. OnShown wires each lookup button to its list picker and sets the default
 * end date. If a stock code was passed in, OnShown fills both stock boxes and loads at once.
 * Bw_DoWork gathers every filter box into a condition set keyed by control name and hands it to
 * rpr.FrxStokEkstreG. After the worker completes, and again after each sort or grouping change,
 * KalanHesapla writes a running quantity balance into the rows in display order. Double-clicking a
 * row passes that row's voucher key to the owner form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using VelroVia;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// The base constructor receives the company and true. The lists, the ftur type chooser, the
    /// grid and the Excel button used below all come from FRaporYGrid.
    /// </summary>
    public class fraStokEkstre : FRaporYGrid
    {
        /// <summary>
        /// Holds the stock code given to the constructor. A non-empty value makes OnShown put it
        /// into both stock range boxes and load the report without user action.
        /// </summary>
        private string stok;
        /// <summary>
        /// Each filter box's Name property becomes the key of its condition in Bw_DoWork. Renaming
        /// one of these controls in the designer therefore also changes the key sent to the report.
        /// </summary>
        private LabelX lblBelgeNoS;
        private LabelX lblBelgeNoI;
        internal TextBoxX txtSatici;
        private LabelX lblIslemKodu;
        internal TextBoxX txtIslem;
        private LabelX lblProjeKodu;
        private LabelX lblSaticiKoduT;
        internal TextBoxX txtProje;
        private LabelX lblTarihS;
        internal TextBoxX txtBelgeNoS;
        private LabelX lblTarihI;
        internal TextBoxX txtBelgeNoI;
        private LabelX lblGrup5;
        private LabelX lblGrup4;
        private LabelX lblGrup3;
        private LabelX lblGrup2;
        private LabelX lblGrup1;
        private LabelX lblStokKoduS;
        internal TextBoxX txtGrupS1;
        private LabelX lblStokKoduI;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        internal TextBoxX txtStokS;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        internal TextBoxX txtGrupS3;
        internal TextBoxX txtGrupS2;
        internal TextBoxX txtGrupS5;
        internal TextBoxX txtGrupS4;
        internal TextBoxX txtTeminC;
        internal TextBoxX txtDepo;
        private LabelX lblDepoKodu;
        private LabelX lblTCariKodu;
        private LabelX lblCariKoduS;
        private LabelX lblCariKoduI;
        internal TextBoxX txtCariS;
        internal TextBoxX txtCariI;
        internal TextBoxX txtStokI;


        /// <summary>
        /// stokKod may be an empty string, which leaves the form waiting for the user to press the
        /// load button.
        /// </summary>
        public fraStokEkstre(VelroVia.Sirket sirket, string stokKod) : base(sirket, true)
        {
            InitializeComponent();

            stok = stokKod;
        }

        protected override void OnShown(EventArgs e)
        {
            // The grid name is set before base.OnShown runs, so the base form already sees this
            // name.
            grdGrid.Name = "grdStokEkstreIslem";
            base.OnShown(e);
            OnYukleme();
            btnExcel.Visible = true;
            btnFisTur.Visible = true;
            // These are the document types the ftur chooser offers. Bw_DoWork later turns the
            // ticked ones into the itmFisTur condition.
            ftur.AktifTur = new string[] { "Stok", "Kasa", "Banka", "Satici", "Fatura", "Stok", "Irsaliye", "Cek", "Senet", "VallavexPos" };

            // Each lookup handler overwrites the box with whatever the picker returns. The stock
            // boxes use StokListeR and the account boxes use CariListeR, each called with true.
            txtDepo.ButtonCustomClick += new EventHandler((o, a) => { txtDepo.Text = ls.DepoListe(""); });
            txtStokI.ButtonCustomClick += new EventHandler((o, a) => { txtStokI.Text = ls.StokListeR(true); });
            txtStokS.ButtonCustomClick += new EventHandler((o, a) => { txtStokS.Text = ls.StokListeR(true); });
            txtTeminC.ButtonCustomClick += new EventHandler((o, a) => { txtTeminC.Text = ls.CariListeR(true); });
            txtSatici.ButtonCustomClick += new EventHandler((o, a) => { txtSatici.Text = ls.SaticiListe(true); });
            txtCariI.ButtonCustomClick += new EventHandler((o, a) => { txtCariI.Text = ls.CariListeR(true); });
            txtCariS.ButtonCustomClick += new EventHandler((o, a) => { txtCariS.Text = ls.CariListeR(true); });

            // Grup 1, 3, 4 and 5 pass 0 and null where Grup 2 passes a parent type and code. The
            // current box text is passed as the last argument in every case.
            txtGrupS1.ButtonCustomClick += new EventHandler((o, a) => { txtGrupS1.Text = ls.TanimListe(0, null, (int)StokTanim.Grp1, txtGrupS1.Text); });
            // The Grup 2 list is narrowed by the Grup 1 code already entered.
            txtGrupS2.ButtonCustomClick += new EventHandler((o, a) => { txtGrupS2.Text = ls.TanimListe((int)StokTanim.Grp1, txtGrupS1.Text, (int)StokTanim.Grp2, txtGrupS2.Text); });
            txtGrupS3.ButtonCustomClick += new EventHandler((o, a) => { txtGrupS3.Text = ls.TanimListe(0, null, (int)StokTanim.Grp3, txtGrupS3.Text); });
            txtGrupS4.ButtonCustomClick += new EventHandler((o, a) => { txtGrupS4.Text = ls.TanimListe(0, null, (int)StokTanim.Grp4, txtGrupS4.Text); });
            txtGrupS5.ButtonCustomClick += new EventHandler((o, a) => { txtGrupS5.Text = ls.TanimListe(0, null, (int)StokTanim.Grp5, txtGrupS5.Text); });
            // The project list takes no parent value, but its result narrows the process code list
            // below.
            txtProje.ButtonCustomClick += new EventHandler((o, a) => { txtProje.Text = ls.TanimListe(0, null, (int)GenelTanim.Proje, txtProje.Text); });
            // The process code list is narrowed by the project code already entered.
            txtIslem.ButtonCustomClick += new EventHandler((o, a) => { txtIslem.Text = ls.TanimListe((int)GenelTanim.Proje, txtProje.Text, (int)GenelTanim.PIslem, txtIslem.Text); });

            // The Excel export works on grdGrid as it currently stands, including any user sorting
            // or grouping.
            btnExcel.Click += new EventHandler((o, a) => { fn.Excel(grdGrid); });
            grdGrid.MouseClick += new MouseEventHandler(grdGrid_MouseClick);
            // A double-click sends the selected voucher to the owner form (see
            // grdGrid_DoubleClick).
            grdGrid.DoubleClick += new EventHandler(grdGrid_DoubleClick);
            grdGrid.SortKeysChanged += new EventHandler(grdGrid_SortKeysChanged);
            // GroupsChanged uses the same handler as SortKeysChanged, so regrouping and resorting
            // both trigger the balance recalculation.
            grdGrid.GroupsChanged += new Janus.Windows.GridEX.GroupsChangedEventHandler(grdGrid_SortKeysChanged);

            // The end date is set before the automatic load below, so that load lists up to month end.
            dtmTarihS.Value = fn.AySonGun();
            // When a stock code came in through the constructor, both ends of the stock range are
            // set to it and the report loads straight away.
            if (stok.Length > 0)
            {
                txtStokI.Text = stok;
                txtStokS.Text = stok;
                btnGetir_Click(btnGetir, e);
            }

            // Ends on tbiRapor, both when an automatic load ran and when it did not.
            tabRapor.SelectedTab = tbiRapor;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base handler runs first, so any keys it handles are processed before the F3 and
            // F9 cases here.
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 opens the lookup list of whichever code box has focus.
                case Keys.F3:
                    // Only the stock, account, salesperson and TeminC boxes react to F3. The
                    // group, project, process and warehouse boxes must be opened with their
                    // button.
                    if (txtStokI.Focused)
                        txtStokI.PerformButtonCustomClick();
                    else if (txtStokS.Focused)
                        txtStokS.PerformButtonCustomClick();
                    else if (txtCariI.Focused)
                        txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused)
                        txtCariS.PerformButtonCustomClick();
                    else if (txtSatici.Focused)
                        txtSatici.PerformButtonCustomClick();
                    else if (txtTeminC.Focused)
                        txtTeminC.PerformButtonCustomClick();
                    break;

                // F9 copies the other end of the range into the focused box, for stock and account
                // codes.
                case Keys.F9:
                    // Only the stock and account pairs take part in F9. When focus is on any other
                    // control, the key does nothing here.
                    if (txtStokI.Focused)
                        txtStokI.Text = txtStokS.Text;
                    else if (txtStokS.Focused)
                        txtStokS.Text = txtStokI.Text;
                    else if (txtCariI.Focused)
                        txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused)
                        txtCariS.Text = txtCariI.Text;
                    break;
            }
        }

        /// <summary>
        /// The EventArgs parameter lets this one method also be attached to GroupsChanged through
        /// delegate parameter contravariance.
        /// </summary>
        private void grdGrid_SortKeysChanged(object sender, EventArgs e)
        {
            // GetRows supplies the top-level rows. KalanHesapla descends into groups by itself.
            KalanHesapla(grdGrid.GetRows());
        }

        private void grdGrid_DoubleClick(object sender, EventArgs e)
        {
            // Does nothing when there is no current row or when the current row has no DataRow
            // behind it.
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.DataRow != null)
            {
                // The form's Tag keeps the clicked grid row.
                this.Tag = grdGrid.CurrentRow;
                // The grid's bound rows are DataRowView objects, so the fisno and mkey columns can
                // be read by name.
                DataRowView dr = (DataRowView)grdGrid.CurrentRow.DataRow;
                // The chosen voucher reaches the owner form through Owner.Tag as a FisKey, and
                // InvokeOnClick then notifies the owner. The row's mkey value is narrowed to short
                // before it is cast to FisTip.
                this.Owner.Tag = new FisKey { fisno = dr["fisno"].IntX(), tipi = (FisTip)(short)dr["mkey"].IntX() };
                // Raises the owner's Click event after Owner.Tag is set, so the owner finds the
                // FisKey already in place when its handler runs.
                this.InvokeOnClick(this.Owner, e);
            }
        }

        private void grdGrid_MouseClick(object sender, MouseEventArgs e)
        {
            // A right-click opens the grid's field chooser.
            if (e.Button == MouseButtons.Right)
                grdGrid.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        /// <summary>
        /// Keeps the wait dialog in f before showing it. ShowDialog blocks this thread until the
        /// dialog closes.
        /// </summary>
        private void BekleGoster()
        {
            f = new FBekle(3);
            f.ShowDialog();
        }

        public override void Bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The base work runs for every argument, before the check below.
            base.Bw_DoWork(sender, e);
            // Conditions are built and the grid is loaded only when the worker argument is
            // Yazici.Grid. Any other argument runs only the base work.
            if (e.Argument != null && (Yazici)e.Argument == Yazici.Grid)
            {
                // A new condition set is built on every load, so each run reads the boxes as they
                // stand at that moment.
                MelnolinRapor.GetKosul kosul = new MelnolinRapor.GetKosul();

                // Each Ilk/Son pair sets the two ends of one range: stock code, account, date and
                // document number. TeminC is matched with Esit, and the Grup fields are passed as
                // group-type values.
                kosul.Add(txtStokI.Name, new MelnolinRapor.Kosul(txtStokI.Text, DegerIsle.Goster, DegerTip.Ilk, DegerYon.Ilk));
                kosul.Add(txtStokS.Name, new MelnolinRapor.Kosul(txtStokS.Text, DegerIsle.Goster, DegerTip.Ilk, DegerYon.Son));
                kosul.Add(txtGrupS1.Name, new MelnolinRapor.Kosul(txtGrupS1.Text, DegerTip.Grup));
                kosul.Add(txtGrupS3.Name, new MelnolinRapor.Kosul(txtGrupS3.Text, DegerTip.Grup));
                kosul.Add(txtGrupS2.Name, new MelnolinRapor.Kosul(txtGrupS2.Text, DegerTip.Grup));
                kosul.Add(txtGrupS4.Name, new MelnolinRapor.Kosul(txtGrupS4.Text, DegerTip.Grup));
                kosul.Add(txtGrupS5.Name, new MelnolinRapor.Kosul(txtGrupS5.Text, DegerTip.Grup));
                // Salesperson, warehouse, project and process values are all passed as group-type
                // conditions, with no Ilk/Son range.
                kosul.Add(txtSatici.Name, new MelnolinRapor.Kosul(txtSatici.Text, DegerTip.Grup));
                kosul.Add(txtTeminC.Name, new MelnolinRapor.Kosul(txtTeminC.Text, DegerIsle.Goster, DegerTip.Ilk, DegerYon.Esit));
                kosul.Add(txtDepo.Name, new MelnolinRapor.Kosul(txtDepo.Text, DegerTip.Grup));

                kosul.Add(txtCariI.Name, new MelnolinRapor.Kosul(txtCariI.Text, DegerIsle.Goster, DegerTip.Ilk, DegerYon.Ilk));
                kosul.Add(txtCariS.Name, new MelnolinRapor.Kosul(txtCariS.Text, DegerIsle.Goster, DegerTip.Ilk, DegerYon.Son));
                // The date conditions take the DateTimeInput Value rather than text. The end date
                // defaults to the month end that OnShown set.
                kosul.Add(dtmTarihI.Name, new MelnolinRapor.Kosul(dtmTarihI.Value, DegerIsle.Goster, DegerTip.Tarih, DegerYon.Ilk));
                kosul.Add(dtmTarihS.Name, new MelnolinRapor.Kosul(dtmTarihS.Value, DegerIsle.Goster, DegerTip.Tarih, DegerYon.Son));

                kosul.Add(txtProje.Name, new MelnolinRapor.Kosul(txtProje.Text, DegerTip.Grup));
                kosul.Add(txtIslem.Name, new MelnolinRapor.Kosul(txtIslem.Text, DegerTip.Grup));

                // Document numbers form an Ilk/Son range like the stock and account codes, but
                // these boxes have no lookup button.
                kosul.Add(txtBelgeNoI.Name, new MelnolinRapor.Kosul(txtBelgeNoI.Text, DegerIsle.Goster, DegerTip.Ilk, DegerYon.Ilk));
                kosul.Add(txtBelgeNoS.Name, new MelnolinRapor.Kosul(txtBelgeNoS.Text, DegerIsle.Goster, DegerTip.Ilk, DegerYon.Son));

                // The document-type condition comes from the types ticked in ftur.
                kosul.Add("itmFisTur", new MelnolinRapor.Kosul(rpr.FTurKosulSec(ftur.TurSec, false), DegerTip.Grup));

                // Receives the full condition set only after every condition has been added.
                rpr.FrxStokEkstreG(kosul);
            }
        }

        /// <summary>The grid lists the statement (Yazici.Grid), as Bw_DoWork expects.</summary>
        protected override Yazici GetirTip => Yazici.Grid;

        /// <summary>
        /// Once the loaded rows are bound to the grid, the running balance is calculated over them,
        /// because they arrive with kmiktar not filled yet.
        /// </summary>
        public override void Bw_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            base.Bw_RunWorkerCompleted(sender, e);
            // Skips the balance when the worker failed or no data source was bound, so no row is
            // touched in those cases.
            if (e.Error == null && grdGrid.DataSource != null) KalanHesapla(grdGrid.GetRows());
        }

        /// <summary>
        /// Writes a running quantity balance into each record row's kmiktar in the grid's current
        /// display order: each row adds gmiktar and subtracts cmiktar. For example, rows (10 in),
        /// (3 out), (4 out) give 10, 7, 3. The order of rows decides the result, which is why this
        /// runs again after every sort or grouping change.
        /// </summary>
        void KalanHesapla(Janus.Windows.GridEX.GridEXRow[] grRows)
        {
            // bakiye is local, so each group's recursive call starts from zero. A group's balance
            // covers only its own child rows, and a group does not change the balance of the rows
            // around it.
            double bakiye = 0;
            // Walks the rows in the order the grid shows them, so the same data gives different
            // balances under different sorts.
            foreach (Janus.Windows.GridEX.GridEXRow gr in grRows)
            {
                // Group headers hold no quantities. Their child rows get their own running
                // balance, and the loop carries on at this level with the balance unchanged.
                if (gr.RowType == Janus.Windows.GridEX.RowType.GroupHeader)
                { KalanHesapla(gr.GetChildRows()); continue; }

                // Skips every row that is not a record, such as total or new-item rows. These rows
                // never change the balance.
                if (gr.RowType != Janus.Windows.GridEX.RowType.Record) continue;

                // Adds incoming and subtracts outgoing quantity. For example, with bakiye at 7, a
                // row with gmiktar 5 and cmiktar 2 sets it to 10.
                bakiye += gr.Cells["gmiktar"].Value.DblX() - gr.Cells["cmiktar"].Value.DblX();
                // The cell is written inside BeginEdit/EndEdit so the value is committed to the
                // row.
                gr.BeginEdit();
                gr.Cells["kmiktar"].Value = bakiye;
                gr.EndEdit();
            }
        }

        // This method is required by the Form Designer.
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.lblBelgeNoS = new DevComponents.DotNetBar.LabelX();
            this.lblBelgeNoI = new DevComponents.DotNetBar.LabelX();
            this.txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.txtIslem = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiKoduT = new DevComponents.DotNetBar.LabelX();
            this.txtProje = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.txtBelgeNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.txtBelgeNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblStokKoduS = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokKoduI = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtStokS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtGrupS3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtStokI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTeminC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDepo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblDepoKodu = new DevComponents.DotNetBar.LabelX();
            this.lblTCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRapor
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
            this.tabRapor.ControlBox.Visible = false;
            this.tabRapor.SelectedTabIndex = 1;
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel2, 0);
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.SetChildIndex(this.panelEx2, 0);
            // 
            // panelEx2
            // 
            this.panelEx2.Controls.Add(this.lblCariKoduS);
            this.panelEx2.Controls.Add(this.lblCariKoduI);
            this.panelEx2.Controls.Add(this.txtCariS);
            this.panelEx2.Controls.Add(this.txtCariI);
            this.panelEx2.Controls.Add(this.txtTeminC);
            this.panelEx2.Controls.Add(this.txtDepo);
            this.panelEx2.Controls.Add(this.lblDepoKodu);
            this.panelEx2.Controls.Add(this.lblTCariKodu);
            this.panelEx2.Controls.Add(this.lblBelgeNoS);
            this.panelEx2.Controls.Add(this.lblBelgeNoI);
            this.panelEx2.Controls.Add(this.txtSatici);
            this.panelEx2.Controls.Add(this.lblIslemKodu);
            this.panelEx2.Controls.Add(this.txtIslem);
            this.panelEx2.Controls.Add(this.lblProjeKodu);
            this.panelEx2.Controls.Add(this.lblSaticiKoduT);
            this.panelEx2.Controls.Add(this.txtProje);
            this.panelEx2.Controls.Add(this.lblTarihS);
            this.panelEx2.Controls.Add(this.txtBelgeNoS);
            this.panelEx2.Controls.Add(this.lblTarihI);
            this.panelEx2.Controls.Add(this.txtBelgeNoI);
            this.panelEx2.Controls.Add(this.lblGrup5);
            this.panelEx2.Controls.Add(this.lblGrup4);
            this.panelEx2.Controls.Add(this.lblGrup3);
            this.panelEx2.Controls.Add(this.lblGrup2);
            this.panelEx2.Controls.Add(this.lblGrup1);
            this.panelEx2.Controls.Add(this.lblStokKoduS);
            this.panelEx2.Controls.Add(this.txtGrupS1);
            this.panelEx2.Controls.Add(this.lblStokKoduI);
            this.panelEx2.Controls.Add(this.dtmTarihS);
            this.panelEx2.Controls.Add(this.txtStokS);
            this.panelEx2.Controls.Add(this.dtmTarihI);
            this.panelEx2.Controls.Add(this.txtGrupS3);
            this.panelEx2.Controls.Add(this.txtGrupS2);
            this.panelEx2.Controls.Add(this.txtGrupS5);
            this.panelEx2.Controls.Add(this.txtGrupS4);
            this.panelEx2.Controls.Add(this.txtStokI);
            this.panelEx2.Size = new System.Drawing.Size(984, 484);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            // 
            // panelEx1
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // grdGrid
            // 
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdGrid.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grdGrid.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Size = new System.Drawing.Size(984, 484);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            // 
            // btnRapor
            // 
            this.btnRapor.Location = new System.Drawing.Point(883, 4);
            this.btnRapor.Size = new System.Drawing.Size(48, 62);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(933, 4);
            this.btnCikis.Size = new System.Drawing.Size(48, 62);
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lblBelgeNoS
            // 
            this.lblBelgeNoS.BackColor = System.Drawing.Color.Transparent;
            this.lblBelgeNoS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNoS.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNoS.Location = new System.Drawing.Point(493, 282);
            this.lblBelgeNoS.Name = "lblBelgeNoS";
            this.lblBelgeNoS.Size = new System.Drawing.Size(110, 17);
            this.lblBelgeNoS.TabIndex = 386;
            this.lblBelgeNoS.Text = "Son";
            this.lblBelgeNoS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBelgeNoI
            // 
            this.lblBelgeNoI.BackColor = System.Drawing.Color.Transparent;
            this.lblBelgeNoI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNoI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNoI.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNoI.Location = new System.Drawing.Point(493, 259);
            this.lblBelgeNoI.Name = "lblBelgeNoI";
            this.lblBelgeNoI.Size = new System.Drawing.Size(110, 17);
            this.lblBelgeNoI.TabIndex = 385;
            this.lblBelgeNoI.Text = "Belge No İlk";
            this.lblBelgeNoI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtSatici
            // 
            this.txtSatici.Border.Class = "TextBoxBorder";
            this.txtSatici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatici.ButtonCustom.Text = "*";
            this.txtSatici.ButtonCustom.Visible = true;
            this.txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
            this.txtSatici.Location = new System.Drawing.Point(609, 186);
            this.txtSatici.Name = "txtSatici";
            this.txtSatici.PreventEnterBeep = true;
            this.txtSatici.Size = new System.Drawing.Size(141, 21);
            this.txtSatici.TabIndex = 11;
            // 
            // lblIslemKodu
            // 
            this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            this.lblIslemKodu.Location = new System.Drawing.Point(493, 236);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(110, 17);
            this.lblIslemKodu.TabIndex = 384;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtIslem
            // 
            this.txtIslem.Border.Class = "TextBoxBorder";
            this.txtIslem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIslem.ButtonCustom.Text = "*";
            this.txtIslem.ButtonCustom.Visible = true;
            this.txtIslem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIslem, true);
            this.txtIslem.Location = new System.Drawing.Point(609, 232);
            this.txtIslem.Name = "txtIslem";
            this.txtIslem.PreventEnterBeep = true;
            this.txtIslem.Size = new System.Drawing.Size(141, 21);
            this.txtIslem.TabIndex = 13;
            // 
            // lblProjeKodu
            // 
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(493, 213);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblProjeKodu.TabIndex = 382;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSaticiKoduT
            // 
            this.lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKoduT.Location = new System.Drawing.Point(493, 190);
            this.lblSaticiKoduT.Name = "lblSaticiKoduT";
            this.lblSaticiKoduT.Size = new System.Drawing.Size(110, 17);
            this.lblSaticiKoduT.TabIndex = 383;
            this.lblSaticiKoduT.Text = "Satıcı Kodu";
            this.lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtProje
            // 
            this.txtProje.Border.Class = "TextBoxBorder";
            this.txtProje.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProje.ButtonCustom.Text = "*";
            this.txtProje.ButtonCustom.Visible = true;
            this.txtProje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtProje, true);
            this.txtProje.Location = new System.Drawing.Point(609, 209);
            this.txtProje.Name = "txtProje";
            this.txtProje.PreventEnterBeep = true;
            this.txtProje.Size = new System.Drawing.Size(141, 21);
            this.txtProje.TabIndex = 12;
            // 
            // lblTarihS
            // 
            this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblTarihS.Location = new System.Drawing.Point(493, 167);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 381;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBelgeNoS
            // 
            this.txtBelgeNoS.Border.Class = "TextBoxBorder";
            this.txtBelgeNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoS, true);
            this.txtBelgeNoS.Location = new System.Drawing.Point(609, 278);
            this.txtBelgeNoS.Name = "txtBelgeNoS";
            this.txtBelgeNoS.Size = new System.Drawing.Size(103, 21);
            this.txtBelgeNoS.TabIndex = 15;
            // 
            // lblTarihI
            // 
            this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblTarihI.Location = new System.Drawing.Point(493, 144);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 380;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBelgeNoI
            // 
            this.txtBelgeNoI.Border.Class = "TextBoxBorder";
            this.txtBelgeNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoI, true);
            this.txtBelgeNoI.Location = new System.Drawing.Point(609, 255);
            this.txtBelgeNoI.Name = "txtBelgeNoI";
            this.txtBelgeNoI.Size = new System.Drawing.Size(103, 21);
            this.txtBelgeNoI.TabIndex = 14;
            // 
            // lblGrup5
            // 
            this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(235, 282);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 371;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup4
            // 
            this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(235, 259);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 372;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup3
            // 
            this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(235, 236);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 373;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup2
            // 
            this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(235, 213);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 374;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup1
            // 
            this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(235, 190);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 375;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokKoduS
            // 
            this.lblStokKoduS.BackColor = System.Drawing.Color.Transparent;
            this.lblStokKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduS.Location = new System.Drawing.Point(235, 167);
            this.lblStokKoduS.Name = "lblStokKoduS";
            this.lblStokKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduS.TabIndex = 376;
            this.lblStokKoduS.Text = "Son";
            this.lblStokKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS1
            // 
            this.txtGrupS1.Border.Class = "TextBoxBorder";
            this.txtGrupS1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS1.ButtonCustom.Text = "*";
            this.txtGrupS1.ButtonCustom.Visible = true;
            this.txtGrupS1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS1, true);
            this.txtGrupS1.Location = new System.Drawing.Point(351, 186);
            this.txtGrupS1.Name = "txtGrupS1";
            this.txtGrupS1.PreventEnterBeep = true;
            this.txtGrupS1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS1.TabIndex = 2;
            this.txtGrupS1.Tag = "0";
            // 
            // lblStokKoduI
            // 
            this.lblStokKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblStokKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduI.Location = new System.Drawing.Point(235, 144);
            this.lblStokKoduI.Name = "lblStokKoduI";
            this.lblStokKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduI.TabIndex = 377;
            this.lblStokKoduI.Text = "Stok Kodu İlk";
            this.lblStokKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmTarihS
            // 
            this.dtmTarihS.AutoAdvance = true;
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(609, 163);
            this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihS.Name = "dtmTarihS";
            this.dtmTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihS.TabIndex = 10;
            // 
            // txtStokS
            // 
            this.txtStokS.Border.Class = "TextBoxBorder";
            this.txtStokS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokS.ButtonCustom.Visible = true;
            this.txtStokS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokS, true);
            this.txtStokS.Location = new System.Drawing.Point(351, 163);
            this.txtStokS.Name = "txtStokS";
            this.txtStokS.PreventEnterBeep = true;
            this.txtStokS.Size = new System.Drawing.Size(141, 21);
            this.txtStokS.TabIndex = 1;
            // 
            // dtmTarihI
            // 
            this.dtmTarihI.AutoAdvance = true;
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(609, 140);
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihI.TabIndex = 9;
            // 
            // txtGrupS3
            // 
            this.txtGrupS3.Border.Class = "TextBoxBorder";
            this.txtGrupS3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS3.ButtonCustom.Text = "*";
            this.txtGrupS3.ButtonCustom.Visible = true;
            this.txtGrupS3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS3, true);
            this.txtGrupS3.Location = new System.Drawing.Point(351, 232);
            this.txtGrupS3.Name = "txtGrupS3";
            this.txtGrupS3.PreventEnterBeep = true;
            this.txtGrupS3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS3.TabIndex = 4;
            this.txtGrupS3.Tag = "2";
            // 
            // txtGrupS2
            // 
            this.txtGrupS2.Border.Class = "TextBoxBorder";
            this.txtGrupS2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS2.ButtonCustom.Text = "*";
            this.txtGrupS2.ButtonCustom.Visible = true;
            this.txtGrupS2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS2, true);
            this.txtGrupS2.Location = new System.Drawing.Point(351, 209);
            this.txtGrupS2.Name = "txtGrupS2";
            this.txtGrupS2.PreventEnterBeep = true;
            this.txtGrupS2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS2.TabIndex = 3;
            this.txtGrupS2.Tag = "1";
            // 
            // txtGrupS5
            // 
            this.txtGrupS5.Border.Class = "TextBoxBorder";
            this.txtGrupS5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS5.ButtonCustom.Text = "*";
            this.txtGrupS5.ButtonCustom.Visible = true;
            this.txtGrupS5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS5, true);
            this.txtGrupS5.Location = new System.Drawing.Point(351, 278);
            this.txtGrupS5.Name = "txtGrupS5";
            this.txtGrupS5.PreventEnterBeep = true;
            this.txtGrupS5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS5.TabIndex = 6;
            this.txtGrupS5.Tag = "4";
            // 
            // txtGrupS4
            // 
            this.txtGrupS4.Border.Class = "TextBoxBorder";
            this.txtGrupS4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS4.ButtonCustom.Text = "*";
            this.txtGrupS4.ButtonCustom.Visible = true;
            this.txtGrupS4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS4, true);
            this.txtGrupS4.Location = new System.Drawing.Point(351, 255);
            this.txtGrupS4.Name = "txtGrupS4";
            this.txtGrupS4.PreventEnterBeep = true;
            this.txtGrupS4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS4.TabIndex = 5;
            this.txtGrupS4.Tag = "3";
            // 
            // txtStokI
            // 
            this.txtStokI.Border.Class = "TextBoxBorder";
            this.txtStokI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokI.ButtonCustom.Visible = true;
            this.txtStokI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokI, true);
            this.txtStokI.Location = new System.Drawing.Point(351, 140);
            this.txtStokI.Name = "txtStokI";
            this.txtStokI.PreventEnterBeep = true;
            this.txtStokI.Size = new System.Drawing.Size(141, 21);
            this.txtStokI.TabIndex = 0;
            // 
            // txtTeminC
            // 
            this.txtTeminC.Border.Class = "TextBoxBorder";
            this.txtTeminC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTeminC.ButtonCustom.Visible = true;
            this.txtTeminC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTeminC, true);
            this.txtTeminC.Location = new System.Drawing.Point(351, 301);
            this.txtTeminC.Name = "txtTeminC";
            this.txtTeminC.PreventEnterBeep = true;
            this.txtTeminC.Size = new System.Drawing.Size(141, 21);
            this.txtTeminC.TabIndex = 7;
            // 
            // txtDepo
            // 
            this.txtDepo.Border.Class = "TextBoxBorder";
            this.txtDepo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepo.ButtonCustom.Text = "*";
            this.txtDepo.ButtonCustom.Visible = true;
            this.txtDepo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDepo, true);
            this.txtDepo.Location = new System.Drawing.Point(351, 324);
            this.txtDepo.Name = "txtDepo";
            this.txtDepo.PreventEnterBeep = true;
            this.txtDepo.Size = new System.Drawing.Size(141, 21);
            this.txtDepo.TabIndex = 8;
            // 
            // lblDepoKodu
            // 
            this.lblDepoKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoKodu.ForeColor = System.Drawing.Color.Black;
            this.lblDepoKodu.Location = new System.Drawing.Point(236, 328);
            this.lblDepoKodu.Name = "lblDepoKodu";
            this.lblDepoKodu.Size = new System.Drawing.Size(110, 17);
            this.lblDepoKodu.TabIndex = 413;
            this.lblDepoKodu.Text = "Depo Kodu";
            this.lblDepoKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTCariKodu
            // 
            this.lblTCariKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblTCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblTCariKodu.Location = new System.Drawing.Point(236, 305);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new System.Drawing.Size(110, 17);
            this.lblTCariKodu.TabIndex = 414;
            this.lblTCariKodu.Text = "Termin Cari";
            this.lblTCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduS
            // 
            this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduS.Location = new System.Drawing.Point(493, 328);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 417;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduI
            // 
            this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduI.Location = new System.Drawing.Point(493, 305);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 418;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtCariS
            // 
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new System.Drawing.Point(609, 324);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 17;
            // 
            // txtCariI
            // 
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new System.Drawing.Point(609, 301);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 16;
            // 
            // fraStokEkstre
            // 
            this.ClientSize = new System.Drawing.Size(984, 581);
            this.DoubleBuffered = true;
            this.Name = "fraStokEkstre";
            this.Text = " ";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
