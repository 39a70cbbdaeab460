/*
 * Lets the user pick count records from a hierarchical header/line grid loaded through SayimFisTb
 * and folds their lines into the caller's SayimBirDs. btnSec_Click, reached by double-click or the
 * select button, runs SayimBirOlustur and sets DialogResult to OK on success. SayimBirOlustur
 * copies the first accepted header through StokBaslik. It sums lines per stokno into FisDetayDat
 * and stores the chosen header numbers as a comma list in bag_sayim. _fds is changed in place.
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
    public class friSayimSecBir : frm_BSecY
    {
        private SayimBirDs _fds;
        //-----------------------------------------------------------
        public friSayimSecBir(Sirket sirket, SayimBirDs fisDs)
            : base(sirket, Tablo.IrsaliyeFis)
        {
            InitializeComponent();
            _fds = fisDs;
        }
        protected override void OnShown(EventArgs e)
        {
            Name = Name;
            grdGrid.Name = "grdSayimFisSec";
            // The list is limited to FisTip.SayimSayimFisForm records.
            list = new SayimFisTb(sirket, new FisKey{ tipi = FisTip.SayimSayimFisForm});
            this.btiAnaliz.Visible = false;
            listDs = ((SayimFisTb)list).GetListeDs();
            grdGrid.DataSource = listDs;
            grdGrid.DataMember = "fis";
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";
            grdGrid.DoubleClick += btnSec_Click;
            this.btnSec.Click += btnSec_Click;
            OnYukleme();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.SelectedItems != null && grdGrid.SelectedItems.Count > 0)
            {
                if (SayimBirOlustur())
                {
                    // Only DialogResult is set here; the form is not closed explicitly.
                    DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Unlike the line-per-line copy elsewhere, lines of the same stokno are always merged,
        /// since FisDetayDat is keyed by stokno here.
        /// </summary>
        private bool SayimBirOlustur()
        {
            //  Bir Stoktan Birden Fazla secilince Miktar Toplanarak Yeni Kayit Olusur.
            _fds.FisDetayDat.PrimaryKey = new DataColumn[] { _fds.FisDetayDat.Columns["stokno"] };
            // Starts with a "0," placeholder so the duplicate test always has a leading comma to
            // match against.
            string fisno = "0,";
            foreach (GridEXSelectedItem grItem in grdGrid.SelectedItems)
            {
                GridEXRow gr = grItem.GetRow();
                // Degisik Secilince ROW TYPE  [GroupRow]   Olabiliyor
                if (gr.Table.Key != "fis" || gr.Children <= 0 || gr.RowType != RowType.Record) {continue;}
                DataRow k = ((DataRowView) gr.DataRow).Row;
                // Headers whose carino differs from the first accepted one are skipped.
                if (_fds.fKey.carino < 1)
                    _fds.fKey.carino = k["carino"].IntX();
                else if (_fds.fKey.carino != k["carino"].IntX())
                {
                    continue;
                }

                if (_fds.FisDetayDat.Rows.Count < 1)
                    StokBaslik(k);
                foreach (GridEXRow gX in gr.GetChildRecords())
                {
                    k = ((DataRowView)gX.DataRow).Row;
                    DataRow md =  _fds.FisDetayDat.Rows.Find(k["stokno"]);
                    if (md != null)
                    {
                        // Example: rows of 4 and 6 for one stokno give miktar 10, and btutar is
                        // recomputed with the bfiyat of the first row.
                        md["miktar"] = md["miktar"].DblX() + k["miktar"].DblX();
                        md["btutar"] = md["miktar"].DblX() * md["bfiyat"].DblX();
                    }
                    else
                    {

                        SayimBirDetayRw detayRw = _fds.FisDetayDat.GetNewRow();
                        foreach (DataColumn c in _fds.FisDetayDat.Columns)
                        {
                            if(c.ColumnName=="sirano") continue;
                            if (k.Table.Columns.Contains(c.ColumnName))
                                detayRw[c.ColumnName] = k[c.ColumnName];
                        }
                        detayRw["dkur"] = 1;
                        detayRw["ilk_fiyat"] = detayRw["bfiyat"];
                        _fds.FisDetayDat.Rows.Add(detayRw);
                    }
           
                }
                // The test reads fisno from k, which after the inner loop is the last line row,
                // while the value appended comes from the header cell. Example: fisno "0,12," and
                // 12 again gives ",0,12," containing ",12,", so nothing is added.
                if (!("," + fisno).Contains("," + k["fisno"].StrX() + ","))
                    fisno += grItem.GetRow().Cells["fisno"].Value.StrX() + ",";

            }

            // "0," means no header was accepted. Example: headers 12 and 15 give "0,12,15,",
            // stored as "0,12,15".
            if (fisno == "0," || _fds.FisDat.Rows.Count < 1) return false;
            _fds.FisDat.Rows[0]["bag_sayim"] = fisno.TrimEnd(',');
            _fds.FisDat.Rows[0].EndEdit();
            return (_fds.FisDat.Rows.Count > 0);

        }

        /// <summary>
        /// Requires FisDat to hold row 0. It excludes more columns than the header copy in
        /// friIrsaliyeSecStok and, unlike it, sets no carino or bag link fields.
        /// </summary>
        private void StokBaslik(DataRow gr)
        {
            foreach(DataColumn dC in _fds.FisDat.Columns){
                if (! "tipi,fisno,tarih,belge_tip,belge_seri,belge_no,duzelten,kullanici_adiD,duzeltme_tarih,efatura_arefno,e_durum_bilgi,e_durum,gib_bilgi,senaryo".Contains(dC.ColumnName) )
                if (gr.Table.Columns.Contains(dC.ColumnName)) _fds.FisDat.Rows[0][dC.ColumnName] = gr[dC.ColumnName]; }
            _fds.FisDat.Rows[0].EndEdit();
            _fds.FisDetayDat.SonSiraBul("sirano");
        }

        //-----------------------------------------------------------
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friSayimSecBir));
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
            // friSayimSecBir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friSayimSecBir";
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
