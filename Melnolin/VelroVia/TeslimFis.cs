/*
 * Keeps a cash-handover slip in an ADO.NET table bound to te_teslim_fis, with a typed row whose
 * properties read and write its columns. TeslimFisDs wraps that table for saving. FisKayit writes
 * the slip and then, in one transaction on sirket's command, the two cash lines and an account
 * line linked to it through ent_tipi/ent_fisno. A nonzero difference between the reported and the
 * handed-over totals drives that account line. Cancelling deletes the linked lines and the slip in
 * the same transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class TeslimFisTb : DataTableS
    {
        /// <summary>
        /// Key of the slip this table serves; its tipi becomes the default for new rows and filters
        /// GetListeDs, and SonFisNo(bool) numbers from it.
        /// </summary>
        public FisKey FK { get; set; }
        public event TeslimFisRwChangedDlgt TeslimFisRwChanged;

        /// <summary>
        /// Casts the stored row, so every row must come from this table's NewRowFromBuilder.
        /// </summary>
        public TeslimFisRw this[int inx] => (TeslimFisRw)Rows[inx];

        /// <summary>
        /// Builds the table without a sirket, so only its schema and defaults are usable until one
        /// is supplied elsewhere.
        /// </summary>
        public TeslimFisTb()
        {
            FK = new FisKey();
            TableName = "te_teslim_fis";
            TeslimFisK();
        }

        public TeslimFisTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            FK = fKey;
            TableName = "te_teslim_fis";
            TeslimFisK();
        }

        /// <summary>
        /// Adds the columns, including joined display columns such as kullanici_adi and
        /// cari_unvani, then sets the key and defaults. It is called after FK is assigned so that
        /// tipi's default reads the right type.
        /// </summary>
        void TeslimFisK()
        {
            Columns.Add("arefno", typeof(long)).AutoIncrement = true;
            Columns.Add("tipi", typeof(int));
            Columns.Add("fisno", typeof(int));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("kullanicino", typeof(int));
            Columns.Add("carino", typeof(int));
            Columns.Add("kasano", typeof(int));
            Columns.Add("iptal", typeof(byte));
            Columns.Add("kilit", typeof(byte));
            Columns.Add("aktarim", typeof(byte));
            Columns.Add("entegre", typeof(byte));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("kasa_tahsil", typeof(double));
            Columns.Add("kasa_odeme", typeof(double));
            Columns.Add("nakit_toplam", typeof(double));
            Columns.Add("rapor_toplam", typeof(double));
            Columns.Add("teslim_toplam", typeof(double));
            Columns.Add("fark_toplam", typeof(double));
            Columns.Add("kkart_toplam", typeof(double));
            Columns.Add("diger_toplam", typeof(double));
            Columns.Add("tahsil_toplam", typeof(double));
            Columns.Add("pesin_toplam", typeof(double));
            Columns.Add("vadeli_toplam", typeof(double));
            Columns.Add("bag_tipi", typeof(short));
            Columns.Add("bag_fisno", typeof(int));
            Columns.Add("ekleyen", typeof(short));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("duzelten", typeof(short));
            Columns.Add("duzeltme_tarih", typeof(DateTime));
            Columns.Add("kullanici", typeof(string));
            Columns.Add("kullanici_adi", typeof(string));
            Columns.Add("kasa_kodu", typeof(string));
            Columns.Add("kasa_adi", typeof(string));
            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("bakiye", typeof(double));
            Columns.Add("kullaniciE", typeof(string));
            Columns.Add("kullanici_adiE", typeof(string));
            Columns.Add("kullaniciD", typeof(string));
            Columns.Add("kullanici_adiD", typeof(string));


            // arefno is the primary key and auto-increments, so rows added here get temporary
            // local numbers until the database assigns real ones.
            PrimaryKey = new DataColumn[] { Columns["arefno"] };
            Columns["tipi"].DefaultValue = FK.tipi;
            Columns["fisno"].DefaultValue = 0;
            Columns["iptal"].DefaultValue = (byte)0;
            Columns["kilit"].DefaultValue = (byte)0;
            // These defaults are evaluated once, when the table is built, so every new row takes
            // the user and time of construction; FisKayit overwrites ekleyen and ekleme_tarih for
            // a new slip.
            Columns["tarih"].DefaultValue = DateTime.Today;
            Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            Columns["ekleme_tarih"].DefaultValue = fn.TarihSaatX();
        }

        public void Add(TeslimFisRw row) => Rows.Add(row);

        public void Remove(TeslimFisRw row) => Rows.Remove(row);

        public virtual DataSet GetListeDs()
        {
            DataSet ds = new DataSet();
            // The type is written into the SQL as a number; the fisno=fisno term is true for every
            // row with a non-null fisno, so the list holds the slips of this type.
            sirket.cmd.CommandText = "SELECT * FROM vw_teslim_fis WHERE tipi=" + ((short)FK.tipi).ToString() + " AND fisno=fisno";
            sirket.dap.Fill(ds, "fis");

            sirket.cmd.CommandText = "SELECT * FROM vw_teslim_fisdetay WHERE tipi=" + ((short)FK.tipi).ToString() + " AND fisno=fisno";
            sirket.dap.Fill(ds, "detay");

            DataColumn[] masterCol = { ds.Tables["fis"].Columns["arefno"] };
            DataColumn[] detayCol = { ds.Tables["detay"].Columns["arefno_b"] };
            // With constraints on, every detay arefno_b must match a fis arefno, or adding the
            // relation throws.
            DataRelation dr = new DataRelation("detaylar", masterCol, detayCol, true);
            ds.Relations.Add(dr);
            return ds;
        }

        public TeslimFisRw GetNewRow() => (TeslimFisRw)NewRow();

        protected override Type GetRowType() => typeof(TeslimFisRw);

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new TeslimFisRw(builder);

        /// <summary>
        /// Raises the typed event after the base handling, passing the action and the row cast to
        /// TeslimFisRw.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            TeslimFisRwChangedEventArgs args = new TeslimFisRwChangedEventArgs(e.Action, (TeslimFisRw)e.Row);
            OnTeslimFisRwChanged(args); 
        }

        protected virtual void OnTeslimFisRwChanged(TeslimFisRwChangedEventArgs args)
        {
            TeslimFisRwChanged?.Invoke(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // The select matches no row, so it carries only the table's column layout to Update;
            // the result is true when Update reports more than zero rows changed.
            sirket.cmd.CommandText = "SELECT * FROM te_teslim_fis WHERE 0>1";
            return Update(sirket.cmd, "te_teslim_fis") > 0;
        }

        public int SonFisNo(bool guncelle) => SonFisNo(FK, guncelle);

        public TeslimFisRw Getir(FisKey fKey)
        {
            // Adds a bakiye column computed by f_cbakiye for the slip's carino; the row Kontrol
            // leaves in DataRw is returned.
            sirket.cmd.CommandText = "SELECT *, dbo.f_cbakiye(carino,null)bakiye FROM vw_teslim_fis WHERE tipi= @tipi AND fisno= @fisno";
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);
            return (TeslimFisRw)DataRw;
        }

        public TeslimFisRw Getir(long arefno)
        {
            sirket.cmd.CommandText = "SELECT *, dbo.f_cbakiye(carino,null)bakiye FROM vw_teslim_fis WHERE arefno= @arefno";
            sirket.cmd.Parameters.Add("@arefno", SqlDbType.BigInt, 8).Value = arefno;
            Kontrol(sirket.cmd);
            return (TeslimFisRw)DataRw;
        }

    }

    public class TeslimFisRw : DataRow
    {
        /// <summary>
        /// Each getter casts the stored object directly, so a column holding DBNull throws
        /// InvalidCastException; check IsNull before reading nullable columns.
        /// </summary>
        public long Arefno { get => (long)this["arefno"]; set => this["arefno"] = value; }
        public int Tipi { get => (int)this["tipi"]; set => this["tipi"] = value; }
        public int Fisno { get => (int)this["fisno"]; set => this["fisno"] = value; }
        public DateTime Tarih { get => (DateTime)this["tarih"]; set => this["tarih"] = value; }
        public int Kullanicino { get => (int)this["kullanicino"]; set => this["kullanicino"] = value; }
        public int Carino { get => (int)this["carino"]; set => this["carino"] = value; }
        public byte Iptal { get => (byte)this["iptal"]; set => this["iptal"] = value; }
        public byte Kilit { get => (byte)this["kilit"]; set => this["kilit"] = value; }
        public byte Aktarim { get => (byte)this["aktarim"]; set => this["aktarim"] = value; }
        public byte Entegre { get => (byte)this["entegre"]; set => this["entegre"] = value; }
        public string Aciklama { get => (string)this["aciklama"]; set => this["aciklama"] = value; }
        public double KasaTahsil { get => (double)this["kasa_tahsil"]; set => this["kasa_tahsil"] = value; }
        public double KasaOdeme { get => (double)this["kasa_odeme"]; set => this["kasa_odeme"] = value; }
        public double NakitToplam { get => (double)this["nakit_toplam"];set => this["nakit_toplam"] = value; }
        public double TeslimToplam { get => (double)this["teslim_toplam"]; set => this["teslim_toplam"] = value; }
        public double RaporToplam { get => (double)this["rapor_toplam"]; set => this["rapor_toplam"] = value; }
        public double FarkToplam { get => (double)this["fark_toplam"]; set => this["fark_toplam"] = value; }
        public double KKartToplam { get => (double)this["kkart_toplam"]; set => this["kkart_toplam"] = value; }
        public double DigerToplam { get => (double)this["diger_toplam"]; set => this["diger_toplam"] = value; }
        public double TahsilToplam { get => (double)this["tahsil_toplam"]; set => this["tahsil_toplam"] = value; }
        public double PesinToplam { get => (double)this["pesin_toplam"]; set => this["pesin_toplam"] = value; }
        public double VadeliToplam { get => (double)this["vadeli_toplam"]; set => this["vadeli_toplam"] = value; }
        public short BagTipi { get => (short)this["bag_tipi"]; set => this["bag_tipi"] = value; }
        public int BagFisno { get => (int)this["bag_fisno"]; set => this["bag_fisno"] = value; }
        public short Ekleyen { get => (short)this["ekleyen"]; set => this["ekleyen"] = value; }
        public DateTime EklemeTarih { get => (DateTime)this["ekleme_tarih"]; set => this["ekleme_tarih"] = value; }
        public short Duzelten { get => (short)this["duzelten"]; set => this["duzelten"] = value; }
        public DateTime DuzeltmeTarih { get => (DateTime)this["duzeltme_tarih"]; set => this["duzeltme_tarih"] = value; }
        public string Kullanici { get => (string)this["kullanici"]; set => this["kullanici"] = value; }
        public string KullaniciAdi { get => (string)this["kullanici_adi"]; set => this["kullanici_adi"] = value; }
        public string CariKodu { get => (string)this["cari_kodu"]; set => this["cari_kodu"] = value; }
        public string CariUnvani { get => (string)this["cari_unvani"]; set => this["cari_unvani"] = value; }
        public double Bakiye { get => (double)this["bakiye"]; set => this["bakiye"] = value; }
        public string KullaniciE { get => (string)this["kullaniciE"]; set => this["kullaniciE"] = value; }
        public string KullaniciAdiE { get => (string)this["kullanici_adiE"]; set => this["kullanici_adiE"] = value; }
        public string KullaniciD { get => (string)this["kullaniciD"]; set => this["kullaniciD"] = value; }
        public string KullaniciAdiD { get => (string)this["kullanici_adiD"]; set => this["kullanici_adiD"] = value; }



        /// <summary>
        /// Internal, so rows are created only through the table's NewRowFromBuilder.
        /// </summary>
        internal TeslimFisRw(DataRowBuilder builder) : base(builder) { }
    }

    public class TeslimFisDs
    {
        public bool KayitVar { get; set; }
        public FisKey FKey { get; set; }
        public TeslimFisTb FisDat { get; set; }

        Sirket sirket = null;

        /// <summary>
        /// Couples a slip key with a table on the same sirket, so the save below uses one
        /// connection and command for every table.
        /// </summary>
        public TeslimFisDs(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            FKey = fKey;
            FisDat = new TeslimFisTb(sirket, fKey);
            // Both totals become computed columns of this table. Example: kasa_tahsil 100,
            // nakit_toplam 400, kasa_odeme 50 give rapor_toplam 450; with teslim_toplam 430,
            // fark_toplam is 20.
            FisDat.Columns["rapor_toplam"].Expression = "kasa_tahsil + nakit_toplam - kasa_odeme";
            FisDat.Columns["fark_toplam"].Expression = "rapor_toplam - teslim_toplam";

        }
        /// <summary>
        /// Returns true only after the commit; any exception shows a warning, rolls back and
        /// returns false. It works on FisDat.Rows[0], so the slip must be loaded or added first.
        /// </summary>
        public bool FisKayit(Iptal iptal)
        {

            bool sonuc = false;
            SqlTransaction tran = sirket.cmd.Connection.BeginTransaction();
            try
            {
                // A SqlCommand on a connection with a pending transaction must carry that
                // transaction, and every write below goes through sirket.cmd.
                sirket.cmd.Transaction = tran;
                if (iptal == Iptal.Evet) KayitIptal();
                else
                {
                    if (FKey.yeni) //<< yeni kayit
                    {
                        // The new number goes into FKey, so the linked lines below take ent_fisno
                        // from it.
                        FKey.fisno = FisDat.SonFisNo(FKey, true);
                        FisDat.Rows[0]["ekleyen"] = P.AktifKullanici;
                        FisDat.Rows[0]["ekleme_tarih"] = fn.TarihSaatX();
                    }
                    else if (FisDat.Rows[0].RowState == DataRowState.Modified)
                    {
                        FisDat.Rows[0]["duzelten"] = P.AktifKullanici;
                        FisDat.Rows[0]["duzeltme_tarih"] = fn.TarihSaatX();
                    }
                    FisDat.Guncelle();


                    #region KasaFis
                    DataRow fisRw = FisDat.Rows[0];
                    // The cash pair is looked up with the slip's own type and number; when none
                    // exists, the key is switched to PersonelIslem and given its own number before
                    // the rows take it.
                    KasaFisTb kFis = new KasaFisTb(sirket, new FisKey { tipi = FKey.tipi, fisno = FKey.fisno });
                    KasaFisRw kFisRw = kFis.GetirE(kFis.FK);
                    if (kFisRw == null)
                    {
                        kFis.FK.tipi = FisTip.PersonelIslem;
                        kFisRw = kFis.GetNewRow();
                        kFis.SonFisNo(kFis.FK, true);
                        kFisRw["subeno"] = kFis.FK.subeno;
                        kFisRw["tipi"] = kFis.FK.tipi;
                        kFisRw["fisno"] = kFis.FK.fisno;
                        kFisRw["sirano"] = 1;
                        kFisRw["tarih"] = fisRw["tarih"];
                        kFisRw["vade_tarih"] = fisRw["tarih"];
                        kFisRw["kasano"] = fisRw["kasano"];
                        kFisRw["aciklama"] = fisRw["aciklama"];
                        kFisRw["ba_tip"] = 0;
                        kFisRw["borc"] = fisRw["teslim_toplam"];
                        kFisRw["alacak"] = 0;
                        kFisRw["ekleyen"] = fisRw["ekleyen"];
                        kFisRw["ekleme_tarih"] = fisRw["ekleme_tarih"];
                        kFisRw["ent_tipi"] = FKey.tipi;
                        kFisRw["ent_fisno"] = FKey.fisno;
                        kFis.Rows.Add(kFisRw);


                        KasaFisRw kFisRw2 = kFis.GetNewRow();
                        kFisRw2.ItemArray = kFisRw.ItemArray;
                        kFisRw2["sirano"] = 2;
                        kFisRw2["kasano"] = fn.IntX(sirket.GetirCmd("SELECT kasano FROM tb_param with(nolock) WHERE kullanicino = @kullanicino", "@kullanicino", fisRw["kullanicino"]));
                        kFisRw2["ba_tip"] = 1;
                        kFisRw2["borc"] = 0;
                        kFisRw2["alacak"] = fisRw["teslim_toplam"];
                        kFis.Rows.Add(kFisRw2);
                    }
                    else
                    {
                        // An existing pair is updated in place: Rows[0] takes the debit and
                        // Rows[1] the credit, so the pair must load with the debit line first and
                        // hold at least two rows.
                        kFis.Rows[0]["borc"] = fisRw["teslim_toplam"];
                        kFis.Rows[0]["aciklama"] = fisRw["aciklama"];
                        kFis.Rows[0]["ekleyen"] = fisRw["ekleyen"];
                        kFis.Rows[0]["ekleme_tarih"] = fisRw["ekleme_tarih"];
                        kFis.Rows[1]["alacak"] = fisRw["teslim_toplam"];
                        kFis.Rows[1]["aciklama"] = fisRw["aciklama"];
                        kFis.Rows[1]["ekleyen"] = fisRw["ekleyen"];
                        kFis.Rows[1]["ekleme_tarih"] = fisRw["ekleme_tarih"];
                        
                    }

                    kFis.Guncelle();
                    #endregion



                    #region CariFis
                    // A zero difference removes any account line linked to this slip. A nonzero
                    // one creates or updates a single line for the absolute amount.
                    if (fn.DblX(fisRw["fark_toplam"]) != 0)
                    {
                        CariFisTb cFisTb = new CariFisTb(sirket, new FisKey { tipi = FKey.tipi, fisno = FKey.fisno });
                        CariFisRw cFisRw = cFisTb.GetirE(cFisTb.FK);
                        if (cFisRw == null)
                        {
                            cFisTb.FK.tipi = FisTip.PersonelIslem;
                            cFisRw = cFisTb.GetNewRow();
                            cFisTb.SonFisNo(cFisTb.FK, true);
                            cFisRw["subeno"] = cFisTb.FK.subeno;
                            cFisRw["tipi"] = cFisTb.FK.tipi;
                            cFisRw["fisno"] = cFisTb.FK.fisno;
                            cFisRw["sirano"] = 1;
                            cFisRw["tarih"] = fisRw["tarih"];
                            cFisRw["vade_tarih"] = fisRw["tarih"];
                            cFisRw["carino"] = fisRw["carino"];
                            // The account line takes the cash box from the user's tb_param row,
                            // not the slip's kasano.
                            cFisRw["kasano"] = fn.IntX(sirket.GetirCmd("SELECT kasano FROM tb_param with(nolock) WHERE kullanicino = @kullanicino", "@kullanicino", fisRw["kullanicino"]));
                            cFisRw["aciklama"] = fisRw["aciklama"];
                            cFisRw["ekleyen"] = fisRw["ekleyen"];
                            cFisRw["ekleme_tarih"] = fisRw["ekleme_tarih"];
                            cFisRw["ent_tipi"] = FKey.tipi;
                            cFisRw["ent_fisno"] = FKey.fisno;
                            cFisTb.Rows.Add(cFisRw);
                        }
                        // Positive differences select BA.Borc and zero or negative ones BA.Alacak.
                        // Example: fark_toplam -50 picks BA.Alacak, and 50 goes to borc or alacak
                        // depending on whether that value casts to 0; the other side gets 0.
                        BA ba = fn.DblX(fisRw["fark_toplam"]) > 0 ? BA.Borc : BA.Alacak;
                        cFisRw["ba_tip"] = (int)(byte)ba;
                        cFisRw["borc"] = (byte)ba == 0 ? Math.Abs(fn.DblX(fisRw["fark_toplam"])) : 0;
                        cFisRw["alacak"] = (byte)ba == 0 ? 0 : Math.Abs(fn.DblX(fisRw["fark_toplam"]));
                        cFisTb.Guncelle();
                    }
                    else sirket.UpdateCmd("DELETE FROM tb_cari_fisdetay WHERE ent_tipi= @tipi AND ent_fisno= @fisno", "@tipi", FKey.tipi, "@fisno", FKey.fisno);
                    #endregion
                }


                tran.Commit();
                sonuc = true;
            }
            catch (Exception hata)
            {
                fn.MesajUyari("Uyarı", "Fiş Kayıt", $"Fiş Kayıtlamada Hata oluştu.\n\n{hata.Message}");
                // The rollback undoes the slip, cash and account writes together, since all ran
                // inside this transaction.
                tran?.Rollback();
            }
            tran.Dispose();
            return sonuc;
        }

        /// <summary>
        /// Loads the slip by FKey into FisDat and mirrors the table's found flag.
        /// </summary>
        public bool FisVar()
        {
            FisDat.Getir(FKey);
            KayitVar = FisDat.KayitVar;
            return KayitVar;
        }

        /// <summary>
        /// Reads the last number for FKey without reserving one, since guncelle is false.
        /// </summary>
        public int SonFis() => FisDat.SonFisNo(FKey, false);

        public int SonFis(bool eski)
        {
            // Only branch and type are copied, so FKey's fisno and other fields do not reach the
            // lookup.
            FisKey fKey = new FisKey { subeno = FKey.subeno, tipi = FKey.tipi };
            return FisDat.SonFisNo(fKey, false);
        }

        /// <summary>
        /// Runs inside FisKayit's transaction.
        /// </summary>
        void KayitIptal(bool aktar = false)
        {
            // The cash pair and the account line are found by their ent_tipi/ent_fisno link, as the
            // save's own DELETE above finds the account line; the slip goes with them, so its number
            // reads as a cancelled one when it is typed again.
            sirket.UpdateCmd("DELETE FROM tb_kasa_fisdetay WHERE ent_tipi= @tipi AND ent_fisno= @fisno", "@tipi", FKey.tipi, "@fisno", FKey.fisno);
            sirket.UpdateCmd("DELETE FROM tb_cari_fisdetay WHERE ent_tipi= @tipi AND ent_fisno= @fisno", "@tipi", FKey.tipi, "@fisno", FKey.fisno);
            sirket.UpdateCmd("DELETE FROM te_teslim_fis WHERE tipi= @tipi AND fisno= @fisno", "@tipi", FKey.tipi, "@fisno", FKey.fisno);
        }
    }
}
