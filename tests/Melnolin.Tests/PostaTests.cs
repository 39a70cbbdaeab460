using System;
using System.IO;
using System.Linq;
using IxneVia;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Aktarım programının e-posta kuyruğu (tb_sms_giden, sms = 0): SMTP sunucusunun yerine geçene gider, gönderilen işaretlenir.</summary>
    [Collection("veri")]
    public class PostaTests
    {
        private readonly Veri veri;
        public PostaTests(Veri veri) { this.veri = veri; }

        private void Ayar(string port, bool ssl)
        {
            // Pos parametreleri ekranında (11702) girilir.
            PosEkran.Parametre(veri, "txtMailPort", port, "txtMailBaslik", "Vallavex", "cmtMailSSL", ssl ? "Evet" : "HAYIR");
        }

        private int Bekleyen() => veri.sirket.GetirCmd("SELECT count(*) FROM tb_sms_giden WHERE aktarim = 0 AND sms = 0").IntX();

        [Fact]
        public void SiradakiPostalarGiderBirKezGonderilirSslAcikkenGitmez()
        {
            string data = Path.Combine(Path.GetTempPath(), "vallavex-smtp-" + Guid.NewGuid().ToString("N"));
            string port = Merkez.Sunucu("smtp", data);
            Sirket s = veri.sirket;
            int c = EntegreVeri.Cari(s, "CR-PO1");
            s.UpdateCmd("UPDATE tb_cari SET epostaC = N'muhasebe@cari.test' WHERE carino = @c", "@c", c);
            s.UpdateCmd("DELETE FROM tb_sms_giden WHERE sms = 0");
            s.UpdateCmd("INSERT INTO tb_sms_giden (tipi, fisno, aciklama, mail_html, aktarim, sms, ekleme_tarih) VALUES (101, @c, N'Hesap ekstreniz', N'<b>Bakiye: 150 TL</b>', 0, 0, @d)", "@c", c, "@d", DateTime.Now);
            s.UpdateCmd("INSERT INTO tb_sms_giden (tipi, fisno, aciklama, mail_html, eposta, aktarim, sms, ekleme_tarih) VALUES (141, 0, N'', N'<p>Sipariş hazır</p>', N'alici@firma.test', 0, 0, @d)", "@d", DateTime.Now);

            // SSL açıkken: sunucu güvenli bağlantı vermez, gönderim hata verir, kuyruk olduğu gibi kalır.
            Ayar(port, true);
            Assert.ThrowsAny<Exception>(() => new Aktar(s).MailGonder());
            Assert.Equal(2, Bekleyen());
            Assert.False(Directory.Exists(data) && Directory.GetFiles(data).Length > 0);

            Ayar(port, false);
            new Aktar(s).MailGonder();
            string[] posta = Directory.GetFiles(data, "*.eml").OrderBy(x => x).Select(File.ReadAllText).ToArray();
            Assert.Equal(2, posta.Length);
            Assert.Contains("X-Envelope-To: muhasebe@cari.test", posta[0]);
            Assert.Contains("Subject: Hesap ekstreniz", posta[0]);
            // Boş konu postanın başlığını alır.
            Assert.Contains("X-Envelope-To: alici@firma.test", posta[1]);
            Assert.Contains("Subject: Vallavex", posta[1]);
            Assert.Equal(0, Bekleyen());

            new Aktar(s).MailGonder();
            Assert.Equal(2, Directory.GetFiles(data, "*.eml").Length);
        }
    }
}
