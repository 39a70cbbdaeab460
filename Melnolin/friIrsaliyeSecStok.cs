/*
 * Shows a hierarchical grid of header records ("fis") with their child lines ("detaylar"), loaded
 * through IrsaliyeTb for the key held in the caller's StokFisDs. It then copies the selected
 * records into that same data set. OnShown binds the grid and routes both double-click and btnSec
 * to btnSec_Click, which runs IrsaliyeFisOlustur and closes with OK only when something was taken.
 * IrsaliyeFisOlustur fills the header from the first accepted record through StokBaslik, appends
 * or merges lines into FisDetayDat, and records each source header in FisSipIrsDat through
 * StokSipIrsBagla. _fds is changed in place, so its contents are the form's result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    //-----------------------------------------------------------
    public class friIrsaliyeSecStok : frm_BSecY
    {
        /// <summary>
        /// Caller's data set, filled in place; its fKey both filters the list and is updated with
        /// carino.
        /// </summary>
        private StokFisDs _fds;
        //-----------------------------------------------------------
        public friIrsaliyeSecStok(Sirket sirket, StokFisDs fisDs) : base(sirket, Tablo.IrsaliyeFis)
        {
            InitializeComponent();
            _fds = fisDs;
        }
        protected override void OnShown(EventArgs e)
        {

            Name = Name;
            grdGrid.Name = "grdIrsaliyeFisSec";

            list = new IrsaliyeTb(sirket, _fds.fKey);

            btiAnaliz.Visible = false;
            listDs = ((IrsaliyeTb) list).GetListeDs(_fds.fKey);
            grdGrid.DataSource = listDs;
            grdGrid.DataMember = "fis";
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";
            // Double-click and the select button share one handler, so both run the same copy.
            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.SelectedItems != null && grdGrid.SelectedItems.Count > 0)
            {
                // The form stays open when nothing was taken, e.g. every selected header had
                // another carino.
                if (IrsaliyeFisOlustur())
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        private bool IrsaliyeFisOlustur()
        {

            // Composite key (tipi_sip, fisno_sip) lets Rows.Find in StokSipIrsBagla look up by
            // pair; Find throws without a primary key.
            _fds.FisSipIrsDat.PrimaryKey = new DataColumn[]{_fds.FisSipIrsDat.Columns["tipi_sip"],_fds.FisSipIrsDat.Columns["fisno_sip"]};
            // Lines are merged only when both conditions hold; the merge then relies on
            // FisDetayDat being keyed by stokno for Find.
            bool birlestir = P.AyniStokEkle == EH.Evet && fn.StokAnahtari(_fds.FisDetayDat);
            bool eklendi = false;
            foreach (GridEXSelectedItem grItem in grdGrid.SelectedItems)
            {
                GridEXRow gr = grItem.GetRow();
                // Degisik Secilince ROW TYPE  [GroupRow]   Olabiliyor
                if (gr.Table.Key != "fis" || gr.Children <= 0 || gr.RowType != RowType.Record) {continue;}
                DataRow k = ((DataRowView) gr.DataRow).Row;
                // The first accepted header fixes carino when none is set yet; later headers with
                // a different carino are skipped silently.
                if (_fds.fKey.carino < 1)
                    _fds.fKey.carino = k["carino"].IntX();
                else if (_fds.fKey.carino != k["carino"].IntX())
                {
                    continue;
                }

                eklendi = true;
                // The header is copied only while there are no lines yet, so later headers add
                // lines but never overwrite it.
                if (_fds.FisDetayDat.Rows.Count < 1)
                    StokBaslik(k);
                foreach (GridEXRow gX in gr.GetChildRecords())
                {
                    k = ((DataRowView)gX.DataRow).Row;
                    if (birlestir)
                    {
                        DataRow md = _fds.FisDetayDat.Rows.Find(k["stokno"]);
                        if (md != null)
                        {
                            // Example: existing miktar 2 with bfiyat 10 plus incoming miktar 3
                            // gives miktar 5 and btutar 50; the existing price is kept.
                            md["miktar"] = md["miktar"].DblX() + k["miktar"].DblX();
                            md["btutar"] = md["miktar"].DblX() * md["bfiyat"].DblX();
                            // A merged line's source header is still linked.
                            StokSipIrsBagla(k);
                            continue;
                        }

                    }
                    StokFisDetayRw detayRw = _fds.FisDetayDat.GetNewRow();
                    foreach (DataColumn c in _fds.FisDetayDat.Columns)
                    {
                        // sirano is not copied from the source line.
                        if(c.ColumnName=="sirano") continue;
                        if (k.Table.Columns.Contains(c.ColumnName))
                            detayRw[c.ColumnName] = k[c.ColumnName];
                    }
                    detayRw["dkur"] = 1;
                    // Set after the copy loop so ilk_fiyat holds the copied bfiyat.
                    detayRw["ilk_fiyat"] = detayRw["bfiyat"];
                    StokSipIrsBagla(k);
                    _fds.FisDetayDat.Rows.Add(detayRw);
                }
            }
            return eklendi;

        }

        private void StokSipIrsBagla(DataRow gr) {
            // Key order matches the primary key set in IrsaliyeFisOlustur; a header already linked
            // is not added again.
            DataRow drB = _fds.FisSipIrsDat.Rows.Find(new object[]{gr["tipi"], gr["fisno"]});
            if (drB == null)
            {
                drB = _fds.FisSipIrsDat.GetNewRow();
                drB["tipi_sip"] = gr["tipi"];
                drB["fisno_sip"] = gr["fisno"];
                _fds.FisSipIrsDat.Rows.Add(drB);
            }
        }
        /// <summary>
        /// Requires FisDat to already hold row 0. The exclusion test is a substring check on the
        /// comma list, so any column name occurring inside it is also kept out.
        /// </summary>
        private void StokBaslik(DataRow gr)
        {
            foreach(DataColumn dC in _fds.FisDat.Columns){
                if (! "tipi,fisno,tarih,belge_tip,belge_no,duzelten,kullanici_adiD,duzeltme_tarih".Contains(dC.ColumnName) )
                    if (gr.Table.Columns.Contains(dC.ColumnName)) _fds.FisDat.Rows[0][dC.ColumnName] = gr[dC.ColumnName]; }
            _fds.fKey.carino = gr["carino"].IntX();
            // bag_tipi and bag_fisno always point to the first header copied.
            _fds.FisDat.Rows[0]["bag_tipi"] = gr["tipi"];
            _fds.FisDat.Rows[0]["bag_fisno"] = gr["fisno"];
            _fds.FisDat.Rows[0].EndEdit();
            _fds.FisDetayDat.SonSiraBul("sirano");
        }

        //-----------------------------------------------------------
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friIrsaliyeSecStok));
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
            // 
            // panelEx3.Style
            // 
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
            grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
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
            // 
            // 
            //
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
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // rlbBaslik
            // 
            this.rlbBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // friIrsaliyeSecStok
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friIrsaliyeSecStok";
            this.Controls.SetChildIndex(this.panelEx3, 0);
            this.Controls.SetChildIndex(this.groupPanel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}//Nmspc Son
