/*
 * A customer selection dialog with an extra Hareket button, listing CariTb.GetListe(P.CariSecR,
 * "") and colouring rows by the sign of bakiye. CariSec copies the current record into rw, and
 * both buttons rely on that shared field. The select path stores rw in fn.srw and raises Click on
 * Owner before closing with OK. The Hareket path wraps the customer code in a KartKey, places it
 * in the Tag of the owner's owner and in fn.afrm, then raises that form's Click. Both paths
 * therefore need the form to be opened with an owner, and Hareket also needs that owner to have
 * its own owner.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using System.Drawing;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;
using Janus.Windows.UI.Dock;
using DevComponents.DotNetBar;

namespace Melnolin
{
	public class friMusteriSecH : frm_BSecY
	{
		private CariRw rw;

        private GridEXFormatStyle grK;
        private GridEXFormatStyle grM;
        private GridEXFormatStyle grS;
        /// <summary>
        /// Created in InitializeComponent and wired to btnHareket_Click in OnShown.
        /// </summary>
        public ButtonX btnHareket;

        public friMusteriSecH(Sirket sirket)
            : base(sirket, Tablo.Cari)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        protected override void OnShown(EventArgs e)
        {

            Name = Name;
            grdGrid.Name = "grdMusteriSec";

            list = new CariTb(sirket);

            grK = new GridEXFormatStyle();
            grM = new GridEXFormatStyle();

            grS = new GridEXFormatStyle();



            grK.ForeColor = Color.Red;
            grM.ForeColor = Color.Blue;

            grS.ForeColor = Color.Black;

            grdGrid.DataSource = ((CariTb)list).GetListe(P.CariSecR,"");

            grdGrid.DoubleClick += new EventHandler(btnSec_Click);

            grdGrid.FormattingRow += new RowLoadEventHandler(grdGrid_FormattingRow);
            btnSec.Click += new EventHandler(btnSec_Click);
            btnHareket.Click += new EventHandler(btnHareket_Click);

            OnYukleme();
        }

        /// <summary>
        /// Colour rule: negative bakiye is red (grK), positive black (grS), zero blue (grM).
        /// Missing columns and DBNull values leave the default style.
        /// </summary>
        private void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (!((GridEX)sender).RootTable.Columns.Contains("bakiye")
                || e.Row.Cells["bakiye"].Value == DBNull.Value)
                return;


            if (fn.DblX(e.Row.Cells["bakiye"].Value) < 0) e.Row.RowStyle = grK;
            else if (fn.DblX(e.Row.Cells["bakiye"].Value) > 0) e.Row.RowStyle = grS;
            else if (fn.DblX(e.Row.Cells["bakiye"].Value) == 0) e.Row.RowStyle = grM;

            e.Row.EndEdit();

        }

        /// <summary>
        /// rw returns null only while nothing has ever been selected. Otherwise a later click on a
        /// non-record row reuses the previously chosen customer.
        /// </summary>
        private void btnHareket_Click(object sender, EventArgs e)
        {
            CariSec();
            if (rw == null)
                return;

            // The KartKey pairs the customer code with a fixed tanim value and travels to
            // Owner.Owner through its Tag. fn.afrm is pointed at the same form before
            // InvokeOnClick raises its Click.
            KartKey kk = new KartKey();
            kk.kodu = rw.CariKodu;
            kk.tanim = "1411";
            Form frm = Owner.Owner;
            frm.Tag = kk;
            fn.afrm = frm;
            InvokeOnClick(frm, e);
        }


        private void btnSec_Click(object sender, EventArgs e)
        {
            CariSec();

            // fn.srw must be set before Owner's Click is raised, so the owner's handler can read
            // the chosen row there. It may be null if nothing was ever selected.
            fn.srw = rw;

            InvokeOnClick(Owner, e);

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Unlike the other selection forms, a current column is also required, because its key is
        /// written to grdGrid.Tag without a null check.
        /// </summary>
        private void CariSec()
        {
            if (grdGrid.CurrentColumn != null && grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
            {
                DataRowView drv = (DataRowView)grdGrid.CurrentRow.DataRow;
                rw = new CariTb().GetNewRow();
                foreach (DataColumn dc in ((CariTb)grdGrid.DataSource).Columns)
                    rw[dc.ColumnName] = drv[dc.ColumnName];
                grdGrid.Tag = grdGrid.CurrentColumn.Key;
                foreach (GridEXColumn grw in grdGrid.RootTable.Columns)
                    grw.NullText = fn.StrX(grdGrid.FilterRow.Cells[grw.Key].Value);
            }
        }

        private void InitializeComponent()
        {
            GridEXLayout layout = new GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(friMusteriSecH));
            btnHareket = new ButtonX();
            ((ISupportInitialize)bs).BeginInit();
            panelEx3.SuspendLayout();
            ((ISupportInitialize)grdGrid).BeginInit();
            groupPanel3.SuspendLayout();
            SuspendLayout();
            highlighter1.SetHighlightOnFocus(btnSec, true);
            btnSec.Location = new Point(797, 6);
            highlighter1.SetHighlightOnFocus(btnTumu, true);
            btnTumu.Location = new Point(847, 6);
            highlighter1.SetHighlightOnFocus(btnCikis, true);
            panelEx3.Controls.Add(btnHareket);
            panelEx3.Style.Alignment = StringAlignment.Center;
            panelEx3.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx3.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx3.Style.Border = eBorderType.SingleLine;
            panelEx3.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx3.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx3.Style.GradientAngle = 90;
            panelEx3.Controls.SetChildIndex(rlbBaslik, 0);
            panelEx3.Controls.SetChildIndex(btnCikis, 0);
            panelEx3.Controls.SetChildIndex(btnTumu, 0);
            panelEx3.Controls.SetChildIndex(btnSec, 0);
            panelEx3.Controls.SetChildIndex(btnHareket, 0);
            grdGrid.AllowEdit = InheritableBoolean.False;
            grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
            layout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            grdGrid.DesignTimeLayout = layout;
            grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdGrid.TableHeaderFormatStyle.ForeColor = Color.Purple;
            groupPanel3.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            groupPanel3.Style.BackColorGradientAngle = 90;
            groupPanel3.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            groupPanel3.Style.BorderBottom = eStyleBorderType.Solid;
            groupPanel3.Style.BorderBottomWidth = 1;
            groupPanel3.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            groupPanel3.Style.BorderLeft = eStyleBorderType.Solid;
            groupPanel3.Style.BorderLeftWidth = 1;
            groupPanel3.Style.BorderRight = eStyleBorderType.Solid;
            groupPanel3.Style.BorderRightWidth = 1;
            groupPanel3.Style.BorderTop = eStyleBorderType.Solid;
            groupPanel3.Style.BorderTopWidth = 1;
            groupPanel3.Style.CornerDiameter = 4;
            groupPanel3.Style.CornerType = eCornerType.Rounded;
            groupPanel3.Style.TextAlignment = eStyleTextAlignment.Center;
            groupPanel3.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            groupPanel3.Style.TextLineAlignment = eStyleTextAlignment.Near;
            groupPanel3.StyleMouseDown.CornerType = eCornerType.Square;
            groupPanel3.StyleMouseOver.CornerType = eCornerType.Square;
            rlbBaslik.BackgroundStyle.CornerType = eCornerType.Square;
            btnHareket.AccessibleRole = AccessibleRole.PushButton;
            btnHareket.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnHareket.BackColor = Color.Transparent;
            btnHareket.ColorTable = eButtonColor.OrangeWithBackground;
            btnHareket.FocusCuesEnabled = false;
            btnHareket.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnHareket.ImagePosition = eImagePosition.Top;
            btnHareket.Location = new Point(750, 6);
            btnHareket.Name = "btnHareket";
            btnHareket.Size = new Size(48, 58);
            btnHareket.Style = eDotNetBarStyle.StyleManagerControlled;
            btnHareket.Symbol = "57373";
            btnHareket.SymbolColor = Color.Black;
            btnHareket.SymbolSet = eSymbolSet.Material;
            btnHareket.TabIndex = 425;
            btnHareket.Text = "Hareket";
            AutoScaleDimensions = new SizeF(96F, 96F);
            ClientSize = new Size(944, 591);
            DoubleBuffered = true;
            Margin = new Padding(48, 22, 48, 22);
            Name = "friMusteriSecH";
            Controls.SetChildIndex(panelEx3, 0);
            Controls.SetChildIndex(groupPanel3, 0);
            ((ISupportInitialize)bs).EndInit();
            panelEx3.ResumeLayout(false);
            ((ISupportInitialize)grdGrid).EndInit();
            groupPanel3.ResumeLayout(false);
            ResumeLayout(false);
        }
	}
}
