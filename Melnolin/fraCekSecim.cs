/*
 * Shows a form for selecting cheques or promissory notes by filters, listing them in a grid, and
 * moving the selected ones to a new status. OnShown wires the field handlers and binds the status
 * list. The status change handler stores the chosen status row in dr, and that row's module
 * decides which table the target code is looked up in. The list button runs DataGetir and binds
 * the result to the grid. The transfer button first checks the entered codes through IslemKontrol
 * and then passes the form to mob.CekEkle. The dr field must be set before the code handlers or
 * the transfer check run, because all of them index it.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    using VelroVia;
    using VelroVia.Fonksiyon;

    /// <summary>
    /// A report-style form built on FRaporEkTek. Members used here but not declared here, such as
    /// sirket, ls, rpr, f, grdGrid, tabRapor and btnRapor, come from that base form.
    /// </summary>
    public class fraCekSecim : FRaporEkTek
    {
        /// <summary>
        /// Calls InitializeComponent first so that every control exists before the fields are
        /// stored. csftip is derived once from ftip and then feeds the status list, the sub-status
        /// lookup, the type filter and CekEkle. bs is only held here and handed on to CekEkle
        /// during a transfer.
        /// </summary>
        public fraCekSecim(Sirket sirket, BindingSource bs,FisTip ftip) : base(sirket)
        {
            InitializeComponent();
            this.bs = bs;
            this.ftip = ftip;
            this.csftip = ftip.FisTipS(true);
            this.mob = new CekIslemY(sirket);
        }

        /// <summary>
        /// Does all runtime setup once the form is displayed. Handlers are attached before any data
        /// is bound, so binding already raises the ones that are attached.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The grid name picks which saved column layout applies, one for cheques and one for
            // notes; both portfolio and collection types map to the same layout.
            grdGrid.Name = ftip==FisTip.CekPortfoy || ftip == FisTip.CekTahsil ? "grdCekSec" : "grdSenetSec";

            // Promissory-note types reuse the cheque labels; only the word "Çek" is swapped, so
            // label texts must keep that exact word for the swap to work.
            if ((int)ftip== (int)FisTip.SenetPortfoy || (int)ftip == (int)FisTip.SenetTahsil)
            {
                lblCekNoI.Text = lblCekNoI.Text.Replace("Çek", "Senet");
                lblYeniDurum.Text = lblYeniDurum.Text.Replace("Çek", "Senet");
                lblCekDurum.Text = lblCekDurum.Text.Replace("Çek", "Senet");
                grpYeniDurum.Text = grpYeniDurum.Text.Replace("Çek", "Senet");
                btnAktar.Text = btnAktar.Text.Replace("Çek", "Senet");
            }

            // Base loading runs after the grid name and labels are set, so it sees the final
            // names.
            base.OnYukleme();
            // The Excel export button is made visible only on this form.
            btnExcel.Visible = true;

            // Double-clicking an account or seller field opens the definition screens supplied by
            // the base form.
            txtCariI.DoubleClick += base.CariTanit;
            txtCariS.DoubleClick += base.CariTanit;
            txtSaticiK.DoubleClick += base.SaticiTanit;
            // The lookup buttons on the account range fields pass their own text box as the
            // sender, so the selected code is written back into that same box.
            txtCariI.ButtonCustomClick += (o, a) => ls.CariListe((TextBoxX)o, 0);
            txtCariS.ButtonCustomClick += (o, a) => ls.CariListe((TextBoxX)o, 0);
            txtKodu.ButtonCustomClick += txtKodu_ButtonCustomClick;
            txtKodu.Validating += txtKodu_Validating;
            txtGGKodu.ButtonCustomClick += txtGGKodu_ButtonCustomClick;
            txtGGKodu.Validating += txtGGKodu_Validating;
            txtSaticiK.ButtonCustomClick += (o, a) => ls.SaticiListe((TextBoxX)o, false);
            // The operation lookup is filtered by the current project code, so the project has to
            // be chosen first to narrow the operation list.
            txtProjeK.ButtonCustomClick += (o, a) => txtProjeK.Text = ls.TanimListe(0, null, ((int)GenelTanim.Proje).IntsX(), txtProjeK.Text);
            txtIslemK.ButtonCustomClick += (o, a) => txtIslemK.Text = ls.TanimListe(((int)GenelTanim.Proje).IntsX(), txtProjeK.Text, ((int)GenelTanim.Islem).IntsX(), txtIslemK.Text);
            txtRaporK.ButtonCustomClick += (o, a) => txtRaporK.Text = ls.TanimListe(0, null, ((int)GenelTanim.Rapor).IntsX(), txtRaporK.Text);
            txtYetkiK.ButtonCustomClick += (o, a) => txtYetkiK.Text = ls.TanimListe(0, null, ((int)GenelTanim.Yetki).IntsX(), txtYetkiK.Text);

            // Seller validation never cancels, so an unknown code may leave the field. In that
            // case the Tag holds DBNull, and IslemKontrol rejects the code later if P.CsSatici is
            // Evet.
            txtSaticiK.Validating += (o, a) => { xr = new SaticiTb(sirket).Getir(txtSaticiK.Text); lblSaticiAdi.Text = xr == null ? "" : ((SaticiRw)xr).SaticiAdiSoyadi; if (xr == null) txtSaticiK.Tag = DBNull.Value; else txtSaticiK.Tag = ((SaticiRw)xr).Saticino; };
            // Project, report and authority lookups only fill their description labels and clear
            // them on a miss. None of these handlers cancels validation.
            txtProjeK.Validating += (o, a) => { xr = new TanimTb(sirket).Getir(GenelTanim.Proje, ((TextBoxX)o).Text); lblProjeAdi.Text = xr == null ? "" : ((TanimRw)xr).Aciklama; };
            // An operation code is looked up under the current project code, so the same operation
            // code typed under a different project can give a different row or none.
            txtIslemK.Validating += (o, a) => { xr = new TanimTb(sirket).Getir(GenelTanim.Proje, txtProjeK.Text, GenelTanim.Islem, ((TextBoxX)o).Text); lblIslemAdi.Text = xr == null ? "" : ((TanimRw)xr).Aciklama; };
            txtRaporK.Validating += (o, a) => { xr = new TanimTb(sirket).Getir(GenelTanim.Rapor, ((TextBoxX)o).Text); lblRaporAdi.Text = xr == null ? "" : ((TanimRw)xr).Aciklama; };
            txtYetkiK.Validating += (o, a) => { xr = new TanimTb(sirket).Getir(GenelTanim.Yetki, ((TextBoxX)o).Text); lblYetkiAdi.Text = xr == null ? "" : ((TanimRw)xr).Aciklama; };

            // The list and transfer buttons are wired here, not in the designer code.
            btnGetir.Click += btnGetir_Click;
            btnAktar.Click += btnAktar_Click;

            // The handler is attached before the data source is set, so binding the list already
            // raises it once and fills the target account label and the status filter list.
            cmtCekDurum.SelectedValueChanged += cmtCekDurum_SelectedValueChanged;
            // The status list is filled from sirket.cdurum for csftip and shows code and name
            // columns, with drm_kodu as the value.
            cmtCekDurum.DataSource = sirket.cdurum((int)csftip);
            cmtCekDurum.DisplayMembers = "drm_kodu,drm_adi";
            cmtCekDurum.ValueMember = "drm_kodu";
            cmtCekDurum.Columns[0].Width.AutoSize = true;
            cmtCekDurum.Columns[1].Width.Relative = 83;

            // Both combos bind to key/value pairs: the Value is shown to the user and the Key is
            // what SelectedValue returns.
            cmbProjeEkle.DataSource = MelnolinRapor.sen.GetEH().ToList();
            cmbProjeEkle.DisplayMember = "Value";
            cmbProjeEkle.ValueMember = "Key";

            // Same binding pattern as cmbProjeEkle, using the GetBA list.
            cmbGGYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            cmbGGYon.DisplayMember = "Value";
            cmbGGYon.ValueMember = "Key";

            // The form opens on the filter tab, and btnGetir_Click switches it to the list tab.
            tabRapor.SelectedTab = tbiRapor;
            // Preselects the status that matches the document type; this raises the change handler
            // again and rebuilds the status filter for that status.
            cmtCekDurum.SelectedValue = ftip.FTipCDurum();

            // The transaction date is reset to today each time the form is shown.
            dtmFisTarih.Value = DateTime.Today;
        }

        /// <summary>
        /// Runs the base key handling first, then adds two shortcuts for whichever field currently
        /// has focus.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the lookup of the focused code field. txtGGKodu is not in this
                    // chain, so F3 does nothing there.
                    if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
                    else if (txtKodu.Focused) txtKodu.PerformButtonCustomClick();
                    else if (txtSaticiK.Focused) txtSaticiK.PerformButtonCustomClick();
                    else if (txtProjeK.Focused) txtProjeK.PerformButtonCustomClick();
                    else if (txtIslemK.Focused) txtIslemK.PerformButtonCustomClick();
                    else if (txtYetkiK.Focused) txtYetkiK.PerformButtonCustomClick();
                    else if (txtRaporK.Focused) txtRaporK.PerformButtonCustomClick();
                    break;
                case Keys.F9:
                    // F9 copies the other end of the account range. For example, with "120" in the
                    // lower box and focus in the upper box, F9 sets the upper box to "120", so the
                    // filter covers a single account.
                    if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
                    break;
            }
        }

        /// <summary>
        /// Runs on every status selection, including the two changes raised during OnShown.
        /// </summary>
        private void cmtCekDurum_SelectedValueChanged(object sender, EventArgs e)
        {
            // The selected row is kept in dr; the code field handlers and IslemKontrol read its
            // kayit_modul to decide whether the code is an account, cash, bank or seller code.
            // Nothing shown here sets dr until a status has been chosen.
            dr = ((DataTable)cmtCekDurum.DataSource).Rows[cmtCekDurum.SelectedIndex];

            // Looks up the sub-status record for the document type and the selected status code;
            // its result is what CekDurumSec later turns into the filter items.
            var yeni = new DurumCAltTb(sirket).Getir(csftip, dr["drm_kodu"].StrX());
            // When no sub-status record exists, the label, code field and status filter list stay
            // as they were for the previous status.
            if (yeni.KayitVar)
            {
                // Only the four listed modules relabel the code field. Any other module leaves the
                // previous label in place.
                switch ((Modul)dr["kayit_modul"].IntsX())
                {
                    case Modul.Cari: lblKodu.Text = "Cari Kodu"; break;
                    case Modul.Kasa: lblKodu.Text = "Kasa Kodu"; break;
                    case Modul.Banka: lblKodu.Text = "Banka Kodu"; break;
                    case Modul.Satici: lblKodu.Text = "Satıcı Kodu"; break;
                }
                // The code typed for the previous module is cleared, because a code valid as an
                // account may not exist as a cash or bank code.
                txtKodu.Text = "";
                lblAdi.Text = "";
                lblBakiye.Text = "";

                // Each returned entry becomes one check item showing Adi, with Tip stored in its
                // Tag, which is the value ItemValue later collects.
                var iid = MelnolinRapor.sen.CekDurumSec(yeni);
                itmDurumS.Items.Clear();
                // Item 0 is the "all" entry; its click handler copies its own checked state to
                // every item, including itself.
                for (int i = 0; i < iid.Count(); i++) itmDurumS.AddItem(iid[i].Adi).Tag = iid[i].Tip;
                // The items are rebuilt on each status change, so this handler only lives on the
                // new first item and is not stacked.
                itmDurumS.Items[0].Click += (o, a) => { foreach (BaseItem x in itmDurumS.Items) ((CheckBoxItem)x).Checked = ((CheckBoxItem)o).Checked; };
                // Raising the click once applies the initial checked state of item 0 to the whole
                // list.
                itmDurumS.Items[0].RaiseClick();

                // Redraws the form so the rebuilt item list and the cleared labels show at once.
                Refresh();
            }
        }

        /// <summary>
        /// Writes the code chosen in the list into the box. The Validating handler then resolves it
        /// when focus leaves.
        /// </summary>
        private void txtGGKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtGGKodu.Text = ls.GGListe();
        }

        /// <summary>
        /// An empty code is accepted and leaves Tag as null. A non-empty code that is not found
        /// cancels validation, so focus stays in the box until the code is corrected or erased.
        /// </summary>
        private void txtGGKodu_Validating(object sender, CancelEventArgs e)
        {
            // Tag and description are cleared first so that a failed lookup leaves no id from an
            // earlier code behind.
            txtGGKodu.Tag = null;
            lblMAciklama.Text = "";
            var c = new CariTb(sirket).Getir(txtGGKodu.Text);
            if (c != null)
            {
                txtGGKodu.Tag = c.Carino;
                lblMAciklama.Text = c.CariUnvani;
            }
            else if (txtGGKodu.TextLength > 0) e.Cancel = true;
        }
        
        /// <summary>
        /// Opens the lookup list for the module of the selected status. It needs dr to be set, and
        /// modules other than the four listed do nothing.
        /// </summary>
        private void txtKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            switch ((Modul)dr["kayit_modul"].IntsX())
            {
                case Modul.Cari:
                    ls.CariListe((TextBoxX)sender, 0);
                    break;
                case Modul.Kasa:
                    ls.KasaListe((TextBoxX)sender, false);
                    break;
                case Modul.Banka:
                    ls.BankaListe((TextBoxX)sender, false);
                    break;
                case Modul.Satici:
                    ls.SaticiListe((TextBoxX)sender, false);
                    break;
            }
        }

        /// <summary>
        /// Never cancels. A wrong code is only reported when IslemKontrol repeats the lookup at
        /// transfer time.
        /// </summary>
        private void txtKodu_Validating(object sender, CancelEventArgs e)
        {
            lblAdi.Text = "";
            lblBakiye.Text = "";
            switch ((Modul)dr["kayit_modul"].IntsX())
            {
                case Modul.Cari:
                    // For account codes the seller fields are reset, then refilled from the
                    // account's active seller, so they always follow the chosen account.
                    txtSaticiK.Tag = null;
                    txtSaticiK.Text = "";
                    lblSaticiAdi.Text = "";
                    xr = new CariTb(sirket).Getir(txtKodu.Text);
                    if (xr != null)
                    {
                        txtKodu.Tag = ((CariRw)xr).Carino;
                        lblAdi.Text = ((CariRw)xr).CariUnvani;
                        // The balance is formatted with two decimals in the current culture, for
                        // example 1234.5 becomes "1.234,50" under Turkish settings and "1,234.50"
                        // under en-US settings.
                        lblBakiye.Text = ((CariRw)xr).Bakiye.ToString("N2");
                        // xr is reused; from here it holds the seller row, not the account row.
                        xr = new SaticiTb(sirket).Getir(xr["aktif_satici"].IntX());
                        if (xr != null)
                        {
                            txtSaticiK.Tag = ((SaticiRw)xr).Saticino;
                            txtSaticiK.Text = ((SaticiRw)xr).SaticiKodu;
                            lblSaticiAdi.Text = ((SaticiRw)xr).SaticiAdiSoyadi;
                        }
                    }
                    break;
                case Modul.Kasa:
                    xr = new KasaTb(sirket).Getir(txtKodu.Text);
                    if (xr != null)
                    {
                        txtKodu.Tag = ((KasaRw)xr).Kasano;
                        lblAdi.Text = ((KasaRw)xr).KasaAdi;
                    }
                    break;
                case Modul.Banka:
                    xr = new BankaTb(sirket).Getir(txtKodu.Text);
                    if (xr != null)
                    {
                        txtKodu.Tag = ((BankaRw)xr).Bankano;
                        lblAdi.Text = ((BankaRw)xr).BankaAdi;
                    }
                    break;
                case Modul.Satici:
                    xr = new SaticiTb(sirket).Getir(txtKodu.Text);
                    if (xr != null)
                    {
                        txtKodu.Tag = ((SaticiRw)xr).Saticino;
                        lblAdi.Text = ((SaticiRw)xr).SaticiAdiSoyadi;
                    }
                    break;
            }
        }

        /// <summary>
        /// Lists the records that match the filters: it builds the conditions, binds the grid
        /// through mob, and then shows the list tab.
        /// </summary>
        public void btnGetir_Click(object sender, EventArgs e)
        {
            // The report button stays disabled until the grid has been bound, so it cannot run on
            // stale data.
            btnRapor.Enabled = false;
            // Sets the print mode on the shared report object before the query runs.
            rpr.RYazdirTip = Yazici.RToplu;
            // The wait dialog runs on its own thread because the query below blocks the UI thread.
            f = new FBekle(3);
            Thread tloadAcc = new Thread(BekleGoster);
            tloadAcc.Start(f);
            // The grid is passed by reference, so GridBagla may replace the grid instance held by
            // the form.
            mob.GridBagla(DataGetir(), ref grdGrid);
            btnRapor.Enabled = true;
            tabRapor.SelectedTab = tbiListe;
            DataGoster();
            // Focus and selection are applied only when the grid has rows, so an empty result does
            // not move focus to the grid.
            if (grdGrid.RecordCount > 0)
            {
                grdGrid.Focus();
                // All listed rows start selected, so a transfer right after listing covers every
                // row unless the user deselects some.
                grdGrid.SelectAll();
            }
        }

        /// <summary>
        /// Checks the codes, moves the selected records through mob.CekEkle, and closes the form
        /// only when the transfer is complete.
        /// </summary>
        public void btnAktar_Click(object sender, EventArgs e)
        {
            // IslemKontrol writes its messages into sirket.S, which the message box reads from the
            // same object.
            if (!IslemKontrol().Devam)
            {
                new frmMBox(sirket.S).ShowDialog(); return;
            }

            // The button stays disabled for the whole transfer so that a second click cannot start
            // another one.
            btnAktar.Enabled = false;
            rpr.RYazdirTip = Yazici.RToplu;
            f = new FBekle(3);
            Thread tloadAcc = new Thread(BekleGoster);
            tloadAcc.Start(f);
            // tl starts at 0 and receives its real value from CekEkle by reference.
            int tl = 0;
            // CekEkle returns a count and sets tl by reference; if fewer than tl items were
            // transferred, the form stays open and shows a message, otherwise it closes.
            var iq = mob.CekEkle(this, ref tl, bs, csftip);
            // Lets pending window messages run, including the wait dialog, before the list is
            // redrawn.
            Application.DoEvents();
            DataGoster();

            btnAktar.Enabled = true;

            // For example, with tl = 5: if iq = 3, the message is shown and the form stays open;
            // if iq = 5, the form closes. When both are 0, the form also closes.
            if (iq < tl) new frmMBox(F.TamY, B.TamY, M.CekAktarT, "@1", "Çek Seçim", "@2", "CekAktar").ShowDialog();
            else Close();
        }

        /// <summary>
        /// Builds a fresh result in sirket.S, so messages from an earlier run do not carry over.
        /// The code is checked against the table chosen by the status's module.
        /// </summary>
        Sonuc IslemKontrol()
        {
            sirket.S = new Sonuc();
            // Exactly one module branch runs, so this part adds at most one message, for the
            // target code.
            switch ((Modul)dr["kayit_modul"].IntsX())
            {
                case Modul.Cari:
                    if (new CariTb(sirket).Getir(txtKodu.Text) == null)
                        sirket.S.SetMesaj(F.Hatali, B.Yanlis, M.BulunamadıK, "@1", txtKodu.Text, "@2", "Cari Kod");
                    break;
                case Modul.Kasa:
                    if (new KasaTb(sirket).Getir(txtKodu.Text) == null)
                        sirket.S.SetMesaj(F.Hatali, B.Yanlis, M.BulunamadıK, "@1", txtKodu.Text, "@2", "Kasa Kod");
                    break;
                case Modul.Banka:
                    if (new BankaTb(sirket).Getir(txtKodu.Text) == null)
                        sirket.S.SetMesaj(F.Hatali, B.Yanlis, M.BulunamadıK, "@1", txtKodu.Text, "@2", "Banka Kod");
                    break;
                case Modul.Satici:
                    if (new SaticiTb(sirket).Getir(txtKodu.Text) == null)
                        sirket.S.SetMesaj(F.Hatali, B.Yanlis, M.BulunamadıK, "@1", txtKodu.Text, "@2", "Satıcı Kod");
                    break;
            }

            // The seller and project rules run after the module check and may add a second
            // message. They are exclusive: the project rule is only checked when the seller rule
            // passes.
            if (P.CsSatici == EH.Evet && new SaticiTb(sirket).Getir(txtSaticiK.Text) == null)
            {
                sirket.S.SetMesaj(F.Hatali, B.Yanlis, M.BulunamadıK, "@1", txtSaticiK.Text, "@2", "Satıcı Kod");
            }
            else if (P.ProjeZorunlu == EH.Evet && new TanimTb(sirket).Getir(GenelTanim.Proje, txtProjeK.Text) == null)
            {
                sirket.S.SetMesaj(F.Hatali, B.Yanlis, M.BulunamadıK, "@1", txtProjeK.Text, "@2", "Proje Kod");
            }

            // Returns the same object that is stored in sirket.S; the caller reads its Devam flag
            // and passes sirket.S to the message box.
            return sirket.S;
        }

        /// <summary>
        /// Runs on the worker thread started by the two button handlers, and is passed the dialog
        /// as the thread argument.
        /// </summary>
        void BekleGoster(object bekle)
        {
            // The dialog is made and stored in f before this thread starts, so DataGoster always
            // finds it and closes it, even before it is shown; ShowDialog blocks this worker
            // thread until then.
            ((FBekle)bekle).ShowDialog();
        }

        /// <summary>
        /// Collects the filter values into a condition dictionary and asks rpr.FrxCekIslem for the
        /// matching records as a DataSet. Apart from "Tipi", every key is the name of the control
        /// that supplies the value.
        /// </summary>
        DataSet DataGetir()
        {
            // Range filters come in pairs: the "I" control gives the lower bound (Küçük) and the
            // "S" control the upper bound (Büyük). The control name is the key, so renaming a
            // control changes the key.
            MelnolinRapor.GetKosul dicKosullar = new MelnolinRapor.GetKosul();

            // The type filter uses the S form of the document type built in the constructor, not
            // ftip itself.
            dicKosullar.Add("Tipi", new MelnolinRapor.Kosul(csftip, DegerIsle.Atlama, DegerTip.Metin, DegerYon.Null));
            // For example, "100" in txtCariI and "199" in txtCariS give the key "txtCariI" with
            // lower bound 100 and the key "txtCariS" with upper bound 199.
            dicKosullar.Add(txtCariI.Name, new MelnolinRapor.Kosul(txtCariI.Text, DegerIsle.Atlama, DegerTip.Metin, DegerYon.Küçük));
            dicKosullar.Add(txtCariS.Name, new MelnolinRapor.Kosul(txtCariS.Text, DegerIsle.Atlama, DegerTip.Metin, DegerYon.Büyük));
            dicKosullar.Add(txtCiroEdenI.Name, new MelnolinRapor.Kosul(txtCiroEdenI.Text, DegerIsle.Atlama, DegerTip.Metin, DegerYon.Küçük));
            dicKosullar.Add(txtCiroEdenS.Name, new MelnolinRapor.Kosul(txtCiroEdenS.Text, DegerIsle.Atlama, DegerTip.Metin, DegerYon.Büyük));
            dicKosullar.Add(txtCSNoI.Name, new MelnolinRapor.Kosul(txtCSNoI.Text, DegerIsle.Atlama, DegerTip.Metin, DegerYon.Küçük));
            dicKosullar.Add(txtCSNoS.Name, new MelnolinRapor.Kosul(txtCSNoS.Text, DegerIsle.Atlama, DegerTip.Metin, DegerYon.Büyük));
            // Date bounds pass the DateTime values of the pickers, typed as Tarih.
            dicKosullar.Add(dtmTarihI.Name, new MelnolinRapor.Kosul(dtmTarihI.Value, DegerIsle.Atlama, DegerTip.Tarih, DegerYon.Küçük));
            dicKosullar.Add(dtmTarihS.Name, new MelnolinRapor.Kosul(dtmTarihS.Value, DegerIsle.Atlama, DegerTip.Tarih, DegerYon.Büyük));
            dicKosullar.Add(dtmVTarihI.Name, new MelnolinRapor.Kosul(dtmVTarihI.Value, DegerIsle.Atlama, DegerTip.Tarih, DegerYon.Küçük));
            dicKosullar.Add(dtmVTarihS.Name, new MelnolinRapor.Kosul(dtmVTarihS.Value, DegerIsle.Atlama, DegerTip.Tarih, DegerYon.Büyük));
            // Amount bounds are passed as raw text typed as Metin, so no number parsing happens on
            // this side.
            dicKosullar.Add(txtTutarI.Name, new MelnolinRapor.Kosul(txtTutarI.Text, DegerIsle.Atlama, DegerTip.Metin, DegerYon.Küçük));
            dicKosullar.Add(txtTutarS.Name, new MelnolinRapor.Kosul(txtTutarS.Text, DegerIsle.Atlama, DegerTip.Metin, DegerYon.Büyük));
            // The status filter is a list built from the checked items in itmDurumS.
            dicKosullar.Add(itmDurumS.Name, new MelnolinRapor.Kosul(ItemValue(itmDurumS), DegerTip.Liste));
            
            // The returned DataSet goes straight to mob.GridBagla in btnGetir_Click.
            return rpr.FrxCekIslem(dicKosullar);
        }

        /// <summary>
        /// The document type given by the caller; it chooses the grid layout name, the label
        /// wording and the preselected status.
        /// </summary>
        FisTip ftip;
        /// <summary>
        /// The derived type built in the constructor and used for every status and transfer call.
        /// </summary>
        FisTip csftip;
        /// <summary>
        /// The caller's binding source, passed unchanged to CekEkle.
        /// </summary>
        BindingSource bs;
        /// <summary>
        /// Binds the grid and performs the transfer, with the company given in the constructor.
        /// </summary>
        CekIslemY mob;

        /// <summary>
        /// Designer-created controls. Those declared internal can be reached from the form
        /// instance, which is passed to mob.CekEkle as this.
        /// </summary>
        internal DevComponents.DotNetBar.LabelX labelX5;
        internal DevComponents.DotNetBar.LabelX lblMAciklama;
        internal ComboBoxEx cmbGGYon;
        internal TextBoxX txtGGKodu;
        internal DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;
        internal ComboBoxEx cmbProjeEkle;
        private DevComponents.DotNetBar.LabelX lblProjeRapor;
        private GroupPanel grpYeniDurum;
        private ItemPanel itmDurumS;
        internal TextBoxX txtTutarS;
        private DevComponents.DotNetBar.LabelX lblTutarS;
        private DevComponents.DotNetBar.LabelX lblVadeTarihS;
        private DevComponents.DotNetBar.LabelX lblTarihS;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVTarihS;
        private DevComponents.DotNetBar.LabelX lblCekNoS;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVTarihI;
        private DevComponents.DotNetBar.LabelX lbllblCariEdenS;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        private DevComponents.DotNetBar.LabelX lblCariKoduS;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        private DevComponents.DotNetBar.LabelX lblTutarI;
        internal TextBoxX txtCSNoS;
        private DevComponents.DotNetBar.LabelX lblVadeTarihI;
        internal TextBoxX txtCSNoI;
        private DevComponents.DotNetBar.LabelX lblTarihI;
        internal TextBoxX txtCiroEdenS;
        private DevComponents.DotNetBar.LabelX lblCekNoI;
        internal TextBoxX txtCiroEdenI;
        private DevComponents.DotNetBar.LabelX lblCariEdenI;
        private DevComponents.DotNetBar.LabelX lblCekDurum;
        private DevComponents.DotNetBar.LabelX lblCariKoduI;
        internal TextBoxX txtCariI;
        internal TextBoxX txtTutarI;
        internal TextBoxX txtCariS;
        internal ComboTree cmtCekDurum;
        private DevComponents.DotNetBar.LabelX lblYeniDurum;
        internal ComboTree cmtBelgeTip;
        private DevComponents.DotNetBar.LabelX lblAciklama;
        internal TextBoxX txtAciklama;
        internal DevComponents.DotNetBar.LabelX lblYetkiAdi;
        private DevComponents.DotNetBar.LabelX lblYetkiKodu;
        internal TextBoxX txtYetkiK;
        internal TextBoxX txtBelgeNo;
        internal DevComponents.DotNetBar.LabelX lblIslemAdi;
        internal TextBoxX txtRaporK;
        internal DevComponents.DotNetBar.LabelX lblProjeAdi;
        internal DevComponents.DotNetBar.LabelX lblRaporAdi;
        private DevComponents.DotNetBar.LabelX lblBelgeTipi;
        internal DevComponents.DotNetBar.LabelX lblSaticiAdi;
        private DevComponents.DotNetBar.LabelX lblBelgeNo;
        internal TextBoxX txtSaticiK;
        private DevComponents.DotNetBar.LabelX lblSaticiKodu;
        private DevComponents.DotNetBar.LabelX lblRaporKodu;
        internal TextBoxX txtProjeK;
        private DevComponents.DotNetBar.LabelX lblProjeKodu;
        internal TextBoxX txtIslemK;
        private DevComponents.DotNetBar.LabelX lblIslemKodu;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmFisTarih;
        private DevComponents.DotNetBar.LabelX lblTarih;
        internal DevComponents.DotNetBar.LabelX lblAdi;
        internal DevComponents.DotNetBar.LabelX lblBakiye;
        private DevComponents.DotNetBar.LabelX lblCariAdi;
        internal DevComponents.DotNetBar.LabelX lblKodu;
        internal TextBoxX txtKodu;
        private ButtonX btnAktar;

        /// <summary>
        /// Scratch row shared by the lookup handlers. Its row type depends on which lookup last
        /// assigned it, and each handler sets it before reading it.
        /// </summary>
        private DataRow xr = null;
        /// <summary>
        /// The selected status row. It stays null until a status is chosen, and txtKodu's handlers
        /// and IslemKontrol index it directly.
        /// </summary>
        private DataRow dr = null;

        /// <summary>
        /// Creates the form's own controls and fits them into the panels inherited from the base
        /// form. The filters and the status item list go on panelEx2 together with grpYeniDurum,
        /// which holds the target fields, and btnAktar joins the base buttons on panelEx1.
        /// btnAktar's designer text contains "Çek", which OnShown replaces for promissory notes.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnAktar = new DevComponents.DotNetBar.ButtonX();
            this.itmDurumS = new DevComponents.DotNetBar.ItemPanel();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.txtTutarS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTutarS = new DevComponents.DotNetBar.LabelX();
            this.lblVadeTarihS = new DevComponents.DotNetBar.LabelX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.dtmVTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblCekNoS = new DevComponents.DotNetBar.LabelX();
            this.dtmVTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lbllblCariEdenS = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblTutarI = new DevComponents.DotNetBar.LabelX();
            this.txtCSNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblVadeTarihI = new DevComponents.DotNetBar.LabelX();
            this.txtCSNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.txtCiroEdenS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCekNoI = new DevComponents.DotNetBar.LabelX();
            this.txtCiroEdenI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCariEdenI = new DevComponents.DotNetBar.LabelX();
            this.lblCekDurum = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTutarI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtCekDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.lblYeniDurum = new DevComponents.DotNetBar.LabelX();
            this.cmtBelgeTip = new DevComponents.DotNetBar.Controls.ComboTree();
            this.lblAciklama = new DevComponents.DotNetBar.LabelX();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblYetkiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiKodu = new DevComponents.DotNetBar.LabelX();
            this.txtYetkiK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBelgeNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblIslemAdi = new DevComponents.DotNetBar.LabelX();
            this.txtRaporK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblProjeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblRaporAdi = new DevComponents.DotNetBar.LabelX();
            this.lblBelgeTipi = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblBelgeNo = new DevComponents.DotNetBar.LabelX();
            this.txtSaticiK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSaticiKodu = new DevComponents.DotNetBar.LabelX();
            this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            this.txtProjeK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.txtIslemK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblTarih = new DevComponents.DotNetBar.LabelX();
            this.lblAdi = new DevComponents.DotNetBar.LabelX();
            this.lblBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblCariAdi = new DevComponents.DotNetBar.LabelX();
            this.lblKodu = new DevComponents.DotNetBar.LabelX();
            this.txtKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grpYeniDurum = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.lblMAciklama = new DevComponents.DotNetBar.LabelX();
            this.cmbGGYon = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtGGKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.cmbProjeEkle = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblProjeRapor = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).BeginInit();
            this.grpYeniDurum.SuspendLayout();
            this.SuspendLayout();
            // tabRapor
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
            this.tabRapor.ControlBox.Visible = false;
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel2, 0);
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            // superTabControlPanel1
            this.superTabControlPanel1.Controls.SetChildIndex(this.panelEx2, 0);
            // panelEx2
            this.panelEx2.Controls.Add(this.grpYeniDurum);
            this.panelEx2.Controls.Add(this.cmtCekDurum);
            this.panelEx2.Controls.Add(this.lblYeniDurum);
            this.panelEx2.Controls.Add(this.itmDurumS);
            this.panelEx2.Controls.Add(this.txtTutarS);
            this.panelEx2.Controls.Add(this.lblTutarS);
            this.panelEx2.Controls.Add(this.lblVadeTarihS);
            this.panelEx2.Controls.Add(this.lblTarihS);
            this.panelEx2.Controls.Add(this.dtmVTarihS);
            this.panelEx2.Controls.Add(this.lblCekNoS);
            this.panelEx2.Controls.Add(this.dtmVTarihI);
            this.panelEx2.Controls.Add(this.lbllblCariEdenS);
            this.panelEx2.Controls.Add(this.dtmTarihS);
            this.panelEx2.Controls.Add(this.lblCariKoduS);
            this.panelEx2.Controls.Add(this.dtmTarihI);
            this.panelEx2.Controls.Add(this.lblTutarI);
            this.panelEx2.Controls.Add(this.txtCSNoS);
            this.panelEx2.Controls.Add(this.lblVadeTarihI);
            this.panelEx2.Controls.Add(this.txtCSNoI);
            this.panelEx2.Controls.Add(this.lblTarihI);
            this.panelEx2.Controls.Add(this.txtCiroEdenS);
            this.panelEx2.Controls.Add(this.lblCekNoI);
            this.panelEx2.Controls.Add(this.txtCiroEdenI);
            this.panelEx2.Controls.Add(this.lblCariEdenI);
            this.panelEx2.Controls.Add(this.lblCekDurum);
            this.panelEx2.Controls.Add(this.lblCariKoduI);
            this.panelEx2.Controls.Add(this.txtCariI);
            this.panelEx2.Controls.Add(this.txtTutarI);
            this.panelEx2.Controls.Add(this.txtCariS);
            this.panelEx2.Size = new System.Drawing.Size(984, 484);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            // panelEx1
            this.panelEx1.Controls.Add(this.btnAktar);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Controls.SetChildIndex(this.lblIslem, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnCikis, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnRapor, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnAktar, 0);
            // grdGrid
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdGrid.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grdGrid.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Size = new System.Drawing.Size(984, 484);
            this.grdGrid.TabIndex = 0;
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grdGrid.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            // btnRapor
            this.btnRapor.Location = new System.Drawing.Point(883, 4);
            this.btnRapor.Size = new System.Drawing.Size(48, 62);
            // btnCikis
            this.btnCikis.Location = new System.Drawing.Point(933, 4);
            this.btnCikis.Size = new System.Drawing.Size(48, 62);
            // lblIslem
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // btnAktar
            this.btnAktar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAktar.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnAktar.BackColor = System.Drawing.Color.Transparent;
            this.btnAktar.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnAktar.FocusCuesEnabled = false;
            this.btnAktar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.btnAktar, true);
            this.btnAktar.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAktar.Location = new System.Drawing.Point(839, 4);
            this.btnAktar.Name = "btnAktar";
            this.btnAktar.Size = new System.Drawing.Size(44, 62);
            this.btnAktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAktar.Symbol = "";
            this.btnAktar.SymbolColor = System.Drawing.Color.Black;
            this.btnAktar.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAktar.TabIndex = 7;
            this.btnAktar.Text = "Çek\r\nAktar";
            // itmDurumS
            this.itmDurumS.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmDurumS.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmDurumS.BackgroundStyle.Class = "ItemPanel";
            this.itmDurumS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmDurumS.ContainerControlProcessDialogKey = true;
            this.itmDurumS.DragDropSupport = true;
            this.itmDurumS.Font = new System.Drawing.Font("Nina", 9F);
            this.itmDurumS.ItemSpacing = -5;
            this.itmDurumS.ItemTemplate = this.checkBoxItem1;
            this.itmDurumS.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmDurumS.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmDurumS.Location = new System.Drawing.Point(388, 141);
            this.itmDurumS.Name = "itmDurumS";
            this.itmDurumS.ReserveLeftSpace = false;
            this.itmDurumS.Size = new System.Drawing.Size(167, 331);
            this.itmDurumS.TabIndex = 38;
            this.itmDurumS.Text = "ıtemPanel1";
            // checkBoxItem1
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // txtTutarS
            this.txtTutarS.Border.Class = "TextBoxBorder";
            this.txtTutarS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTutarS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtTutarS, true);
            this.txtTutarS.Location = new System.Drawing.Point(150, 371);
            this.txtTutarS.Name = "txtTutarS";
            this.txtTutarS.PreventEnterBeep = true;
            this.txtTutarS.Size = new System.Drawing.Size(107, 21);
            this.txtTutarS.TabIndex = 37;
            // lblTutarS
            this.lblTutarS.BackColor = System.Drawing.Color.Transparent;
            this.lblTutarS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutarS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutarS.ForeColor = System.Drawing.Color.Black;
            this.lblTutarS.Location = new System.Drawing.Point(65, 375);
            this.lblTutarS.Name = "lblTutarS";
            this.lblTutarS.Size = new System.Drawing.Size(80, 17);
            this.lblTutarS.TabIndex = 15;
            this.lblTutarS.Text = "Son";
            this.lblTutarS.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblVadeTarihS
            this.lblVadeTarihS.BackColor = System.Drawing.Color.Transparent;
            this.lblVadeTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVadeTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblVadeTarihS.Location = new System.Drawing.Point(65, 329);
            this.lblVadeTarihS.Name = "lblVadeTarihS";
            this.lblVadeTarihS.Size = new System.Drawing.Size(80, 17);
            this.lblVadeTarihS.TabIndex = 16;
            this.lblVadeTarihS.Text = "Son";
            this.lblVadeTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblTarihS
            this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblTarihS.Location = new System.Drawing.Point(65, 283);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(80, 17);
            this.lblTarihS.TabIndex = 17;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // dtmVTarihS
            this.dtmVTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVTarihS.ButtonDropDown.Visible = true;
            this.dtmVTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.dtmVTarihS, true);
            this.dtmVTarihS.IsPopupCalendarOpen = false;
            this.dtmVTarihS.Location = new System.Drawing.Point(150, 325);
            this.dtmVTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmVTarihS.Name = "dtmVTarihS";
            this.dtmVTarihS.Size = new System.Drawing.Size(107, 21);
            this.dtmVTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmVTarihS.TabIndex = 35;
            // lblCekNoS
            this.lblCekNoS.BackColor = System.Drawing.Color.Transparent;
            this.lblCekNoS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekNoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekNoS.ForeColor = System.Drawing.Color.Black;
            this.lblCekNoS.Location = new System.Drawing.Point(65, 237);
            this.lblCekNoS.Name = "lblCekNoS";
            this.lblCekNoS.Size = new System.Drawing.Size(80, 17);
            this.lblCekNoS.TabIndex = 18;
            this.lblCekNoS.Text = "Son";
            this.lblCekNoS.TextAlignment = System.Drawing.StringAlignment.Far;
            // dtmVTarihI
            this.dtmVTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVTarihI.ButtonDropDown.Visible = true;
            this.dtmVTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.dtmVTarihI, true);
            this.dtmVTarihI.IsPopupCalendarOpen = false;
            this.dtmVTarihI.Location = new System.Drawing.Point(150, 302);
            this.dtmVTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmVTarihI.Name = "dtmVTarihI";
            this.dtmVTarihI.Size = new System.Drawing.Size(107, 21);
            this.dtmVTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmVTarihI.TabIndex = 34;
            // lbllblCariEdenS
            this.lbllblCariEdenS.BackColor = System.Drawing.Color.Transparent;
            this.lbllblCariEdenS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbllblCariEdenS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbllblCariEdenS.ForeColor = System.Drawing.Color.Black;
            this.lbllblCariEdenS.Location = new System.Drawing.Point(65, 191);
            this.lbllblCariEdenS.Name = "lbllblCariEdenS";
            this.lbllblCariEdenS.Size = new System.Drawing.Size(80, 17);
            this.lbllblCariEdenS.TabIndex = 19;
            this.lbllblCariEdenS.Text = "Son";
            this.lbllblCariEdenS.TextAlignment = System.Drawing.StringAlignment.Far;
            // dtmTarihS
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(150, 279);
            this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihS.Name = "dtmTarihS";
            this.dtmTarihS.Size = new System.Drawing.Size(107, 21);
            this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihS.TabIndex = 33;
            // lblCariKoduS
            this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduS.Location = new System.Drawing.Point(65, 145);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(80, 17);
            this.lblCariKoduS.TabIndex = 20;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // dtmTarihI
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(150, 256);
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new System.Drawing.Size(107, 21);
            this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihI.TabIndex = 32;
            // lblTutarI
            this.lblTutarI.BackColor = System.Drawing.Color.Transparent;
            this.lblTutarI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutarI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutarI.ForeColor = System.Drawing.Color.Black;
            this.lblTutarI.Location = new System.Drawing.Point(65, 352);
            this.lblTutarI.Name = "lblTutarI";
            this.lblTutarI.Size = new System.Drawing.Size(80, 17);
            this.lblTutarI.TabIndex = 28;
            this.lblTutarI.Text = "Tutar İlk";
            this.lblTutarI.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtCSNoS
            this.txtCSNoS.Border.Class = "TextBoxBorder";
            this.txtCSNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCSNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtCSNoS, true);
            this.txtCSNoS.Location = new System.Drawing.Point(150, 233);
            this.txtCSNoS.Name = "txtCSNoS";
            this.txtCSNoS.PreventEnterBeep = true;
            this.txtCSNoS.Size = new System.Drawing.Size(141, 21);
            this.txtCSNoS.TabIndex = 31;
            // lblVadeTarihI
            this.lblVadeTarihI.BackColor = System.Drawing.Color.Transparent;
            this.lblVadeTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVadeTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblVadeTarihI.Location = new System.Drawing.Point(65, 306);
            this.lblVadeTarihI.Name = "lblVadeTarihI";
            this.lblVadeTarihI.Size = new System.Drawing.Size(80, 17);
            this.lblVadeTarihI.TabIndex = 29;
            this.lblVadeTarihI.Text = "Vade Tarih İlk";
            this.lblVadeTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtCSNoI
            this.txtCSNoI.Border.Class = "TextBoxBorder";
            this.txtCSNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCSNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtCSNoI, true);
            this.txtCSNoI.Location = new System.Drawing.Point(150, 210);
            this.txtCSNoI.Name = "txtCSNoI";
            this.txtCSNoI.PreventEnterBeep = true;
            this.txtCSNoI.Size = new System.Drawing.Size(141, 21);
            this.txtCSNoI.TabIndex = 30;
            // lblTarihI
            this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblTarihI.Location = new System.Drawing.Point(65, 260);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(80, 17);
            this.lblTarihI.TabIndex = 27;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtCiroEdenS
            this.txtCiroEdenS.Border.Class = "TextBoxBorder";
            this.txtCiroEdenS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCiroEdenS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtCiroEdenS, true);
            this.txtCiroEdenS.Location = new System.Drawing.Point(150, 187);
            this.txtCiroEdenS.Name = "txtCiroEdenS";
            this.txtCiroEdenS.PreventEnterBeep = true;
            this.txtCiroEdenS.Size = new System.Drawing.Size(141, 21);
            this.txtCiroEdenS.TabIndex = 26;
            // lblCekNoI
            this.lblCekNoI.BackColor = System.Drawing.Color.Transparent;
            this.lblCekNoI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekNoI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekNoI.ForeColor = System.Drawing.Color.Black;
            this.lblCekNoI.Location = new System.Drawing.Point(65, 214);
            this.lblCekNoI.Name = "lblCekNoI";
            this.lblCekNoI.Size = new System.Drawing.Size(80, 17);
            this.lblCekNoI.TabIndex = 25;
            this.lblCekNoI.Text = "Çek No İlk";
            this.lblCekNoI.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtCiroEdenI
            this.txtCiroEdenI.Border.Class = "TextBoxBorder";
            this.txtCiroEdenI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCiroEdenI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtCiroEdenI, true);
            this.txtCiroEdenI.Location = new System.Drawing.Point(150, 164);
            this.txtCiroEdenI.Name = "txtCiroEdenI";
            this.txtCiroEdenI.PreventEnterBeep = true;
            this.txtCiroEdenI.Size = new System.Drawing.Size(141, 21);
            this.txtCiroEdenI.TabIndex = 21;
            // lblCariEdenI
            this.lblCariEdenI.BackColor = System.Drawing.Color.Transparent;
            this.lblCariEdenI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariEdenI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariEdenI.ForeColor = System.Drawing.Color.Black;
            this.lblCariEdenI.Location = new System.Drawing.Point(65, 168);
            this.lblCariEdenI.Name = "lblCariEdenI";
            this.lblCariEdenI.Size = new System.Drawing.Size(80, 17);
            this.lblCariEdenI.TabIndex = 24;
            this.lblCariEdenI.Text = "Ciro Eden İlk";
            this.lblCariEdenI.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblCekDurum
            this.lblCekDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblCekDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekDurum.ForeColor = System.Drawing.Color.Black;
            this.lblCekDurum.Location = new System.Drawing.Point(293, 141);
            this.lblCekDurum.Name = "lblCekDurum";
            this.lblCekDurum.Size = new System.Drawing.Size(92, 17);
            this.lblCekDurum.TabIndex = 23;
            this.lblCekDurum.Text = "Çek Durum";
            this.lblCekDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblCariKoduI
            this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduI.Location = new System.Drawing.Point(65, 122);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(80, 17);
            this.lblCariKoduI.TabIndex = 22;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtCariI
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new System.Drawing.Point(150, 118);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 0;
            // txtTutarI
            this.txtTutarI.Border.Class = "TextBoxBorder";
            this.txtTutarI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTutarI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtTutarI, true);
            this.txtTutarI.Location = new System.Drawing.Point(150, 348);
            this.txtTutarI.Name = "txtTutarI";
            this.txtTutarI.PreventEnterBeep = true;
            this.txtTutarI.Size = new System.Drawing.Size(107, 21);
            this.txtTutarI.TabIndex = 36;
            // txtCariS
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new System.Drawing.Point(150, 141);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 14;
            // cmtCekDurum
            this.cmtCekDurum.BackColor = System.Drawing.SystemColors.Window;
            this.cmtCekDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtCekDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtCekDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtCekDurum.ButtonDropDown.Visible = true;
            this.cmtCekDurum.ColumnsVisible = false;
            this.cmtCekDurum.EnterKeyTogglesPopup = false;
            highlighter1.SetHighlightOnFocus(this.cmtCekDurum, true);
            this.cmtCekDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtCekDurum.Location = new System.Drawing.Point(388, 118);
            this.cmtCekDurum.Name = "cmtCekDurum";
            this.cmtCekDurum.Size = new System.Drawing.Size(167, 21);
            this.cmtCekDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtCekDurum.TabIndex = 588;
            // lblYeniDurum
            this.lblYeniDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblYeniDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYeniDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYeniDurum.ForeColor = System.Drawing.Color.DarkRed;
            this.lblYeniDurum.Location = new System.Drawing.Point(293, 118);
            this.lblYeniDurum.Name = "lblYeniDurum";
            this.lblYeniDurum.Size = new System.Drawing.Size(92, 17);
            this.lblYeniDurum.TabIndex = 593;
            this.lblYeniDurum.Text = "Yeni Çek Durum";
            this.lblYeniDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // cmtBelgeTip
            this.cmtBelgeTip.BackColor = System.Drawing.SystemColors.Window;
            this.cmtBelgeTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBelgeTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtBelgeTip.ButtonCustom.DisplayPosition = -1;
            this.cmtBelgeTip.ButtonCustom.Text = "*";
            this.cmtBelgeTip.ButtonCustom.Visible = true;
            this.cmtBelgeTip.ButtonDropDown.Visible = true;
            this.cmtBelgeTip.ColumnsVisible = false;
            this.cmtBelgeTip.EnterKeyTogglesPopup = false;
            highlighter1.SetHighlightOnFocus(this.cmtBelgeTip, true);
            this.cmtBelgeTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtBelgeTip.Location = new System.Drawing.Point(88, 78);
            this.cmtBelgeTip.Name = "cmtBelgeTip";
            this.cmtBelgeTip.Size = new System.Drawing.Size(147, 21);
            this.cmtBelgeTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtBelgeTip.TabIndex = 2;
            // lblAciklama
            this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAciklama.ForeColor = System.Drawing.Color.Black;
            this.lblAciklama.Location = new System.Drawing.Point(4, 239);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(80, 17);
            this.lblAciklama.TabIndex = 613;
            this.lblAciklama.Text = "Açıklama";
            this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtAciklama
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.FocusHighlightColor = System.Drawing.Color.White;
            this.txtAciklama.FocusHighlightEnabled = true;
            this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new System.Drawing.Point(88, 239);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(247, 21);
            this.txtAciklama.TabIndex = 9;
            // lblYetkiAdi
            this.lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiAdi.Location = new System.Drawing.Point(192, 216);
            this.lblYetkiAdi.Name = "lblYetkiAdi";
            this.lblYetkiAdi.Size = new System.Drawing.Size(143, 21);
            this.lblYetkiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblYetkiAdi.TabIndex = 612;
            // lblYetkiKodu
            this.lblYetkiKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiKodu.ForeColor = System.Drawing.Color.Black;
            this.lblYetkiKodu.Location = new System.Drawing.Point(4, 216);
            this.lblYetkiKodu.Name = "lblYetkiKodu";
            this.lblYetkiKodu.Size = new System.Drawing.Size(80, 17);
            this.lblYetkiKodu.TabIndex = 611;
            this.lblYetkiKodu.Text = "Yetki Kodu";
            this.lblYetkiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtYetkiK
            this.txtYetkiK.Border.Class = "TextBoxBorder";
            this.txtYetkiK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYetkiK.ButtonCustom.Text = "*";
            this.txtYetkiK.ButtonCustom.Visible = true;
            this.txtYetkiK.FocusHighlightColor = System.Drawing.Color.White;
            this.txtYetkiK.FocusHighlightEnabled = true;
            this.txtYetkiK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtYetkiK, true);
            this.txtYetkiK.Location = new System.Drawing.Point(88, 216);
            this.txtYetkiK.Name = "txtYetkiK";
            this.txtYetkiK.Size = new System.Drawing.Size(103, 21);
            this.txtYetkiK.TabIndex = 8;
            // txtBelgeNo
            this.txtBelgeNo.Border.Class = "TextBoxBorder";
            this.txtBelgeNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNo.FocusHighlightColor = System.Drawing.Color.White;
            this.txtBelgeNo.FocusHighlightEnabled = true;
            this.txtBelgeNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtBelgeNo, true);
            this.txtBelgeNo.Location = new System.Drawing.Point(88, 101);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Size = new System.Drawing.Size(147, 21);
            this.txtBelgeNo.TabIndex = 3;
            // lblIslemAdi
            this.lblIslemAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIslemAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblIslemAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIslemAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemAdi.Location = new System.Drawing.Point(192, 170);
            this.lblIslemAdi.Name = "lblIslemAdi";
            this.lblIslemAdi.Size = new System.Drawing.Size(143, 21);
            this.lblIslemAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblIslemAdi.TabIndex = 610;
            // txtRaporK
            this.txtRaporK.Border.Class = "TextBoxBorder";
            this.txtRaporK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaporK.ButtonCustom.Text = "*";
            this.txtRaporK.ButtonCustom.Visible = true;
            this.txtRaporK.FocusHighlightColor = System.Drawing.Color.White;
            this.txtRaporK.FocusHighlightEnabled = true;
            this.txtRaporK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtRaporK, true);
            this.txtRaporK.Location = new System.Drawing.Point(88, 193);
            this.txtRaporK.Name = "txtRaporK";
            this.txtRaporK.Size = new System.Drawing.Size(103, 21);
            this.txtRaporK.TabIndex = 7;
            // lblProjeAdi
            this.lblProjeAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblProjeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblProjeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblProjeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeAdi.Location = new System.Drawing.Point(192, 147);
            this.lblProjeAdi.Name = "lblProjeAdi";
            this.lblProjeAdi.Size = new System.Drawing.Size(143, 21);
            this.lblProjeAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblProjeAdi.TabIndex = 607;
            // lblRaporAdi
            this.lblRaporAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblRaporAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblRaporAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblRaporAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblRaporAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporAdi.Location = new System.Drawing.Point(192, 193);
            this.lblRaporAdi.Name = "lblRaporAdi";
            this.lblRaporAdi.Size = new System.Drawing.Size(143, 21);
            this.lblRaporAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblRaporAdi.TabIndex = 608;
            // lblBelgeTipi
            this.lblBelgeTipi.BackColor = System.Drawing.Color.Transparent;
            this.lblBelgeTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeTipi.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeTipi.Location = new System.Drawing.Point(4, 78);
            this.lblBelgeTipi.Name = "lblBelgeTipi";
            this.lblBelgeTipi.Size = new System.Drawing.Size(80, 17);
            this.lblBelgeTipi.TabIndex = 601;
            this.lblBelgeTipi.Text = "Belge Tipi";
            this.lblBelgeTipi.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblSaticiAdi
            this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiAdi.Location = new System.Drawing.Point(192, 124);
            this.lblSaticiAdi.Name = "lblSaticiAdi";
            this.lblSaticiAdi.Size = new System.Drawing.Size(143, 21);
            this.lblSaticiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblSaticiAdi.TabIndex = 609;
            // lblBelgeNo
            this.lblBelgeNo.BackColor = System.Drawing.Color.Transparent;
            this.lblBelgeNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNo.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNo.Location = new System.Drawing.Point(4, 101);
            this.lblBelgeNo.Name = "lblBelgeNo";
            this.lblBelgeNo.Size = new System.Drawing.Size(80, 17);
            this.lblBelgeNo.TabIndex = 605;
            this.lblBelgeNo.Text = "Belge No";
            this.lblBelgeNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtSaticiK
            this.txtSaticiK.Border.Class = "TextBoxBorder";
            this.txtSaticiK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaticiK.ButtonCustom.Visible = true;
            this.txtSaticiK.FocusHighlightColor = System.Drawing.Color.White;
            this.txtSaticiK.FocusHighlightEnabled = true;
            this.txtSaticiK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtSaticiK, true);
            this.txtSaticiK.Location = new System.Drawing.Point(88, 124);
            this.txtSaticiK.Name = "txtSaticiK";
            this.txtSaticiK.Size = new System.Drawing.Size(103, 21);
            this.txtSaticiK.TabIndex = 4;
            // lblSaticiKodu
            this.lblSaticiKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKodu.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKodu.Location = new System.Drawing.Point(4, 124);
            this.lblSaticiKodu.Name = "lblSaticiKodu";
            this.lblSaticiKodu.Size = new System.Drawing.Size(80, 17);
            this.lblSaticiKodu.TabIndex = 604;
            this.lblSaticiKodu.Text = "Satıcı Kodu";
            this.lblSaticiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblRaporKodu
            this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
            this.lblRaporKodu.Location = new System.Drawing.Point(4, 193);
            this.lblRaporKodu.Name = "lblRaporKodu";
            this.lblRaporKodu.Size = new System.Drawing.Size(80, 17);
            this.lblRaporKodu.TabIndex = 603;
            this.lblRaporKodu.Text = "Rapor Kodu";
            this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtProjeK
            this.txtProjeK.Border.Class = "TextBoxBorder";
            this.txtProjeK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProjeK.ButtonCustom.Text = "*";
            this.txtProjeK.ButtonCustom.Visible = true;
            this.txtProjeK.FocusHighlightColor = System.Drawing.Color.White;
            this.txtProjeK.FocusHighlightEnabled = true;
            this.txtProjeK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtProjeK, true);
            this.txtProjeK.Location = new System.Drawing.Point(88, 147);
            this.txtProjeK.Name = "txtProjeK";
            this.txtProjeK.Size = new System.Drawing.Size(103, 21);
            this.txtProjeK.TabIndex = 5;
            // lblProjeKodu
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(4, 147);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(80, 17);
            this.lblProjeKodu.TabIndex = 602;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtIslemK
            this.txtIslemK.Border.Class = "TextBoxBorder";
            this.txtIslemK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIslemK.ButtonCustom.Text = "*";
            this.txtIslemK.ButtonCustom.Visible = true;
            this.txtIslemK.FocusHighlightColor = System.Drawing.Color.White;
            this.txtIslemK.FocusHighlightEnabled = true;
            this.txtIslemK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtIslemK, true);
            this.txtIslemK.Location = new System.Drawing.Point(88, 170);
            this.txtIslemK.Name = "txtIslemK";
            this.txtIslemK.Size = new System.Drawing.Size(103, 21);
            this.txtIslemK.TabIndex = 6;
            // lblIslemKodu
            this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            this.lblIslemKodu.Location = new System.Drawing.Point(4, 170);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(80, 17);
            this.lblIslemKodu.TabIndex = 606;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // dtmFisTarih
            this.dtmFisTarih.AutoAdvance = true;
            this.dtmFisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmFisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmFisTarih.ButtonDropDown.Visible = true;
            this.dtmFisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.dtmFisTarih, true);
            this.dtmFisTarih.IsPopupCalendarOpen = false;
            this.dtmFisTarih.Location = new System.Drawing.Point(88, 9);
            this.dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmFisTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmFisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmFisTarih.Name = "dtmFisTarih";
            this.dtmFisTarih.Size = new System.Drawing.Size(103, 21);
            this.dtmFisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmFisTarih.TabIndex = 0;
            // lblTarih
            this.lblTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarih.ForeColor = System.Drawing.Color.Black;
            this.lblTarih.Location = new System.Drawing.Point(4, 9);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(80, 17);
            this.lblTarih.TabIndex = 600;
            this.lblTarih.Text = "İşlem Tarih";
            this.lblTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblAdi
            this.lblAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdi.Location = new System.Drawing.Point(88, 55);
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Size = new System.Drawing.Size(247, 21);
            this.lblAdi.TabIndex = 587;
            // lblBakiye
            this.lblBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBakiye.Location = new System.Drawing.Point(213, 32);
            this.lblBakiye.Name = "lblBakiye";
            this.lblBakiye.Size = new System.Drawing.Size(122, 21);
            this.lblBakiye.TabIndex = 599;
            this.lblBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblCariAdi
            this.lblCariAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblCariAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariAdi.ForeColor = System.Drawing.Color.Black;
            this.lblCariAdi.Location = new System.Drawing.Point(4, 55);
            this.lblCariAdi.Name = "lblCariAdi";
            this.lblCariAdi.Size = new System.Drawing.Size(80, 17);
            this.lblCariAdi.TabIndex = 597;
            this.lblCariAdi.Text = "Adı";
            this.lblCariAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblKodu
            this.lblKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKodu.ForeColor = System.Drawing.Color.Black;
            this.lblKodu.Location = new System.Drawing.Point(4, 32);
            this.lblKodu.Name = "lblKodu";
            this.lblKodu.Size = new System.Drawing.Size(80, 17);
            this.lblKodu.TabIndex = 598;
            this.lblKodu.Text = "Kodu";
            this.lblKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtKodu
            this.txtKodu.Border.Class = "TextBoxBorder";
            this.txtKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKodu.ButtonCustom.Visible = true;
            this.txtKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtKodu, true);
            this.txtKodu.Location = new System.Drawing.Point(88, 32);
            this.txtKodu.Name = "txtKodu";
            this.txtKodu.PreventEnterBeep = true;
            this.txtKodu.Size = new System.Drawing.Size(124, 21);
            this.txtKodu.TabIndex = 1;
            // grpYeniDurum
            this.grpYeniDurum.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpYeniDurum.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpYeniDurum.Controls.Add(this.labelX5);
            this.grpYeniDurum.Controls.Add(this.lblMAciklama);
            this.grpYeniDurum.Controls.Add(this.cmbGGYon);
            this.grpYeniDurum.Controls.Add(this.txtGGKodu);
            this.grpYeniDurum.Controls.Add(this.labelX6);
            this.grpYeniDurum.Controls.Add(this.cmbProjeEkle);
            this.grpYeniDurum.Controls.Add(this.lblProjeRapor);
            this.grpYeniDurum.Controls.Add(this.dtmFisTarih);
            this.grpYeniDurum.Controls.Add(this.txtKodu);
            this.grpYeniDurum.Controls.Add(this.lblKodu);
            this.grpYeniDurum.Controls.Add(this.cmtBelgeTip);
            this.grpYeniDurum.Controls.Add(this.lblCariAdi);
            this.grpYeniDurum.Controls.Add(this.lblAciklama);
            this.grpYeniDurum.Controls.Add(this.lblBakiye);
            this.grpYeniDurum.Controls.Add(this.txtAciklama);
            this.grpYeniDurum.Controls.Add(this.lblAdi);
            this.grpYeniDurum.Controls.Add(this.lblYetkiAdi);
            this.grpYeniDurum.Controls.Add(this.lblTarih);
            this.grpYeniDurum.Controls.Add(this.lblYetkiKodu);
            this.grpYeniDurum.Controls.Add(this.lblIslemKodu);
            this.grpYeniDurum.Controls.Add(this.txtYetkiK);
            this.grpYeniDurum.Controls.Add(this.txtIslemK);
            this.grpYeniDurum.Controls.Add(this.txtBelgeNo);
            this.grpYeniDurum.Controls.Add(this.lblProjeKodu);
            this.grpYeniDurum.Controls.Add(this.lblIslemAdi);
            this.grpYeniDurum.Controls.Add(this.txtProjeK);
            this.grpYeniDurum.Controls.Add(this.txtRaporK);
            this.grpYeniDurum.Controls.Add(this.lblRaporKodu);
            this.grpYeniDurum.Controls.Add(this.lblProjeAdi);
            this.grpYeniDurum.Controls.Add(this.lblSaticiKodu);
            this.grpYeniDurum.Controls.Add(this.lblRaporAdi);
            this.grpYeniDurum.Controls.Add(this.txtSaticiK);
            this.grpYeniDurum.Controls.Add(this.lblBelgeTipi);
            this.grpYeniDurum.Controls.Add(this.lblBelgeNo);
            this.grpYeniDurum.Controls.Add(this.lblSaticiAdi);
            this.grpYeniDurum.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpYeniDurum.DrawTitleBox = false;
            this.grpYeniDurum.Location = new System.Drawing.Point(561, 98);
            this.grpYeniDurum.Name = "grpYeniDurum";
            this.grpYeniDurum.Size = new System.Drawing.Size(356, 374);
            this.grpYeniDurum.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpYeniDurum.Style.BackColorGradientAngle = 90;
            this.grpYeniDurum.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpYeniDurum.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpYeniDurum.Style.BorderBottomWidth = 1;
            this.grpYeniDurum.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpYeniDurum.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpYeniDurum.Style.BorderLeftWidth = 1;
            this.grpYeniDurum.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpYeniDurum.Style.BorderRightWidth = 1;
            this.grpYeniDurum.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpYeniDurum.Style.BorderTopWidth = 1;
            this.grpYeniDurum.Style.CornerDiameter = 4;
            this.grpYeniDurum.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpYeniDurum.Style.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grpYeniDurum.Style.TextColor = System.Drawing.Color.DarkRed;
            this.grpYeniDurum.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpYeniDurum.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpYeniDurum.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpYeniDurum.TabIndex = 0;
            this.grpYeniDurum.Text = "Aktarılacak ( Yeni Çek Durum ) İşlem Bilgileri";
            // labelX5
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(4, 309);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 17);
            this.labelX5.TabIndex = 636;
            this.labelX5.Text = "Açıklama";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblMAciklama
            this.lblMAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblMAciklama.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblMAciklama.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblMAciklama.BackgroundStyle.Class = "ItemPanel";
            this.lblMAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMAciklama.Location = new System.Drawing.Point(88, 309);
            this.lblMAciklama.Name = "lblMAciklama";
            this.lblMAciklama.Size = new System.Drawing.Size(284, 21);
            this.lblMAciklama.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblMAciklama.TabIndex = 634;
            // cmbGGYon
            this.cmbGGYon.DisplayMember = "Text";
            this.cmbGGYon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGGYon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGGYon.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.cmbGGYon.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(this.cmbGGYon, true);
            this.cmbGGYon.ItemHeight = 15;
            this.cmbGGYon.Location = new System.Drawing.Point(236, 286);
            this.cmbGGYon.Name = "cmbGGYon";
            this.cmbGGYon.Size = new System.Drawing.Size(92, 21);
            this.cmbGGYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbGGYon.TabIndex = 12;
            // txtGGKodu
            this.txtGGKodu.Border.Class = "TextBoxBorder";
            this.txtGGKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGGKodu.ButtonCustom.Visible = true;
            this.txtGGKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(this.txtGGKodu, true);
            this.txtGGKodu.Location = new System.Drawing.Point(88, 286);
            this.txtGGKodu.Name = "txtGGKodu";
            this.txtGGKodu.Size = new System.Drawing.Size(147, 21);
            this.txtGGKodu.TabIndex = 11;
            // labelX6
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(4, 286);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(80, 17);
            this.labelX6.TabIndex = 635;
            this.labelX6.Text = "Gelir Gider K";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // cmbProjeEkle
            this.cmbProjeEkle.DisplayMember = "Text";
            this.cmbProjeEkle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbProjeEkle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProjeEkle.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.cmbProjeEkle.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(this.cmbProjeEkle, true);
            this.cmbProjeEkle.ItemHeight = 16;
            this.cmbProjeEkle.Location = new System.Drawing.Point(88, 262);
            this.cmbProjeEkle.Name = "cmbProjeEkle";
            this.cmbProjeEkle.Size = new System.Drawing.Size(102, 22);
            this.cmbProjeEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbProjeEkle.TabIndex = 10;
            // lblProjeRapor
            this.lblProjeRapor.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeRapor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeRapor.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeRapor.ForeColor = System.Drawing.Color.Black;
            this.lblProjeRapor.Location = new System.Drawing.Point(4, 262);
            this.lblProjeRapor.Name = "lblProjeRapor";
            this.lblProjeRapor.Size = new System.Drawing.Size(80, 17);
            this.lblProjeRapor.TabIndex = 631;
            this.lblProjeRapor.Text = "Proje Rapor";
            this.lblProjeRapor.TextAlignment = System.Drawing.StringAlignment.Far;
            // fraCekSecim
            this.ClientSize = new System.Drawing.Size(984, 581);
            this.DoubleBuffered = true;
            this.Name = "fraCekSecim";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).EndInit();
            this.grpYeniDurum.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
