/*
 * Groups the overtime tracking table MesaiTakipTb and the SMS table over one Sirket. SatisGecerli
 * validates the loaded rows and reports the first problem through sirket.S. FisKayit stamps edited
 * rows and saves them inside a transaction on sirket.cmd, and FisVar loads the rows. KayitIptal
 * marks rows as held or cancelled and then calls KayitGuncelle, which stamps branch, POS and depot
 * values before saving.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;


namespace VelroVia
{
    public class MesaiDs
    {
        private Sirket sirket = null;
        public bool KayitVar { get; set; }
        public MesaiTakipTb MesaiDat { get; set; }
        public SmsTb SmsDat { get; set; }

        public MesaiDs(Sirket sirket) 
        { 
            this.sirket = sirket;
            MesaiDat = new MesaiTakipTb(sirket);
            SmsDat = new SmsTb(sirket);
        }

        public Sonuc SatisGecerli(Iptal ipt)
        {
            sirket.S = new Sonuc();
            // Each check records a message in sirket.S and stops, either by returning or through
            // break in the loop. As a result, at most one problem is reported.
            if (!P.SubeYetki) { sirket.S.SetMesaj(F.Uyari, B.DegerHata, M.M35, "@1", P.ASubeAdi); return sirket.S; }
            if (MesaiDat.Rows.Count <= 0) { sirket.S.SetMesaj(F.Uyari, B.DegerHata, M.KayitYok, "@1", "Çek"); return sirket.S; }
            foreach (DataRow r in MesaiDat.Rows) {
                if (r.RowState == DataRowState.Deleted) { continue; }
                if (ipt == Iptal.Evet) {
                    // The CASE pairs tipi 303 with 301, 304 with 302, 343 with 341 and 344 with
                    // 342. A row of type @tipi therefore matches transaction details stored under
                    // the paired code, as well as partial records stored under its own code.
                    int fi = fn.IntX(sirket.GetirCmd("SELECT TOP 1 ceksntno FROM tb_ceksnt_islemdetay WHERE subeno = @subeno AND @tipi= (case tipi when 303 then 301 when 304 then 302 when 343 then 341 when 344 then 342 end) AND ceksntno= @ceksntno \n" +
                                                "UNION ALL \n" +
                                                "SELECT TOP 1 ceksntno FROM tb_ceksnt_parcali WHERE subeno= @subeno AND tipi= @tipi AND ceksntno= @ceksntno \n" +
                        "", "@subeno", r["subeno"], "@tipi", r["tipi"], "@ceksntno", r["ceksntno"]));
                    // A number greater than 0 means a related record exists, so cancellation is
                    // refused and the blocking ceksntno is named in the message.
                    if (fi > 0) { sirket.S.SetMesaj(F.Hata, B.SilmeHata, M.IptalHata, "@1", fi, "@2", "ÇekSntNo"); break; }
                }
                else {
                    if (new CariTb(sirket).Getir(fn.StrX(r["cari_kodu"])) == null) { sirket.S.SetMesaj(F.Uyari, B.DegerHata, M.Gecersiz, "@1", r["cari_kodu"], "@2", "Cari Kod"); break; }
                    // The bank code is checked only when one is entered; the salesperson and
                    // project codes are checked only when P.CsSatici or P.ProjeZorunlu is Evet.
                    if (fn.StrX(r["banka_kodu"]) != "" && new BankaTb(sirket).Getir(fn.StrX(r["banka_kodu"])) == null) { sirket.S.SetMesaj(F.Uyari, B.DegerHata, M.Gecersiz, "@1", r["banka_kodu"], "@2", "Banka Kod"); break; }
                    if (P.CsSatici == EH.Evet && new SaticiTb(sirket).Getir(fn.StrX(r["satici_kodu"])) == null) { sirket.S.SetMesaj(F.Uyari, B.DegerHata, M.Gecersiz, "@1", r["satici_kodu"], "@2", "Satıcı Kod"); break; }
                    if (P.ProjeZorunlu == EH.Evet && new TanimTb(sirket).Getir(GenelTanim.ProjeKodu, r["proje_kodu"]) == null) { sirket.S.SetMesaj(F.Uyari, B.DegerHata, M.Gecersiz, "@1", r["proje_kodu"], "@2", "Proje Kod"); break; }
                }
            }
            return sirket.S;
        }

        public bool FisKayit()
        {
            bool sonuc = false;
            // The transaction begins outside the try block, so a failure to start it reaches the
            // caller instead of the message handler.
            SqlTransaction tran = sirket.cmd.Connection.BeginTransaction();
            try {
                sirket.cmd.Transaction = tran;
                foreach (DataRow r in MesaiDat.Rows) {
                    if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Unchanged) { continue; }
                    else if (r.RowState == DataRowState.Added ) {
                    }
                    else if (r.RowState == DataRowState.Modified) {
                        // Only modified rows get editor stamps here; added rows are saved as they
                        // are.
                        r["duzelten"] = P.AktifKullanici;
                        r["duzeltme_tarih"] = fn.TarihSaatX();
                    }
                }
                MesaiDat.Guncelle();
                tran.Commit();
                sonuc = true;
            }
            catch (Exception ex) {
                fn.MesajUyari("Uyarı", "Fiş Kayıt", "Fiş Kayıtlamada Hata oluştu.\n\n" + ex.Message);
                if (tran != null) tran.Rollback();
            }
            tran.Dispose();
            return sonuc;
        }

        public bool FisVar()
        {
            MesaiDat.Getir();
            KayitVar = MesaiDat.KayitVar;
            return KayitVar;
        }

        private void KayitIptal(Iptal ipt)
        {
            foreach (DataRow r in MesaiDat.Rows) {
                // In hold mode a dr_tip of 0 becomes "2" and any other value becomes "3".
                // Otherwise dr_tip becomes "1", the row is stamped as deleted, and its amounts are
                // forced negative: a miktar of 4 or of -4 both become -4.
                if (ipt == Iptal.Beklet) r["dr_tip"] = (fn.IntX(r["dr_tip"]) == 0) ? "2" : "3";
                else {
                    r["dr_tip"] = "1";
                    r["silen"] = P.AktifKullanici;
                    r["silme_tarih"] = DateTime.Now;
                    r["miktar"] = Math.Abs(fn.DblX(r["miktar"])) * -1;
                    r["btutar"] = Math.Abs(fn.DblX(r["btutar"])) * -1;
                    // Copied after btutar has been negated, so tutar ends up with the same
                    // negative value.
                    r["tutar"] = r["btutar"];
                    r["ara_tutar"] = Math.Abs(fn.DblX(r["ara_tutar"])) * -1;
                    r["kdv_tutar"] = Math.Abs(fn.DblX(r["kdv_tutar"])) * -1;
                    r["net_tutar"] = Math.Abs(fn.DblX(r["net_tutar"])) * -1;
                }
            }
            KayitGuncelle();
        }

        /// <summary>
        /// Every added or modified row is stamped with the active branch, POS and depot, with
        /// ia_tip NI.Normal and gc_tip GC.Cikis, before MesaiDat.Guncelle saves the table.
        /// </summary>
        private void KayitGuncelle(bool res = false)
        {
            NI ina = NI.Normal;
            GC gc = GC.Cikis;
            foreach (DataRow r in MesaiDat.Rows) {
                if (r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified) {
                    r["subeno"] = P.AktifSube;
                    r["ia_tip"] = ina;
                    r["gc_tip"] = gc;
                    r["posno"] = P.AktifPos;
                    r["depono"] = P.AktifDepo;
                }
            }
            MesaiDat.Guncelle();
        }
    }
}
