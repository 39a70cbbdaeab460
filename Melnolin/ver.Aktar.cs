using System;
using System.Data;
using System.Data.SqlClient;
using fn = melnolin.fonksiyon.fn;

namespace Melnolin
{
    /// <summary>
    /// frm_aktar'ın terminal verisini muhasebe programına aktarması. ds, cihazın "chz" satırını
    /// ve terminalin işlem tablolarını (tbl_satis, tbl_iade, tbl_kkart, tbl_sayim ve satırları
    /// tbl_*_dty) taşır. Her aktarım tek işlemdedir: bir hata tümünü geri alır.
    /// </summary>
    public partial class ver
    {
        #region Aktarım yolları
        /// <summary>Aktarımın yazdığı terminal tabloları (tb_el_*; ds'te tbl_* adıyla, satırları *_dty).</summary>
        static string[] AktarTablolar(Aktarim aktarim) =>
            aktarim == Aktarim.Stok ? new[] { "ambar_giris", "ambar_cikis" } : aktarim == Aktarim.Sayim ? new[] { "sayim" } : new[] { "satis", "iade", "kkart" };

        /// <summary>
        /// frm_aktar'a verilecek veri: cihazın "chz" satırı ve aktarılmamış (onay 0) fişleri. Cihaz boşsa bu
        /// bilgisayarın aktardığı cihaz ([tiger] cihaz ayarı), o da yoksa ilk cihaz.
        /// </summary>
        public DataSet aktar_oku(string cihaz = "", Aktarim aktarim = Aktarim.Islem)
        {
            if (string.IsNullOrEmpty(cihaz)) cihaz = VelroVia.Fonksiyon.fn.KeyOku("tiger", "cihaz", "");
            DataSet ds = new DataSet();
            DataTable chz = Tablo("chz", "SELECT TOP 1 * FROM tb_el_cihaz WHERE (@cihaz = '' OR cihaz = @cihaz) ORDER BY cihaz", "@cihaz", cihaz ?? "");
            ds.Tables.Add(chz);
            cihaz = chz.Rows.Count > 0 ? fn.str(chz.Rows[0]["cihaz"]) : "";
            foreach (string t in AktarTablolar(aktarim))
            {
                ds.Tables.Add(Tablo("tbl_" + t, "SELECT * FROM tb_el_" + t + " WHERE cihaz = @cihaz AND onay = 0", "@cihaz", cihaz));
                if (t != "kkart") ds.Tables.Add(Tablo("tbl_" + t + "_dty", "SELECT * FROM tb_el_" + t + "_dty WHERE cihaz = @cihaz AND onay = 0", "@cihaz", cihaz));
            }
            return ds;
        }

        /// <summary>Aktarılan (ds'teki) fişleri terminal tablolarında aktarıldı (onay 1) olarak işaretler.</summary>
        public void aktar_onayla(DataSet ds)
        {
            if (ds.Tables["chz"].Rows.Count == 0) return;
            string cihaz = fn.str(ds.Tables["chz"].Rows[0]["cihaz"]);
            foreach (DataTable dt in ds.Tables)
                if (dt.TableName.StartsWith("tbl_") && dt.Rows.Count > 0)
                    Calistir("UPDATE tb_el_" + dt.TableName.Substring(4) + " SET onay = 1 WHERE cihaz = @cihaz AND onay = 0", "@cihaz", cihaz);
        }

        /// <summary>MELNOLIN: satış ve iade irsaliyeleri, kredi kartı tahsilatları.</summary>
        public bool ixnevia(DataSet ds) => Islemde(() =>
        {
            Irsaliyeler(ds, "tbl_satis", 255);
            Irsaliyeler(ds, "tbl_iade", 250);
            if (ds.Tables.Contains("tbl_kkart")) melnolin_kkart_kaydet(ds, "tbl_kkart", 725);
            return true;
        });

        /// <summary>MELNOLIN: ambar (araç yükleme/boşaltma) fişleri irsaliye olarak.</summary>
        public bool ixnevia_ambar(DataSet ds) => Islemde(() =>
        {
            Irsaliyeler(ds, "tbl_ambar_giris", 250);
            Irsaliyeler(ds, "tbl_ambar_cikis", 255);
            return true;
        });

        /// <summary>MELNOLIN: sayım fişleri.</summary>
        public bool ixnevia_sayim(DataSet ds) => Islemde(() => !ds.Tables.Contains("tbl_sayim") || melnolin_sayim_kaydet(ds, "tbl_sayim"));

        // JALRAVIO aktarımı (firma "vallavex") henüz yazılmadı: hedef fiş tabloları bu kodda
        // görünmüyor. Aktarım yapılmadan false döner.
        public bool vallavex_aktar(DataSet ds) => Disarida("JALRAVIO");
        public bool vallavex_aktar_ambar(DataSet ds) => Disarida("JALRAVIO");
        public bool vallavex_aktar_sayim(DataSet ds) => Disarida("JALRAVIO");

        // Aşağıdakiler dışarıdaki muhasebe programlarına (GO, GOPLUS, Tiger/TigerPlus, Netsis)
        // aktarımdır; o programlar burada yoktur. Her biri aktarımı yapmadan false döner:
        // frm_aktar islem_onay'ı false bırakır, terminal verisi aktarılmamış olarak kalır.
        public bool sahin_aktar(DataSet ds) => Disarida("GO");
        public bool goplus_aktar(DataSet ds) => Disarida("GOPLUS");
        public bool tiger_aktar(DataSet ds) => Disarida("TIGER");
        public bool tiger_aktarX(DataSet ds) => Disarida("TIGER");
        public bool tiger_aktarLorlanex(DataSet ds) => Disarida("TIGERPLUS");
        public bool tiger_aktar_a(DataSet ds) => Disarida("TIGERPLUS");
        public bool tiger_aktar_aX(DataSet ds) => Disarida("TIGER");
        public bool netsis_aktar_a(DataSet ds) => Disarida("NETSİS");

        static bool Disarida(string program)
        {
            fn.uyari_mesaj(program + " aktarımı bu kurulumda yok; aktarım yapılmadı.");
            return false;
        }

        /// <summary>Başlık tablosundaki onaysız fişleri (satırları dsy_dty'de) irsaliye olarak yazar.</summary>
        void Irsaliyeler(DataSet ds, string dsy, int tipi)
        {
            if (!ds.Tables.Contains(dsy)) return;
            foreach (DataRow drb in ds.Tables[dsy].Rows)
            {
                if (fn.int_s(drb["onay"]) != 0) continue;
                if (prm.aa.atarih_sec) drb["tarih"] = prm.aa.aktarim_tarih;
                melnolin_irsaliye_kaydet(ds, dsy, tipi, drb);
            }
        }

        /// <summary>Şirket veritabanı: aktarım sırasında bağlantı MELNOLIN veritabanındadır.</summary>
        string firma_db = "";

        /// <summary>
        /// Aktarımı MELNOLIN veritabanında ([tiger] veritabani ayarı) tek işlemde çalıştırır; hata olursa geri
        /// alır, mesaj verir ve false döner. Bağlantı sonunda şirket veritabanına döner.
        /// </summary>
        bool Islemde(Func<bool> aktar)
        {
            firma_db = cmd.Connection.Database;
            try { cmd.Connection.ChangeDatabase(VelroVia.Fonksiyon.fn.KeyOku("tiger", "veritabani", "ixnevia")); }
            catch (SqlException ex) { return Hata(ex); }
            SqlTransaction tr = cmd.Connection.BeginTransaction();
            cmd.Transaction = tr;
            // Fiş satırları iskonto oranlarını ve tutarlarını SQL metnine sayı olarak yazar: ondalık ayracı nokta olmalı.
            System.Globalization.CultureInfo kultur = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            try
            {
                bool sonuc = aktar();
                if (sonuc) tr.Commit(); else tr.Rollback();
                return sonuc;
            }
            catch (Exception ex) when (ex is SqlException || ex is ArgumentException || ex is InvalidCastException)
            {
                tr.Rollback();
                return Hata(ex);
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Transaction = null;
                tr.Dispose();
                cmd.Connection.ChangeDatabase(firma_db);
                System.Threading.Thread.CurrentThread.CurrentCulture = kultur;
            }
        }
        #endregion

        #region MELNOLIN yardımcıları
        /// <summary>
        /// Fişin tipindeki son fiş numarasından bir fazlası. Sayım (tip 100) STOK_Sayim'den,
        /// diğerleri fiş tiplerinin yazıldığı hareket tablolarından okunur.
        /// </summary>
        int melnolin_son_fis(DataRow r)
        {
            object tipi = r.Table.Columns.Contains("tipi") ? r["tipi"] : dtb.Rows[0]["tipi"];
            object son = fn.int_s(tipi) == 100
                ? Deger("SELECT MAX(Fisno) FROM STOK_Sayim")
                : Deger("SELECT MAX(n) FROM (SELECT MAX(Fis_No) AS n FROM STOK_Hareket_Baslik WHERE Tip = @tip UNION ALL SELECT MAX(Fis_No) FROM CARI_Hareketler WHERE Tip = @tip " +
                        "UNION ALL SELECT MAX(Fis_No) FROM KASA_Hareketler WHERE Tip = @tip UNION ALL SELECT MAX(Bordro_No) FROM CKSN_Bordro WHERE Tip = @tip " +
                        "UNION ALL SELECT MAX(Fis_No) FROM SPRS_Hareket_Baslik WHERE Tip = @tip) x", "@tip", fn.int_s(tipi));
            return fn.int_s(son) + 1;
        }

        /// <summary>Çek/senet portföyünün bir sonraki numarası.</summary>
        int melnolin_son_portfoy(DataRow r) => fn.int_s(Deger("SELECT MAX(Portfoy_No) FROM CKSN_Hareketler")) + 1;

        /// <summary>Cari kartı (Adi, Vergi_Dairesi, Vergi_No, Adres_11, Adres_12) barkodundan bulur; bos_satir ise bulunamayınca boş satır döner.</summary>
        DataRow melnolin_cari_bilgi(string barkod, bool bos_satir)
        {
            DataTable dt = Tablo("cari", "SELECT Personel_ID, Adi, Vergi_Dairesi, Vergi_No, Adres_11, Adres_12 FROM CARI_Tanitim WHERE Barkod = @barkod", "@barkod", barkod);
            if (dt.Rows.Count > 0) return dt.Rows[0];
            if (!bos_satir) return null;
            DataRow r = dt.NewRow();
            foreach (DataColumn c in dt.Columns) if (c.DataType == typeof(string)) r[c] = "";
            return r;
        }

        /// <summary>Cihazın bankasının hesap numarası (hesap false ise banka adı).</summary>
        string melnolin_banka_bilgi(int bankano, bool hesap) =>
            fn.str(Deger("SELECT " + (hesap ? "hesap_no" : "banka_adi") + " FROM [" + firma_db.Replace("]", "]]") + "]..tb_banka WHERE bankano = @bankano", "@bankano", bankano));

        /// <summary>Satırın biriminin numarası ve ana birime oranı (tanımsızsa 1 ve 1).</summary>
        string melnolin_birimler_ref(DataRow drv, out double oran)
        {
            DataRow r = Satir("SELECT Birim_No, Oran FROM STOK_Birimler WHERE Stok_PID = @stokno AND Birim = @birim", "@stokno", drv["stokno"], "@birim", fn.str(drv["birim"]));
            oran = r == null || fn.dbl_s(r["Oran"]) == 0 ? 1 : fn.dbl_s(r["Oran"]);
            return r == null ? "1" : fn.int_s(r["Birim_No"]).ToString();
        }

        /// <summary>İrsaliye başlığını yeni fiş numarasıyla yazar; toplamları satırlar yazıldıktan sonra melnolin_irsaliye_kaydet günceller.</summary>
        void melnolin_irsaliye_baslik_kaydet(DataRow drb)
        {
            dtb.Rows[0]["fis_no"] = melnolin_son_fis(dtb.Rows[0]);
            dtb.Rows[0].EndEdit();
            DataRow dr_c = melnolin_cari_bilgi(fn.str(drb["cari_barkod"]), true);
            Calistir("INSERT INTO STOK_Hareket_Baslik (Tip, Fis_No, Cari_PID, Fis_Tarihi, Depo_Kodu, Belge_No, Islem_Ozel, Islem_Yonu, Satici_Kodu, Toplam, Cari_Adi, Cari_Vergi_Dairesi, Cari_Vergi_No, Cari_Adres_1, Cari_Adres_2, Kullanici_Kodu) " +
                "VALUES (@tipi, @fis_no, @carino, @tarih, @ambar, @belge_no, @islem_ozel, @yon, @satici, 0, @cari_adi, @vergi_dairesi, @vergi_no, @adres_1, @adres_2, '100')",
                "@tipi", fn.int_s(dtb.Rows[0]["tipi"]), "@fis_no", dtb.Rows[0]["fis_no"], "@carino", drb["carino"], "@tarih", drb["tarih"],
                "@ambar", fn.str(dtb.Rows[0]["ambar"]), "@belge_no", drb.Table.Columns.Contains("belge_no") ? fn.str(drb["belge_no"]) : "",
                "@islem_ozel", fn.str(dtb.Rows[0]["proje"]).PadLeft(2, '0'), "@yon", dtb.Rows[0]["tipi_ba"], "@satici", fn.str(dtb.Rows[0]["satici"]),
                "@cari_adi", fn.str(dr_c["Adi"]), "@vergi_dairesi", fn.str(dr_c["Vergi_Dairesi"]), "@vergi_no", fn.str(dr_c["Vergi_No"]),
                "@adres_1", fn.str(dr_c["Adres_11"]), "@adres_2", fn.str(dr_c["Adres_12"]));
        }
        #endregion
    }
}
