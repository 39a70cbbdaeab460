using System;
using LorveRio;
using System.Data;

using VelroVia.Fonksiyon;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace VelroVia
{
    public class StokKartDs : IDisposable
    {
        public KartKey kKey;

        public StokTb StokDat { get; set; }
        public BarkodTb BarkodDat { get; set; }
        public StokBirimTb StokBirimDat { get; set; }
        public StokFiyatTb StokFiyatDat { get; set; }
        public StokEkstraTb StokEkstraDat { get; set; }
        public StokCariTb StokCariDat { get; set; }
        public ArsivTb ArsivDat { get; set; }
        public bool KayitVar { get; set; }

        public Sirket sirket = null;

        public StokKartDs(Sirket sirket, KartKey kKey)
        {
            this.sirket = sirket;
            this.kKey = kKey;

            this.StokDat = new StokTb(this.sirket);
            this.StokBirimDat = new StokBirimTb(this.sirket);
            this.StokFiyatDat = new StokFiyatTb(this.sirket);
            this.StokEkstraDat = new StokEkstraTb(this.sirket);
            this.StokCariDat = new StokCariTb(this.sirket);
            this.BarkodDat = new BarkodTb(this.sirket);
            this.ArsivDat = new ArsivTb(this.sirket);
        }

        public Sonuc StokGecerli()
        {
            StokRw sDat = null;
            sirket.S = new Sonuc();
            if (!P.SubeYetki)
            {
                sirket.S.SetMesaj(F.U, B.R7, M.M35, "@1", P.ASubeAdi);
                return sirket.S;
            }
            else if (StokDat.Rows.Count == 0)
            {
                sirket.S.SetMesaj(F.U, B.R7, M.KayitYok, "@1", "Stok Kart");
                return sirket.S;
            }
            else if (StokBirimDat.Rows.Count == 0)
            {
                sirket.S.SetMesaj(F.U, B.R7, M.KayitYok, "@1", "Stok Birim");
                return sirket.S;
            }
            else if (StokFiyatDat.Rows.Count == 0)
            {
                sirket.S.SetMesaj(F.U, B.R7, M.KayitYok, "@1", "Stok Fiyat");
                return sirket.S;
            }
            else if (kKey.kodu == "")
            {
                sirket.S.SetMesaj(F.U, B.R9, M.Gecersiz, "@1", kKey.kodu, "@2", "Stok Kod");
                return sirket.S;
            }
            else
            {
                sDat = (StokRw)StokDat.Rows[0];
                if (sDat["stok_adi"].StrX().Length == 0)
                {
                    sirket.S.SetMesaj(F.U, B.R7, M.Gecersiz, "@1", sDat["stok_adi"], "@2", "Stok Adı");
                    return sirket.S;
                }
                foreach (var row in StokFiyatDat.Rows)
                {
                    if (((DataRow)row).RowState == DataRowState.Deleted) continue;
                    BirimRw bDat = new BirimTb(sirket).Getir(((DataRow)row)["birimno"]);
                    if (bDat == null)
                    {
                        sirket.S.SetMesaj(F.U, B.R13, M.Gecersiz, "@1", ((DataRow)row)["birim_kodu"], "@2", "Fiyat Birim Kod");
                        break;
                    }
                }
                foreach (var row in BarkodDat.Rows)
                {
                    if (((DataRow)row).RowState == DataRowState.Deleted) continue;
                    BirimRw bDat = new BirimTb(sirket).Getir(((DataRow)row)["birimno"]);
                    if (bDat == null)
                    {
                        sirket.S.SetMesaj(F.U, B.R13, M.Gecersiz, "@1", ((DataRow)row)["birim_kodu"], "@2", "Barkod Birim Kod");
                        break;
                    }
                    else
                    {
                        sDat = new StokTb(sirket).GetirPos(((DataRow)row)["barkodu"].StrX());
                        if (sDat != null && sDat.StokKodu != kKey.kodu)
                        {
                            sirket.S.SetMesaj(F.U, B.R12, M.AyniKod, "@1", ((DataRow)row)["barkodu"].ToString() + " barkodu",
                                                                  "@2", sDat["stok_kodu"].ToString() + " stok");
                            break;
                        }
                    }
                }
            }
            return sirket.S;
        }
        public Sonuc StokKayit(Iptal iptal, int toplu = 0, bool degis = false)
        {
            sirket.S = new Sonuc();
            SqlTransaction sTran = null;
            try
            {
                sTran = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = sTran;
                if (iptal == Iptal.Evet)
                    KayitIptal(sirket, kKey.refno);
                else if (toplu == 1)
                    KayitGuncelle(1);
                else
                    KayitGuncelle(degis);
                sTran.Commit();
            }
            catch (Exception e)
            {
                sirket.S.SetMesaj(F.U, B.R7, M.KayitHata, "@1", e.Message + "\n" + e.StackTrace);
                if (sTran != null) sTran.Rollback();
            }
            if (sTran != null) sTran.Dispose();

            if (sirket.S.Devam && P.KData.Length > 0 && P.KDataS)
            {
                foreach (var diger in P.KData.Split(','))
                    sirket.S = KartDataKayit(diger, iptal);
            }
            return sirket.S;
        }
        private Sonuc KartDataKayit(string diger, Iptal iptal)
        {
            var dSirket = new Sirket(BaglanY.Calisma, "");
            dSirket.S = new Sonuc();
            SqlTransaction sTran = null;
            try
            {
                dSirket.Baglan();
                dSirket.DataDegistir(diger);
                sTran = dSirket.cmd.Connection.BeginTransaction();
                dSirket.cmd.Transaction = sTran;
                if (iptal == Iptal.Evet)
                {
                    dSirket.cmd.CommandText = "SELECT TOP 1 stokno FROM vr_stok_fiyat_ekstre WHERE stokno = @stokno";
                    dSirket.cmd.Parameters.Clear();
                    dSirket.cmd.Parameters.AddWithValue("@stokno", kKey.refno);
                    object ilkStok = dSirket.cmd.ExecuteScalar();
                    dSirket.cmd.Parameters.Clear();
                    if (ilkStok.IntnoX() > 0)
                        dSirket.S.SetMesaj(F.O, B.R8, M.IptalHata, "@1", kKey.kodu, "@2", "Kart");
                    else
                        KayitIptal(dSirket, kKey.refno);
                }
                else
                {
                    KayitIptal(dSirket, kKey.refno);

                    StokTb dStokTb = new StokTb(dSirket);
                    foreach (StokRw item in StokDat.Rows)
                    {
                        item.AcceptChanges();
                        item.SetAdded();
                        dStokTb.ImportRow(item);
                    }
                    dStokTb.Guncelle();

                    StokBirimTb dStokBirimTb = new StokBirimTb(dSirket);
                    foreach (DataRow item in StokBirimDat.Rows)
                    {
                        item.AcceptChanges();
                        item.SetAdded();
                        dStokBirimTb.ImportRow(item);
                    }
                    dStokBirimTb.Guncelle();

                    StokFiyatTb dStokFiyatTb = new StokFiyatTb(dSirket);
                    foreach (DataRow item in StokFiyatDat.Rows)
                    {
                        item.AcceptChanges();
                        item.SetAdded();
                        dStokFiyatTb.ImportRow(item);
                    }
                    dStokFiyatTb.Guncelle(kKey.refno);
                    
                    StokEkstraTb dStokEkstraTb = new StokEkstraTb(dSirket);
                    foreach (DataRow item in StokEkstraDat.Rows)
                    {
                        item.AcceptChanges();
                        item.SetAdded();
                        dStokEkstraTb.ImportRow(item);
                    }
                    dStokEkstraTb.Guncelle();

                    BarkodTb dBarkodTb = new BarkodTb(dSirket);
                    foreach (DataRow item in BarkodDat.Rows)
                    {
                        item.AcceptChanges();
                        item.SetAdded();
                        dBarkodTb.ImportRow(item);
                    }
                    dBarkodTb.Guncelle();
                }
                sTran.Commit();
                return dSirket.S;
            }
            catch (Exception e)
            {
                dSirket.S.SetMesaj(F.U, B.R7, M.KayitHata, "@1", e.Message + "\n" + e.StackTrace);
                if (sTran != null) sTran.Rollback();
            }
            if (sTran != null) sTran.Dispose();
            return dSirket.S;
        }
        public bool StokFiyat(DataTable dt,bool yeni)
        {
            bool retValue = false;
            SqlTransaction sTran = null;
            try
            {
                sTran = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = sTran;
                FiyatGuncelle(dt, yeni);
                sTran.Commit();
                retValue = true;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
                if (sTran != null) sTran.Rollback();
            }
            if (sTran != null) sTran.Dispose();

            return retValue;
        }
        private void FiyatGuncelle(DataTable dt,bool yeni)
        {
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["eski_fiyat"].DblX() == dr["yeni_fiyat"].DblX()) continue;
                sirket.UpdateCmd("UPDATE tb_stok SET duzelten= @dkullanici, duzeltme_tarih= @dtarih " +
                                "\nWHERE stokno= @stokno",
                                 "@stokno", dr["stokno"], "@dkullanici", P.AktifKullanici, "@dtarih", fn.TarihSaatX());
                string sOption = yeni ? "if @@rowcount = 0 INSERT INTO tb_stok_fiyat(stokno, fiyatno, fiyat, dovizno, kilit, oncelik, birimno, ekleyen, ekleme_tarih, fiyat_tip) " +
                                        "\nVALUES(@stokno, @yeni_fiyatno, @yeni_fiyat, 0, 0, 0, (SELECT aktif_birim FROM tb_stok WHERE stokno=@stokno), @dkullanici, @dtarih, (SELECT fiyat_tip FROM tb_fiyat WHERE fiyatno=@yeni_fiyatno))"
                                       : "";
                sirket.UpdateCmd("UPDATE tb_stok_fiyat SET fiyat= @yeni_fiyat, duzelten= @dkullanici, duzeltme_tarih= @dtarih " +
                                 "\nWHERE stokno= @stokno AND fiyatno= @yeni_fiyatno \n" + sOption + "\n",
                           "@stokno", dr["stokno"], "@yeni_fiyatno", dr["yeni_fiyatno"], "@yeni_fiyat", dr["yeni_fiyat"], "@dkullanici", P.AktifKullanici, "@dtarih", fn.TarihSaatX());
            }
        }
        private void KayitIptal(Sirket ss, int stokno)
        {
            fn.IslemYaz(IslemTip.StokKartIptal, stokno);
            fn.IslemYaz(IslemTip.KartIptal, stokno);
            ss.UpdateCmd("DELETE FROM tb_stok_birim WHERE stokno= @stokno\r\n                            DELETE FROM tb_stok_fiyat WHERE stokno= @stokno\r\n                            DELETE FROM te_stok_ekstra WHERE stokno= @stokno\r\n                            DELETE FROM tb_stok_cari WHERE stokno= @stokno\r\n                            DELETE FROM tb_stok_renk_beden WHERE stokno= @stokno\r\n                            DELETE FROM tb_barkod WHERE refno= @stokno\r\n                            DELETE FROM tb_recete_fis WHERE stokno_rec= @stokno\r\n                            DELETE FROM tb_recete_fisdetay WHERE stokno= @stokno\r\n                            DELETE FROM tb_stok WHERE stokno= @stokno",
                      "@stokno", stokno);
        }
        private void KayitGuncelle(bool degis)
        {
            bool eklenmis = StokDat.Rows[0].RowState == DataRowState.Added;
            if (eklenmis)
            {
                kKey.refno = StokDat.SonRefNo();
                StokDat.Rows[0]["stokno"] = kKey.refno;
                StokDat.Rows[0]["subeno"] = kKey.subeno;
                StokDat.Rows[0]["ekleyen"] = P.AktifKullanici;
                StokDat.Rows[0]["ekleme_tarih"] = fn.TarihSaatX();
                if (P.StokArtir == EH.Evet)
                {
                    kKey.kodu = StokDat.SonKod(new KartKey { tablo = kKey.tablo, kodu = "" }, true);
                    StokDat.Rows[0]["stok_kodu"] = kKey.kodu;
                }
                else
                {
                    StokDat.Rows[0]["stok_kodu"] = kKey.kodu;
                    StokDat.SonKod(kKey, true);
                }
            }
            else if (StokDat.Rows[0].RowState == DataRowState.Modified && degis)
            {
                StokDat.Rows[0]["etiket_yaz"] = EH.Hayir;
                StokDat.Rows[0]["stok_kodu"] = kKey.kodu;
                StokDat.SonKod(kKey, true);
            }
            if (!eklenmis)
            {
                StokDat.Rows[0]["etiket_yaz"] = EH.Hayir;
                StokDat.Rows[0]["duzelten"] = P.AktifKullanici;
                StokDat.Rows[0]["duzeltme_tarih"] = fn.TarihSaatX();
            }
            int birimno = 0, afat = 0, sfat = 0;

            foreach (DataRow bDat in StokBirimDat.Rows)
                if (bDat.RowState != DataRowState.Deleted && bDat["oncelik"].BlnX()) birimno = bDat["birimno"].IntX();
            foreach (DataRow bDat in StokBirimDat.Rows)
            {
                if (bDat.RowState == DataRowState.Deleted) continue;
                if (birimno == 0)                   //aktif birim yoksa ilk kaydedilen aktif
                {
                    bDat["oncelik"] = 1;
                    birimno = bDat["birimno"].IntX();
                }
                else if (birimno != bDat["birimno"].IntX())   //aktif isaretleme no guncellenen Birimnoya ait degilse 
                    bDat["oncelik"] = 0;
                bDat["stokno"] = kKey.refno;
                bDat["katsayi"] = bDat["katsayi"].DblX() < 1 ? 1 : bDat["katsayi"].DblX();
                bDat["katsayi2"] = bDat["katsayi2"].DblX() < 1 ? 1 : bDat["katsayi2"].DblX();
            }
            foreach (DataRow fDat in StokFiyatDat.Rows)
            {
                if (fDat.RowState == DataRowState.Deleted) continue;
                if (fDat["oncelik"].BlnX() && fDat["fiyat_tip"].ByteX() == 0) afat = fDat["fiyatno"].IntX();
            }

            foreach (DataRow fDat in StokFiyatDat.Rows)
            {
                if (fDat.RowState == DataRowState.Deleted) continue;
                if (fDat["oncelik"].BlnX() && fDat["fiyat_tip"].ByteX() == 1) sfat = fDat["fiyatno"].IntX();
            }

            foreach (DataRow fDat in StokFiyatDat.Rows)
            {
                if (fDat.RowState == DataRowState.Deleted) continue;
                if (afat == 0 && fDat["fiyat_tip"].ByteX() == 0)         //aktif fiyat yoksa 
                {
                    fDat["oncelik"] = 1;                   //ilk kaydedilen aktif kabul edilir.
                    afat = fDat["fiyatno"].IntX();
                }
                else if (sfat == 0 && fDat["fiyat_tip"].ByteX() == 1)         //aktif fiyat yoksa 
                {
                    fDat["oncelik"] = 1;                   //ilk kaydedilen aktif kabul edilir.
                    sfat = fDat["fiyatno"].IntX();
                }
                else if (afat != fDat["fiyatno"].IntX() && sfat != fDat["fiyatno"].IntX())  //aktif isaretleme no guncellenen FiyatNoya ait degilse 
                    fDat["oncelik"] = 0;
                fDat["stokno"] = kKey.refno;
                if (fDat.RowState == DataRowState.Modified)
                {
                    fDat["duzelten"] = P.AktifKullanici;
                    fDat["duzeltme_tarih"] = fn.TarihSaatX();
                }
            }

            foreach (DataRow eDat in StokEkstraDat.Rows)
            {
                if (eDat.RowState == DataRowState.Deleted) continue;
                eDat["stokno"] = kKey.refno;
            }
            foreach (DataRow eDat in StokCariDat.Rows)
            {
                if (eDat.RowState == DataRowState.Deleted) continue;
                eDat["stokno"] = kKey.refno;
            }
            foreach (DataRow bDat in BarkodDat.Rows)
            {
                if (bDat.RowState == DataRowState.Deleted) continue;
                bDat["refno"] = kKey.refno;
            }
            foreach (DataRow aDat in ArsivDat.Rows)
            {
                if (aDat.RowState == DataRowState.Deleted) continue;
                aDat["tablo"] = kKey.tablo;
                aDat["refno"] = kKey.refno;
                if (aDat.RowState == DataRowState.Added)
                {
                    aDat["ekleyen"] = P.AktifKullanici;
                    aDat["ekleme_tarih"] = fn.TarihSaatX();
                }
                else if (aDat.RowState == DataRowState.Modified)
                {
                    aDat["duzelten"] = P.AktifKullanici;
                    aDat["duzeltme_tarih"] = fn.TarihSaatX();
                }
            }
            StokDat.Rows[0]["aktif_birim"] = birimno;
            StokDat.Rows[0]["aktif_alis"] = afat > 0 ? afat : P.AktifAfiyat;
            StokDat.Rows[0]["aktif_satis"] = sfat > 0 ? sfat : P.AktifSfiyat;
            StokDat.Guncelle();
            StokBirimDat.Guncelle();
            StokFiyatDat.Guncelle(kKey.refno);
            if (StokDat.Rows[0]["fiyat_grup"].StrX().Length > 0)
            {
                sirket.UpdateCmd("UPDATE f SET f.fiyat= (SELECT fiyat FROM tb_stok_fiyat f, tb_stok s WHERE s.stokno= f.stokno AND s.aktif_satis= f.fiyatno AND s.stokno= @stokno) \n" +
                           "FROM tb_stok_fiyat f, tb_stok s \n" +
                           "WHERE s.stokno= f.stokno AND s.aktif_satis= f.fiyatno AND s.fiyat_grup= @fiyat_grup",
                           "@stokno", kKey.refno, "@fiyat_grup", StokDat.Rows[0]["fiyat_grup"]);
            }
            if (StokEkstraDat.Rows.Count > 0) StokEkstraDat.Guncelle();
            if (StokCariDat.Rows.Count > 0) StokCariDat.Guncelle();
            if (BarkodDat.Rows.Count > 0) BarkodDat.Guncelle();
            if (ArsivDat.Rows.Count > 0)
            {
                if (P.IslemKayit && ArsivDat.GetChanges(DataRowState.Deleted) != null)
                {
                    foreach (DataRow aDat in ArsivDat.GetChanges(DataRowState.Deleted).Rows)
                        fn.IslemYaz(IslemTip.ArsivIptal, aDat["arefno", DataRowVersion.Original].IntX());
                }
                ArsivDat.Guncelle();
            }
        }
        private void KayitGuncelle(int toplu)
        {
            StokBirimTb bDat = new StokBirimTb(sirket);
            StokFiyatTb fDat = new StokFiyatTb(sirket);
            BarkodTb baDat = new BarkodTb(sirket);
            foreach (DataRow row in StokDat.Rows)
            {
                DataRow nrow = null;
                kKey.refno = StokDat.SonRefNo();
                row["subeno"] = kKey.subeno;
                row["stokno"] = kKey.refno;
                row["stok_kodu"] = StokDat.SonKod(kKey, true);
                row.EndEdit();
                nrow = bDat.NewRow();
                nrow["stokno"] = row["stokno"];
                nrow["birimno"] = row["aktif_birim"];
                nrow["katsayi"] = row["katsayi"];
                nrow["katsayi2"] = row["katsayi2"];
                nrow["oncelik"] = 1;
                bDat.Rows.Add(nrow);
                nrow = fDat.NewRow();
                nrow["stokno"] = row["stokno"];
                nrow["fiyatno"] = row["aktif_alis"].IntX();
                nrow["fiyat"] = row["alis_fiyat"].DblX();
                nrow["oncelik"] = 1;
                fDat.Rows.Add(nrow);
                nrow = fDat.NewRow();
                nrow["stokno"] = row["stokno"];
                nrow["fiyatno"] = row["aktif_satis"].IntX();
                nrow["fiyat"] = row["satis_fiyat"].DblX();
                nrow["oncelik"] = 1;
                fDat.Rows.Add(nrow);
                nrow = baDat.NewRow();
                nrow["barkodu"] = row["barkodu"];
                nrow["refno"] = row["stokno"];
                nrow["bartip"] = row["barkodu"].StrX().Length;
                nrow["birimno"] = row["aktif_birim"];
                nrow["fiyatno"] = row["aktif_satis"];
                nrow["oncelik"] = 1;
                baDat.Rows.Add(nrow);
            }
            if (StokDat.Guncelle())
            {
                bool retValue = bDat.Guncelle();
                retValue = fDat.Guncelle(kKey.refno);
                retValue = baDat.Guncelle();
            }
        }

        public bool StokVar(int stokno = 0)
        {
            if (stokno > 0) StokDat.Getir(stokno);
            else StokDat.GetirPos(kKey.kodu);

            KayitVar = StokDat.KayitVar;
            if (StokDat.KayitVar) kKey.refno = StokDat.Rows[0]["stokno"].IntX();
            StokBirimDat.Getir(kKey.refno, false);
            StokFiyatDat.Getir(kKey.refno);
            StokEkstraDat.Getir(kKey.refno);
            StokCariDat.Getir(kKey.refno);
            BarkodDat.Getir(kKey.refno);
            ArsivDat.Getir((short)kKey.tablo, kKey.refno, true);

            return KayitVar;
        }
        public void Dispose()
        {
        }
    }
}
