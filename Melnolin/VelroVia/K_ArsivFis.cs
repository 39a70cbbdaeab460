/*
 * Handles one document keyed by FK: its row in DetayD, bound through BsDetay, and its attached
 * rows in ArsivD. FisGetir loads the document or adds a new row. IzinGecerli checks the rows and
 * reports through sirket.S. FisKayit runs KayitIslem inside a transaction on sirket.cmd.
 * KayitIslem stamps the user and time fields, saves DetayD, then moves the ArsivD rows under the
 * document's tipi and fisno and saves them.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace VelroVia
{
    public class K_ArsivFis
    {
        public Sirket sirket { get; set; }
        public bool KayitV { get; set; } = false;
        /// <summary>
        /// This is a public field that is updated in place: FisGetir writes arefno and yeni, and
        /// KayitIslem writes fisno, belge_no and arefno while saving.
        /// </summary>
        public FisKey FK;
        public ArsivFisRw R { get; set; }
        public ArsivFisTb DetayD { get; set; }
        public ArsivTb ArsivD { get; }
        /// <summary>
        /// The constructor points this at DetayD, so Current and MoveLast in FisGetir work on
        /// DetayD's rows.
        /// </summary>
        public BindingSource BsDetay { get; set; } = new BindingSource();

        public K_ArsivFis(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket;
            FK = fKey;
            DetayD = new ArsivFisTb(sirket, fKey);
            ArsivD = new ArsivTb(sirket);
            BsDetay.DataSource = DetayD;
        }

        public Sonuc IzinGecerli(Iptal ipt)
        {
            // A fresh Sonuc replaces any earlier result, so messages from a previous check do not
            // carry over.
            sirket.S = new Sonuc();

            if (!(DetayD.Rows.Count > 0))
            {
                sirket.S.SetMesaj(F.Beklenmedik, B.Kayit, M.KayitYok, "@1", "İzin");
                return sirket.S;
            }

            foreach (DataRow dr in DetayD.Rows)
            {
                // Deleted rows are skipped because reading their current values throws
                // DeletedRowInaccessibleException.
                if (dr.RowState == DataRowState.Deleted) continue;

                // Each row gets a new CariTb and one lookup. On a null result a message is
                // recorded and break ends the loop, so only the first invalid row is reported.
                if (new CariTb(sirket).Getir(Fonksiyon.fn.StrX(dr["cari_kodu"])) == null)
                {
                    sirket.S.SetMesaj(F.Beklenmedik, B.Kayit, M.Gecersiz, "@1", dr["cari_kodu"], "@2", "Cari Kod");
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
                // The command must carry the transaction, because SqlClient rejects a command on a
                // connection that has a pending local transaction unless the two match.
                sirket.cmd.Transaction = tran;

                KayitIslem(ipt);

                tran.Commit();
                sonuc = true;
            }
            catch (Exception hata)
            {
                sirket.S.SetMesaj(F.Beklenmedik, B.Kayit, M.KayitHata, "@1", hata.Message + "\n" + hata.StackTrace);
                // Any exception writes its message and stack trace into sirket.S and the method
                // returns false. If BeginTransaction itself threw, tran is still null, so Rollback
                // and Dispose are skipped.
                tran?.Rollback();
            }
            tran?.Dispose();

            return sonuc;
        }

        public virtual void FisTemizle()
        {
            // Rows.Clear removes rows without marking them Deleted, so nothing cleared here is
            // deleted by a later Guncelle.
            DetayD.Rows.Clear();
            ArsivD.Rows.Clear();
        }

        public virtual bool FisGetir()
        {
            // Getir returns the stored arefno, and KayitVar tells whether a stored document was
            // found.
            FK.arefno = DetayD.Getir(FK);
            FK.yeni = !DetayD.KayitVar;

            if (FK.yeni)
            {
                R = DetayD.GetNewRow();
                // For a new document, KayitIslem replaces this fisno at save time with the one
                // SonFisNo gives.
                R["tipi"] = FK.tipi;
                R["fisno"] = FK.fisno;
                DetayD.Rows.Add(R);
            }
            else
            {
                R = (BsDetay.Current as DataRowView).Row as ArsivFisRw;
                ArsivD.Getir((short)FK.tipi, FK.fisno, true);
            }
            ArsivD.SonSiraBul("sirano");
            // MoveLast moves to the last row, which for a new document is the row just added.
            // EndEdit then commits any pending edit.
            BsDetay.MoveLast();
            BsDetay.EndEdit();
            return !FK.yeni;
        }

        /// <summary>
        /// Passes false, while KayitIslem passes true to the same helper.
        /// </summary>
        public int SonFisNo()
        {
            return DetayD.SonFisNo(FK, false);
        }

        private void KayitIslem(Iptal ipt)
        {
            // Cancelling only stamps iptal, silen and silme_tarih; numbering and the
            // Added/Modified stamping are skipped.
            if (ipt == Iptal.Evet)
            {
                DetayD.DataRw["iptal"] = EH.Evet;
                DetayD.DataRw["silen"] = P.AktifKullanici;
                DetayD.DataRw["silme_tarih"] = Fonksiyon.fn.TarihSaatX();
            }
            else
            {
                if (DetayD.DataRw.RowState == DataRowState.Added)
                {
                    FK.fisno = DetayD.SonFisNo(FK, true);
                    DetayD.DataRw["tipi"] = FK.tipi;
                    DetayD.DataRw["fisno"] = FK.fisno;
                    DetayD.DataRw["ekleyen"] = P.AktifKullanici;
                    DetayD.DataRw["ekleme_tarih"] = Fonksiyon.fn.TarihSaatX();

                    if (P.BelgeKayit == EH.Evet)
                    {
                        // An empty belge_no gets a generated value. A typed value is first copied
                        // into FK.belge_no so that SonBelgeNo sees it.
                        if (Fonksiyon.fn.StrX(DetayD.DataRw["belge_no"]) == "")
                        {
                            DetayD.DataRw["belge_no"] = DetayD.SonBelgeNo(FK, true);
                        }
                        else
                        {
                            FK.belge_no = Fonksiyon.fn.StrX(DetayD.DataRw["belge_no"]);
                            DetayD.SonBelgeNo(FK, true);
                        }
                    }
                }
                else if (DetayD.DataRw.RowState == DataRowState.Modified)
                {
                    DetayD.DataRw["duzelten"] = P.AktifKullanici;
                    DetayD.DataRw["duzeltme_tarih"] = Fonksiyon.fn.TarihSaatX();
                }
            }
            DetayD.Guncelle();
            // FK.arefno is read back from the row after the save, so later calls use the saved
            // key.
            FK.arefno = Fonksiyon.fn.IntX(DetayD.DataRw["arefno"]);

            foreach (DataRow dr in ArsivD.Rows)
            {
                if (dr.RowState == DataRowState.Deleted) continue;

                // Every row still present gets this document's key, so rows loaded for another key
                // are moved under this document's number.
                if (Fonksiyon.fn.IntX(dr["tablo"]) != (short)FK.tipi) dr["tablo"] = FK.tipi;
                if (Fonksiyon.fn.IntX(dr["refno"]) != FK.fisno) dr["refno"] = FK.fisno;
                // This state check comes after re-keying. An Unchanged row whose tablo or refno
                // was just rewritten is now Modified, so it also gets duzelten and duzeltme_tarih.
                if (dr.RowState == DataRowState.Added)
                {
                    dr["ekleyen"] = P.AktifKullanici;
                    dr["ekleme_tarih"] = Fonksiyon.fn.TarihSaatX();
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    dr["duzelten"] = P.AktifKullanici;
                    dr["duzeltme_tarih"] = Fonksiyon.fn.TarihSaatX();
                }
            }
            // Rows.Count includes Deleted rows, so deletions alone still reach ArsivD.Guncelle.
            if (ArsivD.Rows.Count > 0)
                ArsivD.Guncelle();
        }
    }
}
