using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinDil;

namespace Melnolin
{
    /// <summary>
    /// Fişe eklenmiş arşiv dosyaları (te_arsiv: tablo = fiş tipi, refno = fiş no): seçilen dosya
    /// resimse yanda gösterilir; Aç (F10) dosyayı geçici klasöre yazıp kendi programıyla açar.
    /// </summary>
    public class frmArsivOnizle : Office2007Form
    {
        private ArsivTb arsiv;
        private short _tipi;
        private int _fisno;
        private LabelX lblIslem;
        private ButtonX btnAc, btnCikis;
        private GridEX grdArsivX;
        private PictureBox pibResim;

        public frmArsivOnizle(Sirket sirket, short tipi, int fisno)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnAc = FormYardim.Dugme("btnAc", "Aç", "F10", "Dosyayı Açmak");
            grdArsivX = FormYardim.Duzen(this, "grdArsivX", "Arşiv (" + fn.StrX(fisno) + ")", false, out lblIslem, btnAc, btnCikis);
            Name = "frmArsivOnizle";
            pibResim = new PictureBox { Name = "pibResim", Dock = DockStyle.Right, Width = 300, SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
            Controls.Add(pibResim);
            grdArsivX.BringToFront();
            ClientSize = new Size(884, 461);
            arsiv = new ArsivTb(sirket);
            _tipi = tipi;
            _fisno = fisno;
            btnAc.Click += btnAc_Click;
            btnCikis.Click += (o, a) => Close();
            grdArsivX.DoubleClick += btnAc_Click;
            grdArsivX.SelectionChanged += (o, a) => Goster();
            pd.FormDil(this, Name, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            arsiv.Getir(_tipi, _fisno);
            grdArsivX.DataSource = arsiv;
            if (grdArsivX.RootTable.Columns.Contains("dosya")) grdArsivX.RootTable.Columns["dosya"].Visible = false;
            lblIslem.Text = arsiv.Rows.Count > 0 ? "" : "Fişe eklenmiş dosya yok.";
            Goster();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F10) btnAc_Click(btnAc, e);
            else if (e.KeyCode == Keys.Escape) Close();
        }

        private byte[] Dosya()
        {
            return grdArsivX.CurrentRow?.RowType == RowType.Record ? grdArsivX.GetValue("dosya") as byte[] : null;
        }

        private void Goster()
        {
            byte[] data = Dosya();
            pibResim.Image = null;
            if (data == null) return;
            try { pibResim.Image = Image.FromStream(new MemoryStream(data)); }
            catch (ArgumentException) { }
        }

        private void btnAc_Click(object sender, EventArgs e)
        {
            byte[] data = Dosya();
            if (data == null) return;
            string ad = Path.GetFileName(fn.StrX(grdArsivX.GetValue("dosya_adi")));
            string gecici = Path.Combine(Path.GetTempPath(), ad.Length > 0 ? ad : "arsiv.dat");
            File.WriteAllBytes(gecici, data);
            System.Diagnostics.Process.Start(gecici);
        }
    }
}
