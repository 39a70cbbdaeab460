/*
 * Holds the line items of a stock voucher as a typed DataTable. It defines the columns, key and
 * defaults, recalculates a line's discounts, taxes and totals, saves the changes, and loads a
 * voucher's lines by key. Hesapla should run on a row after its quantity, price, rates or
 * discounts change, so the stored totals and the entry/exit split match those inputs. Guncelle
 * logs each touched stock number, saves through the base update, and only if that save succeeds
 * writes purchase and sale prices back to the stock tables, working on copies of this table.
 */
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Typed table whose rows are StokFisDetayRw: GetRowType and NewRowFromBuilder make NewRow,
    /// GetNewRow and the indexer all produce and return that row class.
    /// </summary>
    public class StokFisDetayTb : DataTableS
    {
        /// <summary>
        /// Voucher key passed to the constructor; the parameterless constructor uses a fresh FisKey
        /// instead.
        /// </summary>
        FisKey fK;
        /// <summary>
        /// Single tax and discount calculator created in FisK and reused by every Hesapla call, so
        /// its fields carry the last row's values until they are overwritten.
        /// </summary>
        TKdvHesap hkdv;
        /// <summary>
        /// Raised from OnRowChanged for every row change, carrying the row already cast to
        /// StokFisDetayRw.
        /// </summary>
        public event StokFisDetayRwChangedDlgt StokFisDetayRwChanged;

        /// <summary>
        /// Casts Rows[inx]; an index outside 0..Count-1 throws just as Rows does.
        /// </summary>
        public StokFisDetayRw this[int inx]
        {
            get { return (StokFisDetayRw)Rows[inx]; }
        }

        /// <summary>
        /// Leaves TableName unset, unlike the other constructors, which name the table after the
        /// voucher type.
        /// </summary>
        public StokFisDetayTb()
        {
            fK = new FisKey();
            FisK();
        }
        public StokFisDetayTb(FisKey fKey)
        {
            // The table name combines a fixed prefix with the voucher type, so tables for
            // different voucher types get different names.
            TableName = "FDetDat" + fKey.tipi.ToString();
            fK = fKey; FisK();
        }
        public StokFisDetayTb(Sirket sirket, FisKey fKey) : base(sirket)
        {
            TableName = "FDetDat" + fKey.tipi.ToString();
            fK = fKey; FisK();
        }
        /// <summary>
        /// Builds the whole schema and must run exactly once per instance, from a constructor,
        /// before any row is created.
        /// </summary>
        void FisK()
        {
            hkdv = new TKdvHesap();
            // Each column name matches a field of the underlying detail view, so rows filled from
            // SELECT * line up with these columns by name.
            Columns.Add("fis_aciklama", typeof(string));
            Columns.Add("bag_tipi", typeof(short));
            Columns.Add("bag_fisno", typeof(int));
            Columns.Add("carino", typeof(int));
            Columns.Add("bankano", typeof(int));
            Columns.Add("kasano", typeof(int));
            Columns.Add("belge_tip", typeof(short));
            Columns.Add("belge_seri", typeof(string));
            Columns.Add("belge_no", typeof(string));
            Columns.Add("rapor_kodu", typeof(string));
            Columns.Add("yetki_kodu", typeof(string));
            Columns.Add("proje_kodu", typeof(string));
            Columns.Add("islem_kodu", typeof(string));
            Columns.Add("subeno", typeof(int));
            Columns.Add("tipi", typeof(short));
            Columns.Add("fisno", typeof(int));
            Columns.Add("sirano", typeof(short));
            Columns.Add("depono", typeof(int));
            Columns.Add("stokno", typeof(int));
            Columns.Add("saticino", typeof(int));
            Columns.Add("bagisci", typeof(int));
            Columns.Add("masano", typeof(int));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("barkodu", typeof(string));
            Columns.Add("seri_kodu", typeof(string));
            Columns.Add("seri_detay", typeof(string));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("dr_tip", typeof(byte));
            Columns.Add("ia_tip", typeof(byte));
            Columns.Add("gc_tip", typeof(byte));
            Columns.Add("etki_yok", typeof(byte));
            Columns.Add("mik_en", typeof(double));
            Columns.Add("mik_by", typeof(double));
            Columns.Add("mik_kn", typeof(double));
            Columns.Add("mik_ad", typeof(double));
            Columns.Add("miktar", typeof(double));
            Columns.Add("agirlik", typeof(double));
            Columns.Add("vade_tarih", typeof(DateTime));
            Columns.Add("oncelik", typeof(byte));
            Columns.Add("birimno", typeof(int));
            Columns.Add("katsayi", typeof(double));
            Columns.Add("katsayi2", typeof(double));
            Columns.Add("dovizno", typeof(int));
            Columns.Add("dkur", typeof(double));
            Columns.Add("dfiyat", typeof(double));
            Columns.Add("alis_fiyat", typeof(double));
            Columns.Add("satis_fiyat", typeof(double));
            Columns.Add("kar_orn", typeof(double));
            Columns.Add("fiyatno", typeof(int));
            Columns.Add("bfiyat", typeof(double));
            Columns.Add("yeni_fiyat", typeof(double));
            Columns.Add("yeni_kar", typeof(double));
            Columns.Add("btutar", typeof(double));
            Columns.Add("tutar", typeof(double));

            Columns.Add("otv_orn", typeof(double));
            Columns.Add("kdv_orn", typeof(double));
            Columns.Add("stp_orn", typeof(double));
            Columns.Add("sgk_orn", typeof(double));
            Columns.Add("bor_orn", typeof(double));
            Columns.Add("tev_orn", typeof(double));
            Columns.Add("kamp_tip", typeof(byte));
            Columns.Add("kamp_arefno", typeof(long));
            Columns.Add("islem_puan", typeof(double));
            Columns.Add("isk_1", typeof(double));
            Columns.Add("isk_2", typeof(double));
            Columns.Add("isk_3", typeof(double));
            Columns.Add("isk_4", typeof(double));
            Columns.Add("isk_5", typeof(double));
            Columns.Add("isk_g1", typeof(double));
            Columns.Add("isk_g2", typeof(double));
            Columns.Add("isk_g3", typeof(double));
            Columns.Add("isk_g4", typeof(double));
            Columns.Add("isk_g5", typeof(double));
            Columns.Add("isk_tutar_1", typeof(double));
            Columns.Add("isk_tutar_2", typeof(double));
            Columns.Add("isk_tutar_3", typeof(double));
            Columns.Add("isk_tutar_4", typeof(double));
            Columns.Add("isk_tutar_5", typeof(double));
            Columns.Add("ind_tutar", typeof(double));
            Columns.Add("isk_tutar_g1", typeof(double));
            Columns.Add("isk_tutar_g2", typeof(double));
            Columns.Add("isk_tutar_g3", typeof(double));
            Columns.Add("isk_tutar_g4", typeof(double));
            Columns.Add("isk_tutar_g5", typeof(double));
            Columns.Add("isk_tutar", typeof(double));
            Columns.Add("isk_tutar_g", typeof(double));
            Columns.Add("ara_tutar", typeof(double));
            Columns.Add("otv_tutar", typeof(double));
            Columns.Add("kdv_tutar", typeof(double));
            Columns.Add("stp_tutar", typeof(double));
            Columns.Add("sgk_tutar", typeof(double));
            Columns.Add("bor_tutar", typeof(double));
            Columns.Add("tev_tutar", typeof(double));
            Columns.Add("net_tutar", typeof(double));
            Columns.Add("net_fiyat", typeof(double));

            Columns.Add("gmiktar", typeof(double));
            Columns.Add("cmiktar", typeof(double));
            Columns.Add("gtutar", typeof(double));
            Columns.Add("ctutar", typeof(double));
            Columns.Add("bag_sirano", typeof(short));
            Columns.Add("gonderino", typeof(short));
            Columns.Add("vade_gun", typeof(int));
            Columns.Add("fisno_sip", typeof(int));
            Columns.Add("kalan_sip", typeof(double));
            Columns.Add("depo_mik", typeof(double));
            Columns.Add("min_stok", typeof(double));
            Columns.Add("max_stok", typeof(double));
            Columns.Add("eistisna_kod", typeof(string));
            Columns.Add("etevkifat_kod", typeof(string));
            Columns.Add("ekab_cins", typeof(string));
            Columns.Add("ekab_no", typeof(string));
            Columns.Add("ekab_adet", typeof(int));
            Columns.Add("eteslim_kod", typeof(string));
            Columns.Add("eteslim_ulke", typeof(string));
            Columns.Add("eteslim_il", typeof(string));
            Columns.Add("eteslim_ilce", typeof(string));
            Columns.Add("egonderim", typeof(byte));
            Columns.Add("egtip_no", typeof(string));
            Columns.Add("skt_tarih", typeof(DateTime));

            Columns.Add("stok_kodu", typeof(string));
            Columns.Add("stok_adi", typeof(string));
            Columns.Add("stok_tanim", typeof(string));
            Columns.Add("grup_koduS", typeof(string));
            Columns.Add("grup_adiS", typeof(string));
            Columns.Add("ozel_koduS", typeof(string));
            Columns.Add("ozel_adiS", typeof(string));
            Columns.Add("rapor_grupS", typeof(string));
            Columns.Add("ana_grupS", typeof(string));
            Columns.Add("tali_grupS", typeof(string));
            Columns.Add("alt_grupS", typeof(string));
            Columns.Add("giren", typeof(double));
            Columns.Add("cikan", typeof(double));
            Columns.Add("kmiktar", typeof(double));
            Columns.Add("sube_kodu", typeof(string));
            Columns.Add("sube_adi", typeof(string));
            Columns.Add("depo_kodu", typeof(string));
            Columns.Add("depo_adi", typeof(string));
            Columns.Add("fiyat_kodu", typeof(string));
            Columns.Add("fiyat_adi", typeof(string));
            Columns.Add("birim_kodu", typeof(string));
            Columns.Add("birim_adi", typeof(string));
            Columns.Add("doviz_kodu", typeof(string));
            Columns.Add("doviz_adi", typeof(string));
            Columns.Add("doviz_afiyat", typeof(double));
            Columns.Add("doviz_sfiyat", typeof(double));
            Columns.Add("ilk_fiyat", typeof(double));
            Columns.Add("cari_kodu", typeof(string));
            Columns.Add("cari_unvani", typeof(string));
            Columns.Add("yetkili", typeof(string));
            Columns.Add("grup_koduC", typeof(string));
            Columns.Add("ozel_koduC", typeof(string));
            Columns.Add("rapor_grupC", typeof(string));
            Columns.Add("ana_grupC", typeof(string));
            Columns.Add("tali_grupC", typeof(string));
            Columns.Add("alt_grupC", typeof(string));
            Columns.Add("ihbarno", typeof(short));
            Columns.Add("ihbar", typeof(string));
            Columns.Add("cari_tip", typeof(byte));
            Columns.Add("cborc", typeof(double));
            Columns.Add("calacak", typeof(double));
            Columns.Add("cbakiye", typeof(double));
            Columns.Add("bagisci_kodu", typeof(string));
            Columns.Add("bagisci_unvani", typeof(string));
            Columns.Add("banka_kodu", typeof(string));
            Columns.Add("banka_adi", typeof(string));
            Columns.Add("kasa_kodu", typeof(string));
            Columns.Add("kasa_adi", typeof(string));
            Columns.Add("satici_kodu", typeof(string));
            Columns.Add("satici_adi", typeof(string));
            Columns.Add("satici_soyadi", typeof(string));
            Columns.Add("yetki_adi", typeof(string));
            Columns.Add("belge_kodu", typeof(string));
            Columns.Add("belge_adi", typeof(string));
            Columns.Add("rapor_adi", typeof(string));
            Columns.Add("proje_adi", typeof(string));
            Columns.Add("islem_adi", typeof(string));
            Columns.Add("fyt_kayit", typeof(byte));
            Columns.Add("sfiyatno", typeof(int));
            Columns.Add("sfiyat", typeof(double));
            Columns.Add("sfiyat_kodu", typeof(string));
            Columns.Add("ilk_sfiyat", typeof(double));

            // The line key is branch, voucher type, voucher number and line number. A second row
            // with the same four values throws ConstraintException, and key columns reject nulls;
            // sirano has no default, so it must be set before Add.
            PrimaryKey = new DataColumn[] { Columns["subeno"], Columns["tipi"], Columns["fisno"], Columns["sirano"] };

            // P.AktifSube and P.KdvOrn are read once, when the table is built, so rows created
            // later still get the branch and VAT rate that were active at construction.
            Columns["subeno"].DefaultValue = P.AktifSube;
            Columns["tipi"].DefaultValue = 0;
            Columns["fisno"].DefaultValue = 0;
            Columns["dr_tip"].DefaultValue = 0;
            Columns["ia_tip"].DefaultValue = 0;
            Columns["gc_tip"].DefaultValue = 0;
            Columns["etki_yok"].DefaultValue = 0;
            // Dimension multipliers start at 1, so a line without dimensions contributes its plain
            // quantity to the calculation.
            Columns["mik_en"].DefaultValue = 1;
            Columns["mik_by"].DefaultValue = 1;
            Columns["mik_kn"].DefaultValue = 1;
            Columns["mik_ad"].DefaultValue = 1;
            Columns["kdv_orn"].DefaultValue = P.KdvOrn;
            Columns["dkur"].DefaultValue = 0;
            Columns["otv_orn"].DefaultValue = 0;
            Columns["stp_orn"].DefaultValue = 0;
            Columns["sgk_orn"].DefaultValue = 0;
            Columns["bor_orn"].DefaultValue = 0;
            Columns["tev_orn"].DefaultValue = 0;
            Columns["tev_tutar"].DefaultValue = 0;
            Columns["ind_tutar"].DefaultValue = 0;
            Columns["depo_mik"].DefaultValue = 0;
        }
        /// <summary>
        /// Typed wrapper over Rows.Add; duplicate keys and null key values throw here.
        /// </summary>
        public void Add(StokFisDetayRw row)
        {
            Rows.Add(row);
        }
        public void Remove(StokFisDetayRw row)
        {
            Rows.Remove(row);
        }
        /// <summary>
        /// Copies the row's quantity, unit price, rates and ten discount rates into the shared
        /// calculator, runs TutarHesapla, writes every amount back, and recomputes the entry and
        /// exit columns. kdvtip is passed through unchanged to the calculator.
        /// </summary>
        public void Hesapla(StokFisDetayRw rw, byte kdvtip)
        {
            // BeginEdit/EndEdit group the many assignments, so RowChanged and the typed event fire
            // once at EndEdit instead of once per column.
            rw.BeginEdit();
            // Only a null mik_en triggers this reset, and it sets mik_en, mik_by and mik_ad but
            // leaves mik_kn as it is.
            if (rw.IsNull("mik_en"))
            {
                rw["mik_en"] = 1;
                rw["mik_by"] = 1;
                rw["mik_ad"] = 1;
            }
            // fn.DblX turns the column values into doubles before they reach the calculator.
            hkdv.miktar = fn.DblX(rw["miktar"]);
            hkdv.ind_tutar = fn.DblX(rw["ind_tutar"]);
            hkdv.bfiyat = fn.DblX(rw["bfiyat"]);
            hkdv.otv_orn = fn.DblX(rw["otv_orn"]);
            hkdv.kdv_orn = fn.DblX(rw["kdv_orn"]);
            hkdv.kdv_tip = kdvtip;
            // isk_1..isk_5 fill calculator slots 0..4, and isk_g1..isk_g5 fill the second array
            // the same way.
            for (int i = 0; i < 5; i++)
                hkdv.isk[i] = fn.DblX(rw["isk_" + (i + 1).ToString()]);
            for (int i = 0; i < 5; i++)
                hkdv.isk_g[i] = fn.DblX(rw["isk_g" + (i + 1).ToString()]);
            // Every output column below is read from the calculator after this call, so it must
            // come after all the inputs are set.
            hkdv.TutarHesapla(false);
            rw["net_fiyat"] = hkdv.net_fiyat;
            rw["btutar"] = hkdv.btutar;
            rw["tutar"] = hkdv.tutar;
            rw["ara_tutar"] = hkdv.ara_tutar;
            rw["otv_tutar"] = hkdv.otv_tutar;
            rw["kdv_tutar"] = hkdv.kdv_tutar;
            rw["stp_tutar"] = hkdv.stp_tutar;
            rw["sgk_tutar"] = hkdv.sgk_tutar;
            rw["bor_tutar"] = hkdv.bor_tutar;
            rw["tev_tutar"] = hkdv.tev_tutar;
            rw["net_tutar"] = hkdv.net_tutar;
            rw["isk_tutar"] = hkdv.isk_detay;
            rw["isk_tutar_g"] = hkdv.isk_genel;
            for (int i = 0; i < 5; i++)
            {
                // The rates are written back as well as the amounts, so any change TutarHesapla
                // makes to a rate shows up in the row.
                rw["isk_" + (i + 1).ToString()] = hkdv.isk[i];
                rw["isk_g" + (i + 1).ToString()] = hkdv.isk_g[i];
                rw["isk_tutar_" + (i + 1).ToString()] = hkdv.isk_tutar[i];
                rw["isk_tutar_g" + (i + 1).ToString()] = hkdv.isk_toplam_g[i];
            }
            // Entry quantity is converted by Katsayi2/Katsayi, and only gc_tip 0 rows count as
            // entries. For example, Miktar 10, Katsayi 2 and Katsayi2 1 give gmiktar 5 and cmiktar
            // 0. A zero Katsayi produces infinity or NaN, not an exception, because this is double
            // division.
            rw["gmiktar"] = (rw.GcTip == 0 ? rw.Miktar : 0d) * (rw.Katsayi2 / rw.Katsayi);
            rw["cmiktar"] = (rw.GcTip == 1 ? rw.Miktar : 0d) * (rw.Katsayi2 / rw.Katsayi);
            // Entry and exit amounts copy Btutar unconverted; a gc_tip other than 0 or 1 leaves
            // all four columns at 0.
            rw["gtutar"] = rw.GcTip == 0 ? rw.Btutar : 0d;
            rw["ctutar"] = rw.GcTip == 1 ? rw.Btutar : 0d;
            rw.EndEdit();
        }
        public StokFisDetayRw GetNewRow()
        {
            // NewRow goes through NewRowFromBuilder, so the cast holds, and the new row already
            // carries the column defaults from FisK.
            StokFisDetayRw row = (StokFisDetayRw)NewRow();
            return row;
        }


        protected override Type GetRowType()
        {
            return typeof(StokFisDetayRw);
        }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new StokFisDetayRw(builder);
        }
        /// <summary>
        /// Calls the base handler first, then republishes the same action with the row cast to the
        /// typed class.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            StokFisDetayRwChangedEventArgs args = new StokFisDetayRwChangedEventArgs(e.Action, (StokFisDetayRw)e.Row);
            OnStokFisDetayRwChanged(args);
        }
        /// <summary>
        /// Protected and virtual so subclasses can hook the typed notification; with no subscribers
        /// nothing happens.
        /// </summary>
        protected virtual void OnStokFisDetayRwChanged(StokFisDetayRwChangedEventArgs args)
        {
            if (this.StokFisDetayRwChanged != null)
            {
                this.StokFisDetayRwChanged(this, args);
            }
        }
        public override void Bosalt()
        {
            base.Bosalt();
        }
        /// <summary>
        /// Saves all pending line changes and returns the result of the base update. On success it
        /// also refreshes stock prices and profit rates.
        /// </summary>
        public bool Guncelle()
        {
            foreach (DataRow rw in Rows)
            {
                // A deleted row throws if its current version is read, so its stock number is
                // taken from the Original version instead.
                DataRowVersion ver = rw.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
                // The logging happens before the save, so it runs even when the save below fails.
                fn.IslemYaz(IslemTip.StokHareketDuzelt, fn.IntX(rw["stokno", ver]));
            }
            // The query matches no rows; it sets the shared command to the stock detail table
            // ahead of the base Update.
            sirket.cmd.CommandText = "SELECT * FROM tb_stok_fisdetay WHERE 0>1";
            bool b = base.Update();
            // A failed save returns at once, so none of the price writes below run.
            if (!b) return b;
            else
            {
                // Each list holds the voucher type codes used as the source of price updates; the
                // choice between the two lists depends on the Alistan setting, not on whether
                // purchase or sale prices are being written.
                string afiyat = "466,501,541,560,661",
                       sfiyat = "467,502,542,561,521";
                // The work is done on a copy so that setting RowFilter and iterating do not
                // disturb this table's own default view or rows.
                StokFisDetayTb det = (StokFisDetayTb)Copy();
                if ((byte)P.AfiyatHesap > 0)
                {
                    det.DefaultView.RowFilter = "tipi in (" + (P.AfiyatHesap == FiyatHesap.Alistan ? afiyat : sfiyat) + ")";
                    // Purchase prices are updated from the rows of the chosen voucher types;
                    // FiyatGuncelle disposes the view it is given.
                    FiyatGuncelle(det.DefaultView, true);
                }
                if ((byte)P.SfiyatHesap > 0)
                {
                    // A separate DataView with CurrentRows is used for sale prices, so the
                    // purchase filter set on DefaultView does not affect it.
                    FiyatGuncelle(new DataView(det, "tipi in (" + (P.SfiyatHesap == FiyatHesap.Alistan ? afiyat : sfiyat) + ")", "", DataViewRowState.CurrentRows), false);
                }

                // A fresh copy gives a clean default view; it keeps only lines flagged with
                // fyt_kayit 1, whose profit rate and sale price were entered by hand.
                det = (StokFisDetayTb)Copy();
                det.DefaultView.RowFilter = "fyt_kayit = 1";
                if (det.DefaultView.Count > 0)
                {
                    foreach (DataRowView dr in det.DefaultView)
                    {
                        StokFisDetayRw rw = (StokFisDetayRw)dr.Row;
                        // Stores the line's profit rate on the stock card, stamped with the active
                        // user and the server time.
                        sirket.UpdateCmd("UPDATE tb_stok SET kar_oran= @kar_orn, duzelten=@kullanici, duzeltme_tarih=getdate() WHERE stokno= @stokno",
                            "@stokno", rw.Stokno, "@kar_orn", rw.KarOrn, "@kullanici", P.AktifKullanici);
                        // Reads the stock's active unit and active sale price number, which are
                        // used to address the price row below.
                        DataRow rw2 = new DataTableM(sirket, "", "SELECT aktif_birim, aktif_alis, aktif_satis FROM tb_stok with(nolock) WHERE stokno= @stokno").Getir("@stokno", rw.Stokno);
                        // Updates the stock's active sale price, and if no row was changed,
                        // inserts one with the active unit, priority 1, currency 0 and not locked,
                        // so the price exists afterwards in either case.
                        sirket.UpdateCmd("UPDATE tb_stok_fiyat SET fiyat= @fiyat, duzelten=@kullanici, duzeltme_tarih=getdate() WHERE stokno= @stokno AND fiyatno= @fiyatno \n" +
                                         "if @@rowcount = 0 INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat, fiyat_tip, oncelik, kilit, birimno, dovizno, ekleyen, ekleme_tarih) \n" +
                                         "VALUES (@stokno, @fiyatno, @fiyat, @fiyat_tip, 1, 0, @birimno, 0, @kullanici, getdate())",
                                         "@stokno", rw.Stokno, "@fiyatno", rw2["aktif_satis"], "@fiyat", rw.Sfiyat, "@fiyat_tip", FiyatTip.Satis, "@birimno", rw2["aktif_birim"],
                                                  "@kullanici", P.AktifKullanici);
                    }
                }
                det.Dispose();
                return b;
            }
        }
        /// <summary>
        /// For each line in dv, reads the stock's profit rate, active price numbers and online
        /// flag, derives a price from the line's net unit price, and stores it as the stock's
        /// active purchase price or active sale price.
        /// </summary>
        void FiyatGuncelle(DataView dv, bool alis)
        {
            foreach (DataRowView dr in dv)
            {
                StokFisDetayRw rw = (StokFisDetayRw)dr.Row;
                DataRow rw2 = new DataTableM(sirket, "", "SELECT kar_oran, aktif_alis, aktif_satis, internet FROM tb_stok WHERE stokno= @stokno").Getir("@stokno", rw.Stokno);
                // Purchase prices use only VAT, while sale prices also add the stock's own profit
                // rate.
                double fyt = alis ? AlisHesapla(rw.NetFiyat, rw.KdvOrn) : SatisHesapla(rw.NetFiyat, rw.KdvOrn, fn.DblX(rw2["kar_oran"]));
                // A computed price of zero or below is skipped, so free or empty lines never
                // overwrite a stored price.
                if (fyt > 0)
                {
                    // Only stocks with the internet flag get a price change log entry.
                    if (fn.BlnX(rw2["internet"]))
                        fn.IslemYaz(alis ? IslemTip.StokAFiyatD : IslemTip.StokSFiyatD, rw.Stokno, fyt);
                    // The fiyat<> condition skips writes when the stored price already equals the
                    // new one.
                    sirket.UpdateCmd("UPDATE tb_stok_fiyat SET fiyat= @fiyat WHERE stokno= @stokno AND fiyatno= @fiyatno AND fiyat<> @fiyat", "@stokno", rw.Stokno, "@fiyatno", fn.IntX(rw2["aktif_" + (alis ? "alis" : "satis")]), "@fiyat", fyt);
                }
            }
            dv.Dispose();
        }
        /// <summary>
        /// Adds VAT only when P.AkdvEkle is Evet, rounding to P.KurusHane decimals. For example,
        /// 100 at 18 becomes 118; otherwise the net price is returned unchanged.
        /// </summary>
        double AlisHesapla(double fiyat, double kdv)
        {
            if (P.AkdvEkle == EH.Evet) fiyat = Math.Round((1 + kdv / 100) * fiyat, (int)P.KurusHane);
            return fiyat;
        }
        /// <summary>
        /// Optionally adds VAT, then always adds the profit rate, rounding after each step. For
        /// example, 100 with VAT 18 and profit 20 gives 118, then 141.6; with a zero profit rate
        /// only the VAT step changes the price.
        /// </summary>
        double SatisHesapla(double fiyat, double kdv, double kar)
        {
            if (P.SkdvEkle == EH.Evet) fiyat = Math.Round((1 + kdv / 100) * fiyat, (int)P.KurusHane);
            fiyat = Math.Round((1 + kar / 100) * fiyat, (int)P.KurusHane);
            return fiyat;
        }
        #region FISGETIR
        /// <summary>
        /// Loads one voucher's lines in line-number order through Kontrol and returns DataRw cast
        /// to the typed row.
        /// </summary>
        public virtual StokFisDetayRw Getir(FisKey fKey)
        {
            // For a stock transfer only gc_tip 1 rows are loaded, so each transfer line appears
            // once.
            string str = fKey.tipi == FisTip.StokTransfer ? "AND gc_tip= 1" : "";
            // Purchase and sale invoices are read from the invoice detail view, and every other
            // voucher type from the stock detail view.
            string tbl = fKey.tipi == FisTip.FaturaSatis || fKey.tipi == FisTip.FaturaAlis ? "vw_fatura_fisdetay" : "vw_stok_fisdetay";
            sirket.cmd.CommandText = "SELECT * FROM " + tbl + " WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno " + str + " ORDER BY sirano";
            // Parameters are typed to match the key columns: int branch, smallint type and int
            // voucher number.
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);
            return (StokFisDetayRw)DataRw;
        }
        #endregion

    }
}
