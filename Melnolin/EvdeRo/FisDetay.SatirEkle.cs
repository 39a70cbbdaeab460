/*
 * Handles the line side of a POS document. It copies a customer or salesperson onto the document,
 * assigns series and document numbers, and parses scanned input into a stock code and quantity. It
 * also checks stock and price limits, adds or merges detail rows and applies matching campaigns.
 * The instance state StkRw, Cari, BI and fds.DetayD is shared between methods. StokKontrol must
 * run before SatirEkle because SatirEkle reads the stock record that StokKontrol leaves in StkRw.
 * SatirEkle then calls KampanyaEkle, which works on the row just appended.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Dapper;
using VelroVia;
using VelroVia.Fonksiyon;
using static VelroVia.Fonksiyon.fn;
using SR = VelroVia.FisDetayRw;
using GC = VelroVia.GC;

namespace EvdeRo
{
    public partial class FisDetay
    {
        public void CariAktar(VelroVia.MelnolinRapor.TCari cr)
        {
            // Fields are copied from the current account row CrhRw into cr; the document-type and
            // ID checks further down may overwrite AktifBelge and TCVKNo.
            cr.CariNo = CrhRw.Carino;
            cr.CariKodu = CrhRw.CariKodu;
            cr.CariAdi = CrhRw.CariUnvani;
            cr.GrupC = CrhRw.GrupKoduC;
            cr.AFiyatno = (int)CrhRw.AlisFiyatno;
            cr.SFiyatno = (int)CrhRw.SatisFiyatno;
            cr.CariFiyat = CrhRw.CariFiyat;
            cr.Dovizno = CrhRw.Dovizno;
            cr.DKur = (double)CrhRw.Dovizno;
            cr.DTutar = (double)CrhRw.Dovizno;
            cr.SatisOdm = (int)CrhRw.SatisOdm;
            cr.Flistno = CrhRw.Flistno;
            // For the ApexEn and Apex variants the active POS salesperson replaces the account's
            // own salesperson; SaticiAktar applies the same rule.
            cr.SaticiNo = P.EFirma == EYazilim.ApexEn || P.EFirma == EYazilim.Apex ? P.AktifSatici : CrhRw.AktifSatici;
            cr.SaticiAdi = P.EFirma == EYazilim.ApexEn || P.EFirma == EYazilim.Apex ? P.ASaticiAdi : CrhRw.SaticiAdi;
            // For the ApexL and PersLab variants the balance field is filled from CrhRw.MesaiGun
            // instead of CrhRw.Bakiye.
            if (P.EFirma == EYazilim.ApexL || P.EFirma == EYazilim.PersLab) cr.Bakiye = DblX(CrhRw.MesaiGun);
            else cr.Bakiye = CrhRw.Bakiye;
            cr.Adres = StrX(CrhRw["adres1"]);
            cr.EFatura = BlnX(CrhRw["e_fatura"]);
            cr.AcikHesap = BlnX(CrhRw["acik_hesap"]);
            cr.TCVKNo = StrX(CrhRw["tc_kimlikno"]);
            cr.Ekle = false;
            cr.IskTip = (byte)P.IskTip;
            cr.IskOrn = CrhRw.SatisIsk;
            cr.AktifBelge = P.AktifBelge;
            if (FKey.tipi == EFisTipi.Perakende || FKey.tipi == EFisTipi.Toptan)
            {
                // Only when P.AktifBelge is non-zero is the document kind chosen, in this order:
                // the walk-in account gets Fis, an e-invoice account gets EFatura, then EArsiv if
                // e-archive is enabled, otherwise Fatura.
                if (P.AktifBelge != 0) cr.AktifBelge = cr.CariNo == P.PesinCarino ? AktifBelge.Fis : cr.EFatura ? AktifBelge.EFatura : P.EArsivVar ? AktifBelge.EArsiv : AktifBelge.Fatura;
                if (cr.AktifBelge == AktifBelge.EFatura || cr.AktifBelge == AktifBelge.Fatura)
                {
                    // Invoices need an ID number. With no TC number the tax number is used if it
                    // passes isVKN; otherwise a warning is shown. The warnings do not stop the
                    // transfer.
                    if (cr.TCVKNo.Length == 0)
                    {
                        if (isVKN(CrhRw.VergiNo)) cr.TCVKNo = CrhRw.VergiNo;
                        else new frmMBox(F.Form, B.Getir, M.Uyari, "@1", CrhRw.VergiNo, "@2", "VKNo").ShowDialog();
                    }
                    else if (!isTCKimlik(cr.TCVKNo)) new frmMBox(F.Form, B.Getir, M.Uyari, "@1", cr.TCVKNo, "@2", "TC.Kimlikno").ShowDialog();
                }
                else if (P.EArsivVar)
                {
                    // For e-archive a warning appears only when neither a valid tax number nor a
                    // valid TC number is present. The valid tax number then fills an empty TC
                    // field.
                    if (!isVKN(CrhRw.VergiNo) && (cr.TCVKNo == "" || !isTCKimlik(cr.TCVKNo))) new frmMBox(F.Form, B.Getir, M.Uyari, "@1", CrhRw.VergiNo + "/" + cr.TCVKNo, "@2", "VKNo veya TC.Kimlikno").ShowDialog();
                    if (isVKN(CrhRw.VergiNo) && cr.TCVKNo.Length == 0) cr.TCVKNo = CrhRw.VergiNo;
                }
                // Accounts in the "perakende" group under these four variants are forced back to
                // document kind 0, and this overrides the choice made above.
                if ((P.EFirma == EYazilim.ApexL || P.EFirma == EYazilim.PersLab || P.EFirma == EYazilim.ApexEn || P.EFirma == EYazilim.Apex) && CrhRw.GrupKoduC == "perakende") cr.AktifBelge = 0;
            }
            else if (FKey.tipi == EFisTipi.AlimIrs) cr.IskOrn = 0;

            // Every existing detail row and the header dictionary BI are restamped with the
            // account data, so rows added later also inherit it.
            foreach (DataRow dz in fds.DetayD.Rows)
            {
                dz["carino"] = Cari.CariNo;
                dz["cari_kodu"] = Cari.CariKodu;
                dz["cari_unvani"] = Cari.CariAdi;
                dz["grup_koduC"] = Cari.GrupC;
                // The due date is today plus the payment term in days; for example, a SatisOdm of
                // 30 gives today + 30.
                dz["vade_tarih"] = DateTime.Today.AddDays(Cari.SatisOdm);
                dz["flistno"] = Cari.Flistno;
                dz["saticino"] = Cari.SaticiNo;
                dz["satici_adi"] = Cari.SaticiAdi;
            }
            BI["carino"] = Cari.CariNo;
            BI["cari_kodu"] = Cari.CariKodu;
            BI["cari_unvani"] = Cari.CariAdi;
            BI["grup_koduC"] = Cari.GrupC;
            BI["flistno"] = Cari.Flistno;
            BI["saticino"] = Cari.SaticiNo;
            BI["satici_adi"] = Cari.SaticiAdi;
            fds.DetayD.Guncelle();
            // The caller record in te_arayan is updated and the action logged only for a positive
            // account number; account number 0 skips both.
            if (Cari.CariNo > 0)
            {
                sirket.UpdateCmd("UPDATE te_arayan SET carino= @carino WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno", new object[] { "@posno", P.AktifPos, "@tipi", FKey.tipi, "@fisno", FKey.fisno, "@carino", Cari.CariNo });
                fn.IslemYaz(IslemTip.FisCari, FKey.tipi, FKey.fisno, Cari.CariNo);
            }
        }

        public void BelgeSeriNo()
        {
            // Series settings for the active POS and this document type; the columns are named
            // "<kind>_seri".
            DataTableM ds = new DataTableM(sirket, "", string.Format("SELECT * FROM tb_pos_seri with(nolock) WHERE posno= {0} AND tipi= {1}", P.AktifPos, (int)FKey.tipi));
            ds.Getir();
            // The walk-in account or document kind 0 counts as a plain receipt ("fis"); otherwise
            // the kind follows the same priority as in CariAktar.
            string s = Cari.CariNo == P.PesinCarino || Cari.AktifBelge == 0 ? "fis" : Cari.EFatura ? "efatura" : P.EArsivVar ? "earsiv" : "fatura";
            if ("efatura,fatura,earsiv".Contains(s))
            {
                // For invoice kinds, a GIB number is drawn from that kind's series, either for
                // PersLab or when AktifBelge is itself an invoice kind; otherwise GibNo stays
                // null.
                if (P.EFirma == EYazilim.PersLab || (Cari.AktifBelge == AktifBelge.EFatura || Cari.AktifBelge == AktifBelge.Fatura || Cari.AktifBelge == AktifBelge.EArsiv)) Cari.GibNo = sirket.PosBelgeNo(FKey.posno, FKey.tipi, StrX(ds.DataRw[s + "_seri"]));
                else Cari.GibNo = null;
            }
            else Cari.GibNo = null;
            // The receipt series and number are always assigned, whatever kind was chosen above.
            s = "fis";
            Cari.BelgeSeri = StrX(ds.DataRw[s + "_seri"]);
            Cari.BelgeNo = sirket.PosBelgeNo(FKey.posno, FKey.tipi, Cari.BelgeSeri);
            // The same type, series and numbers are written to every detail row.
            foreach (DataRow dr in fds.DetayD.Rows)
            {
                dr["belge_tip"] = Cari.AktifBelge;
                dr["belge_seri"] = Cari.BelgeSeri;
                dr["belge_no"] = Cari.BelgeNo;
                dr["gib_no"] = Cari.GibNo;
            }
            fds.DetayD.Guncelle();
        }


        public void SaticiAktar(SaticiRw sr)
        {
            // Same salesperson override as in CariAktar; the value is pushed to the rows, to the
            // header for future rows and to te_arayan.
            Cari.SaticiNo = P.EFirma == EYazilim.ApexEn || P.EFirma == EYazilim.Apex ? P.AktifSatici : sr.Saticino;
            Cari.SaticiAdi = P.EFirma == EYazilim.ApexEn || P.EFirma == EYazilim.Apex ? P.ASaticiAdi : sr.SaticiAdi;
            foreach (DataRow dz in fds.DetayD.Rows)
            {
                dz.BeginEdit();
                dz["saticino"] = Cari.SaticiNo;
                dz["satici_adi"] = Cari.SaticiAdi;
                dz.EndEdit();
            }
            BI["saticino"] = Cari.SaticiNo;
            BI["satici_adi"] = Cari.SaticiAdi;
            fds.DetayD.Guncelle();
            sirket.UpdateCmd("UPDATE te_arayan SET saticino= @saticino WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno", new object[] { "@posno", P.AktifPos, "@tipi", FKey.tipi, "@fisno", FKey.fisno, "@saticino", Cari.SaticiNo });
            fn.IslemYaz(IslemTip.FisSatici, FKey.tipi, FKey.fisno, Cari.SaticiNo);
        }

        public bool StokKontrolF(string txt, ref double miktar)
        {
            // The parsed code goes back into the local txt only, so the caller sees just the
            // boolean. Any result other than Bulunamadi counts as true, including YetersizStok and
            // FiyatGir. A side effect is that StkRw is loaded.
            return StokKontrol(txt, true, ref txt, ref miktar) != RwKayit.Bulunamadi;
        }

        public RwKayit StokKontrol(string txt, bool bkd, ref string kod, ref double miktar)
        {
            if (txt.Length == 0) return RwKayit.Bulunamadi;
            // With the special-barcode option on, the text is padded to at least 4 characters and
            // any '*' after the fourth character becomes '-'. Only a '*' in the first four
            // characters can then split quantity from code; for example, "ABCD*12" becomes
            // "ABCD-12".
            if (P.OzelBarkod == EH.Evet)
            {
                txt = txt.PadRight(4);
                txt = txt.Substring(0, 4) + txt.Substring(4).Replace('*', '-');
            }
            // Text before the first '*' is the quantity and text after it is the code. Without a
            // '*', i is -1 and the whole text is the code; for example, "5*8690" gives code "8690"
            // and quantity 5.
            int i = txt.IndexOf('*');
            kod = txt.Substring(i + 1);
            if (fn.Tartili(kod))
            {
                // A 13-character code accepted by fn.Tartili carries the quantity in characters
                // 7–11 in thousandths. For example, "2712345012505" gives "01250", which is 1.25.
                // The code is then cut to its first 7 characters.
                if (kod.Length == 13) miktar = DblX(kod.Substring(7, 5)) / 1000;
                kod = kod.PadRight(7).Substring(0, 7);
                if (miktar == 0) miktar = i > -1 ? DblX(txt.Substring(0, i)) : 1;
            }
            else
            {
                double miktr = i > -1 ? DblX(txt.Substring(0, i)) : fn.Tartili(kod) ? miktar : 1;
                // Quantities below 1 are raised to 1, so "0.5*X" adds 1.
                miktar = miktr < 1 ? 1 : miktr;
            }
            // When bkd is true the lookup uses GetirPos; otherwise it uses Getir. StkRw is the
            // record that SatirEkle reads next.
            StkRw = bkd ? new StokTb(sirket).GetirPos(kod) : new StokTb(sirket).Getir(kod);
            if (StkRw == null) return RwKayit.Bulunamadi;
            else if (P.EksiStok == EH.Hayir && EksiVar(StkRw.Stokno, miktar)) return RwKayit.YetersizStok;
            if (P.AkilliIslem == AkilliIslem.AkilliYaz)
            {
                double dval = DblX(fds.DetayD.Compute("SUM(net_tutar)", "dr_tip=0"));
                // In the limit mode of AkilliYaz, a document that already has exactly 60 rows is
                // refused. The user sees the current net total of normal rows, and the result
                // reuses YetersizStok.
                if (fds.DetayD.Rows.Count == 60 && P.AkilliYazTip == AkilliYazTip.Limit)
                {
                    if (File.Exists(plyN.SoundLocation)) plyN.Play();
                    new frmMBox(F.Normal, B.Uyari, M.LimitAiasildi, "@1", dval).ShowDialog();
                    return RwKayit.YetersizStok;
                }
            }
            // Checked in order: fn.Tartili on the full text with zero quantity, then a stock that
            // requires manual price entry, then normal success.
            if (fn.Tartili(txt) && miktar == 0) return RwKayit.Bulunamadi;
            else if (StkRw.FiyatGir == 1) return RwKayit.FiyatGir;
            else return RwKayit.Bulundu;
        }

        public bool EksiStok()
        {
            foreach (SR dr in fds.DetayD.Rows)
            {
                // A quantity of 0 only tests what the document already holds. Because EksiVar acts
                // only on Perakende, other types always return false.
                if (EksiVar(IntX(dr["stokno"]), 0)) return true;
            }
            return false;
        }

        public bool DusukSFiyat()
        {
            foreach (SR dr in fds.DetayD.Rows)
            {
                // The row's unit price is compared with the lowest type-1 price for the stock.
                // When no price rows exist, MIN is NULL, the comparison yields 0 and the row is
                // not flagged. The first flagged row shows a message and stops the scan.
                bool ds = sirket.cnn.QueryFirstOrDefault<int?>(string.Format("SELECT iif(min(fiyat)> @fiyat, 1, 0) FROM tb_stok_fiyat with(nolock) WHERE fiyat_tip={0} AND stokno={1}", 1, dr.Stokno), new { fiyat = dr.Bfiyat }).GetValueOrDefault() == 1;
                if (ds)
                {
                    new frmMBox(F.Form, B.Onay, M.FiyatHata, "@1", dr.Aciklama, "@2", dr.Bfiyat.ToString() + "₺").ShowDialog();
                    return true;
                }
            }
            return false;
        }

        public bool EksiVar(int stokno, double miktar)
        {
            if (FKey.tipi == EFisTipi.Perakende)
            {
                // StkRw is replaced by the record reloaded by stock number, and callers continue
                // with this instance.
                StkRw = new StokTb(sirket).Getir(stokno);
                // The on-hand quantity in the active depot comes from tg_stok_t when P.Aktarim[0]
                // is 1, otherwise from vw_stok_dt_sip.
                double ds = DblX(sirket.GetirCmd(string.Format("SELECT sum(kmiktar) FROM {0} WHERE depono= {1} AND stokno= {2}", P.Aktarim[0] == 1 ? "tg_stok_t" : "vw_stok_dt_sip", P.AktifDepo, StkRw.Stokno)));
                double ds1 = DblX(fds.DetayD.Compute("SUM(miktar)", string.Format("stokno={0} AND dr_tip ={1}", StkRw.Stokno, 0)));
                // The check fails when the document's normal rows already sum below zero, or when
                // adding miktar would exceed stock on hand. For example, with 10 on hand, 8
                // already on the document and 3 requested, 11 > 10 fails.
                if (ds1 < 0 || ds1 + miktar > ds)
                {
                    if (File.Exists(plyN.SoundLocation)) plyN.Play();
                    new frmMBox(F.Form, B.Tamam, M.EksiStok, false, new object[] { "@1", StkRw.Barkodu, "@2", StkRw.StokAdi }).ShowDialog();
                    return true;
                }
            }
            return false;
        }

        public RwKayit SatirEkle(string txt, bool bkd, string kod, double miktar)
        {
            // The merge attempt returns Bulundu when no merge applies. Other results, such as
            // Guncellendi after merging into an existing row, or a refusal, are returned without
            // creating a row.
            RwKayit ds = SatirEkle(kod, bkd, miktar);
            if (ds == RwKayit.Guncellendi || ds == RwKayit.Bulunamadi || ds == RwKayit.YetersizStok) return ds;
            DataRow dr = fds.DetayD.NewRow();
            // Header values are copied first, so the assignments below override any field that
            // both share.
            foreach (KeyValuePair<string, object> kvp in BI) dr[kvp.Key] = kvp.Value;
            dr["belge_tip"] = Cari.AktifBelge;
            dr["dr_tip"] = 0;
            // Toptan and IadeSip are marked as returns. Toptan, AlimSip and AlimIrs are marked as
            // incoming, and all other types as outgoing.
            dr["ia_tip"] = FKey.tipi == EFisTipi.Toptan || FKey.tipi == EFisTipi.IadeSip ? NI.Iade : NI.Normal;
            dr["gc_tip"] = FKey.tipi == EFisTipi.Toptan || FKey.tipi == EFisTipi.AlimSip || FKey.tipi == EFisTipi.AlimIrs ? GC.Giris : GC.Cikis;
            dr["ekleme_tarih"] = TarihSaatX();
            dr["fiyat_gir"] = StkRw["fiyat_gir"];
            dr["stokno"] = StkRw["stokno"];
            dr["stok_kodu"] = StkRw["stok_kodu"];
            dr["stok_adi"] = StkRw["stok_adi"];
            dr["aciklama"] = StkRw["stok_adi"];
            // The barcode and serial fields are filled only when the item was found by barcode
            // lookup (bkd).
            dr["barkodu"] = bkd ? kod : "";
            dr["seri_kodu"] = bkd ? LeftX(txt, 20, ' ') : "";
            dr["seri_detay"] = "";
            dr["grup_koduS"] = StkRw["grup_koduS"];
            dr["grup_adiS"] = StkRw["grup_adiS"];
            // When P.PkdvAktif and VallavexRes are both set, the department fields come from the
            // p-prefixed stock columns.
            dr["aktif_kisim"] = P.PkdvAktif && VallavexRes ? StkRw["paktif_kisim"] : StkRw["aktif_kisim"];
            dr["kisim_kodu"] = P.PkdvAktif && VallavexRes ? StkRw["pkisim_kodu"] : StkRw["kisim_kodu"];
            dr["kisim_adi"] = P.PkdvAktif && VallavexRes ? StkRw["pkisim_adi"] : StkRw["kisim_adi"];
            dr["agirlik"] = StkRw["agirlik"];
            dr["min_stok"] = StkRw["min_stok"];
            dr["max_stok"] = StkRw["max_stok"];
            GFiyat.FiyatAktarY(sirket, fds.FK.tipi, StkRw, Cari, true, VallavexRes);
            dr["fiyatno"] = GFiyat.FiyatNo;
            dr["fiyat_kodu"] = GFiyat.FiyatKodu;
            dr["bfiyat"] = GFiyat.BFiyat;
            // A zero price is rejected unless the stock allows manual price entry. The new row has
            // not been added to the table, so it is discarded and the call reports Bulunamadi.
            if (GFiyat.BFiyat == 0 && IntX(dr["fiyat_gir"]) != 1)
            {
                new frmMBox(F.Form, B.Tamam, M.FiyatHata, false, new object[] { "@1", StkRw["barkodu"], "@2", StkRw["stok_adi"] }).ShowDialog();
                dr.CancelEdit();
                return RwKayit.Bulunamadi;
            }
            dr["isk_1"] = GFiyat.Isk1;
            dr["isk_2"] = GFiyat.Isk2;
            dr["isk_3"] = GFiyat.Isk3;
            dr["isk_4"] = GFiyat.Isk4;
            dr["isk_5"] = GFiyat.Isk5;
            dr["otv_orn"] = GFiyat.Otv;
            dr["kdv_orn"] = GFiyat.Kdv;
            dr["dovizno"] = GFiyat.DovizNo;
            dr["dkur"] = GFiyat.DKur;
            dr["dfiyat"] = GFiyat.Dfiyat;
            dr["birimno"] = GFiyat.BirimNo;
            dr["birim_kodu"] = GFiyat.BirimKodu;
            dr["katsayi"] = GFiyat.Katsayi;
            dr["katsayi2"] = GFiyat.Katsayi2;
            // These four rates always start at zero on a new line.
            dr["bor_orn"] = 0;
            dr["stp_orn"] = 0;
            dr["sgk_orn"] = 0;
            dr["tev_orn"] = 0;
            if (P.DepoMiktar == EH.Evet) dr["depo_mik"] = DblX(sirket.GetirCmd(string.Format("SELECT sum(kmiktar) FROM {0} WHERE depono= {1} AND stokno= {2}", P.Aktarim[0] == 1 ? "tg_stok_t" : "vw_stok_dt_sip", P.AktifDepo, StkRw.Stokno)));
            // ilk_fiyat keeps the price as first computed, while bfiyat may change later.
            dr["ilk_fiyat"] = dr["bfiyat"];
            // The row is added with no quantity yet; ArtirAzalt applies miktar. KampanyaEkle must
            // run after it because campaign conditions read the row's miktar and net_tutar.
            fds.DetayD.Rows.Add(dr);
            ArtirAzalt(dr, miktar, false, true);
            KampanyaEkle();
            return ds;
        }

        private RwKayit SatirEkle(string kod, bool bkd, double miktar)
        {
            if (P.AyniStokEkleR == EH.Evet)
            {
                // The find uses the table's primary key with the stock code. Only when
                // P.AyniStokEkleR is Evet does a repeat scan add to the existing row instead of
                // making a new one.
                DataRow dr = fds.DetayD.Rows.Find(new object[] { kod });
                if (dr == null) return RwKayit.Bulundu;
                return ArtirAzalt(dr, miktar, false, true);
            }
            return RwKayit.Bulundu;
        }

        public void KampanyaEkle()
        {
            // The row checked is the last one in BsDetay, so this relies on the row just appended
            // being last in the binding source's order.
            BsDetay.MoveLast();
            DataRow dr = ((DataRowView)BsDetay.Current).Row;
            // Matches campaigns other than condition type 3 that are active now and name this
            // stock either as the condition stock or as the campaign stock.
            DataTableM ds = new DataTableM(sirket, "", "SELECT * FROM vw_kampanya_detay WHERE kosul_tip not in(" + 3.ToString() + ") AND @stokno in (kosul_stokno, stokno) AND getdate() BETWEEN zaman_ilk AND zaman_son");
            ds.Getir("@stokno", dr["stokno"]);
            foreach (DataRow drm in ds.Rows)
            {
                DataTable dt = new DataTable();
                // The campaign's kosul_formul becomes the expression of a boolean column and is
                // evaluated over one row holding this line's quantity and net amount. For example,
                // the formula "miktar >= 3" with miktar 4 evaluates to true and the campaign line
                // is added.
                dt.Columns.AddRange(new DataColumn[] { new DataColumn("miktar", typeof(double)), new DataColumn("tutar", typeof(double)), new DataColumn("kosul", typeof(bool), StrX(drm["kosul_formul"])), });
                dt.Rows.Add(dr["miktar"], dr["net_tutar"], false);
                if (BoolX(dt.Rows[0]["kosul"])) KampanyaSatirEkle(drm, dr);
            }
            // Condition-type-3 campaigns match only on the campaign stock number.
            ds = new DataTableM(sirket, "", "SELECT * FROM vw_kampanya_detay WHERE kosul_tip in(" + 3.ToString() + ") AND stokno= @stokno AND getdate() BETWEEN zaman_ilk AND zaman_son");
            ds.Getir("@stokno", dr["stokno"]);
            foreach (DataRow drm in ds.Rows)
            {
                DataTable dt = new DataTable();
                dt.Columns.AddRange(new DataColumn[] { new DataColumn("miktar", typeof(double)), new DataColumn("tutar", typeof(double)), new DataColumn("kosul", typeof(bool), StrX(drm["kosul_formul"])), });
                // For these campaigns, both miktar and tutar hold FisToplam() minus this line's
                // net amount, rounded to P.KurusHane digits. For example, 150 − 30 gives 120, so
                // the formula "tutar > 100" evaluates to true.
                double mik = Math.Round(FisToplam() - DblX(dr["net_tutar"]), P.KurusHane);
                dt.Rows.Add(mik, mik, false);
                if (BoolX(dt.Rows[0]["kosul"])) KampanyaSatirEkle(drm, dr);
            }
        }
    }
}
