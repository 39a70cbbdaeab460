using System;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Genel tanımların (tb_tanim: ana tip, ana no, tip) girişi: ızgarada satır eklenir, düzeltilir,
    /// silinir, satıra resim yüklenir; Kaydet (F5) kodu tekrar eden satır yoksa kaydeder.
    /// </summary>
    public class frmGenelKayit : Office2007Form
    {
        private GenelKart kart;
        private short _anaTip, _anaNo, _tip;
        private LabelX lblIslem;
        private ButtonX btnKaydet, btnCikis;
        public GridEX grdGenelX;

        public frmGenelKayit(Sirket sirket, short anaTip, short anaNo, short tip, bool yeni)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            grdGenelX = FormYardim.Duzen(this, "grdGenelX", sirket.TanimAdi(tip, true), true, out lblIslem, btnKaydet, btnCikis);
            // Izgaranın düzeni: tanımın alanları, satırın resmini yükleyen ve satırı silen düğmeler.
            grdGenelX.DesignTimeLayout = new GridEXLayout { LayoutString = "refkodu|Kodu|90\naciklama|Açıklama|180\ngrup|Grup|40\ngg_tip|Gelir/Gider Tipi|50\neklenti|Eklenti|60\nrefdevir|Devir Kodu|60\nyukle|Yükle|50|button\nsil|Sil|30|button" };
            Name = "frmGenelKayit";
            _anaTip = anaTip;
            _anaNo = anaNo;
            _tip = tip;
            kart = new GenelKart(sirket);
            kart.IlkYukle(ref grdGenelX, new object[] { anaTip, tip });
            if (yeni) lblIslem.Text = "Yeni Kart bilgisi giriliyor.";
            btnKaydet.Click += btnKaydet_Click;
            btnCikis.Click += (o, a) => Close();
            grdGenelX.ColumnButtonClick += grdGenelX_ColumnButtonClick;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart.GenelBagla(this);
            kart.Liste(_anaTip, _anaNo, _tip);
            grdGenelX.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F5) btnKaydet_Click(btnKaydet, e);
            else if (e.KeyCode == Keys.Escape) Close();
        }

        private void grdGenelX_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "yukle")
            {
                using (OpenFileDialog fg = new OpenFileDialog { Filter = "PNG Dosyası *.png|*.png|JPEG Dosyası *.jpg|*.jpg" })
                    if (fg.ShowDialog(this) == DialogResult.OK) grdGenelX.SetValue("resim", File.ReadAllBytes(fg.FileName));
            }
            else if (e.Column.Key == "sil") grdGenelX.Delete();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            grdGenelX.UpdateData();
            string kodu = "";
            if (kart.Guncelle(ref kodu))
            {
                lblIslem.Text = "Kayıt yapıldı.";
                DialogResult = DialogResult.OK;
            }
            else new frmMBox(F.Hata, B.Ok, M.KayitMevcut__Tanimladiniz_, "@1", kodu).ShowDialog();
        }
    }
}
