using System;
using System.Windows.Forms;
using VelroVia;

namespace Vallavex
{
    /// <summary>
    /// Giriş ekranı: firma, kullanıcı ve şifre ile Sirket.LoginKontrol çalışır. Ret olursa
    /// Sonuc mesajı frmMBox ile gösterilir ve ekran açık kalır; kabul olursa firma açılır ve
    /// ekran DialogResult.OK ile kapanır.
    /// </summary>
    public class frmGiris : Form
    {
        private readonly Sirket sirket;
        private Label lblFirma, lblKullanici, lblSifre;
        private TextBox txtFirma, txtKullanici, txtSifre;
        private Button btnGiris, btnCikis;

        public frmGiris(Sirket sirket)
        {
            this.sirket = sirket;
            InitializeComponent();
            txtFirma.Text = new IniFile(AppDomain.CurrentDomain.BaseDirectory + "vallavex.ini").GetSetting("login", "firma");
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            Sonuc s = sirket.LoginKontrol(txtFirma.Text, txtKullanici.Text, txtSifre.Text);
            if (!s.Devam)
            {
                new frmMBox(s).ShowDialog();
                return;
            }
            Program.FirmaAc(sirket);
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            lblFirma = new Label { Text = "Firma", Left = 12, Top = 15, Width = 80 };
            lblKullanici = new Label { Text = "Kullanıcı", Left = 12, Top = 45, Width = 80 };
            lblSifre = new Label { Text = "Şifre", Left = 12, Top = 75, Width = 80 };
            txtFirma = new TextBox { Name = "txtFirma", Left = 100, Top = 12, Width = 160, TabIndex = 0 };
            txtKullanici = new TextBox { Name = "txtKullanici", Left = 100, Top = 42, Width = 160, TabIndex = 1 };
            txtSifre = new TextBox { Name = "txtSifre", Left = 100, Top = 72, Width = 160, TabIndex = 2, UseSystemPasswordChar = true };
            btnGiris = new Button { Name = "btnGiris", Text = "Giriş", Left = 100, Top = 105, Width = 75, TabIndex = 3 };
            btnCikis = new Button { Name = "btnCikis", Text = "Çıkış", Left = 185, Top = 105, Width = 75, TabIndex = 4, DialogResult = DialogResult.Cancel };
            btnGiris.Click += btnGiris_Click;
            Controls.AddRange(new Control[] { lblFirma, lblKullanici, lblSifre, txtFirma, txtKullanici, txtSifre, btnGiris, btnCikis });
            AcceptButton = btnGiris;
            CancelButton = btnCikis;
            ClientSize = new System.Drawing.Size(275, 140);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "frmGiris";
            Text = "Vallavex Giriş";
        }
    }
}
