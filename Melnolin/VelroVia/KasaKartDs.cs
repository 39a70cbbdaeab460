/*
 * Saves or cancels a single record held in KasaDat inside a transaction on sirket.cmd's
 * connection. Cancelling deletes the tb_kasa row for kKey.refno, but only when a lookup in
 * vr_kasa_ekstre_detay finds no movement for it. Saving stamps audit columns on the first row and
 * writes it through KasaDat.Guncelle. kKey is shared: KasaVar and KayitGuncelle both set its
 * refno, which KayitIptal then reads.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using static VelroVia.Fonksiyon.fn;

namespace VelroVia
{
    public class KasaKartDs
    {
        public KartKey kKey;

        public bool KayitVar { get; set; }
        public KasaTb KasaDat { get; }

        public Sirket sirket = null;
        public KasaKartDs(Sirket sirket, KartKey kKey)
        {
            this.sirket = sirket;
            this.kKey = kKey;

            KasaDat = new KasaTb(sirket);
        }

        public bool KasaKayit(Iptal iptal)
        {
            bool tmm = false;
            SqlTransaction cmm = null;
            try
            {
                cmm = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = cmm;

                if (iptal == Iptal.Evet)
                    KayitIptal();
                else
                    KayitGuncelle();

                cmm.Commit();
                tmm = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                if (cmm != null)
                    cmm.Rollback();
            }

            if (cmm != null)
                cmm.Dispose();
            return tmm;
        }

        void KayitIptal()
        {
            sirket.cmd.CommandText = "SELECT TOP 1 kasano FROM vr_kasa_ekstre_detay WHERE kasano = " + kKey.refno;
            // The delete runs only when IntnoX gives a negative value for the scalar result; any
            // other value is treated as the record having movement.
            if (IntnoX(sirket.cmd.ExecuteScalar()) < 0)
            {
                sirket.cmd.CommandText = "DELETE FROM tb_kasa WHERE kasano = " + kKey.refno + "\n";
                sirket.cmd.ExecuteNonQuery();
            }
            else
            {
                MesajUyari("Hatalı İşlem", "Kart İptal", "Kart İptal İşleminde Hata oluştu.\n\n" +
                    "İptal edilecek Kasa kodu bilgisi hareket gördüğü için İptal İşlemi yapılamadı.");
                // Throwing after the warning sends control to KasaKayit's catch, which rolls back,
                // shows this message and returns false.
                throw new InvalidOperationException("Kart İptal İşlemi yapılamadı.");
            }
        }

        void KayitGuncelle()
        {
            // Only the first row is handled; an empty KasaDat throws here, and KasaKayit reports
            // that as a failed save.
            DataRow drow = KasaDat.Rows[0];
            if (drow.RowState == DataRowState.Added)
            {
                // A new row takes its number from SonRefNo, and the number is written back into
                // kKey so the caller sees it.
                kKey.refno = KasaDat.SonRefNo();
                drow["subeno"] = kKey.subeno;
                drow["kasano"] = kKey.refno;

                drow["ekleyen"] = P.AktifKullanici;
                drow["ekleme_tarih"] = TarihSaatX();
            }
            else if (drow.RowState == DataRowState.Modified)
            {
                drow["duzelten"] = P.AktifKullanici;
                drow["duzeltme_tarih"] = TarihSaatX();
            }

            KasaDat.Guncelle();
        }


        public bool KasaVar()
        {
            // Looks the record up by kodu; on a hit, refno is copied from kasano so a later cancel
            // or save targets that row.
            KasaDat.Getir(kKey.kodu);
            KayitVar = KasaDat.KayitVar;

            if (KayitVar)
            {
                kKey.refno = IntX(KasaDat.Rows[0]["kasano"]);
            }

            return KayitVar;
        }
    }
}
