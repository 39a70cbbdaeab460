/*
 * Loads, saves and cancels a warehouse card held in one DepoTb row, using the shared command of
 * the Sirket passed in. DepoVar fetches the row by kKey.kodu and copies its depono into
 * kKey.refno. DepoKayit then opens a transaction on sirket.cmd and either deletes the card or
 * writes the edited row back.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class DepoKartDs
    {
        public bool KayitVar { get; set; }
        /// <summary>
        /// kKey is shared with the caller. DepoVar and KayitGuncelle write refno into it, and
        /// KayitIptal reads it.
        /// </summary>
        public KartKey kKey;
        public Sirket sirket = null;

        public DepoTb DepoDat { get; }
        
        public DepoKartDs(Sirket sirket, KartKey kartKey)
        {
            this.sirket = sirket;
            kKey = kartKey;
            DepoDat = new DepoTb(sirket);
        }

        public bool DepoKayit(Iptal iptal)
        {
            bool sonuc = false;
            SqlTransaction tran = null;
            try
            {
                // Setting sirket.cmd.Transaction puts the commands issued through sirket.cmd in
                // KayitIptal and KayitGuncelle inside this transaction. Any exception shows its
                // message, rolls back and leaves the result false.
                tran = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = tran;

                if (iptal == Iptal.Evet)
                    KayitIptal();
                else
                    KayitGuncelle();

                tran.Commit();
                sonuc = true;
            }
            catch (Exception hata)
            {
                MessageBox.Show(hata.Message);
                if (tran != null)
                    tran.Rollback();
            }

            tran?.Dispose();

            return sonuc;
        }

        private void KayitIptal()
        {
            sirket.cmd.CommandText = "SELECT TOP 1 depono FROM vr_stok_fiyat_ekstre WHERE depono = " + kKey.refno;
            // The delete runs only when the vr_stok_fiyat_ekstre lookup for this depono, passed
            // through fn.IntnoX, is below zero. Otherwise a warning is shown and nothing is
            // removed.
            if (fn.IntnoX(sirket.cmd.ExecuteScalar()) < 0)
            {
                sirket.cmd.CommandText = "DELETE FROM tb_depo WHERE depono = " + kKey.refno + "\n";
                sirket.cmd.ExecuteNonQuery();
            }
            else
            {
                fn.MesajUyari("Hatalı İşlem", "Kart İptal", "Kart İptal İşleminde Hata oluştu.\n\nİptal edilecek Depo kodu bilgisi hareket gördüğü için İptal İşlemi yapılamadı.");
            }
        }

        private void KayitGuncelle()
        {
            DataRow rw = DepoDat.Rows[0];
            // A new row takes the next number from SonRefNo, which also goes back into kKey.refno,
            // plus the active branch, user and timestamp. A modified row gets only the editor and
            // the edit timestamp.
            if (rw.RowState == DataRowState.Added)
            {
                kKey.refno = DepoDat.SonRefNo();

                // Şubeye göre depo gruba eklenmsi işlemi sadece eklemede giriliyor
                rw[DepoTb.key.subeno] = P.AktifSube;

                rw[DepoTb.key.depono] = kKey.refno;
                rw[DepoTb.key.ekleyen] = P.AktifKullanici;
                rw[DepoTb.key.ekleme_tarih] = fn.TarihSaatX();
            }
            else if (rw.RowState == DataRowState.Modified)
            {
                rw[DepoTb.key.duzelten] = P.AktifKullanici;
                rw[DepoTb.key.duzeltme_tarih] = fn.TarihSaatX();
            }
            DepoDat.Guncelle();
        }

        public bool DepoVar()
        {
            DepoDat.Getir(kKey.kodu);
            KayitVar = DepoDat.KayitVar;
            if (KayitVar)
            {
                kKey.refno = fn.IntX(DepoDat.Rows[0][DepoTb.key.depono]);
            }

            return KayitVar;
        }
    }
}
