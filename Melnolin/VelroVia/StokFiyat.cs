/*
 * Holds stock price rows for table tb_stok_fiyat in a typed DataTable, and loads and saves them
 * through the base table's shared sirket.cmd. The column layout is built by reflection from the
 * attributes on IStokFiyatRw. Column defaults come from P when the table is built. Each Getir
 * overload sets the command text, adds its parameters and calls Kontrol to fill the table.
 * Guncelle writes the changes back with Update. Row changes are raised again as a typed
 * StokFiyatRwChanged event.
 */
using Dapper;
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;

namespace VelroVia
{
    /// <summary>
    /// Rows of this table are always StokFiyatRw, because the row-factory overrides below build
    /// every row as that type.
    /// </summary>
    public class StokFiyatTb:DataTableV
    {
        public event StokFiyatRwChangedDlgt StokFiyatRwChanged;
        /// <summary>
        /// Casts the row at the given index; an index outside Rows throws from the Rows collection.
        /// </summary>
        public StokFiyatRw this[int inx]
        {
            get { return (StokFiyatRw)Rows[inx]; }
        }
        /// <summary>
        /// The TableName set here is replaced by StokFiyatK with the name taken from the T
        /// attribute on IStokFiyatRw.
        /// </summary>
        public StokFiyatTb()
        {
            this.TableName = "tb_stok_fiyat";
            StokFiyatK();
        }
        public StokFiyatTb(Sirket sirket) : base(sirket)
        {
            this.TableName = "tb_stok_fiyat";
            StokFiyatK();
        }
        void StokFiyatK()
        {
            Type rwType = typeof(IStokFiyatRw);
            // Takes the first T attribute, so IStokFiyatRw must carry one or the [0] index throws.
            TAttribute rwTcs = ((TAttribute[])rwType.GetCustomAttributes(typeof(TAttribute), false))[0];
            this.TableName = rwTcs.TableName;
            PropertyInfo[] pi = rwType.GetProperties();
            // Adds one column per property, using the C attribute's name and the property's type.
            // A property without a C attribute makes the [0] index throw.
            foreach (PropertyInfo p in pi)
            {
                CAttribute rwCcs = ((CAttribute[])p.GetCustomAttributes(typeof(CAttribute), false))[0];
                Columns.Add(rwCcs.ColName, p.PropertyType);
            }
            // With the composite key, adding a second row with the same stokno and fiyatno pair
            // throws a ConstraintException.
            this.PrimaryKey = new DataColumn[] { Columns["stokno"], Columns["fiyatno"] };
            Columns["stokno"].DefaultValue = 0;
            // P values are read once, here, so rows created later get the price number, unit and
            // user that were active when the table was built.
            Columns["fiyatno"].DefaultValue = P.AktifSfiyat;
            Columns["fiyat"].DefaultValue = 0.0;
            Columns["oncelik"].DefaultValue = (byte)0;
            Columns["kilit"].DefaultValue = (byte)0;
            Columns["birimno"].DefaultValue = P.AktifBirim;
            Columns["dovizno"].DefaultValue = 0;
            Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            // This default is also fixed at construction; the TableNewRow handler below stamps the
            // current time on each row made by NewRow.
            Columns["ekleme_tarih"].DefaultValue = DateTime.Now;
            TableNewRow += (s, e) => e.Row["ekleme_tarih"] = DateTime.Now;
        }
        /// <summary>
        /// Rows.Add checks the primary key, so a duplicate stokno and fiyatno pair is rejected
        /// here.
        /// </summary>
        public void Add(StokFiyatRw row)
        {
            this.Rows.Add(row);
        }
        public void Remove(StokFiyatRw row)
        {
            this.Rows.Remove(row);
        }
        /// <summary>
        /// The returned row is detached and already has the column defaults; it joins the table
        /// only through Add.
        /// </summary>
        public StokFiyatRw GetNewRow()
        {
            StokFiyatRw r = (StokFiyatRw)NewRow();
            return r;
        }
        protected override System.Type GetRowType()
        {
            return typeof(StokFiyatRw);
        }
        /// <summary>
        /// Makes NewRow and all row loading create StokFiyatRw instances, which keeps the casts in
        /// this class valid.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new StokFiyatRw(builder);
        }
        /// <summary>
        /// Runs the normal DataTable handlers first, then raises the typed event with the same
        /// action and row.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            StokFiyatRwChangedEventArgs args = new StokFiyatRwChangedEventArgs(e.Action, (StokFiyatRw)e.Row);
            OnStokFiyatRwChanged(args);
        }
        protected virtual void OnStokFiyatRwChanged(StokFiyatRwChangedEventArgs args)
        {
            if (this.StokFiyatRwChanged != null)
                StokFiyatRwChanged(this, args);
        }
        public override void Bosalt()
        {
            base.Bosalt();
        }
        /// <summary>
        /// Returns true when Update reports at least one affected row. The stock's internet flag is
        /// read first; when there is no row or the value is null, it counts as false.
        /// </summary>
        public bool Guncelle(int stokno)
        {
            string sql = string.Format("SELECT internet FROM tb_stok with(nolock) WHERE stokno= {0}", stokno);
            bool stokW = new SqlConnection(sirket.Baglanti).QueryFirstOrDefault<bool?>(sql).GetValueOrDefault();
            // Logs only rows in the Modified state, and only for stock whose internet flag is set.
            // A fiyat_tip of 0 logs StokAFiyatD; any other value logs StokSFiyatD. Each entry
            // carries the row's stock number and price.
            if (stokW)
            {
                foreach (DataRow rw in this.Rows)
                    if (rw.RowState == DataRowState.Modified)
                        fn.IslemYaz((byte)fn.IntX(rw["fiyat_tip"]) == 0 ? IslemTip.StokAFiyatD : IslemTip.StokSFiyatD, fn.IntX(rw["stokno"]), fn.DblX(rw["fiyat"]));
            }
            // This SELECT matches no rows. Update is given it together with the table's pending
            // changes.
            sirket.cmd.CommandText = "SELECT * FROM tb_stok_fiyat WHERE 0>1";
            return this.Update(sirket.cmd) > 0;
        }
        /// <summary>
        /// Collects the candidate price numbers for one stock item from seven sources: the
        /// account's purchase and sale price numbers; its price-list details for this stock; the
        /// details whose arefno_b is the current list number; and the stock's existing prices.
        /// GROUP BY removes duplicates. The join keeps only tb_fiyat rows of the requested
        /// fiyat_tip.
        /// </summary>
        public StokFiyatTb Getir(BindingSource bs, int stokno)
        {
            sirket.cmd.CommandText = @"SELECT * FROM 
                                            (SELECT fiyatno FROM 
                                            (SELECT(alis_fiyatno)fiyatno FROM tb_cari with(nolock) WHERE carino= @carino 
                                            UNION ALL 
                                            SELECT satis_fiyatno FROM tb_cari with(nolock) WHERE carino= @carino 
                                            UNION ALL 
                                            SELECT afiyatno FROM tb_fiyat_listdetay d with(nolock) WHERE carino = @carino and stokno = @stokno 
                                            UNION ALL 
                                            SELECT sfiyatno FROM tb_fiyat_listdetay d with(nolock) WHERE carino = @carino and stokno = @stokno 
                                            UNION ALL 
                                            SELECT afiyatno FROM tb_fiyat_listdetay d with(nolock) WHERE arefno_b= @flistno and stokno= @stokno 
                                            UNION ALL 
                                            SELECT sfiyatno FROM tb_fiyat_listdetay d with(nolock) WHERE arefno_b= @flistno and stokno= @stokno 
                                            UNION ALL 
                                            SELECT fiyatno FROM tb_stok_fiyat with(nolock) WHERE stokno= @stokno 
                                            ) a GROUP BY fiyatno 
                                            ) b 
                                            INNER JOIN tb_fiyat f ON b.fiyatno = f.fiyatno AND f.fiyat_tip= @fiyat_tip";
            // bs.Current must be a DataRowView with carino, flistno and tipi columns, or these
            // casts and lookups throw.
            sirket.cmd.Parameters.Add("@carino", SqlDbType.Int, 4).Value = fn.IntX(((DataRowView)bs.Current)["carino"]);
            sirket.cmd.Parameters.Add("@flistno", SqlDbType.Int, 4).Value = fn.IntX(((DataRowView)bs.Current)["flistno"]);
            sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int, 4).Value = stokno;
            // Voucher types for which FTipAlisFiyat is true ask for fiyat_tip 0; all other types
            // ask for 1.
            sirket.cmd.Parameters.Add("@fiyat_tip", SqlDbType.Int, 4).Value = fn.FTipAlisFiyat((FisTip)(short)fn.IntX(((DataRowView)bs.Current)["tipi"])) ? "0" : "1";
            Kontrol(sirket.cmd);
            return this;
        }
        /// <summary>
        /// Tries three sources in turn and stops at the first that gives a row. The first is the
        /// account's own list entry for this stock that is valid right now. The second is the entry
        /// of the given list number. The last is every stored price of the stock. For example, if
        /// account 5 has a valid entry with afiyatno 1 and sfiyatno 2, the result is {1, 2}, and
        /// flistno is never consulted.
        /// </summary>
        public Dictionary<int, ComboLst> Getir(int carino, int flistno, int stokno)
        {
            Dictionary<int, ComboLst> cLst = new Dictionary<int, ComboLst>();
            sirket.cmd.CommandText = "SELECT TOP 1 * FROM vw_fiyat_listdetay WHERE carino= @carino AND stokno= @stokno AND getdate() BETWEEN zaman_ilk AND zaman_son";
            sirket.cmd.Parameters.Add("@carino", SqlDbType.Int, 4).Value = carino;
            sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int, 4).Value = stokno;
            Kontrol(sirket.cmd);
            if (KayitVar)
            {
                // The purchase and sale entries are keyed by their own price numbers. If afiyatno
                // equals sfiyatno, the second Dictionary.Add throws an ArgumentException.
                cLst.Add(fn.IntX(DataRw["afiyatno"]), new ComboLst()
                {
                    Refno = fn.IntX(DataRw["afiyatno"]),
                    Kodu = fn.StrX(DataRw["afiyat_kodu"]),
                    Adi = DataRw["afiyat_adi"],
                    Deger = DataRw["afiyat"],
                    Isk1 = DataRw["aisk_1"],
                    Isk2 = DataRw["aisk_2"],
                    Isk3 = DataRw["aisk_3"],
                    Isk4 = DataRw["aisk_4"],
                    Isk5 = DataRw["aisk_5"]
                });
                cLst.Add(fn.IntX(DataRw["sfiyatno"]), new ComboLst()
                {
                    Refno = fn.IntX(DataRw["sfiyatno"]),
                    Kodu = fn.StrX(DataRw["sfiyat_kodu"]),
                    Adi = DataRw["sfiyat_adi"],
                    Deger = DataRw["sfiyat"],
                    Isk1 = DataRw["sisk_1"],
                    Isk2 = DataRw["sisk_2"],
                    Isk3 = DataRw["sisk_3"],
                    Isk4 = DataRw["sisk_4"],
                    Isk5 = DataRw["sisk_5"]
                });
            }
            else
            {
                // Empties the table before the next query.
                Bosalt();
                sirket.cmd.CommandText = "SELECT TOP 1 * FROM vw_fiyat_listdetay WHERE arefno_b= @flistno AND stokno= @stokno AND getdate() BETWEEN zaman_ilk AND zaman_son";
                sirket.cmd.Parameters.Add("@flistno", SqlDbType.Int, 4).Value = flistno;
                sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int, 4).Value = stokno;
                Kontrol(sirket.cmd);
                if (KayitVar)
                {
                    cLst.Add(fn.IntX(DataRw["afiyatno"]), new ComboLst()
                    {
                        Refno = fn.IntX(DataRw["afiyatno"]),
                        Kodu = fn.StrX(DataRw["afiyat_kodu"]),
                        Adi = DataRw["afiyat_adi"],
                        Deger = DataRw["afiyat"],
                        Isk1 = DataRw["aisk_1"],
                        Isk2 = DataRw["aisk_2"],
                        Isk3 = DataRw["aisk_3"],
                        Isk4 = DataRw["aisk_4"],
                        Isk5 = DataRw["aisk_5"]
                    });
                    cLst.Add(fn.IntX(DataRw["sfiyatno"]), new ComboLst()
                    {
                        Refno = fn.IntX(DataRw["sfiyatno"]),
                        Kodu = fn.StrX(DataRw["sfiyat_kodu"]),
                        Adi = DataRw["sfiyat_adi"],
                        Deger = DataRw["sfiyat"],
                        Isk1 = DataRw["sisk_1"],
                        Isk2 = DataRw["sisk_2"],
                        Isk3 = DataRw["sisk_3"],
                        Isk4 = DataRw["sisk_4"],
                        Isk5 = DataRw["sisk_5"]
                    });
                }
                else
                {
                    Bosalt();
                    // The final fallback adds one entry per loaded row, keyed by fiyatno. Two rows
                    // with the same fiyatno would make Add throw.
                    sirket.cmd.CommandText = "SELECT * FROM vw_stok_fiyat WHERE stokno = @stokno";
                    sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int, 4).Value = stokno;
                    Kontrol(sirket.cmd);
                    foreach (DataRow rw in Rows)
                    {
                        cLst.Add(fn.IntX(rw["fiyatno"]), new ComboLst()
                        {
                            Refno = fn.IntX(rw["fiyatno"]),
                            Kodu = fn.StrX(rw["fiyat_kodu"]),
                            Adi = rw["fiyat_adi"],
                            Deger = rw["fiyat"],
                            Isk1 = rw["isk_1"],
                            Isk2 = rw["isk_2"],
                            Isk3 = rw["isk_3"],
                            Isk4 = rw["isk_4"],
                            Isk5 = rw["isk_5"]
                        });
                    }
                }
            }
            return cLst;
        }
        /// <summary>
        /// Loads all prices of the stock but returns only the single row that DataRw exposes.
        /// </summary>
        public StokFiyatRw Getir(int stokno)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_stok_fiyat WHERE stokno = @stokno";
            sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int, 4).Value = stokno;
            Kontrol(sirket.cmd);
            return (StokFiyatRw)DataRw;
        }
        /// <summary>
        /// Narrows the view by both key parts, so at most one row per stock and price-number pair
        /// is expected.
        /// </summary>
        public StokFiyatRw Getir(int stokno, int fiyatno)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_stok_fiyat WHERE stokno = @stokno AND fiyatno = @fiyatno";
            sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int, 4).Value = stokno;
            sirket.cmd.Parameters.Add("@fiyatno", SqlDbType.Int, 4).Value = fiyatno;
            Kontrol(sirket.cmd);
            return (StokFiyatRw)DataRw;
        }
    }
    /// <summary>
    /// Acts only as a schema description: StokFiyatK reads its T attribute for the table name, and
    /// each C-attributed property for a column name and type. Besides the stored columns, it lists
    /// name, code and currency columns such as fiyat_adi and doviz_kodu.
    /// </summary>
    [T(TableName = "tb_stok_fiyat")]
    public class IStokFiyatRw
    {
        [C("stokno")] public int Stokno { get; set; }
        [C("fiyatno")] public int Fiyatno { get; set; }
        [C("fiyat")] public double Fiyat { get; set; }
        [C("fiyat_tip")] public byte FiyatTip { get; set; }
        [C("oncelik")] public byte Oncelik { get; set; }
        [C("kilit")] public byte Kilit { get; set; }
        [C("birimno")] public double Birimno { get; set; }
        [C("kdv_tip")] public byte KdvTip { get; set; }
        [C("dovizno")] public int Dovizno { get; set; }
        [C("isk_1")] public double Isk1 { get; set; }
        [C("isk_2")] public double Isk2 { get; set; }
        [C("isk_3")] public double Isk3 { get; set; }
        [C("isk_4")] public double Isk4 { get; set; }
        [C("isk_5")] public double Isk5 { get; set; }
        [C("fiyat_puan")] public double FiyatPuan { get; set; }
        [C("ekleyen")] public short Ekleyen { get; set; }
        [C("ekleme_tarih")] public DateTime EklemeTarih { get; set; }
        [C("duzelten")] public short Duzelten { get; set; }
        [C("duzeltme_tarih")] public DateTime DuzeltmeTarih { get; set; }
        [C("fiyat_tip_adi")] public string FiyatTipAdi { get; set; }
        [C("fiyat_kodu")] public string FiyatKodu { get; set; }
        [C("fiyat_adi")] public string FiyatAdi { get; set; }
        [C("birim_kodu")] public string BirimKodu { get; set; }
        [C("birim_adi")] public string BirimAdi { get; set; }
        [C("doviz_kodu")] public string DovizKodu { get; set; }
        [C("doviz_adi")] public string DovizAdi { get; set; }
        [C("simge")] public string Simge { get; set; }
        [C("doviz_afiyat")] public double DovizAfiyat { get; set; }
        [C("doviz_sfiyat")] public double DovizSfiyat { get; set; }
    }
}
