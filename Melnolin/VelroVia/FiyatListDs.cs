/*
 * Loads, saves and deletes one price list, made of a header table and a detail table, against the
 * company connection. ListVar fills both tables by key, and FListKayit then writes them back or
 * removes them inside one transaction. When aktar is set, each save or delete also queues one
 * tb_aktar row per tb_pos row so that branches can pick up the change. The two private reference
 * fields carry the header's numbers from the header save to the detail rows.
 */
using VelroVia.Fonksiyon;
using System;
using System.Data;

namespace VelroVia
{
    public class FiyatListDs
    {
        /// <summary>
        /// Taken from the header row during a save or delete, and written onto newly added detail
        /// rows.
        /// </summary>
        private long _arefno = 0;
        private long _carino = 0;
        public bool KayitVar { get; set; }
        public KartKey KKey { get; set; }
        public FiyatListTb FListDat { get; set; }
        public FiyatListDetayTb FListDetayDat { get; set; }

        private Sirket sirket = null;
        public FiyatListDs(Sirket sirket)
        {
            this.sirket = sirket;
            FListDat = new FiyatListTb(sirket);
            FListDetayDat = new FiyatListDetayTb(sirket);
        }

        /// <summary>
        /// The transaction is set on sirket.cmd, so commands run through it are committed together
        /// or rolled back together. Any exception shows a warning and returns false.
        /// </summary>
        public bool FListKayit(Iptal iptal, bool aktar)
        {
            bool sonuc = false;
            System.Data.SqlClient.SqlTransaction sqlTran = null;
            try
            {
                sqlTran = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = sqlTran;

                if (iptal == Iptal.Evet)
                {
                    KayitIptal(aktar);
                }
                else
                {
                    KayitGuncelle(aktar);
                }
                sqlTran.Commit();
                sonuc = true;
            }
            catch (Exception ex)
            {
                fn.MesajUyari("Uyarı", "Fiyat Liste Kayıt", "Fiyat Liste Kayıtlamada Hata oluştu.\n\n" + ex.Message);
                if (sqlTran != null) sqlTran.Rollback();
            }
            // Runs after either commit or rollback, because the catch does not rethrow.
            if (sqlTran != null) sqlTran.Dispose();

            return sonuc;
        }

        private void ListTemizle()
        {
            FListDat.Rows.Clear();
            FListDetayDat.Rows.Clear();
        }

        /// <summary>
        /// KayitVar reflects only the header lookup, even though the details are loaded as well.
        /// </summary>
        public bool ListVar()
        {
            FListDat.Getir(KKey);
            KayitVar = FListDat.KayitVar;
            FListDetayDat.Getir(KKey);
            FListDetayDat.SonSiraBul("sirano");

            return KayitVar;
        }

        /// <summary>
        /// Looks up by KKey.kodu rather than by the whole key.
        /// </summary>
        public bool ListVar(bool cari)
        {
            FListDat.Getir(KKey.kodu);
            KayitVar = FListDat.KayitVar;
            FListDetayDat.Getir(KKey.kodu);
            FListDetayDat.SonSiraBul("sirano");

            return KayitVar;
        }

        private void KayitGuncelle(bool aktar)
        {
            // Only the first header row is used, so at least one row must be loaded. An unchanged
            // row gets neither the added stamp nor the modified stamp.
            bool ekle = FListDat.Rows[0].RowState == DataRowState.Added;
            if (ekle)
            {
                FListDat.Rows[0]["ekleyen"] = P.AktifKullanici;
                FListDat.Rows[0]["ekleme_tarih"] = fn.TarihSaatX();
            }
            else if (FListDat.Rows[0].RowState == DataRowState.Modified)
            {
                FListDat.Rows[0]["duzelten"] = P.AktifKullanici;
                FListDat.Rows[0]["duzeltme_tarih"] = fn.TarihSaatX();
            }
            FListDat.Guncelle();

            //master kayıt nosu al
            _arefno = fn.LngX(FListDat.Rows[0]["arefno"]);
            _carino = fn.LngX(FListDat.Rows[0]["carino"]);

            //şubelere aktar
            if (aktar)
                sirket.UpdateCmd(@"INSERT INTO tb_aktar (posno, tipi, afisno, islem) SELECT posno, 3, @arefno, @islem FROM tb_pos",
                    "@arefno", _arefno, "@islem", ekle ? 0 : 2);


            //detaya kayıt nosu gönder
            foreach (DataRow dr in FListDetayDat.Rows)
            {
                // Deleted rows are skipped because their values cannot be accessed. Modified rows
                // keep their existing link, and only added rows are stamped.
                if (dr.RowState == DataRowState.Deleted) continue;
                else if (dr.RowState == DataRowState.Added)
                {
                    dr["arefno_b"] = _arefno;
                    dr["carino"] = _carino;
                }
            }
            FListDetayDat.Guncelle();
        }
        /// <summary>
        /// FListKayit passes its aktar flag on, so a deletion is queued for the branches like a save.
        /// </summary>
        private void KayitIptal(bool aktar = false)
        {
            // The queue row with islem 1 is written before the header and all of its details are
            // deleted by arefno.
            _arefno = fn.LngX(FListDat.Rows[0]["arefno"]);
            if (aktar)
                sirket.UpdateCmd(@"INSERT INTO tb_aktar (posno, tipi, afisno, islem) SELECT posno, 3, @arefno, @islem FROM tb_pos",
                    "@arefno", _arefno, "@islem", 1);
            sirket.UpdateCmd("DELETE FROM tb_fiyat_list WHERE arefno= @1", "@1", _arefno);
            sirket.UpdateCmd("DELETE FROM tb_fiyat_listdetay WHERE arefno_b= @1", "@1", _arefno);
        }
    }
}
