using IxdaLix;
using IxdaLix.RData;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web.Http;

namespace ElmeFen.Controllers
{
    /// <summary>
    /// Merkez ile kasalar arasındaki aktarım yolları (VallavexAktar, POS önü ve stok kartı çağırır).
    /// Merkez veritabanı, istemcinin firma_kod başlığındaki firmadır (yoksa ini'deki ilk firma); listeler kasanın son ekleme/düzeltme
    /// tarihlerinden sonra değişen satırlardır ve tablo satırları olarak (kolon adı = model özelliği)
    /// döner. Yazma yolları gelen satırları anahtarlarına göre silip yeniden ekler.
    /// </summary>
    [RoutePrefix("Aktarim")]
    public class AktarimController : ApiController
    {
        public Sirket sirket { get; set; }

        private const string Aralik = " (ekleme_tarih > @etarih OR duzeltme_tarih > @dtarih)";

        /// <summary>Verilen işi merkez firmada (veya verilen veritabanında) çalıştırır, sonucu kurar.</summary>
        private VallavexResult Calistir(Func<VallavexResult, bool> is_, string firma = null)
        {
            VallavexResult result = new VallavexResult();
            try
            {
                if (firma == null)
                    firma = Request.Headers.TryGetValues("firma_kod", out IEnumerable<string> kod) ? kod.First() : "";
                sirket = new Sirket(firma, BaglanY.YDississql);
                result.Result = is_(result);
                result.Success = true;
            }
            catch (Exception ex)
            {
                if (sirket?.Cmd.Transaction != null) sirket.Cmd.Transaction.Rollback();
                result.Message = "err:" + ex.Message + "\ntrc:" + ex.StackTrace;
            }
            if (sirket != null) SqlConnection.ClearPool(sirket.Cnn);
            return result;
        }

        private DataTableM Liste(string sql, params object[] prm)
        {
            DataTableM dt = new DataTableM(sirket, sql);
            dt.GetData(prm);
            return dt;
        }

        /// <summary>Satırları tabloya ekler; tabloda olmayan alanlar ve atlanan kolonlar yazılmaz.</summary>
        private void Ekle(string tablo, IEnumerable<JObject> satirlar, params string[] atla)
        {
            DataTableM dt = Liste("SELECT * FROM " + tablo + " WHERE 0>1");
            foreach (JObject j in satirlar)
            {
                DataRow r = dt.NewRow();
                foreach (JProperty p in j.Properties())
                    if (dt.Columns.Contains(p.Name) && !atla.Contains(p.Name) && p.Value.Type != JTokenType.Null)
                        r[p.Name] = p.Value.ToObject(dt.Columns[p.Name].DataType);
                dt.Rows.Add(r);
            }
            if (dt.Rows.Count > 0) dt.Update();
        }

        private void Baslat() { sirket.Cmd.Transaction = sirket.Cnn.BeginTransaction(); }

        private void Bitir() { sirket.Cmd.Transaction.Commit(); sirket.Cmd.Transaction = null; }

        [Route("GetTcknVkn")]
        [HttpGet]
        public VallavexResult TcknVkn(DateTime starih)
        {
            return Calistir(r =>
            {
                DataTableM dt = Liste("SELECT * FROM te_gib_vergi WHERE ekleme_tarih > @starih", "@starih", starih);
                r.Data = dt;
                return dt.KayitVar;
            }, "sistem");
        }

        [Route("GetArsivBilgi")]
        [HttpGet]
        public VallavexResult ArsivBilgi(DateTime etarih, DateTime dtarih)
        {
            return Calistir(r =>
            {
                DataTableM dt = Liste("SELECT * FROM te_arsiv WHERE" + Aralik, "@etarih", etarih, "@dtarih", dtarih);
                r.Data = dt;
                return dt.KayitVar;
            });
        }

        [Route("GetKartBilgi")]
        [HttpGet]
        public VallavexResult KartBilgi(DateTime etarih, DateTime dtarih)
        {
            return Calistir(r =>
            {
                Dictionary<string, DataTable> ds = new Dictionary<string, DataTable>();
                foreach (var t in new[] { "KasaLst:tb_kasa", "BankaLst:tb_banka", "DepoLst:tb_depo", "PosLst:tb_pos", "SaticiLst:tb_satici", "ParamLst:tb_param" })
                    ds[t.Split(':')[0]] = Liste("SELECT * FROM " + t.Split(':')[1] + " WHERE" + Aralik, "@etarih", etarih, "@dtarih", dtarih);
                r.Data = ds;
                return ds.Values.Any(d => d.Rows.Count > 0);
            });
        }

        [Route("GetCariBilgi")]
        [HttpGet]
        public VallavexResult CariBilgi(int posno, DateTime etarih, DateTime dtarih, bool eticaret)
        {
            return Calistir(r =>
            {
                string cariler = "SELECT carino FROM tb_cari WHERE" + Aralik + (eticaret ? " AND carino > 100000" : "");
                object[] prm = { "@etarih", etarih, "@dtarih", dtarih };
                DataTableM cari = Liste("SELECT * FROM tb_cari WHERE carino in (" + cariler + ")", prm);
                r.Data = new Dictionary<string, DataTable>
                {
                    ["CariLst"] = cari,
                    ["CSaticiLst"] = Liste("SELECT * FROM tb_cari_satici WHERE carino in (" + cariler + ")", prm),
                    ["CBankaLst"] = Liste("SELECT * FROM te_cari_banka WHERE carino in (" + cariler + ")", prm),
                    ["CPlakaLst"] = Liste("SELECT * FROM te_cari_plaka WHERE carino in (" + cariler + ")", prm),
                    ["CTelefonLst"] = Liste("SELECT * FROM te_cari_telefon WHERE carino in (" + cariler + ")", prm),
                    ["CAdresLst"] = Liste("SELECT * FROM tb_adres WHERE tablo= 101 AND refno in (" + cariler + ")", prm),
                    ["SiparisAlanLst"] = Liste("SELECT * FROM te_siparis_alan"),
                    ["TanimLst"] = Liste("SELECT * FROM tb_tanim WHERE reftip BETWEEN 101 AND 199")
                };
                return cari.KayitVar;
            });
        }

        [Route("GetStokBilgi")]
        [HttpGet]
        public VallavexResult StokBilgi(int kullanicino, DateTime etarih, DateTime dtarih)
        {
            return Calistir(r =>
            {
                string stoklar = "SELECT stokno FROM tb_stok WHERE" + Aralik + " UNION SELECT stokno FROM tb_stok_fiyat WHERE" + Aralik;
                object[] prm = { "@etarih", etarih, "@dtarih", dtarih };
                DataTableM stok = Liste("SELECT * FROM tb_stok WHERE stokno in (" + stoklar + ")", prm);
                r.Data = new Dictionary<string, DataTable>
                {
                    ["StokLst"] = stok,
                    ["SBirimLst"] = Liste("SELECT * FROM tb_stok_birim WHERE stokno in (" + stoklar + ")", prm),
                    ["SFiyatLst"] = Liste("SELECT * FROM tb_stok_fiyat WHERE stokno in (" + stoklar + ")", prm),
                    ["SBarkodLst"] = Liste("SELECT * FROM tb_barkod WHERE refno in (" + stoklar + ")", prm),
                    ["StokTLst"] = Liste("SELECT * FROM tg_stok_t WHERE stokno in (" + stoklar + ")", prm),
                    ["SEkstraLst"] = Liste("SELECT * FROM te_stok_ekstra WHERE stokno in (" + stoklar + ")", prm),
                    ["SDegerLst"] = Liste("SELECT * FROM tb_stok_deger WHERE stokno in (" + stoklar + ")", prm),
                    ["KategoriLst"] = Liste("SELECT * FROM te_kategori"),
                    ["KategoriOLst"] = Liste("SELECT * FROM tb_kategori_ozellik"),
                    ["OzellikTbLst"] = Liste("SELECT * FROM tb_ozellik_deger"),
                    ["OzellikTeLst"] = Liste("SELECT * FROM te_ozellik_deger"),
                    ["AnaGrupLst"] = Liste("SELECT * FROM et_ana_grup"),
                    ["AnaGrupSLst"] = Liste("SELECT * FROM et_ana_grupS"),
                    ["TanimLst"] = Liste("SELECT * FROM tb_tanim WHERE reftip in (462,463,464,465,466,467)")
                };
                return stok.KayitVar;
            });
        }

        /// <summary>Kasaya sıradaki (onaylanmamış) işlemler; stok ve ekstre işlemleri satırlarıyla.</summary>
        [Route("GetIslemBilgi")]
        [HttpGet]
        public VallavexResult IslemBilgi(int posno, byte islem)
        {
            return Calistir(r =>
            {
                const string bekleyen = "SELECT isrefno FROM te_islem WHERE posno= @posno AND islem= @islem AND onay= 0";
                DataTableM dt = Liste("SELECT * FROM te_islem WHERE posno= @posno AND islem= @islem AND onay= 0", "@posno", posno, "@islem", islem);
                object liste = null;
                if (islem == 75) liste = Liste("SELECT * FROM tg_stok_t WHERE stokno in (" + bekleyen + ")", "@posno", posno, "@islem", islem);
                else if (islem == 81) liste = Liste("SELECT * FROM tg_cekstre WHERE carino in (" + bekleyen + ")", "@posno", posno, "@islem", islem);
                r.Data = new { IslemLst = dt, ListLst = liste };
                return dt.KayitVar;
            });
        }

        /// <summary>Kasanın uyguladığı işlemleri (arefno listesi) onaylı yapar.</summary>
        [Route("SetIslemBilgi")]
        [HttpPost]
        public VallavexResult SetIslemBilgi([FromBody] List<int> arefno)
        {
            return Calistir(r =>
            {
                int adet = 0;
                foreach (int a in arefno ?? new List<int>())
                    adet += sirket.UpdCmd("UPDATE te_islem SET onay= 1 WHERE arefno= @arefno", "@arefno", a);
                return adet > 0;
            });
        }

        /// <summary>Kasanın fişlerini (satırları ve arayanlarıyla) merkeze yazar; aynı fiş yeniden gelirse yenilenir.</summary>
        [Route("SetFisDetayBilgi")]
        [HttpPost]
        public VallavexResult SetFisDetayBilgi([FromBody] JObject rposDs)
        {
            return Calistir(r =>
            {
                List<JObject> satirlar = (rposDs?["FisDetayLst"] as JArray)?.Cast<JObject>().ToList() ?? new List<JObject>();
                List<JObject> arayanlar = (rposDs?["ArayanLst"] as JArray)?.Cast<JObject>().ToList() ?? new List<JObject>();
                Baslat();
                foreach (JObject f in satirlar.GroupBy(s => s["tarih"] + "|" + s["posno"] + "|" + s["tipi"] + "|" + s["fisno"]).Select(g => g.First()))
                {
                    object[] prm = { "@tarih", (DateTime)f["tarih"], "@posno", (int)f["posno"], "@tipi", (short)f["tipi"], "@fisno", (int)f["fisno"] };
                    sirket.UpdCmd("DELETE FROM te_fis_detay WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno", prm);
                    sirket.UpdCmd("DELETE FROM te_arayan WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno", prm);
                }
                Ekle("te_fis_detay", satirlar, "arefno");
                Ekle("te_arayan", arayanlar, "arefno");
                Bitir();
                r.Data = satirlar.Count;
                return satirlar.Count > 0;
            });
        }

        /// <summary>
        /// Kasada açılan yeni müşteriyi merkezde kaydeder: numarası (sp_sonrefno) ve boşsa kodu
        /// (sp_snkod) merkezde verilir, adresi MERKEZ adresi olur; kayıt numara ve koduyla döner.
        /// </summary>
        [Route("SetCariKayit")]
        [HttpPost]
        public VallavexResult SetCariKayit(int kullanicino, [FromBody] JObject cari)
        {
            return Calistir(r =>
            {
                Baslat();
                SqlCommand cmd = new SqlCommand("dbo.sp_sonrefno", sirket.Cnn, sirket.Cmd.Transaction) { CommandType = CommandType.StoredProcedure };
                cmd.Parameters.AddWithValue("@tablo", (short)101);
                cmd.Parameters.Add("@son", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.ExecuteNonQuery();
                cari["carino"] = Fn.IntX(cmd.Parameters["@son"].Value);
                if (Fn.StrX((string)cari["cari_kodu"]).Length == 0)
                {
                    cmd = new SqlCommand("dbo.sp_snkod", sirket.Cnn, sirket.Cmd.Transaction) { CommandType = CommandType.StoredProcedure };
                    cmd.Parameters.AddWithValue("@subeno", 0);
                    cmd.Parameters.AddWithValue("@tablo", (short)101);
                    cmd.Parameters.AddWithValue("@guncelle", (byte)1);
                    cmd.Parameters.Add("@sonkod", SqlDbType.NVarChar, 50).Direction = ParameterDirection.Output;
                    cmd.ExecuteNonQuery();
                    cari["cari_kodu"] = Fn.StrX(cmd.Parameters["@sonkod"].Value);
                }
                JObject kayit = (JObject)cari.DeepClone();
                kayit["ekleyen"] = kullanicino;
                kayit["ekleme_tarih"] = DateTime.Now;
                Ekle("tb_cari", new[] { kayit });
                JObject adres = (JObject)cari.DeepClone();
                adres["tablo"] = 101; adres["refno"] = cari["carino"]; adres["sirano"] = 1; adres["tanim"] = "MERKEZ";
                Ekle("tb_adres", new[] { adres }, "carino");
                Bitir();
                r.Data = cari;
                return true;
            });
        }

        [Route("SetCari")]
        [HttpPost]
        public VallavexResult SetCari([FromBody] JObject islem) { return IslemYaz(islem); }

        [Route("SetSatici")]
        [HttpPost]
        public VallavexResult SetSatici([FromBody] JObject islem) { return IslemYaz(islem); }

        [Route("SetPaket")]
        [HttpPost]
        public VallavexResult SetPaket([FromBody] JObject islem) { return IslemYaz(islem); }

        /// <summary>Kasadan gelen işlem kaydını (gönderi onayı) merkezin işlem tablosuna yazar.</summary>
        private VallavexResult IslemYaz(JObject islem)
        {
            return Calistir(r =>
            {
                Ekle("te_islem", new[] { islem }, "arefno");
                return true;
            });
        }

        /// <summary>Barkodun stok kartı (vw_stok) ve fiyatları (vw_stok_fiyat).</summary>
        [Route("GetStokOku")]
        [HttpGet]
        public VallavexResult StokOku(string barkodu)
        {
            return Calistir(r =>
            {
                const string stokno = "SELECT refno FROM tb_barkod WHERE barkodu= @barkodu";
                DataSet ds = new DataSet();
                DataTableM stok = Liste("SELECT * FROM tb_stok WHERE stokno in (" + stokno + ")", "@barkodu", barkodu ?? "");
                stok.TableName = "vw_stok";
                DataTableM fiyat = Liste("SELECT * FROM tb_stok_fiyat WHERE stokno in (" + stokno + ")", "@barkodu", barkodu ?? "");
                fiyat.TableName = "vw_stok_fiyat";
                ds.Tables.Add(stok);
                ds.Tables.Add(fiyat);
                r.Data = ds;
                return stok.KayitVar;
            });
        }

        /// <summary>Stok kartını (tb_stok satırı, fiyatları, barkodları) merkeze yazar; aynı stokno yenilenir.</summary>
        [Route("SetStokYaz")]
        [HttpPost]
        public VallavexResult StokYaz([FromBody] JObject ds)
        {
            return Calistir(r =>
            {
                List<JObject> stok = (ds?["tb_stok"] as JArray)?.Cast<JObject>().ToList() ?? new List<JObject>();
                if (stok.Count == 0) return false;
                Baslat();
                foreach (JObject s in stok)
                {
                    int no = (int)s["stokno"];
                    sirket.UpdCmd("DELETE FROM tb_stok WHERE stokno= @stokno", "@stokno", no);
                    sirket.UpdCmd("DELETE FROM tb_stok_fiyat WHERE stokno= @stokno", "@stokno", no);
                    sirket.UpdCmd("DELETE FROM tb_barkod WHERE refno= @stokno", "@stokno", no);
                }
                Ekle("tb_stok", stok);
                Ekle("tb_stok_fiyat", (ds["tb_stok_fiyat"] as JArray)?.Cast<JObject>() ?? new JObject[0]);
                Ekle("tb_barkod", (ds["tb_barkod"] as JArray)?.Cast<JObject>() ?? new JObject[0]);
                Bitir();
                return true;
            });
        }
    }
}
