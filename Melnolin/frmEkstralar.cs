/*
 * Lets the user tick extras for the receipt detail row that was current when the form was built,
 * and on confirm writes them into that row's description and price. When shown, it loads the
 * item's extras of type 9 into the grid, or closes at once if there are none. Grid clicks and cell
 * changes rebuild the label preview. EkstraEkle and EkFiyatEkle both read the same ticked rows, so
 * the text and the price always match.
 */
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.Data;
using Melnolin;
using System.Drawing;
using System.Windows.Forms;
using EvdeRo;

namespace Melnolin
{
    public partial class frmEkstralar : FisOfficeFormX
    {
        EvdeRo.FisDetay fis;
        /// <summary>
        /// Captured once in the constructor from BsDetay.Current, so moving that binding source
        /// later does not change which row is edited.
        /// </summary>
        DataRowView rw;

        #region Class elements
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private BalloonTip bao;
        private BtnX btnCikis;
        private BtnX btnTamam;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private LabelX lblBaslik;
        private PanelEx pnlA;
        private GridEX grsEkstra;
        private LabelX lblEkstra;
        #endregion

        #region Constructer&Dsipose
        public frmEkstralar(EvdeRo.FisDetay fis): base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;
            rw = (DataRowView)fis.BsDetay.Current;
        }
        #endregion

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            // The constant 0 column gives every row a 'sec' value of 0. The ORDER BY is added only
            // when P.EkstraSirala is Evet.
            DataTableM Ekstralar = new DataTableM(sirket, "te_stok_ekstra", "SELECT (0)sec, * FROM te_stok_ekstra WHERE stokno= @stokno AND ekstra_tip= 9 " + (P.EkstraSirala == EH.Evet ? " ORDER BY ekstra_adi" : ""));
            Ekstralar.Getir("@stokno", fn.IntX(rw["stokno"]));
            // With no extras, Close() is called, but the button handlers below are still attached.
            if (Ekstralar.KayitVar)
            {
                grsEkstra.DataSource = Ekstralar;
                grsEkstra.FormattingRow += grsEkstra_FormattingRow;
                grsEkstra.CellValueChanged += grsEkstra_CellValueChanged;
                grsEkstra.Click += grsEkstra_Click;
                grsEkstra.EditingCell += grsEkstra_EditingCell;
                // Only the first '{' and the first '}' after it are used; if no '}' follows
                // '{', no extras text is shown.
                int bas = fn.StrX(rw["aciklama"]).IndexOf('{');
                int son = fn.StrX(rw["aciklama"]).IndexOf('}', bas + 1);
                lblEkstra.Text = "<b>" + rw["stok_adi"] + "</b>:<br></br><font color=\"black\">" + (bas > -1 && son > bas ? fn.StrX(rw["aciklama"]).Substring(bas, son - bas + 1) : "") + "</font>";
            }
            else
                Close();

            btnCikis.Click += (o, a) => { Close(); };
            btnTamam.Click += (o, a) =>
            {
                // With nothing ticked, the dialog stays open and the row is left unchanged. The
                // price is rebuilt from ilk_fiyat each time rather than from bfiyat, so confirming
                // twice does not add the extras twice.
                if (EkstraEkle().Length > 0)
                {
                    rw["aciklama"] = rw["stok_adi"] + EkstraEkle();
                    rw["bfiyat"] = fn.DblX(rw["ilk_fiyat"]) + EkFiyatEkle();
                    DialogResult = DialogResult.OK;
                }
            };
        }

        private void grsEkstra_EditingCell(object sender, EditingCellEventArgs e)
        {
            // Under that owner, editing the 'sec' column unticks every other row, so only the row
            // being edited can stay ticked.
            if (Owner is EvdeRo.frmVallavexPosYeniK && e.Column.Key == "sec")
                foreach (GridEXRow r in grsEkstra.GetRows())
                    if (!((GridEX)sender).CurrentRow.RowIndex.Equals(r.RowIndex)) r.IsChecked = false;
        }

        private void grsEkstra_CellValueChanged(object sender, ColumnActionEventArgs e)
        {
            // Value changes reuse the click handler so the preview refreshes.
            grsEkstra_Click(sender, new EventArgs());
        }

        private void grsEkstra_Click(object sender, EventArgs e)
        {
            lblEkstra.Text = "<b>" + rw["stok_adi"] + "</b>: " + EkFiyatEkle().ToString("N2") + "₺<br></br><font color=\"black\">" + EkstraEkle() + "</font>";
        }

        private void grsEkstra_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (e.Row.IsChecked)
                e.Row.RowStyle = new GridEXFormatStyle() { ForeColor = Color.DarkRed };
            e.Row.EndEdit();
        }

        private string EkstraEkle()
        {
            string ekstra = "";
            foreach (GridEXRow r in grsEkstra.GetRows())
            {
                if (!r.IsChecked) continue;
                ekstra += fn.StrX(r.Cells["ekstra_adi"].Value) + "+";
            }
            // Ticked rows "Cheese" and "Sauce" give "Cheese+Sauce+", which becomes
            // "{Cheese+Sauce}". With no ticked rows the result is "".
            return ekstra.TrimEnd('+').Length > 0
                ? "{" + ekstra.TrimEnd('+') + "}"
                : "";
        }

        /// <summary>
        /// Sums ek_fiyat over the ticked rows only, and returns 0 when none are ticked.
        /// </summary>
        private double EkFiyatEkle()
        {
            double toplam = 0;
            foreach (GridEXRow r in grsEkstra.GetRows())
            {
                if (!r.IsChecked) continue;
                toplam += fn.DblX(r.Cells["ek_fiyat"].Value);
            }
            return toplam;
        }
    }
}
