using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinDil;

namespace Melnolin
{
    /// <summary>
    /// Fiş (belge) ekranlarının temeli. Alt sınıfların kullandığı ortak nesneleri (sirket, ls,
    /// jgrid, xms), düğme balonlarının kısayol yazılarını (cKK başlık, tF5..tESC açıklama; % yerine
    /// tuş adı konur), kod alanlarının tanıtım işleyicilerini tutar. Gösterilirken menüden gelmeyen
    /// açılışlarda yetkiyi (Tag) formun menü kaydından alır ve DilForm verilmişse onu, fiş türünün
    /// (DilTip, yoksa DilModul) adıyla seçili dile çevirir; fiş temizlenince bağlı denetimler
    /// boşalır (FormYardim.BagIzle).
    /// </summary>
    public class FisOfficeFormX : Office2007Form
    {
        protected Sirket sirket;
        protected GenelLs ls;
        protected JDapper jgrid;
        protected XmlSql xms;
        public GridEkey Ekey { get; set; }

        public Form DilForm { get; set; }
        public Modul DilModul { get; set; }
        public FisTip DilTip { get; set; }

        protected readonly string cKK = FormYardim.KisayolBaslik;
        protected readonly string tF5 = FormYardim.KisayolYazi("Kayıt");
        protected readonly string tF6 = FormYardim.KisayolYazi("Yeni Fiş");
        protected readonly string tF8 = FormYardim.KisayolYazi("Fiş İptali");
        protected readonly string tF10 = FormYardim.KisayolYazi("Kopyalamak");
        protected readonly string tF11 = FormYardim.KisayolYazi("Excel'e Aktarmak");
        protected readonly string tF12 = FormYardim.KisayolYazi("Yazdırmak");
        protected readonly string tESC = FormYardim.KisayolYazi("Çıkış");

        public FisOfficeFormX()
        {
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
        }

        public FisOfficeFormX(Sirket sirket) : this()
        {
            this.sirket = sirket;
            ls = new GenelLs(sirket);
            jgrid = new JDapper(sirket);
            xms = new XmlSql(sirket);
        }

        protected override void OnShown(EventArgs e)
        {
            // The permission read uses the company's shared command: the text a screen set on it
            // before it was shown (a list built in its constructor, filled here) is put back.
            if (Tag == null && sirket != null) { string sql = sirket.cmd.CommandText; Tag = sirket.MYetki(Name); sirket.cmd.CommandText = sql; }
            FormYardim.BagIzle(this);
            base.OnShown(e);
            if (DilForm != null)
                pd.FormDil(DilForm, Convert.ToInt32(DilTip) != 0 ? fn.StrX(DilTip) : fn.StrX(DilModul), true);
        }

        /// <summary>Müşteri ekranı için birincil olmayan ilk ekran (tek ekranda birincil ekran).</summary>
        protected Screen GetSecondaryScreen()
        {
            foreach (Screen s in Screen.AllScreens)
                if (!s.Primary) return s;
            return Screen.PrimaryScreen;
        }

        protected void CariTanit(object sender, EventArgs e) { FormYardim.CariTanit(sirket, sender); }
        protected void StokTanit(object sender, EventArgs e) { FormYardim.StokTanit(sirket, sender); }
        protected void SaticiTanit(object sender, EventArgs e) { FormYardim.SaticiTanit(sirket, sender); }
        protected void DepoTanit(object sender, EventArgs e) { FormYardim.DepoTanit(sirket, sender); }
        protected void MusteriTanit(object sender, EventArgs e) { FormYardim.MusteriTanit(sirket, sender); }
    }
}
