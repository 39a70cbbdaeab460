using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using fn = VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    /// <summary>
    /// Teklif fişi: sipariş fişinin ekranı ve işleriyle (satırlar, fiyatlar, iskonto, KDV,
    /// kayıt, iptal, yazdırma) çalışır. Farkı: konu alanı teklif konusudur ve teslim adresi
    /// adres ızgarası yerine tek bir adres seçimidir (txtAdresSec, düğmesi carinin adres
    /// listesini açar). Alanları SiparisFis.FisBagla(frmTeklifFis) bağlar.
    /// </summary>
    public class frmTeklifFis : frmSiparisFis
    {
        internal TextBoxX txtTeklifKonu, txtAdresSec;

        public frmTeklifFis(Sirket sirket, FisKey fKey) : base(sirket, fKey)
        {
            DilModul = Modul.Teklif;
            // Teklif konusu, sipariş konusunun yerini alır.
            txtTeklifKonu = new TextBoxX { Name = "txtTeklifKonu", Location = txtSiparisKonu.Location, Size = txtSiparisKonu.Size, TabIndex = txtSiparisKonu.TabIndex };
            txtSiparisKonu.Parent.Controls.Add(txtTeklifKonu);
            txtSiparisKonu.Visible = false;
            // Teslim adresi tek seçimdir; adres ızgarasının yerinde durur.
            txtAdresSec = new TextBoxX { Name = "txtAdresSec", Dock = DockStyle.Top, ReadOnly = true };
            txtAdresSec.ButtonCustom.Visible = true;
            txtAdresSec.ButtonCustomClick += (o, a) => AdresSec();
            grsAdres.Parent.Controls.Add(txtAdresSec);
            grsAdres.Visible = false;
        }

        protected override void FisBagla()
        {
            fis.FisBagla(this);
        }

        /// <summary>Carinin adreslerinden biri seçilir; adı ve sıra numarası fişin başlığına yazılır.</summary>
        private void AdresSec()
        {
            DataRowView row = (DataRowView)fis.Bs.Current;
            if (row == null) return;
            using (friAdresSecY f = new friAdresSecY(sirket, fn.IntX(row["carino"])))
            {
                f.ShowDialog(this);
                if (f.AdresBilgi == null) return;
                row["sirano"] = f.AdresBilgi["sirano"];
                row["tanim"] = f.AdresBilgi["tanim"];
                fis.Bs.ResetCurrentItem();
            }
        }
    }
}
