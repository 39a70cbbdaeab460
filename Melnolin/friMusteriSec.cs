/*
 * A customer selection dialog that lists CariTb rows in a grid and returns the chosen one in
 * MusBilgi. The telefon flag picks GetListeTelefon(cari_sec) instead of GetListe(cari_sec, "") as
 * the list source. Rows are coloured by the sign of their bakiye value. Choosing a row, by
 * double-click or btnSec, copies it column by column into a new CariRw and sets DialogResult to
 * OK. The caller reads MusBilgi after the dialog returns.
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

namespace Melnolin
{
	public class friMusteriSec : frm_BSecY
	{
		// seçilen müþteriyi döndürür
		public CariRw MusBilgi{get;set;}
        private bool telefon = false;

        private GridEXFormatStyle grK;
        private GridEXFormatStyle grM;
        private GridEXFormatStyle grS;
        /// <summary>
        /// Stays 2 when the one-argument constructor is used. The other constructors overwrite it
        /// before the form is shown.
        /// </summary>
        private int cari_sec = 2;

		public friMusteriSec(Sirket sirket):base(sirket, Tablo.Cari)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		public friMusteriSec(Sirket sirket, int cari_sec):this(sirket)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.cari_sec = cari_sec;
		}
		public friMusteriSec(Sirket sirket, int cari_sec, bool telefon) : this(sirket)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.cari_sec = cari_sec;
			this.telefon = telefon;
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


			// Both list sources receive cari_sec. Only the query used differs.
			if (!telefon)
				grdGrid.DataSource = ((CariTb)list).GetListe(cari_sec, "");
			else
				grdGrid.DataSource = ((CariTb)list).GetListeTelefon(cari_sec);

            grdGrid.DoubleClick += new EventHandler(btnSec_Click);

            grdGrid.FormattingRow += new RowLoadEventHandler(grdGrid_FormattingRow);
            btnSec.Click += new EventHandler(btnSec_Click);


            OnYukleme();
        }

        /// <summary>
        /// Row colour follows the sign of bakiye: below zero uses grK (red), above zero grS
        /// (black), exactly zero grM (blue). For example, -15.5 gives a red row. Rows are left in
        /// the default style when the grid has no bakiye column or the cell is DBNull.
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
        /// This handler never calls Close. Setting DialogResult to OK ends a dialog opened with
        /// ShowDialog. If no record row is current, nothing is assigned, the dialog stays open, and
        /// MusBilgi keeps its previous value.
        /// </summary>
        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow!=null && grdGrid.CurrentRow.RowType==RowType.Record)
            {
                DataRowView drv = (DataRowView)grdGrid.CurrentRow.DataRow;
				// A fresh CariTb row supplies the column layout, and the loop fills it by name
				// from the grid's data source columns.
				MusBilgi=new CariTb().GetNewRow();
                foreach (DataColumn dc in ((CariTb)grdGrid.DataSource).Columns)
                {
                    MusBilgi[dc.ColumnName] = drv[dc.ColumnName];
                }
                if (grdGrid.CurrentColumn != null)
                    grdGrid.Tag = grdGrid.CurrentColumn.Key;
                foreach (GridEXColumn grw in grdGrid.RootTable.Columns)
                    grw.NullText = fn.StrX(grdGrid.FilterRow.Cells[grw.Key].Value);
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            GridEXLayout layout = new GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(friMusteriSec));
            ((ISupportInitialize)bs).BeginInit();
            ((ISupportInitialize)grdGrid).BeginInit();
            SuspendLayout();
            grdGrid.AllowEdit = InheritableBoolean.False;
            grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
            layout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            grdGrid.DesignTimeLayout = layout;
            grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdGrid.Size = new Size(938, 515);
            grdGrid.TableHeaderFormatStyle.ForeColor = Color.Purple;
            btnSec.Location = new Point(793, 6);
            btnTumu.Location = new Point(843, 6);
            btnCikis.Location = new Point(893, 6);
            AutoScaleDimensions = new SizeF(96F, 96F);
            ClientSize = new Size(944, 591);
            DoubleBuffered = true;
            Margin = new Padding(48, 22, 48, 22);
            Name = "friMusteriSec";
            ((ISupportInitialize)bs).EndInit();
            ((ISupportInitialize)grdGrid).EndInit();
            ResumeLayout(false);
        }
	}
}
