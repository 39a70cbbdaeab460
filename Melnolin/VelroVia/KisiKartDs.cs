/*
 * Loads, checks, saves and deletes a person card made of a KisiTb person row, its address rows and
 * its archive rows. KisiVar loads by KKey.tckimlik and sets KKey.refno from the found kisino.
 * KisiGecerli checks the loaded data. KisiKayit then writes or deletes everything in one
 * transaction on sirket.cmd. Results travel in sirket.S, which each public method replaces with a
 * new Sonuc.
 */
using VelroVia.Fonksiyon;
using System;
using System.Data;


namespace VelroVia
{
    public class KisiKartDs
    {
        /// <summary>
        /// tckimlik selects the person to load; refno is filled from the loaded kisino or, for a
        /// new card, from SonRefNo.
        /// </summary>
        public KartKey KKey { get; set; }

        public AdresTb AdresDat { get; }
        public ArsivTb ArsivDat { get; }
        public DataTableZ AltKisiDat { get; }

        public bool KayitVar { get; set; }

        public KisiTb KisiDat { get; }

        public Sirket sirket = null;

        /// <summary>Column widths (name and description columns of n characters) the card's text boxes take as MaxLength.</summary>
        public readonly KolonBoy col = new KolonBoy();
        public class KolonBoy
        {
            public readonly int badi20 = 20, badi30 = 30, badi80 = 80, badi100 = 100;
            public readonly int aciklama15 = 15, aciklama30 = 30, aciklama50 = 50, aciklama100 = 100;
        }

        /// <summary>
        /// Every table shares this sirket, so its work runs on sirket.cmd and inside the
        /// transaction KisiKayit opens.
        /// </summary>
        public KisiKartDs(Sirket sirket, KartKey kartKey)
        {
            this.sirket = sirket;
            KKey = kartKey;

            KisiDat = new KisiTb(sirket);
            AdresDat = new AdresTb(sirket);
            ArsivDat = new ArsivTb(sirket);
            AltKisiDat = new DataTableZ(sirket);
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: no person row, no address row, empty
        /// tckimlik, then a dosya_no already held by another person. If none fails, the returned
        /// Sonuc carries no message.
        /// </summary>
        public Sonuc KisiGecerli()
        {
            KisiRw rw = null;
            sirket.S = new Sonuc();

            if (KisiDat.Rows.Count <= 0)
            {
                sirket.S.SetMesaj(F.Uyari, B.Dogrulama, M.KayitYok, new Object[] { "@1", "Kişi Kart" }); return sirket.S;
            }
            if (AdresDat.Rows.Count <= 0)
            {
                sirket.S.SetMesaj(F.Uyari, B.Dogrulama, M.KayitYok, new Object[] { "@1", "Adres Kart" }); return sirket.S;
            }
            // Only an exact empty string is caught here.
            if (KKey.tckimlik == "")
            {
                sirket.S.SetMesaj(F.Uyari, B.Dogrulama, M.Gecersiz, new Object[] { "@1", KKey.tckimlik, "@2", "Kişi Kimlik" }); return sirket.S;
            }
            rw = (KisiRw)KisiDat.Rows[0];
            DataRow arow = AdresDat.Rows[0];
            if (fn.StrX(rw["dosya_no"]).Length > 0)
            {
                // An Added row has no Original version, so a new card compares with its current
                // tc_kimlikno; an existing card uses the stored one.
                DataRowVersion ver_tckimlikno = KKey.yeni ? DataRowVersion.Current : DataRowVersion.Original;
                KisiRw n_rw = new KisiTb(sirket).GetirD(rw["tc_kimlikno", ver_tckimlikno], rw["dosya_no"]);
                if (n_rw != null)
                {
                    // The message names the conflicting dosya_no and the tc_kimlikno of the other
                    // person found.
                    sirket.S.SetMesaj(F.Uyari, B.Dogrulama, M.BagliKod, new Object[] { "@1", rw["dosya_no"] + " Dosya No", "@2", n_rw.TcKimlikno }); return sirket.S;
                }
            }

            return sirket.S;
        }
        /// <summary>
        /// On failure the message gets the exception text and stack trace, and the transaction is
        /// rolled back; callers read the outcome from the returned Sonuc.
        /// </summary>
        public Sonuc KisiKayit(Iptal iptal, bool kimlik = false)
        {
            sirket.S = new Sonuc();
            System.Data.SqlClient.SqlTransaction trn = null;
            try
            {
                trn = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = trn;
                if (iptal == Iptal.Evet) KayitIptal();
                else KayitGuncelle(kimlik);
                trn.Commit();
            }
            catch (Exception Hata)
            {
                sirket.S.SetMesaj(F.Uyari, B.Dogrulama, M.KayitHata, new Object[] { "@1", Hata.Message + "\n" + Hata.StackTrace });
                trn?.Rollback();
            }
            trn?.Dispose();
            return sirket.S;
        }
        private void KayitIptal()
        {
            sirket.cmd.CommandText = string.Format("SELECT TOP 1 kisino FROM vw_basvuru WHERE kisino = {0}", KKey.refno);
            // Deletion goes ahead only when fn.IntnoX of the lookup is below zero. Otherwise a
            // warning is shown and nothing is deleted, but no exception is raised, so KisiKayit
            // still commits and returns a Sonuc with no message.
            if (fn.IntnoX(sirket.cmd.ExecuteScalar()) < 0)
            {
                // tb_kimlik goes first because its subquery finds the tc_kimlikno through the
                // tb_kisi row that the last statement removes. Addresses are matched by subeno,
                // table code 802 and refno, the same values KayitGuncelle stamps on new address
                // rows.
                sirket.cmd.CommandText = "DELETE FROM tb_kimlik WHERE tc_kimlikno in (SELECT tc_kimlikno FROM tb_kisi WHERE kisino = " + KKey.refno + ") \n" +
                                         "DELETE FROM tb_adres WHERE subeno = " + KKey.subeno + " AND tablo = " + 802 + " AND refno = " + KKey.refno + "\n" +
                                         "DELETE FROM te_arsiv WHERE tablo = " + 802 + " AND refno = " + KKey.refno + "\n" +
                                         "DELETE FROM tb_kisi WHERE kisino = " + KKey.refno + "\n";
                sirket.cmd.ExecuteNonQuery();
            }
            else
            {
                fn.MesajUyari("Hatalı İşlem", "Kart İptal", string.Format("Kart İptal İşleminde Hata oluştu.{0}{0}İptal edilecek Kişi kodu bilgisi işlem gördüğü için İptal İşlemi yapılamadı.", '\n'));
            }
        }
        private void KayitGuncelle(bool kimlik)
        {
            string eskiTcKimlik = ""; string yeniTcKimlik = "";
            // Reading the Original version needs a row already stored, so kimlik must be true only
            // for an existing card; both values are read before Guncelle accepts the changes.
            if (kimlik)
            {
                eskiTcKimlik = fn.StrX(KisiDat.DataRw["tc_kimlikno", DataRowVersion.Original]);
                yeniTcKimlik = fn.StrX(KisiDat.DataRw["tc_kimlikno"]);
            }
            bool yeni = KisiDat.Rows[0].RowState == DataRowState.Added;
            if (yeni)
            {
                // The new number goes into kisino before the address loop below copies KKey.refno
                // into each new address row.
                KKey.refno = KisiDat.SonRefNo();
                KisiDat.Rows[0]["kisino"] = KKey.refno;
                // Without P.OzelYetki, a new person is always stored as Durum.Pasif, whatever was
                // entered.
                KisiDat.Rows[0]["durum"] = P.OzelYetki ? KisiDat.Rows[0]["durum"] : (object)Durum.Pasif;
                // With no address sequence set, the first address row's sirano becomes the card's
                // address.
                if (fn.IntsX(KisiDat.Rows[0]["adres_sirano"]) == 0 && AdresDat.Rows.Count > 0) KisiDat.Rows[0]["adres_sirano"] = AdresDat.Rows[0]["sirano"];
            }
            foreach (DataRow arow in AdresDat.Rows)
            {
                if (arow.RowState == DataRowState.Added)
                {
                    arow["subeno"] = KKey.subeno;
                    arow["tablo"] = (short)802;
                    arow["refno"] = KKey.refno;
                }
            }
            if (kimlik)
            {
                // Renames the tc_kimlikno in tb_cari and tb_kimlik before the person row is
                // written. The parameters are removed in finally so the shared sirket.cmd does not
                // carry them into later commands.
                sirket.cmd.CommandText = "UPDATE tb_cari SET tc_kimlikno= @yeniTcKimlik WHERE tc_kimlikno= @eskiTcKimlik \n" +
                                         "UPDATE tb_kimlik SET tc_kimlikno= @yeniTcKimlik WHERE tc_kimlikno= @eskiTcKimlik";
                System.Data.SqlClient.SqlParameter pYeni = sirket.cmd.Parameters.AddWithValue("@yeniTcKimlik", (object)yeniTcKimlik ?? "");
                System.Data.SqlClient.SqlParameter pEski = sirket.cmd.Parameters.AddWithValue("@eskiTcKimlik", (object)eskiTcKimlik ?? "");
                try
                {
                    sirket.cmd.ExecuteNonQuery();
                }
                finally
                {
                    sirket.cmd.Parameters.Remove(pYeni);
                    sirket.cmd.Parameters.Remove(pEski);
                }
            }
            // Every non-deleted archive row is tied to KKey.tablo and refno. Added rows are
            // stamped with creator and time, modified rows with editor and time.
            foreach (DataRow arow in ArsivDat.Rows)
            {
                if (arow.RowState != DataRowState.Deleted)
                {
                    arow["tablo"] = KKey.tablo;
                    arow["refno"] = KKey.refno;
                    if (arow.RowState == DataRowState.Added)
                    {
                        arow["ekleyen"] = P.AktifKullanici;
                        arow["ekleme_tarih"] = fn.TarihSaatX();
                    }
                    else if (arow.RowState == DataRowState.Modified)
                    {
                        arow["duzelten"] = P.AktifKullanici;
                        arow["duzeltme_tarih"] = fn.TarihSaatX();
                    }
                }
            }
            KisiDat.Guncelle();
            // Addresses and archive are sent only when they have rows; the person row is always
            // sent first.
            if (AdresDat.Rows.Count > 0) AdresDat.Guncelle();
            if (ArsivDat.Rows.Count > 0) ArsivDat.Guncelle();
        }
        /// <summary>
        /// If no person is found, KKey.refno keeps its earlier value, and addresses and archive are
        /// still loaded by it.
        /// </summary>
        public bool KisiVar()
        {
            KisiDat.Getir(KKey.tckimlik);
            KayitVar = KisiDat.KayitVar;
            if (KayitVar)
            {
                KKey.refno = fn.IntX(KisiDat.Rows[0]["kisino"]);
            }
            KartKey key = new KartKey { subeno = KKey.subeno, tablo = Tablo.KisiKart, refno = KKey.refno };
            AdresDat.Getir(key.tablo, key.refno);
            ArsivDat.Getir((short)KKey.tablo, KKey.refno, true);

            AdresDat.SonSiraBul("sirano");
            ArsivDat.SonSiraBul("sirano");
            return KayitVar;
        }
    }
}
