/*
 * Drives two kinds of fiscal cash register from the receipt detail screen: an Inpos device through
 * the static InposExt calls, and a Verifon device through the ei object. The Verifon methods share
 * the req, rsp and cm fields, and each call overwrites them, so every operation must follow the
 * order used here: log in the cashier, set the device mode, then send the operation's tags.
 * VerifonYazdir sends the item lines of fds.DetayD, then the card and cash payments, then ends the
 * sale. After that it may rewrite payment rows that the user chose to book as cash. AkilliMaliYaz
 * picks the X or periodic report for the configured device, and most results reach the user only
 * as message boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Dapper;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using PCPOSOKC;
using Inpos;
using MelnolinRapor = VelroVia.MelnolinRapor;
namespace EvdeRo
{
    public partial class FisDetay
    {
        public bool InposBaglan(ref InposExtError error)
        {
            // Reads the serial number and IP of the active POS from tb_pos. Only those two columns
            // are passed to Initialize, and the numeric arguments are passed as they stand.
            var m = sirket.cnn.QueryFirstOrDefault("SELECT pos_serino, baglanti_ip FROM tb_pos with(nolock) WHERE posno=@posno", new { posno = P.AktifPos });
            // Makes up to 20 attempts, 200 ms apart, which is about 4 seconds at most. It retries
            // only while the device answers ERROR_DEVICE_CONNECTED, and any other failure returns
            // false at once with that code left in error.
            for(int z=0;z<20;z++)
            {
                error = InposExt.Initialize((uint)89517, m.pos_serino, m.baglanti_ip, (ushort)59000, 1000);
                if (error == InposExtError.SUCCESS)
                    return true;
                if (error != InposExtError.ERROR_DEVICE_CONNECTED)
                    return false;
                System.Threading.Thread.Sleep(200);
            }
            return false;
        }  
        public bool InposKasiyer(ref InposExtError error)
        {
            error = InposExt.Login(timeout);
            // ERROR_CANCEL counts as a successful login, but the cancel code is still left in
            // error for the caller.
            if (error != InposExtError.SUCCESS && error != InposExtError.ERROR_CANCEL)
                return false;
            return true;
        }
        public bool InposDurum(ref InposExtError error)
        {
            InposEcrState state;
            // The device state is read and discarded, so only the result code decides the outcome.
            error = InposExt.EcrState(timeout, out state);
            if (error != InposExtError.SUCCESS)
                return false;
            return true;
        }
        public bool InposRulo(ref InposExtError error)
        {
            error = InposExt.CheckPrinterPaper(timeout);
            if (error != InposExtError.SUCCESS)
                return false;
            return true;
        }
        public void InposZYaz(bool xrapor)
        {
            // Any exception is caught and ignored, so a failure here shows no message.
            try
            {
                Application.DoEvents();
                InposExtError error = InposExtError.SUCCESS;
                // The checks run in this order: connect, state, then paper. The first failure
                // stops the chain, and the message shows that step's code. No cashier login is
                // done before the report.
                if (!InposBaglan(ref error) || !InposDurum(ref error) || !InposRulo(ref error))
                {
                    new frmMBox(F.Stop, B.Uyari, M.SistemHata, "@1", error.ToString(), "@2", "Inpos").ShowDialog();
                    return;
                }
                // The report's result code is shown in the message box whether or not the report
                // succeeded.
                if (xrapor)
                    error = InposExt.XReport();
                else error = InposExt.ZReport();
                if (xrapor)
                    new frmMBox(F.Bilgi,B.Bilgi,M.GunSonu,"@1","X","@2", error.ToString()).ShowDialog();
                else new frmMBox(F.Bilgi, B.Bilgi, M.GunSonu, "@1", "Z", "@2", error.ToString()).ShowDialog();
                Application.DoEvents();
            }
            catch  (Exception) { }
        }
        bool VerifonYazdir(OdemeIslem oi)
        {
            // Login and mode "02" must come before the document starts. Their responses are not
            // checked here.
            VerifonKasiyer();
            VerifonEcrMod("02");
            ei.SendCmd2ECR(Tags.BeginOfDoc, req, ref rsp);//bu olmadan akıllı yazmıyor olabilir
            req = new Members();
            // The type starts as "00". A refund ("02") takes priority over an e-invoice ("03"),
            // and an e-invoice takes priority over a waybill ("04").
            req.DocumentType = "00";
            req.BillSerialNo = Cari.BelgeNo;
            if (Cari.AktifBelge == AktifBelge.Iade) req.DocumentType = "02";
            else if (Cari.EFatura) req.DocumentType = "03";
            else if (Cari.AktifBelge == AktifBelge.Irsaliye) req.DocumentType = "04";
            // Refund, no-invoice and waybill documents carry a buyer ID and use GibNo as the
            // serial. An empty TCVKNo is replaced on Cari itself. A 10-character ID goes to Vkn;
            // any other length goes to Tckn.
            if (Cari.AktifBelge == AktifBelge.Iade || Cari.AktifBelge == AktifBelge.Faturasiz || Cari.AktifBelge == AktifBelge.Irsaliye)
            {
                if (Cari.TCVKNo == "") Cari.TCVKNo = "11111111111";
                req.Irsaliye = "1";
                req.BillSerialNo = Cari.GibNo;
                if (Cari.TCVKNo.Length == 10) req.Vkn = Cari.TCVKNo; else req.Tckn = Cari.TCVKNo;
            }
            ei.SendCmd2ECR(Tags.BeginOfSale, req, ref rsp);
            // Only the BeginOfSale reply is checked. The replies to the line and payment sends
            // that follow are not inspected.
            if (rsp.InternalErrNum != "0")
            {
                new frmMBox(F.Hata, B.Uyari, M.SatisHata, "@1", rsp.InternalErrNum,"@2","Satış: "+MelnolinRapor.sen.GetSValue((VTrans)(byte)rsp.TranStatus.IntX())).ShowDialog();
                return false;
            }
            // Works on a copy of DetayD filtered to item rows. In Ortak mode the rows are sorted
            // so that rows of the same department tend to be adjacent.
            var fs = fds.DetayD.Copy().DefaultView; 
            fs.RowFilter = "dr_tip="+((byte)SatirTip.Satir).ToString();
            if (VelroVia.P.AkilliYazTip == AkilliYazTip.Ortak) fs.Sort = "aktif_kisim"; //09.12.2019
           
            string kisim = "";
            string pos_kisim = "00";
            double miktar = 0;
            double tutar = 0;
            double iskyaz = 0;
            foreach (DataRowView dr in fs)
            {
                req = new Members();
                // In Ortak mode, consecutive rows with the same kisim_kodu are summed and sent as
                // one A1 line named after the department. A group is flushed when the code
                // changes, and the last group is flushed after the loop. A department whose rows
                // are not adjacent is sent as more than one line.
                if (VelroVia.P.AkilliYazTip == AkilliYazTip.Ortak)
                {
                    if (kisim == "")
                    {
                        kisim = dr["kisim_adi"].StrX();
                        pos_kisim = dr["kisim_kodu"].StrX();
                    }
                    if (pos_kisim != dr["kisim_kodu"].StrX())
                    {
                        req.ProcessType = "A1";
                        req.ItemName = kisim.TurkEng().PadRight(20).Substring(0, 20);
                        req.DepartmentId = pos_kisim.StrX().PadLeft(2, '0');
                        // Amounts go to the register in whole hundredths and are zero-padded to
                        // 12 digits. For example, 12.5 becomes "000000001250".
                        req.Amount = (Math.Round(tutar, 2) * 100).StrX().PadLeft(12, '0');
                        // Quantity is sent in thousandths and padded to 8 digits. For example, 2.5
                        // becomes 2500, giving "00002500".
                        req.Quantity = (miktar * 1000).StrX().PadLeft(8, '0');
                        ei.SendCmd2ECR(Tags.SaleOperation, req, ref rsp);
                        if (iskyaz > 0)
                        {
                            req = new Members();
                            req.ProcessType = "A3";
                            req.Amount = (iskyaz * 100).StrX().PadLeft(12, '0');
                            ei.SendCmd2ECR(Tags.SaleOperation, req, ref rsp);
                        }
                        kisim = dr["kisim_adi"].StrX();
                        pos_kisim = dr["kisim_kodu"].StrX();
                        miktar = 0;
                        tutar = 0;
                        iskyaz = 0;
                    }
                    miktar += dr["miktar"].DblX();
                    tutar += dr["net_tutar"].DblX();
                    // Adding zero keeps iskyaz at 0, so the A3 discount branches above and below
                    // never send anything in Ortak mode.
                    iskyaz += 0;
                }
                else
                {
                    // In the other mode, each row is its own A1 line. The row's description is
                    // converted by TurkEng and cut or padded to exactly 20 characters.
                    req.ProcessType = "A1";
                    req.ItemName = dr["aciklama"].TurkEng().PadRight(20).Substring(0, 20);
                    req.DepartmentId = dr["kisim_kodu"].StrX().PadLeft(2, '0');
                    req.Amount = (Math.Round(dr["net_tutar"].DblX(), 2) * 100).StrX().PadLeft(12, '0');
                    req.Quantity = (dr["miktar"].DblX() * 1000).StrX().PadLeft(8, '0');
                    ei.SendCmd2ECR(Tags.SaleOperation, req, ref rsp);
                    iskyaz = 0; // 09.12.2019 işk yazmıyoruz
                    if (iskyaz > 0)
                    {
                        req = new Members();
                        req.ProcessType = "A3";
                        req.Amount = (iskyaz * 100).StrX().PadLeft(12, '0');
                        ei.SendCmd2ECR(Tags.SaleOperation, req, ref rsp);
                    }
                }
            }
            // Flushes the last department group. With no item rows this still sends one line with
            // a blank name, department "00" and zero amount.
            if (VelroVia.P.AkilliYazTip == AkilliYazTip.Ortak)
            {
                req.ProcessType = "A1";
                req.ItemName = kisim.TurkEng().PadRight(20).Substring(0, 20);
                req.DepartmentId = pos_kisim.StrX().PadLeft(2, '0');
                req.Amount = (Math.Round(tutar, 2) * 100).StrX().PadLeft(12, '0');
                req.Quantity = (miktar * 1000).StrX().PadLeft(8, '0');
                ei.SendCmd2ECR(Tags.SaleOperation, req, ref rsp);
                if (iskyaz > 0)
                {
                    req = new Members();
                    req.ProcessType = "A3";
                    req.Amount = (iskyaz * 100).StrX().PadLeft(12, '0');
                    ei.SendCmd2ECR(Tags.SaleOperation, req, ref rsp);
                }
            }
            // The same view is refiltered to payment rows, keeping only cash and credit card rows.
            fs.RowFilter = "dr_tip=" + ((byte)SatirTip.tip_odeme).ToString() + " AND pesin in (" + ((byte)OdemeIslem.Nakit).ToString() + "," + ((byte)OdemeIslem.KrediKarti).ToString() + ")";
            // odk holds the copy-table indexes of card rows the user chose to book as cash, and
            // odkt holds their amounts. onkt sums cash, onbs sums card rows with ia_tip 4, and
            // odek sums the approved card payments.
            List<object> odk = new List<object>();
            List<double> odkt = new List<double>();
            double onkt = 0;
            double onbs = 0;
            double odek = 0;
            foreach (DataRowView dr in fs)
            {
                var dst = (OdemeIslem)(byte)dr["pesin"].IntX();
                // Cash rows and ia_tip 4 card rows are only added to their totals. Each other card
                // row is sent to the device and retried until it is approved, booked as cash, or
                // the sale is cancelled.
                while (true)
                {
                    req = new Members();
                    rsp = new Members();
                    if (dst == OdemeIslem.Nakit)
                    {
                        onkt += dr["net_tutar"].DblX();
                        break;
                    }
                    if (dst == OdemeIslem.KrediKarti && dr["ia_tip"].IntX() == 4)
                    {
                        onbs += dr["net_tutar"].DblX();
                        break;
                    }
                    if (dst != OdemeIslem.KrediKarti)
                        break;
                    req.PaymentType = "02";
                    req.Amount = (Math.Round(dr["net_tutar"].DblX(),2) * 100).StrX().PadLeft(12, '0');
                    req.CurrIndex = "00";
                    req.InternalErrNum = "0";
                    ei.SendCmd2ECR(Tags.PaymentOperation, req, ref rsp);
                    // A null response code is treated as "Esc". The code is padded to two
                    // characters before the approval test.
                    string rspcode = (rsp.ResponseCode != null ? rsp.ResponseCode.Replace("\0","") : "Esc").PadRight(2);//00
                    // This is a substring test on the literal list, so any code found inside
                    // "00,08,11,Q " counts as approved; "Q" is listed with its padding.
                    if (rsp.InternalErrNum == "0" && "00,08,11,Q ".Contains(rspcode))
                    {
                        odek += dr["net_tutar"].DblX();
                        break;
                    }
                    // While no card payment has been approved, answering No cancels the sale with
                    // A7 and returns false, and Yes retries the same row. Once a card has been
                    // approved, Yes books the row as cash and No retries.
                    if (odek == 0)
                    {
                        if (new frmMBox(F.YesNo, B.Uyari, M.DunYokHata, "@1", rsp.InternalErrNum + ":" + rspcode).ShowDialog() == DialogResult.No)
                        {
                            req.ProcessType = "A7";
                            ei.SendCmd2ECR(Tags.SaleOperation, req, ref rsp);
                            return false;
                        }
                    }
                    else if (new frmMBox(F.YesNo, B.Uyari, M.SistemSoru, "@1", dr["net_tutar"].DblX()).ShowDialog() == DialogResult.Yes)
                    {
                        onkt += dr["net_tutar"].DblX();
                        odk.Add(fs.Table.Rows.IndexOf(dr.Row));
                        odkt.Add(dr["net_tutar"].DblX());
                        break;
                    }
                }
            }
            // The rounding amount is sent as an A3 line before any cash payment.
            if (Cari.Yuvarla > 0)
            {
                req = new Members();
                req.ProcessType  = "A3";
                req.Amount = (Cari.Yuvarla* 100).StrX().PadLeft(12, '0');
                ei.SendCmd2ECR(Tags.SaleOperation, req, ref rsp);
            }
            // All cash, including converted card rows, is paid once as type "01" after the card
            // payments.
            if (onkt > 0)
            {
                req.PaymentType = "01"; req.Amount = (Math.Round(onkt,2) * 100).StrX().PadLeft(12, '0');
                ei.SendCmd2ECR(Tags.PaymentOperation, req, ref rsp);
            }
            if (onbs > 0)
            {
                // Whatever the ia_tip 4 total is, a single "09" payment of 0.01 is sent. That
                // gives 1 hundredth, or "000000000001".
                onbs = 0.01;
                req.PaymentType = "09"; req.Amount = (Math.Round(onbs, 2) * 100).StrX().PadLeft(12, '0');
                ei.SendCmd2ECR(Tags.PaymentOperation, req, ref rsp);
            }
            ei.SendCmd2ECR(Tags.EndOfSale, req, ref rsp);
            // These updates run only if EndOfSale succeeds and at least one card row was booked as
            // cash. Every cheque or transfer payment row then has the converted total added to
            // isk_g1 and subtracted from isk_g2.
            if (rsp.InternalErrNum == "0" && odkt.Count > 0)
            {
                foreach (DataRow dr in fds.DetayD.Rows)
                {
                    if ((SatirTip)dr["dr_tip"] == SatirTip.tip_odeme)
                    {
                        if ((OdemeIslem)dr["pesin"] == OdemeIslem.Cek || (OdemeIslem)dr["pesin"] == OdemeIslem.Havale)
                        {
                            dr["isk_g1"] = dr["isk_g1"].DblX() + odkt.Sum();
                            dr["isk_g2"] = dr["isk_g2"].DblX() - odkt.Sum();
                        }
                        // Rows are matched by their place: fs is a copy of DetayD in the same
                        // order, so only the converted card rows are turned into cash.
                        if (odk.Contains(fds.DetayD.Rows.IndexOf(dr)))
                        {
                            dr["bankano"] = DBNull.Value;
                            dr["kasano"] = VelroVia.P.AktifKasa;
                            dr["pesin"] = OdemeIslem.Nakit;
                            dr["barkodu"] = "NAKİT";
                            dr["aciklama"] = "NAKİT";
                            dr["ia_tip"] = DBNull.Value;
                        }
                    }
                }
            }            
            // Returns true once the sale has been sent; the EndOfSale result only gates the row
            // updates above.
            return true;
        }
        public bool VerifonBaglan()
        {
            req = new Members();
            if (VelroVia.P.BaglantiIp != "0.0.0.0")
            {
                cm.iServerPort = VelroVia.P.AKasaPort.IntX();
                cm.strServerAddr = VelroVia.P.BaglantiIp;
                ei.COMM_Open(COMMTYPE.TCP_IP, cm);
            }
            else
            {
                cm.strSerialPort = VelroVia.P.AKasaPort;
                ei.COMM_Open(COMMTYPE.COMM_SERIAL, cm);
            }            
            ei.SendCmd2ECR(Tags.StartUp, req, ref rsp);
            // Only the StartUp reply decides the result; COMM_Open's outcome is not checked.
            return rsp.InternalErrNum == "0";
        }
        public void VerifonKapat()
        {
            req = new Members();
            // Sets mode "03" on the device before the link is closed.
            req.EcrMode = "03";
            ei.SendCmd2ECR(Tags.EcrMode, req, ref rsp);
            ei.COMM_Close();
        }
        public void VerifonZYaz(bool xrapor)
        {
            VerifonKasiyer();
            VerifonEcrMod("03");
            // The flag is formatted as lowercase hex of at least 3 digits. 1048576 gives "100000"
            // and 2097152 gives "200000".
            if (xrapor) req.ReportType = string.Format("{0:x3}", 1048576); else req.ReportType = string.Format("{0:x3}", 2097152);
            Application.DoEvents();
            ei.SendCmd2ECR(Tags.ZXReport, req, ref rsp);
            if (xrapor)
            new frmMBox(F.Bilgi, B.Bilgi, M.GunSonu, "@1", "X", "@2", rsp.InternalErrNum).ShowDialog();
            else new frmMBox(F.Bilgi, B.GunSonu, M.GunSonu, "@1", "Z", "@2", rsp.InternalErrNum).ShowDialog();
            // Logs in again and returns the device to mode "02" so that sales can continue.
            VerifonKasiyer();
            VerifonEcrMod("02");
        }
        public void AkilliMaliYaz(bool ozet, DateTime dtm1,DateTime dtm2)
        {
            // The Inpos branch always runs an X report and ignores ozet and the dates. Any other
            // setting does nothing.
            if (VelroVia.P.AkilliIslem == AkilliIslem.EarsivFatura) InposZYaz(true);//eğer inpos kullanılıyorsa X yapsın
            else if (VelroVia.P.AkilliIslem == AkilliIslem.VerifonEft) VerifonMali(ozet, dtm1, dtm2);
            else if (VelroVia.P.AkilliIslem == AkilliIslem.BekoEft) BekoMali(ozet, dtm1, dtm2);
        }
        void VerifonMali(bool ozet, DateTime dtm1, DateTime dtm2)
        {
            try
            {
                VerifonKasiyer();
                VerifonEcrMod("03");
                // Period bounds are sent as yyMMdd, so a date such as 5 March 2021 becomes
                // "210305".
                req.StartDate = dtm1.ToString("yyMMdd");
                req.EndDate = dtm2.ToString("yyMMdd");
                // The summed flags format to "400201" for the summary report and "400101" for the
                // detailed one.
                if (ozet) req.ReportType = string.Format("{0:x3}", 1048576 + 3146241); else req.ReportType = string.Format("{0:x3}", 1048576 + 3145985);
                Application.DoEvents();
                ei.SendCmd2ECR(Tags.ZXReport, req, ref rsp);
                if (ozet)
                    new frmMBox(F.Bilgi, B.Bilgi, M.GunSonu, "@1", "Özet", "@2", rsp.InternalErrNum).ShowDialog();
                else new frmMBox(F.Bilgi, B.Bilgi, M.GunSonu, "@1", "Detay", "@2", rsp.InternalErrNum).ShowDialog();
                VerifonKasiyer();
                VerifonEcrMod("02");
                Application.DoEvents();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Logs in with a fixed cashier ID and password. The reply is left in rsp and not checked.
        /// </summary>
        void VerifonKasiyer()
        {
            req = new Members();
            req.CashierId = "00";
            req.CashierPwd = "1234";
            ei.SendCmd2ECR(Tags.Login, req, ref rsp);
        }
        void VerifonEcrMod(string md, bool yeniden = true)
        {
            req = new Members();
            req.EcrMode = md; ei.SendCmd2ECR(Tags.EcrMode, req, ref rsp);
            // On -6 the connection is reopened and the mode is set again, once. A device that
            // still returns -6 leaves that error in rsp.
            if (rsp.InternalErrNum.IntX()==-6 && yeniden)
            {
                VerifonBaglan();
                VerifonEcrMod(md, false);
            }
            // A 207 reply triggers a Z report. That report sets mode "03" and then "02" through
            // this same method, so it can re-enter here.
            if (rsp.InternalErrNum == "207") VerifonZYaz(false);
        }
    }
}
