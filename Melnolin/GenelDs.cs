/*
 * Validates codes typed into text boxes and grid cells against company data, and opens pick lists
 * for definition entries. Lookups go through the Sirket passed to the base constructor. The
 * ...Kontrol methods rewrite the box text to the stored code and keep the record number in Tag.
 * The list methods show a modal list form, read its GenelBilgi after it closes, then dispose it.
 * The ...Ekle methods clear the target code and name columns, query tb_tanim for the code, refill
 * them on a match, and return true only when a non-empty code is not found.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;

// ReSharper disable once CheckNamespace
namespace Melnolin
{
    public class GenelDs : GenelBilgi
    {
        public GenelDs(Sirket sirket) : base(sirket)
        {
        }
        /// <summary>
        /// Tag is reset to "-1" before the lookup, so a failed match leaves that marker. On a match
        /// the box text is replaced by the stored branch code, and Tag holds the branch number.
        /// </summary>
        public SubeRw SubeKontrol(TextBoxX tx)
        {
            tx.Tag = "-1";
            SubeRw sube = sirket.SubeKontrol(tx.Text);
            if (sube == null) return null;
            tx.Text = sube.SubeKodu;
            tx.Tag = sube.Subeno;
            return sube;
        }
        /// <summary>
        /// Same pattern as the branch check, for warehouses: Tag holds "-1" after a miss and the
        /// warehouse number after a hit.
        /// </summary>
        public DepoRw DepoKontrol(TextBoxX tx)
        {
            tx.Tag = "-1";
            DepoRw depo = sirket.DepoKontrol(tx.Text);
            if (depo == null) return null;
            tx.Text = depo.DepoKodu;
            tx.Tag = depo.Depono;
            return depo;
        }
        /// <summary>
        /// As in the branch and warehouse checks, the Tag is reset to "-1" first. A failed lookup
        /// leaves that marker in place.
        /// </summary>
        public CariRw CariKontrol(TextBoxX tx)
        {
            tx.Tag = "-1";
            CariRw cari = sirket.CariKontrol(tx.Text);
            if (cari == null) return null;
            tx.Text = cari.CariKodu;
            tx.Tag = cari.Carino;
            return cari;
        }
        /// <summary>
        /// Unlike the branch, warehouse and account checks, Tag is not reset here. After a failed
        /// lookup the box keeps whatever Tag it had before.
        /// </summary>
        public StokRw StokKontrol(TextBoxX tx)
        {
            StokRw stok = StokKontrol(tx.Text);
            if (stok == null) return null;
            tx.Text = stok.StokKodu;
            tx.Tag = stok.Stokno;
            return stok;
        }
        /// <summary>
        /// Does the lookup without touching any control; the text box overload delegates here.
        /// </summary>
        public StokRw StokKontrol(string tx)
        {
            return sirket.StokKontrol(tx);
        }
        /// <summary>
        /// Looks up the current grid row's grup_koduS with parent type and number both 0. On a hit
        /// it copies the result into the row through TipAktar, and it returns whether anything was
        /// found.
        /// </summary>
        public bool GKontrol(GridEX grv, StokTanim refTip)
        {
            Dictionary<string, object> list = null;
            short s = 0;

            list = base.GKontrol(s, s, refTip.IntsX(), grv.GetValue("grup_koduS").StrX());
            if (list.Count > 0)
                TipAktar(grv, refTip, list);
            return list.Count > 0;
        }
        /// <summary>
        /// Tag starts at "0" and stays there when the code is unknown. On a hit Tag takes the
        /// entry's refno and the label shows its description; otherwise the label is emptied. The
        /// parent number comes from txtNoAna's Tag, or is 0 when no parent box is given.
        /// </summary>
        public void GKontrol(short refTipAna, TextBoxX txtNoAna, short refTip, TextBoxX txt, LabelX lbl)
        {
            txt.Tag = "0";
            short refAna = txtNoAna == null ? (short)0 : (short)txtNoAna.TagX();
            Dictionary<string, object> list = GKontrol(refTipAna, refAna, refTip, txt.Text);
            if (list.Count > 0)
            {
                txt.Tag = list["refno"];
                if (lbl != null)
                    lbl.Text = list["aciklama"].StrX();
            }
            else if (lbl != null)
                lbl.Text = "";

            list.Clear();
        }
        /// <summary>
        /// Tag is cleared to "" before the modal list opens, so cancelling leaves an empty Tag and
        /// the typed text unchanged. A selection writes refno to Tag, refkodu to Text and the
        /// description to the label.
        /// </summary>
        public void GSec(short refTipAna, TextBoxX txtNoAna, short refTip, TextBoxX txt, LabelX lbl)
        {
            txt.Tag = "";
            short refAna = txtNoAna == null ? (short)0 : (short)txtNoAna.TagX();
            frmGenelListe frm = new frmGenelListe(sirket, refTipAna, refAna, refTip);
            frm.ShowDialog();
            if (frm.GenelBilgi != null)
            {
                txt.Tag =frm.GenelBilgi["refno"].StrX();
                txt.Text = frm.GenelBilgi["refkodu"].StrX();
                if (lbl != null)
                    lbl.Text = frm.GenelBilgi["aciklama"].StrX();
            }
            frm.Dispose();
        }
        /// <summary>
        /// The parent number is resolved from the parent box's text through sirket.tanim, not from
        /// its Tag, and the form is seeded with the current text. This form's GenelBilgi is a
        /// string and replaces the text when it is not null. Tag is cleared and never set again.
        /// </summary>
        public void GSecRapor(short refTipAna, TextBoxX txtNoAna, short refTip, TextBoxX txt, LabelX lbl = null, bool kod = true)
        {
            txt.Tag = "";
            short refAna = txtNoAna == null ? (short)0 : (short)sirket.tanim(refTipAna, txtNoAna.Text);
            frmGenelListeG frm = new frmGenelListeG(sirket, refTipAna, refAna, refTip, kod);
            frm.GenelBilgi = txt.Text;
            frm.ShowDialog();
            if (frm.GenelBilgi != null)
                txt.Text = frm.GenelBilgi;
            frm.Dispose();
        }
        /// <summary>
        /// Opens the top-level list for refTip with a throwaway box and no label, so any selection
        /// is discarded.
        /// </summary>
        public void GSecTanit(short refTip)
        {
            GSecTanit(0, null, refTip, new TextBoxX(), null);
        }
        /// <summary>
        /// The selection lands in a temporary box. After the dialog closes, the combo is rebound to
        /// sirket.tanim(refTip) and then selected by the chosen refno taken from the temporary
        /// box's Tag.
        /// </summary>
        public void GSecTanit(short refTipAna, TextBoxX txtNoAna, short refTip, ComboTree cmt)
        {
            TextBoxX tx = new TextBoxX();
            GSecTanit(refTipAna, txtNoAna, refTip, tx, null);
            cmt.DataSource = sirket.tanim(refTip);
            cmt.SelectedValue = tx.TagX();
        }
        /// <summary>
        /// Unlike GSec, Tag and text are left untouched when nothing is picked. For
        /// CariTanim.Meslek the box shows the description; for every other type it shows refkodu.
        /// </summary>
        public void GSecTanit(short refTipAna, TextBoxX txtNoAna, short refTip, TextBoxX txt, LabelX lbl)
        {
            short refAna = txtNoAna == null ? (short)0 : (short)txtNoAna.TagX();
            frmGenelListe frm = new frmGenelListe(sirket, refTipAna, refAna, refTip);
            frm.ShowDialog();
            if (frm.GenelBilgi != null && txt != null)
            {
                txt.Tag = frm.GenelBilgi["refno"].StrX();
                txt.Text = refTip == (short)CariTanim.Meslek ? frm.GenelBilgi["aciklama"].StrX() : frm.GenelBilgi["refkodu"].StrX();
                if (lbl != null) lbl.Text = frm.GenelBilgi["aciklama"].StrX();
            }
            frm.Dispose();
        }
        /// <summary>
        /// Acts only for the Grup2 types of CariTanim and StokTanim. The chosen code and name go to
        /// the grup_koduC and grup_adiC cells. If either write throws, both are written to
        /// grup_koduS and grup_adiS instead.
        /// </summary>
        public void GSecTanit(short refTipAna, TextBoxX txtNoAna, short refTip, GridEX gr)
        {
            short refAna = txtNoAna == null ? (short)0 : (short)txtNoAna.TagX();
            frmGenelListe frm = new frmGenelListe(sirket, refTipAna, refAna, refTip);
            frm.ShowDialog();
            if (frm.GenelBilgi != null && gr != null)
                if (((short)CariTanim.Grup2).IntsX() == refTip || ((short)StokTanim.Grup2).IntsX() == refTip)
                {
                    try
                    {
                        gr.SetValue("grup_koduC", frm.GenelBilgi["refkodu"]);
                        gr.SetValue("grup_adiC", frm.GenelBilgi["aciklama"]);
                    }
                    catch
                    {
                        gr.SetValue("grup_koduS", frm.GenelBilgi["refkodu"]);
                        gr.SetValue("grup_adiS", frm.GenelBilgi["aciklama"]);
                    }
                }
            frm.Dispose();
        }
        /// <summary>
        /// Opens the string-result list form at top level with kod false, seeded with the box text.
        /// The text is replaced only when the result is non-empty.
        /// </summary>
        public void GTanit(short refTip, TextBoxX txt)
        {
            frmGenelListeG frm = new frmGenelListeG(sirket, 0, 0, refTip, false);
            frm.GenelBilgi = txt.Text;
            frm.ShowDialog();
            if (frm.GenelBilgi.Length > 0)
                txt.Text = frm.GenelBilgi;
            frm.Dispose();
        }
        /// <summary>
        /// grup_koduS is always set from refkodu. Only StokTanim.Grup2 also fills refno and
        /// grup_adiS; any other type gets the code alone.
        /// </summary>
        void TipAktar(GridEX grv, StokTanim refTip, Dictionary<string, object> list)
        {
            grv.CurrentRow.Cells["grup_koduS"].Value = list["refkodu"];
            switch (refTip)
            {
                case StokTanim.Grup2:
                    grv.CurrentRow.Cells["refno"].Value = list["refno"];
                    grv.CurrentRow.Cells["grup_adiS"].Value = list["aciklama"];
                    break;
            }
        }
        /// <summary>
        /// Shows the top-level list of reference type 81 and returns the chosen refkodu, or "" when
        /// nothing was picked.
        /// </summary>
        public string ProjeListe()
        {
            frmGenelListe frm = new frmGenelListe(sirket, 0, 0, 81);
            frm.ShowDialog();
            string s = frm.GenelBilgi == null ? "" : frm.GenelBilgi["refkodu"].StrX();
            frm.Dispose();
            return s;
        }

        /// <summary>
        /// Works on the first row of dt only, and clears the project and work columns together.
        /// Returns false for no rows or an empty value, and true when a non-empty code has no
        /// top-level type 81 entry. For example, "P1" with no match leaves all four columns DBNull
        /// and returns true. A match fills the project code and name and returns false.
        /// </summary>
        public bool ProjeEkle(DataTableV dt, string value)
        {
            if (dt.Rows.Count < 1) return false;

            DataRow dr = dt.Rows[0];
            dr["proje_kodu"] = DBNull.Value;
            dr["proje_adi"] = DBNull.Value;
            dr["islem_kodu"] = DBNull.Value;
            dr["islem_adi"] = DBNull.Value;
            if (value == "") return false;
            DataTableM tm = new DataTableM(sirket, "", "SELECT * FROM tb_tanim WHERE reftip_ana= 0 AND refno_ana= 0 AND reftip= @reftip AND refkodu= @refkodu");
            DataRow row = tm.Getir(new object[] { "@reftip", (short)81, "@refkodu", value });
            if (row != null)
            {
                dr["proje_kodu"] = row["refkodu"];
                dr["proje_adi"] = row["aciklama"];
                dr["islem_kodu"] = DBNull.Value;
                dr["islem_adi"] = DBNull.Value;
            }
            // EndEdit closes the row edit so the assigned values are committed on the DataRow.
            dr.EndEdit();
            tm.Dispose();
            // True signals an unknown code; a found code and an empty value both give false.
            return row == null;
        }
        /// <summary>
        /// Grid form of ProjeEkle on the current row, with the same clearing and return rule; no
        /// EndEdit is called here.
        /// </summary>
        public bool ProjeEkle(GridEX gex, string value)
        {
            GridEXCellCollection c = gex.CurrentRow.Cells;
            c["proje_kodu"].Value = DBNull.Value;
            c["proje_adi"].Value = DBNull.Value;
            c["islem_kodu"].Value = DBNull.Value;
            c["islem_adi"].Value = DBNull.Value;
            if (value == "") return false;
            DataTableM tm = new DataTableM(sirket, "", "SELECT * FROM tb_tanim WHERE reftip_ana= 0 AND refno_ana= 0 AND reftip= @reftip AND refkodu= @refkodu");
            DataRow row = tm.Getir(new object[] { "@reftip", (short)81, "@refkodu", value });
            if (row != null)
            {
                c["proje_kodu"].Value = row["refkodu"];
                c["proje_adi"].Value = row["aciklama"];
                c["islem_kodu"].Value = DBNull.Value;
                c["islem_adi"].Value = DBNull.Value;
            }
            tm.Dispose();
            return row == null;
        }

        /// <summary>
        /// The project's refno is found from its code with Getir, and an unknown project gives 0.
        /// The type 82 list is then shown under parent type 81 with that number.
        /// </summary>
        public string IslemListe(object proje)
        {
            DataRow project = Getir((short)81, proje.StrX());
            int projeNo = project == null ? 0 : project["refno"].IntX();
            frmGenelListe frm = new frmGenelListe(sirket, 81, (short)projeNo, 82);
            frm.ShowDialog();
            string s = frm.GenelBilgi == null ? "" : frm.GenelBilgi["refkodu"].StrX();
            frm.Dispose();
            return s;
        }

        /// <summary>
        /// Only the work columns are cleared; the project columns stay. The code is matched among
        /// type 82 entries whose parent is type 81 with the project's refno, so the same code under
        /// another project does not match. If the project is unknown, entries under refno 0 are
        /// searched. The return rule is the same as in ProjeEkle.
        /// </summary>
        public bool IslemEkle(DataTableV dt, string proje, string value)
        {
            if (dt.Rows.Count < 1) return false;

            DataRow dr = dt.Rows[0];
            dr["islem_kodu"] = DBNull.Value;
            dr["islem_adi"] = DBNull.Value;
            if (value == "") return false;
            DataRow project = Getir((short)81, proje);
            int projeNo = project == null ? 0 : project["refno"].IntX();

            DataTableM tm = new DataTableM(sirket, "", "SELECT * FROM tb_tanim WHERE reftip_ana= @tipAna AND refno_ana=@noAna AND reftip= @reftip AND refkodu= @refkodu");
            DataRow row = tm.Getir(new object[] { "@tipAna", (short)81, "@noAna", projeNo, "@reftip", (short)82, "@refkodu", value });
            if (row != null)
            {
                dr["islem_kodu"] = row["refkodu"];
                dr["islem_adi"] = row["aciklama"];
            }
            dr.EndEdit();
            tm.Dispose();
            return row == null;
        }
        /// <summary>
        /// Reads the project code from the current row's proje_kodu cell instead of taking it as an
        /// argument. Otherwise it matches and returns like the table overload.
        /// </summary>
        public bool IslemEkle(GridEX gex, string value)
        {
            GridEXCellCollection c = gex.CurrentRow.Cells;
            c["islem_kodu"].Value = DBNull.Value;
            c["islem_adi"].Value = DBNull.Value;
            if (value == "") return false;

            DataRow project = Getir((short)81, c["proje_kodu"].Value.StrX());
            int projeNo = project == null ? 0 : project["refno"].IntX();


            c["islem_kodu"].Value = DBNull.Value;
            DataTableM tm = new DataTableM(sirket, "", "SELECT * FROM tb_tanim WHERE reftip_ana= @tipAna AND refno_ana=@noAna AND reftip= @reftip AND refkodu= @refkodu");
            DataRow row = tm.Getir(new object[] { "@tipAna", (short)81, "@noAna", projeNo, "@reftip", (short)82, "@refkodu", value });
            if (row != null)
            {
                c["islem_kodu"].Value = row["refkodu"];
                c["islem_adi"].Value = row["aciklama"];
            }
            tm.Dispose();
            return row == null;
        }
        /// <summary>
        /// Same as ProjeListe, for reference type 83.
        /// </summary>
        public string RaporListe()
        {
            frmGenelListe frm = new frmGenelListe(sirket, 0, 0, 83);
            frm.ShowDialog();
            string s = frm.GenelBilgi == null ? "" : frm.GenelBilgi["refkodu"].StrX();
            frm.Dispose();
            return s;
        }

        /// <summary>
        /// Report code lookup for top-level type 83 on the first row. It follows the ProjeEkle
        /// clearing and return rule.
        /// </summary>
        public bool RaporEkle(DataTableV dt, string value)
        {
            if (dt.Rows.Count < 1) return false;
            DataRow dr = dt.Rows[0];
            dr["rapor_kodu"] = DBNull.Value;
            dr["rapor_adi"] = DBNull.Value;
            if (value == "") return false;
            DataTableM tm = new DataTableM(sirket, "", "SELECT * FROM tb_tanim WHERE reftip_ana= 0 AND refno_ana= 0 AND reftip= @reftip AND refkodu= @refkodu");
            DataRow row = tm.Getir(new object[] { "@reftip", (short)83, "@refkodu", value });
            if (row != null)
            {
                dr["rapor_kodu"] = row["refkodu"];
                dr["rapor_adi"] = row["aciklama"];
            }
            dr.EndEdit();
            tm.Dispose();
            return row == null;
        }
        /// <summary>
        /// Grid form of RaporEkle on the current row, without EndEdit.
        /// </summary>
        public bool RaporEkle(GridEX gex, string value)
        {
            GridEXCellCollection c = gex.CurrentRow.Cells;
            c["rapor_kodu"].Value = DBNull.Value;
            c["rapor_adi"].Value = DBNull.Value;

            if (value == "") return false;
            DataTableM tm = new DataTableM(sirket, "", "SELECT * FROM tb_tanim WHERE reftip_ana= 0 AND refno_ana= 0 AND reftip= @reftip AND refkodu= @refkodu");
            DataRow row = tm.Getir(new object[] { "@reftip", (short)83, "@refkodu", value });
            if (row != null)
            {
                c["rapor_kodu"].Value = row["refkodu"];
                c["rapor_adi"].Value = row["aciklama"];
            }
            tm.Dispose();
            return row == null;
        }
        /// <summary>
        /// Same as ProjeListe, for reference type 80.
        /// </summary>
        public string YetkiListe()
        {
            frmGenelListe frm = new frmGenelListe(sirket, 0, 0, 80);
            frm.ShowDialog();
            string s = frm.GenelBilgi == null ? "" : frm.GenelBilgi["refkodu"].StrX();
            frm.Dispose();
            return s;
        }

        /// <summary>
        /// Type 80 lookup on the first row. Returns false for no rows or an empty value, and true
        /// for an unmatched non-empty code.
        /// </summary>
        public bool YetkiEkle(DataTableV dt, string value)
        {
            if (dt.Rows.Count < 1) return false;
            DataRow dr = dt.Rows[0];
            dr["yetki_kodu"] = DBNull.Value;
            dr["yetki_adi"] = DBNull.Value;
            if (value == "") return false;
            DataTableM tm = new DataTableM(sirket, "", "SELECT * FROM tb_tanim WHERE reftip_ana= 0 AND refno_ana= 0 AND reftip= @reftip AND refkodu= @refkodu");
            DataRow row = tm.Getir(new object[] { "@reftip", (short)80, "@refkodu", value });
            if (row != null)
            {
                dr["yetki_kodu"] = row["refkodu"];
                dr["yetki_adi"] = row["aciklama"];
            }
            dr.EndEdit();
            tm.Dispose();
            return row == null;
        }
        /// <summary>
        /// Grid form of YetkiEkle on the current row; it returns true only when a non-empty code
        /// has no top-level type 80 entry.
        /// </summary>
        public bool YetkiEkle(GridEX gex, string value)
        {
            // The code and description cells are cleared first and filled again on a match.
            GridEXCellCollection c = gex.CurrentRow.Cells;
            c["yetki_kodu"].Value = DBNull.Value;
            c["yetki_adi"].Value = DBNull.Value;

            if (value == "") return false;
            DataTableM tm = new DataTableM(sirket, "", "SELECT * FROM tb_tanim WHERE reftip_ana= 0 AND refno_ana= 0 AND reftip= @reftip AND refkodu= @refkodu");
            DataRow row = tm.Getir(new object[] { "@reftip", (short)80, "@refkodu", value });
            if (row != null)
            {
                c["yetki_kodu"].Value = row["refkodu"];
                c["yetki_adi"].Value = row["aciklama"];
            }
            tm.Dispose();
            return row == null;
        }
    }
}
