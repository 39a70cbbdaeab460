using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Excel dosyasından stok ya da cari kartlarına aktarım: kullanıcının KartExcel şablonundan
    /// şablon, sayfa ve tablo seçilir, tablonun alan-hücre eşleşmesi ızgarada görünür; dosya
    /// seçilip Aktar (F5) ile satırlar DataExcel üzerinden kartlara yazılır.
    /// </summary>
    public class frmExcelIslem : Office2007Form
    {
        private DataExcel excel;
        private Tablo _tablo;
        private ButtonX btnAktar, btnCikis;
        private ComboTree cmtSablon, cmtSayfa, cmtTablo;
        private GridEX grdAlan;
        public TextBoxX txtExcel;
        public LabelX lblKodu, lblAdi, lblHata;

        public frmExcelIslem(Sirket sirket, Tablo tablo)
        {
            _tablo = tablo;
            excel = new DataExcel(sirket);
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnAktar = FormYardim.Dugme("btnAktar", "Aktar", "F5", "Aktarım");
            grdAlan = FormYardim.Duzen(this, "grdAlan", "Excel Aktarım (" + (tablo == Tablo.tb_stok ? "Stok" : "Cari") + ")", false, out lblHata, btnAktar, btnCikis);
            Name = "frmExcelIslem";

            cmtSablon = new ComboTree { Name = "cmtSablon", Dock = DockStyle.Top };
            cmtSayfa = new ComboTree { Name = "cmtSayfa", Dock = DockStyle.Top };
            cmtTablo = new ComboTree { Name = "cmtTablo", Dock = DockStyle.Top };
            txtExcel = new TextBoxX { Name = "txtExcel", Dock = DockStyle.Top, ReadOnly = true };
            txtExcel.ButtonCustom.Visible = true;
            lblKodu = new LabelX { Name = "lblKodu", Dock = DockStyle.Top };
            lblAdi = new LabelX { Name = "lblAdi", Dock = DockStyle.Top };
            Panel p = new Panel { Dock = DockStyle.Top, Height = 150, Padding = new Padding(4) };
            p.Controls.AddRange(new Control[] { lblAdi, lblKodu, txtExcel, cmtTablo, cmtSayfa, cmtSablon });
            Controls.Add(p);
            p.BringToFront();
            grdAlan.BringToFront();
            ClientSize = new Size(584, 520);

            cmtSablon.SelectedIndexChanged += (o, a) => cmtSayfa.DataSource = excel.SayfaGetir(cmtSablon.Text);
            cmtSayfa.SelectedIndexChanged += (o, a) => cmtTablo.DataSource = excel.TabloGetir(cmtSayfa.Text);
            cmtTablo.SelectedIndexChanged += (o, a) => grdAlan.DataSource = excel.GridGetir(cmtTablo.Text);
            txtExcel.ButtonCustomClick += txtExcel_ButtonCustomClick;
            btnAktar.Click += btnAktar_Click;
            btnCikis.Click += (o, a) => Close();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            excel.ExcelBagla(_tablo);
            cmtSablon.DataSource = excel.SablonGetir();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F5) btnAktar_Click(btnAktar, e);
            else if (e.KeyCode == Keys.Escape) Close();
        }

        private void txtExcel_ButtonCustomClick(object sender, EventArgs e)
        {
            using (OpenFileDialog fg = new OpenFileDialog { Filter = "Excel Dosyası *.xlsx|*.xlsx" })
                if (fg.ShowDialog(this) == DialogResult.OK)
                {
                    txtExcel.Text = System.IO.Path.GetFileName(fg.FileName);
                    txtExcel.Tag = fg.FileName;
                }
        }

        private void btnAktar_Click(object sender, EventArgs e)
        {
            if (fn.StrX(txtExcel.Tag).Length == 0 || cmtSayfa.Text.Length == 0) return;
            string hata = _tablo == Tablo.tb_stok ? excel.StokExcel(this) : excel.CariExcel(this);
            lblHata.Text = hata.Length > 0 ? hata : "Aktarım tamamlandı.";
        }
    }
}
