/*
 * Loads, saves and cancels a seller card made of one SaticiTb row plus its AdresDat and
 * SaticiGrupDat rows, all written through the shared command of the Sirket. SaticiVar fetches the
 * seller by kKey.kodu, fills kKey.refno and kKey.tckimlik from it, then loads addresses and groups
 * by that number. SaticiKayit wraps either cancellation or saving in one transaction on
 * sirket.cmd. CariKontrol is separate and returns the CariDat row loaded by a given code.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class SaticiKartDs
    {
        public bool KayitVar { get; set; }
        public KartKey kKey;
        public Sirket sirket = null;

        public AdresTb AdresDat { get; }
        public CariTb CariDat { get; }
        public SaticiTb SaticiDat { get; }
        public SaticiGrupTb SaticiGrupDat { get; }

        public SaticiKartDs(Sirket sirket, KartKey kartKey)
        {
            this.sirket = sirket;
            kKey = kartKey;
            SaticiDat = new SaticiTb(sirket);
            SaticiGrupDat = new SaticiGrupTb(sirket);
            CariDat = new CariTb(sirket);
            AdresDat = new AdresTb(sirket);
        }

        public CariRw CariKontrol(string cariKodu)
        {
            CariDat.Getir(cariKodu);
            return (CariRw)CariDat.DataRw;
        }

        public bool SaticiKayit(Iptal iptal)
        {
            bool sonuc = false;
            SqlTransaction tran = null;
            try
            {
                // Commands issued through sirket.cmd join this transaction. On any exception the
                // message is shown, the transaction is rolled back and false is returned. tran is
                // disposed on both paths.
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
                string mesaj = hata.Message;
                if (tran != null)
                {
                    tran.Rollback();
                }
            }

            tran?.Dispose();

            return sonuc;
        }

        private void KayitIptal()
        {
            // The two TOP 1 lookups are combined with UNION ALL so one scalar covers both views.
            // The delete runs only when that scalar, passed through fn.IntnoX, is below zero;
            // otherwise a warning is shown and nothing is removed. The delete batch removes
            // tb_cari_satici rows before the tb_satici row.
            sirket.cmd.CommandText = "SELECT saticino FROM \n" +
                                     "( \n" +
                                     "SELECT TOP 1 saticino FROM vr_cari_ekstre_detay WHERE saticino = " + kKey.refno + "\n" +
                                     "UNION ALL \n" +
                                     "SELECT TOP 1 saticino FROM vr_stok_fiyat_ekstre WHERE saticino = " + kKey.refno + "\n" +
                                     ") A \n";
            if (fn.IntnoX(sirket.cmd.ExecuteScalar()) < 0)
            {
                sirket.cmd.CommandText = "DELETE FROM tb_cari_satici WHERE saticino = " + kKey.refno + "\n" +
                                         "DELETE FROM tb_satici WHERE saticino = " + kKey.refno + "\n";
                sirket.cmd.ExecuteNonQuery();
            }
            else
            {
                fn.MesajUyari("Hatalı İşlem", "Kart İptal", "Kart İptal İşleminde Hata oluştu.\n\nİptal edilecek Satıcı kodu bilgisi hareket gördüğü için İptal İşlemi yapılamadı.");
            }
        }

        private void KayitGuncelle()
        {
            DataRow rw = SaticiDat.Rows[0];
            if (rw.RowState == DataRowState.Added)
            {
                // The new number goes into kKey.refno before the loops below, because the address
                // and group rows take kKey.refno as their seller number.
                kKey.refno = SaticiDat.SonRefNo();
                rw[SaticiTb.key.saticino] = kKey.refno;
                rw[SaticiTb.key.ekleyen] = P.AktifKullanici;
                rw[SaticiTb.key.ekleme_tarih] = fn.TarihSaatX();
            }
            else if (rw.RowState == DataRowState.Modified)
            {
                rw[SaticiTb.key.duzelten] = P.AktifKullanici;
                rw[SaticiTb.key.duzeltme_tarih] = fn.TarihSaatX();
            }
            // kKey.tckimlik is refreshed from the row on every save, whether the row is new or
            // edited.
            kKey.tckimlik = fn.StrX(rw[SaticiTb.key.tc_kimlikno]);
            SaticiDat.Guncelle();


            // Every live address row, old or new, is restamped with branch, table kind and seller
            // number. Deleted rows are skipped because writing to them would throw.
            foreach (DataRow rw1 in AdresDat.Rows)
            {
                if (rw1.RowState == DataRowState.Deleted) continue;
                rw1[AdresTb.key.subeno] = kKey.subeno;
                rw1[AdresTb.key.tablo] = Tablo.SaticiKart;
                rw1[AdresTb.key.refno] = kKey.refno;
            }
            AdresDat.Guncelle();

            foreach (DataRow rw1 in SaticiGrupDat.Rows)
            {
                if (rw1.RowState == DataRowState.Deleted) continue;
                rw1[SaticiGrupTb.key.saticino] = kKey.refno;
            }
            SaticiGrupDat.Guncelle();
        }

        public bool SaticiVar()
        {
            SaticiDat.Getir(kKey.kodu);
            KayitVar = SaticiDat.KayitVar;
            if (KayitVar)
            {
                kKey.refno = fn.IntX(SaticiDat.Rows[0][SaticiTb.key.saticino]);
                kKey.tckimlik = fn.StrX(SaticiDat.Rows[0][SaticiTb.key.tc_kimlikno]);
                AdresDat.Getir(kKey.tablo, kKey.refno);
                SaticiGrupDat.Getir(kKey.refno);
            }
            return KayitVar;
        }
    }
}
