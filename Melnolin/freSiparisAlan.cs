/*
 * Shows order-taking records, each joined with its address description, in an editable grid, and
 * writes the user's changes back to the base table. OnShown sets the tooltips, points the buttons
 * at one shared click handler, wires the grid's address picker and then loads the data.
 * GetSiparisAlanSec fills the table and calls SonSira, so new rows get keys that follow the
 * highest existing one. Keyboard shortcuts in OnKeyDown reach the same actions as the buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using VelroVia;
using VelroVia.Fonksiyon;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Validator;

using Janus.Windows.GridEX;


namespace Melnolin
{
    public class freSiparisAlan : DevComponents.DotNetBar.Office2007Form
    {
        private Sirket sirket;
        /// <summary>
        /// Replaced on each call to GetSiparisAlanSec; the grid sees it only through bsSiparisAlan.
        /// </summary>
        private DataTableM dmSiparisAlan;

        /// <summary>
        /// Sits between the table and the grid; save calls EndEdit on it to push pending grid edits
        /// into the table.
        /// </summary>
        BindingSource bsSiparisAlan = new BindingSource();
        private Highlighter highlighter1;
        private IContainer components = null;
        private BalloonTip bao;
        private PanelEx panelEx1;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        private ButtonX btnTumu;
        private ButtonItem btnYenile;
        private ButtonItem btnYazdir;
        private ButtonItem btnExcel;
        private ButtonItem btnCikis;
        protected ButtonX btnKaydet;
        internal GridEX grdSiparisAlan;

        /// <summary>
        /// Only stores the company and sets button visibility; no data is loaded until the form is
        /// first shown.
        /// </summary>
        public freSiparisAlan(Sirket sirket)
        {
            this.InitializeComponent();
            this.sirket = sirket;
            // The save button is shown only to users with the special permission.
            btnKaydet.Visible = P.OzelYetki;
        }

        /// <summary>
        /// Shown fires only the first time the form is displayed, so the handlers below are
        /// attached once.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Each template's % is replaced by the key name, so the save tooltip reads "Kısayol
            // (F5)" on one line and the F5 sentence on the next.
            String sKisayol = "Kısayol (%)\n";
            String sCikisi = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            String sKaydet = "Kaydetmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            String sYenileme = "Yenileme İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            String sExcel = "Excel İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            String sAciklama = "Yazdırmak İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            btnKaydet.Tooltip = sKisayol.Replace("%", "F5") + sKaydet.Replace("%", "F5");
            btnYenile.Tooltip = sKisayol.Replace("%", "F9") + sYenileme.Replace("%", "F9");
            btnExcel.Tooltip = sKisayol.Replace("%", "F11") + sExcel.Replace("%", "F11");
            btnYazdir.Tooltip = sKisayol.Replace("%", "F12") + sAciklama.Replace("%", "F12");
            btnCikis.Tooltip = sKisayol.Replace("%", "ESC") + sCikisi.Replace("%", "ESC");
            // The save button and every menu item share one handler, which tells them apart by
            // control Name, so renaming a control changes which branch runs.
            btnKaydet.Click += this.btnTumu_Click;
            btnYenile.Click += this.btnTumu_Click;
            btnExcel.Click += this.btnTumu_Click;
            btnYazdir.Click += this.btnTumu_Click;
            btnCikis.Click += this.btnTumu_Click;

            grdSiparisAlan.AllowDelete = InheritableBoolean.True;
            // Only the aciklama column's button reacts; button clicks in other columns are
            // ignored.
            grdSiparisAlan.ColumnButtonClick += new ColumnActionEventHandler((object o, ColumnActionEventArgs a) => {
                if (a.Column.Key == "aciklama")
                {
                    // The using block disposes the dialog after it closes, and only an OK result
                    // changes the row.
                    using (freAdresGList frm = new freAdresGList(sirket))
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Both the key and the shown description are written to the current row,
                        // so the saved address and the displayed text stay matched.
                        grdSiparisAlan.SetValue("adres_arefno", frm.AdresGBilgi["arefno"]);
                        grdSiparisAlan.SetValue("aciklama", frm.AdresGBilgi["aciklama"]);
                    }
                }
            });
            GetSiparisAlanSec();
        }

        void GetSiparisAlanSec()
        {
            // The inner join leaves out any record whose adres_arefno has no matching address, so
            // such rows never reach the grid.
            String sqlStr = "SELECT s.*, a.aciklama FROM te_siparis_alan s with(nolock), te_adres_g a with(nolock) WHERE s.adres_arefno = a.arefno";
            dmSiparisAlan = new DataTableM(sirket, "te_siparis_alan", sqlStr).Getir(true);

            // SonSira sets this again; the primary key is only set after the seed is in place.
            dmSiparisAlan.Columns["arefno"].AutoIncrement = true;

            SonSira("arefno");
            // The primary key makes the table reject a second row with the same arefno.
            dmSiparisAlan.PrimaryKey = new DataColumn[] { dmSiparisAlan.Columns["arefno"] };

            // Binding comes last, so rows the user adds in the grid already get keys from the new
            // seed.
            bsSiparisAlan.DataSource = dmSiparisAlan;
            this.grdSiparisAlan.DataSource = bsSiparisAlan;
        }

        void SonSira(String key)
        {
            // Finds the row or rows holding the highest existing key; on an empty table no row
            // comes back and numbering starts from 0 + 1 = 1.
            DataRow[] dr = dmSiparisAlan.Select(key + "=MAX(" + key + ")");
            dmSiparisAlan.Columns[key].AutoIncrement = true;
            // Setting the step and seed to -1 before the real values clears the counter the table
            // already advanced, so the new seed takes effect even if it is lower than values
            // handed out earlier.
            dmSiparisAlan.Columns[key].AutoIncrementStep = -1;
            dmSiparisAlan.Columns[key].AutoIncrementSeed = -1;
            dmSiparisAlan.Columns[key].AutoIncrementStep = 1;
            // New rows are numbered on from the current maximum: with a highest arefno of 42, the
            // next added row gets 43, then 44.
            dmSiparisAlan.Columns[key].AutoIncrementSeed = fn.IntX((dr == null || dr.Length == 0) ? "0" : dr[0][key]) + 1;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so these keys reach the form even while the
        /// grid has focus.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // Goes through PerformClick so the save shortcut follows the button's own state;
                // the other keys call the handler directly.
                case Keys.F5: btnKaydet.PerformClick(); return;
                // The menu item is passed as sender, because the handler picks its branch from the
                // sender's Name.
                case Keys.F9: btnTumu_Click(this.btnYenile, e); break;
                case Keys.F11: btnTumu_Click(this.btnExcel, e); break;
                case Keys.F12: btnTumu_Click(this.btnYazdir, e); break;
                case Keys.Escape: this.Close(); break;
                // F10 and any other key take no action here.
                case Keys.F10: break;

                default: break;
            }
        }

        private void btnTumu_Click(object sender, EventArgs e)
        {
            // A sender that is not a ButtonX is cast to ButtonItem, so any other sender type
            // throws an InvalidCastException.
            string islem = (sender is DevComponents.DotNetBar.ButtonX) ? ((DevComponents.DotNetBar.ButtonX)sender).Name : ((DevComponents.DotNetBar.ButtonItem)sender).Name;
            bool sonuc;

            switch (islem)
            {
                case "btnKaydet":
                    // Commits the cell still being edited to the table before saving, or the last
                    // change would be left out.
                    bsSiparisAlan.EndEdit();
                    // The select text is swapped for one that names only te_siparis_alan columns
                    // and returns no rows, so the save works against the base table rather than
                    // the joined query with its aciklama column.
                    dmSiparisAlan.cmdSQL = "SELECT * FROM te_siparis_alan WHERE 0>0";
                    sonuc = dmSiparisAlan.Update();
                    // The status label reports the bool that Update returns, and a failed save
                    // also opens a modal message.
                    lblIslem.Text = (sonuc) ? "Sipariş Alan Kaydı yapıldı." : "Kayıt yapılamadı";
                    if (sonuc == false) new frmMBox(F.Uyari, B.Tamam, M.Mesaji, "@1", "", "@2", "Sipariş Alan ").ShowDialog();
                    return;
                // Both the Kapat menu item and Escape close the form.
                case "btnCikis":
                    this.Close();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Releases the designer's component container before the base form disposes its controls.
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
        /// Builds the layout: btnYenile, btnYazdir, btnExcel and btnCikis are sub-items of the
        /// btnTumu drop-down rather than separate controls, the grid's column layout comes from the
        /// form's resources, and KeyPreview is turned on so OnKeyDown sees shortcuts.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdSiparisAlan_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(freSiparisAlan));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.btnTumu = new DevComponents.DotNetBar.ButtonX();
            this.btnYenile = new DevComponents.DotNetBar.ButtonItem();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonItem();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.grdSiparisAlan = new Janus.Windows.GridEX.GridEX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.grdSiparisAlan)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // highlighter1
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // btnTumu
            this.btnTumu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTumu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTumu.AutoExpandOnClick = true;
            this.btnTumu.BackColor = System.Drawing.Color.Transparent;
            this.btnTumu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnTumu.FocusCuesEnabled = false;
            this.btnTumu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTumu, true);
            this.btnTumu.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTumu.Location = new System.Drawing.Point(539, 6);
            this.btnTumu.Name = "btnTumu";
            this.btnTumu.ShowSubItems = false;
            this.btnTumu.Size = new System.Drawing.Size(48, 58);
            this.btnTumu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTumu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnYenile,
            this.btnYazdir,
            this.btnExcel,
            this.btnCikis});
            this.btnTumu.Symbol = "57391";
            this.btnTumu.SymbolColor = System.Drawing.Color.Black;
            this.btnTumu.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTumu.TabIndex = 429;
            this.btnTumu.Text = "Liste";
            // btnYenile
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Symbol = "57384";
            this.btnYenile.SymbolColor = System.Drawing.Color.Black;
            this.btnYenile.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYenile.Text = "Yenile";
            // btnYazdir
            this.btnYazdir.GlobalItem = false;
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.Text = "Yazdır";
            // btnExcel
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = System.Drawing.Color.Black;
            this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnExcel.Text = "Excel";
            // btnCikis
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.Text = "Kapat";
            // btnKaydet
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(491, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(48, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 428;
            this.btnKaydet.Text = "Kaydet";
            // grdSiparisAlan
            this.grdSiparisAlan.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdSiparisAlan.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdSiparisAlan.AlternatingColors = true;
            this.grdSiparisAlan.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Bisque;
            this.grdSiparisAlan.ColumnAutoResize = true;
            this.grdSiparisAlan.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdSiparisAlan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSiparisAlan.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.VerticalMoveOnly;
            this.grdSiparisAlan.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdSiparisAlan.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhileTyping;
            this.grdSiparisAlan.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFocus;
            this.grdSiparisAlan.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdSiparisAlan.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grdSiparisAlan.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdSiparisAlan, true);
            grdSiparisAlan_Layout_0.IsCurrentLayout = true;
            grdSiparisAlan_Layout_0.Key = "TanimAna";
            grdSiparisAlan_Layout_0.LayoutString = resources.GetString("grdSiparisAlan_Layout_0.LayoutString");
            this.grdSiparisAlan.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdSiparisAlan_Layout_0});
            this.grdSiparisAlan.Location = new System.Drawing.Point(0, 70);
            this.grdSiparisAlan.Name = "grdSiparisAlan";
            this.grdSiparisAlan.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdSiparisAlan.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdSiparisAlan.Size = new System.Drawing.Size(590, 665);
            this.grdSiparisAlan.TabIndex = 20;
            this.grdSiparisAlan.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdSiparisAlan.UpdateMode = Janus.Windows.GridEX.UpdateMode.Continuous;
            this.grdSiparisAlan.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnTumu);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(590, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // lblBaslik
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(400, 31);
            this.lblBaslik.TabIndex = 0;
            // lblIslem
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(400, 31);
            this.lblIslem.TabIndex = 2;
            // freSiparisAlan
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 735);
            this.Controls.Add(this.grdSiparisAlan);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "freSiparisAlan";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sipariş Alan Tanıtımı";
            ((System.ComponentModel.ISupportInitialize)(this.grdSiparisAlan)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
