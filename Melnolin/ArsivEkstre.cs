/*
 * Restores cancelled stock slips and prints slips picked in a Janus GridEX archive statement,
 * using the company object passed to the constructor. IptalGeriAl walks the selection inside one
 * transaction on the company command's connection and reports whether it committed. Yazdir builds
 * a slip key from each selected record row and, by the row's module and slip type, sends it to one
 * private print method. Each print method loads its slip data and opens a modal, topmost frmYazdir
 * only when a record is found. Errors in either public method are shown in a message box instead
 * of being thrown.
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
    public class ArsivEkstre
    {
        /// <summary>
        /// Supplies the shared command and connection for restores, and is handed to each data
        /// loader and print dialog.
        /// </summary>
        VelroVia.Sirket sirket;

        public ArsivEkstre(VelroVia.Sirket sirket)
        {
            this.sirket = sirket;
        }
        public bool IptalGeriAl(GridEXSelectedItemCollection grds)
        {
            // Begun before the try block, so a failure to start the transaction reaches the caller
            // instead of the message box.
            var trx = sirket.cmd.Connection.BeginTransaction();
            // Ties the shared command to the transaction just begun on its connection.
            sirket.cmd.Transaction = trx;
            try
            {
                foreach (GridEXSelectedItem grd in grds)
                {
                    // Same rule as the account statement: only record rows of "fis" that have
                    // child rows are restored, header and detail in one batch.
                    if (grd.GetRow().Table.Key == "fis" && grd.GetRow().Children > 0 && grd.GetRow().RowType == RowType.Record)
                    {
                        var row = ((DataRowView)grd.GetRow().DataRow).Row;
                       sirket.UpdateCmd("UPDATE tb_stok_fis SET iptal=0 WHERE tipi= @tipi AND fisno= @fisno \n" +
                                         "UPDATE tb_stok_fisdetay SET dr_tip = 0 WHERE tipi = @tipi AND fisno = @fisno ",
                                         "@tipi", row["tipi"],
                                         "@fisno", row["fisno"]);
                    }
                }
                // Also reached when no selected row matched, which commits nothing and still
                // returns true.
                trx.Commit();
                return true;

            }
            catch (Exception e)
            {
                // Rolls back every slip restored earlier in this selection, so the selection is
                // restored all or nothing.
                trx.Rollback();
                // The text carries the error message and stack trace; after the dialog closes the
                // method returns false.
                new frmMBox(F.DB, B.HATA, M.DB_KAYDET_HATA, "@1", "; Msg:" + e.Message + "; Stck:" + e.StackTrace).ShowDialog();
            };
            return false;
        }

        /// <summary>
        /// Same dispatch as the account statement, with one extra path for archive statement slips
        /// under the account module.
        /// </summary>
        public void Yazdir(GridEXSelectedItemCollection grds)
        {
            // An exception on one row ends the loop, so later rows are not printed, while dialogs
            // already shown have already closed.
            try
            {
                foreach (GridEXSelectedItem grd in grds)
                {
                    // Unlike the restore, the table key is not checked, so a record row from any
                    // level prints if it has fisno, tipi and modul columns; a missing column
                    // throws and lands in the catch.
                    if (grd.GetRow().RowType == RowType.Record)
                    {
                        var row = ((DataRowView)grd.GetRow().DataRow).Row;
                        // Slip number and type come from the row; tipi is cast through short into
                        // FisTip, so it must fit that enum.
                        var fKey = new FisKey { fisno = Fonksiyon.fn.IntX(row["fisno"]), tipi = (FisTip)(short)Fonksiyon.fn.IntX(row["tipi"]) };
                        // The modul column is cast through short into Modul, and a value outside
                        // the listed modules prints nothing for that row.
                        switch ((Modul)(short)Fonksiyon.fn.IntX(row["modul"]))
                        {
                            case Modul.STOK:
                                // Stock module: waybills print as stock slips, collections through
                                // the cash path, payments through the bank path; purchase quotes,
                                // orders and unlisted types print nothing.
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
                                    case FisTip.SATINALMATEKLIFI:
                                        break;
                                    case FisTip.SATINALMASIPARISI:
                                        break;
                                }
                                break;
                            case Modul.FATURA:
                                FaturaYazdir(fKey);
                                break;
                            // Order slips are loaded through the stock slip data, the same path as
                            // stock waybills.
                            case Modul.SIPARIS:
                                StokYazdir(fKey);
                                break;
                            case Modul.CARI:
                                // Archive statement slips are stored apart from account slips, so
                                // they are loaded through ArsivFis instead of the account slip
                                // data.
                                if (fKey.tipi == FisTip.ARSIVEKSTRE) ArsivYazdir(fKey);
                                else  CariYazdir(fKey);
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
                new frmMBox(F.DB, B.HATA, M.DB_KAYDET_HATA, "@1", "; Msg:" + e.Message + "; Stck:" + e.StackTrace).ShowDialog();
            };
        }
        /// <summary>
        /// FisVar is called before KayitVar is read, and the dialog gets separate header data from
        /// FisDat and detail data from FisDetayDat; a slip that is not found is skipped without a
        /// message.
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
        /// Reached from the stock module's waybill types and from the order module, and loads
        /// header and detail separately as the invoice path does.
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
        /// Only the detail data is fetched with the key, and its own KayitVar decides whether the
        /// dialog opens; the same detail data is passed as header and detail.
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
        void ArsivYazdir(FisKey fKey)
        {
            var f = new ArsivFis(sirket, fKey);
            // The dialog opens only when FisGetir reports that the slip was loaded; the detail
            // data serves as both header and detail.
            if (f.FisGetir()) { 
            var frm = new frmYazdir(sirket, fKey) { TopMost = true };
                frm.DBaslik = f.DetayD;
                frm.DDetay = f.DetayD;
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Reached from the cash module and from stock-module collections; it fetches only the
        /// detail data, which serves as both header and detail.
        /// </summary>
        void KasaYazdir(FisKey fKey)
        {
            var fisDs = new KasaFisDs(sirket, fKey);
            fisDs.FisDetayDat.Getir(fKey);
            if (fisDs.KayitVar)
            {
                var frm = new frmYazdir(sirket, fKey) { TopMost = true };
                frm.DBaslik = fisDs.FisDetayDat;
                frm.DDetay = fisDs.FisDetayDat;
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Reached from the bank module and from stock-module payments, and fills the dialog the
        /// same way as the cash path.
        /// </summary>
        void BankaYazdir(FisKey fKey)
        {
            var fisDs = new BankaFisDs(sirket, fKey);
            fisDs.FisDetayDat.Getir(fKey);
            if (fisDs.KayitVar)
            {
                var frm = new frmYazdir(sirket, fKey) { TopMost = true };
                frm.DBaslik = fisDs.FisDetayDat;
                frm.DDetay = fisDs.FisDetayDat;
                frm.ShowDialog();
            }
        }

    }
}
