/*
 * Holds one application record, split into a header table, an assessment table and a committee
 * table inside a BasvuruFisDs, and exposes each through its own BindingSource for a frmBasvuru
 * form. The usual order is: construct, call FisBagla once to wire controls and lookup lists, call
 * FisGetir to load a record or start a blank one, use KisiKontrol to copy person data into the
 * header row, then FisKayit or FisYazdir to save. FisTemizle empties all three sources and tables
 * between records. StokGetir and KasaGetir reuse the shared sirket.cmd command to list stock and
 * cash slips that carry the same application number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar.Controls;
using VelroVia;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Bs, BsTespit and BsKurul stay the same objects for the life of this instance, so bindings
    /// made once in FisBagla keep working after the tables are cleared and refilled.
    /// </summary>
    public class BasvuruFis
    {
        private GenelDs gd;
        private GenelLs ls;
        private BasvuruFisDs fds;

        public BindingSource Bs;
        public BindingSource BsTespit;
        public BindingSource BsKurul;

        Dictionary<string, int> gr;
        Sirket sirket;
        /// <summary>
        /// Filled only by BasvuruKontrol and read through KartRow; it is null until that method
        /// finds a record or after a failed lookup.
        /// </summary>
        DataRow rwKart;

        public BasvuruRw ft { get; set; }
        public DataRow KartRow
        {
            get { return rwKart; } 
        }

        public KisiRw Kisi_r { get; set; }

        public Dictionary<string, int> Grid
        {
            get { return gr; }
            set { gr = value; }
        }
        
        public GenelDs GD
        {
            get { return gd; }
            set { gd = value; }
        }

        /// <summary>
        /// Calls Bosalt on all three tables before any binding exists; FisBagla repeats the same
        /// calls.
        /// </summary>
        public BasvuruFis(Sirket sirket, FisKey fisKey)
        {
            this.sirket = sirket;
            fds = new BasvuruFisDs(sirket, fisKey);
            gd = new GenelDs(sirket);
            ls = new GenelLs(sirket);
            Bs = new BindingSource();
            BsTespit = new BindingSource();
            BsKurul = new BindingSource();
            gr = new Dictionary<string, int>();
            fds.FisDat.Bosalt();
            fds.TespitDat.Bosalt();
            fds.KurulDat.Bosalt();
        }

        /// <summary>
        /// Points the data set at the new key and asks it to look the record up. If no header row
        /// comes back, a blank row is added holding only the requested number, so the bound
        /// controls always have a current row to edit. The result is fds.KayitVar as read after
        /// that row is added.
        /// </summary>
        public bool FisGetir(FisKey fisKey)
        {
            fds.fKey = fisKey;
            fds.FisVar();
            if (!(fds.FisDat.Rows.Count > 0))
            {
                ft = fds.FisDat.GetNewRow();
                ft["basvuruno"] = fisKey.fisno;
                fds.FisDat.Rows.Add(ft);
            }
            return fds.KayitVar;
        }

        public void FisTemizle()
        {
            // Each binding source is emptied before its table's rows are cleared, so the bound
            // controls and the current position are reset together with the data.
            fds.fKey.Temizle();
            Temizle(ref Bs);
            fds.FisDat.Rows.Clear();
            Temizle(ref BsTespit);
            fds.TespitDat.Rows.Clear();
            Temizle(ref BsKurul);
            fds.KurulDat.Rows.Clear();
        }

        public int SonFisNo()
        {
            return fds.SonFis();            
        }
        public int SonFisNo(bool onceki)
        {
            return fds.SonFis(onceki);
        }

        /// <summary>
        /// Removes the first item repeatedly until Count reaches zero; EndEdit then commits the
        /// empty state. On an already empty source the loop does not run and only EndEdit is
        /// called.
        /// </summary>
        private void Temizle(ref BindingSource bs)
        {
            while (bs.Count != 0)
            {
                bs.MoveFirst();
                bs.RemoveCurrent();
            }
            bs.EndEdit();
        }

        /// <summary>
        /// Call this once per form. DataBindings.Add on a control property that is already bound is
        /// rejected by WinForms, so a second call on the same form fails.
        /// </summary>
        public void FisBagla(frmBasvuru f)
        {
            fds.FisDat.Bosalt();
            fds.TespitDat.Bosalt();
            fds.KurulDat.Bosalt();
            { 
                // The grids and the header controls share these sources, so moving in a grid moves
                // the row that the detail controls show.
                Bs.DataSource = fds.FisDat;
                BsTespit.DataSource = fds.TespitDat;
                BsKurul.DataSource = fds.KurulDat;

                f.grxTespit.DataSource = BsTespit;
                f.grxKurul.DataSource = BsKurul;

                f.grxKisi.DataSource = Bs;
                f.txtFisNo.DataBindings.Add("Text", Bs, "basvuruno", true);
                f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
                f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
                f.cmbAcil.DataBindings.Add("SelectedValue", Bs, "acil_drm", true);
                f.lblTarihT.DataBindings.Add("Text", Bs, "t_tarih", true);
                f.lblTarihK.DataBindings.Add("Text", Bs, "k_tarih", true);
                f.lblDurumT.DataBindings.Add("Text", Bs, "t_durum_adi", true);
                f.lblDurumK.DataBindings.Add("Text", Bs, "k_durum_adi", true);
                f.lblTespitDrcT.DataBindings.Add("Text", Bs, "derece_adiT", true);
                f.lblKurulDrcK.DataBindings.Add("Text", Bs, "derece_adiK", true);

                // The text box shows the identity number, and its Tag carries the person key
                // kisino from the same row.
                f.txtTCKimlikNo.DataBindings.Add("Tag", Bs, "kisino", true);
                f.txtTCKimlikNo.DataBindings.Add("Text", Bs, "tc_kimlikno", true);
                f.lblAdiSoyadi.DataBindings.Add("Text", Bs, "adisoyadi", true);

                f.txtBasvSebeb.DataBindings.Add("Text", Bs, "b_nedeni", true);
                f.txtAciklama.DataBindings.Add("Text", Bs, "b_aciklama", true);

                // The picture box is bound to resimD; KisiKontrol leaves the person's resim column
                // out of its copy.
                f.pibResim.DataBindings.Add("Image", Bs, "resimD", true);

                f.dtmTespitTrh.DataBindings.Add("Value", BsTespit, "tarih", true);
                f.cmtTespitDrm.DataBindings.Add("SelectedValue", BsTespit, "t_durum");
                f.cmtTespitDrc.DataBindings.Add("SelectedValue", BsTespit, "tespit_derece", true);
                f.txtTespitYapan.DataBindings.Add("Text", BsTespit, "t_yapan", true);
                f.lblTespitYapan.DataBindings.Add("Text", BsTespit, "t_yapan_adi", true);
                f.txtTespitAciklama.DataBindings.Add("Text", BsTespit, "t_aciklama", true);
                f.txtAileIfade.DataBindings.Add("Text", BsTespit, "aile_ifade", true);
                f.txtIhtiyacEsya.DataBindings.Add("Text", BsTespit, "ihtiyac_esya", true);

                f.dtmKurulTrh.DataBindings.Add("Value", BsKurul, "tarih", true);
                f.cmtKurulDrm.DataBindings.Add("SelectedValue", BsKurul, "k_durum", true);
                f.cmtKurulDrc.DataBindings.Add("SelectedValue", BsKurul, "kurul_derece", true);
                f.txtKurulAciklama.DataBindings.Add("Text", BsKurul, "k_aciklama", true);

                f.dtmYardimI.DataBindings.Add("Value", BsKurul, "yardim_ilk", true);
                f.dtmYardimS.DataBindings.Add("Value", BsKurul, "yardim_son", true);
                f.txtYardimYeri.DataBindings.Add("Text", BsKurul, "yardim_yeri", true);
                f.txtYardimSekli.DataBindings.Add("Text", BsKurul, "yardim_sekli", true);
                f.lblYardimYeri.DataBindings.Add("Text", BsKurul, "yardim_yeri_adi", true);
                f.cmtYardimAralik.DataBindings.Add("SelectedValue", BsKurul, "yardim_aralik", true);
                f.txtYardimAdet.DataBindings.Add("Text", BsKurul, "yardim_adet", true);
                // FormatString "N2" displays the limit with two decimals and group separators.
                f.txtYardimLimit.DataBindings.Add("Text", BsKurul, "yardim_limit", true).FormatString = "N2";

                    // The status and urgent lists are Key/Value pairs: the combo shows Value and
                    // writes Key back to the bound column.
                    f.cmbDurum.DataSource = VelroVia.MelnolinRapor.sen.Durum().ToList();
                    f.cmbDurum.DisplayMember = "Value";
                    f.cmbDurum.ValueMember = "Key";

                    f.cmbAcil.DataSource = VelroVia.MelnolinRapor.sen.GetEH().ToList();
                    f.cmbAcil.DisplayMember = "Value";
                    f.cmbAcil.ValueMember = "Key";

                    f.cmtTespitDrm.DataSource = fds.sirket.tanim(861);
                    f.cmtTespitDrm.DisplayMembers = "aciklama";
                    f.cmtTespitDrm.ValueMember = "refno";

                    // The assessment and committee degree combos read the same definition list, so
                    // both offer the same choices.
                    f.cmtTespitDrc.DataSource = fds.sirket.tanim(864);
                    f.cmtTespitDrc.DisplayMembers = "aciklama";
                    f.cmtTespitDrc.ValueMember = "refno";

                    f.cmtKurulDrm.DataSource = fds.sirket.tanim(863);
                    f.cmtKurulDrm.DisplayMembers = "aciklama";
                    f.cmtKurulDrm.ValueMember = "refno";

                    f.cmtKurulDrc.DataSource = fds.sirket.tanim(864);
                    f.cmtKurulDrc.DisplayMembers = "aciklama";
                    f.cmtKurulDrc.ValueMember = "refno";

                    f.cmtYardimAralik.DataSource = fds.sirket.tanim(867);
                    f.cmtYardimAralik.DisplayMembers = "aciklama";
                    f.cmtYardimAralik.ValueMember = "refno";

                    // These limits cap typed text only; values that arrive through binding are not
                    // cut to length.
                    f.txtFisNo.MaxLength = 7;
                    f.txtTCKimlikNo.MaxLength = 20;
                    f.txtBasvSebeb.MaxLength = 80;
                    f.txtAciklama.MaxLength = 200;
                    f.txtTespitYapan.MaxLength = 10;
                    f.txtTespitAciklama.MaxLength = 300;
                    f.txtAileIfade.MaxLength = 80;
                    f.txtIhtiyacEsya.MaxLength = 80;
                    f.txtKurulAciklama.MaxLength = 200;
                    f.txtYardimYeri.MaxLength = 10;
                    f.txtYardimSekli.MaxLength = 80;
                    f.txtYardimAdet.MaxLength = 2;
                    f.txtYardimLimit.MaxLength = 7;
            }
        }

        /// <summary>
        /// Aktif fişi Veritabanına yazar
        /// </summary>
        /// <param name="iptal">iptal yapılıyorsa true,kayıtsa false</param>
        /// <returns>Fiş başarı ile kayıt edilirse true</returns>
        public bool FisKayit(Iptal iptal)
        {
            // Pending edits in all three sources are committed first, so the checks and the save
            // below see what the user typed.
            Bs.EndEdit();
            BsTespit.EndEdit();
            BsKurul.EndEdit();
            bool FisKayitOK = false;
            // Confirmation is asked only when the matching setting in P is Evet. Answering No
            // returns false before any check or write.
            if (iptal == Iptal.Iptal && P.IptalOnay == EH.Evet)
            {
                if (new frmMBox(F.IptalIslem, B.Soru, M.IptalSoru).ShowDialog() == DialogResult.No)
                    return false;
            }
            else if (iptal == Iptal.Kayit && P.KayitOnay == EH.Evet)
            {
                if (new frmMBox(F.Soru, B.EvetHayir, M.KayitSoru).ShowDialog() == DialogResult.No)
                    return false;
            }
            // An empty header source means there is nothing to save; a warning is shown and false
            // is returned.
            if (!(Bs.Count > 0))
            {
                new frmMBox(F.Uyari, B.Hata, M.KayitYok, "@1", "Fiş").ShowDialog();
                return FisKayitOK;
            }
            // The identity number in the current header row must match an existing person. An
            // empty number or a failed lookup shows a message and stops without saving.
            string tcKimlikNo = Fonksiyon.fn.StrX(((DataRowView)Bs.Current)["tc_kimlikno"]);
            KisiRw kisi = new KisiTb(sirket).Getir(tcKimlikNo);
            if (tcKimlikNo.Equals(string.Empty) || kisi == null)
            {
                new frmMBox(F.Bilgi, B.Hata, M.KodYok, "@1", tcKimlikNo, "@2", "Cari Kart").ShowDialog();
                return FisKayitOK;
            }
            // Any exception from the data set's save is shown with its message and stack trace and
            // is not rethrown, so the caller sees false.
            try
            {
                FisKayitOK = fds.FisKayit(iptal);
            }
            catch (Exception ex)
            {
                new frmMBox(F.Hata, B.Hata, M.Hata, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace).ShowDialog();
            }
            return FisKayitOK;
        }

        public bool FisYazdir(FisKey fisKey)
        {
            // Same as calling the two-argument form with toplu set to false.
            return FisYazdir(fisKey, false);
        }

        /// <summary>
        /// The record is saved before the print screen opens; a failed save prints nothing. toplu
        /// has no effect here.
        /// </summary>
        public bool FisYazdir(FisKey fisKey, bool toplu)
        {
            if (!FisKayit(Iptal.Kayit)) return false;
            // The print form receives the header table as both its header and its detail source.
            // The method returns true only when that dialog closes with OK.
            var frm = new frmYazdir(sirket, fisKey) { DBaslik = fds.FisDat, DDetay = fds.FisDat };
            return frm.ShowDialog() == DialogResult.OK;
        }

        /// <summary>
        /// Looks up an application by the box's text and keeps the row for KartRow. It returns
        /// false when nothing matches, and rwKart is then null.
        /// </summary>
        public bool BasvuruKontrol(TextBoxX tx)
        {
            rwKart = new BasvuruTb(sirket).Getir(tx.Text);
            return rwKart != null;
        }

        public bool KisiKontrol(string tc_kimlikno)
        {
            // Kisi_r is replaced on every call, even by null when the number is not found.
            Kisi_r = new KisiTb(sirket).Getir(tc_kimlikno);
            Bs.EndEdit();
            if (Bs.Current != null && Kisi_r != null)
            {
                DataRowView drv = (DataRowView)Bs.Current;
                drv.BeginEdit();
                drv["kisino"] = Kisi_r.Kisino;
                drv["adisoyadi"] = Kisi_r.Adisoyadi;
                drv["durum"] = Kisi_r.Durum;
                // Apart from the three named fields, every person column whose name also exists in
                // the header table is copied, except resim. Columns found only in the person table
                // are ignored.
                foreach (DataColumn kol in Kisi_r.Table.Columns)
                {
                    if (kol.ColumnName == "resim")
                        continue;
                    if (drv.Row.Table.Columns.Contains(kol.ColumnName))
                        drv[kol.ColumnName] = Kisi_r[kol.ColumnName];
                }
                drv.EndEdit();
                return true;
            }
            else
                return false;
        }

        public DataTable StokGetir(TextBoxX txt)
        {
            // sirket.cmd is shared with other callers, so old parameters are removed before the
            // query text and the new parameter are set.
            sirket.cmd.Parameters.Clear();
            // Only rows with iptal 0 and tipi 467 are listed; the application number is passed as
            // a parameter, not pasted into the SQL text.
            sirket.cmd.CommandText = "SELECT tarih,fisno,basvuruno,saticino,kdv_toplam,net_toplam FROM vw_stok_fis WHERE iptal=" + 0.ToString() + " AND tipi=" + 467.ToString() +
                                                     " AND basvuruno=@basvuruno";
            sirket.cmd.Parameters.AddWithValue("@basvuruno", txt.Text);
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(sirket.cmd);
            // Returns a new table each time; an unknown number gives a table with columns but no
            // rows.
            da.Fill(dt);
            return dt;
        }

        public DataTable KasaGetir(TextBoxX txt)
        {
            sirket.cmd.Parameters.Clear();
            // Same pattern as StokGetir, but every column of the view is returned and the only
            // fixed filter is tipi 225.
            sirket.cmd.CommandText = "SELECT * FROM vw_kasa_fisdetay WHERE tipi=" + 225.ToString() + " AND basvuruno=@basvuruno";
            sirket.cmd.Parameters.AddWithValue("@basvuruno", txt.Text);
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(sirket.cmd);
            da.Fill(dt);
            return dt;
        }

    }
}
