using System;
using System.Data;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// İrsaliye fişi seçimi (fişin şubesi ve tipiyle): fişler satırlarıyla listelenir; seçilen fiş
    /// IrsaliyeBilgi ve RowBilgi ile döner, numarası çağıranın FisKey'ine yazılır.
    /// </summary>
    public class friIrsaliyeFisSec : frm_BSecY
    {
        private FisKey fKey;
        public StokFisRw IrsaliyeBilgi { get; set; }

        public friIrsaliyeFisSec(Sirket sirket, FisKey fKey) : base(sirket, Tablo.IrsaliyeFis)
        {
            Name = "friIrsaliyeFisSec";
            this.fKey = fKey;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            grdGrid.Name = "grdIrsaliyeFisSec";
            list = new IrsaliyeTb(sirket, fKey);
            btiAnaliz.Visible = false;
            listDs = ((IrsaliyeTb)list).GetListeDs();
            grdGrid.DataSource = listDs;
            grdGrid.DataMember = "fis";
            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow == null || grdGrid.CurrentRow.RowType != RowType.Record) return;
            // Satır (detay) seçiliyse fişi onun üst satırından alınır.
            DataRowView drv = (DataRowView)(grdGrid.CurrentRow.Parent?.DataRow ?? grdGrid.CurrentRow.DataRow);
            IrsaliyeBilgi = new IrsaliyeTb().GetNewRow();
            foreach (DataColumn dc in listDs.Tables["fis"].Columns)
                if (IrsaliyeBilgi.Table.Columns.Contains(dc.ColumnName)) IrsaliyeBilgi[dc.ColumnName] = drv[dc.ColumnName];
            fKey.fisno = fn.IntX(drv["fisno"]);
            RowBilgi = IrsaliyeBilgi;
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
