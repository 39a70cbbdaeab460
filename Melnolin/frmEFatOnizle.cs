using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VelroVia;

namespace Melnolin
{
    /// <summary>
    /// E-belge önizleme: entegratörün döndürdüğü HTML görüntüsünü (HtmEFatura) gösterir. ESC ya da
    /// Çıkış kapatır.
    /// </summary>
    public class frmEFatOnizle : OfficeForm
    {
        private WebBrowser wbOnizle;
        private ButtonX btnCikis;

        public frmEFatOnizle()
        {
            InitializeComponent();
        }

        public string HtmEFatura
        {
            get => wbOnizle.DocumentText;
            set => wbOnizle.DocumentText = value ?? "";
        }

        private void InitializeComponent()
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnCikis.Click += (o, e) => Close();
            PanelEx panelEx1 = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 40 };
            LabelX lblBaslik = new LabelX { Name = "lblBaslik", Text = "E-Belge Önizleme", Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) };
            panelEx1.Controls.Add(lblBaslik);
            panelEx1.Controls.Add(btnCikis);
            wbOnizle = new WebBrowser { Name = "wbOnizle", Dock = DockStyle.Fill };

            Controls.Add(wbOnizle);
            Controls.Add(panelEx1);
            CancelButton = btnCikis;
            ClientSize = new Size(900, 700);
            Name = "frmEFatOnizle";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "E-Belge Önizleme";
        }
    }
}
