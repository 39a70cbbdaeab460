using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.MelnolinDil;

namespace Melnolin
{
    /// <summary>
    /// Bir carinin hatırlatma notları (tb_aciklama, reftip 101): satırlar eklenir, düzeltilir,
    /// silinir; Kaydet değişiklikleri yazar.
    /// </summary>
    public class frmAciklama : Office2007Form
    {
        private readonly int carino;
        private readonly AciklamaTb aciklamaDat;
        private LabelX lblIslem;
        private ButtonX btnKaydet, btnCikis;
        public GridEX grsAciklama;

        public frmAciklama(Sirket sirket, int carino)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            grsAciklama = FormYardim.Duzen(this, "grsAciklama", "Hatırlatma Bilgisi", true, out lblIslem, btnKaydet, btnCikis);
            Name = "frmAciklama";
            this.carino = carino;
            aciklamaDat = new AciklamaTb(sirket);
            btnKaydet.Click += btnKaydet_Click;
            btnCikis.Click += (o, a) => Close();
            pd.FormDil(this, Name, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            aciklamaDat.Getir((short)Tablo.CariHesap, carino);
            // New notes continue the account's sirano sequence.
            aciklamaDat.SonSiraBul("sirano");
            aciklamaDat.Columns["reftip"].DefaultValue = (short)Tablo.CariHesap;
            aciklamaDat.Columns["refno"].DefaultValue = carino;
            grsAciklama.DataSource = aciklamaDat;
            grsAciklama.RetrieveStructure();
            foreach (GridEXColumn c in grsAciklama.RootTable.Columns) c.Visible = c.Key == "aciklama";
            grsAciklama.RootTable.Columns["aciklama"].Caption = "Açıklama";
            grsAciklama.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F5: btnKaydet_Click(btnKaydet, e); break;
                case Keys.Escape: Close(); break;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            grsAciklama.UpdateData();
            aciklamaDat.Guncelle();
            aciklamaDat.AcceptChanges();
            Close();
        }
    }
}
