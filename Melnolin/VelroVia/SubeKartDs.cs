/*
 * Loads, saves or deletes one branch record for a company, keeping the branch's numeric key in
 * kartKey.refno. SubeVar looks the branch up by kartKey.kodu and copies its subeno into refno.
 * SubeKayit then opens a transaction on the shared sirket.cmd and either deletes that branch or
 * saves sube's first row. SubeKayit needs the branch table already holding that row, so it comes
 * after loading or adding it.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class SubeKartDs
    {
        private SubeTb sube;
        private DepoTb depo;
        public KartKey kartKey;
        public DepoTb DepoTbl { get => depo; set => depo = value; }

        public Sirket sirket = null;

        public SubeKartDs(Sirket sirket, KartKey kartKey)
        {
            this.sirket = sirket;
            this.kartKey = kartKey;
            sube = new SubeTb(sirket);
            depo = new DepoTb(sirket);
        }

        public bool SubeKayit(Iptal iptal)
        {
            bool durum = false;
            SqlTransaction bastbl = null;
            try
            {
                // SqlConnection.BeginTransaction throws when the connection is closed; that lands
                // in the catch with bastbl still null, so no rollback is tried.
                bastbl = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = bastbl;

                bool tamam = true;
                if (iptal == Iptal.Evet)
                    tamam = KayitIptal();
                else
                    KayitGuncelle();

                // KayitIptal refuses a branch with movements by showing a warning, not by
                // throwing, so that path still reaches the commit but returns false.
                bastbl.Commit();
                durum = tamam;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Rollback failures are swallowed so that only the first error message is shown.
                if (bastbl != null)
                {
                    try
                    {
                        bastbl.Rollback();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            if (bastbl != null)
            {
                bastbl.Dispose();
            }
            return durum;
        }

        private bool KayitIptal()
        {
            bool silindi = false;
            sirket.cmd.Parameters.Clear();
            sirket.cmd.Parameters.AddWithValue("@subeno", kartKey.refno);
            sirket.cmd.CommandText = "SELECT TOP 1 subeno FROM vr_stok_fiyat_ekstre WHERE subeno = @subeno";
            // A result below zero is taken to mean no movement row exists for this branch, and
            // only then is the delete run.
            if (fn.IntnoX(sirket.cmd.ExecuteScalar()) < 0)
            {
                sirket.cmd.CommandText = "DELETE FROM tb_sube WHERE subeno = @subeno\n";
                sirket.cmd.ExecuteNonQuery();
                silindi = true;
            }
            else
            {
                fn.MesajUyari("Hatalı İşlem", "Kart İptal", "Kart İptal İşleminde Hata oluştu.\n\nİptal edilecek Şube kodu bilgisi hareket gördüğü için İptal İşlemi yapılamadı.");
            }
            // Parameters are cleared because sirket.cmd is shared, so @subeno must not carry into
            // the next command.
            sirket.cmd.Parameters.Clear();
            return silindi;
        }

        private void KayitGuncelle()
        {
            // Only Rows[0] is examined; an empty table throws here, and SubeKayit catches that and
            // rolls back.
            bool yeniSube = sube.Rows[0].RowState == System.Data.DataRowState.Added;

            if (yeniSube)
            {
                // The new number is taken before Guncelle so the saved row carries it and
                // kartKey.refno matches the stored key.
                kartKey.refno = sube.SonRefNo();
                sube.Rows[0]["subeno"] = kartKey.refno;
            }

            sube.Guncelle();
        }

        public bool SubeVar()
        {
            // On a miss kartKey.refno keeps its previous value; on a hit it takes the found
            // subeno, which KayitIptal and KayitGuncelle then use.
            sube.Getir(this.kartKey.kodu);
            KayitVar = sube.KayitVar;
            if (KayitVar)
            {
                this.kartKey.refno = fn.IntX(sube.Rows[0]["subeno"]);
            }
            return KayitVar;
        }

        public SubeTb SubeDat
        {
            get
            {
                return sube;
            }
        }

        public bool KayitVar { get; set; }
    }
}
