/*
 * Loads a FastReport report definition, fills its data set from SQL views using the filter values
 * held in a GetKosul, and then previews, designs, prints or mails the result. A marker read from
 * the report's script text picks which query runs, so one FrxKasaKapanis method serves many report
 * layouts. All queries go through the shared sirket.cmd and sirket.dap. Parameters are added
 * before a fill and cleared afterwards, so the next query starts with an empty parameter list.
 * DsRapor is rebuilt by DataYenile before any fill, and DataGoster and DataMail register it with
 * the report, so a fill method has to run before either of them.
 */
using FastReport;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FastReport.Export.Pdf;
using System.Resources;
using System.Net.Mail;
using System.Net;

#pragma warning disable 168

namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR : IDisposable
    {
        #region Frx Eklenti

        /// <summary>
        /// Fills DsRapor for the loaded report. "sql0_" gets the branch number and company
        /// description. Every variant fills "stok", and ZVallavexPos also fills "kart_nakit" and
        /// "kasa_teslim" before it.
        /// </summary>
        public void FrxKasaKapanis(GetKosul kos)
        {
            // Returns before the report, the data set or the command is touched when the report
            // file is missing; Gecerli has already shown the error.
            if (!Gecerli()) return;
            // The marker is the string DataYenile gets from the report script with '@', and it
            // selects a branch below. Application.DoEvents processes pending window messages after
            // the load and the first fill.
            string eklentiGoster = DataYenile(kos); Application.DoEvents();

            #region Goster
            // a is ",7,8" only when the belge_tip condition value contains that text.
            string a = fn.StrX(kos["belge_tip"].Deger).Contains(",7,8") ? ",7,8" : "";
            // The concatenation belongs to the else side of the conditional. IptalSatis always
            // gives "1", and any other marker gives "0", or "0,7,8" when a is set.
            kos.Add("dr_tip", new Kosul(eklentiGoster == "IptalSatis" ? "1" : "0" + a, DegerTip.Icerir));
            // adoSpTip and gun1 are built from the same kos, with a different key list and first
            // argument each. Most branches append both, CKartNakit, KasaTeslim and KasiyerTeslim
            // append only adoSpTip, and SatisAktarim appends neither.
            string adoSpTip = kos.GetWhere(false, "dr_tip", "txtGrupS1", "txtGrupS2", "txtSatici", "cmbBolum", "txtMasaNo");
            // For PaketSatis the cmbBolum and txtMasaNo conditions are left out of gun1.
            string gun1 = kos.GetWhere(true, "dr_tip", "txtGrupS1", "txtGrupS2", "txtSatici") + (eklentiGoster == "PaketSatis" ? "" : kos.GetWhere(true, "cmbBolum", "txtMasaNo"));
            // gun2 holds the date, POS and user range conditions. KasiyerTeslim uses it inside
            // both date subqueries, and SatisAktarim uses it as its only filter.
            string gun2 = kos.GetWhere(true, "dtmTarihI", "dtmTarihS", "txtPosI", "txtPosS", "txtKullaniciI", "txtKullaniciS");
            #endregion

            // One parameter set serves every query below, including all three fills in the
            // ZVallavexPos branch. The parameters stay on the shared command until the Clear after the
            // last fill.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            // The finally clears the parameters even when a fill throws, so none of them stay on
            // the shared command for the next query.
            try
            {
            // Each marker sets one CommandText, and an empty or unknown marker falls through to
            // the last stock-group query. In this package-sale query, EXISTS keeps only lines
            // whose receipt (posno, tipi, fisno, tarih) has a row in te_arayan. DENSE_RANK numbers
            // each customer's receipts by fisno without gaps: fisno 10, 10, 12 for one cari_kodu
            // give satis_adet 1, 1, 2.
            if (eklentiGoster == "PaketSatis")
                sirket.cmd.CommandText = "SELECT kullanici,kullanici_adi,satici_kodu,satici_adi,satici_soyadi,depo_kodu,depo_adi,fis_aciklama,cari_kodu,cari_unvani,barkodu,grup_koduS,grup_adiS,stok_kodu,stok_adi,aciklama,bfiyat,alis_fiyat,kdv_orn, \n" +
                    "DENSE_RANK() OVER(PARTITION BY cari_kodu ORDER BY fisno)satis_adet,fisno,tarih,ekleme_tarih,dr_tip,miktar,btutar,kdv_tutar,isk_tutar,isk_tutar_g,net_tutar,(tutar)kdvsiz_tutar,maliyet \n" +
                    "FROM ve_ravipos t WHERE EXISTS(SELECT * FROM te_arayan a WHERE t.posno=a.posno AND t.tipi=a.tipi AND t.fisno=a.fisno AND t.tarih=a.tarih) " + adoSpTip + gun1;

            else if (eklentiGoster == "CKartNakit")
                sirket.cmd.CommandText = "SELECT kullanici, kullanici_adi, cari_kodu, cari_unvani, grup_koduC, grup_adiC, \n" +
                    "(case when sum(nakit)>0 OR sum(nakit_iade)<0 then 'K.' + kasa_kodu when sum(kkart)>0 OR sum(kkart_iade)<0 then 'B.' + banka_kodu else '.Kart Nakit' end)'kodu', \n" +
                    "(case when sum(nakit)>0 OR sum(nakit_iade)<0 then kasa_adi when sum(kkart)>0 OR sum(kkart_iade)<0 then banka_adi else '.Kart Nakit İşlemi' end)'aciklama', \n" +
                    "count(cari_kodu)adet, sum(ciro)ciro, sum(kasa_tah)kasa_tah, sum(kasa_odm)kasa_odm, sum(nakit)nakit, sum(nakit_iade)nakit_iade, sum(kkart)kkart, sum(kkart_iade)kkart_iade \n" +
                    "FROM ve_ciro_kart_nakit WHERE 0=0 " + adoSpTip + "\n" +
                    "GROUP BY kullanici, kullanici_adi, cari_kodu, cari_unvani, grup_koduC, grup_adiC, kasa_kodu,kasa_adi, banka_kodu,banka_adi \n" +
                    "HAVING sum(ciro)>0 OR sum(nakit)>0 OR sum(nakit_iade)<0 OR sum(kkart)>0 OR sum(kkart_iade)<0 OR sum(kasa_tah)>0 OR sum(kasa_odm)>0";

            else if (eklentiGoster == "KasaTeslim")
                sirket.cmd.CommandText = "SELECT kullanici, kullanici_adi, cari_kodu, cari_unvani, grup_koduC, grup_adiC,\r\n" +
                    "                                                sum(adet)adet, sum(pesin)pesin, sum(tahsil)tahsil, sum(kasa_tah)kasa_tah, sum(kasa_odm)kasa_odm, sum(pesinat)pesinat, sum(vadeli)vadeli, sum(nakit)nakit, sum(kkart)kkart, sum(indirim)indirim, sum(yuvarla)yuvarla, sum(alinan)alinan, sum(pustu)pustu,\r\n" +
                    "                                                sum(nakit_iade)nakit_iade, sum(kkart_iade)kkart_iade, sum(pesin_iade)pesin_iade, sum(pesinat_iade)pesinat_iade, sum(vadeli_iade)vadeli_iade, sum(tahsil_nakit)tahsil_nakit, sum(tahsil_kkart)tahsil_kkart\r\n" +
                    "                                                FROM ve_kasa_teslim WHERE 0=0 " + adoSpTip + "\r\n" +
                    "                                                GROUP BY kullanici, kullanici_adi, cari_kodu, cari_unvani, grup_koduC, grup_adiC";

            else if (eklentiGoster == "KasiyerTeslim")
                sirket.cmd.CommandText = string.Format("SELECT kullanici, kullanici_adi, \r\n" +
                    "                                                (SELECT MAX(ekleme_tarih) FROM te_fis_detay WHERE tipi in ({0},{1}) {2})acilis_tarih,\r\n" +
                    "                                                (SELECT MAX(ekleme_tarih) FROM te_fis_detay WHERE tipi in ({3},{4}) {5})kapanis_tarih, \r\n" +
                    "                                                sum(adet)adet, sum(pesin)pesin, sum(tahsil)tahsil, sum(kasa_tah)kasa_tah, sum(cari_tah)cari_tah, sum(kasa_odm)kasa_odm, sum(cari_odm)cari_odm, sum(pesinat)pesinat, sum(vadeli)vadeli, sum(nakit)nakit, sum(kkart)kkart, sum(indirim)indirim, sum(yuvarla)yuvarla, sum(alinan)alinan, sum(pustu)pustu,\r\n" +
                    "                                                sum(nakit_iade)nakit_iade, sum(kkart_iade)kkart_iade, sum(pesin_iade)pesin_iade, sum(pesinat_iade)pesinat_iade, sum(vadeli_iade)vadeli_iade, sum(tahsil_nakit)tahsil_nakit, sum(tahsil_kkart)tahsil_kkart\r\n" +
                    "                                                FROM ve_kasiyer_teslim WHERE 0=0 {6}\r\n" +
                    "                                                GROUP BY kullanici, kullanici_adi", 778, 779, gun2, 778, 779, gun2, adoSpTip);

            else if (eklentiGoster == "SaatliSatis")
                sirket.cmd.CommandText = "SELECT posno,kullanici,kullanici_adi,depo_kodu,depo_adi,fis_aciklama,cari_kodu,cari_unvani,barkodu,grup_koduS,grup_adiS,stok_kodu,stok_adi,aciklama,bfiyat,alis_fiyat,kdv_orn, \n" +
                    "tipi,fisno,tarih,belge_no,odeme_islem,ekleme_tarih,dr_tip,miktar,btutar,kdv_tutar,isk_tutar,isk_tutar_g,ara_tutar,net_tutar,(tutar)kdvsiz_tutar,maliyet \n" +
                    "FROM ve_ravipos WHERE 0=0 " + adoSpTip + gun1;

            else if (eklentiGoster == "IptalSatis")
                sirket.cmd.CommandText = "SELECT posno,kullanici,kullanici_adi,depo_kodu,depo_adi,fis_aciklama,cari_kodu,cari_unvani,barkodu,grup_koduS,grup_adiS,stok_kodu,stok_adi,aciklama,bfiyat,alis_fiyat,kdv_orn, \n" +
                    "tipi,fisno,tarih,belge_no,odeme_islem,ekleme_tarih,dr_tip,miktar,btutar,kdv_tutar,isk_tutar,isk_tutar_g,ara_tutar,net_tutar,(tutar)kdvsiz_tutar,maliyet \n" +
                    "FROM ve_ravipos_iptal WHERE 0=0 " + adoSpTip + gun1;

            else if (eklentiGoster == "IndirimSatis")
                sirket.cmd.CommandText = "SELECT posno,kullanici,kullanici_adi,depo_kodu,depo_adi,fis_aciklama,cari_kodu,cari_unvani,barkodu,grup_koduS,grup_adiS,stok_kodu,stok_adi,aciklama,bfiyat,alis_fiyat,kdv_orn, \n" +
                    "tipi,fisno,tarih,belge_no,odeme_islem,ekleme_tarih,dr_tip,miktar,btutar,kdv_tutar,isk_tutar,isk_tutar_g,ara_tutar,net_tutar,(tutar)kdvsiz_tutar,maliyet,fis_not,satir_not \n" +
                    "FROM ve_ravipos WHERE (isk_tutar>0 OR isk_tutar_g>0)" + adoSpTip + gun1;

            else if (eklentiGoster == "SatisGrafik")
                sirket.cmd.CommandText = "SELECT (case when grup_koduS='' then 'BelirsizK' else grup_koduS end)grup_koduS,(case when grup_adiS='' then 'BelirsizA' else grup_adiS end)grup_adiS, \n" +
                    "count(stok_kodu)adet,sum(miktar)miktar,sum(btutar)btutar,sum(kdv_tutar)kdv_tutar,sum(isk_tutar)isk_tutar,sum(isk_tutar_g)isk_tutar_g,sum(net_tutar)net_tutar,sum(tutar)kdvsiz_tutar,sum(maliyet)maliyet \n" +
                    "FROM ve_ravipos WHERE 0=0 " + adoSpTip + gun1 + "\n" +
                    "GROUP BY grup_koduS,grup_adiS";

            else if (eklentiGoster == "FisOzet")
                sirket.cmd.CommandText = "SELECT kullanici,kullanici_adi,depo_kodu,depo_adi,fis_aciklama,fisno,tarih,odeme_islem,fis_not,\r\n                                                count(stok_kodu)adet,sum(miktar)miktar,sum(btutar)btutar,sum(kdv_tutar)kdv_tutar,sum(isk_tutar)isk_tutar,sum(isk_tutar_g)isk_tutar_g,sum(net_tutar)net_tutar,sum(tutar)kdvsiz_tutar,sum(maliyet)maliyet\r\n" +
                    "                                                FROM ve_ravipos WHERE 0=0 " + adoSpTip + gun1 + "\r\n" +
                    "                                                GROUP BY kullanici,kullanici_adi,depo_kodu,depo_adi,fis_aciklama,fisno,tarih,odeme_islem,fis_not";

            else if (eklentiGoster == "FisDetay")
                sirket.cmd.CommandText = "SELECT kullanici,kullanici_adi,depo_kodu,depo_adi,fis_aciklama,odeme_islem,grup_koduS,grup_adiS,stok_kodu,stok_adi,bfiyat,katsayi,katsayi2,fis_not,\r\n" +
                    "                                                count(stok_kodu)adet,sum(miktar)miktar,sum(btutar)btutar,sum(kdv_tutar)kdv_tutar,sum(isk_tutar)isk_tutar,sum(isk_tutar_g)isk_tutar_g,sum(net_tutar)net_tutar,sum(tutar)kdvsiz_tutar,sum(maliyet)maliyet\r\n" +
                    "                                                FROM ve_ravipos WHERE 0=0 " + adoSpTip + gun1 + "\r\n" +
                    "                                                GROUP BY kullanici,kullanici_adi,depo_kodu,depo_adi,fis_aciklama,odeme_islem,grup_koduS,grup_adiS,stok_kodu,stok_adi,bfiyat,katsayi,katsayi2,fis_not";

            else if (eklentiGoster == "SatisAktarim")
                sirket.cmd.CommandText = "SELECT pos_kodu, pos_adi, depo_kodu, depo_adi, barkodu, stok_kodu, stok_adi, bfiyat, \n" +
                    "sum(r_miktar)r_miktar, sum(r_net_tutar)r_net_tutar, sum(miktar)miktar,sum(net_tutar)net_tutar,(sum(r_net_tutar)-sum(net_tutar))fark_tutar \n" +
                    "FROM ve_fisdetay_aktar WHERE 0=0 " + gun2 + "\n" +
                    "GROUP BY pos_kodu, pos_adi, depo_kodu, depo_adi, barkodu, stok_kodu, stok_adi, bfiyat";

            else if (eklentiGoster == "SatisKalan")
                sirket.cmd.CommandText = "SELECT kullanici,kullanici_adi,depo_kodu,depo_adi,stok_kodu,stok_adi, \n" +
                    "count(stok_kodu)adet,sum(miktar)miktar,(SELECT SUM(kmiktar) FROM vw_stok_dt WHERE depono=r.depono AND stokno=r.stokno)dmiktar,sum(btutar)btutar,sum(kdv_tutar)kdv_tutar,sum(isk_tutar)isk_tutar,sum(isk_tutar_g)isk_tutar_g,sum(net_tutar)net_tutar,sum(maliyet)maliyet \n" +
                    "FROM ve_ravipos r WHERE 0=0 " + adoSpTip + gun1 + "\n" +
                    "GROUP BY kullanici,kullanici_adi,depono,depo_kodu,depo_adi,stokno,stok_kodu,stok_adi";

            else if (eklentiGoster == "ZVallavexPos")
            {//POS Z Raporu için
                // The ZVallavexPos branch fills three tables: kart_nakit and kasa_teslim here, then
                // the group and VAT query through the shared Fill into "stok" after the branch.
                sirket.cmd.CommandText = "SELECT (case when sum(nakit)>0 OR sum(nakit_iade)<0 then 'K.' + kasa_kodu else 'B.' + banka_kodu end)'kodu', (case when sum(nakit)>0 OR sum(nakit_iade)<0 then kasa_adi else banka_adi end)'aciklama', \n" +
                    "count(cari_kodu)adet, sum((nakit + kkart) )tutar, sum(nakit_iade + kkart_iade)tutar_iade \n" +
                    "FROM ve_ciro_kart_nakit WHERE (nakit>0 OR nakit_iade<0 OR kkart>0 OR kkart_iade<0) " + adoSpTip + "\n" +
                    "GROUP BY kasa_kodu, kasa_adi, banka_kodu, banka_adi";
                // The WHERE keeps only rows with a cash or card movement. A group is labelled 'K.'
                // plus the cash-box code when its cash sum is positive or its cash refund sum is
                // negative, and otherwise 'B.' plus the bank code. tutar adds cash and card
                // together, and tutar_iade does the same for refunds.
                sirket.dap.Fill(DsRapor, "kart_nakit");

                // Runs on the same parameters as the previous fill, which stay on the command
                // until finally. The totals are grouped by customer only.
                sirket.cmd.CommandText = "SELECT cari_kodu,cari_unvani, \n" +
                    "sum(adet)adet,sum(pesin)pesin,sum(tahsil)tahsil,sum(vadeli)vadeli,sum(pesinat)pesinat,sum(nakit)nakit,sum(kkart)kkart,sum(indirim)indirim,sum(nakit_iade)nakit_iade,sum(kkart_iade)kkart_iade,sum(pesin_iade)pesin_iade,sum(pesinat_iade)pesinat_iade,sum(tahsil_nakit)tahsil_nakit,sum(tahsil_kkart)tahsil_kkart \n" +
                    "FROM ve_kasa_teslim WHERE 0=0 " + adoSpTip + "\n" +
                    "GROUP BY cari_kodu,cari_unvani";
                sirket.dap.Fill(DsRapor, "kasa_teslim");

                // The group and VAT-rate totals per kdv_orn remain in CommandText for the fill
                // into "stok" after the chain.
                sirket.cmd.CommandText = "SELECT grup_koduS,grup_adiS, kdv_orn, count(stok_kodu)adet,sum(miktar)miktar,sum(kdv_tutar)kdv_tutar,sum(net_tutar)net_tutar \n" +
                    "FROM ve_ravipos WHERE 0=0 " + adoSpTip + gun1 + "\n" +
                    "GROUP BY grup_koduS,grup_adiS, kdv_orn";
            }

            else if (eklentiGoster == "CariStok")
                sirket.cmd.CommandText = "SELECT bolum_adi,m_kodu,cari_kodu,cari_unvani,fis_aciklama,grup_koduS,grup_adiS,stok_kodu,stok_adi,(stok_adi)aciklama,bfiyat,alis_fiyat,kdv_orn,\r\n" +
                    "                                                count(stok_kodu)adet,sum(miktar)miktar,sum(btutar)btutar,sum(kdv_tutar)kdv_tutar,sum(isk_tutar)isk_tutar,sum(isk_tutar_g)isk_tutar_g,sum(ara_tutar)ara_tutar,sum(net_tutar)net_tutar,sum(tutar)kdvsiz_tutar,sum(maliyet)maliyet\r\n" +
                    "                                                FROM ve_ravipos WHERE 0=0 " + adoSpTip + gun1 + "\r\n" +
                    "                                                GROUP BY bolum_adi,m_kodu,cari_kodu,cari_unvani,fis_aciklama,grup_koduS,grup_adiS,stok_kodu,stok_adi,bfiyat,alis_fiyat,kdv_orn";
            else
                sirket.cmd.CommandText = "SELECT bolum_adi,m_kodu,fis_aciklama,grup_koduS,grup_adiS,stok_kodu,stok_adi,(stok_adi)aciklama,bfiyat,alis_fiyat,kdv_orn,\r\n" +
                    "                                                count(stok_kodu)adet,sum(miktar)miktar,sum(btutar)btutar,sum(kdv_tutar)kdv_tutar,sum(isk_tutar)isk_tutar,sum(isk_tutar_g)isk_tutar_g,sum(ara_tutar)ara_tutar,sum(net_tutar)net_tutar,sum(tutar)kdvsiz_tutar,sum(maliyet)maliyet\r\n" +
                    "                                                FROM ve_ravipos WHERE 0=0 " + adoSpTip + gun1 + "\r\n" +
                    "                                                GROUP BY bolum_adi,m_kodu,fis_aciklama,grup_koduS,grup_adiS,stok_kodu,stok_adi,bfiyat,alis_fiyat,kdv_orn";
            // Every branch reaches this fill with its CommandText set. SatisAktarim's fark_tutar
            // is the r_net_tutar sum minus the net_tutar sum per group (120 − 100 gives 20).
            // SatisKalan's dmiktar sums kmiktar from vw_stok_dt for the row's depono and stokno,
            // which is why both columns are in its GROUP BY.
            sirket.dap.Fill(DsRapor, "stok");
            }
            finally
            {
            // An empty parameter list here lets DataYenile add @firma_tanim_ for the next report
            // without a clash.
            sirket.cmd.Parameters.Clear();
            }

            // Runs only when every fill succeeded, because an exception leaves the method after
            // finally.
            MailAyarla(); SiraAyarla(dizin + fx_adi);
        }
        /// <summary>
        /// Runs the same package-sale query as the PaketSatis branch, but it filters only on dr_tip
        /// and leaves out the tarih column. It always fills "stok", and the marker only decides the
        /// dr_tip value.
        /// </summary>
        public void FrxPaketSatis(GetKosul kos)
        {
            if (!Gecerli()) return;
            string eklentiGoster = DataYenile(kos);

            #region Goster
            string a = fn.StrX(kos["belge_tip"].Deger).Contains(",7,8") ? ",7,8" : "";
            // Uses the same dr_tip rule as in FrxKasaKapanis: IptalSatis gives "1", and anything
            // else gives "0" or "0,7,8".
            kos.Add("dr_tip", new Kosul(eklentiGoster == "IptalSatis" ? "1" : "0" + a, DegerTip.Icerir));
            string adoSpTip = kos.GetWhere(false, "dr_tip");
            string gun1 = kos.GetWhere(true, "dr_tip");
            #endregion

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.cmd.CommandText = "SELECT kullanici,kullanici_adi,satici_kodu,satici_adi,satici_soyadi,depo_kodu,depo_adi,fis_aciklama,cari_kodu,cari_unvani,barkodu,grup_koduS,grup_adiS,stok_kodu,stok_adi,aciklama,bfiyat,alis_fiyat,kdv_orn, \n" +
                "DENSE_RANK() OVER(PARTITION BY cari_kodu ORDER BY fisno)satis_adet,fisno,ekleme_tarih,dr_tip,miktar,btutar,kdv_tutar,isk_tutar,isk_tutar_g,net_tutar,(tutar)kdvsiz_tutar,maliyet \n" +
                "FROM ve_ravipos t WHERE EXISTS(SELECT * FROM te_arayan a WHERE t.posno=a.posno AND t.tipi=a.tipi AND t.fisno=a.fisno AND t.tarih=a.tarih) " + adoSpTip + gun1;

            sirket.dap.Fill(DsRapor, "stok");
            // Empties the shared command's parameter list for the next query.
            sirket.cmd.Parameters.Clear();

            MailAyarla(); SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// DataYenile() runs first because it replaces DsRapor, so "sql0_" lands in the new data
        /// set. The branch number is written into the SQL text, while the company description goes
        /// in as a parameter.
        /// </summary>
        private string DataYenile(GetKosul kos)
        {
            string a = DataYenile();
            // A null FirmaTanim is sent as an empty string, since a null value on the parameter
            // would not be sent to SQL Server.
            var firmaPrm = sirket.cmd.Parameters.AddWithValue("@firma_tanim_", (object)P.FirmaTanim ?? "");
            sirket.cmd.CommandText = "SELECT (" + P.AktifSube.ToString() + ")subeno,(@firma_tanim_)firma_tanim" + kos.GetAna();
            sirket.dap.Fill(DsRapor, "sql0_");
            // Removes only this parameter, so the command's parameter list is left as it was
            // before the call.
            sirket.cmd.Parameters.Remove(firmaPrm);
            return a;
        }
        /// <summary>
        /// Clears the report's dictionary and registered data before reloading the file, so tables
        /// from an earlier run are not bound again. It then disposes the old DataSet and creates an
        /// empty one. The returned string is the marker FrxKasaKapanis branches on.
        /// </summary>
        private string DataYenile()
        {
            frp.Dictionary.Clear(); frp.Dictionary.ClearRegisteredData(); frp.Load(dizin + fx_adi);
            if (DsRapor != null) { DsRapor.Dispose(); DsRapor = null; }
            DsRapor = new DataSet();
            return fn.BilgiAra(frp.ScriptText, '@');
        }
        #endregion

        #region Data Goster

        /// <summary>
        /// Forwards to the private overload, which acts according to RYazdirTip.
        /// </summary>
        public void DataGoster(bool bgw)
        {
            DataGoster();
        }
        private void DataGoster()
        {
            // Yok returns before registration, so nothing is shown or printed. RegisterData binds
            // DsRapor's tables by name to the loaded report, so a fill method must have run first.
            if (RYazdirTip == Yazici.Yok) return; frp.RegisterData(DsRapor);
            try
            {
                Form f;
                switch (RYazdirTip)
                {
                    case Yazici.Onizle:
                        // KeyPreview lets the form see Escape before the preview control gets it.
                        f = new Form() { Text = "Vallavex Rapor Önizle", FormBorderStyle = FormBorderStyle.FixedToolWindow, ShowInTaskbar = false, WindowState = FormWindowState.Maximized, KeyPreview = true };
                        // Shown is joined before Show: Mono raises it inside Show, not after it.
                        f.Shown += (object o, EventArgs a) =>
                        {
                            // A new preview control is created each time and assigned to
                            // frp.Preview before Show(true), so the report renders into this form.
                            // Normal label type shows 100 % zoom, and any other type fits the page
                            // width.
                            frp.Preview = new FastReport.Preview.PreviewControl() { Dock = DockStyle.Fill };
                            f.Controls.Add(frp.Preview);
                            frp.Show(true);
                            if (REtiketTip == EtiketTip.Normal) frp.Preview.Zoom = 1f;
                            else frp.Preview.ZoomPageWidth();
                        };
                        f.KeyDown += (object o, KeyEventArgs a) => { if (a.KeyCode == Keys.Escape) f.Close(); };
                        // Show with ana_form as owner does not block, so DataGoster returns while
                        // the preview stays open.
                        f.Show(ana_form);
                        break;
                    case Yazici.Tasarla:
                        frp.Design(true); break;
                    case Yazici.Yazdir:
                        // Prepare builds the pages from the registered data, and PrintPrepared
                        // then prints them.
                        frp.Prepare();
                        frp.PrintPrepared();
                        break;
                    case Yazici.KayitYaz:
                        // KayitYaz differs from Yazdir only in turning off the print dialog, so it
                        // prints straight to the printer in the report's print settings.
                        frp.PrintSettings.ShowDialog = false;
                        frp.Prepare();
                        frp.PrintPrepared();
                        break;
                }
            }
            catch (Exception e)
            {
                // Any failure while showing, designing or printing is reported with its message
                // and stack trace, and is not passed to the caller.
                new frmMBox(F.Tamam, B.Yanlis, M.GecersizYazdir, "@1", "Rapor", "@2", e.Message + "\n\n" + e.StackTrace).ShowDialog();
            }
        }
        #endregion

        #region Mail Gönder
        /// <summary>
        /// Prepares the report from DsRapor, exports it as PDF, and sends the PDF by SMTP using the
        /// mail settings in P. The PDF name is fx_adi with ".frx" replaced by ".pdf", without the
        /// dizin prefix that Gecerli and FrxYukle add.
        /// </summary>
        public void DataMail(string eKime, string eBaslik, string eIcerik)
        {
            frp.RegisterData(DsRapor);
            try
            {
                frp.Prepare();
                // The export and the attachment use the same derived file name.
                frp.Export(new PDFExport(), fx_adi.Replace(".frx", ".pdf"));

                using (MailMessage mail = new MailMessage())
                using (SmtpClient smtp = new SmtpClient())
                {

                smtp.Credentials = new NetworkCredential(P.MailKullanici, P.MailSifre);
                smtp.Port = (int)P.MailPort;
                smtp.Host = P.MailHost;
                smtp.EnableSsl = P.MailSSL;

                mail.From = new MailAddress(P.MailKullanici);
                // MailAddressCollection.Add accepts a comma-separated list. Replacing semicolons
                // lets two recipients written as "first;second" become two To entries.
                mail.To.Add(eKime.Replace(";", ","));
                mail.Subject = eBaslik;
                // An empty body falls back to the subject text.
                mail.Body = eIcerik.Length > 0 ? eIcerik : eBaslik;
                mail.IsBodyHtml = true;
                // The attachment keeps the PDF file open until the message is disposed.
                mail.Attachments.Add(new Attachment(fx_adi.Replace(".frx", ".pdf")));

                smtp.Send(mail);
                // The using blocks also dispose both objects when Send throws.
                smtp.Dispose();
                mail.Dispose();
                }
            }
            catch (Exception e)
            {
                // Export, address and send errors end here as a warning with the exception
                // message, and the method returns normally.
                fn.MesajUyari("Vallavex Mail", "Mail İşlem Uyarısı", "Mail işlem sırasında istenmeyen durum oluştu, kontrol ederek tekrar deneyiniz...\n\nMail Bilgi: " + e.Message);
            }
        }
        #endregion

        /// <summary>
        /// Checks that dizin + fx_adi exists. When it doesn't, it shows an error with that full
        /// path and returns false.
        /// </summary>
        bool Gecerli()
        {
            if (!File.Exists(dizin + fx_adi))
            {
                new frmMBox(F.Tamam, B.Yanlis, M.GecersizYazdir, "@1", "Rapor", "@2", dizin + fx_adi).ShowDialog();
                return false;
            }
            else return true;
        }

        #region TurSec & YaziciBilgi
        /// <summary>
        /// Joins the selected entries of every array into a comma-separated list, using Tip, or Adi
        /// when adi is true. Example: an array of four items where items 1 and 2 are selected with
        /// Tip 3 and 5 gives "3,5". No selection gives an empty string.
        /// </summary>
        public string FTurKosulSec(Dictionary<string, ItemInfo[]> TurSec, bool adi = false)
        {
            string arama = ",";
            foreach (var item in TurSec)
            {
                // Starts at 1 and stops before the last index, so the first and last item of each
                // array are never read. An array with fewer than three items adds nothing.
                for (int i = 1; i < item.Value.Count() - 1; i++)
                    arama += item.Value[i].Sec ? (adi ? item.Value[i].Adi : fn.StrX(item.Value[i].Tip)) + "," : "";
            }
            // Removes the leading seed comma and the comma left after the last selected item.
            return arama.TrimStart(',').TrimEnd(',');
        }
        #endregion

        /// <summary>
        /// Reloads the report file without clearing its dictionary or touching DsRapor, unlike
        /// DataYenile.
        /// </summary>
        public void FrxYukle()
        {
            frp.Load(dizin + fx_adi);
        }
    }

    #region KosulDeger
    /// <summary>
    /// A string-keyed dictionary of SqlPrm that also carries a separate list of SqlParameter
    /// objects in SPrm.
    /// </summary>
    public class GetSQLPrm : Dictionary<string, SqlPrm>
    {
        public List<SqlParameter> SPrm { get; set; }
        public GetSQLPrm() { SPrm = new List<SqlParameter>(); }
        /// <summary>
        /// The copy constructor copies the key/value pairs of gs but starts with a new empty SPrm,
        /// so the source's parameter list is not carried over.
        /// </summary>
        public GetSQLPrm(GetSQLPrm gs) : base(gs)
        {
            SPrm = new List<SqlParameter>();
        }
    }
    #endregion
}
