/*
 * Turns a FastReport .frz layout into fixed-width text for a voucher and sends that text to a
 * printer, a serial port or a text file. The constructor builds a one-row header table from the
 * passed tables, adding computed totals for stock and invoice vouchers. It also parses the layout
 * XML into per-band lists of Ozellik field placements, along with band heights and page size in
 * character cells. Makbuz calls SayfaGetir, which fills a shared character grid page by page and
 * flattens it into sonuc for the output methods. PortYazdir only reads sonuc, so Makbuz has to run
 * first.
 */
using System;
using VelroVia.Fonksiyon;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using FastReport;
using LorveRio;

namespace VelroVia.MelnolinRapor
{
    public class MakbuzFrz : IDisposable
    {
        /// <summary>
        /// Band heights and page size measured in character rows and columns, read from the layout:
        /// detay is one detail row's height, genisG the line width and yuksekY the page height.
        /// satir is the next detail row index, sayfa the page counter, and sSira the grid row the
        /// current band is placed against.
        /// </summary>
        private int detay, detayTop, genisG, raporUst, raporAlt, sayfaAlt, satir, sayfa, sSira, yuksekY;
        /// <summary>
        /// ssatir is the number of detail rows per page and tsatir the detail rows not yet laid
        /// out. Both are doubles, so the Math.Ceiling in BosSayfaOlustur divides without
        /// truncation.
        /// </summary>
        private double ssatir, tsatir;
        /// <summary>
        /// Character grid of yuksekY * sayfa rows by genisG columns that every band writes into.
        /// SayfaGetir joins each of its rows into one sonuc entry.
        /// </summary>
        private char[,] gecici;
        private bool _epson;
        /// <summary>
        /// _dtB holds the single header row _rwB, whose columns feed header, footer and summary
        /// fields. _dtD refers to the caller's own detail table, which gets a hesap column added.
        /// </summary>
        private DataTable _dtB, _dtD;
        private DataRow _rwB;
        /// <summary>
        /// Finished text lines, one per grid row; null until BosSayfaOlustur allocates it.
        /// </summary>
        private string[] sonuc;
        private string _fzAdi;
        private XmlDocument xml;
        /// <summary>
        /// Field placements per band, filled once by Islem during parsing. Their Deger and Toplam
        /// are overwritten during layout, so running totals carry over from page to page.
        /// </summary>
        private List<Ozellik> lsRaporUst = new List<Ozellik>();
        private List<Ozellik> lsDetay = new List<Ozellik>();
        private List<Ozellik> lsDToplam = new List<Ozellik>();
        private List<Ozellik> lsRaporAlt = new List<Ozellik>();
        private List<Ozellik> lsSayfaAlt = new List<Ozellik>();
        public string FxYazici { get; set; }
        /// <summary>
        /// Write-only switch for the Epson path in Yazdir, which holds back blank rows and sends
        /// extra control sequences.
        /// </summary>
        public bool FxEpson { set { _epson = value; } }

        /// <summary>
        /// fzAdi is the layout file path, _Bas the voucher header table (may be null), _Det the
        /// detail rows and _Car the account table. Rows[0] of a table is read wherever a column is
        /// copied from it, so that table needs at least one row.
        /// </summary>
        public MakbuzFrz(string fzAdi, DataTable _Bas, DataTable _Det, DataTable _Car, FisTip tipi, Sirket _sirket)
        {
            // Every listed type shares one branch that builds a StokFisTb header with computed
            // totals. Any other type goes to MakbuzFrzCari.
            switch (tipi)
            {
                case FisTip.StokGiris:
                case FisTip.StokGirisIade:
                case FisTip.StokCikis:
                case FisTip.StokCikisIade:
                case FisTip.StokDevir:
                case FisTip.AboneSatis:
                case FisTip.StokFire:
                case FisTip.StokIslem:
                case FisTip.StokSarf:
                case FisTip.StokSayim:
                case FisTip.StokTransfer:
                case FisTip.PosSatis:
                case FisTip.PosSIade:
                case FisTip.VallavexSatis:
                case FisTip.VallavexSIade:
                case FisTip.TellaviaAYardim:

                case FisTip.FaturaAlis:
                case FisTip.FaturaAlisIade:
                case FisTip.FaturaSatis:
                case FisTip.FaturaSatisIade:
                case FisTip.HizmetAlis:
                case FisTip.HizmetAlisIade:
                case FisTip.HizmetSatis:
                case FisTip.HizmetSatisIade:
                case FisTip.IrsaliyeAlis:
                case FisTip.IrsaliyeAlisIade:
                case FisTip.IrsaliyeSatis:
                case FisTip.IrsaliyeSatisIade:
                case FisTip.ServisAlis:
                case FisTip.ServisSatis:
                case FisTip.Mustahsil:
                case FisTip.KonsinyeAlis:
                case FisTip.KonsinyeAlisIade:
                case FisTip.KonsinyeSatis:
                case FisTip.KonsinyeSatisIade:
                case FisTip.SiparisAlinan:
                case FisTip.SiparisVerilen:
                case FisTip.TeklifTopla:
                case FisTip.TeklifGonder:
                case FisTip.SiparisATalep:
                case FisTip.SiparisVTalep:
                case FisTip.ReceteFis:
                case FisTip.UretimIsEmri:
                case FisTip.UretimGiris:
                case FisTip.UretimCikis:
                case FisTip.UretimFire:
                    _fzAdi = fzAdi;
                    _dtB = new StokFisTb();
                    _dtD = _Det;

                    // hesap is a scratch column whose Expression is set to layout arithmetic at
                    // print time, in DetayBilgi and RaporAltBilgi.
                    if (!_dtB.Columns.Contains("hesap")) _dtB.Columns.Add("hesap", typeof(double));
                    if (!_dtD.Columns.Contains("hesap")) _dtD.Columns.Add("hesap", typeof(double));

                    // These columns are added without a Contains check, so adding a name StokFisTb
                    // already has would throw.
                    _dtB.Columns.Add("kdv_m_00", typeof(double));
                    _dtB.Columns.Add("kdv_m_01", typeof(double));
                    _dtB.Columns.Add("kdv_m_08", typeof(double));
                    _dtB.Columns.Add("kdv_m_18", typeof(double));
                    _dtB.Columns.Add("kdv_00", typeof(double));
                    _dtB.Columns.Add("kdv_01", typeof(double));
                    _dtB.Columns.Add("kdv_08", typeof(double));
                    _dtB.Columns.Add("kdv_18", typeof(double));
                    _dtB.Columns.Add("r_nakit", typeof(double));
                    _dtB.Columns.Add("r_kkart", typeof(double));
                    _dtB.Columns.Add("r_pustu", typeof(double));
                    _dtB.Columns.Add("r_yuvarla", typeof(double));
                    _dtB.Columns.Add("r_bakiye", typeof(double));

                    _rwB = _dtB.NewRow();

                    string fltrs;
                    foreach (DataColumn drMB in _dtB.Columns)
                    {
                        // Substring test against the dotted list, so borc, alacak, bakiye and
                        // subeno match, as does any column name found inside that string. These
                        // come from the account row when the account has a record. Otherwise a
                        // value comes from the account table and then the first detail row when no
                        // header table is given, or from the header table's first row.
                        if (".borc.alacak.bakiye.subeno.".Contains(drMB.ColumnName) && ((CariTb)_Car).KayitVar)
                            _rwB[drMB.ColumnName] = _Car.Rows[0][drMB.ColumnName];
                        else if (_Bas == null && _Car.Columns.Contains(drMB.ColumnName))
                            _rwB[drMB.ColumnName] = _Car.Rows[0][drMB.ColumnName];
                        else if (_Bas == null && _Det.Columns.Contains(drMB.ColumnName))
                            _rwB[drMB.ColumnName] = _Det.Rows[0][drMB.ColumnName];
                        else if (_Bas != null && _Bas.Columns.Contains(drMB.ColumnName))
                            _rwB[drMB.ColumnName] = _Bas.Rows[0][drMB.ColumnName];
                    }

                    // Every total is limited to detail rows of type 0, or of types 0 and 1 for
                    // orders and quotes; an order gives "dr_tip in (0,1)".
                    string filt = "dr_tip in (";
                    switch (tipi)
                    {
                        case FisTip.SiparisAlinan:
                        case FisTip.SiparisVerilen:
                        case FisTip.TeklifTopla:
                        case FisTip.TeklifGonder:
                            fltrs = "0,1";
                            break;
                        default:
                            fltrs = "0";
                            break;

                    }
                    filt = filt + fltrs + ")";
                    // Each total is a DataTable.Compute SUM over the filtered detail rows, passed
                    // through fn.DblX.
                    _rwB["isk_toplam_g1"] = fn.DblX(_Det.Compute("SUM(isk_tutar_g1)", filt));
                    _rwB["isk_toplam_g2"] = fn.DblX(_Det.Compute("SUM(isk_tutar_g2)", filt));
                    _rwB["isk_toplam_g3"] = fn.DblX(_Det.Compute("SUM(isk_tutar_g3)", filt));
                    _rwB["isk_toplam_g4"] = fn.DblX(_Det.Compute("SUM(isk_tutar_g4)", filt));
                    _rwB["isk_toplam_g5"] = fn.DblX(_Det.Compute("SUM(isk_tutar_g5)", filt));
                    _rwB["tutar_toplam"] = fn.DblX(_Det.Compute("SUM(tutar)", filt));
                    _rwB["isk_detay"] = fn.DblX(_Det.Compute("SUM(isk_tutar)", filt));
                    _rwB["isk_toplam"] = fn.DblX(_Det.Compute("SUM(isk_tutar_g)", filt));
                    _rwB["ara_toplam"] = fn.DblX(_Det.Compute("SUM(ara_tutar)", filt));
                    _rwB["otv_toplam"] = fn.DblX(_Det.Compute("SUM(otv_tutar)", filt));
                    _rwB["kdv_toplam"] = fn.DblX(_Det.Compute("SUM(kdv_tutar)", filt));
                    // These four totals are only filled when stp_tutar exists, and Compute then
                    // needs sgk_tutar, bor_tutar and tev_tutar to exist as well.
                    if (_Det.Columns.Contains("stp_tutar"))
                    {
                        _rwB["stp_toplam"] = fn.DblX(_Det.Compute("SUM(stp_tutar)", filt));
                        _rwB["sgk_toplam"] = fn.DblX(_Det.Compute("SUM(sgk_tutar)", filt));
                        _rwB["bor_toplam"] = fn.DblX(_Det.Compute("SUM(bor_tutar)", filt));
                        _rwB["tev_toplam"] = fn.DblX(_Det.Compute("SUM(tev_tutar)", filt));
                    }
                    // net_toplam subtracts the header's yuvarlama, while f_tutar_yazi is built
                    // from the net sum before that subtraction. For example, net 100.40 with
                    // yuvarlama 0.40 gives net_toplam 100.00, but the words are for 100.40.
                    _rwB["net_toplam"] = fn.DblX(_Det.Compute("SUM(net_tutar)", filt)) - fn.DblX(_rwB["yuvarlama"]);
                    _rwB["f_tutar_yazi"] = fn.Yaziyla(fn.DblX(_Det.Compute("SUM(net_tutar)", filt)), 2);
                    _rwB["ekleme_tarih"] = DateTime.Now;

                    // kdv_08 takes the kdv_orn=10 sum and kdv_18 the kdv_orn=20 sum, while kdv_00
                    // and kdv_01 match their own rates.
                    _rwB["kdv_00"] = fn.DblX(_Det.Compute("SUM(kdv_tutar)", "kdv_orn=00 AND " + filt));
                    _rwB["kdv_01"] = fn.DblX(_Det.Compute("SUM(kdv_tutar)", "kdv_orn=01 AND " + filt));
                    _rwB["kdv_08"] = fn.DblX(_Det.Compute("SUM(kdv_tutar)", "kdv_orn=10 AND " + filt));
                    _rwB["kdv_18"] = fn.DblX(_Det.Compute("SUM(kdv_tutar)", "kdv_orn=20 AND " + filt));

                    // The per-rate base sums net_tutar when kdv_tip is 0 and ara_tutar otherwise,
                    // using the same rate-to-column mapping as the kdv_ columns.
                    string fltr = fn.IntX(_rwB["kdv_tip"]) == 0 ? "net_tutar" : "ara_tutar";
                    _rwB["kdv_m_00"] = fn.DblX(_Det.Compute("SUM(" + fltr + ")", "kdv_orn=00 AND " + filt));
                    _rwB["kdv_m_01"] = fn.DblX(_Det.Compute("SUM(" + fltr + ")", "kdv_orn=01 AND " + filt));
                    _rwB["kdv_m_08"] = fn.DblX(_Det.Compute("SUM(" + fltr + ")", "kdv_orn=10 AND " + filt));
                    _rwB["kdv_m_18"] = fn.DblX(_Det.Compute("SUM(" + fltr + ")", "kdv_orn=20 AND " + filt));

                    // Payment figures come from the shared P values, not from the tables.
                    _rwB["r_nakit"] = P.RNakit;
                    _rwB["r_kkart"] = P.RKKart;
                    _rwB["r_pustu"] = P.RPUstu;
                    _rwB["r_yuvarla"] = P.RYuvarla;
                    _rwB["r_bakiye"] = P.RBakiye;

                    // Up to 15 linked delivery notes are appended as "belge_no=tarih│" entries,
                    // five per column. say becomes 1 at row 0, 2 at row 5 and 3 at row 10, so 7
                    // notes put five in b_belge1 and two in b_belge2.
                    using (DataTableM _dtbl = new DataTableM(_sirket))
                    {
                        int say = 0;
                        int sayi = 0;
                        _dtbl.cmdSQL = "SELECT TOP 15 belge_no, convert(varchar, tarih, 3)tarih FROM vw_irsaliye_fis WHERE bag_tipi= @tipi AND bag_fisno= @fisno";
                        // The @tipi and @fisno parameters come from the header row being built, so
                        // tipi and fisno must already be copied into it.
                        _dtbl.Getir("@tipi", _rwB["tipi"], "@fisno", _rwB["fisno"]);
                        foreach (DataRow drm in _dtbl.Rows)
                        {
                            if (sayi++ % 5 == 0)
                                say++;
                            _rwB["b_belge" + say] += fn.StrX(drm["belge_no"]) + "=" + fn.StrX(drm["tarih"]) + "│";
                        }
                    }

                    // Each BandIslem call appends to its lists and sets the size fields, so
                    // calling it a second time would add duplicate fields.
                    _dtB.Rows.Add(_rwB);
                    xml = new XmlDocument();
                    xml.Load(fzAdi);
                    BandIslem(OzYer.Sayfa);
                    BandIslem(OzYer.RaporUst);
                    BandIslem(OzYer.Detay);
                    BandIslem(OzYer.DToplam);
                    BandIslem(OzYer.RaporAlt);
                    BandIslem(OzYer.SayfaAlt);
                    break;
                default:
                    MakbuzFrzCari(fzAdi, _Det, _Car);
                    break;

            }
        }

        /// <summary>
        /// Builds the header from a CariFisTb for account vouchers, with no computed totals.
        /// Balance, phone and tax columns come from the account's first row and the rest from the
        /// first detail row. The layout is then parsed the same way as in the constructor.
        /// </summary>
        private void MakbuzFrzCari(string fzAdi, DataTable _Det, DataTable _Car)
        {
            _fzAdi = fzAdi;
            _dtB = new CariFisTb();
            _dtD = _Det;

            if (!_dtB.Columns.Contains("hesap")) _dtB.Columns.Add("hesap", typeof(double));
            if (!_dtD.Columns.Contains("hesap")) _dtD.Columns.Add("hesap", typeof(double));

            _rwB = _dtB.NewRow();

            foreach (DataColumn drMB in _dtB.Columns)
            {
                // Substring test, so _Car must have a first row containing each matched column.
                if (".borc.alacak.bakiye.telefon_is.telefon_cep.vergi_no.vergi_daire.".Contains(drMB.ColumnName))
                    _rwB[drMB.ColumnName] = _Car.Rows[0][drMB.ColumnName];
                else if (_Det.Columns.Contains(drMB.ColumnName))
                    _rwB[drMB.ColumnName] = _Det.Rows[0][drMB.ColumnName];
            }

            _dtB.Rows.Add(_rwB);
            xml = new XmlDocument();
            xml.Load(fzAdi);
            BandIslem(OzYer.Sayfa);
            BandIslem(OzYer.RaporUst);
            BandIslem(OzYer.Detay);
            BandIslem(OzYer.DToplam);
            BandIslem(OzYer.RaporAlt);
            BandIslem(OzYer.SayfaAlt);
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Lays out sonuc through SayfaGetir, then prints it, saves and opens it, or opens the
        /// designer. With no detail rows sonuc stays as it was, so preview is skipped and the
        /// return value may be null. fis true places everything on one page sized to the content.
        /// </summary>
        public string[] Makbuz(Yazici yzc, bool fis = false)
        {
            SayfaGetir(fis);
            switch (yzc)
            {
                case Yazici.Yazdir:
                    Yazdir();
                    break;
                case Yazici.Onizle:
                    if (sonuc != null) Kaydet();
                    break;
                case Yazici.Tasarla:
                    Tasarla();
                    break;
            }
            return sonuc;
        }

        /// <summary>
        /// Writes sonuc to the serial port named FxYazici at 115200 baud. It sends a font byte (15
        /// when kucuk is set, else 18), then each line cut to genisG. sure is a pause in
        /// milliseconds between steps, skipped when 0. bekle is a caller-held counter shown in the
        /// completion message and then incremented, so calls started at 1 report 1, 2, 3.
        /// </summary>
        public void PortYazdir(ref int bekle, int sure, bool kucuk)
        {
            using (SerialPort _Port = new SerialPort(FxYazici, 115200))
            {
                if (!_Port.IsOpen) _Port.Open();
                if (sure > 0) System.Threading.Thread.Sleep(sure);

                byte[] _font = { Convert.ToByte(kucuk ? 15 : 18) };
                _Port.Write(_font, 0, 1);
                for (int row = 0; row < sonuc.Length; row++)
                {
                    // PadRight(200) followed by Substring keeps each line exactly genisG wide; a
                    // genisG above 200 would throw.
                    _Port.WriteLine(sonuc[row].PadRight(200).Substring(0, genisG));
                    if (sure > 0) System.Threading.Thread.Sleep(sure);
                }

                if (sure > 0) System.Threading.Thread.Sleep(sure);
                _Port.Close();
                if (sure > 0) System.Threading.Thread.Sleep(sure);
                MessageBox.Show(bekle + ". Yazıcı yazdırma işlemini tamamladı.");
                if (sure > 0) System.Threading.Thread.Sleep(sure);
                bekle = bekle + 1;
            }
        }

        /// <summary>
        /// Builds one string of all yuksekY * sayfa lines, prefixed by a font character: 15 when
        /// P.BuyukFont is Hayir, else 18. It sends the string through fn.TurkEng to the printer
        /// FxYazici and keeps an untranslated copy under SayfaFrz, relative to the working
        /// directory. Any exception is shown in a message box instead of being thrown.
        /// </summary>
        private void Yazdir()
        {
            string prntTxt = ((char)(P.BuyukFont == EH.Hayir ? 15 : 18)).ToString();
            try
            {
                string orjTxt = "";
                for (int row = 0; row < yuksekY * sayfa; row++)
                {
                    string prntRow = sonuc[row].PadRight(200).Substring(0, genisG);
                    // Blank lines wait in orjTxt until a non-blank line follows, so trailing blank
                    // rows are never sent. For example, lines A, blank, B, blank, blank send only
                    // A, blank, B.
                    if (_epson)
                    {
                        orjTxt = orjTxt + prntRow + "\n";
                        // Yazılacak satır boş ise, bir öncekileri yazdırmayı bekle
                        if (prntRow.Trim().Length > 0)
                        {
                            prntTxt = prntTxt + orjTxt;
                            orjTxt = "";
                        }
                    }
                    else
                        prntTxt = prntTxt + prntRow + "\n";
                }

                // Epson mode sends an ESC @ sequence before the text and a further control
                // sequence after it.
                if (_epson) fn.SendStringToPrinter(FxYazici, (char)27 + "@");

                fn.SendStringToPrinter(FxYazici, fn.TurkEng(prntTxt));
                // The saved copy uses the layout's file name with .frz replaced by .txt,
                // overwriting any earlier copy.
                string fz = new FileInfo(_fzAdi).Name.Replace(".frz", ".txt");
                Directory.CreateDirectory("SayfaFrz");
                File.WriteAllText(@"SayfaFrz\" + fz, prntTxt);

                if (_epson) fn.SendStringToPrinter(FxYazici, (char)27 + "F" + (char)255 + (char)12 + (char)27 + "q");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Belge Yazdırılamadı...\n\n" + ex.Message);
            }
        }

        /// <summary>
        /// Writes sonuc to SayfaFrz under fn.ExePath(), starting with character 15 and cutting each
        /// line to genisG. It then opens the file with its associated program through
        /// Process.Start.
        /// </summary>
        private void Kaydet()
        {
            FileInfo drmInf = new FileInfo(_fzAdi);
            if (!Directory.Exists(fn.ExePath() + @"SayfaFrz"))
                Directory.CreateDirectory(fn.ExePath() + @"SayfaFrz");

            string dosyaYol = fn.ExePath() + @"SayfaFrz\" + drmInf.Name.Replace(".frz", ".txt");
            using (StreamWriter swDrmFrz = new StreamWriter(dosyaYol))
            {
                swDrmFrz.Write((char)15);
                for (int row = 0; row < sonuc.Length; row++)
                {
                    swDrmFrz.WriteLine(sonuc[row].PadRight(200).Substring(0, genisG));
                }
                swDrmFrz.Close();
            }
            Thread.Sleep(100);
            Process.Start(dosyaYol);
        }

        /// <summary>
        /// Loads the same .frz into a FastReport Report and opens its designer; the report is
        /// disposed once Design() returns.
        /// </summary>
        private void Tasarla()
        {
            FileInfo reportFile = new FileInfo(_fzAdi);
            using (Report _Rapor = new Report())
            {
                _Rapor.SetName(reportFile.Name);
                _Rapor.Load(_fzAdi);
                Thread.Sleep(100);
                _Rapor.Design();
            }
        }

        /// <summary>
        /// Lays out all detail rows. Each full page of ssatir rows gets header, detail, detail
        /// footer and page footer, and the last page gets header, remaining detail, summary and
        /// page footer. With yuksekY 66, raporUst 10, raporAlt 6, sayfaAlt 2 and detay 1, ssatir is
        /// 48. So 100 rows make 3 pages holding rows 0–47, 48–95 and 96–99.
        /// </summary>
        private string[] SayfaGetir(bool fis)
        {
            tsatir = _dtD.Rows.Count;

            // An empty detail table shows a message and returns sonuc unchanged, with no layout
            // done.
            if (tsatir <= 0)
            {
                MessageBox.Show("Yazılacak bilgi bulunamadı");
                return sonuc;
            }
            BosSayfaOlustur(fis);

            sayfa = 0;
            satir = 0;
            while (tsatir > ssatir)
            {
                SayfaEkle();
                RaporUstBilgi();
                DetayBilgi(satir + (int)ssatir);
                DToplamBilgi();
                SayfaAltBilgi();
                tsatir -= ssatir;
            }
            if (tsatir <= ssatir)
            {
                SayfaEkle();
                RaporUstBilgi();
                DetayBilgi(_dtD.Rows.Count);

                RaporAltBilgi();
                SayfaAltBilgi();
            }

            // sonuc entries start null and += appends each character, so every entry ends up
            // exactly genisG characters long.
            for (int satir = 0; satir < yuksekY * sayfa; satir++)
            {
                for (int kolon = 0; kolon < genisG; kolon++)
                    sonuc[satir] += gecici[satir, kolon].ToString();
            }

            return sonuc;
        }

        /// <summary>
        /// Selects the band for yer by XPath on Page1 of the layout and reads its size. PaperWidth
        /// / 2 gives genisG columns, PaperHeight / 4 gives yuksekY rows and band Height / 15.12
        /// gives the band's height in rows. For example, PaperWidth 210 gives 105 columns and a
        /// Height of 75.6 gives 5 rows.
        /// </summary>
        private void BandIslem(OzYer yer)
        {
            string yol = "";
            switch (yer)
            {
                case OzYer.Sayfa: yol = "Report/ReportPage[@Name='Page1']"; break;
                case OzYer.RaporUst: yol = "Report/ReportPage[@Name='Page1']/ReportTitleBand"; break;
                case OzYer.Detay: yol = "Report/ReportPage[@Name='Page1']/DataBand"; break;
                case OzYer.DToplam: yol = "Report/ReportPage[@Name='Page1']/DataBand/DataFooterBand"; break;
                case OzYer.RaporAlt: yol = "Report/ReportPage[@Name='Page1']/ReportSummaryBand"; break;
                case OzYer.SayfaAlt: yol = "Report/ReportPage[@Name='Page1']/PageFooterBand"; break;
            }



            // A layout without the band leaves that band's height at 0 and its field list empty.
            XmlNodeList lstNodes = xml.SelectNodes(yol);
            foreach (XmlNode nodeBand in lstNodes)
            {
                if (nodeBand.Attributes == null)
                {
                    continue;
                }
                else if (nodeBand.Name == "ReportPage")
                {
                    for (int i = 0; i < nodeBand.Attributes.Count; i++)
                    {
                        if (nodeBand.Attributes[i] == null)
                        {
                            continue;
                        }

                        XmlAttribute xAtr = nodeBand.Attributes[i];
                        if (xAtr.Name == "PaperWidth") genisG = (int)(Math.Round(Convert.ToDouble(xAtr.Value.Replace(".", P.Nokta)) / 2, 0));
                        else if (xAtr.Name == "PaperHeight") yuksekY = (int)(Math.Round(Convert.ToDouble(xAtr.Value.Replace(".", P.Nokta)) / 4, 0));
                    }
                }
                else if (nodeBand.Name == "ReportTitleBand")
                {
                    for (int i = 0; i < nodeBand.Attributes.Count; i++)
                    {
                        if (nodeBand.Attributes[i] == null) continue;
                        if (nodeBand.Attributes[i].Name == "Height")
                            raporUst = (int)(Math.Round(Convert.ToDouble(nodeBand.Attributes[i].Value.Replace(".", P.Nokta)) / 15.12, 0));
                    }

                    Islem(xml.SelectNodes(yol + "/TextObject"), lsRaporUst);
                }
                else if (nodeBand.Name == "DataBand")
                {
                    for (int i = 0; i < nodeBand.Attributes.Count; i++)
                    {
                        if (nodeBand.Attributes[i] == null) continue;
                        if (nodeBand.Attributes[i].Name == "Height")
                            detay = (int)(Math.Round(Convert.ToDouble(nodeBand.Attributes[i].Value.Replace(".", P.Nokta)) / 15.12, 0));
                    }
                    Islem(xml.SelectNodes(yol + "/TextObject"), lsDetay);
                }
                else if (nodeBand.Name == "ReportSummaryBand")
                {
                    for (int i = 0; i < nodeBand.Attributes.Count; i++)
                    {
                        if (nodeBand.Attributes[i] == null) continue;
                        if (nodeBand.Attributes[i].Name == "Height")
                            raporAlt = (int)(Math.Round(Convert.ToDouble(nodeBand.Attributes[i].Value.Replace(".", P.Nokta)) / 15.12, 0));
                    }
                    Islem(xml.SelectNodes(yol + "/TextObject"), lsRaporAlt);
                }
                else if (nodeBand.Name == "DataFooterBand")
                {
                    for (int i = 0; i < nodeBand.Attributes.Count; i++)
                    {
                        if (nodeBand.Attributes[i] == null) continue;
                        if (nodeBand.Attributes[i].Name == "Height")
                            detayTop = (int)(Math.Round(Convert.ToDouble(nodeBand.Attributes[i].Value.Replace(".", P.Nokta)) / 15.12, 0));
                    }
                    Islem(xml.SelectNodes(yol + "/TextObject"), lsDToplam);
                }
                else if (nodeBand.Name == "PageFooterBand")
                {
                    for (int i = 0; i < nodeBand.Attributes.Count; i++)
                    {
                        if (nodeBand.Attributes[i] == null) continue;
                        if (nodeBand.Attributes[i].Name == "Height")
                            sayfaAlt = (int)(Math.Round(Convert.ToDouble(nodeBand.Attributes[i].Value.Replace(".", P.Nokta)) / 15.12, 0));
                    }
                    Islem(xml.SelectNodes(yol + "/TextObject"), lsSayfaAlt);
                }
            }
        }

        /// <summary>
        /// Turns each TextObject into an Ozellik: Top / 15.12 gives its row inside the band, and
        /// Left and Width / 7.56 give its column and width, so Left 75.6 becomes column 10. The
        /// Text loses "sum{" and all braces to become Alan, and Topla marks sum fields, so
        /// "sum{tutar}" gives Alan tutar with Topla true. Deger starts as Alan, so text matching no
        /// column prints as written.
        /// </summary>
        private void Islem(XmlNodeList list, List<Ozellik> dic)
        {
            foreach (XmlNode node in list)
            {
                if (node.Attributes == null)
                {
                    continue;
                }

                Ozellik oz = new Ozellik();
                for (int i = 0; i < node.Attributes.Count; i++)
                {
                    if (node.Attributes[i] == null)
                    {
                        continue;
                    }

                    XmlAttribute nAtr = node.Attributes[i];
                    if (nAtr.Name == "Top") oz.Ust = (int)(Math.Round(Convert.ToDouble(nAtr.Value.Replace(".", P.Nokta)) / 15.12, 0));
                    else if (nAtr.Name == "Left") oz.Sol = (int)(Math.Round(Convert.ToDouble(nAtr.Value.Replace(".", P.Nokta)) / 7.56, 0));

                    else if (nAtr.Name == "Width") oz.Gen = (int)(Math.Round(Convert.ToDouble(nAtr.Value.Replace(".", P.Nokta)) / 7.56, 0));

                    else if (nAtr.Name == "HorzAlign") oz.Hiza = Convert.ToString(nAtr.Value);
                    else if (nAtr.Name == "Format.Format") oz.Duzen = Convert.ToString(nAtr.Value);
                    else if (nAtr.Name == "Name") oz.Adi = Convert.ToString(nAtr.Value);

                    else if (nAtr.Name == "Text")
                    {
                        oz.Alan = nAtr.Value.Replace("sum{", "").Replace("{", "").Replace("}", "");
                        oz.Deger = oz.Alan;
                        oz.Topla = nAtr.Value.IndexOf("sum{") > -1;
                    }
                }
                dic.Add(oz);
            }
        }

        /// <summary>
        /// Fills header fields from the header row and places them at sSira, the first row of the
        /// current page as set by SayfaEkle.
        /// </summary>
        private void RaporUstBilgi()
        {
            foreach (Ozellik oz in lsRaporUst)
            {
                if (_dtB.Columns.Contains(oz.Alan))
                    oz.Deger = _rwB[oz.Alan].ToString();
            }

            AlanYerlestir(lsRaporUst, sSira);
        }

        /// <summary>
        /// Lays out detail rows from satir up to satirSon - 1. sSira first moves to the header
        /// height minus one row height, because each row adds detay before it is placed. With page
        /// top 0, raporUst 10 and detay 1, the first row goes to grid row 10 and the next to 11.
        /// Detail columns override header columns of the same name.
        /// </summary>
        private void DetayBilgi(int satirSon)
        {
            sSira += raporUst - detay;
            for (int i = satir; i < satirSon; i++)
            {
                DataRow _dr = _dtD.Rows[i];
                foreach (Ozellik oz in lsDetay)
                {
                    if (_dtB.Columns.Contains(oz.Alan))
                        oz.Deger = _rwB[oz.Alan].ToString();
                    if (_dtD.Columns.Contains(oz.Alan))
                        oz.Deger = _dr[oz.Alan].ToString();
                    else if (oz.Alan.Contains("*") || oz.Alan.Contains("+") || oz.Alan.Contains("/") || oz.Alan.Contains("-"))
                    {
                        // Setting Expression turns hesap into a computed column, and reading it
                        // from _dr gives this row's result. The expression stays set until another
                        // field replaces it.
                        _dtD.Columns["hesap"].Expression = oz.Alan;
                        oz.Deger = fn.StrX(_dr["hesap"]);
                    }
                }
                foreach (Ozellik oz in lsDToplam)
                {
                    if (_dtD.Columns.Contains(oz.Alan) && oz.Topla)
                        oz.Toplam += Convert.ToDouble(_dr[oz.Alan]);
                }

                foreach (Ozellik oz in lsRaporAlt)
                {
                    if (_dtD.Columns.Contains(oz.Alan) && oz.Topla)
                        oz.Toplam += Convert.ToDouble(_dr[oz.Alan]);
                }

                foreach (Ozellik oz in lsRaporUst)
                {
                    if (_dtD.Columns.Contains(oz.Alan) && oz.Topla)
                        oz.Toplam += Convert.ToDouble(_dr[oz.Alan]);
                }
                sSira = detay + sSira;
                satir++;
                AlanYerlestir(lsDetay, sSira);
            }
        }

        /// <summary>
        /// Places the detail footer one row below the last detail row. Sum fields print their
        /// running total because AlanYerlestir substitutes Toplam.
        /// </summary>
        private void DToplamBilgi()
        {
            foreach (Ozellik oz in lsDToplam)
            {
                if (_dtB.Columns.Contains(oz.Alan))
                    oz.Deger = _rwB[oz.Alan].ToString();
            }
            sSira++;
            AlanYerlestir(lsDToplam, sSira);
        }

        /// <summary>
        /// Places the summary one detail-row height below the last detail row, on the last page
        /// only. Expression fields are evaluated against the header row through the header table's
        /// own hesap column.
        /// </summary>
        private void RaporAltBilgi()
        {
            foreach (Ozellik oz in lsRaporAlt)
            {
                if (_dtB.Columns.Contains(oz.Alan))
                    oz.Deger = _rwB[oz.Alan].ToString();
                else if (oz.Alan.Contains("*") || oz.Alan.Contains("+") || oz.Alan.Contains("/") || oz.Alan.Contains("-"))
                {
                    _dtB.Columns["hesap"].Expression = oz.Alan;
                    oz.Deger = fn.StrX(_rwB["hesap"]);
                }
            }
            sSira += detay;
            AlanYerlestir(lsRaporAlt, sSira);
        }

        /// <summary>
        /// Places page footer fields at grid row yuksekY - sayfaAlt plus each field's offset; with
        /// yuksekY 66 and sayfaAlt 2 that is row 64.
        /// </summary>
        private void SayfaAltBilgi()
        {
            foreach (Ozellik oz in lsSayfaAlt)
            {
                if (_dtB.Columns.Contains(oz.Alan))
                    oz.Deger = _rwB[oz.Alan].ToString();
            }
            AlanYerlestir(lsSayfaAlt, yuksekY - sayfaAlt);
        }

        /// <summary>
        /// Writes each field's text into gecici at row satir + Ust, starting at column Sol and
        /// dropping characters past genisG. Fields named with txtNakliUst are skipped on page 1.
        /// Format.Format is applied when the text parses as a number, or else as a date other than
        /// 0001-01-01. A formatting error leaves the text unchanged.
        /// </summary>
        private void AlanYerlestir(List<Ozellik> ls, int satir)
        {

            foreach (Ozellik oz in ls)
            {
                if (sayfa.Equals(1) && oz.Adi.Contains("txtNakliUst"))
                    continue;
                if (oz.Topla) oz.Deger = oz.Toplam.ToString();

                if (oz.Duzen.Length > 0)
                {
                    try
                    {
                        if (IsDbl(oz.Deger)) oz.Deger = Convert.ToDouble(oz.Deger).ToString(oz.Duzen);
                        else if (IsTarih(oz.Deger)) oz.Deger = Convert.ToDateTime(oz.Deger).ToString(oz.Duzen);
                    }
                    catch { }
                }

                if (oz.Hiza.Length > 0)
                {
                    // Center pads right to half the width plus half the text length, then pads
                    // left to the full width, so abcd in width 10 becomes three spaces, abcd,
                    // three spaces. Any other non-empty HorzAlign only pads left, pushing the text
                    // to the right edge. Text longer than Gen is not cut.
                    if (oz.Hiza == "Center") oz.Deger = oz.Deger.PadRight(oz.Gen / 2 + oz.Deger.Length / 2, ' ');
                    oz.Deger = oz.Deger.PadLeft(oz.Gen, ' ');
                }

                for (int i = 0; i < oz.Deger.Length; i++)
                {
                    if (oz.Sol + i < genisG) gecici[satir + oz.Ust, oz.Sol + i] = oz.Deger[i];
                }
            }
        }

        /// <summary>
        /// sSira is set to the new page's first grid row; page 3 with yuksekY 66 starts at row 132.
        /// </summary>
        private void SayfaEkle()
        {
            sayfa++;
            sSira = (sayfa - 1) * yuksekY;
        }

        /// <summary>
        /// Sizes the grid and fills it with spaces. Normally ssatir counts whole detail rows
        /// between header, summary and page footer, since the division is on ints, and a detay of 0
        /// would throw there. With fis the page height becomes the bands plus all detail rows, so
        /// bands of 10+6+2 and 20 rows of height 1 give one 38-row page.
        /// </summary>
        private void BosSayfaOlustur(bool fis)
        {
            if (fis)
            {
                yuksekY = raporUst + raporAlt + sayfaAlt + (int)tsatir * detay;
            }
            ssatir = fis ? yuksekY : (yuksekY - (raporUst + raporAlt + sayfaAlt)) / detay;
            sayfa = fis ? 1 : (int)Math.Ceiling(tsatir / ssatir);

            sonuc = new string[yuksekY * sayfa];
            gecici = new char[yuksekY * sayfa, genisG];

            for (int satir = 0; satir < yuksekY * sayfa; satir++)
            {
                for (int kolon = 0; kolon < genisG; kolon++)
                    gecici[satir, kolon] = ' ';
            }
        }

        /// <summary>
        /// True when the text parses as a double under the current culture.
        /// </summary>
        private bool IsDbl(object obj)
        {
            try
            {
                double d = double.Parse(obj.ToString());
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// True when the text parses as a date, except 0001-01-01, which counts as no date.
        /// </summary>
        private bool IsTarih(object obj)
        {
            try
            {
                DateTime dt = DateTime.Parse(obj.ToString());
                if (Convert.ToDateTime("0001/01/01").Subtract(dt).Ticks == 0)
                {
                    return false;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Selects which band BandIslem reads; Sayfa is the page itself and carries the paper size.
        /// </summary>
        private enum OzYer
        {
            Sayfa = -1,
            RaporUst,
            Detay,
            DToplam,
            RaporAlt,
            SayfaAlt,
        }

        /// <summary>
        /// One layout field: Sol, Ust and Gen are in character cells relative to its band, and Alan
        /// is a column name or expression. Deger is the text to print, and Toplam is the running
        /// sum used when Topla is set.
        /// </summary>
        private class Ozellik
        {
            public string Adi { get; set; }
            public string Alan { get; set; }
            public int Sol { get; set; }
            public int Ust { get; set; }
            public int Gen { get; set; }
            public string Hiza { get; set; }
            public string Duzen { get; set; }
            public string Deger { get; set; }
            public bool Topla { get; set; }
            public double Toplam { get; set; }

            public Ozellik()
            {
                Adi = "";
                Alan = "";
                Sol = 0;
                Ust = 0;
                Gen = 0;
                Hiza = "";
                Duzen = "";
                Deger = "";
                Toplam = 0;
                Topla = false;
            }

            public Ozellik(string adi, string alan, int sol, int ust, int gen,
                string hiza, string duzen, string deger, bool topla, double toplam)
            {
                Adi = adi;
                Alan = alan;
                Sol = sol;
                Ust = ust;
                Gen = gen;

                Hiza = hiza;
                Duzen = duzen;
                Deger = deger;

                Topla = topla;
                Toplam = toplam;
            }
        }
    }
}
