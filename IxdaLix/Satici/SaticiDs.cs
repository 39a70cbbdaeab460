/*
 * Groups a satici card table and its group rows around one Sirket, whose command, connection and
 * result object every method uses. Getir loads the card by code and then its group rows by the
 * loaded saticino. Kayit validates the first card row, stamps audit columns, and saves the card
 * and then the group rows inside one transaction. Iptal deletes a card and its group rows only
 * when no vr_cari_ekstre_detay row refers to it. Each operation reports through the Sonuc placed
 * in sirket.S.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace IxdaLix.Satici
{
    public class SaticiDs
        {
        public Sirket sirket;

        public bool KayitVar { get; set; }
        public SaticiTb SaticiDt { get; set; }
        public SaticiGrupTb SaticiGrupDt { get; set; }

        public SaticiDs(Sirket sirket)
            {
            this.sirket = sirket;
            SaticiDt = new SaticiTb(sirket);
            SaticiGrupDt = new SaticiGrupTb(sirket);
            }

        /// <summary>
        /// Replaces sirket.S with a new Sonuc and adds a warning when there is no card row or when
        /// the first row has a blank satici code. Only row 0 is checked.
        /// </summary>
        private Sonuc Gecerli()
            {
            sirket.S = new Sonuc();
            if (SaticiDt.Rows.Count <= 0)
                {
                sirket.S.SetMesaj(F.Hata, B.Uyari, M.KayitYok, "@1", "Satici Kart");
                return sirket.S;
                }
            SaticiRw rw = (SaticiRw)SaticiDt.Rows[0];
            if (rw.SaticiKodu == "")
                {
                sirket.S.SetMesaj(F.Hata, B.Uyari, M.Gecersiz, "@1", rw.SaticiKodu, "@2", "Satici Kod");
                return sirket.S;
                }
            return sirket.S;
            }
        public Sonuc Kayit()
            {
            if (Gecerli().Devam)
                {
                SqlTransaction t = null;
                try
                    {
                    t = sirket.Cmd.Connection.BeginTransaction();
                    sirket.Cmd.Transaction = t;

                    // RowState is read inside the edit, so it still shows Added or Modified from
                    // before the edit. An Unchanged row gets no audit stamp.
                    SaticiDt.Rows[0].BeginEdit();
                    if (SaticiDt.Rows[0].RowState == DataRowState.Added)
                        {
                        SaticiDt.Rows[0]["ekleyen"] = sirket.P.aktif_kullanici;
                        SaticiDt.Rows[0]["ekleme_tarih"] = Fn.TarihSaatX();
                        }
                    else if (SaticiDt.Rows[0].RowState == DataRowState.Modified)
                        {
                        SaticiDt.Rows[0]["duzelten"] = sirket.P.aktif_kullanici;
                        SaticiDt.Rows[0]["duzeltme_tarih"] = Fn.TarihSaatX();
                        }
                    SaticiDt.Rows[0].EndEdit();
                    SaticiDt.Guncelle();
                    // This loop runs after the card is saved, so group rows get the saticino the
                    // card row holds after Guncelle. Deleted and unchanged rows are left as they
                    // are.
                    foreach (DataRow rw in SaticiGrupDt.Rows)
                        {
                        if (rw.RowState != DataRowState.Deleted && rw.RowState != DataRowState.Unchanged)
                            {
                            rw.BeginEdit(); rw["saticino"] = SaticiDt.Rows[0]["saticino"]; rw.EndEdit();
                            }
                        }
                    if (SaticiGrupDt.Rows.Count > 0)
                        {
                        SaticiGrupDt.Guncelle();
                        }
                    t.Commit();
                    }
                catch (Exception ex)
                    {
                    // On any exception, the message and stack trace go into sirket.S and the
                    // transaction is rolled back.
                    sirket.S.SetMesaj(F.Hata, B.Uyari, M.KayitHata, "@1", ex.Message + '\n' + ex.StackTrace);
                    if (t != null) t.Rollback();
                    }
                if (t != null) t.Dispose();
                }
            return sirket.S;
            }
        public bool Getir(string kodu)
            {
            // KayitVar is true when a row came back, and only then are the group rows loaded by
            // that row's saticino.
            KayitVar = SaticiDt.Getir(kodu) != null;
            if (KayitVar)
                {
                SaticiGrupDt.Getir(SaticiDt[0].Saticino);
                }
            return KayitVar;
            }
        public Sonuc Iptal(int saticino)
            {
            sirket.S = new Sonuc();
            SqlTransaction t = null;
            try
                {
                t = sirket.Cmd.Connection.BeginTransaction();
                sirket.Cmd.Transaction = t;
                // Any reference in vr_cari_ekstre_detay blocks the delete and leaves a warning.
                // The transaction is still committed on that path, with nothing changed.
                if (Fn.IntnoX(sirket.GetCmd("SELECT count(saticino) FROM vr_cari_ekstre_detay WHERE saticino = @saticino", "@saticino", saticino)) > 0)
                    {
                    sirket.S.SetMesaj(F.Uyari, B.Bilgi, M.IptalHata, "@1", saticino, "@2", "Kart");
                    }
                else
                    {
                    sirket.UpdCmd("DELETE FROM tb_satici WHERE saticino= @saticino \nDELETE FROM tb_satici_grup WHERE saticino= @saticino", "@saticino", saticino);
                    }
                t.Commit();
                }
            catch (Exception ex)
                {
                sirket.S.SetMesaj(F.Hata, B.Uyari, M.KayitHata, "@1", ex.Message + '\n' + ex.StackTrace);
                if (t != null) t.Rollback();
                }
            if (t != null) t.Dispose();
            return sirket.S;
            }
        }
}
