using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Ekranları programın açtığı gibi açar, düğmelerin işleyicilerini çağırır, açılan pencerelerle konuşur.</summary>
    internal static class GenelBEkran
    {
        public static Form MenudenAc(Veri veri, short mkey)
        {
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            {
                Form f = m.EkranAc(mkey);
                Goster(f);
                return f;
            }
        }

        public static T Goster<T>(T f) where T : Form
        {
            f.Show();
            Application.DoEvents();
            return f;
        }

        public static object Cagir(object o, string ad, params object[] prm)
        {
            MethodInfo m = o.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == ad && x.GetParameters().Length == prm.Length);
            return m.Invoke(o, prm);
        }

        public static T Alan<T>(object o, string ad)
        {
            Type t = o.GetType();
            while (t != null)
            {
                FieldInfo fi = t.GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null) return (T)fi.GetValue(o);
                t = t.BaseType;
            }
            throw new MissingFieldException(ad);
        }

        /// <summary>
        /// islem çalışırken açılan her modal pencereyi (mesaj kutusu, kayıt penceresi) bir kez ele
        /// verir; ele alan kapatmazsa pencere kapatılır. Açılan pencerelerin başlık ve yazıları döner.
        /// </summary>
        public static List<string> Pencereler(Action islem, Action<Form> ele = null)
        {
            var once = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var goruldu = new HashSet<Form>();
            var bitti = new HashSet<Form>();
            var yazilar = new List<string>();
            Exception hata = null;
            var t = new Timer { Interval = 50 };
            t.Tick += (o, a) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Başka iş parçacığının bekleme penceresi kendi kapanır: oradan kapatmak Mono'da iki döngüyü kilitler.
                    if (once.Contains(f) || !f.Visible || !f.Modal || f.InvokeRequired) continue;
                    // Ele alınmış ama kapanmamış pencere yeniden kapatılır; ele alınan hata testi durdurur, pencere açık kalmaz.
                    if (goruldu.Contains(f)) { if (bitti.Contains(f)) f.Close(); continue; }
                    goruldu.Add(f);
                    yazilar.Add(f.GetType().Name + ": " + f.Text + " " + string.Join(" ", Yazilar(f)));
                    try { ele?.Invoke(f); } catch (Exception e) { hata = hata ?? e; }
                    bitti.Add(f);
                    if (!f.IsDisposed && f.Visible) f.Close();
                }
            };
            t.Start();
            try { islem(); }
            finally { t.Stop(); t.Dispose(); }
            if (hata != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(hata).Throw();
            return yazilar;
        }

        private static IEnumerable<string> Yazilar(Control c)
        {
            foreach (Control x in c.Controls)
            {
                if (!string.IsNullOrEmpty(x.Text)) yield return x.Text;
                foreach (string s in Yazilar(x)) yield return s;
            }
        }

        /// <summary>Kullanıcının ızgaraya yeni satır girmesi: ızgaranın bağlı olduğu tabloya satır eklenir.</summary>
        public static void SatirEkle(GridEX g, params object[] degerler)
        {
            object ds = g.DataSource is BindingSource bs ? bs.DataSource : g.DataSource;
            DataTable dt = (DataTable)ds;
            DataRow r = dt.NewRow();
            for (int i = 0; i < degerler.Length; i += 2) r[(string)degerler[i]] = degerler[i + 1];
            dt.Rows.Add(r);
        }
    }

    /// <summary>G7: fiyat, kısım, birim, adres grubu, kategori ve SMS tanımları.</summary>
    [Collection("veri")]
    public class GenelBTanimTests
    {
        private readonly Veri veri;
        public GenelBTanimTests(Veri veri) { this.veri = veri; }

        /// <summary>
        /// Menüden açılan liste, Ekle ile tanım penceresini açar; orada girilen satır kaydedilir,
        /// liste yeniden yüklenir ve satır Seç ile çağırana döner.
        /// </summary>
        private DataRow GirKaydetSec(short mkey, string grid, string bilgi, string kodAlan, string kodu, params object[] degerler)
        {
            Form liste = GenelBEkran.MenudenAc(veri, mkey);
            try
            {
                List<string> pencere = GenelBEkran.Pencereler(() => GenelBEkran.Cagir(liste, "btnEkle_Click", null, EventArgs.Empty), f =>
                {
                    Application.DoEvents();
                    GenelBEkran.SatirEkle(GenelBEkran.Alan<GridEX>(f, grid), new object[] { kodAlan, kodu }.Concat(degerler).ToArray());
                    GenelBEkran.Cagir(f, "btnKaydet_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                });
                Assert.Single(pencere);

                GridEX g = GenelBEkran.Alan<GridEX>(liste, grid);
                g.Row = g.GetRows().Single(r => r.Cells[kodAlan].Value.StrX() == kodu).RowIndex;
                GenelBEkran.Cagir(liste, "btnSec_Click", null, EventArgs.Empty);
                return (DataRow)liste.GetType().GetProperty(bilgi).GetValue(liste);
            }
            finally { liste.Dispose(); }
        }

        [Fact]
        public void TanimlarGirilirKaydedilirListedenSecilir()
        {
            Assert.Equal("Perakende", GirKaydetSec(10806, "grdFiyatX", "FiyatBilgi", "fiyat_kodu", "GB1", "fiyat_adi", "Perakende", "fiyat_tip", (byte)1)["fiyat_adi"]);
            Assert.Equal("Perakende", veri.sirket.GetirCmd("SELECT fiyat_adi FROM tb_fiyat WHERE fiyat_kodu = @k", "@k", "GB1"));

            Assert.Equal(18.0, GirKaydetSec(10807, "grdKisimX", "KisimBilgi", "kisim_kodu", "GB1", "kisim_adi", "Gıda", "alis_kdv", 18.0, "satis_kdv", 18.0)["satis_kdv"]);
            Assert.Equal("Gıda", new KisimTb(veri.sirket).Getir("GB1").KisimAdi);

            Assert.Equal("Koli", GirKaydetSec(10809, "grdBirimX", "BirimBilgi", "birim_kodu", "GB1", "birim_adi", "Koli")["birim_adi"]);
            Assert.Equal("Koli", new BirimTb(veri.sirket).Getir("GB1").BirimAdi);

            DataRow ulke = GirKaydetSec(10810, "grdAdresGX", "AdresGBilgi", "kodu", "GB1", "aciklama", "Türkiye");
            Assert.Equal((short)AdresT.Ulke, ulke["tipi"]);
            Assert.Equal("Türkiye", new AdresGKart(veri.sirket).Getir((short)AdresT.Ulke, 0, "GB1").Aciklama);

            DataRow kat = GirKaydetSec(10811, "grdTanimGX", "KategoriR", "kodu", "GB1", "aciklama", "Elektronik");
            Assert.Equal("Elektronik", new KategoriKart(veri.sirket).Getir((short)KategoriT.Kategori, fn.LngX(kat["arefno"]))["aciklama"]);
            Assert.Equal(P.AktifKullanici, veri.sirket.GetirCmd("SELECT ekleyen FROM te_kategori WHERE kodu = @k", "@k", "GB1").IntX());

            Assert.Equal("Çekiniz hazır", GirKaydetSec(10812, "grdSmsX", "SmsBilgi", "sms_kodu", "GB1", "aciklama", "Çekiniz hazır")["aciklama"]);
        }

        /// <summary>Tanım penceresinde aynı kodla iki satır girilir: Kaydet kodu bildirir, pencere açık kalır, hiçbiri kaydedilmez.</summary>
        [Fact]
        public void TekrarlananKodKaydedilmez()
        {
            Form liste = GenelBEkran.MenudenAc(veri, 10812);
            DialogResult sonuc = DialogResult.None;
            List<string> ileti = new List<string>();
            try
            {
                GenelBEkran.Pencereler(() => GenelBEkran.Cagir(liste, "btnEkle_Click", null, EventArgs.Empty), f =>
                {
                    Application.DoEvents();
                    GridEX g = GenelBEkran.Alan<GridEX>(f, "grdSmsX");
                    GenelBEkran.SatirEkle(g, "sms_kodu", "GB2", "aciklama", "Bir");
                    GenelBEkran.SatirEkle(g, "sms_kodu", "GB2", "aciklama", "İki");
                    ileti = GenelBEkran.Pencereler(() => GenelBEkran.Cagir(f, "btnKaydet_Click", null, EventArgs.Empty));
                    sonuc = f.DialogResult;
                });
                Assert.NotEqual(DialogResult.OK, sonuc);
                Assert.Contains(ileti, p => p.StartsWith("frmMBox") && p.Contains("(GB2)"));
            }
            finally { liste.Dispose(); }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_sms WHERE sms_kodu = @k", "@k", "GB2").IntX());
        }

        /// <summary>Bir kartın adresleri kaydedilir: aynı tanımlı iki adres kaydedilmez, tanımı bildirilir; tanımları ayrı olanlar kaydedilir.</summary>
        [Fact]
        public void AdreslerTanimlariAyriysaKaydedilir()
        {
            int refno = veri.sirket.GetirCmd("SELECT coalesce(max(refno), 0) + 1 FROM tb_adres WHERE tablo = 101").IntX();
            AdresKart kart = new AdresKart(veri.sirket);
            foreach (short sira in new short[] { 1, 2 })
            {
                AdresRw r = kart.GetNewRow();
                r["tablo"] = (short)101; r["refno"] = refno; r["sirano"] = sira; r["tanim"] = "MERKEZ"; r["cadde"] = "Cadde GB" + sira;
                kart.Add(r);
            }
            string kodu = "";
            Assert.False(kart.Guncelle(ref kodu));
            Assert.Equal("MERKEZ", kodu);
            kart[1]["tanim"] = "DEPO";
            Assert.True(kart.Guncelle(ref kodu));
            Assert.Equal("DEPO:Cadde GB2", veri.sirket.GetirCmd("SELECT tanim + ':' + cadde FROM tb_adres WHERE tablo = 101 AND refno = @r AND sirano = 2", "@r", refno).StrX());
        }
    }

    /// <summary>G8: görev listesi ve takvim.</summary>
    [Collection("veri")]
    public class GenelBGorevTests
    {
        private readonly Veri veri;
        public GenelBGorevTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void GorevListelenirOnaylanirTakvimdeGorunur()
        {
            veri.sirket.TakvimKaydet(new VelroVia.MelnolinRapor.TTakvim { Mdl = Modul.Cek, Tipi = FisTip.VallavexKart, Fisno = 9101, ZamanI = DateTime.Today.AddDays(1), Tutar = 150, Tahsil = true, BelgeNo = "GB8", Aciklama = "deneme" });
            using (frmTakvimListe liste = (frmTakvimListe)GenelBEkran.MenudenAc(veri, 10808))
            {
                GridEX g = GenelBEkran.Alan<GridEX>(liste, "grdGorev");
                GridEXRow satir = g.GetRows().Single(r => r.Cells["fisno"].Value.IntX() == 9101);
                g.Row = satir.RowIndex;
                g.CurrentRow.IsChecked = true;
                GenelBEkran.Cagir(liste, "Guncelle");
                Assert.Equal(2, veri.sirket.GetirCmd("SELECT onay FROM tb_takvim WHERE fisno = 9101").IntX());
            }
            using (frmTakvim t = GenelBEkran.Goster(new frmTakvim(veri.sirket)))
                Assert.Contains(t.cavTakvim.CalendarModel.Appointments.Cast<DevComponents.Schedule.Model.Appointment>(), a => a.Description.Contains("'GB8'"));
        }
    }
}
