using System;
using System.Windows.Forms;
using EvdeRo;
using Vallavex;
using VelroVia;

namespace VallavexPos
{
    /// <summary>
    /// POS / restoran önyüzünün başlangıcı: masaüstü programın ilk kurulumu ve giriş ekranı
    /// (Sirket.LoginKontrol), ardından P.AktifPos (vallavex.ini [genel] aposno) kasasının ekranı:
    /// parametrelerde restoran açılışı seçiliyse restoran ekranı (kiosk seçiliyse kiosk kipinde),
    /// değilse perakende satış ekranı.
    /// </summary>
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Kurulum.VeriKur();
            using (frmGiris g = new frmGiris(new Sirket()))
                if (g.ShowDialog() != DialogResult.OK) return;
            Application.Run(KasaEkrani(Vallavex.Program.sirket));
        }

        public static Form KasaEkrani(Sirket sirket) => P.VallavexResAc == EH.Evet
            ? new frmVallavexResYeniKT(sirket, P.VallavexKios == EH.Evet)
            : (Form)new frmVallavexPosYeniK(sirket);
    }
}
