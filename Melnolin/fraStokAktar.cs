/*
 * Lists a chosen marketplace's products next to the local stock cards, so the user can create or
 * link cards for products that lack one and then transfer the ticked cards. Choosing a marketplace
 * in the combo calls btnGetir_Click, and when the background worker completes, the marketplace
 * stock is merged into the report data set's "fis" table and bound to the grid through bs. In a
 * row with stock number 0, the "sec" column button creates a card from that row. F3, or the
 * barcode column's button, opens a stock picker to link an existing card instead, and both paths
 * refresh only the current row through StokOku. The "Kart Aktar" button passes the report data and
 * the same marketplace filter to StokKartKaydet and closes the form when that call returns true.
 */
using Janus.Windows.GridEX;
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.MelnolinRapor;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class fraStokAktar : FRaporYGrid
    {
        /// <summary>
        /// Marketplace service shared by loading (GetStok) and transfer (StokKartKaydet); both
        /// calls get their filter from Kosul, so they always work on the marketplace selected in
        /// the combo.
        /// </summary>
        SanalMarket sanal;
        /// <summary>
        /// Wraps the "fis" table once it is loaded; the grid's click and value-changed handlers
        /// write the tick state back through bs.Current.
        /// </summary>
        BindingSource bs;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbSMarket;
        private System.Windows.Forms.Timer tmr;
        private System.ComponentModel.IContainer components;
        private LabelX lblDurum;
        private ButtonX btnKaydet;
        private LabelX lblFaturaTarihI;

        public fraStokAktar(Sirket sirket) : base(sirket, false)
        {
            InitializeComponent();
            sanal = new SanalMarket(sirket);
            bs = new BindingSource();

        }

        protected override void OnShown(EventArgs e)
        {
            grdGrid.Name = "grdStokAktar";
            base.OnShown(e);
            OnYukleme();
            btnKaydet.Click += BtnKaydet_Click;
            grdGrid.ColumnButtonClick += async (o, a) =>
            {
                if (grdGrid.CurrentColumn != null)
                {
                    if (grdGrid.CurrentColumn.Key == "barkodu")
                    {
                        // A button click on the barcode column is turned into F3 so it follows the
                        // same linking path as the keyboard in OnKeyDown.
                        SendKeys.Send("{F3}");
                    }
                    else if (grdGrid.CurrentColumn.Key == "sec" && fn.IntX(grdGrid.GetValue("stokno")) == 0)
                    {
                        // The row has no card yet, so a new card is built from the row's barcode,
                        // name, description and sale price and saved with StokKayit.
                        Products bilgi = new Products
                        {
                            sm_tip = (SMarketTip)fn.ByteX(cmbSMarket.SelectedValue),
                            barkodu = fn.StrX(grdGrid.GetValue("barkodu")),
                            stok_adi = fn.StrX(grdGrid.GetValue("stok_adi")),
                            stok_tanim = fn.StrX(grdGrid.GetValue("stok_tanim")),
                            satis_fiyat = fn.DblX(grdGrid.GetValue("satis_fiyat"))
                        };
                        // Each save opens its own connection from the company's connection string,
                        // and the using block disposes of it even when the save throws.
                        using (SqlConnection cnn = new SqlConnection(sirket.cnn.ConnectionString))
                        {
                            cnn.Open();
                            StokIslemYeni stok = new StokIslemYeni(cnn, new SMarket
                            {
                                smarketno = fn.ByteX(cmbSMarket.SelectedValue)
                            } );
                            string hat = await stok.StokKayit(bilgi, 0);
                            // An empty result string means the save succeeded; any other text
                            // leaves the row unchanged.
                            if (hat == "")
                            {
                                hat = null;
                                // StokOku reads the card back by barcode, so the row shows the new
                                // stock number and code without reloading the whole list.
                                StokOku();
                            }
                            cnn.Close();
                            bilgi = null;
                            stok = null;
                        }
                        }
                }
            };
            grdGrid.MouseClick += GrdGrid_MouseClick;
            // Copies the grid's tick into the bound row as 1 or 0, so the data set read by the
            // transfer holds the user's choice; a true value writes 1 and anything else writes 0.
            grdGrid.CellValueChanged += (o, a) =>
            {
                ((DataRowView)bs.Current).Row["sec"] = fn.BoolX(grdGrid.GetValue("sec")) ? 1 : 0;
            };
            grdGrid.Click += (o, a) =>
            {
                // A click can land before any data is bound, when bs.Current is still null.
                if (bs.Current != null)
                    ((DataRowView)bs.Current).Row["sec"] = fn.BoolX(grdGrid.GetValue("sec")) ? 1 : 0;
            };
            grdGrid.FormattingRow += grdGrid_FormattingRow;
            // The combo lists key/value pairs of marketplace types: the Value is shown and the Key
            // becomes SelectedValue, which is later read as a byte for sm_tip and smarketno.
            cmbSMarket.DataSource = sen.GetSMarketTip().ToList();
            cmbSMarket.DisplayMember = "Value";
            cmbSMarket.ValueMember = "Key";
            cmbSMarket.SelectedIndex = -1;
            cmbSMarket.SelectedValueChanged += (o, a) =>
            {
                // The form's OnShown event args are passed on as the click args; btnGetir_Click
                // only receives them.
                btnGetir_Click(btnGetir, e);
            };
            // Setting the index to 0 only after the handler is attached fires SelectedValueChanged
            // once, so the first marketplace's products load as the form opens; the earlier -1
            // keeps the binding itself from loading before the handler exists.
            cmbSMarket.SelectedIndex = 0;

        }
        protected override async void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F3 && grdGrid.CurrentColumn != null && this.grdGrid.CurrentColumn.Key == "barkodu")
            {
                // F2 is sent before the stock picker opens so the barcode cell leaves edit mode
                // and GetValue returns the committed barcode.
                SendKeys.Send("{F2}");
                // Only rows without a card can be linked; rows that already have a stock number
                // ignore F3.
                if (fn.IntX(grdGrid.GetValue("stokno")) == 0)
                {
                    Application.DoEvents();
                    // TumSec is cleared before the picker opens; after OK, StokBilgi carries the
                    // chosen card's number and code.
                    friStokSec frm = new friStokSec(sirket);
                    frm.TumSec = "";
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The chosen card's number and code are paired with this row's barcode,
                        // and StokEsitle links them; an empty reply triggers the same row refresh
                        // as a new save.
                        Products bilgi = new Products
                        {
                            sm_tip = (SMarketTip)fn.ByteX(cmbSMarket.SelectedValue),
                            stokno = frm.StokBilgi.Stokno,
                            stok_kodu = frm.StokBilgi.StokKodu,
                            barkodu = fn.StrX(grdGrid.GetValue("barkodu"))
                        };
                        using (SqlConnection cnn = new SqlConnection(sirket.cnn.ConnectionString))
                        {
                            cnn.Open();
                            StokIslemYeni stok = new StokIslemYeni(cnn, new SMarket
                            {
                                smarketno = fn.ByteX(cmbSMarket.SelectedValue)
                            });
                            string hat = await stok.StokEsitle(bilgi);
                            if (hat == "")
                            {
                                hat = null;
                                StokOku();
                            }
                            cnn.Close();
                            bilgi = null;
                            stok = null;
                        }
                        }
                        frm = null;
                }
            }
        }
        /// <summary>
        /// Looks up the card by the current row's barcode without its marketplace prefix (as the
        /// card keeps it); when none is found the row keeps stock number 0 and stays dark red.
        /// </summary>
        private void StokOku()
        {
            // The first two characters of the barcode are dropped, with PadRight guarding against
            // short values. For example, "TY12345" becomes "12345", while "A" pads to "A " and
            // becomes an empty string.
            StokRw stok = new StokTb(sirket).GetirPos(fn.StrX(grdGrid.GetValue("barkodu")).PadRight(2).Substring(2));
            if (stok != null)
            {
                grdGrid.SetValue("stokno", stok.Stokno);
                grdGrid.SetValue("stok_kodu", stok.StokKodu);
                grdGrid.UpdateData();
            }
        }

        private void GrdGrid_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the right button opens the field chooser; left clicks are left to the grid's
            // Click handler.
            if (e.Button == MouseButtons.Right)
                this.grdGrid.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }
        private async void BtnKaydet_Click(object sender, EventArgs e)
        {
            // Disabled for the whole awaited transfer so a second click cannot start another one.
            btnKaydet.Enabled = false;
            // Sets the print type to Excell, the same value Bw_DoWork checks before fetching stock
            // data.
            rpr.RYazdirTip = Yazici.Excell;
            // The wait window runs its own modal loop on a separate thread so it stays responsive
            // while the transfer is awaited here.
            System.Threading.Thread th = new System.Threading.Thread(new System.Threading.ThreadStart(BekleGoster));
            th.Start();
            // Sends the report data set, including the ticks written by the grid handlers, with
            // the marketplace filter; the result tells whether the transfer succeeded.
            bool kayit = await sanal.StokKartKaydet(rpr.DsRapor, Kosul());
            // Lets pending messages run before the list is redrawn after the transfer.
            Application.DoEvents();
            // The list is shown again whether or not the transfer succeeded, so failed rows stay
            // visible.
            DataGoster();
            btnKaydet.Enabled = true;
            // The form closes only when the transfer reports success; otherwise it stays open with
            // the refreshed list and the button enabled again.
            if (kayit)
                this.Close();
        }

        /// <summary>
        /// Runs on the thread started by BtnKaydet_Click, building a FBekle with argument 3 and
        /// blocking that thread in its modal loop.
        /// </summary>
        void BekleGoster()
        {
            f = new FBekle(3);
            f.ShowDialog();
        }
        /// <summary>
        /// After the base work, stock data is fetched only when the worker argument is
        /// Yazici.Excell; a null argument skips the cast entirely.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            if (e.Argument != null && (Yazici)e.Argument == Yazici.Excell)
                rpr.FrxStokGetir();
        }
        /// <summary>
        /// The marketplace stock is merged into the report data set before the base handler
        /// finishes binding, so the "fis" table already holds it when it is bound to the grid
        /// below.
        /// </summary>
        public override async void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            await sanal.GetStok(rpr.DsRapor, Kosul());
            base.Bw_RunWorkerCompleted(sender, e);
            tabRapor.SelectedTab = tbiListe;
            grdGrid.Focus();
            // The binding source is pointed at the freshly filled table each time, so the tick
            // handlers always write into the current data.
            bs.DataSource = rpr.DsRapor.Tables["fis"];
            grdGrid.DataSource = bs;
        }
        /// <summary>
        /// The filter has a single condition: the combo's name keyed to the selected marketplace
        /// value, compared for equality.
        /// </summary>
        GetKosul Kosul()
        {
            // For example, if marketplace key 2 is selected, the filter holds one entry:
            // "cmbSMarket" mapped to value 2 with Esit.
            GetKosul sonuc = new GetKosul
            {
                { cmbSMarket.Name, new Kosul(cmbSMarket.SelectedValue, DegerIsle.Esit) },
             };
            return sonuc;
        }
        /// <summary>
        /// Only rows of the "fis" table are coloured; dark red marks products with no stock card
        /// (stock number 0).
        /// </summary>
        void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Child or other tables in the grid keep their default style.
            if (e.Row.Table.Key != "fis")
                return;
            if (fn.IntX(e.Row.Cells["stokno"].Value) == 0)
                e.Row.RowStyle = new GridEXFormatStyle { ForeColor = System.Drawing.Color.DarkRed };
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnKaydet = new ButtonX();
            this.lblFaturaTarihI = new LabelX();
            this.lblDurum = new LabelX();
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.cmbSMarket = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRapor
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] {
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
            this.panelEx2.Controls.Add(this.lblFaturaTarihI);
            this.panelEx2.Controls.Add(this.cmbSMarket);
            this.panelEx2.Size = new System.Drawing.Size(984, 484);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.lblDurum);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Controls.SetChildIndex(this.btnRapor, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnCikis, 0);
            this.panelEx1.Controls.SetChildIndex(this.lblIslem, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnKaydet, 0);
            this.panelEx1.Controls.SetChildIndex(this.lblDurum, 0);
            // 
            // grdGrid
            // 
            this.grdGrid.AllowDelete = InheritableBoolean.True;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdGrid.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grdGrid.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            this.grdGrid.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
            this.grdGrid.Size = new System.Drawing.Size(984, 484);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            // 
            // btnRapor
            // 
            this.btnRapor.Location = new System.Drawing.Point(885, 4);
            this.btnRapor.Size = new System.Drawing.Size(48, 62);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(933, 4);
            this.btnCikis.Size = new System.Drawing.Size(48, 62);
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = eCornerType.Square;
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = eButtonColor.BlueWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 8F);
            this.btnKaydet.ImagePosition = eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(841, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = eSymbolSet.Material;
            this.btnKaydet.TabIndex = 469;
            this.btnKaydet.Text = "Kart Aktar";
            this.btnKaydet.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // lblFaturaTarihI
            // 
            this.lblFaturaTarihI.BackColor = System.Drawing.Color.Transparent;
            this.lblFaturaTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblFaturaTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFaturaTarihI.ForeColor = System.Drawing.Color.Navy;
            this.lblFaturaTarihI.Location = new System.Drawing.Point(352, 236);
            this.lblFaturaTarihI.Name = "lblFaturaTarihI";
            this.lblFaturaTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblFaturaTarihI.TabIndex = 643;
            this.lblFaturaTarihI.Text = "Sanal Market";
            this.lblFaturaTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDurum
            // 
            this.lblDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblDurum.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = System.Drawing.Color.Black;
            this.lblDurum.Location = new System.Drawing.Point(725, 47);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(110, 17);
            this.lblDurum.TabIndex = 646;
            this.lblDurum.Text = "Yeni Stok Kontolü";
            // 
            // tmr
            // 
            this.tmr.Interval = 2000;
            // 
            // cmbSMarket
            // 
            this.cmbSMarket.DisplayMember = "Text";
            this.cmbSMarket.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSMarket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSMarket.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbSMarket, true);
            this.cmbSMarket.ItemHeight = 15;
            this.cmbSMarket.Location = new System.Drawing.Point(467, 232);
            this.cmbSMarket.Name = "cmbSMarket";
            this.cmbSMarket.Size = new System.Drawing.Size(165, 21);
            this.cmbSMarket.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmbSMarket.TabIndex = 644;
            // 
            // fraStokAktar
            // 
            this.ClientSize = new System.Drawing.Size(984, 581);
            this.DoubleBuffered = true;
            this.Name = "fraStokAktar";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
