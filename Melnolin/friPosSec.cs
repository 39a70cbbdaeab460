using System;
using System.Data;
using Janus.Windows.GridEX;
using VelroVia;

namespace Melnolin
{
    /// <summary>Kasa (POS) seçimi: seçilen satır PosBilgi ile döner, seçilmeden kapanırsa null kalır.</summary>
    public class friPosSec : frm_BSecY
    {
        public PosRw PosBilgi { get; set; }

        public friPosSec(Sirket sirket) : base(sirket, Tablo.VallavexPos)
        {
            Name = "friPosSec";
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            grdGrid.Name = "grdPosSec";
            list = new PosTb(sirket);
            btiAnaliz.Visible = false;
            grdGrid.DataSource = ((PosTb)list).GetListe();
            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow == null || grdGrid.CurrentRow.RowType != RowType.Record) return;
            DataRowView dw = (DataRowView)grdGrid.CurrentRow.DataRow;
            PosBilgi = new PosTb().GetNewRow();
            foreach (DataColumn dc in ((PosTb)grdGrid.DataSource).Columns)
                PosBilgi[dc.ColumnName] = dw[dc.ColumnName];
            RowBilgi = PosBilgi;
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
