/*
 * Shows the rows returned by the constructor's query in a grid. When a record row is picked by
 * button or double-click, it copies that row's adi, kodu and ili values into the public properties
 * and sets DialogResult to OK. At selection the filter values are kept in each column's NullText
 * and the focused column key in the grid's Tag, and OnShown writes them back, so showing the same
 * instance again restores that filter and column.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Validator;

using Janus.Windows.GridEX;

using VelroVia.Fonksiyon;
using VelroVia;

namespace EvdeRo
{
    public partial class frmVDaireList : Melnolin.FisOfficeFormX
    {
		DataTableM list;
		public string VDaire{ get; set; } = "";
		public string VDKodu{ get; set; } = "";
		public string VDIli{ get; set; } = "";
		
		public frmVDaireList(Sirket sirket):base(sirket)
        {
			InitializeComponent();

            list = new DataTableM(sirket, "", "SELECT * FROM sistem..te_vergi_daire with(nolock)");
        }

        protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);

			bao.SetBalloonCaption(btnCikis, cKK.Replace("%","ESC"));
			bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

			grdVDaireSec.DataSource = list.GetirDt();
			grdVDaireSec.DoubleClick += btnSec_Click;
			grdVDaireSec.MoveFirst();
			// Row -2 is made current so the SetValue calls below write the saved NullText values
			// there rather than into a data record; DateTime and Double columns convert the text
			// first.
			grdVDaireSec.Row = -2;
			foreach(GridEXColumn g in grdVDaireSec.RootTable.Columns)
			{
				if(g.NullText.Length>0)
				{
					if(g.DataTypeCode == TypeCode.DateTime)
						grdVDaireSec.SetValue(g.Key, g.NullText.DtmX());
					else if(g.DataTypeCode == TypeCode.Double)
						grdVDaireSec.SetValue(g.Key, g.NullText.DblX());
					else
						grdVDaireSec.SetValue(g.Key, g.NullText);
				}
				
				// Tag holds the column key stored by btnSec_Click, which puts focus back on the
				// column that was current at the last pick.
				if(g.Key == grdVDaireSec.Tag.StrX())
				{
					grdVDaireSec.Col = g.Position;
				}
			}
			grdVDaireSec.Focus();
			grdVDaireSec.UpdateData();
			grdVDaireSec.SelectCurrentCellText();

			grdVDaireSec.KeyUp += (object o, KeyEventArgs a) =>
			{
				OnKeyDown(a);
                if (grdVDaireSec.CurrentColumn != null)
                    lblIslem.Text = grdVDaireSec.GetValue(grdVDaireSec.CurrentColumn).StrX();
            };

			grdVDaireSec.MouseClick += (object o, MouseEventArgs a) =>
			{
				if(a.Button == MouseButtons.Right)
					grdVDaireSec.ShowFieldChooser(this, "Sütun Seçim İşlemi");
                lblIslem.Text = grdVDaireSec.CurrentColumn == null ? "" : grdVDaireSec.GetValue(grdVDaireSec.CurrentColumn).StrX();
            };

			btnCikis.Click += (object o, EventArgs a) =>
			{
				Close();
			};

			btnSec.Click += btnSec_Click;
		}

		void btnSec_Click(Object sender, EventArgs e)
		{
			// Any row that is not a record is ignored, so the dialog stays open.
			if(grdVDaireSec.CurrentRow != null && grdVDaireSec.CurrentRow.RowType == RowType.Record)
			{
				grdVDaireSec.Tag = grdVDaireSec.CurrentColumn == null ? null : grdVDaireSec.CurrentColumn.Key;
				// Stores each filter cell's text in NullText for OnShown to restore.
				foreach(GridEXColumn g in grdVDaireSec.RootTable.Columns)
					g.NullText = grdVDaireSec.FilterRow.Cells[g.Key].Value.StrX();
					
				VDaire = ((DataRowView)grdVDaireSec.CurrentRow.DataRow)["adi"].StrX();				
				VDKodu = ((DataRowView)grdVDaireSec.CurrentRow.DataRow)["kodu"].StrX();
				VDIli = ((DataRowView)grdVDaireSec.CurrentRow.DataRow)["ili"].StrX();
				
				DialogResult = DialogResult.OK;
			}
		}
    }
}
