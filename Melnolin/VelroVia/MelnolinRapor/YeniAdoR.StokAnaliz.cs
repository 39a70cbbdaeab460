/*
 * Builds the stock report datasets: profit and loss, idle stock, stock statement, distribution
 * totals and per-depot pivots, each filling the "stok" table of DsRapor through the shared sirket
 * command and adapter. Every public report method checks Gecerli, calls DataYenile with the
 * condition set, composes SQL from GetWhere fragments and KosulParams parameters, fills, clears
 * the parameters, then runs MailAyarla and SiraAyarla. The profit and loss report can first
 * rebuild two per-user global temp tables with TempKarZararT. It then costs sales either from one
 * unit price per stock (AlisSatisOrtHesaplaK) or by matching each sale against entries in memory
 * (FifoLifoHesaplaK). Its final query reads the resulting ##tt_karzarar table.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net.Http;
using System.Windows.Forms;
using System.Net.Mail;
using FastReport;
using Dapper;
using System.Data.SqlTypes;
using Janus.Windows.GridEX;
using System.Security.Cryptography;
using FR = FastReport;
using System.Management.Instrumentation;
using VelroVia.Fonksiyon;
using System.Windows.Forms.Design;
using DevComponents.AdvTree;

namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR:IDisposable
    {
        /// <summary>
        /// When Hesapla is Evet the temp tables are dropped, recreated and costed before the report
        /// query. Otherwise the query reads ##tt_karzarar as an earlier calculation for this user
        /// left it, so it relies on that table already existing.
        /// </summary>
        public void FrxStokKarZarar(GetKosul kos)
        {
            if (!Gecerli())
                return;

            DataYenile(kos);

            if ((EH)kos["Hesapla"].Deger == EH.Evet)
            {
                TempKarZararT();

                Maliyet maliyet = (Maliyet)kos["cmbMaliyet"].Deger;

                // Six cost methods go through price-based costing and Fifo/Lifo through entry
                // matching. Any other Maliyet value leaves ##tt_karzarar empty after
                // TempKarZararT.
                if (maliyet.Equals(Maliyet.Ortalama) || maliyet.Equals(Maliyet.AlisFiyat) || maliyet.Equals(Maliyet.SatisFiyat) || maliyet.Equals(Maliyet.KartFiyat) || maliyet.Equals(Maliyet.SonAlis) || maliyet.Equals(Maliyet.SonSatis))
                    AlisSatisOrtHesaplaK(kos);
                else if(maliyet.Equals(Maliyet.Fifo) || maliyet.Equals(Maliyet.Lifo))
                    FifoLifoHesaplaK(kos, maliyet.Equals(Maliyet.Lifo));
            }

            EH kdvEkle = (EH)kos["cmbKdvEkle"].Deger;

            // Entry rows (gc_tip 0) feed the g columns and all other rows the c columns; cost and
            // profit appear only on the c side. kdvEkle picks net_tutar or ara_tutar as the
            // amount, so a sale with net_tutar 150 and maliyet 100 gives kar_tutar 50. gc_tip and
            // net_fiyat are in GROUP BY, which lets the CASE expressions use them outside
            // aggregates. The inner join on tb_stok drops temp rows with no matching stock card.
            sirket.cmd.CommandText = "SELECT stok_kodu, stok_adi, tarih, fisno, dbo.f_fis_bilgi(tipi, 0)fis_aciklama, gc_tip, \r\n" +
                "sum(gmiktar)gmiktar ,(case when gc_tip= 0 then net_fiyat else 0 end)gfiyat, (case when gc_tip= 0 then sum(isk_tutar) else 0 end)gisk_tutar, (case when gc_tip= 0 then sum(" +
                (kdvEkle == EH.Evet ? "net_tutar" : "ara_tutar") + ") else 0 end)gnet_tutar, \r\n" +
                "sum(cmiktar)cmiktar ,(case when gc_tip= 0 then 0 else net_fiyat end)cfiyat, (case when gc_tip= 0 then 0 else sum(isk_tutar) end)cisk_tutar, (case when gc_tip= 0 then 0 else sum(" +
                (kdvEkle == EH.Evet ? "net_tutar" : "ara_tutar") + ") end)cnet_tutar, \r\n" +
                "(case when gc_tip = 0 then 0 else sum(maliyet) end)maliyet, \r\n" +
                "(case when gc_tip = 0 then 0 else sum(" +
                (kdvEkle == EH.Evet ? "net_tutar" : "ara_tutar") + ") - sum(maliyet) end)kar_tutar \r\n" +
                "FROM ##tt_karzarar" + P.AktifKullanici.ToString() + " k \r\n" +
                "INNER JOIN (SELECT subeno, stokno, stok_kodu, stok_adi, grup_koduS, ozel_koduS, rapor_grupS, ana_grupS, tali_grupS, alt_grupS FROM tb_stok) s ON k.subeno = s.subeno AND k.stokno = s.stokno \r\n" +
                "LEFT JOIN (SELECT subeno, carino, cari_kodu, cari_unvani, grup_koduC, ozel_koduC, rapor_grupC, ana_grupC, tali_grupC FROM tb_cari) c ON k.subeno= c.subeno AND k.carino= c.carino \r\n" +
                "LEFT JOIN (SELECT saticino, satici_kodu, satici_adi, satici_soyadi FROM tb_satici) a ON k.saticino= a.saticino \r\n" +
                "LEFT JOIN tb_sube b ON k.subeno= b.subeno \r\n" +
                "LEFT JOIN tb_depo d ON k.depono= d.depono \r\n" +
                "WHERE 0=0 " + kos.GetWhere(Seviye.KartFis) + "\r\n" +
                "GROUP BY stok_kodu,stok_adi,tarih, fisno, tipi, gc_tip, net_fiyat";

            // Parameters must be attached before Fill. Clear only runs after Fill returns, which
            // empties the shared command for the next report.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Spreads each sale over earlier entry rows of the same branch and stock, oldest first or,
        /// when lifo is true, newest first. Each covered part becomes its own temp row whose cost
        /// is the entry's net_fiyat times the quantity taken.
        /// </summary>
        void FifoLifoHesaplaK(GetKosul kos, bool lifo)
        {
            // Entry rows with nonzero quantity are written first, grouped per document and price.
            // gmiktar_cik starts at 0.0 and tracks how much of each entry later sales have used.
            // The SELECT lists columns by position in the temp table's order after the identity
            // id.
            sirket.UpdateCmd("INSERT INTO ##tt_karzarar" + P.AktifKullanici.ToString() + "\r\n" +
                "SELECT subeno,depono,tipi,fisno,tarih,carino,saticino,stokno,proje_kodu,rapor_kodu,gc_tip,net_fiyat,\r\n" +
                "sum(btutar)btutar, sum(isk_tutar)isk_tutar, sum(isk_tutar_g)isk_tutar_g, sum(ara_tutar)ara_tutar, sum(kdv_tutar)kdv_tutar, sum(net_tutar)net_tutar, sum(gmiktar)gmiktar, (0.0)gmiktar_cik, sum(gtutar)gtutar, (0.0)cmiktar,(0.0)ctutar,(0.0)maliyet \r\n" +
                "FROM vr_stok_ekstre_detay WITH(nolock) WHERE round(gmiktar,4) <>0 " + kos.GetWhere(Seviye.Kart, "txtDepo", "txtStokI", "txtStokS") + "\r\n" +
                "GROUP BY subeno,depono,tipi,fisno,tarih,carino,saticino,stokno,proje_kodu,rapor_kodu,gc_tip,net_fiyat"
                , kos.KosulParams.ToArray());

            // tbGirdi holds every entry row in memory, and sale slices are added to it as new
            // rows. Those slices carry gmiktar 0.0, so the entry filter below never picks them.
            DataTableV tbGirdi = new DataTableV(sirket);
            tbGirdi.cmdSQL = "SELECT * FROM ##tt_karzarar" + P.AktifKullanici.ToString() + " WHERE id=id";
            tbGirdi.Getir();
            tbGirdi.SonSiraBul("id");

            // Sales are read ordered by branch, depot, stock, date and document, so earlier sales
            // consume entries before later ones. This query uses the KartFis filter level, while
            // the entry insert uses Kart.
            DataTableM tbSatis = new DataTableM(sirket);
            tbSatis.cmdSQL = "SELECT subeno,depono,tipi,fisno,tarih,carino,saticino,stokno,proje_kodu,rapor_kodu,gc_tip,net_fiyat,btutar,isk_tutar,isk_tutar_g,ara_tutar,kdv_tutar,net_tutar,(0.0)gmiktar,(0.0)gmiktar_cik,(0.0)gtutar,cmiktar,ctutar,(0.0)maliyet \r\n" +
                "FROM vr_stok_ekstre_detay WITH(nolock) WHERE round(cmiktar,4)<> 0 " + kos.GetWhere(Seviye.KartFis, "txtDepo", "txtStokI", "txtStokS") + "\r\n" +
                "ORDER BY subeno, depono, stokno, tarih, fisno";
            tbSatis.Getir(kos.KosulParams.ToArray());

            foreach (DataRow satir in tbSatis.Rows)
            {
                // The original sale quantity is kept here because amounts are prorated against it
                // after satir["cmiktar"] is reduced.
                double cmiktar = satir["cmiktar"].DblX();

                // Ascending date gives FIFO and descending gives LIFO. The filter matches branch
                // and stock but not depot, and keeps only entries with quantity left.
                tbGirdi.DefaultView.Sort = "tarih" + (lifo ? " DESC" : "");
                tbGirdi.DefaultView.RowFilter = "subeno= " + satir["subeno"]?.ToString() + " AND stokno= " + satir["stokno"]?.ToString() + " AND gmiktar > gmiktar_cik AND gmiktar <> 0";

                foreach (DataRowView girdiler in tbGirdi.DefaultView)
                {
                    double miktar = 0;
                    DataRow yeni = tbGirdi.NewRow();
                    foreach (DataColumn item in tbSatis.Columns)
                        yeni[item.ColumnName] = satir[item.ColumnName];

                    // The test amounts to whether the sale's remaining quantity covers what is
                    // left of the entry. If it does, the whole remainder is taken; otherwise the
                    // sale is used up. Example under FIFO: a sale of 10 against entries of 4 (none
                    // used) and 8 (1 used) gives slices of 4 and 6. The second entry ends with
                    // gmiktar_cik 7.
                    if (satir["cmiktar"].DblX() >= girdiler["gmiktar"].DblX() || satir["cmiktar"].DblX() >= girdiler["gmiktar"].DblX() - girdiler["gmiktar_cik"].DblX())
                    {
                        miktar = girdiler["gmiktar"].DblX() - girdiler["gmiktar_cik"].DblX();
                        satir["cmiktar"] = satir["cmiktar"].DblX() - miktar;
                    }
                    else
                    {
                        miktar = satir["cmiktar"].DblX();
                        satir["cmiktar"] = 0d;
                    }

                    // Recording the use on the entry keeps later sales from consuming the same
                    // quantity.
                    girdiler["gmiktar_cik"] = girdiler["gmiktar_cik"].DblX() + miktar;

                    yeni["cmiktar"] = miktar;
                    // Each amount is split in proportion to the slice. For example, net_tutar 200
                    // over 10 units with a slice of 4 gives 80.
                    yeni["btutar"] = satir["btutar"].DblX() / cmiktar * miktar;
                    yeni["isk_tutar"] = satir["isk_tutar"].DblX() / cmiktar * miktar;
                    yeni["isk_tutar_g"] = satir["isk_tutar_g"].DblX() / cmiktar * miktar;
                    yeni["ara_tutar"] = satir["ara_tutar"].DblX() / cmiktar * miktar;
                    yeni["kdv_tutar"] = satir["kdv_tutar"].DblX() / cmiktar * miktar;
                    yeni["net_tutar"] = satir["net_tutar"].DblX() / cmiktar * miktar;
                    yeni["ctutar"] = satir["ctutar"].DblX() / cmiktar * miktar;
                    // Cost is the entry's unit net price times the slice, e.g. 12 × 4 = 48.
                    yeni["maliyet"] = girdiler["net_fiyat"].DblX() * miktar;

                    tbGirdi.Rows.Add(yeni);

                    // An exact zero is reachable here because the else branch sets 0d; the loop
                    // stops once the sale is fully covered.
                    if (satir["cmiktar"].DblX() == 0)
                    {
                        break;
                    }
                }

                // Quantity that no entry covers gets its own row carrying the remaining cmiktar
                // and prorated amounts. It keeps the 0.0 maliyet copied from the sale query, so
                // that part counts its whole amount as profit.
                if (Math.Round(satir["cmiktar"].DblX(), 4) != 0)
                {
                    DataRow kalan = tbGirdi.NewRow();
                    foreach (DataColumn item in tbSatis.Columns)
                        kalan[item.ColumnName] = satir[item.ColumnName];
                    foreach (string alan in new[] { "btutar", "isk_tutar", "isk_tutar_g", "ara_tutar", "kdv_tutar", "net_tutar", "ctutar" })
                        kalan[alan] = satir[alan].DblX() / cmiktar * satir["cmiktar"].DblX();
                    tbGirdi.Rows.Add(kalan);
                }

                // Update is called once per sale, after that sale's slices and the changed
                // gmiktar_cik values are in tbGirdi.
                tbGirdi.Update();
            }
        }

        /// <summary>
        /// Fills ##tt_smaliyet with one unit price per stock, then inserts grouped sale rows. It
        /// prices those rows as cmiktar times that price and finally inserts the entry rows.
        /// </summary>
        void AlisSatisOrtHesaplaK(GetKosul kos)
        {
            Maliyet maliyet = (Maliyet)kos["cmbMaliyet"].Deger;
            EH kdvEkle = (EH)kos["cmbKdvEkle"].Deger;

            // Ortalama stores the summed amount over the summed entered quantity per stock, e.g.
            // 250 over 20 units gives 12.5. Switching to AlisFiyat afterwards fills the stocks
            // without an average from the card purchase price, because that insert skips stocks
            // already present.
            if (maliyet == Maliyet.Ortalama)
            {
                sirket.UpdateCmd("INSERT INTO ##tt_smaliyet" + P.AktifKullanici.ToString() + "\r\n" +
                    "SELECT stokno, (sum(" + (kdvEkle == EH.Evet ? "net_tutar" : "ara_tutar") + ") / sum(gmiktar))ort_fiyat FROM vr_stok_ekstre_detay WITH(nolock) \r\n" +
                    "WHERE round(gmiktar,4) <>0 " + kos.GetWhere(Seviye.Kart, "txtDepo", "txtStokI", "txtStokS") + "\r\n" +
                    "GROUP BY stokno", kos.KosulParams.ToArray());

                maliyet = Maliyet.AlisFiyat;
            }

            // AlisFiyat and SonAlis pick the purchase side; every other method picks the sales
            // side.
            string alisSatis = (maliyet.Equals(Maliyet.AlisFiyat) || maliyet.Equals(Maliyet.SonAlis) ? "alis" : "satis");

            if (maliyet == Maliyet.KartFiyat)
            {
                // For KartFiyat the text of cmbMaliyetF becomes the SQL expression compared with
                // f.fiyatno. This branch passes true instead of a Seviye to GetWhere.
                alisSatis = kos["cmbMaliyetF"].Deger.StrX();
                sirket.UpdateCmd("INSERT INTO ##tt_smaliyet" + P.AktifKullanici.ToString() + "\r\n" +
                    "SELECT s.stokno, fiyat FROM tb_stok s WITH(nolock), tb_stok_fiyat f WITH(nolock) \r\n" +
                    "WHERE s.stokno= f.stokno AND " + alisSatis + "= f.fiyatno AND NOT EXISTS (SELECT stokno FROM ##tt_smaliyet" + P.AktifKullanici.ToString() + " m WHERE s.stokno= m.stokno) \r\n" +
                    kos.GetWhere(true, "txtStokI", "txtStokS"), kos.KosulParams.ToArray());
            }
            else if (maliyet.Equals(Maliyet.AlisFiyat) || maliyet.Equals(Maliyet.SatisFiyat))
            {
                // The card's aktif_alis or aktif_satis column selects which price row of
                // tb_stok_fiyat is used.
                sirket.UpdateCmd("INSERT INTO ##tt_smaliyet" + P.AktifKullanici.ToString() + "\r\n" +
                    "SELECT s.stokno, fiyat FROM tb_stok s WITH(nolock), tb_stok_fiyat f WITH(nolock) \r\n" +
                    "WHERE s.stokno= f.stokno AND s.aktif_" + alisSatis + "= f.fiyatno AND NOT EXISTS (SELECT stokno FROM ##tt_smaliyet" + P.AktifKullanici.ToString() + " m WHERE s.stokno= m.stokno) \r\n" +
                    kos.GetWhere(Seviye.Kart, "txtStokI", "txtStokS"), kos.KosulParams.ToArray());
            }
            else if (maliyet.Equals(Maliyet.SonAlis) || maliyet.Equals(Maliyet.SonSatis))
            {
                // The price is the last price from vr_stok_sonfiyat, falling back to the card's
                // active price and then to 0. OUTER APPLY keeps stocks that have no matching price
                // row.
                sirket.UpdateCmd("INSERT INTO ##tt_smaliyet" + P.AktifKullanici.ToString() + "\r\n" +
                    "SELECT s.stokno, coalesce(son_" + alisSatis + ",k.fiyat,0)fiyat FROM vr_stok_sonfiyat s WITH(nolock) \r\n" +
                    "OUTER APPLY (SELECT stok_kodu, fiyat FROM tb_stok k WITH(nolock), tb_stok_fiyat f WITH(nolock) WHERE s.stokno= k.stokno AND s.stokno=f.stokno AND k.aktif_" + alisSatis + "= f.fiyatno) k WHERE 0=0 \r\n" +
                    kos.GetWhere(Seviye.Kart, "txtStokI", "txtStokS"), kos.KosulParams.ToArray());
            }

            // Sale rows are grouped like the entry rows, with entry quantities and maliyet set to
            // 0.0 until the update below.
            sirket.UpdateCmd("INSERT INTO ##tt_karzarar" + P.AktifKullanici.ToString() + "\r\n" +
                "SELECT subeno,depono,tipi,fisno,tarih,carino,saticino,stokno,proje_kodu,rapor_kodu,gc_tip,net_fiyat,\r\n" +
                "sum(btutar)btutar, sum(isk_tutar)isk_tutar, sum(isk_tutar_g)isk_tutar_g, sum(ara_tutar)ara_tutar, sum(kdv_tutar)kdv_tutar, sum(net_tutar)net_tutar, (0.0)gmiktar, (0.0)gmiktar_cik, (0.0)gtutar, sum(cmiktar)cmiktar, sum(ctutar)ctutar,(0.0)maliyet \r\n" +
                "FROM vr_stok_ekstre_detay WITH(nolock) WHERE round(cmiktar,4) <>0 " + kos.GetWhere(Seviye.Kart, "txtDepo", "txtStokI", "txtStokS") + "\r\n" +
                "GROUP BY subeno,depono,tipi,fisno,tarih,carino,saticino,stokno,proje_kodu,rapor_kodu,gc_tip,net_fiyat"
                , kos.KosulParams.ToArray());

            // Stocks missing from ##tt_smaliyet keep maliyet 0.0. For example, cmiktar 4 at
            // ort_fiyat 12.5 gives 50.
            sirket.UpdateCmd("UPDATE ##tt_karzarar" + P.AktifKullanici.ToString() + "\r\n" +
                "SET maliyet= cmiktar * ort_fiyat FROM ##tt_karzarar" + P.AktifKullanici.ToString() + " k, ##tt_smaliyet" + P.AktifKullanici.ToString() + " m WHERE k.stokno= m.stokno");

            // Entry rows are added after the costing update, so that update touches only sale
            // rows.
            sirket.UpdateCmd("INSERT INTO ##tt_karzarar" + P.AktifKullanici.ToString() + "\r\n" +
                "SELECT subeno,depono,tipi,fisno,tarih,carino,saticino,stokno,proje_kodu,rapor_kodu,gc_tip,net_fiyat,\r\n" +
                "sum(btutar)btutar, sum(isk_tutar)isk_tutar, sum(isk_tutar_g)isk_tutar_g, sum(ara_tutar)ara_tutar, sum(kdv_tutar)kdv_tutar, sum(net_tutar)net_tutar, sum(gmiktar)gmiktar, (0.0)gmiktar_cik, sum(gtutar)gtutar, (0.0)cmiktar,(0.0)ctutar,(0.0)maliyet \r\n" +
                "FROM vr_stok_ekstre_detay WITH(nolock) WHERE round(gmiktar,4) <>0 " + kos.GetWhere(Seviye.Kart, "txtDepo", "txtStokI", "txtStokS") + "\r\n" +
                "GROUP BY subeno,depono,tipi,fisno,tarih,carino,saticino,stokno,proje_kodu,rapor_kodu,gc_tip,net_fiyat"
                , kos.KosulParams.ToArray());
        }

        /// <summary>
        /// Recreates the user's two global temp tables. Because ## tables are visible to every
        /// session, the user number suffix keeps concurrent users on separate tables.
        /// </summary>
        void TempKarZararT()
        {
            // stokno is the primary key, so each stock holds one price and a second insert for the
            // same stock fails.
            sirket.UpdateCmd(
                "IF OBJECT_ID(N'tempdb..##tt_smaliyet" + P.AktifKullanici.ToString() + "', N'U') IS NOT NULL DROP TABLE ##tt_smaliyet" + P.AktifKullanici.ToString() + "\r\n" +
                "CREATE TABLE ##tt_smaliyet" + P.AktifKullanici.ToString() + "(stokno int primary key, ort_fiyat money null)");

            // The INSERT statements name no columns and the server fills the identity id, so the
            // column order after id must match their 24-column SELECT lists. Quantities are stored
            // as money, which keeps four decimal places. Both indexes lead with stokno, tarih and
            // fisno.
            sirket.UpdateCmd(
                "IF OBJECT_ID(N'tempdb..##tt_karzarar" + P.AktifKullanici.ToString() + "', N'U') IS NOT NULL DROP TABLE ##tt_karzarar" + P.AktifKullanici.ToString() + "\r\n" +
                "CREATE TABLE ##tt_karzarar" + P.AktifKullanici.ToString() + "\r\n" +
                "( \r\n" +
                    "id [bigint] identity(1,1) not null,\r\n" +
                    "subeno int null,\r\n" +
                    "depono int null,\r\n" +
                    "tipi smallint null,\r\n" +
                    "fisno int null,\r\n" +
                    "tarih datetime null,\r\n" +
                    "carino int null,\r\n" +
                    "saticino int null,\r\n" +
                    "stokno int null,\r\n" +
                    "proje_kodu nvarchar(10) null,\r\n" +
                    "rapor_kodu nvarchar(10) null,\r\n" +
                    "gc_tip tinyint null,\r\n" +
                    "net_fiyat money null,\r\n" +
                    "btutar money null,\r\n" +
                    "isk_tutar money null,\r\n" +
                    "isk_tutar_g money null,\r\n" +
                    "ara_tutar money null,\r\n" +
                    "kdv_tutar money null,\r\n" +
                    "net_tutar money null,\r\n" +
                    "gmiktar money null,\r\n" +
                    "gmiktar_cik money null,\r\n" +
                    "gtutar money null,\r\n" +
                    "cmiktar money null,\r\n" +
                    "ctutar money null,\r\n" +
                    "maliyet money null\r\n" +
                    "CONSTRAINT [PK_ix_karzarar] PRIMARY KEY CLUSTERED ([id] ASC) ON [PRIMARY]\r\n" +
                ") ON[PRIMARY]\r\n" +
                "CREATE NONCLUSTERED INDEX ix_karzarar0" + P.AktifKullanici.ToString() + " ON ##tt_karzarar" + P.AktifKullanici.ToString() + " ([stokno] ASC, [tarih] ASC, [fisno] ASC, [cmiktar] ASC)\r\n" +
                "CREATE NONCLUSTERED INDEX ix_karzarar1" + P.AktifKullanici.ToString() + " ON ##tt_karzarar" + P.AktifKullanici.ToString() + " ([stokno] ASC, [tarih] ASC, [fisno] ASC, [gmiktar] ASC)");
        }

        /// <summary>
        /// Lists stock cards with no statement row that meets the date-limited conditions. Each
        /// card also gets son_tarih from dbo.f_son_tarih for the start date.
        /// </summary>
        public void FrxStokHareketsiz(GetKosul kos)
        {
            if (!Gecerli())
                return;

            string rapor = DataYenile(kos);

            // Both calls name the two date fields and differ only in the flag. sub2 goes into the
            // correlated NOT EXISTS, and sub filters the outer card list.
            string sub = kos.GetWhere(false, "dtmTarihI", "dtmTarihS");
            string sub2 = kos.GetWhere(true, "dtmTarihI", "dtmTarihS");

            // The start date goes into the SQL as text from TarihX rather than as a parameter.
            sirket.cmd.CommandText = @"SELECT *, dbo.f_son_tarih(stokno, '" + kos["dtmTarihI"].Deger.TarihX() + @"')son_tarih FROM vw_stok A WHERE NOT EXISTS
                                        (
                                            SELECT tarih FROM vr_stok_ekstre_detay B WHERE A.stokno = B.stokno " + sub2 + @"
                                        ) " + sub;

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Returns statement rows together with an opening balance for each branch, depot and
        /// stock.
        /// </summary>
        public void FrxStokEkstre(GetKosul kos)
        {
            if (!Gecerli())
                return;

            DataYenile(kos);

            string subKosul = kos.GetWhere(false);

            // Parameters may be added before CommandText is set, because they only need to be in
            // place when Fill runs.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            // devir is the sum of kmik before the start date per branch, depot and stock, rounded
            // to 2 places. It is 0 when there is no earlier row, and it repeats on every detail
            // row of that combination.
            sirket.cmd.CommandText = "SELECT c.*, Round(coalesce(d.devir,0),2)devir FROM vr_stok_ekstre_detay c \r\n" +
                "LEFT JOIN (SELECT subeno,depono,stokno,sum(kmik)devir FROM vr_stok_ekstre_hizli WHERE tarih< '" + kos["dtmTarihI"].Deger.TarihX() + "' GROUP BY subeno,depono,stokno) d ON d.subeno= c.subeno AND d.depono= c.depono AND d.stokno = c.stokno \r\n" +
                "WHERE 0=0 " + subKosul;

            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Totals entries, sales and remaining stock per stock card. Extra leading group columns
        /// are chosen by the report name that DataYenile returns.
        /// </summary>
        public void FrxStokDagilim(GetKosul kos)
        {
            if (!Gecerli())
                return;

            string rapor = DataYenile(kos);
            string where = kos.GetWhere(false);
            string having = kos.GetHaving();

            // Each prefix ends with a comma so it can sit before the fixed column list. fields and
            // groupby hold the same text except for DradanoDagilim, whose carpan alias appears
            // only in fields. A report name not listed here, IadeliDagilim included, leaves both
            // empty.
            string fields = "", groupby = "";

            if (rapor == "DepoDagilim")
            {
                fields = "depo_kodu,depo_adi,";
                groupby = "depo_kodu,depo_adi,";
            }
            else if (rapor == "SaticiDagilim")
            {
                fields = "satici_kodu,satici_adi,";
                groupby = "satici_kodu,satici_adi,";
            }
            else if (rapor == "CariDagilim")
            {
                fields = "cari_kodu,cari_unvani,tarih,fisno,belge_no,fis_aciklama,isk_1,isk_2,isk_3,bfiyat,birim_kodu,";
                groupby = "cari_kodu,cari_unvani,tarih,fisno,belge_no,fis_aciklama,isk_1,isk_2,isk_3,bfiyat,birim_kodu,";
            }
            else if (rapor == "CariOzet")
            {
                fields = "cari_kodu,cari_unvani,";
                groupby = "cari_kodu,cari_unvani,";
            }
            else if (rapor == "DradanoDagilim")
            {
                fields = "depo_kodu,depo_adi,CONVERT(float, eklentiS)carpan,";
                groupby = "depo_kodu,depo_adi,CONVERT(float, eklentiS),";
            }
            else if (rapor == "WelsanexDagilim")
            {
                fields = "cari_kodu,cari_unvani,tarih,fisno,belge_no,fis_aciklama,isk_1,isk_2,isk_3,bfiyat,birim_kodu,aciklama,banka_kodu,kasa_kodu,bakiye,proje_kodu,rapor_kodu,";
                groupby = "cari_kodu,cari_unvani,tarih,fisno,belge_no,fis_aciklama,isk_1,isk_2,isk_3,bfiyat,birim_kodu,aciklama,banka_kodu,kasa_kodu,bakiye,proje_kodu,rapor_kodu,";
            }

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            // IadeliDagilim splits detail rows by a fixed list of tipi values. Rows outside the
            // list fill the plain columns; rows inside fill the _i columns with miktar negated and
            // kalan amounts zero. UNION ALL keeps both sets before grouping, and this query groups
            // by birim_kodu where the other uses abirim_kodu.
            if(rapor== "IadeliDagilim")
                sirket.cmd.CommandText = "SELECT " + fields + "stok_kodu,stok_adi,grup_koduS, grup_adiS,ozel_koduS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,birim_kodu,alis_fiyat,satis_fiyat,agirlik, \r\n" +
                   "SUM(tgtutar)tgtutar,SUM(tgtutar_i)tgtutar_i,SUM(tctutar)tctutar,SUM(tctutar_i)tctutar_i,SUM(gnet_tutar)gnet_tutar,SUM(gnet_tutar_i)gnet_tutar_i,SUM(cnet_tutar)cnet_tutar,SUM(cnet_tutar_i)cnet_tutar_i,SUM(miktar)miktar,SUM(tgmiktar)tgmiktar,SUM(tgmiktar_i)tgmiktar_i,SUM(tcmiktar)tcmiktar,SUM(tcmiktar_i)tcmiktar_i,SUM(tkmiktar)tkmiktar,avg(ofiyat)ofiyat,SUM(kalan_alis)kalan_alis,SUM(kalan_satis)kalan_satis \r\n" +
                   "FROM vw_stok s \r\n" +
                   "INNER JOIN \r\n" +
                   "( \r\n" +
                       "SELECT stokno, (gtutar)tgtutar, (0.0)tgtutar_i, (ctutar)tctutar, (0.0)tctutar_i, (net_tutar*(case when gmiktar>0 then 1 else 0 end))gnet_tutar, (0.0)gnet_tutar_i, (net_tutar*(case when cmiktar>0 then -1 else 0 end))cnet_tutar, (0.0)cnet_tutar_i, (miktar)miktar, (gmiktar)tgmiktar, (0.0)tgmiktar_i, (cmiktar)tcmiktar, (0.0)tcmiktar_i, (kmiktar)tkmiktar, (case when cmiktar>0 then bfiyat else null end)ofiyat, (kmiktar*alis_fiyat)kalan_alis, (kmiktar*satis_fiyat)kalan_satis \r\n" +
                       "FROM vr_stok_ekstre_detay WHERE tipi not in (142,152,468,469,503,504,507,508,522,544,545,562,563) " + where + "\r\n" +
                       "UNION ALL \r\n" +
                       "SELECT stokno, (0.0)tgtutar, (gtutar)tgtutar_i, (0.0)tctutar, (ctutar)tctutar_i, (0.0)gnet_tutar, (net_tutar*(case when gmiktar>0 then 1 else 0 end))gnet_tutar_i, (0.0)cnet_tutar, (net_tutar*(case when cmiktar>0 then -1 else 0 end))cnet_tutar_i, (miktar*-1)miktar, (0.0)tgmiktar, (gmiktar)tgmiktar_i, (0.0)tcmiktar, (cmiktar)tcmiktar_i, (kmiktar)tkmiktar, (case when cmiktar>0 then bfiyat else null end)ofiyat, (0.0)kalan_alis, (0.0)kalan_satis \r\n" +
                       "FROM vr_stok_ekstre_detay WHERE tipi in (142,152,468,469,503,504,507,508,522,544,545,562,563) " + where + "\r\n" +
                   ") h ON s.stokno =h.stokno \r\n" +
                   "GROUP BY " + groupby + "stok_kodu,stok_adi,grup_koduS,grup_adiS,ozel_koduS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,birim_kodu,alis_fiyat,satis_fiyat,agirlik HAVING 0=0 " + having;
            else
                sirket.cmd.CommandText = "SELECT " + fields + "stok_kodu,stok_adi,grup_koduS,grup_adiS,ozel_koduS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,abirim_kodu,alis_fiyat,satis_fiyat,agirlik, \r\n" +
                   "SUM(gtutar)tgtutar, SUM(ctutar)tctutar, SUM(net_tutar*(case when gmiktar>0 then 1 else 0 end))gnet_tutar, SUM(net_tutar*(case when cmiktar>0 then -1 else 0 end))cnet_tutar, \r\n" +
                   "SUM(miktar)miktar, SUM(gmiktar)tgmiktar, SUM(cmiktar)tcmiktar, SUM(kmiktar)tkmiktar, \r\n" +
                   "AVG(case when cmiktar>0 then bfiyat else null end)ofiyat, (SUM(kmiktar)*alis_fiyat)kalan_alis, (SUM(kmiktar)*satis_fiyat)kalan_satis \r\n" +
                   "FROM vr_stok_ekstre_detay c \r\n" +
                   "WHERE 0=0 " + where + " \r\n" +
                   "GROUP BY " + groupby + "stok_kodu,stok_adi,grup_koduS,grup_adiS,ozel_koduS,ozel_adiS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,abirim_kodu,alis_fiyat,satis_fiyat,agirlik HAVING 0=0 " + having;

            // In both queries gnet_tutar counts net_tutar only on entry rows, and cnet_tutar
            // negates it on sale rows. ofiyat averages bfiyat over sale rows only, because AVG
            // skips nulls. kalan_alis is remaining quantity times alis_fiyat, e.g. 12 × 3 = 36.
            sirket.dap.Fill(DsRapor, "stok");

            // CariOzet also fills an ozet table with the same totals per stock only, reusing the
            // same where and having text and the already attached parameters.
            if (rapor == "CariOzet")
            {
                sirket.cmd.CommandText = "SELECT stok_kodu,stok_adi,grup_koduS,ozel_koduS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,abirim_kodu,alis_fiyat,satis_fiyat,agirlik, \r\n" +
                   "SUM(gtutar)tgtutar, SUM(ctutar)tctutar, SUM(net_tutar*(case when gmiktar>0 then 1 else 0 end))gnet_tutar, SUM(net_tutar*(case when cmiktar>0 then -1 else 0 end))cnet_tutar, \r\n" +
                   "SUM(miktar)miktar, SUM(gmiktar)tgmiktar, SUM(cmiktar)tcmiktar, SUM(kmiktar)tkmiktar, \r\n" +
                   "AVG(case when cmiktar>0 then bfiyat else null end)ofiyat, (SUM(kmiktar)*alis_fiyat)kalan_alis, (SUM(kmiktar)*satis_fiyat)kalan_satis \r\n" +
                   "FROM vr_stok_ekstre_detay c \r\n" +
                   "WHERE 0=0 " + where + " \r\n" +
                   "GROUP BY stok_kodu,stok_adi,grup_koduS,ozel_koduS,rapor_grupS,ana_grupS,tali_grupS,alt_grupS,abirim_kodu,alis_fiyat,satis_fiyat,agirlik HAVING 0=0 " + having;

                sirket.dap.Fill(DsRapor, "ozet");
            }

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Shows stock quantities per depot, one pivot column per depot code. For DevirKalan it
        /// shows opening, entered and sold quantities per depot; for other reports it shows the
        /// remaining quantity.
        /// </summary>
        public void FrxDepoDagilim(GetKosul kos)
        {
            // One condition per depot is registered before Gecerli, keyed "dp_" plus the depot
            // code and labelled with the depot name.
            foreach (DataRow item in sirket.depo().Rows)
                kos.Add("dp_" + item["depo_kodu"].StrX(), new Kosul(item["depo_adi"].StrX(), DegerTip.Icerir));
            if (!Gecerli())
                return;
            string rapor = DataYenile(kos);

            string colText = "";
            string replaceVal = "";
            string depos = "";

            // Depot codes, in code order, define the pivot columns.
            DataTableM depo = new DataTableM(sirket, "tb_depo", "SELECT (depo_kodu)depo FROM tb_depo ORDER BY depo_kodu");
            depo.Getir();

            // subKosul filters movement rows, while subKosul2 passes only the stock range and
            // group fields for the vw_stok filter.
            string subKosul = kos.GetWhere(false), subKosul2 = kos.GetWhere(true, "txtStokI", "txtStokS", "txtGrupS1", "txtGrupS2", "txtGrupS3", "txtGrupS4", "txtGrupS5");

            if (rapor == "DevirKalan")
            {
                foreach (DataRow item in depo.Rows)
                {
                    // ] is doubled so the code stays inside a bracketed identifier, and ' is
                    // doubled below inside the quoted alias.
                    string kod = item[0]?.ToString().Replace("]", "]]");
                    depos += "sum(coalesce([\u0001" + kod + "],0.0))'\u0001" + item[0]?.ToString().Replace("'", "''") + "',";
                    replaceVal += "coalesce([\u0001" + kod + "],0.0)+";
                    colText += "[\u0001" + kod + "],";
                }

                // The inner query tags each row with d, g and s names built from its depot code,
                // and three chained PIVOTs spread the opening, entered and sold quantities onto
                // those names. GROUP BY stok_adi then adds the spread rows together. Opening is
                // kmik before the start date, while entered and sold come from rows meeting
                // subKosul. devir, giren and satis add each group across depots, e.g. [d01]+[d02].
                // Only vw_stok rows with kart_tip 2 are kept.
                sirket.cmd.CommandText = "SELECT stok_adi," + depos.TrimEnd(',').Replace('\u0001', 'd') + "," + depos.TrimEnd(',').Replace('\u0001', 'g') + "," + depos.TrimEnd(',').Replace('\u0001', 's') +
                    ",\r\nsum(" + replaceVal.TrimEnd('+').Replace('\u0001', 'd') + ")devir,sum(" + replaceVal.TrimEnd('+').Replace('\u0001', 'g') + ")giren,sum(" + replaceVal.TrimEnd('+').Replace('\u0001', 's') + @")satis FROM 
                                    ( 
                                        SELECT stok_adi,('d' + h.depo_kodu)'ddepo',('g' + h.depo_kodu)'gdepo',('s' + h.depo_kodu)'sdepo',coalesce(dmik, 0.0)devir_mik,coalesce(gmik, 0.0)giren_mik,coalesce(cmik, 0.0)satis_mik FROM vw_stok s 
                                        INNER JOIN 
                                        ( 
                                            SELECT stokno, depo_kodu, dmik, gmik, cmik FROM 
                                            ( 
                                                SELECT depono,stokno,(kmik)dmik, (0.0)gmik, (0.0)cmik FROM vr_stok_ekstre_hizli WHERE tarih< '" + kos["dtmTarihI"].Deger.TarihX() + @"' 
                                                UNION ALL 
                                                SELECT depono,stokno,(0.0)dmik, (gmiktar)gmik, (cmiktar)cmik FROM vr_stok_ekstre_detay WHERE 0=0 " + subKosul + @" 
                                            ) h 
                                            INNER JOIN tb_depo d with(nolock) ON h.depono = d.depono
                                        ) h ON h.stokno = s.stokno 
                                        WHERE kart_tip = 2 " + subKosul2 + @"
                                    ) s 
                                    PIVOT(sum(devir_mik) FOR ddepo IN(" + colText.TrimEnd(',').Replace('\u0001', 'd') + @")) pd 
                                    PIVOT(sum(giren_mik) FOR gdepo IN(" + colText.TrimEnd(',').Replace('\u0001', 'g') + @")) pg 
                                    PIVOT(sum(satis_mik) FOR sdepo IN(" + colText.TrimEnd(',').Replace('\u0001', 's') + @")) ps 
                                    GROUP BY stok_adi";
            }
            else
            {
                // Each depot code becomes a bracketed pivot column.
                foreach (DataRow item in depo.Rows)
                    colText += "[" + item[0]?.ToString().Replace("]", "]]") + "],";

                // Remaining quantity per row is gmiktar minus cmiktar, summed into its depot's
                // column per stokno, stok_kodu and stok_adi. For example, 10 in and 3 out at depot
                // 01 gives 7 under [01].
                sirket.cmd.CommandText = "SELECT * FROM \r\n" +
                "( \r\n" +
                "SELECT depo_kodu, stokno, stok_kodu, stok_adi, (gmiktar - cmiktar)tkmiktar FROM vr_stok_ekstre_detay WHERE 0=0 " + subKosul + " \r\n" +
                ") s \r\n" +
                "PIVOT (sum(tkmiktar) FOR depo_kodu IN(" + colText.TrimEnd(',') + ")) p";
            }

            // Both branches use the same parameters, attached once the command text is built.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            sirket.dap.Fill(DsRapor, "stok");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
    }
}
