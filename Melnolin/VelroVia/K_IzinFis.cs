/*
 * Handles one document held in fis, with its detail rows in AciklamaD. FisGetir loads the document
 * or adds a new row. IzinGecerli checks the branch permission and the row codes into sirket.S.
 * FisKayit runs KayitIslem inside a transaction on sirket.cmd. Bs has no initial value, so a
 * caller must assign it and call FisBagla before FisGetir, which reads Bs.Current and calls
 * Bs.MoveLast. Detail rows that were already stored are saved without being re-keyed or stamped.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace VelroVia
{
    public class K_IzinFis
    {
        public Sirket sirket { get; set; }
        public bool KayitV { get; set; } = false;
        /// <summary>
        /// This is a public field updated in place: FisGetir writes arefno and yeni, and KayitIslem
        /// writes fisno, belge_no and arefno.
        /// </summary>
        public FisKey FK;
        public IzinFisRw R { get; set; }
        public IzinFisTb fis { get; set; }  //main table of module
        public AciklamaTb AciklamaD { get; }  //detail table of module
        public BindingSource Bs { get; set; }

        public K_IzinFis(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            FK = fKey;
            fis = new IzinFisTb(sirket, fKey);
            AciklamaD = new AciklamaTb(sirket);
        }

        public void FisBagla()
        {
            // After this, Bs follows fis's rows, so FisGetir's Current and MoveLast work on them.
            Bs.DataSource = fis;
        }

        public Sonuc IzinGecerli(Iptal ipt)
        {
            // A fresh Sonuc replaces the previous result, so old messages do not carry over.
            sirket.S = new Sonuc();

            // Branch permission is checked first, so without P.SubeYetki the M35 message is
            // returned before any row is examined.
            if (!P.SubeYetki)
            {
                sirket.S.SetMesaj(F.Beklenmedik, B.Kayit, M.M35, "@1", P.ASubeAdi);
                return sirket.S;
            }

            // An empty fis stops the check with a KayitYok message.
            if (!(fis.Rows.Count > 0))
            {
                sirket.S.SetMesaj(F.Beklenmedik, B.Kayit, M.KayitYok, "@1", "İzin");
                return sirket.S;
            }

            foreach (DataRow dr in fis.Rows)
            {
                // Deleted rows are skipped because reading their current values throws
                // DeletedRowInaccessibleException.
                if (dr.RowState == DataRowState.Deleted) continue;

                // The break stops at the first unknown cari_kodu, so later rows go unchecked.
                if (new CariTb(sirket).Getir(Fonksiyon.fn.StrX(dr["cari_kodu"])) == null)
                {
                    sirket.S.SetMesaj(F.Beklenmedik, B.Kayit, M.Gecersiz, "@1", dr["cari_kodu"], "@2", "Personel Kod");
                    break;
                }
                // The proje_kodu lookup runs only while P.ProjeZorunlu is EH.Evet.
                if (P.ProjeZorunlu == EH.Evet)
                {
                    if (new TanimTb(sirket).Getir(GenelTanim.Ilce, dr["proje_kodu"]) == null)
                    {
                        sirket.S.SetMesaj(F.Beklenmedik, B.Kayit, M.Gecersiz, "@1", dr["proje_kodu"], "@2", "Proje Kod");
                        break;
                    }
                }
            }

            return sirket.S;
        }

        public virtual bool FisKayit(Iptal ipt)
        {
            System.Data.SqlClient.SqlTransaction tran = null;
            bool sonuc = false;
            try
            {
                tran = sirket.cmd.Connection.BeginTransaction();
                // The command must carry the transaction, or SqlClient rejects it while the
                // connection has a pending local transaction.
                sirket.cmd.Transaction = tran;

                KayitIslem(ipt);

                tran.Commit();
                sonuc = true;
            }
            catch (Exception hata)
            {
                sirket.S.SetMesaj(F.Beklenmedik, B.Kayit, M.KayitHata, "@1", hata.Message + "\n" + hata.StackTrace);
                // The failure message goes into sirket.S and the method returns false. If
                // BeginTransaction threw, tran is null and both Rollback and Dispose are skipped.
                tran?.Rollback();
            }
            tran?.Dispose();

            return sonuc;
        }

        public virtual void FisTemizle()
        {
            // Rows.Clear removes rows without marking them Deleted, so a later save deletes
            // nothing.
            fis.Rows.Clear();
            AciklamaD.Rows.Clear();
        }

        public virtual bool FisGetir()
        {
            FK.arefno = fis.Getir(FK);
            FK.yeni = !fis.KayitVar;

            if (FK.yeni)
            {
                R = fis.GetNewRow();
                // tipi and fisno come from FK before the row is added. For a new document,
                // KayitIslem replaces fisno at save time.
                R["tipi"] = FK.tipi;
                R["fisno"] = FK.fisno;
                fis.Rows.Add(R);
            }
            else
            {
                R = (Bs.Current as DataRowView).Row as IzinFisRw;
                // Detail rows are loaded only for an existing document.
                AciklamaD.Getir((short)FK.tipi, FK.fisno);
            }

            AciklamaD.SonSiraBul("sirano");
            // For a new document, MoveLast lands on the row just added. EndEdit commits any
            // pending edit.
            Bs.MoveLast();
            Bs.EndEdit();
            return !FK.yeni;
        }

        public int SonFisNo()
        {
            // Passes false, while KayitIslem passes true to the same helper.
            return fis.SonFisNo(FK, false);
        }

        private void KayitIslem(Iptal ipt)
        {
            // Cancellation sets the iptal flag and stamps who cancelled and when.
            if (ipt == Iptal.Evet)
            {
                fis.DataRw["iptal"] = EH.Evet;
                fis.DataRw["silen"] = P.AktifKullanici;
                fis.DataRw["silme_tarih"] = Fonksiyon.fn.TarihSaatX();
            }
            else
            {
                if (fis.DataRw.RowState == DataRowState.Added)
                {
                    // The number is taken inside FisKayit's transaction and replaces the fisno
                    // that FisGetir placed on the row.
                    FK.fisno = fis.SonFisNo(FK, true);
                    fis.DataRw["tipi"] = FK.tipi;
                    fis.DataRw["fisno"] = FK.fisno;
                    fis.DataRw["ekleyen"] = P.AktifKullanici;
                    fis.DataRw["ekleme_tarih"] = Fonksiyon.fn.TarihSaatX();

                    if (P.BelgeKayit == EH.Evet)
                    {
                        // An empty belge_no gets a generated value. A typed one is first copied to
                        // FK.belge_no so that SonBelgeNo sees it.
                        if (Fonksiyon.fn.StrX(fis.DataRw["belge_no"]) == "")
                        {
                            fis.DataRw["belge_no"] = fis.SonBelgeNo(FK, true);
                        }
                        else
                        {
                            FK.belge_no = Fonksiyon.fn.StrX(fis.DataRw["belge_no"]);
                            fis.SonBelgeNo(FK, true);
                        }
                    }
                }
                else if (fis.DataRw.RowState == DataRowState.Modified)
                {
                    // Only modified rows get these stamps; an unchanged row is saved with none.
                    fis.DataRw["duzelten"] = P.AktifKullanici;
                    fis.DataRw["duzeltme_tarih"] = Fonksiyon.fn.TarihSaatX();
                }
            }
            fis.Guncelle();
            // FK.arefno is read back from the row after the save.
            FK.arefno = Fonksiyon.fn.IntX(fis.DataRw["arefno"]);

            foreach (DataRow dr in AciklamaD.Rows)
            {
                // Only Added rows get reftip and refno, and they take the fisno assigned above.
                // Rows loaded by FisGetir keep their stored keys.
                if (dr.RowState == DataRowState.Added)
                {
                    dr["reftip"] = (short)FK.tipi;
                    dr["refno"] = FK.fisno;
                }
            }
            // Rows.Count includes Deleted rows, so deletions alone still reach AciklamaD.Guncelle.
            if (AciklamaD.Rows.Count > 0)
                AciklamaD.Guncelle();
        }
    }
}
