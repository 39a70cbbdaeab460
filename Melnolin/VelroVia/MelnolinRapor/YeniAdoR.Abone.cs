/*
 * Most public Frx methods in this partial class follow one sequence: check Gecerli and return
 * early if it fails, call DataYenile with the filter object, run SQL through the shared sirket
 * command and adapter into DsRapor tables, clear the command parameters, then call MailAyarla and
 * SiraAyarla with dizin plus fx_adi. The filter object supplies both a WHERE fragment from
 * GetWhere and the matching KosulParams, and both go onto the same command before Fill. Some
 * queries also write single filter values such as txtSayiBs straight into the SQL after converting
 * them with fn.IntX. FrxVallavexSatisIslem instead runs delete or reset batches chosen by a button
 * name.
 */
using System;
using System.Data;
using FastReport;
using FastReport.Export.Pdf;
using FastReport.Export.RichText;
using VelroVia.Fonksiyon;
using LorveRio;

namespace VelroVia.MelnolinRapor
{
    public partial class YeniAdoR : IDisposable
    {
        /// <summary>
        /// Loads order receipt lines into the DsRapor table "detay". It then derives one header row
        /// per receipt in "fis", with per-receipt totals, rounding and address, and links the two
        /// tables through the relation "detaylar".
        /// </summary>
        public void FrxSiparisGetir(GetKosul kos)
        {
            if (!Gecerli()) return;

            DataYenile(kos);
            string jokerSatir = kos.GetWhere(false);

            // The GetWhere fragment is paired with KosulParams, and both sit on the shared command
            // until the Clear call after the loop.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            // Only rows with kayit 1 are read, and only when dr_tip is one of the four stock
            // movement values and tipi is one of the two order values. The enum values are written
            // into the SQL as integers.
            sirket.cmd.CommandText =
                "SELECT * FROM vw_fis_detay b WHERE kayit= 1 AND dr_tip in (" + ((int)Dr.Stk_Cikis) + "," + ((int)Dr.Stk_Giris) + "," + ((int)Dr.Stk_Sevk) + "," + ((int)Dr.Stk_Alma) + ") AND tipi in (" + ((int)Di.SIPARIS_CIK).ToString() + "," + ((int)Di.SIPARIS_GIR).ToString() + ")" + jokerSatir;
            sirket.dap.Fill(DsRapor, "detay");

            // ToTable with distinct set to true keeps one row per unique combination of the listed
            // columns, so a receipt header appears once as long as these columns agree across all
            // its lines.
            DataTable dt = DsRapor.Tables["detay"].DefaultView.ToTable("fis", true, "tarih,posno,tipi,fisno,fis_not,fis_aciklama,belge_no,carino,cari_kodu,cari_unvani,aktarim,aktarim_a,entegre,entegre_a,yz_tip,telefon_cep,adres1".Split(','));
            // The columns added here are empty until the loop below fills them for each header
            // row.
            dt.Columns.Add("ulkeno", typeof(int));
            dt.Columns.Add("ulke", typeof(string));
            dt.Columns.Add("ilno", typeof(int));
            dt.Columns.Add("il", typeof(string));
            dt.Columns.Add("ilceno", typeof(int));
            dt.Columns.Add("ilce", typeof(string));
            dt.Columns.Add("adet", typeof(int));
            dt.Columns.Add("kdv_toplam", typeof(double));
            dt.Columns.Add("ara_toplam", typeof(double));
            dt.Columns.Add("yuvarlama", typeof(double));
            dt.Columns.Add("net_toplam", typeof(double));
            dt.Columns.Add("sec", typeof(int));

            // Every aggregate filters "detay" on the header's posno, tipi and fisno. For example,
            // three detay lines for posno 1, tipi 5, fisno 20 give adet 3, and kdv_toplam,
            // ara_toplam and net_toplam become the sums of those three lines.
            foreach (DataRow dr in dt.Rows)
            {
                dr["adet"] = DsRapor.Tables["detay"].Compute("COUNT(fisno)", "posno=" + dr["posno"] + " AND tipi=" + dr["tipi"] + " AND fisno=" + dr["fisno"]);
                dr["kdv_toplam"] = DsRapor.Tables["detay"].Compute("SUM(kdv_tutar)", "posno=" + dr["posno"] + " AND tipi=" + dr["tipi"] + " AND fisno=" + dr["fisno"]);
                dr["ara_toplam"] = DsRapor.Tables["detay"].Compute("SUM(ara_tutar)", "posno=" + dr["posno"] + " AND tipi=" + dr["tipi"] + " AND fisno=" + dr["fisno"]);
                dr["net_toplam"] = DsRapor.Tables["detay"].Compute("SUM(net_tutar)", "posno=" + dr["posno"] + " AND tipi=" + dr["tipi"] + " AND fisno=" + dr["fisno"]);
                // yuvarlama is read from isk_4 of the receipt's line whose dr_tip is Malzeme. When
                // no row comes back, the null check stores 0.
                DataRow drm = new DataTableM(sirket, "tb", "SELECT (isk_4)yuvarla FROM te_fis_detay with(nolock) WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno AND dr_tip= @dr_tip").Getir("@posno", dr["posno"], "@tipi", dr["tipi"], "@fisno", dr["fisno"], "@dr_tip", (int)Dr.Malzeme);
                dr["yuvarlama"] = drm == null ? 0 : drm["yuvarla"];
                dr["sec"] = 0;
                // Address fields come from the customer card's address row with sirano 1. A
                // missing row leaves the numeric fields at 0 and the text fields empty.
                drm = new DataTableM(sirket, "tb", "SELECT ulkeno,ulke,ilno,il,ilceno,ilce FROM tb_adres with(nolock) WHERE tablo= @tablo AND refno= @carino AND sirano= 1").Getir("@tablo", Tablo.CariKart, "@carino", dr["carino"]);
                dr["ulkeno"] = drm == null ? 0 : drm["ulkeno"];
                dr["ulke"] = drm == null ? "" : drm["ulke"];
                dr["ilno"] = drm == null ? 0 : drm["ilno"];
                dr["il"] = drm == null ? "" : drm["il"];
                dr["ilceno"] = drm == null ? 0 : drm["ilceno"];
                dr["ilce"] = drm == null ? "" : drm["ilce"];
            }
            // The header table is added to DsRapor only after every computed column has been
            // filled.
            DsRapor.Tables.Add(dt);
            sirket.cmd.Parameters.Clear();
            // The relation links each "fis" header to its "detay" lines on tarih, posno, tipi and
            // fisno. Because constraints are enabled, these four columns must be unique in "fis",
            // and every "detay" row must have a matching header.
            DataColumn[] parentColumns =
            {
            DsRapor.Tables["fis"].Columns["tarih"],
            DsRapor.Tables["fis"].Columns["posno"],
            DsRapor.Tables["fis"].Columns["tipi"],
            DsRapor.Tables["fis"].Columns["fisno"],
        };
            DataColumn[] childColumns =
            {
            DsRapor.Tables["detay"].Columns["tarih"],
            DsRapor.Tables["detay"].Columns["posno"],
            DsRapor.Tables["detay"].Columns["tipi"],
            DsRapor.Tables["detay"].Columns["fisno"],
        };
            DsRapor.Relations.Add(new DataRelation("detaylar", parentColumns, childColumns, true));

            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Reads subscriber counts joined to customer code and title into "fis". Each row gets sec
        /// as 0.
        /// </summary>
        public void FrxAboneBorc(GetKosul kos)
        {
            if (!Gecerli()) return;

            string vt = DataYenile(kos);
            string jokerSatir = kos.GetWhere(false);

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            sirket.cmd.CommandText =
                "SELECT a.*, cari_kodu, cari_unvani, (0)sec \n" +
                "FROM vw_abone_adet a with(nolock) \n" +
                "INNER JOIN (SELECT carino, cari_kodu, cari_unvani FROM tb_cari with(nolock)) c ON a.carino= c.carino \n" +
                "WHERE 0=0" + jokerSatir;
            sirket.dap.Fill(DsRapor, "fis");

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Builds one row per dealer card in Normal state with abone_bayi 1. Its abone_adet is the
        /// summed adet of Normal-state subscriber rows under that dealer whose sayi_bs to sayi_bt
        /// range contains txtSayiBs; coalesce turns an empty sum into 0.
        /// </summary>
        public void FrxBayiEldenAdet(GetKosul kos)
        {
            if (!Gecerli()) return;

            string vt = DataYenile(kos);
            string jokerSatir = kos.GetWhere(false);

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            sirket.cmd.CommandText =
@"SELECT grup_koduC,grup_adiC,carino,cari_kodu,cari_unvani,kisi_adet,bayi_adet,bayi_fiyat,(0)fark_adet,(0.0)borc_tutar, 
(SELECT coalesce(sum(adet),0) FROM tb_abone_adet a, tb_cari cc WHERE a.carino=cc.carino AND durum=" + ((int)Durum.Normal).ToString() + @" AND " + fn.IntX(kos["txtSayiBs"].Deger) + @" BETWEEN sayi_bs AND sayi_bt AND bayino= c.carino)abone_adet 
FROM vw_cari c with(nolock) 
WHERE durum=" + ((int)Durum.Normal).ToString() + " AND abone_bayi= 1";
            sirket.dap.Fill(DsRapor, "fis");

            // The two expression columns are recomputed by the DataTable from each row and become
            // read-only. For example, bayi_adet 100 and abone_adet 80 give fark_adet 20, and with
            // bayi_fiyat 2.5 borc_tutar is 50.
            DsRapor.Tables["fis"].Columns["fark_adet"].Expression = "bayi_adet - abone_adet";
            DsRapor.Tables["fis"].Columns["borc_tutar"].Expression = "bayi_fiyat * fark_adet";

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Runs the same dealer query as FrxBayiEldenAdet. Here fark_adet and borc_tutar are
        /// written once per row in a loop, so the values are stored rather than recomputed.
        /// </summary>
        public void FrxBayiBorc(GetKosul kos)
        {
            if (!Gecerli()) return;

            string vt = DataYenile(kos);
            string jokerSatir = kos.GetWhere(false);

            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());

            sirket.cmd.CommandText =
@"SELECT grup_koduC,grup_adiC,carino,cari_kodu,cari_unvani,kisi_adet,bayi_adet,bayi_fiyat,(0)fark_adet,(0.0)borc_tutar, 
(SELECT coalesce(sum(adet),0) FROM tb_abone_adet a, tb_cari cc WHERE a.carino=cc.carino AND durum=" + ((int)Durum.Normal).ToString() + @" AND " + fn.IntX(kos["txtSayiBs"].Deger) + @" BETWEEN sayi_bs AND sayi_bt AND bayino= c.carino)abone_adet 
FROM vw_cari c with(nolock) 
WHERE durum=" + ((int)Durum.Normal).ToString() + " AND abone_bayi= 1";
            sirket.dap.Fill(DsRapor, "fis");

            foreach (DataRow dr in DsRapor.Tables["fis"].Rows)
            {
                // fn.IntX and fn.DblX convert the cell values before the arithmetic. borc_tutar
                // reads the fark_adet written on the line above, so these two lines must keep this
                // order.
                dr["fark_adet"] = fn.IntX(dr["bayi_adet"]) - fn.IntX(dr["abone_adet"]);
                dr["borc_tutar"] = fn.DblX(dr["bayi_fiyat"]) * fn.DblX(dr["fark_adet"]);
            }

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Fills four tables, "cari", "stok", "cek" and "parcali", using the same WHERE fragment.
        /// The parameters added once stay on the command for all four Fill calls until Clear runs.
        /// </summary>
        public void FrxAboneEkstre(GetKosul kos)
        {
            if (!Gecerli()) return;

            string vt = DataYenile(kos);
            string jokerSatir = kos.GetWhere(false);

            // devir is each customer's summed borc minus alacak for dates strictly before
            // dtmTarihI, rounded to two places. Customers with no earlier rows get 0 through the
            // LEFT JOIN and coalesce.
            sirket.cmd.CommandText =
                "SELECT c.*, Round(coalesce(d.devir,0),2)devir FROM vr_cari_ekstre_detay c \n" +
                "LEFT JOIN (SELECT carino,(sum(borc)-sum(alacak))devir FROM vr_cari_ekstre_hizli WHERE tarih< '" + fn.TarihX(kos["dtmTarihI"].Deger) + "' GROUP BY carino) d ON d.carino = c.carino \n" +
                "WHERE 0=0 " + jokerSatir;
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "cari");

            sirket.cmd.CommandText = "SELECT * FROM vr_stok_ekstre_detay WHERE 0=0 " + jokerSatir;
            sirket.dap.Fill(DsRapor, "stok");

            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_fisdetay WHERE 0=0 " + jokerSatir;
            sirket.dap.Fill(DsRapor, "cek");
            sirket.cmd.CommandText = "SELECT * FROM vr_ceksnt_parcali WHERE 0=0 " + jokerSatir;
            sirket.dap.Fill(DsRapor, "parcali");

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        public void FrxAboneDagitim(GetKosul kos)
        {
            if (!Gecerli()) return;

            string vt = DataYenile(kos);
            // Two fragments are built from the filter with different arguments: jokerSatirb serves
            // the BayiDagitim view and jokerSatirg serves the composed query.
            string jokerSatirg = kos.GetWhere(false, "txtSayiBs");
            string jokerSatirb = kos.GetWhere(true, "txtGrupC1", "txtBayi", "txtSayiBs");

            // For other vt values, UNION ALL combines two sets of rows. The first is subscriber
            // rows whose sayi_bs to sayi_bt range contains txtSayiBs; the second is dealer rows
            // carrying bayi_adet with no range filter. adet is then summed per dealer and address.
            // With vt "Sorumlu", the sorumlu column replaces cari_unvani and only rows with a
            // nonempty sorumlu are kept; otherwise only rows with an empty sorumlu are kept. The
            // outer join keeps only groups whose dealer card is in Normal state.
            if (vt == "BayiDagitim") sirket.cmd.CommandText = "SELECT * FROM vr_bayi_dagitim WHERE 0=0" + jokerSatirb;
            else sirket.cmd.CommandText =
                "SELECT * FROM \n" +
                "(SELECT a.*,(cari_kodu)bayi_kodu,grup_koduC FROM vw_cari b with(nolock) \n" +
                "INNER JOIN \n" +
                "(SELECT bayino,gonderino,durum," + (vt == "Sorumlu" ? "coalesce(sorumlu,'')sorumlu" : "cari_unvani") + ",adres1,adres2,telefon_is,sum(adet)adet FROM \n" +
                "(SELECT bayino,gonderino,durum," + (vt == "Sorumlu" ? "coalesce(sorumlu,'')sorumlu" : "cari_unvani") + ",adres1,adres2,telefon_is,adet FROM vw_cari c with(nolock), tb_abone_adet a with(nolock) WHERE coalesce(sorumlu,'')" + (vt == "Sorumlu" ? "<>" : "=") + "'' AND " + fn.IntX(kos["txtSayiBs"].Deger) + " BETWEEN sayi_bs AND sayi_bt AND a.carino=c.carino \n" +
                "UNION ALL \n" +
                "SELECT (c.carino)bayino,gonderino,durum," + (vt == "Sorumlu" ? "coalesce(sorumlu,'')sorumlu" : "cari_unvani") + ",adres1,adres2,telefon_is,(bayi_adet)adet FROM vw_cari c with(nolock), tb_abone_adet a with(nolock) WHERE coalesce(sorumlu,'')" + (vt == "Sorumlu" ? "<>" : "=") + "'' AND abone_bayi=1 AND a.carino=c.carino \n" +
                ") x \n" +
                "GROUP BY bayino,gonderino,durum," + (vt == "Sorumlu" ? "sorumlu" : "cari_unvani") + ",adres1,adres2,telefon_is \n" +
                ") a ON b.carino=a.bayino AND b.durum= a.durum AND b.durum=" + ((int)Durum.Normal).ToString() + " \n" +
                ") b WHERE 0=0 " + jokerSatirg;
            // Parameters are added after CommandText is set; only their presence on the command at
            // Fill time matters.
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "tablo");

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }
        public void FrxAboneTablo(GetKosul kos)
        {
            if (!Gecerli()) return;

            string vt = DataYenile(kos);
            string jokerSatir = kos.GetWhere(false, "txtSayiBs");

            // In the BayiTablo shape, each active dealer is LEFT JOINed to its subscribers valid
            // for txtSayiBs. It also picks up child cards with ust_carino set and no tb_abone_adet
            // rows, which get adet 0 and sayi_bs equal to sayi_bt, computed from the current date.
            // A dealer with no match still appears, with empty subscriber columns.
            if (vt == "BayiTablo")
            {
                sirket.cmd.CommandText =
                    @"SELECT * FROM (SELECT grup_koduC,grup_adiC,(b.cari_kodu)bayi_kodu,(b.cari_unvani)bayi_adi,cast(b.borc as float)borc,cast(b.alacak as float)alacak,cast(b.bakiye as float)bakiye,a.cari_kodu,a.cari_unvani,cast(a.borc as float)borc_ab,cast(a.alacak as float)alacak_ab,cast(a.bakiye as float)bakiye_ab,ilk_sayi,(adet)adet_ab,sayi_bs,sayi_bt,gonderi,(a.ref_unvani)referans 
FROM vw_cari b with(nolock) 
LEFT JOIN ( 
SELECT bayino,durum,cari_kodu,cari_unvani,borc,alacak,bakiye,ilk_sayi,adet,sayi_bs,sayi_bt,gonderi,ref_unvani FROM vw_cari c with(nolock),vw_abone_adet a with(nolock) WHERE a.carino=c.carino AND abone_bayi=0 
UNION ALL 
SELECT ust_carino,durum,cari_kodu,cari_unvani,borc,alacak,bakiye,(0)ilk_sayi,(0)adet,(DATEDIFF(m,'2011/05/01', getdate())+1)sayi_bs,(DATEDIFF(m,'2011/05/01', getdate())+1)sayi_bt,('')gonderi,ref_unvani FROM vw_cari c with(nolock) WHERE ust_carino is NOT NULL AND NOT exists(SELECT * FROM tb_abone_adet a WHERE c.carino=a.carino) 
) a ON b.carino=a.bayino AND b.durum= a.durum AND " + fn.IntX(kos["txtSayiBs"].Deger) + @" BETWEEN sayi_bs AND sayi_bt 
WHERE abone_bayi=1 AND b.durum=" + ((int)Durum.Normal).ToString() + @" 
) b WHERE 0=0 " + jokerSatir;
            }
            else
            {
                // Otherwise there is one row per dealer, summing the balances of child cards with
                // abone_bayi 0 and counting only children in Normal state. The INNER JOIN drops
                // dealers that have no child cards, and abone_adet is computed as in
                // FrxBayiEldenAdet.
                sirket.cmd.CommandText =
                    @"SELECT * FROM (SELECT grup_koduC,grup_adiC,(b.cari_kodu)bayi_kodu,(b.cari_unvani)bayi_adi,kisi_adet,bayi_adet,(SELECT coalesce(sum(adet),0) FROM tb_abone_adet a, tb_cari c WHERE a.carino=c.carino AND c.durum=" + ((int)Durum.Normal).ToString() + @" AND " + fn.IntX(kos["txtSayiBs"].Deger) + @" BETWEEN sayi_bs AND sayi_bt AND bayino= b.carino)abone_adet, 
cast(b.borc as float)borc,cast(b.alacak as float)alacak,cast(b.bakiye as float)bakiye,cast(borc_ab as float)borc_ab,cast(alacak_ab as float)alacak_ab,cast(bakiye_ab as float)bakiye_ab 
FROM vw_cari b with(nolock) 
INNER JOIN ( 
SELECT (ust_carino)bayino,sum(case when durum=" + ((int)Durum.Normal).ToString() + " then borc else 0 end)borc_ab,sum(case when durum=" + ((int)Durum.Normal).ToString() + " then alacak else 0 end)alacak_ab,sum(case when durum=" + ((int)Durum.Normal).ToString() + " then bakiye else 0 end)bakiye_ab FROM vw_cari c with(nolock) WHERE abone_bayi=0 GROUP BY ust_carino \n" +
") a ON b.carino=a.bayino \n" +
") b WHERE 0=0 " + jokerSatir;
            }
            sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
            sirket.dap.Fill(DsRapor, "tablo");

            sirket.cmd.Parameters.Clear();
            MailAyarla();
            SiraAyarla(dizin + fx_adi);
        }

        /// <summary>
        /// Returns the transfer table only when Gecerli passes and RYazdirTip is Yazici.Yok. With
        /// any other print type it calls DataGoster and returns null, and it also returns null when
        /// Gecerli fails.
        /// </summary>
        public DataTable FrxEntGibAktar(GetKosul kos)
        {
            if (!Gecerli()) return null;
            else if (RYazdirTip == Yazici.Yok) return EntGibAktar(kos);
            else
            {
                DataGoster();
                return null;
            }
        }

        /// <summary>
        /// Registers new receipts in tb_earsiv_aktar, then reads the register joined to receipt
        /// data into "stok" and returns that table. It relies on the caller's Gecerli check.
        /// </summary>
        private DataTable EntGibAktar(GetKosul kos)
        {
            DataYenile(kos);
            // Only headers with dr_tip 0 and pesin below 10 are inserted, and only when no
            // register row exists yet for the same posno, tipi and fisno. Grouping yields one row
            // per posno, tipi, fisno and ekleyen, and a repeated run adds nothing for receipts
            // already registered.
            sirket.UpdateCmd("INSERT INTO tb_earsiv_aktar (posno,tipi,fisno,ekleyen) \n" +
                "SELECT posno,tipi,fisno,ekleyen FROM tb_pos_fishizli h WHERE dr_tip= 0 AND pesin< 10 AND NOT EXISTS (SELECT * FROM tb_earsiv_aktar WHERE h.posno=posno AND h.tipi=tipi AND h.fisno= fisno) \n" +
							  "GROUP BY posno,tipi,fisno,ekleyen");

			// The filter comes from the Seviye.KartFis overload of GetWhere. Grouping on every
			// selected column collapses duplicate joined rows, and the result is ordered by
			// ekleyen.
			sirket.cmd.CommandText =
				"SELECT e.arefno,e.posno,e.tipi,e.fisno,e.ent_aktar,e.ekleyen, tarih,carino,cari_kodu,cari_unvani,kasano,bankano,e_fatura,pesin,perakende FROM tb_earsiv_aktar e \n" +
				"INNER JOIN vr_pos_fishizli_aktar h ON e.posno = h.posno AND e.tipi = h.tipi AND e.fisno = h.fisno \n" +
				"WHERE  0=0 " + kos.GetWhere(Seviye.KartFis) +
				"\nGROUP BY e.arefno,e.posno,e.tipi,e.fisno,e.ent_aktar,e.ekleyen, tarih,carino,cari_kodu,cari_unvani,kasano,bankano,e_fatura,pesin,perakende ORDER BY e.ekleyen";

			sirket.cmd.Parameters.AddRange(kos.KosulParams.ToArray());
			sirket.dap.Fill(DsRapor, "stok");
			sirket.cmd.Parameters.Clear();
			MailAyarla();
            SiraAyarla(dizin + fx_adi);

            // DataGoster runs after the table is filled, and that same table is returned.
            DataGoster();
			
            return DsRapor.Tables["stok"];
        }

        /// <summary>
        /// Runs one batch, chosen by the btnIslem value, for branch cmbSube over the inclusive
        /// range dtmTarihI to dtmTarihS. An unmatched value runs nothing, and the method returns
        /// true in every case.
        /// </summary>
        public bool FrxVallavexSatisIslem(GetKosul kos)
        {
            string jokerIslem = fn.StrX(kos["btnIslem"].Deger);
            // p holds alternating parameter names and values, and is passed unchanged to each
            // UpdateCmd call.
            object[] p = { "@subeno", kos["cmbSube"].Deger, "@tarih", kos["dtmTarihI"].Deger, "@tarihS", kos["dtmTarihS"].Deger };

            if (jokerIslem == "btnSatisS")
            {
                // btnSatisS deletes pos headers, payments and installments in the range as one
                // batch.
                sirket.UpdateCmd("DELETE FROM tb_pos_fishizli WHERE subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS \n" +
                    "DELETE FROM tb_pos_fisodm WHERE subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS \n" +
                    "DELETE FROM tb_pos_fistaksit WHERE subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS \n", p);
            }
            else if (jokerIslem == "btnSatisA")
            {
                // btnSatisA keeps the rows and resets aktarim to 0 in the same three tables.
                sirket.UpdateCmd("UPDATE t SET aktarim= 0 FROM tb_pos_fishizli t WHERE subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS \n" +
                    "UPDATE t SET aktarim= 0 FROM tb_pos_fisodm t WHERE subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS \n" +
                    "UPDATE t SET aktarim= 0 FROM tb_pos_fistaksit t WHERE subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS \n", p);
            }
            else if (jokerIslem == "btnStokS")
            {
                // The tb_fis_adres delete finds its rows through EXISTS on tb_stok_fis, so it must
                // run before tb_stok_fis is emptied in the same batch; otherwise no address row
                // would match.
                sirket.UpdateCmd("DELETE a FROM tb_fis_adres a WHERE a.tipi in (141,142,143) AND EXISTS (SELECT * FROM tb_stok_fis s WHERE s.subeno= a.subeno AND s.tipi= a.tipi AND s.fisno= a.fisno AND s.tipi in (141,142,143) AND s.subeno= @subeno AND s.tarih BETWEEN @tarih AND @tarihS) \n" +
                    "DELETE FROM tb_stok_fis WHERE tipi in (141,142,143) AND subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS \n" +
                    "DELETE FROM tb_stok_fisdetay WHERE tipi in (141,142,143) AND subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS \n" +
                    "DELETE FROM tb_kasa_fisdetay WHERE tipi in (145,147) AND subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS \n" +
                    "DELETE FROM tb_banka_fisdetay WHERE tipi in (146,148,149) AND subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS \n" +
                    "DELETE FROM tb_cari_fisdetay WHERE tipi in (144,150) AND subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS \n",
                    p);
            }
            else if (jokerIslem == "btnStokA")
            {
                // btnStokA deletes nothing and only resets entegre to 0 on pos headers in the
                // range.
                sirket.UpdateCmd("UPDATE tb_pos_fishizli SET entegre= 0 WHERE subeno= @subeno AND tarih BETWEEN @tarih AND @tarihS", p);
            }
            sirket.cmd.Parameters.Clear();
            return true;
        }
    }
}
