/*
 * Fills the shared DsRapor DataSet with named tables (stok, cari, detay, fis and others) for
 * order, delivery-note, stock, barcode, customer and POS reports, using SQL built from a GetKosul
 * condition set and run through sirket.cmd and sirket.dap. Most methods follow the same order:
 * stop when Gecerli() is false, call DataYenile to get a variant string SP that picks the query,
 * take a WHERE fragment from kos.GetWhere, add kos.KosulParams to the shared command, fill one or
 * more tables, then clear the parameters and call MailAyarla and SiraAyarla with dizin + fx_adi.
 * Because sirket.cmd is shared between calls, its parameter collection is cleared before the next
 * report adds its own. The inventory report can value remaining stock by FIFO or LIFO, which
 * FifoLifoHesapla computes row by row from receipt lines after the grouped query has filled
 * "stok".
 */
using System;
using VelroVia.Fonksiyon;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using FastReport;
using FastReport.Data;
using FastReport.Export.Pdf;
using FastReport.Export.Mail;
using FastReport.Export.RichText;
using FastReport.Export.Xml;
namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR : IDisposable
    {
        /// <summary>
        /// Builds order shipment data: "stok" holds order lines summed per stock code, name and
        /// unit, and the slip-level tables that follow depend on SP; every query here uses the same
        /// W and the same parameters.
        /// </summary>
        public void FrxSiparisSevk(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            string W = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // W is appended after WHERE 0=0, so an empty condition string still leaves valid SQL;
            // the later queries in this file use the same pattern.
            sirket.cmd.CommandText = "SELECT stok_kodu, stok_adi, birim_kodu, \nsum(miktar)miktar, sum(tutar)tutar, sum(btutar)btutar, sum(isk_tutar)isk_tutar, sum(isk_tutar_g)isk_tutar_g, sum(ara_tutar)ara_tutar, sum(kdv_tutar)kdv_tutar, sum(net_tutar)net_tutar \nFROM vr_siparis_fisdetay WHERE 0=0 " + W + " GROUP BY stok_kodu, stok_adi, birim_kodu";
            sirket.dap.Fill(DsRapor, "stok");

            // OzetBaglanti splits slips by type into two tables, sales orders into cari_als and
            // purchase orders into cari_sts; EXISTS keeps a vw_siparis_fis row only when a detail
            // line of the same tipi and fisno matches W, so the sums inside the subquery only
            // decide existence. kalan_miktar counts a missing delivery as 0, e.g. bag_miktar 100
            // with teslim_miktar null gives 100.
            if (SP == "OzetBaglanti")
            {
                sirket.cmd.CommandText = "SELECT *, cast(bag_net_tutar / bag_miktar as float)ort_fiyat, (bag_miktar-coalesce(teslim_miktar,0))kalan_miktar, cast(bag_net_tutar-coalesce(teslim_net_tutar,0) as float)kalan_net_tutar FROM vw_siparis_fis f WHERE f.tipi= " + TipiG.Satis_Siparis.ToString() + " AND EXISTS \n(SELECT cari_kodu, cari_unvani, tarih, fisno, belge_no, \nsum(miktar)miktar, sum(tutar)tutar, sum(btutar)btutar, sum(isk_tutar)isk_tutar, sum(isk_tutar_g)isk_tutar_g, sum(ara_tutar)ara_tutar, sum(kdv_tutar)kdv_tutar, sum(net_tutar)net_tutar \nFROM vr_siparis_fisdetay WHERE f.tipi=tipi AND f.fisno=fisno " + W + " GROUP BY cari_kodu, cari_unvani, tarih, fisno, belge_no)";
                sirket.dap.Fill(DsRapor, "cari_als");

                sirket.cmd.CommandText = "SELECT *, cast(bag_net_tutar / bag_miktar as float)ort_fiyat, (bag_miktar-coalesce(teslim_miktar,0))kalan_miktar, cast(bag_net_tutar-coalesce(teslim_net_tutar,0) as float)kalan_net_tutar FROM vw_siparis_fis f WHERE f.tipi= " + TipiG.Alis_Siparis.ToString() + " AND EXISTS \n(SELECT cari_kodu, cari_unvani, tarih, fisno, belge_no, \nsum(miktar)miktar, sum(tutar)tutar, sum(btutar)btutar, sum(isk_tutar)isk_tutar, sum(isk_tutar_g)isk_tutar_g, sum(ara_tutar)ara_tutar, sum(kdv_tutar)kdv_tutar, sum(net_tutar)net_tutar \nFROM vr_siparis_fisdetay WHERE f.tipi=tipi AND f.fisno=fisno " + W + " GROUP BY cari_kodu, cari_unvani, tarih, fisno, belge_no)";
                sirket.dap.Fill(DsRapor, "cari_sts");
            }
            else if (SP == "SipBaglanti")
            {
                // SipBaglanti puts every order type in one "cari" table and, unlike OzetBaglanti,
                // also returns teslim_miktar and teslim_net_tutar with null turned into 0, without
                // the float casts.
                sirket.cmd.CommandText = "SELECT *, (bag_net_tutar / bag_miktar)ort_fiyat, coalesce(teslim_miktar,0)teslim_miktar, coalesce(teslim_net_tutar,0)teslim_net_tutar, (bag_miktar-coalesce(teslim_miktar,0))kalan_miktar, (bag_net_tutar-coalesce(teslim_net_tutar,0))kalan_net_tutar FROM vw_siparis_fis f WHERE EXISTS \n(SELECT * FROM vr_siparis_fisdetay WHERE f.tipi=tipi AND f.fisno=fisno " + W + " GROUP BY cari_kodu, cari_unvani, tarih, fisno, belge_no)";
                sirket.dap.Fill(DsRapor, "cari");
            }
            else
            {
                // Default variant: one row per slip, with amounts summed from its detail lines
                // that match W.
                sirket.cmd.CommandText = "SELECT cari_kodu, cari_unvani, tarih, fisno, belge_no, \nsum(miktar)miktar, sum(tutar)tutar, sum(btutar)btutar, sum(isk_tutar)isk_tutar, sum(isk_tutar_g)isk_tutar_g, sum(ara_tutar)ara_tutar, sum(kdv_tutar)kdv_tutar, sum(net_tutar)net_tutar \nFROM vr_siparis_fisdetay WHERE 0=0 " + W + " GROUP BY cari_kodu, cari_unvani, tarih, fisno, belge_no";
                sirket.dap.Fill(DsRapor, "cari");
            }

            // Clearing the parameters lets the next report's AddRange start from an empty
            // collection; MailAyarla and SiraAyarla run only after all tables are filled.
            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Lists delivery-note lines joined to their tb_stok_sipirs link rows on tipi, fisno and
        /// sirano; the inner join drops lines without a link, and sip_miktar is the ordered
        /// quantity of the linked order line found through tipi_sip, fisno_sip and sirano_sip.
        /// </summary>
        public void FrxUlasSevk(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            string W = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = "SELECT s.*, b.*, (SELECT miktar FROM tb_siparis_fisdetay WHERE b.tipi_sip=tipi AND b.fisno_sip=fisno AND b.sirano_sip=sirano)sip_miktar \nFROM vr_irsaliye_fisdetay s \nINNER JOIN tb_stok_sipirs b on s.tipi= b.tipi AND s.fisno= b.fisno AND s.sirano= b.sirano \nWHERE 0=0 " + W;

            sirket.dap.Fill(DsRapor, "stok");

            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        public void FrxIrsaliyeListe(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            string W = kos.GetWhere(false);

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // One row per delivery note with its header columns and summed amounts; isk_toplam
            // adds both discount columns, e.g. lines with isk_tutar 5 and isk_tutar_g 2 plus a
            // line with 3 and 0 give 10. GetHaving's text is appended after HAVING 0=0 so it can
            // filter on the totals.
            sirket.cmd.CommandText = "SELECT subeno,tipi,fisno,tarih,vade_tarih,belge_no,ettn_no,senaryo,efat_tip,fis_aciklama,cari_kodu,cari_unvani,cborc,calacak,cbakiye,depo_kodu,adres1,ilce,il,telefon_is,telefon_cep,tc_kimlikno,vergi_no,vergi_daire,fis_not,bag_tipi,bag_fisno,bag_belge,bag_aciklama, \nSUM(tutar)tutar_toplam, SUM(ara_tutar)ara_toplam, SUM(otv_tutar)otv_toplam, SUM(bor_tutar)bor_toplam, SUM(sgk_tutar)sgk_toplam, SUM(stp_tutar)stp_toplam, SUM(tev_tutar)tev_toplam, SUM(kdv_tutar)kdv_toplam, SUM(isk_tutar + isk_tutar_g)isk_toplam, SUM(net_tutar)net_toplam \nFROM vr_irsaliye_fisdetay WHERE 0=0 " + W + "\nGROUP BY subeno,tipi,fisno,tarih,vade_tarih,belge_no,ettn_no,senaryo,efat_tip,fis_aciklama,cari_kodu,cari_unvani,cborc,calacak,cbakiye,depo_kodu,adres1,ilce,il,telefon_is,telefon_cep,tc_kimlikno,vergi_no,vergi_daire,fis_not,bag_tipi,bag_fisno,bag_belge,bag_aciklama HAVING 0=0 " + kos.GetHaving();

            sirket.dap.Fill(DsRapor, "stok");
            // Detail lines are returned only for the IrsDetay variant; otherwise 0=1 yields a
            // "detay" table that has the view's columns but no rows.
            sirket.cmd.CommandText = "SELECT * FROM vr_irsaliye_fisdetay WHERE " + (SP == "IrsDetay" ? "0=0" : "0=1") + " " + W;
            sirket.dap.Fill(DsRapor, "detay");

            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        public void FrxStokTanimlar(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);
            // son_alis and alis_tarih are constants, the same for every row.
            sirket.cmd.CommandText = "SELECT s.*, (0.0)son_alis, '2001-01-01'alis_tarih \nFROM vw_stok s \n--LEFT JOIN vr_stok_sonfiyat f ON s.stokno = f.stokno \nWHERE 0=0 " + kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        public void FrxStokListe(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);
            // Wt is built with the true flag and "txtStok", and the same fragment is used in both
            // queries below.
            string Wt = kos.GetWhere(true, "txtStok");

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // devir is a float column set to 0 on every row.
            sirket.cmd.CommandText = "SELECT *,cast(0 as float)devir FROM vr_stok_ekstre_detay WHERE 0=0 " + Wt;
            sirket.dap.Fill(DsRapor, "stok");
            // "detay" receives every ekstre line of any slip that has at least one matching line,
            // so other stocks on the same slip come in too; ay is the month number of tarih, and
            // rows are ordered by date and slip number.
            sirket.cmd.CommandText = "SELECT *, month(tarih)ay FROM vr_stok_ekstre_detay f WHERE exists(SELECT * FROM vr_stok_ekstre_detay s WHERE f.tipi=s.tipi AND f.fisno=s.fisno " + Wt + ") ORDER BY tarih, fisno";
            sirket.dap.Fill(DsRapor, "detay");

            // Unlike most report methods here, this one also calls DataGoster after the setup
            // calls.
            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi); DataGoster();
        }

        public void FrxStokEtiket(GetKosul kos)
        {
            if (!Gecerli()) return;
            DataYenile(kos);

            // Declares the variable that both concatenation queries below use to build a
            // comma-separated list.
            string cols = "DECLARE @cols AS VARCHAR(MAX);";
            // fiyat_kodu becomes a bracket-quoted, comma-separated list of tb_fiyat codes with
            // fiyat_tip 1, e.g. codes A and B give "[A],[B]", which is used as the PIVOT column
            // list.
            string fiyat_kodu = sirket.GetirCmd(cols + " SELECT @cols = coalesce(@cols + ',', '') + QUOTENAME(fiyat_kodu) FROM(SELECT fiyat_kodu FROM tb_fiyat WHERE fiyat_tip=1) A; SELECT @cols").ToString();
            // degerler becomes a comma list of vw_stok_rpos columns, each prefixed with "s.",
            // leaving out columns whose system_type_id is 34.
            string degerler = sirket.GetirCmd(cols + " SELECT @cols = coalesce(@cols + ',', '') + 's.'+ name FROM(SELECT name FROM sys.columns WHERE object_id = object_id('vw_stok_rpos') AND system_type_id<>34) A; SELECT @cols").ToString();
            // The CTE yields one row per stock and price code, with barkod_fiyat taken from
            // tb_stok_fiyat for the row's b_fiyatno and b_birimno; PIVOT then turns each price
            // code into a column holding avg(fiyat), so one stock becomes one row with a column
            // per code.
            string pivot1 = "With PivotFIYAT AS \n(SELECT " + degerler + ", (SELECT fiyat FROM tb_stok_fiyat WHERE stokno=s.stokno AND fiyatno=b_fiyatno AND birimno=b_birimno)barkod_fiyat, fiyat, fiyat_kodu FROM vw_stok_rpos s, vw_stok_fiyat f WHERE s.stokno=f.stokno " + kos.GetWhere(Seviye.Kart) + "\n) \nSELECT * FROM PivotFIYAT PIVOT (avg(fiyat) FOR fiyat_kodu IN(" + fiyat_kodu + ")) p";

            sirket.cmd.CommandText = pivot1;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi); DataGoster();
        }

        public void FrxBarkodStok(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            string Ws = kos.GetWhere(false, "cmbKalanTur", "txtDepo");
            string Wt = kos.GetWhere(true, "cmbKalanTur");
            // For Envanter, only stocks that have vw_stok_dt rows in the depot given by txtDepo
            // (read through fn.IntX and written into the SQL as a number) are kept, with Wt
            // applied to those rows; other variants list vw_stok filtered by Ws alone.
            if (SP == "Envanter") sirket.cmd.CommandText = "SELECT * FROM vw_stok s WHERE 0=0 " + Ws + " AND EXISTS \n(SELECT * FROM vw_stok_dt t WHERE s.stokno=t.stokno AND depono= " + fn.IntX(kos["txtDepo"].Deger).ToString() + " " + Wt + ")";
            else sirket.cmd.CommandText = "SELECT * FROM vw_stok WHERE 0=0 " + Ws;

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "stok");

            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        public void FrxBarkodFatura(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            string W = kos.GetWhere(false);
            sirket.cmd.CommandText = "SELECT * FROM vr_stok_ekstre_detay WHERE 0=0 " + W;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");

            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Returns the empty selection table from SecmeSBarkod when RYazdirTip is Yazici.Yok;
        /// otherwise loads the report file into frp, calls DataGoster and returns null, so callers
        /// must handle null.
        /// </summary>
        public DataTable FrxSecmeSBarkod()
        {
            if (!Gecerli()) return null;
            else if (RYazdirTip == Yazici.Yok) return SecmeSBarkod();
            else
            {
                frp.Load(dizin + fx_adi); DataGoster();
                return null;
            }
        }

        DataTable SecmeSBarkod()
        {
            DataYenile(new GetKosul());
            // WHERE 0=1 returns no rows, giving "fis" the view's columns plus a sirano column of
            // 0.
            sirket.cmd.CommandText = "SELECT *, (0)sirano FROM vw_stok_barkod WHERE 0=1";
            sirket.dap.Fill(DsRapor, "fis");
            // The key is barkodu plus sirano, so one barcode can appear more than once only with
            // different sirano values; adding a repeated pair throws a ConstraintException.
            DsRapor.Tables["fis"].PrimaryKey = new DataColumn[] { DsRapor.Tables["fis"].Columns["barkodu"], DsRapor.Tables["fis"].Columns["sirano"] };

            // Adds birimler plus six columns for each slot 0 to 9, 61 columns in all, each named
            // with its slot number.
            DsRapor.Tables["fis"].Columns.Add("birimler", typeof(string));
            for (int i = 0; i < 10; i++)
            {
                DsRapor.Tables["fis"].Columns.Add("birim_" + i.ToString(), typeof(string));
                DsRapor.Tables["fis"].Columns.Add("birimA_" + i.ToString(), typeof(string));
                DsRapor.Tables["fis"].Columns.Add("katsayi_" + i.ToString(), typeof(string));
                DsRapor.Tables["fis"].Columns.Add("katsayi2_" + i.ToString(), typeof(string));
                DsRapor.Tables["fis"].Columns.Add("sfiyat_" + i.ToString(), typeof(double));
                DsRapor.Tables["fis"].Columns.Add("tarih_" + i.ToString(), typeof(DateTime));
            }

            MailAyarla(); SiraAyarla(dizin + fx_adi); DataGoster();
            return DsRapor.Tables["fis"];
        }

        public void FrxBarkodOzelS(GetKosul kos)
        {
            if (!Gecerli()) return;

            // The command text is the txtSQL value run as given; DataYenile is not called and no
            // condition parameters are added.
            sirket.cmd.CommandText = kos["txtSQL"].Deger.StrX();
            
            sirket.dap.Fill(DsRapor, "fis");

            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        public void FrxBarkodSecmeS(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            string W = kos.GetWhere(false);
            sirket.cmd.CommandText = "SELECT *, (0)sirano FROM vw_stok_barkod WHERE 0=0 " + W;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");

            sirket.cmd.Parameters.Clear();
            // Same key as SecmeSBarkod; since every filled row has sirano 0, setting it throws if
            // the query returned a barcode twice.
            DsRapor.Tables["fis"].PrimaryKey = new DataColumn[] { DsRapor.Tables["fis"].Columns["barkodu"], DsRapor.Tables["fis"].Columns["sirano"] };
            //fiyat onceliği fiyatlara dayandığından benzersiz liste yapmak
            if (P.FiyatOncelik == FiyatOncelik.Fiyat)
            {
                DsRapor.Tables["fis"].Columns.Add("birimler", typeof(string));
                for (int i = 0; i < 10; i++)
                {
                    DsRapor.Tables["fis"].Columns.Add("birim_" + i.ToString(), typeof(string));
                    DsRapor.Tables["fis"].Columns.Add("birimA_" + i.ToString(), typeof(string));
                    DsRapor.Tables["fis"].Columns.Add("katsayi_" + i.ToString(), typeof(string));
                    DsRapor.Tables["fis"].Columns.Add("katsayi2_" + i.ToString(), typeof(string));
                    DsRapor.Tables["fis"].Columns.Add("sfiyat_" + i.ToString(), typeof(double));
                    DsRapor.Tables["fis"].Columns.Add("tarih_" + i.ToString(), typeof(DateTime));
                }
            }
            MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        public void FrxBarkodSecmeC(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            string W = kos.GetWhere(false);

            sirket.cmd.CommandText = "SELECT * FROM vw_cari WHERE 0=0 " + W;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");

            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        public void FrxBarkodCari(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            // Ws and Wt are built with the same "@txtSatici" argument but different flags; Wt goes
            // inside the salesperson subquery.
            string Ws = kos.GetWhere(false, "@txtSatici");
            string Wt = kos.GetWhere(true, "@txtSatici");

            // For the satici variant, only customer cards with a matching vw_cari_satici row are
            // kept.
            sirket.cmd.CommandText = "SELECT * FROM vw_cari c WHERE 0=0 " + Ws + (SP == "satici" ? " AND EXISTS (SELECT * FROM vw_cari_satici s WHERE c.carino = s.carino " + Wt + ")" : "");
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");

            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        public void FrxCariKodBirlestir(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            string W = kos.GetWhere(false);

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = "SELECT * FROM vw_cari WHERE 0=0 " + W;
            sirket.dap.Fill(DsRapor, "fis");

            sirket.cmd.Parameters.Clear();
            // Keying on cari_kodu allows Rows.Find by code; setting the key throws if the view
            // returned a code twice.
            DsRapor.Tables["fis"].PrimaryKey = new DataColumn[] { DsRapor.Tables["fis"].Columns["cari_kodu"] };

            MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        public void FrxStokKodBirlestir(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            string W = kos.GetWhere(false);

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = "SELECT * FROM vw_stok WHERE 0=0 " + W;
            sirket.dap.Fill(DsRapor, "fis");

            sirket.cmd.Parameters.Clear();
            // Same rule as the customer version, keyed on stok_kodu.
            DsRapor.Tables["fis"].PrimaryKey = new DataColumn[] { DsRapor.Tables["fis"].Columns["stok_kodu"] };

            MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        public void FrxVallavexPosKontrol(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            string W = kos.GetWhere(false);

            // One row per slip with its user, depot, POS and customer columns; EXISTS keeps only
            // slips that have a line whose dr_tip is DrTip.Tutar. adet counts the lines, maliyet
            // averages bfiyat, and the left joins keep lines that lack a user, depot, POS or
            // customer.
            sirket.cmd.CommandText = "SELECT tarih,tipi,fisno,dbo.f_fis_bilgi(e.tipi,0)fis_aciklama,(u.kodu)kullanici, (u.adi)kullanici_adi,e.depono,depo_kodu,depo_adi,e.posno,pos_kodu,pos_adi,cari_kodu,cari_unvani, \ncount(fisno)adet,sum(miktar)miktar,sum(btutar)btutar,sum(kdv_tutar)kdv_tutar,sum(isk_tutar)isk_tutar,sum(isk_tutar_g)isk_tutar_g,sum(ara_tutar)ara_tutar,sum(net_tutar)net_tutar,sum(tutar)kdvsiz_tutar,avg(bfiyat)maliyet,min(e.entegre)entegre \nFROM te_fis_detay e \nLEFT JOIN sistem..tb_kullanici u with(nolock)ON e.ekleyen = u.kullanicino \nLEFT JOIN tb_depo p with(nolock)ON e.subeno = p.subeno AND e.depono = p.depono \nLEFT JOIN tb_pos k with(nolock)ON e.posno = k.posno \nLEFT JOIN tb_cari c with(nolock)ON e.carino = c.carino \nWHERE exists(select* from te_fis_detay t where e.posno= t.posno and e.tipi= t.tipi and e.fisno= t.fisno and t.dr_tip= " + DrTip.Tutar.ToString() + ") " + W + "\nGROUP BY tarih,tipi,fisno,u.kodu,u.adi,e.depono,depo_kodu,depo_adi,e.posno,pos_kodu,pos_adi,cari_kodu,cari_unvani";
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");
            // Each slip's lines are its child rows (fraObraniaIslem deletes a slip that has them).
            sirket.cmd.CommandText = "SELECT e.* FROM te_fis_detay e \nLEFT JOIN tb_depo p with(nolock)ON e.subeno = p.subeno AND e.depono = p.depono \nLEFT JOIN tb_pos k with(nolock)ON e.posno = k.posno \nLEFT JOIN tb_cari c with(nolock)ON e.carino = c.carino \nWHERE exists(select* from te_fis_detay t where e.posno= t.posno and e.tipi= t.tipi and e.fisno= t.fisno and t.dr_tip= " + DrTip.Tutar.ToString() + ") " + W;
            // The detail query repeats the joins and the EXISTS with the same W, and the
            // parameters added above are still on the command because they are not cleared between
            // the two fills.
            sirket.dap.Fill(DsRapor, "detay");
            DataTable fis = DsRapor.Tables["fis"], detay = DsRapor.Tables["detay"];
            // The relation links slips to lines by date, POS, type and number; passing false
            // creates no constraints, so the parent columns need not be unique and lines without a
            // parent raise no error.
            DsRapor.Relations.Add("fis_detay", new[] { fis.Columns["tarih"], fis.Columns["posno"], fis.Columns["tipi"], fis.Columns["fisno"] }, new[] { detay.Columns["tarih"], detay.Columns["posno"], detay.Columns["tipi"], detay.Columns["fisno"] }, false);

            sirket.cmd.Parameters.Clear(); MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        public void FrxStokEnvanter(GetKosul kos)
        {
            if (!Gecerli()) return;
            string SP = DataYenile(kos);
            // The cmbMaliyet value is cast to Maliyet; FS becomes "alis" for AlisFiyat and SonAlis
            // and "satis" otherwise, and is used only as a column prefix in the first two
            // branches.
            Maliyet m = (Maliyet)kos["cmbMaliyet"].Deger;
            string FS = (m.Equals(Maliyet.AlisFiyat) || m.Equals(Maliyet.SonAlis)) ? "alis" : "satis";

            string W = kos.GetWhere(false);
            string H = kos.GetHaving();
            if (m.Equals(Maliyet.AlisFiyat) || m.Equals(Maliyet.SatisFiyat))
            {
                // Values stock at the card price: tkmiktar is in minus out, e.g. 100 in and 30 out
                // give 70, and tktutar is 70 times the average of the card price, falling back to
                // bfiyat and then 0.
                sirket.cmd.CommandText = "SELECT sube_kodu,depo_kodu,stok_kodu,stok_adi,(SELECT stok_tanim FROM tb_stok with(nolock) WHERE d.stokno=stokno)stok_tanim,grup_koduS,ozel_koduS,grup_adiS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,min_stok,max_stok,(" + FS + "_kdv)kdv_orn,(" + FS + "_fiyat)maliyet, \nSUM(isk_tutar)isk_tutar,SUM(isk_tutar_g)isk_tutar_g, SUM(gmiktar)tgmiktar, SUM(gtutar)tgtutar, SUM(cmiktar)tcmiktar, SUM(ctutar)tctutar, SUM(gmiktar - cmiktar)tkmiktar, SUM(gmiktar - cmiktar) * AVG(COALESCE(" + FS + "_fiyat,bfiyat,0))tktutar \nFROM vr_stok_ekstre_detay d WHERE 0=0 " + W + "\nGROUP BY sube_kodu,depo_kodu,stokno,stok_kodu,stok_adi,grup_koduS,ozel_koduS,grup_adiS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,min_stok,max_stok," + FS + "_kdv," + FS + "_fiyat HAVING 0=0 " + H;
            }
            else if (m.Equals(Maliyet.SonAlis) || m.Equals(Maliyet.SonSatis))
            {
                // Values stock at the last price from vr_stok_sonfiyat through a left join,
                // falling back to bfiyat, then the card price, then 0.
                sirket.cmd.CommandText = "SELECT sube_kodu,depo_kodu,d.stokno,stok_kodu,stok_adi,(SELECT stok_tanim FROM tb_stok with(nolock) WHERE d.stokno=stokno)stok_tanim,grup_koduS,ozel_koduS,grup_adiS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,min_stok,max_stok,(" + FS + "_kdv)kdv_orn,(son_" + FS + ")maliyet, \nSUM(isk_tutar)isk_tutar,SUM(isk_tutar_g)isk_tutar_g, SUM(gmiktar)tgmiktar, SUM(gtutar)tgtutar, SUM(cmiktar)tcmiktar, SUM(ctutar)tctutar, SUM(gmiktar - cmiktar)tkmiktar, SUM(gmiktar - cmiktar) * AVG(COALESCE(son_" + FS + ",bfiyat," + FS + "_fiyat,0))tktutar \nFROM vr_stok_ekstre_detay d \nLEFT JOIN vr_stok_sonfiyat s ON d.stokno=s.stokno \nWHERE 0=0 " + W + "\nGROUP BY sube_kodu,depo_kodu,d.stokno,stok_kodu,stok_adi,grup_koduS,ozel_koduS,grup_adiS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,min_stok,max_stok," + FS + "_kdv,son_" + FS + " HAVING 0=0 " + H;
            }
            else if (m.Equals(Maliyet.Ortalama))
            {
                // Values stock at the branch's average entry cost giren_tut / giren, only where
                // giren is above 0; e.g. 500 over 50 gives 10, so tkmiktar 8 gives tktutar 80.
                sirket.cmd.CommandText = "SELECT sube_kodu,depo_kodu,stok_kodu,stok_adi,(SELECT stok_tanim FROM tb_stok with(nolock) WHERE d.stokno=stokno)stok_tanim,grup_koduS,ozel_koduS,grup_adiS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,min_stok,max_stok,(alis_kdv)kdv_orn,(ort_fiyat)maliyet, \nSUM(isk_tutar)isk_tutar,SUM(isk_tutar_g)isk_tutar_g, SUM(gmiktar)tgmiktar, SUM(gtutar)tgtutar, SUM(cmiktar)tcmiktar, SUM(ctutar)tctutar, SUM(gmiktar - cmiktar)tkmiktar, SUM(gmiktar - cmiktar) * AVG(COALESCE(ort_fiyat,bfiyat,0))tktutar \nFROM vr_stok_ekstre_detay d \nLEFT JOIN (SELECT subeno,stokno,(giren_tut/giren)ort_fiyat FROM vw_stok_t WHERE giren>0)s ON d.subeno=s.subeno AND d.stokno=s.stokno \nWHERE 0=0 " + W + "\nGROUP BY sube_kodu,depo_kodu,stok_kodu,stok_adi,grup_koduS,ozel_koduS,grup_adiS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,min_stok,max_stok,alis_kdv,ort_fiyat HAVING 0=0 " + H;
            }
            else if (m.Equals(Maliyet.Fifo) || m.Equals(Maliyet.Lifo))
            {
                // maliyet and tktutar start at 0.0; subeno, depono and stokno are selected because
                // FifoLifoHesapla filters receipt lines by them.
                sirket.cmd.CommandText = "SELECT subeno,depono,stokno,sube_kodu,depo_kodu,stok_kodu,stok_adi,(SELECT stok_tanim FROM tb_stok with(nolock) WHERE d.stokno=stokno)stok_tanim,grup_koduS,ozel_koduS,grup_adiS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,min_stok,max_stok,(alis_kdv)kdv_orn,(0.0)maliyet, \nSUM(isk_tutar)isk_tutar,SUM(isk_tutar_g)isk_tutar_g, SUM(gmiktar)tgmiktar, SUM(gtutar)tgtutar, SUM(cmiktar)tcmiktar, SUM(ctutar)tctutar, SUM(gmiktar - cmiktar)tkmiktar, (0.0)tktutar \nFROM vr_stok_ekstre_detay d WHERE 0=0 " + W + "\nGROUP BY subeno,depono,stokno,sube_kodu,depo_kodu,stok_kodu,stok_adi,grup_koduS,ozel_koduS,grup_adiS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,min_stok,max_stok,alis_kdv HAVING 0=0 " + H;
            }

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();

            if (SP == "FifoDetay")
            {
                // Clone copies only the schema, so "detay" gets the same columns as "stok" and
                // FifoLifoHesapla can write tgmiktar, maliyet and tgtutar into it.
                DataTable t = DsRapor.Tables["stok"].Clone(); t.TableName = "detay";
                DsRapor.Tables.Add(t);
            }

            if (m.Equals(Maliyet.Fifo) || m.Equals(Maliyet.Lifo))
            {
                // Runs after the clone because the detail flag makes FifoLifoHesapla write into
                // "detay"; dtmTarihS is the cutoff date for receipts.
                FifoLifoHesapla(fn.DtmX(kos["dtmTarihS"].Deger), m.Equals(Maliyet.Lifo), SP == "FifoDetay");
            }

            MailAyarla(); SiraAyarla(dizin + fx_adi);
        }
        /// <summary>
        /// For each stock row with remaining quantity, reads that branch, depot and stock's receipt
        /// lines and consumes them until the remainder is covered, writing the total into tktutar
        /// and the unit cost into maliyet, and one detay row per line used when dty is set.
        /// </summary>
        void FifoLifoHesapla(DateTime dtmS, bool lifo, bool dty)
        {
            foreach (DataRow r in DsRapor.Tables["stok"].Rows) // hali hazırda devirli olduğunun bilgisi var
            {
                double z = fn.DblX(r["tkmiktar"]); double t = 0;
                // Rows with zero or negative remaining quantity keep the 0.0 cost from the query.
                if (z <= 0) continue;

                DataRow dr = null;
                DataTableM dm = new DataTableM(sirket);
                // Only receipt lines (gmiktar above 0) dated on or before dtmS are read; without
                // lifo they come newest first, so remaining stock is valued at the latest
                // receipts, while lifo reads oldest first.
                dm.cmdSQL = "SELECT fis_aciklama, fisno, COALESCE(net_fiyat,0)maliyet, gmiktar FROM vr_stok_fiyat_ekstre \nWHERE tarih <= '" + fn.TarihX(dtmS) + "' AND gmiktar>0 AND subeno= " + r["subeno"]?.ToString() + " AND depono = " + r["depono"]?.ToString() + " AND stokno = " + r["stokno"]?.ToString() + "ORDER BY tarih " + (lifo ? "" : "DESC") + ", fisno " + (lifo ? "" : "DESC");                
                System.Data.SqlClient.SqlDataReader sdr = dm.GetirCok();
                // With no receipt lines okuma is false, so t stays 0 for this row.
                bool okuma = sdr.HasRows && sdr.Read();

                while (okuma)
                {
                    if (dty) dr = DsRapor.Tables["detay"].NewRow();
                    double miktar = fn.DblX(sdr["gmiktar"]);
                    
                    if (z > miktar) { t += miktar * fn.DblX(sdr["maliyet"]); if (dty) dr["tgmiktar"] = miktar; z -= miktar; }
                    else { t += z * fn.DblX(sdr["maliyet"]); if (dty) dr["tgmiktar"] = z; z = 0; }

                    if (dty)
                    {
                        dr["stok_kodu"] = r["stok_kodu"];
                        // In a detail row, stok_adi holds the receipt's slip description and
                        // number instead of the stock name.
                        dr["stok_adi"] = sdr["fis_aciklama"]?.ToString() + ", " + sdr["fisno"]?.ToString();
                        dr["maliyet"] = fn.DblX(sdr["maliyet"]);
                        dr["tgtutar"] = fn.DblX(dr["maliyet"]) * fn.DblX(dr["tgmiktar"]);
                        
                        DsRapor.Tables["detay"].Rows.Add(dr);
                    }

                    // The loop ends at the last line or once the remainder reaches 0.
                    okuma = sdr.Read() && z > 0;
                }
                sdr.Close();
                r["tktutar"] = t;
                // Unit cost is the total over the remaining quantity, e.g. 800 / 70 ≈ 11.43.
                r["maliyet"] = t / fn.DblX(r["tkmiktar"]);
            }
        }
    }
}
