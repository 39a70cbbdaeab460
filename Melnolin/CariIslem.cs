/*
 * Finds or creates the tb_cari record behind an incoming Cari and keeps its tb_adres row in step.
 * CariKayit tries a barcode in tb_barkod first. For IlacEcza and Yenikapi markets it then tries a
 * phone number in te_cari_telefon, and after that CariTb.Getir. Only when all of these miss does
 * it write the card, its address through AdresEkle, an optional phone row and a barcode row. Cards
 * matched by barcode or phone have their address rewritten by AdresGuncelle. The writes go through
 * separate calls, and no transaction is opened here.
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
    public static class CariIslem
    {
        /// <summary>
        /// Returns one of three things: the matched or new tb_cari row carrying the input's Adres,
        /// the input object itself when CariTb already holds a record for cariid, or null when any
        /// step throws. Every path that reaches the end fills in gelencari.carino.
        /// </summary>
        public static Cari CariKayit(this Cari gelencari, string cariid, VelroVia.SMarketTip sm_tip)
        {
            Cari cari = new Cari();
            try
            {
                fn.LogYaz("(Cari):" + DateTime.Now.ToString() + "; ID: " + cariid + ", No: " + gelencari.carino, "SMarket");
                {
                    // The barkodu!='0' filter keeps a cariid of "0" from matching here. top(1)
                    // takes a single refno when several cari=1 barcode rows share the value.
                    var r = ALLFUNCTION.GetConnection().Query<Cari>("select * from tb_cari where carino=(select top(1)refno from tb_barkod where barkodu!='0' and barkodu=@cariid and cari=1)", new { cariid });
                    cari = r.FirstOrDefault();
                    if (cari == null)
                    {
                        IRCariTelefonTe tel = null;
                        // Runs only for these two market types. It accepts a stored number equal
                        // to the incoming mobile number or to its first 11 characters, and only
                        // stored values longer than 9 characters qualify.
                        if (sm_tip == SMarketTip.IlacEcza || sm_tip == SMarketTip.Yenikapi)
                            tel = ALLFUNCTION.GetConnection().Query<IRCariTelefonTe>("select * from te_cari_telefon where (telefon=@telefon or telefon=LEFT(@telefon,11)) and telefon is not null  and LEN(telefon)>9", new { telefon = gelencari.Adres.telefon_cep }).FirstOrDefault();

                        if (tel == null)
                        {
                            var cTb = new CariTb(ALLFUNCTION.sirket);
                            // Getir is given cariid, and cTb.KayitVar then chooses between
                            // creating a card and reusing the one found.
                            var cRw = cTb.Getir(fn.StrX(cariid));
                            if (!cTb.KayitVar)
                            {
                                cTb.Bosalt();
                                cRw = cTb.GetNewRow();
                                // The number comes from SonRefNo and the code from GetSonKod for
                                // Musteri. AdresSirano 1 agrees with the sirano given to the
                                // address row and with the sirano=1 that AdresGuncelle forces.
                                cRw.Carino = cTb.SonRefNo();
                                cRw.CariKodu = ALLFUNCTION.GetSonKod(VelroVia.Tablo.Musteri);
                                cRw.CariUnvani = fn.StrX(gelencari.cari_unvani);
                                cRw.AdresSirano = 1;
                                cRw.KartTip = 6;
                                cRw.TcKimlikno = "11111111111";
                                cTb.Rows.Add(cRw);
                                // The card is written before the address, phone and barcode rows,
                                // which all carry cRw.Carino.
                                cTb.Guncelle();
                                // AdresEkle takes carino from its argument but sirano from
                                // gelencari.Adres, so sirano must be set first.
                                gelencari.carino = cRw.Carino;
                                gelencari.Adres.sirano = 1;
                                AdresEkle(gelencari, cRw.Carino);
                                if (sm_tip == SMarketTip.IlacEcza || sm_tip == SMarketTip.Yenikapi)
                                {
                                    SqlConnection vt = ALLFUNCTION.GetConnection();
                                    IRCariTelefonTe ctel = new IRCariTelefonTe();
                                    ctel.carino = cRw.Carino;
                                    // The phone is cut to at most 11 characters, the same length
                                    // the lookup compares through LEFT(@telefon,11). A
                                    // 13-character number keeps its first 11, and a 10-character
                                    // one stays whole.
                                    ctel.telefon = fn.StrX(gelencari.Adres.telefon_cep).Substring(0, fn.StrX(gelencari.Adres.telefon_cep).Length > 11 ? 11 : fn.StrX(gelencari.Adres.telefon_cep).Length);
                                    vt.Insert(ctel);
                                }
                                // A cariid of "0" gets no barcode row, and the card is read back
                                // by its number. Any other value is inserted as a cari=1 barcode,
                                // and the card is read back through it.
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
                                    ALLFUNCTION.GetConnection().Insert(barkod);
                                    cari = ALLFUNCTION.GetConnection().Query<Cari>("select * from tb_cari where carino=(select top(1)refno from tb_barkod where barkodu=@cariid and cari='1')", new { cariid }).FirstOrDefault();
                                }
                                else
                                    cari = ALLFUNCTION.GetConnection().Query<Cari>("select * from tb_cari where carino=@carino", new { carino = cRw.Carino }).FirstOrDefault();
                                cari.Adres = gelencari.Adres;
                            }
                            else
                            {
                                // When CariTb already has the record, nothing is written: the
                                // input object itself is returned with only its carino replaced.
                                cari = gelencari;
                                cari.carino = cRw.Carino;
                            }
                        }
                        else
                        {
                            // Phone match: the card is loaded by the phone row's carino, and its
                            // address rows are overwritten with the incoming address.
                            cari = ALLFUNCTION.GetConnection().Query<Cari>("select * from tb_cari where carino=@carino", new { carino = tel.carino }).FirstOrDefault();
                            gelencari.carino = cari.carino;
                            AdresGuncelle(gelencari);
                            cari.Adres = gelencari.Adres;
                        }
                    }
                    else
                    {
                        // Barcode match: the card is read again by the same barcode, without the
                        // '0' filter, and then handled like a phone match.
                        cari = ALLFUNCTION.GetConnection().Query<Cari>("select * from tb_cari where carino=(select top(1)refno from tb_barkod where barkodu=@cariid and cari='1')", new { cariid }).FirstOrDefault();
                        gelencari.carino = cari.carino;
                        AdresGuncelle(gelencari);
                        cari.Adres = gelencari.Adres;
                    }
                }
                fn.LogYaz("(CariK.Son):" + DateTime.Now.ToString() + "; ID: " + cariid + ", No: " + gelencari.carino, "SMarket");
            }
            catch (Exception err)
            {
                // Any exception is recorded through LogDatayaKaydet, and its message and stack
                // trace go to the SMarket log call. The method then returns null, and rows already
                // written are not removed here.
                ALLFUNCTION.LogDatayaKaydet("Cari Kaydı Sırasında Hata Oluştu", null, null, null, null, "SMarket Cari Kayıt", "0x000S149378");
                fn.LogYaz("(CariK.Hata):" + DateTime.Now.ToString() + "; Durum." + err.Message + "; Konum." + err.StackTrace, "SMarket");
                cari = null;
            }
            return cari;
        }

        /// <summary>
        /// Inserts one address row for card Carino with subeno 0, tablo Musteri and tanim 'MERKEZ'.
        /// It takes sirano and every other value from gelencari.Adres and passes them to UpdateCmd
        /// as name and value pairs.
        /// </summary>
        public static void AdresEkle(Cari gelencari, int Carino)
        {
            ALLFUNCTION.sirket.UpdateCmd("INSERT INTO tb_adres (subeno,tablo,refno,sirano,tanim,telefon_cep,ulke,ulkeno,il,ilno,ilce,ilceno,adres1,adres2) VALUES(0," + (int)Tablo.Musteri + ",@carino,@sirano,'MERKEZ',@telefon,@ulke,@ulkeno,@il,@ilno,@ilce,@ilceno,@adres,@adres2)",
                "@carino", Carino, "@sirano", gelencari.Adres.sirano, "@telefon", fn.StrX(gelencari.Adres.telefon_cep), "@ulke", gelencari.Adres.ulke, "@ulkeno", gelencari.Adres.ulkeno, "@il", gelencari.Adres.il, "@ilno", gelencari.Adres.ilno, "@ilce", gelencari.Adres.ilce, "@ilceno", gelencari.Adres.ilceno, "@adres", gelencari.Adres.adres1, "@adres2", gelencari.Adres.adres2);
        }

        /// <summary>
        /// Runs as a Dapper Execute on a fresh GetConnection() result. When no address row has this
        /// refno, nothing changes and nothing is inserted.
        /// </summary>
        private static void AdresGuncelle(Cari gelencari)
        {
            // Overwrites every customer tb_adres row with this refno, forcing sirano to 1 and the
            // name to 'MERKEZ'.
            ALLFUNCTION.GetConnection().Execute($@"update tb_adres 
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
                });
        }
    }
}
