/*
 * Builds the screen that walks the caller's Stoklar list one line at a time and writes the result
 * to the stock, barcode, unit and price tables. OnShown reconciles the stored grid layout and then
 * binds the list to the grid and text boxes through one BindingSource, so bs.Current is always the
 * line being handled. Seç stores the stokno of a picked card in txtStokKodu.Tag. Kaydet reads that
 * Tag to choose between BarkodEkle and StokKayit. Both write through the shared sirket.cmd inside
 * their own SqlTransaction and report success with a bool. OnClosed saves the grid layout under
 * Ekey, and OnShown reads it back on the next open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using LorveRio;

namespace Melnolin
{
    /// <summary>
    /// Dialog for incoming stock lines whose barcode is unknown: each line is either linked to a
    /// picked stock card or saved as a new card. The dialog returns OK only once every line has
    /// been handled.
    /// </summary>
    public class fraStokIslem : FIslemY
    {
        private StokIslemY mob;
        internal ComboBoxEx cmbKisim;
        internal ComboBoxEx cmbDurum;
        ButtonX btnSec;
        internal TextBoxX txtStokKodu;
        LabelX labelX4;
        internal TextBoxX txtStokAdi;
        LabelX lblDurumT;
        internal TextBoxX txtAciklama;
        LabelX lblStokAdi;
        LabelX lblStokKodu;
        internal CheckBoxX chcElTerminal;
        internal TextBoxX txtBarkodu;
        LabelX lblBarkod;
        internal CheckBoxX chcHizliMenu;
        LabelX lblKisim;
        internal TextBoxX txtAlisFiyat;
        LabelX labelX3;
        LabelX labelX2;
        internal ComboBoxEx cmbAktifBirim;
        public GridEX grdGrid;
        internal TextBoxX txtStokAdiKisa;
        LabelX lblKisaAdi;
        ButtonX btnKaydet;
        /// <summary>
        /// Must be set before the form is shown, because OnShown hands it to bs only once.
        /// Replacing the list afterwards does not change what the grid shows. Lines are removed
        /// from this same list as they are saved.
        /// </summary>
        public List<_IRStokTb> Stoklar { get; set; }
        /// <summary>
        /// This is the only link between the grid, the bound text boxes and the save handler. Edits
        /// in the name and price boxes are written into the line that bs.Current returns.
        /// </summary>
        private BindingSource bs = new BindingSource();

        public fraStokIslem(Sirket sirket) : base(sirket)
        {
            InitializeComponent();
            Name = "fraStokIslem";
            mob = new StokIslemY(sirket);
            // Ekey is the key under which OnClosed saves the layout, and OnShown looks up the same
            // GridEkey.StokTanimsiz value.
            this.Ekey = GridEkey.StokTanimsiz;
            grdGrid.AccessibleName = ((int)M.GridEkran).ToString();
            grdGrid.Name = "grsTanimsizS";
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // On the false branch, captions are applied through GridDil and the grid is registered
            // under the key that OnClosed later saves to.
            if (!jgrid.JGrid((int)GridEkey.StokTanimsiz, grdGrid))
            {
                xms.GridDil(this, "");
                jgrid.JAddGrid((int)GridEkey.StokTanimsiz, grdGrid);
            }
            else
            {
                // When a grid layout is stored, it is matched to the current column set. Columns
                // that grsTanimsizS defines but the layout lacks are added, and stored columns it
                // no longer defines are removed.
                List<GridCols> jcolls = new grsTanimsizS().Tolist();
                // ToArray takes a snapshot, so the removal loop below can delete columns without
                // changing the collection it walks. Columns added by GxKolonEkle are not in the
                // snapshot and are never checked for removal.
                var gridKeys = grdGrid.RootTable.Columns.Cast<GridEXColumn>().Select(column => column.Key).ToArray();
                foreach (GridCols t in jcolls)
                {
                    if (!gridKeys.Contains(t.jKey)) jgrid.GxKolonEkle(grdGrid, t);
                }

                foreach (string key in gridKeys)
                {
                    if (jcolls.Find(jc => jc.jKey == key) == null) grdGrid.RootTable.Columns.Remove(key);
                }
            }
            OnYukleme();

            // The binding source is built after the layout is loaded, so the text boxes follow the
            // current row through bs.
            bs.DataSource = Stoklar;
            grdGrid.DataSource = bs;

            // txtAciklama and txtBarkodu are read-only in the designer, so only the name and the
            // purchase price flow back into the line through these bindings.
            txtAciklama.DataBindings.Add("Text", bs, "aciklama", true);
            txtBarkodu.DataBindings.Add("Text", bs, "barkodu", true);
            txtStokAdi.DataBindings.Add("Text", bs, "stok_adi", true);
            txtAlisFiyat.DataBindings.Add("Text", bs, "bfiyat", true);

            // Editing the name resets section, status and unit to the active defaults, which also
            // overwrites any values that Seç filled in.
            txtStokAdi.TextChanged += (o, a) =>
            {
                // The short name is the first 20 characters of the full name, padded with spaces
                // by LeftX. For example, a 35-character name keeps its first 20.
                txtStokAdiKisa.Text = fn.LeftX(txtStokAdi.Text, 20, ' ');
                cmbKisim.SelectedValue = P.AktifKisim;
                cmbDurum.Text = sen.GetSValue(Durum.Aktif);
                cmbAktifBirim.SelectedValue = P.AktifBirim;
            };

            // These limits match the LeftX widths that StokKayit uses: 200 for the name and 20 for
            // the short name.
            txtStokAdi.MaxLength = 200;
            txtStokAdiKisa.MaxLength = 20;
            txtAlisFiyat.MaxLength = 7;

            cmbKisim.DataSource = sirket.kisim();
            cmbKisim.DisplayMember = "kisim_adi";
            cmbKisim.ValueMember = "kisimno";

            // Items are key/value pairs. Setting Text picks an item by its display value, as
            // GetSValue does here, and SelectedValue returns the key that the save turns into a
            // byte.
            cmbDurum.DataSource = sen.Durum().ToList();
            cmbDurum.DisplayMember = "Value";
            cmbDurum.ValueMember = "Key";

            cmbAktifBirim.DataSource = sirket.birim();
            cmbAktifBirim.DisplayMember = "birim_kodu";
            cmbAktifBirim.ValueMember = "birimno";

            grdGrid.CurrentCellChanged += (o, a) =>
            {
                // Moving to another row clears the Tag to 0, so a card picked for one line is
                // never carried over to the next line's save.
                txtStokKodu.Tag = 0;
                txtStokKodu.Text = "";
                txtStokAdiKisa.Text = fn.LeftX(txtStokAdi.Text, 20, ' ');
                cmbKisim.SelectedValue = P.AktifKisim;
                cmbDurum.Text = sen.GetSValue(Durum.Aktif);
                cmbAktifBirim.SelectedValue = P.AktifBirim;
            };
            grdGrid.Refetch();

            btnSec.Click += (o, a) =>
            {
                StokTb stk = ls.StokListe();
                bool val = stk.Rows.Count > 0;
                // Only the first row of the picked list is used. An empty pick resets the Tag to
                // 0, so the save falls back to creating a new card.
                txtStokKodu.Tag = val ? fn.IntX(stk.Rows[0]["stokno"]) : 0;
                txtStokKodu.Text = val ? stk.Rows[0]["stok_kodu"].ToString() : "";
                // Setting the name fires the TextChanged handler, which resets section, status and
                // unit. The next two lines then restore section and status from the picked card,
                // but the unit stays at P.AktifBirim.
                txtStokAdi.Text = val ? stk.Rows[0]["stok_adi"].ToString() : "";
                txtStokAdiKisa.Text = val ? stk.Rows[0]["stok_adi_kisa"].ToString() : "";
                cmbKisim.SelectedValue = val ? stk.Rows[0]["aktif_kisim"] : DBNull.Value;
                cmbDurum.SelectedValue = val ? stk.Rows[0]["durum"] : DBNull.Value;
                // N2 gives two decimals, so 12.5 shows as 12.50. Because txtAlisFiyat is bound to
                // bfiyat, this also copies the picked card's price into the current line.
                txtAlisFiyat.Text = val ? fn.DblX(stk.Rows[0]["alis_fiyat"]).ToString("N2") : "";
            };

            btnKaydet.Click += (o, a) =>
            {
                // A link happens only when Seç has put a positive stokno in txtStokKodu.Tag.
                // Otherwise a new card is created. A line leaves the list only after its
                // transaction commits, so a failed save keeps it for another try.
                _IRStokTb current = (_IRStokTb)bs.Current;
                // The status and unit are the ones the screen shows; the combos are not bound to the line.
                current.durum = fn.ByteX(cmbDurum.SelectedValue);
                // aktif_birim is always filled here, so BarkodEkle and StokKayit can read it
                // without a null check.
                current.aktif_birim = fn.IntX(cmbAktifBirim.SelectedValue);
                if (fn.IntX(txtStokKodu.Tag) > 0)
                {
                    // The picked card's number is written into the line so that BarkodEkle uses it
                    // as the barcode's Refno.
                    current.stokno = fn.IntX(txtStokKodu.Tag);
                    if (BarkodEkle(current)) bs.RemoveCurrent();
                }
                else
                {
                    if (StokKayit(current)) bs.RemoveCurrent();
                }
                bs.EndEdit();
                // Closing with OK needs the list to be empty. Cancelling while lines remain leaves
                // them unhandled.
                if (bs.Count == 0) DialogResult = DialogResult.OK;
            };
        }

        /// <summary>
        /// Links stok.barkodu to the existing card stok.stokno with unit stok.aktif_birim. It
        /// returns true only after the commit succeeds, and false after a rollback and an error
        /// message.
        /// </summary>
        private bool BarkodEkle(_IRStokTb stok)
        {
            SqlTransaction myTran = null;
            bool onay = false;
            try
            {
                // The command object is shared through sirket, so the transaction must be attached
                // to it before any table helper runs. Otherwise their commands would run outside
                // the transaction.
                myTran = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = myTran;
                BarkodTb brk = new BarkodTb(sirket);
                BarkodRw brg = brk.Getir(stok.barkodu);
                // An existing barcode is left as it is, but the transaction still commits and the
                // line counts as handled.
                if (!brk.KayitVar)
                {
                    brg = brk.GetNewRow();
                    brg.Barkodu = stok.barkodu;
                    brg.Refno = stok.stokno;
                    // Bartip stores the barcode length. For example, a 13-digit barcode gives 13.
                    brg.Bartip = (byte)stok.barkodu.Length;
                    brg.Birimno = stok.aktif_birim.Value;
                    // A barcode linked to an existing card gets priority 0, while a barcode for a
                    // new card in StokKayit is stored with 1.
                    brg.Oncelik = 0;
                    brk.Rows.Add(brg);
                    brk.Guncelle();
                }

                myTran.Commit();
                onay = true;
            }
            catch (Exception exmess)
            {
                // Any failure undoes every write made in this transaction and shows the message
                // together with the stack trace.
                if (myTran != null) myTran.Rollback();
                new frmMBox(F.Hata, B.Tamam, M.KayitGonder, "@1", "Kayıt", "@2", exmess.Message + "; " + exmess.StackTrace).ShowDialog();
            }

            // Disposal runs after either path, commit or rollback, before the result is returned.
            if (myTran != null) myTran.Dispose();
            return onay;
        }

        /// <summary>
        /// Creates a new card for the line together with its base unit, barcode and purchase price
        /// rows, all in one transaction. It returns true on commit, or when a card with the barcode
        /// already exists, and false after a rollback.
        /// </summary>
        private bool StokKayit(_IRStokTb stok)
        {
            SqlTransaction myTran = null;
            bool onay = false;
            try
            {
                myTran = sirket.cmd.Connection.BeginTransaction();
                sirket.cmd.Transaction = myTran;
                StokTb stk = new StokTb(sirket);
                // The lookup is by barcode. If a card already has this barcode, nothing is
                // written, yet the method still returns true and the line is removed.
                StokRw skr = stk.GetirPos(stok.barkodu);
                if (!stk.KayitVar)
                {
                    stk.Bosalt();
                    skr = stk.GetNewRow();

                    // The new stokno is written back to the line before the child rows are added,
                    // because the unit, barcode and price rows all key on it.
                    skr.Stokno = stk.SonRefNo();
                    stok.stokno = skr.Stokno;
                    skr.StokAdiKisa = fn.LeftX(txtStokAdiKisa.Text, 20, ' ');
                    // The stock code comes from SonKod on the material table, so numbering follows
                    // the last code used there.
                    skr.StokKodu = stk.SonKod(new KartKey { tablo = Tablo.MalzemeTemel, kodu = "" }, true);
                    // The full name comes from the line, bound to txtStokAdi. The short name comes
                    // straight from the text box, so manual edits to the short name are kept.
                    skr.StokAdi = fn.LeftX(stok.stok_adi, 200, ' ');
                    skr.Durum = stok.durum.Value;
                    skr.AktifKisim = P.AktifKisim;
                    // The unit is read from the combo, while the section comes from P.AktifKisim
                    // and not from cmbKisim.
                    skr.AktifBirim = fn.IntX(cmbAktifBirim.SelectedValue);
                    // The active purchase and sale price list numbers come from P. AktifAlis is
                    // the same list that the price row below is stored under.
                    skr.AktifAlis = P.AktifAfiyat;
                    skr.AktifSatis = P.AktifSfiyat;
                    skr.StokTanim = stok.aciklama;
                    // One VAT rate from the line is used for purchase, sale and the remaining sale
                    // field. A null alis_kdv throws and rolls the whole save back.
                    skr.AlisKdv = (double)stok.alis_kdv.Value;
                    skr.SatisKdv = skr.AlisKdv;
                    skr.PsatisKdv = skr.AlisKdv;
                    stk.Rows.Add(skr);
                    stk.Guncelle();

                    StokBirimTb stb = new StokBirimTb(sirket);
                    // The unit row is looked up by the new stokno and its active unit, and it is
                    // only created when that lookup finds nothing.
                    StokBirimRw sbir = stb.Getir(skr.Stokno, skr.AktifBirim);
                    if (!stb.KayitVar)
                    {
                        sbir = stb.GetNewRow();
                        sbir.Stokno = skr.Stokno;
                        sbir.Birimno = skr.AktifBirim;
                        // The card's own unit gets factor 1, which makes it the base unit.
                        sbir.Katsayi = 1;
                        sbir.Katsayi2 = 1;
                        sbir.Oncelik = 1;
                        sbir.Agirlik = 0;
                        sbir.Pasif = 0;
                        stb.Rows.Add(sbir);
                        stb.Guncelle();
                    }

                    BarkodTb brk = new BarkodTb(sirket);
                    BarkodRw brg = brk.Getir(stok.barkodu);
                    if (!brk.KayitVar)
                    {
                        brg = brk.GetNewRow();
                        brg.Barkodu = stok.barkodu;
                        brg.Refno = skr.Stokno;
                        brg.Oncelik = 0;
                        brg.Bartip = (byte)stok.barkodu.Length;
                        brg.Birimno = skr.AktifBirim;
                        // This later assignment replaces the Oncelik of 0 set above, so the stored
                        // priority is 1.
                        brg.Oncelik = 1;
                        brk.Rows.Add(brg);
                        brk.Guncelle();
                    }

                    StokFiyatTb sft = new StokFiyatTb(sirket);
                    // The purchase price is stored against the active purchase price list in the
                    // active currency.
                    StokFiyatRw sfr = sft.Getir(skr.Stokno, P.AktifAfiyat);
                    if (!sft.KayitVar)
                    {
                        sfr = sft.GetNewRow();
                        sfr.Stokno = skr.Stokno;
                        sfr.Fiyatno = P.AktifAfiyat;
                        // bfiyat holds whatever txtAlisFiyat pushed through the binding, including
                        // a price copied by Seç.
                        sfr.Fiyat = stok.bfiyat;
                        // DateTime.Now records the local clock time of the machine that saves.
                        sfr.EklemeTarih = DateTime.Now;
                        sfr.Ekleyen = P.AktifKullanici;
                        sfr.Dovizno = (byte)P.AktifDoviz;
                        sfr.Birimno = skr.AktifBirim;
                        sfr.Oncelik = 1;
                        sfr.FiyatTip = 0;
                        sft.Rows.Add(sfr);
                        // Unlike the other tables, the price table saves per stock number.
                        sft.Guncelle(skr.Stokno);
                    }
                }

                myTran.Commit();
                onay = true;
            }
            catch (Exception exmess)
            {
                if (myTran != null) myTran.Rollback();
                new frmMBox(F.Hata, B.Tamam, M.KayitGonder, "@1", "Kayıt", "@2", exmess.Message + "; " + exmess.StackTrace).ShowDialog();
            }

            if (myTran != null) myTran.Dispose();
            return onay;
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // The grid layout is saved under this form's key when the form closes, and OnShown
            // reconciles it on the next open.
            jgrid.JSetGrid((int)Ekey, grdGrid);
        }

        /// <summary>
        /// The grid docks left inside pnlC, with the edit fields to its right, and Seç and Kaydet
        /// sit on panelEx1 beside the inherited exit button. The grid has AllowEdit off, so line
        /// values change only through the bound text boxes. Its starting layout is read from the
        /// form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            GridEXLayout grdGrid_Layout_0 = new GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(fraStokIslem));
            txtStokAdi = new TextBoxX();
            lblDurumT = new LabelX();
            txtAciklama = new TextBoxX();
            lblStokAdi = new LabelX();
            lblStokKodu = new LabelX();
            chcElTerminal = new CheckBoxX();
            txtBarkodu = new TextBoxX();
            lblBarkod = new LabelX();
            chcHizliMenu = new CheckBoxX();
            lblKisim = new LabelX();
            txtAlisFiyat = new TextBoxX();
            labelX3 = new LabelX();
            labelX2 = new LabelX();
            cmbAktifBirim = new ComboBoxEx();
            grdGrid = new GridEX();
            btnKaydet = new ButtonX();
            txtStokAdiKisa = new TextBoxX();
            lblKisaAdi = new LabelX();
            btnSec = new ButtonX();
            txtStokKodu = new TextBoxX();
            labelX4 = new LabelX();
            cmbDurum = new ComboBoxEx();
            cmbKisim = new ComboBoxEx();
            ((ISupportInitialize)tabRapor).BeginInit();
            tabRapor.SuspendLayout();
            superTabControlPanel1.SuspendLayout();
            pnlC.SuspendLayout();
            panelEx1.SuspendLayout();
            ((ISupportInitialize)grdGrid).BeginInit();
            SuspendLayout();
            // 
            // tabRapor
            // 
            tabRapor.ControlBox.CloseBox.Name = "";
            tabRapor.ControlBox.MenuBox.Name = "";
            tabRapor.ControlBox.Name = "";
            tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] { tabRapor.ControlBox.MenuBox, tabRapor.ControlBox.CloseBox });
            tabRapor.Size = new Size(984, 541);
            tabRapor.Controls.SetChildIndex(superTabControlPanel1, 0);
            // 
            // superTabControlPanel1
            // 
            superTabControlPanel1.Size = new Size(984, 514);
            superTabControlPanel1.Controls.SetChildIndex(pnlC, 0);
            // 
            // pnlC
            // 
            pnlC.Controls.Add(txtStokKodu);
            pnlC.Controls.Add(labelX4);
            pnlC.Controls.Add(txtStokAdi);
            pnlC.Controls.Add(lblDurumT);
            pnlC.Controls.Add(txtAciklama);
            pnlC.Controls.Add(lblStokAdi);
            pnlC.Controls.Add(lblStokKodu);
            pnlC.Controls.Add(chcElTerminal);
            pnlC.Controls.Add(txtStokAdiKisa);
            pnlC.Controls.Add(lblKisaAdi);
            pnlC.Controls.Add(txtBarkodu);
            pnlC.Controls.Add(lblBarkod);
            pnlC.Controls.Add(chcHizliMenu);
            pnlC.Controls.Add(lblKisim);
            pnlC.Controls.Add(txtAlisFiyat);
            pnlC.Controls.Add(labelX3);
            pnlC.Controls.Add(labelX2);
            pnlC.Controls.Add(cmbAktifBirim);
            pnlC.Controls.Add(grdGrid);
            pnlC.Controls.Add(cmbDurum);
            pnlC.Controls.Add(cmbKisim);
            pnlC.Size = new Size(984, 514);
            pnlC.Style.Alignment = StringAlignment.Center;
            pnlC.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            pnlC.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            pnlC.Style.Border = eBorderType.SingleLine;
            pnlC.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            pnlC.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            pnlC.Style.GradientAngle = 90;
            // 
            // tbiIslem
            // 
            tbiIslem.Text = "Tanımsız Barkodlar";
            // 
            // panelEx1
            // 
            panelEx1.Controls.Add(btnSec);
            panelEx1.Controls.Add(btnKaydet);
            panelEx1.Size = new Size(984, 70);
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.Controls.SetChildIndex(lblTasarim, 0);
            panelEx1.Controls.SetChildIndex(btnCikis, 0);
            panelEx1.Controls.SetChildIndex(btnKaydet, 0);
            panelEx1.Controls.SetChildIndex(btnSec, 0);
            // 
            // lblTasarim
            // 
            lblTasarim.BackgroundStyle.CornerType = eCornerType.Square;
            // 
            // btnCikis
            // 
            btnCikis.Location = new Point(1477, 6);
            // 
            // txtStokAdi
            // 
            txtStokAdi.BackColor = Color.White;
            txtStokAdi.Border.Class = "TextBoxBorder";
            txtStokAdi.Border.CornerType = eCornerType.Square;
            txtStokAdi.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtStokAdi.ForeColor = Color.Black;
            highlighter1.SetHighlightOnFocus(txtStokAdi, true);
            txtStokAdi.Location = new Point(636, 159);
            txtStokAdi.Name = "txtStokAdi";
            txtStokAdi.Size = new Size(335, 21);
            txtStokAdi.TabIndex = 3;
            // 
            // lblDurumT
            // 
            lblDurumT.BackColor = Color.Transparent;
            lblDurumT.BackgroundStyle.CornerType = eCornerType.Square;
            lblDurumT.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblDurumT.ForeColor = Color.Black;
            lblDurumT.Location = new Point(559, 232);
            lblDurumT.Name = "lblDurumT";
            lblDurumT.Size = new Size(75, 17);
            lblDurumT.TabIndex = 554;
            lblDurumT.Text = "Durum";
            lblDurumT.TextAlignment = StringAlignment.Far;
            // 
            // txtAciklama
            // 
            txtAciklama.BackColor = Color.White;
            txtAciklama.Border.Class = "TextBoxBorder";
            txtAciklama.Border.CornerType = eCornerType.Square;
            txtAciklama.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtAciklama.ForeColor = Color.DarkRed;
            highlighter1.SetHighlightOnFocus(txtAciklama, true);
            txtAciklama.Location = new Point(636, 52);
            txtAciklama.Name = "txtAciklama";
            txtAciklama.ReadOnly = true;
            txtAciklama.Size = new Size(335, 21);
            txtAciklama.TabIndex = 0;
            // 
            // lblStokAdi
            // 
            lblStokAdi.BackColor = Color.Transparent;
            lblStokAdi.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokAdi.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokAdi.ForeColor = Color.Black;
            lblStokAdi.Location = new Point(559, 161);
            lblStokAdi.Name = "lblStokAdi";
            lblStokAdi.Size = new Size(75, 17);
            lblStokAdi.TabIndex = 552;
            lblStokAdi.Text = "Stok Adı";
            lblStokAdi.TextAlignment = StringAlignment.Far;
            // 
            // lblStokKodu
            // 
            lblStokKodu.BackColor = Color.Transparent;
            lblStokKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokKodu.ForeColor = Color.Blue;
            lblStokKodu.Location = new Point(559, 54);
            lblStokKodu.Name = "lblStokKodu";
            lblStokKodu.Size = new Size(75, 17);
            lblStokKodu.TabIndex = 550;
            lblStokKodu.Text = "Gib Açıklama";
            lblStokKodu.TextAlignment = StringAlignment.Far;
            // 
            // chcElTerminal
            // 
            chcElTerminal.BackColor = Color.Transparent;
            chcElTerminal.BackgroundStyle.CornerType = eCornerType.Square;
            chcElTerminal.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(chcElTerminal, true);
            chcElTerminal.Location = new Point(560, 366);
            chcElTerminal.Name = "chcElTerminal";
            chcElTerminal.RightToLeft = RightToLeft.Yes;
            chcElTerminal.Size = new Size(104, 21);
            chcElTerminal.Style = eDotNetBarStyle.OfficeMobile2014;
            chcElTerminal.TabIndex = 540;
            chcElTerminal.TabStop = false;
            chcElTerminal.Text = "El Terminale Aktar";
            chcElTerminal.TextColor = Color.Black;
            // 
            // txtBarkodu
            // 
            txtBarkodu.BackColor = Color.White;
            txtBarkodu.Border.Class = "TextBoxBorder";
            txtBarkodu.Border.CornerType = eCornerType.Square;
            txtBarkodu.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtBarkodu.ForeColor = Color.DarkRed;
            highlighter1.SetHighlightOnFocus(txtBarkodu, true);
            txtBarkodu.Location = new Point(636, 75);
            txtBarkodu.Name = "txtBarkodu";
            txtBarkodu.ReadOnly = true;
            txtBarkodu.Size = new Size(115, 21);
            txtBarkodu.TabIndex = 1;
            // 
            // lblBarkod
            // 
            lblBarkod.BackColor = Color.Transparent;
            lblBarkod.BackgroundStyle.CornerType = eCornerType.Square;
            lblBarkod.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblBarkod.ForeColor = Color.Blue;
            lblBarkod.Location = new Point(559, 77);
            lblBarkod.Name = "lblBarkod";
            lblBarkod.Size = new Size(75, 17);
            lblBarkod.TabIndex = 543;
            lblBarkod.Text = "Barkodu";
            lblBarkod.TextAlignment = StringAlignment.Far;
            // 
            // chcHizliMenu
            // 
            chcHizliMenu.BackColor = Color.Transparent;
            chcHizliMenu.BackgroundStyle.CornerType = eCornerType.Square;
            chcHizliMenu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(chcHizliMenu, true);
            chcHizliMenu.Location = new Point(560, 345);
            chcHizliMenu.Name = "chcHizliMenu";
            chcHizliMenu.RightToLeft = RightToLeft.Yes;
            chcHizliMenu.Size = new Size(104, 21);
            chcHizliMenu.Style = eDotNetBarStyle.OfficeMobile2014;
            chcHizliMenu.TabIndex = 539;
            chcHizliMenu.TabStop = false;
            chcHizliMenu.Text = "Hızlı Menüye Aktar";
            chcHizliMenu.TextColor = Color.Black;
            // 
            // lblKisim
            // 
            lblKisim.BackColor = Color.Transparent;
            lblKisim.BackgroundStyle.CornerType = eCornerType.Square;
            lblKisim.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblKisim.ForeColor = Color.Black;
            lblKisim.Location = new Point(559, 207);
            lblKisim.Name = "lblKisim";
            lblKisim.Size = new Size(75, 17);
            lblKisim.TabIndex = 542;
            lblKisim.Text = "Kısım";
            lblKisim.TextAlignment = StringAlignment.Far;
            // 
            // txtAlisFiyat
            // 
            txtAlisFiyat.BackColor = Color.White;
            txtAlisFiyat.Border.Class = "TextBoxBorder";
            txtAlisFiyat.Border.CornerType = eCornerType.Square;
            txtAlisFiyat.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtAlisFiyat.ForeColor = Color.Black;
            highlighter1.SetHighlightOnFocus(txtAlisFiyat, true);
            txtAlisFiyat.Location = new Point(636, 255);
            txtAlisFiyat.Name = "txtAlisFiyat";
            txtAlisFiyat.Size = new Size(65, 21);
            txtAlisFiyat.TabIndex = 7;
            // 
            // labelX3
            // 
            labelX3.BackColor = Color.Transparent;
            labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            labelX3.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX3.ForeColor = Color.Black;
            labelX3.Location = new Point(559, 257);
            labelX3.Name = "labelX3";
            labelX3.Size = new Size(75, 17);
            labelX3.TabIndex = 546;
            labelX3.Text = "Alış Fiyatı";
            labelX3.TextAlignment = StringAlignment.Far;
            // 
            // labelX2
            // 
            labelX2.BackColor = Color.Transparent;
            labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            labelX2.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX2.ForeColor = Color.Black;
            labelX2.Location = new Point(559, 281);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(75, 17);
            labelX2.TabIndex = 545;
            labelX2.Text = "Aktif Birim";
            labelX2.TextAlignment = StringAlignment.Far;
            // 
            // cmbAktifBirim
            // 
            cmbAktifBirim.DisplayMember = "Text";
            cmbAktifBirim.DrawMode = DrawMode.OwnerDrawFixed;
            cmbAktifBirim.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAktifBirim.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbAktifBirim, true);
            cmbAktifBirim.ItemHeight = 17;
            cmbAktifBirim.Location = new Point(636, 278);
            cmbAktifBirim.Name = "cmbAktifBirim";
            cmbAktifBirim.Size = new Size(65, 23);
            cmbAktifBirim.Style = eDotNetBarStyle.OfficeMobile2014;
            cmbAktifBirim.TabIndex = 9;
            // 
            // grdGrid
            // 
            grdGrid.AllowEdit = InheritableBoolean.False;
            grdGrid.AllowRemoveColumns = InheritableBoolean.True;
            grdGrid.AlternatingColors = true;
            grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
            grdGrid.Dock = DockStyle.Left;
            grdGrid.DynamicFiltering = true;
            grdGrid.EnterKeyBehavior = EnterKeyBehavior.NextRow;
            grdGrid.FilterMode = FilterMode.Automatic;
            grdGrid.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            grdGrid.FilterRowFormatStyle.BackColor = Color.Lavender;
            grdGrid.FilterRowFormatStyle.ForeColor = Color.Maroon;
            grdGrid.FilterRowUpdateMode = FilterRowUpdateMode.WhenValueChanges;
            grdGrid.FocusStyle = FocusStyle.Solid;
            grdGrid.Font = new Font("Tahoma", 8.25f);
            grdGrid.GridLineStyle = GridLineStyle.Solid;
            grdGrid.GroupByBoxVisible = false;
            grdGrid.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
            grdGrid.Hierarchical = true;
            grdGrid_Layout_0.IsCurrentLayout = true;
            grdGrid_Layout_0.Key = "satis";
            grdGrid_Layout_0.LayoutString = resources.GetString("grdGrid_Layout_0.LayoutString");
            grdGrid.Layouts.AddRange(new GridEXLayout[] { grdGrid_Layout_0 });
            grdGrid.Location = new Point(0, 0);
            grdGrid.Name = "grdGrid";
            grdGrid.RecordNavigator = true;
            grdGrid.RowHeaders = InheritableBoolean.True;
            grdGrid.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            grdGrid.Size = new Size(554, 514);
            grdGrid.TabIndex = 11;
            grdGrid.TableHeaderFormatStyle.ForeColor = Color.FromArgb(192, 64, 0);
            grdGrid.VisualStyle = VisualStyle.Office2010;
            // 
            // btnKaydet
            // 
            btnKaydet.AccessibleRole = AccessibleRole.PushButton;
            btnKaydet.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKaydet.BackColor = Color.Transparent;
            btnKaydet.ColorTable = eButtonColor.OrangeWithBackground;
            btnKaydet.FocusCuesEnabled = false;
            btnKaydet.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(btnKaydet, true);
            btnKaydet.ImagePosition = eImagePosition.Top;
            btnKaydet.Location = new Point(937, 6);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(44, 58);
            btnKaydet.Style = eDotNetBarStyle.OfficeMobile2014;
            btnKaydet.Symbol = "59500";
            btnKaydet.SymbolColor = Color.Green;
            btnKaydet.SymbolSet = eSymbolSet.Material;
            btnKaydet.TabIndex = 555;
            btnKaydet.Text = "Kaydet";
            // 
            // txtStokAdiKisa
            // 
            txtStokAdiKisa.BackColor = Color.White;
            txtStokAdiKisa.Border.Class = "TextBoxBorder";
            txtStokAdiKisa.Border.CornerType = eCornerType.Square;
            txtStokAdiKisa.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtStokAdiKisa.ForeColor = Color.Black;
            highlighter1.SetHighlightOnFocus(txtStokAdiKisa, true);
            txtStokAdiKisa.Location = new Point(636, 182);
            txtStokAdiKisa.Name = "txtStokAdiKisa";
            txtStokAdiKisa.Size = new Size(194, 21);
            txtStokAdiKisa.TabIndex = 4;
            // 
            // lblKisaAdi
            // 
            lblKisaAdi.BackColor = Color.Transparent;
            lblKisaAdi.BackgroundStyle.CornerType = eCornerType.Square;
            lblKisaAdi.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblKisaAdi.ForeColor = Color.Black;
            lblKisaAdi.Location = new Point(559, 184);
            lblKisaAdi.Name = "lblKisaAdi";
            lblKisaAdi.Size = new Size(75, 17);
            lblKisaAdi.TabIndex = 547;
            lblKisaAdi.Text = "Kısa Adı";
            lblKisaAdi.TextAlignment = StringAlignment.Far;
            // 
            // btnSec
            // 
            btnSec.AccessibleRole = AccessibleRole.PushButton;
            btnSec.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSec.BackColor = Color.Transparent;
            btnSec.ColorTable = eButtonColor.OrangeWithBackground;
            btnSec.FocusCuesEnabled = false;
            btnSec.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(btnSec, true);
            btnSec.ImagePosition = eImagePosition.Top;
            btnSec.Location = new Point(892, 6);
            btnSec.Name = "btnSec";
            btnSec.Size = new Size(44, 58);
            btnSec.Style = eDotNetBarStyle.OfficeMobile2014;
            btnSec.Symbol = "58826";
            btnSec.SymbolColor = Color.Green;
            btnSec.SymbolSet = eSymbolSet.Material;
            btnSec.TabIndex = 556;
            btnSec.Text = "Seç";
            // 
            // txtStokKodu
            // 
            txtStokKodu.BackColor = Color.White;
            txtStokKodu.Border.Class = "TextBoxBorder";
            txtStokKodu.Border.CornerType = eCornerType.Square;
            txtStokKodu.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtStokKodu.ForeColor = Color.Blue;
            highlighter1.SetHighlightOnFocus(txtStokKodu, true);
            txtStokKodu.Location = new Point(636, 136);
            txtStokKodu.Name = "txtStokKodu";
            txtStokKodu.ReadOnly = true;
            txtStokKodu.Size = new Size(115, 21);
            txtStokKodu.TabIndex = 2;
            // 
            // labelX4
            // 
            labelX4.BackColor = Color.Transparent;
            labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            labelX4.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX4.ForeColor = Color.Black;
            labelX4.Location = new Point(559, 138);
            labelX4.Name = "labelX4";
            labelX4.Size = new Size(75, 17);
            labelX4.TabIndex = 556;
            labelX4.Text = "Stok Kodu";
            labelX4.TextAlignment = StringAlignment.Far;
            // 
            // cmbDurum
            // 
            cmbDurum.DisplayMember = "Text";
            cmbDurum.DrawMode = DrawMode.OwnerDrawFixed;
            cmbDurum.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDurum.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbDurum, true);
            cmbDurum.ItemHeight = 17;
            cmbDurum.Location = new Point(636, 230);
            cmbDurum.Name = "cmbDurum";
            cmbDurum.Size = new Size(115, 23);
            cmbDurum.Style = eDotNetBarStyle.OfficeMobile2014;
            cmbDurum.TabIndex = 557;
            // 
            // cmbKisim
            // 
            cmbKisim.DisplayMember = "Text";
            cmbKisim.DrawMode = DrawMode.OwnerDrawFixed;
            cmbKisim.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbKisim.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbKisim, true);
            cmbKisim.ItemHeight = 17;
            cmbKisim.Location = new Point(636, 205);
            cmbKisim.Name = "cmbKisim";
            cmbKisim.Size = new Size(115, 23);
            cmbKisim.Style = eDotNetBarStyle.OfficeMobile2014;
            cmbKisim.TabIndex = 558;
            // 
            // fraStokIslem
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            ClientSize = new Size(984, 611);
            DoubleBuffered = true;
            Name = "fraStokIslem";
            Controls.SetChildIndex(panelEx1, 0);
            Controls.SetChildIndex(tabRapor, 0);
            ((ISupportInitialize)tabRapor).EndInit();
            tabRapor.ResumeLayout(false);
            superTabControlPanel1.ResumeLayout(false);
            pnlC.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            ((ISupportInitialize)grdGrid).EndInit();
            ResumeLayout(false);
        }
    }
}
