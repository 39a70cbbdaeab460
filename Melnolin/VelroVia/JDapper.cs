/*
 * Saves and restores per-user GridEX column layouts as JSON text in rows of tb_grid_set. Each row
 * is keyed by user, company, a form type (ftip) and the integer in each grid's AccessibleName
 * (ekey). JGrid loads the rows into the shared grd_set list and rebuilds the columns through
 * JGetGrid and GxKolonEkle. When JGrid returns false, JAddGrid captures the grids' current columns
 * and inserts new rows. JSetGrid writes a changed layout back into the rows already held in
 * grd_set, so an earlier JGrid or JAddGrid call must have filled that list.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using Janus.Windows.GridEX;
using Newtonsoft.Json;
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace VelroVia
{
    public class JDapper
    {
        Sirket _sirket;
        /// <summary>
        /// Layout rows shared across calls: JGrid and JGetGrid fill this list, JAddGrid replaces it
        /// with the inserted rows plus any child-table rows, and JSetGrid writes every row in it
        /// back.
        /// </summary>
        List<LorveRio.IRGridSet> grd_set;
        /// <summary>
        /// Scratch list that JAddGrid rebuilds for each grid before serialising it into grid_cols.
        /// </summary>
        List<LorveRio.GridCols> grd_cols;

        public JDapper(Sirket sirket)
        {
            _sirket = sirket;
        }

        /// <summary>
        /// Updates only columns whose key already exists in the stored JSON, and only their
        /// visibility, width, position, filter comparison, sort order and null text. Columns added
        /// to the grid later, and other properties such as caption or edit type, stay as stored.
        /// Grids with no matching row are skipped, but every row in grd_set is sent to the update.
        /// </summary>
        public void JSetGrid(int ftip, params GridEX[] grid)
        {
            // The connection string has the P.VallavexFirma text replaced by "sistem", and all the
            // work runs in one transaction that is either committed or rolled back as a whole.
            SqlConnection cnn = new SqlConnection(_sirket.Baglanti.Replace(P.VallavexFirma, "sistem"));
            cnn.Open();
            SqlTransaction tr = cnn.BeginTransaction();

            try
            {
                foreach (GridEX gr in grid)
                {
                    var m = grd_set.Where(x => x.grid_ftip == ftip && x.grid_ekey == fn.IntX(gr.AccessibleName)).FirstOrDefault();
                    if (m != null)
                    {
                        var kolons = JsonConvert.DeserializeObject<List<LorveRio.GridCols>>(m.grid_cols);
                        foreach (GridEXColumn c in gr.RootTable.Columns)
                        {
                            var cl = kolons.Where(x => x.jKey == c.Key).FirstOrDefault();
                            if (cl != null)
                            {
                                // Every value is stored as text; enums go through an int cast
                                // first so that GxKolonEkle can cast them back.
                                cl.jValue = c.Visible ? "1" : "0";
                                cl.jWidth = fn.StrX(c.Width);
                                cl.jPosition = fn.StrX(c.Position);
                                cl.jCompare = fn.StrX((int)c.FilterRowComparison);
                                cl.jOrder = fn.StrX((int)c.SortOrder);
                                cl.jFiltre = c.NullText;
                            }
                        }
                        m.grid_cols = JsonConvert.SerializeObject(kolons);
                    }
                }
                cnn.Update(grd_set, tr, cnn.ConnectionTimeout);
                tr.Commit();
            }
            catch (Exception ex)
            {
                // Errors are written to the _kayit log and the transaction is rolled back; nothing
                // is rethrown.
                fn.LogYaz("JGridKayit.H.".PadRight(15) + DateTime.Now + " err:" + ex.Message + "\ni-err:" + ex.InnerException + "\ntrc:" + ex.StackTrace, "_kayit");
                tr.Rollback();
            }
            cnn.Close();
        }

        /// <summary>
        /// Creates new layout rows from the grids' current columns. Then it calls itself for every
        /// child table under the ekey of the parent times 100 plus the table's place, so a parent
        /// with ekey 5 stores its child tables as ekey 501, 502, apart from its sibling grids.
        /// </summary>
        public void JAddGrid(int ftip, params GridEX[] grid)
        {
            SqlConnection cnn = new SqlConnection(_sirket.Baglanti.Replace(P.VallavexFirma, "sistem"));
            cnn.Open();
            SqlTransaction tr = cnn.BeginTransaction();

            try
            {
                // grd_set is replaced here, so any rows loaded earlier by JGrid are dropped from
                // it.
                grd_set = new List<LorveRio.IRGridSet>();

                foreach (GridEX gr in grid)
                {
                    // kullanicino and firmano come from the active user and company, the same
                    // values JGrid later filters on.
                    LorveRio.IRGridSet set = new LorveRio.IRGridSet
                    {
                        kullanicino = (int)P.AktifKullanici,
                        firmano = (int)P.AktifFirma,
                        grid_ftip = ftip,
                        grid_ekey = fn.IntX(gr.AccessibleName)
                    };

                    grd_cols = new List<LorveRio.GridCols>();

                    foreach (GridEXColumn gc in gr.RootTable.Columns)
                    {
                        LorveRio.GridCols clset = new LorveRio.GridCols();
                        clset.jKey = gc.Key;
                        clset.jChoose = gc.ShowInFieldChooser ? "1" : "0";
                        clset.jSelect = gc.ActAsSelector ? "1" : "0";
                        clset.jValue = gc.Visible ? "1" : "0";
                        clset.jText = gc.Caption;
                        clset.jPosition = fn.StrX(gc.Position);
                        clset.jWidth = fn.StrX(gc.Width);
                        clset.jColType = fn.StrX((int)gc.ColumnType);
                        clset.jEditType = fn.StrX((int)gc.EditType);
                        clset.jBtnStyle = fn.StrX((int)gc.ButtonStyle);
                        clset.jBtnMod = fn.StrX((int)gc.ButtonDisplayMode);
                        clset.jBtnText = gc.ButtonText;
                        clset.jAllign = fn.StrX((int)gc.TextAlignment);
                        clset.jFormat = gc.FormatString;
                        clset.jInputM = gc.InputMask;
                        clset.jMaskP = fn.StrX(gc.MaskPrompt);
                        clset.jFiltre = gc.NullText;
                        clset.jLength = fn.StrX(gc.MaxLength);
                        clset.jCompare = fn.StrX((int)gc.FilterRowComparison);
                        clset.jTotal = fn.StrX((int)gc.AggregateFunction);
                        clset.jOrder = fn.StrX((int)gc.SortOrder);

                        grd_cols.Add(clset);
                    }
                    set.grid_cols = JsonConvert.SerializeObject(grd_cols);
                    grd_set.Add(set);
                }

                cnn.Insert(grd_set, tr, cnn.ConnectionTimeout);
                tr.Commit();
            }
            catch (Exception ex)
            {
                // On failure the error is logged and the insert rolled back, yet the child-table
                // loop below still runs.
                fn.LogYaz("JGridKayit.H.".PadRight(15) + DateTime.Now + " err:" + ex.Message + "\ni-err:" + ex.InnerException + "\ntrc:" + ex.StackTrace, "_kayit");
                tr.Rollback();
            }
            cnn.Close();

            // After the parent rows are inserted, each child table is wrapped in a temporary
            // GridEX and saved by a recursive call, which inserts its rows in its own transaction.
            foreach (GridEX gr in grid)
            {
                // Alt kartları kaydet
                if (gr.RootTable.ChildTables.Count > 0)
                {
                    foreach (GridEXTable gS in gr.RootTable.ChildTables)
                    {
                        GridEX gu = new GridEX
                        {
                            RootTable = gS,
                            AccessibleName = (fn.IntX(gr.AccessibleName) * 100 + gr.RootTable.ChildTables.IndexOf(gS) + 1).ToString()
                        };
                        // The recursive call replaces grd_set, so the parent list is held in ust,
                        // the child rows are appended to it, and it is restored. Afterwards
                        // grd_set holds the parent rows and all descendant rows.
                        var ust = grd_set;
                        JAddGrid(ftip, gu);
                        ust.AddRange(grd_set);
                        grd_set = ust;
                    }
                }
            }

        }

        public bool JGrid(int ftip, params GridEX[] grid)
        {
            // Grids named "5" and "12" give ids "5,12", which becomes the IN list.
            string ids = string.Join(",", grid.Select(gr => fn.IntX(gr.AccessibleName).ToString()));
            grd_set = _sirket.cnn.Query<LorveRio.IRGridSet>(
                $@"SELECT * FROM sistem..tb_grid_set with(nolock) 
                                                    WHERE kullanicino= {P.AktifKullanici} AND firmano= {P.AktifFirma} AND grid_ftip= {ftip} AND grid_ekey in ({ids})").ToList();

            // Returns false when no row is stored for any of the grids, leaving grd_set empty.
            if (grd_set.Count > 0)
            {
                // JGetGrid runs the same query again and replaces grd_set with its result.
                JGetGrid(ftip, grid);
                return true;
            }
            else return false;
        }

        private void JGetGrid(int ftip, params GridEX[] grid)
        {
            string ids = string.Join(",", grid.Select(gr => fn.IntX(gr.AccessibleName).ToString()));
            grd_set = _sirket.cnn.Query<LorveRio.IRGridSet>(
                $@"SELECT * FROM sistem..tb_grid_set with(nolock) 
                                                    WHERE kullanicino= {P.AktifKullanici} AND firmano= {P.AktifFirma} AND grid_ftip= {ftip} AND grid_ekey in ({ids})").ToList();

            foreach (GridEX gr in grid)
            {
                // Rows are matched by ekey only, since the query already limited them to this
                // ftip, user and company. A grid without a stored row keeps its current columns.
                var m = grd_set.Where(x => x.grid_ekey == fn.IntX(gr.AccessibleName)).FirstOrDefault();
                if (m != null)
                {
                    // Existing columns are cleared and then re-added in ascending numeric
                    // jPosition, so the stored positions decide the column order.
                    gr.RootTable.Columns.Clear();

                    var kolons = JsonConvert.DeserializeObject<List<LorveRio.GridCols>>(m.grid_cols);

                    foreach (LorveRio.GridCols jc in kolons.OrderBy(x => fn.IntX(x.jPosition)))
                        GxKolonEkle(gr, jc);
                }
            }
        }

        /// <summary>
        /// The column is added to the root table before its properties are set; the sort-key step
        /// below uses gcl.Table, the table it was just added to.
        /// </summary>
        public GridEXColumn GxKolonEkle(GridEX gr, LorveRio.GridCols jc)
        {
            GridEXColumn gcl = new GridEXColumn(jc.jKey);

            gcl.DataMember = jc.jKey;

            gr.RootTable.Columns.Add(gcl);

            gcl.Visible = fn.BlnX(jc.jValue);
            gcl.ShowInFieldChooser = fn.BlnX(jc.jChoose);
            gcl.ActAsSelector = fn.BlnX(jc.jSelect);
            // An empty caption switches the header to a selector.
            gcl.UseHeaderSelector = jc.jText.Length == 0;
            if (fn.BlnX(jc.jSelect)) gcl.BoundMode = ColumnBoundMode.Bound;
            gcl.Caption = jc.jText;
            gcl.Width = fn.IntX(jc.jWidth);
            gcl.ColumnType = (ColumnType)fn.IntX(jc.jColType);
            gcl.EditType = (EditType)fn.IntX(jc.jEditType);
            gcl.ButtonStyle = (ButtonStyle)fn.IntX(jc.jBtnStyle);
            gcl.ButtonDisplayMode = (CellButtonDisplayMode)fn.IntX(jc.jBtnMod);
            gcl.ButtonText = jc.jBtnText;
            gcl.TextAlignment = (TextAlignment)fn.IntX(jc.jAllign);
            gcl.FormatString = jc.jFormat;
            gcl.InputMask = jc.jInputM;
            // Only the first character of the stored prompt text is used.
            gcl.MaskPrompt = jc.jMaskP.ToCharArray()[0];
            
            // When P.KisaTarih is EH.Evet, the tarih and vade_tarih columns get the input mask
            // "00/00/0000" whatever mask was stored.
            if (P.KisaTarih == EH.Evet && (gcl.Key == "tarih" || gcl.Key == "vade_tarih")) gcl.InputMask = "00/00/0000";
            
            gcl.NullText = jc.jFiltre;
            gcl.MaxLength = fn.IntX(jc.jLength);
            gcl.FilterRowComparison = (ConditionOperator)fn.IntX(jc.jCompare);
            gcl.AggregateFunction = (AggregateFunction)fn.IntX(jc.jTotal);
            // The total row reuses the column's own format string.
            gcl.TotalFormatString = jc.jFormat;

            // A stored jOrder of 0 adds no sort key; any positive value is cast back to a
            // SortOrder and added to the table's sort keys.
            if (fn.IntX(jc.jOrder) > 0) gcl.Table.SortKeys.Add(gcl, (System.Windows.Forms.SortOrder)fn.IntX(jc.jOrder));

            // Read-only columns cannot be selected, drop-down lists get a value list, and plain
            // check boxes store byte 1 and 0. Other edit types are made selectable, while the
            // drop-down and check-box branches leave Selectable as it was.
            if (gcl.EditType == EditType.NoEdit)
                gcl.Selectable = false;
            else if (gcl.EditType == EditType.DropDownList)
                gcl.HasValueList = true;
            else if (gcl.EditType == EditType.CheckBox && !gcl.ActAsSelector)
            {
                gcl.CheckBoxTrueValue = (byte)1;
                gcl.CheckBoxFalseValue = (byte)0;
            }
            else gcl.Selectable = true;

            return gcl;
        }
    }
}
