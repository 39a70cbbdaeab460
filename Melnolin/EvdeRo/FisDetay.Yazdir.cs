/*
 * Sends the current sale either to a report template or to a fiscal cash register, and writes the
 * register's results back into the sale's detail rows. FrzYazdir prints a filtered copy of the
 * detail rows with the customer record through MakbuzFrz. YazarKasa and AkilliZXYaz pick a device
 * method from P.AkilliIslem. InposYazdir runs the whole Inpos sale in order: connect and check the
 * device, open the sale, add the items, add payments while polling the register, close the invoice
 * document, read the receipt data, then update fds.DetayD. The fields totals, receipt and timeout
 * are shared by all of these Inpos calls, and each call that takes totals or receipt by ref
 * overwrites them.
 */
using Dapper;
using Inpos;
using VelroVia;
using VelroVia.MelnolinRapor;
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Fonksiyon = VelroVia.Fonksiyon;

namespace EvdeRo
{
    public partial class FisDetay
    {
        /// <summary>
        /// Loads the customer record for Cari.CariNo, builds the template path, and prints the
        /// filtered detail rows with it. The using block disposes the MakbuzFrz right after Makbuz
        /// returns.
        /// </summary>
        private void FrzYazdir(Yazici ytip, string frxAdi)
        {
            CariTb cariTb = new CariTb(sirket);
            cariTb.Getir(Cari.CariNo);
            DataTable fisDatFiltre = FisDatFiltre();
            // Plain concatenation adds no separator, so AnaDizin and TMakbuz must end with their
            // own separators. For example, frxAdi "Fis" gives AnaDizin + TMakbuz +
            // "VallavexPos\Fis.frz".
            string rFile = sirket.AnaDizin + sirket.TMakbuz + "VallavexPos\\" + frxAdi + ".frz";
            using (MakbuzFrz makbuzFrz = new MakbuzFrz(rFile, null, fisDatFiltre, cariTb, (FisTip)761, sirket))
            {
                // The template prints in Epson mode only when P.FrzAktif is EH.Evet.
                makbuzFrz.FxEpson = (P.FrzAktif == EH.Evet);
                makbuzFrz.FxYazici = P.HizliYazici;
                makbuzFrz.Makbuz(ytip, false);
            }
        }

        /// <summary>
        /// Works on a copy, so setting the filter never changes the view of the form's own DetayD.
        /// ToTable returns a new table that holds only the rows with dr_tip 0, 8 or 9.
        /// </summary>
        private DataTable FisDatFiltre()
        {
            DataTable dataTable = fds.DetayD.Copy();
            dataTable.DefaultView.RowFilter = "dr_tip in (0,8,9)";
            return dataTable.DefaultView.ToTable();
        }

        /// <summary>
        /// Calls the device method chosen by P.AkilliIslem and returns its result. It returns false
        /// for any other device value, and also when the device method throws. In that case the
        /// message and stack trace are shown in a dialog and the exception is not passed on.
        /// </summary>
        private bool YazarKasa(OdemeIslem oi)
        {
            try
            {
                if (P.AkilliIslem == AkilliIslem.Verifone)
                {
                    return VerifonYazdir(oi);
                }
                if (P.AkilliIslem == AkilliIslem.Inpos)
                {
                    return InposYazdir(oi);
                }
                if (P.AkilliIslem == AkilliIslem.Beko)
                {
                    return BekoYazdir(oi);
                }
            }
            catch (Exception ex)
            {
                new frmMBox(F.Ok, B.Hata, M.Islem_sirasinda_hata_olustu, "@1", "msg:" + ex.Message + "\nstc:" + ex.StackTrace).ShowDialog();
            }
            return false;
        }

        /// <summary>
        /// Passes xrapor unchanged to the report method of the configured device. For any other
        /// P.AkilliIslem value nothing happens.
        /// </summary>
        public void AkilliZXYaz(bool xrapor)
        {
            if (P.AkilliIslem == AkilliIslem.Inpos)
            {
                InposZYaz(xrapor);
            }
            else if (P.AkilliIslem == AkilliIslem.Verifone)
            {
                VerifonZYaz(xrapor);
            }
            else if (P.AkilliIslem == AkilliIslem.Beko)
            {
                BekoZYaz(xrapor);
            }
        }

        /// <summary>
        /// Returns false at every point where it shows an error dialog or cancels the sale. Once
        /// the payment phase is done it always returns true. The detail rows are only rewritten
        /// when the final ReceiptData read succeeds.
        /// </summary>
        public bool InposYazdir(OdemeIslem oi)
        {
            Fonksiyon.fn.LogYaz("(I000)" + DateTime.Now.ToString() + ";" + oi.ToString(), "Inpos");
            InposExtError inposExtError = InposExtError.None;
            // The checks short-circuit in this order: connect, cashier, state, paper roll. The
            // first one that fails stops the rest, and the error code it set through ref is the
            // one logged and shown.
            if (!InposBaglan(ref inposExtError) || !InposKasiyer(ref inposExtError) || !InposDurum(ref inposExtError) || !InposRulo(ref inposExtError))
            {
                Fonksiyon.fn.LogYaz("(II00)" + DateTime.Now.ToString() + ";" + inposExtError, "Inpos");
                new frmMBox(F.Ok, B.YazarKasa, M.YazarKasa_hatasi, "@1", inposExtError, "@2", "Durum", "Inpos").ShowDialog();
                return false;
            }
            // True for e-invoice, e-archive and e-retail documents. It selects
            // StartSaleWithInvoice over StartSale, and later decides whether BelgeYazdir has to
            // close the document.
            bool faturali = Cari.AktifBelge == AktifBelge.EFatura || Cari.AktifBelge == AktifBelge.EArsiv || Cari.AktifBelge == AktifBelge.ePerakende;
            Fonksiyon.fn.LogYaz("(II01)" + DateTime.Now.ToString() + ";" + Cari.AktifBelge.ToString(), "Inpos");
            // timeout is a field shared by every Inpos call in this file.
            inposExtError = ((!faturali) ? Inpos.InposExt.StartSale(timeout) : Inpos.InposExt.StartSaleWithInvoice(timeout));
            Fonksiyon.fn.LogYaz("(II02)" + DateTime.Now.ToString() + ";" + inposExtError.ToString(), "Inpos");
            if (inposExtError != 0)
            {
                new frmMBox(F.Ok, B.YazarKasa, M.YazarKasa_hatasi, "@1", inposExtError, "@2", "Durum", "Inpos").ShowDialog();
                return false;
            }
            // totals and receipt are reset before the first SaleState call fills them. Every later
            // SaleState, ReceiptData and WaitReceiptData call updates these same structs, so the
            // values read at the end come from the last call that filled them.
            totals = default(Inpos.InposEcrSaleTotals);
            receipt = new Inpos.InposSaleReceipt(0u, 0u, 0u, 0u);
            inposExtError = Inpos.InposExt.SaleState(timeout, out var saleState, ref totals, ref receipt);
            Fonksiyon.fn.LogYaz("(II03)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + saleState.ToString(), "Inpos");
            if (inposExtError != 0)
            {
                new frmMBox(F.Ok, B.YazarKasa, M.YazarKasa_hatasi, "@1", inposExtError, "@2", saleState, "Inpos").ShowDialog();
                return false;
            }
            // A copy is sorted so the displayed table keeps its order. The sort by kisim_kodu is
            // applied only in grouped mode, so that rows of one department sit together. The loop
            // starts a new group whenever kisim_adi changes.
            DataView dataView = fds.DetayD.Copy().DefaultView;
            if (P.AkilliYazTip == AkilliYazTip.EksiStokIle)
            {
                dataView.Sort = "kisim_kodu";
            }
            // One struct is reused for every AddSaleItem call, so any field not set on a path
            // keeps its earlier value. In grouped mode unit is never set.
            Inpos.InposEcrSaleItem saleItem = default(Inpos.InposEcrSaleItem);
            double toplamMiktar = 0.0;
            // Running totals of the current department group: kisimTutar sums btutar, and
            // kisimIskonto sums the per-row discounts, each already rounded to 2 decimals.
            double kisimTutar = 0.0;
            decimal kisimIskonto = 0m;
            byte kisimKodu = 0;
            string kisimAdi = "";
            foreach (DataRowView satirView in dataView)
            {
                // Only rows with dr_tip 0 become sale items. Payment rows and all other row types
                // are skipped here.
                if (Fonksiyon.fn.IntX(satirView["dr_tip"]) != 0)
                {
                    continue;
                }
                // A row with no department stops the whole receipt and shows a warning with that
                // row's description. Department is required because it is sent as the item's
                // section.
                if (satirView.Row.IsNull("kisim_kodu"))
                {
                    new frmMBox(F.Tamam, B.Uyari, M.Eklenmemis_tanitim, "@1", satirView["aciklama"], "@2", "Stok Tanıtımı Kısım").ShowDialog();
                    return false;
                }
                // Grouped mode sends one item per department. Its price is the summed btutar, its
                // multiplier is 1000 (one unit, counted in thousandths), and its discount is the
                // summed discount. For example, rows with btutar 10.50 and 4.25 and net_tutar
                // 10.00 and 4.25 give unitPrice 1475 and discountAmount 50.
                if (P.AkilliYazTip == AkilliYazTip.EksiStokIle)
                {
                    // The first counted row seeds the group's name and code.
                    if (kisimAdi == "")
                    {
                        kisimAdi = Fonksiyon.fn.StrX(satirView["kisim_adi"]);
                        kisimKodu = Fonksiyon.fn.ByteX(satirView["kisim_kodu"]);
                    }
                    // When the department name changes, the finished group is sent and the totals
                    // are reset to the new row's department. The current row is then added to the
                    // new group by the lines after this block.
                    if (kisimAdi != Fonksiyon.fn.StrX(satirView["kisim_adi"]))
                    {
                        saleItem.name = kisimAdi;
                        saleItem.section = kisimKodu;
                        saleItem.unitPrice = (ulong)Math.Round(kisimTutar * 100.0, 0);
                        saleItem.multiplier = 1000u;
                        // Each row's discount was rounded to 2 decimals, so multiplying by 100
                        // gives a whole number of hundredths, and the cast loses nothing.
                        saleItem.discountAmount = (ulong)(kisimIskonto * 100m);
                        // An error from this intermediate department add stops the receipt.
                        inposExtError = Inpos.InposExt.AddSaleItem(1000u, ref saleItem, ref totals);
                        Fonksiyon.fn.LogYaz("(II04)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + "; itm:" + saleItem.name, "Inpos");
                        if (inposExtError != 0)
                        {
                            new frmMBox(F.Ok, B.YazarKasa, M.YazarKasa_hatasi, "@1", inposExtError, "@2", "Inpos").ShowDialog();
                            return false;
                        }
                        kisimAdi = Fonksiyon.fn.StrX(satirView["kisim_adi"]);
                        kisimKodu = Fonksiyon.fn.ByteX(satirView["kisim_kodu"]);
                        toplamMiktar = 0.0;
                        kisimTutar = 0.0;
                        kisimIskonto = 0m;
                    }
                    toplamMiktar += Fonksiyon.fn.DblX(satirView["miktar"]);
                    kisimTutar += Fonksiyon.fn.DblX(satirView["btutar"]);
                    // The discount is gross minus net, rounded to 2 decimals. For example, btutar
                    // 12.00 and net_tutar 10.80 add 1.20.
                    kisimIskonto += Math.Round(Fonksiyon.fn.DecX(satirView["btutar"]) - Fonksiyon.fn.DecX(satirView["net_tutar"]), 2);
                }
                else
                {
                    // For LorrinoMarket the name is "1 (" when the quantity is exactly 1,
                    // otherwise "(". After that come the unit code, ") ", and the description
                    // padded to 96 characters; PadRight applies to the description alone. For
                    // example, miktar 1, birim_kodu "AD" and aciklama "SU" give "1 (AD) SU"
                    // followed by spaces. Every other company sends the plain description.
                    string name = ((P.EFirma != EYazilim.LorrinoMarket) ? Fonksiyon.fn.StrX(satirView["aciklama"]) : ((Fonksiyon.fn.DblX(satirView["miktar"]) == 1.0) ? "1 (" : "(") + Fonksiyon.fn.StrX(satirView["birim_kodu"]) + ") " + Fonksiyon.fn.StrX(satirView["aciklama"]).PadRight(96));
                    saleItem.name = name;
                    // The barcode decides whether the item goes to the register as weighed or as
                    // pieces.
                    saleItem.unit = (Fonksiyon.fn.Tartili(Fonksiyon.fn.StrX(satirView["barkodu"])) ? Unit.Weighed : Unit.Pieces);
                    saleItem.section = Fonksiyon.fn.ByteX(satirView["kisim_kodu"]);
                    // The price is sent in hundredths. Math.Round without a mode rounds halves to
                    // even, so 3.456 becomes 346 and 2.345 becomes 234.
                    saleItem.unitPrice =(ulong)Math.Round(Fonksiyon.fn.DecX(satirView["bfiyat"]) * 100m, 0); 
                    // The quantity is sent in thousandths, and the cast truncates. For example,
                    // 1.2345 becomes 1234.
                    saleItem.multiplier = (uint)(Fonksiyon.fn.DecX(satirView["miktar"]) * 1000m);
                    decimal iskonto = Math.Round(Fonksiyon.fn.DecX(satirView["btutar"]) - Fonksiyon.fn.DecX(satirView["net_tutar"]), 2);
                    saleItem.discountAmount =(ulong)(iskonto * 100m);  
                    inposExtError = Inpos.InposExt.AddSaleItem(1000u, ref saleItem, ref totals);
                    Fonksiyon.fn.LogYaz("(II05)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + "; prc:" + saleItem.unitPrice, "Inpos");
                    if (inposExtError != 0)
                    {
                        new frmMBox(F.Ok, B.YazarKasa, M.YazarKasa_hatasi, "@1", inposExtError.ToString(), "@2", "Inpos").ShowDialog();
                        return false;
                    }
                }
            }
            // Sends the last department group, which the loop only closes when the name changes.
            if (P.AkilliYazTip == AkilliYazTip.EksiStokIle)
            {
                saleItem.name = kisimAdi;
                saleItem.section = kisimKodu;
                saleItem.unitPrice =(ulong)Math.Round(kisimTutar * 100.0, 0);
                saleItem.multiplier = 1000u;
                saleItem.discountAmount = (ulong)(kisimIskonto * 100m);
                inposExtError = Inpos.InposExt.AddSaleItem(1000u, ref saleItem, ref totals);
                Fonksiyon.fn.LogYaz("(II06)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + "; itm:" + saleItem.name, "Inpos");
                if (inposExtError != 0)
                {
                    new frmMBox(F.Ok, B.YazarKasa, M.YazarKasa_hatasi, "@1", inposExtError, "@2", "Inpos").ShowDialog();
                    return false;
                }
            }
            Fonksiyon.fn.LogYaz("(Y000)" + DateTime.Now.ToString() + ";" + inposExtError.ToString(), "Inpos");
            DataTable dataTable = fds.DetayD.Copy();
            // Picks out the payment rows. The cast to byte turns the enum into the number the row
            // filter compares against.
            dataTable.DefaultView.RowFilter = "dr_tip=" + ((byte)SatirTip.Odeme);
            // nakit collects the cash to send after the loop. iaTutar collects card rows with
            // ia_tip 4, which are later sent as a cash-type payment. odemeGirildi stops the loop
            // once the payment form was confirmed. belgeKapandi records that the invoice was
            // already closed inside the card loop, so it is not closed a second time.
            double nakit = 0.0;
            double iaTutar = 0.0;
            bool odemeGirildi = false;
            bool belgeKapandi = false;
            foreach (DataRowView odemeView in dataTable.DefaultView)
            {
                if (odemeGirildi)
                {
                    break;
                }
                // The pesin column holds the payment kind, read as a byte and cast to OdemeIslem.
                OdemeIslem odemeIslem = (OdemeIslem)(byte)Fonksiyon.fn.IntX(odemeView["pesin"]);
                if (odemeIslem == OdemeIslem.Nakit)
                {
                    nakit += Fonksiyon.fn.DblX(odemeView["net_tutar"]);
                }
                else if (odemeIslem == OdemeIslem.KrediKart && Fonksiyon.fn.IntX(odemeView["ia_tip"]) == 4)
                {
                    iaTutar += Fonksiyon.fn.DblX(odemeView["net_tutar"]);
                }
                else if (odemeIslem == OdemeIslem.KrediKart)
                {
                    // The card amount is sent in hundredths. For example, 125.40 becomes 12540.
                    ulong kartTutar = (ulong)Math.Round(Fonksiyon.fn.DblX(odemeView["net_tutar"]) * 100.0, 0);
                    inposExtError = Inpos.InposExt.AddPayment(PaymentType.ByCard, kartTutar);
                    Fonksiyon.fn.LogYaz("(YF00)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + kartTutar, "Inpos");
                    // Polls the register every 500 ms with no limit on tries. It leaves only
                    // through a break, when the sale is fully paid or a branch gives up waiting,
                    // or through a return after a cancel.
                    while (true)
                    {
                        Fonksiyon.fn.LogYaz("(YF01)" + DateTime.Now.ToString() + ";" + inposExtError.ToString(), "Inpos");
                        Thread.Sleep(500);
                        inposExtError = Inpos.InposExt.SaleState(timeout, out saleState, ref totals, ref receipt);
                        Fonksiyon.fn.LogYaz("(YF02)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + saleState.ToString() + ";" + totals.amountToPay + ";" + totals.creditCardPaymentAmount, "Inpos");
                        // A lost connection is reopened and the poll is repeated without checking
                        // anything else.
                        if (inposExtError == InposExtError.NoResponse)
                        {
                            InposBaglan(ref inposExtError);
                            continue;
                        }
                        // The sale counts as fully paid when amountToPay equals cash plus card.
                        // For example, 12540 to pay with 12540 by card and 0 in cash ends the
                        // loop.
                        if (inposExtError == InposExtError.None && totals.amountToPay == totals.cashPaymentAmount + totals.creditCardPaymentAmount)
                        {
                            Fonksiyon.fn.LogYaz("(YF02a)" + DateTime.Now.ToString() + ";" + inposExtError.ToString(), "Inpos");
                            break;
                        }
                        // When the caller asked for a card payment and no card amount has arrived
                        // while the sale is still open, the sale is cancelled. Only a successful
                        // cancel returns false; otherwise polling goes on. Because of the else-if
                        // chain, the ReadyForPayment branch is skipped on this pass.
                        if (oi == OdemeIslem.KrediKart && inposExtError == InposExtError.None && totals.creditCardPaymentAmount == 0L && saleState != InposEcrSaleState.SaleCompleted)
                        {
                            inposExtError = Inpos.InposExt.CancelSale(timeout);
                            Fonksiyon.fn.LogYaz("(YF02b)" + DateTime.Now.ToString() + ";" + inposExtError.ToString(), "Inpos");
                            if (inposExtError == InposExtError.None)
                            {
                                return false;
                            }
                        }
                        else if (saleState == InposEcrSaleState.ReadyForPayment)
                        {
                            Fonksiyon.fn.LogYaz("(YF02c)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + totals.amountToPay + ";" + totals.creditCardPaymentAmount, "Inpos");
                            inposExtError = Inpos.InposExt.EcrState(timeout, out var ecrState);
                            Fonksiyon.fn.LogYaz("(YF02d)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + ecrState.ToString(), "Inpos");
                            // An invoice sale not yet closed is closed here only while the
                            // register is waiting for card approval.
                            if (faturali && !belgeKapandi && ecrState == InposEcrState.WaitingForCreditCardApproval)
                            {
                                inposExtError = BelgeYazdir();
                                belgeKapandi = inposExtError == InposExtError.None;
                            }
                            Fonksiyon.fn.LogYaz("(YF02e)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + ecrState.ToString(), "Inpos");
                            // The receipt data is read again to see whether the invoice close or
                            // the card approval has settled the total.
                            inposExtError = Inpos.InposExt.ReceiptData(timeout, ref receipt, ref totals);
                            Fonksiyon.fn.LogYaz("(YF02f)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + totals.amountToPay + ";" + totals.creditCardPaymentAmount, "Inpos");
                            if (totals.amountToPay == totals.cashPaymentAmount + totals.creditCardPaymentAmount)
                            {
                                break;
                            }
                            // For a card operation with nothing paid by card, a cancel is tried
                            // first. If the cancel fails but the register is waiting for or has
                            // given card approval, the loop ends and payment goes on; any other
                            // state keeps polling.
                            if (oi == OdemeIslem.KrediKart)
                            {
                                if (totals.creditCardPaymentAmount == 0L)
                                {
                                    inposExtError = Inpos.InposExt.CancelSale(timeout);
                                    Fonksiyon.fn.LogYaz("(YF03)" + DateTime.Now.ToString() + ";" + inposExtError.ToString(), "Inpos");
                                    if (inposExtError == InposExtError.None)
                                    {
                                        return false;
                                    }
                                    inposExtError = Inpos.InposExt.EcrState(timeout, out ecrState);
                                    Fonksiyon.fn.LogYaz("(YF04)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + ecrState.ToString(), "Inpos");
                                    if (ecrState == InposEcrState.WaitingForCreditCardApproval || ecrState == InposEcrState.CreditCardApproved)
                                    {
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                // For other operations the user may settle this row's amount in
                                // cash. The amount is added to nakit, and the cash payment is sent
                                // after the loop.
                                if (new frmMBox(F.EvetHayir, B.YazarKasa, M.Nakit_odensin_mi, "@1", Fonksiyon.fn.DblX(odemeView["net_tutar"])).ShowDialog() == DialogResult.Yes)
                                {
                                    Fonksiyon.fn.LogYaz("(YF05)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + odemeView["net_tutar"], "Inpos");
                                    nakit += Fonksiyon.fn.DblX(odemeView["net_tutar"]);
                                    break;
                                }
                                Fonksiyon.fn.LogYaz("(YF06)" + DateTime.Now.ToString() + ";" + inposExtError.ToString(), "Inpos");
                                // If the payment form is confirmed, a positive cash value from it
                                // replaces nakit instead of adding to it, and odemeGirildi makes
                                // the outer loop stop before the next payment row. If the form is
                                // closed another way, the method waits for receipt data.
                                frmOdemeGir odemeForm = new frmOdemeGir(this, faturali);
                                if (odemeForm.ShowDialog() == DialogResult.OK)
                                {
                                    if (odemeForm.Nakit > 0.0)
                                    {
                                        nakit = odemeForm.Nakit;
                                    }
                                    Fonksiyon.fn.LogYaz("(YF07)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + nakit, "Inpos");
                                    odemeGirildi = true;
                                    break;
                                }
                                inposExtError = Inpos.InposExt.WaitReceiptData(timeout, ref receipt, ref totals);
                                Fonksiyon.fn.LogYaz("(YF07a)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + totals.creditCardPaymentAmount, "Inpos");
                                // With no card amount after waiting, the sale is cancelled and the
                                // method returns false whether or not the cancel succeeded.
                                if (inposExtError == InposExtError.None && totals.creditCardPaymentAmount == 0L)
                                {
                                    inposExtError = Inpos.InposExt.CancelSale(timeout);
                                    Fonksiyon.fn.LogYaz("(YF07b)" + DateTime.Now.ToString() + ";" + inposExtError.ToString(), "Inpos");
                                    return false;
                                }
                            }
                        }
                        else if (saleState == InposEcrSaleState.ExternalCreditCardUsage)
                        {
                            Fonksiyon.fn.LogYaz("(YF08)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + nakit + ";" + totals.creditCardPaymentAmount + ";" + totals.amountToPay, "Inpos");
                            inposExtError = Inpos.InposExt.ReceiptData(timeout, ref receipt, ref totals);
                            Fonksiyon.fn.LogYaz("(YF08a)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + totals.creditCardPaymentAmount, "Inpos");
                            if (inposExtError == InposExtError.None && totals.creditCardPaymentAmount == 0L && oi != OdemeIslem.Puan)
                            {
                                inposExtError = Inpos.InposExt.CancelSale(timeout);
                                Fonksiyon.fn.LogYaz("(YF08b)" + DateTime.Now.ToString() + ";" + inposExtError.ToString(), "Inpos");
                                return false;
                            }
                            // Cash in hundredths plus the card amount is compared with the total.
                            // For example, nakit 20.00 gives 2000, and 2000 plus 10540 equals
                            // 12540, so the loop ends.
                            if (Math.Round(nakit * 100.0, 0) + (double)totals.creditCardPaymentAmount == (double)totals.amountToPay)
                            {
                                break;
                            }
                            Fonksiyon.fn.LogYaz("(YF09)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + nakit, "Inpos");
                            frmOdemeGir odemeForm2 = new frmOdemeGir(this, faturali);
                            if (odemeForm2.ShowDialog() == DialogResult.OK)
                            {
                                if (odemeForm2.Nakit > 0.0)
                                {
                                    nakit = odemeForm2.Nakit;
                                }
                                Fonksiyon.fn.LogYaz("(YF10)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + odemeForm2.Nakit, "Inpos");
                                odemeGirildi = true;
                                break;
                            }
                            inposExtError = Inpos.InposExt.WaitReceiptData(timeout, ref receipt, ref totals);
                            Fonksiyon.fn.LogYaz("(YF10a)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + totals.creditCardPaymentAmount, "Inpos");
                            // Here the sale is cancelled only when the wait ends with
                            // UnexpectedOperation and no card amount. Any other result keeps
                            // polling.
                            if (inposExtError == InposExtError.UnexpectedOperation && totals.creditCardPaymentAmount == 0L)
                            {
                                inposExtError = Inpos.InposExt.CancelSale(timeout);
                                Fonksiyon.fn.LogYaz("(YF11)" + DateTime.Now.ToString() + ";" + inposExtError.ToString(), "Inpos");
                                return false;
                            }
                        }
                        Fonksiyon.fn.LogYaz("(YF12)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + saleState.ToString() + ";" + totals.amountToPay + ";" + totals.creditCardPaymentAmount, "Inpos");
                    }
                }
            }
            // The cash amount is sent once. If it fails, the sale state is polled every 100 ms
            // until it reports None, or until a try that does not end in NoResponse is made once
            // 20 tries, about 2 s, have passed. NoResponse reconnects and also counts as a try.
            int deneme = 0;
            if (nakit > 0.0)
            {
                // nakit is sent in hundredths. For example, 20.50 becomes 2050.
                inposExtError = Inpos.InposExt.AddPayment(PaymentType.Cash, (ulong)Math.Round(nakit * 100.0, 0));
                Fonksiyon.fn.LogYaz("(YN01)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + nakit, "Inpos");
                if (inposExtError != 0)
                {
                    while (true)
                    {
                        Thread.Sleep(100);
                        deneme++;
                        inposExtError = Inpos.InposExt.SaleState(timeout, out saleState, ref totals, ref receipt);
                        Fonksiyon.fn.LogYaz("(YN02)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + saleState.ToString() + ";" + totals.amountToPay + ";" + totals.cashPaymentAmount + ";" + totals.creditCardPaymentAmount, "Inpos");
                        if (inposExtError == InposExtError.NoResponse)
                        {
                            InposBaglan(ref inposExtError);
                        }
                        else if (inposExtError == InposExtError.None || deneme >= 20)
                        {
                            break;
                        }
                    }
                }
            }
            if (iaTutar > 0.0)
            {
                // The ia_tip 4 card total goes out as a cash-type payment in hundredths. Its
                // result is only logged, and the next assignment overwrites it.
                inposExtError = Inpos.InposExt.AddPayment(PaymentType.Cash, (ulong)Math.Round(iaTutar * 100.0, 0));
                Fonksiyon.fn.LogYaz("(YN03)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + iaTutar, "Inpos");
            }
            // A fiscal document opened with StartSaleWithInvoice and not yet closed has to be
            // closed here, after all payments have been added.
            if (faturali && !belgeKapandi)
            {
                inposExtError = BelgeYazdir();
            }
            // The final receipt read is tried up to 20 times, 100 ms apart, and stops at the first
            // None. If all 20 tries fail, the detail rows are left unchanged, but the method still
            // returns true.
            deneme = 0;
            while (true)
            {
                Thread.Sleep(100);
                deneme++;
                Fonksiyon.fn.LogYaz("(OG00)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + saleState.ToString() + ";" + totals.cashPaymentAmount + ";" + totals.creditCardPaymentAmount + ";" + Cari.KKart, "Inpos");
                inposExtError = Inpos.InposExt.ReceiptData(timeout, ref receipt, ref totals);
                Fonksiyon.fn.LogYaz("(OG01)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + saleState.ToString() + ";" + totals.cashPaymentAmount + ";" + totals.creditCardPaymentAmount + ";" + Cari.KKart, "Inpos");
                if (inposExtError == InposExtError.None || deneme == 20)
                {
                    break;
                }
                Fonksiyon.fn.LogYaz("(OG02)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + saleState.ToString() + ";" + totals.cashPaymentAmount + ";" + totals.creditCardPaymentAmount + ";" + Cari.KKart, "Inpos");
            }
            if (inposExtError == InposExtError.None)
            {
                // The register reports amounts in hundredths. For example, 12540 becomes 125.40.
                double nakitOdeme = Math.Round((double)totals.cashPaymentAmount / 100.0, 2);
                double kartOdeme = Math.Round((double)totals.creditCardPaymentAmount / 100.0, 2);
                Fonksiyon.fn.LogYaz("(OG03)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + saleState.ToString() + ";" + nakitOdeme + ";" + kartOdeme + ";" + Cari.KKart, "Inpos");
                // The POS serial number for the active POS is read through the form's connection
                // inside the current command transaction.
                string posSeriNo = sirket.cnn.QueryFirstOrDefault<string>("SELECT pos_serino FROM tb_pos with(nolock) WHERE posno=@posno", new { posno = P.AktifPos }, sirket.cmd.Transaction);
                DataTable odemeSatirlari = fds.DetayD.Clone();
                foreach (DataRow row in fds.DetayD.Rows)
                {
                    row.BeginEdit();
                    // Every row gets the same receipt reference: "SD", the RightX value of the
                    // serial, then the Z number and the receipt number, each padded to 4 with
                    // zeros. For example, Z 12 and receipt 7 end in "-0012-0007".
                    row["seri_detay"] = "SD" + Fonksiyon.fn.RightX(posSeriNo, 4, '0') + "-" + Fonksiyon.fn.StrX(receipt.zNo).PadLeft(4, '0') + "-" + Fonksiyon.fn.StrX(receipt.receiptNo).PadLeft(4, '0');
                    // Payment rows are touched only when the register reported some payment and
                    // its card amount differs from Cari.KKart. Puan and Mahsup rows stay and store
                    // the register's cash and card amounts in isk_g1 and isk_g2. All other payment
                    // rows are copied aside and then deleted.
                    if ((nakitOdeme > 0.0 || kartOdeme > 0.0) && Cari.KKart != kartOdeme && (SatirTip)row["dr_tip"] == SatirTip.Odeme)
                    {
                        if ((OdemeIslem)row["pesin"] == OdemeIslem.Puan || (OdemeIslem)row["pesin"] == OdemeIslem.Mahsup)
                        {
                            row["isk_g1"] = nakitOdeme;
                            row["isk_g2"] = kartOdeme;
                        }
                        else
                        {
                            odemeSatirlari.Rows.Add(row.ItemArray);
                            row.Delete();
                        }
                    }
                    row.EndEdit();
                }
                // New cash and card rows are built from the first removed payment row, with the
                // register's actual amounts. Nothing is rebuilt when no row was removed.
                if (Cari.KKart != kartOdeme && odemeSatirlari.Rows.Count > 0)
                {
                    if (nakitOdeme > 0.0)
                    {
                        // Columns not set here keep the values of the first removed payment row.
                        // The cash row points to the active cash desk and has no bank.
                        DataRow nakitSatir = fds.DetayD.NewRow();
                        nakitSatir.ItemArray = odemeSatirlari.Rows[0].ItemArray;
                        nakitSatir["bankano"] = DBNull.Value;
                        nakitSatir["kasano"] = P.AktifKasa;
                        nakitSatir["barkodu"] = "NAKİT";
                        nakitSatir["net_tutar"] = nakitOdeme;
                        nakitSatir["pesin"] = OdemeIslem.Nakit;
                        nakitSatir["aciklama"] = nakitSatir["barkodu"];
                        fds.DetayD.Rows.Add(nakitSatir);
                        Fonksiyon.fn.LogYaz("(OG04)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + saleState.ToString() + ";" + nakitOdeme, "Inpos");
                    }
                    if (kartOdeme > 0.0)
                    {
                        // The card row points to the active bank, has no cash desk, and uses the
                        // bank name as its barcode and description.
                        DataRow kartSatir = fds.DetayD.NewRow();
                        kartSatir.ItemArray = odemeSatirlari.Rows[0].ItemArray;
                        kartSatir["bankano"] = P.AktifBanka;
                        kartSatir["kasano"] = DBNull.Value;
                        kartSatir["barkodu"] = P.ABankaAdi;
                        kartSatir["net_tutar"] = kartOdeme;
                        kartSatir["pesin"] = OdemeIslem.KrediKart;
                        kartSatir["aciklama"] = kartSatir["barkodu"];
                        fds.DetayD.Rows.Add(kartSatir);
                        Fonksiyon.fn.LogYaz("(OG05)" + DateTime.Now.ToString() + ";" + inposExtError.ToString() + ";" + saleState.ToString() + ";" + kartOdeme, "Inpos");
                    }
                    Fonksiyon.fn.LogYaz("(OG06)" + DateTime.Now.ToString() + ";Ödeme Güncelle", "Inpos");
                }
                // Runs whenever the final read succeeded, so the new seri_detay values are handed
                // to Guncelle even when no payment row was replaced.
                fds.DetayD.Guncelle();
            }
            return true;
        }


        /// <summary>
        /// Closes an invoice-type sale with the customer's tax data and returns the register's
        /// error code. An empty TCVKNo is replaced by the constant below, and the new value stays
        /// on Cari. EFatura maps to eFatura, EArsiv to eArsiv, and anything else to ePerakende. A
        /// 10-character number is sent as the EFatura number type, and any other length as TCKN.
        /// One slip is printed, with no delivery note.
        /// </summary>
        private InposExtError BelgeYazdir()
        {
            if (Cari.TCVKNo == "")
            {
                Cari.TCVKNo = "11111111111";
            }
            Inpos.InposInvoiceData data = default(Inpos.InposInvoiceData);
            InvoiceType invoiceType = ((Cari.AktifBelge == AktifBelge.EFatura) ? InvoiceType.eFatura : ((Cari.AktifBelge == AktifBelge.EArsiv) ? InvoiceType.eArsiv : InvoiceType.ePerakende));
            data.invoiceType = invoiceType;
            data.noType = ((Cari.TCVKNo.Length == 10) ? CustomerNoType.EFatura : CustomerNoType.TCKN);
            data.slipCount = 1u;
            data.printDeliveryNote = 0u;
            data.invoiceNo = Cari.GibNo;
            data.customerNo = Cari.TCVKNo;
            InposExtError inposExtError = Inpos.InposExt.EndSaleWithInvoice(ref data);
            Fonksiyon.fn.LogYaz("(BF00)" + DateTime.Now.ToString() + ";" + inposExtError.ToString(), "Inpos");
            return inposExtError;
        }

        /// <summary>
        /// Closes the Inpos library connection. Nothing in this file calls it, so the caller
        /// decides when the register is released.
        /// </summary>
        public void InposKapat()
        {
            Inpos.InposExt.Close();
        }
    }
}
