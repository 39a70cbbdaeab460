/*
 * Pushes data between the local database and online marketplaces. Every active row of tb_smarket
 * is handled in turn. For Yemek Sepeti, unprinted package-service orders are printed first. Every
 * market then has its orders pulled, synced and status-updated. For Ticimax, queued stock changes
 * in te_islem are also sent as price and quantity updates, and each one is flagged in the queue
 * once it is sent.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using VelroVia;
using LorveRio;
using VelriLin;
using Melnolin;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using static Melnolin.ALLFUNCTION;
using VelroVia.Fonksiyon;

using Fonksiyon = VelroVia.Fonksiyon;

namespace IxneVia
{
    public partial class Aktar
    {
        public async Task Aktar_SMarket()
        {
            // The program's sirket is copied into ALLFUNCTION's shared static field before this
            // method runs any query.
            ALLFUNCTION.sirket = Program.sirket;

            // Only markets with durum 0 are processed. The list is loaded fully before the loop
            // starts, so each market gets the whole sequence below.
            var smList = ALLFUNCTION.GetConnection().Query<SMarket>(string.Format("SELECT * FROM tb_smarket with(nolock) WHERE durum= {0}", 0)).ToList();

            foreach (var sm in smList)
            {
                #region STblMarket

                if (sm.sm_tip == SMarketTip.YemekSepeti)
                {
                    // Detail rows are grouped by fisno, so a slip with several matching rows is
                    // printed only once.
                    var fis = ALLFUNCTION.GetConnection().Query<FisDetay>(string.Format("SELECT fisno FROM te_fis_detay with(nolock) WHERE tipi={0} AND smarketno=@smarketno AND entegre=0 AND dr_tip= 0 AND kayit= 0 AND sip_yaz= 0 GROUP BY fisno", (int)FisTip.PaketServis), new { smarketno = sm.smarketno });

                    // An order is logged with IslemTip.SiparisSuresindeMarket only when
                    // SiparisYazdir returns true. A failed print is not logged here.
                    if (fis != null)
                        foreach (var f in fis)
                            if (await ALLFUNCTION.SiparisYazdir(Yazici.local_YORUM, FisTip.PaketServis.ToString() + "_SiparisS", (int)f.fisno, EH.Evet) == true)
                                Fonksiyon.fn.IslemYaz(IslemTip.SiparisSuresindeMarket, FisTip.PaketServis, (int)f.fisno, 3);
                }
                // Yemek Sepeti's orders are pulled and its status changes pushed like every other market's.
                {
                    // The block below has no type check, so it runs for every market in smList.
                    var sonuc = await ALLFUNCTION.GetSiparisListe(sm);

                    var liste = sonuc.supplierOrderListWithBranch;

                    sonuc = null;

                    fn.LogYaz($"(SMarket) {DateTime.Now}; {(SMarketTip)sm.smarketno}", "SMarket");

                    // SiparisEsitle is skipped when the list is null or empty, but
                    // SiparisDurumuGuncelle on the next call still runs.
                    if (liste != null && liste.Count > 0)
                        await ALLFUNCTION.SiparisEsitle(liste, sm);

                    await ALLFUNCTION.SiparisDurumuGuncelle(sm);
                    liste = null;
                }
                #endregion

                if (sm.sm_tip == SMarketTip.Ticimax)
                {
                    var kTic = new ManagerTicimax() { MarketBilgi = sm };

                    // The queue is read per active POS and limited to the five stock operation
                    // types handled below.
                    var ids = ALLFUNCTION.GetConnection().Query<dynamic>(string.Format("SELECT arefno,islem,isrefno,isdeger FROM te_islem with(nolock) WHERE posno=@posno AND islem in ({0},{1},{2},{3},{4}) AND onay=\u00A00", (int)IslemTip.StokAlisFiyat, (int)IslemTip.StokFiyat, (int)IslemTip.StokAdi, (int)IslemTip.StokAktif, (int)IslemTip.StokMiktar), new { posno = P.AktifPos }).ToList();

                    foreach (var id in ids)
                    {
                        var islem = (IslemTip)id.islem;

                        if (islem == IslemTip.StokAlisFiyat)
                        {
                            // The priority-1 barcode of the changed stock is looked up. If it has
                            // none, the result is null and null is passed to the price update.
                            var brkd = ALLFUNCTION.GetConnection().QueryFirstOrDefault<string>("SELECT barkodu FROM tb_barkod WHERE oncelik=1 AND refno= @refno", new { refno = (object)id.isrefno });

                            fn.LogYaz($"{"(SetTicimaxF)".PadRight(15)}{DateTime.Now}; oku t.{id.arefno}; is.{id.islem}; ref.{id.isrefno}; b.{brkd}; f.{id.isdeger}");
                            await kTic.StokAlisFiyatGuncelle(brkd, id.isdeger);
                            // A row is marked onay=1 only after the update call returns. If the
                            // update throws, the exception leaves this method and the row stays
                            // queued.
                            await ALLFUNCTION.GetConnection().ExecuteAsync("UPDATE te_islem SET onay=1 WHERE arefno= @arefno", new { arefno = (object)id.arefno });
                        }
                        else if (islem == IslemTip.StokFiyat)
                        {
                            var brkd = ALLFUNCTION.GetConnection().QueryFirstOrDefault<string>("SELECT barkodu FROM tb_barkod WHERE oncelik=1 AND refno= @refno", new { refno = (object)id.isrefno });

                            fn.LogYaz($"{"(SetTicimaxF)".PadRight(15)}{DateTime.Now}; oku t.{id.arefno}; is.{id.islem}; ref.{id.isrefno}; b.{brkd}; f.{id.isdeger}");
                            await kTic.StokFiyatGuncelle(brkd, id.isdeger);
                            await ALLFUNCTION.GetConnection().ExecuteAsync("UPDATE te_islem SET onay=1 WHERE arefno= @arefno", new { arefno = (object)id.arefno });
                        }
                        else if (islem == IslemTip.StokAdi || islem == IslemTip.StokAktif || islem == IslemTip.StokMiktar)
                        {
                            // kstokno is the main stock number when ana_stokno is above zero,
                            // otherwise the stock's own number. barkodu and katsayi2 come from the
                            // changed stock's priority-1 barcode and its active unit.
                            var kstk = ALLFUNCTION.GetConnection().QueryFirstOrDefault<Kticimax>("SELECT internet, iif(ana_stokno> 0,ana_stokno,s.stokno)kstokno, barkodu, katsayi2\r\n" +
                                                                                                "FROM tb_stok s with(nolock)\r\n" +
                                                                                                "INNER JOIN tb_barkod BD with(nolock)ON S.stokno = BD.refno AND BD.oncelik = 1\r\n" +
                                                                                                "INNER JOIN tb_stok_birim BB with(nolock)ON S.stokno = BB.stokno AND S.aktif_birim = BB.birimno\r\n" +
                                                                                                "WHERE s.stokno= @stokno", new { stokno = (object)id.isrefno });

                            // When the joins find no row, nothing is sent and the queue row is not
                            // marked.
                            if (kstk != null)
                            {
                                // Stock is summed over the main stock, and only when the internet
                                // flag is set. Otherwise 0 is sent.
                                var miktar = fn.BlnX(kstk.internet) ? ALLFUNCTION.GetConnection().QueryFirstOrDefault<double>("SELECT coalesce(sum(kmiktar),0) FROM vw_stok_dt_sip WHERE stokno= @stokno", new { stokno = kstk.kstokno }) : 0;

                                // Only when the changed stock is itself the main stock, a negative
                                // total becomes 0 and the total is divided by its unit factor and
                                // truncated. For example, 25 with katsayi2 12 gives 2.
                                if (id.isrefno == kstk.kstokno) miktar = miktar < 0 ? 0 : (int)(miktar / kstk.katsayi2);

                                await kTic.StokMiktarGuncelle(kstk.barkodu, miktar);
                                await ALLFUNCTION.GetConnection().ExecuteAsync("UPDATE te_islem SET onay=1 WHERE arefno= @arefno", new { arefno = (object)id.arefno });

                                fn.LogYaz($"{"(SetTicimaxK)".PadRight(15)}{DateTime.Now}; oku t.{id.arefno}; is.{id.islem}; ref.{id.isrefno}; ks.{kstk.kstokno}; b.{kstk.barkodu}; m.{miktar}; i.{fn.BlnX(kstk.internet)}");

                                // Every stock whose ana_stokno is the main stock gets its own
                                // quantity. This runs after the queue row is already marked.
                                var kstAlt = ALLFUNCTION.GetConnection().Query<Kticimax>("SELECT barkodu, katsayi2\r\n" +
                                                                                         "FROM tb_stok s with(nolock)\r\n" +
                                                                                         "INNER JOIN tb_barkod BD with(nolock)ON S.stokno = BD.refno AND BD.oncelik = 1\r\n" +
                                                                                         "INNER JOIN tb_stok_birim BB with(nolock)ON S.stokno = BB.stokno AND S.aktif_birim = BB.birimno\r\n" +
                                                                                         "WHERE ana_stokno= @anaStokno", new { anaStokno = kstk.kstokno }).ToList();

                                foreach (var kAlt in kstAlt)
                                {
                                    // The quantity is truncated per unit factor. For example,
                                    // miktar 25 with katsayi2 6 gives 4. When the internet flag is
                                    // off, 0 is sent.
                                    var miktarAlt = !fn.BlnX(kstk.internet) ? 0 : (int)(miktar / kAlt.katsayi2);

                                    miktarAlt = miktarAlt < 0 ? 0 : miktarAlt;

                                    await kTic.StokMiktarGuncelle(kAlt.barkodu, miktarAlt);
                                    fn.LogYaz($"{"(SetTicimaxA)".PadRight(15)}{DateTime.Now}; is.{id.islem}; ref.{id.isrefno}; ks.{kstk.kstokno}; b.{kAlt.barkodu}; m.{miktarAlt}; k.{kAlt.katsayi2}");
                                }
                            }
                        }
                    }
                }
            }
            // A 60-dash line in the SMarket log separates one full run from the next.
            fn.LogYaz("".PadRight(60, '-'), "SMarket");
        }
    }
}
