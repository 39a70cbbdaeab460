using System;
using System.Data;
using Janus.Windows.GridEX;
using VelroVia;

namespace Melnolin
{
    /// <summary>Bir carinin adreslerinden seçim: seçilen satır AdresBilgi ile döner, seçilmeden kapanırsa null kalır.</summary>
    public class friAdresSecY : frm_BSecY
    {
        private readonly int carino;

        public AdresRw AdresBilgi { get; set; }

        public friAdresSecY(Sirket sirket, int carino) : base(sirket, Tablo.AdresKart)
        {
            Name = "friAdresSecY";
            this.carino = carino;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            grdGrid.Name = "grdAdresSec";
            list = new AdresTb(sirket);
            btiAnaliz.Visible = false;
            grdGrid.DataSource = ((AdresTb)list).GetListe(carino);
            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow == null || grdGrid.CurrentRow.RowType != RowType.Record) return;
            DataRowView dw = (DataRowView)grdGrid.CurrentRow.DataRow;
            AdresTb tb = (AdresTb)grdGrid.DataSource;
            // The view may carry more columns than the table's own; the copy takes them all.
            AdresTb kopya = new AdresTb();
            foreach (DataColumn dc in tb.Columns)
                if (!kopya.Columns.Contains(dc.ColumnName)) kopya.Columns.Add(dc.ColumnName, dc.DataType);
            AdresBilgi = kopya.GetNewRow();
            foreach (DataColumn dc in tb.Columns) AdresBilgi[dc.ColumnName] = dw[dc.ColumnName];
            RowBilgi = AdresBilgi;
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
