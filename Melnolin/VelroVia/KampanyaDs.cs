/*
 * Loads and saves one campaign: a header table (KampDat) and its detail table (KampDetayDat), both
 * bound to the same Sirket. KampVar loads both by KKey.kodu. KampKayit then either deletes the
 * campaign or saves the edits in one transaction begun on sirket.cmd's connection. The header is
 * saved first so that its arefno can be written into new detail rows.
 */
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using VelroVia.MelnolinRapor;

namespace VelroVia
{
    public class KampanyaDs
    {
        long _arefno;
        public bool KayitVar { get; set; }
        public KartKey KKey { get; set; }
        public KampanyaTb KampDat { get; set; }
        public KampanyaDetayTb KampDetayDat { get; set; }

        Sirket sirket = null;

        public KampanyaDs(Sirket sirket)
        {
            this.sirket = sirket;
            KampDat = new KampanyaTb(sirket);
            KampDetayDat = new KampanyaDetayTb(sirket);
        }

        /// <summary>
        /// On any error a warning is shown, the transaction is rolled back and false is returned;
        /// true comes only after a commit.
        /// </summary>
        public bool KampKayit(Iptal iptal, bool aktar)
        {
            SqlTransaction tr = null;
            bool sonuc = false;
            try
            {
                tr = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = tr;

                if (iptal == Iptal.Evet)
                {
                    KayitIptal(aktar);
                }
                else
                {
                    KayitGuncelle(aktar);
                }

                tr.Commit();
                sonuc = true;

            }
            catch (Exception ex)
            {
                fn.MesajUyari("Uyarı", "Fiyat Liste Kayıt", $"Fiyat Liste Kayıtlamada Hata oluştu.\n\n" + ex.Message);

                if (tr != null)
                {
                    tr.Rollback();
                }

            }

            tr?.Dispose();
            return sonuc;

        }


        public bool KampVar()
        {
            KampDat.Getir(KKey.kodu);
            KayitVar = KampDat.KayitVar;
            KampDetayDat.Getir(KKey.kodu);
            KampDetayDat.SonSiraBul("sirano");
            return KayitVar;
        }


        private void KayitGuncelle(bool aktar)
        {

            // Works on the header row at index 0. Added rows get creator stamps, Modified rows get
            // editor stamps, and unchanged rows get none.
            bool yeni = (KampDat.Rows[0].RowState == DataRowState.Added);

            if (yeni == true)
            {
                KampDat.Rows[0]["ekleyen"] = P.AktifKullanici;
                KampDat.Rows[0]["ekleme_tarih"] = fn.TarihSaatX();
            }
            else if (KampDat.Rows[0].RowState == DataRowState.Modified)
            {
                KampDat.Rows[0]["duzelten"] = P.AktifKullanici;
                KampDat.Rows[0]["duzeltme_tarih"] = fn.TarihSaatX();
            }
            KampDat.Guncelle();
            // arefno is read after the header is saved. Only Added detail rows receive it as
            // arefno_b; existing and deleted rows keep their link.
            _arefno = fn.LngX(KampDat.Rows[0]["arefno"]);

            //Kaydedilen kodu detaya yazıyoruz
            foreach (System.Data.DataRow dr in KampDetayDat.Rows)
            {
                if (dr.RowState == DataRowState.Deleted)
                {
                }

                else if (dr.RowState == DataRowState.Added)
                {
                    dr["arefno_b"] = _arefno;
                }
            }

            KampDetayDat.Guncelle();

        }

        private void KayitIptal(bool aktar = false)
        {
            _arefno = fn.LngX(KampDat.Rows[0]["arefno"]);
            // With aktar set, one tb_aktar row per tb_pos posno is queued with tipi 3 and islem 1.
            // Then the header and its detail rows are deleted by arefno.
            if (aktar) sirket.UpdateCmd("INSERT INTO tb_aktar (posno, tipi, afisno, islem) " +
                                      "SELECT posno, 3, @arefno, @islem FROM tb_pos", "@arefno", _arefno, "@islem", 1);
            sirket.UpdateCmd("DELETE FROM te_kampanya WHERE arefno= @1", "@1", _arefno);
            sirket.UpdateCmd("DELETE FROM te_kampanya_detay WHERE arefno_b= @1", "@1", _arefno);
        }

    }

}
