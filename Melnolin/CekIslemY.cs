/*
 * Turns the rows picked in a cheque-selection form into new records on a binding source, and binds
 * a data set's "fis" table to a grid. CekEkle walks the form's grid selection and copies each
 * record row's matching columns into a freshly added row. It then fills in form values, the
 * previous status taken from the row's "son_" columns, and the new status looked up for the chosen
 * status code. The Sirket given to the constructor is passed to that status lookup, and the
 * caller's counter, passed by ref, grows by one for each added row.
 */
using DevComponents.DotNetBar;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Janus.Windows.GridEX;
using Melnolin;
using VelroVia;
using fn = VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    public class CekIslemY
    {
        /// <summary>
        /// Used only to build the DurumCTb status lookup in CekEkle.
        /// </summary>
        private Sirket sirket;

        public CekIslemY(Sirket sirket)
        {
            this.sirket = sirket;
        }

        public void GridBagla(DataSet ds, ref GridEX grd)
        {
            // Binding is skipped only when no data set is given, leaving the grid's previous source.
            if (ds != null)
            {
                grd.DataSource = ds;
                grd.DataMember = "fis";
            }
        }

        /// <summary>
        /// fişlerden , formda hazırlanmış standart bir fraCekSecim kullanarak yeni bir çek kaydı oluşturur
        /// </summary>
        public int CekEkle(fraCekSecim f, ref int secilen, BindingSource bs, FisTip csftip)
        {
            foreach (GridEXSelectedItem item in f.grdGrid.SelectedItems)
            {
                // Only record rows of the "fis" table are used, so other selected rows such as
                // group or total rows add nothing.
                if (item.GetRow().Table.Key == "fis" && item.GetRow().RowType == RowType.Record)
                {

                    var r = ((DataRowView)item.GetRow().DataRow).Row;
                    // The status row is read from the combo's bound table at its selected index,
                    // so that index must point into the table.
                    var s = ((System.Data.DataTable)f.cmtCekDurum.DataSource).Rows[f.cmtCekDurum.SelectedIndex];
                    var xdr = new DurumCTb(sirket).Getir(csftip, fn.StrX(s["drm_kodu"]));

                    secilen += 1;

                    DataRowView drw = (DataRowView)bs.AddNew();
                    drw.BeginEdit();

                    // Because the test is a substring search in the dotted string, any column name
                    // found inside it, such as "tip" from "tipi", is skipped as well.
                    foreach (DataColumn kol in r.Table.Columns)
                        if (!".subeno.tipi.fisno.carino.kasano.bankano.saticino.".Contains(kol.ColumnName) && ((System.Data.DataTable)bs.DataSource).Columns.Contains(kol.ColumnName))
                            drw[kol.ColumnName] = r[kol.ColumnName];

                    drw["tarih"] = f.dtmFisTarih.Value;
                    drw["kayitno"] = f.txtKodu.Tag;

                    drw["proje_kodu"] = f.txtProjeK.Text;
                    drw["islem_kodu"] = f.txtIslemK.Text;
                    drw["rapor_kodu"] = f.txtRaporK.Text;
                    drw["yetki_kodu"] = f.txtYetkiK.Text;
                    drw["proje_ekle"] = f.cmbProjeEkle.SelectedValue;

                    drw["gg_carino"] = fn.IntX(f.txtGGKodu.Tag);
                    drw["gg_ba_tip"] = f.cmbGGYon.SelectedValue;
                    drw["gg_kodu"] = f.txtGGKodu.Text;
                    drw["gg_adi"] = f.lblMAciklama.Text;

                    if (f.txtSaticiK.Tag != null)
                        drw["saticino"] = f.txtSaticiK.Tag;
                    if (f.txtAciklama.Text != "")
                        drw["aciklama"] = f.txtAciklama.Text;

                    // The source row's latest status fields become this record's previous status,
                    // linking the new entry to the one before it.
                    drw["onc_drm"] = r["son_drm"];
                    drw["onc_tarih"] = r["son_tarih"];
                    drw["onc_fisno"] = r["son_fisno"];
                    drw["onc_kayitno"] = r["son_kayitno"];
                    drw["onc_prim"] = r["son_prim"];

                    drw["drm_kodu"] = xdr["drm_kodu"];
                    drw["ba_tip"] = xdr["kayit_ba"];
                    drw["kayit"] = xdr["kayit_tip"];
                    drw["prim"] = xdr["prim_hes"];
                    drw["modul"] = xdr["kayit_modul"];

                    // The module from the status record decides which account column receives
                    // kayitno; for example, with CariDegisik, carino gets the form's kayitno.
                    switch ((Modul)fn.IntsX(drw["modul"]))
                    {
                        case Modul.CariDegisik:
                            drw["carino"] = drw["kayitno"];
                            break;
                        case Modul.KasaDegisik:
                            drw["kasano"] = drw["kayitno"];
                            break;
                        case Modul.CekSenetDegisik:
                            drw["bankano"] = drw["kayitno"];
                            break;
                        case Modul.SatisTemsilcisiDegisik:
                            drw["saticino"] = drw["kayitno"];
                            break;
                    }

                    // EndEdit commits the row to the binding source.
                    drw.EndEdit();
                }
            }
            // This is the binding source's total count, which includes rows that were there before
            // the call.
            return bs.Count;
        }

    }
}
