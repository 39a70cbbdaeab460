/*
 * A concrete table whose select text lives in cmdSQL. Each Getir and Update copies cmdSQL into the
 * shared sirket.cmd before handing off to the DataTableS loaders and savers. The ...Ekle methods
 * take a code typed by the user and look up the matching card through the related ...Tb class.
 * They then copy its number, code and name into the table's first row, the current row of a Janus
 * GridEX, or the current item of a BindingSource. Fields are cleared before the lookup, so an
 * unknown code leaves them blank, and each method returns true only when a lookup ran and found
 * nothing.
 */
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace VelroVia
{
    public class DataTableV : DataTableS
    {
        public string cmdSQL { get; set; }

        public DataTableV():base() { }
        public DataTableV(Sirket sirket) : base(sirket)
        {
            this.sirket = sirket;
        }

        public bool Getir()
        {
            // With a single bool argument, the compiler picks Getir(bool) over the params
            // overload. Any parameters already on sirket.cmd are therefore kept and sent with
            // cmdSQL.
            return Getir(true);
        }

        public bool Getir(bool prmCmd)
        {
            sirket.cmd.CommandText = cmdSQL;
            Doldur();
            return KayitVar;
        }

        /// <summary>
        /// Parameters are given as name/value pairs and replace whatever sirket.cmd held, as in
        /// Doldur(params). It returns whether at least one row was loaded.
        /// </summary>
        public bool Getir(params object[] prm)
        {
            sirket.cmd.CommandText = cmdSQL;
            Doldur(prm);
            return KayitVar;
        }

        /// <summary>
        /// Replaces the command's parameters with the given array and loads. It returns the first
        /// row, or null when nothing matched.
        /// </summary>
        public DataRow Getir(SqlParameter[] prm)
        {
            sirket.cmd.Parameters.Clear();
            if (prm != null && prm.Count() > 0) sirket.cmd.Parameters.AddRange(prm);
            sirket.cmd.CommandText = cmdSQL;
            Doldur();
            return DataRw;
        }
        /// <summary>
        /// sirket.cmd must carry this table's query when the base builds its adapter from
        /// sirket.dap.SelectCommand.
        /// </summary>
        public override bool Update()
        {
            sirket.cmd.CommandText = cmdSQL;
            return base.Update();
        }
        public override bool Update(params object[] prm)
        {
            sirket.cmd.CommandText = cmdSQL;
            return base.Update(prm);
        }

        /// <summary>
        /// Fills the customer fields of the first row from the card with code bkodu. It returns
        /// false when there is no row or the code is empty, and true when the code was not found.
        /// The fields are cleared before the lookup, so a bad code never leaves the previous
        /// customer in place. An empty code returns before EndEdit.
        /// </summary>
        public bool CariEkle(string bkodu)
        {
            if (DataRw == null) return false;
            DataRow dr = DataRw;
            dr["carino"] = DBNull.Value;
            dr["cari_kodu"] = "";
            dr["cari_unvani"] = "";

            if (bkodu == "") return false;
            CariRw rw = new CariTb(sirket).Getir(bkodu);
            if (rw != null)
            {
                dr["carino"] = rw.Carino;
                dr["cari_kodu"] = rw.CariKodu;
                dr["cari_unvani"] = rw.CariUnvani;
                // Optional columns are written only when the table has them, so the same method
                // serves documents with and without balance, salesperson and currency fields.
                if(dr.Table.Columns.Contains("cbakiye")) dr["cbakiye"] = rw.Bakiye;
                if (dr.Table.Columns.Contains("saticino"))
                {
                    dr["saticino"] = rw["aktif_satici"];
                    dr["satici_kodu"] = rw["satici_kodu"];
                    dr["satici_adi"] = rw["satici_adi"];
                    dr["satici_soyadi"] = rw["satici_soyadi"];
                }
                if (dr.Table.Columns.Contains("dovizno"))
                {
                    // For FisTip.VadeEki documents the currency is forced to 0 and "TL", and no
                    // rate is looked up. Otherwise the customer's own currency is copied.
                    dr["dovizno"] = fn.IntsX(dr["tipi"])== (int)FisTip.VadeEki ? 0 : rw.Dovizno;
                    dr["doviz_kodu"] = fn.IntsX(dr["tipi"]) == (int)FisTip.VadeEki ? "TL" : rw.DovizKodu;
                    if (fn.IntX(dr["dovizno"]) > 0 && !(fn.IntsX(dr["tipi"]) == (int)FisTip.VadeEki))
                    {
                        DovizRw dRw = new DovizTb(sirket).Getir(fn.IntX(dr["dovizno"]));
                        // P.AktifKur picks which of the four rates (central or free market, buying
                        // or selling) goes into dkur. Any other setting leaves dkur as it was.
                        switch (P.AktifKur)
                        {
                            case AktifKur.MerkezA:
                                dr["dkur"] = fn.DblX(dRw["merkez_alis"]);
                                break;
                            case AktifKur.MerkezS:
                                dr["dkur"] = fn.DblX(dRw["merkez_satis"]);
                                break;
                            case AktifKur.SerbestA:
                                dr["dkur"] = fn.DblX(dRw["serbest_alis"]);
                                break;
                            case AktifKur.SerbestS:
                                dr["dkur"] = fn.DblX(dRw["serbest_satis"]);
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            dr.EndEdit();

            return rw == null;
        }

        /// <summary>
        /// Grid version of CariEkle that writes into the current row's cells. It has no empty-code
        /// check, so the lookup runs for "" as well. Apart from dovizno, the cells it writes must
        /// exist in the grid.
        /// </summary>
        public bool CariEkle(GridEX gex, string bkodu)
        {
            GridEXCellCollection gc = gex.CurrentRow.Cells;

            gc["carino"].Value = DBNull.Value;
            gc["cari_kodu"].Value = "";
            gc["cari_unvani"].Value = "";

            CariRw rw = new CariTb(sirket).Getir(bkodu);
            if (rw != null)
            {
                gc["carino"].Value = rw.Carino;
                gc["cari_kodu"].Value = rw.CariKodu;
                gc["cari_unvani"].Value = rw.CariUnvani;
                gc["yetkili"].Value = rw["yetkili"];
                gc["yetkili_tanim"].Value = rw["yetkili_tanim"];
                if (gex.RootTable.Columns.Contains("dovizno")) gc["dovizno"].Value = rw["dovizno"];
                // Amounts are reset to zero whenever a customer is picked, so values from a
                // previous customer are not carried over.
                gc["tutar"].Value = 0.00;
                gc["borc"].Value = 0.00;
                gc["alacak"].Value = 0.00;
                gc["saticino"].Value = rw["aktif_satici"];
                gc["satici_kodu"].Value = rw["satici_kodu"];
                gc["satici_adi"].Value = rw["satici_adi"];
                if (gex.RootTable.Columns.Contains("dovizno"))
                {
                    gc["dovizno"].Value = rw.Dovizno;
                    gc["doviz_kodu"].Value = rw.DovizKodu;
                    if (fn.IntX(gc["dovizno"].Value) > 0)
                    {
                        DovizRw dRw = new DovizTb(sirket).Getir(fn.IntX(gc["dovizno"].Value));
                        switch (P.AktifKur)
                        {
                            case AktifKur.MerkezA:
                                gc["dkur"].Value = fn.DblX(dRw["merkez_alis"]);
                                break;
                            case AktifKur.MerkezS:
                                gc["dkur"].Value = fn.DblX(dRw["merkez_satis"]);
                                break;
                            case AktifKur.SerbestA:
                                gc["dkur"].Value = fn.DblX(dRw["serbest_alis"]);
                                break;
                            case AktifKur.SerbestS:
                                gc["dkur"].Value = fn.DblX(dRw["serbest_satis"]);
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            return rw == null;
        }
        /// <summary>
        /// Works on the BindingSource's current item, or adds a new one when there is none.
        /// cari_kodu is not cleared before the lookup, so after an unknown code it keeps its
        /// earlier value while the other fields are blanked.
        /// </summary>
        public bool CariEkle(string ckodu, BindingSource bs)
        {
            CariRw rw = new CariTb(sirket).Getir(ckodu);
            DataRowView dr = (DataRowView)(bs.Current == null ? bs.AddNew() : bs.Current);
            dr["carino"] = DBNull.Value;
            dr["cari_unvani"] = "";
            dr["saticino"] = DBNull.Value;
            dr["satici_adi"] = "";
            if (rw != null)
            {
                dr["carino"] = rw.Carino;
                dr["cari_kodu"] = rw.CariKodu;
                dr["cari_unvani"] = rw.CariUnvani;
                dr["yetkili"] = rw["yetkili"];
                dr["yetkili_tanim"] = rw["yetkili_tanim"];
                dr["saticino"] = rw["aktif_satici"];
                dr["satici_kodu"] = rw["satici_kodu"];
                dr["satici_adi"] = rw["satici_adi"];
            }
            dr.EndEdit();

            return rw == null;
        }

        /// <summary>
        /// Same pattern as CariEkle on the first row, but fills the gg_ fields from a customer card
        /// and copies no balance, salesperson or currency data.
        /// </summary>
        public bool GGEkle(string bkodu)
        {
            if (DataRw == null) return false;
            DataRow dr = DataRw;
            dr["gg_carino"] = DBNull.Value;
            dr["gg_kodu"] = "";
            dr["gg_adi"] = "";

            if (bkodu == "") return false;
            CariRw rw = new CariTb(sirket).Getir(bkodu);
            if (rw != null)
            {
                dr["gg_carino"] = rw.Carino;
                dr["gg_kodu"] = rw.CariKodu;
                dr["gg_adi"] = rw.CariUnvani;
            }
            dr.EndEdit();

            return rw == null;
        }

        public bool GGEkle(GridEX gex, string bkodu)
        {
            GridEXCellCollection gc = gex.CurrentRow.Cells;

            gc["gg_carino"].Value = DBNull.Value;
            gc["gg_kodu"].Value = "";
            gc["gg_adi"].Value = "";

            CariRw rw = new CariTb(sirket).Getir(bkodu);
            if (rw != null)
            {
                gc["gg_carino"].Value = rw.Carino;
                gc["gg_kodu"].Value = rw.CariKodu;
                gc["gg_adi"].Value = rw.CariUnvani;
            }

            return rw == null;
        }
        /// <summary>
        /// Fills the cash-box fields of the first row. kbakiye is reset to 0 before the lookup, so
        /// an unknown or empty code shows a zero balance.
        /// </summary>
        public bool KasaEkle(string bkodu)
        {
            if (DataRw == null) return false;
            DataRow dr = DataRw;
            dr["kasano"] = DBNull.Value;
            dr["kasa_kodu"] = "";
            dr["kasa_adi"] = "";
            dr["kbakiye"] = 0;

            if (bkodu == "") return false;
            KasaRw rw = new KasaTb(sirket).Getir(bkodu);
            if (rw != null)
            {
                dr["kasano"] = rw.Kasano;
                dr["kasa_kodu"] = rw.KasaKodu;
                dr["kasa_adi"] = rw.KasaAdi;
                dr["kbakiye"] = rw.Bakiye;
            }
            dr.EndEdit();

            return rw == null;
        }

        public bool KasaEkle(GridEX gex, string bkodu)
        {
            GridEXCellCollection gc = gex.CurrentRow.Cells;

            gc["kasano"].Value = DBNull.Value;
            gc["kasa_kodu"].Value = "";
            gc["kasa_adi"].Value = "";

            KasaRw rw = new KasaTb(sirket).Getir(bkodu);
            if (rw != null)
            {
                gc["kasano"].Value = rw.Kasano;
                gc["kasa_kodu"].Value = rw.KasaKodu;
                gc["kasa_adi"].Value = rw.KasaAdi;
            }

            return rw == null;
        }

        /// <summary>
        /// Fills the bank fields of the first row. kalan is written only on a successful lookup and
        /// is not cleared beforehand, so after an unknown code it keeps its earlier value.
        /// </summary>
        public bool BankaEkle(string bkodu)
        {
            if (DataRw == null) return false;
            DataRow dr = DataRw;
            dr["bankano"] = DBNull.Value;
            dr["banka_kodu"] = "";
            dr["banka_adi"] = "";
            dr["hesap_adi"] = "";

            if (bkodu == "") return false;
            BankaRw rw = new BankaTb(sirket).Getir(bkodu);
            if (rw != null)
            {
                dr["bankano"] = rw.Bankano;
                dr["banka_kodu"] = rw.BankaKodu;
                dr["banka_adi"] = rw.BankaAdi;
                dr["hesap_adi"] = rw.HesapAdi;
                dr["kalan"] = rw.Kalan;
            }
            dr.EndEdit();

            return rw == null;
        }

        /// <summary>
        /// Grid version of BankaEkle. It does not touch kalan, and it looks up even an empty code.
        /// </summary>
        public bool BankaEkle(GridEX gex, string bkodu)
        {
            GridEXCellCollection gc = gex.CurrentRow.Cells;

            gc["bankano"].Value = DBNull.Value;
            gc["banka_kodu"].Value = "";
            gc["banka_adi"].Value = "";
            gc["hesap_adi"].Value = "";


            BankaRw rw = new BankaTb(sirket).Getir(bkodu);
            if (rw != null)
            {
                gc["bankano"].Value = rw.Bankano;
                gc["banka_kodu"].Value = rw.BankaKodu;
                gc["banka_adi"].Value = rw.BankaAdi;
                gc["hesap_adi"].Value = rw.HesapAdi;
            }

            return rw == null;
        }

        /// <summary>
        /// Unlike the DataRw-based methods, this indexes Rows[0] directly, so the table must hold
        /// at least one row or it throws.
        /// </summary>
        public bool SaticiEkle(string value)
        {
            DataRow dr = Rows[0];
            dr["saticino"] = DBNull.Value;
            dr["satici_kodu"] = "";
            dr["satici_adi"] = "";

            if (value == "") return false;
            SaticiRw rw = new SaticiTb(sirket).Getir(value);
            if (rw != null)
            {
                dr["saticino"] = rw.Saticino;
                dr["satici_kodu"] = rw.SaticiKodu;
                dr["satici_adi"] = rw.SaticiAdi;
            }
            dr.EndEdit();

            return rw == null;

        }

        /// <summary>
        /// Grid version of SaticiEkle: an empty value clears the cells and returns false without a
        /// lookup.
        /// </summary>
        public bool SaticiEkle(GridEX gex, string value)
        {
            GridEXCellCollection gc = gex.CurrentRow.Cells;
            gc["saticino"].Value = DBNull.Value;
            gc["satici_kodu"].Value = "";
            gc["satici_adi"].Value = "";

            if (value == "") return false;
            SaticiRw rw = new SaticiTb(sirket).Getir(value);
            if (rw != null)
            {
                gc["saticino"].Value = rw.Saticino;
                gc["satici_kodu"].Value = rw.SaticiKodu;
                gc["satici_adi"].Value = rw.SaticiAdi;
            }

            return rw == null;
        }

        /// <summary>
        /// The status lookup is keyed by document type as well as code, so the same code can
        /// resolve differently per FisTip. Like SaticiEkle, it needs at least one row.
        /// </summary>
        public bool DurumEkle(FisTip ftip, string value)
        {
            DataRow dr = Rows[0];
            dr["drm_kodu"] = "";
            dr["drm_adi"] = "";

            if (value == "") return false;
            DurumCRw rw = new DurumCTb(sirket).Getir(ftip, value);
            if (rw != null)
            {
                dr["drm_kodu"] = rw.DrmKodu;
                dr["drm_adi"] = rw.DrmAdi;
            }
            dr.EndEdit();

            return rw == null;

        }

        /// <summary>
        /// Grid version of DurumEkle with the same empty-value and return rules.
        /// </summary>
        public bool DurumEkle(GridEX gex, FisTip ftip, string value)
        {
            GridEXCellCollection gc = gex.CurrentRow.Cells;
            gc["drm_kodu"].Value = "";
            gc["drm_adi"].Value = "";

            if (value == "") return false;
            DurumCRw rw = new DurumCTb(sirket).Getir(ftip, value);
            if (rw != null)
            {
                gc["drm_kodu"].Value = rw.DrmKodu;
                gc["drm_adi"].Value = rw.DrmAdi;
            }

            return rw == null;
        }

    }
}
