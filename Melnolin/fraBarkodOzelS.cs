/*
 * Builds a list of label rows in the report's "fis" table from stock barcodes that are typed,
 * pasted as a list or picked from a lookup, and also lets a free-form SQL query fill that same
 * table. OnShown wires every handler and then starts the base load through btnGetir. Rows are
 * added by StokEkle, which looks the stock up and passes it to SatirEkle; SatirEkle calls
 * BirimEtiket to add per-unit price columns when pricing is by unit. Bw_DoWork picks the print
 * routine from the worker argument, and Bw_RunWorkerCompleted binds grdGrid to "fis" again.
 * txtStok.Tag carries the last looked-up stock between handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    public partial class fraBarkodOzelS : FRaporYGrid
    {
        public fraBarkodOzelS(Sirket sirket) : base(sirket, false)
        {
            InitializeComponent();
        }
        protected override void OnShown(EventArgs e)
        {
            grdGrid.Name = "grdBarkodSecmeS";
            base.OnShown(e);
            OnYukleme();
            btnExcel.Visible = true;
            
            btnEkle.Click += (o, a) => {
                // Splitting on both '\r' and '\n' leaves an empty entry inside each CRLF, so
                // "A\r\nB" gives "A", "", "B"; the length check skips the empty one. Each barcode
                // goes through txtStok because StokEkle reads its code from there.
                foreach(string x in txtEBarkod.Text.Split(Environment.NewLine.ToCharArray()))
                {
                    if(x.Length>0)
                    {
                        txtStok.Text=x;
                        StokEkle();
                    }
                }
            };
            btnSQL.Click += (o, a) =>
            {
                // Both grids show the same "fis" table, so running a query also wipes any barcode
                // rows added to the list. btnRaporF is clicked whether or not the query fails.
                rpr.DsRapor.Tables["fis"].Rows.Clear();
                sirket.cmd.CommandText = txtSQL.Text;
                try
                {
                    sirket.dap.Fill(rpr.DsRapor.Tables["fis"]);
                    grdSQL.DataSource = rpr.DsRapor.Tables["fis"];
                }
                catch(Exception ex)
                {
                    grdSQL.DataSource = null;
                    new frmMBox(F.Hata, B.TAMAM, M.Baslik2Mesaj1, new object[] { "@1", "SQL sorgu", "@2", ex.Message + "\n\n" + ex.StackTrace }).ShowDialog();
                }
                btnRaporF.PerformClick();
            };        
            txtStok.ButtonCustomClick += (o, a) =>
            {
                // The queued Enter reaches the txtStok KeyDown handler below when txtStok has
                // focus, and that handler calls StokEkle for the picked code.
                txtStok.Text = ls.StokListeR(false);
                SendKeys.Send("{ENTER}");
            };
            txtStok.KeyDown += (o, a) =>
            {
                if (a.KeyCode == Keys.Return) StokEkle();
            };
            txtAdet.KeyDown += (o, a) =>
            {
                if (a.KeyCode == Keys.Return)
                {
                    // Tag holds the stock found by the last StokEkle, so entering a new quantity
                    // and pressing Enter adds that stock again without a new lookup.
                    if (txtStok.Tag != null && txtAdet.Text.IntX() > 0)
                        SatirEkle((StokRw)txtStok.Tag);
                    else
                        txtAdet.SelectAll();
                }
            };
            btnExcel.Click += (o, a) =>
            {
                fn.Excel(grdGrid);
            };
            grdGrid.MouseClick += grdGrid_MouseClick;
            btnGetir_Click(btnGetir, e);
        }

        void StokEkle()
        {
            // Tag is set even when the lookup returns null, so a failed lookup stops txtAdet's
            // Enter from reusing an earlier stock.
            StokRw stok = new StokTb(sirket).Getir(txtStok.Text, true);
            if (stok != null)
            {
                if (txtAdet.Text.IntX() > 0) SatirEkle(stok);
            }
            txtStok.Tag = stok;
        }

        void grdGrid_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right) grdGrid.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            // Evet prints from the SQL text, which is passed as a condition, and Yok prints the
            // barcode list. A null or any other argument does nothing beyond the base work.
            if (e.Argument != null && (Yazici)e.Argument == Yazici.Evet)
            {
                var kosul = new GetKosul();
                kosul.Add(txtSQL.Name, new Kosul(txtSQL.Text, DegerIsle.Metinsel));
                rpr.FrxBarkodOzelS(kosul);
            }
            else if (e.Argument != null && (Yazici)e.Argument == Yazici.Yok)
                rpr.FrxSecmeSBarkod();
        }

        public override void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.Bw_RunWorkerCompleted(sender, e);
            tabRapor.SelectedTab = tbiListe;
            txtStok.Focus();
            grdGrid.DataSource = rpr.DsRapor.Tables["fis"];
        }
        void SatirEkle(StokRw r)
        {
            if (r != null)
            {
                DataTable table = rpr.DsRapor.Tables["fis"];
                // The Find implies the key of "fis" is barcode plus copy number. With a quantity
                // of 3 the copies are sirano 0, 1 and 2; if 0 and 1 already exist, only 2 is
                // added. A lower quantity never removes rows.
                for (int i = 0; i < txtAdet.Text.IntX(); i++)
                {
                    if (table.Rows.Find(new object[] { r.Barkodu, i }) == null)//barkod bulunamadı
                    {
                        DataRow rw = table.NewRow();
                        foreach (DataColumn x in table.Columns)
                        {
                            // Only columns that both tables have are copied; the rest stay at
                            // their defaults.
                            if (r.Table.Columns.Contains(x.ColumnName)) rw[x.ColumnName] = r[x.ColumnName];
                        }
                        rw["sirano"] = i;
                        if (P.FiyatOncelik == FiyatOncelik.Birim) BirimEtiket(r, rw);
                        table.Rows.Add(rw);
                        grdGrid.Refetch();
                    }
                }
            }
            txtStok.Text = "";
            txtStok.Focus();
        }

        void BirimEtiket(StokRw r, DataRow rw)
        {
            using (DataTableM birim = new DataTableM(sirket))
            {
                birim.cmdSQL = "SELECT r.*, barkodu, fiyatno  FROM vw_stok_birim r \n" +
                                "OUTER APPLY(SELECT TOP 1 * FROM tb_barkod b WHERE refno = stokno AND b.birimno = r.birimno) b \n" +
                                "WHERE stokno = @stokno";
                birim.Getir(new object[] { "@stokno", r.Stokno });
                string birimler = "";
                // Unit i fills the columns ending in "_i", so "fis" must have those columns for
                // every unit index the stock has.
                for (int i = 0; i < birim.Rows.Count; i++)
                {
                    // The unit values are written into the stock row itself so that FiyatAktar
                    // prices that unit, and r keeps the last unit's values afterwards.
                    r["b_birimno"] = birim.Rows[i]["birimno"];
                    r["b_birim"] = birim.Rows[i]["birim_kodu"];
                    r["b_katsayi"] = birim.Rows[i]["katsayi"];
                    r["b_katsayi2"] = birim.Rows[i]["katsayi2"];

                    GFiyat.FiyatAktar(sirket, FisTip.Borc, r, 0, 0, 0, 0, true, false);
                    rw["birim_" + i] = r.BirimKodu;
                    rw["birimA_" + i] = GFiyat.BirimKodu;
                    rw["katsayi_" + i] = GFiyat.Katsayi;
                    rw["katsayi2_" + i] = GFiyat.Katsayi2;
                    rw["sfiyat_" + i] = GFiyat.BFiyat;
                    rw["tarih_" + i] = GFiyat.Dtarih;
            
                    // If the two units give "1" with AD and "12" with KL, the result is
                    // "1AD*12KL*", which is trimmed to "1AD*12KL".
                    birimler += GFiyat.Katsayi2.StrX() + GFiyat.BirimKodu + "*";
                }
                rw["birimler"] = birimler.TrimEnd('*');

            }
        }
    }
}
