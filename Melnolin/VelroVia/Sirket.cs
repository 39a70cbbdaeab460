/*
 * Sirket holds one SQL Server connection with a single shared SqlCommand and SqlDataAdapter, and
 * builds the program's database work on top of them: DataTable lookups, copying and moving of
 * cards and vouchers (fiş) inside transactions, stock merging, backups, menu and permission
 * checks, and the login sequence. A caller first constructs it, which reads connection settings
 * through MsSql, and then runs Baglan (directly, through the string constructor or through
 * LoginKontrol) before any query. Most methods set _cmd.CommandText and then run _cmd or
 * _dap.Fill, so calls must not overlap, and each call replaces the previous command text and often
 * its parameters. A few methods open their own connection from the same connection string, so they
 * run outside any transaction held on _cnn. Login stores the active user, company and XML settings
 * in the static P class for the rest of the program.
 */
using Dapper;
using Ionic.Zip;
using Janus.Windows.GridEX;
using Newtonsoft.Json;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using LorveRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;

namespace VelroVia
{
    /// <summary>
    /// Other classes such as CariKartDs, StokKartDs, DataTableV and the *Tb lookups receive this
    /// instance through their constructors, so they work with the same connection objects.
    /// </summary>
    public class Sirket
    {
        /// <summary>
        /// Holds the connection settings read from the ini file. AnaDizin, Baglanti and BagTip read
        /// and write straight through it, and Baglan takes its open connection from CnnAc.
        /// </summary>
        private MsSql _ms;
        /// <summary>
        /// Bağlantı Sınıfı
        /// </summary>
        protected SqlConnection _cnn;
        /// <summary>
        /// Komut
        /// </summary>
        protected SqlCommand _cmd;
        /// <summary>
        /// Donor
        /// </summary>
        protected SqlDataAdapter _dap;
        /// <summary>
        /// The cnn, cmd and dap properties expose the same shared objects, so outside code that
        /// changes cmd.CommandText or cmd.Parameters also changes what the next method here runs.
        /// </summary>
        public SqlConnection cnn
        {
            get { return _cnn; }
            set { _cnn = value; }
        }
        public SqlCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        public SqlDataAdapter dap
        {
            get { return _dap; }
            set { _dap = value; }
        }
        /// <summary>
        /// Modülün rapor dizini
        /// </summary>
        public readonly string TRapor;
        /// <summary>
        /// Modülün makbuz dizini
        /// </summary>
        public readonly string TMakbuz;
        /// <summary>
        /// Modülün etiket rapor dizini
        /// </summary>
        public readonly string TEtiket;
        /// <summary>
        /// Modülün barkod rapor dizini
        /// </summary>
        public readonly string TBarkod;
        /// <summary>
        /// Caches the VallavexMenu node of P.XmlG as a table. AMenu fills it on the first
        /// non-Turkish submenu request and keeps it for the life of this instance, so later changes
        /// to P.XmlG are not picked up.
        /// </summary>
        private DataTable dm;
        /// <summary>
        /// Sets the four report folder paths, which the frx readers join after AnaDizin, and reads
        /// the connection settings for baglanY and firma from the ini file. It opens no connection,
        /// so Baglan must run before any query method.
        /// </summary>
        public Sirket(BaglanY baglanY = BaglanY.Yerel, string firma = "")
        {
            TRapor = "Tasarim\\frxRapor\\";
            TMakbuz = "Tasarim\\frxMakbuz\\";
            TEtiket = "Tasarim\\frxEtiket\\";
            TBarkod = "Tasarim\\frxBarkod\\";
            _ms = new MsSql();
            _ms.IniDosyaOku(baglanY, firma);
        }
        /// <summary>
        /// Chains to the default constructor (BaglanY.Yerel, empty firma), so the ini file is still
        /// read first. The given connection string then replaces the one read from the ini, and the
        /// connection is opened at once.
        /// </summary>
        public Sirket(string baglanti) : this()
        {
            _ms.Baglanti = baglanti;
            Baglan();
        }
        /// <summary>
        /// LoginKontrol and FirmaKontrol replace this with a fresh Sonuc on every call, fill it and
        /// also return it.
        /// </summary>
        public Sonuc S { get; set; }
        public string AnaDizin
        {
            get { return _ms.AnaDizin; }
            set { _ms.AnaDizin = value; }
        }
        public string Baglanti
        {
            get { return _ms.Baglanti; }
            set { _ms.Baglanti = value; }
        }
        public BaglanT BagTip
        {
            get { return _ms.BagTip; }
            set { _ms.BagTip = value; }
        }
        /// <summary>
        /// Reads vallavex.ini beside the executable on every access. Nothing is cached, so an edit
        /// to the file takes effect at the next read.
        /// </summary>
        public string ScriptDizin => new IniFile(fn.ExePath() + "vallavex.ini").GetSetting("genel", "script_dizin");
        /// <summary>
        /// Builds the shared command and adapter around the connection returned by CnnAc. Calling
        /// it again replaces _cmd and _dap, which drops any parameters or transaction set on the
        /// previous command.
        /// </summary>
        public void Baglan()
        {
            _cnn = _ms.CnnAc as SqlConnection;
            _cmd = new SqlCommand();
            _dap = new SqlDataAdapter();
            _cmd.Connection = _cnn;
            // The command timeout takes the connection timeout value, and both are in seconds. A
            // connection timeout of 15 gives every query through _cmd 15 seconds.
            _cmd.CommandTimeout = _cnn.ConnectionTimeout;
            // Because the adapter's SelectCommand is _cmd, the lookup methods only need to set
            // _cmd.CommandText and call _dap.Fill.
            _dap.SelectCommand = _cmd;
        }
        public void BaglantiOku()
        {
            _ms.BaglantiOku();
        }
        public bool DataKontrol(string yFirma)
        {
            return _ms.DataKontrol(yFirma);
        }
        public Dictionary<short, string> GetFirma()
        {
            return _ms.GetFirma();
        }
        public bool GetFirma(string kodu)
        {
            return _ms.GetFirma(kodu);
        }
        public void DataDegistir(string kodu)
        {
            _ms.DataDegistir(kodu);
        }
        public bool DataEkle(int refno, string kodu)
        {
            return _ms.DataEkle(refno, kodu);
        }
        public bool DataSil(string kodu)
        {
            return _ms.DataSil(kodu);
        }
        /// <summary>
        /// Builds a new HttpClient on each call. It asks for JSON and sends the active company code
        /// in a firma_kod header. The work is synchronous, so the returned Task is already
        /// complete. cnn must be set, which means Baglan has to have run.
        /// </summary>
        public Task<HttpClient> ClientBaglan()
        {
            HttpClient client = new HttpClient();
            client.DefaultRequestHeaders.Add("Accept", "Application/json");
            client.DefaultRequestHeaders.Add("firma_kod", P.VallavexFirma);
            // Reuses the SQL connection timeout as the HTTP timeout, so 15 seconds there means 15
            // seconds here.
            client.Timeout = TimeSpan.FromSeconds(cnn.ConnectionTimeout);
            return Task.FromResult(client);
        }
        /// <summary>
        /// Merges every stock number in dt.Rows into astokno: references in the voucher, price
        /// list, count, order, production and recipe tables are repointed to astokno, barcodes are
        /// moved over, then the merged stock and its units, prices, barcodes and recipes are
        /// deleted. Everything runs in one transaction, so a failure on any row rolls back the
        /// whole merge and the method returns false.
        /// </summary>
        public bool StokBirlestir(int astokno, DataTable dt)
        {
            SqlTransaction tran = null;
            bool donusDeger = false;
            try
            {
                // The transaction is bound to _cmd, so every statement in the loop runs inside it.
                // With an empty dt the loop is skipped, an empty transaction commits and the
                // method returns true.
                tran = _cmd.Connection.BeginTransaction();
                _cmd.Transaction = tran;
                foreach (DataRow dr in dt.Rows)
                {
                    _cmd.CommandText = "UPDATE tb_abonelik SET stokno= " + astokno + " WHERE stokno=" + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                    _cmd.CommandText = "UPDATE tb_pos_fishizli SET stokno= " + astokno + " WHERE stokno=" + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                    _cmd.CommandText = "UPDATE te_fis_detay SET stokno= " + astokno + " WHERE stokno=" + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                    _cmd.CommandText = "UPDATE tb_fiyat_listdetay SET stokno= " + astokno + " WHERE stokno=" + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                    _cmd.CommandText = "UPDATE tb_sayim_fisdetay SET stokno= " + astokno + " WHERE stokno=" + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                    _cmd.CommandText = "UPDATE tb_siparis_fisdetay SET stokno= " + astokno + " WHERE stokno=" + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                    _cmd.CommandText = "UPDATE tb_stok_fisdetay SET stokno= " + astokno + " WHERE stokno=" + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                    _cmd.CommandText = "UPDATE tb_uretis_detay SET stokno= " + astokno + " WHERE stokno=" + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                    _cmd.CommandText = "UPDATE tb_recete_fis SET stokno_rec= " + astokno + " WHERE stokno_rec=" + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                    _cmd.CommandText = "UPDATE tb_recete_fisdetay SET stokno= " + astokno + " WHERE stokno=" + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                    // Barcodes move to astokno with priority 0 (barkodu is the table's key, so a
                    // copy beside the old row cannot be written).
                    _cmd.CommandText = "UPDATE tb_barkod SET refno= " + astokno + ", oncelik= 0 WHERE refno= " + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                    // The six deletes run as one batch, one statement per line. They must follow
                    // the UPDATEs above, otherwise the rows repointed there would be lost.
                    _cmd.CommandText = "DELETE FROM tb_stok_birim WHERE stokno= " + dr["stokno"] + "\n" +
                                        "DELETE FROM tb_stok_fiyat WHERE stokno= " + dr["stokno"] + "\n" +
                                        "DELETE FROM tb_barkod WHERE refno= " + dr["stokno"] + "\n" +
                                        "DELETE FROM tb_recete_fis WHERE stokno_rec= " + dr["stokno"] + "\n" +
                                        "DELETE FROM tb_recete_fisdetay WHERE stokno= " + dr["stokno"] + "\n" +
                                        "DELETE FROM tb_stok WHERE stokno= " + dr["stokno"];
                    _cmd.ExecuteNonQuery();
                }
                // donusDeger becomes true only after Commit returns, so a failure inside Commit
                // also lands in the catch and the method returns false.
                tran.Commit();
                donusDeger = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Rollback runs only when the transaction was opened. If BeginTransaction itself
                // threw, tran is still null and Dispose below is skipped.
                if (tran != null) tran.Rollback();
            }
            tran?.Dispose();
            return donusDeger;
        }
        /// <summary>
        /// Alt Rapor Dizinleri yoksa oluştur
        /// </summary>
        public void DizinKontrol()
        {
            // All folders are created under Ls.AnaDizin, not under the AnaDizin property. For each
            // user code in sistem..tb_kullanici it makes Xml\<user>, one Xml\<name>\<user> for
            // each value of the Dosya enum (the name comes from GetSValue), and
            // Xml\<user>\<company> for each company code. For example, users A and B with one
            // company 01 get Xml\A\01 and Xml\B\01.
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT kodu FROM sistem..tb_kullanici";
            _dap.Fill(dt);

            DataTable dt2 = new DataTable();
            _cmd.CommandText = "SELECT kodu FROM sistem..tb_firma";
            _dap.Fill(dt2);

            foreach (DataRow dr in dt.Rows)
            {
                if (!Directory.Exists(Ls.AnaDizin + @"\Xml\" + dr["kodu"]))
                    Directory.CreateDirectory(Ls.AnaDizin + @"\Xml\" + dr["kodu"]);
                foreach (Dosya dsy in Enum.GetValues(typeof(Dosya)))
                {
                    if (!Directory.Exists(Ls.AnaDizin + @"\Xml\" + dsy.GetSValue() + @"\" + dr["kodu"]))
                        Directory.CreateDirectory(Ls.AnaDizin + @"\Xml\" + dsy.GetSValue() + @"\" + dr["kodu"]);
                }
                foreach (DataRow dr2 in dt2.Rows)
                {
                    if (!Directory.Exists(Ls.AnaDizin + @"\Xml\" + dr["kodu"] + @"\" + dr2["kodu"]))
                        Directory.CreateDirectory(Ls.AnaDizin + @"\Xml\" + dr["kodu"] + @"\" + dr2["kodu"]);
                }
            }
        }
        /// <summary>
        /// Only CariKart and StokKart are handled; any other Tablo returns a new Sonuc and changes
        /// nothing. degis is passed to the save and decides whether the loaded rows stay modified
        /// (written back under yeniKod) or become new rows (a copy under yeniKod).
        /// </summary>
        public Sonuc KartKopyala(Tablo tb, string eskiKod, string yeniKod, bool degis)
        {
            if (tb == Tablo.CariKart)
                return CariTbIslem(eskiKod, yeniKod, degis);
            if (tb == Tablo.StokKart)
                return StokTbIslem(eskiKod, yeniKod, degis);
            return new Sonuc();
        }

        private Sonuc CariTbIslem(string eskiKod, string yeniKod, bool degis)
        {
            // Loads the card under eskiKod, and only then is the new code written into the same
            // key object the card was loaded with.
            CariKartDs csKart = new CariKartDs(this, new KartKey { tablo = Tablo.CariKart, kodu = eskiKod });
            csKart.CariVar();
            csKart.KKey.kodu = yeniKod;
            // SetModified only works on an Unchanged row, so the loaded main row must carry no
            // pending edits at this point. It marks the row so that the save writes the new code.
            csKart.CariDat.DataRw.SetModified();
            csKart.CariDat.DataRw.EndEdit();
            // For a copy, AcceptChanges first clears all pending states, because SetAdded also
            // requires Unchanged rows. Every row in the five tables then becomes Added, so the
            // save inserts a complete new card instead of updating the old one.
            if (!degis)
            {
                csKart.CariDat.AcceptChanges();
                csKart.AdresDat.AcceptChanges();
                csKart.AciklamaDat.AcceptChanges();
                csKart.KimlikDat.AcceptChanges();
                csKart.CariSaticiDat.AcceptChanges();
                foreach (DataRow dr in csKart.CariDat.Rows) dr.SetAdded();
                foreach (DataRow dr in csKart.AdresDat.Rows) dr.SetAdded();
                foreach (DataRow dr in csKart.AciklamaDat.Rows) dr.SetAdded();
                foreach (DataRow dr in csKart.KimlikDat.Rows) dr.SetAdded();
                foreach (DataRow dr in csKart.CariSaticiDat.Rows) dr.SetAdded();
            }
            // Returns the result of CariKayit unchanged. The save is called with Iptal.Hayir and
            // the same degis flag.
            return csKart.CariKayit(Iptal.Hayir, degis);
        }
        private Sonuc StokTbIslem(string eskiKod, string yeniKod, bool degis)
        {
            StokKartDs sKart = new StokKartDs(this, new KartKey { tablo = Tablo.StokKart, kodu = eskiKod });
            sKart.StokVar();
            // eskino is read before the save because the save can give the key a new refno, and
            // the attribute copy below depends on comparing the two.
            int eskino = sKart.kKey.refno;
            sKart.kKey.kodu = yeniKod;
            sKart.StokDat.DataRw.SetModified();
            sKart.StokDat.DataRw.EndEdit();
            if (!degis)
            {
                sKart.StokDat.AcceptChanges();
                sKart.StokBirimDat.AcceptChanges();
                sKart.StokFiyatDat.AcceptChanges();
                sKart.StokEkstraDat.AcceptChanges();
                sKart.ArsivDat.AcceptChanges();
                foreach (DataRow dr in sKart.StokDat.Rows) dr.SetAdded();
                foreach (DataRow dr in sKart.StokBirimDat.Rows) dr.SetAdded();
                foreach (DataRow dr in sKart.StokFiyatDat.Rows) dr.SetAdded();
                foreach (DataRow dr in sKart.StokEkstraDat.Rows) dr.SetAdded();
                foreach (DataRow dr in sKart.ArsivDat.Rows) dr.SetAdded();
                // Barcode rows are dropped from a copy, so the new stock card starts without
                // barcodes and the old card's barcodes are left untouched.
                sKart.BarkodDat.Rows.Clear();
            }
            Sonuc son = sKart.StokKayit(Iptal.Hayir, 0, degis);
            // Attribute values are copied from the old stock number to the new one only after the
            // card save succeeds, and only when eskino and the new refno differ, so a rename that
            // keeps the refno does not insert the rows a second time.
            if (son.Devam && sKart.kKey.refno != eskino)
            { 
                // The INSERT ... SELECT copies each degerno of eskino as a new row under the new
                // refno. For example, three attribute rows on stock 12 become three more rows for
                // stock 57.
                UpdateCmd(string.Format("INSERT INTO tb_stok_deger " +
                              "SELECT {0},degerno FROM tb_stok_deger WHERE stokno={1}", sKart.kKey.refno, eskino));
            }
            return son;
        }
        /// <summary>
        /// Fiş farklı tiplerde kopyalama
        /// </summary>
        public bool FisKopyala(FisKey fKeyK, FisKey fKeyH)
        {
            // Looks up the modules of both fiş types first. A target in Fatura, Stok or Irsaliye
            // goes to the stock overload whatever the source module is. Otherwise only detail rows
            // of the cari, kasa or banka detail tables are copied.
            Modul kpMdl = GetModul(fKeyK.tipi);
            Modul hdMdl = GetModul(fKeyH.tipi);
            if (hdMdl.Equals(Modul.Fatura) || hdMdl.Equals(Modul.Stok) || hdMdl.Equals(Modul.Irsaliye)) return FisKopyala(fKeyK, fKeyH, true);
            // The module picks the table prefix. For example, Kasa gives tb_kasa_fisdetay, and the
            // source and target may be different tables.
            string kpStr = kpMdl.Equals(Modul.Cari) ? "cari" : kpMdl.Equals(Modul.Kasa) ? "kasa" : kpMdl.Equals(Modul.Banka) ? "banka" : "";
            string hdStr = hdMdl.Equals(Modul.Cari) ? "cari" : hdMdl.Equals(Modul.Kasa) ? "kasa" : hdMdl.Equals(Modul.Banka) ? "banka" : "";
            DataTableV dtKp = new DataTableV(this);
            DataTableV dtHd = new DataTableV(this);
            // Both queries add a computed tutar column: borc when it is above zero, otherwise
            // alacak. So borc 0 and alacak 75 give tutar 75.
            dtKp.cmdSQL = "SELECT *,(case when borc>0 then borc else alacak end)tutar FROM tb_" + kpStr + "_fisdetay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
            dtKp.Getir("@subeno", fKeyK.subeno, "@tipi", fKeyK.tipi, "@fisno", fKeyK.fisno);
            // WHERE 0>1 matches no row, so dtHd comes back empty but with the target table's
            // columns, ready to take new rows.
            dtHd.cmdSQL = "SELECT *,(case when borc>0 then borc else alacak end)tutar FROM tb_" + hdStr + "_fisdetay WHERE 0>1";
            dtHd.Getir();

            SqlTransaction tran = null;
            bool donusDeger = false;
            try
            {
                tran = cmd.Connection.BeginTransaction();
                cmd.Transaction = tran;

                // SonFisNo and SonBelgeNo are called only after the transaction is bound to cmd.
                // One belge number is used for every copied row.
                dtHd.SonFisNo(fKeyH, true);
                string belgeNo = dtHd.SonBelgeNo(fKeyH, true);
                byte ba_tip = fn.BaTip(fKeyH.tipi);

                foreach (DataRow dr in dtKp.Rows)
                {
                    DataRow ndr = dtHd.NewRow();
                    // Only columns found in both tables are copied, so columns that exist on one
                    // side only keep their defaults. The key, type and document fields are then
                    // overwritten for the target.
                    foreach (DataColumn dc in dtHd.Columns)
                        if (dtKp.Columns.Contains(dc.ColumnName))
                            ndr[dc.ColumnName] = dr[dc.ColumnName];
                    ndr["tipi"] = fKeyH.tipi;
                    ndr["fisno"] = fKeyH.fisno;
                    ndr["ba_tip"] = ba_tip;
                    ndr["belge_no"] = belgeNo;
                    // A copy into a bank or cash fiş fills an empty bankano or kasano from the
                    // active bank or cash box held in P.
                    if (hdMdl.Equals(Modul.Banka) && ndr.IsNull("bankano")) ndr["bankano"] = P.AktifBanka;
                    if (hdMdl.Equals(Modul.Kasa) && ndr.IsNull("kasano")) ndr["kasano"] = P.AktifKasa;
                    // BorcAlacak runs after ba_tip was set from fn.BaTip. For the types it lists,
                    // the row's borc and alacak then override that ba_tip.
                    BorcAlacak(ndr, fKeyH);
                    dtHd.Rows.Add(ndr);
                }
                // donusDeger ends as true whenever Commit returns, whatever Update returned.
                donusDeger = dtHd.Update();
                tran.Commit();
                donusDeger = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                if (tran != null) tran.Rollback();
            }
            tran?.Dispose();
            return donusDeger;
        }
        /// <summary>
        /// Keeps borc, alacak, ba_tip and tutar consistent in one row, working in one of two
        /// directions. For the listed cari, kasa, banka and personel types, borc and alacak are the
        /// source: borc 150 gives ba_tip 0 and tutar 150, while borc 0 with alacak 80 gives ba_tip
        /// 1 and tutar 80. For every other type, ba_tip and tutar are the source: ba_tip 0 with
        /// tutar 200 gives borc 200 and alacak 0, and any other ba_tip puts tutar into alacak. The
        /// row needs all four columns.
        /// </summary>
        private void BorcAlacak(DataRow dr, FisKey fKey)
        {
            if (fKey.tipi == FisTip.CariDevir || fKey.tipi == FisTip.CariIslem || fKey.tipi == FisTip.PersonelIslem ||
                fKey.tipi == FisTip.CariKurFarki || fKey.tipi == FisTip.CariVirman || fKey.tipi == FisTip.KasaDevir ||
                fKey.tipi == FisTip.KasaIslem || fKey.tipi == FisTip.KasaVirman || fKey.tipi == FisTip.BankaDevir ||
                fKey.tipi == FisTip.BankaIslem || fKey.tipi == FisTip.BankaVirman)
            {
                if (dr["borc"].DblX() > 0)
                {
                    dr["ba_tip"] = 0;
                    dr["tutar"] = dr["borc"];
                }
                else
                {
                    dr["ba_tip"] = 1;
                    dr["tutar"] = dr["alacak"];
                }
            }
            else
            {
                if (dr["ba_tip"].IntX() == 0)
                {
                    dr["borc"] = dr["tutar"];
                    dr["alacak"] = 0;
                }
                else
                {
                    dr["borc"] = 0;
                    dr["alacak"] = dr["tutar"];
                }
            }
        }
        /// <summary>
        /// Copies a whole stock-side fiş: header, detail lines, addresses and description rows.
        /// Each part is loaded by the source key and added as new rows to an empty table of the
        /// same shape. The four Updates run header first, then details, addresses and descriptions,
        /// all in one transaction.
        /// </summary>
        private bool FisKopyala(FisKey fKeyK, FisKey fKeyH, bool stok)
        {
            DataTableV dtStokK = new DataTableV(this);
            DataTableV dtDetayK = new DataTableV(this);
            DataTableV dtAdresK = new DataTableV(this);
            DataTableV dtAciklamaK = new DataTableV(this);
            DataTableV dtStokH = new DataTableV(this);
            DataTableV dtDetayH = new DataTableV(this);
            DataTableV dtAdresH = new DataTableV(this);
            DataTableV dtAciklamaH = new DataTableV(this);
            dtStokK.cmdSQL = "SELECT * FROM tb_stok_fis WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
            dtDetayK.cmdSQL = "SELECT * FROM tb_stok_fisdetay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
            dtAdresK.cmdSQL = "SELECT * FROM tb_fis_adres WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
            // tb_aciklama rows are keyed by reftip and refno, which take the fiş type and fiş
            // number.
            dtAciklamaK.cmdSQL = "SELECT * FROM tb_aciklama WHERE reftip= @tipi AND refno= @fisno";
            dtStokK.Getir("@subeno", fKeyK.subeno, "@tipi", fKeyK.tipi, "@fisno", fKeyK.fisno);
            dtDetayK.Getir("@subeno", fKeyK.subeno, "@tipi", fKeyK.tipi, "@fisno", fKeyK.fisno);
            dtAdresK.Getir("@subeno", fKeyK.subeno, "@tipi", fKeyK.tipi, "@fisno", fKeyK.fisno);
            dtAciklamaK.Getir("@tipi", fKeyK.tipi, "@fisno", fKeyK.fisno);
            dtStokH.cmdSQL = "SELECT * FROM tb_stok_fis WHERE 0>1";
            dtDetayH.cmdSQL = "SELECT * FROM tb_stok_fisdetay WHERE 0>1";
            dtAdresH.cmdSQL = "SELECT * FROM tb_fis_adres WHERE 0>1";
            dtAciklamaH.cmdSQL = "SELECT * FROM tb_aciklama WHERE 0>1";
            dtStokH.Getir();
            dtDetayH.Getir();
            dtAdresH.Getir();
            dtAciklamaH.Getir();
            SqlTransaction tran = null;
            bool donusDeger = false;
            try
            {
                tran = cmd.Connection.BeginTransaction();
                cmd.Transaction = tran;
                dtStokH.SonFisNo(fKeyH, true);
                byte ba_tip = fn.BaTip(fKeyH.tipi);
                foreach (DataRow dr in dtStokK.Rows)
                {
                    DataRow ndr = dtStokH.NewRow();
                    // ItemArray copies every column, keys included. The lines after it set the
                    // type and number to the target key.
                    ndr.ItemArray = dr.ItemArray;
                    ndr["tipi"] = fKeyH.tipi;
                    ndr["fisno"] = fKeyH.fisno;
                    ndr["ba_tip"] = ba_tip;
                    // SonBelgeNo is called once for each header row here, whereas the cari-side
                    // copy asks once before its loop.
                    ndr["belge_no"] = dtStokH.SonBelgeNo(fKeyH, true);
                    // Each copy gets a fresh upper-case GUID in ettn_no and loses its
                    // efatura_arefno link.
                    ndr["ettn_no"] = Guid.NewGuid().ToString().ToUpper();
                    ndr["efatura_arefno"] = DBNull.Value;
                    dtStokH.Rows.Add(ndr);
                }
                foreach (DataRow dr in dtDetayK.Rows)
                {
                    // ia_tip and gc_tip come from the target type. The exception is StokDevir,
                    // StokIslem, StokSayim and StokTransfer, where the source line's own gc_tip is
                    // kept.
                    NI ia_tip = fn.FTipIade(fKeyH.tipi) ? NI.Iade : NI.Normal;
                    GC gc_tip = fn.FTipGiris(fKeyH.tipi) ? GC.Giris : GC.Cikis;
                    if (fKeyH.tipi == FisTip.StokDevir ||
                        fKeyH.tipi == FisTip.StokIslem || fKeyH.tipi == FisTip.StokSayim ||
                        fKeyH.tipi == FisTip.StokTransfer) gc_tip = (GC)dr["gc_tip"];
                    DataRow ndr = dtDetayH.NewRow();
                    ndr.ItemArray = dr.ItemArray;
                    ndr["tipi"] = fKeyH.tipi;
                    ndr["fisno"] = fKeyH.fisno;
                    ndr["ia_tip"] = ia_tip;
                    ndr["gc_tip"] = gc_tip;
                    // Quantities are converted with katsayi2/katsayi and split by direction. For
                    // example, miktar 2, katsayi 1 and katsayi2 12 on an entry line give gmiktar
                    // 24 and cmiktar 0. gtutar and ctutar take tutar without conversion.
                    ndr["gmiktar"] = (gc_tip == GC.Giris ? dr["miktar"].DblX() : 0) * (dr["katsayi2"].DblX() / dr["katsayi"].DblX());
                    ndr["cmiktar"] = (gc_tip == GC.Cikis ? dr["miktar"].DblX() : 0) * (dr["katsayi2"].DblX() / dr["katsayi"].DblX());
                    ndr["gtutar"] = (gc_tip == GC.Giris ? dr["tutar"].DblX() : 0);
                    ndr["ctutar"] = (gc_tip == GC.Cikis ? dr["tutar"].DblX() : 0);
                    dtDetayH.Rows.Add(ndr);
                }
                foreach (DataRow dr in dtAdresK.Rows)
                {
                    DataRow ndr = dtAdresH.NewRow();
                    ndr.ItemArray = dr.ItemArray;
                    ndr["tipi"] = fKeyH.tipi;
                    ndr["fisno"] = fKeyH.fisno;
                    dtAdresH.Rows.Add(ndr);
                }
                foreach (DataRow dr in dtAciklamaK.Rows)
                {
                    DataRow ndr = dtAciklamaH.NewRow();
                    ndr.ItemArray = dr.ItemArray;
                    ndr["reftip"] = fKeyH.tipi;
                    ndr["refno"] = fKeyH.fisno;
                    dtAciklamaH.Rows.Add(ndr);
                }
                // The header Update runs before the others. As in the cari-side copy, donusDeger
                // ends as true once Commit returns.
                donusDeger = dtStokH.Update();
                dtDetayH.Update();
                dtAdresH.Update();
                dtAciklamaH.Update();
                tran.Commit();
                donusDeger = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                if (tran != null) tran.Rollback();
            }
            tran?.Dispose();
            return donusDeger;
        }
        /// <summary>
        /// Fiş farklı tiplerde kopyalama, alet modu
        /// </summary>
        public bool FisTasi(FisKey fKeyK, FisKey fKeyH)
        {
            // Moves instead of copies: once the new rows are saved, the source detail rows are
            // deleted in the same transaction. Unlike FisKopyala, it does not fill an empty
            // bankano or kasano.
            Modul kpMdl = GetModul(fKeyK.tipi);
            Modul hdMdl = GetModul(fKeyH.tipi);
            if (hdMdl.Equals(Modul.Fatura) || hdMdl.Equals(Modul.Stok) || hdMdl.Equals(Modul.Irsaliye)) return FisTasi(fKeyK, fKeyH, true);
            string kpStr = kpMdl.Equals(Modul.Cari) ? "cari" : kpMdl.Equals(Modul.Kasa) ? "kasa" : kpMdl.Equals(Modul.Banka) ? "banka" : "";
            string hdStr = hdMdl.Equals(Modul.Cari) ? "cari" : hdMdl.Equals(Modul.Kasa) ? "kasa" : hdMdl.Equals(Modul.Banka) ? "banka" : "";
            DataTableV dtKp = new DataTableV(this);
            DataTableV dtHd = new DataTableV(this);
            dtKp.cmdSQL = "SELECT *,(case when borc>0 then borc else alacak end)tutar FROM tb_" + kpStr + "_fisdetay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
            dtKp.Getir("@subeno", fKeyK.subeno, "@tipi", fKeyK.tipi, "@fisno", fKeyK.fisno);
            dtHd.cmdSQL = "SELECT *,(case when borc>0 then borc else alacak end)tutar FROM tb_" + hdStr + "_fisdetay WHERE 0>1";
            dtHd.Getir();

            SqlTransaction tran = null;
            bool donusDeger = false;
            try
            {
                tran = cmd.Connection.BeginTransaction();
                cmd.Transaction = tran;

                dtHd.SonFisNo(fKeyH, true);
                string belgeNo = dtHd.SonBelgeNo(fKeyH, true);
                byte ba_tip = fn.BaTip(fKeyH.tipi);

                foreach (DataRow dr in dtKp.Rows)
                {
                    DataRow ndr = dtHd.NewRow();
                    foreach (DataColumn dc in dtHd.Columns)
                        if (dtKp.Columns.Contains(dc.ColumnName))
                            ndr[dc.ColumnName] = dr[dc.ColumnName];
                    ndr["tipi"] = fKeyH.tipi;
                    ndr["fisno"] = fKeyH.fisno;
                    ndr["ba_tip"] = ba_tip;
                    ndr["belge_no"] = belgeNo;
                    BorcAlacak(ndr, fKeyH);
                    dtHd.Rows.Add(ndr);
                }
                // Source rows are deleted only when the insert reported success, and the
                // transaction commits only in that case. A false from Update rolls everything back
                // and is returned.
                donusDeger = dtHd.Update();
                if (donusDeger)
                {
                    foreach (DataRow dr in dtKp.Rows) dr.Delete();
                    // The deleted rows are saved through Update, with the source key passed in as
                    // parameters.
                    dtKp.Update("@subeno", fKeyK.subeno, "@tipi", fKeyK.tipi, "@fisno", fKeyK.fisno);
                }
                if (donusDeger) tran.Commit();
                else tran.Rollback();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                if (tran != null) tran.Rollback();
            }
            tran?.Dispose();
            return donusDeger;
        }
        private bool FisTasi(FisKey fKeyK, FisKey fKeyH, bool stok)
        {
            // Moves a stock-side fiş by rewriting the loaded rows in place. The type and number of
            // the header, details, addresses and descriptions are changed to the target key and
            // saved through Update, so no rows are copied. ia_tip and gc_tip are taken once from
            // the target type for every line, without the per-type exception that the copy has.
            DataTableV dtStokK = new DataTableV(this);
            DataTableV dtDetayK = new DataTableV(this);
            DataTableV dtAdresK = new DataTableV(this);
            DataTableV dtAciklamaK = new DataTableV(this);
            dtStokK.cmdSQL = "SELECT * FROM tb_stok_fis WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
            dtDetayK.cmdSQL = "SELECT * FROM tb_stok_fisdetay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
            dtAdresK.cmdSQL = "SELECT * FROM tb_fis_adres WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
            dtAciklamaK.cmdSQL = "SELECT * FROM tb_aciklama WHERE reftip= @tipi AND refno= @fisno";
            dtStokK.Getir("@subeno", fKeyK.subeno, "@tipi", fKeyK.tipi, "@fisno", fKeyK.fisno);
            dtDetayK.Getir("@subeno", fKeyK.subeno, "@tipi", fKeyK.tipi, "@fisno", fKeyK.fisno);
            dtAdresK.Getir("@subeno", fKeyK.subeno, "@tipi", fKeyK.tipi, "@fisno", fKeyK.fisno);
            dtAciklamaK.Getir("@tipi", fKeyK.tipi, "@fisno", fKeyK.fisno);
            dtStokK.cmdSQL = "SELECT * FROM tb_stok_fis WHERE 0>1";
            dtDetayK.cmdSQL = "SELECT * FROM tb_stok_fisdetay WHERE 0>1";
            dtAdresK.cmdSQL = "SELECT * FROM tb_fis_adres WHERE 0>1";
            dtAciklamaK.cmdSQL = "SELECT * FROM tb_aciklama WHERE 0>1";
            SqlTransaction tran = null;
            bool donusDeger = false;
            try
            {
                tran = cmd.Connection.BeginTransaction();
                cmd.Transaction = tran;
                dtStokK.SonFisNo(fKeyH, true);
                byte ba_tip = fn.BaTip(fKeyH.tipi);
                NI ia_tip = fn.FTipIade(fKeyH.tipi) ? NI.Iade : NI.Normal;
                GC gc_tip = fn.FTipGiris(fKeyH.tipi) ? GC.Giris : GC.Cikis;
                foreach (DataRow dr in dtStokK.Rows)
                {
                    dr["tipi"] = fKeyH.tipi;
                    dr["fisno"] = fKeyH.fisno;
                    dr["ba_tip"] = ba_tip;
                    // A belge number is requested for each header row, as in the copy.
                    dr["belge_no"] = dtStokK.SonBelgeNo(fKeyH, true);
                }
                foreach (DataRow dr in dtDetayK.Rows)
                {
                    dr["tipi"] = fKeyH.tipi;
                    dr["fisno"] = fKeyH.fisno;
                    dr["ia_tip"] = ia_tip;
                    dr["gc_tip"] = gc_tip;
                    // Uses the same conversion as the copy. For example, miktar 5, katsayi 2 and
                    // katsayi2 1 on an exit line give cmiktar 2.5 and gmiktar 0.
                    dr["gmiktar"] = (gc_tip == GC.Giris ? dr["miktar"].DblX() : 0) * (dr["katsayi2"].DblX() / dr["katsayi"].DblX());
                    dr["cmiktar"] = (gc_tip == GC.Cikis ? dr["miktar"].DblX() : 0) * (dr["katsayi2"].DblX() / dr["katsayi"].DblX());
                    dr["gtutar"] = (gc_tip == GC.Giris ? dr["tutar"].DblX() : 0);
                    dr["ctutar"] = (gc_tip == GC.Cikis ? dr["tutar"].DblX() : 0);
                }
                foreach (DataRow dr in dtAdresK.Rows)
                {
                    dr["tipi"] = fKeyH.tipi;
                    dr["fisno"] = fKeyH.fisno;
                }
                foreach (DataRow dr in dtAciklamaK.Rows)
                {
                    dr["reftip"] = fKeyH.tipi;
                    dr["refno"] = fKeyH.fisno;
                }
                // The four Updates run in the order header, details, addresses, descriptions.
                // donusDeger becomes true only after Commit.
                dtStokK.Update();
                dtDetayK.Update();
                dtAdresK.Update();
                dtAciklamaK.Update();
                tran.Commit();
                donusDeger = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                if (tran != null) tran.Rollback();
            }
            tran?.Dispose();
            return donusDeger;
        }
        /// <summary>
        /// Veritabanı yedekleme
        /// </summary>
        public bool Kopyala(string dizin, string dizinFtp, string kullanici, string sifre)
        {
            // DbKopyala receives the database name by ref and may hand back a different value, but
            // the terminal step uses _cnn.Database. On a terminal install, the .bak in
            // AnaDizin\Veri overwrites any file of the same name in the executable's Veri folder
            // and is then loaded with DbYukle, whose result becomes the return value.
            string yeniKonum = _cnn.Database;
            bool donen = _ms.DbKopyala(ref yeniKonum);
            if (donen && Ls.KurTip == "terminal")
            {
                File.Copy(AnaDizin + @"Veri\" + _cnn.Database + @".bak", fn.ExePath() + @"Veri\" + _cnn.Database + @".bak", true);
                donen = _ms.DbYukle(_cnn.Database);
            }
            return donen;
        }
        /// <summary>
        /// Veritabanı yedekleme
        /// </summary>
        public string Yedekle(string dizin)
        {
            // Returns the path of the zip copied into dizin, or an empty string when nothing was
            // copied. That happens on a non-server install, when DbKopyala fails, when there is no
            // Yedek folder, or when dizin is empty (the zip is still made in that case). yeniKonum
            // is joined directly with "Yedek" and the .bak name, so it has to end with a path
            // separator.
            string hedef = "";
            string yeniKonum = _cnn.Database;
            bool donen = _ms.DbKopyala(ref yeniKonum);
            if (donen && Ls.KurTip == "server" && Directory.Exists(yeniKonum + @"Yedek"))
            {
                // The zip name is the database name, followed by the text from fn.ZBarkod("") and
                // then .zip.
                string zipKonum = _cnn.Database + fn.ZBarkod("") + ".zip";
                string dosyaYol = yeniKonum + @"Yedek\" + zipKonum;//zipli dosya yolu
                ZipFile zip = new ZipFile();
                zip.AddFile(yeniKonum + _cnn.Database + ".bak");
                zip.Save(dosyaYol);
                zip.Dispose();
                if (dizin.Length > 0)
                {
                    // Trailing backslashes are trimmed from dizin before one is added, so
                    // "D:\Arsiv\" and "D:\Arsiv" both give "D:\Arsiv\<zip name>". An existing file
                    // with that name is overwritten.
                    hedef = dizin.TrimEnd('\\') + @"\" + zipKonum;
                    File.Copy(dosyaYol, hedef, true);
                }
            }
            return hedef;
        }

        /// <summary>
        /// Disposes the shared adapter and command, then lets MsSql close the connection.
        /// </summary>
        public void Dispose()
        {
            _dap.Dispose();
            _cmd.Dispose();
            _ms.CnnKapa();
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Bölümler
        /// </summary>
        public DataTable bolumler()
        {
            // TOP 6 has no ORDER BY, so it returns at most six rows in whatever order the server
            // gives.
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT TOP 6 bolumno, bolum_adi FROM tb_bolum";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Paket Aranan Listesi
        /// </summary>
        public DataTable paketler()
        {
            // Lists the te_arayan rows of the active POS whose islem is one of six PaketTip
            // states, newest arefno first. The inner join drops rows that have no vw_cari entry. A
            // missing satici gives an empty satici_adi, and a missing cari_unvani shows the text
            // of the Yeni state. The three subqueries each take smarketno, sip_fisno and a payment
            // label from one detail line of the same fiş, and pesin 0, 1 and 2 map to text labels
            // while anything else becomes 'Diğer'.
            DataTable dt = new DataTable();
            _cmd.CommandText = @"SELECT a.*, cari_kodu, coalesce(cari_unvani,'" + PaketTip.Yeni.GetSValue() + @"')aciklama, adres1, coalesce(s.satici_adi,'')satici_adi, 
(SELECT TOP 1 smarketno FROM te_fis_detay with(nolock) WHERE posno=a.posno AND tipi=a.tipi AND fisno=a.fisno)smarketno, 
(SELECT TOP 1 sip_fisno FROM te_fis_detay with(nolock) WHERE posno=a.posno AND tipi=a.tipi AND fisno=a.fisno)sip_fisno, 
(SELECT TOP 1 iif(pesin=0, 'Nakit', iif(pesin=1, 'KKart', iif(pesin=2, 'Kart-Nakit','Diğer'))) FROM te_fis_detay with(nolock) WHERE posno = a.posno AND tipi = a.tipi AND fisno = a.fisno)sip_odm 
FROM te_arayan a with(nolock)  
INNER JOIN vw_cari c with(nolock) ON a.carino=c.carino 
LEFT JOIN tb_satici s with(nolock) ON a.saticino=s.saticino 
WHERE posno= " + P.AktifPos + @" AND islem in (" + (byte)PaketTip.Yeni + "," + (byte)PaketTip.Yemekte + "," + (byte)PaketTip.Servis + "," + (byte)PaketTip.Paket + "," + (byte)PaketTip.Teslim + "," + (byte)PaketTip.Siparis + ") ORDER BY arefno DESC";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Masalar Listesi
        /// </summary>
        public DataTable masalar(int bolumno)
        {
            DataTable dt = new DataTable();
            // For each tb_masa row of bolumno that is not cancelled, it takes the first and last
            // ekleme_tarih and the sum of net_tutar over the PosSatis detail lines of that row's
            // fisno with dr_tip 0. A row with no such lines gets NULL in all three columns.
            // PosSatis is passed three times because each placeholder is separate.
            _cmd.CommandText = string.Format(@"SELECT masano,m_durum,m_kodu,fisno,
                                (SELECT min(ekleme_tarih) FROM te_fis_detay with(nolock) WHERE tipi= {0} AND fisno=tb_masa.fisno AND dr_tip= 0)m_tarih,
                                (SELECT max(ekleme_tarih) FROM te_fis_detay with(nolock) WHERE tipi= {1} AND fisno=tb_masa.fisno AND dr_tip= 0)m_tarih2,
                                (SELECT sum(net_tutar) FROM te_fis_detay with(nolock) WHERE tipi= {2} AND fisno=tb_masa.fisno AND dr_tip= 0)m_tutar
                                FROM tb_masa with(nolock) WHERE bolumno= {3} AND iptal= {4} ORDER BY m_kodu", (int)FisTip.PosSatis, (int)FisTip.PosSatis, (int)FisTip.PosSatis, bolumno, (int)Iptal.Hayir);
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Banka Listesi
        /// </summary>
        public DataTable banka()
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT bankano, banka_kodu, banka_adi FROM vw_banka ORDER BY banka_kodu";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Satici Tablosu
        /// </summary>
        public DataTable satici()
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT saticino, satici_kodu, satici_adi_soyadi FROM vw_satici ORDER BY satici_kodu";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Birim Tablosu
        /// </summary>
        public DataTable birim()
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT * FROM tb_birim ORDER BY birim_kodu";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Durum Tablosu
        /// </summary>
        public DataTable cdurum(int tip)
        {
            DataTable dt = new DataTable();
            // tip is an int, so only a number reaches the SQL text.
            _cmd.CommandText = "SELECT * FROM tb_durum WHERE tipi = " + tip + " ORDER BY drm_kodu";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Depo Listesi
        /// </summary>
        public DataTable depo()
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT depono, depo_kodu, depo_adi FROM vw_depo ORDER BY depo_kodu";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Doviz Listesi
        /// </summary>
        public DataTable doviz()
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT * FROM sistem..tb_doviz ORDER BY dovizno";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Fiyat Listesi
        /// </summary>
        public DataTable fiyat(int ftip = -1)
        {
            // Any ftip of 0 or more applies the same filter, fiyat_tip=1, so ftip 0 and ftip 3
            // return the same rows. The default -1 returns every price list.
            string filter = ftip > -1 ? "fiyat_tip=1" : "0=0";
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT * FROM tb_fiyat WHERE " + filter + " ORDER BY fiyat_kodu";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Cari Banka Bilgisi
        /// </summary>
        public DataTable cariBanka(int carino)
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT * FROM te_cari_banka WHERE carino=" + carino;
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Proc Tablosu
        /// </summary>
        public int SonFisNo(FisTip tipi, byte guncelle = 0)
        {
            // Uses the active POS number held in P.
            return SonFisNo((int)P.AktifPos, tipi, guncelle);
        }
        /// <summary>
        /// Proc Tablosu
        /// </summary>
        public int SonFisNo(int posno, FisTip tipi, byte guncelle = 0)
        {
            // Calls dbo.sp_sonfisno and reads its RETURN value, not a result set. guncelle is
            // passed through to the procedure unchanged. The command runs on _cnn without a
            // transaction, so it cannot run while a local transaction from the fiş methods is open
            // on that connection, because ADO.NET rejects such a command.
            SqlCommand cmd = new SqlCommand("dbo.sp_sonfisno", _cnn) { CommandType = CommandType.StoredProcedure };
            cmd.Parameters.AddWithValue("@posno", posno);
            cmd.Parameters.AddWithValue("@tipi", (short)tipi);
            cmd.Parameters.AddWithValue("@guncelle", guncelle);
            cmd.Parameters.AddWithValue("@sonfis", DBNull.Value).Direction = ParameterDirection.ReturnValue;
            cmd.ExecuteNonQuery();
            return cmd.Parameters["@sonfis"].Value.IntX();
        }
        /// <summary>
        /// Belge Tipi
        /// </summary>
        public DataTable belge_tipi(int tipi = 0)
        {
            // A tipi of 0 or below returns every fiş type, sorted by modul and then tipi.
            string filter = tipi > 0 ? "tipi = " + tipi : "0=0";
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT * FROM tb_fis_tip WHERE " + filter + " ORDER BY modul, tipi";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// gib Tablosu
        /// </summary>
        public DataTable gib_bilgi(byte gel_gid = 0)
        {
            DataTable dt = new DataTable();
            // The first row is always the literal 'TÜMÜ', followed by each distinct gib_bilgi for
            // gel_gid. gib_senaryo below builds the same shape for gib_senaryo.
            _cmd.CommandText = string.Format(@"SELECT ('TÜMÜ')gib_bilgi 
                                UNION ALL
                                SELECT gib_bilgi FROM tb_efatura_fis with(nolock) WHERE gel_gid={0} GROUP BY gib_bilgi", gel_gid);
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// gib Tablosu
        /// </summary>
        public DataTable gib_senaryo(byte gel_gid = 0)
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = @"SELECT ('TÜMÜ')gib_senaryo 
UNION ALL
SELECT gib_senaryo FROM tb_efatura_fis with(nolock) WHERE gel_gid=" + gel_gid + " GROUP BY gib_senaryo";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Kullanici Tablosu
        /// </summary>
        public DataTable kullanici(string firma)
        {
            DataTable dt = new DataTable();
            // Wrapping both sides in ';' matches whole codes only. For example, firma "02" is
            // found in firma_yetki "01;02", but firma "0" is not. The parameter is cleared after
            // Fill, so the next command starts with none.
            _cmd.CommandText = "SELECT * FROM sistem..tb_kullanici WHERE charindex(';'+@firma+';',';'+firma_yetki+';')>0";
            PrmEkle("@firma", firma.StrX());
            _dap.Fill(dt);
            _cmd.Parameters.Clear();
            return dt;
        }
        /// <summary>
        /// Firma Tablosu
        /// </summary>
        public DataTable firma(string kullanici)
        {
            DataTable dt = new DataTable();
            // The user "melnolin" sees every company. All others see only companies whose
            // kullanici_yetki lists their code.
            _cmd.CommandText = "SELECT * FROM sistem..tb_firma WHERE 0=0 " + (kullanici != "melnolin" ? "AND charindex(';'+@kullanici+';',';'+kullanici_yetki+';')>0" : "");
            // The @kullanici parameter is added even when the query text does not use it, and it
            // is cleared again after Fill.
            PrmEkle("@kullanici", kullanici.StrX());
            _dap.Fill(dt);
            _cmd.Parameters.Clear();
            return dt;
        }
        /// <summary>
        /// Kasa Tablosu
        /// </summary>
        public DataTable kasa()
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT kasano, kasa_kodu, kasa_adi FROM vw_kasa ORDER BY kasa_kodu";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Kısım Tablosu
        /// </summary>
        public DataTable kisim()
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT * FROM tb_kisim ORDER BY kisim_kodu";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Yazici Tablosu
        /// </summary>
        public DataTable yazicilar()
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT * FROM tb_yazici WHERE adisyon= 1";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Pos Listesi
        /// </summary>
        public DataTable pos()
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT * FROM tb_pos ORDER BY pos_kodu";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Aktif olan lisanslı modülleri list olarak döndürür.
        /// </summary>
        public string aktif_modul()
        {
            // Pairs the top-level rows of sistem..tb_mno, in sira order, with the bytes from
            // fn.SayiCoz(Ls.LisansModul) by position, so that array needs at least one byte per
            // row. Module 0 always heads the list. For example, modules 10, 20 and 30 with bytes
            // 1, 0, 1 give "0,10,30".
            DataTableM dtm = new DataTableM(this, "", "SELECT mno,cast(0 as int)islem FROM sistem..tb_mno WHERE mno_ana= 0 ORDER BY sira");
            dtm.Getir();
            byte[] yetki = fn.SayiCoz(Ls.LisansModul);
            for (int i = 0; i < dtm.Rows.Count; i++) dtm.Rows[i]["islem"] = yetki[i];
            string aktifModul = "0,";
            for (int i = 0; i < dtm.Rows.Count; i++) if (dtm.Rows[i]["islem"].IntX() == 1) aktifModul += dtm.Rows[i]["mno"] + ",";
            return aktifModul.TrimEnd(',');
        }

        /// <summary>
        /// Modüllere ait fiş tipleri listesi
        /// </summary>
        public DataTable modul(FisTip tipi)
        {
            // Chooses one of two module lists by the module of tipi. It then returns the fiş types
            // of those modules, leaving out the listed type numbers, each module's own type and
            // rows with mkey 0 or below.
            Modul mtip = GetModul(tipi);
            string modulList = mtip == Modul.Fatura || mtip == Modul.Stok || mtip == Modul.Irsaliye ? "460, 500, 540" : "100, 220, 260";
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT * FROM tb_fis_tip WHERE tipi not in (101,221,222,223,261,262,263, 462,463,470) AND tipi<> modul AND modul in (" + modulList + ") AND mkey> 0 ORDER BY tipi";
            _dap.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Modüllere ait fiş tipleri listesi, (sadece kendi modülü hariç)
        /// </summary>
        public DataTable modul(int mduTip)
        {
            string sqlCmd = "";
            DataTable dt = new DataTable();
            // Returns the types of module mduTip, leaving out the type whose number equals the
            // module number.
            _cmd.CommandText = "SELECT * FROM tb_fis_tip WHERE tipi<> " + mduTip + " AND modul = " + mduTip + sqlCmd + " ORDER BY tipi";
            _dap.Fill(dt);
            return dt;
        }
        private Modul GetModul(FisTip tipi)
        {
            // Reads the modul column as text and parses it into Modul, which accepts a number as
            // well as a name. Text that Enum.Parse cannot read throws. This runs on _cmd, so it
            // replaces the caller's command text.
            _cmd.CommandText = "SELECT modul FROM tb_fis_tip WHERE tipi = " + (short)tipi;
            string mdl = _cmd.ExecuteScalar().StrX();
            return (Modul)Enum.Parse(typeof(Modul), mdl);
        }
        /// <summary>
        /// Sube Listesi
        /// </summary>
        public DataTable sube()
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT subeno, sube_kodu, sube_adi FROM tb_sube ORDER BY sube_kodu";
            _dap.Fill(dt);
            return dt;
        }
        public int tanim(int refTip, string refKod)
        {
            // Only refkodu is sent as a parameter. refTip is an int that is concatenated into the
            // text, and tanimA below follows the same pattern.
            return GetirCmd("SELECT refno FROM tb_tanim WHERE reftip = " + refTip + " AND refkodu = @refkodu", "@refkodu", refKod.StrX()).IntnoX();
        }
        public string tanimA(int rtip, string rkodu)
        {
            return GetirCmd("SELECT aciklama FROM tb_tanim WHERE reftip = " + rtip + " AND refkodu= @refkodu", "@refkodu", rkodu.StrX()).StrX();
        }
        /// <summary>
        /// Returns markup, not plain text: the definition name in a larger font, followed by LİSTE
        /// or KAYIT in a second color, depending on liste.
        /// </summary>
        public string TanimAdi(int refTip, bool liste = false)
        {
            _cmd.CommandText = "SELECT refadi FROM tb_tanim_tip WHERE reftip = " + refTip;
            string refAdi = _cmd.ExecuteScalar().StrX();
            return "<b><font size=\"+5\">" + refAdi + " <font color=\"#B02B2C\">" + (liste ? "LİSTE" : "KAYIT") + "</font></font></b>";
        }

        public DataTable tanim(int tipi)
        {
            DataTable dt = new DataTable();
            // Returns only top-level definitions of the given type, those with refno_ana and
            // reftip_ana equal to 0.
            _cmd.CommandText = "SELECT * FROM tb_tanim WHERE refno_ana=0 AND reftip_ana=0 AND reftip = " + tipi;
            _dap.Fill(dt);
            return dt;
        }
        public DataTable kategori(int tipi)
        {
            DataTable dt = new DataTable();
            _cmd.CommandText = "SELECT arefno,kodu,aciklama FROM te_kategori with(nolock) WHERE tipi= " + tipi;
            _dap.Fill(dt);
            return dt;
        }
        public string kategori(int tipi, string kodu)
        {
            return GetirCmd("SELECT aciklama FROM te_kategori with(nolock) WHERE tipi= " + tipi + " AND kodu= @kodu", "@kodu", kodu.StrX()).StrX();
        }
        public DataTable tanim_grp()
        {
            DataTable dt = new DataTable();
            // Returns top-level StokGrup definitions whose eklenti is 1 or 2, ordered by code.
            _cmd.CommandText = "SELECT * FROM tb_tanim WHERE refno_ana=0 AND reftip_ana=0 AND eklenti in (1,2) AND reftip = " + (int)FisTip.StokGrup + " ORDER BY refkodu";
            _dap.Fill(dt);
            return dt;
        }

        #region Form Arama Kontrolleri Metotları
        /// <summary>
        /// Checks a branch code typed into the current row of bs and writes its number, code and
        /// name into columns named with the xekle prefix; for example, xekle "h_" writes h_subeno.
        /// bs.EndEdit first commits any pending edit. The number and code are cleared before the
        /// lookup, so on failure the row has no branch but keeps its old sube_adi. An empty code
        /// fails even when the lookup returns a row, and bs.Current must not be null.
        /// </summary>
        public bool SubeKontrol(string sube, BindingSource bs, string xekle = "")
        {
            bs.EndEdit();
            DataRowView drv = (DataRowView)bs.Current;
            drv.BeginEdit();
            drv[xekle + "subeno"] = DBNull.Value;
            drv[xekle + "sube_kodu"] = "";
            SubeRw sRw = SubeKontrol(sube);
            if (sRw == null || sube.Length < 1)
            {
                drv.EndEdit();
                return false;
            }

            drv[xekle + "subeno"] = sRw["subeno"];
            drv[xekle + "sube_kodu"] = sRw["sube_kodu"];
            drv[xekle + "sube_adi"] = sRw["sube_adi"];
            drv.EndEdit();
            return true;
        }
        /// <summary>
        /// Builds a new SubeTb on each call and returns its Getir result. The callers treat null as
        /// "not found".
        /// </summary>
        public SubeRw SubeKontrol(object kodu)
        {
            SubeTb sbe = new SubeTb(this);
            return sbe.Getir(kodu.StrX());
        }
        /// <summary>
        /// Follows the SubeKontrol pattern for warehouses, but returns false without touching
        /// anything when bs has no current row.
        /// </summary>
        public bool DepoKontrol(string depo, BindingSource bs, string sube = "", string xekle = "")
        {
            bs.EndEdit();
            if (bs.Current == null) return false;
            DataRowView drv = (DataRowView)bs.Current;
            drv.BeginEdit();
            drv[xekle + "depono"] = DBNull.Value;
            drv[xekle + "depo_kodu"] = "";
            DepoRw dprw = DepoKontrol(depo);
            if (dprw == null || depo.Length < 1)
            {
                drv.EndEdit();
                return false;
            }

            drv[xekle + "depono"] = dprw["depono"];
            drv[xekle + "depo_kodu"] = dprw["depo_kodu"];
            drv[xekle + "depo_adi"] = dprw["depo_adi"];
            drv.EndEdit();
            return true;
        }
        public DepoRw DepoKontrol(object kodu)
        {
            DepoTb dp = new DepoTb(this);
            return dp.Getir(kodu.StrX());
        }
        /// <summary>
        /// Follows the same pattern with fixed column names for the cash box. Here bs.Current must
        /// be set, because it is not checked.
        /// </summary>
        public bool KasaKontrol(string kasa, BindingSource bs)
        {
            bs.EndEdit();
            DataRowView drv = (DataRowView)bs.Current;
            drv.BeginEdit();
            drv["kasano"] = DBNull.Value;
            drv["kasa_kodu"] = "";
            KasaRw kRw = KasaKontrol(kasa);
            if (kRw == null || kasa.Length < 1)
            {
                drv.EndEdit();
                return false;
            }

            drv["kasano"] = kRw["kasano"];
            drv["kasa_kodu"] = kRw["kasa_kodu"];
            drv["kasa_adi"] = kRw["kasa_adi"];
            drv.EndEdit();
            return true;
        }
        public KasaRw KasaKontrol(object kodu)
        {
            KasaTb ksa = new KasaTb(this);
            return ksa.Getir(kodu.StrX());
        }
        /// <summary>
        /// Same pattern for banks, again without a check on bs.Current.
        /// </summary>
        public bool BankaKontrol(string banka, BindingSource bs)
        {
            bs.EndEdit();
            DataRowView drv = (DataRowView)bs.Current;
            drv.BeginEdit();
            drv["bankano"] = DBNull.Value;
            drv["banka_kodu"] = "";
            BankaRw bRw = BankaKontrol(banka);
            if (bRw == null || banka.Length < 1)
            {
                drv.EndEdit();
                return false;
            }

            drv["bankano"] = bRw["bankano"];
            drv["banka_kodu"] = bRw["banka_kodu"];
            drv["banka_adi"] = bRw["banka_adi"];
            drv.EndEdit();
            return true;
        }
        public BankaRw BankaKontrol(object kodu)
        {
            BankaTb bnk = new BankaTb(this);
            return bnk.Getir(kodu.StrX());
        }
        /// <summary>
        /// Same pattern for sellers. The lookup's satici_adi_soyadi is written into the row's
        /// satici_adi column.
        /// </summary>
        public bool SaticiKontrol(string satici, BindingSource bs)
        {
            bs.EndEdit();
            DataRowView drv = (DataRowView)bs.Current;
            drv.BeginEdit();
            drv["saticino"] = DBNull.Value;
            drv["satici_kodu"] = "";
            SaticiRw sRw = SaticiKontrol(satici);
            if (sRw == null || satici.Length < 1)
            {
                drv.EndEdit();
                return false;
            }

            drv["saticino"] = sRw["saticino"];
            drv["satici_kodu"] = sRw["satici_kodu"];
            drv["satici_adi"] = sRw["satici_adi_soyadi"];
            drv.EndEdit();
            return true;
        }
        public SaticiRw SaticiKontrol(object kodu)
        {
            SaticiTb slt = new SaticiTb(this);
            return slt.Getir(kodu.StrX());
        }
        #region POS İşlemleri Kontrol Metotları
        /// <summary>
        /// Returns true when the table has at least one detail line with kayit 0.
        /// </summary>
        public bool MasaKontrol(int masano)
        {
            int varmi = GetirCmd("SELECT count(masano) FROM te_fis_detay WHERE kayit=0 AND masano= @masano", "@masano", masano).IntX();
            return varmi > 0;
        }
        /// <summary>
        /// Returns true only when the view's m_durum for this section and table is 0 or 9.
        /// </summary>
        public bool PaketKontrol(object bolumno, object masano)
        {
            int paketmi = GetirCmd("SELECT m_durum FROM vw_bolum_masa WHERE bolumno= @bolumno AND masano= @masano", "@bolumno", bolumno, "@masano", masano).IntX();
            return paketmi == 0 || paketmi == 9;
        }
        /// <summary>
        /// bolumno and m_kodu pass through IntX before they go into the text, so only integers
        /// reach the SQL.
        /// </summary>
        public int MasaKontrol(object bolumno, object m_kodu, bool term)
        {
            _cmd.CommandText = "SELECT m_durum FROM vw_bolum_masa WHERE bolumno=" + bolumno.IntX() + " AND m_kodu= " + m_kodu.IntX();
            return _cmd.ExecuteScalar().IntnoX();
        }
        /// <summary>
        /// Maps a section number and table code to the table's masano, read from the same view.
        /// </summary>
        public int MasaBilgi(object bolumno, object m_kodu)
        {
            _cmd.CommandText = "SELECT masano FROM vw_bolum_masa WHERE bolumno=" + bolumno.IntX() + " AND m_kodu= " + m_kodu.IntX();
            return _cmd.ExecuteScalar().IntnoX();
        }
        #endregion POS İşlemleri Kontrol Metotları
        public CariRw CariKontrolK(object kodu, string kimlik)
        {
            CariTb cr = new CariTb(this);
            return cr.GetirK(kodu.StrX(), kimlik);
        }
        public CariRw CariKontrol(object kodu)
        {
            CariTb cr = new CariTb(this);
            return cr.Getir(kodu.StrX(), true);
        }
        public StokRw StokKontrol(object kodu)
        {
            StokTb stk = new StokTb(this);
            return stk.Getir(kodu.StrX(), true);
        }
        #endregion Form Arama Kontrolleri Metotları

        #region Klasör Okuyucular
        /// <summary>
        /// Creates the folder when it is missing, so a new folder simply yields an empty
        /// dictionary. Keys are file names and values are the folder path. One folder cannot hold
        /// two files with the same name, so Add never meets a duplicate key.
        /// </summary>
        private Dictionary<string, string> frxDosya(string dizin, string uzanti="*.frx")
        {
            if (!Directory.Exists(dizin)) Directory.CreateDirectory(dizin);
            string[] frxDosyalari = Directory.GetFiles(dizin, uzanti);
            Dictionary<string, string> liste = new Dictionary<string, string>();
            foreach (string x in frxDosyalari)
            {
                FileInfo fi = new FileInfo(x);
                liste.Add(fi.Name, fi.DirectoryName);
            }
            return liste;
        }
        /// <summary>
        /// Copies the chosen file into report subfolder alt without overwriting, so an existing
        /// file of the same name makes CopyTo throw. The subfolder must already exist, because it
        /// is only created by the frxRapor call made afterwards. Returns the refreshed list of that
        /// subfolder.
        /// </summary>
        public Dictionary<string, string> frxDosyaSec(string alt, string dosya)
        {
            FileInfo fi = new FileInfo(dosya);
            fi.CopyTo(AnaDizin + TRapor + alt + "\\" + fi.Name, false);
            return frxRapor(alt);
        }
        /// <summary>
        /// Lists files in the receipt subfolder alt that match the uzanti pattern, for example
        /// "*.frx".
        /// </summary>
        public Dictionary<string, string> frxMakbuz(string alt, string uzanti)
        {
            return frxDosya(AnaDizin + TMakbuz + alt, uzanti);
        }
        /// <summary>
        /// rapor dosyaları okunuyor
        /// </summary>
        public Dictionary<string, string> frxRapor(string alt)
        {
            return frxDosya(AnaDizin + TRapor + alt, "*.frx");
        }
        #endregion Klasör Okuyucular

        #region Ana Menu Olusturma ve Yetki
        public DataTable AMenu(object mno_ana)
        {
            // Menus in Turkish and top-level menus come from the database. For other languages,
            // submenus come from the VallavexMenu node of P.XmlG, which is loaded once and cached in
            // dm.
            if (MelnolinDil.pd.Dil == VallavexDil.Turkce || mno_ana.IntX() == 0)
            {
                DataTableM dtm = new DataTableM(this, "", "SELECT mno_ana,mno,adi,resim,mkey,ekle,duzelt,sil,ozel FROM sistem..tb_menu " +
                              "WHERE islem=1 AND goster=1 AND mno_ana= @mno_ana AND firmano= @firma AND kullanicino= @kullanici ORDER BY sira, mno");
                // Returns only menu rows with islem and goster equal to 1 for the active company
                // and user, ordered by sira and then mno.
                dtm.Getir("@mno_ana", mno_ana, "@firma", P.AktifFirma, "@kullanici", P.AktifKullanici);
                return dtm;
            }
            if (dm == null)
            {
                XmlNode node = P.XmlG.SelectSingleNode("/Grids/VallavexMenu");
                XmlNodeReader xnr = new XmlNodeReader(node);
                DataSet ds = new DataSet();
                ds.ReadXml(xnr);
                dm = ds.Tables[0];
            }
            // RowFilter and Sort are set on the cached table's shared DefaultView each time.
            // ToTable returns a separate copy, so callers can change the result without affecting
            // dm.
            dm.DefaultView.RowFilter = "mno_ana = " + mno_ana;
            dm.DefaultView.Sort = "sira, mno";
            return dm.DefaultView.ToTable();
        }
        public MenuYetki MYetki(string key)
        {
            // Reads the menu row of the active user and company that has mkey key. The user and
            // company numbers go into the text, and only key is a parameter. With no row, the new
            // MenuYetki is returned as created. The reader is closed before the parameters are
            // cleared, which frees the connection for the next command.
            MenuYetki ytk = new MenuYetki();
            _cmd.CommandText = "SELECT * FROM sistem..tb_menu WHERE kullanicino = " + P.AktifKullanici + " AND firmano = " + P.AktifFirma + " AND mkey = @mkey";
            PrmEkle("@mkey", key);
            SqlDataReader read = _cmd.ExecuteReader();
            if (read.Read())
            {
                ytk.Adi = read["adi"].StrX();
                ytk.Ekle = read["ekle"].BlnX();
                ytk.Duzelt = read["duzelt"].BlnX();
                ytk.Sil = read["sil"].BlnX();
                ytk.Ozel = read["ozel"].BlnX();
                ytk.Detay = read["islem"].BlnX();
            }
            read.Close();
            _cmd.Parameters.Clear();
            return ytk;
        }
        public bool MYetki(MenuYetki ytk, YetkiSec sec)
        {
            // Returns true only when the flag for sec is set. Otherwise it shows a warning naming
            // ytk.Adi and returns false. Detay is the value the other overload reads from the
            // islem column.
            string b = "Yetki Kontrol";
            string m = "İşlem Yetki Kontrolü Onaylanmadı";
            switch (sec)
            {
                case YetkiSec.Ekle:
                    if (ytk.Ekle) return true;
                    fn.MesajUyari(b, m, "{" + ytk.Adi + "} İşlemi için Ekleme Yetkisi yok.");
                    break;
                case YetkiSec.Duzelt:
                    if (ytk.Duzelt) return true;
                    fn.MesajUyari(b, m, "{" + ytk.Adi + "} İşlemi için Düzeltme Yetkisi yok.");
                    break;
                case YetkiSec.Sil:
                    if (ytk.Sil) return true;
                    fn.MesajUyari(b, m, "{" + ytk.Adi + "} İşlemi için Silme Yetkisi yok.");
                    break;
                case YetkiSec.Ozel:
                    if (ytk.Ozel) return true;
                    fn.MesajUyari(b, m, "{" + ytk.Adi + "} İşlemi için Özel Yetki olmalıdır.");
                    break;
                case YetkiSec.Detay:
                    if (ytk.Detay) return true;
                    fn.MesajUyari(b, m, "{" + ytk.Adi + "} İşlemi için Detay Yetki olmalıdır.");
                    break;
                default:
                    fn.MesajUyari(b, "Bilinmeyen Yetki Kontrolü", "{" + ytk.Adi + "} İşlemi için Yetki yok.");
                    break;
            }
            return false;
        }
        #endregion Ana Menu Olusturma ve Yetki

        #region Sql İşlemleri
        /// <summary>
        /// verilen sql cmd execute komutunu çalıştırır.
        /// </summary>
        public int UpdateCmd(string sqlCmd, SqlParameter[] prm)
        {
            // Clears the parameters before and after the run, so leftovers from an earlier call
            // never reach this statement. A SqlParameter can belong to only one collection at a
            // time, so the clear afterwards also lets the same array be passed again. Returns the
            // number of rows affected.
            _cmd.Parameters.Clear();
            _cmd.CommandText = sqlCmd;
            if (prm != null && prm.Count() > 0) _cmd.Parameters.AddRange(prm);
            int etk = _cmd.ExecuteNonQuery();
            _cmd.Parameters.Clear();
            return etk;
        }
        public int UpdateCmd(string sqlCmd, params object[] sqlPrm)
        {
            PrmEkle(sqlPrm);
            _cmd.CommandText = sqlCmd;
            int etk = _cmd.ExecuteNonQuery();
            _cmd.Parameters.Clear();
            return etk;
        }
        /// <summary>
        /// Uses the same parameter handling. Returns the first column of the first row, or null
        /// when the query returns no rows.
        /// </summary>
        public object GetirCmd(string sqlCmd, params object[] sqlPrm)
        {
            PrmEkle(sqlPrm);
            _cmd.CommandText = sqlCmd;
            object dt = _cmd.ExecuteScalar();
            _cmd.Parameters.Clear();
            return dt;
        }
        /// <summary>
        /// Runs synchronously, like GetirCmd, and wraps the value in an already completed Task.
        /// </summary>
        public Task<object> GetirCmdT(string sqlCmd, params object[] sqlPrm)
        {
            PrmEkle(sqlPrm);
            _cmd.CommandText = sqlCmd;
            object dt = _cmd.ExecuteScalar();
            _cmd.Parameters.Clear();
            return Task.FromResult(dt);
        }
        private void PrmEkle(params object[] sqlPrm)
        {
            if (sqlPrm != null && sqlPrm.Length > 0)
            {
                _cmd.Parameters.Clear();
                for (int i = 0; i < sqlPrm.Length - 1; i += 2)
                {
                    if (!_cmd.Parameters.Contains(sqlPrm[i].StrX().Replace("@", ""))) _cmd.Parameters.AddWithValue(sqlPrm[i].StrX(), sqlPrm[i + 1]);
                }
            }
        }
        /// <summary>
        /// xml dan direk yeni bir bağlantı getirerek verilen sql cmd execute komutunu çalıştırır.
        /// </summary>
        public object GetirCmd(bool yeniCnn, string sqlCmd, params object[] sqlPrm)
        {
            // Opens a separate connection from the shared connection string, so the query runs
            // outside any transaction or open reader on _cnn. The using block closes that
            // connection even when the query throws.
            object dt = null;
            using (SqlConnection cnn = new SqlConnection(cmd.Connection.ConnectionString))
            {
                SqlCommand xcm = new SqlCommand();
                xcm.Connection = cnn;
                cnn.Open();
                PrmEkle(xcm, sqlPrm);
                xcm.CommandText = sqlCmd;
                dt = xcm.ExecuteScalar();
                xcm.Parameters.Clear();
                cnn.Close();
            }
            return dt;
        }
        /// <summary>
        /// Applies the same pairing rules as the other PrmEkle, but to the command it is given.
        /// </summary>
        private void PrmEkle(SqlCommand xcm, params object[] sqlPrm)
        {
            if (sqlPrm != null && sqlPrm.Length > 0)
            {
                xcm.Parameters.Clear();
                for (int i = 0; i < sqlPrm.Length - 1; i += 2)
                {
                    if (!xcm.Parameters.Contains(sqlPrm[i].StrX().Replace("@", ""))) xcm.Parameters.AddWithValue(sqlPrm[i].StrX(), sqlPrm[i + 1]);
                }
            }
        }
        #endregion Sql İşlemleri

        /// <summary>
        /// Rejects a phone number shorter than 10 characters, or an empty message, before any
        /// database work. The row is queued with aktarim 0. Any failure in the insert is logged
        /// under SmsGonder with the type, fiş, message, phone and stack trace, and the method
        /// returns false instead of throwing.
        /// </summary>
        public bool SmsKayit(int fisno, int tipi, string aciklama, object cep_telefon)
        {
            if (cep_telefon.StrX().Length < 10) return false;
            if (aciklama.Trim().Length < 1) return false;
            try
            {
                // Keeps the last 10 digits of an 11-character number: "05321234567" becomes
                // "5321234567". A 10-digit number stays the same. Longer inputs keep their last 10
                // characters.
                string xcep_telefon = cep_telefon.StrX();
                xcep_telefon = xcep_telefon.Substring(xcep_telefon.Length - 10).Trim();
                // PadRight before Substring lets short texts pass the cut too: a 50-character
                // message is padded to 320, cut, and trimmed back. A 400-character message keeps
                // its first 320 characters.
                aciklama = aciklama.PadRight(320).Substring(0, 320).Trim();
                UpdateCmd("INSERT INTO tb_sms_giden (tipi,fisno,aciklama,ceptel,aktarim) VALUES (@tipi,@fisno,@aciklama,@ceptel,0)", "@tipi", tipi, "@fisno", fisno, "@aciklama", aciklama, "@ceptel", xcep_telefon);
                return true;
            }
            catch (Exception e)
            {
                fn.LogYaz("(MSms.Err):" + DateTime.Now.ToString() + "; tip." + tipi + "; fis." + fisno + "; ack." + aciklama + "; tel." + cep_telefon + "; Msg:" + e.Message + e.StackTrace, "SmsGonder");
            }
            return false;
        }
        public void ArayanKayit(object telefon)
        {
            // TrimStart removes every leading '+' and '9', so "+905321234567" becomes
            // "05321234567". The call is then stored with PaketTip.Yeni, the active POS and user,
            // and zero cari, satici, type and fiş numbers.
            telefon = telefon.ToString().TrimStart("+9".ToCharArray());
            UpdateCmd("INSERT INTO te_arayan (telefon,posno,tarih,islem,ads_yaz,ekleyen,ekleme_tarih,islem_tarih,carino,saticino,tipi,fisno) VALUES (@telefon,@posno,@tarih,@islem,0,@ekleyen,@ekleme_tarih,@ekleme_tarih,@carino,@saticino,@tipi,@fisno)",
                                        "@telefon", telefon, "@posno", P.AktifPos, "@tarih", DateTime.Today, "@islem", PaketTip.Yeni, "@ekleyen", P.AktifKullanici, "@ekleme_tarih", fn.TarihSaatX(), "@carino", 0, "@saticino", 0, "@tipi", 0, "@fisno", 0);
        }
        public void ArayanKayit(TArayan ms)
        {
            // Inserts with the cari and satici from ms, type PosSatis and fisno -1. It then reads
            // the highest arefno among rows with that POS, type and fisno -1 and writes it into
            // ms.Arefno.
            UpdateCmd("INSERT INTO te_arayan (telefon,posno,tarih,islem,ads_yaz,ekleyen,ekleme_tarih,islem_tarih,carino,saticino,tipi,fisno) VALUES (@telefon,@posno,@tarih,@islem,0,@ekleyen,@ekleme_tarih,@ekleme_tarih,@carino,@saticino,@tipi,@fisno)",
                                        "@telefon", ms.Telefon, "@posno", P.AktifPos, "@tarih", DateTime.Today, "@islem", PaketTip.Yeni, "@ekleyen", P.AktifKullanici, "@ekleme_tarih", fn.TarihSaatX(), "@carino", ms.CariNo, "@saticino", ms.SatNo, "@tipi", FisTip.PosSatis, "@fisno", -1);
            ms.Arefno = GetirCmd("SELECT TOP 1 arefno FROM te_arayan WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno ORDER BY arefno DESC", "@posno", P.AktifPos, "@tipi", FisTip.PosSatis, "@fisno", -1).LngX();
        }
        public void TakvimKaydet(TTakvim tt)
        {
            // Updates the calendar row for tt.Tipi and tt.Fisno, or adds one when none exists,
            // then saves it through Guncelle inside a using block. The entry spans exactly one day
            // from ZamanI, for example 09:00 on one day to 09:00 on the next.
            using (TakvimTb tc = new TakvimTb(this))
            {
                TakvimRw tr = null;
                tc.Getir(tt.Tipi, tt.Fisno);
                if (tc.KayitVar) tr = (TakvimRw)tc.DataRw;
                else
                {
                    tr = tc.GetNewRow();
                    tr.Tipi = (short)tt.Tipi;
                    tr.Fisno = tt.Fisno;
                    tc.Add(tr);
                }
                tr.Zaman_Ilk = tt.ZamanI;
                tr.Zaman_Son = tt.ZamanI.AddDays(1);
                tr.Konu = tt.Mdl.GetSValue() + (tt.Tahsil ? "tahsilatı" : "ödemesi");
                // Tutar is formatted with two decimals in the current culture, for example 1234.5
                // as "1,234.50" under an English culture.
                tr.Aciklama = tt.Tutar.ToString("N2") + " Tutarındaki '" + tt.BelgeNo + "' nolu belge ve fişno " + tt.Fisno + " ile (" + tt.Aciklama + ") kayıtlı " + tr.Konu;
                tr.EndEdit();
                tc.Guncelle();
            }
        }
        public DataTable SiparisKontrol(DateTime dtm)
        {
            // Returns the tipi 421 rows added after dtm, in time order. Both sides of the
            // comparison are 'yyyy-MM-dd HH:mm:ss' text, which sorts like the time itself, so
            // dtm.TarihSaatX(false) must produce that same format. The query uses its own
            // connection, which Fill opens and closes.
            DataTable dt = new DataTable();
            SqlCommand cmd = new SqlCommand("SELECT format(ekleme_tarih, 'yyyy-MM-dd HH:mm:ss')ekleme_tarih, fisno FROM tb_siparis_fis with(nolock) " +
                                            "WHERE tipi=421 AND format(ekleme_tarih, 'yyyy-MM-dd HH:mm:ss') > '" + dtm.TarihSaatX(false) + "' ORDER BY format(ekleme_tarih, 'yyyy-MM-dd HH:mm:ss')", new SqlConnection(_cnn.ConnectionString));
            SqlDataAdapter dap = new SqlDataAdapter(cmd);
            dap.Fill(dt);
            return dt;
        }
        public IRUyariTe UyariKontrol()
        {
            // Dapper opens the new connection for this call. Returns the newest te_uyari row with
            // no islem_yapan, or null when every row has one.
            IRUyariTe uyari = new SqlConnection(Baglanti).QueryFirstOrDefault<IRUyariTe>("SELECT TOP(1)* FROM te_uyari with(nolock) WHERE islem_yapan is NULL ORDER BY arefno DESC");
            return uyari;
        }
        public void UyariKayit(int islem)
        {
            // Writes the fixed kod and text with the server's current time. islem is an int placed
            // directly in the text.
            new SqlConnection(Baglanti).Execute($"INSERT INTO te_uyari (kod,ekleme_tarih,aciklama,islem) VALUES ('Vallavex GÜNCELLE',GETDATE(),'Vallavex yeni versiyonu BULUNDU.',{islem})");
        }
        public void UyariKapat(IRUyariTe uyari)
        {
            // Marks the warning with the given arefno as handled by the active user, at local
            // time.
            new SqlConnection(Baglanti).Execute("UPDATE te_uyari SET islem_yapan=@islem_yapan, islem_tarih=@islem_tarih WHERE arefno=@arefno", new { islem_yapan = P.AktifKullanici, islem_tarih = DateTime.Now, arefno = uyari.arefno });
        }
        public object[] MesajKontrol(int posno)
        {
            // Returns the arefno and islem of one pending (durum 0) message for posno, or null
            // when there is none. TOP 1 has no ORDER BY, so when several rows are pending the
            // server picks which one comes back.
            DataTableM dtm = new DataTableM(this, "", "SELECT TOP 1 arefno, islem FROM te_mesaj with(nolock) WHERE posno = @posno AND durum= 0");
            dtm.Getir("@posno", posno);
            return dtm.KayitVar ? new object[] { dtm.DataRw["arefno"], dtm.DataRw["islem"] } : null;
        }
        public void MesajKapat(int arefno, byte durum)
        {
            UpdateCmd("UPDATE te_mesaj SET durum= @durum WHERE arefno= @arefno", "@arefno", arefno, "@durum", durum);
        }
        public bool BelgeUygun(short tipi, string seri, byte ebelge)
        {
            // Returns true when tb_sonbelge has at least one row for this type, series and e_belge
            // value.
            _cmd.CommandText = "SELECT * FROM tb_sonbelge with(nolock) WHERE tipi= " + tipi + " AND belge_seri= @seri AND e_belge= " + ebelge;
            PrmEkle("@seri", seri.StrX());
            SqlDataReader dr = _cmd.ExecuteReader();
            bool sonuc = dr.HasRows && dr.Read();
            dr.Close();
            _cmd.Parameters.Clear();
            return sonuc;
        }
        public string SeriBelgeNo(FisTip tipi, string seri, string belge = "", bool guncelle = false)
        {
            // Runs dbo.sp_seri_belgeno on its own connection, which finally closes even on error.
            // The output @sonbelge is read after the close and still holds its value. guncelle is
            // sent as 1 or 0, and an empty belge is sent as null. @seri has size 3, so a longer
            // series is cut to its first three characters when sent.
            SqlConnection cnn = new SqlConnection(_cnn.ConnectionString);
            SqlCommand cmd = new SqlCommand("dbo.sp_seri_belgeno", cnn);
            cnn.Open();
            try
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)tipi;
                cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = guncelle ? 1 : 0;
                cmd.Parameters.Add("@seri", SqlDbType.NVarChar, 3).Value = seri;
                cmd.Parameters.Add("@belge", SqlDbType.NVarChar, 20).Value = belge.StrX().Length > 0 ? belge : null;
                cmd.Parameters.Add("@sonbelge", SqlDbType.NVarChar, 20).Direction = ParameterDirection.Output;
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cnn.Close();
            }
            return cmd.Parameters["@sonbelge"].Value.StrX();
        }
        public string PosBelgeNo(int posno, FisTip tipi, string seri)
        {
            // Follows the same procedure pattern for POS documents, always with @guncelle 0 and no
            // belge. ChangeDatabase switches the new connection to _cnn's current database, which
            // may differ from the catalog in the connection string.
            SqlConnection cnn = new SqlConnection(_cnn.ConnectionString);
            SqlCommand cmd = new SqlCommand("dbo.sp_pos_belgeno", cnn);
            cnn.Open();
            try
            {
                cnn.ChangeDatabase(_cnn.Database);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@posno", SqlDbType.Int).Value = posno;
                cmd.Parameters.Add("@tipi", SqlDbType.SmallInt).Value = (short)tipi;
                cmd.Parameters.Add("@guncelle", SqlDbType.TinyInt, 1).Value = 0;
                cmd.Parameters.Add("@seri", SqlDbType.NVarChar, 3).Value = seri;
                cmd.Parameters.Add("@belge", SqlDbType.NVarChar, 20).Value = null;
                cmd.Parameters.Add("@sonbelge", SqlDbType.NVarChar, 20).Direction = ParameterDirection.Output;
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cnn.Close();
            }
            return cmd.Parameters["@sonbelge"].Value.StrX();
        }
        #region Login Kontrol
        /// <summary>
        /// Sistem Giriş ve Ektra kontrol
        /// </summary>
        public Sonuc LoginKontrol(string firma, string kullanici, string sifre)
        {
            // Connects and runs the schema script, then checks in order: user and password,
            // company, their mutual permissions, the global permission XML, the language XML, the
            // per-user XML, the license and the main folder. The first failure writes its message
            // into S and returns it. On success S is returned with no message set.
            S = new Sonuc();
            Baglan();
            SistemScript();

            KullaniciRw kRw = (new KullaniciTb(this)).Getir(kullanici, sifre);
            if (kRw == null) { S.SetMesaj(F.Hata, B.Sistem, M.KullaniciGiris, "@1", kullanici); return S; }

            FirmaRw fRw = (new FirmaTb(this)).Getir(firma);
            if (fRw == null) { S.SetMesaj(F.Hata, B.Sistem, M.FirmaGiris, "@1", firma); return S; }

            P.AktifKullanici = kRw.Kullanicino;
            P.VallavexKullanici = kRw.Kodu;
            P.AktifFirma = fRw.Firmano;
            P.VallavexFirma = fRw.Kodu;
            P.FirmaTanim= fRw.Tanim;
            P.DnmIlk = fRw.DnmIlk;
            P.DnmSon = fRw.DnmSon;
            // kullanici_yetki and firma_yetki are code lists separated by ";", as the other *_yetki
            // lists are, so only a whole code passes. P values are set before this check, so on a
            // refusal they keep the rejected login.
            if (kullanici != "melnolin" && !fRw.KullaniciYetki.Split(';').Contains(kullanici)) { S.SetMesaj(F.Hata, B.Sistem, M.Yetkisiz, "@1", "Kullanıcı"); return S; }
            if (kullanici != "melnolin" && !kRw.FirmaYetki.Split(';').Contains(firma)) { S.SetMesaj(F.Hata, B.Sistem, M.Yetkisiz, "@1", "Firma"); return S; }

            // Row (0, 0) of the permission table holds the global XML. Without it, login fails
            // with M.YetkiXml.
            YetkiRw ytRw = (new YetkiTb(this)).Getir(0, 0);
            if (ytRw == null) { S.SetMesaj(F.Hata, B.Sistem, M.YetkiXml); return S; }

            P.XmlG = new XmlDocument();
            P.XmlG.LoadXml(ytRw.XmlData);

            P.XmlD = new XmlDocument(); //DilAyar
            // Language 0 uses an empty form set. Other languages load from tb_vallavex_dil and fall
            // back to row 0 and Turkish when nothing is found.
            string dilS = ((int)MelnolinDil.pd.Dil == 0 ? "<Forms ></Forms >" : GetirCmd("SELECT dil_data FROM sistem..tb_vallavex_dil WHERE dilno= " + (int)MelnolinDil.pd.Dil).StrX());
            if (dilS.Length == 0)
            {
                dilS = GetirCmd("SELECT dil_data FROM sistem..tb_vallavex_dil WHERE dilno= 0").StrX();
                MelnolinDil.pd.Dil = VallavexDil.Turkce;
            }
            P.XmlD.LoadXml(dilS);

            // The row for this user and company takes precedence. When it is missing or empty,
            // XmlK starts as a copy of the global XML.
            ytRw = (new YetkiTb(this)).Getir((int)P.AktifKullanici, (int)P.AktifFirma);
            P.XmlK = new XmlDocument();
            if (ytRw == null || ytRw.XmlData == "") P.XmlK.LoadXml(P.XmlG.OuterXml);
            else P.XmlK.LoadXml(ytRw.XmlData);

            // The license and folder checks run last, after all the XML has been loaded into P.
            Ls.DonemDogru(DateTime.Today);
            if (!Ls.Incele(Ls.Lisansno)) { S.SetMesaj(F.Hata, B.Lisans, M.Lisans); return S; }
            if (Ls.AnaDizin.Length < 1) { S.SetMesaj(F.Hata, B.VallavexDizin, M.VallavexDizin); return S; }
            return S;
        }
        /// <summary>
        /// Splits the script on {GO} or {go} (those exact spellings only) and runs each batch on
        /// its own, ignoring every error so that statements which already took effect cannot stop
        /// login. On later logins, the ALTER fails once the column exists, the language INSERTs
        /// fail on the dilno primary key, and the unguarded et_hostname CREATE fails once that
        /// table exists. Each of these errors is ignored.
        /// </summary>
        private void SistemScript()
        {
            string script = "ALTER TABLE tb_yetki ADD xml_data xml {GO} " +
                    "INSERT INTO tb_yetki(kullanicino, firmano, xml_data) VALUES(0, 0, '<Grids></Grids>') {GO} " +
            "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'tb_vallavex_dil') AND type in (N'U')) BEGIN " +
            "CREATE TABLE tb_vallavex_dil " +
            "( " +
            "    [dilno][tinyint] NOT NULL, " +
            "    [dil_data][xml] NULL, " +
            "   CONSTRAINT[PK_tb_vallavex_dil] PRIMARY KEY CLUSTERED ([dilno] ASC) ON[PRIMARY] " +
            ") ON[PRIMARY] TEXTIMAGE_ON[PRIMARY] " +
            "END {GO} " +
            "INSERT INTO tb_vallavex_dil(dilno, dil_data) VALUES(1, '<Forms ><Label /><Buton /></Forms >') {GO} " +
            "INSERT INTO tb_vallavex_dil(dilno, dil_data) VALUES(2, '<Forms ><Label /><Buton /></Forms >') {GO} " +
            "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'et_firma') AND type in (N'U')) BEGIN " +
            "CREATE TABLE et_firma " +
            "( " +
            "	[arefno][int] IDENTITY(1, 1) NOT NULL, " +
            "	[firmano] [int] NULL, " +
            "	[firma_adi][nvarchar] (100) NULL, " +
            "	[firma_logo][nvarchar] (100) NULL, " +
            "	[firma_icon][nvarchar] (100) NULL, " +
            "	[firma_slogan][nvarchar] (250) NULL, " +
            "	[facebook][nvarchar] (max)NULL, " +
            "	[twitter][nvarchar] (max)NULL, " +
            "	[instagram][nvarchar] (max)NULL, " +
            "	[trendyol][nvarchar] (max)NULL, " +
            "	[hepsiburada][nvarchar] (max)NULL, " +
            "	[adres][nvarchar] (max)NULL, " +
            "	[adres_url][nvarchar] (max)NULL, " +
            "	[tel1][nvarchar] (15) NULL, " +
            "	[tel2][nvarchar] (15) NULL, " +
            "	[mail1][nvarchar] (100) NULL, " +
            "	[mail2][nvarchar] (100) NULL, " +
            "	[kisa_hakkimizda][nvarchar] (1000) NULL, " +
            "	[teslimatveiade_bildirimi][nvarchar] (max)NULL, " +
            "	[mesafelisatis_sozlesmesi][nvarchar] (max)NULL, " +
            "	[gizlilik_politikasi][nvarchar] (max)NULL, " +
            "	[hostname][nvarchar] (100) NULL, " +
            "	[data_name][nvarchar] (100) NULL, " +
            "	[carino][int] NULL " +
            ") ON[PRIMARY] " +
            "END {GO} " +
            "CREATE TABLE[dbo].[et_hostname] " +
            "( " +
            "   [arefno][int] IDENTITY(1, 1) NOT NULL, " +
            "   [firmano] [int] NULL, " +
            "   [hostname] [nvarchar](50) NULL " +
            ") ON[PRIMARY] {GO}";
            string[] alist = new string[] { "{GO}", "{go}" };
            string[] dng = script.Split(alist, StringSplitOptions.RemoveEmptyEntries);
            foreach (string d in dng)
            {
                try { UpdateCmd(d); } catch { }
            }
        }
        /// <summary>
        /// Sistem Giriş ve Ektra kontrol
        /// </summary>
        public Sonuc FirmaKontrol(string firma)
        {
            // Switches the active company without checking user permissions or reloading any XML.
            // It sets the same company fields in P as LoginKontrol and returns S without a message
            // on success.
            S = new Sonuc();

            FirmaRw fRw = (new FirmaTb(this)).Getir(firma);
            if (fRw == null) { S.SetMesaj(F.Hata, B.Sistem, M.FirmaGiris); return S; }
            P.AktifFirma = fRw.Firmano;
            P.VallavexFirma = fRw.Kodu;
            P.FirmaTanim = fRw.Tanim;
            P.DnmIlk = fRw.DnmIlk;
            P.DnmSon = fRw.DnmSon;
            return S;
        }
        #endregion Login Kontrol
    }
}
