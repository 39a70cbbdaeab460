/*
 * Works on rows selected in a Janus GridEX grid, through the command of the Sirket given to the
 * constructor. IptalGeriAl resets the cancel flags of stock slips inside one transaction and
 * commits only if every update succeeds. Yazdir reads each selected record row's slip number, type
 * and module and sends it to a private print helper. Each helper loads the slip and opens a modal
 * frmYazdir window only when a record was found. Errors in either action are shown in a frmMBox
 * dialog.
 */
using Janus.Windows.GridEX;
using VelroVia;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    public class CariEkstre
    {
        VelroVia.Sirket sirket;

        public CariEkstre(VelroVia.Sirket sirket)
        {
            this.sirket = sirket;
        }
        /// <summary>
        /// Returns true after commit and false after rollback; an empty selection, or one with no
        /// qualifying rows, still commits and returns true.
        /// </summary>
        public bool IptalGeriAl(GridEXSelectedItemCollection grds)
        {
            // The transaction is set on the shared command so statements run through that command
            // belong to it and can be undone together.
            var trx = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = trx;
            try
            {
                foreach (GridEXSelectedItem grd in grds)
                {
                    // Only data rows of the fis table that have child rows are restored; group
                    // rows, rows of other tables and slips without children are skipped.
                    if (grd.GetRow().Table.Key == "fis" && grd.GetRow().Children > 0 && grd.GetRow().RowType == RowType.Record)
                    {
                        var row = ((DataRowView)grd.GetRow().DataRow).Row;
                        // One call runs both statements, resetting the header's iptal flag and the
                        // detail lines' dr_tip to 0 for the same type and number.
                        sirket.UpdateCmd("UPDATE tb_stok_fis SET iptal=0 WHERE tipi= @tipi AND fisno= @fisno \n" +
                                         "UPDATE tb_stok_fisdetay SET dr_tip = 0 WHERE tipi = @tipi AND fisno = @fisno ",
                                         "@tipi", row["tipi"],
                                         "@fisno", row["fisno"]);
                    }
                }
                trx.Commit();
                return true;

            }
            catch (Exception e)
            {
                // Undoes the updates for earlier selected rows too, so a failure on the third slip
                // leaves the first two unchanged.
                trx.Rollback();
                new frmMBox(F.DB, B.HATA, M.DB_KAYDET_HATA, "@1", "; Msg:" + e.Message + "; Stck:" + e.StackTrace).ShowDialog();
            };
            return false;
        }

        /// <summary>
        /// Only the row type is checked, not the table key, so every selected record row must carry
        /// fisno, tipi and modul columns; each row opens its own modal window in selection order.
        /// </summary>
        public void Yazdir(GridEXSelectedItemCollection grds)
        {
            try
            {
                foreach (GridEXSelectedItem grd in grds)
                {
                    if (grd.GetRow().RowType == RowType.Record)
                    {
                        var row = ((DataRowView)grd.GetRow().DataRow).Row;
                        // Both values go through IntX, and tipi is then narrowed to short before
                        // the enum cast.
                        var fKey = new FisKey { fisno = Fonksiyon.fn.IntX(row["fisno"]), tipi = (FisTip)(short)Fonksiyon.fn.IntX(row["tipi"]) };
                        // A module with no case here, or a stock slip type not listed below,
                        // prints nothing.
                        switch ((Modul)(short)Fonksiyon.fn.IntX(row["modul"]))
                        {
                            case Modul.STOK:
                                switch (fKey.tipi)
                                {
                                    case FisTip.StokGiris:
                                        StokYazdir(fKey);
                                        break;
                                    case FisTip.StokGirisIade:
                                        StokYazdir(fKey);
                                        break;
                                    case FisTip.STOK_ALISIRSALIYESI:
                                        StokYazdir(fKey);
                                        break;
                                    case FisTip.TAHSILAT:
                                        KasaYazdir(fKey);
                                        break;
                                    case FisTip.ODEME:
                                        BankaYazdir(fKey);
                                        break;
                                    // Purchase offers and purchase orders are matched but produce
                                    // no printout.
                                    case FisTip.SATINALMATEKLIFI:
                                        break;
                                    case FisTip.SATINALMASIPARISI:
                                        break;
                                }
                                break;
                            case Modul.FATURA:
                                FaturaYazdir(fKey);
                                break;
                            case Modul.SIPARIS:
                                StokYazdir(fKey);
                                break;
                            case Modul.CARI:
                                CariYazdir(fKey);
                                break;
                            case Modul.KASA:
                                KasaYazdir(fKey);
                                break;
                            case Modul.BANKA:
                                BankaYazdir(fKey);
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The first exception ends the loop; windows for earlier rows have already been
                // shown, and nothing needs rolling back since no data is written.
                new frmMBox(F.DB, B.HATA, M.DB_KAYDET_HATA, "@1", "; Msg:" + e.Message + "; Stck:" + e.StackTrace).ShowDialog();
            };
        }
        /// <summary>
        /// FisVar loads header and detail, and the print window opens only when KayitVar reports a
        /// record; otherwise the method returns without a message.
        /// </summary>
        void FaturaYazdir(FisKey fKey)
        {
            var fisDs = new FaturaFisDs(sirket, fKey);
            fisDs.FisVar();
            if (fisDs.KayitVar)
            {
                var bFrm = new frmYazdir(sirket, fKey) { TopMost = true };
                bFrm.DBaslik = fisDs.FisDat;
                bFrm.DDetay = fisDs.FisDetayDat;
                bFrm.ShowDialog();
            }

        }
        /// <summary>
        /// Same flow as FaturaYazdir but with StokFisDs, used for stock slips and for orders.
        /// </summary>
        void StokYazdir(FisKey fKey)
        {
            var fisDs = new StokFisDs(sirket, fKey);
            fisDs.FisVar();
            if (fisDs.KayitVar)
            {
                var frm = new frmYazdir(sirket, fKey) { TopMost = true };
                frm.DBaslik = fisDs.FisDat;
                frm.DDetay = fisDs.FisDetayDat;
                frm.ShowDialog();
            }

        }
        /// <summary>
        /// Only the detail data is fetched, and that one object is passed as both header and
        /// detail; KasaYazdir and BankaYazdir follow the same pattern with their own data classes.
        /// </summary>
        void CariYazdir(FisKey fKey)
        {
            var fisDs = new CariFisDs(sirket, fKey);
            fisDs.FisDetayDat.Getir(fKey);
            if (fisDs.FisDetayDat.KayitVar)
            {
                var frm = new frmYazdir(sirket, fKey) { TopMost = true };
                frm.DBaslik = fisDs.FisDetayDat;
                frm.DDetay = fisDs.FisDetayDat;
                frm.ShowDialog();
            }
        }
        void KasaYazdir(FisKey fKey)
        {
            var fisDs = new KasaFisDs(sirket, fKey);
            fisDs.FisDetayDat.Getir(fKey);
            if (fisDs.FisDetayDat.KayitVar)
            {
                var frm = new frmYazdir(sirket, fKey) { TopMost = true };
                frm.DBaslik = fisDs.FisDetayDat;
                frm.DDetay = fisDs.FisDetayDat;
                frm.ShowDialog();
            }
        }
        void BankaYazdir(FisKey fKey)
        {
            var fisDs = new BankaFisDs(sirket, fKey);
            fisDs.FisDetayDat.Getir(fKey);
            if (fisDs.FisDetayDat.KayitVar)
            {
                var frm = new frmYazdir(sirket, fKey) { TopMost = true };
                frm.DBaslik = fisDs.FisDetayDat;
                frm.DDetay = fisDs.FisDetayDat;
                frm.ShowDialog();
            }
        }
    }
}
