/*
 * Holds one application record in three tables that share the same Sirket and its command: the
 * application header (fis), its inspection rows (tespit) and its committee rows (kurul). FisVar
 * loads all three by fKey.fisno. FisKayit then saves or deletes them inside one transaction set on
 * sirket.cmd. When saving a new application, the header gets its number first so that every new
 * child row can copy it into Basvuruno.
 */
using VelroVia.Fonksiyon;
using System;
using System.Data;
using System.Windows.Forms;

namespace VelroVia
{
    public class BasvuruFisDs
    {
        private TespitTb tespit;
        private KurulTb kurul;
        private BasvuruTb fis;
        /// <summary>
        /// Key of the current application; FisVar loads by its fisno, and KayitGuncelle overwrites
        /// fisno when yeni is set.
        /// </summary>
        public FisKey fKey;

        public bool KayitVar { get; set; }

        public BasvuruTb FisDat
        {
            get { return fis; }
            set { fis = value; }
        }

        public TespitTb TespitDat
        {
            get { return tespit; }
            set { tespit = value; }
        }

        public KurulTb KurulDat
        {
            get { return kurul; }
            set { kurul = value; }
        }

        public Sirket sirket = null;

        /// <summary>
        /// All three tables receive this sirket, so their reads and updates go through sirket.cmd
        /// and join the transaction FisKayit sets on it.
        /// </summary>
        public BasvuruFisDs(Sirket sirket, FisKey fKey)
        {
            this.sirket = sirket; this.fKey = fKey;
            fis = new BasvuruTb(sirket);
            kurul = new KurulTb(sirket);
            tespit = new TespitTb(sirket);
        }
        /// <summary>
        /// Returns true only after commit; on any exception it shows a warning with the message,
        /// rolls back and returns false.
        /// </summary>
        public bool FisKayit(Iptal iptal)
        {
            bool Kayit = false;
            System.Data.SqlClient.SqlTransaction trn = null;
            try
            {
                trn = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = trn;
                if (iptal == Iptal.Evet)
                {
                    KayitIptal();
                }
                else
                {
                    KayitGuncelle();

                }
                trn.Commit();
                Kayit = true;
            }
            catch (Exception Hata)
            {
                fn.MesajUyari("Uyarı", "Fiş Kayıt", "Fiş Kayıtlamada Hata oluştu." + '\n' + '\n' + Hata.Message);
                if (trn != null)
                {

                    trn.Rollback();
                }
            }
            // Disposed after either commit or rollback; trn stays null when BeginTransaction
            // itself threw.
            trn?.Dispose();
            return Kayit;

        }
        private void FisTemizle()
        {
            fis.Rows.Clear();
        }
        /// <summary>
        /// The child tables are loaded whether or not the header exists; the result reflects only
        /// the header.
        /// </summary>
        public bool FisVar()
        {
            fis.Getir(fKey.fisno);
            KayitVar = fis.KayitVar;
            tespit.Getir(fKey.fisno);
            kurul.Getir(fKey.fisno);
            tespit.SonTespitBul();
            kurul.SonKurulBul();
            return KayitVar;
        }
        /// <summary>
        /// Same load as FisVar(), but the child tables run SonSiraBul on "sirano" instead of
        /// SonTespitBul/SonKurulBul.
        /// </summary>
        public bool FisVar(string tc_kimlikno)
        {
            fis.Getir(fKey.fisno);
            KayitVar = fis.KayitVar;
            tespit.Getir(fKey.fisno);
            kurul.Getir(fKey.fisno);
            tespit.SonSiraBul("sirano");
            kurul.SonSiraBul("sirano");
            return KayitVar;
        }
        /// <summary>
        /// Order matters: the header is numbered and saved first, because each added child row
        /// copies fKey.fisno into Basvuruno.
        /// </summary>
        private void KayitGuncelle()
        {
            if (fKey.yeni)
            {
                // Requires a header row at Rows[0]; the new number is written both to fKey and to
                // that row.
                fKey.fisno = fis.SonFisNo(fKey, true);
                ((BasvuruRw)fis.Rows[0]).Basvuruno = fKey.fisno;
            }
            fis.Guncelle();

            // An application with no inspection rows gets one default row dated with the
            // application's Tarih and described as "Yeni Başvuru".
            if (tespit.Rows.Count <= 0)
            {
                TespitRw rw = tespit.GetNewRow();
                rw.Tarih = ((BasvuruRw)fis.Rows[0]).Tarih;
                rw.TYapan = P.TespitYapan;
                rw.TDurum = P.TespitDurum;
                rw.TAciklama = "Yeni Başvuru";
                tespit.Rows.Add(rw);
            }
            foreach (TespitRw rw in tespit.Rows)
            {
                // Only Added rows get a fresh Tespitno from SonFisNo with fisno 0; rows already
                // stored keep their numbers. EndEdit commits the assigned values before Guncelle.
                if (rw.RowState == DataRowState.Added)
                {
                    rw.Tespitno = tespit.SonFisNo(new FisKey {tipi = FisTip.TellaviaTespit,fisno = 0}, true);
                    rw.Basvuruno = fKey.fisno;
                    rw.EndEdit();
                }
            }
            tespit.Guncelle();

            foreach (KurulRw rw in kurul.Rows)
            {
                if (rw.RowState == DataRowState.Added)
                {
                    rw.Kurulno = kurul.SonFisNo(new FisKey { tipi = FisTip.TellaviaKurul, fisno = 0 }, true);
                    rw.Basvuruno = fKey.fisno;
                    rw.EndEdit();
                }
            }
            kurul.Guncelle();
        }
        private void KayitIptal()
        {
            // The committee and inspection rows go with the application, in one batch; the screen
            // reads a number below the last that is no longer found as a cancelled application.
            sirket.UpdateCmd("DELETE FROM tb_kurul WHERE basvuruno= @basvuruno \n" +
                "DELETE FROM tb_tespit WHERE basvuruno= @basvuruno \n" +
                "DELETE FROM tb_basvuru WHERE basvuruno= @basvuruno", "@basvuruno", fKey.fisno);
        }

        public int SonFis()
        {
            // Asks for the last number with the full current key and false as the second argument.
            return FisDat.SonFisNo(fKey, false);
        }
        public int SonFis(bool onceki)
        {
            // Only subeno and tipi are copied, so fisno and the other fields keep their defaults
            // in the key passed on.
            FisKey iKey = new FisKey { subeno = fKey.subeno, tipi = fKey.tipi };
            return FisDat.SonFisNo(iKey, false);
        }
    }
}
