using Dapper;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using LorveRio;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace Melnolin
{
    /// <summary>
    /// The marketplace screens' work: marketplace orders into vouchers or cancelled (fraSiparisAktar),
    /// the marketplace's product list beside the stock cards and new cards from it (fraStokAktar).
    /// The marketplace is the one chosen in the screen's cmbSMarket condition.
    /// </summary>
    public class SanalMarket
    {
        private readonly Sirket sirket;

        public SanalMarket(Sirket sirket)
        {
            this.sirket = sirket;
            ALLFUNCTION.sirket = sirket;
        }

        /// <summary>
        /// The tb_smarket row of the marketplace chosen in the condition (the first condition's value).
        /// </summary>
        private SMarket Market(GetKosul kosul)
        {
            byte smarketno = fn.ByteX(kosul?.Values.FirstOrDefault()?.Deger);
            return ALLFUNCTION.GetConnection().Query<SMarket>("SELECT * FROM tb_smarket WHERE smarketno= @smarketno", new { smarketno }).FirstOrDefault()
                ?? new SMarket { smarketno = smarketno };
        }

        /// <summary>
        /// Marks the lines of the order that are not yet transferred (entegre 0) as cancelled (entegre 2).
        /// </summary>
        public void SiparisIptal(object tarih, object posno, object tipi, object fisno)
        {
            ALLFUNCTION.GetConnection().Execute("UPDATE te_fis_detay SET entegre= 2 WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno AND entegre= 0",
                new { tarih = fn.TarihX(tarih), posno = fn.IntX(posno), tipi = fn.IntX(tipi), fisno = fn.IntX(fisno) });
        }

        /// <summary>
        /// Posts each selected order ("fis" row) that is not yet transferred into its voucher.
        /// </summary>
        public void SiparisFaturaKaydet(GridEXSelectedItemCollection secilenler)
        {
            foreach (GridEXSelectedItem item in secilenler)
            {
                if (item.Table == null || item.Table.Key != "fis" || item.RowType != RowType.Record) continue;
                if (!(item.GetRow().DataRow is DataRowView fis) || fn.IntX(fis["entegre"]) != 0) continue;
                var fKey = new FisKey { tarih = fn.DtmX(fis["tarih"]), posno = fn.IntX(fis["posno"]), tipi = (FisTip)fn.IntX(fis["tipi"]), fisno = fn.IntX(fis["fisno"]), belge_no = fn.StrX(fis["belge_no"]) };
                new TeFisDetayDs(sirket, fKey).YeniEntegre(fKey);
            }
        }

        /// <summary>
        /// Adds the marketplace's products to the "fis" table, each with the stock card its barcode
        /// belongs to (stokno 0 when there is none).
        /// </summary>
        public async Task GetStok(DataSet ds, GetKosul kosul)
        {
            if (ds == null) return;
            // The list is the marketplace's products: the table is made here when the screen's
            // listing brought none.
            var dt = ds.Tables["fis"] ?? ds.Tables.Add("fis");
            var market = Market(kosul);
            var liste = await ALLFUNCTION.GetStokListe(market);
            if (liste?.products == null) return;
            foreach (string kolon in new[] { "sec", "stokno", "stok_kodu", "barkodu", "stok_adi", "stok_tanim", "satis_fiyat" })
                if (!dt.Columns.Contains(kolon)) dt.Columns.Add(kolon, kolon == "stokno" ? typeof(int) : kolon == "satis_fiyat" ? typeof(double) : typeof(string));
            dt.Columns["sec"].ReadOnly = false;
            using (var cnn = ALLFUNCTION.GetConnection())
            {
                foreach (var urun in liste.products)
                {
                    urun.sm_tip = market.sm_tip;
                    string barkod = fn.StrX(urun.barkodu);
                    var kart = cnn.Query("SELECT TOP 1 s.stokno, s.stok_kodu FROM tb_barkod b INNER JOIN tb_stok s ON s.stokno= b.refno WHERE b.cari= 0 AND b.barkodu in (@barkod, @barkod2)",
                        new { barkod, barkod2 = barkod.Length > 2 ? barkod.Substring(2) : barkod }).FirstOrDefault();
                    DataRow r = dt.NewRow();
                    r["sec"] = 0;
                    r["stokno"] = kart == null ? 0 : fn.IntX(kart.stokno);
                    r["stok_kodu"] = kart == null ? "" : fn.StrX(kart.stok_kodu);
                    r["barkodu"] = barkod;
                    r["stok_adi"] = urun.stok_adi;
                    r["stok_tanim"] = urun.stok_tanim;
                    r["satis_fiyat"] = urun.satis_fiyat;
                    dt.Rows.Add(r);
                }
            }
        }

        /// <summary>
        /// Creates a stock card for every selected product that has none. True when every card was
        /// created; the messages of the others go to ALLFUNCTION.HataMesajListesi.
        /// </summary>
        public async Task<bool> StokKartKaydet(DataSet ds, GetKosul kosul)
        {
            var dt = ds?.Tables["fis"];
            if (dt == null) return false;
            var market = Market(kosul);
            bool sonuc = true;
            using (var cnn = ALLFUNCTION.GetConnection())
            {
                cnn.Open();
                var islem = new StokIslemYeni(cnn, market);
                foreach (DataRow r in dt.Rows)
                {
                    if (r.RowState == DataRowState.Deleted || fn.IntX(r["sec"]) != 1 || fn.IntX(r["stokno"]) != 0) continue;
                    var urun = new Products
                    {
                        sm_tip = market.sm_tip,
                        barkodu = fn.StrX(r["barkodu"]),
                        stok_adi = fn.StrX(r["stok_adi"]),
                        stok_tanim = fn.StrX(r["stok_tanim"]),
                        satis_fiyat = fn.DblX(r["satis_fiyat"])
                    };
                    string hata = await islem.StokKayit(urun, urun.satis_fiyat);
                    if (hata.Length > 0)
                    {
                        sonuc = false;
                        ALLFUNCTION.HataMesajListesi.Add(hata);
                    }
                    else r["stokno"] = urun.stokno;
                }
            }
            return sonuc;
        }
    }
}
