using System;
using System.Windows.Forms;
using VelroVia;

namespace Vallavex
{
    /// <summary>
    /// Masaüstü programın başlangıcı: vallavex.ini ile Sirket oluşturulur, giriş ekranı açılır,
    /// başarılı girişten sonra firma verisine geçilir ve ana menü gösterilir.
    /// </summary>
    public static class Program
    {
        public static Sirket sirket;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Kurulum.VeriKur();
            sirket = new Sirket();
            using (frmGiris g = new frmGiris(sirket))
                if (g.ShowDialog() != DialogResult.OK) return;
            Application.Run(new frmAnaMenu(sirket));
        }

        /// <summary>
        /// Başarılı LoginKontrol sonrası: firma verisine bağlı yeni Sirket açılır (yeni bağlantılar
        /// da firma verisine gider), kullanıcı parametreleri (P) yüklenir. Testler girişi
        /// çalıştırmadan buradan başlar.
        /// </summary>
        public static Sirket FirmaAc(Sirket giris)
        {
            sirket = new Sirket(giris.Baglanti.Replace("sistem", P.VallavexFirma));
            new P(sirket).Getir(P.VallavexKullanici);
            return sirket;
        }
    }
}
