using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinDil;

namespace Melnolin
{
    /// <summary>
    /// Kart (tanım) ekranlarının temeli. Alt sınıfların kullandığı ortak nesneleri (sirket, ls, gd,
    /// jgrid, xms), düğme balonlarının kısayol yazılarını (cKK başlık, tF5..tESC açıklama; % yerine
    /// tuş adı konur) ve seçim paneli değerini tutar. Gösterilirken menüden gelmeyen açılışlarda
    /// yetkiyi (Tag) formun menü kaydından alır, DilForm verilmişse onu seçili dile çevirir;
    /// gridAyar açıksa formdaki ızgaraların dil ve sütun düzeni de uygulanıp kapanışta saklanır.
    /// </summary>
    public class KartOfficeFormX : Office2007Form
    {
        protected Sirket sirket;
        protected GenelLs ls;
        protected GenelDs gd;
        protected JDapper jgrid;
        protected XmlSql xms;
        private readonly bool gridAyar;
        public GridEkey Ekey { get; set; }

        public Form DilForm { get; set; }
        public Modul DilModul { get; set; }
        public FisTip DilTip { get; set; }

        protected readonly string cKK = FormYardim.KisayolBaslik;
        protected readonly string tF5 = FormYardim.KisayolYazi("Kayıt");
        protected readonly string tF6 = FormYardim.KisayolYazi("Yeni Kart");
        protected readonly string tF8 = FormYardim.KisayolYazi("Kart Silme");
        protected readonly string tF9 = FormYardim.KisayolYazi("Analiz");
        protected readonly string tF10 = FormYardim.KisayolYazi("Kod Değiştirmek");
        protected readonly string tF12 = FormYardim.KisayolYazi("Etiket");
        protected readonly string tESC = FormYardim.KisayolYazi("Çıkış");

        public KartOfficeFormX()
        {
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
        }

        public KartOfficeFormX(Sirket sirket, bool gridAyar) : this()
        {
            this.sirket = sirket;
            this.gridAyar = gridAyar;
            ls = new GenelLs(sirket);
            gd = new GenelDs(sirket);
            jgrid = new JDapper(sirket);
            xms = new XmlSql(sirket);
        }

        protected override void OnShown(EventArgs e)
        {
            if (Tag == null && sirket != null) Tag = sirket.MYetki(Name);
            FormYardim.BagIzle(this);
            base.OnShown(e);
            if (DilForm != null)
                pd.FormDil(DilForm, Convert.ToInt32(DilTip) != 0 ? fn.StrX(DilTip) : fn.StrX(DilModul), false);
            if (gridAyar) xms.GridDil(this, "");
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            if (gridAyar) xms.GridDilKayit(this, "");
        }

        public int ItemDeger(ItemPanel ip) { return FormYardim.ItemDeger(ip); }

        protected void CariTanit(object sender, EventArgs e) { FormYardim.CariTanit(sirket, sender); }
    }
}
