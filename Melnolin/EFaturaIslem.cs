/*
 * Sends outgoing documents to SOAP integration services, polls their states, imports incoming
 * ones, and records the results in tb_efatura_fis. Most public methods load a list through
 * EFaturaFisTb.GetEFisListe for a GelGid kind and a GibEDurum state, prepare one service proxy,
 * and handle the rows one at a time. A failed row is usually written to the "_kayit" log and the
 * loop goes on. Two service families are used: HizliService gets Basic credentials from TicketHs
 * and in-memory models from TxtFaturaHs or TxtIrsaliyeHs, while the SyteTra ws_fatura, ws_irsaliye
 * and ws_mustahsil proxies get a ticket from a Ticket overload and upload XML files written
 * earlier under the exe's Xml folder; several methods pick the family by whether P.WsFirmaKodu is
 * empty. Progress is kept in e_durum, written either by a direct UPDATE through sirket.UpdateCmd
 * or through an EFaturaFisRw saved with ef.Guncelle.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Windows.Forms;

using SyteTra.ws_hservis;

using Janus.Windows.GridEX;

using VelroVia;
using SyteTra.ws_fatura;

using File = System.IO.File;
using Irsaliye = SyteTra.ws_hservis.Irsaliye;
using Fonksiyon = VelroVia.Fonksiyon;
using MelnolinDil = VelroVia.MelnolinDil;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Holds nothing but the company object. Every method builds its own proxy and table objects,
    /// so calls share no state except sirket.S, which GidenDurum, XmlPdfGoster and XmlPdfGosterHs
    /// each reset and return.
    /// </summary>
    public class EFaturaIslem
    {
        /// <summary>
        /// Used for every database read and write, and as the holder of the Sonuc returned by
        /// GidenDurum and the two PDF methods. The constructor stores the value as given, without a
        /// null check.
        /// </summary>
        private Sirket sirket = null;

        public EFaturaIslem(Sirket sirket)
        {
            this.sirket = sirket;

            // ServicePointManager settings are static, so these two lines change every later HTTP
            // connection in the process, not only the ones this class opens.
            ServicePointManager.Expect100Continue = true;
            // The assignment replaces the earlier protocol set, so from here on TLS 1.2 is the
            // only protocol the process offers to any endpoint.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Binds only when the DataSet has at least one fis row. A null DataSet or an empty fis
        /// table leaves the grid on whatever source it had before.
        /// </summary>
        public void GridBagla(DataSet ds, GridEX grd)
        {
            // Precondition: a DataSet that is not null must contain a table named fis, since it is
            // read before anything is bound.
            if (ds != null && ds.Tables["fis"].Rows.Count > 0)
            {
                grd.DataSource = ds;
                grd.DataMember = "fis";
                // The first child table of the root is bound by the name detaylar, so the DataSet
                // must expose that name below fis for detail rows to appear.
                grd.RootTable.ChildTables[0].DataMember = "detaylar";
            }
        }

        /// <summary>
        /// Moves selected grid rows from GibEDurum.Yeni to e_durum 1. Any other current state is
        /// left as it is, so calling this twice has no further effect.
        /// </summary>
        public void YeniGibGonder(GridEXSelectedItemCollection grds)
        {
            foreach (GridEXSelectedItem gx in grds)
            {
                // Skips anything that is not a data record of the fis table, and fis records with
                // no child rows, so group rows and detail rows in a multi-select are ignored.
                if (gx.GetRow().Table.Key != "fis" || gx.GetRow().RowType != Janus.Windows.GridEX.RowType.Record || !(gx.GetRow().Children > 0)) { continue; }
                DataRow r = ((DataRowView)gx.GetRow().DataRow).Row;
                // The update is keyed on the uuid_no column but takes its value from the row's
                // ettn_no column, so the two must hold the same text for the row to be found.
                if ((GibEDurum)r["e_durum"] == GibEDurum.Yeni) { sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@ettn_no", new object[] { "@e_durum", (byte)1, "@ettn_no", r["ettn_no"] }); }
            }
        }

        /// <summary>
        /// Sends the ready documents of one kind through the ws_fatura proxy. Dosya.EFatura lists
        /// E_FATURA rows and any other dsy lists GIDEN rows. Each row's XML is produced by
        /// TxtFaturaArsiv, read back from disk and uploaded, and the row moves to e_durum 2 on
        /// success.
        /// </summary>
        public void YeniFaturaArsivGonder(Dosya dsy)
        {
            // The third argument is empty here. YeniFaturaArsivGonderHs passes its ettn_no in the
            // same place.
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(dsy == Dosya.EFatura ? GelGid.E_FATURA : GelGid.GIDEN, GibEDurum.HAZIR, ""))
            {
                // Logs the row count before the ticket is requested, so the log shows the batch
                // size even when the ticket then fails.
                Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");

                SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService();
                // One ticket is fetched and reused for every row of the batch.
                string ticket = Ticket(wf);

                // Without a ticket nothing is sent and no e_durum changes, so every listed row is
                // still listed as HAZIR on the next run.
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }



                foreach (DataRow rw in ef.Rows)
                {
                    // The invoice is reloaded by uuid_no. A list row whose invoice is not found is
                    // skipped without a log entry.
                    FaturaTb ft = new FaturaTb(sirket).Getir(Fonksiyon.fn.StrX(rw["uuid_no"]));
                    if (!ft.KayitVar) { continue; }
                    // This row object is edited below and then reaches TxtFaturaArsiv through ft,
                    // so the edits affect the generated XML.
                    StokFisRw fs = (StokFisRw)ft.DataRw;

                    // True only for Senaryo 3 or 4 together with a positive Dovizno. Senaryo 4
                    // with Dovizno 2 gives true; Senaryo 4 with Dovizno 0 gives false. A true
                    // value sends an EArsiv document down the SendXmlInvoice branch below.
                    bool ihrac_doviz = (fs.Senaryo == 4 || fs.Senaryo == 3) && fs.Dovizno > 0;

                    // Runs only when P.ETasarimKod is set and equals the row's GrupKoduC. The
                    // Length check keeps an empty code from matching rows whose GrupKoduC is also
                    // empty.
                    if (P.ETasarimKod.Length > 0 && P.ETasarimKod == fs.GrupKoduC)
                    {
                        DataTableM dM = new DataTableM(sirket);
                        // Selects the name and address of the parent account: the row's carino is
                        // matched in tb_cari, and that row's ust_carino is joined to vw_cari.
                        dM.cmdSQL = "SELECT m.cari_unvani,m.adres1,m.il,m.ilce \nFROM tb_cari c with(NoLock), vw_cari m with(NoLock) \nWHERE c.ust_carino= m.carino AND c.carino= @carino";
                        dM.Getir("@carino", fs.Carino);
                        // The row's own title, address, city and district are copied into
                        // XsubeKodu, XsubeAdi, XdepoKodu and XdepoAdi before the next two lines
                        // overwrite them. This line must stay ahead of them. Nothing in this
                        // method writes the swapped values back to the database.
                        fs.XsubeKodu = fs.CariUnvani; fs.XsubeAdi = fs.Adres1; fs.XdepoKodu = fs.Il; fs.XdepoAdi = fs.Ilce;
                        fs.CariUnvani = Fonksiyon.fn.StrX(dM.DataRw["cari_unvani"]);
                        fs.Adres1 = Fonksiyon.fn.StrX(dM.DataRw["adres1"]); fs.Il = Fonksiyon.fn.StrX(dM.DataRw["il"]); fs.Ilce = Fonksiyon.fn.StrX(dM.DataRw["ilce"]);
                    }

                    // Detail lines are loaded by the invoice key ft.FK. Notes are loaded by that
                    // key's tipi, narrowed to byte, and its fisno.
                    FaturaDetayTb td = new FaturaDetayTb(sirket, ft.FK);
                    td.Getir(ft.FK);
                    AciklamaTb an = new AciklamaTb(sirket);
                    an.Getir((byte)ft.FK.tipi, ft.FK.fisno);

                    // TxtFaturaArsiv writes the XML file that is read back below. When sn.Devam is
                    // false nothing is sent and a modal message box opens, which holds the loop
                    // until the user closes it.
                    Sonuc sn = MelnolinDil.re.TxtFaturaArsiv(ft, td, an, dsy, ihrac_doviz);
                    if (sn.Devam)
                    {
                        Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; xml: Başarılı", "_kayit");

                        // This path has to match the location TxtFaturaArsiv writes to: exe
                        // folder\Xml\<dsy>\<VallavexKullanici>\<belge_no>.xml. A different belge_no or
                        // user folder makes ReadAllBytes throw.
                        string fname = Fonksiyon.fn.ExePath() + @"Xml\" + dsy + @"\" + P.VallavexKullanici + @"\" + Fonksiyon.fn.StrX(ft.DataRw["belge_no"]) + ".xml";
                        // There is no catch in this method, so if the read throws, the exception
                        // leaves the method and the remaining rows of this run are not sent.
                        byte[] content = File.ReadAllBytes(fname);

                        // The non-short-circuit | gives the same result as || here. An EFatura
                        // document goes to SendXmlInvoice, and so does an EArsiv document with
                        // ihrac_doviz true. Example: EArsiv with Senaryo 3 and Dovizno 1 takes
                        // this branch.
                        if (dsy == Dosya.EFatura | ihrac_doviz)
                        {
                            // The invoice row's posta_kutu value goes in as the last argument and
                            // an empty string in the fourth. The e-archive call below takes no
                            // such value.
                            EnvelopeStateResult se = wf.SendXmlInvoice(ticket, content, P.WsFirmaKodu, "", Fonksiyon.fn.StrX(ft.DataRw["posta_kutu"]));
                            if (se.ServiceResult == Result.Error)
                            {
                                // An error only logs belge_no, code and description. The row keeps
                                // its state and is tried again on the next run.
                                Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + ft.DataRw["belge_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); continue;
                            }
                            else
                            {
                                // Success sets e_durum 2. The key comes from the list row rw, not
                                // from ft.
                                sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@ettn_no", new object[] { "@e_durum", (byte)2, "@ettn_no", rw["uuid_no"] });
                                Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + ft.DataRw["belge_no"] + "; islem: " + se.ServiceResult.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit");
                            }
                        }
                        else if (dsy == Dosya.EArsiv)
                        {
                            // E-archive data is uploaded as an XML file type with an empty fifth
                            // argument.
                            EArchiveStateResult se = wf.SendEArchiveData(ticket, SyteTra.ws_fatura.File.Xml, content, P.WsFirmaKodu, "");
                            if (se.ServiceResult == Result.Error)
                            {
                                // An error can still end in e_durum 3. Example: invoiceCount 1,
                                // Invoices[0].StatusCode 29 and a UUID equal to this row's uuid_no
                                // give e_durum 3. Any other combination is only logged.
                                if (se.invoiceCount > 0 && se.Invoices[0].StatusCode == 29 && se.Invoices[0].UUID == Fonksiyon.fn.StrX(rw["uuid_no"]))
                                {
                                    sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@ettn_no", new object[] { "@e_durum", (byte)3, "@ettn_no", rw["uuid_no"] });
                                }    
                                else
                                {
                                    Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + ft.DataRw["belge_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit");
                                }

                                // Both error outcomes skip the success update, so only the
                                // StatusCode 29 case above changes e_durum after an error.
                                continue;
                            }
                            else
                            {
                                // A successful e-archive upload sets the same e_durum 2 as the
                                // invoice branch.
                                sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@ettn_no", new object[] { "@e_durum", (byte)2, "@ettn_no", rw["uuid_no"] });
                                Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + ft.DataRw["belge_no"] + "; islem: " + se.ServiceResult.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit");
                            }
                        }
                    }
                    else { new frmMBox(sn).ShowDialog(); }
                }
            }
        }

        /// <summary>
        /// HizliService variant of the invoice sender. It uploads in-memory models from TxtFaturaHs
        /// instead of XML files. A non-empty ettn_no also turns send errors into a dialog, and
        /// onIzle true asks the service for a preview that leaves e_durum untouched.
        /// </summary>
        public void YeniFaturaArsivGonderHs(Dosya dsy, string ettn_no, bool onIzle = false)
        {
            // The list is chosen as in YeniFaturaArsivGonder, but ettn_no is passed as the third
            // argument of GetEFisListe.
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(dsy == Dosya.EFatura ? GelGid.E_FATURA : GelGid.GIDEN, GibEDurum.HAZIR, ettn_no))
            {
                Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");
                HizliService wf = new HizliService();
                // HizliService needs no ticket: TicketHs only sets Basic credentials on the proxy.
                // There is no early exit, so bad credentials show up as failed send calls for
                // every row.
                TicketHs(wf);

                foreach (DataRow rw in ef.Rows)
                {
                    FaturaTb ft = new FaturaTb(sirket).Getir(Fonksiyon.fn.StrX(rw["uuid_no"]));
                    if (!ft.KayitVar) { continue; }
                    StokFisRw fs = (StokFisRw)ft.DataRw;

                    bool ihrac_doviz = (fs.Senaryo == 4 || fs.Senaryo == 3) && fs.Dovizno > 0;

                    // This is the same parent-account swap as in YeniFaturaArsivGonder.
                    // TxtFaturaHs later reads the saved X fields for the customer agent's title
                    // and address.
                    if (P.ETasarimKod.Length > 0 && P.ETasarimKod == fs.GrupKoduC)
                    {
                        DataTableM dM = new DataTableM(sirket);
                        dM.cmdSQL = "SELECT m.cari_unvani,m.adres1,m.il,m.ilce \nFROM tb_cari c with(NoLock), vw_cari m with(NoLock) \nWHERE c.ust_carino= m.carino AND c.carino= @carino";
                        dM.Getir("@carino", fs.Carino);
                        fs.XsubeKodu = fs.CariUnvani; fs.XsubeAdi = fs.Adres1; fs.XdepoKodu = fs.Il; fs.XdepoAdi = fs.Ilce;
                        fs.CariUnvani = Fonksiyon.fn.StrX(dM.DataRw["cari_unvani"]);
                        fs.Adres1 = Fonksiyon.fn.StrX(dM.DataRw["adres1"]); fs.Il = Fonksiyon.fn.StrX(dM.DataRw["il"]); fs.Ilce = Fonksiyon.fn.StrX(dM.DataRw["ilce"]);
                    }

                    FaturaDetayTb td = new FaturaDetayTb(sirket, ft.FK);
                    td.Getir(ft.FK);
                    AciklamaTb an = new AciklamaTb(sirket);
                    an.Getir((byte)ft.FK.tipi, ft.FK.fisno);

                    InvoiceModel im;

                    // TxtFaturaHs fills im in memory. No XML file is written or read on this path,
                    // so the Xml folder is not involved.
                    Sonuc sn = TxtFaturaHs(ft, td, an, dsy, out im);
                    if (sn.Devam)
                    {
                        Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; xml: Başarılı", "_kayit");

                        List<InputInvoiceModel> iim = new List<InputInvoiceModel>();
                        // One input model goes in per call. AppType is 2 for Dosya.EFatura and 3
                        // otherwise. DestinationUrn is posta_kutu only for EFatura.
                        // DestinationIdentifier reuses the buyer ID chosen in TxtFaturaHs: VergiNo
                        // when it is 10 characters long, else TcKimliknoC. Every *Specified flag
                        // is set so the proxy serializes the matching value, the false ones
                        // included.
                        iim.Add(new InputInvoiceModel() { AppType = dsy == Dosya.EFatura ? 2 : 3, AppTypeSpecified = true, SourceUrn = P.WsAdres, DestinationIdentifier = im.customer.IdentificationID, DestinationUrn = dsy == Dosya.EFatura ? Fonksiyon.fn.StrX(fs["posta_kutu"]) : "", IsDraft = false, IsDraftSpecified = true, IsDraftSend = false, IsDraftSendSpecified = true, UpdateDocument = false, UpdateDocumentSpecified = true, IsPreview = onIzle, IsPreviewSpecified = true, InvoiceModel = im });

                        // The result array is read at index 0, matching the single input model
                        // sent.
                        OutputInvoiceModel[] ois = wf.SendInvoiceModel(iim.ToArray());

                        if (!ois[0].IsSucceeded)
                        {
                            Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + ft.DataRw["belge_no"] + "; fişno: " + ft.DataRw["fisno"] + "; desc: " + ois[0].Message, "_kayit");
                            // Only a call with a non-empty ettn_no shows the error in a dialog.
                            // Calls with an empty ettn_no only log fisno, belge_no and the
                            // message.
                            if (ettn_no.Length > 0)
                            {
                                new frmMBox(F.KAPALI_FRM, B.MESAJ, M.MESAJ47, new object[] { "@1", " Fişno: " + ft.DataRw["fisno"] + "; Açıklama: " + ois[0].Message }).ShowDialog();
                            }
                        }                    
                        else
                        {
                            // A preview only shows the returned HTML in frmEFatOnizle. e_durum is
                            // not touched, so the same document can be sent for real in a later
                            // call.
                            if (iim[0].IsPreview)
                            {
                                frmEFatOnizle frm = new frmEFatOnizle();
                                frm.HtmEFatura = ois[0].HtmlContent;
                                frm.ShowDialog();
                            }
                            else
                            {
                                // A real send moves the row to e_durum 2 and logs the service
                                // message.
                                sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@ettn_no", new object[] { "@e_durum", (byte)2, "@ettn_no", rw["uuid_no"] });
                                Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + ft.DataRw["belge_no"] + "; islem: " + ois[0].IsSucceeded.ToString() + "; desc: " + ois[0].Message, "_kayit");
                            }

                        }

                        wf.Dispose();
                    }
                    else { new frmMBox(sn).ShowDialog(); }
                }
            }
        }

        /// <summary>
        /// Builds the InvoiceModel for HizliService from the invoice row, its detail lines and its
        /// note rows. The header, the three parties and the lines are built first and attached to
        /// fat only at the end. Any exception is logged and turned into a MESAJ47 message on the
        /// returned Sonuc, which the caller tests through sn.Devam.
        /// </summary>
        private Sonuc TxtFaturaHs(StokFisTb fis, StokFisDetayTb detay, AciklamaTb not, Dosya dsy, out InvoiceModel fat)
        {
            // fat is created before the try, so the out parameter is assigned on every path as C#
            // requires. sn starts as a fresh Sonuc and is returned unchanged on success.
            StokFisRw rw = (StokFisRw)fis.DataRw; Sonuc sn = new Sonuc(); fat = new InvoiceModel();
            try
            {
                InvoiceHeader fb = new InvoiceHeader();
                // fb.Note starts as null, and += treats null as an empty string, so the first line
                // is the amount text plus CRLF. Lines follow in this order: amount text, linked
                // despatch numbers, internet-sale line, description, the two group lines, bank
                // line, then each note row.
                fb.Note += rw.FTutarYazi + "\r\n";

                // BBelge1, BBelge2 and BBelge3 are joined with no separator. Example: "", "A12",
                // "" gives the line "Bağlı İrsaliye(ler): A12". If all three are blank after Trim,
                // no line is added.
                if ((rw.BBelge1 + rw.BBelge2 + rw.BBelge3).Trim().Length > 0) { fb.Note += "Bağlı İrsaliye(ler): " + rw.BBelge1 + rw.BBelge2 + rw.BBelge3 + "\r\n"; }
                // Added only for Dosya.EArsiv when EfatSatisTip is 1.
                if (dsy == Dosya.EArsiv && rw.EfatSatisTip == 1) { fb.Note += "Bu satış internet üzerinden yapılmıştır.\r\n"; }
                // A row of Tipi 141 never carries its Aciklama into the note, even when that text
                // is not blank.
                if (rw.Tipi != 141 && rw.Aciklama.Trim().Length > 0) { fb.Note += "Açıklama: " + rw.Aciklama + "\r\n"; }
                // The two fixed lines are added only for the P.ETasarimKod group, the same test
                // the callers use for the parent-account swap.
                if (P.ETasarimKod.Length > 0 && P.ETasarimKod == rw.GrupKoduC) { fb.Note += "FATURAKODLIST: 101.00001.0000010019\r\n"; fb.Note += "BORSATESCIL: VAR\r\n"; }
                // The bank line is written whenever P.Banka is non-empty. P.IbanNo is appended as
                // it is, even if empty.
                if (P.Banka.Length > 0) { fb.Note += "BankaAdı: " + P.Banka + " IbanNo: " + P.IbanNo + "\r\n"; }

                foreach (AciklamaRw axw in not.Rows) { fb.Note += axw.Aciklama + "\r\n"; }
                fb.Invoice_ID = rw.BelgeNo;
                fb.IssueDate = Fonksiyon.fn.TarihX(rw.Tarih);
                // The issue time comes from EklemeTarih, not from Tarih, so date and time can come
                // from two different moments.
                fb.IssueTime = Fonksiyon.fn.SaatX(rw.EklemeTarih, true);
                fb.UUID = rw.EttnNo;
                // The same Senaryo number is cast to GibSenaryoA for Dosya.EArsiv and to
                // GibSenaryoF otherwise, and the GetSValue result becomes ProfileID.
                fb.ProfileID = dsy == Dosya.EArsiv ? MelnolinRapor.sen.GetSValue(((GibSenaryoA)rw.Senaryo)) : MelnolinRapor.sen.GetSValue(((GibSenaryoF)rw.Senaryo));
                // The type code is decided in this order. IADE when FTipIade is true for the row's
                // tipi. Otherwise ISTISNA when EfatTip is 1. Otherwise SATIS. Example: a row that
                // is not IADE with EfatTip 1 gets ISTISNA.
                fb.InvoiceTypeCode = Fonksiyon.fn.FTipIade((FisTip)Fonksiyon.fn.IntX(rw["tipi"])) ? "IADE" : (rw.EfatTip == 1 ? "ISTISNA" : "SATIS");
                fb.LineExtensionAmount = (decimal)rw.TutarToplam;
                // The allowance total adds line and document discounts. IskDetay 5 and IskToplam 3
                // give 8.
                fb.AllowanceTotalAmount = (decimal)(rw.IskDetay + rw.IskToplam);
                // The tax-inclusive amount is NetToplam plus StpToplam, while PayableAmount is
                // NetToplam alone. With NetToplam 118 and StpToplam 2 the header carries 120 and
                // 118.
                fb.TaxInclusiveAmount = (decimal)(rw.NetToplam + rw.StpToplam);
                fb.PayableAmount = (decimal)rw.NetToplam;
                fb.XSLT_Adi = "general";
                // The XSLT name and the currency are fixed. This builder never reads Dovizno, so
                // every model it returns states TRY.
                fb.DocumentCurrencyCode = "TRY";

                // XmlSerializer-generated proxies leave out a value-type field unless its matching
                // Specified flag is true. Without this line the four amounts would not be in the
                // request.
                fb.LineExtensionAmountSpecified = fb.AllowanceTotalAmountSpecified = fb.TaxInclusiveAmountSpecified = fb.PayableAmountSpecified = true;


                // cust becomes the supplier party through fat.supplier further down, alici the
                // customer, and alici_sb the customer agent party.
                Customer cust; Customer alici; Customer alici_sb;

                cust = new Customer();
                cust.IdentificationID = P.VergiNo;
                cust.TaxSchemeName = P.VergiDaire;
                // The company's own number decides the party form. A 10-character P.VergiNo gets
                // PartyName; any other length, for example 11, gets person first and family names.
                if (P.VergiNo.Length == 10) cust.PartyName = P.FirmaUnvan; else { cust.Person_FirstName = P.KisiAdi; cust.Person_FamilyName = P.KisiSoyadi; }
                cust.CountryName = "Türkiye";
                cust.CityName = P.FirmaIl;
                cust.CitySubdivisionName = P.FirmaIlce;
                cust.StreetName = P.FirmaAdres;
                cust.WebsiteURI = P.FirmaWeb;
                cust.Telephone = P.FirmaTlf;

                alici = new Customer();
                // The buyer ID is VergiNo when it is exactly 10 characters long, otherwise
                // TcKimliknoC. YeniFaturaArsivGonderHs sends this value as DestinationIdentifier.
                alici.IdentificationID = rw.VergiNo.Length == 10 ? rw.VergiNo : rw.TcKimliknoC;
                // For a 10-character VergiNo the title is FaturaUnvan when EFatura is 1, otherwise
                // CariUnvani. For a person, a blank AdiC or SoyadiC is replaced by the whole
                // CariUnvani, so both name parts can hold the same title.
                if (rw.VergiNo.Length == 10) alici.PartyName = rw.EFatura == 1 ? rw.FaturaUnvan : rw.CariUnvani; else { alici.Person_FirstName = rw.AdiC == "" ? rw.CariUnvani : rw.AdiC; alici.Person_FamilyName = rw.SoyadiC == "" ? rw.CariUnvani : rw.SoyadiC; }
                alici.TaxSchemeName = rw.VergiDaire;
                alici.CountryName = rw.Ulke;
                alici.CityName = rw.Il;
                alici.CitySubdivisionName = rw.Ilce;
                alici.StreetName = rw.Adres1;

                alici_sb = new Customer();
                alici_sb.IdentificationID = rw.VergiNo.Length == 10 ? rw.VergiNo : rw.TcKimliknoC;
                // In the P.ETasarimKod group XsubeKodu holds the account's own title, saved before
                // the swap, while alici now holds the parent. Outside the group the agent gets
                // CariUnvani. A person agent gets "." as family name.
                if (rw.VergiNo.Length == 10) alici_sb.PartyName = P.ETasarimKod.Length > 0 && P.ETasarimKod == rw.GrupKoduC ? rw.XsubeKodu : rw.CariUnvani;
                else {alici_sb.Person_FirstName = P.ETasarimKod.Length > 0 && P.ETasarimKod == rw.GrupKoduC ? rw.XsubeKodu : rw.CariUnvani;alici_sb.Person_FamilyName = ".";}
                alici_sb.CountryName = rw.Ulke;
                // City, district and street come from the X fields. Only the callers' parent swap
                // fills them; otherwise they hold whatever the row already had.
                alici_sb.CityName = rw.XdepoKodu;
                alici_sb.CitySubdivisionName = rw.XdepoAdi;
                alici_sb.StreetName = rw.XsubeAdi;

                List<InvoiceLine> linel = new List<InvoiceLine>();
                // One InvoiceLine is built per detail row, each with its own tax list. The KDV
                // entry is always added; the other three are added only when their rate is above
                // zero.
                foreach (StokFisDetayRw aw in detay.Rows)
                {
                    List<LineTax> lte = new List<LineTax>();
                    LineTax ltx = new LineTax();
                    // Every line carries this code 0015 entry, even at a zero rate. AraTutar is
                    // the base for this entry and for every other tax entry of the line.
                    ltx.Tax_Code = "0015";
                    ltx.Tax_Name = "KDV GERCEK";
                    ltx.Tax_Base = (decimal)aw.AraTutar;
                    ltx.Tax_Perc = (decimal)aw.KdvOrn;
                    ltx.Tax_Amnt = (decimal)aw.KdvTutar;
                    ltx.Tax_BaseSpecified = ltx.Tax_PercSpecified = ltx.Tax_AmntSpecified = true;
                    // A non-empty exemption code also adds its text, looked up through
                    // sirket.kategori with group 30 and the code.
                    if (aw.EistisnaKod.Length > 0)
                    {
                        ltx.Tax_Exem_Code = aw.EistisnaKod;
                        ltx.Tax_Exem = fis.sirket.kategori(30, aw.EistisnaKod);
                    }
                    lte.Add(ltx);

                    if (aw.BorOrn > 0)
                    {
                        // A fresh LineTax is created before filling it. Refilling the same object
                        // would change the entry already in lte, because the list holds a
                        // reference to it.
                        ltx = new LineTax();
                        ltx.Tax_Code = "8001";
                        ltx.Tax_Name = "Borsa Tescil Ücreti";
                        ltx.Tax_Base = (decimal)aw.AraTutar;
                        ltx.Tax_Perc = (decimal)aw.BorOrn;
                        ltx.Tax_Amnt = (decimal)aw.BorTutar;
                        ltx.Tax_BaseSpecified = ltx.Tax_PercSpecified = ltx.Tax_AmntSpecified = true;
                        lte.Add(ltx);
                    }

                    if (aw.StpOrn > 0)
                    {
                        ltx = new LineTax();
                        ltx.Tax_Code = "0003";
                        // The name of the code 0003 entry comes from P.StopajIsim, not from a
                        // fixed text as the other entries do.
                        ltx.Tax_Name = P.StopajIsim;
                        ltx.Tax_Base = (decimal)aw.AraTutar;
                        ltx.Tax_Perc = (decimal)aw.StpOrn;
                        ltx.Tax_Amnt = (decimal)aw.StpTutar;
                        ltx.Tax_BaseSpecified = ltx.Tax_PercSpecified = ltx.Tax_AmntSpecified = true;
                        lte.Add(ltx);
                    }

                    if (aw.SgkOrn > 0)
                    {
                        ltx = new LineTax();
                        ltx.Tax_Code = "SGK_PRIM";
                        ltx.Tax_Name = "SGK Prim Kesintisi";
                        ltx.Tax_Base = (decimal)aw.AraTutar;
                        ltx.Tax_Perc = (decimal)aw.SgkOrn;
                        ltx.Tax_Amnt = (decimal)aw.SgkTutar;
                        ltx.Tax_BaseSpecified = ltx.Tax_PercSpecified = ltx.Tax_AmntSpecified = true;
                        lte.Add(ltx);
                    }

                    InvoiceLine il = new InvoiceLine();
                    il.ID = aw.Sirano;
                    // In the P.ETasarimKod group the seller ID is the barcode and the buyer ID is
                    // AltGrupS. Otherwise, since && binds before ?:, the barcode alone is used
                    // only when P.Barkodlu is EH.Evet and the barcode is non-empty. Else the ID is
                    // StokKodu, a newline and the barcode, e.g. "ST01" plus a newline when the
                    // barcode is empty.
                    if (P.ETasarimKod.Length > 0 && P.ETasarimKod == rw.GrupKoduC) { il.Item_ID_Seller = aw.Barkodu; il.Item_ID_Buyer = aw.AltGrupS; }
                    else { il.Item_ID_Seller = P.Barkodlu == EH.Evet && aw.Barkodu.Length > 0 ? aw.Barkodu : aw.StokKodu + "\n" + aw.Barkodu; }
                    // A blank StokAdi falls back to the line's Aciklama, and the chosen text is
                    // trimmed. Item_Description always gets Aciklama untrimmed.
                    il.Item_Name = (aw.StokAdi.Trim() == "" ? aw.Aciklama : aw.StokAdi).Trim();
                    il.Item_Description = aw.Aciklama;
                    il.Quantity_Amount = (decimal)aw.Miktar;
                    il.Price_Amount = (decimal)aw.Bfiyat;
                    il.Quantity_Unit_User = Fonksiyon.fn.EBirim(aw.BirimKodu);
                    // Only the first discount, Isk1 with IskTutar1, is sent for a line.
                    il.Allowance_Percent = (decimal)aw.Isk1;
                    il.Allowance_Amount = (decimal)aw.IskTutar1;
                    // Price_Total is AraTutar, the same value used as the base of every tax entry
                    // on the line.
                    il.Price_Total = (decimal)aw.AraTutar;

                    // As in the header, these flags are what make ID, quantity, price, discount
                    // and total appear in the serialized request.
                    il.IDSpecified = il.Quantity_AmountSpecified = il.Price_AmountSpecified = il.Allowance_PercentSpecified = il.Allowance_AmountSpecified = il.Price_TotalSpecified = true;
                    il.lineTaxes = lte.ToArray();
                    linel.Add(il);
                }
                // The parts are attached only after every line is built. An exception earlier
                // leaves fat as the empty model created at the start.
                fat.invoiceLines = linel.ToArray();
                fat.invoiceheader = fb;
                fat.supplier = new Supplier() { supplierParty = cust };
                fat.customer = alici;
                fat.customerAgent = new CustomerAgentParty() { customerAgentParty = alici_sb };

                // The group also adds one identification entry on each side: a fixed MUSTERINO
                // entry on the supplier party and a BAYINO entry holding rw.Tanim on the customer.
                if (P.ETasarimKod.Length > 0 && P.ETasarimKod == rw.GrupKoduC)
                {
                    List<Customer_Identification> cic = new List<Customer_Identification>();
                    cic.Add(new Customer_Identification() { Value = "038382", SchemeID = "MUSTERINO" });
                    List<Customer_Identification> cia = new List<Customer_Identification>();
                    cia.Add(new Customer_Identification() { Value = rw.Tanim, SchemeID = "BAYINO" });

                    // fat.supplier.supplierParty is the cust object built above, so this adds the
                    // entry to the supplier.
                    fat.supplier.supplierParty.customerIdentificationsOther = cic.ToArray();
                    fat.customer.customerIdentificationsOther = cia.ToArray();
                }

                return sn;
            }
            catch (Exception ex)
            {
                // The log gets fisno, belge_no, the message and the stack trace. The same details
                // go into the returned Sonuc for the caller's message box.
                Fonksiyon.fn.LogYaz("(Txt Fat):" + DateTime.Now.ToString() + "; err: " + rw.Fisno + "." + rw.BelgeNo + " " + ex.Message + "; stck: " + ex.StackTrace, "_kayit");
                sn.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ47, new object[] { "@1", " Hata:" + rw.Fisno + "." + rw.BelgeNo + " " + ex.Message + ";\n\nKonum: " + ex.StackTrace });
                return sn;
            }
        }

        /// <summary>
        /// Sends the ready E_IRSALIYE rows as XML files through the ws_irsaliye proxy. It follows
        /// the same steps as YeniFaturaArsivGonder: ticket, build, read back, upload, then e_durum
        /// 2. dsy reaches only TxtIrsaliye and the log text.
        /// </summary>
        public void YeniEIrsaliyeGonder(Dosya dsy = Dosya.EIrsaliye)
        {
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.E_IRSALIYE, GibEDurum.HAZIR, ""))
            {
                Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");

                SyteTra.ws_irsaliye.IntegrationService wi = new SyteTra.ws_irsaliye.IntegrationService();
                string ticket = Ticket(wi);

                // Without a ticket the batch ends before any row is read, so every listed row is
                // still listed the next time.
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }


                foreach (DataRow rw in ef.Rows)
                {
                    // The despatch is reloaded by uuid_no through IrsaliyeTb. A row whose record
                    // is missing is skipped quietly.
                    IrsaliyeTb it = new IrsaliyeTb(sirket).Getir(Fonksiyon.fn.StrX(rw["uuid_no"]));
                    if (!it.KayitVar) { continue; }
                    StokFisRw ft = (StokFisRw)it.DataRw;

                    // This is the same parent-account swap as for invoices, done before
                    // TxtIrsaliye is called, so TxtIrsaliye is given the swapped row.
                    if (P.ETasarimKod.Length > 0 && P.ETasarimKod == ft.GrupKoduC)
                    {
                        DataTableM dM = new DataTableM(sirket);
                        dM.cmdSQL = "SELECT m.cari_unvani,m.adres1,m.il,m.ilce \nFROM tb_cari c with(NoLock), vw_cari m with(NoLock) \nWHERE c.ust_carino= m.carino AND c.carino= @carino";
                        dM.Getir("@carino", ft.Carino);
                        ft.XsubeKodu = ft.CariUnvani; ft.XsubeAdi = ft.Adres1; ft.XdepoKodu = ft.Il; ft.XdepoAdi = ft.Ilce;
                        ft.CariUnvani = Fonksiyon.fn.StrX(dM.DataRw["cari_unvani"]);
                        ft.Adres1 = Fonksiyon.fn.StrX(dM.DataRw["adres1"]); ft.Il = Fonksiyon.fn.StrX(dM.DataRw["il"]); ft.Ilce = Fonksiyon.fn.StrX(dM.DataRw["ilce"]);
                    }

                    IrsaliyeDetayTb td = new IrsaliyeDetayTb(sirket, it.FK);
                    td.Getir(it.FK);
                    AciklamaTb an = new AciklamaTb(sirket);
                    an.Getir((byte)it.FK.tipi, it.FK.fisno);

                    // TxtIrsaliye writes the XML that is read back below. A Sonuc with Devam false
                    // shows a modal box and skips the upload.
                    Sonuc sn = MelnolinDil.re.TxtIrsaliye(it, td, an, dsy);
                    if (sn.Devam)
                    {
                        // The folder is always Xml\EIrsaliye, whatever dsy holds, so the file must
                        // be in that folder for the read below to succeed.
                        string fname = Fonksiyon.fn.ExePath() + @"Xml\" + Dosya.EIrsaliye + @"\" + P.VallavexKullanici + @"\" + Fonksiyon.fn.StrX(it.DataRw["belge_no"]) + ".xml";
                        Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; xml: Başarılı", "_kayit");

                        byte[] content = File.ReadAllBytes(fname);

                        // Despatches send the row's posta_kutu_irs value, not posta_kutu.
                        SyteTra.ws_irsaliye.EnvelopeStateResult se = wi.SendDespatchData(ticket, SyteTra.ws_irsaliye.FileType.Xml, content, P.WsFirmaKodu, "", Fonksiyon.fn.StrX(it.DataRw["posta_kutu_irs"]));

                        if (se.ServiceResult == SyteTra.ws_irsaliye.Result.Error)
                        {
                            // A failure is only logged, and the row keeps its state for the next
                            // run.
                            Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + it.DataRw["belge_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); continue;
                        }
                        else
                        {
                            // A successful upload sets e_durum 2.
                            sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@ettn_no", new object[] { "@e_durum", (byte)2, "@ettn_no", rw["uuid_no"] });
                            Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + it.DataRw["belge_no"] + "; islem: " + se.ServiceResult.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit");
                        }
                    }
                    else { new frmMBox(sn).ShowDialog(); }
                }
            }
        }

        /// <summary>
        /// HizliService variant for despatches. The model comes from TxtIrsaliyeHs. onIzle asks for
        /// a preview that leaves e_durum unchanged. Errors are only logged, never shown in a
        /// dialog.
        /// </summary>
        public void YeniEIrsaliyeGonderHs(bool onIzle)
        {
            Dosya dsy = Dosya.EIrsaliye;
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.E_IRSALIYE, GibEDurum.HAZIR, ""))
            {
                Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");
                HizliService wf = new HizliService();
                // TicketHs only sets credentials, so nothing here stops the loop when they are
                // wrong.
                TicketHs(wf);

                foreach (DataRow rw in ef.Rows)
                {
                    IrsaliyeTb it = new IrsaliyeTb(sirket).Getir(Fonksiyon.fn.StrX(rw["uuid_no"]));
                    if (!it.KayitVar) { continue; }
                    StokFisRw ft = (StokFisRw)it.DataRw;

                    if (P.ETasarimKod.Length > 0 && P.ETasarimKod == ft.GrupKoduC)
                    {
                        DataTableM dM = new DataTableM(sirket);
                        dM.cmdSQL = "SELECT m.cari_unvani,m.adres1,m.il,m.ilce \nFROM tb_cari c with(NoLock), vw_cari m with(NoLock) \nWHERE c.ust_carino= m.carino AND c.carino= @carino";
                        dM.Getir("@carino", ft.Carino);
                        ft.XsubeKodu = ft.CariUnvani; ft.XsubeAdi = ft.Adres1; ft.XdepoKodu = ft.Il; ft.XdepoAdi = ft.Ilce;
                        ft.CariUnvani = Fonksiyon.fn.StrX(dM.DataRw["cari_unvani"]);
                        ft.Adres1 = Fonksiyon.fn.StrX(dM.DataRw["adres1"]); ft.Il = Fonksiyon.fn.StrX(dM.DataRw["il"]); ft.Ilce = Fonksiyon.fn.StrX(dM.DataRw["ilce"]);
                    }

                    IrsaliyeDetayTb td = new IrsaliyeDetayTb(sirket, it.FK);
                    td.Getir(it.FK);
                    AciklamaTb an = new AciklamaTb(sirket);
                    an.Getir((byte)it.FK.tipi, it.FK.fisno);

                    Irsaliye im;

                    // TxtIrsaliyeHs builds the despatch model in memory. No file is written or
                    // read on this path.
                    Sonuc sn = TxtIrsaliyeHs(it, td, an, out im);
                    if (sn.Devam)
                    {
                        Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; xml: Başarılı", "_kayit");

                        List<InputDespatchAdviceModel> iim = new List<InputDespatchAdviceModel>();
                        // AppType is fixed at 5 and SourceUrn is P.WsAdresIrs rather than
                        // P.WsAdres. DestinationIdentifier is the buyer ID chosen in
                        // TxtIrsaliyeHs, DestinationUrn is posta_kutu_irs, and LocalId is sent as
                        // an empty string.
                        iim.Add(new InputDespatchAdviceModel() { AppType = 5, AppTypeSpecified = true, SourceUrn = P.WsAdresIrs, DestinationIdentifier = im.AliciBilgileri.VKN_TCKN, DestinationUrn = Fonksiyon.fn.StrX(it.DataRw["posta_kutu_irs"]), IsDraft = false, IsDraftSpecified = true, IsDraftSend = false, IsDraftSendSpecified = true, UpdateDocument = false, UpdateDocumentSpecified = true, IsPreview = onIzle, IsPreviewSpecified = true, LocalId = "", irsaliye = im });

                        OutputDespatchAdviceModel[]  ois = wf.SendDespatchAdviceModel(iim.ToArray());

                        // Errors are logged with belge_no only, and the row keeps its state.
                        if (!ois[0].IsSucceeded) Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + it.DataRw["belge_no"] + "; desc: " + ois[0].Message, "_kayit");                
                        else
                        {
                            // A preview opens the returned HTML and skips the state update, so the
                            // row can be sent for real later.
                            if (iim[0].IsPreview)
                            {
                                frmEFatOnizle frm = new frmEFatOnizle();
                                frm.HtmEFatura = ois[0].HtmlContent;
                                frm.ShowDialog();
                            }
                            else
                            {
                                // A real send sets e_durum 2.
                                sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@ettn_no", new object[] { "@e_durum", (byte)2, "@ettn_no", rw["uuid_no"] });
                                Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + it.DataRw["belge_no"] + "; islem: " + ois[0].IsSucceeded.ToString() + "; desc: " + ois[0].Message, "_kayit");
                            }
                        }
                        wf.Dispose();
                    }
                    else { new frmMBox(sn).ShowDialog(); }
                }
            }
        }    

        /// <summary>
        /// Builds the Irsaliye model from the despatch row, its detail lines and its notes. Parts
        /// are built in this order: notes, lines, driver and plate, header, seller, buyer, buyer
        /// branch, then group identifiers. Exceptions are logged without fisno or belge_no and
        /// reported through the returned Sonuc.
        /// </summary>
        private Sonuc TxtIrsaliyeHs(StokFisTb fis, StokFisDetayTb detay, AciklamaTb not, out  Irsaliye irs)
        {
            // irs is assigned before the try, so the out parameter has a value on every path.
            StokFisRw rw = (StokFisRw)fis.DataRw; Sonuc sn = new Sonuc(); irs = new Irsaliye(); 
            try
            {
                List<Aciklamalar> nots = new List<Aciklamalar>(); 
                // Notes are added in this order: the description (skipped for Tipi 141 or blank
                // text), the two fixed group lines, then each note row. Unlike TxtFaturaHs there
                // is no amount text and no bank line.
                if (rw.Tipi != 141 && rw.Aciklama.Trim().Length > 0) { nots.Add(new Aciklamalar { Aciklama = rw.Aciklama }); }
                if (P.ETasarimKod.Length > 0 && P.ETasarimKod == rw.GrupKoduC) { nots.Add(new Aciklamalar { Aciklama = "IRSALIYEKODLIST: 101.00001.0000010019" }); nots.Add(new Aciklamalar { Aciklama = "BORSATESCIL: VAR" }); }
                foreach (AciklamaRw axw in not.Rows) { nots.Add(new Aciklamalar { Aciklama = axw.Aciklama }); }

                List<IrsaliyeKalemleri> lnr = new List<IrsaliyeKalemleri>();
                foreach (StokFisDetayRw aw in detay.Rows)
                {
                    IrsaliyeKalemleri il = new IrsaliyeKalemleri();
                    il.SiraNo = aw.Sirano;
                    // Same item ID rule as in TxtFaturaHs, including the StokKodu, newline and
                    // barcode form when P.Barkodlu is not EH.Evet or the barcode is empty.
                    if (P.ETasarimKod.Length > 0 && P.ETasarimKod == rw.GrupKoduC) { il.Satici_Mal_Kodu = aw.Barkodu; il.Alici_Mal_Kodu = aw.AltGrupS; }
                    else { il.Satici_Mal_Kodu = P.Barkodlu == EH.Evet && aw.Barkodu.Length > 0 ? aw.Barkodu : aw.StokKodu + "\n" + aw.Barkodu; }
                    il.Mal_Aciklamasi = aw.Aciklama;
                    // A blank StokAdi falls back to Aciklama. Mal_Aciklamasi always gets Aciklama
                    // as it is.
                    il.Mal_Adi = (aw.StokAdi.Trim() == "" ? aw.Aciklama : aw.StokAdi).Trim();
                    il.Birim = Fonksiyon.fn.EBirim(aw.BirimKodu);
                    il.Miktar = (decimal)aw.Miktar;
                    // Quantity is the only line value with a Specified flag. It must be true for
                    // Miktar to be serialized.
                    il.MiktarSpecified = true;
                    lnr.Add(il);
                }

                // Exactly one driver entry and one DorsePlaka entry are always sent, filled from
                // the Eirs fields even when those are empty.
                List<SoforBilgileri> slg = new List<SoforBilgileri>();
                slg.Add(new SoforBilgileri { TCKN = rw.EirsTcKimlikno, Ad = rw.EirsSoforAdi, Soyad = rw.EirsTelefon });
                List<DorsePlaka> dlg = new List<DorsePlaka>();
                dlg.Add(new DorsePlaka { Plaka = rw.EirsPlakaD });

                IrsaliyeBaslik ibs = new IrsaliyeBaslik();
                ibs.Irsaliye_No = rw.BelgeNo;
                // Each date and time pair gets one DateTime value: Tarih for the despatch fields,
                // EklemeTarih for the Sevk fields.
                ibs.Irsaliye_Tarihi = rw.Tarih;
                ibs.Irsaliye_Zamani = rw.Tarih;
                ibs.Sevk_Tarihi = rw.EklemeTarih;
                ibs.Sevk_Zamani = rw.EklemeTarih;
                ibs.ETTN = rw.EttnNo;
                // Type SEVK and scenario TEMELIRSALIYE are fixed for every model.
                // YeniEIrsaliyeIncele compares a row's gib_senaryo with TEMELIRSALIYE when
                // choosing between e_durum 7 and 2.
                ibs.Irsaliye_Tipi = "SEVK";
                ibs.Senaryo = "TEMELIRSALIYE";
                ibs.XSLT_Adi = "general";
                ibs.Para_Birimi = "TRY";
                // Without these flags the generated proxy leaves the four DateTime fields out of
                // the request.
                ibs.Irsaliye_TarihiSpecified = true; ibs.Irsaliye_ZamaniSpecified = true; ibs.Sevk_TarihiSpecified = true; ibs.Sevk_ZamaniSpecified = true;

                // The carrier number and title come from the EfatKargo fields. The vehicle plate
                // comes from EirsPlaka; EirsPlakaD went into DorsePlaka above.
                ibs.Tasiyici_Vkn = rw.EfatKargoVkn;
                ibs.Tasiyici_Unvan = rw.EfatKargoAdi;
                ibs.Plaka = rw.EirsPlaka;


                FirmaBigisi sat;
                AliciBilgileri alc;
                FirmaBigisi alcs;

                sat = new FirmaBigisi();
                sat.VKN_TCKN = P.VergiNo;
                sat.Vergi_Dairesi = P.VergiDaire;
                // Same rule as for invoices: a 10-character P.VergiNo gets Unvani, any other
                // length gets person names.
                if (P.VergiNo.Length == 10) sat.Unvani = P.FirmaUnvan; else { sat.Kisi_Adi = P.KisiAdi; sat.Kisi_Soyadi = P.KisiSoyadi; }
                sat.Ulke_Kodu = "TR";
                sat.Il = P.FirmaIl;
                sat.Ilce = P.FirmaIlce;
                sat.Cadde = P.FirmaAdres;
                sat.Internet_Sitesi = P.FirmaWeb;
                sat.Telefon = P.FirmaTlf;

                alc = new AliciBilgileri();
                // The buyer ID is VergiNo when it is 10 characters long, else TcKimliknoC.
                // YeniEIrsaliyeGonderHs sends it as DestinationIdentifier.
                alc.VKN_TCKN = rw.VergiNo.Length == 10 ? rw.VergiNo : rw.TcKimliknoC;
                // The title rules match TxtFaturaHs: FaturaUnvan when EFatura is 1, and CariUnvani
                // as the fallback for blank person names.
                if (rw.VergiNo.Length == 10) alc.Unvani = rw.EFatura == 1 ? rw.FaturaUnvan : rw.CariUnvani; else { alc.Kisi_Adi = rw.AdiC == "" ? rw.CariUnvani : rw.AdiC; alc.Kisi_Soyadi = rw.SoyadiC == "" ? rw.CariUnvani : rw.SoyadiC; }
                alc.Vergi_Dairesi = rw.VergiDaire;
                alc.Ulke_Kodu = "TR";
                alc.Ulke_Adi = rw.Ulke;
                alc.Il= rw.Il;
                alc.Ilce = rw.Ilce;
                alc.Cadde = rw.Adres1;
                // The delivery address comes from the X fields saved by the callers' parent swap,
                // while the buyer's own address fields hold the parent account after that swap.
                alc.Teslimat_Ulke_Kodu = "TR";
                alc.Teslimat_Ulke_Adi = rw.Ulke;
                alc.Teslimat_Il = rw.XdepoKodu;
                alc.Teslimat_Ilce = rw.XdepoAdi;
                alc.Teslimat_Cadde = rw.XsubeAdi;

                alcs = new FirmaBigisi();
                // The title choice matches alici_sb in TxtFaturaHs, but a person gets an empty
                // family name here instead of ".".
                if (rw.VergiNo.Length == 10) alcs.Unvani = P.ETasarimKod.Length > 0 && P.ETasarimKod == rw.GrupKoduC ? rw.XsubeKodu : rw.CariUnvani;
                else {alcs.Kisi_Adi =  P.ETasarimKod.Length > 0 && P.ETasarimKod == rw.GrupKoduC ? rw.XsubeKodu : rw.CariUnvani;alcs.Kisi_Soyadi = "";}
                alcs.Ulke_Kodu = "TR";
                alcs.Ulke_Adi = rw.Ulke;
                alcs.Il = rw.XdepoKodu;
                alcs.Ilce = rw.XdepoAdi;
                alcs.Cadde = rw.XsubeAdi;
                alcs.VKN_TCKN = rw.VergiNo.Length == 10 ? rw.VergiNo : rw.TcKimliknoC;
                alcs.Vergi_Dairesi = rw.VergiDaire;


                irs.IrsaliyeBaslik = ibs;
                irs.SaticiBilgileri = sat;
                irs.AliciBilgileri = alc;
                irs.AliciSubeBilgileri = alcs;
                irs.Aciklamalar = nots.ToArray();
                irs.IrsaliyeKalem = lnr.ToArray();
                irs.SoforBilgileri = slg.ToArray();
                irs.DorsePlaka = dlg.ToArray();

                // Same group identifiers as in TxtFaturaHs: a fixed MUSTERINO entry for the seller
                // and a BAYINO entry holding rw.Tanim for the buyer.
                if (P.ETasarimKod.Length > 0 && P.ETasarimKod == rw.GrupKoduC)
                {
                    List<Tanitici> tnc = new List<Tanitici>();
                    tnc.Add(new Tanitici() { TaniticiDeger = "038382", TaniticiKod = "MUSTERINO" });
                    List<Tanitici> tna = new List<Tanitici>();
                    tna.Add(new Tanitici() { TaniticiDeger = rw.Tanim, TaniticiKod = "BAYINO" });

                    irs.SaticiBilgileri.Tanitici = tnc.ToArray();
                    irs.AliciBilgileri.AliciTanitici = tna.ToArray();
                }

                return sn;
            }
            catch (Exception ex)
            {
                // Only the message and the stack trace are logged. The failing document is not
                // named in this entry.
                Fonksiyon.fn.LogYaz("(Txt Irs):" + DateTime.Now.ToString() + "; err: " + ex.Message + "; stck: " + ex.StackTrace, "_kayit");
                sn.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ47, new object[] { "@1", " Hata:" + ex.Message + ";\n\nKonum: " + ex.StackTrace });
                return sn;
            }
        }

        /// <summary>
        /// Sends the ready MUSTAHSIL rows as XML files through the ws_mustahsil proxy. Records are
        /// loaded through IrsaliyeTb and IrsaliyeDetayTb. There is no parent-account swap and no
        /// note lookup: TxtMustahsil gets only the record and its lines.
        /// </summary>
        public void YeniEMustahsilGonder( Dosya dsy = Dosya.EMustahsil)
        {
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.MUSTAHSIL, GibEDurum.HAZIR, ""))
            {
                Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");

                SyteTra.ws_mustahsil.IntegrationService wm = new SyteTra.ws_mustahsil.IntegrationService();
                string ticket = Ticket(wm);

                // Without a ticket the method returns before any row is read.
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }


                foreach (DataRow rw in ef.Rows)
                {
                    IrsaliyeTb it = new IrsaliyeTb(sirket).Getir(Fonksiyon.fn.StrX(rw["uuid_no"]));
                    if (!it.KayitVar) { continue; }

                    IrsaliyeDetayTb td = new IrsaliyeDetayTb(sirket, it.FK);
                    td.Getir(it.FK);

                    // TxtMustahsil writes the XML file read below. A Sonuc with Devam false shows
                    // a modal box instead.
                    Sonuc sn = MelnolinDil.re.TxtMustahsil(it, td, dsy);
                    if (sn.Devam)
                    {
                        Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; xml: Başarılı", "_kayit");

                        // The folder is fixed to Dosya.EMustahsil, matching the default value of
                        // dsy.
                        string fname = Fonksiyon.fn.ExePath() + @"Xml\" + Dosya.EMustahsil + @"\" + P.VallavexKullanici + @"\" + Fonksiyon.fn.StrX(it.DataRw["belge_no"]) + ".xml";
                        byte[] content = File.ReadAllBytes(fname);

                        // The last argument is always the literal "-1".
                        SyteTra.ws_mustahsil.ReceiptPackResult se = wm.SendReceiptData(ticket, SyteTra.ws_mustahsil.File.Xml, content, P.WsFirmaKodu, "-1");

                        if (se.ServiceResult == SyteTra.ws_mustahsil.Result.Error)
                        {
                            // An error is logged and the row keeps its state for the next run.
                            Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + it.DataRw["belge_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); continue;
                        }
                        else
                        {
                            // A successful upload sets e_durum 2, as the other senders do.
                            sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@ettn_no", new object[] { "@e_durum", (byte)2, "@ettn_no", rw["uuid_no"] });
                            Fonksiyon.fn.LogYaz("(E." + dsy + "):" + DateTime.Now.ToString() + "; belge: " + it.DataRw["belge_no"] + "; islem: " + se.ServiceResult.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit");
                        }
                    }
                    else { new frmMBox(sn).ShowDialog(); }
                }
            }
        }

        /// <summary>
        /// Uploads one XML file that already exists and reports the outcome through sirket.S
        /// instead of the log. The proxy type follows dsy, with EArsiv and EFatura sharing
        /// ws_fatura. On success the row found by ettn_no gets e_durum 2.
        /// </summary>
        public Sonuc GidenDurum(Dosya dsy, string ettn_no, string belge_no, string posta_kutu="")
        {
            // sirket.S is replaced first so that a message left by an earlier call is not returned
            // from this one.
            sirket.S = new Sonuc();

            SoapHttpClientProtocol ws = null; string fname = "";
            // A dsy outside these four cases leaves ws null. Ticket(dsy, ws) then calls no
            // service, returns an empty string after its ten rounds, and this method returns the
            // ticket message.
            switch (dsy)
            {
                case Dosya.EArsiv:
                case Dosya.EFatura:
                    ws = new SyteTra.ws_fatura.IntegrationService();
                    break;
                case Dosya.EIrsaliye:
                    ws = new SyteTra.ws_irsaliye.IntegrationService();
                    break;
                case Dosya.EMustahsil:
                    ws = new SyteTra.ws_mustahsil.IntegrationService();
                    break;
            }

            // The file must already be at Xml\<dsy>\<VallavexKullanici>\<belge_no>.xml. This
            // method does not create it.
            fname = Fonksiyon.fn.ExePath() + @"Xml\" + dsy + @"\" + P.VallavexKullanici + @"\" + belge_no + ".xml";
            // This Ticket overload casts ws by dsy, so the same dsy must drive both the switch
            // above and this call.
            string ticket = Ticket(dsy, ws);

            if (string.IsNullOrEmpty(ticket)) { sirket.S.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ47, new object[] { "@1", "Geçersiz (ticket) işlemi" }); return sirket.S; }
            // A missing file is reported as MESAJ49 with the full path, and nothing is sent.
            if (!File.Exists(fname))
            {
                sirket.S.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ49, new object[] { "@1", fname });
                return sirket.S;
            }


            byte[] content = File.ReadAllBytes(fname);
            // There is no ihrac_doviz test here. EArsiv always goes through SendEArchiveData, and
            // EFatura uses the posta_kutu argument, which defaults to empty.
            if (dsy == Dosya.EFatura)
            {
                EnvelopeStateResult se = ((SyteTra.ws_fatura.IntegrationService)ws).SendXmlInvoice(ticket, content, P.WsFirmaKodu, "", posta_kutu);
                if (se.ServiceResult == Result.Error) { sirket.S.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ47, new object[] { "@1", " Kod:" + se.ErrorCode.ToString() + "; Açıklama: " + se.ServiceResultDescription }); return sirket.S; }
            }
            else if (dsy == Dosya.EArsiv)
            {
                EArchiveStateResult se = ((SyteTra.ws_fatura.IntegrationService)ws).SendEArchiveData(ticket, SyteTra.ws_fatura.File.Xml, content, P.WsFirmaKodu, "");
                if (se.ServiceResult == Result.Error) { sirket.S.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ47, new object[] { "@1", " Kod:" + se.ErrorCode.ToString() + "; Açıklama: " + se.ServiceResultDescription }); return sirket.S; }
            }
            else if (dsy == Dosya.EIrsaliye)
            {
                SyteTra.ws_irsaliye.EnvelopeStateResult se = ((SyteTra.ws_irsaliye.IntegrationService)ws).SendDespatchData(ticket, SyteTra.ws_irsaliye.FileType.Xml, content, P.WsFirmaKodu, "", posta_kutu);
                if (se.ServiceResult == SyteTra.ws_irsaliye.Result.Error) { sirket.S.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ47, new object[] { "@1", " Kod:" + se.ErrorCode.ToString() + "; Açıklama: " + se.ServiceResultDescription }); return sirket.S; }
            }
            else if (dsy == Dosya.EMustahsil)
            {
                SyteTra.ws_mustahsil.ReceiptPackResult se = ((SyteTra.ws_mustahsil.IntegrationService)ws).SendReceiptData(ticket, SyteTra.ws_mustahsil.File.Xml, content, P.WsFirmaKodu, "-1");
                if (se.ServiceResult == SyteTra.ws_mustahsil.Result.Error) { sirket.S.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ47, new object[] { "@1", " Kod:" + se.ErrorCode.ToString() + "; Açıklama: " + se.ServiceResultDescription }); return sirket.S; }
            }

            // Every service error returned earlier, so reaching this line means the upload
            // succeeded. The state is written for the caller's ettn_no.
            sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@ettn_no", new object[] { "@e_durum", (byte)2, "@ettn_no", ettn_no });
            return sirket.S;
        }

        /// <summary>
        /// Polls outgoing E_FATURA rows listed for edrm, one service call per row. It uses
        /// EFaturaStatusHs when P.WsFirmaKodu is empty, otherwise EFaturaStatus with one shared
        /// ticket.
        /// </summary>
        public void YeniEFaturaIncele(GibEDurum edrm)
        {
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.E_FATURA, edrm, ""))
            {
                Fonksiyon.fn.LogYaz("(E.Fatura):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");

                if (P.WsFirmaKodu == "")
                {
                    HizliService wf = new HizliService();
                    TicketHs(wf);

                    foreach (EFaturaFisRw rw in ef.Rows)
                    {
                        // The same ef is passed in, so the helper's ef.Guncelle saves the edited
                        // row of this list.
                        EFaturaStatusHs(ef, rw, wf);
                    }
                }
                else
                {
                    SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService();
                    string ticket = Ticket(wf);
                    // On a ticket failure no row is polled and no state changes.
                    if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Fatura):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }

                    foreach (EFaturaFisRw rw in ef.Rows)
                    {
                        EFaturaStatus(ef, rw, wf, ticket);
                    }
                }
            }
        }

        /// <summary>
        /// Polls GIDEN rows listed for edrm. The HizliService path queries each uuid with app 3.
        /// The ws_fatura path sends rows whose senaryo is 3 to EFaturaStatus and all others to
        /// CheckEArchiveInvoiceState. GibKod and GibBilgi are saved for each answered row; e_durum
        /// changes only on the final codes handled below.
        /// </summary>
        public void YeniEArsivIncele(GibEDurum edrm)
        {
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.GIDEN, edrm, ""))
            {
                Fonksiyon.fn.LogYaz("(E.Arsiv):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");

                if (P.WsFirmaKodu == "")
                {
                    HizliService wf = new HizliService();
                    TicketHs(wf);

                    foreach (EFaturaFisRw r in ef.Rows)
                    {
                        DocumentList ds = null;
                        try
                        {
                            // Each call asks for a single uuid, so documents[0] below is that
                            // row's document.
                            ds = wf.GetDocumentListGUID( 3, true, new string[] { Fonksiyon.fn.StrX(r["uuid_no"]) });
                        }
                        catch { return; }

                        // A successful call with an empty documents array is logged as missing
                        // information, and the row is left as it was.
                        if (ds.IsSucceeded && ds.documents.Length > 0)
                        {
                            Document d = ds.documents[0];
                            r.GibKod = (short)d.Status;
                            if (d.Status == 12) { r.GibBilgi = "RAPORLANDI"; }
                            else if (d.Status == 11) { r.GibBilgi = "RAPORLAMA HAZIR"; }
                            else { r.GibBilgi = d.StatusExp.PadRight(40).Substring(0, 40).Trim(); }
                            // Guncelle saves GibKod and GibBilgi before the direct UPDATE below,
                            // so that UPDATE is the last write of e_durum for the row in this
                            // pass.
                            ef.Guncelle();

                            // Only status 12 changes e_durum, to 7. Every other status leaves the
                            // row in its current state.
                            if (d.Status == 12) sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)7, "@uuid_no", r["uuid_no"] });

                            Fonksiyon.fn.LogYaz("(E.Arsiv):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + d.Status.ToString() + "; desc: " + d.StatusExp, "_kayit");

                        }
                        else { Fonksiyon.fn.LogYaz("(E.Arsiv):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; err: eksik bilgi; desc: " + ds.Message, "_kayit"); }

                    }
                }
                else
                {
                    SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService();
                    string ticket = Ticket(wf);
                    if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Arsiv):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }

                    foreach (EFaturaFisRw r in ef.Rows)
                    {
                        // The senaryo is read from tb_stok_fis through efatura_arefno. Only a
                        // value of exactly 3 routes the row to EFaturaStatus; the senders also
                        // count 4 when setting ihrac_doviz.
                        bool ihrac_doviz = Fonksiyon.fn.IntX(sirket.GetirCmd("SELECT senaryo FROM tb_stok_fis WHERE efatura_arefno=@arefno", new object[] { "@arefno", r.Arefno })) == 3;

                        // Rows with senaryo 3 are checked with CheckInvoiceState and get that
                        // method's code mapping instead of the e-archive one.
                        if (ihrac_doviz) { EFaturaStatus(ef, r, wf, ticket); }
                        else
                        {
                            EArchiveInvoiceStateResult se = wf.CheckEArchiveInvoiceState(ticket, Fonksiyon.fn.StrX(r["uuid_no"]), "UUID");

                            if (se.ServiceResult == Result.Successful)
                            {
                                r.GibKod = (short)se.InvoiceStatusCode;
                                // Status 61 is split by HasCancelInvoice. With a cancellation the
                                // label is İPTAL FATURA and e_durum becomes 4; without one it is
                                // RAPORLANDI and 7. Status 60 only changes the label.
                                if (se.InvoiceStatusCode == 61)
                                {
                                    if (se.HasCancelInvoice) { r.GibBilgi = "İPTAL FATURA"; }
                                    else { r.GibBilgi = "RAPORLANDI"; }
                                }
                                else if (se.InvoiceStatusCode == 60) { r.GibBilgi = "RAPORLAMA HAZIR"; }
                                else { r.GibBilgi = se.InvoiceStatusDescription; }
                                // Saved before the UPDATE below, following the same order as on
                                // the HizliService path.
                                ef.Guncelle();

                                if (se.InvoiceStatusCode == 61) sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", se.HasCancelInvoice ? (byte)4 : (byte)7, "@uuid_no", r["uuid_no"] });

                                Fonksiyon.fn.LogYaz("(E.Arsiv):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + se.InvoiceStatusCode.ToString() + "; desc: " + se.InvoiceStatusDescription, "_kayit");
                            }
                            else { Fonksiyon.fn.LogYaz("(E.Arsiv):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); }
                        }                        
                    }
                }
            }
        }

        /// <summary>
        /// Reads one invoice's state with CheckInvoiceState. 9987 is labeled FATURA KABUL with
        /// e_durum 3, 9988 FATURA RED with 4, and 54 FATURA ALICIDA with 7 or 2. Other codes keep
        /// the service text and leave e_durum alone. A failed call is only logged.
        /// </summary>
        private void EFaturaStatus(EFaturaFisTb ef, EFaturaFisRw r, SyteTra.ws_fatura.IntegrationService ws, string ticket)
        {
            InvoiceStateResult se = ws.CheckInvoiceState(ticket, Fonksiyon.fn.StrX(r["uuid_no"]));
            if (se.ServiceResult == Result.Successful)
            {
                // StatusCode is narrowed to short for GibKod. The codes handled here, up to 9988,
                // fit in that range.
                r.GibKod = (short)se.StatusCode;
                if (se.StatusCode == 9987) { r.GibBilgi = "FATURA KABUL"; }
                else if (se.StatusCode == 9988) { r.GibBilgi = "FATURA RED"; }
                else if (se.StatusCode == 54) { r.GibBilgi = "FATURA ALICIDA"; }
                else { r.GibBilgi = se.StatusDescription; }
                ef.Guncelle();

                // Guncelle above has already saved the label, so these direct UPDATEs are the last
                // writes of e_durum for the row.
                if (se.StatusCode == 9987) sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)3, "@uuid_no", r["uuid_no"] });
                else if (se.StatusCode == 9988) sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)4, "@uuid_no", r["uuid_no"] });
                else if (se.StatusCode == 54)
                {
                    // Example: code 54 on a row whose gib_senaryo is TEMELFATURA gives e_durum 7,
                    // and on any other scenario it gives 2.
                    sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", Fonksiyon.fn.StrX(r["gib_senaryo"]) == "TEMELFATURA" ? (byte)7 : (byte)2, "@uuid_no", r["uuid_no"] });
                }

                Fonksiyon.fn.LogYaz("(E.Fatura):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + se.StatusCode.ToString() + "; desc: " + se.StatusDescription, "_kayit");

            }
            else { Fonksiyon.fn.LogYaz("(E.Fatura):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); }

        }    
        
        /// <summary>
        /// HizliService counterpart of EFaturaStatus, using app 2 and its own codes. 7 and 12 set
        /// e_durum 3, 9 sets 4, and 8 sets 7 or 2 by gib_senaryo. An exception from the call
        /// returns without logging.
        /// </summary>
        private void EFaturaStatusHs(EFaturaFisTb ef, EFaturaFisRw r, HizliService ws)
        {
            DocumentList ds = null;
            try
            {
                ds = ws.GetDocumentListGUID(2, true, new string[] { Fonksiyon.fn.StrX(r["uuid_no"]) });
            }
            catch { return; }

            // Success needs both IsSucceeded and at least one document. Otherwise the row is
            // logged as missing information.
            if (ds.IsSucceeded && ds.documents.Length > 0)
            {
                Document d = ds.documents[0];
                r.GibKod = (short)d.Status;
                if (d.Status == 7) { r.GibBilgi = "FATURA KABUL"; }
                else if (d.Status == 9) { r.GibBilgi = "FATURA RED"; }
                else if (d.Status == 8) { r.GibBilgi = "FATURA ALICIDA"; }
                else if (d.Status == 12) { r.GibBilgi = "FATURA ONAYLANDI"; }
                else { r.GibBilgi = d.StatusExp.PadRight(40).Substring(0, 40).Trim(); }
                ef.Guncelle();

                // Statuses 7 and 12 both lead to e_durum 3, although they keep different labels.
                if (d.Status == 7 || d.Status == 12) sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)3, "@uuid_no", r["uuid_no"] });
                else if (d.Status == 9) sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)4, "@uuid_no", r["uuid_no"] });
                else if (d.Status == 8)
                {
                    sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", Fonksiyon.fn.StrX(r["gib_senaryo"]) == "TEMELFATURA" ? (byte)7 : (byte)2, "@uuid_no", r["uuid_no"] });
                }

                Fonksiyon.fn.LogYaz("(E.Fatura):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + d.Status.ToString() + "; desc: " + d.StatusExp, "_kayit");
            }
            else { Fonksiyon.fn.LogYaz("(E.Fatura):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; err: eksik bilgi; desc: " + ds.Message, "_kayit"); }


        }

        /// <summary>
        /// Polls outgoing E_IRSALIYE rows listed for edrm. HizliService (app 5) uses codes 15, 17
        /// and 16; the ws_irsaliye proxy uses 9987, 9988, 54 and 33. These map to e_durum 3, 4, and
        /// 7 or 2 by whether gib_senaryo is TEMELIRSALIYE.
        /// </summary>
        public void YeniEIrsaliyeIncele(GibEDurum edrm)
        {
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.E_IRSALIYE, edrm, ""))
            {
                Fonksiyon.fn.LogYaz("(E.Irsaliye):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");

                if (P.WsFirmaKodu == "")
                {
                    HizliService wf = new HizliService();
                    TicketHs(wf);

                    foreach (EFaturaFisRw r in ef.Rows)
                    {
                        // This call has no try/catch in this method, so an exception from it
                        // leaves the method.
                        DocumentList ds = wf.GetDocumentListGUID( 5, true, new string[] { Fonksiyon.fn.StrX(r["uuid_no"]) });

                        if (ds.IsSucceeded && ds.documents.Length > 0)
                        {
                            Document d = ds.documents[0];
                            r.GibKod = (short)d.Status;
                            if (d.Status == 15) { r.GibBilgi = "IRSALIYE KABUL"; }
                            else if (d.Status == 17) { r.GibBilgi = "IRSALIYE RED"; }
                            else if (d.Status == 16) { r.GibBilgi = "IRSALIYE ALICIDA"; }
                            else { r.GibBilgi = d.StatusExp.PadRight(40).Substring(0, 40).Trim(); }
                            // Saved before the direct UPDATE, so that UPDATE's e_durum is the last
                            // write for the row.
                            ef.Guncelle();

                            if (d.Status == 15) sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)3, "@uuid_no", r["uuid_no"] });
                            else if (d.Status == 17) sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)4, "@uuid_no", r["uuid_no"] });
                            else if (d.Status == 16)
                            {
                                sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", Fonksiyon.fn.StrX(r["gib_senaryo"]) == "TEMELIRSALIYE" ? (byte)7 : (byte)2, "@uuid_no", r["uuid_no"] });
                            }

                            Fonksiyon.fn.LogYaz("(E.Irsaliye):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + d.Status.ToString() + "; desc: " + d.StatusExp, "_kayit");
                        }
                        else { Fonksiyon.fn.LogYaz("(E.Irsaliye):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; err: eksik bilgi; desc: " + ds.Message, "_kayit"); }


                    }
                }
                else
                {
                    SyteTra.ws_irsaliye.IntegrationService wf = new SyteTra.ws_irsaliye.IntegrationService();
                    string ticket = Ticket(wf);
                    if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Irsaliye):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }

                    foreach (EFaturaFisRw r in ef.Rows)
                    {
                        // The state is read for the Outgoing direction. YEIrsaliyeGelenIncele
                        // reads incoming despatches with Direction.Incoming.
                        SyteTra.ws_irsaliye.DespatchStateResult se = wf.CheckDespatchState(ticket, Fonksiyon.fn.StrX(r["uuid_no"]), SyteTra.ws_irsaliye.Direction.Outgoing);

                        if (se.ServiceResult == SyteTra.ws_irsaliye.Result.Successful)
                        {
                            r.GibKod = (short)se.StatusCode;
                            if (se.StatusCode == 9987) { r.GibBilgi = "IRSALIYE KABUL"; }
                            else if (se.StatusCode == 9988) { r.GibBilgi = "IRSALIYE RED"; }
                            else if (se.StatusCode == 54) { r.GibBilgi = "IRSALIYE ALICIDA"; }
                            else if (se.StatusCode == 33) { r.GibBilgi = "IRSALIYE ALICIDA"; }
                            else { r.GibBilgi = se.StatusDescription; }
                            ef.Guncelle();

                            if (se.StatusCode == 9987) sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)3, "@uuid_no", r["uuid_no"] });
                            else if (se.StatusCode == 9988) sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)4, "@uuid_no", r["uuid_no"] });
                            else if (se.StatusCode == 54 || se.StatusCode == 33)
                            {
                                sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", Fonksiyon.fn.StrX(r["gib_senaryo"]) == "TEMELIRSALIYE" ? (byte)7 : (byte)2, "@uuid_no", r["uuid_no"] });
                            }

                            Fonksiyon.fn.LogYaz("(E.Irsaliye):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + se.StatusCode.ToString() + "; desc: " + se.StatusDescription, "_kayit");

                        }
                        else { Fonksiyon.fn.LogYaz("(E.Irsaliye):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); }
                    }
                }
            }
        }

        /// <summary>
        /// Polls MUSTAHSIL rows, listed for GONDERILDI by default, with CheckReceiptState. 61 is
        /// labeled RAPORLANDI and sets e_durum 7, 60 is labeled RAPORLAMA HAZIR, and other codes
        /// keep the service text.
        /// </summary>
        public void YeniEMustahsilIncele(GibEDurum edrm = GibEDurum.GONDERILDI)
        {
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.MUSTAHSIL, edrm, ""))
            {
                Fonksiyon.fn.LogYaz("(E.Mustahsil):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");

                SyteTra.ws_mustahsil.IntegrationService wf = new SyteTra.ws_mustahsil.IntegrationService();
                string ticket = Ticket(wf);
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Mustahsil):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }

                foreach (EFaturaFisRw r in ef.Rows)
                {
                    SyteTra.ws_mustahsil.CheckReceiptStateResult se = wf.CheckReceiptState(ticket, Fonksiyon.fn.StrX(r["uuid_no"]));
                    // Only Result.Error counts as a failure here. Any other result is treated as
                    // carrying a status code.
                    if (se.ServiceResult == SyteTra.ws_mustahsil.Result.Error) { Fonksiyon.fn.LogYaz("(E.Mustahsil):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); continue; }

                    r.GibKod = (short)se.StatusCode;
                    if (se.StatusCode == 61) { r.GibBilgi = "RAPORLANDI"; }
                    else if (se.StatusCode == 60) { r.GibBilgi = "RAPORLAMA HAZIR"; }
                    else { r.GibBilgi = se.StatusDescription; }
                    ef.Guncelle();
                    
                    // Only 61 changes e_durum, and it does so after Guncelle has saved the label.
                    if (se.StatusCode == 61) sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)7, "@uuid_no", r["uuid_no"] });

                    Fonksiyon.fn.LogYaz("(E.Mustahsil):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + se.StatusCode.ToString() + "; desc: " + se.StatusDescription, "_kayit");
                }
            }
        }

        /// <summary>
        /// Imports incoming invoices for a date range, inserting or updating tb_efatura_fis rows
        /// keyed by UUID. islem chooses the date used: CreatedDate or IssueDate on HizliService,
        /// and GetAvailableInvoicesByDate or GetAvailableInvoicesWithDate on ws_fatura. New rows
        /// get GelGid 0.
        /// </summary>
        public void YEFaturaGelen(DateTime dtmIlk, DateTime dtmSon, bool islem)
        {
            if (P.WsFirmaKodu == "")
            {
                HizliService wf = new HizliService();
                TicketHs(wf);

                DocumentList ds = null;
                try
                {
                    // App 1 list between dtmIlk and dtmSon on the date field chosen by islem. The
                    // remaining flags and "ALL" are passed as written.
                    ds = wf.GetDocumentList(1, true, islem ? "CreatedDate" : "IssueDate", dtmIlk, true, dtmSon, true, false, true, false, true, false, true, "ALL");
                }
                catch { return; }

                if (ds.IsSucceeded && ds.documents.Length > 0)
                {
                    foreach (Document d in ds.documents)
                    {
                        // A new EFaturaFisTb per document keeps each insert or update in its own
                        // table. Getir returns null when the UUID is not stored yet.
                        EFaturaFisTb ef = new EFaturaFisTb(sirket);
                        EFaturaFisRw r = ef.Getir(d.UUID);

                        if (r == null)
                        {
                            r = ef.GetNewRow();
                            r.UuidNo = d.UUID;
                            r.FaturaUnvan = d.TargetTitle;
                            r.FaturaNo = d.DocumentId;
                            // The issue date goes through DtmX and the payable amount through DblX
                            // before they are stored.
                            r.FaturaTarih = Fonksiyon.fn.DtmX(d.IssueDate);
                            r.GibSenaryo = d.ProfileId;
                            r.GelGid = 0; // GELEN
                            r.GibKod = (short)d.Status;
                            r.GibBilgi = d.StatusExp;
                            r.EToplam = Fonksiyon.fn.DblX(d.PayableAmount);
                            r.ParaBirim = d.DocumentCurrencyCode;

                            // Each new row is saved at once, so a failure on a later document does
                            // not undo it.
                            ef.Rows.Add(r);
                            ef.Guncelle();

                            Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; yeni: " + d.UUID + "; gib: " + d.Status.ToString() + "; desc: " + d.StatusExp, "_kayit");
                        }
                        else
                        {
                            // An existing row is refreshed, not duplicated. Besides GibKod and
                            // GibBilgi, only EDurum can change, in the two cases below.
                            r.GibKod = (short)d.Status;
                            r.GibBilgi = d.StatusExp;

                            if (d.Status == 7 || d.Status == 9) { r.EDurum = 7; } // Faturası ile birlikte gidenlere geçiyor
                            else if (d.ProfileId == "TEMELFATURA") { r.EDurum = 7; } // temelfatura tamamlandı
                            ef.Guncelle();

                            Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + d.Status.ToString() + "; desc: " + d.StatusExp, "_kayit");
                        }
                    }
                }
                else { Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; err: eksik bilgi; desc: " + ds.Message, "_kayit"); }
            }
            else
            {
                SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService();
                string ticket = Ticket(wf);
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }


                InvoicePackResult se;
                // islem true calls GetAvailableInvoicesByDate and false calls
                // GetAvailableInvoicesWithDate, both with the company code and the same range.
                if (islem) { se = wf.GetAvailableInvoicesByDate(ticket, P.WsFirmaKodu, dtmIlk, dtmSon); }
                else { se = wf.GetAvailableInvoicesWithDate(ticket, P.WsFirmaKodu, dtmIlk, dtmSon); }

                if (se.ServiceResult == SyteTra.ws_fatura.Result.Successful)
                {
                    foreach (InvoiceInfoResult x in se.Invoices)
                    {
                        EFaturaFisTb ef = new EFaturaFisTb(sirket);
                        EFaturaFisRw r = ef.Getir(x.UUID);

                        if (r == null)
                        {
                            r = ef.GetNewRow();
                            r.UuidNo = x.UUID;
                            r.FaturaUnvan = x.Partyname;
                            r.FaturaNo = x.InvoiceId;
                            r.FaturaTarih = x.Issuedate;
                            r.GibSenaryo = x.Profileid;
                            r.GelGid = 0; // GELEN
                            r.GibKod = (short)x.StatusCode;
                            r.GibBilgi = x.StatusDescription;
                            // The amount text uses a dot, which is replaced by P.Nokta before DblX
                            // reads it. With P.Nokta "," the text "1250.75" becomes "1250,75".
                            r.EToplam = Fonksiyon.fn.DblX(x.Payableamount.Replace(".", P.Nokta));
                            r.ParaBirim = x.DocumentCurrency;

                            ef.Rows.Add(r);
                            ef.Guncelle();

                            Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; yeni: " + x.UUID + "; gib: " + x.StatusCode.ToString() + "; desc: " + x.StatusDescription, "_kayit");
                        }
                        else
                        {
                            r.GibKod = (short)x.StatusCode;
                            r.GibBilgi = x.StatusDescription;

                            // On this path 9987 and 9988 set EDurum 7, where the HizliService path
                            // above uses 7 and 9.
                            if (x.StatusCode == 9987 || x.StatusCode == 9988) { r.EDurum = 7; } // Faturası ile birlikte gidenlere geçiyor
                            else if (x.Profileid == "TEMELFATURA") { r.EDurum = 7; } // temelfatura tamamlandı
                            ef.Guncelle();

                            Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + x.StatusCode.ToString() + "; desc: " + x.StatusDescription, "_kayit");
                        }
                    }
                }
                else { Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); }
            }
        }

        /// <summary>
        /// Fetches every available incoming despatch, with no date range, and hands each result to
        /// GelenEkle. An error result is only logged.
        /// </summary>
        public void YEIrsaliyeGelen()
        {
            SyteTra.ws_irsaliye.IntegrationService wf = new SyteTra.ws_irsaliye.IntegrationService();
            string ticket = Ticket(wf);
            if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }

            SyteTra.ws_irsaliye.DespatchPackResult se = wf.GetAvailableDespatches(ticket, P.WsFirmaKodu);
            if (se.ServiceResult == SyteTra.ws_irsaliye.Result.Error) { Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); }
            else
            {
                foreach (SyteTra.ws_irsaliye.DespatchInfoResult x in se.Despatches)
                {
                    GelenEkle(x);
                }
            }
        }

        /// <summary>
        /// Date-range variant. HizliService uses app 4 and the date field chosen by islem. The
        /// ws_irsaliye path always calls GetAvailableDespatchesWithDate and ignores islem.
        /// </summary>
        public void YEIrsaliyeGelen(DateTime dtmIlk, DateTime dtmSon, bool islem)
        {
            if (P.WsFirmaKodu == "")
            {
                HizliService wf = new HizliService();
                TicketHs(wf);

                DocumentList ds = null;
                try
                {
                    // Same arguments as the invoice list in YEFaturaGelen except the app number, 4
                    // here.
                    ds = wf.GetDocumentList( 4, true, islem ? "CreatedDate" : "IssueDate", dtmIlk, true, dtmSon, true, false, true, false, true, false, true, "ALL");
                }
                catch { return; }

                if (ds.IsSucceeded && ds.documents.Length > 0)
                {
                    foreach (Document d in ds.documents)
                    {
                        EFaturaFisTb ef = new EFaturaFisTb(sirket);
                        EFaturaFisRw r = ef.Getir(d.UUID);

                        if (r == null)
                        {
                            r = ef.GetNewRow();
                            r.UuidNo = d.UUID;
                            r.FaturaUnvan = d.TargetTitle;
                            r.FaturaNo = d.DocumentId;
                            r.FaturaTarih = Fonksiyon.fn.DtmX(d.IssueDate);
                            r.GibSenaryo = d.ProfileId;
                            // This is the same GelGid value GelenEkle writes, so both paths add
                            // rows to the same group.
                            r.GelGid = 3; // IRSALİYE GELEN
                            r.GibKod = (short)d.Status;
                            r.GibBilgi = d.StatusExp;
                            r.EToplam = Fonksiyon.fn.DblX(d.PayableAmount);
                            r.ParaBirim = d.DocumentCurrencyCode;

                            ef.Rows.Add(r);
                            ef.Guncelle();

                            Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; yeni: " + d.UUID + "; gib: " + d.Status.ToString() + "; desc: " + d.StatusExp, "_kayit");
                        }
                        else
                        {
                            r.GibKod = (short)d.Status;
                            r.GibBilgi = d.StatusExp;

                            // Statuses 17 and 19 set EDurum 7. This path has no TEMELFATURA rule.
                            if (d.Status == 17 || d.Status == 19) { r.EDurum = 7; } // Faturası ile birlikte gidenlere geçiyor

                            ef.Guncelle();

                            Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + d.Status.ToString() + "; desc: " + d.StatusExp, "_kayit");
                        }
                    }
                }
                else { Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; err: eksik bilgi; desc: " + ds.Message, "_kayit"); }
            }
            else
            {
                SyteTra.ws_irsaliye.IntegrationService wf = new SyteTra.ws_irsaliye.IntegrationService();
                string ticket = Ticket(wf);
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }

                SyteTra.ws_irsaliye.DespatchPackResult se = wf.GetAvailableDespatchesWithDate(ticket, P.WsFirmaKodu, dtmIlk, dtmSon);
                if (se.ServiceResult == SyteTra.ws_irsaliye.Result.Error) { Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); }
                else
                {
                    foreach (SyteTra.ws_irsaliye.DespatchInfoResult x in se.Despatches)
                    {
                        GelenEkle(x);
                    }
                }
            }
        }

        /// <summary>
        /// Inserts or refreshes one incoming despatch from a ws_irsaliye result, keyed by UUID. New
        /// rows get GelGid 3 and no ParaBirim. Existing rows take the new status, and EDurum 7 on
        /// 9987 or 9988.
        /// </summary>
        private void GelenEkle(SyteTra.ws_irsaliye.DespatchInfoResult rs)
        {
            EFaturaFisTb ef = new EFaturaFisTb(sirket);
            EFaturaFisRw r = ef.Getir(rs.UUID);

            if (r == null)
            {
                r = ef.GetNewRow();
                r.UuidNo = rs.UUID;
                r.FaturaUnvan = rs.Partyname;
                r.FaturaNo = rs.DespatchId;
                r.FaturaTarih = rs.Issuedate;
                r.GibSenaryo = rs.Profileid;
                r.GelGid = 3; // IRSALİYE GELEN
                r.GibKod = (short)rs.StatusCode;
                r.GibBilgi = rs.StatusDescription;
                // TotalAmount is made into text first, then its dot is replaced by P.Nokta before
                // DblX reads it.
                r.EToplam = Fonksiyon.fn.DblX(Fonksiyon.fn.StrX(rs.TotalAmount).Replace(".", P.Nokta));

                ef.Rows.Add(r);
                ef.Guncelle();

                Fonksiyon.fn.LogYaz("(E.Gelen):" + DateTime.Now.ToString() + "; yeni: " + rs.UUID + "; gib: " + rs.StatusCode.ToString() + "; desc: " + rs.StatusDescription, "_kayit");
            }
            else
            {
                r.GibKod = (short)rs.StatusCode;
                r.GibBilgi = rs.StatusDescription;
                if (rs.StatusCode == 9987 || rs.StatusCode == 9988) { r.EDurum = 7; } // Faturası ile birlikte gidenlere geçiyor
                ef.Guncelle();

                Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + rs.StatusCode.ToString() + "; desc: " + rs.StatusDescription, "_kayit");
            }
        }

        /// <summary>
        /// Sends a response for each incoming despatch listed for edurum. Kabul calls
        /// AcceptDespatch; any other value calls RejectDespatch. Both pass empty strings for the
        /// last two arguments.
        /// </summary>
        public void YEIrsaliyeGelenDurum(GibEDurum edurum)
        {
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.E_IRSALIYE_GELEN, edurum, ""))
            {
                Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");

                SyteTra.ws_irsaliye.IntegrationService wf = new SyteTra.ws_irsaliye.IntegrationService();
                string ticket = Ticket(wf);
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }


                foreach (DataRow rw in ef.Rows)
                {
                    SyteTra.ws_irsaliye.AcceptOrRejectDespatchResponseResult se;
                    if (edurum == GibEDurum.Kabul) se = wf.AcceptDespatch(ticket, Fonksiyon.fn.StrX(rw["uuid_no"]), "", "");
                    else se = wf.RejectDespatch(ticket, Fonksiyon.fn.StrX(rw["uuid_no"]), "", "");

                    // A failed response is logged and the row is skipped without a state change.
                    if (se.ServiceResult == SyteTra.ws_irsaliye.Result.Error) { Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; belge: " + rw["fatura_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); continue; }

                    // The value written is edurum itself, the same value passed to GetEFisListe
                    // for this list. YEIrsaliyeGelenIncele, given the same edurum, is where EDurum
                    // becomes 7.
                    sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)edurum, "@uuid_no", rw["uuid_no"] });
                    Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; belge: " + rw["fatura_no"] + "; islem: " + se.ServiceResult.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit");
                }
            }
        }

        /// <summary>
        /// Re-reads each incoming despatch listed for edurum with GetDespatch (by UUID, Incoming,
        /// UBL) and stores the service status on the row.
        /// </summary>
        public void YEIrsaliyeGelenIncele(GibEDurum edurum)
        {
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.E_IRSALIYE_GELEN, edurum, ""))
            {
                Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");

                SyteTra.ws_irsaliye.IntegrationService wf = new SyteTra.ws_irsaliye.IntegrationService();
                string ticket = Ticket(wf);
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }


                foreach (DataRow rw in ef.Rows)
                {
                    SyteTra.ws_irsaliye.DespatchPackResult se = wf.GetDespatch(ticket, Fonksiyon.fn.StrX(rw["uuid_no"]), "UUID", SyteTra.ws_irsaliye.Direction.Incoming, "UBL");
                    if (se.ServiceResult == SyteTra.ws_irsaliye.Result.Error) { Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; belge: " + rw["fatura_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); continue; }

                    // Only the first despatch of the result is read.
                    SyteTra.ws_irsaliye.DespatchInfoResult sf = se.Despatches[0];

                    // The list row is cast to EFaturaFisRw so the typed setters can be used and
                    // ef.Guncelle can save them.
                    EFaturaFisRw r = (EFaturaFisRw)rw;
                    r.GibKod = (short)sf.StatusCode;
                    r.GibBilgi = sf.StatusDescription;

                    // EDurum becomes 7 only when the status matches the response sent: Kabul with
                    // 9987, or Red with 9988. For example, Kabul with 9988 leaves EDurum as it
                    // was, unless the profile is TEMELFATURA.
                    if ((edurum == GibEDurum.Kabul && sf.StatusCode == 9987) || (edurum == GibEDurum.Red && sf.StatusCode == 9988)) { r.EDurum = 7; } // Faturası ile birlikte gidenlere geçiyor
                    else if (sf.Profileid == "TEMELFATURA") { r.EDurum = 7; } // temelfatura tamamlandı
                    ef.Guncelle();

                    Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + sf.StatusCode.ToString() + "; desc: " + sf.StatusDescription, "_kayit");
                }
            }
        }    

        /// <summary>
        /// Sends accept or reject responses for GELEN invoices listed for edurum. It uses
        /// HizliService SendApplicationResponse when P.WsFirmaKodu is empty, otherwise
        /// AcceptInvoice or RejectInvoice. A success writes edurum to e_durum.
        /// </summary>
        public void YEFaturaGelenDurum(GibEDurum edurum)
        {
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.GELEN, edurum, ""))
            {
                Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");
                if (P.WsFirmaKodu == "")
                {
                    HizliService wf = new HizliService();
                    TicketHs(wf);

                    // One response object is reused for the whole loop. Only Documents is replaced
                    // per row, so each call carries just the current invoice.
                    SendApplicationResponse sar = new SendApplicationResponse();
                    sar.AppType = 1; sar.AppTypeSpecified = true;
                    // Any edurum other than Kabul sends RED.
                    sar.ResponseCode = edurum == GibEDurum.Kabul ? "KABUL" : "RED";

                    foreach (DataRow rw in ef.Rows)
                    {
                        List<ApplicationReponseDocumentInfo> adn = new List<ApplicationReponseDocumentInfo>();
                        adn.Add(new ApplicationReponseDocumentInfo() { DocumentUUID = Fonksiyon.fn.StrX(rw["uuid_no"]), DocumentDate = Fonksiyon.fn.DtmX(rw["tarih"]), DocumentDateSpecified = true, DocumentId = Fonksiyon.fn.StrX(rw[""]) });
                        sar.Documents = adn.ToArray();

                        ResponseMessage rm = wf.SendApplicationResponse(sar);
                        // A failed response is logged with the service message, and the row is
                        // skipped.
                        if (rm.IsSucceeded == false) { Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; belge: " + rw["fatura_no"] + "; err: eksik bilgi; desc: " + rm.Message, "_kayit"); continue; }

                        sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)edurum, "@uuid_no", rw["uuid_no"] });
                        Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; belge: " + rw["fatura_no"] + "; islem: " + rm.IsSucceeded.ToString() + "; desc: " + rm.Message, "_kayit");
                    }
                }
                else
                {
                    SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService();
                    string ticket = Ticket(wf);
                    if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }


                    foreach (DataRow rw in ef.Rows)
                    {
                        SyteTra.ws_fatura.ResponseResult se;
                        // A rejection always carries the fixed reason text "Fatura İptali".
                        if (edurum == GibEDurum.Kabul) se = wf.AcceptInvoice(ticket, Fonksiyon.fn.StrX(rw["uuid_no"]));
                        else se = wf.RejectInvoice(ticket, Fonksiyon.fn.StrX(rw["uuid_no"]), "Fatura İptali");

                        // Here anything other than Result.Successful counts as failure, and the
                        // row keeps its state.
                        if (se.ServiceResult != Result.Successful) { Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; belge: " + rw["fatura_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); continue; }

                        sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)edurum, "@uuid_no", rw["uuid_no"] });
                        Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; belge: " + rw["fatura_no"] + "; islem: " + se.ServiceResult.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit");
                    }
                }
            }
        }

        /// <summary>
        /// Re-reads each GELEN invoice listed for edurum with GetInvoice and stores the service
        /// status. EDurum becomes 7 on a matching answer or a TEMELFATURA profile.
        /// </summary>
        public void YEFaturaGelenIncele(GibEDurum edurum)
        {
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.GELEN, edurum, ""))
            {
                Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");
                SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService();
                string ticket = Ticket(wf);
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }


                foreach (DataRow rw in ef.Rows)
                {
                    // Only the ws_fatura proxy is used here, even when P.WsFirmaKodu is empty.
                    SyteTra.ws_fatura.InvoiceInfoResult se = wf.GetInvoice(ticket, Fonksiyon.fn.StrX(rw["uuid_no"]));
                    if (se.ServiceResult == Result.Error) { Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; belge: " + rw["fatura_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); continue; }

                    EFaturaFisRw r = (EFaturaFisRw)rw;
                    r.GibKod = (short)se.StatusCode;
                    r.GibBilgi = se.StatusDescription;

                    // Same matching rule as for despatches. Kabul needs 9987 and Red needs 9988
                    // for EDurum 7, unless the profile is TEMELFATURA.
                    if ((edurum == GibEDurum.Kabul && se.StatusCode == 9987) || (edurum == GibEDurum.Red && se.StatusCode == 9988)) { r.EDurum = 7; } // Faturası ile birlikte gidenlere geçiyor
                    else if (se.Profileid == "TEMELFATURA") { r.EDurum = 7; } // temelfatura tamamlandı
                    ef.Guncelle();

                    Fonksiyon.fn.LogYaz("(E.Incele):" + DateTime.Now.ToString() + "; belge: " + r["fatura_no"] + "; islem: " + se.StatusCode.ToString() + "; desc: " + se.StatusDescription, "_kayit");
                }
            }
        }

        /// <summary>
        /// Grid variant that calls no service. Only selected fis records still in GibEDurum.Yeni
        /// are set to edurum; other states are left alone, and rows without children are not
        /// skipped here.
        /// </summary>
        public void YEFaturaGelenDurum(GridEXSelectedItemCollection grds, GibEDurum edurum)
        {
            foreach (GridEXSelectedItem gx in grds)
            {
                if (gx.GetRow().Table.Key != "fis" || gx.GetRow().RowType != Janus.Windows.GridEX.RowType.Record) { continue; }
                DataRow r = ((DataRowView)gx.GetRow().DataRow).Row;
                if ((GibEDurum)r["e_durum"] == GibEDurum.Yeni) { sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)edurum, "@uuid_no", r["uuid_no"] }); }
            }
        }

        /// <summary>
        /// Grid variant that changes local state only. Selected fis records that are GONDERILDI or
        /// KAPANDI are set to edurum.
        /// </summary>
        public void YEArsivGidenDurum(GridEXSelectedItemCollection grds, GibEDurum edurum)
        {
            foreach (GridEXSelectedItem gx in grds)
            {
                if (gx.GetRow().Table.Key != "fis" || gx.GetRow().RowType != Janus.Windows.GridEX.RowType.Record) { continue; }
                DataRow r = ((DataRowView)gx.GetRow().DataRow).Row;
                if ((GibEDurum)r["e_durum"] == GibEDurum.GONDERILDI || (GibEDurum)r["e_durum"] == GibEDurum.KAPANDI) { sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)edurum, "@uuid_no", r["uuid_no"] }); }
            }
        }

        /// <summary>
        /// Cancels each GIDEN row listed for edurum with CancelEArchiveInvoice, passing the row's
        /// net_toplam and the current time.
        /// </summary>
        public void YEArsivGidenDurum(GibEDurum edurum)
        {
            using (EFaturaFisTb ef = new EFaturaFisTb(sirket).GetEFisListe(GelGid.GIDEN, edurum, ""))
            {
                Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; ekle: " + ef.Rows.Count.ToString(), "_kayit");
                // With an empty P.WsFirmaKodu the method returns after logging the count, since no
                // HizliService branch exists here.
                if (P.WsFirmaKodu == "") { return; }

                SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService();
                string ticket = Ticket(wf);
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; ticket: Geçersiz.", "_kayit"); return; }


                foreach (DataRow rw in ef.Rows)
                {
                    SyteTra.ws_fatura.InvoiceInfoResult se = wf.CancelEArchiveInvoice(ticket, Fonksiyon.fn.StrX(rw["uuid_no"]), "UUID", Fonksiyon.fn.DecX(rw["net_toplam"]), DateTime.Now);
                    if (se.ServiceResult == Result.Successful)
                    {
                        // A success writes edurum again, the same value the list was selected by.
                        sirket.UpdateCmd("UPDATE tb_efatura_fis SET e_durum=@e_durum WHERE uuid_no=@uuid_no", new object[] { "@e_durum", (byte)edurum, "@uuid_no", rw["uuid_no"] });
                        Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; belge: " + rw["fatura_no"] + "; islem: " + se.ServiceResult.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit");
                    }
                    else { Fonksiyon.fn.LogYaz("(E.Durum):" + DateTime.Now.ToString() + "; belge: " + rw["fatura_no"] + "; err: " + se.ErrorCode.ToString() + "; desc: " + se.ServiceResultDescription, "_kayit"); continue; }
                }
            }
        }

        /// <summary>
        /// Checks with the TicketMelnolin account whether a number is registered for despatches.
        /// vkn is used when non-empty, else tckn. When both are empty, no call is made and false is
        /// returned.
        /// </summary>
        public bool GibEIrsInceleMelnolin(int carino, string vkn, string tckn, ref string posta)
        {
            bool mkullanici = false;
            if (vkn.Length != 0 || tckn.Length != 0)
            {
                SyteTra.ws_irsaliye.IntegrationService wf = new SyteTra.ws_irsaliye.IntegrationService(); string ticket = TicketMelnolin(wf);
                // No ticket means false, and posta keeps the value the caller passed.
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Irsaliye):" + DateTime.Now.ToString() + "; Hata. Bağlantı Yok:" + ticket, "_kayit"); return false; }

                SyteTra.ws_irsaliye.EDespatchCustomerListResult ec_detay = null;
                if (vkn.Length > 0) { ec_detay = wf.CheckCustomerTaxId(ticket, vkn); }
                else if (tckn.Length > 0) { ec_detay = wf.CheckCustomerTaxId(ticket, tckn); }
                foreach (SyteTra.ws_irsaliye.EDespatchCustomerResult ec in ec_detay.CustomerInfoList)
                {
                    if (ec.IsExist)
                    {
                        // When several entries exist, each one overwrites posta, so the last
                        // existing entry's Alias is returned.
                        posta = Fonksiyon.fn.StrX(ec.Alias);
                        mkullanici = true;
                    }
                }
                wf.Dispose();
            }
            return mkullanici;
        }

        /// <summary>
        /// Downloads the invoice XML for ettn_no and returns it decoded as UTF-8. An empty ticket
        /// or a null result gives an empty string.
        /// </summary>
        public string GetEFatura(string ettn_no)
        {
            string efatura = "";
            SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService();
            string ticket = Ticket(wf);
            if (!string.IsNullOrEmpty(ticket))
            {
                InvoiceInfoResult se = wf.GetInvoiceXML(ticket, ettn_no);
                // ReturnValue is decoded in full, from index 0 to its length.
                if (se != null) { efatura = Encoding.UTF8.GetString(se.ReturnValue, 0, se.ReturnValue.Length); }
                wf.Dispose();
            }

            return efatura;
        }

        /// <summary>
        /// Returns true when the number is a registered invoice user, and sets funvan to its title.
        /// vkn is used when non-empty, else tckn. HizliService reads the first entry of
        /// GetGibUserList; the ws_fatura path loops the CheckCustomerTaxId results.
        /// </summary>
        public bool GibEFatIncele(string vkn, string tckn, ref string funvan)
        {
            string posta = ""; bool mkullanici = false;
            if (vkn.Length != 0 || tckn.Length != 0)
            {
                if (P.WsFirmaKodu == "")
                {
                    HizliService wf = new HizliService();
                    TicketHs(wf);

                    if (vkn.Length > 0)
                    {
                        // App 1 list searched by "PK" and the number. Only the first entry is read
                        // when the call succeeds.
                        GibUserList se = wf.GetGibUserList(1, true, "PK", vkn);

                        if (se.IsSucceeded)
                        {
                            posta = Fonksiyon.fn.StrX(se.gibUserLists[0].Alias);
                            funvan = Fonksiyon.fn.StrX(se.gibUserLists[0].Title);
                            mkullanici = true;
                        }
                    }
                    else if (tckn.Length > 0)
                    {
                        GibUserList se = wf.GetGibUserList(1, true, "PK", tckn);

                        if (se.IsSucceeded)
                        {
                            posta = Fonksiyon.fn.StrX(se.gibUserLists[0].Alias);
                            funvan = Fonksiyon.fn.StrX(se.gibUserLists[0].Title);
                            mkullanici = true;
                        }
                    }

                    wf.Dispose();
                }
                else
                {
                    SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService(); string ticket = Ticket(wf);
                    // No ticket means false with a log entry, and funvan is left as passed.
                    if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Fatura):" + DateTime.Now.ToString() + "; Hata. Bağlantı Yok:" + ticket, "_kayit"); return false; }

                    SyteTra.ws_fatura.EInvoiceCustomerListResult ec_detay = null;
                    if (vkn.Length > 0) { ec_detay = wf.CheckCustomerTaxId(ticket, vkn); }
                    else if (tckn.Length > 0) { ec_detay = wf.CheckCustomerTaxId(ticket, tckn); }
                    // Each existing entry overwrites funvan, so the last one in the list wins.
                    foreach (SyteTra.ws_fatura.EInvoiceCustomerResult ec in ec_detay.CustomerInfoList)
                    {
                        if (ec.IsExist)
                        {
                            posta = Fonksiyon.fn.StrX(ec.Alias);
                            funvan = Fonksiyon.fn.StrX(ec.Name);
                            mkullanici = true;
                        }
                    }

                    wf.Dispose();
                }
            }
            return mkullanici;
        }

        /// <summary>
        /// Same check as GibEFatInceleMelnolin's ticket path in GibEFatIncele, but it authenticates
        /// with the fixed account in TicketMelnolin instead of the company's own settings.
        /// </summary>
        public bool GibEFatInceleMelnolin(int carino, string vkn, string tckn, ref string posta, ref string funvan)
        {
            bool mkullanici = false;
            if (vkn.Length != 0 || tckn.Length != 0)
            {
                SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService(); string ticket = TicketMelnolin(wf);
                // Without a ticket the method logs and returns false, leaving posta and funvan as
                // passed.
                if (string.IsNullOrEmpty(ticket)) { Fonksiyon.fn.LogYaz("(E.Fatura):" + DateTime.Now.ToString() + "; Hata. Bağlantı Yok:" + ticket, "_kayit"); return false; }

                SyteTra.ws_fatura.EInvoiceCustomerListResult ec_detay = null;
                if (vkn.Length > 0) { ec_detay = wf.CheckCustomerTaxId(ticket, vkn); }
                else if (tckn.Length > 0) { ec_detay = wf.CheckCustomerTaxId(ticket, tckn); }
                // As in GibEFatIncele, the last existing entry sets both posta and funvan.
                foreach (SyteTra.ws_fatura.EInvoiceCustomerResult ec in ec_detay.CustomerInfoList)
                {
                    if (ec.IsExist)
                    {
                        posta = Fonksiyon.fn.StrX(ec.Alias);
                        funvan = Fonksiyon.fn.StrX(ec.Name);
                        mkullanici = true;
                    }
                }

                wf.Dispose();
            }
            return mkullanici;
        }

        /// <summary>
        /// Requests a ticket for the proxy type chosen by dsy, trying up to 10 times with a 10 ms
        /// pause after each empty reply, so at most 100 ms of sleep. dsy must match ws's real type,
        /// since the cast follows dsy. A dsy outside the four cases calls nothing and returns an
        /// empty string.
        /// </summary>
        private string Ticket(Dosya dsy, SoapHttpClientProtocol ws)
        {
            string tokenId = "";
            for (int i = 0; i < 10; i++)
            {
                if (dsy == Dosya.EFatura || dsy == Dosya.EArsiv) tokenId = ((SyteTra.ws_fatura.IntegrationService)ws).GetFormsAuthenticationTicket(P.WsFirmaKodu, P.WsKullanici, P.WsSifre);
                else if (dsy == Dosya.EIrsaliye) tokenId = ((SyteTra.ws_irsaliye.IntegrationService)ws).GetFormsAuthenticationTicket(P.WsFirmaKodu, P.WsKullanici, P.WsSifre);
                else if (dsy == Dosya.EMustahsil) tokenId = ((SyteTra.ws_mustahsil.IntegrationService)ws).GetFormsAuthenticationToken(P.WsFirmaKodu, P.WsKullanici, P.WsSifre);

                // The first non-empty reply ends the loop. Callers treat an empty result as having
                // no ticket.
                if (tokenId.Length > 0) { break; }
                Thread.Sleep(10);
            }

            return tokenId;
        }

        /// <summary>
        /// Same ten-try loop for the invoice proxy, using P.WsFirmaKodu, P.WsKullanici and
        /// P.WsSifre.
        /// </summary>
        private string Ticket(SyteTra.ws_fatura.IntegrationService wf)
        {
            string tokenId = "";
            for (int i = 0; i < 10; i++)
            {
                tokenId = wf.GetFormsAuthenticationTicket(P.WsFirmaKodu, P.WsKullanici, P.WsSifre);
                if (tokenId.Length > 0) { break; }
                Thread.Sleep(10);
            }

            return tokenId;
        }

        /// <summary>
        /// Same loop, but with the literal credentials in the call instead of the company's values,
        /// so every lookup made through it uses that one account.
        /// </summary>
        private string TicketMelnolin(SyteTra.ws_fatura.IntegrationService wf)
        {
            string tokenId = "";
            for (int i = 0; i < 10; i++)
            {
                tokenId = wf.GetFormsAuthenticationTicket("<FIRMA_KODU>", "<WS_KULLANICI>", "<WS_SIFRE>");
                if (tokenId.Length > 0) { break; }
                Thread.Sleep(10);
            }

            return tokenId;
        }

        /// <summary>
        /// Same ten-try loop for the despatch proxy with the company's values.
        /// </summary>
        private string Ticket(SyteTra.ws_irsaliye.IntegrationService wi)
        {
            string tokenId = "";
            for (int i = 0; i < 10; i++)
            {
                tokenId = wi.GetFormsAuthenticationTicket(P.WsFirmaKodu, P.WsKullanici, P.WsSifre);
                if (tokenId.Length > 0) { break; }
                Thread.Sleep(10);
            }

            return tokenId;
        }

        /// <summary>
        /// Despatch counterpart of the invoice TicketMelnolin, with the same literal credentials.
        /// </summary>
        private string TicketMelnolin(SyteTra.ws_irsaliye.IntegrationService wi)
        {
            string tokenId = "";
            for (int i = 0; i < 10; i++)
            {
                tokenId = wi.GetFormsAuthenticationTicket("<FIRMA_KODU>", "<WS_KULLANICI>", "<WS_SIFRE>");
                if (tokenId.Length > 0) { break; }
                Thread.Sleep(10);
            }

            return tokenId;
        }

        /// <summary>
        /// Sets Basic credentials from P.WsKullanici and P.WsSifre for the proxy's own Url. No
        /// request is made, so nothing here confirms that the credentials work.
        /// </summary>
        private void TicketHs(HizliService wi)
        {
            NetworkCredential myCredential = new NetworkCredential(P.WsKullanici, P.WsSifre);
            Uri myUri = new Uri(wi.Url);
            ICredentials myNetworkCredential = myCredential.GetCredential(myUri, "Basic");

            wi.Credentials = myNetworkCredential;
            // PreAuthenticate lets the proxy send the Authorization header on later requests
            // without first waiting for a 401 challenge.
            wi.PreAuthenticate = true;
        }


        /// <summary>
        /// Same ten-try loop for the receipt proxy, using its Token call.
        /// </summary>
        private string Ticket(SyteTra.ws_mustahsil.IntegrationService wm)
        {
            string tokenId = "";
            for (int i = 0; i < 10; i++)
            {
                tokenId = wm.GetFormsAuthenticationToken(P.WsFirmaKodu, P.WsKullanici, P.WsSifre);
                if (tokenId.Length > 0) { break; }
                Thread.Sleep(10);
            }

            return tokenId;
        }

        /// <summary>
        /// Imports available incoming invoices for a date range through ws_fatura and shows errors
        /// in top-most dialogs instead of the log. New UUIDs become rows; existing rows are updated
        /// only when the status changed and the profile is not TEMELFATURA.
        /// </summary>
        public void GibAl(DateTime dtmIlk, DateTime dtmSon)
        {
            SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService();
            string ticket = Ticket(wf);
            if (string.IsNullOrEmpty(ticket))
            {
                Form frm;
                // The dialog shows the company code and the user. The third placeholder receives
                // the empty ticket.
                frm = new frmMBox(F.KAPALI_FRM, B.MESAJ, M.MESAJ50, new object[] { "@1", P.WsFirmaKodu, "@2", P.WsKullanici, "@3", ticket});
                frm.TopMost = true;
                frm.ShowDialog();
                return;
            }

            try
            {
                InvoicePackResult se = wf.GetAvailableInvoicesByDate(ticket, P.WsFirmaKodu, dtmIlk, dtmSon);

                if (se.ServiceResult == SyteTra.ws_fatura.Result.Error)
                {
                    Form frm;
                    frm = new frmMBox(F.KAPALI_FRM, B.MESAJ, M.MESAJ50, new object[] { "@1", P.WsFirmaKodu, "@2", se.ErrorCode, "@3", se.ServiceResultDescription });
                    frm.TopMost = true;
                    frm.ShowDialog();
                    return;
                }

                foreach (InvoiceInfoResult x in se.Invoices)
                {
                    EFaturaFisTb ef = new EFaturaFisTb(sirket);
                    EFaturaFisRw r = ef.Getir(x.UUID);

                    // Here KayitVar, not a null check, tells whether Getir found the UUID.
                    if (ef.KayitVar == false)
                    {
                        r = ef.GetNewRow();
                        r.UuidNo = x.UUID;
                        r.FaturaUnvan = x.Partyname;
                        r.FaturaNo = x.InvoiceId;
                        r.FaturaTarih = x.Issuedate;
                        r.GibSenaryo = x.Profileid;
                        r.EToplam = Fonksiyon.fn.DblX(x.Payableamount.Replace(".", P.Nokta));
                        r.ParaBirim = x.DocumentCurrency;
                        // A new row falls through to the status lines below, so it is saved with
                        // GibKod and GibBilgi set. GelGid is not set on this path.
                        ef.Rows.Add(r);
                    }
                    else if (Fonksiyon.fn.IntsX(r.GibKod) == x.StatusCode || x.Profileid == "TEMELFATURA") { continue; }

                    r.GibKod = (short)x.StatusCode;
                    r.GibBilgi = x.StatusDescription;
                    // Each document is saved right away, so an exception later keeps the earlier
                    // ones.
                    ef.Guncelle();
                }
            }
            catch (Exception ex)
            {
                Form frm = new frmMBox(F.HATA_FRM, B.HATA, M.MESAJ47, new object[] { "@1", "msg:" + ex.Message + "\nstc:" + ex.StackTrace });
                frm.TopMost = true;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Rejects each selected fis record with an empty reason, then marks the stored row
        /// GibEDurum.Red with GibBilgi "Fatura Ret". A service error is shown and that record
        /// skipped.
        /// </summary>
        public void GibRed(GridEXSelectedItemCollection grds)
        {
            SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService();
            string ticket = Ticket(wf);
            if (string.IsNullOrEmpty(ticket))
            {
                Form frm;
                frm = new frmMBox(F.KAPALI_FRM, B.MESAJ, M.MESAJ50, new object[] { "@1", P.WsFirmaKodu, "@2", P.WsKullanici, "@3", ticket});
                frm.TopMost = true;
                frm.ShowDialog();
                return;
            }

            try
            {
                foreach (GridEXSelectedItem gx in grds)
                {
                    // Only data records of the fis table are processed. Group rows and child rows
                    // in the selection are skipped.
                    if (gx.GetRow().Table.Key != "fis" || gx.GetRow().RowType != RowType.Record) { continue; }
                    DataRow r = ((DataRowView)gx.GetRow().DataRow).Row;

                    ResponseResult se = wf.RejectInvoice(ticket, Fonksiyon.fn.StrX(r["uuid_no"]),"");

                    if (se.ServiceResult == SyteTra.ws_fatura.Result.Error)
                    {
                        Form frm = new frmMBox(F.KAPALI_FRM, B.MESAJ, M.MESAJ51, new object[] { "@1", r["uuid_no"], "@2", se.ErrorCode, "@3", se.ServiceResultDescription });
                        frm.TopMost = true;
                        frm.ShowDialog();
                        continue;
                    }

                    // The row is reloaded by uuid_no to get a typed row that can be saved. A UUID
                    // that is not stored gets no local change.
                    EFaturaFisTb ef = new EFaturaFisTb(sirket);
                    EFaturaFisRw efr = ef.Getir(Fonksiyon.fn.StrX(r["uuid_no"]));
                    if (ef.KayitVar == true)
                    {
                        efr.GibBilgi = "Fatura Ret";
                        efr.EDurum = (byte)GibEDurum.Red;
                        ef.Guncelle();
                    }
                }
            }
            catch (Exception ex)
            {
                Form frm = new frmMBox(F.HATA_FRM, B.HATA, M.MESAJ47, new object[] { "@1", "msg:" + ex.Message + "\nstc:" + ex.StackTrace });
                frm.TopMost = true;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Accepts selected fis records, but only those whose gib_senaryo is TICARIFATURA. Others
        /// are skipped without a message.
        /// </summary>
        public void GibKabul(GridEXSelectedItemCollection grds)
        {
            SyteTra.ws_fatura.IntegrationService wf = new SyteTra.ws_fatura.IntegrationService();
            string ticket = Ticket(wf);
            if (string.IsNullOrEmpty(ticket))
            {
                Form frm;
                frm = new frmMBox(F.KAPALI_FRM, B.MESAJ, M.MESAJ50, new object[] { "@1", P.WsFirmaKodu, "@2", P.WsKullanici, "@3", ticket});
                frm.TopMost = true;
                frm.ShowDialog();
                return;
            }

            try
            {
                foreach (GridEXSelectedItem gx in grds)
                {
                    if (gx.GetRow().Table.Key != "fis" || gx.GetRow().RowType != RowType.Record) { continue; }
                    DataRow r = ((DataRowView)gx.GetRow().DataRow).Row;

                    if (Fonksiyon.fn.StrX(r["gib_senaryo"]) != "TICARIFATURA") { continue; }

                    ResponseResult se = wf.AcceptInvoice(ticket, Fonksiyon.fn.StrX(r["uuid_no"]));

                    if (se.ServiceResult == SyteTra.ws_fatura.Result.Error)
                    {
                        Form frm = new frmMBox(F.KAPALI_FRM, B.MESAJ, M.MESAJ51, new object[] { "@1", r["uuid_no"], "@2", se.ErrorCode, "@3", se.ServiceResultDescription });
                        frm.TopMost = true;
                        frm.ShowDialog();
                        continue;
                    }

                    EFaturaFisTb ef = new EFaturaFisTb(sirket);
                    EFaturaFisRw efr = ef.Getir(Fonksiyon.fn.StrX(r["uuid_no"]));
                    // The stored row is marked Tamam only when its GibKod is 25. The service
                    // acceptance above does not depend on that value.
                    if (ef.KayitVar == true && efr.GibKod == 25)
                    {
                        efr.GibBilgi = "Fatura Kabul";
                        efr.EDurum = (byte)GibEDurum.Tamam;
                        ef.Guncelle();
                    }
                }
            }
            catch (Exception ex)
            {
                Form frm = new frmMBox(F.HATA_FRM, B.HATA, M.MESAJ47, new object[] { "@1", "msg:" + ex.Message + "\nstc:" + ex.StackTrace });
                frm.TopMost = true;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Downloads the PDF into exe folder\Xml\&lt;VallavexKullanici&gt;\&lt;ettn_no&gt;.pdf and
        /// opens it with the shell's default viewer. The local row is flagged as printed (EFatYaz =
        /// 1) whether or not a PDF was received.
        /// </summary>
        public Sonuc XmlPdfGoster(string ftip, string ettn_no, Dosya dsy = Dosya.EFatura, bool ihrac_doviz = false)
        {
            // Reset first so the returned Sonuc holds only this call's message.
            sirket.S = new Sonuc();
            SoapHttpClientProtocol ws = null;
            switch (dsy)
            {
                case Dosya.EArsiv:
                case Dosya.EFatura:
                    ws = new SyteTra.ws_fatura.IntegrationService();
                    break;
                case Dosya.EIrsaliye:
                    ws = new SyteTra.ws_irsaliye.IntegrationService();
                    break;
                case Dosya.EMustahsil:
                    ws = new SyteTra.ws_mustahsil.IntegrationService();
                    break;
            }

            string rd = Fonksiyon.fn.ExePath() + @"Xml\" + P.VallavexKullanici + @"\" + ettn_no + ".pdf";
            // This Ticket overload casts ws by dsy, so an unknown dsy returns an empty ticket and
            // the ticket message.
            string ticket = Ticket(dsy, ws);

            if (string.IsNullOrEmpty(ticket)) { sirket.S.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ47, new object[] { "@1", "Geçersiz (ticket) işlemi" }); return sirket.S; }

            try
            {
                // File.Delete does not throw when the file is absent, but does throw when the
                // folder is missing, which the catch turns into a message. Deleting first makes
                // the File.Exists check below reflect only this download.
                File.Delete(rd);

                // EFatura, or any kind with ihrac_doviz true, is fetched through GetInvoicePDF.
                if (dsy == Dosya.EFatura | ihrac_doviz)
                {
                    InvoiceInfoResult isr = ((SyteTra.ws_fatura.IntegrationService)ws).GetInvoicePDF(ticket, ettn_no);
                    using (FileStream fs = new FileStream(rd, FileMode.Create, FileAccess.Write)) { fs.Write(isr.ReturnValue, 0, isr.ReturnValue.Length); }
                }
                else if (dsy == Dosya.EArsiv)
                {
                    InvoiceInfoResult isr = ((SyteTra.ws_fatura.IntegrationService)ws).GetEArchiveInvoice(ticket, ettn_no, "UUID", "PDF");
                    // A null ReturnValue writes nothing, so the File.Exists check below reports
                    // MESAJ49 with the path.
                    if (isr.ReturnValue != null)
                    {
                        using (FileStream fs = new FileStream(rd, FileMode.Create, FileAccess.Write)) { fs.Write(isr.ReturnValue, 0, isr.ReturnValue.Length); }
                    }
                }
                else if (dsy == Dosya.EIrsaliye)
                {
                    // The direction is Incoming only when ftip is exactly "EIrsaliyeAlis"; every
                    // other ftip reads an outgoing despatch. Only the first despatch of the result
                    // is used.
                    SyteTra.ws_irsaliye.DespatchPackResult isr = ((SyteTra.ws_irsaliye.IntegrationService)ws).GetDespatch(ticket, ettn_no, "UUID", ftip == "EIrsaliyeAlis" ? SyteTra.ws_irsaliye.Direction.Incoming : SyteTra.ws_irsaliye.Direction.Outgoing, "PDF");
                    SyteTra.ws_irsaliye.DespatchInfoResult di = isr.Despatches[0];

                    if (di.ReturnValue != null)
                    {
                        using (FileStream fs = new FileStream(rd, FileMode.Create, FileAccess.Write)) { fs.Write(di.ReturnValue, 0, di.ReturnValue.Length); }
                    }
                }
                else if (dsy == Dosya.EMustahsil)
                {
                    SyteTra.ws_mustahsil.ReceiptInfoResult isr = ((SyteTra.ws_mustahsil.IntegrationService)ws).GetReceipt(ticket, ettn_no, "UUID", "PDF");
                    if (isr.ReturnValue != null)
                    {
                        using (FileStream fs = new FileStream(rd, FileMode.Create, FileAccess.Write)) { fs.Write(isr.ReturnValue, 0, isr.ReturnValue.Length); }
                    }
                }

                EFaturaFisTb ef = new EFaturaFisTb(sirket);
                // The row is looked up by ettn_no. An unknown ettn_no skips the flag without
                // error.
                EFaturaFisRw rw = ef.Getir(ettn_no);
                if (ef.KayitVar == true)
                {
                    rw.EFatYaz = 1;
                    ef.Guncelle();
                }

                // Checked after the flag is saved, so a missing file still leaves EFatYaz 1.
                if (File.Exists(rd) == false)
                {
                    sirket.S.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ49, new object[] { "@1", rd });
                    return sirket.S;
                }

                System.Diagnostics.Process.Start(rd);
            }
            catch (Exception ex) { sirket.S.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ47, new object[] { "@1", " Kod:" + ex.Message + "\n;Açıklama: " + ex.StackTrace }); }

            return sirket.S;
        }

        /// <summary>
        /// HizliService variant. Every kind calls GetDocumentFile with the same arguments except
        /// the app number: app, default 1, for EFatura, EArsiv and EIrsaliye, and a fixed 7 for
        /// EMustahsil. After the download the row is flagged EFatYaz 1 and the file opened.
        /// </summary>
        public Sonuc XmlPdfGosterHs(string ftip, string ettn_no, Dosya dsy, int app = 1)
        {
            sirket.S = new Sonuc();
            HizliService ws = new HizliService();
            // The file name comes from ftip, not from ettn_no, so two documents with the same ftip
            // share one path.
            string rd = Fonksiyon.fn.ExePath() + @"Xml\" + P.VallavexKullanici + @"\" + ftip+ ".pdf";
            // Credentials only. There is no ticket check, so a rejected login surfaces as an
            // exception from GetDocumentFile, caught below.
            TicketHs(ws);

            try
            {
                if (dsy == Dosya.EFatura)
                {
                    // DocumentFile is written in full. FileMode.Create replaces any earlier file
                    // at the same path.
                    DocumentContent dc = ws.GetDocumentFile(app, true, ettn_no, "PDF",false, true);
                    using (FileStream fs = new FileStream(rd, FileMode.Create, FileAccess.Write)) { fs.Write(dc.DocumentFile, 0, dc.DocumentFile.Length); }
                }
                else if (dsy == Dosya.EArsiv)
                {
                    DocumentContent dc = ws.GetDocumentFile(app, true, ettn_no, "PDF", false, true);
                    using (FileStream fs = new FileStream(rd, FileMode.Create, FileAccess.Write)) { fs.Write(dc.DocumentFile, 0, dc.DocumentFile.Length); }
                }
                else if (dsy == Dosya.EIrsaliye)
                {
                    DocumentContent dc = ws.GetDocumentFile(app, true, ettn_no, "PDF", false, true);
                    using (FileStream fs = new FileStream(rd, FileMode.Create, FileAccess.Write)) { fs.Write(dc.DocumentFile, 0, dc.DocumentFile.Length); }
                }
                else if (dsy == Dosya.EMustahsil)
                {
                    DocumentContent dc = ws.GetDocumentFile( 7, true, ettn_no, "PDF", false, true);
                    using (FileStream fs = new FileStream(rd, FileMode.Create, FileAccess.Write)) { fs.Write(dc.DocumentFile, 0, dc.DocumentFile.Length); }
                }

                EFaturaFisTb ef = new EFaturaFisTb(sirket);
                EFaturaFisRw rw = ef.Getir(ettn_no);
                // The same flag as in XmlPdfGoster is set here, before the existence check.
                if (ef.KayitVar == true)
                {
                    rw.EFatYaz = 1;
                    ef.Guncelle();
                }

                // A missing file is reported with MESAJ49 and the path.
                if (File.Exists(rd) == false)
                {
                    sirket.S.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ49, new object[] { "@1", rd });
                    return sirket.S;
                }

                System.Diagnostics.Process.Start(rd);
            }
            catch (Exception ex) { sirket.S.SetMesaj(F.KAPALI_FRM, B.MESAJ, M.MESAJ47, new object[] { "@1", " Kod:" + ex.Message + "\n;Açıklama: " + ex.StackTrace }); }

            return sirket.S;
        }

        /// <summary>
        /// Flips EFatSube for the row found by ettn_no. 0 becomes 1, and any other value becomes 0,
        /// so 2 also becomes 0. An unknown ettn_no changes nothing.
        /// </summary>
        public void DigerSube(string ettn_no)
        {
            EFaturaFisTb ef = new EFaturaFisTb(sirket);
            EFaturaFisRw rw = ef.Getir(ettn_no);
            if (ef.KayitVar == true)
            {
                rw.EFatSube = rw.EFatSube == 0 ? (byte)1 : (byte)0;
                ef.Guncelle();
            }
        }
    }
}
