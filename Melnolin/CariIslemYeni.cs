/*
 * Finds or creates the tb_cari record behind an incoming Cari, issuing every read and write on one
 * SqlConnection inside one SqlTransaction. The lookup order is a barcode in tb_barkod, then, for
 * IlacEcza and Yenikapi markets, an exact phone number in te_cari_telefon, then CariTb.Getir. When
 * all of these miss, the card row, its address, an optional phone row and a barcode row are
 * written in that order. A caller either passes in its own transaction or lets the instance start
 * one, and only a transaction started by the instance is committed or rolled back by CariKayit.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using System.Data.SqlClient;
using System.Linq;

namespace Melnolin
{
    public class CariIslemYeni
    {
        public string Message { get; set; }
        public bool IsSuccess { get; set; }
        /// <summary>
        /// Supplies sm_tip, which decides whether phone rows are read and written.
        /// </summary>
        SMarket Market { get; set; }
        SqlConnection DbCon { get; set; }
        SqlTransaction sqlTransaction { get; set; }
        /// <summary>
        /// Set only by the two-argument constructor. It makes CariKayit settle the transaction and
        /// begin a new one once the previous one is gone.
        /// </summary>
        bool kendiTransaction;

        /// <summary>
        /// kendiTransaction stays false, so every call on this instance runs in the given
        /// transaction and the caller settles it.
        /// </summary>
        public CariIslemYeni(SqlConnection DbCon, SqlTransaction sqlTransaction, SMarket Market)
        {
            this.DbCon = DbCon;
            this.sqlTransaction = sqlTransaction;
            this.Market = Market;
        }
        /// <summary>
        /// Starts its own transaction on DbCon; CariKayit commits it on success and rolls it back
        /// on failure.
        /// </summary>
        public CariIslemYeni(SqlConnection DbCon, SMarket Market)
        {
            this.DbCon = DbCon;
            this.kendiTransaction = true;
            // BeginTransaction needs DbCon to be open already; SqlConnection throws otherwise.
            this.sqlTransaction = DbCon.BeginTransaction();
            this.Market = Market;
        }
        /// <summary>
        /// Returns the found or created card, or null after logging on any exception. A
        /// caller-supplied transaction is left open either way.
        /// </summary>
        public Cari CariKayit(Cari gelencari, string cariid)
        {
            Cari cari = new Cari();
            try
            {
                // A commit or rollback nulls the field, so a second call on an owning instance
                // begins a fresh transaction here.
                if (kendiTransaction && sqlTransaction == null)
                    sqlTransaction = DbCon.BeginTransaction();
                fn.LogYaz("(Cari):" + DateTime.Now.ToString() + "; ID: " + cariid + ", No: " + gelencari.carino, "SMarket");
                {
                    // Every command carries sqlTransaction because SqlClient rejects a command on
                    // a connection with a pending local transaction unless the command is enlisted
                    // in it. This also lets reads see rows the transaction has already written.
                    var r = DbCon.Query<Cari>("select * from tb_cari where carino=(select top(1)refno from tb_barkod where barkodu!='0' and barkodu=@cariid and cari=1)", new { cariid }, sqlTransaction);
                    cari = r.FirstOrDefault();
                    if (cari == null)
                    {
                        IRCariTelefonTe tel = null;
                        // Exact phone match only, limited to stored values longer than 9
                        // characters.
                        if (Market.sm_tip == SMarketTip.IlacEcza || Market.sm_tip == SMarketTip.Yenikapi)
                            tel = DbCon.Query<IRCariTelefonTe>("select * from te_cari_telefon where telefon=@telefon and telefon is not null  and LEN(telefon)>9", new { telefon = gelencari.Adres.telefon_cep }, sqlTransaction).FirstOrDefault();

                        if (tel == null)
                        {
                            // CariTb looks up and numbers through ALLFUNCTION.sirket; the card row
                            // itself is written on DbCon within sqlTransaction, like the address,
                            // phone and code rows.
                            var cTb = new CariTb(ALLFUNCTION.sirket);
                            // Getir is given cariid, and cTb.KayitVar then chooses between
                            // creating a card and reusing the one found.
                            var cRw = cTb.Getir(fn.StrX(cariid));
                            if (!cTb.KayitVar)
                            {
                                cTb.Bosalt();
                                cRw = cTb.GetNewRow();
                                // The number comes from SonRefNo and the code from GetSonKod for
                                // Musteri. AdresSirano 1 agrees with the sirano set on the address
                                // and forced by AdresGuncelle.
                                cRw.Carino = cTb.SonRefNo();
                                cRw.CariKodu = ALLFUNCTION.GetSonKod(VelroVia.Tablo.Musteri);
                                cRw.CariUnvani = fn.StrX(gelencari.cari_unvani);
                                cRw.AdresSirano = 1;
                                cRw.KartTip = 6;
                                cRw.TcKimlikno = "11111111111";
                                cTb.Rows.Add(cRw);
                                // The WHERE 0>1 select returns no rows but gives the adapter the
                                // tb_cari column layout, from which SqlCommandBuilder derives the
                                // INSERT. Binding the command to DbCon and sqlTransaction puts the
                                // new row inside the transaction.
                                var dap = new SqlDataAdapter(new SqlCommand("SELECT * FROM tb_cari WHERE 0>1", DbCon, sqlTransaction));
                                // The builder attaches itself to the adapter when it is
                                // constructed, so the instance need not be kept.
                                new SqlCommandBuilder(dap);
                                // Inserts the row added to cTb. This must come before the address,
                                // phone and barcode rows, which carry cRw.Carino.
                                dap.Update(cTb);
                                gelencari.carino = cRw.Carino;
                                // AdresEkle takes sirano from gelencari.Adres, so it is set to 1
                                // first.
                                gelencari.Adres.sirano = 1;
                                AdresEkle(gelencari, cRw.Carino);
                                if (Market.sm_tip == SMarketTip.IlacEcza || Market.sm_tip == SMarketTip.Yenikapi)
                                {
                                    IRCariTelefonTe ctel = new IRCariTelefonTe();
                                    ctel.carino = cRw.Carino;
                                    // Values shorter than 10 characters are padded with trailing
                                    // spaces to 10, so a 7-character number gains 3 spaces. Longer
                                    // values are stored whole.
                                    ctel.telefon = fn.StrX(gelencari.Adres.telefon_cep).PadRight(10);
                                    DbCon.Insert(ctel, sqlTransaction);
                                }
                                // A cariid of "0" gets no barcode, and the card is reread by its
                                // number. Otherwise a cari=1 barcode is inserted and the card is
                                // reread through it, which finds the uncommitted insert because
                                // the read runs in the same transaction.
                                if (cariid != "0")
                                {
                                    var barkod = new IRBarkodTb()
                                    {
                                        barkodu = cariid,
                                        refno = cRw.Carino,
                                        bartip = 0,
                                        birimno = 0,
                                        fiyatno = 0,
                                        oncelik = 0,
                                        cari = 1
                                    };
                                    DbCon.Insert(barkod, sqlTransaction);
                                    cari = DbCon.Query<Cari>("select * from tb_cari where carino=(select top(1)refno from tb_barkod where barkodu=@cariid and cari='1')", new { cariid }, sqlTransaction).FirstOrDefault();
                                }
                                else
                                    cari = DbCon.Query<Cari>("select * from tb_cari where carino=@carino", new { carino = cRw.Carino }, sqlTransaction).FirstOrDefault();
                                // The returned record carries the input's Adres.
                                cari.Adres = gelencari.Adres;
                            }
                            else
                            {
                                // An existing CariTb record causes no writes: the input object
                                // itself is returned with only its carino replaced.
                                cari = gelencari;
                                cari.carino = cRw.Carino;
                            }
                        }
                        else
                        {
                            // Phone match: the card is loaded by the phone row's carino, and its
                            // address rows are overwritten with the incoming address.
                            cari = DbCon.Query<Cari>("select * from tb_cari where carino=@carino", new { carino = tel.carino }, sqlTransaction).FirstOrDefault();
                            gelencari.carino = cari.carino;
                            AdresGuncelle(gelencari);
                            cari.Adres = gelencari.Adres;
                        }
                    }
                    else
                    {
                        // Barcode match: the card is reread by the same barcode without the '0'
                        // filter, and its address is then updated as for a phone match.
                        cari = DbCon.Query<Cari>("select * from tb_cari where carino=(select top(1)refno from tb_barkod where barkodu=@cariid and cari='1')", new { cariid }, sqlTransaction).FirstOrDefault();
                        gelencari.carino = cari.carino;
                        AdresGuncelle(gelencari);
                        cari.Adres = gelencari.Adres;
                    }
                }
                fn.LogYaz("(CariK.Son):" + DateTime.Now.ToString() + "; ID: " + cariid + ", No: " + gelencari.carino, "SMarket");
                if (kendiTransaction)
                {
                    // Committed only when this instance began the transaction. Nulling the field
                    // lets the next call begin another one.
                    sqlTransaction.Commit();
                    sqlTransaction = null;
                }
            }
            catch (Exception err)
            {
                ALLFUNCTION.LogDatayaKaydet("Cari Kaydı Sırasında Hata Oluştu", null, null, null, null, "SMarket Cari Kayıt", "0x000S149378");
                fn.LogYaz("(CariK.Hata):" + DateTime.Now.ToString() + "; Durum." + err.Message + "; Konum." + err.StackTrace, "SMarket");
                // On failure the caller gets null; pending statements stay in a caller-supplied
                // transaction for the caller to settle, and one started here is rolled back.
                if (kendiTransaction && sqlTransaction != null)
                {
                    // A failing Rollback is swallowed, for example when the error has already
                    // ended the transaction, so the method still returns null.
                    try { sqlTransaction.Rollback(); } catch { }
                    sqlTransaction = null;
                }
                cari = null;
            }
            return cari;
        }

        /// <summary>
        /// Inserts one tb_adres row for Carino inside sqlTransaction, with subeno 0, tablo Musteri,
        /// tanim 'MERKEZ' and the rest taken from gelencari.Adres. If an owning instance calls this
        /// outside CariKayit after a commit, sqlTransaction is null and the insert runs without a
        /// transaction.
        /// </summary>
        public void AdresEkle(Cari gelencari, int Carino)
        {
            DbCon.Execute("INSERT INTO tb_adres (subeno,tablo,refno,sirano,tanim,telefon_cep,ulke,ulkeno,il,ilno,ilce,ilceno,adres1,adres2) VALUES(0," + (int)Tablo.Musteri + ",@carino,@sirano,'MERKEZ',@telefon,@ulke,@ulkeno,@il,@ilno,@ilce,@ilceno,@adres,@adres2)", new
            {
                carino = Carino,
                sirano = gelencari.Adres.sirano,
                telefon = fn.StrX(gelencari.Adres.telefon_cep),
                ulke = gelencari.Adres.ulke,
                ulkeno = gelencari.Adres.ulkeno,
                il = gelencari.Adres.il,
                ilno = gelencari.Adres.ilno,
                ilce = gelencari.Adres.ilce,
                ilceno = gelencari.Adres.ilceno,
                adres = gelencari.Adres.adres1,
                adres2 = gelencari.Adres.adres2
            },sqlTransaction);
        }

        /// <summary>
        /// Runs on DbCon inside sqlTransaction. A refno with no address rows changes nothing and
        /// inserts nothing.
        /// </summary>
        private void AdresGuncelle(Cari gelencari)
        {
            // Rewrites every customer tb_adres row with this refno, forcing sirano 1 and name
            // 'MERKEZ'.
            DbCon.Execute($@"update tb_adres 
                                                        set  
                                                        subeno=0,
                                                        tablo={(int)Tablo.Musteri},
                                                        sirano=1,
                                                        tanim='MERKEZ',
                                                        telefon_cep=@telefon,
                                                        ulke=@ulke,
                                                        ulkeno=@ulkeno,
                                                        il=@il,
                                                        ilno=@ilno,
                                                        ilce=@ilce,
                                                        ilceno=@ilceno,
                                                        adres1=@adres,
                                                        adres2=@adres2 
                                                        where refno=@carino and tablo={(int)Tablo.Musteri}",
                new
                {
                    carino = gelencari.carino,
                    telefon = fn.StrX(gelencari.Adres.telefon_cep),
                    ulke = gelencari.Adres.ulke,
                    ulkeno = gelencari.Adres.ulkeno,
                    il = gelencari.Adres.il,
                    ilno = gelencari.Adres.ilno,
                    ilce = gelencari.Adres.ilce,
                    ilceno = gelencari.Adres.ilceno,
                    adres = gelencari.Adres.adres1,
                    adres2 = gelencari.Adres.adres2
                }, sqlTransaction);
        }

    }
}
