using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Melnolin;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Ekranların düğme yöntemlerini çağırır; açılan uyarı pencerelerini kapatıp iletilerini toplar.</summary>
    internal static class GenelAEkran
    {
        public static object Cagir(object nesne, string yontem, params object[] arg)
        {
            MethodInfo m = nesne.GetType().GetMethod(yontem, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try { return m.Invoke(nesne, arg.Length == 0 && m.GetParameters().Length == 2 ? new object[] { null, EventArgs.Empty } : arg); }
            catch (TargetInvocationException ex) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); throw; }
        }

        public static T Alan<T>(object nesne, string ad)
        {
            for (Type t = nesne.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(nesne);
            }
            throw new MissingFieldException(ad);
        }

        /// <summary>İş sırasında açılan her kalıcı pencereyi kapatır; frmMBox iletisini (ya da pencere yazısını, MessageBox'ta iletisiyle) döndürür.</summary>
        public static List<string> Uyarilar(Action is_)
        {
            var acik = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var liste = new List<string>();
            var zaman = new Timer { Interval = 50 };
            zaman.Tick += (o, a) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (!acik.Contains(f) && f.Modal && f.Visible && !f.InvokeRequired)
                    {
                        liste.Add(f is frmMBox ? Alan<Sonuc>(f, "s").Mesaj : f.Text + " " + (f.GetType().Name == "MessageBoxForm" ? Alan<string>(f, "msgbox_text") + " " : "") + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                        f.Close();
                    }
            };
            zaman.Start();
            try { is_(); } finally { zaman.Stop(); zaman.Dispose(); }
            return liste;
        }

        public static void Goster(Form f) { f.Show(); Application.DoEvents(); }

        /// <summary>Kullanıcının kutuya yazıp çıkması: yazı bağlı alana işlenir.</summary>
        public static void Yaz(Control c, string yazi)
        {
            c.Text = yazi;
            foreach (Binding b in c.DataBindings) if (b.PropertyName == "Text") b.WriteValue();
        }

        /// <summary>
        /// Kullanıcının ızgaraya yeni satır girmesi: ızgaranın bağlı olduğu tabloya satır eklenir, imleç o
        /// satıra gelir. Mono'nun DataGridView'i boş yeni satırı listeye kendisi ekleyip bırakabildiğinden
        /// boş yeni satır önce kapatılır.
        /// </summary>
        public static DataRow YeniSatir(Janus.Windows.GridEX.GridEX g, params object[] deger)
        {
            if (g.AllowUserToAddRows) { g.CurrentCell = null; g.AllowUserToAddRows = false; }
            var cm = (CurrencyManager)g.BindingContext[g.DataSource];
            DataTable t = (cm.List as DataView ?? (DataView)((BindingSource)cm.List).List).Table;
            DataRow r = t.NewRow();
            for (int i = 0; i < deger.Length; i += 2) r[(string)deger[i]] = deger[i + 1];
            t.Rows.Add(r);
            for (int i = 0; i < cm.Count; i++) if (((DataRowView)cm.List[i]).Row == r) cm.Position = i;
            Application.DoEvents();
            return r;
        }

        public static void SatiraGit(Janus.Windows.GridEX.GridEX g, Func<DataRowView, bool> sart)
        {
            foreach (DataGridViewRow r in g.Rows)
                if (r.DataBoundItem is DataRowView v && sart(v)) { g.CurrentCell = r.Cells.Cast<DataGridViewCell>().First(c => c.Visible); return; }
            throw new InvalidOperationException("satır yok");
        }
    }

    /// <summary>G5 genel tanımlar: kayıt ekranı, menüdeki liste, seçim, satır resmi.</summary>
    [Collection("veri")]
    public class GenelAGenelTanimTests
    {
        private readonly Veri veri;
        public GenelAGenelTanimTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void ProjeKoduKaydedilirMenudekiListedenResmiyleSecilir()
        {
            byte[] resim = { 137, 80, 78, 71, 1, 2, 3 };
            string dosya = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "g5-proje.png");
            System.IO.File.WriteAllBytes(dosya, resim);
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var l = Assert.IsType<frmGenelListe>(m.EkranAc(10804)))
            {
                GenelAEkran.Goster(l);
                // LİSTE'nin Ekle'si kayıt ekranını açar: yeni satıra kod ve açıklama yazılır, satırın Resim Yükle düğmesiyle
                // resim dosyası seçilir, Kaydet'e basılır.
                DialogResult sonuc = DialogResult.None;
                GenelBEkran.Pencereler(() => FiltreTests.Tikla(l, "btnEkle"), k =>
                {
                    var g = ((frmGenelKayit)k).grdGenelX;
                    int satir = g.Rows.Count - 1;
                    CekirdekEkran.Tikla(g, satir, "refkodu");
                    CekirdekEkran.Yaz(g, "PRJ-G5", "aciklama");
                    CekirdekEkran.Yaz(g, "Bina Projesi", "yukle");
                    GenelBEkran.Pencereler(() => CekirdekEkran.Bas(g, satir, "yukle"), d => GenelDResimTests.DosyaYaz(d, dosya));
                    GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(k, "btnKaydet").PerformClick();
                    sonuc = k.DialogResult;
                });
                Assert.Equal(DialogResult.OK, sonuc);
                GenelAEkran.SatiraGit(GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(l, "grdGenelLX"), v => v["refkodu"].StrX() == "PRJ-G5");
                GenelAEkran.Cagir(l, "btnSec_Click");
                Assert.Equal(DialogResult.OK, l.DialogResult);
                Assert.Equal("Bina Projesi", l.GenelBilgi["aciklama"]);
                Assert.Equal(resim, (byte[])l.GenelBilgi["resim"]);
                Assert.Equal(P.AktifKullanici, l.GenelBilgi["ekleyen"].IntX());
            }
            // Fişlerin proje sütunu da aynı tanımı bulur.
            DataTableV fis = new DataTableV(veri.sirket);
            fis.Columns.Add("proje_kodu"); fis.Columns.Add("proje_adi"); fis.Columns.Add("islem_kodu"); fis.Columns.Add("islem_adi");
            fis.Rows.Add("x", "y", "z", "w");
            Assert.False(new GenelDs(veri.sirket).ProjeEkle(fis, "PRJ-G5"));
            Assert.Equal("Bina Projesi", fis.Rows[0]["proje_adi"]);
            Assert.True(new GenelDs(veri.sirket).ProjeEkle(fis, "YOK-G5"));
            Assert.Equal(DBNull.Value, fis.Rows[0]["proje_kodu"]);
        }

        [Fact]
        public void AyniKodIkiKezVeBosKodReddedilir()
        {
            using (var k = new frmGenelKayit(veri.sirket, 0, 0, (short)GenelTanim.RaporKodu, true))
            {
                GenelAEkran.Goster(k);
                foreach (string a in new[] { "Bir", "İki" })
                    GenelAEkran.YeniSatir(k.grdGenelX, "refkodu", "RPR-ESIT", "aciklama", a);
                List<string> uyari = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(k, "btnKaydet_Click"));
                Assert.Contains(uyari, u => u.Contains("RPR-ESIT"));
                Assert.NotEqual(DialogResult.OK, k.DialogResult);
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_tanim WHERE reftip = 83 AND refkodu = @k", "@k", "RPR-ESIT").IntX());

            using (var l = new frmGenelListe(veri.sirket, 0, 0, (short)GenelTanim.RaporKodu))
            {
                GenelAEkran.Goster(l);
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(l, "grdGenelLX");
                GenelAEkran.YeniSatir(g, "aciklama", "Kodsuz");
                GenelAEkran.SatiraGit(g, v => v["aciklama"].StrX() == "Kodsuz");
                var e = new CancelEventArgs();
                GenelAEkran.Cagir(l, "grdGenel_AddingRecord", GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(l, "grdGenelLX"), e);
                Assert.True(e.Cancel);
            }
        }
    }

    /// <summary>G6 kimlik listesi: menüden açılır, kimlik kartı kaydedilir, listede seçilir; boş kimlik no reddedilir.</summary>
    [Collection("veri")]
    public class GenelAKimlikTests
    {
        private readonly Veri veri;
        public GenelAKimlikTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void KimlikKaydedilirMenudekiListedenSecilir()
        {
            using (var k = new frmKimlikKayit(veri.sirket, "10000000146"))
            {
                GenelAEkran.Goster(k);
                GenelAEkran.Yaz(k.txtAdi, "Ayşe"); GenelAEkran.Yaz(k.txtSoyadi, "Yılmaz"); GenelAEkran.Yaz(k.txtBabaAdi, "Ali"); GenelAEkran.Yaz(k.txtDogumYeri, "Konya");
                GenelAEkran.Cagir(k, "Kaydet", Iptal.Hayir);
                Assert.Equal(DialogResult.OK, k.DialogResult);
            }
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var l = Assert.IsType<frmKimlikListe>(m.EkranAc(10805)))
            {
                GenelAEkran.Goster(l);
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(l, "grdKimlikX");
                GenelAEkran.SatiraGit(g, v => v["tc_kimlikno"].StrX() == "10000000146");
                GenelAEkran.Cagir(l, "btnSec_Click");
                Assert.Equal(DialogResult.OK, l.DialogResult);
                Assert.Equal("Yılmaz", l.KimlikBilgi["soyadi"]);
                Assert.Equal("Konya", l.KimlikBilgi["dogum_yeri"]);
            }
            // Aynı numara yeniden açılınca kayıt düzeltilir, ikinci kayıt olmaz.
            using (var k = new frmKimlikKayit(veri.sirket, "10000000146"))
            {
                GenelAEkran.Goster(k);
                Assert.Equal("Ayşe", k.txtAdi.Text);
                GenelAEkran.Yaz(k.txtSoyadi, "Kaya");
                GenelAEkran.Cagir(k, "Kaydet", Iptal.Hayir);
            }
            Assert.Equal("Kaya", veri.sirket.GetirCmd("SELECT soyadi FROM tb_kimlik WHERE tc_kimlikno = @t", "@t", "10000000146").StrX());
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kimlik WHERE tc_kimlikno = @t", "@t", "10000000146").IntX());
        }

        [Fact]
        public void BosKimlikNoVeIslemGormusKimliginSilinmesiReddedilir()
        {
            using (var l = new frmKimlikListe(veri.sirket))
            {
                GenelAEkran.Goster(l);
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(l, "grdKimlikX");
                GenelAEkran.YeniSatir(g, "adi", "Kimliksiz");
                GenelAEkran.SatiraGit(g, v => v["adi"].StrX() == "Kimliksiz");
                var e = new CancelEventArgs();
                GenelAEkran.Cagir(l, "grdGenel_AddingRecord", g, e);
                Assert.True(e.Cancel);
            }

            using (var k = new frmKimlikKayit(veri.sirket, "10000000278"))
            {
                GenelAEkran.Goster(k);
                GenelAEkran.Yaz(k.txtAdi, "Veli"); GenelAEkran.Yaz(k.txtSoyadi, "Demir");
                GenelAEkran.Cagir(k, "Kaydet", Iptal.Hayir);
            }
            veri.sirket.UpdateCmd("INSERT INTO tb_kisi (tc_kimlikno, adi, soyadi) VALUES (@t, @a, @s)", "@t", "10000000278", "@a", "x", "@s", "y");
            using (var k = new frmKimlikKayit(veri.sirket, "10000000278"))
            {
                GenelAEkran.Goster(k);
                List<string> uyari = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(k, "Kaydet", Iptal.Var));
                Assert.Contains(uyari, u => u.Contains("İptal"));
                Assert.NotEqual(DialogResult.OK, k.DialogResult);
            }
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kimlik WHERE tc_kimlikno = @t", "@t", "10000000278").IntX());
        }
    }

    /// <summary>G2 seri ve belge numaraları: menüden açılır, seri kaydedilir, sıradaki numara ondan yürür.</summary>
    [Collection("veri")]
    public class GenelASeriBelgeTests
    {
        private readonly Veri veri;
        public GenelASeriBelgeTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void SeriKaydedilirSiradakiBelgeNoOndanYurur()
        {
            short tip = (short)FisTip.VallavexSatis;
            string onek = "GNA" + DateTime.Now.Year;
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmSeriBelge>(m.EkranAc(10801)))
            {
                GenelAEkran.Goster(f);
                var cmb = GenelAEkran.Alan<ComboBox>(f, "cmbFisTip");
                cmb.SelectedValue = tip;
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grsBelge");
                // Tipin kaydedilen satış fişleri (belge numarası kaydı açık) seri satırı bırakmış olabilir.
                Assert.DoesNotContain(g.GetRows(), r => r.Cells["belge_seri"].Value.StrX().StartsWith("GN"));
                // Yeni satır çizgisine yazılan seri; tipi ve posno'yu ekran verir.
                CekirdekEkran.Tikla(g, g.Rows.Count - 1, "uzunluk");
                CekirdekEkran.Yaz(g, "16", "belge_seri");
                CekirdekEkran.Yaz(g, "GNA", "belge_no");
                CekirdekEkran.Yaz(g, onek + "000000041", "uzunluk");
                // Boş belge numaralı yeni satır eklenmez.
                CekirdekEkran.Tikla(g, g.Rows.Count - 1, "uzunluk");
                CekirdekEkran.Yaz(g, "16", "belge_seri");
                CekirdekEkran.Yaz(g, "GNB", "uzunluk");
                CekirdekEkran.Tikla(g, 0, "uzunluk");
                GenelAEkran.Cagir(f, "btnKaydet_Click");
                Assert.Equal("Bilgi Kaydı yapıldı.", GenelAEkran.Alan<Control>(f, "lblIslem").Text);
            }
            SonBelgeTb geri = new SonBelgeTb(veri.sirket);
            geri.Getir(tip);
            Assert.Equal(new[] { onek + "000000041" }, geri.Rows.Cast<DataRow>().Where(r => r["belge_seri"].StrX().StartsWith("GN")).Select(r => r["belge_no"].StrX()));
            Assert.Equal(onek + "000000042", veri.sirket.SeriBelgeNo(FisTip.VallavexSatis, "GNA"));
        }

        /// <summary>Açılan Fiş Tipi listesi (tasarımcının OwnerDrawFixed kipinde) tiplerin adlarını yazar.</summary>
        [Fact]
        public void FisTipiListesiAcilincaTipleriYazar()
        {
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmSeriBelge>(m.EkranAc(10801)))
            {
                GenelAEkran.Goster(f);
                var cmb = GenelAEkran.Alan<ComboBox>(f, "cmbFisTip");
                cmb.DroppedDown = true;
                Application.DoEvents();
                // Açılan listenin ilk satırları (kaydırma çubuğu dışında) ekrandan okunur: yazılar koyu noktalardır.
                using (var b = new System.Drawing.Bitmap(cmb.Width - 24, cmb.ItemHeight * 4))
                {
                    using (var gr = System.Drawing.Graphics.FromImage(b)) gr.CopyFromScreen(cmb.PointToScreen(new System.Drawing.Point(2, cmb.Height + 2)), System.Drawing.Point.Empty, b.Size);
                    int koyu = Enumerable.Range(0, b.Width * b.Height).Count(i => { var c = b.GetPixel(i % b.Width, i / b.Width); return c.R + c.G + c.B < 200; });
                    Assert.True(koyu > 50, koyu.ToString());
                }
                cmb.DroppedDown = false;
            }
        }
    }
}
