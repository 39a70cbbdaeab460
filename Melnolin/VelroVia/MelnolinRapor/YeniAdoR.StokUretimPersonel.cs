/*
 * Builds the report datasets for stock purchases and sales, price changes, stock slips,
 * production, recipes, stock count differences, personnel, salary, overtime, leave and e-waybills.
 * Each report method first returns early when Gecerli() fails, then calls DataYenile, whose string
 * result some methods use to pick a report variant. It then builds SQL text from filter fragments
 * made by the GetKosul object, runs it on the shared sirket.cmd with the KosulParams, and fills
 * named tables of DsRapor through sirket.dap. The command's parameters are cleared before the
 * method ends, so the next query or report starts with an empty collection. Most methods finish
 * with MailAyarla and SiraAyarla(dizin + fx_adi), while the two e-waybill methods return DsRapor
 * to the caller instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using FastReport;
using VelroVia.Fonksiyon;

namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR: IDisposable
    {
        /// <summary>
        /// Fills "stok" with purchases and "iade" with purchase returns, both read from
        /// vr_stok_ekstre_detay and totalled per stock, its group codes, unit and purchase price.
        /// </summary>
        public void FrxStokAlislar(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);
            IslemTur iTur = (IslemTur)kos["cmtIslemTur"].Deger;
            IadeTur IadeTur = (IadeTur)kos["cmtIadeTur"].Deger;
            // Both type filters start as an always-false condition. Any combination the code below
            // does not handle gives an empty table that still has its columns.
            var tipiSatis = "AND 0=1";
            var tipiIade = "AND 0=1";

            // When the return filter is ISadece, the purchase filter stays false, so only returns
            // are listed.
            if (!(IadeTur == IadeTur.ISadece))
            {
                switch (iTur)
                {
                    case IslemTur.Tum:
                    case IslemTur.Normal:
                    case IslemTur.Ambalaj:
                        tipiSatis = "AND tipi in (" + ((int)aIskTur.Normal).ToString() + "," + ((int)aIskTur.Satis).ToString() + "," + ((int)aIskTur.Perakende).ToString() + "," + ((int)aIskTur.iSatis).ToString() + "," + ((int)aIskTur.iSatis1).ToString() + ")"; break;
                }
            }

            // Purchases are rows with incoming quantity (gmiktar > 0). HAVING 0=0 gives GetHaving
            // a clause it can always append to, even when it adds nothing.
            sirket.cmd.CommandText = @"SELECT stok_kodu,stok_adi,grup_koduS,ozel_koduS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,birim_kodu,alis_fiyat,
SUM(gmiktar)tgmiktar, SUM(gtutar)tgtutar, AVG(bfiyat)alis_ofiyat, SUM(isk_tutar)tisk_tutar, SUM(net_tutar)tnet_tutar 
FROM vr_stok_ekstre_detay WHERE gmiktar>0 " + tipiSatis + @" " + kos.GetWhere() + @"
GROUP BY stok_kodu,stok_adi,grup_koduS,ozel_koduS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,birim_kodu,alis_fiyat
HAVING 0=0 " + kos.GetHaving();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "stok");

            // The collection is cleared before the same KosulParams objects are added again,
            // because SqlParameterCollection rejects a parameter it already holds.
            sirket.cmd.Parameters.Clear();
            switch (iTur)
            {
                case IslemTur.Tum:
                case IslemTur.Normal:
                case IslemTur.Ambalaj:
                    // With returns excluded (Haric), tipiIade keeps "AND 0=1" and the "iade" table
                    // is filled empty.
                    if (IadeTur != IadeTur.Haric)
                        tipiIade = "AND tipi in (" + ((int)aIadTur.Normal).ToString() + "," + ((int)aIadTur.Satis).ToString() + "," + ((int)aIadTur.Perakende).ToString() + "," + ((int)aIadTur.iSatis).ToString() + "," + ((int)aIadTur.iSatis1).ToString() + ")"; break;
            }

            // Purchase returns are read from outgoing quantity (cmiktar > 0), and the result
            // columns keep the purchase query's aliases, so both tables have the same shape.
            sirket.cmd.CommandText = @"SELECT stok_kodu,stok_adi,grup_koduS,ozel_koduS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,birim_kodu,alis_fiyat,
SUM(cmiktar)tgmiktar, SUM(ctutar)tgtutar, AVG(bfiyat)alis_ofiyat, SUM(isk_tutar)tisk_tutar, SUM(net_tutar)tnet_tutar 
FROM vr_stok_ekstre_detay WHERE cmiktar>0 " + tipiIade + @" " + kos.GetWhere() + @"
GROUP BY stok_kodu,stok_adi,grup_koduS,ozel_koduS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,birim_kodu,alis_fiyat
HAVING 0=0 " + kos.GetHaving();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "iade");
            sirket.cmd.Parameters.Clear();

            // Only runs after both tables are filled, so the report being set up sees purchases
            // and returns together.
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Fills "stok" with sales and "iade" with sales returns. The filters are built like those
        /// for purchases, but the direction is reversed: sales are outgoing quantity and returns
        /// are incoming.
        /// </summary>
        public void FrxStokSatislar(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);
            IslemTur iTur = (IslemTur)kos["cmtIslemTur"].Deger;
            IadeTur IadeTur = (IadeTur)kos["cmtIadeTur"].Deger;
            var tipiSatis = "AND 0=1";
            var tipiIade = "AND 0=1";

            if (!(IadeTur == IadeTur.ISadece))
            {
                switch (iTur)
                {
                    case IslemTur.Tum:
                        // In this case the ternary is always true, so FIslem is added to the list
                        // in front of the sale types.
                        tipiSatis = "AND tipi in (" + ((int)iTur == (int)IslemTur.Tum ? ((int)aIslTur.FIslem).ToString() + "," : "") + ((int)aIslTur.Satis).ToString() + "," + ((int)aIslTur.iSatis).ToString() + "," + ((int)aIslTur.A_Satis).ToString() + "," + ((int)aIslTur.Alt_Son).ToString() + "," + ((int)aIslTur.Is_Emri_Satis).ToString() + "," + ((int)aIslTur.A_Hizli_Son).ToString() + "," + ((int)aIslTur.AracSatim).ToString() + ")"; break;
                    case IslemTur.FIslem:
                        // Here iTur is FIslem, so the ternary is false and only Satis and iSatis
                        // are listed, without FIslem.
                        tipiSatis = "AND tipi in (" + ((int)iTur == (int)IslemTur.Tum ? ((int)aIslTur.FIslem).ToString() + "," : "") + ((int)aIslTur.Satis).ToString() + "," + ((int)aIslTur.iSatis).ToString() + ")"; break;
                    case IslemTur.VallavexPos:
                        // VallavexPos limits sales to the FIslem type alone.
                        tipiSatis = "AND tipi in (" + ((int)aIslTur.FIslem).ToString() + ")"; break;
                }
            }

            // kar_tutar is net sales minus quantity times purchase price. For example, net 1000
            // for 10 units bought at 60 gives 1000 - 600 = 400. devir and kalan are constant zero
            // columns.
            sirket.cmd.CommandText = @"SELECT stok_kodu,stok_adi,grup_koduS,ozel_koduS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,birim_kodu,alis_fiyat,satis_fiyat, (0.0)devir, (0.0)kalan, 
SUM(cmiktar)tcmiktar, SUM(ctutar)tctutar, AVG(bfiyat)satis_ofiyat, SUM(isk_tutar)tisk_tutar, SUM(net_tutar)tnet_tutar, (SUM(net_tutar)- SUM(cmiktar) * alis_fiyat)kar_tutar 
FROM vr_stok_ekstre_detay c 
WHERE cmiktar > 0 " + tipiSatis + " " + kos.GetWhere() + @"
GROUP BY stok_kodu,stok_adi,grup_koduS,ozel_koduS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,birim_kodu,alis_fiyat,satis_fiyat
HAVING 0=0 " + kos.GetHaving();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "stok");

            sirket.cmd.Parameters.Clear();
            // Return filters follow the same transaction type cases as the sales filter. Excluding
            // returns leaves tipiIade as "AND 0=1", so the "iade" table comes back empty.
            switch (iTur)
            {
                case IslemTur.Tum:
                    if (IadeTur != IadeTur.Haric)
                        tipiIade = "AND tipi in (" + ((int)iTur == (int)IslemTur.Tum ? ((int)aIslTur.Ilk).ToString() + "," : "") + ((int)aIslTur.Son).ToString() + "," + ((int)aIslTur.ik_Son).ToString() + "," + ((int)aIslTur.AracSatim_5).ToString() + "," + ((int)aIadTur.Is_Emri_Satis).ToString() + "," + ((int)aIadTur.A_Hizli_Son).ToString() + ")"; break;
                case IslemTur.FIslem:
                    // As in the sales filter, the ternary is false in this case, so Ilk is not
                    // included.
                    if (IadeTur != IadeTur.Haric)
                        tipiIade = "AND tipi in (" + ((int)iTur == (int)IslemTur.Tum ? ((int)aIslTur.Ilk).ToString() + "," : "") + ((int)aIslTur.Son).ToString() + "," + ((int)aIslTur.ik_Son).ToString() + ")"; break;
                case IslemTur.VallavexPos:
                    if (IadeTur != IadeTur.Haric)
                        tipiIade = "AND tipi in (" + ((int)aIslTur.Ilk).ToString() + ")"; break;
            }
            // Return rows use incoming quantity and amounts but the sales aliases (tcmiktar,
            // tctutar), so "iade" lines up with "stok" column for column.
            sirket.cmd.CommandText = @"SELECT stok_kodu,stok_adi,grup_koduS,ozel_koduS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,birim_kodu,alis_fiyat,satis_fiyat, 
SUM(gmiktar)tcmiktar, SUM(gtutar)tctutar, AVG(bfiyat)satis_ofiyat, SUM(isk_tutar)tisk_tutar, SUM(net_tutar)tnet_tutar 
FROM vr_stok_ekstre_detay WHERE gmiktar>0 " + tipiIade + @" " + kos.GetWhere() + @"
GROUP BY stok_kodu,stok_adi,grup_koduS,ozel_koduS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,birim_kodu,alis_fiyat,satis_fiyat
HAVING 0=0 " + kos.GetHaving();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "iade");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Lists slip lines together with their amounts recalculated at one new unit price taken
        /// from the txtYFiyat filter.
        /// </summary>
        public void FrxHareketFiyat(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);
            // txtYFiyat is left out of the WHERE text because it is a price input, not a row
            // filter. Its value reaches the query only as @fiyat.
            string kos2 = kos.GetWhere(false, new object[] { "txtYFiyat" });

            // Each new amount is built from @fiyat and the line quantity. For example, a price of
            // 10 and a quantity of 3 give yeni_btutar 30. The tax columns then scale that by
            // kdv_orn/100.
            sirket.cmd.CommandText = @"SELECT fis_aciklama,tipi,fisno,carino,stokno,tarih,cari_kodu,cari_unvani,stokno,stok_kodu,stok_adi,miktar,bfiyat,btutar,kdv_tutar,net_tutar,(@fiyat)yeni_bfiyat,(@fiyat *miktar)yeni_btutar,((kdv_orn/100)* @fiyat *miktar)yeni_kdv_tutar,((1+ kdv_orn/100)* @fiyat *miktar)yeni_net_tutar 
FROM vr_stok_ekstre_detay 
WHERE 0=0 " + kos2;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // The value is sent as a SQL float, so the price arithmetic in the SELECT is done in
            // floating point.
            sirket.cmd.Parameters.Add("@fiyat", SqlDbType.Float); sirket.cmd.Parameters["@fiyat"].Value = kos["txtYFiyat"].Deger;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Fills "fis" with current prices as starting rows for a quick price change. The source is
        /// either stock price records or price list lines, depending on cmbFListYeri.
        /// </summary>
        public void FrxHizliFiyat(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);
            // The date filters are split off from the other filters. Stock and group filters go to
            // the outer query, while the same date fields, built with the true flag, go inside the
            // price subquery.
            if ((((ListYeri)fn.IntX(kos["cmbFListYeri"].Deger)) == ListYeri.Stok))
            {
                var kos2 = kos.GetWhere(false, new object[] { "dtmETarihI", "dtmETarihS", "dtmDTarihI", "dtmDTarihS" });
                var joins2 = kos.GetWhere(true, new object[] { "dtmETarihI", "dtmETarihS", "dtmDTarihI", "dtmDTarihS" });
                // Because the outer WHERE requires s.stokno = f.stokno, stock rows that have no
                // matching price row are left out.
                sirket.cmd.CommandText = @"SELECT s.barkodu,s.stokno,stok_kodu,stok_adi,grup_koduS,grup_adiS,ozel_koduS,ozel_adiS,afiyat_kodu,alis_fiyat,sfiyat_kodu,satis_fiyat,f.duzeltme_tarih,f.ekleme_tarih,(0.0)gider,(0.0)oran,(0.0)yuvarlama,(0)islem,(0.0)sabit,(fiyatno)eski_fiyatno,fiyat_kodu,(fiyat)eski_fiyat,(fiyatno)yeni_fiyatno,(0.0)yeni_oncesi,(fiyat)yeni_fiyat 
FROM vw_stok s 
OUTER APPLY (SELECT * FROM vw_stok_fiyat WHERE 0=0 " + joins2 + ") f " +
"WHERE s.stokno=f.stokno " + kos2;
            }
            else
            {
                // The prefix picks which price columns are read: 0 gives "a", so afiyatno,
                // afiyat_kodu and afiyat are used. Any other value gives the "s" columns.
                var fTip = ((fn.IntX(kos["cmbFiyatTip"].Deger) == 0) ? "a" : "s");
                var kos2 = kos.GetWhere(false, new object[] { "txtEFiyat", "dtmETarihI", "dtmETarihS", "dtmDTarihI", "dtmDTarihS", "txtTeminC" });
                // The old and new price fields start equal, and the adjustment columns (gider,
                // oran, yuvarlama, islem, sabit, yeni_oncesi) start at zero.
                sirket.cmd.CommandText = @"SELECT arefno_b, barkodu,stokno,stok_kodu,stok_adi,grup_koduS,grup_adiS,ozel_koduS,ozel_adiS,afiyat_kodu,(afiyat)alis_fiyat,sfiyat_kodu,(sfiyat)satis_fiyat,(NULL)duzeltme_tarih,(NULL)ekleme_tarih,(0.0)gider,(0.0)oran,(0.0)yuvarlama,(0)islem,(0.0)sabit,("+fTip + @"fiyatno)eski_fiyatno,(" + fTip + @"fiyat_kodu)fiyat_kodu,(" + fTip + @"fiyat)eski_fiyat,(" + fTip + @"fiyatno)yeni_fiyatno,(0.0)yeni_oncesi,(" + fTip + @"fiyat)yeni_fiyat 
                                                FROM vw_fiyat_listdetay 
                                                WHERE 0= 0 " + kos2;
            }
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Fills "stok" with one totalled row per slip and, for the FatDetay variant only, fills
        /// "detay" with the slip lines.
        /// </summary>
        public void FrxStokFisListe(GetKosul kos)
        {
            if (!Gecerli()) return;
            var fTur = DataYenile(kos);
            // The per-line amounts are summed per slip header. The group keys include the customer
            // balance columns, so they must be the same on every line of a slip.
            sirket.cmd.CommandText = @"SELECT subeno, tipi, fisno, tarih, vade_tarih, belge_no, fis_aciklama, cari_kodu, cari_unvani, cborc, calacak, cbakiye, depo_kodu, 
SUM(ara_tutar)ara_toplam, SUM(otv_tutar)otv_toplam, SUM(kdv_tutar)kdv_toplam, SUM(isk_tutar)isk_toplam, SUM(net_tutar)net_toplam 
FROM vr_stok_fisdetay WHERE 0=0 " + kos.GetWhere() + @"
GROUP BY subeno, tipi, fisno, tarih, vade_tarih, belge_no, fis_aciklama, cari_kodu, cari_unvani, cborc, calacak, cbakiye, depo_kodu
HAVING 0=0 " + kos.GetHaving();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "stok");

            sirket.cmd.Parameters.Clear();
            // When the variant is not FatDetay, "0=1" fills "detay" with no rows while keeping its
            // schema for the report.
            sirket.cmd.CommandText = "SELECT * FROM vr_stok_fisdetay WHERE " + ((fTur == "FatDetay") ? "0=0" : "0=1") + " " + kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Fills "stok" and "cikis" with production lines matched to their parent production slip
        /// rows by slip number and sequence number.
        /// </summary>
        public void FrxUretimGenel(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);
            string kos2 = kos.GetWhere();
            // The parameters are added once and used by both queries below, then cleared after the
            // second fill.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            // This query keeps only lines whose gc_tip is UretimGC.Cikis, tags them with a
            // constant tipix of 660 and loads them into "stok".
            sirket.cmd.CommandText = @"SELECT cast(660 as smallint)tipix, u.fisno,u.sirano,u.depono,u.tarih,u.belge_no,u.aciklama,u.cari_kodu,u.cari_unvani, r.stok_kodu,r.stok_adi,r.birim_kodu,r.miktar,r.bfiyat,r.btutar,r.net_tutar 
FROM vw_uretis_detay u 
INNER JOIN (SELECT bag_tipi,bag_fisno,bag_sirano,gc_tip,stok_kodu,stok_adi,birim_kodu,miktar,bfiyat,btutar,net_tutar FROM vw_uretim_fisdetay)r ON u.fisno= r.bag_fisno AND u.sirano= r.bag_sirano AND r.gc_tip=" + ((int)UretimGC.Cikis).ToString() + " " +
"WHERE 0=0" + kos2;
            sirket.dap.Fill(DsRapor, "stok");

            // The same join with gc_tip = UretimGC.Giris loads its rows into the "cikis" table.
            sirket.cmd.CommandText = @"SELECT r.bag_tipi,r.bag_fisno,r.bag_sirano, r.stok_kodu,r.stok_adi,r.birim_kodu,r.miktar,r.bfiyat,r.btutar,r.net_tutar 
FROM vw_uretis_detay u 
INNER JOIN (SELECT bag_tipi,bag_fisno,bag_sirano,gc_tip,stok_kodu,stok_adi,birim_kodu,miktar,bfiyat,btutar,net_tutar FROM vw_uretim_fisdetay)r ON u.fisno= r.bag_fisno AND u.sirano= r.bag_sirano AND r.gc_tip=" + ((int)UretimGC.Giris).ToString() + " " +
"WHERE 0=0" + kos2;
            sirket.dap.Fill(DsRapor, "cikis");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Fills "detay" directly from vr_uretis_fisdetay using the chosen filters.
        /// </summary>
        public void FrxUretimIslem(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);
            sirket.cmd.CommandText = "SELECT * FROM vr_uretis_fisdetay WHERE 0=0" + kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "detay");

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Fills "stok" with recipe headers and "detay" with the lines of those headers.
        /// </summary>
        public void FrxUretimRecete(GetKosul kos)
        {
            if (!Gecerli()) return;
            var fTuru = DataYenile(kos);
            // The header filters (recipe stock, group, date and txtTeminC fields) and the line
            // filters (stock and group fields) are built separately, so each one can be applied at
            // its own level.
            var joins = kos.GetWhere(true, new object[] { "txtRStokI", "txtRStokS", "txtRGrupS1", "txtRGrupS2", "txtRGrupS3", "txtRGrupS4", "txtRGrupS5", "txtTeminC", "dtmTarihI", "dtmTarihS" });
            var kos2 = kos.GetWhere(true, new object[] { "txtStokI", "txtStokS", "txtGrupS1", "txtGrupS2", "txtGrupS3" });

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = "SELECT * FROM vw_recete_fis WHERE 0=0 " + joins;
            sirket.dap.Fill(DsRapor, "stok");
            // The EXISTS subquery repeats the header filters, so the lines always belong to
            // headers that also appear in "stok". kos2 then narrows the lines further by stock.
            sirket.cmd.CommandText = "SELECT * FROM vw_recete_fisdetay WHERE EXISTS (SELECT * FROM vw_recete_fis r WHERE r.arefno=arefno_b " + joins + ") " + kos2;
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Compares counted quantities with book quantities per stock and fills "stok" with the
        /// difference in quantity and value.
        /// </summary>
        public void FrxSayimFark(GetKosul kos)
        {
            if (!Gecerli()) return;
            var fTuru = DataYenile(kos);
            var joins1 = kos.GetWhere(true, new object[] { "txtDepo", "dtmTarih" });
            var joins2 = kos.GetWhere(true, new object[] { "txtDepo", "dtmTarihI", "dtmTarihS", "txtFisNoI", "txtFisNoS" });
            var kos2 = kos.GetWhere(true, new object[] { "txtStokI", "txtStokS", "txtGrupS1", "txtGrupS2", "txtGrupS3", "txtGrupS4", "txtGrupS5", "cmtKalanTur" });

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // The count date is passed as text so the ledger subqueries can drop that day's count
            // slips. The counted stock then does not count itself into the book quantity.
            sirket.cmd.Parameters.AddWithValue("@sayimTarih", fn.TarihX(kos["dtmTarih"].Deger) + "");
            // SayimFis starts from the counted items. Any other variant starts from every stock in
            // vw_stok and adds the count where there is one.
            if (fTuru == "SayimFis")
            {
                // f_miktar is counted minus book quantity, and its value uses the purchase price.
                // For example, 8 counted against 10 on the books at 5 gives -2 and -10. Rows with
                // a counted quantity that rounds to zero at 4 decimals are dropped.
                sirket.cmd.CommandText = @"SELECT h.depo_kodu,h.depo_adi,stok_kodu,stok_adi,grup_koduS,grup_adiS,ozel_koduS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,abirim_kodu, 
coalesce(alis_fiyat, 0)sfiyat, coalesce(d_miktar, 0)d_miktar, coalesce(s_miktar, 0)s_miktar, (coalesce(s_miktar, 0) - coalesce(d_miktar, 0))f_miktar, 
(coalesce(alis_fiyat, 0)*coalesce(d_miktar, 0))d_tutar, (coalesce(alis_fiyat, 0)*coalesce(s_miktar, 0))s_tutar, ((coalesce(s_miktar, 0) - coalesce(d_miktar, 0))*coalesce(alis_fiyat, 0))f_tutar 
FROM 
( 
SELECT subeno, depono, stokno, sum(miktar)s_miktar FROM vw_sayim_fisdetay 
WHERE 0=0 " + joins2 + "GROUP BY subeno, depono, stokno " +
") y LEFT JOIN " +
"( " +
"SELECT subeno, depono, depo_kodu, depo_adi, stokno, abirim_kodu, sum(kmiktar)d_miktar FROM vr_stok_ekstre_detay " +
"WHERE NOT(tipi= " + ((int)aStIslTur.SayimFis).ToString() + " AND tarih = @sayimTarih) " + joins1 + "GROUP BY subeno, depono, depo_kodu, depo_adi, stokno, abirim_kodu " +
") h ON y.stokno = h.stokno " +
"LEFT JOIN  vw_stok s ON s.stokno = y.stokno " +
"WHERE Round(coalesce(s_miktar,0),4)<>0 " + kos2;
            }
            else
            {
                // Here the nonzero-count test is part of the join condition. Uncounted stocks
                // therefore stay in the result with s_miktar 0, and extra columns value the count
                // at its average counted price.
                sirket.cmd.CommandText = @"SELECT h.depo_kodu,h.depo_adi,stok_kodu,stok_adi,grup_koduS,grup_adiS,ozel_koduS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,abirim_kodu, 
coalesce(alis_fiyat, 0)sfiyat, coalesce(d_miktar, 0)d_miktar, coalesce(s_miktar, 0)s_miktar, (coalesce(s_miktar, 0) - coalesce(d_miktar, 0))f_miktar, 
(coalesce(alis_fiyat, 0)*coalesce(d_miktar, 0))d_tutar, (coalesce(alis_fiyat, 0)*coalesce(s_miktar, 0))s_tutar, ((coalesce(s_miktar, 0) - coalesce(d_miktar, 0))*coalesce(alis_fiyat, 0))f_tutar, 
coalesce(s_bfiyat,0)s_sfiyat, (coalesce(s_bfiyat, 0)*coalesce(s_miktar, 0))s_stutar, ((coalesce(s_miktar, 0) - coalesce(d_miktar, 0))*coalesce(s_bfiyat, 0))f_stutar 
FROM vw_stok s 
LEFT JOIN 
( 
SELECT subeno, depono, depo_kodu, depo_adi, stokno, abirim_kodu, sum(kmiktar)d_miktar FROM vr_stok_ekstre_detay 
WHERE NOT(tipi= " + ((int)aStIslTur.SayimFis).ToString() + " AND tarih = @sayimTarih) " + joins1 + "GROUP BY subeno, depono, depo_kodu, depo_adi, stokno, abirim_kodu " +
") h ON s.stokno = h.stokno " +
"LEFT JOIN " +
"( " +
"SELECT subeno, depono, stokno, avg(bfiyat)s_bfiyat, sum(miktar)s_miktar FROM vw_sayim_fisdetay " +
"WHERE 0=0 " + joins2 + "GROUP BY subeno, depono, stokno " +
") y ON s.stokno = y.stokno AND Round(coalesce(s_miktar,0),4)<>0 " +
"WHERE 0=0 " + kos2;
            }
            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Lists the customer cards whose kart_tip is Personel, narrowed by the chosen filters.
        /// </summary>
        public void FrxPersonelTanim(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);
            sirket.cmd.CommandText = @"SELECT * FROM vw_cari WHERE kart_tip= " + ((int)aCrdRef.Personel).ToString() + " " + kos.GetWhere();
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Fills "cari" with personnel account lines and their opening balance. It also fills
        /// "stok", "cek" and "parcali" with matching stock, cheque and partial-payment lines.
        /// </summary>
        public void FrxPersonelMaasOdeme(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);
            // cmbTDurum is kept out of the filter text shared by all four queries. Only the cari
            // query adds its Ozel-level filters on top.
            var kos2 = kos.GetWhere(false, new object[] { "cmbTDurum" });

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.Parameters.AddWithValue("@devirTarih", fn.TarihX(kos["dtmTarihI"].Deger) + "");
            // devir is debit minus credit before the start date, rounded to 2 decimals. For
            // example, 1500 debit and 1200 credit give 300. Accounts with no earlier rows get 0
            // through coalesce.
            sirket.cmd.CommandText = @"SELECT c.*, Round(coalesce(d.devir,0),2)devir FROM vr_cari_ekstre_detay c 
LEFT JOIN (SELECT subeno,carino,(sum(borc)-sum(alacak))devir FROM vr_cari_ekstre_hizli WHERE tarih< @devirTarih GROUP BY subeno, carino) d ON d.subeno = c.subeno AND d.carino = c.carino " +
"WHERE kart_tip= " + ((int)aCrdRef.Personel).ToString() + " " + kos2 + kos.GetWhere(Seviye.Ozel);
            sirket.dap.Fill(DsRapor, "cari");

            // The next three queries reuse the parameters still in the collection. Those
            // parameters are cleared only after the last fill.
            sirket.cmd.CommandText = @"SELECT * FROM vr_stok_ekstre_detay WHERE 0=0 " + kos2;
            sirket.dap.Fill(DsRapor, "stok");

            sirket.cmd.CommandText = @"SELECT * FROM vr_ceksnt_fisdetay WHERE 0=0 " + kos2;
            sirket.dap.Fill(DsRapor, "cek");

            sirket.cmd.CommandText = @"SELECT * FROM vr_ceksnt_parcali WHERE 0=0 " + kos2;
            sirket.dap.Fill(DsRapor, "parcali");

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Takes the salary table from CariFisTb.MaasGetir and adds it to DsRapor as "fis", without
        /// running a query here.
        /// </summary>
        public void FrxMaasHesap(GetKosul kos)
        {
            if (!Gecerli()) return;
            var fTur = DataYenile(kos);

            System.Data.DataTable dt = new CariFisTb(sirket, true).MaasGetir(kos);

            dt.TableName = "fis";

            // DataSet.Tables.Add throws if DsRapor already has a table named "fis" or if dt
            // belongs to another DataSet.
            DsRapor.Tables.Add(dt);

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Fills "cari" with either monthly overtime totals per person (GCAylik) or the individual
        /// entry and exit records.
        /// </summary>
        public void FrxMesaiRaporu(GetKosul kos)
        {
            if (!Gecerli()) return;
            var fTur = DataYenile(kos);
            // The personnel filters are built twice: once for the te_mesai_takip subqueries (false
            // flag) and once with the true flag for the outer card query.
            var joins = kos.GetWhere(false, new object[] { "txtCariI", "txtCariS", "txtGrupC1", "txtGrupC2", "txtGrupC3", "txtGrupC4", "txtGrupC5" });
            var kos2 = kos.GetWhere(true, new object[] { "txtCariI", "txtCariS", "txtGrupC1", "txtGrupC2", "txtGrupC3", "txtGrupC4", "txtGrupC5" });

            if (fTur == "GCAylik")
            {
                // The first entry is taken by the lowest arefno and the last exit by the highest.
                // The INNER JOIN leaves out personnel with no matching overtime rows.
                sirket.cmd.CommandText = @"SELECT cari_kodu, cari_unvani,telefon_cep, is_saat, 
(SELECT TOP 1 ekleme_tarih FROM te_mesai_takip WHERE c.carino= carino AND ekleme_tarih is NOT NULL " + joins + @" ORDER BY arefno ASC)giris_tarih, 
(SELECT TOP 1 duzeltme_tarih FROM te_mesai_takip WHERE c.carino= carino AND duzeltme_tarih is NOT NULL " + joins + @" ORDER BY arefno DESC)cikis_tarih 
FROM vw_cari c 
INNER JOIN(SELECT carino, sum(coalesce(is_saat,0))'is_saat' FROM te_mesai_takip WHERE 0=0 " + joins + @" GROUP BY carino) m ON c.carino= m.carino 
WHERE kart_tip=" + ((int)aCrdRef.Personel).ToString() + " " + kos2;
            }
            else
            {
                // mesai_saat shows whole hours and leftover minutes, so 135 minutes gives "2:15".
                // mesai_hesap adds a full hour when more than 30 minutes are left over, half an
                // hour when fewer are, and nothing when none are. So 135 minutes gives 2.5, 151
                // gives 3 and 120 gives 2.
                sirket.cmd.CommandText = @"SELECT *, (cast((datediff(minute,ekleme_tarih,duzeltme_tarih)/60)as varchar)+':'+cast((datediff(minute,ekleme_tarih,duzeltme_tarih)%60)as varchar))mesai_saat, (datediff(minute,ekleme_tarih,duzeltme_tarih)/60 + IIF((datediff(minute,ekleme_tarih,duzeltme_tarih)%60) >30, 1, IIF((datediff(minute,ekleme_tarih,duzeltme_tarih)%60) = 0, 0, 0.5)))mesai_hesap FROM vw_mesai_takip WHERE 0=0 " + joins + " " + kos2;
            }
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");


            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Fills "cari" with either each person's remaining annual leave (KalanIzin) or the
        /// individual leave slips.
        /// </summary>
        public void FrxPersonelIzinRaporu(GetKosul kos)
        {
            if (!Gecerli()) return;
            var fTur = DataYenile(kos);
            var joins = kos.GetWhere(true, new object[] { "dtmTarihI", "dtmTarihS", "cmbIzinTip" });
            var kos2 = kos.GetWhere(false, new object[] { "dtmTarihI", "dtmTarihS", "cmbIzinTip" });

            // Annual leave hours (izin_tip 0) are split into days and hours by the daily work
            // hours. For example, 20 hours at 8 per day gives 2 days and 4 hours. A zero is_saat
            // makes SQL Server raise a divide-by-zero error.
            if (fTur == "KalanIzin")
                sirket.cmd.CommandText = string.Format(@"SELECT *,(SELECT sum(izin_gun) FROM te_izin_hakedis with(nolock)WHERE carino=c.carino)'izin_toplam', 
                                                                cast((SELECT sum(coalesce(izin_saat,0)) FROM te_izin_fis with(nolock)WHERE carino=c.carino AND izin_tip=0)as int)/ cast(is_saat as int)'izin_gidilenG', 
                                                                cast((SELECT sum(coalesce(izin_saat,0)) FROM te_izin_fis with(nolock)WHERE carino=c.carino AND izin_tip=0)as int)% cast(is_saat as int)'izin_gidilenS' 
                                                                FROM vw_cari c WHERE kart_tip={0} {1}", ((int)aCrdRef.Personel), kos2);
            else
                sirket.cmd.CommandText = "SELECT *, cast((coalesce(izin_saat,0)/ is_saat) as int)'izin_gunS', (cast(coalesce(izin_saat,0) as int)% cast(is_saat as int))'izin_saatS', iif(izin_tip=0,'Yıllık','Ücretsiz')'izin_tip_adi' FROM vw_izin_fisdetay WHERE 0=0 " + joins + " " + kos2;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }


        /// <summary>
        /// Returns DsRapor with incoming e-waybills in "fis", or null when Gecerli fails. It does
        /// not set up mail or ordering.
        /// </summary>
        public DataSet FrxEIrsaliyeAlis(GetKosul kos)
        {
            if (!Gecerli()) return null;
            DataYenile(kos);

            // Picks rows by cancellation state: a sent waybill passes when iptal is Iptal or
            // Gonderilmez, and any other waybill passes only when iptal is Normal. CHARINDEX looks
            // for the iptal value as text in that list.
            string iptal = " CHARINDEX(CAST(iptal as varchar), (CASE when e_durum=" + ((int)eFatDurum.Gönderildi).ToString() + " THEN '" + ((int)eIptDurum.Iptal).ToString() + "," + ((int)eIptDurum.Gonderilmez).ToString() + "' ELSE '" + ((int)eIptDurum.Normal).ToString() + "' END),1)>0 ";

            sirket.cmd.CommandText = "SELECT * FROM vw_eirsaliye_alis WHERE " + iptal + kos.GetWhere(Seviye.KartFis);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");

            sirket.cmd.Parameters.Clear();
            return DsRapor;
        }

        /// <summary>
        /// Returns DsRapor with outgoing e-waybill headers in "fis" and their lines in "detay",
        /// joined by a relation, or null when Gecerli fails.
        /// </summary>
        public DataSet FrxEIrsaliyeSatis(GetKosul kos)
        {
            if (!Gecerli()) return null;
            DataYenile(kos);

            string iptal = " CHARINDEX(CAST(iptal as varchar), (CASE when e_durum=" + ((int)eFatDurum.Gönderildi).ToString() + " THEN '" + ((int)eIptDurum.Iptal).ToString() + "," + ((int)eIptDurum.Gonderilmez).ToString() + "' ELSE '" + ((int)eIptDurum.Normal).ToString() + "' END),1)>0 ";
            var kos2 = kos.GetWhere(Seviye.KartFis);

            sirket.cmd.CommandText = @"SELECT * FROM vw_eirsaliye_satis WHERE " + iptal + kos2;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");

            sirket.cmd.CommandText = @"SELECT * FROM vw_irsaliye_fisdetay d WHERE EXISTS 
(SELECT fisno FROM vw_eirsaliye_satis b WHERE d.subeno=b.subeno AND d.tipi=b.tipi AND d.fisno=b.fisno AND b.subeno=" + P.AktifSube + " AND " + iptal + kos2 + ")";
            sirket.dap.Fill(DsRapor, "detay");

            sirket.cmd.Parameters.Clear();
            DataColumn[] parentColumns = new DataColumn[3] { DsRapor.Tables["fis"].Columns["subeno"], DsRapor.Tables["fis"].Columns["tipi"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] childColumns = new DataColumn[3] { DsRapor.Tables["detay"].Columns["subeno"], DsRapor.Tables["detay"].Columns["tipi"], DsRapor.Tables["detay"].Columns["fisno"] };
            // With constraints on, the relation adds a unique key on the header columns and a
            // foreign key on the lines. DsRapor.Relations.Add fails if headers repeat that key or
            // any line has no header.
            DataRelation relation = new DataRelation("detaylar", parentColumns, childColumns, true);
            DsRapor.Relations.Add(relation);

            return DsRapor;
        }

    }
}
