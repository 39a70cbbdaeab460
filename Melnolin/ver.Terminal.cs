using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using VelroVia;
using fn = melnolin.fonksiyon.fn;

namespace Melnolin
{
    /// <summary>
    /// El terminali ekranlarının veritabanı işleri: cihaz kartları ve yetkileri, rut günü,
    /// seçim listeleri, barkod/etiket/seri no kayıtları, para teslimi, terminalden gelen yeni
    /// müşteri ve stoklar, yönetici raporu. Cihaza ait tablolar tb_el_* adlarıyla şirket
    /// veritabanındadır.
    /// </summary>
    public partial class ver
    {
        #region Yardımcılar
        /// <summary>Sorguyu ad/değer çiftleriyle (parametre adı, değeri) çalıştırıp verilen adla tablo döndürür.</summary>
        DataTable Tablo(string ad, string sql, params object[] prm)
        {
            DataTable dt = new DataTable(ad);
            Hazirla(sql, prm);
            dap.Fill(dt);
            cmd.Parameters.Clear();
            return dt;
        }

        DataRow Satir(string sql, params object[] prm)
        {
            DataTable dt = Tablo("satir", sql, prm);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        int Calistir(string sql, params object[] prm)
        {
            Hazirla(sql, prm);
            int n = cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
            return n;
        }

        object Deger(string sql, params object[] prm)
        {
            Hazirla(sql, prm);
            object o = cmd.ExecuteScalar();
            cmd.Parameters.Clear();
            return o;
        }

        void Hazirla(string sql, object[] prm)
        {
            cmd.Parameters.Clear();
            cmd.CommandText = sql;
            for (int i = 0; i + 1 < prm.Length; i += 2)
                cmd.Parameters.AddWithValue((string)prm[i], prm[i + 1] ?? DBNull.Value);
        }

        /// <summary>
        /// Ekranın kurduğu tırnaklı liste ('A','O''B') değerlerini parametre olarak ekler ve
        /// IN () içine yazılacak parametre adlarını döndürür; boş listede boş döner.
        /// </summary>
        string ListeParam(string liste, string ad)
        {
            List<string> adlar = new List<string>();
            foreach (Match m in Regex.Matches(liste ?? "", "'((?:[^']|'')*)'"))
            {
                string p = "@" + ad + adlar.Count;
                cmd.Parameters.AddWithValue(p, m.Groups[1].Value.Replace("''", "'"));
                adlar.Add(p);
            }
            return string.Join(",", adlar);
        }

        /// <summary>Kart tablosunun yeni referans numarası (carino, stokno): kartların kendi sayacı sp_sonrefno.</summary>
        int SonRefNo(VelroVia.Tablo tablo)
        {
            Hazirla("dbo.sp_sonrefno", new object[] { "@tablo", (short)tablo });
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@sonref", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            try
            {
                cmd.ExecuteNonQuery();
                return fn.int_s(cmd.Parameters["@sonref"].Value);
            }
            finally
            {
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Clear();
            }
        }

        /// <summary>Hata mesajını gösterip false döndürür; kayıt işlemlerinin ortak sonu.</summary>
        static bool Hata(Exception ex)
        {
            fn.uyari_mesaj(ex.Message);
            return false;
        }
        #endregion

        #region Seçim listeleri (cihaz kartındaki açılır listeler)
        public DataTable satici_liste() =>
            Tablo("satici", "SELECT satici_kodu AS satici, satici_adi + ' ' + ISNULL(satici_soyadi, '') AS satici_adi FROM tb_satici WHERE iptal = 0 ORDER BY satici_kodu");

        /// <summary>Bölgeler: müşteri kartlarındaki ve cihazlardaki bölge kodları. tumu ise başa boş (tümü) satırı eklenir.</summary>
        public DataTable bolge_liste(bool tumu = false)
        {
            DataTable dt = Tablo("bolge", "SELECT bolge_kodu AS bolge_adi FROM tb_cari WHERE ISNULL(bolge_kodu, '') <> '' UNION SELECT bolge FROM tb_el_cihaz WHERE ISNULL(bolge, '') <> '' ORDER BY 1");
            if (tumu)
            {
                DataRow r = dt.NewRow();
                r["bolge_adi"] = "";
                dt.Rows.InsertAt(r, 0);
            }
            return dt;
        }

        public DataTable kasa_liste() => Tablo("kasa", "SELECT kasano, kasa_kodu, kasa_adi FROM tb_kasa WHERE iptal = 0 ORDER BY kasa_kodu");

        public DataTable isyeri_liste() => Tablo("isyeri", "SELECT subeno AS isyeri, sube_adi AS isyeri_adi FROM tb_sube WHERE iptal = 0 ORDER BY subeno");

        public DataTable bolum_liste() => Tablo("bolum", "SELECT bolum, bolum_adi FROM tb_el_bolum ORDER BY bolum");

        public DataTable fabrika_liste() => Tablo("fabrika", "SELECT fabrika, fabrika_adi FROM tb_el_fabrika ORDER BY fabrika");

        public DataTable ambar_liste() => Tablo("ambar", "SELECT depo_kodu AS ambar, depo_adi AS ambar_adi FROM tb_depo WHERE iptal = 0 ORDER BY depo_kodu");

        public DataTable banka_liste() => Tablo("banka", "SELECT bankano, banka_kodu, banka_adi, hesap_no FROM tb_banka WHERE iptal = 0 ORDER BY banka_kodu");

        /// <summary>Müşteri listesi: cari kodu, unvanı ve ilk cari barkodu.</summary>
        public DataTable cari_liste() =>
            Tablo("cari", "SELECT c.carino, c.cari_kodu AS Crhkodu, c.cari_unvani AS Unvani, c.cari_unvani AS cari_adi, c.bolge_kodu, " +
                "(SELECT MIN(b.barkodu) FROM tb_barkod b WHERE b.refno = c.carino AND b.cari = 1) AS Barkod1 FROM tb_cari c WHERE c.iptal = 0 ORDER BY c.cari_kodu");

        const string StokSql = "SELECT s.stokno, s.stok_kodu AS Stkkodu, s.stok_adi AS Adi, " +
            "(SELECT MIN(b.barkodu) FROM tb_barkod b WHERE b.refno = s.stokno AND b.cari = 0) AS Barkod_1, " +
            "(SELECT MAX(f.fiyat) FROM tb_stok_fiyat f WHERE f.stokno = s.stokno AND f.fiyatno = 1) AS SFiyat FROM tb_stok s WHERE s.iptal = 0";

        public DataTable stok_liste() => Tablo("stok", StokSql + " ORDER BY s.stok_kodu");

        public DataRow stok_oku(string kodu) => Satir(StokSql + " AND s.stok_kodu = @kodu", "@kodu", kodu);

        public DataRow cari_oku(string kodu) =>
            Satir("SELECT c.carino, c.cari_kodu AS Crhkodu, c.cari_unvani AS cari_adi, (SELECT MIN(b.barkodu) FROM tb_barkod b WHERE b.refno = c.carino AND b.cari = 1) AS Barkod1 " +
                "FROM tb_cari c WHERE c.cari_kodu = @kodu", "@kodu", kodu);
        #endregion

        #region Cihaz kartı, yetkiler, rut
        /// <summary>Cihaz kartları; boş kod tüm cihazları getirir.</summary>
        public DataTable cihaz_liste(string cihaz) =>
            Tablo("cihaz", "SELECT * FROM tb_el_cihaz WHERE (@cihaz = '' OR cihaz = @cihaz) ORDER BY cihaz", "@cihaz", cihaz ?? "");

        public DataRow cihaz_oku(string cihaz) => Satir("SELECT * FROM tb_el_cihaz WHERE cihaz = @cihaz", "@cihaz", cihaz);

        /// <summary>Cihaz tablosundaki eklenen, değişen ve silinen satırları yazar.</summary>
        public bool cihaz_kaydet(DataTable dt)
        {
            try
            {
                using (SqlDataAdapter ad = new SqlDataAdapter("SELECT * FROM tb_el_cihaz", cmd.Connection))
                using (SqlCommandBuilder cb = new SqlCommandBuilder(ad))
                    ad.Update(dt);
                return true;
            }
            catch (Exception ex) when (ex is SqlException || ex is DBConcurrencyException || ex is InvalidOperationException)
            {
                return Hata(ex);
            }
        }

        /// <summary>Cihazın modül yetkilerini (her modül bir bit) yazar.</summary>
        public void cihaz_yetki_kaydet(string cihaz, int deger) =>
            Calistir("UPDATE tb_el_cihaz SET chz_yetki = @deger WHERE cihaz = @cihaz", "@deger", deger, "@cihaz", cihaz);

        /// <summary>Cihazın bir modüldeki alt işlem yetkilerini (her işlem bir bit) yazar.</summary>
        public void cihaz_yetki_kaydet(string cihaz, int modul, int alt_yetki)
        {
            if (Calistir("UPDATE tb_el_cihaz_yetki SET alt_yetki = @alt WHERE cihaz = @cihaz AND modul = @modul", "@alt", alt_yetki, "@cihaz", cihaz, "@modul", modul) == 0)
                Calistir("INSERT INTO tb_el_cihaz_yetki (cihaz, modul, alt_yetki) VALUES (@cihaz, @modul, @alt)", "@cihaz", cihaz, "@modul", modul, "@alt", alt_yetki);
        }

        /// <summary>Cihazın modüldeki alt yetki satırı; kaydı yoksa null.</summary>
        public DataRow cihaz_alt_oku(string cihaz, int modul) =>
            Satir("SELECT cihaz, modul, alt_yetki FROM tb_el_cihaz_yetki WHERE cihaz = @cihaz AND modul = @modul", "@cihaz", cihaz, "@modul", modul);

        /// <summary>Kapanmış rutun yeniden başlatılabilmesi için cihaza rut başlatma izni verir.</summary>
        public void cihaz_rutu_ac(string cihaz) => Calistir("UPDATE tb_el_cihaz SET rut_ac = 1 WHERE cihaz = @cihaz", "@cihaz", cihaz);

        /// <summary>Cihazın bugünkü rut kaydını verilen rutla açar (durum 1); bilgi ekrana yazılacak metni alır.</summary>
        public bool cihaz_hazirla(string cihaz, int rut, ref string bilgi)
        {
            try
            {
                DateTime gun = DateTime.Today;
                if (Calistir("UPDATE tb_el_rut SET rut_no = @rut, durum = 1, islem_tarih = @simdi WHERE cihaz = @cihaz AND tarih = @gun",
                    "@rut", rut, "@simdi", DateTime.Now, "@cihaz", cihaz, "@gun", gun) == 0)
                    Calistir("INSERT INTO tb_el_rut (cihaz, tarih, rut_no, durum, islem_tarih) VALUES (@cihaz, @gun, @rut, 1, @simdi)",
                        "@cihaz", cihaz, "@gun", gun, "@rut", rut, "@simdi", DateTime.Now);
                Calistir("UPDATE tb_el_cihaz SET rut_ac = 0 WHERE cihaz = @cihaz", "@cihaz", cihaz);
                bilgi = rut + ". Rut hazırlandı. ";
                return false;
            }
            catch (SqlException ex)
            {
                bilgi = ex.Message + " ";
                return true;
            }
        }

        /// <summary>Satış fiyatlarını cihazın fiyat tablosuna yazar (öncekiler silinir); bilgi gönderilen fiyat sayısını alır.</summary>
        public void fiyat_aktar(string cihaz, ref string bilgi)
        {
            Calistir("DELETE FROM tb_el_fiyat WHERE cihaz = @cihaz", "@cihaz", cihaz);
            int n = Calistir("INSERT INTO tb_el_fiyat (cihaz, stokno, fiyatno, birimno, fiyat, tarih) SELECT @cihaz, stokno, fiyatno, birimno, fiyat, @simdi FROM tb_stok_fiyat",
                "@cihaz", cihaz, "@simdi", DateTime.Now);
            bilgi = n + " fiyat gönderildi. ";
        }

        /// <summary>Cihazın o günkü rutu verilen duruma (3: kapalı) ulaştıysa true.</summary>
        public bool cihaz_detay_oku(string cihaz, DateTime tarih, int durum) =>
            fn.int_s(Deger("SELECT COUNT(*) FROM tb_el_rut WHERE cihaz = @cihaz AND tarih = @gun AND durum >= @durum",
                "@cihaz", cihaz, "@gun", tarih.Date, "@durum", durum)) > 0;

        /// <summary>Terminal programının yeni sürümünü kaydeder; terminaller açılışta son sürümü alır.</summary>
        public bool versiyon_ekle(string ip)
        {
            try
            {
                int v = fn.int_s(Deger("SELECT MAX(versiyon) FROM tb_el_versiyon")) + 1;
                Calistir("INSERT INTO tb_el_versiyon (versiyon, ip, tarih) VALUES (@v, @ip, @simdi)", "@v", v, "@ip", ip, "@simdi", DateTime.Now);
                return true;
            }
            catch (SqlException ex)
            {
                return Hata(ex);
            }
        }

        /// <summary>Terminal tablolarını (tb_el_*) de içeren firma şema güncellemesini (Script klasörü) çalıştırır.</summary>
        public void tablo_guncelle()
        {
            using (VelroVia.frsRGuncelle f = new VelroVia.frsRGuncelle(MSirket, VelroVia.P.VallavexFirma)) f.ShowDialog();
        }
        #endregion

        #region Barkod, etiket, seri no
        /// <summary>Bir sonraki boş sayısal barkod: stok (cari false) veya cari barkodlarının en büyüğünden bir fazlası.</summary>
        public string son_barkod(bool cari = false)
        {
            DataTable dt = Tablo("barkod", "SELECT barkodu FROM tb_barkod WHERE cari = @cari", "@cari", cari ? 1 : 0);
            long son = 0;
            foreach (DataRow r in dt.Rows)
            {
                long n;
                if (long.TryParse(fn.str(r["barkodu"]), out n) && n > son) son = n;
            }
            return (son + 1).ToString();
        }

        /// <summary>Stok (veya cari) koduna barkodu bağlar; kodun barkodu varsa değiştirir.</summary>
        public void barkod_guncelle(string kodu, string barkodu, bool cari = false)
        {
            object refno = cari ? Deger("SELECT carino FROM tb_cari WHERE cari_kodu = @kodu", "@kodu", kodu)
                                : Deger("SELECT stokno FROM tb_stok WHERE stok_kodu = @kodu", "@kodu", kodu);
            if (refno == null || refno == DBNull.Value || barkodu == "") return;
            int c = cari ? 1 : 0;
            if (Calistir("UPDATE tb_barkod SET barkodu = @barkodu WHERE refno = @refno AND cari = @cari AND oncelik = 0", "@barkodu", barkodu, "@refno", refno, "@cari", c) == 0)
                Calistir("INSERT INTO tb_barkod (barkodu, refno, bartip, birimno, fiyatno, oncelik, cari) VALUES (@barkodu, @refno, 0, 0, 0, 0, @cari)",
                    "@barkodu", barkodu, "@refno", refno, "@cari", c);
        }

        /// <summary>Barkodu basılan faturayı basım tarihiyle kaydeder.</summary>
        public void fatura_guncelle(string fatura_no)
        {
            if (Calistir("UPDATE tb_el_fatura SET basim_tarih = @simdi WHERE fatura_no = @no", "@simdi", DateTime.Now, "@no", fatura_no) == 0)
                Calistir("INSERT INTO tb_el_fatura (fatura_no, basim_tarih) VALUES (@no, @simdi)", "@no", fatura_no, "@simdi", DateTime.Now);
        }

        /// <summary>Basılacak etiket listesini dt'ye okur (dt yoksa oluşturur).</summary>
        public void etiket_liste(ref DataTable dt)
        {
            if (dt == null) dt = new DataTable("etiket");
            dt.Clear();
            Hazirla("SELECT stok_kodu, stok_adi, barkodu, fiyat, adet FROM tb_el_etiket ORDER BY sira", new object[0]);
            dap.Fill(dt);
        }

        /// <summary>Etiket listesini dt'deki satırlarla yeniden yazar.</summary>
        public void etiket_guncelle(DataTable dt)
        {
            etiket_temizle();
            int sira = 0;
            foreach (DataRow r in dt.Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                Calistir("INSERT INTO tb_el_etiket (sira, stok_kodu, stok_adi, barkodu, fiyat, adet) VALUES (@sira, @kodu, @adi, @barkodu, @fiyat, @adet)",
                    "@sira", ++sira, "@kodu", fn.str(r["stok_kodu"]), "@adi", fn.str(r["stok_adi"]), "@barkodu", fn.str(r["barkodu"]),
                    "@fiyat", fn.dbl_s(r["fiyat"]), "@adet", fn.dbl_s(r["adet"]));
            }
        }

        public void etiket_temizle() => Calistir("DELETE FROM tb_el_etiket");

        /// <summary>Bir sonraki seri numarası: sayısal seri numaralarının en büyüğünden bir fazlası.</summary>
        public string son_serino()
        {
            long son = 0;
            foreach (DataRow r in Tablo("serino", "SELECT serino FROM tb_el_serino").Rows)
            {
                long n;
                if (long.TryParse(fn.str(r["serino"]), out n) && n > son) son = n;
            }
            return (son + 1).ToString();
        }

        public DataRow serino_oku(string serino) => Satir("SELECT * FROM tb_el_serino WHERE serino = @serino", "@serino", serino);

        /// <summary>Seri numarasının ürün bilgilerini yazar (kayıt yoksa ekler).</summary>
        public void serino_kaydet(string serino, int yil, string urun_kodu, double kapasite, double yuk_merkezi, double agirlik, double atasman, double hidrolik)
        {
            SeriNoAc(serino);
            Calistir("UPDATE tb_el_serino SET yil = @yil, urun_kodu = @urun, kapasite = @kapasite, yuk_merkezi = @yuk, agirlik = @agirlik, atasman = @atasman, hidrolik = @hidrolik WHERE serino = @serino",
                "@yil", yil, "@urun", urun_kodu, "@kapasite", kapasite, "@yuk", yuk_merkezi, "@agirlik", agirlik, "@atasman", atasman, "@hidrolik", hidrolik, "@serino", serino);
        }

        /// <summary>Seri numarasının müşteri (iletişim) bilgilerini yazar (kayıt yoksa ekler); durum kaydın durumudur.</summary>
        public void serino_kaydet(string serino, string cari_adi, string telefon, string cep_telefon, string adres, string il, string ilce, string posta_kodu,
            string grup1, string grup2, string aciklama1, string aciklama2, int durum)
        {
            SeriNoAc(serino);
            Calistir("UPDATE tb_el_serino SET cari_adi = @adi, telefon = @tel, cep_telefon = @cep, adres = @adres, il = @il, ilce = @ilce, posta_kodu = @pk, " +
                "grup1 = @g1, grup2 = @g2, aciklama1 = @a1, aciklama2 = @a2, durum = @durum WHERE serino = @serino",
                "@adi", cari_adi, "@tel", telefon, "@cep", cep_telefon, "@adres", adres, "@il", il, "@ilce", ilce, "@pk", posta_kodu,
                "@g1", grup1, "@g2", grup2, "@a1", aciklama1, "@a2", aciklama2, "@durum", durum, "@serino", serino);
        }

        void SeriNoAc(string serino)
        {
            if (serino_oku(serino) == null)
                Calistir("INSERT INTO tb_el_serino (serino, tarih) VALUES (@serino, @simdi)", "@serino", serino, "@simdi", DateTime.Now);
        }

        public void serino_sil(string serino) => Calistir("DELETE FROM tb_el_serino WHERE serino = @serino", "@serino", serino);
        #endregion

        #region Para teslim
        /// <summary>Bölgedeki cihazların o günkü para teslimi (kayıtlı değilse sıfır tutarlarla).</summary>
        public DataTable cihaz_para_liste(DateTime tarih, string bolge) =>
            Tablo("para", "SELECT c.cihaz, c.adi_soyadi, c.bolge, @gun AS tarih, ISNULL(p.nakit, 0) AS nakit, ISNULL(p.kkart, 0) AS kkart, ISNULL(p.toplam, 0) AS toplam, ISNULL(p.krefno, 0) AS krefno " +
                "FROM tb_el_cihaz c LEFT JOIN tb_el_para_teslim p ON p.cihaz = c.cihaz AND p.tarih = @gun WHERE (@bolge = '' OR c.bolge = @bolge) ORDER BY c.cihaz",
                "@gun", tarih.Date, "@bolge", bolge ?? "");

        /// <summary>Para teslim satırlarını yazar; toplam nakit ve kredi kartının toplamıdır.</summary>
        public void para_teslim_kaydet(DataTable dt)
        {
            foreach (DataRow r in dt.Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                double nakit = fn.dbl_s(r["nakit"]), kkart = fn.dbl_s(r["kkart"]);
                object[] p = { "@cihaz", fn.str(r["cihaz"]), "@gun", fn.trh_s(r["tarih"]).Date, "@nakit", nakit, "@kkart", kkart, "@toplam", nakit + kkart };
                if (Calistir("UPDATE tb_el_para_teslim SET nakit = @nakit, kkart = @kkart, toplam = @toplam WHERE cihaz = @cihaz AND tarih = @gun", p) == 0)
                    Calistir("INSERT INTO tb_el_para_teslim (cihaz, tarih, nakit, kkart, toplam, krefno) VALUES (@cihaz, @gun, @nakit, @kkart, @toplam, 0)", p);
            }
        }

        /// <summary>
        /// Aktarılmamış (krefno 0) teslimlerin nakdini cihazın kasasına kasa tahsilat fişi olarak yazar;
        /// krefno o fişin numarasıdır.
        /// </summary>
        public bool para_teslim_aktar(DataTable dt)
        {
            try
            {
                foreach (DataRow r in dt.Rows)
                {
                    if (r.RowState == DataRowState.Deleted || fn.int_s(r["krefno"]) > 0 || fn.dbl_s(r["nakit"]) + fn.dbl_s(r["kkart"]) == 0) continue;
                    string cihaz = fn.str(r["cihaz"]);
                    KasaFisDs kasa = new KasaFisDs(MSirket, new FisKey { subeno = P.AktifSube, tipi = FisTip.KasaTahsilat, yeni = true });
                    DataRow k = kasa.FisDetayDat.NewRow();
                    k["sirano"] = 1; k["kasano"] = fn.int_s(Deger("SELECT kasano FROM tb_el_cihaz WHERE cihaz = @cihaz", "@cihaz", cihaz));
                    k["tarih"] = fn.trh_s(r["tarih"]).Date; k["ba_tip"] = 0; k["tutar"] = fn.dbl_s(r["nakit"]); k["borc"] = 0; k["alacak"] = 0; k["dovizno"] = 0;
                    k["iptal"] = 0; k["belge_no"] = cihaz;
                    k["aciklama"] = "El terminali para teslimi: " + cihaz + " " + fn.str(r["adi_soyadi"]) + " (kredi kartı " + fn.ondalik(r["kkart"]) + ")";
                    kasa.FisDetayDat.Rows.Add(k);
                    if (!kasa.FisKayit(Iptal.Hayir)) return false;
                    Calistir("UPDATE tb_el_para_teslim SET krefno = @refno WHERE cihaz = @cihaz AND tarih = @gun", "@refno", kasa.fKey.fisno, "@cihaz", cihaz, "@gun", fn.trh_s(r["tarih"]).Date);
                    r["krefno"] = kasa.fKey.fisno;
                }
                return true;
            }
            catch (SqlException ex)
            {
                return Hata(ex);
            }
        }
        #endregion

        #region Terminalden gelen müşteri ve stoklar
        /// <summary>
        /// Cihazın (boşsa tüm cihazların) o gün eklediği yeni müşteriler; sil ise yalnız karta
        /// bağlanmamış (durum 0) olanlar.
        /// </summary>
        public DataTable fis_cari_oku(string cihaz, DateTime tarih, bool sil = false) =>
            Tablo("tbl_fis_cari", "SELECT * FROM tb_el_fis_cari WHERE (@cihaz = '' OR cihaz = @cihaz) AND tarih = @gun" + (sil ? " AND durum = 0" : "") + " ORDER BY cihaz, barkodu",
                "@cihaz", cihaz ?? "", "@gun", tarih.Date);

        /// <summary>Bölgenin (0 ise tüm bölgelerin) kayıtlı müşteri kartları.</summary>
        public DataTable kart_cari_oku(int bolge) =>
            Tablo("cari", "SELECT carino, cari_kodu AS barkodu, cari_unvani AS crhadi, bolge_kodu FROM tb_cari WHERE iptal = 0 AND (@bolge = 0 OR bolge_kodu = @kodu) ORDER BY cari_kodu",
                "@bolge", bolge, "@kodu", bolge.ToString());

        /// <summary>Terminal satırlarındaki yeni müşterileri siler.</summary>
        public bool yeni_cari_sil(DataTable dt)
        {
            try
            {
                foreach (DataRow r in dt.Rows)
                    Calistir("DELETE FROM tb_el_fis_cari WHERE cihaz = @cihaz AND tarih = @gun AND barkodu = @barkodu",
                        "@cihaz", fn.str(r["cihaz"]), "@gun", fn.trh_s(r["tarih"]).Date, "@barkodu", fn.str(r["barkodu"]));
                return true;
            }
            catch (SqlException ex)
            {
                return Hata(ex);
            }
        }

        /// <summary>Terminalde eklenen müşteriyi (drt) kayıtlı karta (drg) bağlar: terminal kodu kartın cari barkodu olur.</summary>
        public bool cari_guncelle(DataRow drt, DataRow drg)
        {
            try
            {
                string barkodu = fn.str(drt["barkodu"]);
                if (fn.int_s(Deger("SELECT COUNT(*) FROM tb_barkod WHERE barkodu = @barkodu", "@barkodu", barkodu)) == 0)
                    Calistir("INSERT INTO tb_barkod (barkodu, refno, bartip, birimno, fiyatno, oncelik, cari) VALUES (@barkodu, @refno, 0, 0, 0, 1, 1)",
                        "@barkodu", barkodu, "@refno", drg["carino"]);
                Calistir("UPDATE tb_el_fis_cari SET durum = 1, carino = @carino WHERE cihaz = @cihaz AND barkodu = @barkodu",
                    "@carino", drg["carino"], "@cihaz", fn.str(drt["cihaz"]), "@barkodu", barkodu);
                return true;
            }
            catch (SqlException ex)
            {
                return Hata(ex);
            }
        }

        /// <summary>Bu kodla kayıtlı müşteri kartı varsa true.</summary>
        public bool eski_cari_kontrol(string barkodu) =>
            fn.int_s(Deger("SELECT COUNT(*) FROM tb_cari WHERE cari_kodu = @kodu", "@kodu", barkodu)) > 0;

        /// <summary>Terminalde eklenen müşteriden cari kart açar; kodu terminal kodudur, kod boşsa bos_kod kullanılır.</summary>
        public bool yeni_cari_kayit(DataRow drg, string bos_kod)
        {
            try
            {
                string kodu = fn.str(drg["barkodu"]);
                if (kodu == "") kodu = bos_kod;
                int carino = SonRefNo(VelroVia.Tablo.CariKart);
                Calistir("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, iptal, durum, kart_tip, cari_tip, bolge_kodu, ekleme_tarih) " +
                    "VALUES (@carino, 0, @kodu, @unvan, 0, 0, 0, 0, @bolge, @simdi)",
                    "@carino", carino, "@kodu", kodu, "@unvan", fn.str(drg["crhadi"]), "@bolge", drg.Table.Columns.Contains("bolge") ? fn.str(drg["bolge"]) : "", "@simdi", DateTime.Now);
                Calistir("UPDATE tb_el_fis_cari SET durum = 1, carino = @carino WHERE cihaz = @cihaz AND barkodu = @barkodu",
                    "@carino", carino, "@cihaz", fn.str(drg["cihaz"]), "@barkodu", fn.str(drg["barkodu"]));
                return true;
            }
            catch (SqlException ex)
            {
                return Hata(ex);
            }
        }

        /// <summary>Cihazın (boşsa tüm cihazların) o gün eklediği ve karta dönmemiş (durum 0) stoklar.</summary>
        public DataTable fis_stok_oku(string cihaz, DateTime tarih) =>
            Tablo("tbl_fis_stok", "SELECT * FROM tb_el_fis_stok WHERE (@cihaz = '' OR cihaz = @cihaz) AND tarih = @gun AND durum = 0 ORDER BY cihaz, barkodu",
                "@cihaz", cihaz ?? "", "@gun", tarih.Date);

        /// <summary>Terminalde eklenen stoklardan stok kartı ve barkod açar.</summary>
        public bool stok_kart_ekle(DataTable dt)
        {
            try
            {
                foreach (DataRow r in dt.Rows)
                {
                    string barkodu = fn.str(r["barkodu"]);
                    object stokno = Deger("SELECT stokno FROM tb_stok WHERE stok_kodu = @kodu", "@kodu", barkodu);
                    if (stokno == null || stokno == DBNull.Value)
                    {
                        stokno = SonRefNo(VelroVia.Tablo.StokKart);
                        Calistir("INSERT INTO tb_stok (stokno, subeno, stok_kodu, stok_adi, iptal, durum, kart_tip, ekleme_tarih) VALUES (@stokno, 0, @kodu, @adi, 0, 0, 0, @simdi)",
                            "@stokno", stokno, "@kodu", barkodu, "@adi", fn.str(r["stkadi"]), "@simdi", DateTime.Now);
                    }
                    if (fn.int_s(Deger("SELECT COUNT(*) FROM tb_barkod WHERE barkodu = @barkodu", "@barkodu", barkodu)) == 0)
                        Calistir("INSERT INTO tb_barkod (barkodu, refno, bartip, birimno, fiyatno, oncelik, cari) VALUES (@barkodu, @stokno, 0, 0, 0, 0, 0)", "@barkodu", barkodu, "@stokno", stokno);
                    Calistir("UPDATE tb_el_fis_stok SET durum = 1 WHERE cihaz = @cihaz AND tarih = @gun AND barkodu = @barkodu",
                        "@cihaz", fn.str(r["cihaz"]), "@gun", fn.trh_s(r["tarih"]).Date, "@barkodu", barkodu);
                }
                return true;
            }
            catch (SqlException ex)
            {
                return Hata(ex);
            }
        }
        #endregion

        #region Terminal yedekleri (XML)
        /// <summary>
        /// Cihazın XML klasöründeki yedek dosyalarını okuyup veritabanına aktarır; her dosya için
        /// listeye bir satır yazar.
        /// </summary>
        public void xml_islem_oku(DataRow cihaz, ListBox lst, DateTime tarih)
        {
            string xcihaz = fn.str(cihaz["cihaz"]);
            foreach (string dosya in Directory.GetFiles(fn.str(cihaz["dosya_yolu"]), "*.xml").OrderBy(d => d))
            {
                DataSet ds = new DataSet();
                ds.ReadXml(dosya);
                bool tamam = xml_aktar(ds, xcihaz, tarih);
                lst.Items.Add(Path.GetFileName(dosya) + (tamam ? " aktarıldı " : " aktarılamadı ") + DateTime.Now.ToShortTimeString());
            }
        }

        /// <summary>
        /// Terminal yedeğindeki tabloları (tbl_fis_detay, tbl_fis_cari, ...) ekranların okuduğu tb_el_* tablolarına
        /// (tbl_fis_cari → tb_el_fis_cari),
        /// cihazın o günkü önceki kayıtlarının yerine yazar ve rutu kapatır (durum 3); hepsi tek
        /// işlemdedir.
        /// </summary>
        public bool xml_aktar(DataSet ds, string cihaz, DateTime tarih)
        {
            SqlTransaction tr = cmd.Connection.BeginTransaction();
            cmd.Transaction = tr;
            try
            {
                foreach (DataTable dt in ds.Tables)
                {
                    if (dt.Rows.Count == 0) continue;
                    string ad = dt.TableName.StartsWith("tbl_") ? "tb_el_" + dt.TableName.Substring(4) : dt.TableName;
                    string tablo = "[" + ad.Replace("]", "]]") + "]";
                    Calistir("DELETE FROM " + tablo + " WHERE cihaz = @cihaz AND aktarim_tarih = @gun", "@cihaz", cihaz, "@gun", tarih.Date);
                    string[] sutun = dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => c != "aktarim_tarih").ToArray();
                    string sql = "INSERT INTO " + tablo + " (" + string.Join(", ", sutun.Select(c => "[" + c.Replace("]", "]]") + "]")) + ", aktarim_tarih) VALUES ("
                        + string.Join(", ", sutun.Select((c, i) => "@p" + i)) + ", @gun)";
                    foreach (DataRow r in dt.Rows)
                    {
                        List<object> p = new List<object>();
                        for (int i = 0; i < sutun.Length; i++) { p.Add("@p" + i); p.Add(r[sutun[i]]); }
                        p.Add("@gun"); p.Add(tarih.Date);
                        Calistir(sql, p.ToArray());
                    }
                }
                if (Calistir("UPDATE tb_el_rut SET durum = 3, islem_tarih = @simdi WHERE cihaz = @cihaz AND tarih = @gun", "@simdi", DateTime.Now, "@cihaz", cihaz, "@gun", tarih.Date) == 0)
                    Calistir("INSERT INTO tb_el_rut (cihaz, tarih, rut_no, durum, islem_tarih) VALUES (@cihaz, @gun, 0, 3, @simdi)", "@cihaz", cihaz, "@gun", tarih.Date, "@simdi", DateTime.Now);
                tr.Commit();
                return true;
            }
            catch (SqlException ex)
            {
                tr.Rollback();
                return Hata(ex);
            }
            finally
            {
                cmd.Transaction = null;
                tr.Dispose();
            }
        }
        #endregion

        #region Yönetici raporu
        /// <summary>
        /// Cihaz başına satış ve tahsilat özeti (tb_el_islem: tipi 1 satış, 2 tahsilat), bölgeye
        /// göre sıralı. trh1..trh2 günleri dahildir; cihaz ve bolge ekranın tırnaklı listeleridir.
        /// Parametreler cmd'ye eklenir.
        /// </summary>
        string BilgiOku(string trh1, string trh2, string cihaz = "", string bolge = "")
        {
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@trh1", fn.trh_s(trh1).Date);
            cmd.Parameters.AddWithValue("@trh2", fn.trh_s(trh2).Date.AddDays(1));
            string kosul = "x.islem_tarih >= @trh1 AND x.islem_tarih < @trh2";
            string c = ListeParam(cihaz, "chz"), b = ListeParam(bolge, "blg");
            return "SELECT ROW_NUMBER() OVER (ORDER BY c.bolge, c.adi_soyadi) AS sira, c.cihaz, c.adi_soyadi, c.bolge AS bolge_adi, MIN(i.islem_tarih) AS islem_tarih, " +
                "SUM(CASE WHEN i.tipi = 1 THEN i.tutar ELSE -(i.nakit + i.kkart) END) AS son_bakiye, " +
                "(SELECT TOP 1 x.crhadi FROM tb_el_islem x WHERE x.cihaz = c.cihaz AND " + kosul + " ORDER BY x.islem_tarih) AS ilk_crhadi, MIN(i.islem_tarih) AS ilk_saat, " +
                "(SELECT TOP 1 x.crhadi FROM tb_el_islem x WHERE x.cihaz = c.cihaz AND " + kosul + " ORDER BY x.islem_tarih DESC) AS son_crhadi, MAX(i.islem_tarih) AS son_saat, " +
                "SUM(CASE WHEN i.tipi = 1 THEN i.adet ELSE 0 END) AS satis_adet, SUM(CASE WHEN i.tipi = 1 THEN i.miktar ELSE 0 END) AS satis_mik, " +
                "SUM(CASE WHEN i.tipi = 1 THEN i.tutar ELSE 0 END) AS satis, SUM(CASE WHEN i.tipi = 1 THEN i.kar ELSE 0 END) AS gunluk_kar, " +
                "SUM(CASE WHEN i.tipi = 2 THEN i.nakit + i.kkart ELSE 0 END) AS tahsilat, SUM(CASE WHEN i.tipi = 2 THEN i.kkart ELSE 0 END) AS tah_kkart, " +
                "SUM(CASE WHEN i.tipi = 2 THEN i.nakit ELSE 0 END) AS tah_nakit, SUM(CASE WHEN i.tipi = 2 THEN 1 ELSE 0 END) AS tah_adet, " +
                "(SELECT TOP 1 x.arac_bakiye FROM tb_el_islem x WHERE x.cihaz = c.cihaz AND " + kosul + " ORDER BY x.islem_tarih DESC) AS arac_bakiye " +
                "FROM tb_el_cihaz c INNER JOIN tb_el_islem i ON i.cihaz = c.cihaz WHERE i.islem_tarih >= @trh1 AND i.islem_tarih < @trh2" +
                (c != "" ? " AND c.cihaz IN (" + c + ")" : "") + (b != "" ? " AND c.bolge IN (" + b + ")" : "") +
                " GROUP BY c.cihaz, c.adi_soyadi, c.bolge ORDER BY c.bolge, c.adi_soyadi";
        }

        /// <summary>Bugünün yönetici özetini dt'ye okur (dt yoksa oluşturur).</summary>
        public void yonetici_liste(ref DataTable dt) => yonetici_liste(ref dt, DateTime.Today, DateTime.Today, "", "");

        /// <summary>Tarih aralığı, cihaz ve bölge listeleriyle yönetici özetini dt'ye yeniden okur.</summary>
        public void yonetici_liste(ref DataTable dt, DateTime trh1, DateTime trh2, string cihaz, string bolge)
        {
            if (dt == null) dt = new DataTable("yonetici");
            dt.Clear();
            cmd.CommandText = BilgiOku(fn.trh_sql(trh1), fn.trh_sql(trh2), cihaz, bolge);
            dap.Fill(dt);
            cmd.Parameters.Clear();
        }
        #endregion
    }
}
