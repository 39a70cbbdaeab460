using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinDil;

namespace Melnolin
{
    /// <summary>
    /// Bir üst tanımın (ana tip ve kodu) altındaki tip tanımlarının girişi: ızgarada satır eklenir,
    /// düzeltilir, silinir; aynı kod ikinci kez girilemez; Kaydet (F5) tabloyu kaydeder.
    /// </summary>
    public class friTanimKayit : Office2007Form
    {
        private Sirket sirket;
        private TanimTb tanim;
        private int _anaTip, _tip;
        private string _anaKod;
        private LabelX lblIslem;
        private ButtonX btnKaydet, btnCikis;
        private GridEX grdTanimX;

        public friTanimKayit(Sirket sirket, int anaTip, string anaKod, int tip)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            grdTanimX = FormYardim.Duzen(this, "grdTanimX", sirket.TanimAdi(tip), true, out lblIslem, btnKaydet, btnCikis);
            Name = "friTanimKayit";
            this.sirket = sirket;
            _anaTip = anaTip;
            _anaKod = anaKod;
            _tip = tip;
            tanim = new TanimTb(sirket);
            btnKaydet.Click += btnKaydet_Click;
            btnCikis.Click += (o, a) => Close();
            grdTanimX.UpdatingCell += grdTanimX_UpdatingCell;
            pd.FormDil(this, Name, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            tanim.GetListe(_anaTip, _anaKod, _tip);
            // Yeni satırlar bu üst tanıma bağlanır ve sıradaki numarayı alır.
            int anaRef = fn.IntX(sirket.GetirCmd("SELECT refno FROM tb_tanim WHERE reftip= @anaTip AND refkodu= @anaKod", "@anaTip", _anaTip, "@anaKod", _anaKod ?? ""));
            tanim.Columns["reftip_ana"].DefaultValue = (short)_anaTip;
            tanim.Columns["refno_ana"].DefaultValue = anaRef;
            tanim.Columns["reftip"].DefaultValue = (short)_tip;
            tanim.Columns["refno"].AutoIncrement = true;
            tanim.Columns["refno"].AutoIncrementSeed = fn.IntX(sirket.GetirCmd("SELECT MAX(refno) FROM tb_tanim WHERE reftip= @tip", "@tip", _tip)) + 1;
            grdTanimX.DataSource = tanim;
            grdTanimX.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F5) btnKaydet_Click(btnKaydet, e);
            else if (e.KeyCode == Keys.Escape) Close();
        }

        private void grdTanimX_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            if (e.Column == null || e.Column.Key != "refkodu") return;
            foreach (GridEXRow r in grdTanimX.GetRows())
                if (r.RowIndex != grdTanimX.CurrentRow.RowIndex && fn.StrX(e.Value) == fn.StrX(r.Cells["refkodu"].Value))
                {
                    e.Cancel = true;
                    new frmMBox(F.Hata, B.Ok, M.KayitMevcut__Tanimladiniz_, "@1", e.Value).ShowDialog();
                    break;
                }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            grdTanimX.UpdateData();
            tanim.Guncelle();
            lblIslem.Text = "Kayıt yapıldı.";
            DialogResult = DialogResult.OK;
        }
    }
}
