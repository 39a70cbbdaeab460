/*
 * Handles the ticket's detail rows in fds.DetayD, which are moved through with BsDetay: holding,
 * cancelling whole tickets or single lines, changing quantity, unit and price, plus counts read
 * from te_fis_detay and te_arayan, an ECR key lock toggle and copying a ticket's lines under a new
 * number. Most row changes go through the private ArtirAzalt(DataRow, ...). It sets the quantity
 * and line type, fills hsp from the row, writes the results back, negates amounts for a cancel,
 * can save the table, echoes the line to the display and may warn about the ticket limit. Loops
 * over all rows pass kayit true only for the last row, so the table is saved once. A cancelled
 * line carries dr_tip 1 with a negative quantity, and ArtirAzalt relies on that sign when it
 * recomputes or restores the line.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using VelroVia.MelnolinRapor;
using Dapper;
using Dapper.Contrib.Extensions;
using VelroVia.Fonksiyon;
using LorveRio;
using System.Data.SqlClient;
using Inpos;

namespace EvdeRo
{
    public partial class FisDetay
    {
        #region Alanlar

        /// <summary>
        /// Marks every line as held and resets its date to today, then saves the table once;
        /// amounts are not recomputed.
        /// </summary>
        public void FisBeklet()
        {
            foreach (DataRow rw in fds.DetayD.Rows)
            {
                rw.BeginEdit();
                // Only 0 maps to 2; any other value, such as a cancelled 1 or an already held 2,
                // becomes 3.
                rw[SA.dr_tip.ToString()] = fn.IntX(rw[SA.dr_tip.ToString()]) == 0 ? 2 : 3;
                rw[SA.tarih.ToString()] = DateTime.Today;
                rw.EndEdit();
            }

            fds.DetayD.Guncelle();
        }

        /// <summary>
        /// Cancels the whole ticket. On each row it clears the document series, number and gib_no
        /// and resets the date, then passes the row to ArtirAzalt in cancel mode.
        /// </summary>
        public void FisIptal()
        {
            int ii = 0;
            foreach (DataRow rw in fds.DetayD.Rows)
            {
                ii++;
                // mi is true only for the last row, so ArtirAzalt saves once at the end; with no
                // rows, nothing is saved.
                var mi = ii == fds.DetayD.Rows.Count;
                rw[SA.belge_seri.ToString()] = null;
                rw[SA.belge_no.ToString()] = null;
                rw[SA.gib_no.ToString()] = null;
                rw[SA.tarih.ToString()] = DateTime.Today;
                // Passing 0 with iptal true keeps the quantity and turns it negative with negated
                // totals.
                ArtirAzalt(rw, 0, true, mi);
            }
        }

        public bool SatirIptal()
        {
            // Son girilen stok mu iptal edilmiş sonuna bakılmaksızın
            var rw = ((DataRowView)BsDetay.Current).Row;
            // A dr_tip 0 line is cancelled at its current quantity. Any other line is passed 1
            // without the cancel flag, so a dr_tip 1 line comes back with quantity 1. The return
            // value is true when the line was cancelled.
            bool d_tip = fn.IntX(rw[SA.dr_tip.ToString()]) == 0;
            ArtirAzalt(rw, d_tip ? 0 : 1, d_tip);
            return d_tip;
        }

        /// <summary>
        /// Acts on the first dr_tip 0 line whose barcode equals kod and selects it in BsDetay; when
        /// no line matches, nothing happens.
        /// </summary>
        public void SatirIptal(String kod)
        {
            // The same index i reads fds.DetayD.Rows and sets BsDetay.Position.
            for (int i = 0; i < BsDetay.Count; i++)
            {
                var rw = fds.DetayD.Rows[i];
                if (fn.IntX(rw[SA.dr_tip.ToString()]) == 0 && fn.StrX(rw["barkodu"]) == kod)
                {
                    BsDetay.Position = i;

                    // Miktarı olanlardan -1 Miktarı olmayan iptal edilecek
                    if (fn.DblX(rw["miktar"]) > 1)
                        ArtirAzalt(rw, -1, false);
                    else
                        ArtirAzalt(rw, 0, true);
                    // The break limits the change to the first match, even when several lines
                    // share the barcode.
                    break;
                }
            }
        }

        /// <summary>
        /// Adds or removes one unit on the current line; nothing happens when no line is current.
        /// </summary>
        public void ArtirAzalt(Boolean artir = true)
        {
            if (BsDetay.Current != null)
            {
                var rw = ((DataRowView)BsDetay.Current).Row;
                if (artir)
                {
                    // When P.EksiStok is 0 and EksiVar returns true for this stock number and
                    // quantity, the increase is refused.
                    if (P.EksiStok == 0 && EksiVar(fn.IntX(rw["stokno"]), fn.DblX(rw["miktar"])))
                        return;
                    ArtirAzalt(rw, 1, false);
                }
                else
                {
                    // Lowers the quantity only when it is above 1, so a line at 1 stays at 1;
                    // removing it goes through SatirIptal.
                    if (fn.DblX(rw["miktar"]) > 1)
                        ArtirAzalt(rw, -1, false);
                }
            }
        }

        /// <summary>
        /// Moves the current line to the unit in r. The price is multiplied by the old
        /// katsayi/katsayi2, then by the new katsayi2/katsayi.
        /// </summary>
        public void BirimSecY(DataRow r)
        {
            var row = ((DataRowView)BsDetay.Current).Row;
            // Example: bfiyat 5 with katsayi 1 and katsayi2 1 gives 5; a new unit with katsayi 12
            // and katsayi2 1 then gives 5*1/12 ≈ 0.42.
            var oBfiyat = fn.DblX(row["bfiyat"]) * fn.DblX(row["katsayi"]) / fn.DblX(row["katsayi2"]);

            row.BeginEdit();
            row["bfiyat"] = oBfiyat * fn.DblX(r["katsayi2"]) / fn.DblX(r["katsayi"]);
            row["birimno"] = r["birimno"];
            row["birim_kodu"] = r["birim_kodu"];
            row["katsayi"] = r["katsayi"];
            row["katsayi2"] = r["katsayi2"];

            // When the unit has its own barcode, its price number and price replace the converted
            // price, and the barcode is also written to seri_kodu.
            if (fn.StrX(r["barkodu"]).Length > 0)
            {
                row["fiyatno"] = r["fiyatno"];
                row["bfiyat"] = r["fiyat"];
                row["barkodu"] = r["barkodu"];
                row["seri_kodu"] = r["barkodu"];
            }

            // Biriminde fiyat yoksa eski fiyattan getir
            if (fn.DblX(r["fiyat"]) == 0)
            {
                // GFiyat looks up a price for the new unit, and its FiyatNo and BFiyat overwrite
                // whatever was set above.
                GFiyat.BirimSecY(sirket, fds.FK.tipi, fn.IntX(r["stokno"]), fn.IntX(r["birimno"]), fn.DblX(r["katsayi"]), fn.DblX(r["katsayi2"]), fn.IntX(r["fiyatno"]));
                row["fiyatno"] = GFiyat.FiyatNo;
                row["bfiyat"] = GFiyat.BFiyat;
            }
            row.EndEdit();

            // Keeps the cancelled state. Passing 0 leaves the quantity's size unchanged, so only
            // the totals are recomputed for the new price.
            Boolean iptal = (fn.IntX(row["dr_tip"]) == 1);

            ArtirAzalt(row, 0, iptal);
        }

        /// <summary>
        /// Reprices every line for the current customer. Each stock row is reloaded by barcode,
        /// GFiyat computes the price and five discounts, and the row is recomputed.
        /// </summary>
        public void FiyatGuncelleY()
        {
            int ii = 0;
            foreach (DataRow row in fds.DetayD.Rows)
            {
                // Stok fiyat tabllarına erişim ihtiyarı
                StkRw = new StokTb(sirket).GetirPos(fn.StrX(row["barkodu"]));
                row.BeginEdit();
                row["satis_fiyatno"] = Cari.SFiyatno;
                row["flistno"] = Cari.Flistno;
                // When CariFiyatY leaves BFiyat at 0, FiyatAktarY runs as well, and the fields
                // written below come from whichever call ran last.
                GFiyat.CariFiyatY(sirket, StkRw, Cari);

                // Eğer Fiyat sıfırsa, direk olarak satis_fiyatno ile gelirse 9 seçildiğinden Fiyat olmayabilir
                // O zeman satis_fiyatno ile seçilmiş fiyatnodan aktarır
                if (GFiyat.BFiyat == 0)
                    GFiyat.FiyatAktarY(sirket, fds.FK.tipi, StkRw, Cari);

                row["fiyatno"] = GFiyat.FiyatNo;
                row["fiyat_kodu"] = GFiyat.FiyatKodu;
                row["bfiyat"] = GFiyat.BFiyat;
                row["isk_1"] = GFiyat.Isk1;
                row["isk_2"] = GFiyat.Isk2;
                row["isk_3"] = GFiyat.Isk3;
                row["isk_4"] = GFiyat.Isk4;
                row["isk_5"] = GFiyat.Isk5;
                row.EndEdit();
                ii++;

                var iptal = (fn.IntX(row["dr_tip"]) == 1);
                var mi = ii == fds.DetayD.Rows.Count;

                // The row is saved only on the last iteration. A cancelled row passed 0 keeps its
                // quantity and is recomputed at its old amount.
                ArtirAzalt(row, 0, iptal, mi);
            }
        }

        /// <summary>
        /// Sets the quantity, line type, VAT-included mode and discount type, then fills hsp from
        /// the row and runs YTutarHesapla. The results are copied back; a cancel also records who
        /// deleted the line and when, and negates the quantity and main totals. The method then
        /// optionally saves, updates the display and checks the ticket limit, and every path that
        /// returns gives RwKayit.Normal.
        /// </summary>
        private RwKayit ArtirAzalt(DataRow rw, Double miktar, Boolean iptal = false, Boolean kayit = true)
        {
            rw.BeginEdit();
            // A cancelled row (dr_tip 1) being restored takes the passed amount as its new quantity,
            // and any other row adds it to the absolute current quantity. Taking the absolute value
            // undoes the sign flip applied on cancel, so a row cancelled at -2 and passed 1 becomes
            // 3 before the flag is re-evaluated.
            rw[SA.miktar.ToString()] = fn.IntX(rw[SA.dr_tip.ToString()]) == 1 && !iptal ? miktar : Math.Abs(fn.DblX(rw[SA.miktar.ToString()])) + miktar;
            // The type comes from iptal alone, so a held type 2 or 3 is replaced by either the
            // cancel or the normal type.
            rw[SA.dr_tip.ToString()] = iptal ? (int)SatirTip.Iptal : (int)SatirTip.Normal;
            rw[SA.kdv_tip.ToString()] = (int)KdvTip.Dahil;
            rw[SA.isk_tip.ToString()] = Cari.IskTip;
            // Points are written only when Cari.CariNo is not P.PesinCarino. They equal
            // GFiyat.FPuan from the last price lookup times the quantity before any cancel
            // negation.
            if (Cari.CariNo != P.PesinCarino)
                rw[SA.islem_puan.ToString()] = GFiyat.FPuan * fn.DblX(rw[SA.miktar.ToString()]);

            // These are cleared on every call and set again below only for a cancel, so restoring
            // a line wipes them.
            rw["silen"] = DBNull.Value;
            rw["silme_tarih"] = DBNull.Value;

            // hsp reads its inputs back from the row after the writes above, so it sees the new
            // quantity, kdv_tip and isk_tip.
            hsp.miktar = fn.DblX(rw[SA.miktar.ToString()]);
            hsp.ind_tutar = fn.DblX(rw["ind_tutar"]);
            hsp.bfiyat = fn.DblX(rw["bfiyat"]);

            hsp.otv_orn = fn.DblX(rw["otv_orn"]);
            hsp.kdv_orn = fn.DblX(rw["kdv_orn"]);
            hsp.kdv_tip = fn.IntX(rw["kdv_tip"]);
            hsp.isk_tip = fn.IntX(rw["isk_tip"]);

            hsp.stp_orn = fn.DblX(rw["stp_orn"]);
            hsp.tev_orn = fn.DblX(rw["tev_orn"]);
            for (int i = 0; i < 5; i++)
                hsp.isk[i] = fn.DblX(rw[$"isk_{i + 1}"]);
            // Genelde yüzde kalır
            for (int i = 0; i < 5; i++)
                hsp.isk_g[i] = 0;
            // Only the first general discount slot carries Cari.IskOrn; the other four stay 0.
            hsp.isk_g[0] = Cari.IskOrn;

            hsp.YTutarHesapla(false);

            rw["net_fiyat"] = hsp.net_fiyat;
            rw["btutar"] = hsp.btutar;
            rw["tutar"] = hsp.tutar;
            rw["ara_tutar"] = hsp.ara_tutar;
            rw["otv_tutar"] = hsp.otv_tutar;
            rw["kdv_tutar"] = hsp.kdv_tutar;
            rw["stp_tutar"] = hsp.stp_tutar;
            rw["tev_tutar"] = hsp.tev_tutar;
            rw["net_tutar"] = hsp.net_tutar;
            rw["isk_tutar"] = hsp.isk_detay;
            rw["isk_tutar_g"] = hsp.isk_genel;

            for (int i = 0; i < 5; i++)
            {
                rw["isk_g" + (i + 1)] = hsp.isk_g[i];
                rw["isk_tutar_" + (i + 1)] = hsp.isk_tutar[i];
                rw["isk_tutar_g" + (i + 1)] = hsp.isk_toplam_g[i];
            }

            // Negates only miktar, btutar, tutar, ara_tutar, kdv_tutar and net_tutar; the unit
            // prices and the otv, stp, tev and discount amounts keep their computed sign.
            if (iptal)
            {
                rw["silen"] = P.AktifKullanici;
                rw["silme_tarih"] = fn.TarihSaatX();
                rw["miktar"] = fn.DblX(rw["miktar"]) * -1;

                rw["btutar"] = fn.DblX(rw["btutar"]) * -1;
                rw["tutar"] = fn.DblX(rw["tutar"]) * -1;
                rw["ara_tutar"] = fn.DblX(rw["ara_tutar"]) * -1;
                rw["kdv_tutar"] = fn.DblX(rw["kdv_tutar"]) * -1;
                rw["net_tutar"] = fn.DblX(rw["net_tutar"]) * -1;
            }

            rw.EndEdit();
            // With kayit false, the row is edited in memory only, and the save is left to a later
            // call.
            if (kayit)
            {
                fds.DetayD.Guncelle();
            }

            // The text uses the stored values, so a cancelled line shows a negative quantity and
            // total.
            String Aciklama = fn.TurkEng(rw["aciklama"]);
            String Text = fn.DblX(rw["miktar"]).ToString("N2") + "X" + fn.DblX(rw["bfiyat"]).ToString("N2")
                + "=" + fn.DblX(rw["btutar"]).ToString("N2") + "₺";
            // The display gets the description and text, or the unit price alone; other
            // P.MustEkran values show nothing.
            if (P.MustEkran == EkranOncelik.Aciklama)
                fn.EkranYazdir(Aciklama, Text);
            else if (P.MustEkran == EkranOncelik.EsasUcret)
                fn.EkranYazdir(fn.DblX(rw["bfiyat"]), ESatirTip.Urun);

            // For Akakce or Hermes, sums net_tutar over dr_tip 0 rows only, so cancelled lines are
            // left out.
            if (P.AkilliIslem == AkilliIslem.Akakce || P.AkilliIslem == AkilliIslem.Hermes)
            {
                var total = fn.DblX(fds.DetayD.Compute("SUM(net_tutar)", $"{SA.dr_tip}=0"));
                // When the sum is above P.FisLimit and Cari.AktifBelge is Fatura, a warning is
                // shown, but the line keeps its change.
                if (total > P.FisLimit && Cari.AktifBelge == AktifBelge.Fatura)
                {
                    new frmMBox(F.Bilgi,
                        B.Tamam, M.Fiş8000Uyari, "@1", total, "@2", P.FisLimit).ShowDialog();
                }
            }
            return RwKayit.Normal;
        }

        /// <summary>
        /// Ends any pending grid edit first so the current row's values are in the table before it
        /// goes to hsp.YTutarHesapla; the table is saved afterwards.
        /// </summary>
        public void AltToplam()
        {
            BsDetay.EndEdit();

            hsp.YTutarHesapla(KdvTip.Dahil, Cari.IskOrn, fds.DetayD, fn.FTipAlisFiyat(FKey.tipi));
            fds.DetayD.Guncelle();
        }

        /// <summary>
        /// Puts a scale weight on the current line and continues through BilgiGiris; a missing line
        /// or a weight of 0 or less is ignored.
        /// </summary>
        public void TeraziMiktar(Double mik)
        {
            DataRowView row = (DataRowView)BsDetay.Current;
            if (row == null)
                return;

            if (mik <= 0)
                return;
            row[SA.miktar.ToString()] = mik;

            BilgiGiris(BilgiGir.Tarti, false);
        }

        /// <summary>
        /// Counts saved lines (kayit EH.Evet) at this POS across all dates, with tipi other than
        /// FisTip.SatisIade, entegre EH.Hayir and dr_tip Normal, Paketleme or Aciklama.
        /// with(nolock) reads without waiting on locks, so uncommitted rows may be counted.
        /// </summary>
        public Int32 EntegreOku()
        {
            return fn.IntX(sirket.GetirCmd(true,
                "SELECT COUNT(fisno)adet FROM te_fis_detay with(nolock) WHERE "
                + " posno=@posno AND tipi<>@tipi AND entegre=@entegre AND kayit=@kayit AND dr_tip in (@d1,@d2,@d3)",
                "@posno", P.AktifPos, "@tipi", FisTip.SatisIade, "@entegre", EH.Hayir, "@kayit", EH.Evet, "@d1", SatirTip.Normal
                , "@d2", SatirTip.Paketleme, "@d3", SatirTip.Aciklama));
        }

        /// <summary>
        /// Counts lines the same way, but with aktarim EH.Hayir. Instead of listing the allowed
        /// dr_tip values, it excludes only Bekleyen and OdemeBekliyor.
        /// </summary>
        public Int32 AktarimOku()
        {
            return fn.IntX(sirket.GetirCmd(true,
                "SELECT COUNT(fisno)adet FROM te_fis_detay with(nolock) WHERE "
                + " posno=@posno AND tipi<>@tipi AND aktarim=@aktarim AND kayit=@kayit AND dr_tip NOT in (@d1,@d2)", "@posno", P.AktifPos
                , "@tipi", FisTip.SatisIade, "@aktarim", EH.Hayir, "@kayit", EH.Evet, "@d1", SatirTip.Bekleyen, "@d2", SatirTip.OdemeBekliyor));
        }

        /// <summary>
        /// Counts today's te_arayan records for this POS whose islem is 0.
        /// </summary>
        public Int32 ArayanOku()
        {
            return fn.IntX(this.sirket.GetirCmd(true, "SELECT COUNT(islem)islem FROM te_arayan with(nolock) WHERE tarih= @tarih"
                + " AND posno= @posno AND islem= 0",
                "@tarih", DateTime.Today, "@posno", P.AktifPos));

        }

        /// <summary>
        /// Counts today's lines for this POS with dr_tip Bekleyen or OdemeBekliyor. The count is of
        /// rows, not distinct tickets.
        /// </summary>
        public Int32 BekletOku()
        {
            return fn.IntX(this.sirket.GetirCmd(true,
                "SELECT TOP 1 COUNT(fisno)fisno FROM te_fis_detay with(nolock) WHERE tarih= @tarih" +
                " AND posno= @posno AND dr_tip in (@dr1, @dr2)",
                "@tarih", DateTime.Today, "@posno", P.AktifPos,
                "@dr1", SatirTip.Bekleyen, "@dr2", SatirTip.OdemeBekliyor));
        }

        /// <summary>
        /// True when te_arayan has any record for this POS with the current ticket's type and
        /// number, whatever its date or islem.
        /// </summary>
        public Boolean PaketAcik()
        {
            return fn.IntX(this.sirket.GetirCmd("SELECT COUNT(*) FROM te_arayan with(nolock) WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno", "@posno", P.AktifPos, "@tipi", this.FKey.tipi, "@fisno", this.FKey.fisno)) > 0;
        }

        /// <summary>
        /// Sets the current ticket's te_arayan records to PaketTip.Iptal with a timestamp. The CASE
        /// reads the old islem, so yeni becomes 1 only where islem changed, and repeating the call
        /// leaves yeni as it is.
        /// </summary>
        public void FisIptalPaket()
        {
            sirket.UpdateCmd("UPDATE te_arayan SET islem=@islem, islem_tarih=@islem_tarih" +
            ", yeni= CASE when islem<>@islem then 1 else yeni END" +
            " WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno", "@posno", P.AktifPos, "@tipi", FKey.tipi, "@fisno", FKey.fisno
            , "@islem", PaketTip.Iptal, "@islem_tarih", fn.TarihSaatX());

            // The cancel is logged after the update, whether or not any te_arayan row matched.
            fn.IslemYaz(IslemTip.FisIptal, FKey.tipi, FKey.fisno, PaketTip.Iptal);

        }

        /// <summary>
        /// Runs the friMusteriSec report with a condition on the current customer code, with
        /// RYazdirTip set to Yazici.Disk.
        /// </summary>
        public void AnalizEtiket()
        {
            var rp = new YeniAdoR(sirket, "friMusteriSec", false);
            GetKosul gets = new GetKosul
            {
                        { "txtCari", new Kosul(Cari.CariKodu, 
                        DegerIsle.Olduğu, DegerTip.Kaynak,
                        DegerYon.Sol) }
            };
            rp.RYazdirTip = Yazici.Disk;
            rp.FrxCariListe(gets);
        }

        /// <summary>
        /// Asks for a user through frmYetkiGir and returns true only when that user's tb_param
        /// column named by islem holds 1; a dialog closed without OK gives false.
        /// </summary>
        public Boolean Yetkili(String islem)
        {
            frmYetkiGir frm = new frmYetkiGir(this);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                using (DataTableM dt = new DataTableM(sirket))
                {
                    dt.cmdSQL = "SELECT islem_y,iptal_y,urun_ipt_y,cikis_y,rapor_y FROM tb_param WHERE kullanicino= @kullanicino";
                    dt.Getir("@kullanicino", frmYetkiGir.Kullanicino);
                    // islem picks a column of the SELECT list by name, so it must be one of the
                    // five selected columns.
                    if (fn.IntX(dt.DataRw[islem]) == 1)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Reads the key blocking status with a 5000 timeout. Unlocked keys are locked; locked keys
        /// are unlocked when kilit is false. The status is then read again and returned as Kilit
        /// Yok, Kilitli or an error text, so with kilit false, repeated calls toggle the lock. The
        /// loop ends on its first pass at one of the two returns.
        /// </summary>
        public String InposTusKilit(Boolean kilit = false)
        {
            Int32 blockStatus = 0;
            while (true)
            {
                // Kilit durumu kontrol ediliyor
                Inpos.InposExtError ie1 = InposExt.EcrKeyBlockingStatus(5000, ref blockStatus);
                if (ie1 != InposExtError.IERR_NO_ERROR)
                {
                    // Hata detaylı öğrenelim
                    InposExtErrorDetail ied1 = InposExt.ErrorDetail();
                    // Gives the numeric code and the name; the detail code and name are added only
                    // when the detail value is above 0.
                    return $"{(int)ie1}:({ie1.ToString()}){((int)ied1 > 0 ? $"{(int)ied1} ({ied1.ToString()})" : "")}";
                }

                // ilk Kilit durumuna bakılmaksızın kilitliyoruz
                if (blockStatus == 0)
                    InposExt.BlockEcrKeys();
                else
                {
                    // kilitliyken kilit istenmiyorsa açılır
                    if (!kilit)
                        InposExt.UnblockEcrKeys();
                }

                // Kilit durumu kontrol ediliyor
                ie1 = InposExt.EcrKeyBlockingStatus(5000, ref blockStatus);
                // An error on the second read is reported without the detail part.
                return (ie1 != InposExtError.IERR_NO_ERROR) ? $"{(int)ie1}:({ie1.ToString()})" : blockStatus == 0 ? "Kilit Yok" : "Kilitli";
            }
        }

        /// <summary>
        /// Copies today's Normal, Paketleme and Aciklama lines of the current ticket at this POS
        /// under the number in BI["fisno"], in one transaction. It returns the key with the new
        /// number, or null after showing the error.
        /// </summary>
        public FisKey FisKopyala()
        {
            FisKey fKey = new FisKey()
            {
                tipi = FKey.tipi,
                fisno = FKey.fisno,
                oi = FKey.oi,
                belge_no = FKey.belge_no
            };

            // The table name comes from the TableAttribute on IRFisDetayTeX, while rows are mapped
            // as IRFisDetayTe; indexing [0] throws when the attribute is absent.
            var nt = (TableAttribute)typeof(IRFisDetayTeX).GetCustomAttributes(typeof(TableAttribute), true)[0];
            var tb = nt.Name;
            String cmd = String.Format("SELECT * FROM {0} WHERE posno=@posno AND tipi=@tipi AND fisno=@fisno AND tarih=@tarih"
                        + " AND dr_tip in (@d1,@d2,@d3)"
                        , tb);
            // The select runs before the transaction begins, so only the insert can be rolled
            // back.
            var g = sirket.cnn.Query<IRFisDetayTe>(cmd, new
            {
                posno = P.AktifPos,
                tipi = (int)fKey.tipi,
                fisno = fKey.fisno,
                tarih = DateTime.Today,
                d1 = (int)SatirTip.Normal,
                d2 = (int)SatirTip.Paketleme,
                d3 = (int)SatirTip.Aciklama
            }).ToList();

            var cnn = sirket.cnn;
            using (var tran = cnn.BeginTransaction())
            {
                try
                {
                    // fKey is a separate copy, so FKey keeps the old number and only the returned
                    // key gets the new one.
                    fKey.fisno = fn.IntX(BI["fisno"]);
                    // The old belge_no goes into BI satir_not, which is then copied to every line.
                    BI["satir_not"] = fKey.belge_no;
                    foreach (var item in g)
                    {
                        item.fisno = fKey.fisno;
                        item.ettn_no = fn.StrX(BI["ettn_no"]);
                        item.sip_fisno = fn.IntX(BI["sip_fisno"]);
                        item.satir_not = fn.StrX(BI["satir_not"]);
                        // The copies start with aktarim, entegre and kayit set to EH.Hayir, so the
                        // counting queries above treat them as not saved.
                        item.aktarim = (byte)EH.Hayir;
                        item.entegre = (byte)EH.Hayir;
                        item.kayit = (byte)EH.Hayir;
                    }

                    // Inserts the whole list on the transaction; when no line matched, nothing is
                    // inserted, but the new key is still returned.
                    Dapper.Contrib.Extensions.SqlMapperExtensions.Insert(cnn, g, tran);

                    tran.Commit();
                    return fKey;
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    new frmMBox(F.Hata, B.Kapat, M.IslemHatasi, "@1",
                        $"msg:{ex.Message}\nstc:{ex.StackTrace}").ShowDialog();
                }
                return null;
            }
        }

        /// <summary>
        /// Ticket states, each with display text in its SValue attribute.
        /// </summary>
        private enum VTrans : byte
        {
            [SValue("Belirsiz")]
            Belirsiz = 0,
            [SValue("Fiş kapalı")]
            FKapali = 1,
            [SValue("Fiş iptal edildi")]
            FIptal = 2,
            [SValue("Fiş Açık")]
            FAcik = 3,
            [SValue("Ödeme bekliyor")]
            FOdeme = 4,
            [SValue("Fiş Yok")]
            FYok = 5,
        }

        #endregion
    }
}
