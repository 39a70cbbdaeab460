using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using EvdeRo;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>O13 kasiyer para teslim fişi (menü 200): kaydedilmiş fiş yeniden açılıp İptal'e basılınca iptal edilir.</summary>
    [Collection("veri")]
    public class ParaTeslimTests
    {
        private readonly Veri veri;
        public ParaTeslimTests(Veri veri) { this.veri = veri; }

        /// <summary>Fişin kutusuna girilir, yazı (varsa) yazılır, Tab'la çıkılır.</summary>
        internal static void Gir(Form t, string kutu, string yazi)
        {
            TextBoxX k = GenelAEkran.Alan<TextBoxX>(t, kutu);
            t.Activate(); k.Focus(); Application.DoEvents();
            if (yazi != null) k.Text = yazi;
            SecimTests.Tus(Keys.Tab);
        }

        private int Say(string sql, int fisno) => veri.sirket.GetirCmd(sql, "@t", (short)FisTip.ParaTeslim, "@f", fisno).IntX();

        [Fact]
        public void KayitliTeslimFisiIptalEdilirKasaVeCariSatirlariGider()
        {
            int fisno;
            using (var t = (frmTeslimFis)PosEkran.MenudenAc(veri, 200))
            {
                fisno = GenelAEkran.Alan<TextBoxX>(t, "txtFisNo").Text.IntX();
                // Kasiyer kodu, teslim kasası (önerileni) ve raporla tutmayan teslim tutarı yazılıp Tab'la çıkılır.
                foreach (var (kutu, yazi) in new[] { ("txtKullanici", "yonetici"), ("txtKasaKodu", null), ("txtTeslimTutar", "12345") })
                    Gir(t, kutu, yazi);
                Assert.Empty(GenelAEkran.Uyarilar(() => CekirdekEkran.Bas(GenelAEkran.Alan<ButtonX>(t, "btnKaydet"))));
            }
            Assert.Equal(1, Say("SELECT count(*) FROM te_teslim_fis WHERE tipi = @t AND fisno = @f", fisno));
            Assert.Equal(2, Say("SELECT count(*) FROM tb_kasa_fisdetay WHERE ent_tipi = @t AND ent_fisno = @f", fisno));
            Assert.Equal(1, Say("SELECT count(*) FROM tb_cari_fisdetay WHERE ent_tipi = @t AND ent_fisno = @f", fisno));

            using (var t = (frmTeslimFis)PosEkran.MenudenAc(veri, 200))
            {
                TextBoxX no = GenelAEkran.Alan<TextBoxX>(t, "txtFisNo");
                // Yeni açılan ekran kaydedilenin ardındaki numarayı önerir.
                Assert.Equal(fisno + 1, no.Text.IntX());
                no.Text = fisno.ToString();
                GenelAEkran.Cagir(t, "txtFisNo_Validating", no, new CancelEventArgs());
                Assert.Equal("yonetici", GenelAEkran.Alan<TextBoxX>(t, "txtKullanici").Text);
                var ileti = GenelBEkran.Pencereler(() => CekirdekEkran.Bas(GenelAEkran.Alan<ButtonX>(t, "btnIptal")), GenelFEkran.Evet);
                Assert.True(ileti.Count == 0, string.Join("\n", ileti));
                // Numara yeniden yazılınca fiş açılmaz: ekran onu iptal edilmiş sayar.
                no.Text = fisno.ToString();
                GenelAEkran.Cagir(t, "txtFisNo_Validating", no, new CancelEventArgs());
                Assert.Equal(XmlSql.IslemDil("IptalF", "@1", fisno.ToString()), GenelAEkran.Alan<LabelX>(t, "lblIslem").Text);
            }
            Assert.Equal(0, Say("SELECT count(*) FROM te_teslim_fis WHERE tipi = @t AND fisno = @f", fisno));
            Assert.Equal(0, Say("SELECT count(*) FROM tb_kasa_fisdetay WHERE ent_tipi = @t AND ent_fisno = @f", fisno));
            Assert.Equal(0, Say("SELECT count(*) FROM tb_cari_fisdetay WHERE ent_tipi = @t AND ent_fisno = @f", fisno));
        }

        /// <summary>Fiş, kasiyer kodu yazılıp Tab'la çıkılınca gösterdiği Vadeli Toplam ve Nakit.</summary>
        private double[] VadeliNakit()
        {
            using (var t = (frmTeslimFis)PosEkran.MenudenAc(veri, 200))
            {
                Gir(t, "txtKullanici", "yonetici");
                return new[] { "lblVadeli", "lblNakit" }.Select(a => GenelAEkran.Alan<Control>(t, a).Text.DblX()).ToArray();
            }
        }

        [Fact]
        public void VadeliSatistaHesaptaKalanVadeliPesinatNakitSayilir()
        {
            double[] once = VadeliNakit();
            new PosOdemeTests(veri).Musteri("PT-VA", true);
            PosEkran.StokEkle(veri, "PT-VA", "8690170009001", 42.5, 10);
            using (Form f = PosEkran.KasaAc(veri))
            {
                Assert.Empty(PosEkran.Okut(f, "%PT-VA"));
                Assert.Empty(PosEkran.Okut(f, "8690170009001"));
                // VADELİ: 10.00 peşinat yazılır, EKLE (nakit), yeşil onay; 32.50 müşterinin hesabında kalır.
                GenelBEkran.Pencereler(() => PosOdemeTests.Bas(f, "btnVadeli"), p =>
                {
                    if (!(p is frmOdeme)) return;
                    GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(p, "txtToplam"), "10");
                    PosOdemeTests.Bas(p, "btnEkle");
                    PosOdemeTests.Bas(p, "btnGirisR");
                });
            }
            double[] sonra = VadeliNakit();
            Assert.Equal(32.5, sonra[0] - once[0], 2);
            Assert.Equal(10, sonra[1] - once[1], 2);
        }
    }
}
