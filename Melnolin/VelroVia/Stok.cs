/*
 * Defines typed ADO.NET row and table wrappers for stock records, whose column names come from
 * attributes on the IStokBirimRw and IStokRw interfaces. StokTb builds its schema by reflection
 * over IStokRw, sets column defaults, and exposes list, lookup and save methods. Each of these
 * methods composes SQL on the shared sirket.cmd, adds its parameters, then hands the command to
 * Kontrol, Update or ExecuteScalar. Row changes from the base table are re-raised as the typed
 * StokRwChanged event. Guncelle logs changes to the internet flag before it saves.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Linq;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;
using DevComponents.Editors;
using System.Windows.Forms;

namespace VelroVia
{
    /// <summary>
    /// Each property looks up the CAttribute on the IStokBirimRw property of the same name on every
    /// get and set, and then uses its ColName as the column index. The [0] index throws
    /// IndexOutOfRangeException if that interface property has no CAttribute.
    /// </summary>
    public class StokBirimRw : DataRow
    {
        public StokBirimRw(DataRowBuilder builder) : base(builder) { }
        /// <summary>
        /// The string passed to GetProperty must match an IStokBirimRw property exactly; otherwise
        /// GetProperty returns null and the access throws NullReferenceException.
        /// </summary>
        public int Stokno { get { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Stokno").GetCustomAttributes(typeof(CAttribute), false)[0]; return fn.IntX(this[att.ColName]); } set { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Stokno").GetCustomAttributes(typeof(CAttribute), false)[0]; this[att.ColName] = value; } }
        public int Birimno { get { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Birimno").GetCustomAttributes(typeof(CAttribute), false)[0]; return fn.IntX(this[att.ColName]); } set { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Birimno").GetCustomAttributes(typeof(CAttribute), false)[0]; this[att.ColName] = value; } }
        public byte Oncelik { get { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Oncelik").GetCustomAttributes(typeof(CAttribute), false)[0]; return fn.ByteX(this[att.ColName]); } set { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Oncelik").GetCustomAttributes(typeof(CAttribute), false)[0]; this[att.ColName] = value; } }
        public byte Pasif { get { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Pasif").GetCustomAttributes(typeof(CAttribute), false)[0]; return fn.ByteX(this[att.ColName]); } set { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Pasif").GetCustomAttributes(typeof(CAttribute), false)[0]; this[att.ColName] = value; } }
        public double Katsayi { get { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Katsayi").GetCustomAttributes(typeof(CAttribute), false)[0]; return fn.DblX(this[att.ColName]); } set { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Katsayi").GetCustomAttributes(typeof(CAttribute), false)[0]; this[att.ColName] = value; } }
        public double Katsayi2 { get { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Katsayi2").GetCustomAttributes(typeof(CAttribute), false)[0]; return fn.DblX(this[att.ColName]); } set { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Katsayi2").GetCustomAttributes(typeof(CAttribute), false)[0]; this[att.ColName] = value; } }
        public double Agirlik { get { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Agirlik").GetCustomAttributes(typeof(CAttribute), false)[0]; return fn.DblX(this[att.ColName]); } set { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("Agirlik").GetCustomAttributes(typeof(CAttribute), false)[0]; this[att.ColName] = value; } }
        public string BirimKodu { get { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("BirimKodu").GetCustomAttributes(typeof(CAttribute), false)[0]; return fn.StrX(this[att.ColName]); } set { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("BirimKodu").GetCustomAttributes(typeof(CAttribute), false)[0]; this[att.ColName] = value; } }
        public string BirimAdi { get { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("BirimAdi").GetCustomAttributes(typeof(CAttribute), false)[0]; return fn.StrX(this[att.ColName]); } set { CAttribute att = (CAttribute)typeof(IStokBirimRw).GetProperty("BirimAdi").GetCustomAttributes(typeof(CAttribute), false)[0]; this[att.ColName] = value; } }
    }

    /// <summary>
    /// Carries the DataRowAction of a change together with the affected row, already cast to
    /// StokRw, for StokRwChanged subscribers.
    /// </summary>
    public class StokRwChangedEventArgs
    {
        protected DataRowAction action;
        protected StokRw row;

        public DataRowAction Action
        {
            get { return action; }
        }
        public StokRw Row
        {
            get { return row; }
        }

        public StokRwChangedEventArgs(DataRowAction action, StokRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class StokTb : DataTableV
    {
        /// <summary>
        /// The cast holds because NewRowFromBuilder creates every row as a StokRw; an index outside
        /// Rows throws.
        /// </summary>
        public StokRw this[int inx]
        {
            get { return (StokRw)Rows[inx]; }
        }

        public event StokRwChangedDlgt StokRwChanged;

        /// <summary>
        /// Both constructors run StokK, so the schema and defaults are the same whether or not a
        /// Sirket is supplied.
        /// </summary>
        public StokTb() { TableName = "tb_stok"; StokK(); }
        public StokTb(Sirket sirket) : base(sirket) { TableName = "tb_stok"; StokK(); }

        private void StokK()
        {
            Type iStok = typeof(IStokRw);
            // The TableName from the interface's TAttribute replaces the "tb_stok" set by the
            // constructors just before.
            var satt = (TAttribute)iStok.GetCustomAttributes(typeof(TAttribute), false)[0];
            TableName = satt.TableName;
            // One column is added per IStokRw property, typed by that property's type and named by
            // its CAttribute ColName; a property without CAttribute makes the [0] index throw.
            foreach (var pInfo in iStok.GetProperties())
            {
                var patt = (CAttribute)pInfo.GetCustomAttributes(typeof(CAttribute), false)[0];
                Columns.Add(patt.ColName, pInfo.PropertyType);
            }

            // The single-column key on stokno holds until Getir with six arguments replaces it
            // with a composite key.
            PrimaryKey = new DataColumn[] { Columns["stokno"] };
            // Columns are addressed by literal name here, so each name must match a ColName
            // produced above; a missing one makes Columns[...] return null and the assignment
            // throws.
            Columns["stokno"].DefaultValue = 0;
            Columns["subeno"].DefaultValue = 0;
            Columns["iptal"].DefaultValue = EH.Hayir;
            Columns["durum"].DefaultValue = EH.Hayir;
            Columns["kart_tip"].DefaultValue = (byte)1;
            Columns["stok_adi_kisa"].DefaultValue = "";
            Columns["stok_tanim"].DefaultValue = "";
            Columns["alis_gun"].DefaultValue = 0;
            Columns["satis_gun"].DefaultValue = 0;
            Columns["min_stok"].DefaultValue = 0;
            Columns["max_stok"].DefaultValue = 0;
            Columns["islem_puan"].DefaultValue = 0;
            Columns["prim_oran"].DefaultValue = 0;
            Columns["kar_oran"].DefaultValue = 0;
            Columns["fire_oran"].DefaultValue = 0;
            Columns["carino"].DefaultValue = 0;
            Columns["saticino"].DefaultValue = 0;
            Columns["ureticino"].DefaultValue = 0;
            Columns["depono"].DefaultValue = 0;
            Columns["pluno"].DefaultValue = 0;
            Columns["fiyat_grup"].DefaultValue = "";
            Columns["koli_kodu"].DefaultValue = "";
            Columns["sezon_kodu"].DefaultValue = "";
            Columns["yetki_kodu"].DefaultValue = "";
            Columns["hizli_menu"].DefaultValue = 0;
            Columns["fiyat_gir"].DefaultValue = 0;
            Columns["receteli"].DefaultValue = 0;
            Columns["terminal"].DefaultValue = 1;
            Columns["internet"].DefaultValue = 0;
            Columns["etiket_yaz"].DefaultValue = 0;
            Columns["otv_oran"].DefaultValue = 0;

            // These defaults are read from P once, when the table is built, so later changes to
            // those values do not reach this table's new rows.
            Columns["aktif_kisim"].DefaultValue = P.AktifKisim;
            Columns["paktif_kisim"].DefaultValue = P.AktifKisim;
            Columns["aktif_birim"].DefaultValue = P.AktifBirim;
            Columns["aktif_alis"].DefaultValue = P.AktifAfiyat;
            Columns["aktif_satis"].DefaultValue = P.AktifSfiyat;
            Columns["alis_kdv"].DefaultValue = P.KdvOrn;
            Columns["satis_kdv"].DefaultValue = P.KdvOrn;
            Columns["psatis_kdv"].DefaultValue = P.KdvOrn;
            Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            // This default is fixed at construction time; the TableNewRow handler below overwrites
            // it, so each row created by NewRow gets the time of its own creation.
            Columns["ekleme_tarih"].DefaultValue = DateTime.Now;
            TableNewRow += (s, e) => e.Row["ekleme_tarih"] = DateTime.Now;
        }

        public void Add(StokRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(StokRw row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// Builds a TOP 100 list for one satici, joined through tb_satici_grup and tb_tanim. A
        /// positive grup adds a refno filter to the tb_tanim join. depono -1 is replaced by
        /// P.AktifDepo, and sirala 0 orders by stok_adi while any other value orders by stok_kodu.
        /// Example: (-1, 5, 0, null, 1) filters satici 5 with no group, uses P.AktifDepo, and sorts
        /// by stok_kodu.
        /// </summary>
        public StokTb GetListe(int depono, int saticino, int grup, string adi, int sirala)
        {
            var sGrup = grup > 0 ? "AND refno = " + grup : "";
            sirket.cmd.CommandText = string.Format(@"SELECT TOP 100 s.stokno,stok_kodu,stok_adi,aktif_birim,aktif_alis,aktif_satis,alis_kdv,satis_kdv,psatis_kdv,otv_oran, (grupno)grupS,(ozelno)ozelS,(0)raporS,ekleme_tarih,birimno,birim_kodu,katsayi,katsayi2,barkodu,satis_fiyat,sfiyat_kodu, coalesce(kmiktar, 0.0)miktar, (0)adet, (0)miktar_b
                                            FROM vw_stok_x S with(NoLock)
                                            INNER JOIN tb_satici_grup G with(NoLock) ON S.grup_koduS = G.grup_koduS AND G.saticino = {0}
                                            INNER JOIN tb_tanim T with(NoLock) ON T.reftip = 462 AND S.grup_koduS = T.refkodu {1}
                                            LEFT JOIN vw_stok_dt tp ON S.stokno= tp.stokno AND tp.depono= {2}
                                            WHERE durum= 0 AND terminal= 1 AND stok_adi like '%' + @adi + '%' ORDER BY {3}", saticino, sGrup, depono == -1 ? P.AktifDepo : depono, sirala == 0 ? "stok_adi" : "stok_kodu");
            // A null adi becomes "", so the pattern is '%%' and the name filter matches every
            // non-null stok_adi.
            sirket.cmd.Parameters.Add("@adi", SqlDbType.NVarChar).Value = adi ?? "";
            Kontrol(sirket.cmd);
            return this;
        }

        /// <summary>
        /// Each shorter overload forwards to the five-argument GetListe, filling in depo -3 (all
        /// depots, with zeroed quantities), receteli false, fiyatno 0, an empty condition and
        /// StokTip.Urun.
        /// </summary>
        public StokTb GetListe(string kosul)
        {
            return GetListe(-3, false, 0, kosul, StokTip.Urun);
        }

        public StokTb GetListe(int depo, params StokTip[] skt)
        {
            return GetListe(depo, false, 0, "", skt);
        }

        public StokTb GetListe()
        {
            return GetListe(-3, false, 0, "", StokTip.Urun);
        }

        public StokTb GetListe(int depo)
        {
            return GetListe(depo, false, 0, "", StokTip.Urun);
        }

        public StokTb GetListe(int depo, bool receteli)
        {
            return GetListe(depo, receteli, 0, "", StokTip.Urun);
        }

        public StokTb GetListe(int depo, bool receteli, int fiyatno)
        {
            return GetListe(depo, receteli, fiyatno, "", StokTip.Urun);
        }

        /// <summary>
        /// depo selects the quantity source. -3 gives constant zeros, -2 joins vw_stok_t, and any
        /// value above -2 joins the per-depot aggregate depoS; -1 stands for P.AktifDepo. kosul is
        /// appended verbatim as an SQL fragment, and a null kosul throws on Length.
        /// </summary>
        public StokTb GetListe(int depo, bool receteli, int fiyatno, string kosul, params StokTip[] skt)
        {
            // Aggregates movement per stokno for one depot from non-cancelled slips. Types 500 to
            // 510 count only when bag_tipi is null, and every other type always counts. kmiktar is
            // entries minus exits, e.g. 10 in and 4 out gives 6, and ktutar sums the remaining
            // quantity times net_fiyat.
            string depoS = string.Format(@"SELECT d.stokno,
                                    SUM(coalesce(gmiktar, 0))giren, sum(coalesce(cmiktar, 0))cikan, sum(coalesce(gmiktar, 0) - coalesce(cmiktar, 0))kmiktar,
                                    SUM(coalesce(gtutar, 0))giren_tut, sum(case when gc_tip = 0 then(net_tutar - kdv_tutar) else 0 end)net_giris,
                                    SUM(coalesce(ctutar, 0))cikan_tut, sum(case when gc_tip = 1 then(net_tutar - kdv_tutar) else 0 end)net_cikis,
                                    SUM((coalesce(gmiktar, 0) - coalesce(cmiktar, 0)) * coalesce(net_fiyat, 0))ktutar
                                    FROM tb_stok_fis f with(nolock)
                                    INNER JOIN tb_stok_fisdetay d with(nolock) ON f.tipi = d.tipi AND f.fisno = d.fisno AND d.depono = {0}
                                    WHERE f.iptal = 0 AND ((f.tipi in (500, 501, 502, 503, 504, 505, 506, 507, 508, 509, 510) AND f.bag_tipi is null) OR f.tipi not in (500, 501, 502, 503, 504, 505, 506, 507, 508, 509, 510)) /*irs*/
                                    GROUP BY d.stokno", depo == -1 ? P.AktifDepo : depo);
            // A correlated subquery that returns the price with fiyat_tip 1 for the given fiyatno
            // as sfiyat_secilen, or NULL when the stock has no such price row.
            var sFiyat = string.Format("(SELECT fiyat FROM tb_stok_fiyat f WHERE s.stokno= f.stokno AND f.fiyatno= {0} AND f.fiyat_tip= {1})sfiyat_secilen", fiyatno, 1);
            var sS = "";
            if (depo == -3) // tüm depolar için stokları listele
            {
                sS = @"SELECT s.*, (0.0)giren, (0.0)cikan, (0.0)kmiktar, (0.0)giren_tut, (0.0)cikan_tut, (0.0)ktutar, ('')depo_kodu, ('')depo_adi," + sFiyat + @"
                            FROM vw_stok_x s";
            }
            else if (depo == -2)
            {
                sS = @"SELECT s.*, coalesce(giren,0.0)giren, coalesce(cikan,0.0)cikan, coalesce(kmiktar,0.0)kmiktar, coalesce(giren_tut,0.0)giren_tut, coalesce(cikan_tut,0.0)cikan_tut, coalesce(ktutar,0.0)ktutar, ('')depo_kodu, ('')depo_adi, " + sFiyat + @"
                            FROM vw_stok_x s
                            LEFT JOIN vw_stok_t t ON s.stokno= t.stokno";
            }
            else if (depo > -2)
            {
                sS = @"SELECT s.*, coalesce(giren,0.0)giren, coalesce(cikan,0.0)cikan, coalesce(kmiktar,0.0)kmiktar, coalesce(giren_tut,0.0)giren_tut, coalesce(cikan_tut,0.0)cikan_tut, coalesce(ktutar,0.0)ktutar, ('')depo_kodu, ('')depo_adi, " + sFiyat + @"
                            FROM vw_stok_x s
                            LEFT JOIN (" + depoS + ") t ON s.stokno= t.stokno";
            }
            // An empty params array falls back to StokTip.Urun, so kart_tip in (...) never
            // receives an empty list.
            if (skt.Length == 0)
                skt = new StokTip[] { StokTip.Urun };

            // Card types are joined as their byte values; for example, two types whose values are
            // 1 and 2 give "1,2".
            var stk = string.Join(",", skt.Select(x => (byte)x));
            // Unless P.AnaStokList is set, only rows whose ana_stokno is null or 0 are listed;
            // receteli adds receteli= 1, and a non-empty kosul is ANDed on.
            sirket.cmd.CommandText = sS +" WHERE " + (P.AnaStokList ? "" : "coalesce(ana_stokno,0)=0 AND ") + "kart_tip in (" + stk + ")" + (receteli ? " AND receteli= 1" : "") + (kosul.Length > 0 ? " AND " + kosul : "");
            Kontrol(sirket.cmd);
            return this;
        }

        /// <summary>
        /// NewRow goes through NewRowFromBuilder and raises TableNewRow, so the result is a StokRw
        /// with the column defaults and a fresh ekleme_tarih; it is not in Rows until Add is
        /// called.
        /// </summary>
        public StokRw GetNewRow()
        {
            StokRw stk = (StokRw)this.NewRow();
            return stk;
        }

        /// <summary>
        /// Together with NewRowFromBuilder, this makes every row a StokRw, which the casts in the
        /// indexer, GetNewRow, OnRowChanged and the Getir methods depend on.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(StokRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new StokRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            // The base handlers run first; then every change action, including add, change, delete
            // and commit, is also raised as StokRwChanged with the typed row.
            base.OnRowChanged(e);
            StokRwChangedEventArgs args = new StokRwChangedEventArgs(e.Action, (StokRw)e.Row);
            this.OnStokRwChanged(args);
        }

        protected virtual void OnStokRwChanged(StokRwChangedEventArgs args)
        {
            if (this.StokRwChanged != null)
            {
                this.StokRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// Before saving, the loop logs transitions of the internet flag. An Added row with the
        /// flag set logs StokEkle. For a Modified row, the Original value is compared with the
        /// current one: true to false logs StokSil, and false to true logs StokEkle. Only Added and
        /// Modified rows are read, because reading the Original version of an Added row, or any
        /// value of a Deleted row, throws.
        /// </summary>
        public bool Guncelle()
        {
            foreach (DataRow r in this.Rows)
            {
                if (r.RowState == DataRowState.Added && fn.BlnX(r["internet"]))
                    fn.IslemYaz(IslemTip.StokEkle, fn.IntX(r["stokno"]), fn.IntX(r["internet"]));
                else if (r.RowState == DataRowState.Modified)
                {
                    var intOld = fn.BlnX(r["internet", DataRowVersion.Original]);
                    if (intOld && !fn.BlnX(r["internet"]))
                        fn.IslemYaz(IslemTip.StokSil, fn.IntX(r["stokno"]), fn.IntX(r["internet"]));
                    else if (!intOld && fn.BlnX(r["internet"]))
                        fn.IslemYaz(IslemTip.StokEkle, fn.IntX(r["stokno"]), fn.IntX(r["internet"]));
                }
            }

            // The condition 0>1 matches no rows, so this select gives the tb_stok column layout
            // without data; the method returns true when Update reports more than zero affected
            // rows.
            sirket.cmd.CommandText = "SELECT * FROM tb_stok WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        /// <summary>
        /// ex_alan is spliced in as the column list, so only those columns form the layout; this
        /// overload does no internet-flag logging.
        /// </summary>
        public bool Guncelle(string ex_alan)
        {
            sirket.cmd.CommandText = "SELECT " + ex_alan + " FROM tb_stok WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }
        /// <summary>
        /// Looks up one stock by code in vw_stok. Like the other single-row lookups, it returns the
        /// table's DataRw cast to StokRw.
        /// </summary>
        public StokRw Getir(string stokKodu)
        {
            sirket.cmd.CommandText = @"SELECT * FROM vw_stok WHERE stok_kodu = @stok_kodu";
            sirket.cmd.Parameters.Add("@stok_kodu", SqlDbType.NVarChar, 20).Value = stokKodu;
            Kontrol(sirket.cmd);
            return (StokRw)DataRw;
        }
        /// <summary>
        /// Same lookup by code, but it excludes the given stokno, so it finds another record that
        /// already uses this code.
        /// </summary>
        public StokRw Getir(object stokKodu, object stokno)
        {
            sirket.cmd.CommandText = @"SELECT * FROM vw_stok WHERE stok_kodu = @stok_kodu AND stokno<> @stokno";
            sirket.cmd.Parameters.Add("@stok_kodu", SqlDbType.NVarChar, 20).Value = stokKodu;
            sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int, 4).Value = stokno;
            Kontrol(sirket.cmd);
            return (StokRw)DataRw;
        }
        /// <summary>
        /// Reads from the tb_stok table instead of vw_stok, so only the table's own columns come
        /// back.
        /// </summary>
        public StokRw GetirTb(string stokKodu)
        {
            sirket.cmd.CommandText = @"SELECT * FROM tb_stok WHERE stok_kodu = @stok_kodu";
            sirket.cmd.Parameters.Add("@stok_kodu", SqlDbType.NVarChar, 20).Value = stokKodu;
            Kontrol(sirket.cmd);
            return (StokRw)DataRw;
        }
        public StokRw Getir(int stokno)
        {
            sirket.cmd.CommandText = @"SELECT * FROM vw_stok WHERE stokno = @stokno";
            sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int, 4).Value = stokno;
            Kontrol(sirket.cmd);
            return (StokRw)DataRw;
        }
        /// <summary>
        /// Matches the value against either barkodu or stok_kodu; TOP 1 keeps the result to one row
        /// even when several rows match.
        /// </summary>
        public StokRw Getir(string stokKodu, bool brkd)
        {
            sirket.cmd.CommandText = @"SELECT TOP 1 * FROM vw_stok_barkod WHERE @stok_kodu in (barkodu, stok_kodu)";
            sirket.cmd.Parameters.Add("@stok_kodu", SqlDbType.NVarChar, 60).Value = stokKodu;
            Kontrol(sirket.cmd);
            return (StokRw)DataRw;
        }
        /// <summary>
        /// Same dual barcode-or-code match, but against vw_stok_rpos.
        /// </summary>
        public StokRw GetirPos(string barkodu)
        {
            sirket.cmd.CommandText = @"SELECT TOP 1 * FROM vw_stok_rpos WHERE @stok_kodu in (barkodu, stok_kodu)";
            sirket.cmd.Parameters.Add("@stok_kodu", SqlDbType.NVarChar, 60).Value = barkodu;
            Kontrol(sirket.cmd);
            return (StokRw)DataRw;
        }
        /// <summary>
        /// Adds a filter on b_birim, so a barcode shared by several units resolves to the requested
        /// unit.
        /// </summary>
        public StokRw GetirPos(string barkodu, string sbirim)
        {
            sirket.cmd.CommandText = @"SELECT TOP 1 * FROM vw_stok_rpos WHERE @stok_kodu in (barkodu, stok_kodu) AND b_birim = @sbirim";
            sirket.cmd.Parameters.Add("@stok_kodu", SqlDbType.NVarChar, 60).Value = barkodu;
            sirket.cmd.Parameters.Add("@sbirim", SqlDbType.NVarChar, 10).Value = sbirim;
            Kontrol(sirket.cmd);
            return (StokRw)DataRw;
        }
        /// <summary>
        /// Lists the hizli_menu rows of one group, ordered by hizli_sira with nulls placed as 99.
        /// For ekstra, avg(1) is 1 when te_stok_ekstra has any row for the stock, and NULL
        /// otherwise, which coalesce turns into 0.
        /// </summary>
        public StokTb Getir(StokTanim tnm, string grupKoduS)
        {
            sirket.cmd.CommandText = @"SELECT subeno,stokno,barkodu,stok_kodu,stok_adi,satis_fiyat,ozel_koduS,coalesce(b_birim,birim_kodu)birim_kodu,
                                            (SELECT coalesce(avg(1),0) FROM te_stok_ekstra e with(nolock)WHERE stokno=s.stokno)ekstra
                                            FROM vw_stok s WHERE hizli_menu= 1 AND grup_koduS= @grup_koduS ORDER BY coalesce(hizli_sira,99)";
            sirket.cmd.Parameters.Add("@grup_koduS", SqlDbType.NVarChar, 10).Value = grupKoduS;
            Kontrol(sirket.cmd);
            return this;
        }
        public void Getir(string stok1, string stok2, string grup1, string grup2, bool terazi, bool degisen)
        {
            // The key is widened to subeno, stokno and barkodu before loading, so one stokno can
            // appear once per barcode and branch without a key violation.
            PrimaryKey = new DataColumn[] { Columns["subeno"], Columns["stokno"], Columns["barkodu"] };
            string strM;
            // In scale mode, barcodes must begin with the P.TeraziAd or P.TeraziKg prefix, and
            // LEFT uses each prefix's length; for example, a two-character prefix gives
            // LEFT(barkodu,2). Otherwise only barcodes of length 7, 8, 12 or 13 pass.
            if (terazi)
                strM = "(LEFT(barkodu," + P.TeraziAd.Length.ToString() + ") = '" + P.TeraziAd + "' OR LEFT(barkodu," + P.TeraziKg.Length.ToString() + ") = '" + P.TeraziKg + "')";
            else strM = "(LEN(barkodu)=7 OR LEN(barkodu)=8 OR LEN(barkodu)=12 OR LEN(barkodu)=13)";
            // An empty string for stok1, stok2, grup1 or grup2 turns that bound or group filter
            // off, and any non-empty value applies it.
            sirket.cmd.CommandText = "SELECT subeno,stokno,barkodu,stok_kodu,stok_adi_kisa,satis_fiyat,pluno,satis_kdv,psatis_kdv,kisim_kodu,birim_kodu,hizli_menu,fiyat_gir FROM vw_stok \n" +
"WHERE (satis_fiyat > 0 OR fiyat_gir = 1) AND ltrim(rtrim(stok_adi_kisa)) <> '' \n" + (degisen ? "AND (ekleme_tarih >= @tarih Or duzeltme_tarih >= @tarih)" : "") + "\n" +
"AND " + strM + "\n" +
"AND (@stok1 = '' OR (@stok1 > '' AND stok_kodu >= @stok1)) AND (@stok2 = '' OR (@stok2 > '' AND stok_kodu <= @stok2)) \n" +
"AND (@grup1 = '' OR (@grup1 > '' AND grup_koduS = @grup1)) AND (@grup2 = '' OR (@grup2 > '' AND ozel_koduS = @grup2)) \n" +
"ORDER BY stokno";
            sirket.cmd.Parameters.Add("@stok1", SqlDbType.NVarChar, 20).Value = stok1;
            sirket.cmd.Parameters.Add("@stok2", SqlDbType.NVarChar, 20).Value = stok2;
            sirket.cmd.Parameters.Add("@grup1", SqlDbType.NVarChar, 10).Value = grup1;
            sirket.cmd.Parameters.Add("@grup2", SqlDbType.NVarChar, 10).Value = grup2;
            // @tarih is added only when the degisen clause above is part of the text, limiting
            // rows to those added or changed since the start of today.
            if (degisen)
                sirket.cmd.Parameters.Add("@tarih", SqlDbType.SmallDateTime).Value = DateTime.Today;
            Kontrol(sirket.cmd);
        }

        /// <summary>
        /// Sums kmik for one stock in one depot over all rows dated up to and including tarih, and
        /// converts the base SGetir result with fn.DblX.
        /// </summary>
        public double SGetir(int stokno, int depono, DateTime tarih)
        {
            sirket.cmd.CommandText =
            @"SELECT sum(kmik)d_miktar FROM vr_stok_ekstre_hizli WHERE stokno= @stokno AND depono= @depono AND tarih<= @tarih";
            sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int).Value = stokno;
            sirket.cmd.Parameters.Add("@depono", SqlDbType.Int).Value = depono;
            sirket.cmd.Parameters.Add("@tarih", SqlDbType.SmallDateTime).Value = tarih;
            return fn.DblX(SGetir());
        }

        /// <summary>
        /// Passes uzn as the refno of a StokKart KartKey to the base SonBarkod.
        /// </summary>
        public string SonBarkod(byte uzn)
        {
            return SonBarkod(new KartKey { tablo = Tablo.StokKart, refno = uzn });
        }

        public int SonRefNo()
        {
            return base.SonRefNo(Tablo.StokKart);
        }

        /// <summary>
        /// Unpacks the key into its table and code for the base SonKod, passing the guncelle flag
        /// through.
        /// </summary>
        public string SonKod(KartKey kKey, bool guncelle = false)
        {
            return SonKod(kKey.tablo, kKey.kodu, guncelle);
        }

        /// <summary>
        /// An empty code returns false without querying, and a null code throws on Length. The
        /// count is read with ExecuteScalar instead of Kontrol, and the parameter is removed
        /// afterwards so the shared command can be reused; any count above zero returns true.
        /// </summary>
        public bool KoduVar(string ykodu)
        {
            if (ykodu.Length <= 0)
                return false;

            sirket.cmd.CommandText =
            @"SELECT count(stok_kodu)kodu FROM tb_stok WHERE stok_kodu= @stok_kodu";
            var prm = sirket.cmd.Parameters.Add("@stok_kodu", SqlDbType.NVarChar);
            prm.Value = fn.StrX(ykodu);

            int ii = fn.IntX(sirket.cmd.ExecuteScalar());
            sirket.cmd.Parameters.Remove(prm);
            return ii > 0;
        }
    }
}
