/*
 * Runs a stock voucher entry form: voucher lines are edited in grdStok, header fields sit in text
 * boxes and combos, and a StokFis object bound to the grid and the form holds the voucher data and
 * does the loading, saving and backup work. The constructor only fixes the voucher key; OnShown
 * does all setup in order: it loads or creates the grid layout, creates and binds fis, attaches
 * every handler, fills drop-downs, and then opens a backup or existing voucher or starts a new
 * one. OnKeyDown maps function keys to buttons. OnClosing lets fis keep the form open, and
 * OnClosed saves the grid layout under the same key that was used to load it.
 */
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Melnolin
{
    public partial class frmFisFiyatDegis : FisOfficeFormX
    {
        /// <summary>
        /// The company is handed to the base form; fKey, Ekey and ftip must be set here because
        /// OnShown reads them before anything else can change them.
        /// </summary>
        public frmFisFiyatDegis(Sirket sirket) : base(sirket)
        {
            InitializeComponent();
            // The voucher type is taken from cmbFisTuru in YeniFis; until then it is the list's first type.
            fKey = new FisKey { tipi = FisTip.FaturaSatis, yeni = true }; Ekey = GridEkey.Stok;
            // ftip starts equal to the voucher type so that gridTip in OnShown gets this value;
            // OnShown overwrites ftip later from a stored setting, after gridTip has already been
            // taken.
            ftip = fKey.tipi;
        }
        //override bazı kodlar çalışmayabiliyor. FormShow eventi alternetaif olarak bunu çözmüştür.
        private int gridTip;

        /// <summary>
        /// All wiring is done here rather than in the constructor, and the order counts: fis is
        /// created before any handler that uses it is attached, and the voucher is loaded or
        /// started only at the very end.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            //GridEX fonksiyonları
            grK = new Janus.Windows.GridEX.GridEXFormatStyle();
            grM = new Janus.Windows.GridEX.GridEXFormatStyle();
            grS = new Janus.Windows.GridEX.GridEXFormatStyle();
            //
            grK.ForeColor = System.Drawing.Color.Red;
            grM.ForeColor = System.Drawing.Color.Blue;
            grS.ForeColor = System.Drawing.Color.Black;
            // The grid name is set before base.OnShown and before the layout calls below, so both
            // see this value.
            grdStok.Name = "FisFiyatDegis";
            base.OnShown(e);
            gridTip = (int)ftip;
            // When JGrid returns false for this key, the grid captions are set through GridDil and
            // JAddGrid is called with the same key and grids; when it returns true nothing more is
            // done here.
            if (!jgrid.JGrid(gridTip, grdStok, grsFiyatlar, grsKdv, grsAciklama))
            {
                xms.GridDil(this, "");
                jgrid.JAddGrid(gridTip, grdStok, grsFiyatlar, grsKdv, grsAciklama);
            }
            // fis gets the company, the voucher key and the line grid, then FisBagla attaches it
            // to this form; every handler below that reads fis depends on this running first.
            fis = new StokFis(sirket, fKey) { GridStok = grdStok };
            fis.FisBagla(this);
            //Butonların
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5")); bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6")); bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC")); bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            //Buton Conclick
            btnCikis.Click += new EventHandler(this.btnCikis_Click);
            btnKaydet.Click += new EventHandler(this.btnKaydet_Click);
            btnYeni.Click += new EventHandler(this.btnYeni_Click);
            btnToplam.Click += new EventHandler(this.btnToplam_Click);
            //GridView
            grdStok.KeyUp += new KeyEventHandler(this.grdStok_KeyUp);
            grdStok.MouseClick += new MouseEventHandler(this.grdStok_MouseClick);
            // For the four category columns the category entry form opens modally and the column's
            // drop-down is then rebound, so codes just added can be picked at once; egonderim uses
            // a value list instead, so that list is refilled. Any other column button sends an F3
            // keystroke.
            grdStok.ColumnButtonClick += (o, a) =>
            {
                if (a.Column.Key == "eistisna_kod") { new frmKategoriKyt(sirket, (int)KategoriT.Istisna, 0L).ShowDialog(); grdStok.DropDowns["eistisna"].SetDataBinding(sirket.kategori((int)KategoriT.Istisna), "eistisna_kod"); }      //İstisna Kodu Ekle
                else if (a.Column.Key == "etevkifat_kod") { new frmKategoriKyt(sirket, (int)KategoriT.Tevkifat, 0L).ShowDialog(); grdStok.DropDowns["etevkifat"].SetDataBinding(sirket.kategori((int)KategoriT.Tevkifat), "etevkifat_kod"); } //Tevkifat Kodu Ekle
                else if (a.Column.Key == "eteslim_kod") { new frmKategoriKyt(sirket, (int)KategoriT.Teslim, 0L).ShowDialog(); grdStok.DropDowns["eteslim"].SetDataBinding(sirket.kategori((int)KategoriT.Teslim), "eteslim_kod"); }       //Teslim Koduna göre Kodu Ekle
                else if (a.Column.Key == "ekab_cins") { new frmKategoriKyt(sirket, (int)KategoriT.KabCinsi, 0L).ShowDialog(); grdStok.DropDowns["ekab"].SetDataBinding(sirket.kategori((int)KategoriT.KabCinsi), "ekab_cins"); }                    //Kab Cins Kodu Ekle
                else if (a.Column.Key == "egonderim") { new frmKategoriKyt(sirket, (int)KategoriT.Gonderim, 0L).ShowDialog(); grdStok.RootTable.Columns["egonderim"].ValueList.PopulateValueList(sirket.kategori((int)KategoriT.Gonderim).DefaultView, "kodu", "aciklama"); }                      //Taşıma yöntem Kodu Ekle
                else SendKeys.Send("{F3}");
            };
            grdStok.AddingRecord += new CancelEventHandler(this.grdStok_AddingRecord);
            grdStok.UpdatingCell += new Janus.Windows.GridEX.UpdatingCellEventHandler(this.grdStok_UpdatingCell);
            grdStok.EditingCell += new Janus.Windows.GridEX.EditingCellEventHandler(this.grdStok_EditingCell);
            grdStok.CellEdited += new Janus.Windows.GridEX.ColumnActionEventHandler(this.grdStok_CellEdited);
            grdStok.RecordUpdated += new EventHandler(this.grdStok_RecordUpdated);
            // Before a line is deleted, every row in FisSipIrsDat whose sirano matches the current
            // grid row's sirano is deleted with it. Select() returns an array, so deleting rows
            // does not disturb the loop.
            grdStok.DeletingRecord += (o, a) => { foreach (System.Data.DataRow row in fis.fds.FisSipIrsDat.Select()) { if (row["sirano"].IntX() == grdStok.GetValue("sirano").IntX()) row.Delete(); } };
            // Deleting and adding lines run the same handler as updating one.
            grdStok.RecordsDeleted += new EventHandler(this.grdStok_RecordUpdated);
            grdStok.RecordAdded += new EventHandler(this.grdStok_RecordUpdated);
            grdStok.DoubleClick += new EventHandler(this.grdStok_DoubleClick);
            grdStok.SelectionChanged += new EventHandler(this.grdStok_SelectionChanged);
            grdStok.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.grdStok_FormattingRow);
            grsKdv.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.grsKdv_FormattingRow);
            // The filter matches lines whose etki_yok column equals 1; fis.EtkiYukle is handed the
            // same column.
            gfct = new Janus.Windows.GridEX.GridEXFilterCondition(grdStok.RootTable.Columns["etki_yok"], Janus.Windows.GridEX.ConditionOperator.Equal, 1);
            fis.EtkiYukle(grdStok.RootTable.Columns["etki_yok"]);
            //GridView Fiyatlar
            grsFiyatlar.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.grsFiyatlar_FormattingRow);
            grsFiyatlar.DoubleClick += new EventHandler(this.grsFiyatlar_DoubleClick);
            //Diğer
            btnTumu.Click += new EventHandler(this.btnTumu_Click);
            btnEkstre.Click += new EventHandler(this.btnEkstre_Click);
            // The extract type is read from the "FiyatEkstre." setting for this voucher type, with
            // the type's own name as default. With no stored value, ftip equals fKey.tipi, so
            // btnEkstre starts checked; a stored name that is not a FisTip member makes Enum.Parse
            // throw.
            ftip = (FisTip)Enum.Parse(typeof(FisTip), "Fatura".KeyOku("FiyatEkstre." + fKey.tipi.StrX(), fKey.tipi.StrX()));
            btnEkstre.Text = ftip.FisTipS();
            btnEkstre.Checked = ftip == fKey.tipi;
            // The stored TumCari flag sets the button state, and the caption follows it: "Tüm
            // Fiyatlar" when checked, "Tek Cari" when not.
            btnTumu.Checked = "Fatura".KeyOku("TumCari").BoolX();
            btnTumu.Text = btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari";
            tmr.Tick += new EventHandler(this.tmr_Tick);
            txtFisNo.ButtonCustomClick += new EventHandler(this.txtFisNo_ButtonCustomClick);
            txtFisNo.Validating += new CancelEventHandler(this.txtFisNo_Validating);
            txtEFatura.Validating += new CancelEventHandler(this.txtEFatura_Validating);
            txtDepoKodu.ButtonCustomClick += new EventHandler(this.txtDepoKodu_ButtonCustomClick);
            txtDepoKodu.Validating += new CancelEventHandler(this.txtDepoKodu_Validating);
            txtDepoKodu.DoubleClick += new EventHandler(base.DepoTanit);
            txtCariKodu.ButtonCustomClick += new EventHandler(this.txtCariKodu_ButtonCustomClick);
            txtCariKodu.Validating += new CancelEventHandler(this.txtCariKodu_Validating);
            txtCariKodu.DoubleClick += new EventHandler(base.CariTanit);
            txtGGKodu.ButtonCustomClick += new EventHandler(this.txtGGKodu_ButtonCustomClick);
            txtGGKodu.Validating += new CancelEventHandler(this.txtGGKodu_Validating);
            txtKasaKodu.ButtonCustomClick += new EventHandler(this.txtKasaKodu_ButtonCustomClick);
            txtKasaKodu.Validating += new CancelEventHandler(this.txtKasaKodu_Validating);
            txtBankaKodu.ButtonCustomClick += new EventHandler(this.txtBankaKodu_ButtonCustomClick);
            txtBankaKodu.Validating += new CancelEventHandler(this.txtBankaKodu_Validating);
            txtSaticiKodu.ButtonCustomClick += new EventHandler(this.txtSaticiKodu_ButtonCustomClick);
            txtSaticiKodu.Validating += new CancelEventHandler(this.txtSaticiKodu_Validating);
            txtSaticiKodu.DoubleClick += new EventHandler(base.SaticiTanit);
            txtProjeKodu.ButtonCustomClick += new EventHandler(this.txtProjeKodu_ButtonCustomClick);
            txtProjeKodu.Validating += new CancelEventHandler(this.txtProjeKodu_Validating);
            txtIslemKodu.ButtonCustomClick += new EventHandler(this.txtIslemKodu_ButtonCustomClick);
            txtIslemKodu.Validating += new CancelEventHandler(this.txtIslemKodu_Validating);
            txtRaporKodu.ButtonCustomClick += new EventHandler(this.txtRaporKodu_ButtonCustomClick);
            txtRaporKodu.Validating += new CancelEventHandler(this.txtRaporKodu_Validating);
            txtYetkiKodu.ButtonCustomClick += new EventHandler(this.txtYetkiKodu_ButtonCustomClick);
            txtYetkiKodu.Validating += new CancelEventHandler(this.txtYetkiKodu_Validating);
            txtVade.TextChanged += new EventHandler(this.txtVade_TextChanged);
            dtmVadeTarih.Leave += new EventHandler(this.dtmVadeTarih_Leave);

            txtAdresSec.ButtonCustomClick += new EventHandler(this.txtAdresSec_ButtonCustomClick);
            txtAdresSec.Validating += new CancelEventHandler(this.txtAdresSec_Validating);
            //SMS Plugin
            chcSms.CheckedChanged += (o, a) =>
            {
                txtSms.Visible = chcSms.Checked;
            };
            txtSms.ButtonCustomClick += new EventHandler(this.txtSms_ButtonCustomClick);
            txtBelgeSeri.ButtonCustomClick += (o, a) => { fis.BelgeSec(); };
            cmbEOdeme.SelectionChangeCommitted += (o, a) =>
            {
                txtEOdemeNot.Text = "";
                txtEOdemeNot.Visible = (GibOdmTip)cmbEOdeme.SelectedValue == GibOdmTip.Diger;
            };
            // Changing the voucher type starts a new voucher through the New button before the
            // heading is rebuilt from fKey.tipi.
            cmbFisTuru.SelectionChangeCommitted += (o, a) => { btnYeni.PerformClick(); lblBaslik.Text = XmlSql.XBaslikDegis(fKey.tipi.StrX()); };
            // Index 0 means no foreign currency: the rate shows as 0.0000 and its box is disabled.
            // Any other choice fetches that currency's rate, formatted with four decimals, and
            // makes the box editable.
            cmbDovizT.SelectionChangeCommitted += (o, a) => { txtDKur.Text = cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()).ToString("N4") : 0.ToString("N4"); txtDKur.Enabled = cmbDovizT.SelectedIndex > 0; };
            //EFatura Tablo
            //GridDrop Combo EFatura kategoriler. 
            grdStok.RootTable.Columns["dovizno"].ValueList.PopulateValueList(sirket.doviz().DefaultView, "dovizno", "doviz_kodu");
            // egonderim is a value list rather than a drop-down, so it is filled here from the
            // Gonderim category with kodu as value and aciklama as text.
            grdStok.RootTable.Columns["egonderim"].ValueList.PopulateValueList(sirket.kategori((int)KategoriT.Gonderim).DefaultView, "kodu", "aciklama");
            // Each of the four category drop-downs is built the same way: two columns, kodu as
            // both display and value member, bound to its category table and then attached to its
            // grid column.
            grdStok.DropDowns.Add("eistisna"); grdStok.DropDowns["eistisna"].Columns.Add("kodu").Caption = "Kodu"; grdStok.DropDowns["eistisna"].Columns.Add("aciklama").Caption = "Açıklama";
            grdStok.DropDowns["eistisna"].AlternatingColors = true; grdStok.DropDowns["eistisna"].DisplayMember = "kodu"; grdStok.DropDowns["eistisna"].ValueMember = "kodu";
            grdStok.DropDowns["eistisna"].SetDataBinding(sirket.kategori((int)KategoriT.Istisna), "eistisna_kod"); grdStok.RootTable.Columns["eistisna_kod"].DropDown = grdStok.DropDowns["eistisna"];
            grdStok.DropDowns.Add("etevkifat"); grdStok.DropDowns["etevkifat"].Columns.Add("kodu").Caption = "Kodu"; grdStok.DropDowns["etevkifat"].Columns.Add("aciklama").Caption = "Açıklama";
            grdStok.DropDowns["etevkifat"].AlternatingColors = true; grdStok.DropDowns["etevkifat"].DisplayMember = "kodu"; grdStok.DropDowns["etevkifat"].ValueMember = "kodu";
            grdStok.DropDowns["etevkifat"].SetDataBinding(sirket.kategori((int)KategoriT.Tevkifat), "etevkifat_kod"); grdStok.RootTable.Columns["etevkifat_kod"].DropDown = grdStok.DropDowns["etevkifat"];
            grdStok.DropDowns.Add("eteslim"); grdStok.DropDowns["eteslim"].Columns.Add("kodu").Caption = "Kodu"; grdStok.DropDowns["eteslim"].Columns.Add("aciklama").Caption = "Açıklama";
            grdStok.DropDowns["eteslim"].AlternatingColors = true; grdStok.DropDowns["eteslim"].DisplayMember = "kodu"; grdStok.DropDowns["eteslim"].ValueMember = "kodu";
            grdStok.DropDowns["eteslim"].SetDataBinding(sirket.kategori((int)KategoriT.Teslim), "eteslim_kod"); grdStok.RootTable.Columns["eteslim_kod"].DropDown = grdStok.DropDowns["eteslim"];
            grdStok.DropDowns.Add("ekab"); grdStok.DropDowns["ekab"].Columns.Add("kodu").Caption = "Kodu"; grdStok.DropDowns["ekab"].Columns.Add("aciklama").Caption = "Açıklama";
            grdStok.DropDowns["ekab"].AlternatingColors = true; grdStok.DropDowns["ekab"].DisplayMember = "kodu"; grdStok.DropDowns["ekab"].ValueMember = "kodu";
            grdStok.DropDowns["ekab"].SetDataBinding(sirket.kategori((int)KategoriT.KabCinsi), "ekab_cins"); grdStok.RootTable.Columns["ekab_cins"].DropDown = grdStok.DropDowns["ekab"];
            //Combolar
            cmbIskDurum.SelectedValueChanged += (o, a) =>
            {
                // A value of 0 makes the five rate boxes editable and the five amount boxes
                // read-only; any other value does the reverse, so only one group can be typed into
                // at a time.
                txtIskOranG1.Enabled = cmbIskDurum.SelectedValue.IntX() == 0; txtIskOranG2.Enabled = cmbIskDurum.SelectedValue.IntX() == 0; txtIskOranG3.Enabled = cmbIskDurum.SelectedValue.IntX() == 0; txtIskOranG4.Enabled = cmbIskDurum.SelectedValue.IntX() == 0; txtIskOranG5.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
                txtIskTutarG1.Enabled = cmbIskDurum.SelectedValue.IntX() != 0; txtIskTutarG2.Enabled = cmbIskDurum.SelectedValue.IntX() != 0; txtIskTutarG3.Enabled = cmbIskDurum.SelectedValue.IntX() != 0; txtIskTutarG4.Enabled = cmbIskDurum.SelectedValue.IntX() != 0; txtIskTutarG5.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
            };
            cmbTevkifat.SelectionChangeCommitted += (o, a) =>
            {
                // The withholding choice is stored on fis.ft, and each detail row not in Deleted
                // state gets tev_orn set to P.Tevkifat or 0; deleted rows are skipped because
                // their fields cannot be read or written. Totals are then recomputed.
                fis.ft.TevTip = (EH)cmbTevkifat.SelectedValue;
                foreach (System.Data.DataRow row in fis.fds.FisDetayDat.Rows) { if (row.RowState != System.Data.DataRowState.Deleted) row["tev_orn"] = fis.ft.TevTip == EH.Evet ? P.Tevkifat : 0; }
                txtAltToplam_Leave(o, a);
            };
            //Combolar
            cmbIskDurum.SelectedValue = -1;
            // Leaving the VAT and discount mode combos, the rounding box, or any discount rate or
            // amount box runs the same totals handler.
            cmbKdvDurum.Leave += new EventHandler(this.txtAltToplam_Leave);
            cmbIskDurum.Leave += new EventHandler(this.txtAltToplam_Leave);
            txtYuvarlama.Leave += new EventHandler(this.txtAltToplam_Leave);
            //Gösterilen para gridi gösterilen.
            txtIskOranG1.Leave += new EventHandler(this.txtAltToplam_Leave); txtIskOranG2.Leave += new EventHandler(this.txtAltToplam_Leave);
            txtIskOranG3.Leave += new EventHandler(this.txtAltToplam_Leave); txtIskOranG4.Leave += new EventHandler(this.txtAltToplam_Leave);
            txtIskOranG5.Leave += new EventHandler(this.txtAltToplam_Leave);
            txtIskTutarG1.Leave += new EventHandler(this.txtAltToplam_Leave); txtIskTutarG2.Leave += new EventHandler(this.txtAltToplam_Leave);
            txtIskTutarG3.Leave += new EventHandler(this.txtAltToplam_Leave); txtIskTutarG4.Leave += new EventHandler(this.txtAltToplam_Leave);
            txtIskTutarG5.Leave += new EventHandler(this.txtAltToplam_Leave);
            //
            cmbSenaryo.SelectionChangeCommitted += (o, a) =>
            {
                // The selected value is read as GibSenaryoF here and as GibSenaryoA in the line
                // after, so one value is tested against both enums.
                lblFaturaTip.Visible = (GibSenaryoF)cmbSenaryo.SelectedValue != GibSenaryoF.ihracat_ticaret;
                chcFaturaTip.Visible = (GibSenaryoF)cmbSenaryo.SelectedValue != GibSenaryoF.ihracat_ticaret;
                pnlEArsiv.Visible = P.EArsivVar && ((GibSenaryoA)cmbSenaryo.SelectedValue != GibSenaryoA.Ihracat);
            };
            // The e-commerce panel shows only for the sale type at index 1.
            cmbSatisTip.SelectedValueChanged += (o, a) => { pnlETicaret.Visible = cmbSatisTip.SelectedIndex == 1; };
            txtKargoVkn.ButtonCustomClick += (o, a) =>
            {
                string adi = "", vkn = "", tckn = "";
                // A 10-character entry is sent as a tax number; any other length, empty included,
                // is sent as a personal ID. The name that GibEFatIncele returns by ref is shown in
                // lblKargoAdi.
                switch (txtKargoVkn.TextLength)
                {
                    case 10: vkn = txtKargoVkn.Text; break;
                    default: tckn = txtKargoVkn.Text; break;
                }
                new EFaturaIslem(sirket).GibEFatIncele(vkn, tckn, ref adi);
                lblKargoAdi.Text = adi;
            };
            //Sekmeler
            pgcFis.SelectedTabChanged += new EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.pgcFis_SelectedTabChanged);
            //Diğer Ayarlar
            txtBankaKodu.Enabled = P.FatOdeme == EH.Evet;
            txtKasaKodu.Enabled = P.FatOdeme == EH.Evet;
            //
            if (P.FisYedek == EH.Evet && fKey.fisno <= 0) { fKey.fisno = fis.FisYedekFis(); fKey.xml = fKey.fisno > 0; }                 //Yedek Fiş Varmı?
            // A number above 0 is put in txtFisNo and Enter is replayed through OnKeyDown, so it
            // goes through the same switch as a real keypress; otherwise a new voucher is started.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fKey.fisno.StrX();
                this.OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else
                YeniFis();
        }
        /// <summary>
        /// The base handler runs first, then the key is mapped; keys not listed do nothing more
        /// here.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 opens the lookup of the first focused box in this order; when none of them
                // has focus, nothing happens.
                case Keys.F3:
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (txtBelgeSeri.Focused) txtBelgeSeri.PerformButtonCustomClick();
                    else if (txtDepoKodu.Focused) txtDepoKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused) txtSaticiKodu.PerformButtonCustomClick();
                    else if (txtProjeKodu.Focused) txtProjeKodu.PerformButtonCustomClick();
                    else if (txtIslemKodu.Focused) txtIslemKodu.PerformButtonCustomClick();
                    else if (txtRaporKodu.Focused) txtRaporKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused) txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtKasaKodu.Focused) txtKasaKodu.PerformButtonCustomClick();
                    else if (txtBankaKodu.Focused) txtBankaKodu.PerformButtonCustomClick();
                    else if (txtAdresSec.Focused) txtAdresSec.PerformButtonCustomClick();
                    break;
                // F4 makes the sirano column selectable and editable as a text box; nothing here
                // turns it back.
                case Keys.F4: grdStok.RootTable.Columns["sirano"].Selectable = true; grdStok.RootTable.Columns["sirano"].EditType = Janus.Windows.GridEX.EditType.TextBox; break; //Sıranoyu Düzenle
                case Keys.F5:
                    // Save runs only while the button is enabled, and focus moves to it first so
                    // that leaving the current control runs its Leave and Validating handlers
                    // before the save.
                    if (btnKaydet.Enabled) { btnKaydet.Focus(); btnKaydet.PerformClick(); }
                    break; //F5 kaydet		
                case Keys.F6: btnYeni.PerformClick(); break; //F6 Yeni İrsaliye
                // Enter moves from the depot box into the grid; anywhere else it becomes a TAB.
                case Keys.Enter: if (ActiveControl == txtDepoKodu) grdStok.Focus(); else SendKeys.Send("{TAB}"); break;
                // Escape starts a new voucher unless the voucher number box has focus, in which
                // case it takes the Exit path.
                case Keys.Escape: if (!txtFisNo.Focused) btnYeni_Click(btnYeni, new EventArgs()); else btnCikis_Click(btnCikis, new EventArgs()); break;
            }
        }
        /// <summary>
        /// e.Cancel is set to true after the base handler, overriding it, so the form stays open
        /// unless the code gets past both FisDevamEt checks. The CikisOnay setting picks whether
        /// FisDevamEt is called with false or true; a true result keeps the form open. Only on a
        /// false result is the backup deleted and closing allowed.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            e.Cancel = true;
            if (P.CikisOnay == EH.Evet) { if (fis.FisDevamEt(false)) return; }
            else { if (fis.FisDevamEt(true)) return; }
            fis.FisYedekSil();
            e.Cancel = false;
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // The grid layouts are saved under the same gridTip that OnShown loaded them with.
            jgrid.JSetGrid(gridTip, grdStok, grsFiyatlar, grsKdv, grsAciklama);
            tmr.Stop(); tmr.Tag = "0";      //Tmr Stop
        }
        /// <summary>
        /// A right click on the line grid opens its field chooser.
        /// </summary>
        private void grdStok_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Right) grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi"); }       //Choose Field Listeleme
        /// <summary>
        /// Escape on the line grid drops the edit in progress.
        /// </summary>
        private void grdStok_KeyUp(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Escape) grdStok.CancelCurrentEdit(); }
        private void grdStok_AddingRecord(object sender, CancelEventArgs e)
        {
            // A new line with an empty stock code is treated as cancelled.
            bool iptal = grdStok.CurrentRow.Cells["stok_kodu"].Value.StrX() == string.Empty;
            // When the New or Exit button has focus, or the stock code is empty, the pending row
            // is dropped and waiting messages are processed, and e.Cancel is left unchanged; in
            // the else branch iptal is already false, so e.Cancel is set to false there.
            if ((ActiveControl == btnYeni || ActiveControl == btnCikis) || iptal) { grdStok.CancelCurrentEdit(); Application.DoEvents(); }
            else e.Cancel = iptal;
        }
        private void grdStok_EditingCell(object sender, Janus.Windows.GridEX.EditingCellEventArgs e)
        {
            // In the barkodu column Enter does nothing inside the grid; in every other column it
            // moves to the next cell.
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? Janus.Windows.GridEX.EnterKeyBehavior.None : Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            // On entering the unit cell, the unit list is refilled for the row's stokno and the
            // current value is kept in bValue. On entering the price code cell, the price list for
            // fis.Bs and the row's stokno is refilled and the current value is kept in fValue.
            if (e.Column.Key == "birim_kodu") { System.Data.DataTable tb = new StokBirimTb(sirket).Getir(grdStok.GetValue("stokno").IntX(), false); grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(tb.DefaultView, "birimno", "birim_kodu"); bValue = grdStok.GetValue(e.Column).StrX(); }
            else if (e.Column.Key == "fiyat_kodu") { System.Data.DataTable tb = new StokFiyatTb(sirket).Getir(fis.Bs, grdStok.GetValue("stokno").IntX()); grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(tb.DefaultView, "fiyatno", "fiyat_kodu"); fValue = grdStok.GetValue(e.Column).StrX(); }
        }
    }
}
