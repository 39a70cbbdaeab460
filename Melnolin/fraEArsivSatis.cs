/*
 * Lists sales e-archive invoices in a filtered report grid and runs sending, preview, PDF,
 * cancellation and status refresh on them. The constructor builds the controls and one
 * EFaturaIslem. OnShown then attaches the working handlers, fills the combo boxes and sets the
 * default dates, so none of these actions respond before the form is shown. Each action handler
 * disables a button, sets rpr.RYazdirTip to Rapor, starts the wait dialog thread, calls efat, and
 * reloads with DataGoster; all but PDF then also call btnGetir_Click. Bw_DoWork turns the filter
 * controls into a GetKosul for rpr.FrxEArsivSatis, and grdGrid_FormattingRow colours rows by
 * status. Whether P.WsFirmaKodu is empty picks between the "Hs" efat methods and the others.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevComponents.Editors.DateTimeAdv;
using VelroVia.MelnolinRapor;
using fn = VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    /// <summary>
    /// Sales e-archive invoice screen. Send, preview, cancel and refresh all act on the grid's
    /// selected rows through efat, then reload the grid.
    /// </summary>
    public class fraEArsivSatis : FRaporYGrid
    {
        /// <summary>
        /// Created once in the constructor from the same sirket passed to the base form. Every
        /// button and the grid double-click go through this one instance.
        /// </summary>
        private EFaturaIslem efat;
        private DevComponents.DotNetBar.ButtonX btnYenile;
        private DevComponents.DotNetBar.ButtonX btnPdf;
        private DevComponents.DotNetBar.ButtonX btnGib;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmFTarihS;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmFTarihI;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbEYazdi;
        private DevComponents.DotNetBar.LabelX labelX2;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbEDurum;
        private DevComponents.DotNetBar.LabelX labelX1;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbGibSenaryo;
        private DevComponents.DotNetBar.LabelX lblSenaryo;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariS;
        private DevComponents.DotNetBar.LabelX lblSaticiKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSatici;
        private DevComponents.DotNetBar.LabelX lblCariKoduI;
        private DevComponents.DotNetBar.LabelX lblTarihI;
        private DevComponents.DotNetBar.LabelX lblCariKoduS;
        private DevComponents.DotNetBar.ButtonX btnOnizle;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        public DevComponents.DotNetBar.ButtonX btnGetirF;
        private DevComponents.DotNetBar.LabelX lblTarihS;

        /// <summary>
        /// InitializeComponent runs first and sets Name to "fraEArsivSatis", so the suffix added
        /// after it gives the final name.
        /// </summary>
        public fraEArsivSatis(VelroVia.Sirket sirket) : base(sirket, true)
        {
            InitializeComponent();
            // Appends the number to the designer name, e.g. "fraEArsivSatis" becomes
            // "fraEArsivSatis141". The base form gets this suffixed name.
            this.Name += (short)141;
            // Created after the controls exist. Nothing here touches efat until OnShown has wired
            // the handlers.
            this.efat = new EFaturaIslem(sirket);
        }

        protected override void OnShown(EventArgs e)
        {
            // Set before base.OnShown so anything the base does with the grid during that call
            // sees this name rather than the designer one.
            this.grdGrid.Name = "grdEArsivSatis";
            base.OnShown(e);
            base.OnYukleme();
            base.SetBalon(this.txtCariI, Kisayol.sbSatisFatura);
            base.SetBalon(this.txtCariS, Kisayol.sbSatisFatura);
            // Forwards to the inherited btnGetir_Click with btnGetirF as sender, so both Getir
            // buttons reach the same load code.
            this.btnGetirF.Click += delegate (object o, EventArgs a)
            {
                this.btnGetir_Click(this.btnGetirF, a);
            };
            // Double-clicking either customer box calls the base CariTanit handler, and the
            // salesperson box calls SaticiTanit.
            this.txtCariI.DoubleClick += base.CariTanit;
            this.txtCariS.DoubleClick += base.CariTanit;
            this.txtSatici.DoubleClick += base.SaticiTanit;
            // These ButtonCustomClick handlers are also what F3 in OnKeyDown raises through
            // PerformButtonCustomClick. Each passes the clicked box itself as o, so the list fills
            // the box that raised it.
            this.txtCariI.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.ls.CariListe((TextBoxX)o, 0);
            };
            this.txtCariS.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.ls.CariListe((TextBoxX)o, 0);
            };
            this.txtSatici.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.ls.SaticiListe((TextBoxX)o, false);
            };
            // GetValue reads the grid's current row, while YeniGibGonder below gets the whole
            // selection.
            this.grdGrid.DoubleClick += delegate (object o, EventArgs a)
            {
                // Double-click only acts on rows whose e_durum is 1. Other statuses are ignored.
                if (fn.IntX(this.grdGrid.GetValue("e_durum")) == 1)
                {
                    // An empty WsFirmaKodu selects the "Hs" send path for this one uuid_no.
                    // Otherwise only the outgoing status is queried, and the message box appears
                    // when Devam comes back false.
                    if (P.WsFirmaKodu == "")
                    {
                        // The selection is passed to YeniGibGonder before the Hs send for the
                        // current row's uuid_no. The final false is the same flag that
                        // btnGib_Click sets to true only for preview.
                        this.efat.YeniGibGonder(this.grdGrid.SelectedItems);
                        this.efat.YeniFaturaArsivGonderHs(Dosya.EArsiv, fn.StrX(this.grdGrid.GetValue("uuid_no")), false);
                    }
                    else if (!this.efat.GidenDurum(Dosya.EArsiv, fn.StrX(this.grdGrid.GetValue("uuid_no")), fn.StrX(this.grdGrid.GetValue("belge_no")), "").Devam)
                    {
                        new frmMBox(this.sirket.S).ShowDialog();
                    }
                }
            };
            this.btnPdf.Click += this.btnPdf_Click;
            this.btnGib.Click += this.btnGib_Click;
            // Preview shares the send handler. btnGib_Click tells the two apart by comparing
            // sender.
            this.btnOnizle.Click += this.btnGib_Click;
            this.btnYenile.Click += this.btnYenile_Click;
            this.btnIptal.Click += delegate (object o, EventArgs a)
            {
                // Only an explicit Yes continues. Any other dialog result leaves the selection
                // untouched.
                if (new frmMBox(F.Islem, B.EvetHayir, M.BuKayitlariSilmekIstediginizeEminMisiniz, "@1", "E-arşiv(ler)").ShowDialog() == DialogResult.Yes)
                {
                    // Disabled before the wait thread starts and re-enabled after the reload, so a
                    // second click during the run cannot start another cancel.
                    this.btnIptal.Enabled = false;
                    this.rpr.RYazdirTip = Yazici.Rapor;
                    // The wait dialog runs modally on its own thread, so the efat calls below run
                    // on the UI thread while it is shown.
                    Thread thread = new Thread(new ThreadStart(this.BekleGoster));
                    thread.Start();
                    // Order matters: the selected rows are marked for cancel first, then the
                    // cancel status is queried and inspected, and only then is the grid reloaded.
                    this.efat.YEArsivGidenDurum(this.grdGrid.SelectedItems, GibEDurum.Iptal);
                    this.efat.YEArsivGidenDurum(GibEDurum.Iptal);
                    this.efat.YeniEArsivIncele(GibEDurum.Iptal);
                    this.DataGoster();
                    // e here is OnShown's argument captured by the lambda, not the click argument
                    // a.
                    this.btnGetir_Click(this.btnGetir, e);
                    this.btnIptal.Enabled = true;
                }
            };
            // Runs for every row the grid formats. See grdGrid_FormattingRow for the colour rules.
            this.grdGrid.FormattingRow += new RowLoadEventHandler(this.grdGrid_FormattingRow);
            // Keys are bytes, so SelectedValue is a byte, and Bw_DoWork passes it on as
            // DegerTip.Sayi.
            this.cmbEYazdi.DataSource = sen.GetHET().ToList<KeyValuePair<byte, string>>();
            this.cmbEYazdi.DisplayMember = "Value";
            // Key is a byte, so SelectedValue is a byte once the list is bound.
            this.cmbEYazdi.ValueMember = "Key";
            // Index 2 assumes GetHET returns at least three entries. With fewer, the assignment
            // throws.
            this.cmbEYazdi.SelectedIndex = 2;
            // No SelectedIndex is set here, so this box keeps the position the binding gives it.
            this.cmbEDurum.DataSource = sen.GetEDurum().ToList<KeyValuePair<byte, string>>();
            this.cmbEDurum.DisplayMember = "Value";
            this.cmbEDurum.ValueMember = "Key";
            // Both display and value use the gib_senaryo column, so SelectedValue is the scenario
            // text or number itself, and Bw_DoWork sends it as DegerTip.Sayi.
            this.cmbGibSenaryo.DataSource = this.sirket.gib_senaryo(1);
            this.cmbGibSenaryo.DisplayMember = "gib_senaryo";
            this.cmbGibSenaryo.ValueMember = "gib_senaryo";
            // Opens on the report tab rather than the tab index 1 that InitializeComponent
            // selects.
            this.tabRapor.SelectedTab = this.tbiRapor;
            // Both invoice-date bounds start at today, so the first query covers a single day.
            this.dtmFTarihI.Value = DateTime.Today;
            this.dtmFTarihS.Value = DateTime.Today;
        }

        /// <summary>
        /// The base handler runs first, and only F3 and F9 are handled here. Other keys depend on
        /// the base class alone.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 acts only on the focused box. With focus anywhere else nothing happens.
                case Keys.F3:
                    if (this.txtCariI.Focused)
                    {
                        this.txtCariI.PerformButtonCustomClick();
                    }
                    else if (this.txtCariS.Focused)
                    {
                        this.txtCariS.PerformButtonCustomClick();
                    }
                    else if (this.txtSatici.Focused)
                    {
                        this.txtSatici.PerformButtonCustomClick();
                    }
                    break;
                // For example, with txtCariI "120" and txtCariS "150", F9 in txtCariI sets it to
                // "150".
                case Keys.F9:
                    if (this.txtCariI.Focused)
                    {
                        // F9 copies the opposite bound into the focused box, making the first and
                        // last customer code equal.
                        this.txtCariI.Text = this.txtCariS.Text;
                    }
                    else if (this.txtCariS.Focused)
                    {
                        this.txtCariS.Text = this.txtCariI.Text;
                    }
                    break;
            }
        }

        /// <summary>
        /// Does nothing unless a current row backed by a DataRow exists, such as a group or empty
        /// row.
        /// </summary>
        public void btnPdf_Click(object sender, EventArgs e)
        {
            // The PDF action uses CurrentRow, not SelectedItems, so only one invoice is handled
            // per click.
            if (this.grdGrid.CurrentRow != null && this.grdGrid.CurrentRow.DataRow != null)
            {
                // The button stays disabled from here until the reload below finishes.
                this.btnPdf.Enabled = false;
                this.rpr.RYazdirTip = Yazici.Rapor;
                Thread thread = new Thread(new ThreadStart(this.BekleGoster));
                thread.Start();
                // The cast assumes the grid is bound to DataRowView rows. ettn_no and senaryo are
                // read from this DataRow rather than through the grid.
                DataRow drow = ((DataRowView)this.grdGrid.CurrentRow.DataRow).Row;
                // Used only on the WsFirmaKodu path. The Hs path always passes the fixed value 3
                // instead.
                bool senaryo3 = (byte)fn.IntX(drow["senaryo"]) == 3;
                bool islendi;
                if (P.WsFirmaKodu == "")
                {
                    // islendi is true when Devam is false, and that is what triggers the message
                    // box below.
                    islendi = !this.efat.XmlPdfGosterHs("EArsivFatura", fn.StrX(drow["ettn_no"]), Dosya.EArsiv, 3).Devam;
                }
                else
                {
                    // This path passes the row's scenario check instead of the fixed 3.
                    islendi = !this.efat.XmlPdfGoster("EArsivFatura", fn.StrX(drow["ettn_no"]), Dosya.EArsiv, senaryo3).Devam;
                }
                if (islendi)
                {
                    new frmMBox(this.sirket.S).ShowDialog();
                }
                // The grid is reloaded whether or not the message box was shown.
                base.DataGoster();
                this.btnPdf.Enabled = true;
            }
        }


        public void btnXml_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Serves both btnGib and btnOnizle. With WsFirmaKodu set, preview skips the actual send,
        /// but YeniGibGonder and YeniEArsivIncele still run for the selection.
        /// </summary>
        public void btnGib_Click(object sender, EventArgs e)
        {
            // Only No returns. Any other result, such as closing the box, continues with the send.
            // The cancel button, by contrast, continues only on Yes.
            if (new frmMBox(F.Soru, B.EvetHayir, M.BuKayitlariGondermekIstediginizeEminMisiniz, "@1", "E-arşiv(ler)").ShowDialog() == DialogResult.No)
            {
                return;
            }
            ((Control)this.btnGib).Enabled = false;
            this.rpr.RYazdirTip = Yazici.Rapor;
            Thread thread = new Thread(new ThreadStart(this.BekleGoster));
            thread.Start();
            // Runs for both buttons and both paths before the path-specific call. The selection is
            // handed over first.
            this.efat.YeniGibGonder(this.grdGrid.SelectedItems);
            if (P.WsFirmaKodu == "")
            {
                // The final argument is true only for preview, so the Hs path receives preview as
                // a flag rather than skipping the call.
                this.efat.YeniFaturaArsivGonderHs(Dosya.EArsiv, "", sender == this.btnOnizle);
            }
            else if (sender == this.btnGib)
            {
                this.efat.YeniFaturaArsivGonder(Dosya.EArsiv);
            }
            // Only the pending status is inspected after a send. Delivered and cancelled rows are
            // refreshed by btnYenile_Click.
            this.efat.YeniEArsivIncele(GibEDurum.Beklemede);
            base.DataGoster();
            // Called with btnGetir as sender whichever button started the send.
            this.btnGetir_Click(this.btnGetir, e);
            this.btnGib.Enabled = true;
        }

        /// <summary>
        /// Queries pending, delivered and cancelled statuses in turn before reloading, so the grid
        /// reflects all three.
        /// </summary>
        public void btnYenile_Click(object sender, EventArgs e)
        {
            // The order is: disable, set the print type, start the wait dialog, query all three
            // statuses, reload, re-enable.
            this.btnYenile.Enabled = false;
            this.rpr.RYazdirTip = Yazici.Rapor;
            Thread thread = new Thread(new ThreadStart(this.BekleGoster));
            thread.Start();
            this.efat.YeniEArsivIncele(GibEDurum.Beklemede);
            this.efat.YeniEArsivIncele(GibEDurum.Iletildi);
            this.efat.YeniEArsivIncele(GibEDurum.Iptal);
            // The grid reloads once, after all three queries, not after each one.
            base.DataGoster();
            this.btnGetir_Click(this.btnGetir, e);
            this.btnYenile.Enabled = true;
        }


        /// <summary>
        /// ShowDialog blocks this worker thread until f is closed. f keeps the reference so the
        /// dialog can be reached from outside.
        /// </summary>
        private void BekleGoster()
        {
            // The reference is replaced on each call, so f always points at the dialog from the
            // latest action.
            this.f = new FBekle(3);
            this.f.ShowDialog();
        }

        /// <summary>
        /// Rapor is also the value every action handler writes to rpr.RYazdirTip and the argument
        /// Bw_DoWork tests.
        /// </summary>
        protected override Yazici GetirTip => Yazici.Rapor;

        /// <summary>
        /// The base work runs before the filter is built, so its effects come first.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            // Builds the report filter only when the worker argument is Yazici.Rapor. Other
            // arguments leave the base behaviour alone.
            if (e.Argument != null && (Yazici)e.Argument == Yazici.Rapor)
            {
                // Keys are control names, so renaming a control changes the filter key the report
                // sees. "I" fields are lower bounds (Asagi), "S" fields upper bounds (Yukari).
                GetKosul gks = new GetKosul
                {
                    {
                        this.dtmFTarihI.Name,
                        new Kosul(this.dtmFTarihI.Value, DegerIsle.BasaEkle, DegerTip.Tarih, DegerYon.Asagi)
                    },
                    {
                        this.dtmFTarihS.Name,
                        new Kosul(this.dtmFTarihS.Value, DegerIsle.BasaEkle, DegerTip.Tarih, DegerYon.Yukari)
                    },
                    {
                        this.cmbEYazdi.Name,
                        new Kosul(this.cmbEYazdi.SelectedValue, DegerTip.Sayi)
                    },
                    {
                        this.cmbEDurum.Name,
                        new Kosul(this.cmbEDurum.SelectedValue, DegerTip.Sayi)
                    },
                    {
                        this.cmbGibSenaryo.Name,
                        new Kosul(this.cmbGibSenaryo.SelectedValue, DegerTip.Sayi)
                    },
                    {
                        this.dtmTarihI.Name,
                        new Kosul(this.dtmTarihI.Value, DegerIsle.BasaEkle, DegerTip.Tarih, DegerYon.Asagi)
                    },
                    {
                        this.dtmTarihS.Name,
                        new Kosul(this.dtmTarihS.Value, DegerIsle.BasaEkle, DegerTip.Tarih, DegerYon.Yukari)
                    },
                    {
                        this.txtCariI.Name,
                        new Kosul(this.txtCariI.Text, DegerIsle.BasaEkle, DegerTip.Yazi, DegerYon.Asagi)
                    },
                    {
                        this.txtCariS.Name,
                        new Kosul(this.txtCariS.Text, DegerIsle.BasaEkle, DegerTip.Yazi, DegerYon.Yukari)
                    },
                    {
                        this.txtSatici.Name,
                        new Kosul(this.txtSatici.Text, DegerTip.Yazi)
                    }
                };
                // The filter is handed over only on the Rapor path, after all ten entries are
                // built.
                this.rpr.FrxEArsivSatis(gks);
            }
        }
        private void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Only rows of the "fis" table are styled. Child or other tables keep the grid
            // defaults.
            if (e.Row.Table.Key != "fis")
            {
                return;
            }
            // The e_durum cell is converted through fn.ByteX before the cast, so the cell's stored
            // type must be one ByteX accepts.
            GibEDurum durum = (GibEDurum)fn.ByteX(e.Row.Cells["e_durum"].Value);
            // When efat_yaz is true, the row uses a darker, non-bold variant of its status colour.
            // Otherwise the row is bold.
            bool kulisle = fn.BlnX(e.Row.Cells["efat_yaz"].Value);
            // Pending and delivered share blue. Each branch returns so that only one style
            // applies.
            if (durum == GibEDurum.Beklemede || durum == GibEDurum.Iletildi)
            {
                e.Row.RowStyle = new GridEXFormatStyle
                {
                    ForeColor = (kulisle ? Color.DarkBlue : Color.Blue),
                    FontBold = (kulisle ? TriState.False : TriState.True)
                };
                return;
            }
            if (durum == GibEDurum.BASARILI)
            {
                e.Row.RowStyle = new GridEXFormatStyle
                {
                    ForeColor = (kulisle ? Color.DarkGreen : Color.Green),
                    FontBold = (kulisle ? TriState.False : TriState.True)
                };
                return;
            }
            // Tipsiz stays red in both cases. Only the bold setting follows efat_yaz.
            if (durum == GibEDurum.Tipsiz)
            {
                e.Row.RowStyle = new GridEXFormatStyle
                {
                    ForeColor = Color.Red,
                    FontBold = (kulisle ? TriState.False : TriState.True)
                };
                return;
            }
            // Statuses not listed here keep the grid's default row style.
            if (durum == GibEDurum.Hatali || durum == GibEDurum.Iptal)
            {
                e.Row.RowStyle = new GridEXFormatStyle
                {
                    ForeColor = Color.DarkRed,
                    FontBold = (kulisle ? TriState.False : TriState.True)
                };
            }
        }

        /// <summary>
        /// Builds the filter controls on panelEx2 and the action buttons on panelEx1 between the
        /// BeginInit/EndInit and Suspend/ResumeLayout pairs. It also hooks each button's Click to
        /// an empty handler at the end of the class, so a click runs that one and the one OnShown
        /// adds.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnPdf = new DevComponents.DotNetBar.ButtonX();
            this.btnGib = new DevComponents.DotNetBar.ButtonX();
            this.dtmFTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmFTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.cmbEYazdi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cmbEDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cmbGibSenaryo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblSenaryo = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSaticiKodu = new DevComponents.DotNetBar.LabelX();
            this.txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.btnYenile = new DevComponents.DotNetBar.ButtonX();
            this.btnOnizle = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnGetirF = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRapor.ControlBox.CloseBox
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            // 
            // tabRapor.ControlBox.MenuBox
            // 
            this.tabRapor.ControlBox.MenuBox.Name = "";
            // 
            // tabRapor.ControlBox
            // 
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
            this.panelEx2.Controls.Add(this.dtmFTarihS);
            this.panelEx2.Controls.Add(this.dtmFTarihI);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.cmbEYazdi);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.cmbEDurum);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.cmbGibSenaryo);
            this.panelEx2.Controls.Add(this.lblSenaryo);
            this.panelEx2.Controls.Add(this.dtmTarihS);
            this.panelEx2.Controls.Add(this.dtmTarihI);
            this.panelEx2.Controls.Add(this.txtCariI);
            this.panelEx2.Controls.Add(this.txtCariS);
            this.panelEx2.Controls.Add(this.lblSaticiKodu);
            this.panelEx2.Controls.Add(this.txtSatici);
            this.panelEx2.Controls.Add(this.lblCariKoduI);
            this.panelEx2.Controls.Add(this.lblTarihI);
            this.panelEx2.Controls.Add(this.lblCariKoduS);
            this.panelEx2.Controls.Add(this.lblTarihS);
            this.panelEx2.Size = new System.Drawing.Size(984, 484);
            // 
            // 
            // 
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
            this.panelEx1.Controls.Add(this.btnGetirF);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnOnizle);
            this.panelEx1.Controls.Add(this.btnYenile);
            this.panelEx1.Controls.Add(this.btnPdf);
            this.panelEx1.Controls.Add(this.btnGib);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Controls.SetChildIndex(this.btnRaporF, 0);
            this.panelEx1.Controls.SetChildIndex(this.lblIslem, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnCikis, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnRapor, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnGib, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnPdf, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnYenile, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnOnizle, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnIptal, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnGetirF, 0);
            // 
            // grdGrid
            // 
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdGrid.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grdGrid.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Size = new System.Drawing.Size(984, 484);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            // 
            // btnGetir
            // 
            this.btnGetir.SymbolColor = System.Drawing.Color.FromArgb(255, 128, 0);
            // 
            // btnRapor
            // 
            this.btnRapor.Location = new System.Drawing.Point(892, 4);
            this.btnRapor.Size = new System.Drawing.Size(44, 62);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(936, 4);
            this.btnCikis.Size = new System.Drawing.Size(44, 62);
            // 
            // lblIslem
            // 
            // 
            // 
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnPdf
            // 
            this.btnPdf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPdf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPdf.BackColor = System.Drawing.Color.Transparent;
            this.btnPdf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPdf.FocusCuesEnabled = false;
            this.btnPdf.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.highlighter1.SetHighlightOnFocus(this.btnPdf, true);
            this.btnPdf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPdf.Location = new System.Drawing.Point(710, 4);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(44, 62);
            this.btnPdf.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnPdf.Symbol = "58709";
            this.btnPdf.SymbolColor = System.Drawing.Color.Black;
            this.btnPdf.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnPdf.TabIndex = 11;
            this.btnPdf.Text = "PDF Yazdır";
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click_1);
            // 
            // btnGib
            // 
            this.btnGib.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGib.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnGib.BackColor = System.Drawing.Color.Transparent;
            this.btnGib.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnGib.FocusCuesEnabled = false;
            this.btnGib.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.highlighter1.SetHighlightOnFocus(this.btnGib, true);
            this.btnGib.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnGib.Location = new System.Drawing.Point(798, 4);
            this.btnGib.Name = "btnGib";
            this.btnGib.Size = new System.Drawing.Size(44, 62);
            this.btnGib.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnGib.Symbol = "58054";
            this.btnGib.SymbolColor = System.Drawing.Color.Green;
            this.btnGib.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnGib.TabIndex = 10;
            this.btnGib.Text = "Gib'e Gönder";
            this.btnGib.Click += new System.EventHandler(this.btnGib_Click_1);
            // 
            // dtmFTarihS
            // 
            this.dtmFTarihS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmFTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmFTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmFTarihS.ButtonDropDown.Visible = true;
            this.dtmFTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.highlighter1.SetHighlightOnFocus(this.dtmFTarihS, true);
            this.dtmFTarihS.IsPopupCalendarOpen = false;
            this.dtmFTarihS.Location = new System.Drawing.Point(339, 197);
            // 
            // 
            // 
            this.dtmFTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmFTarihS.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmFTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmFTarihS.Name = "dtmFTarihS";
            this.dtmFTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmFTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmFTarihS.TabIndex = 637;
            // 
            // dtmFTarihI
            // 
            this.dtmFTarihI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmFTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmFTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmFTarihI.ButtonDropDown.Visible = true;
            this.dtmFTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.dtmFTarihI.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.dtmFTarihI, true);
            this.dtmFTarihI.IsPopupCalendarOpen = false;
            this.dtmFTarihI.Location = new System.Drawing.Point(339, 174);
            // 
            // 
            // 
            this.dtmFTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmFTarihI.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmFTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmFTarihI.Name = "dtmFTarihI";
            this.dtmFTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmFTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmFTarihI.TabIndex = 636;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.labelX5.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX5.Location = new System.Drawing.Point(223, 178);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(110, 17);
            this.labelX5.TabIndex = 639;
            this.labelX5.Text = "Satış Tarih İlk";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.labelX6.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX6.Location = new System.Drawing.Point(223, 201);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(110, 17);
            this.labelX6.TabIndex = 638;
            this.labelX6.Text = "Son";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbEYazdi
            // 
            this.cmbEYazdi.DisplayMember = "Text";
            this.cmbEYazdi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEYazdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEYazdi.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbEYazdi, true);
            this.cmbEYazdi.ItemHeight = 15;
            this.cmbEYazdi.Location = new System.Drawing.Point(339, 289);
            this.cmbEYazdi.Name = "cmbEYazdi";
            this.cmbEYazdi.Size = new System.Drawing.Size(119, 21);
            this.cmbEYazdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbEYazdi.TabIndex = 624;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(223, 293);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(110, 17);
            this.labelX2.TabIndex = 635;
            this.labelX2.Text = "EFatura Yazdı";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbEDurum
            // 
            this.cmbEDurum.DisplayMember = "Text";
            this.cmbEDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbEDurum, true);
            this.cmbEDurum.ItemHeight = 15;
            this.cmbEDurum.Location = new System.Drawing.Point(339, 243);
            this.cmbEDurum.Name = "cmbEDurum";
            this.cmbEDurum.Size = new System.Drawing.Size(165, 21);
            this.cmbEDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbEDurum.TabIndex = 622;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(223, 247);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 17);
            this.labelX1.TabIndex = 634;
            this.labelX1.Text = "EDurum Bilgi";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbGibSenaryo
            // 
            this.cmbGibSenaryo.DisplayMember = "Text";
            this.cmbGibSenaryo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGibSenaryo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGibSenaryo.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbGibSenaryo, true);
            this.cmbGibSenaryo.ItemHeight = 15;
            this.cmbGibSenaryo.Location = new System.Drawing.Point(339, 266);
            this.cmbGibSenaryo.Name = "cmbGibSenaryo";
            this.cmbGibSenaryo.Size = new System.Drawing.Size(165, 21);
            this.cmbGibSenaryo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbGibSenaryo.TabIndex = 623;
            // 
            // lblSenaryo
            // 
            this.lblSenaryo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSenaryo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSenaryo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.lblSenaryo.ForeColor = System.Drawing.Color.Black;
            this.lblSenaryo.Location = new System.Drawing.Point(223, 270);
            this.lblSenaryo.Name = "lblSenaryo";
            this.lblSenaryo.Size = new System.Drawing.Size(110, 17);
            this.lblSenaryo.TabIndex = 633;
            this.lblSenaryo.Text = "Gib Senaryo";
            this.lblSenaryo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmTarihS
            // 
            this.dtmTarihS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(620, 266);
            // 
            // 
            // 
            this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihS.Name = "dtmTarihS";
            this.dtmTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmTarihS.TabIndex = 621;
            // 
            // dtmTarihI
            // 
            this.dtmTarihI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.dtmTarihI.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(620, 243);
            // 
            // 
            // 
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmTarihI.TabIndex = 620;
            // 
            // txtCariI
            // 
            // 
            // 
            // 
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new System.Drawing.Point(620, 174);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 625;
            // 
            // txtCariS
            // 
            // 
            // 
            // 
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new System.Drawing.Point(620, 197);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 626;
            // 
            // lblSaticiKodu
            // 
            this.lblSaticiKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSaticiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.lblSaticiKodu.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKodu.Location = new System.Drawing.Point(504, 224);
            this.lblSaticiKodu.Name = "lblSaticiKodu";
            this.lblSaticiKodu.Size = new System.Drawing.Size(110, 17);
            this.lblSaticiKodu.TabIndex = 632;
            this.lblSaticiKodu.Text = "Satıcı Kodu";
            this.lblSaticiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtSatici
            // 
            // 
            // 
            // 
            this.txtSatici.Border.Class = "TextBoxBorder";
            this.txtSatici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatici.ButtonCustom.Text = "*";
            this.txtSatici.ButtonCustom.Visible = true;
            this.txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
            this.txtSatici.Location = new System.Drawing.Point(620, 220);
            this.txtSatici.Name = "txtSatici";
            this.txtSatici.PreventEnterBeep = true;
            this.txtSatici.Size = new System.Drawing.Size(141, 21);
            this.txtSatici.TabIndex = 627;
            // 
            // lblCariKoduI
            // 
            this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduI.Location = new System.Drawing.Point(504, 178);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 631;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTarihI
            // 
            this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.lblTarihI.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTarihI.Location = new System.Drawing.Point(504, 247);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 630;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduS
            // 
            this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduS.Location = new System.Drawing.Point(504, 201);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 629;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTarihS
            // 
            this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.lblTarihS.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTarihS.Location = new System.Drawing.Point(504, 270);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 628;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnYenile
            // 
            this.btnYenile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYenile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnYenile.BackColor = System.Drawing.Color.Transparent;
            this.btnYenile.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYenile.FocusCuesEnabled = false;
            this.btnYenile.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.highlighter1.SetHighlightOnFocus(this.btnYenile, true);
            this.btnYenile.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYenile.Location = new System.Drawing.Point(622, 4);
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Size = new System.Drawing.Size(44, 62);
            this.btnYenile.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnYenile.Symbol = "57384";
            this.btnYenile.SymbolColor = System.Drawing.Color.Black;
            this.btnYenile.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYenile.TabIndex = 598;
            this.btnYenile.Text = "Yenile";
            this.btnYenile.Click += new System.EventHandler(this.btnYenile_Click_1);
            // 
            // btnOnizle
            // 
            this.btnOnizle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOnizle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOnizle.BackColor = System.Drawing.Color.Transparent;
            this.btnOnizle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOnizle.FocusCuesEnabled = false;
            this.btnOnizle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.highlighter1.SetHighlightOnFocus(this.btnOnizle, true);
            this.btnOnizle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOnizle.Location = new System.Drawing.Point(666, 4);
            this.btnOnizle.Name = "btnOnizle";
            this.btnOnizle.Size = new System.Drawing.Size(44, 62);
            this.btnOnizle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnOnizle.Symbol = "59520";
            this.btnOnizle.SymbolColor = System.Drawing.Color.Black;
            this.btnOnizle.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnOnizle.TabIndex = 607;
            this.btnOnizle.Text = "Ön İzle";
            this.btnOnizle.Click += new System.EventHandler(this.btnOnizle_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(754, 4);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 62);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 608;
            this.btnIptal.Text = "Fatura İptal";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // btnGetirF
            // 
            this.btnGetirF.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGetirF.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnGetirF.BackColor = System.Drawing.Color.Transparent;
            this.btnGetirF.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnGetirF.FocusCuesEnabled = false;
            this.btnGetirF.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)162));
            this.btnGetirF.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnGetirF.Location = new System.Drawing.Point(848, 8);
            this.btnGetirF.Name = "btnGetirF";
            this.btnGetirF.Size = new System.Drawing.Size(44, 58);
            this.btnGetirF.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnGetirF.Symbol = "57694";
            this.btnGetirF.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnGetirF.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnGetirF.TabIndex = 610;
            this.btnGetirF.Text = "Getir";
            this.btnGetirF.Click += new System.EventHandler(this.btnGetirF_Click);
            // 
            // fraEArsivSatis
            // 
            this.ClientSize = new System.Drawing.Size(984, 581);
            this.DoubleBuffered = true;
            this.Name = "fraEArsivSatis";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFTarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Empty. InitializeComponent attaches this to btnYenile.Click, and OnShown adds
        /// btnYenile_Click, which does the refresh.
        /// </summary>
        private void btnYenile_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty. The preview work runs in btnGib_Click, which OnShown also attaches to btnOnizle.
        /// </summary>
        private void btnOnizle_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty. The PDF work is in btnPdf_Click, attached in OnShown.
        /// </summary>
        private void btnPdf_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty. The cancel flow is the lambda OnShown attaches to btnIptal.Click.
        /// </summary>
        private void btnIptal_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty. The send runs in btnGib_Click.
        /// </summary>
        private void btnGib_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty. OnShown's lambda forwards btnGetirF clicks to btnGetir_Click.
        /// </summary>
        private void btnGetirF_Click(object sender, EventArgs e)
        {

        }
    }
}
