/*
 * A selection dialog built on frm_BSecY that lists person rows from KisiTb.GetListe(asil_kisino)
 * in a grid and hands back the chosen row. The grid is bound and its handlers attached only when
 * the form is first shown, and then OnYukleme runs. Double-clicking the grid and pressing btnSec
 * both go to one handler. That handler copies the current record row column by column into a new
 * KisiRw, publishes it through KisiBilgi and RowBilgi, and closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using System.Drawing;
using VelroVia.Fonksiyon;
using Janus.Windows.UI.Dock;
using DevComponents.DotNetBar;

namespace Melnolin
{
	public class friKisiSec : frm_BSecY
	{
		private KisiRw rw;

        private GridEXFormatStyle grK;
        private GridEXFormatStyle grM;
        private int asil_kisino;

        public KisiRw KisiBilgi
        {
            get { return rw; }
            set { rw = value; }
        }

        /// <summary>
        /// asil_kisino defaults to 0. It is only stored here and read later by OnShown, which
        /// passes it on to GetListe.
        /// </summary>
        public friKisiSec(Sirket sirket, int asil_kisino = 0)
            : base(sirket, Tablo.Kisi)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            this.asil_kisino = asil_kisino;
		}

        /// <summary>
        /// The list is built here rather than in the constructor, so sirket and asil_kisino are
        /// both in place when GetListe runs.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {

            Name = Name;
            grdGrid.Name = "grdKisiSec";

            list = new KisiTb(sirket);

            grK = new GridEXFormatStyle();
            grM = new GridEXFormatStyle();

            grK.ForeColor = Color.Red;
            grM.ForeColor = Color.Blue;

            grdGrid.DataSource = ((KisiTb)list).GetListe(asil_kisino);

            // The grid's double-click and the select button share btnSec_Click, so both ways of
            // choosing behave identically.
            grdGrid.DoubleClick += new EventHandler(btnSec_Click);

            grdGrid.FormattingRow += new RowLoadEventHandler(grdGrid_FormattingRow);
            btnSec.Click += new EventHandler(btnSec_Click);


            OnYukleme();
        }

        private void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (!((GridEX)sender).RootTable.Columns.Contains("bakiye"))
                return;
        }

        /// <summary>
        /// Only a Record row is copied. With no current row, or a group or filter row, rw keeps its
        /// earlier value (null on first use), yet RowBilgi is still assigned and the form still
        /// closes.
        /// </summary>
        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow!=null && grdGrid.CurrentRow.RowType==RowType.Record)
            {
                DataRowView drv = (DataRowView)grdGrid.CurrentRow.DataRow;
				rw=new KisiTb().GetNewRow();
                // The loop walks the data source's columns, so each of them must be settable by
                // name on the fresh KisiRw.
                foreach (DataColumn dc in ((KisiTb)grdGrid.DataSource).Columns)
                    rw[dc.ColumnName] = drv[dc.ColumnName];
                if (grdGrid.CurrentColumn != null) grdGrid.Tag = grdGrid.CurrentColumn.Key;
                // Each column's NullText takes the text of its filter-row cell.
                foreach (GridEXColumn grw in grdGrid.RootTable.Columns)
                    grw.NullText = fn.StrX(grdGrid.FilterRow.Cells[grw.Key].Value);
            }
            RowBilgi = KisiBilgi;
            Close();
        }

        private void InitializeComponent()
        {
            GridEXLayout layout = new GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(friKisiSec));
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
            Name = "friKisiSec";
            ((ISupportInitialize)bs).EndInit();
            ((ISupportInitialize)grdGrid).EndInit();
            ResumeLayout(false);
        }
    }
}
