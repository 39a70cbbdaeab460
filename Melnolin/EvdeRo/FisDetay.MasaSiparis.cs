/*
 * Handles table and delivery orders for the document detail form. It builds the header values (BI)
 * that new detail lines copy, keeps tb_masa and the te_arayan caller record in step with the open
 * SPK order, applies campaign and complimentary discounts, and prints bills and kitchen tickets.
 * Detail lines live in fds.DetayD and are reached through the BsDetay binding source, whose
 * current row is the line that BilgiGiris, TamIndirim and the order methods act on. A line's
 * sip_yaz records whether it has gone to the order printers: printed lines are not deleted here,
 * and more of a printed item is added on a new line. A BaslikEkle overload must fill BI before
 * KampanyaSatirEkle builds a line, because it copies BI into each row it creates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace EvdeRo
{
    public partial class FisDetay
    {
        /// <summary>
        /// Applies one campaign rule row (rr) to a detail line (rw) according to the rule's
        /// kosul_tip. It ends by recalculating through ArtirAzalt; kfiyat stays 0 except for the
        /// paid-quantity case.
        /// </summary>
        void KampanyaSatirEkle(DataRow rr, DataRow rw)
        {
            // skrw is filled only in the StokMiktarıUcretli branch, where a separate campaign line
            // is created.
            KosulTip ktip = (KosulTip)fn.IntX(rr["kosul_tip"]); double kfiyat = 0; StokRw skrw = null;
            // Percentage campaign: when the line's stock is the rule's condition stock, the rule's
            // deger becomes the line's first discount and the line is tagged with the campaign
            // type and rule refno.
            if (ktip == KosulTip.StokMiktarıKampanyalı && fn.IntX(rr["kosul_stokno"]) == fn.IntX(rw["stokno"]))
            {
                rw.BeginEdit(); rw["isk_1"] = rr["deger"]; rw["aciklama"] = StkRw["stok_adi"]?.ToString() + "(%kampanyalı)"; rw["kamp_tip"] = ktip; rw["kamp_arefno"] = rr["arefno"]; rw.EndEdit();
            }
            else if (ktip == KosulTip.StokMiktarıUcretsiz && fn.IntX(rr["stokno"]) == fn.IntX(rw["stokno"]) && BsDetay!.Count > 1)
            {
                // Checks the line just before the new one. BsDetay.Count - 2 is used as an index
                // into DetayD, so this assumes the binding source and the table have the same row
                // order and count.
                DataRow dr = fds.DetayD.Rows[BsDetay!.Count - 2];
                // The free item is discounted only if that earlier line is an untagged stock line
                // of the condition stock, so one qualifying line unlocks the discount once.
                if (dr.IsNull("kamp_tip") && (byte)fn.IntX(dr["dr_tip"]) == (byte)SatirTip.Stok && fn.IntX(rr["kosul_stokno"]) == fn.IntX(dr["stokno"]))
                {
                    rw.BeginEdit(); rw["isk_1"] = rr["deger"]; rw["aciklama"] = StkRw["stok_adi"]?.ToString() + "(%kampanyalı)"; rw["kamp_tip"] = ktip; rw["kamp_arefno"] = rr["arefno"]; rw.EndEdit();
                }
            }
            else if (ktip == KosulTip.StokMiktarıUcretli)
            {
                // Campaign amount is deger times the number of whole katsayi blocks in the
                // quantity. For example, deger 5, miktar 7 and katsayi 3 give 5 × floor(2.33) =
                // 10.
                kfiyat = fn.DblX(rr["deger"]) * Math.Floor(fn.DblX(rw["miktar"]) / fn.DblX(rr["katsayi"]));
                skrw = new StokTb(sirket).Getir(fn.IntX(rr["stokno"]));
                // rw now points to a new row for the rule's stock, so the final ArtirAzalt call
                // works on this added line and not on the original one.
                rw = fds.DetayD.NewRow();
                // Header values from BI (document key, date, customer, table) come first, and the
                // line-specific columns below overwrite them.
                foreach (KeyValuePair<string, object> item in BI) rw[item.Key] = item.Value;
                rw["dr_tip"] = SatirTip.Stok;
                rw["ia_tip"] = NI.Normal;
                rw["gc_tip"] = VelroVia.GC.Girdi;
                rw["ekleme_tarih"] = fn.TarihSaatX();
                rw["fiyat_gir"] = EH.Hayir;
                rw["stokno"] = skrw["stokno"];
                rw["stok_kodu"] = skrw["stok_kodu"];
                rw["stok_adi"] = skrw["stok_adi"];
                rw["aciklama"] = skrw["stok_adi"]?.ToString() + "(+kampanyalı)";
                rw["grup_koduS"] = skrw["grup_koduS"];
                rw["grup_adiS"] = skrw["grup_adiS"];
                rw["aktif_kisim"] = skrw["aktif_kisim"];
                rw["kisim_kodu"] = skrw["kisim_kodu"];
                rw["kisim_adi"] = skrw["kisim_adi"];
                rw["agirlik"] = skrw["agirlik"];
                rw["min_stok"] = skrw["min_stok"];
                rw["max_stok"] = skrw["max_stok"];
                // GFiyat is loaded with the price data for skrw, and the columns below read its
                // properties, so this call must come before them.
                GFiyat.FiyatAktarY(sirket, fds.FK.tipi, skrw, Cari, true, true);
                rw["fiyatno"] = GFiyat.FiyatNo;
                rw["fiyat_kodu"] = GFiyat.FiyatKodu;
                rw["bfiyat"] = GFiyat.BFiyat;
                rw["seri_detay"] = "351";
                // A 100% first discount makes the added campaign line free of charge at its list
                // price.
                rw["isk_1"] = 100; rw["isk_2"] = 0; rw["isk_3"] = 0; rw["isk_4"] = 0; rw["isk_5"] = 0;
                rw["otv_orn"] = GFiyat.Otv;
                rw["kdv_orn"] = GFiyat.Kdv;
                rw["dovizno"] = GFiyat.DovizNo;
                rw["dkur"] = GFiyat.DKur;
                rw["dfiyat"] = GFiyat.Dfiyat;
                rw["birimno"] = GFiyat.BirimNo;
                rw["birim_kodu"] = GFiyat.BirimKodu;
                rw["katsayi"] = GFiyat.Katsayi;
                rw["katsayi2"] = GFiyat.Katsayi2;
                rw["stp_orn"] = 0.0; rw["tev_orn"] = 0.0;
                // ilk_fiyat keeps the starting unit price next to bfiyat.
                rw["ilk_fiyat"] = rw["bfiyat"];
                rw["kamp_tip"] = ktip;
                rw["kamp_arefno"] = rr["arefno"];
                // The row joins DetayD only after every column is set.
                fds.DetayD.Rows.Add(rw);
            }
            else if (ktip == KosulTip.MiktarıNKatıKampanyalı)
            {
                // Filtering a copy leaves the default view of DetayD and its bindings untouched.
                DataView dv = fds.DetayD.Copy().DefaultView;
                // Looks for a stock line already tagged with this campaign type for the rule's
                // stock. Only the first such line is discounted.
                dv.RowFilter = "dr_tip= " + ((byte)SatirTip.Stok).ToString() + " AND kamp_tip= " + rr["kosul_tip"]?.ToString() + " AND stokno= " + rr["stokno"]?.ToString();
                if (dv.Count == 0)
                {
                    rw.BeginEdit(); rw["isk_1"] = rr["deger"]; rw["aciklama"] = StkRw["stok_adi"]?.ToString() + "(%kampanyalı)"; rw["kamp_tip"] = ktip; rw["kamp_arefno"] = rr["arefno"]; rw.EndEdit();
                }
            }
            // For the paid case this adds kfiyat to the new campaign line; in the other cases it
            // recalculates the original line with no extra amount.
            ArtirAzalt(rw, kfiyat, false, true);
        }

        /// <summary>
        /// Rebuilds the header from the first detail row of a loaded document. It reloads the
        /// customer, the document type and the salesperson, then refills BI and the table state so
        /// that new lines match the stored document.
        /// </summary>
        public void BaslikEkle()
        {
            // Rows[0] must exist: this overload assumes the document already has at least one
            // detail line.
            DataRow r0 = fds.DetayD.Rows[0]; int sno = fn.IntX(r0["saticino"]); CariKontrol(fn.StrX(r0["cari_kodu"]));
            Cari.AktifBelge = (AktifBelge)fn.ByteX(r0["belge_tip"]);
            // When a salesperson record is found, the two listed EFirma values take the active
            // session salesperson, and any other value keeps the one stored on the document.
            SaticiRw sa = new SaticiTb(sirket).Getir(sno); if (sa != null) { Cari.SaticiNo = P.EFirma == EYazilim.WelnoNo || P.EFirma == EYazilim.SytaZa ? P.AktifSatici : sa.Saticino; Cari.SaticiAdi = P.EFirma == EYazilim.WelnoNo || P.EFirma == EYazilim.SytaZa ? P.ASaticiAdi : sa.SaticiAdi; }
            // BI is cleared first so that no key is left over from an earlier document.
            BI.Clear();
            BI.Add("posno", r0["posno"]);
            BI.Add("pos_kodu", "");
            BI.Add("pos_adi", "");
            BI.Add("tipi", FKey.tipi);
            BI.Add("fisno", FKey.fisno);
            BI.Add("tarih", r0["tarih"]);
            BI.Add("subeno", FKey.subeno);
            BI.Add("smarketno", fn.IntX(r0["smarketno"]));
            // fis_barkod is the date as yyyyMMdd followed by posno in 2 digits, tipi in 3 digits
            // and fisno in 7 digits. For example, posno 3, tipi 5 and fisno 42 add "03", "005" and
            // "0000042".
            BI.Add("fis_barkod", fn.DtmX(r0["tarih"]).ToString("yyyyMMdd") + fn.IntX(r0["posno"]).ToString("00") + ((int)FKey.tipi).ToString("000") + FKey.fisno.ToString("0000000"));
            BI.Add("depono", r0["depono"]);
            BI.Add("depo_kodu", "");
            BI.Add("depo_adi", "");
            BI.Add("carino", Cari.CariNo);
            BI.Add("cari_kodu", Cari.CariKodu);
            BI.Add("cari_unvani", Cari.CariAdi);
            BI.Add("grup_koduC", Cari.GrupC);
            BI.Add("flistno", Cari.Flistno);
            BI.Add("saticino", Cari.SaticiNo);
            BI.Add("satici_adi", Cari.SaticiAdi);
            BI.Add("bankano", DBNull.Value);
            BI.Add("kasano", DBNull.Value);
            BI.Add("ettn_no", r0["ettn_no"]);
            BI.Add("seri_kodu", "");
            BI.Add("satir_not", "");
            BI.Add("fis_not", "");
            BI.Add("aktarim", 0);
            BI.Add("entegre", 0);
            BI.Add("kayit", 0);
            BI.Add("sip_yaz", 0);
            BI.Add("ipt_yaz", 0);
            BI.Add("pesin", DBNull.Value);
            BI.Add("yz_tip", 0);
            BI.Add("ekleyen", P.AktifKullanici);
            // Table keys are added only for table documents. Rows copied from BI then leave the
            // table columns as they are for delivery orders, and Masa keeps its previous values.
            if (fn.IntX(r0["masano"]) > 0)
            {
                BI.Add("bolumno", r0["bolumno"]);
                BI.Add("bolum_adi", r0["bolum_adi"]);
                BI.Add("masano", r0["masano"]);
                BI.Add("m_kodu", r0["m_kodu"]);
                BI.Add("m_durum", r0["m_durum"]);
                Masa.BolumNo = fn.IntX(r0["bolumno"]);
                Masa.BolumAdi = fn.StrX(r0["bolum_adi"]);
                Masa.MNo = fn.IntX(r0["masano"]);
                Masa.MKodu = fn.IntX(r0["m_kodu"]);
                Masa.Durum = (PaketTip)(int)fn.ByteX(r0["m_durum"]);
            }
        }

        /// <summary>
        /// Starts a new document of type ftip: it takes the next number from SonFisNo and resets
        /// the customer to the default PCari.
        /// </summary>
        public void BaslikEkle(FisTip ftip)
        {
            FKey.posno = (int)P.AktifPos; FKey.tipi = ftip; FKey.fisno = sirket.SonFisNo(ftip, 1);
            // The Bagli flag survives the customer reset, and every other customer field comes
            // from PCari.
            bool bagli = Cari.Bagli; Cari = new(PCari); Cari.Bagli = bagli;
            BIEkle();
        }

        /// <summary>
        /// Re-heads the current document as type ftip without drawing a new number, so FKey.fisno
        /// is kept. The customer and salesperson are refreshed from the database when they are set.
        /// </summary>
        public void BaslikEkle(FisTip ftip, bool yeni_fis)
        {
            FKey.posno = P.AktifPos; FKey.tipi = ftip;
            // A customer with a number is reloaded. Without one, the customer falls back to PCari
            // while keeping Bagli.
            if (Cari.CariNo > 0)
                CariKontrol(Cari.CariNo);
            else
            { bool bagli = Cari.Bagli; Cari = new(PCari); Cari.Bagli = bagli; }

            if (Cari.SaticiNo > 0) SaticiKontrol(Cari.SaticiNo);

            BIEkle();
        }

        /// <summary>
        /// Fills BI from the session (today, active POS and depot) and from the current Cari, FKey
        /// and Masa. KampanyaSatirEkle copies these values into new rows.
        /// </summary>
        void BIEkle()
        {
            BI.Clear();
            BI.Add("posno", P.AktifPos);
            BI.Add("pos_kodu", "");
            BI.Add("pos_adi", "");
            BI.Add("tipi", FKey.tipi);
            BI.Add("fisno", FKey.fisno);
            BI.Add("tarih", DateTime.Today);
            BI.Add("subeno", FKey.subeno);
            BI.Add("smarketno", 0);
            BI.Add("fis_barkod", DateTime.Today.ToString("yyyyMMdd") + P.AktifPos.ToString("00") + ((int)FKey.tipi).ToString("000") + FKey.fisno.ToString("0000000"));
            BI.Add("depono", P.AktifDepo);
            BI.Add("depo_kodu", "");
            BI.Add("depo_adi", "");
            BI.Add("carino", Cari.CariNo);
            BI.Add("cari_kodu", Cari.CariKodu);
            BI.Add("cari_unvani", Cari.CariAdi);
            BI.Add("grup_koduC", Cari.GrupC);
            BI.Add("flistno", Cari.Flistno);
            BI.Add("saticino", Cari.SaticiNo);
            BI.Add("satici_adi", Cari.SaticiAdi);
            BI.Add("bankano", DBNull.Value);
            BI.Add("kasano", DBNull.Value);
            // Each call makes a new uppercase GUID, so each rebuild of the header gives a new
            // ettn_no.
            BI.Add("ettn_no", Guid.NewGuid().ToString().ToUpper());
            // The next kitchen order number is the highest sip_fisno on today's SPK lines plus
            // one, and 1 when there are none (coalesce turns the empty max into 0).
            BI.Add("sip_fisno", sirket.GetirCmd("SELECT coalesce(max(sip_fisno),0)+1 FROM te_fis_detay with(nolock) WHERE tipi= @tipi AND tarih= @tarih", "@tipi", FisTip.SPK, "@tarih", DateTime.Today));
            BI.Add("seri_kodu", "");
            BI.Add("satir_not", "");
            BI.Add("fis_not", "");
            BI.Add("aktarim", 0);
            BI.Add("entegre", 0);
            BI.Add("kayit", 0);
            BI.Add("sip_yaz", 0);
            BI.Add("ipt_yaz", 0);
            BI.Add("pesin", DBNull.Value);
            BI.Add("yz_tip", 0);
            BI.Add("ekleyen", P.AktifKullanici);

            // Table keys appear only when a table is selected, in the same way as in the
            // BaslikEkle overload without parameters.
            if (Masa.MNo > 0)
            {
                BI.Add("bolumno", Masa.BolumNo);
                BI.Add("bolum_adi", Masa.BolumAdi);
                BI.Add("masano", Masa.MNo);
                BI.Add("m_kodu", Masa.MKodu);
                BI.Add("m_durum", Masa.Durum);
            }
        }
        /// <summary>
        /// Saves the caller of a phone order as a customer. An existing customer gets the phone
        /// number linked and the address and title updated, and an unknown one is created with
        /// phone and address rows. In both cases Cari.CariNo ends up on the stored customer.
        /// </summary>
        void ArayanCariKayit()
        {
            CariTb tb = new(sirket);
            CariRw rw = tb.Getir(Cari.CariNo);
            if (tb.KayitVar)
            {
                // The phone row is inserted only when no te_cari_telefon record is found for this
                // number.
                if (new CariTelefonTb(sirket).Getir(Arayan.Telefon) == null)
                    sirket.UpdateCmd("INSERT INTO te_cari_telefon (carino,telefon) VALUES (@carino, @telefon)", "@carino", rw.Carino, "@telefon", Arayan.Telefon);
                // Address and title are updated only for numbers other than this fixed literal.
                if (Arayan.Telefon != "1112223333")
                {
                    if (Arayan.Adres != rw.Adres1)
                        sirket.UpdateCmd("UPDATE tb_adres SET adres1= @adres WHERE tablo= @tablo AND refno= @carino AND sirano= 1", "@tablo", Tablo.Cari, "@carino", Cari.CariNo, "@adres", Arayan.Adres);
                    // Only the title goes through CariTb.Guncelle; the address is stored in
                    // tb_adres by its own statement.
                    if (Arayan.Aciklama != rw.CariUnvani) { rw.CariUnvani = Arayan.Aciklama; tb.Guncelle(); }
                }
            }
            else
            {
                // The table object is emptied before a new row is added, so Guncelle writes only
                // the new customer.
                tb.Bosalt(); rw = tb.GetNewRow(); rw.Carino = tb.SonRefNo();
                // The customer code is the next code from SonKod for the cari table with the "PKT"
                // key.
                rw.CariKodu = tb.SonKod(new KartKey() { tablo = Tablo.Cari, kodu = "PKT" }, true);
                rw.CariUnvani = Arayan.Aciklama;
                rw.SatisFiyatno = (byte)P.PaketFiyat;
                rw.AdresSirano = 1;
                tb.Rows.Add(rw);
                tb.Guncelle();
                sirket.UpdateCmd("INSERT INTO te_cari_telefon (carino,telefon) VALUES (@carino, @telefon)", "@carino", rw.Carino, "@telefon", Arayan.Telefon);
                // The address row uses sirano 1, matching AdresSirano on the new customer, which
                // the update branch also filters on.
                sirket.UpdateCmd("INSERT INTO tb_adres (subeno,tablo,refno,sirano,tanim,telefon_cep,adres1) VALUES(0," + 101 + ",@carino,1,'MERKEZ',@telefon,@adres)", "@carino", rw.Carino, "@telefon", Arayan.Telefon, "@adres", Arayan.Adres);
            }
            // For a new customer this carries the number from SonRefNo back into the session.
            Cari.CariNo = rw.Carino;
        }

        /// <summary>
        /// Moves an open order from table eski to table yeni in one SQL batch.
        /// </summary>
        public void MasaAktar(int eski, int yeni)
        {
            // The new table takes the old table's state only if it is free (m_durum 0). @@rowcount
            // then stops the batch when it is occupied, so nothing else changes. The detail lines
            // are moved before the old table is cleared, because their join reads tipi and fisno
            // from the old table's row, which the reset sets to 0.
            sirket.UpdateCmd("UPDATE y SET m_durum=e.m_durum, ads_yaz=e.ads_yaz, carino=e.carino, tipi=e.tipi, fisno=e.fisno \n" +
                 "FROM tb_masa y, (SELECT * FROM tb_masa WHERE masano= @eski) e \n" +
                 "WHERE y.masano= @yeni and y.m_durum= 0 \n" +
                 "IF @@rowcount > 0 BEGIN \n" +
                 "   UPDATE f SET masano= @yeni FROM te_fis_detay f, tb_masa d WHERE f.tipi= d.tipi AND f.fisno= d.fisno AND d.masano= @eski \n" +
                 "   UPDATE tb_masa SET m_durum=0, ads_yaz=0, carino=0, tipi=0, fisno=0 WHERE masano= @eski \n" +
                 "END",
                 "@yeni", yeni, "@eski", eski);
        }

        /// <summary>
        /// Closes an order on payment or cancellation. A table is reset to free, and for a delivery
        /// order the caller record gets Teslim, or SiparisIptal when ipt is true, and the action is
        /// logged. If neither applies, nothing happens.
        /// </summary>
        public void MasaPaketOdeme(bool ipt = false)
        {
            if (Masa.MNo > 0)
                sirket.UpdateCmd("UPDATE tb_masa SET m_durum=0, ads_yaz=0, carino=0, tipi=0, fisno=0 WHERE masano=@masano", "@masano", Masa.MNo);
            else if (FKey.arefno > 0)
            {
                // yeni is set to 1 only when islem really changes, so repeating the same status
                // does not mark the record again.
                sirket.UpdateCmd("UPDATE te_arayan SET islem= @islem, islem_tarih= @islem_tarih, yeni= CASE when islem<>@islem then 1 else yeni END WHERE arefno=@arefno", "@islem", ipt ? PaketTip.SiparisIptal : PaketTip.Teslim, "@islem_tarih", fn.TarihSaatX(), "@arefno", FKey.arefno);
                fn.IslemYaz(IslemTip.SatisAktarim, FKey.tipi, FKey.fisno, ipt ? PaketTip.SiparisIptal : PaketTip.Teslim);
            }
        }
        /// <summary>
        /// Links the open SPK document to its table, or to the caller record with the customer and
        /// a status, and logs the change for delivery orders.
        /// </summary>
        public void MasaPaketGuncelle(PaketTip islem = PaketTip.Siparis)
        {
            // Stores the current Masa.Durum and the document number on the table row.
            if (Masa.MNo > 0)
                sirket.UpdateCmd("UPDATE tb_masa SET m_durum= @m_durum, tipi= @tipi, fisno=@fisno WHERE masano=@masano", "@tipi", (int)FisTip.SPK, "@fisno", FKey.fisno, "@m_durum", Masa.Durum, "@masano", Masa.MNo);
            else if (FKey.arefno > 0)
            {
                sirket.UpdateCmd("UPDATE te_arayan SET islem= @islem, islem_tarih= @islem_tarih, yeni= CASE when islem<>@islem then 1 else yeni END, carino= @carino, tipi= @tipi, fisno= @fisno WHERE arefno= @arefno", "@islem", islem, "@islem_tarih", fn.TarihSaatX(), "@carino", Cari.CariNo, "@tipi", FisTip.SPK, "@fisno", FKey.fisno, "@arefno", FKey.arefno);
                fn.IslemYaz(IslemTip.SatisAktarim, FKey.tipi, FKey.fisno, islem);
            }
        }

        /// <summary>
        /// True when any line with this arefno has od_tip 1; a null od_tip counts as 0.
        /// </summary>
        public bool MenuOdeme(long arefno)
        {
            int adet = fn.IntX(sirket.GetirCmd("SELECT count(od_tip) FROM te_fis_detay with(nolock) WHERE arefno= @arefno AND coalesce(od_tip, 0)= 1", "@arefno", arefno));
            return adet > 0;
        }

        /// <summary>
        /// True when the line is still unsaved (kayit 0), is of dr_tip 0 and has already been sent
        /// to an order printer (sip_yaz above 0).
        /// </summary>
        public bool SiparisYazdi(long arefno)
        {
            int adet = fn.IntX(sirket.GetirCmd("SELECT count(arefno) FROM te_fis_detay with(nolock) WHERE arefno= @arefno AND kayit= 0 AND sip_yaz > 0 AND dr_tip= 0", "@arefno", arefno));
            return adet > 0;
        }

        /// <summary>
        /// True when the current SPK document on this POS has dr_tip 0 lines with sip_yaz 0,
        /// meaning lines not yet sent to the order printers.
        /// </summary>
        public bool YeniSiparis()
        {
            int adet = fn.IntX(sirket.GetirCmd("SELECT count(arefno)adet FROM te_fis_detay with(nolock) WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno AND sip_yaz= 0 AND dr_tip= 0", "@posno", P.AktifPos, "@tipi", FisTip.SPK, "@fisno", FKey.fisno));
            return adet > 0;
        }

        /// <summary>
        /// True when unsaved dr_tip 1 lines exist. With arefno 0 it checks the current SPK document
        /// for such lines already printed (sip_yaz 1), and otherwise it checks only the given line.
        /// </summary>
        public bool IptalSiparis(long arefno = 0)
        {
            int adet;
            if (arefno == 0)
                adet = fn.IntX(sirket.GetirCmd("SELECT count(arefno) FROM te_fis_detay with(nolock) WHERE tipi= @tipi AND fisno= @fisno AND kayit= 0 AND sip_yaz= 1 AND dr_tip= 1 ", "@tipi", FisTip.SPK, "@fisno", FKey.fisno));
            else
                adet = fn.IntX(sirket.GetirCmd("SELECT count(arefno) FROM te_fis_detay with(nolock) WHERE arefno= @arefno AND kayit= 0 AND dr_tip= 1", "@arefno", arefno));
            return adet > 0;
        }

        /// <summary>
        /// Gives the current line a 100% first discount. BilgiGiris with f_kapat true skips the
        /// dialog and only recalculates the line.
        /// </summary>
        public void TamIndirim()
        {
            DataRowView rw = (DataRowView)BsDetay.Current;
            if (rw != null)
            {
                rw["isk_1"] = 100;
                BilgiGiris(MelnolinRapor.BilgiGir.Isk1, true);
            }
        }

        /// <summary>
        /// Marks lines as complimentary with a 100% discount. With tumu it does this for every line
        /// whose sip_yaz is 1, and without it only for the current line, and only if that line is
        /// already printed.
        /// </summary>
        public void SiparisIkram(bool tumu = false)
        {
            if (tumu)
            {
                // The complimentary note is asked once for the whole document before the loop.
                BilgiGiris(MelnolinRapor.BilgiGir.IkramAciklama, false);
                int pos = BsDetay.Position;
                BsDetay.MoveFirst();
                // BilgiGiris works on BsDetay.Current, so the loop moves the position row by row
                // instead of indexing rows; the user's position is restored afterwards.
                for (int i = 0; i < BsDetay.Count; i++)
                {
                    DataRowView rw = (DataRowView)BsDetay.Current;
                    if (fn.IntX(rw["sip_yaz"]) == 1)
                    {
                        rw["isk_1"] = 100;
                        BilgiGiris(MelnolinRapor.BilgiGir.Isk1, true);
                    }
                    BsDetay.MoveNext();
                }
                BsDetay.Position = pos;
            }
            else
            {
                DataRowView rw = (DataRowView)BsDetay.Current;
                // Only a line already sent to an order printer and still unsaved can be made
                // complimentary here.
                if (SiparisYazdi(fn.IntX(rw["arefno"])))
                {
                    BilgiGiris(MelnolinRapor.BilgiGir.IkramGelen, false);
                    rw["isk_1"] = 100;
                    BilgiGiris(MelnolinRapor.BilgiGir.Isk1, true);
                }
            }
        }

        /// <summary>
        /// Removes lines not yet sent to the order printers (sip_yaz 0), either all of them or only
        /// the current one, and saves DetayD. Printed lines stay.
        /// </summary>
        public void SiparisCikar(bool tumu = false)
        {
            if (tumu)
            {
                // Under this filter each deleted row drops out of the view, so the loop repeats on
                // the new current row until the view is empty.
                BsDetay.Filter = "sip_yaz= " + 0.ToString();
                while (BsDetay.Count > 0)
                    ((DataRowView)BsDetay.Current).Delete();
                BsDetay.RemoveFilter();
            }
            else
            {
                if (fn.IntX(((DataRowView)BsDetay.Current)["sip_yaz"]) == 0)
                    ((DataRowView)BsDetay.Current).Delete();
            }
            // Writes the deletions, including an unchanged table when the current line was
            // printed.
            fds.DetayD.Guncelle();
        }

        /// <summary>
        /// Changes the current line's quantity. A printed line is not changed: a copy with quantity
        /// 0 and sip_yaz 0 is appended and the change goes on the copy, so only the difference
        /// reaches the order printers.
        /// </summary>
        public void SiparisArtir(bool artir = true)
        {
            DataRowView rw = (DataRowView)BsDetay.Current;
            if (fn.IntX(rw["sip_yaz"]) != 0)
            {
                FisDetayRw nrw = fds.DetayD.GetNewRow();
                // arefno is skipped so the copy keeps the key given by GetNewRow and does not
                // share the original line's key.
                foreach (DataColumn cl in nrw.Table.Columns) if (cl.ColumnName != "arefno") nrw[cl.ColumnName] = rw.Row[cl.ColumnName];
                nrw["miktar"] = 0; nrw["sip_yaz"] = 0;
                fds.DetayD.Add(nrw); BsDetay.MoveLast();
                // MoveLast makes the copy current, so this parameterless ArtirAzalt works on it.
                ArtirAzalt(artir);
            }
            else ArtirAzalt(artir);
        }

        public void DetayKaydet()
        {
            // EndEdit first commits an edit in progress in the grid to its row; otherwise Guncelle
            // would not see the value being typed.
            BsDetay.EndEdit(); fds.DetayD.Guncelle();
        }

        /// <summary>
        /// Prints the bill for the current SPK document on every matching bill printer. For a Usb
        /// print it also marks the table or the caller record as billed.
        /// </summary>
        public void AdisyonYazdir(Yazici ytip, string frxAdi, EH kayit = EH.Hayir)
        {
            DataTableM tbm = new(sirket);
            // kayit selects saved or unsaved lines; only stock, manual and Slayt lines go on the
            // bill.
            tbm.cmdSQL = "SELECT * FROM vw_fis_detay with(nolock) WHERE tipi= @tipi AND fisno= @fisno AND kayit= " + ((int)kayit).ToString() + " AND dr_tip in (" + (byte)SatirTip.Stok + ", " + (byte)SatirTip.Manuel + ", " + (byte)SatirTip.Slayt + ")";
            tbm.Getir("@tipi", FisTip.SPK, "@fisno", FKey.fisno);
            if (tbm.KayitVar)
            {
                // A table order prints on every bill printer except P.PaketY, and a delivery order
                // prints only on P.PaketY.
                DataTableM tbs = new(sirket, "yazici", "SELECT * FROM tb_yazici with(nolock) WHERE adisyon= 1 AND yazicino" + (Masa.MNo > 0 ? "<>" : "=") + P.PaketY.ToString());
                tbs.Getir();
                using (MelnolinRapor.MakbuzFrx frx = new(sirket, fn.StrX(FKey.tipi)))
                {
                    frx.FKey = FKey;
                    frx.DsAdi = "VallavexPos";
                    frx.DTEkle(tbm, "adisyon");
                    foreach (DataRow dr in tbs.Rows)
                    {
                        frx.FxAdi = frxAdi + ".frx";
                        // The printer's share name is used when it is set, otherwise the printer
                        // name; SiparisYazdir chooses the same way.
                        frx.FxYazici = fn.StrX(fn.StrX(dr["paylasim_adi"]).Length > 0 ? dr["paylasim_adi"] : dr["yazici_adi"]);
                        frx.Makbuz(ytip, new Form(), false);
                    }
                }
                // Only the print to the bill printers (Usb, the print path) marks the bill as printed.
                if (ytip == Yazici.Usb)
                {
                    // The table moves to the payment state, with its bill marked as printed.
                    if (Masa.MNo > 0)
                        sirket.UpdateCmd("UPDATE tb_masa SET m_durum= @m_durum, ads_yaz= 1 WHERE tipi= @tipi AND fisno= @fisno", "@tipi", FisTip.SPK, "@fisno", FKey.fisno, "@m_durum", PaketTip.Odeme);
                    else if (FKey.arefno > 0)
                    {
                        // The caller record is updated only when pesin is null or smarketno is
                        // above 0 on the row given by tbm.DataRw.
                        if (tbm.DataRw.IsNull("pesin") || fn.IntX(tbm.DataRw["smarketno"]) > 0)
                        {
                            sirket.UpdateCmd("UPDATE te_arayan SET islem= @islem, islem_tarih= @islem_tarih, yeni= CASE when islem<>@islem then 1 else yeni END, ads_yaz= 1 WHERE arefno= @arefno", "@islem", PaketTip.Odeme, "@islem_tarih", fn.TarihSaatX(), "@arefno", FKey.arefno);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends order tickets to each kitchen printer (adisyon 0) with only the unsaved lines
        /// whose stock group is assigned to that printer, and marks them as printed after a Usb
        /// print.
        /// </summary>
        public void SiparisYazdir(Yazici ytip, string frxAdi, EH ipt = EH.Hayir)
        {
            DataTableM tbs = new(sirket, "yazici", "SELECT * FROM tb_yazici with(nolock) WHERE adisyon= 0");
            tbs.Getir();
            DataTableM tbg = new(sirket, "yazici_g", "SELECT * FROM tb_yazici_grup with(nolock)");
            tbg.Getir();
            foreach (DataRow dr in tbs.Rows)
            {
                // The group filter is reset for each printer; a printer with no groups is skipped.
                tbg.DefaultView.RowFilter = "yazicino=" + dr["yazicino"]?.ToString();
                if (tbg.DefaultView.Count > 0)
                {
                    // Builds a quoted, comma-separated group list with apostrophes doubled. For
                    // example, groups A and B'C give 'A','B''C',, and TrimEnd removes the last
                    // comma.
                    string tplist = "";
                    foreach (DataRow dr1 in tbg.DefaultView.ToTable().Rows)
                        tplist += "'" + dr1["grup_koduS"]?.ToString().Replace("'", "''") + "',";
                    DataTableM tb = new(sirket);
                    tb.cmdSQL = "SELECT * FROM vw_fis_detay with(nolock) WHERE tipi= @tipi AND fisno= @fisno AND kayit= 0 AND dr_tip= @sip_yaz AND sip_yaz= @sip_yaz AND grup_koduS in (" + tplist.TrimEnd(new[] { ',' }) + ")";
                    // The same ipt value is bound to both dr_tip and sip_yaz, so one flag chooses
                    // both the kind of line and the print state to pick.
                    tb.Getir("@tipi", (int)FisTip.SPK, "@fisno", FKey.fisno, "@sip_yaz", ipt);
                    if (tb.KayitVar)
                    {
                        using (MelnolinRapor.MakbuzFrx frx = new(sirket, fn.StrX(FKey.tipi)))
                        {
                            frx.FKey = FKey; frx.DsAdi = "VallavexPos"; frx.DTEkle(tb, "siparis");
                            frx.FxAdi = frxAdi + ".frx";
                            frx.FxYazici = fn.StrX(fn.StrX(dr["paylasim_adi"]).Length > 0 ? dr["paylasim_adi"] : dr["yazici_adi"]);
                            frx.Makbuz(ytip, new Form(), false);
                        }
                        if (ytip == Yazici.Usb)
                        {
                            // Printed lines get sip_yaz 2 when ipt is Evet and 1 otherwise.
                            foreach (DataRow dr1 in tb.Rows) dr1["sip_yaz"] = ipt == EH.Evet ? "2" : "1";
                            // cmdSQL now names te_fis_detay before Update, so the new sip_yaz
                            // values are written through that table's select instead of the
                            // vw_fis_detay query they were read with.
                            tb.cmdSQL = "SELECT * FROM te_fis_detay WHERE arefno=0";
                            tb.Update();
                            // The printed lines in memory are marked too; those without other
                            // pending edits are accepted so they are not written back from here.
                            foreach (DataRow dr1 in tb.Rows)
                                foreach (DataRow dr2 in fds.DetayD.Select("arefno= " + dr1["arefno"]?.ToString()))
                                {
                                    // RowState is read before the assignment, because setting
                                    // sip_yaz turns an Unchanged row into a Modified one.
                                    bool degismedi = dr2.RowState == DataRowState.Unchanged;
                                    dr2["sip_yaz"] = ipt == EH.Evet ? "2" : "1";
                                    if (degismedi) dr2.AcceptChanges();
                                }
                            tb.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recalculates the current line after optional data entry in frmBilgiGir for the field
        /// bgr. With f_kapat true the dialog is skipped; otherwise nothing changes unless the
        /// dialog returns OK.
        /// </summary>
        public void BilgiGiris(MelnolinRapor.BilgiGir bgr, bool f_kapat = false)
        {
            if (BsDetay.Current != null)
            {
                DataRow row = ((DataRowView)BsDetay.Current).Row;
                if (f_kapat || new frmBilgiGir(this, bgr).ShowDialog() == DialogResult.OK)
                {
                    // Cancelled lines (SatirTip.Iptal) are passed to ArtirAzalt with the stk flag
                    // set.
                    bool stk = (byte)fn.IntX(row["dr_tip"]) == (byte)SatirTip.Iptal;
                    ArtirAzalt(row, 0, stk, true);
                }
            }
        }
    }
}
