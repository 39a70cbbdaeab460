using System;
using System.Threading;
using VelroVia;

namespace IxneVia
{
    /// <summary>
    /// Aktarım programının başlangıcı: VallavexAktar.exe [firma] [kullanici]. vallavex.ini'deki
    /// bağlantı firma verisine çevrilir (firma boşsa vallavex_firmalar'ın ilki), kullanıcının
    /// parametreleri (P) yüklenir ve Aktar'ın işleri dakikada bir sırayla çalıştırılır. Lisans
    /// denetimini geçemezse lisans mesajını yazıp hiçbir iş çalıştırmadan biter.
    /// </summary>
    public static class Program
    {
        public static Sirket sirket;

        static void Main(string[] args)
        {
            string firma = args.Length > 0 ? args[0] : "";
            sirket = new Sirket(BaglanY.Aktar, firma);
            sirket.Baglan();
            // Aktarımın girişi yok: girişteki lisans denetimi burada, vallavex.ini'deki lisans numarasıyla yapılır.
            if (!Ls.Incele(Ls.Lisansno))
            {
                Sonuc s = new Sonuc();
                s.SetMesaj(F.Hata, B.Lisans, M.Lisans);
                Console.WriteLine(s.Mesaj);
                VelroVia.Fonksiyon.fn.LogYaz("(Lisans)" + DateTime.Now + "; " + s.Mesaj, "_kayit");
                return;
            }
            P.VallavexKullanici = args.Length > 1 ? args[1] : "yonetici";
            new P(sirket).Getir(P.VallavexKullanici);
            Aktar aktar = new Aktar(sirket);
            while (true)
            {
                Calis("ArsivBilgi", () => aktar.ArsivBilgi().Wait());
                Calis("KartBilgi", () => aktar.KartBilgi().Wait());
                Calis("CariBilgi", () => aktar.CariBilgi(false).Wait());
                Calis("StokBilgi", () => aktar.StokBilgi().Wait());
                Calis("IslemBilgi", () => aktar.IslemBilgi().Wait());
                Calis("TcknVknBilgi", () => aktar.TcknVknBilgi().Wait());
                Calis("GibVknIncele", () => aktar.GibVknIncele().Wait());
                Calis("VallavexGonder", () => aktar.VallavexGonder().Wait());
                Calis("DovizGonder", () => aktar.DovizGonder().Wait());
                Calis("TcmbDoviz", () => VelroVia.MelnolinRapor.sen.TcmbDovizYeni(sirket, KurTarih(sirket)).Wait());
                Calis("MobelEntegre", aktar.MobelEntegre);
                Calis("SmsGonder", aktar.SmsGonder);
                Calis("MailGonder", aktar.MailGonder);
                Calis("Aktar_SMarket", () => aktar.Aktar_SMarket().Wait());
                Thread.Sleep(60000);
            }
        }

        /// <summary>Kurların alınacağı ilk gün: sistem..tb_dkur'daki son günün ertesi (kur yoksa bugün).</summary>
        public static DateTime KurTarih(Sirket sirket)
        {
            object son = sirket.GetirCmd("SELECT max(tarih) FROM sistem..tb_dkur");
            return son is DateTime t ? t.AddDays(1) : DateTime.Today;
        }

        /// <summary>Bir işi çalıştırır; hatası kayda yazılır, sıradaki iş yine çalışır.</summary>
        static void Calis(string ad, Action is_)
        {
            try { is_(); }
            catch (Exception ex) { VelroVia.Fonksiyon.fn.LogYaz("(" + ad + ")" + DateTime.Now + "; " + ex.GetBaseException().Message, "_kayit"); }
        }
    }
}
