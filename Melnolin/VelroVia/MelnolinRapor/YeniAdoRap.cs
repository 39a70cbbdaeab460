/*
 * Builds report data sets from SQL Server views. Each public method checks Gecerli, calls
 * DataYenile with the caller's conditions, and runs one or two SELECT statements on the shared
 * sirket.cmd. sirket.dap fills the results into DsRapor as a "fis" table and, for header/line
 * reports, a "detay" table. Filter text comes from kos.GetWhere and its values from
 * kos.KosulParams; they stay on the command for every Fill in a method and are cleared afterwards.
 * Where both tables are loaded, a "detaylar" relation links detay rows to their header, and every
 * method but FrxEMustahsil ends with MailAyarla and SiraAyarla on dizin + fx_adi.
 */
using VelroVia.Fonksiyon;
using System;
using System.Data;
using System.Data.SqlClient;


namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR:IDisposable
    {
        /// <summary>
        /// Returns null without querying when Gecerli fails. Otherwise it loads headers and lines
        /// and returns the DsRapor field itself, and it skips the MailAyarla and SiraAyarla calls
        /// the other methods make.
        /// </summary>
        public DataSet FrxEMustahsil(GetKosul kos)
        {
            if (!Gecerli())
                return null;
            DataYenile(kos);
            // Keeps a row when its iptal value, as text, is found in an allowed list: rows with
            // e_durum 4 may have iptal 0 or 1, and all other rows only iptal 0. For example, iptal
            // 1 with e_durum 4 gives CHARINDEX('1','0,1') = 3, so the row is kept; iptal 1 with
            // e_durum 2 gives CHARINDEX('1','0') = 0, so the row is dropped.
            string durum = " CHARINDEX(CAST(iptal as varchar), (CASE when e_durum=" + 4.ToString() +
                " THEN '" + 0.ToString() + "," + 1.ToString() + "' ELSE '" + 0.ToString() + "' END),1)>0 ";
            // Built once and pasted into both statements, so one set of KosulParams serves both
            // fills.
            string sorgu = kos.GetWhere(Seviye.KartFis);
            sirket.cmd.CommandText = "SELECT * FROM vw_emustahsil_satis WHERE " + durum + sorgu;
            // The parameters must stay on the command through the second Fill, whose text repeats
            // sorgu; clearing them earlier would leave that statement's parameter names undefined.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");
            // Lines are chosen by repeating the header filter inside EXISTS and matching on
            // subeno, tipi and fisno, with an extra match on P.AktifSube written into the text.
            sirket.cmd.CommandText = @"SELECT * FROM vw_irsaliye_fisdetay d WHERE EXISTS 
(SELECT fisno FROM vw_emustahsil_satis b WHERE d.subeno=b.subeno AND d.tipi=b.tipi AND d.fisno=b.fisno AND b.subeno=" + P.AktifSube + " AND " + durum + sorgu + ")";
            sirket.dap.Fill(DsRapor, "detay");
            // Cleared so this report's parameters do not stay on the shared command for the next
            // statement run through it.
            sirket.cmd.Parameters.Clear();
            DataColumn[] baglar = new DataColumn[] { DsRapor.Tables["fis"].Columns["subeno"], DsRapor.Tables["fis"].Columns["tipi"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] ozeller = new DataColumn[] { DsRapor.Tables["detay"].Columns["subeno"], DsRapor.Tables["detay"].Columns["tipi"], DsRapor.Tables["detay"].Columns["fisno"] };
            // Passing true creates constraints: a unique key on the three fis columns and a
            // foreign key on detay. Add then throws if two headers share a key or a line has no
            // loaded header.
            DataRelation iliski = new DataRelation("detaylar", baglar, ozeller, true);
            DsRapor.Relations.Add(iliski);
            return DsRapor;
        }
        
        /// <summary>
        /// Loads headers only, under the same iptal/e_durum rule, and adds no second table or
        /// relation.
        /// </summary>
        public void FrxEFaturaAlis(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string durum = " CHARINDEX(CAST(iptal as varchar), (CASE when e_durum=" + 4.ToString() +
                " THEN '" + 0.ToString() + "," + 1.ToString() + "' ELSE '" + 0.ToString() + "' END),1)>0 ";
            sirket.cmd.CommandText = "SELECT * FROM vw_efatura_alis WHERE " + durum +
                kos.GetWhere(Seviye.KartFis);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxEFaturaSatis(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string durum = " CHARINDEX(CAST(iptal as varchar), (CASE when e_durum=" + 4.ToString() +
                " THEN '" + 0.ToString() + "," + 1.ToString() + "' ELSE '" + 0.ToString() + "' END),1)>0 ";
            // A non-empty ETasarimKod also limits rows to customers whose ust_carino points at an
            // existing tb_cari row. The condition names b.carino, which resolves in both
            // statements because the view is aliased b in the outer query and again in the line
            // subquery.
            if (P.ETasarimKod.Length>0)
            {
                durum += "AND EXISTS (SELECT e.ust_carino FROM tb_cari e with(NoLock), tb_cari m with(NoLock) WHERE b.carino= e.carino AND e.ust_carino= m.carino)";
            }
            string sorgu = kos.GetWhere(Seviye.KartFis);
            sirket.cmd.CommandText = "SELECT * FROM vw_efatura_satis b WHERE " + durum + sorgu;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.CommandText = @"SELECT * FROM vw_fatura_fisdetay d WHERE EXISTS 
(SELECT fisno FROM vw_efatura_satis b WHERE d.subeno=b.subeno AND d.tipi=b.tipi AND d.fisno=b.fisno AND b.subeno=" + P.AktifSube + " AND " + durum + sorgu + ")";
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();
            DataColumn[] baglar = new DataColumn[] { DsRapor.Tables["fis"].Columns["subeno"], DsRapor.Tables["fis"].Columns["tipi"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] ozeller = new DataColumn[] { DsRapor.Tables["detay"].Columns["subeno"], DsRapor.Tables["detay"].Columns["tipi"], DsRapor.Tables["detay"].Columns["fisno"] };
            DataRelation iliski = new DataRelation("detaylar", baglar, ozeller, true);
            DsRapor.Relations.Add(iliski);
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Same flow as FrxEFaturaSatis, but headers come from vw_earsiv_satis while lines still
        /// come from vw_fatura_fisdetay.
        /// </summary>
        public void FrxEArsivSatis(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string durum = " CHARINDEX(CAST(iptal as varchar), (CASE when e_durum=" + 4.ToString() +
                " THEN '" + 0.ToString() + "," + 1.ToString() + "' ELSE '" + 0.ToString() + "' END),1)>0 ";
            if (P.ETasarimKod.Length > 0)
            {
                durum += "AND EXISTS (SELECT e.ust_carino FROM tb_cari e with(NoLock), tb_cari m with(NoLock) WHERE b.carino= e.carino AND e.ust_carino= m.carino)";
            }
            string sorgu = kos.GetWhere(Seviye.KartFis);
            sirket.cmd.CommandText = "SELECT * FROM vw_earsiv_satis b WHERE " + durum + sorgu;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.CommandText = @"SELECT * FROM vw_fatura_fisdetay d WHERE EXISTS 
(SELECT fisno FROM vw_earsiv_satis b WHERE d.subeno=b.subeno AND d.tipi=b.tipi AND d.fisno=b.fisno AND b.subeno=" + P.AktifSube + " AND " + durum + sorgu + ")";
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();
            DataColumn[] baglar = new DataColumn[] { DsRapor.Tables["fis"].Columns["subeno"], DsRapor.Tables["fis"].Columns["tipi"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] ozeller = new DataColumn[] { DsRapor.Tables["detay"].Columns["subeno"], DsRapor.Tables["detay"].Columns["tipi"], DsRapor.Tables["detay"].Columns["fisno"] };
            DataRelation iliski = new DataRelation("detaylar", baglar, ozeller, true);
            DsRapor.Relations.Add(iliski);
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxArsivEkstreG(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // Adds a constant modul column of 100 to every row. 0=0 is always true, so the
            // appended filter text always has a condition to follow. When P.BelgeYetki is
            // non-empty, its text is pasted in as the IN list for belge_tipK.
            sirket.cmd.CommandText = @"SELECT *,(" + 100.ToString() + ")modul FROM vw_arsiv_fis b WHERE 0=0 " +
                (P.BelgeYetki.Length>0 ? "AND belge_tipK in (" + P.BelgeYetki + ")" : "") + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Loads a single table from vr_cari_ekstre_detay into fis; the bank, cash and stock
        /// statement methods below differ only in the view they read.
        /// </summary>
        public void FrxCariEkstreG(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = @"SELECT * FROM vr_cari_ekstre_detay b WHERE 0=0 " + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxBankaEkstreG(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = @"SELECT * FROM vr_banka_ekstre_detay b WHERE 0=0 " + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxKasaEkstreG(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = @"SELECT * FROM vr_kasa_ekstre_detay b WHERE 0=0 " + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxStokEkstreG(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = @"SELECT * FROM vr_stok_ekstre_detay b WHERE 0=0 " + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxFaturaOdemeG(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // Headers are invoices of tipi 542 or 561 together with fatura_t and odeme_t from
            // te_fatura_odeme; the LEFT JOIN keeps invoices that have no te_fatura_odeme row, with
            // those two columns null.
            sirket.cmd.CommandText = "SELECT f.*, fatura_t, odeme_t FROM vw_fatura_fis f \n" +
            "LEFT JOIN te_fatura_odeme o with(nolock) ON f.tipi = o.tipi AND f.fisno = o.fisno \n" +
            "WHERE f.tipi in (" + 542.ToString() + "," + 561.ToString() + ")" + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            // Lines are te_fatura_odeme rows joined to vr_cari_ekstre_detay on tipi and fisno for
            // the same two types. Because sorgu is appended to both statements, every column it
            // names must resolve in both.
            sirket.cmd.CommandText = "SELECT o.*, fis_aciklama, cari_kodu, cari_unvani, borc, alacak FROM te_fatura_odeme o \n" +
            "INNER JOIN vr_cari_ekstre_detay e with(nolock) ON o.tipi= e.tipi AND o.fisno= e.fisno \n" +
            "WHERE o.tipi in (" + 542.ToString() + "," + 561.ToString() + ")" + sorgu;
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();
            // Payment rows are kept under their invoice's tipi and fisno, so detail rows are matched
            // on those. Each detay row must point to a loaded header, or the constraint fails.
            DataColumn[] baglar = new DataColumn[] { DsRapor.Tables["fis"].Columns["tipi"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] ozeller = new DataColumn[] { DsRapor.Tables["detay"].Columns["tipi"], DsRapor.Tables["detay"].Columns["fisno"] };
            DataRelation iliski = new DataRelation("detaylar", baglar, ozeller, true);
            DsRapor.Relations.Add(iliski);
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Keeps open orders only. A header loads when at least one of its lines has kalan above 0
        /// or bag_miktar above 0, and has sip_kapa 0; nulls in bag_miktar and sip_kapa count as 0.
        /// </summary>
        public void FrxSiparisKapa(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = @"SELECT * FROM vw_siparis_fis b WHERE EXISTS 
(SELECT * FROM vw_siparis_fisdetay d WHERE d.tipi=b.tipi AND d.fisno=b.fisno AND (kalan> 0 OR coalesce(bag_miktar,0)> 0) AND coalesce(sip_kapa,0)= " + 0.ToString() + ") " + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            // The line query applies the same open test to each line, so closed lines of an open
            // order are left out of detay.
            sirket.cmd.CommandText = @"SELECT * FROM vw_siparis_fisdetay d WHERE (kalan> 0 OR coalesce(bag_miktar,0)> 0) AND coalesce(sip_kapa,0)= " + 0.ToString() + @" AND EXISTS 
(SELECT fisno FROM vw_siparis_fis b WHERE d.tipi=b.tipi AND d.fisno=b.fisno " + sorgu + ")";
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();
            DataColumn[] baglar = new DataColumn[] { DsRapor.Tables["fis"].Columns["tipi"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] ozeller = new DataColumn[] { DsRapor.Tables["detay"].Columns["tipi"], DsRapor.Tables["detay"].Columns["fisno"] };
            DataRelation iliski = new DataRelation("detaylar", baglar, ozeller, true);
            DsRapor.Relations.Add(iliski);
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Loads vw_irsaliye_fis headers with iptal 1 and their lines. This method builds its
        /// filter with Seviye.KartFis, where the invoice and stock variants below pass false.
        /// </summary>
        public void FrxIrsaliyeIptal(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(Seviye.KartFis);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // The iptal test is followed directly by the text GetWhere returned.
            sirket.cmd.CommandText = @"SELECT * FROM vw_irsaliye_fis WHERE iptal= " + 1.ToString() + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.CommandText = @"SELECT * FROM vw_irsaliye_fisdetay d WHERE EXISTS 
(SELECT fisno FROM vw_irsaliye_fis b WHERE d.tipi=b.tipi AND d.fisno=b.fisno AND iptal= " + 1.ToString() + sorgu + ")";
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();
            DataColumn[] baglar = new DataColumn[] { DsRapor.Tables["fis"].Columns["tipi"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] ozeller = new DataColumn[] { DsRapor.Tables["detay"].Columns["tipi"], DsRapor.Tables["detay"].Columns["fisno"] };
            DataRelation iliski = new DataRelation("detaylar", baglar, ozeller, true);
            DsRapor.Relations.Add(iliski);
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Same header/line pattern for vw_fatura_fis; FrxStokIptal repeats it for vw_stok_fis.
        /// </summary>
        public void FrxFaturaIptal(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = @"SELECT * FROM vw_fatura_fis WHERE iptal= " + 1.ToString() + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.CommandText = @"SELECT * FROM vw_fatura_fisdetay d WHERE EXISTS 
(SELECT fisno FROM vw_fatura_fis b WHERE d.tipi=b.tipi AND d.fisno=b.fisno AND iptal= " + 1.ToString() + sorgu + ")";
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();
            DataColumn[] baglar = new DataColumn[] { DsRapor.Tables["fis"].Columns["tipi"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] ozeller = new DataColumn[] { DsRapor.Tables["detay"].Columns["tipi"], DsRapor.Tables["detay"].Columns["fisno"] };
            DataRelation iliski = new DataRelation("detaylar", baglar, ozeller, true);
            DsRapor.Relations.Add(iliski);
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxStokIptal(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = @"SELECT * FROM vw_stok_fis WHERE iptal= " + 1.ToString() + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.CommandText = @"SELECT * FROM vw_stok_fisdetay d WHERE EXISTS 
(SELECT fisno FROM vw_stok_fis b WHERE d.tipi=b.tipi AND d.fisno=b.fisno AND iptal= " + 1.ToString() + sorgu + ")";
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();
            DataColumn[] baglar = new DataColumn[] { DsRapor.Tables["fis"].Columns["tipi"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] ozeller = new DataColumn[] { DsRapor.Tables["detay"].Columns["tipi"], DsRapor.Tables["detay"].Columns["fisno"] };
            DataRelation iliski = new DataRelation("detaylar", baglar, ozeller, true);
            DsRapor.Relations.Add(iliski);
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Reads cancelled rows straight from a line view into fis, with no second table or
        /// relation; FrxCariIptal and FrxBankaIptal do the same for their own views.
        /// </summary>
        public void FrxKasaIptal(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = @"SELECT * FROM vw_kasa_fisdetay WHERE iptal= " + 1.ToString() + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxCariIptal(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = @"SELECT * FROM vw_cari_fisdetay WHERE iptal= " + 1.ToString() + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxBankaIptal(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = @"SELECT * FROM vw_banka_fisdetay WHERE iptal= " + 1.ToString() + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxFaturaOdemeList(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // Headers are invoices with at least one te_fatura_odeme row on the same tipi and
            // fisno. The line query repeats that test inside its EXISTS, so only lines of those
            // invoices load.
            sirket.cmd.CommandText = @"SELECT * FROM vw_fatura_fis WHERE exists (SELECT * FROM te_fatura_odeme WHERE vw_fatura_fis.tipi=tipi AND vw_fatura_fis.fisno= fisno) " + sorgu;
            sirket.dap.Fill(DsRapor, "fis");
            sirket.cmd.CommandText = @"SELECT * FROM vw_fatura_fisdetay d WHERE EXISTS 
(SELECT fisno FROM vw_fatura_fis b WHERE d.tipi=b.tipi AND d.fisno=b.fisno AND exists (SELECT * FROM te_fatura_odeme o WHERE b.tipi=o.tipi AND b.fisno= o.fisno) " + sorgu + ")";
            sirket.dap.Fill(DsRapor, "detay");
            sirket.cmd.Parameters.Clear();
            DataColumn[] baglar = new DataColumn[] { DsRapor.Tables["fis"].Columns["tipi"], DsRapor.Tables["fis"].Columns["fisno"] };
            DataColumn[] ozeller = new DataColumn[] { DsRapor.Tables["detay"].Columns["tipi"], DsRapor.Tables["detay"].Columns["fisno"] };
            DataRelation iliski = new DataRelation("detaylar", baglar, ozeller, true);
            DsRapor.Relations.Add(iliski);
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Produces one row for each stock card with kart_tip 2 for a depot and a period. Each row
        /// combines opening, incoming and sales totals from vr_stok_ekstre_hizli with count and
        /// difference columns computed in the DataTable.
        /// </summary>
        public void FrxSatisUretim(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string where = kos.GetWhere(false, "txtGrupS1", "txtGrupS2");
            string where2 = kos.GetWhere(true, "txtGrupS1", "txtGrupS2");
            // Literal columns such as (0.0)kalan_mik only reserve numeric columns for the
            // expressions set after the fill. Opening totals sum kmik and ktut before dtmTarihI,
            // incoming and sales totals sum gmik/gtut and cmik/ctut under where, and coalesce
            // turns a stock with no movement into zeros. The depot and dates are written into the
            // text, while where and where2 rely on the parameters added next.
            sirket.cmd.CommandText = @"SELECT ('" + fn.TarihX(kos["dtmTarihS"].Deger) + @"')tarih,(" + fn.IntX(kos["txtDepo"].Deger) + @")depono,s.stokno,stok_kodu,barkodu,stok_adi,birim_kodu,(alis_fiyat)bfiyat,(0.0)kalan_mik,(0.0)kalan_tut,(0.0)tartim_mik,(0.0)tartim_tut,(0.0)fark_mik,(0.0)fark_tut, 
coalesce(dmik,0.0)devir_mik,coalesce(dtut,0.0)devir_tut,coalesce(gmik,0.0)giren_mik,coalesce(gtut,0.0)giren_tut,coalesce(cmik,0.0)satis_mik,coalesce(ctut,0.0)satis_tut 
FROM vw_stok s 
LEFT JOIN (SELECT stokno, sum(kmik)dmik,sum(ktut)dtut FROM vr_stok_ekstre_hizli WHERE depono= " + fn.IntX(kos["txtDepo"].Deger) + " AND tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + @"' GROUP BY stokno) d ON s.stokno=d.stokno 
LEFT JOIN (SELECT stokno, sum(gmik)gmik,sum(gtut)gtut,sum(cmik)cmik,sum(ctut)ctut FROM vr_stok_ekstre_hizli WHERE depono= " + fn.IntX(kos["txtDepo"].Deger) + " " + where + @" GROUP BY stokno) f ON s.stokno=f.stokno 
WHERE kart_tip= " + 2.ToString() + where2;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");
            // Each expression is evaluated per row and recomputed when a column it names changes,
            // and fark_mik builds on kalan_mik. For example, devir_mik 10, giren_mik 5 and
            // satis_mik 8 give kalan_mik 7; tartim_mik 6 with bfiyat 2.5 then gives tartim_tut 15,
            // fark_mik -1 and fark_tut -2.5. tartim_mik stays a plain column, so values written
            // into it flow through to these results.
            DsRapor.Tables["fis"].Columns["kalan_mik"].Expression = "(devir_mik + giren_mik) - satis_mik";
            DsRapor.Tables["fis"].Columns["kalan_tut"].Expression = "(devir_tut + giren_tut) - satis_tut";
            DsRapor.Tables["fis"].Columns["tartim_tut"].Expression = "tartim_mik * bfiyat";
            DsRapor.Tables["fis"].Columns["fark_mik"].Expression = "tartim_mik - kalan_mik";
            DsRapor.Tables["fis"].Columns["fark_tut"].Expression = "fark_mik * bfiyat";
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxMesaiTakip(GetKosul kos)
        {
            if (!Gecerli())
                return;
            DataYenile(kos);
            string sorgu = kos.GetWhere(false);
            // mesai_saat and mesai_hesap arrive as an empty string and 0.0 and are filled row by
            // row below.
            sirket.cmd.CommandText = @"SELECT *, ('')mesai_saat, (0.0)mesai_hesap FROM vw_mesai_takip WHERE 0=0 " + sorgu;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "fis");
            // Set before the loop; because an expression column recomputes when mesai_hesap or
            // ek_saat change, is_saat follows the values the loop writes.
            DsRapor.Tables["fis"].Columns["is_saat"].Expression = "mesai_hesap + ek_saat";
            foreach (DataRow row in DsRapor.Tables["fis"].Rows)
            {
                // The elapsed time runs from ekleme_tarih to duzeltme_tarih. The cast truncates
                // TotalMinutes to whole minutes before the division and remainder, so 135.7
                // minutes gives saat 2 and dakika 15, and mesai_saat joins fn.StrX of each with a
                // colon. If duzeltme_tarih is earlier, both parts are negative, and a nonzero
                // negative dakika still adds 0.5 below.
                int saat = (int)fn.DtmX(row["duzeltme_tarih"]).Subtract(fn.DtmX(row["ekleme_tarih"])).TotalMinutes / 60;
                int dakika = (int)fn.DtmX(row["duzeltme_tarih"]).Subtract(fn.DtmX(row["ekleme_tarih"])).TotalMinutes % 60;
                row["mesai_saat"] = fn.StrX(saat) + ":" + fn.StrX(dakika);
                // Leftover minutes above 30 add a full hour, other leftover minutes add half an
                // hour, and none add nothing. For example, 135 minutes gives 2.5, 45 gives 1 and
                // 120 gives 2.
                row["mesai_hesap"] = saat + (dakika == 0 ? 0 : dakika > 30 ? 1 : 0.5);
                // A zero ek_saat is replaced with the txtEkSaat condition value, which is_saat
                // then picks up.
                if (fn.DblX(row["ek_saat"]) == 0) row["ek_saat"] = fn.DblX(kos["txtEkSaat"].Deger);
            }
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
    }
}
