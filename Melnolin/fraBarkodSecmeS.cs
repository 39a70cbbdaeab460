/*
 * Builds a label list of stock barcodes inside a report form. A background report run reads the
 * filters on the first tab and fills the "fis" table, and the grid is bound to that table. On the
 * list tab, barcodes that are scanned, picked from a list or pasted in bulk are looked up as stock
 * rows. Each one is added to the same table as numbered copies, and per-unit price columns are
 * added when the price priority asks for them. OnShown attaches every handler and then starts one
 * load; Bw_DoWork passes the filters to the report; Bw_RunWorkerCompleted rebinds the grid;
 * SatirEkle and BirimEtiket write rows into the table that run produced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Janus.Windows.GridEX;

using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using MelnolinRapor = VelroVia.MelnolinRapor;
namespace Melnolin
{
    /// <summary>
    /// Adds a quick-entry panel for barcodes and a set of filter boxes to the inherited report grid
    /// form.
    /// </summary>
    public class fraBarkodSecmeS : FRaporYGrid
    {
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmZamanIDuzelt;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmZamanSDuzelt;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmZamanIEkle;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmZamanSEkle;
        private DevComponents.DotNetBar.LabelX lblStokGrup5;
        private DevComponents.DotNetBar.LabelX lblDurumT;
        private DevComponents.DotNetBar.LabelX lblStokGrup4;
        private DevComponents.DotNetBar.LabelX lblDuzeltmeTarihS;
        private DevComponents.DotNetBar.LabelX lblStokGrup3;
        private DevComponents.DotNetBar.LabelX lblDuzeltmeTarihI;
        private DevComponents.DotNetBar.LabelX lblStokGrup2;
        private DevComponents.DotNetBar.LabelX lblEklemeTarihS;
        private DevComponents.DotNetBar.LabelX lblStokGrup1;
        private DevComponents.DotNetBar.LabelX lblEklemeTarihI;
        private DevComponents.DotNetBar.LabelX lblStokKoduS;
        private DevComponents.DotNetBar.LabelX lblStokKoduI;
        /// <summary>
        /// The two ends of the stock code range. F9 in either box copies the other end into it.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokI;
        /// <summary>
        /// Group filter boxes. Bw_DoWork sends their text as Id conditions with no comparison
        /// given.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokS;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        /// <summary>
        /// The barcode entry box. Its Tag holds the last StokRw looked up from it, or null after a
        /// failed lookup.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStok;
        private DevComponents.DotNetBar.LabelX lblStokBarkodu;
        /// <summary>
        /// The number of label copies per barcode. MaxLength 3 caps typed input at three
        /// characters, and the box starts at "1".
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAdet;
        /// <summary>
        /// A multiline box for pasting many barcodes, one per line, which btnEkle then adds.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEBarkod;
        private DevComponents.DotNetBar.ButtonX btnEkle;
        /// <summary>
        /// Status filter. Bw_DoWork sends its SelectedValue, which is the Key of the chosen pair.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDurum;
        
        /// <summary>
        /// Only the controls are built here. No handler is attached until OnShown, so the form does
        /// not respond to input before it is first shown.
        /// </summary>
        public fraBarkodSecmeS(Sirket sirket)
            : base(sirket, false)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            // The grid name is set before base.OnShown runs, so anything the base form keys on the
            // grid name sees this form's name.
            grdGrid.Name = "grdBarkodSecmeS";

            base.OnShown(e);
            OnYukleme();

            btnExcel.Visible = true;

            btnEkle.Click += (o, a) =>
            {
                    // Splitting on both CR and LF leaves an empty entry between them on Windows
                    // line ends; the length check drops those and blank lines.
                    foreach (string s in txtEBarkod.Text.Split(Environment.NewLine.ToCharArray()))
                    {
                        if (s.Length > 0)
                        {
                            // Each pasted barcode goes through the same path as a typed one, so
                            // the value in txtAdet applies to every line.
                            txtStok.Text = s;
                            StokEkle();
                        }
                    }
                };

            // After the list pick, the Enter keystroke is sent so the chosen code runs through the
            // KeyDown handler and is added at once.
            txtStok.ButtonCustomClick += (o, a) => { txtStok.Text = ls.StokListeR(false); SendKeys.Send("{ENTER}"); };
            txtStok.KeyDown += (o, a) => { if (a.KeyCode == Keys.Return) StokEkle(); };

            txtAdet.KeyDown += (o, a) =>
            {
                if (a.KeyCode == Keys.Return)
                {
                    // Enter in the count box re-adds the stock kept in Tag with the new count, and
                    // selects the text for correction when there is none.
                    if (txtStok.Tag != null && txtAdet.Text.IntX() > 0)
                        SatirEkle((StokRw)txtStok.Tag);
                    else
                        txtAdet.SelectAll();

                }
            };

            txtStokI.ButtonCustomClick += (o, a) => { txtStokI.Text = ls.StokListeR(true); };
            txtStokS.ButtonCustomClick += (o, a) => { txtStokS.Text = ls.StokListeR(true); };

            txtGrupS1.ButtonCustomClick += (o, a) => { txtGrupS1.Text = ls.TanimListe(0, null, StokTanim.grup1.IntsX(), txtGrupS1.Text); };
            // Group 2 choices are listed under the group 1 value already entered, so group 1
            // should be filled first.
            txtGrupS2.ButtonCustomClick += (o, a) => { txtGrupS2.Text = ls.TanimListe(StokTanim.grup1.IntsX(), txtGrupS1.Text, StokTanim.grup2.IntsX(), txtGrupS2.Text); };
            txtGrupS3.ButtonCustomClick += (o, a) => { txtGrupS3.Text = ls.TanimListe(0, null, StokTanim.grup3.IntsX(), txtGrupS3.Text); };
            txtGrupS4.ButtonCustomClick += (o, a) => { txtGrupS4.Text = ls.TanimListe(0, null, StokTanim.grup4.IntsX(), txtGrupS4.Text); };
            txtGrupS5.ButtonCustomClick += (o, a) => { txtGrupS5.Text = ls.TanimListe(0, null, StokTanim.grup5.IntsX(), txtGrupS5.Text); };

            // Setting ValueMember to "Key" and DisplayMember to "Value" means each item of Durum()
            // is a key/value pair. These settings replace the designer's "Text" display member.
            cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            cmbDurum.DisplayMember = "Value";
            cmbDurum.ValueMember = "Key";

            // All four date bounds start at midnight today, so the first automatic load filters on
            // today only.
            dtmZamanIEkle.Value = DateTime.Today;
            dtmZamanSEkle.Value = DateTime.Today;
            dtmZamanIDuzelt.Value = DateTime.Today;
            dtmZamanSDuzelt.Value = DateTime.Today;

            btnExcel.Click += (o, a) => { fn.Excel(grdGrid); };

            grdGrid.MouseClick += grdGrid_MouseClick;

            // Loads the report once on open, after every handler above is attached.
            btnGetir_Click(btnGetir, e);
        }

        /// <summary>
        /// Looks up the text in txtStok through StokTb.Getir. It adds rows only when a stock row is
        /// found and the count is above zero.
        /// </summary>
        private void StokEkle()
        {
            var r = new StokTb(sirket).Getir(txtStok.Text, true);

            if (r != null)
            {
                if (txtAdet.Text.IntX() > 0) { SatirEkle(r); }
            }

            // The lookup result is kept on the box even when null, so Enter in the count box can
            // add more copies of the last found stock, or do nothing after a failed lookup.
            txtStok.Tag = r;
        }

        /// <summary>
        /// F3 opens the list for the focused filter box; F9 mirrors one end of the stock code range
        /// into the other.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch (e.KeyCode)
            {
                // Only the first focused box in this chain reacts. If focus is elsewhere, F3 does
                // nothing.
                case Keys.F3:
                    if (txtStokI.Focused)
                        txtStokI.PerformButtonCustomClick();
                    else if (txtStokS.Focused)
                        txtStokS.PerformButtonCustomClick();
                    else if (txtGrupS1.Focused)
                        txtGrupS1.PerformButtonCustomClick();
                    else if (txtGrupS2.Focused)
                        txtGrupS2.PerformButtonCustomClick();
                    else if (txtGrupS3.Focused)
                        txtGrupS3.PerformButtonCustomClick();
                    else if (txtGrupS4.Focused)
                        txtGrupS4.PerformButtonCustomClick();
                    else if (txtGrupS5.Focused)
                        txtGrupS5.PerformButtonCustomClick();
                    break;
                // Copying one end into the other turns the range into a single code, for example
                // "A100" to "A100".
                case Keys.F9:
                    if (txtStokI.Focused)
                        txtStokI.Text = txtStokS.Text;
                    else if (txtStokS.Focused)
                        txtStokS.Text = txtStokI.Text;
                    break;
            }
        }

        /// <summary>
        /// A right click opens the grid's column chooser, so the user can pick which label fields
        /// show.
        /// </summary>
        private void grdGrid_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                grdGrid.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        /// <summary>
        /// Collects every filter into a GetKosul keyed by control name and hands it to
        /// rpr.FrxBarkodSecmeS, which fills the report dataset.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);

            // Filters are built only when the worker is started with Yazici.Belirtilen; any other
            // or missing argument leaves the report data untouched.
            if (e.Argument != null && (Yazici)e.Argument == Yazici.Belirtilen)
            {
                GetKosul f = new GetKosul();
                f.Add(txtStokI.Name, new Kosul(txtStokI.Text, DegerIsle.BuyukEsit, DegerTip.Metin, DegerYon.Sol));
                f.Add(txtStokS.Name, new Kosul(txtStokS.Text, DegerIsle.BuyukEsit, DegerTip.Metin, DegerYon.Sag));
                // The group conditions carry only the text and the Id type. Whether an empty box
                // is skipped is left to Kosul and the report.
                f.Add(txtGrupS1.Name, new Kosul(txtGrupS1.Text, DegerTip.Id));
                f.Add(txtGrupS3.Name, new Kosul(txtGrupS3.Text, DegerTip.Id));
                f.Add(txtGrupS2.Name, new Kosul(txtGrupS2.Text, DegerTip.Id));
                f.Add(txtGrupS4.Name, new Kosul(txtGrupS4.Text, DegerTip.Id));
                f.Add(txtGrupS5.Name, new Kosul(txtGrupS5.Text, DegerTip.Id));
                f.Add(dtmZamanIEkle.Name, new Kosul(dtmZamanIEkle.Value, DegerIsle.BuyukEsit, DegerTip.Tarih, DegerYon.Sol));
                f.Add(dtmZamanSEkle.Name, new Kosul(dtmZamanSEkle.Value, DegerIsle.BuyukEsit, DegerTip.Tarih, DegerYon.Sag));
                f.Add(dtmZamanIDuzelt.Name, new Kosul(dtmZamanIDuzelt.Value, DegerIsle.BuyukEsit, DegerTip.Tarih, DegerYon.Sol));
                f.Add(dtmZamanSDuzelt.Name, new Kosul(dtmZamanSDuzelt.Value, DegerIsle.BuyukEsit, DegerTip.Tarih, DegerYon.Sag));
                // The status condition sends the combo's Key rather than its shown text.
                f.Add(cmbDurum.Name, new Kosul(cmbDurum.SelectedValue, DegerIsle.BuyukEsit, DegerTip.Metin));
                rpr.FrxBarkodSecmeS(f);
            }
        }

        /// <summary>
        /// After each run the list tab is shown and the barcode box gets focus, so scanning can
        /// start at once.
        /// </summary>
        public override void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.Bw_RunWorkerCompleted(sender, e);

            tabRapor.SelectedTab = tbiListe;

            txtStok.Focus();

            // The grid is bound to the "fis" table after each report run, and SatirEkle adds rows
            // to that same table.
            grdGrid.DataSource = rpr.DsRapor.Tables["fis"];
        }

        /// <summary>
        /// Adds count copies of one stock row to "fis", skipping copies already there. Rows.Find
        /// with two values needs "fis" to have a two-column primary key matching barcode and copy
        /// index; without one it throws.
        /// </summary>
        private void SatirEkle(StokRw r)
        {
            if (r != null)
            {
                DataTable dt = rpr.DsRapor.Tables["fis"];
                // The count is re-read from txtAdet on every pass; a count of zero or text that
                // IntX does not read as positive adds nothing, though the barcode box is still
                // cleared below.
                for (int i = 0; i < txtAdet.Text.IntX(); i++)
                {
                    // The lookup key is barcode plus copy index, so rows already present are
                    // skipped and rescanning only adds the missing copies; with a count of 3,
                    // indexes 0, 1 and 2 are checked and an existing index 1 is left alone.
                    if (dt.Rows.Find(new object[] { r.Barkodu, i }) == null)
                    {
                        // A new row starts with the table's column defaults.
                        DataRow dr = dt.NewRow();
                        foreach (DataColumn c in dt.Columns)
                        {
                            // Only columns the stock row shares with the label table are copied;
                            // the rest keep their defaults until filled below.
                            if (r.Table.Columns.Contains(c.ColumnName)) dr[c.ColumnName] = r[c.ColumnName];
                        }

                        // sirano stores the copy index, the second value Find used above, so later
                        // rescans can find this row.
                        dr["sirano"] = i;
                        // Unit price columns are filled only when the price priority is
                        // BarkodluAlis_BirimFiyat; otherwise a label row carries just the copied
                        // stock fields.
                        if (P.FiyatOncelik == FiyatOncelik.BarkodluAlis_BirimFiyat)
                            BirimEtiket(r, dr);
                        // The row goes into the table only after every field is set, so Find sees
                        // it complete on the next pass.
                        dt.Rows.Add(dr);
                        // Refetch after each added row keeps the grid in step with the table while
                        // the loop runs.
                        grdGrid.Refetch();
                    }
                }
            }
            // Clearing happens even when r was null, so a failed scan leaves an empty box ready
            // for the next code.
            txtStok.Text = "";
            txtStok.Focus();
        }

        /// <summary>
        /// Fills the numbered unit and price columns of one label row from every unit defined for
        /// the stock. It also writes a joined unit summary into birimler.
        /// </summary>
        private void BirimEtiket(StokRw r, DataRow rw)
        {
            using (DataTableM dt = new DataTableM(sirket))
            {
                // OUTER APPLY keeps units that have no barcode, with barkodu null. TOP 1 takes at
                // most one barcode per unit, so each unit yields one row.
                dt.cmdSQL = @"SELECT r.*, barkodu, fiyatno  FROM vw_stok_birim r 
OUTER APPLY(SELECT TOP 1 * FROM tb_barkod b WHERE refno = stokno AND b.birimno = r.birimno) b 
WHERE stokno = @stokno";
                // Rows come only for the stock number of the passed row. If none come back, the
                // loop is skipped and birimler is set to an empty string.
                dt.Getir("@stokno", r.Stokno);

                // Starts empty so that a stock with no units ends with an empty summary rather
                // than null.
                String b = "";
                // Each unit row from the query fills its own numbered set of columns (birim_0,
                // sfiyat_0, then birim_1 and so on); the "fis" table must already hold a set for
                // every index reached, or the assignment throws.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // These writes change the StokRw passed in, so after the loop r holds the last
                    // unit's values, not the ones it came in with.
                    r["b_birimno"] = dt.Rows[i]["birimno"];
                    r["b_birim"] = dt.Rows[i]["birim_kodu"];
                    r["b_katsayi"] = dt.Rows[i]["katsayi"];
                    r["b_katsayi2"] = dt.Rows[i]["katsayi2"];
                    // FiyatAktar runs once per unit, after the b_ fields of r are pointed at that
                    // unit, and the GFiyat values read below belong to that call, so they must be
                    // copied before the next pass overwrites them.
                    GFiyat.FiyatAktar(sirket, FisTip.FisYok, r, 0, 0, 0, 0, true, false);
                    // birim_ takes the unit code from r after FiyatAktar has run, while birimA_
                    // takes GFiyat's unit code. The two can differ.
                    rw["birim_" + i.ToString()] = r.BirimKodu;
                    rw["birimA_" + i.ToString()] = GFiyat.BirimKodu;
                    rw["katsayi_" + i.ToString()] = GFiyat.Katsayi;
                    rw["katsayi2_" + i.ToString()] = GFiyat.Katsayi2;
                    rw["sfiyat_" + i.ToString()] = GFiyat.BFiyat;
                    rw["tarih_" + i.ToString()] = GFiyat.Dtarih;
                    // Builds a star-separated unit summary, such as "1AD*12KL*" trimmed to
                    // "1AD*12KL", from each unit's second factor and unit code.
                    b += GFiyat.Katsayi2.StrX() + GFiyat.BirimKodu + "*";
                }
                // Only the final separator is trimmed. A single unit such as "12KL*" becomes
                // "12KL".
                rw["birimler"] = b.TrimEnd('*');
            }
        }

        /// <summary>
        /// Lays out the controls. The filter boxes go in panelEx2 on the filter tab, and the entry
        /// panel panelEx3 is docked at the top of the list tab above the grid, which starts at y
        /// 146 to match its height. The grid's AllowDelete lets users remove label rows directly.
        /// </summary>
        private void InitializeComponent()
        {
            dtmZamanIDuzelt = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            dtmZamanSDuzelt = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            dtmZamanIEkle = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            dtmZamanSEkle = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            lblStokGrup5 = new DevComponents.DotNetBar.LabelX();
            lblDurumT = new DevComponents.DotNetBar.LabelX();
            lblStokGrup4 = new DevComponents.DotNetBar.LabelX();
            lblDuzeltmeTarihS = new DevComponents.DotNetBar.LabelX();
            lblStokGrup3 = new DevComponents.DotNetBar.LabelX();
            lblDuzeltmeTarihI = new DevComponents.DotNetBar.LabelX();
            lblStokGrup2 = new DevComponents.DotNetBar.LabelX();
            lblEklemeTarihS = new DevComponents.DotNetBar.LabelX();
            lblStokGrup1 = new DevComponents.DotNetBar.LabelX();
            lblEklemeTarihI = new DevComponents.DotNetBar.LabelX();
            lblStokKoduS = new DevComponents.DotNetBar.LabelX();
            lblStokKoduI = new DevComponents.DotNetBar.LabelX();
            txtStokI = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGrupS5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGrupS4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGrupS3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGrupS2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGrupS1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtStokS = new DevComponents.DotNetBar.Controls.TextBoxX();
            cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            panelEx3 = new DevComponents.DotNetBar.PanelEx();
            txtEBarkod = new DevComponents.DotNetBar.Controls.TextBoxX();
            btnEkle = new DevComponents.DotNetBar.ButtonX();
            txtStok = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblStokBarkodu = new DevComponents.DotNetBar.LabelX();
            txtAdet = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(tabRapor)).BeginInit();
            tabRapor.SuspendLayout();
            superTabControlPanel1.SuspendLayout();
            superTabControlPanel2.SuspendLayout();
            panelEx2.SuspendLayout();
            panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtmZamanIDuzelt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtmZamanSDuzelt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtmZamanIEkle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtmZamanSEkle)).BeginInit();
            panelEx3.SuspendLayout();
            SuspendLayout();
            // tabRapor.ControlBox.CloseBox
            tabRapor.ControlBox.CloseBox.Name = "";
            tabRapor.ControlBox.MenuBox.Name = "";
            tabRapor.ControlBox.Name = "";
            tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { tabRapor.ControlBox.MenuBox, tabRapor.ControlBox.CloseBox });
            tabRapor.ControlBox.Visible = false;
            tabRapor.SelectedTabIndex = 1;
            tabRapor.Text = "";
            tabRapor.Controls.SetChildIndex(superTabControlPanel2, 0);
            tabRapor.Controls.SetChildIndex(superTabControlPanel1, 0);
            superTabControlPanel1.Controls.SetChildIndex(panelEx2, 0);
            superTabControlPanel2.Controls.Add(panelEx3);
            superTabControlPanel2.Controls.SetChildIndex(panelEx3, 0);
            superTabControlPanel2.Controls.SetChildIndex(grdGrid, 0);
            // panelEx2
            panelEx2.Controls.Add(dtmZamanIDuzelt);
            panelEx2.Controls.Add(dtmZamanSDuzelt);
            panelEx2.Controls.Add(dtmZamanIEkle);
            panelEx2.Controls.Add(dtmZamanSEkle);
            panelEx2.Controls.Add(lblStokGrup5);
            panelEx2.Controls.Add(lblDurumT);
            panelEx2.Controls.Add(lblStokGrup4);
            panelEx2.Controls.Add(lblDuzeltmeTarihS);
            panelEx2.Controls.Add(lblStokGrup3);
            panelEx2.Controls.Add(lblDuzeltmeTarihI);
            panelEx2.Controls.Add(lblStokGrup2);
            panelEx2.Controls.Add(lblEklemeTarihS);
            panelEx2.Controls.Add(lblStokGrup1);
            panelEx2.Controls.Add(lblEklemeTarihI);
            panelEx2.Controls.Add(lblStokKoduS);
            panelEx2.Controls.Add(lblStokKoduI);
            panelEx2.Controls.Add(txtStokI);
            panelEx2.Controls.Add(txtGrupS5);
            panelEx2.Controls.Add(txtGrupS4);
            panelEx2.Controls.Add(txtGrupS3);
            panelEx2.Controls.Add(txtGrupS2);
            panelEx2.Controls.Add(txtGrupS1);
            panelEx2.Controls.Add(txtStokS);
            panelEx2.Controls.Add(cmbDurum);
            panelEx2.Size = new Size(984, 484);
            panelEx2.Style.Alignment = StringAlignment.Center;
            panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            panelEx2.Style.GradientAngle = 90;
            // panelEx1
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            panelEx1.Style.GradientAngle = 90;
            // grdGrid
            grdGrid.AllowDelete = InheritableBoolean.True;
            grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
            grdGrid.FilterRowFormatStyle.BackColor = Color.Lavender;
            grdGrid.FilterRowFormatStyle.ForeColor = Color.Maroon;
            grdGrid.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
            grdGrid.Location = new Point(0, 146);
            grdGrid.Size = new Size(984, 338);
            grdGrid.TableHeaderFormatStyle.ForeColor = Color.FromArgb(192, 64, 0);
            // btnRapor
            btnRapor.Location = new Point(883, 4);
            btnRapor.Size = new Size(48, 62);
            // btnCikis
            btnCikis.Location = new Point(933, 4);
            btnCikis.Size = new Size(48, 62);
            // lblIslem.BackgroundStyle
            lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // btnRaporF
            btnRaporF.Location = new Point(832, 4);
            btnRaporF.Size = new Size(48, 62);
            // dtmZamanIDuzelt
            dtmZamanIDuzelt.AutoAdvance = true;
            dtmZamanIDuzelt.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmZamanIDuzelt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanIDuzelt.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmZamanIDuzelt.ButtonDropDown.Visible = true;
            dtmZamanIDuzelt.CustomFormat = "dd/MM/yyyy HH:mm";
            dtmZamanIDuzelt.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            dtmZamanIDuzelt.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            highlighter1.SetHighlightOnFocus(dtmZamanIDuzelt, true);
            dtmZamanIDuzelt.IsPopupCalendarOpen = false;
            dtmZamanIDuzelt.Location = new Point(617, 207);
            dtmZamanIDuzelt.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanIDuzelt.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmZamanIDuzelt.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanIDuzelt.MonthCalendar.DisplayMonth = new DateTime(2012, 5, 1, 0, 0, 0, 0);
            dtmZamanIDuzelt.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmZamanIDuzelt.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanIDuzelt.Name = "dtmZamanIDuzelt";
            dtmZamanIDuzelt.Size = new Size(123, 21);
            dtmZamanIDuzelt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            dtmZamanIDuzelt.TabIndex = 479;
            // dtmZamanSDuzelt
            dtmZamanSDuzelt.AutoAdvance = true;
            dtmZamanSDuzelt.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmZamanSDuzelt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanSDuzelt.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmZamanSDuzelt.ButtonDropDown.Visible = true;
            dtmZamanSDuzelt.CustomFormat = "dd/MM/yyyy HH:mm";
            dtmZamanSDuzelt.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            dtmZamanSDuzelt.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            highlighter1.SetHighlightOnFocus(dtmZamanSDuzelt, true);
            dtmZamanSDuzelt.IsPopupCalendarOpen = false;
            dtmZamanSDuzelt.Location = new Point(618, 230);
            dtmZamanSDuzelt.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanSDuzelt.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmZamanSDuzelt.MonthCalendar.ClearButtonVisible = true;
            dtmZamanSDuzelt.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmZamanSDuzelt.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmZamanSDuzelt.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            dtmZamanSDuzelt.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmZamanSDuzelt.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            dtmZamanSDuzelt.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmZamanSDuzelt.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanSDuzelt.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmZamanSDuzelt.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmZamanSDuzelt.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            dtmZamanSDuzelt.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmZamanSDuzelt.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            dtmZamanSDuzelt.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanSDuzelt.MonthCalendar.TodayButtonVisible = true;
            dtmZamanSDuzelt.Name = "dtmZamanSDuzelt";
            dtmZamanSDuzelt.Size = new Size(122, 21);
            dtmZamanSDuzelt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            dtmZamanSDuzelt.TabIndex = 480;
            // dtmZamanIEkle
            dtmZamanIEkle.AutoAdvance = true;
            dtmZamanIEkle.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmZamanIEkle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanIEkle.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmZamanIEkle.ButtonDropDown.Visible = true;
            dtmZamanIEkle.CustomFormat = "dd/MM/yyyy HH:mm";
            dtmZamanIEkle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            dtmZamanIEkle.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            highlighter1.SetHighlightOnFocus(dtmZamanIEkle, true);
            dtmZamanIEkle.IsPopupCalendarOpen = false;
            dtmZamanIEkle.Location = new Point(618, 161);
            dtmZamanIEkle.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanIEkle.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmZamanIEkle.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanIEkle.MonthCalendar.DisplayMonth = new DateTime(2012, 5, 1, 0, 0, 0, 0);
            dtmZamanIEkle.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmZamanIEkle.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanIEkle.Name = "dtmZamanIEkle";
            dtmZamanIEkle.Size = new Size(122, 21);
            dtmZamanIEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            dtmZamanIEkle.TabIndex = 477;
            // dtmZamanSEkle
            dtmZamanSEkle.AutoAdvance = true;
            dtmZamanSEkle.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmZamanSEkle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanSEkle.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmZamanSEkle.ButtonDropDown.Visible = true;
            dtmZamanSEkle.CustomFormat = "dd/MM/yyyy HH:mm";
            dtmZamanSEkle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            dtmZamanSEkle.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            highlighter1.SetHighlightOnFocus(dtmZamanSEkle, true);
            dtmZamanSEkle.IsPopupCalendarOpen = false;
            dtmZamanSEkle.Location = new Point(618, 184);
            dtmZamanSEkle.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanSEkle.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmZamanSEkle.MonthCalendar.ClearButtonVisible = true;
            dtmZamanSEkle.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmZamanSEkle.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmZamanSEkle.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            dtmZamanSEkle.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmZamanSEkle.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            dtmZamanSEkle.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmZamanSEkle.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanSEkle.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmZamanSEkle.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmZamanSEkle.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            dtmZamanSEkle.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmZamanSEkle.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            dtmZamanSEkle.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanSEkle.MonthCalendar.TodayButtonVisible = true;
            dtmZamanSEkle.Name = "dtmZamanSEkle";
            dtmZamanSEkle.Size = new Size(122, 21);
            dtmZamanSEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            dtmZamanSEkle.TabIndex = 478;
            // lblStokGrup5
            lblStokGrup5.BackColor = Color.Transparent;
            lblStokGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblStokGrup5.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup5.ForeColor = Color.Black;
            lblStokGrup5.Location = new Point(245, 307);
            lblStokGrup5.Name = "lblStokGrup5";
            lblStokGrup5.Size = new Size(110, 17);
            lblStokGrup5.TabIndex = 486;
            lblStokGrup5.Text = "Grup 5";
            lblStokGrup5.TextAlignment = StringAlignment.Far;
            // lblDurumT
            lblDurumT.BackColor = Color.Transparent;
            lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblDurumT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblDurumT.ForeColor = Color.Black;
            lblDurumT.Location = new Point(502, 257);
            lblDurumT.Name = "lblDurumT";
            lblDurumT.Size = new Size(110, 17);
            lblDurumT.TabIndex = 489;
            lblDurumT.Text = "Durum";
            lblDurumT.TextAlignment = StringAlignment.Far;
            // lblStokGrup4
            lblStokGrup4.BackColor = Color.Transparent;
            lblStokGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblStokGrup4.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup4.ForeColor = Color.Black;
            lblStokGrup4.Location = new Point(245, 284);
            lblStokGrup4.Name = "lblStokGrup4";
            lblStokGrup4.Size = new Size(110, 17);
            lblStokGrup4.TabIndex = 487;
            lblStokGrup4.Text = "Grup 4";
            lblStokGrup4.TextAlignment = StringAlignment.Far;
            // lblDuzeltmeTarihS
            lblDuzeltmeTarihS.BackColor = Color.Transparent;
            lblDuzeltmeTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblDuzeltmeTarihS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblDuzeltmeTarihS.ForeColor = Color.Black;
            lblDuzeltmeTarihS.Location = new Point(502, 234);
            lblDuzeltmeTarihS.Name = "lblDuzeltmeTarihS";
            lblDuzeltmeTarihS.Size = new Size(110, 17);
            lblDuzeltmeTarihS.TabIndex = 491;
            lblDuzeltmeTarihS.Text = "Son";
            lblDuzeltmeTarihS.TextAlignment = StringAlignment.Far;
            // lblStokGrup3
            lblStokGrup3.BackColor = Color.Transparent;
            lblStokGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblStokGrup3.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup3.ForeColor = Color.Black;
            lblStokGrup3.Location = new Point(245, 261);
            lblStokGrup3.Name = "lblStokGrup3";
            lblStokGrup3.Size = new Size(110, 17);
            lblStokGrup3.TabIndex = 490;
            lblStokGrup3.Text = "Grup 3";
            lblStokGrup3.TextAlignment = StringAlignment.Far;
            // lblDuzeltmeTarihI
            lblDuzeltmeTarihI.BackColor = Color.Transparent;
            lblDuzeltmeTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblDuzeltmeTarihI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblDuzeltmeTarihI.ForeColor = Color.Black;
            lblDuzeltmeTarihI.Location = new Point(502, 211);
            lblDuzeltmeTarihI.Name = "lblDuzeltmeTarihI";
            lblDuzeltmeTarihI.Size = new Size(110, 17);
            lblDuzeltmeTarihI.TabIndex = 494;
            lblDuzeltmeTarihI.Text = "Düzeltme Tarih İlk";
            lblDuzeltmeTarihI.TextAlignment = StringAlignment.Far;
            // lblStokGrup2
            lblStokGrup2.BackColor = Color.Transparent;
            lblStokGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblStokGrup2.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup2.ForeColor = Color.Black;
            lblStokGrup2.Location = new Point(245, 238);
            lblStokGrup2.Name = "lblStokGrup2";
            lblStokGrup2.Size = new Size(110, 17);
            lblStokGrup2.TabIndex = 492;
            lblStokGrup2.Text = "Grup 2";
            lblStokGrup2.TextAlignment = StringAlignment.Far;
            // lblEklemeTarihS
            lblEklemeTarihS.BackColor = Color.Transparent;
            lblEklemeTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblEklemeTarihS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblEklemeTarihS.ForeColor = Color.Black;
            lblEklemeTarihS.Location = new Point(502, 188);
            lblEklemeTarihS.Name = "lblEklemeTarihS";
            lblEklemeTarihS.Size = new Size(110, 17);
            lblEklemeTarihS.TabIndex = 495;
            lblEklemeTarihS.Text = "Son";
            lblEklemeTarihS.TextAlignment = StringAlignment.Far;
            // lblStokGrup1
            lblStokGrup1.BackColor = Color.Transparent;
            lblStokGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblStokGrup1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup1.ForeColor = Color.Black;
            lblStokGrup1.Location = new Point(245, 215);
            lblStokGrup1.Name = "lblStokGrup1";
            lblStokGrup1.Size = new Size(110, 17);
            lblStokGrup1.TabIndex = 493;
            lblStokGrup1.Text = "Grup 1";
            lblStokGrup1.TextAlignment = StringAlignment.Far;
            // lblEklemeTarihI
            lblEklemeTarihI.BackColor = Color.Transparent;
            lblEklemeTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblEklemeTarihI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblEklemeTarihI.ForeColor = Color.Black;
            lblEklemeTarihI.Location = new Point(502, 165);
            lblEklemeTarihI.Name = "lblEklemeTarihI";
            lblEklemeTarihI.Size = new Size(110, 17);
            lblEklemeTarihI.TabIndex = 497;
            lblEklemeTarihI.Text = "Ekleme Tarih İlk";
            lblEklemeTarihI.TextAlignment = StringAlignment.Far;
            // lblStokKoduS
            lblStokKoduS.BackColor = Color.Transparent;
            lblStokKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblStokKoduS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokKoduS.ForeColor = Color.Black;
            lblStokKoduS.Location = new Point(245, 192);
            lblStokKoduS.Name = "lblStokKoduS";
            lblStokKoduS.Size = new Size(110, 17);
            lblStokKoduS.TabIndex = 496;
            lblStokKoduS.Text = "Son";
            lblStokKoduS.TextAlignment = StringAlignment.Far;
            // lblStokKoduI
            lblStokKoduI.BackColor = Color.Transparent;
            lblStokKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblStokKoduI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokKoduI.ForeColor = Color.Black;
            lblStokKoduI.Location = new Point(245, 169);
            lblStokKoduI.Name = "lblStokKoduI";
            lblStokKoduI.Size = new Size(110, 17);
            lblStokKoduI.TabIndex = 498;
            lblStokKoduI.Text = "Stok Kodu İlk";
            lblStokKoduI.TextAlignment = StringAlignment.Far;
            // txtStokI
            txtStokI.Border.Class = "TextBoxBorder";
            txtStokI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtStokI.ButtonCustom.Visible = true;
            txtStokI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtStokI, true);
            txtStokI.Location = new Point(361, 165);
            txtStokI.Name = "txtStokI";
            txtStokI.PreventEnterBeep = true;
            txtStokI.Size = new Size(141, 21);
            txtStokI.TabIndex = 469;
            // txtGrupS5
            txtGrupS5.Border.Class = "TextBoxBorder";
            txtGrupS5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGrupS5.ButtonCustom.Text = "*";
            txtGrupS5.ButtonCustom.Visible = true;
            txtGrupS5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS5, true);
            txtGrupS5.Location = new Point(361, 303);
            txtGrupS5.Name = "txtGrupS5";
            txtGrupS5.PreventEnterBeep = true;
            txtGrupS5.Size = new Size(141, 21);
            txtGrupS5.TabIndex = 475;
            txtGrupS5.Tag = "4";
            // txtGrupS4
            txtGrupS4.Border.Class = "TextBoxBorder";
            txtGrupS4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGrupS4.ButtonCustom.Text = "*";
            txtGrupS4.ButtonCustom.Visible = true;
            txtGrupS4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS4, true);
            txtGrupS4.Location = new Point(361, 280);
            txtGrupS4.Name = "txtGrupS4";
            txtGrupS4.PreventEnterBeep = true;
            txtGrupS4.Size = new Size(141, 21);
            txtGrupS4.TabIndex = 474;
            txtGrupS4.Tag = "3";
            // txtGrupS3
            txtGrupS3.Border.Class = "TextBoxBorder";
            txtGrupS3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGrupS3.ButtonCustom.Text = "*";
            txtGrupS3.ButtonCustom.Visible = true;
            txtGrupS3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS3, true);
            txtGrupS3.Location = new Point(361, 257);
            txtGrupS3.Name = "txtGrupS3";
            txtGrupS3.PreventEnterBeep = true;
            txtGrupS3.Size = new Size(141, 21);
            txtGrupS3.TabIndex = 473;
            txtGrupS3.Tag = "2";
            // txtGrupS2
            txtGrupS2.Border.Class = "TextBoxBorder";
            txtGrupS2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGrupS2.ButtonCustom.Text = "*";
            txtGrupS2.ButtonCustom.Visible = true;
            txtGrupS2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS2, true);
            txtGrupS2.Location = new Point(361, 234);
            txtGrupS2.Name = "txtGrupS2";
            txtGrupS2.PreventEnterBeep = true;
            txtGrupS2.Size = new Size(141, 21);
            txtGrupS2.TabIndex = 472;
            txtGrupS2.Tag = "1";
            // txtGrupS1
            txtGrupS1.Border.Class = "TextBoxBorder";
            txtGrupS1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGrupS1.ButtonCustom.Text = "*";
            txtGrupS1.ButtonCustom.Visible = true;
            txtGrupS1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS1, true);
            txtGrupS1.Location = new Point(361, 211);
            txtGrupS1.Name = "txtGrupS1";
            txtGrupS1.PreventEnterBeep = true;
            txtGrupS1.Size = new Size(141, 21);
            txtGrupS1.TabIndex = 471;
            txtGrupS1.Tag = "0";
            // txtStokS
            txtStokS.Border.Class = "TextBoxBorder";
            txtStokS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtStokS.ButtonCustom.Visible = true;
            txtStokS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtStokS, true);
            txtStokS.Location = new Point(361, 188);
            txtStokS.Name = "txtStokS";
            txtStokS.PreventEnterBeep = true;
            txtStokS.Size = new Size(141, 21);
            txtStokS.TabIndex = 470;
            // cmbDurum
            cmbDurum.DisplayMember = "Text";
            cmbDurum.DrawMode = DrawMode.OwnerDrawFixed;
            cmbDurum.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDurum.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbDurum, true);
            cmbDurum.ItemHeight = 15;
            cmbDurum.Location = new Point(618, 253);
            cmbDurum.Name = "cmbDurum";
            cmbDurum.Size = new Size(103, 21);
            cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            cmbDurum.TabIndex = 481;
            // panelEx3
            panelEx3.CanvasColor = SystemColors.Control;
            panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            panelEx3.Controls.Add(txtEBarkod);
            panelEx3.Controls.Add(btnEkle);
            panelEx3.Controls.Add(txtStok);
            panelEx3.Controls.Add(lblStokBarkodu);
            panelEx3.Controls.Add(txtAdet);
            panelEx3.DisabledBackColor = Color.Empty;
            panelEx3.Dock = DockStyle.Top;
            panelEx3.Location = new Point(0, 0);
            panelEx3.Name = "panelEx3";
            panelEx3.Size = new Size(984, 146);
            panelEx3.Style.Alignment = StringAlignment.Center;
            panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            panelEx3.Style.GradientAngle = 90;
            panelEx3.TabIndex = 8;
            // txtEBarkod
            txtEBarkod.BackColor = Color.White;
            txtEBarkod.Border.Class = "TextBoxBorder";
            txtEBarkod.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtEBarkod.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtEBarkod.ForeColor = SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtEBarkod, true);
            txtEBarkod.Location = new Point(128, 36);
            txtEBarkod.Multiline = true;
            txtEBarkod.Name = "txtEBarkod";
            txtEBarkod.ScrollBars = ScrollBars.Vertical;
            txtEBarkod.Size = new Size(141, 106);
            txtEBarkod.TabIndex = 658;
            // btnEkle
            btnEkle.AccessibleRole = AccessibleRole.PushButton;
            btnEkle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnEkle.BackColor = Color.Transparent;
            btnEkle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnEkle.FocusCuesEnabled = false;
            btnEkle.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(btnEkle, true);
            btnEkle.Location = new Point(275, 40);
            btnEkle.Name = "btnEkle";
            btnEkle.Size = new Size(79, 36);
            btnEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnEkle.Symbol = "58052";
            btnEkle.SymbolColor = Color.DarkRed;
            btnEkle.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnEkle.TabIndex = 657;
            btnEkle.Text = "Barkod Ekle";
            // txtStok
            txtStok.BackColor = Color.White;
            txtStok.Border.Class = "TextBoxBorder";
            txtStok.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtStok.ButtonCustom.Visible = true;
            txtStok.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtStok.ForeColor = SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtStok, true);
            txtStok.Location = new Point(128, 13);
            txtStok.Name = "txtStok";
            txtStok.Size = new Size(141, 21);
            txtStok.TabIndex = 0;
            // lblStokBarkodu
            lblStokBarkodu.BackColor = Color.Transparent;
            lblStokBarkodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblStokBarkodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokBarkodu.ForeColor = Color.DarkRed;
            lblStokBarkodu.Location = new Point(12, 15);
            lblStokBarkodu.Name = "lblStokBarkodu";
            lblStokBarkodu.Size = new Size(110, 17);
            lblStokBarkodu.TabIndex = 439;
            lblStokBarkodu.Text = "Stok Barkodu";
            lblStokBarkodu.TextAlignment = StringAlignment.Far;
            // txtAdet
            txtAdet.BackColor = Color.White;
            txtAdet.Border.Class = "TextBoxBorder";
            txtAdet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtAdet.Font = new Font("Nina", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            txtAdet.ForeColor = SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtAdet, true);
            txtAdet.Location = new Point(275, 10);
            txtAdet.MaxLength = 3;
            txtAdet.Name = "txtAdet";
            txtAdet.Size = new Size(76, 27);
            txtAdet.TabIndex = 1;
            txtAdet.Text = "1";
            // fraBarkodSecmeS
            ClientSize = new Size(984, 581);
            DoubleBuffered = true;
            Name = "fraBarkodSecmeS";
            Controls.SetChildIndex(panelEx1, 0);
            Controls.SetChildIndex(tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(tabRapor)).EndInit();
            tabRapor.ResumeLayout(false);
            superTabControlPanel1.ResumeLayout(false);
            superTabControlPanel2.ResumeLayout(false);
            panelEx2.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grdGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtmZamanIDuzelt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtmZamanSDuzelt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtmZamanIEkle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtmZamanSEkle)).EndInit();
            panelEx3.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
