/*
 * Exposes three GET endpoints over a licensing database: one reads a firm's license allowance, one
 * records or changes an installation's license request, and one checks a supplied license number
 * for an installation. Each action opens a fresh Sirket on the "vallavex_lisans" database, stores
 * it in the sirket property, runs its queries through DataTableM, and fills a VallavexResult.
 * Success marks that no exception occurred, while Result carries the business outcome. Exceptions
 * are caught and returned in Message along with the stack trace. Every action clears the
 * connection's pool after the try block.
 */
using IxdaLix;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Http;
using IxdaLix.RData;
using System.Data;
using IxdaLix.Models;

namespace ElmeFen.Controllers
{
    [RoutePrefix("Sirket")]
    public class SirketController : ApiController
    {
        /// <summary>
        /// Replaced at the start of every action; the Cnn read after the try block belongs to the
        /// Sirket that action created.
        /// </summary>
        public Sirket sirket { get; set; }

        [Route("GetLSFirma")]
        [HttpGet]
        public VallavexResult LSFirma(string lisans_kodu)
        {
            VallavexResult result = new VallavexResult();
            try
            {
                sirket = new Sirket("vallavex_lisans", BaglanY.YDississql);

                // verilen_adet counts the firm's tb_talep rows whose talep_onay is 2 or 4.
                DataTableM dtLS = new DataTableM(sirket, @"SELECT firma_no,adi,lisans_adet,(SELECT count(lisans_no) FROM tb_talep t with(nolock)WHERE f.firma_no=t.firma_no AND t.talep_onay in (2,4))verilen_adet
                                                                                FROM tb_firma f with(nolock)
                                                                                WHERE lisans_kodu= @lisans_kodu");
                dtLS.GetData(new object[] { "@lisans_kodu", lisans_kodu });

                // When no firm has this license code, Data stays unset and Result is false, but
                // Success is still true.
                if (dtLS.KayitVar)
                {
                    result.Data = new IFirmaLs()
                    {
                        firma_no = Fn.IntX(dtLS.DataRw["firma_no"]),
                        adi = Fn.StrX(dtLS.DataRw["adi"]),
                        lisans_adet = Fn.ByteX(dtLS.DataRw["lisans_adet"]),
                        verilen_adet = Fn.ByteX(dtLS.DataRw["verilen_adet"])
                    };
                }
                result.Result = dtLS.KayitVar;
                result.Success = true;
            }
            catch (Exception ex)
            {
                result.Message = "err:" + ex.Message + "\ntrc:" + ex.StackTrace;
            }
            SqlConnection.ClearPool(sirket.Cnn);
            return result;
        }

        [Route("GetLSTalep")]
        [HttpGet]
        public VallavexResult LSTalep(int firma_no, string kurulum_no, int paket, byte lisans_tip)
        {
            VallavexResult result = new VallavexResult();
            try
            {
                sirket = new Sirket("vallavex_lisans", BaglanY.YDississql);

                DataTableM dtLS = new DataTableM(sirket, @"SELECT * FROM tb_talep with(nolock) WHERE kurulum_no= @kurulum");
                dtLS.GetData(new object[] { "@kurulum", kurulum_no });

                // Each installation number has at most one request row here: a new row is added
                // with talep_onay 1 only when none is found.
                if (!dtLS.KayitVar)
                {
                    DataRow yeni = dtLS.NewRow();
                    yeni["kurulum_no"] = kurulum_no;
                    yeni["kurulum_tarih"] = DateTime.Now;
                    yeni["firma_no"] = firma_no;
                    yeni["aktif_modul"] = paket;
                    yeni["talep_onay"] = 1;
                    yeni["lisans_tip"] = lisans_tip;
                    dtLS.Rows.Add(yeni);
                }

                else if (paket != Fn.IntX(dtLS.DataRw["aktif_modul"]))
                {
                    dtLS.DataRw["talep_onay"] = 3;
                    dtLS.DataRw["aktif_modul"] = paket;
                    dtLS.DataRw["lisans_tip"] = lisans_tip;
                }
                // Since 0>1 is never true, this query names tb_talep's columns without returning
                // any rows.
                dtLS.CmdSQL = "SELECT * FROM tb_talep WHERE 0>1";
                dtLS.Update();

                result.Data = new IFirmaLs();

                // Copies each IFirmaLs property that has a same-named column. String columns go
                // through ToString, so a null string becomes "". Other null columns become null.
                foreach (PropertyInfo property in typeof(IFirmaLs).GetProperties())
                {
                    if (dtLS.Columns.Contains(property.Name))
                    {
                        property.SetValue(result.Data, dtLS.Columns[property.Name].DataType == typeof(string) ? dtLS.DataRw[property.Name].ToString() : dtLS.DataRw.IsNull(property.Name) ? null : dtLS.DataRw[property.Name]);
                    }
                }

                result.Result = dtLS.KayitVar;
                result.Success = true;
            }
            catch (Exception ex)
            {
                result.Message = "err:" + ex.Message + "\ntrc:" + ex.StackTrace;
            }
            SqlConnection.ClearPool(sirket.Cnn);
            return result;
        }
        [Route("GetLSIncele")]
        [HttpGet]
        public VallavexResult LSIncele(string kurulum_no, string lisans_no)
        {
            VallavexResult result = new VallavexResult();
            try
            {
                sirket = new Sirket("vallavex_lisans", BaglanY.YDississql);

                DataTableM dtLS = new DataTableM(sirket, @"SELECT * FROM tb_talep with(nolock) WHERE kurulum_no= @kurulum");
                dtLS.GetData(new object[] { "@kurulum", kurulum_no });
                if (!dtLS.KayitVar)
                {
                    result.Message = Fn.GetSValue(M.kayit_bulunamadi);
                }
                else
                {
                    // Rebuilds the license code for this installation from the stored module with
                    // a count of 1.
                    Ls.LisansModul = Fn.IntX(dtLS.DataRw["aktif_modul"]);
                    Ls.LisansSayisi = 1;
                    string kodcx = Ls.Lisansla(kurulum_no);
                    // Result is true only when three values agree: the caller's lisans_no, the
                    // code rebuilt from the installation, and the lisans_no stored in the row.
                    if (lisans_no != kodcx || kodcx != Fn.StrX(dtLS.DataRw["lisans_no"]))
                    {
                        result.Message = Fn.GetSValue(M.kayit_bulunamadi);
                    }
                    else
                    {
                        result.Result = true;
                    }
                    // The row's data is returned even when the check fails.
                    result.Data = new IFirmaLs();
                    foreach (PropertyInfo property in typeof(IFirmaLs).GetProperties())
                    {
                        if (dtLS.Columns.Contains(property.Name))
                        {
                            property.SetValue(result.Data, dtLS.Columns[property.Name].DataType == typeof(string) ? dtLS.DataRw[property.Name].ToString() : dtLS.DataRw.IsNull(property.Name) ? null : dtLS.DataRw[property.Name]);
                        }
                    }
                }
                // Success is true both for a missing installation and for a mismatch; Result and
                // Message tell those cases apart.
                result.Success = true;
            }
            catch (Exception ex)
            {
                result.Message = "err:" + ex.Message + "\ntrc:" + ex.StackTrace;
            }
            SqlConnection.ClearPool(sirket.Cnn);
            return result;
        }

    }
}
