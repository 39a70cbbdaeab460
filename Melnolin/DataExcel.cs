/*
 * Imports stock and customer records from an Excel worksheet into the company database, guided by
 * an XML template that maps each table column to a worksheet column. The template is loaded once,
 * then narrowed step by step: ExcelBagla picks the Stok or Cari section, SayfaGetir a page,
 * TabloGetir a table group and GridGetir one table's column list, each step filling a field the
 * next step reads. StokExcel and CariExcel depend on the tablo, syf and sat fields that TabloGetir
 * set, so TabloGetir must run before either import. Each import opens the workbook through Excel
 * automation and walks the rows from sat to the last used row, inserting or updating records
 * inside one SQL transaction. It then releases the Excel objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Windows.Forms;
using DevComponents.AdvTree;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using DevComponents.DotNetBar;
using Microsoft.Office.Interop.Excel;
using System.Data;
using System.Data.SqlClient;



namespace Melnolin
{
    /// <summary>
    /// Holds the parsed template and the current selection between calls, so one instance carries
    /// the state of a whole import session.
    /// </summary>
    public class DataExcel
    {
        /// <summary>
        /// Loaded on the first ExcelBagla call and reused afterwards, so later calls only change
        /// the selected section.
        /// </summary>
        XmlDocument doc;
        XmlNodeList sablon;
        XmlNodeList sayfa;
        XmlNodeList tablo;
        XmlNodeList grid;
        XmlNode xstk;
        XmlNode xbrm;
        XmlNode xbkd;
        XmlNode xfyt;
        XmlNode xcrh;
        XmlNode xkim;
        XmlNode xadr;
        /// <summary>
        /// Worksheet number passed to wb.Worksheets, taken from the selected table group's Text
        /// attribute.
        /// </summary>
        int syf=0;
        /// <summary>
        /// First worksheet row holding data; TabloGetir sets it from IlkSatir, or 2 when that
        /// attribute is absent.
        /// </summary>
        int sat;
        Sirket sirket;

        // Excel'in COM nesneleri bırakılır; otomasyonun yerine geçen nesneler COM değildir, bırakılacak bir şeyleri yoktur.
        static void Birak(object o) { if (System.Runtime.InteropServices.Marshal.IsComObject(o)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(o); }

        public DataExcel(Sirket sirket)
        {
            this.sirket = sirket;
        }

        /// <summary>
        /// Only tb_stok selects the Stok section; every other Tablo value selects Cari.
        /// </summary>
        public void ExcelBagla(Tablo tb) // Tablo tanimlarini okusun
        {
            if (doc == null)
            {
                doc = new XmlDocument();
                doc.Load(fn.GetUserXml("KartExcel"));
            }
            sablon = doc.SelectNodes("/Dosya/" + (tb == Tablo.tb_stok ? "Stok" : "Cari"));
        }

        public object SablonGetir() // tablo sayfalarini listele
        {
            return DataGetir(sablon);
        }

        /// <summary>
        /// An empty selection clears sayfa and returns null. When several nodes share the same
        /// Text, the last match wins.
        /// </summary>
        public object SayfaGetir(string sec)
        {
            sayfa = null;
            if (sec == "") return sayfa;
            foreach (XmlNode nd in sablon)
                if (nd.Attributes["Text"].Value == sec) sayfa = nd.ChildNodes;
            return DataGetir(sayfa);
        }

        /// <summary>
        /// Besides selecting the table group, this parses its Text as the worksheet number: Text
        /// "1" gives syf = 1, the first worksheet. It also reads the first data row from IlkSatir.
        /// </summary>
        public object TabloGetir(string sec)
        {
            tablo = null;
            if (sec == "") return tablo;
            foreach (XmlNode nd in sayfa)
            {
                if (nd.Attributes["Text"].Value == sec)
                {
                    tablo = nd.ChildNodes;
                    syf = fn.IntX(sec);
                    sat = fn.IntX(nd.Attributes["IlkSatir"] == null ? "2" : nd.Attributes["IlkSatir"].Value);
                }
            }
            // The list shows element names such as tb_stok rather than Text attributes, because
            // tbName is true.
            return DataGetir(tablo, true);
        }

        /// <summary>
        /// Builds one tree Node per XML node, labelled with its element name when tbName is true
        /// and with its Text attribute otherwise.
        /// </summary>
        private object DataGetir(XmlNodeList nlist, bool tbName = false)
        {
            List<Node> tlist = new List<Node>();
            foreach (XmlNode nd in nlist)
            {
                string txt = tbName ? nd.Name : nd.Attributes["Text"].Value;
                tlist.Add(new Node(txt));
            }
            return tlist;
        }

        /// <summary>
        /// Each entry pairs a display label (Text, or the element name when Text is missing) with
        /// the Hucre column letter mapped to that field.
        /// </summary>
        public object GridGetir(string sec)
        {
            grid = null;
            if (sec == "") return grid;
            foreach (XmlNode nd in tablo)
                if (nd.Name == sec) grid = nd.ChildNodes;

            List<TabloXml> tList = new List<TabloXml>();
            foreach (XmlNode nd in grid)
            {
                string txt = nd.Attributes["Text"]==null? nd.Name : nd.Attributes["Text"].Value;
                tList.Add(new TabloXml(txt, nd.Attributes["Hucre"].Value));
            }
            return tList;
        }        

        /// <summary>
        /// Rows are processed one by one. A failure in a row is logged and the loop moves on to the
        /// next row, and the transaction is committed at the end, so rows written before and after
        /// a failed row are kept. The returned string is always empty.
        /// </summary>
        public string StokExcel(frmExcelIslem frm) // Excel dosyasından stok tablosuna aktar
        {
            string hata = "";
            string file = fn.StrX(frm.txtExcel.Tag);

            _Application excel = new Microsoft.Office.Interop.Excel.Application();
            _Workbook wb = excel.Workbooks.Open(file,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing);
            // Worksheets is indexed from 1 in Excel automation, so syf must be at least 1.
            _Worksheet ws = wb.Worksheets[syf];
            // The last cell of the used range gives the final row number the loop reads up to.
            Microsoft.Office.Interop.Excel.Range r = ws.Cells.SpecialCells(XlCellType.xlCellTypeLastCell);
            fn.LogYaz("(Excel Aktar):" + System.DateTime.Now.ToString() + "; stok.başla." +  r.Row.ToString(), "VallavexExcel");

            string rno;
            string htk,stkno,stkbar;
            StokTb tStk;
            StokBirimTb tBrm;
            StokFiyatTb tFyt;
            BarkodTb tBkd;
            // Each child of the table group is one table, and its child elements are that table's
            // columns.
            foreach (XmlNode nd in tablo)
            { // stok karttaki tablo sayfaları alalım
                if (nd.Name == "tb_stok") xstk = nd;
                else if (nd.Name == "tb_stok_birim") xbrm = nd;
                else if (nd.Name == "tb_barkod") xbkd = nd;
                else if (nd.Name == "tb_stok_fiyat") xfyt = nd;
            }
            // The Key attribute names the column element whose cell identifies the stock record.
            // Its Hucre letter is used to read the lookup value on each row.
            stkno = fn.StrX(xstk.Attributes["Key"].Value); // stok karttaki vw_stok tablosunun key kolon bilgisi
            stkbar = fn.StrX(xbkd.Attributes["Key"].Value);

            rno = "";
            tStk = new StokTb(sirket);  //  vw_stok tablosu
            tBrm = new StokBirimTb(sirket);// vw_stok_birim tablosu
            tFyt = new StokFiyatTb(sirket); // vw_stok_fiyat tablosu
            tBkd = new BarkodTb(sirket);     // vw_barkod tablosu
            // The transaction is attached to sirket.cmd because ADO.NET refuses to run a command
            // on a connection with a pending transaction unless that transaction is set on the
            // command.
            SqlTransaction st = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = st;

            // With sat = 2 and a last cell on row 10, rows 2 to 10 are read.
            for (int i = sat; i <= r.Row; i++) // excel satır okuma döngüsü
            {
                // A cell address is built from the column letter and the row number; Hucre "B" on
                // row 5 reads cell B5. Text is used, so the value arrives as Excel displays it.
                foreach (XmlNode nd in xstk)
                { // stkno ya karşılık gelen tablo kolonu excelden okumak
                    if (stkno != nd.Name) continue;
                    htk = fn.StrX(nd.Attributes["Hucre"].Value);
                    rno = ws.get_Range(htk + fn.StrX(i), Type.Missing).Text;
                } // end foreach nd in xstk

                try
                {
                    // An existing stock is found by the trimmed key; if none is found, a new row
                    // gets the next reference number from SonRefNo.
                    StokRw tRw = tStk.GetirTb(rno.Trim());
                    bool yeni = !tStk.KayitVar;
                    if (yeni)
                    { // yeni takip no ile insert cümlesi çalışsın
                        tRw = tStk.GetNewRow();
                        tRw.Stokno = tStk.SonRefNo();
                        tStk.Rows.Add(tRw);
                    }
                    else
                    {
                        tRw.Duzelten = P.AktifKullanici;
                        tRw.DuzeltmeTarih = DateTime.Now;
                    }
                    foreach (XmlNode nd in xstk)
                    { // tablo dikey satırı (stok tablosu)
                        int sze = fn.IntX(nd.Attributes["Size"] == null ? "0" : nd.Attributes["Size"].Value);
                        htk = fn.StrX(nd.Attributes["Hucre"].Value);
                        object hdr = ws.get_Range(htk + fn.StrX(i), Type.Missing).Text;
                        // Values are cut to the Size attribute. With Size 5, "ABCDEFG" becomes
                        // "ABCDE", while "AB" is padded to "AB   " and trimmed back to "AB". Size
                        // 0 or missing leaves the value as is.
                        if (sze > 0) hdr = hdr.ToString().PadRight(sze).Substring(0, sze).Trim();

                        tRw[nd.Name] = hdr;
                    } // end foreach stl

                    frm.lblKodu.Text = tRw.StokKodu;
                    frm.lblAdi.Text = tRw.StokAdi;
                    frm.lblHata.Text = "Excel Satırı : (" + i.ToString() + " / " + r.Row.ToString() + ")";
                    // Refresh repaints the form so the progress labels change while the loop keeps
                    // the UI thread busy.
                    frm.Refresh();

                    tStk.Guncelle();

                    tBrm.cmdSQL = "SELECT * FROM vw_stok_birim WHERE stokno= @stokno";
                    tBrm.Getir(new object[] { "@stokno", tRw.Stokno });
                    // Every stock is given at least one unit row with priority 1; an existing unit
                    // row is left untouched.
                    if (!tBrm.KayitVar)
                    {
                        StokBirimRw br;
                        br = tBrm.GetNewRow();
                        br.Stokno = tRw.Stokno;
                        br.Oncelik = 1;
                        tBrm.Rows.Add(br);
                        tBrm.Guncelle();
                    }

                    // This overwrites rno with the barcode cell, so the error log below may show
                    // the barcode rather than the stock key.
                    foreach (XmlNode nd in xbkd)
                    { // barkod karttaki tablo sayfaları alalım
                        if (stkbar != nd.Name) continue;
                        htk = fn.StrX(nd.Attributes["Hucre"].Value);
                        rno = ws.get_Range(htk + fn.StrX(i), Type.Missing).Text;
                    } // end foreach bar in xbkd

                    BarkodRw tBar = tBkd.Getir(rno.Trim());
                    // A new barcode row is created only when the barcode is not found and the
                    // template maps barcode columns. A barcode that already exists is not updated.
                    if (!tBkd.KayitVar && xbkd.ChildNodes.Count > 0)
                    {
                        tBar = tBkd.GetNewRow();
                        tBar.Refno = tRw.Stokno;
                        tBar.Oncelik = 1;
                        tBkd.Rows.Add(tBar);
                        foreach (XmlNode nd in xbkd)
                        { // tablo dikey satırı (barkod tablosu)
                            int sze = fn.IntX(nd.Attributes["Size"] == null ? "0" : nd.Attributes["Size"].Value);
                            htk = fn.StrX(nd.Attributes["Hucre"].Value);
                            object hdr = ws.get_Range(htk + fn.StrX(i), Type.Missing).Text;
                            if (sze > 0) hdr = hdr.ToString().PadRight(sze).Substring(0, sze).Trim();

                            tBar[nd.Name] = hdr;
                        } // end foreach stl
                        tBkd.Guncelle();
                    }

                    // fiyat karttaki tablo sayfaları alalım
                    tFyt.cmdSQL = "SELECT * FROM vw_stok_fiyat WHERE stokno = @stokno";
                    tFyt.Getir(new object[] { "@stokno", tRw.Stokno });
                    // f starts as the current price row, so columns listed before any node
                    // carrying Fiyatno are written into that row.
                    StokFiyatRw f = (StokFiyatRw)tFyt.DataRw;

                    int fno = 0;
                    // A column node without Fiyatno keeps writing into the row chosen by the last
                    // node that had one, and it carries that node's price number in fno.
                    foreach (XmlNode nd in xfyt)
                    { // Fiyat grid verilerini xml den lokasyon olarak okuyalım
                        if (nd.Attributes["Fiyatno"] != null)
                        {
                            fno = fn.IntX(nd.Attributes["Fiyatno"].Value);

                            // The price row for this price number is looked up among the rows
                            // loaded for this stock; if one exists f becomes that row, otherwise a
                            // new row is added with this price number (not the default one, which
                            // another row of the stock may already hold).
                            DataRow dd = tFyt.AsEnumerable().FirstOrDefault(x => fn.IntX(x["fiyatno"]) == fno); // Fiyatno göre satırı yakalayalım
                            if (dd == null)
                            {
                                f = tFyt.GetNewRow();
                                f.Fiyatno = fno;
                                tFyt.Rows.Add(f);
                            }
                            else
                                f = (StokFiyatRw)dd;
                        }
                        f.Stokno = tRw.Stokno;
                        f.Fiyatno = fno;

                        int sze = fn.IntX(nd.Attributes["Size"] == null ? "0" : nd.Attributes["Size"].Value);
                        htk = fn.StrX(nd.Attributes["Hucre"].Value);
                        object hdr = ws.get_Range(htk + fn.StrX(i), Type.Missing).Text;
                        if (sze > 0) hdr = hdr.ToString().PadRight(sze).Substring(0, sze).Trim();
                        f[nd.Name] = hdr;
                    } // end foreach stl, fiyat grid
                    // Saving is done per stock number, covering every price row touched for this
                    // stock.
                    tFyt.Guncelle(tRw.Stokno);
                }
                catch (Exception x)
                {
                    // The row number and key are logged with the message, so a failed row can be
                    // found again in the sheet.
                    fn.LogYaz("(Excel Err0):" + System.DateTime.Now.ToString() + "; stok.kodu." + rno + "; excel.satır." + i.ToString(), "VallavexExcel");
                    fn.LogYaz("(Excel Err1):" + System.DateTime.Now.ToString() + "; stok.hata." + x.Message + " " + x.StackTrace, "VallavexExcel");
                }
            }
            
            // Committing here keeps every row that succeeded, including rows that follow a failed
            // one.
            st.Commit();// insert ve update ile aktarimi sonlandiralim
            st.Dispose();
            fn.LogYaz("(Excel Aktar):" + System.DateTime.Now.ToString() + "; stok.bitti.", "VallavexExcel");
            // Collecting and waiting for finalizers releases the runtime wrappers left by the
            // per-cell get_Range calls, which are never released one by one, before the named
            // Excel objects are let go.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            // The release order runs from the worksheet to the workbook, then the Workbooks
            // collection, then the application.
            Birak(ws);
            wb.Close(Type.Missing, Type.Missing, Type.Missing);
            Birak(wb);
            excel.Workbooks.Close();
            Birak(excel.Workbooks);
            excel.Application.Quit();
            Birak(excel);
            excel = null;
            return hata;
        } // end aktar

        /// <summary>
        /// Unlike StokExcel, the whole row loop sits inside one try block. The first failing row
        /// stops the import, is logged, and rolls back every row written so far. The returned
        /// string is always empty.
        /// </summary>
        public string CariExcel(frmExcelIslem frm) // Excel dosyasından cari tablosuna aktar
        {
            string hata = "";
            string file = fn.StrX(frm.txtExcel.Tag);

            _Application excel = new Microsoft.Office.Interop.Excel.Application();
            _Workbook wb = excel.Workbooks.Open(file,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing);
            _Worksheet ws = wb.Worksheets[syf];
            Microsoft.Office.Interop.Excel.Range r = ws.Cells.SpecialCells(XlCellType.xlCellTypeLastCell);
            fn.LogYaz("(Excel Aktar):" + System.DateTime.Now.ToString() + "; cari.başla." +  r.Row.ToString(), "VallavexExcel");

            string rno;
            string htk,carikod,kimlik;

            CariTb tCari;
            KimlikTb tKml;
            AdresTb tAdr;
            SqlTransaction st = null;
            foreach (XmlNode nd in tablo)
            { // cari karttaki tablo sayfaları alalım
                if (nd.Name == "tb_cari") xcrh = nd;
                else if (nd.Name == "tb_kimlik") xkim = nd;
                else if (nd.Name == "tb_adres") xadr = nd;
            }
            carikod = fn.StrX(xcrh.Attributes["Key"].Value);
            // The identity table is optional; without a tb_kimlik group, kimlik is empty and the
            // identity step is skipped for every row.
            kimlik = xkim == null? "" : fn.StrX(xkim.Attributes["Key"].Value);

            rno = "";
            tCari = new CariTb(sirket);
            tKml = new KimlikTb(sirket);
            tAdr = new AdresTb(sirket);

            try
            {
            st = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = st;
            for (int i = sat; i <= r.Row; i++) // excel okuma döngüsü
            {
                foreach (XmlNode nd in xcrh)
                { // carikod ya karşılık gelen tablo kolonu excelden okumak
                    if (carikod != nd.Name) continue;
                    htk = fn.StrX(nd.Attributes["Hucre"].Value);
                    rno = ws.get_Range(htk + fn.StrX(i), Type.Missing).Text;
                } // end foreach nd in xcrh

                // The customer is matched on the trimmed key cell. A new customer gets the next
                // reference number from SonRefNo, while an existing one is stamped with the
                // current user and time.
                CariRw tRw = tCari.GetirTb(rno.Trim());
                bool yeni = !tCari.KayitVar;
                if (yeni)
                { // yeni takip no ile insert cümlesi çalışsın
                    tRw = tCari.GetNewRow();
                    tRw.Carino = tCari.SonRefNo();
                    tCari.Rows.Add(tRw);
                }
                else
                {
                    tRw.Duzelten = P.AktifKullanici;
                    tRw.DuzeltmeTarih = DateTime.Now;
                }
                foreach (XmlNode nd in xcrh)
                { // tablo dikey satırı (cari tablosu)
                    int sze = fn.IntX(nd.Attributes["Size"] == null ? "0" : nd.Attributes["Size"].Value);
                    htk = fn.StrX(nd.Attributes["Hucre"].Value);
                    object hdr = ws.get_Range(htk + fn.StrX(i), Type.Missing).Text;
                    if (sze > 0) hdr = hdr.ToString().PadRight(sze).Substring(0, sze).Trim();

                    tRw[nd.Name] = hdr;
                } // end foreach stl
                // A new customer with an empty title gets a title built from Yetkili and
                // YetkiliTanim, for example "Ali" and "Müdür" give "Ali Müdür".
                if (yeni && tRw.CariUnvani == "") tRw.CariUnvani = tRw.Yetkili + " " + tRw.YetkiliTanim;

                frm.lblKodu.Text = tRw.CariKodu;
                frm.lblAdi.Text = tRw.CariUnvani;
                frm.lblHata.Text = "Excel Satırı : (" + i.ToString() + " / " + r.Row.ToString() + ")";
                frm.Refresh();

                tCari.Guncelle();

                if (xkim != null)
                {
                    foreach (XmlNode nd in xkim)
                    { // kimlik karttaki tablo sayfaları alalım
                        if (kimlik != nd.Name) continue;
                        htk = fn.StrX(nd.Attributes["Hucre"].Value);
                        // rno is overwritten with the identity key cell, so it no longer holds the
                        // customer key after this point.
                        rno = ws.get_Range(htk + fn.StrX(i), Type.Missing).Text;
                    } // end foreach nd in xkim

                    KimlikRw tKimlik = tKml.Getir(rno.Trim());
                    // A new identity row stores the untrimmed cell text as TcKimlikno, while the
                    // lookup above used the trimmed value.
                    if (!tKml.KayitVar && xkim.ChildNodes.Count > 0)
                    {
                        tKimlik = tKml.GetNewRow();
                        tKimlik.TcKimlikno = rno;
                        tKml.Rows.Add(tKimlik);
                    }

                    foreach (XmlNode nd in xkim)
                    { // tablo dikey satırı (kimlik tablosu)
                        int sze = fn.IntX(nd.Attributes["Size"] == null ? "0" : nd.Attributes["Size"].Value);
                        htk = fn.StrX(nd.Attributes["Hucre"].Value);
                        object hdr = ws.get_Range(htk + fn.StrX(i), Type.Missing).Text;
                        if (sze > 0) hdr = hdr.ToString().PadRight(sze).Substring(0, sze).Trim();

                        // Columns whose name contains "tarih" are converted to dates with fn.DtmX;
                        // other columns keep the cell text.
                        if (nd.Name.Contains("tarih")) tKimlik[nd.Name] = fn.DtmX(hdr, true);
                        else tKimlik[nd.Name] = hdr;
                    } // end foreach stl
                    tKml.Guncelle();
                }

                // The address is looked up as sequence 1 for this customer. If it is missing and
                // the template maps address columns, a "MERKEZ" row with sequence 1 is created.
                AdresRw tAdres = tAdr.Getir(Tablo.KrtCari, tRw.Carino, 1);
                if (!tAdr.KayitVar && xadr.ChildNodes.Count > 0)
                {
                    tAdres = tAdr.GetNewRow();
                    tAdres.Tablo = (short)Tablo.KrtCari;
                    tAdres.Refno = tRw.Carino;
                    tAdres.Tanim = "MERKEZ";
                    tAdres.Sirano = 1;
                    tAdr.Rows.Add(tAdres);
                }
                foreach (XmlNode nd in xadr)
                { // tablo dikey satırı (adres tablosu)
                    int sze = fn.IntX(nd.Attributes["Size"] == null ? "0" : nd.Attributes["Size"].Value);
                    htk = fn.StrX(nd.Attributes["Hucre"].Value);
                    object hdr = ws.get_Range(htk + fn.StrX(i), Type.Missing).Text;
                    if (sze > 0) hdr = hdr.ToString().PadRight(sze).Substring(0, sze).Trim();

                    tAdres[nd.Name] = hdr;
                    // Phone columns are stored with parentheses, dashes and spaces removed, so
                    // "(0212) 555-12 34" becomes "02125551234".
                    if (nd.Name.Contains("telefon"))  tAdres[nd.Name] = fn.StrX(hdr).Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ","");
                } // end foreach stl
                tAdr.Guncelle();
                }
                // The commit is reached only if every row succeeded, so the import is all or
                // nothing.
                st.Commit();// insert ve update ile aktarimi sonlandiralim
            }
            catch (Exception x) 
            { 
                fn.LogYaz("(Excel Aktar):" + System.DateTime.Now.ToString() + "; cari.hata." + x.Message, "VallavexExcel");
                // st is still null here if BeginTransaction itself threw.
                if (st != null) st.Rollback();
            }
            // Dispose runs whether the transaction committed or rolled back, and the Excel cleanup
            // below runs in both cases too.
            if (st != null) st.Dispose();
            fn.LogYaz("(Excel Aktar):" + System.DateTime.Now.ToString() + "; cari.bitti.", "VallavexExcel");
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            Birak(ws);
            wb.Close(Type.Missing, Type.Missing, Type.Missing);
            Birak(wb);
            excel.Workbooks.Close();
            Birak(excel.Workbooks);
            excel.Application.Quit();
            Birak(excel);
            excel = null;
            return hata;
        } // end aktar
    }
}
