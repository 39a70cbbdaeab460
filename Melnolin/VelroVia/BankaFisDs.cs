/*
 * Saves or cancels one bank voucher: a set of detail rows in tb_banka_fisdetay keyed by branch,
 * type and voucher number, all inside one SQL transaction on the company's shared command.
 * FisKayit either marks rows as cancelled with UPDATE statements, or stamps keys and audit fields
 * on changed rows. It then fills debit and credit through BorcAlacak, optionally posts a linked
 * commission voucher through KomisyonKaydet and a calendar entry, and writes the table back. Every
 * database call goes through sirket.cmd, so the transaction attached to it at the start also
 * covers the commission voucher.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace VelroVia
{
	public  class BankaFisDs
    {
		/// <summary>
		/// Key of the voucher being handled; FisKayit overwrites its fisno when the voucher is new
		/// and needs a number.
		/// </summary>
		public  FisKey              fKey;
        public  bool                KayitVar { get; set; }
        
        public  BankaTb             BankaTbl { get; set; }
        public  CariSaticiTb        CariSaticiTbl { get; set; }
        public  CariTb              CariTbl { get; set; }
        public  BankaFisTb          FisDetayDat { get; set; }
        public  SaticiTb            SaticiTbl { get; set; }
        public  BankaFisTb          BankaFisTbl { get; set; }

        private Sirket              sirket = null;

        public BankaFisDs(Sirket sirket, FisKey fKey)
        {
			this.sirket     = sirket;
			this.fKey       = fKey;

            // FisDetayDat and BankaFisTbl are two separate tables built from the same key;
            // FisKayit reads and saves only FisDetayDat.
            FisDetayDat     = new BankaFisTb(sirket, fKey); 
            CariTbl         = new CariTb(sirket);
            SaticiTbl       = new SaticiTb(sirket);
            CariSaticiTbl   = new CariSaticiTb(sirket);
            BankaTbl        = new BankaTb(sirket);
            BankaFisTbl     = new BankaFisTb(sirket, fKey);
        }

//KBF FisKayit
        public bool FisKayit(Iptal iptal, bool toplu)
        {
            bool sonuc = false;

            SqlTransaction dbTrn = null;
            try
            {
                // Attaching the transaction to sirket.cmd makes every later command issued through
                // it part of this one commit or rollback.
                dbTrn = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = dbTrn;

                if (iptal == Iptal.Evet)
                {
                    if (toplu)
                    {
                        // GetChanges returns null when no row was deleted, and the bulk path then
                        // cancels the whole voucher instead.
                        DataTable del_dt = FisDetayDat.GetChanges(DataRowState.Deleted);
                        if (del_dt != null)
                        {
                            // A deleted row's fields can only be read through
                            // DataRowVersion.Original, so each removed line is cancelled by its
                            // original sirano.
                            foreach (DataRow dr in del_dt.Rows)
                            {
                                sirket.UpdateCmd($"UPDATE tb_banka_fisdetay SET iptal= 1, silen= {P.AktifKullanici}, silme_tarih= '{fn.TarihSaatX()}' WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno AND sirano= @sirano", "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@sirano", dr["sirano", DataRowVersion.Original]);
                            }
                        }
                        else
                            sirket.UpdateCmd($"UPDATE tb_banka_fisdetay SET iptal= 1, silen= {P.AktifKullanici}, silme_tarih= '{fn.TarihSaatX()}' WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno", "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno);
                    }
                    else
                        sirket.UpdateCmd($"UPDATE tb_banka_fisdetay SET iptal= 1, silen= {P.AktifKullanici}, silme_tarih= '{fn.TarihSaatX()}' WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno", "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno);
                }
                else
                {
                    // A new voucher takes its number before the loop, so every stamped row,
                    // commission link and calendar entry uses it.
                    if (fKey.yeni)
                        fKey.fisno = FisDetayDat.SonFisNo(fKey, true);
                    foreach (DataRow dr in FisDetayDat.Rows)
                    {
                        // Only added and modified rows are handled: writing to a deleted row
                        // throws, and unchanged rows need no save.
                        if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Unchanged) continue;

                        dr["subeno"] = fKey.subeno; 
                        dr["tipi"]   = fKey.tipi; 
                        dr["fisno"]  = fKey.fisno;

                        if (dr.RowState == DataRowState.Added)
                        {
                            dr["ekleyen"]       = P.AktifKullanici;
                            dr["ekleme_tarih"]  = fn.TarihSaatX();
                        }
                        else if (dr.RowState == DataRowState.Modified)
                        {
                            dr["duzelten"]      = P.AktifKullanici;
                            dr["duzeltme_tarih"]= fn.TarihSaatX();
                        }

                        BorcAlacak(dr);
                        // Commission example: tutar 1000 with KomOran 2.5 gives 1000 * 2.5 / 100 =
                        // 25. It is posted only for the two collection types tested below.
                        if (P.KomKayit == EH.Evet)
                        {
                            var bs = new BankaOranTb(sirket).Getir(fn.IntX(dr["bankano"]), 1);
                            if (bs != null)
                            {
                                if (bs.KomOran > 0 && (fKey.tipi == FisTip.VallavexKKartTah || fKey.tipi == FisTip.BankaPosTah))
                                {
                                    var komisyon = fn.DblX(dr["tutar"]) * bs.KomOran / 100;
                                    KomisyonKaydet(dr, komisyon);
                                }
                            }
                        }
                        // Calendar entry: Tahsil is true when ba_tip is 0, and the description
                        // falls back to banka_adi when aciklama is empty.
                        if (fn.IntX(dr["takvim"]) == 1)
                        {
                            var bntk = new TTakvim() { Mdl = Modul.Banka, Tipi = fKey.tipi, Fisno = fKey.fisno, BelgeNo = fKey.belge_no, Tahsil = fn.IntX(dr["ba_tip"]) == 0, Aciklama = fn.StrX((fn.StrX(dr["aciklama"]).Length > 0 ? dr["aciklama"]: dr["banka_adi"])), Tutar = fn.DblX(dr["tutar"]), ZamanI = fn.DtmX(dr["vade_tarih"])};
                            sirket.TakvimKaydet(bntk);
                        }
                    }
                    // This save runs after KomisyonKaydet has written its back-links into the
                    // rows, so those links are stored along with them.
                    FisDetayDat.Guncelle();

                    // Keeps one row per distinct carino for the log entry. CopyToDataTable throws
                    // on an empty sequence, which is why Any is checked first.
                    var uniqueCariX = FisDetayDat.AsEnumerable()
                               .GroupBy(r => new { carino = r["carino"] })
                               .Select(g => g.OrderBy(r => r["carino"]).First());

                    var uniqueCari = uniqueCariX.Any() ? uniqueCariX.CopyToDataTable() : null;

                    if (uniqueCari != null)
                    {
                        foreach (DataRow dr in uniqueCari.Rows)
                             if (P.IslemKayit && fn.IntX(dr["carino"]) > 0) fn.IslemYaz(IslemTip.CariFis, dr["carino"]);
                    }
                }
                dbTrn.Commit();
                sonuc = true;
            }
            catch (Exception XX)
            {
                // On any failure the message and stack trace are logged, everything is rolled
                // back, the error is shown, and the result stays false.
                fn.LogYaz(XX.Message+"\n"+XX.StackTrace, "KernelKayit");
                dbTrn?.Rollback();
                MessageBox.Show($"Fiş Kayıtlamada Hata oluştu.\n\n{XX.Message}\n{XX.StackTrace}");
            }

            dbTrn?.Dispose();

            return(sonuc);
        }
        /// <summary>
        /// Creates or refreshes the commission voucher tied to one detail row. The voucher is found
        /// by the row's bag_fisno under the matching commission type.
        /// </summary>
        private void KomisyonKaydet(System.Data.DataRow dr, double komTut)
        {
            var komTip = fKey.tipi == FisTip.VallavexKKartTah ? FisTip.VallavexKKartKom : FisTip.BankaPosKom;
            var dt = new BankaFisTb(sirket, new FisKey() { subeno = fKey.subeno, tipi = komTip, fisno = fn.IntX(dr["bag_fisno"])});
            dt.Bosalt();
            dt.Getir(dt.FK);

            BankaFisRw fsRow = null;

            if (dt.KayitVar)
                fsRow = (BankaFisRw)dt.DataRw;
            else
            {
                // When no linked voucher exists, a fresh number is taken for the commission type
                // and a new row is built.
                dt.FK.fisno = dt.SonFisNo(dt.FK, true);
                fsRow = dt.GetNewRow();
            }

            // Copying the whole ItemArray carries over every field of the source row; the key,
            // party and amount columns are then overwritten.
            fsRow.ItemArray = dr.ItemArray;
            fsRow.Subeno   = dt.FK.subeno;
            fsRow.Tipi     = (short)dt.FK.tipi;
            fsRow.Fisno    = dt.FK.fisno;
            fsRow["carino"] = System.DBNull.Value;
            fsRow["saticino"] = System.DBNull.Value;

            // The commission goes on the credit side with borc 0, unless the source type is
            // PosSIade, in which case the sides swap.
            fsRow.BaTip    = (byte)(fKey.tipi == FisTip.PosSIade ? 0 : 1);
            fsRow.Borc     = fKey.tipi == FisTip.PosSIade ? komTut : 0;
            fsRow.Alacak   = fKey.tipi == FisTip.PosSIade ? 0 : komTut;
            fsRow["tutar"] = komTut;
            fsRow["bag_tipi"]  = dr["tipi"];
            fsRow["bag_fisno"] = dr["fisno"];
            fsRow["bag_sirano"]= dr["sirano"];

            // The two rows point at each other. The commission row's bag_* fields name the source
            // line, and the source line's bag_* fields name the commission row.
            dr["bag_tipi"]  = fsRow["tipi"];
            dr["bag_fisno"] = fsRow["fisno"];
            dr["bag_sirano"]= fsRow["sirano"];


            fsRow.Aciklama = $"Bağlantılı: {fKey.tipi.ToString()}: {dr["fisno"]}";

            // An existing row is only closed with EndEdit; a new row must be added to Rows before
            // Guncelle can insert it.
            if (dt.KayitVar)
                fsRow.EndEdit();
            else
                dt.Rows.Add(fsRow);

            dt.Guncelle();
        }
        /// <summary>
        /// Fills debit and credit from tutar by side. When ba_tip is 0, borc keeps its own value if
        /// positive, else takes tutar, and alacak and dalacak are zeroed; any other ba_tip mirrors
        /// this on the credit side. Example: ba_tip 1, tutar 500, alacak 0 gives alacak 500 and
        /// borc 0. The foreign-currency fields use dtutar only when dovizno is above 0; otherwise
        /// they get "0" and dkur is cleared.
        /// </summary>
        private void BorcAlacak(DataRow r)
        {
            if (fn.IntX(r["dovizno"]) == 0) r["dkur"] = 0;
            if (fn.IntX(r["ba_tip"]) == 0)
            {   //B
                r["borc"] = fn.DblX(r["borc"]) > 0 ? r["borc"]: r["tutar"];
                r["dborc"]= fn.IntX(r["dovizno"]) > 0 ? (fn.DblX(r["dborc"]) > 0 ? r["dborc"]: r["dtutar"]) : "0";
                r["alacak"]= 0;
                r["dalacak"]= 0;
            }
            else
            {   //A
                r["borc"] = 0;
                r["dborc"]= 0;
                r["alacak"]= fn.DblX(r["alacak"]) > 0 ? r["alacak"]: r["tutar"];
                r["dalacak"]= fn.IntX(r["dovizno"]) > 0 ? (fn.DblX(r["dalacak"]) > 0 ? r["dalacak"] : r["dtutar"]) : "0";
            }
        }
        /// <summary>
        /// Last voucher number for the current key, queried with the second flag false rather than
        /// the true used when allocating a number.
        /// </summary>
        public int SonFis()
        {
            return (FisDetayDat.SonFisNo(fKey, false));
        }
        public int SonFis(bool onceki)
        {
            // Only branch and type are copied, so fisno and the other fields of fKey are not
            // passed to the lookup.
            var fk = new FisKey() { subeno = fKey.subeno, tipi = fKey.tipi};
            return (FisDetayDat.SonFisNo(fk, false));
        }
    }
}
