/*
 * Wraps the firm table as a typed DataTable and runs every firm operation against the "sistem"
 * database. FirmaRw maps columns to typed properties, and FirmaTb raises a typed FirmaRwChanged
 * event after each row change. FirmaTb also loads firms, validates the first row and saves it.
 * When a firm is new, Kayit seeds that firm's menu and permission rows inside one transaction.
 * Script switches to a firm's database and runs the SQL script folders numbered above the stored
 * script number, then stores the new number. Methods that switch databases through
 * sirket.DataDegistir switch back to sirket.P.firma before returning.
 */
using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix
{
    /// <summary>
    /// Typed row whose properties read and write the tb_firma columns of the same name through the
    /// row indexer.
    /// </summary>
    public class FirmaRw: DataRow
    {
        public FirmaRw(DataRowBuilder builder) : base(builder) { }
        public int      Firmano        { get => Fn.IntX (this["firmano"]       ); set => this["firmano"]       = value; }
        public string   Kodu           { get => Fn.StrX (this["kodu"]          ); set => this["kodu"]          = value; }
        public string   Tanim          { get => Fn.StrX (this["tanim"]         ); set => this["tanim"]         = value; }
        public byte     Durum          { get => Fn.ByteX(this["durum"]         ); set => this["durum"]         = value; }
        public byte     OtoYedek       { get => Fn.ByteX(this["oto_yedek"]     ); set => this["oto_yedek"]     = value; }
        public string   VeriDizin      { get => Fn.StrX (this["veri_dizin"]    ); set => this["veri_dizin"]    = value; }
        public DateTime DnmIlk   { get => Fn.DtmX (this["dnm_ilk"]       ); set => this["dnm_ilk"]       = value; }
        public DateTime DnmSon         { get => Fn.DtmX (this["dnm_son"]       ); set => this["dnm_son"]       = value; }

        public short    Ekleyen        { get => Fn.IntsX(this["ekleyen"]       ); set => this["ekleyen"]       = value; }
        public DateTime EklemeTarih    { get => Fn.DtmX (this["ekleme_tarih"]  ); set => this["ekleme_tarih"]  = value; }
        public short    Duzelten       { get => Fn.IntsX(this["duzelten"]      ); set => this["duzelten"]      = value; }
        public DateTime DuzeltmeTarih  { get => Fn.DtmX (this["duzeltme_tarih"]); set => this["duzeltme_tarih"]= value; }
    }

    /// <summary>
    /// Carries the action and typed row of one row change to FirmaRwChanged subscribers.
    /// </summary>
    public class FirmaRwChangedEventArgs
    {
        protected DataRowAction action;
        protected FirmaRw row;
        public DataRowAction Action { get { return action; } }
        public FirmaRw Row { get { return row; } }

        public FirmaRwChangedEventArgs(DataRowAction action, FirmaRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class FirmaTb : DataTableM
    {
        public event FirmaRwChangedDlgt FirmaRwChanged;
        /// <summary>
        /// Casts the row at the given position, so an index outside Rows throws the usual
        /// DataRowCollection error.
        /// </summary>
        public FirmaRw this[int inx] { get { return (FirmaRw)this.Rows[inx]; } }

        public FirmaTb() : base(typeof(IFirmaTb))
        {
            ArefnoPKey("firmano");
        }
        public FirmaTb(Sirket sirket) : base(sirket, typeof(IFirmaTb))
        {
            ArefnoPKey("firmano");
        }

        public void Add(FirmaRw r) { this.Rows.Add(r); }
        public void Remove(FirmaRw r) { this.Rows.Remove(r); }
        /// <summary>
        /// The row is added to Rows before the caller fills it, so it is already in the Added state
        /// when returned.
        /// </summary>
        public FirmaRw GetNewRow() { FirmaRw r = (FirmaRw)this.NewRow(); this.Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(FirmaRw); }
        /// <summary>
        /// Makes NewRow produce FirmaRw instances, which the casts elsewhere in this class depend
        /// on.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FirmaRw(builder); }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            // Base handling runs first, so typed subscribers see the change after the DataTable
            // has processed it.
            base.OnRowChanged(e);
            FirmaRwChangedEventArgs args = new FirmaRwChangedEventArgs(e.Action, (FirmaRw)e.Row);
            this.OnFirmaRwChanged(args);
        }

        protected virtual void OnFirmaRwChanged(FirmaRwChangedEventArgs args)
        {
            if (FirmaRwChanged != null)
            {
                FirmaRwChanged(this, args);
            }
        }

        public bool Guncelle()
        {
            // Reports success only when Update affected at least one row, keyed on firmano.
            return Update(this.TableName, "firmano") > 0;
        }

        public FirmaTb GetList()
        {
            CmdSQL = "SELECT * FROM sistem..tb_firma with (nolock)";
            GetData();
            return this;
        }

        public FirmaTb GetList(int tipi, string kosul, int page, int count, string order, string sort)
        {
            // The query runs first without ordering or paging so Rcount gets the total number of
            // matching rows. An empty kosul adds no extra condition.
            CmdSQL = "SELECT * FROM sistem..tb_firma with (nolock) WHERE  0 = 0" + (kosul.Length > 0 ? " AND " + kosul : "");
            GetData();
            Rcount = Rows.Count;

            // The same query then runs again with paging appended, and page is zero-based: page 2
            // with count 20 gives OFFSET 40 and fetches rows 41 to 60.
            CmdSQL = CmdSQL + " ORDER BY " + SiraKolonu(order, "firmano") + " " + sort + " OFFSET " + (page * count).ToString() + " ROWS FETCH FIRST " + count.ToString() + " ROWS ONLY";
            GetData();

            return this;
        }

        public FirmaRw Getir(string kodu)
        {
            // Reads tb_firma in the sistem database directly by code.
            CmdSQL = "SELECT * FROM sistem..tb_firma WHERE kodu = @kodu";
            return (FirmaRw)GetData(new object[] { "@kodu", kodu });
        }

        public FirmaRw Getir(int firmano)
        {
            // Reads by number from vw_firma in the current database rather than from
            // sistem..tb_firma.
            CmdSQL = "SELECT * FROM vw_firma WHERE firmano = @firmano";
            return (FirmaRw)GetData(new object[] { "@firmano", firmano });
        }

        /// <summary>
        /// Starts a fresh result on sirket.S and checks only the first row. It returns at the first
        /// failed check, either no rows or an empty code.
        /// </summary>
        public Sonuc Gecerli()
        {
            sirket.S = new Sonuc();

            if (Rows.Count <= 0)
            {
                sirket.S.SetMesaj(F.KayitKontrol, B.Dikkat, M.KayitYok, "@1", "Firma Kart");
                return sirket.S;
            }

            FirmaRw r = (FirmaRw)this.Rows[0];

            if (r.Kodu == "")
            {
                sirket.S.SetMesaj(F.KayitKontrol, B.Dikkat, M.Gecersiz, "@1", r.Kodu, "@2", "Firma Kod");
                return sirket.S;
            }

            return sirket.S;
        }

        public Sonuc Kayit()
        {
            // Saving happens in the sistem database, and the matching switch back is done only
            // when validation passes.
            sirket.DataDegistir("sistem");

            if (this.Gecerli().Devam)
            {
                System.Data.SqlClient.SqlTransaction tr = sirket.Cmd.Connection.BeginTransaction();
                sirket.Cmd.Transaction = tr;
                try
                {
                    // Read before Guncelle runs, so the check reflects whether the row was new
                    // before saving.
                    bool YeniEkleme = Rows[0].RowState == DataRowState.Added;
                    Guncelle();

                    if (YeniEkleme)
                    {
                        // Setup for a new firm runs in the same transaction as the insert.
                        sirket.DataEkle(Fn.IntX(Rows[0]["firmano"]), Fn.StrX(Rows[0]["kodu"]));
                        // Gives the new firm one menu row for every menu item and user pair, with
                        // every permission flag set to 1.
                        sirket.UpdCmd("INSERT INTO sistem..tb_menu " +
                                        "SELECT mno,kullanicino,@firmano,mno_ana,mkey,m.adi,adi_eng,adi_rus,resim,seviye,sira,(1)goster,(1)ekle,(1)duzelt,(1)sil,(1)ozel,(1)islem  " +
                                        "FROM sistem..tb_mno m, sistem..tb_kullanici k", "@firmano", Rows[0]["firmano"]);

                        //--> Aktif Modulleri Ata
                        string sModul = sirket.GetAktifModul();
                        // Top-level menu entries of the new firm are enabled for processing only
                        // when their number is in the active module list.
                        sirket.UpdCmd("UPDATE tb_menu SET islem= " +
                                              "(CASE WHEN mno in (" + sModul + ") then 1 else 0 end) " +
                                              "WHERE mno_ana= 0 AND firmano= @firmano", "@firmano", Rows[0]["firmano"]);

                        //--> Kullanıcı Erkinliklerini Güncelle
                        sirket.UpdCmd("INSERT INTO sistem..tb_yetki " +
                                                "SELECT k.kullanicino, @firmano, xml_data, xml_data_eng, xml_data_arn " +
                                                "FROM sistem..tb_kullanici k " +
                                                "LEFT JOIN sistem..tb_yetki y ON y.kullanicino=0", "@firmano", Rows[0]["firmano"]);
                    }

                    tr.Commit();
                }
                catch (Exception ex)
                {
                    // Any failure in the save or setup steps is written into the result and the
                    // whole transaction is rolled back, so a new firm is never left half created.
                    sirket.S.SetMesaj(F.KayitKontrol, B.Dikkat, M.KayitHata, "@1", ex.Message + "\n" + ex.StackTrace);
                    tr.Rollback();
                }
                tr.Dispose();
                sirket.DataDegistir(sirket.P.firma);
            }
            return sirket.S;
        }

        public void  Sil(string kodu)
        {
            sirket.DataSil(kodu);
            // Runs as a single batch. The menu and permission deletes find firmano through
            // tb_firma by code, so they must run before the tb_firma row itself is deleted.
            sirket.UpdCmd("DELETE FROM sistem..tb_menu WHERE EXISTS (SELECT * FROM sistem..tb_firma WHERE tb_menu.firmano= firmano AND kodu= @kodu) " +
                                    "DELETE FROM sistem..tb_yetki WHERE EXISTS (SELECT * FROM sistem..tb_firma WHERE tb_yetki.firmano= firmano AND kodu= @kodu) " +
                                    "DELETE FROM sistem..tb_firma WHERE kodu = @kodu", "@kodu", kodu);
        }

        public void Script(string kodu)
        {
            sirket.DataDegistir(kodu);

            // The stored script number marks the last folder already applied in this firm's
            // database.
            int scriptNo = Fn.IntX(sirket.GetCmd("SELECT coalesce(scriptno,0) FROM tb_parametre"));

            // The script root is ScriptDizin with a trailing newline trimmed and a backslash
            // added, or AnaDizin when ScriptDizin is empty. Either way "Script" is appended.
            string[] dirs = System.IO.Directory.GetDirectories((sirket.ScriptDizin.Length > 0 ? sirket.ScriptDizin.TrimEnd('\n') + @"\" : sirket.AnaDizin) + "Script");
            // Folders are sorted numerically, so "3" comes before "12". Folders whose number comes
            // out zero or below sort after all numbered ones, and ties are ordered by path
            // ignoring case.
            Array.Sort(dirs, (a, b) =>
            {
                int x = Fn.IntX(System.IO.Path.GetFileName(a)), y = Fn.IntX(System.IO.Path.GetFileName(b));
                if (x <= 0) x = int.MaxValue;
                if (y <= 0) y = int.MaxValue;
                return x != y ? x.CompareTo(y) : string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
            });
            foreach (string dir in dirs)
            {
                string dname = System.IO.Path.GetFileName(dir);

                // Numbered folders above the stored number run, and vwSabit runs every time.
                if (Fn.IntX(dname) > scriptNo || dname == "vwSabit")
                {
                    string[] folders = System.IO.Directory.GetFiles(dir);

                    foreach (string folder in folders)
                    {
                        string fname = System.IO.Path.GetFileNameWithoutExtension(folder);
                        // Inside a folder, a file runs when its number is 0 or above the running
                        // script number. Example: with stored number 3, folder 4 runs files
                        // numbered 0 or above 3, and then folder 5 compares its files against 4.
                        if (Fn.IntX(fname) == 0 || Fn.IntX(fname) > scriptNo)
                        {
                            //--> Var olan nesne DROP ediliyor...
                            if (dname == "vwSabit") { DropIslem(folder); }

                            // Each file is split into batches on {GO} or {go} markers, and empty
                            // pieces are dropped.
                            string[] scriptler = System.IO.File.ReadAllText(folder, System.Text.Encoding.UTF8).Split(new string[] { "{GO}", "{go}" }, StringSplitOptions.RemoveEmptyEntries);
                            foreach (string script in scriptler)
                            {
                                try
                                {
                                    // A failing batch is logged and skipped, so later batches and
                                    // files still run.
                                    sirket.UpdCmd(script);
                                    Fn.LogYaz("RGuncelle ----------:" + DateTime.Now.ToString() + "; " + folder, "RGuncelle");
                                }
                                catch (System.Exception ex) { Fn.LogYaz("RGuncelle (Hata)----:" + DateTime.Now.ToString() + "; " + folder + "\n" + ex.Message, "RGuncelle"); }

                                System.Threading.Thread.Sleep(50);
                            }
                        }
                    }
                    // Advances the running number after each numbered folder. vwSabit never
                    // changes it.
                    if (dname != "vwSabit") { scriptNo = Fn.IntX(dname); }
                }
            }

            // Stores the highest folder number processed, and then switches back to the firm
            // database.
            sirket.GetCmd("UPDATE tb_parametre SET scriptno = " + scriptNo);
            sirket.DataDegistir(sirket.P.firma);
        }

        private void DropIslem(string dosya)
        {
            // Strips ".sql" and the first two characters of the file name, then uses the next two
            // characters to pick the object type. For example, "01vwFirma.sql" gives "vwFirma",
            // and the "vw" prefix drops view vwFirma. A prefix matching no branch drops nothing.
            string name = new System.IO.FileInfo(dosya).Name.Replace(".sql", "").Substring(2);
            if ("vw,vr,vv,ve,".Contains(name.Substring(0,2)))
            {
                sirket.UpdCmd("IF  EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[" + name + "]')) DROP VIEW [dbo].[" + name + "]");
            }
            else if ("sp,".Contains(name.Substring(0,2)))
            {
                sirket.UpdCmd("IF EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[" + name + "]') AND type in ('P')) DROP PROCEDURE [dbo].[" + name + "]");
            }
            else if ("fn,fr,f_,".Contains(name.Substring(0, 2)))
            {
                sirket.UpdCmd("IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[" + name + "]') AND type in (N'FN', N'IF', N'TF')) DROP FUNCTION [dbo].[" + name + "]");
            }
            else if ("tr,".Contains(name.Substring(0,2)))
            {
                sirket.UpdCmd("IF EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[" + name + "]') AND type in ('TR')) DROP TRIGGER [dbo].[" + name + "]");
            }
        }
    }
}
