/*
 * Pulls incremental data from a remote transfer service over HTTP and writes it into the local SQL
 * database. Each method takes two dates from its own date helper, requests a JSON envelope, and
 * when the envelope's Result flag is set, parses the payload and saves each list through
 * KayitIslemAsync. The saves run inside one transaction on the connection shared through
 * sirket.cmd, which is committed at the end or rolled back and logged on any exception. The
 * customer and stock methods can widen a read into a full reload that first empties the local
 * tables, tracked by stored "Devam"/"Tarih" values and the timestamps in Zm. When P.EAktar is not
 * Yok, those two methods call the Tiger card routines instead.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using Newtonsoft.Json;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using VelriLin;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows.Forms;

using MelnolinDil = VelroVia.MelnolinDil;

namespace IxneVia
{
    public partial class Aktar
    {
        /// <summary>
        /// Requests the archive records between the dates given by ArsivSonTarih(true) and
        /// ArsivSonTarih(false). If Result is false and Success is also false, only the service
        /// message is logged; if Result is false but Success is true, nothing happens. The HTTP
        /// call and the envelope parsing sit outside the try block, so their exceptions reach the
        /// caller.
        /// </summary>
        public async Task ArsivBilgi()
        {
            DateTime etarih = ArsivSonTarih(true);
            DateTime dtarih = ArsivSonTarih(false);
            fn.LogYaz("(GetArsivO)".PadRight(15) + $"{DateTime.Now}; oku te.{fn.TarihSaatX(etarih, true)} td.{fn.TarihSaatX(dtarih, true)}", "_kayit");
            // GetStringAsync throws HttpRequestException on a non-success status code. Nothing
            // here catches it, so no transaction has been started yet when that happens.
            HttpClient client = await sirket.ClientBaglan();
            string result = await client.GetStringAsync($"{P.AktarimIp}/elmefen/Aktarim/GetArsivBilgi?etarih={fn.TarihSaatX(etarih, true)}&dtarih={fn.TarihSaatX(dtarih, true)}");
            VallavexResult jresult = JsonConvert.DeserializeObject<VallavexResult>(result);
            if (jresult.Result)
            {
                // BeginTransaction is outside the try block, so if it fails there is nothing to
                // roll back. Every KayitIslemAsync call below receives trs, so all writes commit
                // or roll back together.
                SqlTransaction trs = sirket.cmd.Connection.BeginTransaction();
                try
                {
                    // The Data part of the envelope is turned back into text with ToString and
                    // parsed a second time as the archive list.
                    var ArsivList = JsonConvert.DeserializeObject<List<IRArsivTe>>(jresult.Data.ToString());
                    fn.LogYaz("".PadRight(60, '-'), "_kayit");
                    // Cast throws InvalidCastException if any element is not an IRArsivTeX. That
                    // exception lands in the catch block and rolls back the whole transaction.
                    await KayitIslemAsync(ArsivList.Cast<IRArsivTeX>().ToList(), trs, true);
                    trs.Commit();
                }
                catch (Exception ex)
                {
                    // The rollback discards any rows already written by earlier lists. The
                    // exception is logged and not rethrown, so the caller cannot tell a failed
                    // import from a successful one.
                    trs.Rollback();
                    fn.LogYaz("(GetArsiv.H)".PadRight(15) + $"{DateTime.Now} err:{ex.Message}\nin-err:{ex.InnerException?.ToString()}\ntrc:{ex.StackTrace}", "_kayit");
                }
            }
            else if (!jresult.Success)
                fn.LogYaz("(GetArsivH)".PadRight(15) + $"{DateTime.Now};son t.{jresult.Message}", "_kayit");
        }
        /// <summary>
        /// Requests the card data for the KartSonTarih window and saves six lists in a fixed order
        /// inside one transaction. A failure in any list rolls back all six.
        /// </summary>
        public async Task KartBilgi()
        {
            DateTime etarih = KartSonTarih(true);
            DateTime dtarih = KartSonTarih(false);
            fn.LogYaz("(GetKartO)".PadRight(15) + $"{DateTime.Now}; oku te.{fn.TarihSaatX(etarih, true)} td.{fn.TarihSaatX(dtarih, true)}", "_kayit");
            HttpClient client = await sirket.ClientBaglan();
            string result = await client.GetStringAsync($"{P.AktarimIp}/elmefen/Aktarim/GetKartBilgi?etarih={fn.TarihSaatX(etarih, true)}&dtarih={fn.TarihSaatX(dtarih, true)}");
            VallavexResult jresult = JsonConvert.DeserializeObject<VallavexResult>(result);
            if (jresult.Result)
            {
                SqlTransaction trs = sirket.cmd.Connection.BeginTransaction();
                try
                {
                    var kartDs = JsonConvert.DeserializeObject<IRKartDs>(jresult.Data.ToString());
                    fn.LogYaz("".PadRight(60, '-'), "_kayit");
                    // Order of saves: KasaLst, BankaLst, DepoLst, PosLst, SaticiLst, ParamLst.
                    // Each call is awaited before the next, so they never overlap on the shared
                    // connection and transaction.
                    await KayitIslemAsync(kartDs.KasaLst, trs, false);
                    await KayitIslemAsync(kartDs.BankaLst, trs, false);
                    await KayitIslemAsync(kartDs.DepoLst, trs, false);
                    await KayitIslemAsync(kartDs.PosLst, trs, false);
                    await KayitIslemAsync(kartDs.SaticiLst, trs, false);
                    await KayitIslemAsync(kartDs.ParamLst, trs, false);
                    trs.Commit();
                }
                catch (Exception ex)
                {
                    trs.Rollback();
                    fn.LogYaz("(GetKart.H)".PadRight(15) + $"{DateTime.Now} err:{ex.Message}\nin-err:{ex.InnerException?.ToString()}\ntrc:{ex.StackTrace}", "_kayit");
                }
            }
            else if (!jresult.Success)
                fn.LogYaz("(GetKartH)".PadRight(15) + $"{DateTime.Now};son t.{jresult.Message}", "_kayit");
        }
        /// <summary>
        /// eticaret is passed both to CariSonTarih and to the service query string, so the date
        /// window and the request concern the same customer set.
        /// </summary>
        public async Task CariBilgi(bool eticaret)
        {
            if (P.EAktar == EYazilim.Yok)
            {
                DateTime etarih = CariSonTarih(eticaret, true);
                DateTime dtarih = CariSonTarih(eticaret, false);
                fn.LogYaz("(GetCariO)".PadRight(15) + $"{DateTime.Now}; oku te.{fn.TarihSaatT(etarih, true)} td.{fn.TarihSaatT(dtarih, true)}", "_kayit");
                // Reads the date of the last completed customer import. When no value is stored it
                // defaults to 1900-01-01, so the first run never counts as "today".
                DateTime dtm = MelnolinDil.re.GetVallavex("VallavexAktar", "CariTarih", new DateTime(1900, 1, 1)).DtmX();
                if (P.TumCari && (dtm != DateTime.Today || (P.AlmaSure > 0 && Zm.tc.AddMinutes(P.AlmaSure) <= DateTime.Now)))
                {
                    // Moving the start date to 1900-01-01 makes the service return every customer.
                    // CariDevam is set to "Bekle" while that full import is in progress.
                    etarih = new DateTime(1900, 1, 1);
                    MelnolinDil.re.SetVallavex("VallavexAktar", "CariDevam", "Bekle");
                }
                HttpClient client = await sirket.ClientBaglan();
                string result = await client.GetStringAsync($"{P.AktarimIp}/elmefen/Aktarim/GetCariBilgi?posno={P.AktifPos}&etarih={fn.TarihSaatT(etarih, true)}&dtarih={fn.TarihSaatT(dtarih, true)}&eticaret={eticaret}");
                VallavexResult jresult = JsonConvert.DeserializeObject<VallavexResult>(result);
                if (jresult.Result)
                {
                    var trs = sirket.cmd.Connection.BeginTransaction();
                    try
                    {
                        var cariDs = JsonConvert.DeserializeObject<IRCariDs>(jresult.Data.ToString());
                        if (P.TumCari && (dtm != DateTime.Today || (P.AlmaSure > 0 && Zm.tc.AddMinutes(P.AlmaSure) <= DateTime.Now)))
                        {
                            // A single batch of seven unfiltered DELETE statements empties the
                            // customer tables. Because the batch runs inside trs, a later failure
                            // brings the old rows back on rollback.
                            await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, @"DELETE FROM tb_cari 
                                                                        DELETE FROM tb_cari_satici 
                                                                        DELETE FROM te_cari_banka 
                                                                        DELETE FROM te_cari_plaka 
                                                                        DELETE FROM te_cari_telefon 
                                                                        DELETE FROM tb_adres 
                                                                        DELETE FROM te_siparis_alan", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        }
                        fn.LogYaz("".PadRight(60, '-'), "_kayit");
                        // The customer rows are saved first. Their child rows are then removed by
                        // customer number and written again from the lists that follow.
                        await KayitIslemAsync(cariDs.CariLst, trs, false);
                        // The received customer numbers are joined into an IN list such as
                        // "12,15,40". With an empty CariLst the list is "NULL", which matches no
                        // rows.
                        var cariler = cariDs.CariLst.Any() ? string.Join(",", cariDs.CariLst.Select(x => x.carino)) : "NULL";
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM tb_cari_satici WHERE carino in ({cariler})", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM te_cari_banka WHERE carino in ({cariler})", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM te_cari_plaka WHERE carino in ({cariler})", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM te_cari_telefon WHERE carino in ({cariler})", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM tb_adres WHERE refno in ({cariler})", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        // Unlike the tables above, te_siparis_alan is emptied completely on every
                        // run, not only for the received customers.
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM te_siparis_alan", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await KayitIslemAsync(cariDs.CSaticiLst, trs, false);
                        // These lists are cast to their IR...TeX types and saved with the last
                        // argument true. The other lists are saved with false.
                        await KayitIslemAsync(cariDs.CBankaLst.Cast<IRCariBankaTeX>().ToList(), trs, true);
                        await KayitIslemAsync(cariDs.CPlakaLst.Cast<IRCariPlakaTeX>().ToList(), trs, true);
                        await KayitIslemAsync(cariDs.CTelefonLst.Cast<IRCariTelefonTeX>().ToList(), trs, true);
                        await KayitIslemAsync(cariDs.CAdresLst, trs, false);
                        await KayitIslemAsync(cariDs.SiparisAlanLst.Cast<IRSiparisAlanTeX>().ToList(), trs, true);
                        await KayitIslemAsync(cariDs.TanimLst, trs, false);
                        trs.Commit();
                        // After the commit the import is marked finished and dated today. This
                        // makes the "not today" part of the full-reload test false until tomorrow.
                        MelnolinDil.re.SetVallavex("VallavexAktar", "CariDevam", "Tamam");
                        MelnolinDil.re.SetVallavex("VallavexAktar", "CariTarih", DateTime.Today);
                        // Zm.tc is moved to now only when a full reload took place. This restarts
                        // the AlmaSure countdown.
                        if (P.TumCari && (dtm != DateTime.Today || (P.AlmaSure > 0 && Zm.tc.AddMinutes(P.AlmaSure) <= DateTime.Now)))
                            Zm.tc = DateTime.Now;
                    }
                    catch (Exception ex)
                    {
                        trs.Rollback();
                        fn.LogYaz("(GetCari.H)".PadRight(15) + $"{DateTime.Now} err:{ex.Message}\nin-err:{ex.InnerException?.ToString()}\ntrc:{ex.StackTrace}", "_kayit");
                    }
                }
                else if (!jresult.Success)
                    fn.LogYaz("(GetCariH)".PadRight(15) + $"{DateTime.Now};son t.{jresult.Message}", "_kayit");
                // The import may have ended with CariDevam still "Bekle", for example after a
                // rollback or when Result was false. In that case the flag is put back to "Tamam".
                // CariTarih was not updated, so the next call attempts the full reload again.
                if (MelnolinDil.re.GetVallavex("VallavexAktar", "CariDevam", "Tamam") == "Bekle")
                    MelnolinDil.re.SetVallavex("VallavexAktar", "CariDevam", "Tamam");
            }
            else
            {
                // In this path only the AlmaSure timer decides between TumKartTiger and
                // CariKartTigerY; the stored CariTarih date plays no part. Zm.tc is reset after
                // TumKartTiger so the next full run waits another AlmaSure minutes.
                if (P.TumCari && P.AlmaSure > 0 && Zm.tc.AddMinutes(P.AlmaSure) <= DateTime.Now)
                {
                    TumKartTiger();
                    Zm.tc = DateTime.Now;
                }
                else
                    CariKartTigerY();
            }
        }
        /// <summary>
        /// Follows the same pattern as CariBilgi for stock data. It uses StokSonTarih, StokTarih,
        /// StokDevam and Zm.ts, sends P.AktifKullanici as kullanicino, and formats its dates with
        /// TarihSaatX.
        /// </summary>
        public async Task StokBilgi()
        {
            if (P.EAktar == EYazilim.Yok)
            {
                DateTime etarih = StokSonTarih(true);
                DateTime dtarih = StokSonTarih(false);
                fn.LogYaz("(GetStokO)".PadRight(15) + $"{DateTime.Now}; oku te.{fn.TarihSaatX(etarih, true)} td.{fn.TarihSaatX(dtarih, true)}", "_kayit");
                DateTime dtm = MelnolinDil.re.GetVallavex("VallavexAktar", "StokTarih", new DateTime(1900, 1, 1)).DtmX();
                // Same full-reload test as the customer import, but timed by Zm.ts. Example:
                // StokTarih stored yesterday, so dtm != DateTime.Today and a full reload starts
                // from 1900-01-01 regardless of AlmaSure.
                if (P.TumStok && (dtm != DateTime.Today || (P.AlmaSure > 0 && Zm.ts.AddMinutes(P.AlmaSure) <= DateTime.Now)))
                {
                    etarih = new DateTime(1900, 1, 1);
                    MelnolinDil.re.SetVallavex("VallavexAktar", "StokDevam", "Bekle");
                }
                HttpClient client = await sirket.ClientBaglan();
                string result = await client.GetStringAsync($"{P.AktarimIp}/elmefen/Aktarim/GetStokBilgi?kullanicino={P.AktifKullanici}&etarih={fn.TarihSaatX(etarih, true)}&dtarih={fn.TarihSaatX(dtarih, true)}");
                VallavexResult jresult = JsonConvert.DeserializeObject<VallavexResult>(result);
                if (jresult.Result)
                {
                    var trs = sirket.cmd.Connection.BeginTransaction();
                    try
                    {
                        var stokDs = JsonConvert.DeserializeObject<IRStokDs>(jresult.Data.ToString());
                        if (P.TumStok && (dtm != DateTime.Today || (P.AlmaSure > 0 && Zm.ts.AddMinutes(P.AlmaSure) <= DateTime.Now)))
                        {
                            // Empties the six stock tables before the complete list arrives. This
                            // batch is undone together with everything else if the transaction
                            // rolls back.
                            await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, @"DELETE FROM tb_stok
                                                                        DELETE FROM tb_stok_birim 
                                                                        DELETE FROM tb_stok_fiyat 
                                                                        DELETE FROM tb_barkod 
                                                                        DELETE FROM te_stok_ekstra 
                                                                        DELETE FROM tb_stok_deger", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                            // The negated chain is true when EFirma is Mikro, BaBil, Entegre or
                            // Nebim, and the second test adds Tiger. For those five values
                            // tg_stok_t is emptied too. Example: Nebim makes the inner conjunction
                            // false, so the negation is true and the delete runs.
                            if (!(P.EFirma != EYazilim.Mikro && P.EFirma != EYazilim.BaBil && P.EFirma != EYazilim.Entegre && P.EFirma != EYazilim.Nebim) || P.EFirma == EYazilim.Tiger)
                                await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM tg_stok_t", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        }
                        fn.LogYaz("".PadRight(60, '-'), "_kayit");
                        await KayitIslemAsync(stokDs.StokLst, trs, false);
                        // An empty StokLst produces "IN (NULL)" in every query that uses stoklar,
                        // which matches no rows.
                        var stoklar = stokDs.StokLst.Any() ? string.Join(",", stokDs.StokLst.Select(x => x.stokno)) : "NULL";
                        // With the received stock numbers, say "5,9", only the price, barcode,
                        // extra and value rows of stocks 5 and 9 are removed before the new rows
                        // are inserted. Barcodes are matched through refno.
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM tb_stok_fiyat WHERE stokno in ({stoklar})", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM tb_barkod WHERE refno in ({stoklar})", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM te_stok_ekstra WHERE stokno in ({stoklar})", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM tb_stok_deger WHERE stokno in ({stoklar})", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        if (!(P.EFirma != EYazilim.Mikro && P.EFirma != EYazilim.BaBil && P.EFirma != EYazilim.Entegre && P.EFirma != EYazilim.Nebim) || P.EFirma == EYazilim.Tiger)
                        {
                            // tg_stok_t is refreshed only for the five EFirma values named in the
                            // condition, so StokTLst is neither cleared nor saved for any other
                            // firm type.
                            await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM tg_stok_t WHERE stokno in ({stoklar})", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                            await KayitIslemAsync(stokDs.StokTLst, trs, false);
                        }
                        await KayitIslemAsync(stokDs.SBirimLst, trs, false);
                        await KayitIslemAsync(stokDs.SFiyatLst, trs, false);
                        await KayitIslemAsync(stokDs.SBarkodLst, trs, false);
                        await KayitIslemAsync(stokDs.SEkstraLst.Cast<IRStokEkstraTeX>().ToList(), trs, true);
                        await KayitIslemAsync(stokDs.SDegerLst, trs, false);
                        await KayitIslemAsync(stokDs.KategoriLst.Cast<IRKategoriTeX>().ToList(), trs, true);
                        await KayitIslemAsync(stokDs.KategoriOLst, trs, false);
                        // Property values, main groups, main-group S rows and the tb_tanim rows of
                        // the six listed reftip values are fully emptied before each reload. This
                        // is why each DELETE directly precedes the save of its list.
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM tb_ozellik_deger", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await KayitIslemAsync(stokDs.OzellikTbLst, trs, false);
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM te_ozellik_deger", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await KayitIslemAsync(stokDs.OzellikTeLst.Cast<IROzellikDegerTeX>().ToList(), trs, true);
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM et_ana_grup", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await KayitIslemAsync(stokDs.AnaGrupLst.Cast<IRAnaGrupTbX>().ToList(), trs, true);
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM et_ana_grupS", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await KayitIslemAsync(stokDs.AnaGrupSLst, trs, false);
                        await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"DELETE FROM tb_tanim WHERE reftip in (462,463,464,465,466,467)", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        await KayitIslemAsync(stokDs.TanimLst, trs, false);
                        if (P.EFirma == EYazilim.Yok)
                        {
                            // Only for EFirma Yok, the received stocks take P.AktifAfiyat as their
                            // active purchase price, and the matching price row gets priority 1.
                            // Example: AktifAfiyat 2 and stoklar "5,9" give WHERE stokno in (5,9)
                            // AND fiyatno= 2.
                            await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"UPDATE tb_stok SET aktif_alis= {P.AktifAfiyat} WHERE stokno in ({stoklar})", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                            await Dapper.SqlMapper.ExecuteAsync(sirket.cmd.Connection, $"UPDATE tb_stok_fiyat SET oncelik= 1 WHERE stokno in ({stoklar}) AND fiyatno= {P.AktifAfiyat}", null, transaction: trs, sirket.cnn.ConnectionTimeout);
                        }
                        trs.Commit();
                        // Marks the stock import finished and dated today. Zm.ts below is reset
                        // only when the full-reload test held.
                        MelnolinDil.re.SetVallavex("VallavexAktar", "StokDevam", "Tamam");
                        MelnolinDil.re.SetVallavex("VallavexAktar", "StokTarih", DateTime.Today);
                        if (P.TumStok && (dtm != DateTime.Today || (P.AlmaSure > 0 && Zm.ts.AddMinutes(P.AlmaSure) <= DateTime.Now)))
                            Zm.ts = DateTime.Now;
                    }
                    catch (Exception ex)
                    {
                        trs.Rollback();
                        fn.LogYaz("(GetStok.H)".PadRight(15) + $"{DateTime.Now} err:{ex.Message}\nin-err:{ex.InnerException?.ToString()}\ntrc:{ex.StackTrace}", "_kayit");
                    }
                }
                else if (!jresult.Success)
                    fn.LogYaz("(GetStokH)".PadRight(15) + $"{DateTime.Now};son t.{jresult.Message}", "_kayit");
                // Puts StokDevam back to "Tamam" if a failed or skipped run left it at "Bekle".
                // StokTarih keeps its old value, so the next call tries the full reload again.
                if (MelnolinDil.re.GetVallavex("VallavexAktar", "StokDevam", "Tamam") == "Bekle")
                    MelnolinDil.re.SetVallavex("VallavexAktar", "StokDevam", "Tamam");
            }
            else
            {
                // Only the AlmaSure timer on Zm.ts chooses between TumKartTiger and
                // StokKartTigerY. The stored StokTarih date is not consulted here.
                if (P.TumStok && P.AlmaSure > 0 && Zm.ts.AddMinutes(P.AlmaSure) <= DateTime.Now)
                {
                    TumKartTiger();
                    Zm.ts = DateTime.Now;
                }
                else
                    StokKartTigerY();
            }
        }
    }
}
