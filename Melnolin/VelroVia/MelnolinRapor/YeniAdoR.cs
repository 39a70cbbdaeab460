/*
 * Builds FastReport reports and labels by filling a DataSet from SQL run on the company's shared
 * command and adapter. Setting the report name (SetRaporAdi) fixes the report name, the DataSet
 * name, the layout file name and the design folder together, so the constructors and the name
 * setters all route through it. Each public Frx method checks Gecerli, gets the data set name from
 * DataYenile, picks its queries from that name and fills DsRapor. It then clears the shared
 * command's parameters, sets the e-mail export settings and applies any saved sort order to the
 * layout's main data band.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FastReport;
using FastReport.Utils;
using VelroVia.Fonksiyon;
using static VelroVia.XmlSql;
using static VelroVia.ZR;
using System.Linq;
using Ionic.Zip;
using System.Collections.Generic;
using Dapper;

namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR : IDisposable
    {
        /// <summary>
        /// Supplies the base folder, command (cmd) and adapter (dap) shared by every query here;
        /// parameters added to cmd stay until cleared, so each query path clears them when it is
        /// done.
        /// </summary>
        private Sirket sirket;
        private Form ana_form;
        /// <summary>
        /// Owned by this object and released in Dispose; a null value marks the instance as already
        /// disposed.
        /// </summary>
        Report frp  = new Report();

        public void Dispose()
        {
            // Only the first call does any work, because frp is set to null at the end; later
            // calls skip everything, including the DataSet.
            if (frp != null)
            {
                DsRapor.Dispose();
                DsRapor = null;
                frp.Clear();    
                frp.Dispose();
                frp = null;
            }
        }

        /// <summary>
        /// Chooses between the common design folder and the per-user one; SetRaporAdi passes it by
        /// ref, so a lookup can change it.
        /// </summary>
        private bool kullanici;
        private string dizin;
        private string fx_adi;
        /// <summary>
        /// Setting this stores the flag and saves it under the "Etiket" or "Rapor" key for this
        /// report name, so the choice persists beyond this instance.
        /// </summary>
        public bool FrxKullanici
        {
            get { return kullanici; }
            set
            {
                kullanici = value;
                fn.KeyKaydet(FrxEtiket ? "Etiket" : "Rapor", frp.Name, fn.StrX(value));
            }
        }

        /// <summary>
        /// The setter does not store value itself: it passes it to the label or report lookup, then
        /// SetRaporAdi reloads fx_adi and the folder, so the getter returns what the lookup now
        /// gives.
        /// </summary>
        public string FrxAdi
        {
            get { return fx_adi; }
            set
            {
                if (FrxEtiket)
                    VallavexEtiket(frp.Name, kullanici, value);
                else
                    VallavexRapor(frp.Name, kullanici, value);

                SetRaporAdi(frp.Name);
            }
        }
        public DataSet DsRapor { get; set; }
        /// <summary>
        /// Setting this renames the whole report through SetRaporAdi, not just the DataSet.
        /// </summary>
        public string DsRaporAdi
        {
            get { return DsRapor.DataSetName; }
            set { SetRaporAdi(value); }
        }
        public EtiketTip REtiketTip { get; set; }
        public Yazici RYazdirTip { get; set; }
        public bool FrxEtiket { get; }

        public MSiraList SiraBilgi { get; set; }
        public MFrxList FrxBilgi { get; set; }


        #region-------------------------------------------------------------------------Başlangıç ve Hazırlıklar
        //Normal rapor constructure
        public YeniAdoR(Sirket sirket, string frm_adi, bool etiket = false)
        {
            this.sirket = sirket;
            RYazdirTip = Yazici.Onizle;
            FrxEtiket = etiket;
            DsRapor = new DataSet();
            SiraBilgi = new MSiraList();
            FrxBilgi = new MFrxList();
            Res.LoadLocale(sirket.AnaDizin + "Turkish.frl");
            SetRaporAdi(frm_adi);
        }

        //Normal rapor constructure
        public YeniAdoR(Sirket sirket, Form ana_form, bool etiket = false)
            : this(sirket, ana_form.Name, etiket)
        {
            this.ana_form = ana_form;
        }

        //Fx Rapor ismi
        private void SetRaporAdi(string frmAdi)
        {
            frp.SetName(frmAdi);
            DsRapor.DataSetName = frmAdi;
            // Passing kullanici by ref lets the lookup switch between the common and per-user
            // folder before the path below is built from it.
            fx_adi = FrxEtiket ? VallavexEtiket(frmAdi, ref kullanici) : VallavexRapor(frmAdi, ref kullanici);
            // Example: for report "Cari" with no user flag this gives AnaDizin +
            // "Tasarim\frxRapor\Cari\". For a label with the user flag set, the folder becomes
            // "frxEtiket" plus the upper-cased user name.
            dizin = sirket.AnaDizin + @"Tasarim\frx" + (FrxEtiket ? "Etiket" : "Rapor") + (kullanici ? P.VallavexKullanici.ToUpper() : "") + "\\" + frp.Name + "\\";
        }

        //Rapor Sırala
        private void SiraAyarla(string rprAdi)
        {
            // The saved sort list sits next to the layout, with the same name and ".txt" in place
            // of ".frx".
            SiraBilgi = SiraBilgi.GetList(rprAdi.Replace(".frx", ".txt"), true);
            if (SiraBilgi == null || SiraBilgi.Count < 1) return;
            // Only the first page of the layout is considered; an empty list, no pages or no bands
            // leaves the sort as designed.
            if (frp.Pages.Count < 1) return;
            ReportPage page = (ReportPage)frp.Pages[0];
            if (page.Bands.Count < 1) return;

            //Gruplar tersten sıralı, gitki band en son olmalı
            GroupHeaderBand grnBand = page.Bands[0] as GroupHeaderBand;
            while (grnBand != null && grnBand.NestedGroup != null) grnBand = grnBand.NestedGroup;

            // If the first band is not a group header, it is taken to be the data band itself.
            DataBand band = grnBand != null ? grnBand.Data : (DataBand)page.Bands[0];
            // The saved list names the page and band it was made for; if the layout has since been
            // changed, the list is ignored rather than applied to a different band.
            if (SiraBilgi.page != page.Name || SiraBilgi.band != band.Name) return;

            band.Sort.Clear();
            foreach (MSira sira in SiraBilgi)
            {
                // Each field becomes a bracketed FastReport expression bound to the band's data
                // source; sec equal to 2 means descending, and any other value sorts ascending.
                Sort _sort = new Sort("[" + band.DataSource.Name + "." + sira.alan + "]");
                _sort.Descending = sira.sec == 2;
                band.Sort.Add(_sort);
            }
        }

        //Rapor Export email ayarları
        private void MailAyarla()
        {
            // Export e-mails go to the configured manager address with fixed subject and body
            // text.
            frp.EmailSettings.Recipients = new[] { P.MailYonetici };
            frp.EmailSettings.Subject = "Vallavex Hızlı Rapor";
            frp.EmailSettings.Message = "Vallavex Rapor";

            EnvironmentSettings settings = new EnvironmentSettings();
            // The sender name falls back to the company description when no mail title is
            // configured.
            settings.EmailSettings.Name = fn.StrX(P.MailBaslik).Length > 0 ? P.MailBaslik : P.FirmaTanim;
            settings.EmailSettings.Address = P.MailKullanici;
            settings.EmailSettings.Host = P.MailHost;
            settings.EmailSettings.Port = (int)P.MailPort;
            settings.EmailSettings.UserName = P.MailKullanici;
            settings.EmailSettings.Password = P.MailSifre;
            settings.EmailSettings.EnableSSL = P.MailSSL;
        }
        #endregion-----------------------------------------------------------------------------------------------

        #region-------------------------------------------------------------------------Üstgrid Rapor
        /// <summary>
        /// Fills table "tablo" for the neighbourhood and district variants chosen by DataYenile.
        /// </summary>
        public void FrxAnaTabloY(GetKosul kos)
        {
            if (!Gecerli()) return;
            string dsAdi = DataYenile(kos);

            //--------------------------------Cari Tablo Başlangıç
            if (dsAdi == "Mahalle" || dsAdi == "MahalleBolge" || dsAdi == "MahalleBorclu")
            {
                // For "MahalleBolge" the ism_a and ism columns are left out of both the SELECT and
                // the ORDER BY; the other two variants include them.
                string m_bolge = dsAdi == "MahalleBolge" ? "" : ",ism_a,ism";
                // "MahalleBorclu" keeps only rows where ism_t is greater than odm_t.
                string m_borclu = dsAdi == "MahalleBorclu" ? " AND ism_t > odm_t" : "";

                // The pivot turns each month's tut into its own column, [01] to [12]. yzd is odm_t
                // divided by ism_t; NULLIF makes it NULL when ism_t is 0, so the query does not
                // fail on division by zero.
                sirket.cmd.CommandText =
                    "With PivotTB AS " +
                    " (SELECT mh,mh_a,mh_ak,mh_ai" + m_bolge + ",ism_t,odm_t,m_tut,kln_t,(odm_t / NULLIF(ism_t, 0))yzd, tut, ay FROM dbo.fr_tb_detay(@tb_proje, @tb_islem,0)) \n" +
                    "SELECT * FROM PivotTB PIVOT(min(tut) for ay in ([01],[02],[03],[04],[05],[06],[07],[08],[09],[10],[11],[12])) p \n" +
                    "WHERE 0=0" + m_borclu + " " + kos.GetWhere(Seviye.KartFis, "txtGrupMh", "txtGrupIsm", "txtSozI", "txtSozS", "txtAlinanI", "txtAlinanS", "txtKalanI", "txtKalanS", "txtKalanOrnI", "txtKalanOrnS") +
                    "\nORDER BY mh_a,mh_ai" + m_bolge;
                IDbDataParameter projePrm = sirket.cmd.CreateParameter();
                projePrm.ParameterName = "@tb_proje";
                // A missing value for the project or operation condition is sent as an empty
                // string, so the table function always gets both arguments.
                projePrm.Value = kos["txtProjeT"].Deger?.ToString() ?? "";
                sirket.cmd.Parameters.Add(projePrm);
                IDbDataParameter islemPrm = sirket.cmd.CreateParameter();
                islemPrm.ParameterName = "@tb_islem";
                islemPrm.Value = kos["txtIslemT"].Deger?.ToString() ?? "";
                sirket.cmd.Parameters.Add(islemPrm);
                // The condition parameters are added after the two function parameters; they hold
                // the values the GetWhere text refers to.
                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            }
            //--------------------------------Cari Tablo Bitiş

            if (dsAdi == "Semt" || dsAdi == "SemtDetay")
            {
                // "SemtDetay" adds mh_ai to both the SELECT and the GROUP BY.
                string m_bolge = dsAdi == "SemtDetay" ? ",mh_ai" : "";
                // HAVING sum(ism_t) > 0 drops groups with a zero total, so the yzd ratio never
                // divides by zero. kln_t is the total ism minus the total odm.
                sirket.cmd.CommandText =
                    "SELECT tp1,tp1_a,mh,mh_a" + m_bolge + ",sum(ism_t)ism_t,sum(odm_t)odm_t,sum(m_tut)m_tut,(sum(ism_t)-sum(odm_t))kln_t,(sum(odm_t)/sum(ism_t))yzd \n" +
                    "FROM vw_cari c \n" +
                    "INNER JOIN vw_tb_tut t ON c.carino= t.carino And t.ba_tip= 0 \n" +
                    "WHERE 0=0 \n" + kos.GetWhere(Seviye.KartFis, "txtProjeT", "txtIslemT", "txtGrupMh", "txtGrupIsm") +
                    "\nGROUP BY tp1,tp1_a,mh,mh_a" + m_bolge + " \n" +
                    "HAVING sum(ism_t) > 0 \n" +
                    "ORDER BY tp1,mh_a";
                sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            }
            // Runs whatever command text the branches above left on the shared command.
            sirket.dap.Fill(DsRapor, "tablo");

            // Cleared after the fill so the next query on the shared command does not inherit
            // these parameters.
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        #endregion-----------------------------------------------------------------------------------------------



        #region-------------------------------------------------------------------------yönetici ozet
        /// <summary>
        /// Fills "gelir" and "masraf" from income and expense views with the same grouping and
        /// filter; DevirOku runs first to store the carried-over balance in the txtDevir condition.
        /// </summary>
        public void FrxAnaGenelY(GetKosul kos)
        {
            if (!Gecerli()) return;
            DevirOku(kos);
            string dsAdi = DataYenile(kos);
            // In "Detay" mode, tp2, tp2_a, rpr, ack and the day of the month, with alias gn, are
            // added to the columns.
            string detay = dsAdi=="Detay"? ",tp2, tp2_a, rpr, ack, Day(tarih)gn":"";
            string where = kos.GetWhere(false, "txtKasa", "txtDevir");

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // TrimEnd removes trailing 'g' and 'n' characters, so ",... Day(tarih)gn" becomes
            // ",... Day(tarih)" in the GROUP BY, because trimming stops at ')'. An empty detay
            // stays empty.
            sirket.cmd.CommandText=
                "SELECT tp1, tp1_a, grp" + detay + ", SUM(tut)t, SUM(tutb)tb, SUM(tute)te, (0.0)d, (0.0)e FROM vr_fgelir \n" +
                "WHERE 0=0 " + where + "\n" +
                "GROUP BY tp1, tp1_a, grp" + (detay.TrimEnd("gn".ToCharArray()));
            sirket.dap.Fill(DsRapor, "gelir");

            sirket.cmd.CommandText =
                "SELECT tp1, tp1_a, grp" + detay + ", SUM(tut)t, SUM(tutb)tb, SUM(tute)te, (0.0)d, (0.0)e FROM vr_fmasraf \n" +
                "WHERE 0=0 " + where + "\n" +
                "GROUP BY tp1, tp1_a, grp" + (detay.TrimEnd("gn".ToCharArray()));
            // The same parameters serve both queries and are cleared only after the second fill.
            sirket.dap.Fill(DsRapor, "masraf");

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Totals all movement before the start date dtmTarihI: income counts as positive, expense
        /// as negative, cash-ledger debits (ba_tip 0) as positive and credits (ba_tip 1) as
        /// negative, limited to the GelirGider type.
        /// </summary>
        private void DevirOku(GetKosul kos)
        {
            // The exclusion filter is added only when txtYetki has a value; it compares against a
            // single parameter, so it excludes one authority code.
            string where = fn.StrX(kos["txtYetki"].Deger).Length > 0 ? " AND coalesce(yetki_kodu,'') not in (@devir_yetki)" : "";
            IDbDataParameter yetkiPrm = sirket.cmd.CreateParameter();
            yetkiPrm.ParameterName = "@devir_yetki";
            yetkiPrm.Value = fn.StrX(kos["txtYetki"].Deger);
            // The parameter is added even when the filter is not used; it is removed by reference
            // afterwards, so parameters added by other code stay in place.
            sirket.cmd.Parameters.Add(yetkiPrm);
            // The start date is written into the SQL as a literal formatted by fn.TarihX, in all
            // four branches.
            sirket.cmd.CommandText =
                "SELECT sum(tut)devir FROM \n" +
                "( \n" +
                "SELECT coalesce(tut, 0)tut FROM vr_fgelir WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "' " + where + " \n" +
                "UNION ALL \n" +
                "SELECT coalesce(tut * -1, 0)tut FROM vr_fmasraf WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "' " + where + " \n" +
                "UNION ALL \n" +
                "SELECT coalesce(borc, 0)tut FROM vr_kasa_ekstre_detay WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "' AND ba_tip= 0 AND tipi= " + BaUt.GelirGider.ToInt() + " " + where + " \n" +
                "UNION ALL \n" +
                "SELECT coalesce(alacak * -1, 0)tut FROM vr_kasa_ekstre_detay WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "' AND ba_tip= 1 AND tipi= " + BaUt.GelirGider.ToInt() + " " + where + " \n" +
                ") A";
            // The scalar sum goes through fn.DblX before it is stored back into the conditions,
            // where the caller's later queries can use it.
            kos["txtDevir"].Deger = fn.DblX(sirket.cmd.ExecuteScalar());
            sirket.cmd.Parameters.Remove(yetkiPrm);
        }

        /// <summary>
        /// Dispatches on the data set name to one company-status builder; a name that matches none
        /// runs no query, but the mail and sort steps still run.
        /// </summary>
        public void FrxYonetici(GetKosul kos)
        {
            if (!Gecerli()) return;
            string dsAdi = DataYenile(kos);

            if (dsAdi == "Peldalix") FirmaDurumPeldalix(kos);
            else if (dsAdi == "Yaglar") FirmaDurumYaglar(kos);
            else if (dsAdi == "YaglarOzet") FirmaDurumYaglarO(kos);
            else if (dsAdi == "Mitaro") FirmaDurumMitaro(kos);
            else if (dsAdi == "Kurul") FirmaDurumKurul(kos);
            else if (dsAdi == "Fenririo") FirmaDurumFenririo(kos);
            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        /// <summary>
        /// Fills "alacak" and "borc" with one row per account: dbakiye is the balance before the
        /// start date and tbakiye is the balance within the selected range. It then adds per-group
        /// summaries "alacak_o" and "borc_o".
        /// </summary>
        private void FirmaDurumPeldalix(GetKosul kos)
        {
            // where_1 filters cheques by due-date range and where_2 filters everything else by
            // transaction-date range.
            string where_1 = kos.GetWhere(true, "dtmVTarihI", "dtmVTarihS");
            string where_2 = kos.GetWhere(true, "dtmTarihI", "dtmTarihS");

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // The sira values order the groups: customer groups by their group code, 4 for cash, 5
            // for normal and virtual banks, 6 for warehouses and 7 for received cheques. Rows with
            // both balances zero are dropped. Warehouse value is quantity times the stock's active
            // purchase price, leaving out stock cards of the Hizmet type. Received cheques are
            // always labelled 'Alacak'.
            sirket.cmd.CommandText =
                "SELECT cast(grup_koduC as int)sira,(select aciklama from tb_tanim WHERE reftip=102 and refkodu=grup_koduC)aciklama,cari_unvani,coalesce(dtutar,0)dbakiye,(tutar)tbakiye,(case when coalesce(dtutar,0)+tutar>0 then 'Borç' when coalesce(dtutar,0)+tutar<0 then 'Alacak' else '' end)tbakiye_tip \n" +
                "FROM tb_cari c \n" +
                "INNER JOIN(SELECT carino, round(sum(borc)-sum(alacak), 2)tutar FROM vr_cari_ekstre_hizli WHERE 0=0 " + where_2 + " GROUP BY carino HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.carino = e.carino \n" +
                "LEFT JOIN(SELECT carino, round(sum(borc)-sum(alacak), 2)dtutar FROM vr_cari_ekstre_hizli WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "' GROUP BY carino HAVING round(sum(borc)-sum(alacak),2)<>0) d ON c.carino = d.carino \n" +
                "WHERE (coalesce(dtutar,0)<>0 OR tutar<>0) AND grup_koduC in ('03','05','07','08','09') AND durum=" + (int)BaUt.Aktif + " \n" +
                "UNION ALL \n" +
                "SELECT(4)sira,'KASALAR'aciklama,kasa_adi,coalesce(dtutar,0)dbakiye,(tutar)tbakiye,(case when coalesce(dtutar,0)+tutar> 0 then 'Borç' when coalesce(dtutar,0)+tutar<0 then 'Alacak' else '' end)tbakiye_tip \n" +
                "FROM tb_kasa c \n" +
                "INNER JOIN(SELECT kasano, round(sum(borc)-sum(alacak),2)tutar FROM vr_kasa_ekstre_hizli WHERE 0=0 " + where_2 + " GROUP BY kasano HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.kasano = e.kasano \n" +
                "LEFT JOIN(SELECT kasano, round(sum(borc)-sum(alacak),2)dtutar FROM vr_kasa_ekstre_hizli WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "' GROUP BY kasano HAVING round(sum(borc)-sum(alacak),2)<>0) d ON c.kasano = d.kasano \n" +
                "WHERE (coalesce(dtutar,0)<>0 OR tutar<>0) AND raporla= " + (int)BaUt.Evet + "--kasa \n" +
                "UNION ALL \n" +
                "SELECT(5)sira,'BANKALAR'aciklama,banka_adi,coalesce(dtutar,0)dbakiye,(tutar)tbakiye,(case when coalesce(dtutar,0)+tutar> 0 then 'Borç' when coalesce(dtutar,0)+tutar<0 then 'Alacak' else '' end)tbakiye_tip \n" +
                "FROM tb_banka c \n" +
                "INNER JOIN(SELECT bankano, round(sum(borc)-sum(alacak),2)tutar FROM vr_banka_ekstre_hizli WHERE 0=0 " + where_2 + " GROUP BY bankano HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.bankano = e.bankano \n" +
                "LEFT JOIN(SELECT bankano, round(sum(borc)-sum(alacak),2)dtutar FROM vr_banka_ekstre_hizli WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "' GROUP BY bankano HAVING round(sum(borc)-sum(alacak),2)<>0) d ON c.bankano = d.bankano \n" +
                "WHERE (coalesce(dtutar,0)<>0 OR tutar<>0) AND raporla= " + (int)BaUt.Evet + " AND banka_tip in (" + (int)BnkTip.Normal + "," + (int)BnkTip.Sanal + ")--banka \n" +
                "UNION ALL \n" +
                "SELECT(6)sira,'DEPOLAR'aciklama,depo_adi,coalesce(dtutar,0)dbakiye,(tutar)tbakiye,(case when coalesce(dtutar,0)+tutar> 0 then 'Borç' when coalesce(dtutar,0)+tutar<0 then 'Alacak' else '' end)tbakiye_tip \n" +
                "FROM tb_depo c \n" +
                "INNER JOIN \n" +
                "( \n" +
                "SELECT depono, sum(tutar)tutar FROM ( \n" +
                "SELECT depono, (kmik*(SELECT fiyat FROM tb_stok s, tb_stok_fiyat f WHERE s.kart_tip<> " + ((int)BaUt.Hizmet).ToString() + " AND s.aktif_alis= f.fiyatno AND s.stokno= f.stokno AND s.stokno= h.stokno))tutar FROM vr_stok_ekstre_hizli h WHERE 0=0 " + where_2 + ") ee GROUP by depono \n" +
                ") e ON c.depono = e.depono \n" +
                "LEFT JOIN \n" +
                "( \n" +
                "SELECT depono, sum(tutar)dtutar FROM ( \n" +
                "SELECT depono, (kmik*(SELECT fiyat FROM tb_stok s, tb_stok_fiyat f WHERE s.kart_tip<> " + ((int)BaUt.Hizmet).ToString() + " AND s.aktif_alis= f.fiyatno AND s.stokno= f.stokno AND s.stokno= h.stokno))tutar FROM vr_stok_ekstre_hizli h WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "') dd GROUP by depono \n" +
                ") d ON c.depono = d.depono \n" +
                "WHERE (coalesce(dtutar,0)<>0 OR tutar<>0) AND raporla= " + ((int)BaUt.Evet).ToString() + "--depo \n" +
                "UNION ALL \n" +
                "SELECT (7)sira,'Alınan ÇEKLER'aciklama,cari_unvani,coalesce(dtutar,0)dbakiye,(tutar)tbakiye,'Alacak'tbakiye_tip \n" +
                "FROM tb_cari c \n" +
                "INNER JOIN(SELECT carino, sum(tutar)tutar FROM vw_cek_fisdetay WHERE tipi=" + (int)BaUt.Alinan + " AND tutar> 0 " + where_1 + " GROUP BY carino) e ON c.carino = e.carino \n" +
                "LEFT JOIN(SELECT carino, sum(tutar)dtutar FROM vw_cek_fisdetay WHERE tipi=" + (int)BaUt.Alinan + " AND tutar> 0 AND vade_tarih< '" + fn.TarihX(kos["dtmVTarihI"].Deger) + "' GROUP BY carino) d ON c.carino = d.carino";
            sirket.dap.Fill(DsRapor, "alacak");

            // The liabilities side uses customer groups 01, 02, 04 and 06 and fixed assets, which
            // are Hizmet-type stock in group '10' and take sira 10 from grup_koduS. It also has
            // bank credits as 11 and issued cheques as 12, always labelled 'Borç'.
            sirket.cmd.CommandText =
                "SELECT cast(grup_koduC as int)sira,(select aciklama from tb_tanim WHERE reftip=102 and refkodu=grup_koduC)aciklama,cari_unvani,coalesce(dtutar,0)dbakiye,(tutar)tbakiye,(case when coalesce(dtutar,0)+tutar>0 then 'Borç' when coalesce(dtutar,0)+tutar<0 then 'Alacak' else '' end)tbakiye_tip \n" +
                "FROM tb_cari c \n" +
                "INNER JOIN(SELECT carino, round(sum(borc)-sum(alacak), 2)tutar FROM vr_cari_ekstre_hizli WHERE 0=0 " + where_2 + " GROUP BY carino HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.carino = e.carino \n" +
                "LEFT JOIN(SELECT carino, round(sum(borc)-sum(alacak), 2)dtutar FROM vr_cari_ekstre_hizli WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "' GROUP BY carino HAVING round(sum(borc)-sum(alacak),2)<>0) d ON c.carino = d.carino \n" +
                "WHERE (coalesce(dtutar,0)<>0 OR tutar<>0) AND grup_koduC in ('01','02','04','06') AND durum=" + (int)BaUt.Aktif + " \n" +
                "UNION ALL \n" +
                "SELECT cast(grup_koduS as int)sira,('DEMİRBAŞLAR')aciklama,(stok_adi)cari_unvani,coalesce(dtutar,0)dbakiye,(tutar)tbakiye,(case when coalesce(dtutar,0)+tutar>0 then 'Borç' when coalesce(dtutar,0)+tutar<0 then 'Alacak' else '' end)tbakiye_tip \n" +
                "FROM tb_stok c \n" +
                "INNER JOIN(SELECT stokno, round(sum(borc)-sum(alacak), 2)tutar FROM vr_stok_ekstre_detay WHERE 0=0 " + where_2 + " GROUP BY stokno HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.stokno = e.stokno \n" +
                "LEFT JOIN(SELECT stokno, round(sum(borc)-sum(alacak), 2)dtutar FROM vr_stok_ekstre_detay WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "' GROUP BY stokno HAVING round(sum(borc)-sum(alacak),2)<>0) d ON c.stokno = d.stokno \n" +
                "WHERE (coalesce(dtutar,0)<>0 OR tutar<>0) AND kart_tip=" + ((int)BaUt.Hizmet).ToString() + " AND grup_koduS='10' \n" +
                "UNION ALL \n" +
                "SELECT(11)sira,'Banka KREDİLER'aciklama,banka_adi,coalesce(dtutar,0)dbakiye,(tutar)tbakiye,(case when coalesce(dtutar,0)+tutar> 0 then 'Borç' when coalesce(dtutar,0)+tutar<0 then 'Alacak' else '' end)tbakiye_tip \n" +
                "FROM tb_banka c \n" +
                "INNER JOIN(SELECT bankano, round(sum(borc)-sum(alacak),2)tutar FROM vr_banka_ekstre_hizli WHERE 0=0 " + where_2 + " GROUP BY bankano HAVING round(sum(borc)-sum(alacak),2)<>0) e ON c.bankano = e.bankano \n" +
                "LEFT JOIN(SELECT bankano, round(sum(borc)-sum(alacak),2)dtutar FROM vr_banka_ekstre_hizli WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "' GROUP BY bankano HAVING round(sum(borc)-sum(alacak),2)<>0) d ON c.bankano = d.bankano \n" +
                "WHERE (coalesce(dtutar,0)<>0 OR tutar<>0) AND raporla= " + (int)BaUt.Evet + " AND banka_tip in (" + (int)BnkTip.Kredi + ")--kredi \n" +
                "UNION ALL \n" +
                "SELECT (12)sira,'Verilen ÇEKLER'aciklama,cari_unvani,coalesce(dtutar,0)dbakiye,(tutar)tbakiye,'Borç'tbakiye_tip \n" +
                "FROM tb_cari c \n" +
                "INNER JOIN(SELECT carino, sum(tutar)tutar FROM vw_cek_fisdetay WHERE tipi=" + (int)BaUt.Verilen + " AND tutar> 0 " + where_1 + " GROUP BY carino) e ON c.carino = e.carino \n" +
                "LEFT JOIN(SELECT carino, sum(tutar)dtutar FROM vw_cek_fisdetay WHERE tipi=" + (int)BaUt.Verilen + " AND tutar> 0 AND vade_tarih< '" + fn.TarihX(kos["dtmVTarihI"].Deger) + "' GROUP BY carino) d ON c.carino = d.carino";
            sirket.dap.Fill(DsRapor, "borc");

            sirket.cmd.Parameters.Clear();
            DataTable tablo;
            // Passing true to ToTable keeps one row per distinct (sira, aciklama) pair, so each
            // group gets a single summary row.
            tablo = DsRapor.Tables["alacak"].DefaultView.ToTable("alacak_o", true, "sira,aciklama".Split(','));
            tablo.Columns.Add("dbakiye", typeof(double));
            tablo.Columns.Add("tbakiye", typeof(double));
            tablo.Columns.Add("tbakiye_tip", typeof(string));
            foreach (DataRow row in tablo.Rows)
            {
                // Compute sums over the whole "alacak" table for the row's sira, no matter what
                // view filter is set.
                row["dbakiye"] = DsRapor.Tables["alacak"].Compute("SUM(dbakiye)", "sira=" + fn.IntX(row["sira"]).ToString());
                row["tbakiye"] = DsRapor.Tables["alacak"].Compute("SUM(tbakiye)", "sira=" + fn.IntX(row["sira"]).ToString());
                // A positive total is labelled 'Borç' and a negative one 'Alacak'. Example:
                // dbakiye 200 and tbakiye -50 give 150, so the label is 'Borç'; a zero total gets
                // an empty label.
                row["tbakiye_tip"] = fn.DblX(row["dbakiye"]) + fn.DblX(row["tbakiye"]) > 0 ? "Borç" : fn.DblX(row["dbakiye"]) + fn.DblX(row["tbakiye"]) < 0 ? "Alacak" : "";

            }
            DsRapor.Tables.Add(tablo);

            // The view filter leaves the sira 10 fixed-asset rows out of the liabilities summary,
            // though they stay in "borc" itself.
            DsRapor.Tables["borc"].DefaultView.RowFilter = "sira <>10";
            tablo = DsRapor.Tables["borc"].DefaultView.ToTable("borc_o", true, "sira,aciklama".Split(','));
            tablo.Columns.Add("dbakiye", typeof(double));
            tablo.Columns.Add("tbakiye", typeof(double));
            tablo.Columns.Add("tbakiye_tip", typeof(string));
            foreach (DataRow row in tablo.Rows)
            {
                row["dbakiye"] = DsRapor.Tables["borc"].Compute("SUM(dbakiye)", "sira=" + fn.IntX(row["sira"]).ToString());
                row["tbakiye"] = DsRapor.Tables["borc"].Compute("SUM(tbakiye)", "sira=" + fn.IntX(row["sira"]).ToString());
                // This value is replaced by the next line, which labels from the combined total.
                row["tbakiye_tip"] = fn.DblX(row["tbakiye"]) < 0 ? "Borç" : "Alacak";
                // On the liabilities side the signs are reversed: a negative total is 'Borç' and a
                // positive one 'Alacak'. Example: -150 plus 50 gives -100, so the label is 'Borç'.
                row["tbakiye_tip"] = fn.DblX(row["dbakiye"]) + fn.DblX(row["tbakiye"]) < 0 ? "Borç" : fn.DblX(row["dbakiye"]) + fn.DblX(row["tbakiye"]) > 0 ? "Alacak" : "";
            }
            // Both summary tables join DsRapor, next to the detail tables they were built from.
            DsRapor.Tables.Add(tablo);
        }
        #endregion-----------------------------------------------------------------------------------------------
    }
}
