/*
 * Two dialogs list rows from a SiparisTb, built for the caller's fKey, in a hierarchical grid with
 * "fis" parent rows and "detaylar" child rows, and copy the chosen child rows into a dataset the
 * caller passes in. In each form, OnShown binds the grid and routes both the select button and a
 * grid double-click to btnSec_Click, which runs SiparisFisOlustur. That method fills the header
 * from the first accepted row when the detail table is empty, then adds a detail row or merges
 * into one, and records a link row in FisSipIrsDat for each source line. The dialog returns OK
 * only when at least one row was taken. The FaturaFisDs form also copies fis_not from the parent
 * row and can look up a depot quantity.
 */
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using Fonksiyon = VelroVia.Fonksiyon;
using System;
using Janus.Windows.GridEX;
using System.Data;

namespace Melnolin
{
    public class friSiparisSecFat : frm_BSecY
    {
        /// <summary>
        /// Dataset the caller passes in; selected rows are written into its FisDat, FisDetayDat and
        /// FisSipIrsDat tables, and its fKey scopes the list and the carino check.
        /// </summary>
        FaturaFisDs fds;

        public friSiparisSecFat(Sirket sirket, FaturaFisDs fisDs)
            : base(sirket, Tablo.siparis)
        {
            InitializeComponent();
            fds = fisDs;
        }



        /// <summary>
        /// Binding happens here, once the form is shown; fds.fKey is passed to both the SiparisTb
        /// constructor and GetListeDs, and the child table is bound through the root table's first
        /// child.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            this.Name = Name;
            grdGrid.Name = "grdSiparisFisSec";
            list = new SiparisTb(sirket, fds.fKey);          // Açık sipariler
            btiAnaliz.Visible = false;
            listDs = ((SiparisTb)list).GetListeDs(fds.fKey);

            grdGrid.DataSource = listDs;
            grdGrid.DataMember = "fis";
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";

            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            // Short-circuit order matters: SiparisFisOlustur runs only with a non-empty selection,
            // and a false result (no row passed the carino check) keeps the dialog open.
            if (grdGrid.SelectedItems != null && grdGrid.SelectedItems.Count > 0 && SiparisFisOlustur())
            { this.DialogResult = DialogResult.OK; this.Close(); }
        }


        /// <summary>
        /// Returns true if any selected child row was accepted, whether it became a new detail row
        /// or was merged into an existing one.
        /// </summary>
        bool SiparisFisOlustur()
        {
            // Setting read as text with "False" as its default, then turned into a bool; it
            // decides whether new lines get depo_mik.
            bool DepoMik = Fonksiyon.fn.BoolX(XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False"));

            // This three-column key is what lets StokSipIrsBagla use Rows.Find to check for an
            // existing link.
            fds.FisSipIrsDat.PrimaryKey = new DataColumn[] { fds.FisSipIrsDat.Columns["tipi_sip"], fds.FisSipIrsDat.Columns["fisno_sip"], fds.FisSipIrsDat.Columns["sirano_sip"] };
            // Merging requires both the setting and fn.StokAnahtari on the detail table; the Find
            // by a single stokno value below needs the detail table to have a primary key, or Find
            // throws.
            bool birlestir = P.AyniStokEkle == EH.Evet && fn.StokAnahtari(fds.FisDetayDat);
            bool eklendi = false;
            foreach (var item in grdGrid.SelectedItems) //Fis Detay
            {
                // Parent rows and non-record grid rows are skipped even when selected; only
                // records of the "detay" table are used.
                if (item.GetRow().Table.Key != "detay" || item.GetRow().RowType != RowType.Record) continue;

                DataRow r_sip = ((DataRowView)item.GetRow().DataRow).Row;
                // The first accepted row fixes the account when carino is below 1, and rows with
                // another carino are skipped without notice. Example: carino 0, rows with 12 then
                // 15 gives carino 12 and drops the 15 row.
                if (fds.fKey.carino < 1)
                    fds.fKey.carino = r_sip["carino"].IntX();
                else if (fds.fKey.carino != r_sip["carino"].IntX())
                    continue;
                eklendi = true;

                // Only the first accepted row, while the detail table is still empty, fills the
                // header; its parent grid row supplies fis_not.
                if (fds.FisDetayDat.Rows.Count == 0)
                {
                    DataRow r_bs = ((DataRowView)item.GetRow().Parent.DataRow).Row; //Fis Baslik                  
                    StokBaslik(r_bs, r_sip);
                }

                StokFisDetayRw r_fd;
                if (birlestir)
                {
                    DataRow r_fda = fds.FisDetayDat.Rows.Find(r_sip["stokno"]);
                    if (r_fda != null)
                    {
                        // Merged quantity adds the remaining amount clamped to 0, so a negative
                        // remainder adds nothing. Example: 4 already on the line plus 3 remaining gives
                        // 7, and btutar becomes 7 times the line's own bfiyat.
                        r_fda["miktar"] = r_fda["miktar"].DblX() + (r_sip["kalan"].DblX() < 0 ? 0 : r_sip["kalan"].DblX());
                        r_fda["kalan_sip"] = r_fda["miktar"];
                        r_fda["btutar"] = r_fda["miktar"].DblX() * r_fda["bfiyat"].DblX();
                        // The link points at the existing line's sirano, so several source lines
                        // can share one detail line.
                        StokSipIrsBagla(r_sip, r_fda["sirano"]);
                        continue;
                    }
                }
                {
                    r_fd = fds.FisDetayDat.GetNewRow();

                    // Copies every same-named column except sirano, so the new row keeps the
                    // sirano GetNewRow gave it.
                    foreach (DataColumn item1 in fds.FisDetayDat.Columns)
                        if (item1.ColumnName != "sirano" && r_sip.Table.Columns.Contains(item1.ColumnName))
                            r_fd[item1.ColumnName] = r_sip[item1.ColumnName];
                    // A negative remainder becomes 0. Example: kalan 5 and bfiyat 10 give miktar 5
                    // and btutar 50; kalan -2 gives 0 and 0.
                    r_fd["miktar"] = r_sip["kalan"].DblX() < 0 ? 0 : r_sip["kalan"].DblX();
                    r_fd["kalan_sip"] = r_fd["miktar"];
                    r_fd["btutar"] = r_fd["miktar"].DblX() * r_sip["bfiyat"].DblX();
                    // ilk_fiyat keeps the price copied from the source line.
                    r_fd["ilk_fiyat"] = r_fd["bfiyat"];
                    // The lookup uses depono from FisDat.Rows[0], so the header row must exist;
                    // the scalar goes through DblX before it is stored.
                    if (DepoMik)
                        r_fd["depo_mik"] = (object)sirket.GetirCmd("SELECT kmiktar FROM vw_stok_dt WHERE depono= @d AND stokno= @s", new object[] { "@d", fds.FisDat.Rows[0]["depono"], "@s", r_fd["stokno"] }).DblX();
                    StokSipIrsBagla(r_sip, r_fd["sirano"]);
                    fds.FisDetayDat.Rows.Add(r_fd);
                }
            }
            return eklendi;
        }

        /// <summary>
        /// Adds a link only when none exists for the source line's tipi, fisno and sirano; an
        /// existing link keeps its first sirano and miktar.
        /// </summary>
        private void StokSipIrsBagla(DataRow r_sip, object sirano)
        {
            DataRow r_fsi;
            r_fsi = fds.FisSipIrsDat.Rows.Find(new object[] { r_sip["tipi"], r_sip["fisno"], r_sip["sirano"] });
            if (r_fsi == null)
            {
                r_fsi = fds.FisSipIrsDat.GetNewRow();
                r_fsi["tipi_sip"] = r_sip["tipi"];
                r_fsi["fisno_sip"] = r_sip["fisno"];
                r_fsi["sirano_sip"] = r_sip["sirano"];
                r_fsi["sirano"] = sirano;
                r_fsi["miktar"] = r_sip["kalan"].DblX() < 0 ? 0 : r_sip["kalan"].DblX();
                fds.FisSipIrsDat.Rows.Add(r_fsi);
            }
        }
        /// <summary>
        /// Copies same-named columns from the source line into the one header row, leaving the
        /// listed columns as they were, then commits the edit.
        /// </summary>
        private void StokBaslik(DataRow r_bs, DataRow r_sip)
        {
            string iptalCol = "ba_tip,tipi,fisno,tarih,belge_tip,belge_no,duzelten,kullanici_adiD,duzeltme_tarih,aciklama";
            foreach (DataColumn col in fds.FisDat.Columns)
                if (!iptalCol.Contains(col.ColumnName) && r_sip.Table.Columns.Contains(col.ColumnName))
                    fds.FisDat.Rows[0][col.ColumnName] = r_sip[col.ColumnName];
            fds.fKey.carino = r_sip["carino"].IntX();
            fds.FisDat.Rows[0]["fis_not"] = r_bs["fis_not"];
            
            fds.FisDat.Rows[0].EndEdit();
            // Called after the header is filled and before the first detail row is created through
            // GetNewRow.
            fds.FisDetayDat.SonSiraBul("sirano");
        }

        /// <summary>
        /// Designer layout: a read-only hierarchical grid whose column layout comes from the form's
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friSiparisSecFat));
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSec
            // 
            this.btnSec.Location = new System.Drawing.Point(793, 6);
            // 
            // btnTumu
            // 
            this.btnTumu.Location = new System.Drawing.Point(843, 6);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(893, 6);
            // 
            // panelEx3
            // 
            this.panelEx3.Size = new System.Drawing.Size(944, 70);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Hierarchical = true;
            this.grdGrid.Size = new System.Drawing.Size(938, 515);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            // 
            // groupPanel3
            // 
            this.groupPanel3.Size = new System.Drawing.Size(944, 521);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // friSiparisSecFat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friSiparisSecFat";
            this.Controls.SetChildIndex(this.panelEx3, 0);
            this.Controls.SetChildIndex(this.groupPanel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Same selection flow as the FaturaFisDs form, but filling a StokFisDs, with no fis_not copy
    /// and no depot lookup.
    /// </summary>
    public class friSiparisSecStok : frm_BSecY
    {
        /// <summary>
        /// Caller's dataset; rows are added straight into its tables and its fKey.carino may be set
        /// here.
        /// </summary>
        StokFisDs fds;
        
        public friSiparisSecStok(Sirket sirket, StokFisDs fisDs)
            : base(sirket, Tablo.siparis)
        {
            InitializeComponent();
            fds = fisDs;
        }
        protected override void OnShown(EventArgs e)
        {
            this.Name = Name;
            grdGrid.Name = "grdSiparisFisSec";
            list = new SiparisTb(sirket, fds.fKey);          // Açık sipariler
            btiAnaliz.Visible = false;
            listDs = ((SiparisTb)list).GetListeDs(fds.fKey);
            
            grdGrid.DataSource = listDs;
            grdGrid.DataMember = "fis";
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";

            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.SelectedItems != null && grdGrid.SelectedItems.Count > 0 && SiparisFisOlustur())
            { this.DialogResult = DialogResult.OK; this.Close(); }
        }


        /// <summary>
        /// Returns true if any row was accepted; the rules on carino, merging and negative
        /// remainders match the other form.
        /// </summary>
        bool SiparisFisOlustur()
        {
            fds.FisSipIrsDat.PrimaryKey = new DataColumn[] { fds.FisSipIrsDat.Columns["tipi_sip"], fds.FisSipIrsDat.Columns["fisno_sip"], fds.FisSipIrsDat.Columns["sirano_sip"] };
            bool birlestir = P.AyniStokEkle == EH.Evet && fn.StokAnahtari(fds.FisDetayDat);
            bool eklendi = false;
            foreach (var item in grdGrid.SelectedItems) //Fis Detay
            {                
                // Only record rows of the "detay" child table count; selected parent rows are
                // ignored.
                if (item.GetRow().Table.Key != "detay" || item.GetRow().RowType != RowType.Record) continue;

                DataRow r_sip = ((DataRowView)item.GetRow().DataRow).Row;
                // The first accepted row fixes carino when it is below 1; rows with another carino
                // are skipped.
                if (fds.fKey.carino < 1)
                    fds.fKey.carino = r_sip["carino"].IntX();
                else if (fds.fKey.carino != r_sip["carino"].IntX())
                    continue;
                eklendi = true;

                if (fds.FisDetayDat.Rows.Count == 0)
                {                    
                    // Header is filled only from the first accepted row, while the detail table is
                    // empty.
                    StokBaslik(r_sip);
                }
                StokFisDetayRw r_fd;
                if (birlestir)
                {
                    DataRow r_fda = fds.FisDetayDat.Rows.Find(r_sip["stokno"]);
                    if (r_fda != null)
                    {
                        // Merging adds the remaining amount, clamped to 0 like new lines.
                        r_fda["miktar"] = r_fda["miktar"].DblX() + (r_sip["kalan"].DblX() < 0 ? 0 : r_sip["kalan"].DblX());
                        r_fda["kalan_sip"] = r_fda["miktar"];
                        r_fda["btutar"] = r_fda["miktar"].DblX() * r_fda["bfiyat"].DblX();
                        StokSipIrsBagla(r_sip, r_fda["sirano"]);
                        continue;
                    }
                }
                {
                    r_fd = fds.FisDetayDat.GetNewRow();

                    foreach (DataColumn item1 in fds.FisDetayDat.Columns)
                        if (item1.ColumnName != "sirano" && r_sip.Table.Columns.Contains(item1.ColumnName))
                            r_fd[item1.ColumnName] = r_sip[item1.ColumnName];
                    // A negative remainder becomes 0, and btutar is that quantity times the source
                    // bfiyat.
                    r_fd["miktar"] = r_sip["kalan"].DblX() < 0 ? 0 : r_sip["kalan"].DblX();
                    r_fd["kalan_sip"] = r_fd["miktar"];
                    r_fd["btutar"] = r_fd["miktar"].DblX() * r_sip["bfiyat"].DblX();
                    r_fd["ilk_fiyat"] = r_fd["bfiyat"];
                    StokSipIrsBagla(r_sip, r_fd["sirano"]);
                    fds.FisDetayDat.Rows.Add(r_fd);
                }
            }
            return eklendi;
        }

        /// <summary>
        /// Creates one link per source line key; repeats leave the first link as it is.
        /// </summary>
        private void StokSipIrsBagla(DataRow r_sip, object sirano)
        {
            DataRow r_fsi;
            r_fsi = fds.FisSipIrsDat.Rows.Find(new object[] { r_sip["tipi"], r_sip["fisno"], r_sip["sirano"] });
            if (r_fsi == null)
            {
                r_fsi = fds.FisSipIrsDat.GetNewRow();
                r_fsi["tipi_sip"] = r_sip["tipi"];
                r_fsi["fisno_sip"] = r_sip["fisno"];
                r_fsi["sirano_sip"] = r_sip["sirano"];
                r_fsi["sirano"] = sirano;
                r_fsi["miktar"] = r_sip["kalan"].DblX() < 0 ? 0 : r_sip["kalan"].DblX();
                fds.FisSipIrsDat.Rows.Add(r_fsi);
            }
        }

        /// <summary>
        /// Copies matching columns, except the excluded list, into FisDat.Rows[0], sets
        /// fKey.carino, and prepares the sirano sequence for new detail rows.
        /// </summary>
        private void StokBaslik(DataRow r_sip)
        {
            string iptalCol = "ba_tip,tipi,fisno,tarih,belge_tip,belge_no,duzelten,kullanici_adiD,duzeltme_tarih,aciklama";
            foreach (DataColumn col in fds.FisDat.Columns)
                if (!iptalCol.Contains(col.ColumnName) && r_sip.Table.Columns.Contains(col.ColumnName))
                    fds.FisDat.Rows[0][col.ColumnName] = r_sip[col.ColumnName];
            fds.fKey.carino = r_sip["carino"].IntX();

            fds.FisDat.Rows[0].EndEdit();
            fds.FisDetayDat.SonSiraBul("sirano");
        }

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friSiparisSecStok));
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSec
            // 
            this.btnSec.Location = new System.Drawing.Point(793, 6);
            // 
            // btnTumu
            // 
            this.btnTumu.Location = new System.Drawing.Point(843, 6);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(893, 6);
            // 
            // panelEx3
            // 
            this.panelEx3.Size = new System.Drawing.Size(944, 70);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Hierarchical = true;
            this.grdGrid.Size = new System.Drawing.Size(938, 515);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            // 
            // groupPanel3
            // 
            this.groupPanel3.Size = new System.Drawing.Size(944, 521);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // friSiparisSecStok
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friSiparisSecStok";
            this.Controls.SetChildIndex(this.panelEx3, 0);
            this.Controls.SetChildIndex(this.groupPanel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
