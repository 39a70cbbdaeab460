/*
 * Adds bulk price editing to the report base FRaporYGrid. OnShown wires the pickers, binds the
 * combos and sets the defaults. The base report worker then calls Bw_DoWork, which turns the
 * filter controls into a GetKosul set for rpr.FrxHizliFiyat. The three sub-buttons of btnIslem
 * meet in btnIslem_Click. It either recomputes yeni_fiyat and yeni_fiyatno on each row of the
 * shared "fis" table, or passes that table to hfy after a permission check. A calculation only
 * touches rows that are already loaded, so the report must run first; on an empty table it changes
 * nothing.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Editors;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Bulk price-change screen. Rows are loaded into rpr.DsRapor.Tables["fis"], new prices are
    /// calculated into them, and hfy then saves them.
    /// </summary>
    public class fraHizliFiyat  : FRaporYGrid
    {

        #region Global Degişkenler

        /// <summary>
        /// Built in the constructor with the same Sirket as the form. In this file it is used only
        /// for the save in btnIslem_Click.
        /// </summary>
        HizliFiyat hfy;
        #endregion

        /// <summary>
        /// Holds the three command sub-items. Its Tag records the Name of the last sub-item
        /// clicked.
        /// </summary>
        private ButtonX btnIslem;
        public ButtonItem btnHesapla;
        private ButtonItem btnKaydet;
        private ButtonItem btnFiyatList;
        /// <summary>
        /// Its SelectedIndex controls which optional filters are enabled and is also passed to
        /// FiyatKaydet when saving. Its SelectedValue goes into the filter set.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbFListYeri;
        private ComboItem comboItem11;
        private ComboItem comboItem12;
        private ComboItem comboItem13;
        private ComboItem comboItem14;
        private ComboItem comboItem15;
        private LabelX lblStokKoduI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFListKodu;
        /// <summary>
        /// Old-price code filter. It is filled by its picker or defaulted in OnShown, and matched
        /// anywhere in Bw_DoWork.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEFiyat;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokS;
        private LabelX lblFiyatListeYeri;
        internal DateTimeInput dtmETarihI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS5;
        private LabelX lblEskiFiyat;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS4;
        private LabelX lblDuzeltmeTarihS;
        internal DateTimeInput dtmETarihS;
        private LabelX lblDuzeltmeTarihI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS3;
        private LabelX lblEklemeTarihS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS2;
        private LabelX lblEklemeTarihI;
        internal DateTimeInput dtmDTarihI;
        private LabelX lblFiyatListeKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS1;
        private LabelX lblStokGrup5;
        internal DateTimeInput dtmDTarihS;
        private LabelX lblStokGrup4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokI;
        private LabelX lblStokGrup3;
        private LabelX lblStokKoduS;
        private LabelX lblStokGrup2;
        private LabelX lblStokGrup1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// Its SelectedValue (fiyatno after binding) is converted with fn.IntX and written into
        /// yeni_fiyatno for each row by both calculation methods.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbYFiyat;
        private ComboItem comboItem6;
        private ComboItem comboItem7;
        private ComboItem comboItem8;
        private ComboItem comboItem9;
        private ComboItem comboItem10;
        /// <summary>
        /// The calculations read its SelectedIndex rather than its value. Index 0 means add or
        /// raise, and any other index means subtract or lower.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbIslem;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private ComboItem comboItem3;
        private ComboItem comboItem4;
        private ComboItem comboItem5;
        private LabelX lblSabitDegeri;
        private LabelX lblSabitIslem;
        private LabelX lblIslemTip;
        private LabelX lblIndToplam;
        private LabelX lblIslemOran;
        private LabelX lblMasrafTutar;
        private LabelX lblYeniFiyat;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGider;
        /// <summary>
        /// Checked runs SabitFiyatHesapla with a fixed amount; unchecked runs OranFiyatHesapla with
        /// a percentage.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chcSabit;
        /// <summary>
        /// Fixed amount added or subtracted in SabitFiyatHesapla, parsed with fn.DblX.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDeger;
        /// <summary>
        /// Rounding step shared by both calculations. A value of zero or below is treated as 1.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYuvarlama;
        /// <summary>
        /// Percentage used by OranFiyatHesapla, so 10 means a tenth of the old price.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtOran;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbSabit;
        private ComboItem comboItem36;
        private ComboItem comboItem37;
        private ComboItem comboItem38;
        private ComboItem comboItem39;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS6;
        private LabelX labelX1;
        /// <summary>
        /// Enabled only when cmbFListYeri is at index 1, and added to the filter set only while
        /// enabled.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCari;
        private LabelX labelX2;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbFiyatTip;
        private ComboItem comboItem16;
        private ComboItem comboItem17;
        private ComboItem comboItem18;
        private ComboItem comboItem19;
        private ComboItem comboItem20;
        private LabelX lblFiyatTip;
        /// <summary>
        /// Its SelectedValue is passed unchanged to FiyatKaydet as the target price type.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbFiyatTipY;
        private ComboItem comboItem21;
        private ComboItem comboItem22;
        private ComboItem comboItem23;
        private ComboItem comboItem24;
        private ComboItem comboItem25;
        private LabelX lblFiyatTipY;
        /// <summary>
        /// Unlike txtCari and txtFListKodu, this filter is added to the set on every run, whatever
        /// list place is chosen.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTeminC;
        private LabelX lblTCariKodu;
        private ComboItem comboItem40;

        /// <summary>
        /// Controls are created before hfy. All event wiring and data binding wait until OnShown,
        /// when the base form is set up.
        /// </summary>
        public fraHizliFiyat(Sirket sirket):base(sirket,true)
        {
            this.InitializeComponent();
            hfy = new HizliFiyat(sirket);
        }
        protected override void OnShown(EventArgs e)
        {
            // The grid is renamed before base.OnShown runs, so the base class sees this name
            // rather than the designer's.
            grdGrid.Name = "grdHizliFiyat";
            base.OnShown(e);
            OnYukleme();
            tabRapor.SelectedTab = tbiRapor;


            // F3 in OnKeyDown reaches these two handlers through PerformButtonCustomClick, so the
            // key and the button behave the same.
            txtStokI.ButtonCustomClick += new EventHandler((o, a) => { txtStokI.Text = ls.StokListeR(true); });
            txtStokS.ButtonCustomClick += new EventHandler((o, a) => { txtStokS.Text = ls.StokListeR(true); });
            // The box's current text is passed as the last argument, so the picker receives the
            // present selection. Its return value replaces the text.
            txtGrupS1.ButtonCustomClick += new EventHandler((o, a) => { txtGrupS1.Text = ls.TanimListe(0, null, fn.IntsX(StokTanim.TANIM1), txtGrupS1.Text); });
            // The group 2 picker receives the group 1 selection, so its list depends on group 1.
            // The other groups pass 0 and null.
            txtGrupS2.ButtonCustomClick += new EventHandler((o, a) => { txtGrupS2.Text = ls.TanimListe(fn.IntsX(StokTanim.TANIM1), txtGrupS1.Text, fn.IntsX(StokTanim.TANIM2), txtGrupS2.Text); });
            txtGrupS3.ButtonCustomClick += new EventHandler((o, a) => { txtGrupS3.Text = ls.TanimListe(0, null, fn.IntsX(StokTanim.TANIM3), txtGrupS3.Text); });
            txtGrupS4.ButtonCustomClick += new EventHandler((o, a) => { txtGrupS4.Text = ls.TanimListe(0, null, fn.IntsX(StokTanim.TANIM4), txtGrupS4.Text); });
            txtGrupS5.ButtonCustomClick += new EventHandler((o, a) => { txtGrupS5.Text = ls.TanimListe(0, null, fn.IntsX(StokTanim.TANIM5), txtGrupS5.Text); });
            txtGrupS6.ButtonCustomClick += new EventHandler((o, a) => { txtGrupS6.Text = ls.TanimListe(0, null, fn.IntsX(StokTanim.TANIM6), txtGrupS6.Text); });
            txtTeminC.ButtonCustomClick += new EventHandler((o, a) => { txtTeminC.Text = ls.CariListeR(true); });

            // Only accounts that have a row in tb_fiyat_list can be chosen.
            txtCari.ButtonCustomClick += new EventHandler((o, a) => { txtCari.Text = ls.CariListeR("exists(SELECT * FROM tb_fiyat_list f WHERE f.carino=vw_cari.carino)"); });
            // These two pickers use named handlers that change the text only when their dialog
            // returns OK.
            txtEFiyat.ButtonCustomClick += new EventHandler(txtEFiyat_ButtonCustomClick);
            txtFListKodu.ButtonCustomClick += new EventHandler(txtFListeKodu_ButtonCustomClick);

            // The three sub-buttons share one handler that branches on the sender's Name. Renaming
            // btnHesapla in the designer would send it down the save path.
            btnHesapla.Click += new EventHandler(btnIslem_Click);
            btnKaydet.Click += new EventHandler(btnIslem_Click);
            btnFiyatList.Click += new EventHandler(btnIslem_Click);

            // Only the yeni_fiyat column is editable, so calculated prices can be adjusted by hand
            // before saving.
            grdGrid.CurrentCellChanged += new EventHandler((o,a)=>
            {
                // With no current column the previous edit state stays as it was.
                if (grdGrid.CurrentColumn != null)
                {
                    var key = grdGrid.CurrentColumn.Key;
                    grdGrid.AllowEdit = key == "yeni_fiyat" ? InheritableBoolean.True : InheritableBoolean.False;
                } 
            });
            
            // The value member must be fiyatno, because the later SelectedValue = P.AktifSfiyat
            // looks items up by that column.
            cmbYFiyat.DataSource = sirket.fiyat(-1);
            cmbYFiyat.DisplayMember = "fiyat_kodu";
            cmbYFiyat.ValueMember = "fiyatno";

            // The items are read as Key/Value pairs, but the calculations use only the position of
            // the selection.
            cmbIslem.DataSource = MelnolinRapor.sen.EkleCikar().ToList();
            cmbIslem.DisplayMember = "Value";
            cmbIslem.ValueMember = "Key";

            cmbFiyatTip.DataSource = MelnolinRapor.sen.GetFiyatTip().ToList();
            cmbFiyatTip.DisplayMember = "Value";
            cmbFiyatTip.ValueMember = "Key";

            // Each ToList call creates a separate list. Binding both price-type combos to one list
            // would make them share a binding context and move together.
            cmbFiyatTipY.DataSource = MelnolinRapor.sen.GetFiyatTip().ToList();
            cmbFiyatTipY.DisplayMember = "Value";
            cmbFiyatTipY.ValueMember = "Key";
            // The target price type defaults to the second entry.
            cmbFiyatTipY.SelectedIndex = 1;

            // This handler is attached before DataSource and SelectedIndex are set, so it runs
            // once and sets the initial state. Index 0 hides the price-type pickers, 1 enables
            // txtCari, and 2 enables txtFListKodu.
            cmbFListYeri.SelectedIndexChanged += new EventHandler((o, a) =>
                                                           {
                                                               // Index 1 enables the account filter and index 2 the
                                                               // list-code filter. Any other index, including 0,
                                                               // disables both.
                                                               this.txtCari.Enabled = cmbFListYeri.SelectedIndex == 1;
                                                               this.txtFListKodu.Enabled = cmbFListYeri.SelectedIndex == 2;

                                                               this.lblFiyatTip.Visible = cmbFListYeri.SelectedIndex != 0;
                                                               this.cmbFiyatTip.Visible = cmbFListYeri.SelectedIndex != 0;
                                                               this.cmbFiyatTip.Enabled = cmbFListYeri.SelectedIndex != 0;

                                                               this.lblFiyatTipY.Visible = cmbFListYeri.SelectedIndex != 0;
                                                               this.cmbFiyatTipY.Visible = cmbFListYeri.SelectedIndex != 0;
                                                           });
            cmbFListYeri.DataSource = MelnolinRapor.sen.ListeYeri().ToList();
            cmbFListYeri.DisplayMember = "Value";
            cmbFListYeri.ValueMember = "Key";
            cmbFListYeri.SelectedIndex = 0;


            // Default rate is 10 percent. The step 0.1 is formatted with the current culture.
            txtOran .Text = "10";
            txtYuvarlama .Text = 0.1 .ToString ("N2");
            // Target price and old-price filter default to the active price numbers in P. The old
            // one is looked up by code with a parameterised query.
            cmbYFiyat.SelectedValue = P.AktifSfiyat;
            // The query returns the code for P.AktifAfiyat, and fn.StrX turns it into the text of
            // the old-price filter.
            txtEFiyat .Text = fn.StrX (sirket.GetirCmd ("SELECT fiyat_kodu FROM tb_fiyat WHERE fiyatno= @afiyat","@afiyat",P.AktifAfiyat ));
        }
        
        /// <summary>
        /// F3 opens the picker for the focused stock-code box. F9 copies the other bound into the
        /// focused box, narrowing the range to one code.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base handler runs first, then the F3 and F9 keys are handled here.
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 does something here only when one of the two stock-code boxes has focus;
                    // for other controls this switch does nothing.
                    if (txtStokI.Focused)
                        txtStokI.PerformButtonCustomClick();
                    else if (txtStokS.Focused)
                        txtStokS.PerformButtonCustomClick();

                    break;
                case Keys.F9:
                    if (txtStokI.Focused)
                        txtStokI.Text = txtStokS.Text;
                    else if (txtStokS.Focused)
                        txtStokS.Text = txtStokI.Text;
                    break;
            }
        }

        #region Kontrol Metotları
        /// <summary>
        /// Opens frmFiyatListe modally and copies fiyat_kodu from its FiyatBilgi on OK. A cancel
        /// leaves the filter as it was.
        /// </summary>
        private void txtEFiyat_ButtonCustomClick(object sender, EventArgs e)
        {
            frmFiyatListe listeFiyat = new frmFiyatListe(sirket);
            if (listeFiyat.ShowDialog() == DialogResult.OK)
                txtEFiyat.Text = fn.StrX(listeFiyat.FiyatBilgi["fiyat_kodu"]);
        }
        /// <summary>
        /// Same pattern as the old-price picker, but it reads flist_kodu from friFiyatListSec's
        /// FiyatListBilgi.
        /// </summary>
        private void txtFListeKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            friFiyatListSec listeFiyat = new friFiyatListSec(sirket);
            if (listeFiyat.ShowDialog() == DialogResult.OK)
                txtFListKodu.Text = fn.StrX(listeFiyat.FiyatListBilgi["flist_kodu"]);
        }

        #endregion

        #region Islemler
        /// <summary>
        /// One handler serves all three sub-buttons and dispatches on the sender's Name. btnIslem
        /// stays disabled until the end so it cannot be started twice.
        /// </summary>
        private void btnIslem_Click(object sender, EventArgs e)
        {
            // The cast assumes that only ButtonItem senders are wired here, which holds for the
            // three handlers attached in OnShown.
            btnIslem.Tag = ((ButtonItem)sender).Name;
            btnIslem.Enabled = false;

            // Sets the output target to the screen before DataGoster rebinds the result.
            rpr.RYazdirTip = Yazici.Ekran;
            // The wait dialog runs modal on its own thread so it stays responsive while this
            // thread does the work.
            Thread t = new Thread(BekleGoster);
            // BekleGoster stores the dialog in the field f from the new thread, so f is assigned
            // on that thread rather than the UI thread.
            t.Start();
            // Calculation needs no permission check. Both btnKaydet and btnFiyatList fall through
            // to the else branch, so they run the same permission check and save.
            if (((ButtonItem)sender).Name == "btnHesapla")
            {
                if (this.chcSabit.Checked)
                    SabitFiyatHesapla();
                else
                    OranFiyatHesapla();
            }
            else if (sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, YetkiSec.Duzelt))
            {
                // The list place is passed by index, not by value, so it depends on the order of
                // ListeYeri items. The form closes only when saving reports success.
                if (hfy.FiyatKaydet(rpr.DsRapor.Tables["fis"], cmbFListYeri.SelectedIndex, cmbFiyatTipY.SelectedValue))
                    this.Close();
            }
            // Processes pending UI messages before the grid is rebound.
            Application.DoEvents();
            // Rebinds the grid after either branch, so recalculated yeni_fiyat values become
            // visible and can be edited.
            DataGoster();
            // Re-enabled only after the rebind, so a second command cannot start while the first
            // is still showing its result.
            btnIslem.Enabled = true;
        }

        /// <summary>
        /// Runs on the thread started in btnIslem_Click. FBekle(3) shown with ShowDialog blocks
        /// that thread until the dialog closes.
        /// </summary>
        private void BekleGoster()
        {
            f = new FBekle(3);
            f.ShowDialog();
        }

        /// <summary>
        /// The filter set is built only when the worker argument is Ekran.
        /// </summary>
        public override void Bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The base handler runs before the filter set is built, whatever the argument is.
            base.Bw_DoWork(sender, e);
            // The null check comes first because unboxing a null argument to Yazici throws.
            if (e.Argument != null && (Yazici)e.Argument == Yazici.Ekran)
            {
                // Conditions are keyed by control Name, so renaming a control changes the key that
                // FrxHizliFiyat receives.
                MelnolinRapor.GetKosul gk = new MelnolinRapor.GetKosul();
                // Stock codes and dates are bound as a start/end pair. Group fields are numeric,
                // and the other text fields match anywhere.
                gk.Add(txtStokI.Name, new MelnolinRapor.Kosul(txtStokI.Text, DegerIsle.Like, DegerTip.Text, DegerYon.Başla));
                gk.Add(txtStokS.Name, new MelnolinRapor.Kosul(txtStokS.Text, DegerIsle.Like, DegerTip.Text, DegerYon.Bitir));
                // Group codes are sent as numbers rather than text matches. Group 3 is added
                // before group 2, which has no effect on keyed lookups.
                gk.Add(txtGrupS1.Name, new MelnolinRapor.Kosul(txtGrupS1.Text, DegerTip.Sayi));
                gk.Add(txtGrupS3.Name, new MelnolinRapor.Kosul(txtGrupS3.Text, DegerTip.Sayi));
                gk.Add(txtGrupS2.Name, new MelnolinRapor.Kosul(txtGrupS2.Text, DegerTip.Sayi));
                gk.Add(txtGrupS4.Name, new MelnolinRapor.Kosul(txtGrupS4.Text, DegerTip.Sayi));
                gk.Add(txtGrupS5.Name, new MelnolinRapor.Kosul(txtGrupS5.Text, DegerTip.Sayi));
                gk.Add(txtGrupS6.Name, new MelnolinRapor.Kosul(txtGrupS6.Text, DegerTip.Sayi));
                gk.Add(txtTeminC.Name, new MelnolinRapor.Kosul(txtTeminC.Text,  DegerIsle.Like, DegerTip.Text, DegerYon.Tum));
            
                gk.Add(txtEFiyat.Name, new MelnolinRapor.Kosul(txtEFiyat.Text, DegerIsle.Like, DegerTip.Text, DegerYon.Tum));
                // Both date pairs use the Başla/Bitir bounds, like the stock codes. The first pair
                // is ekleme (add) dates and the second is düzeltme (edit) dates, as the labels
                // show.
                gk.Add(dtmETarihI.Name, new MelnolinRapor.Kosul(dtmETarihI.Value, DegerIsle.Like, DegerTip.Tarih, DegerYon.Başla));
                gk.Add(dtmETarihS.Name, new MelnolinRapor.Kosul(dtmETarihS.Value, DegerIsle.Like, DegerTip.Tarih, DegerYon.Bitir));
                gk.Add(dtmDTarihI.Name, new MelnolinRapor.Kosul(dtmDTarihI.Value, DegerIsle.Like, DegerTip.Tarih, DegerYon.Başla));
                gk.Add(dtmDTarihS.Name, new MelnolinRapor.Kosul(dtmDTarihS.Value, DegerIsle.Like, DegerTip.Tarih, DegerYon.Bitir));
                // Here the list place goes in by SelectedValue, while the save in btnIslem_Click
                // passes its SelectedIndex.
                gk.Add(cmbFListYeri.Name, new MelnolinRapor.Kosul(cmbFListYeri.SelectedValue));
                
                // Optional filters are added only while their control is enabled, so they follow
                // the chosen list place.
                if (cmbFiyatTip.Enabled)
                    gk.Add(cmbFiyatTip.Name, new MelnolinRapor.Kosul(cmbFiyatTip.SelectedValue));
               
                // Enabled at list-place index 1, as set by the cmbFListYeri handler in OnShown.
                if (txtCari.Enabled)
                    gk.Add(txtCari.Name, new MelnolinRapor.Kosul(txtCari.Text,  DegerIsle.Like, DegerTip.Text, DegerYon.Tum));
                if (txtFListKodu.Enabled)
                    gk.Add(txtFListKodu.Name, new MelnolinRapor.Kosul(txtFListKodu.Text, DegerIsle.Like, DegerTip.Text, DegerYon.Tum));

                // The finished set is handed over in one call, so filters added after this line
                // would not take effect.
                rpr.FrxHizliFiyat(gk);
            }
           
        }

        /// <summary>The grid lists the prices to change (Yazici.Ekran), as Bw_DoWork expects.</summary>
        protected override Yazici GetirTip => Yazici.Ekran;

        /// <summary>
        /// Only the base handler does work here, because the screen-output branch is empty.
        /// </summary>
        public override void Bw_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            base.Bw_RunWorkerCompleted(sender, e);
            if (rpr.RYazdirTip == Yazici.Ekran)
            {
                
            }
        }
        #endregion

        #region Formül Metotları

        /// <summary>
        /// Adds or subtracts txtDeger, then rounds. Example: old 12.34, add 5 gives 17.34; with
        /// step 0.5 that is 34.68 steps, rounded to 35, giving 17.5.
        /// </summary>
        private void SabitFiyatHesapla()
        {
            // Declared outside the loop but assigned on each row before it is used, so no value
            // carries over from one row to the next.
            double hesap = 0;
            // Only column values change while iterating, never the row collection, so foreach over
            // Rows is allowed. An empty table leaves nothing to change.
            foreach (DataRow dr in rpr.DsRapor.Tables["fis"].Rows)
            {
                // A step of zero or below falls back to 1, which rounds to whole units and keeps
                // the division from yielding Infinity or NaN. The step is re-read for every row,
                // so all rows use the same value.
                double dYuvarlama = fn.DblX(txtYuvarlama.Text)<=0 ?1 : fn.DblX(txtYuvarlama.Text);
                // Index 0 adds and every other index subtracts, so this depends on the order of
                // items from EkleCikar. A subtraction larger than the old price leaves a negative
                // price.
                if (cmbIslem.SelectedIndex == 0)
                {
                    // Old price and amount are both parsed with fn.DblX. For example, old 10 plus
                    // 2.5 gives 12.5 before rounding.
                    hesap = fn.DblX(dr["eski_fiyat"]) + fn.DblX(txtDeger.Text);
                }
                else
                {
                    hesap = fn.DblX(dr["eski_fiyat"]) - fn.DblX(txtDeger.Text);
                }
                // The price snaps to the nearest multiple of the step. Math.Round uses banker's
                // rounding, so a quotient of exactly 2.5 steps becomes 2, not 3. The product is a
                // double, so it may not be an exact decimal.
                hesap = (Math.Round((hesap / dYuvarlama)));
                hesap *= dYuvarlama;

                // Every row gets the same target price definition, taken from cmbYFiyat.
                dr["yeni_fiyatno"] = fn.IntX(cmbYFiyat .SelectedValue);
                // The value is stored as a double, and the grid's yeni_fiyat column shows it after
                // DataGoster.
                dr["yeni_fiyat"] = hesap;
            }
        }

        /// <summary>
        /// Scales by the percentage, then rounds. Example: old 12.34 lowered by 10 gives 11.106;
        /// with step 0.1 that is 111.06 steps, rounded to 111, giving 11.1.
        /// </summary>
        private void OranFiyatHesapla()
        {
            // Same row loop and rounding as SabitFiyatHesapla. Only the way hesap is derived from
            // the old price differs.
            double hesap = 0;
            foreach (DataRow dr in rpr.DsRapor.Tables["fis"].Rows)
            {
                // Same zero fallback as the fixed calculation. With step 0, 11.106 rounds to whole
                // units and gives 11.
                double dYuvarlama = fn.DblX(txtYuvarlama.Text) <= 0 ? 1 : fn.DblX(txtYuvarlama.Text);
                if (this.cmbIslem.SelectedIndex == 0)
                {
                    // Example for a raise: old 12.34 at rate 10 gives 12.34 × 1.1 = 13.574. With
                    // step 0.1 that is 135.74 steps, rounded to 136, giving 13.6.
                    hesap = fn.DblX(dr["eski_fiyat"]) * (1 + (fn.DblX(txtOran.Text) / 100));
                }
                else
                {
                    // A rate of 100 gives 0, and a rate above 100 gives a negative price.
                    hesap = fn.DblX(dr["eski_fiyat"]) * (1 - (fn.DblX(txtOran.Text) / 100));
                }
                // Same snap to the nearest step as the fixed calculation, with the same banker's
                // rounding on exact halves.
                hesap = (Math.Round((hesap / dYuvarlama)));
                hesap *= dYuvarlama;

                // The target price number comes from one selection for all rows, whatever price
                // each row held before.
                dr["yeni_fiyatno"] = fn.IntX(cmbYFiyat.SelectedValue);
                // This overwrites any manual edit made in the grid, so hand adjustments must come
                // after the last calculation.
                dr["yeni_fiyat"] = hesap;
            }
        }
        #endregion

        #region  TASARIM

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnIslem = new DevComponents.DotNetBar.ButtonX();
            this.btnHesapla = new DevComponents.DotNetBar.ButtonItem();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonItem();
            this.btnFiyatList = new DevComponents.DotNetBar.ButtonItem();
            this.cmbFListYeri = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.lblStokKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtFListKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEFiyat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtStokS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblFiyatListeYeri = new DevComponents.DotNetBar.LabelX();
            this.dtmETarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtGrupS5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblEskiFiyat = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblDuzeltmeTarihS = new DevComponents.DotNetBar.LabelX();
            this.dtmETarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblDuzeltmeTarihI = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblEklemeTarihS = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblEklemeTarihI = new DevComponents.DotNetBar.LabelX();
            this.dtmDTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblFiyatListeKodu = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup5 = new DevComponents.DotNetBar.LabelX();
            this.dtmDTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblStokGrup4 = new DevComponents.DotNetBar.LabelX();
            this.txtStokI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblStokKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup1 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cmbFiyatTipY = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.lblFiyatTipY = new DevComponents.DotNetBar.LabelX();
            this.cmbYFiyat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.cmbIslem = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.lblSabitDegeri = new DevComponents.DotNetBar.LabelX();
            this.lblSabitIslem = new DevComponents.DotNetBar.LabelX();
            this.lblIslemTip = new DevComponents.DotNetBar.LabelX();
            this.lblIndToplam = new DevComponents.DotNetBar.LabelX();
            this.lblIslemOran = new DevComponents.DotNetBar.LabelX();
            this.lblMasrafTutar = new DevComponents.DotNetBar.LabelX();
            this.lblYeniFiyat = new DevComponents.DotNetBar.LabelX();
            this.txtGider = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcSabit = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDeger = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYuvarlama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtOran = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbSabit = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem36 = new DevComponents.Editors.ComboItem();
            this.comboItem37 = new DevComponents.Editors.ComboItem();
            this.comboItem38 = new DevComponents.Editors.ComboItem();
            this.comboItem39 = new DevComponents.Editors.ComboItem();
            this.comboItem40 = new DevComponents.Editors.ComboItem();
            this.txtGrupS6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtCari = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cmbFiyatTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.lblFiyatTip = new DevComponents.DotNetBar.LabelX();
            this.txtTeminC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTCariKodu = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmETarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmETarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmDTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmDTarihS)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabRapor
            // 
            // 
            // 
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
            this.tabRapor.ControlBox.Visible = false;
            this.tabRapor.SelectedTabIndex = 1;
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel2, 0);
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.SetChildIndex(this.panelEx2, 0);
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.groupPanel1);
            this.superTabControlPanel2.Controls.SetChildIndex(this.groupPanel1, 0);
            this.superTabControlPanel2.Controls.SetChildIndex(this.grdGrid, 0);
            // 
            // panelEx2
            // 
            this.panelEx2.Controls.Add(this.txtTeminC);
            this.panelEx2.Controls.Add(this.lblTCariKodu);
            this.panelEx2.Controls.Add(this.txtCari);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.txtGrupS6);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.cmbFListYeri);
            this.panelEx2.Controls.Add(this.lblStokKoduI);
            this.panelEx2.Controls.Add(this.txtFListKodu);
            this.panelEx2.Controls.Add(this.txtStokS);
            this.panelEx2.Controls.Add(this.lblFiyatListeYeri);
            this.panelEx2.Controls.Add(this.dtmETarihI);
            this.panelEx2.Controls.Add(this.txtGrupS5);
            this.panelEx2.Controls.Add(this.txtGrupS4);
            this.panelEx2.Controls.Add(this.lblDuzeltmeTarihS);
            this.panelEx2.Controls.Add(this.dtmETarihS);
            this.panelEx2.Controls.Add(this.lblDuzeltmeTarihI);
            this.panelEx2.Controls.Add(this.txtGrupS3);
            this.panelEx2.Controls.Add(this.lblEklemeTarihS);
            this.panelEx2.Controls.Add(this.txtGrupS2);
            this.panelEx2.Controls.Add(this.lblEklemeTarihI);
            this.panelEx2.Controls.Add(this.dtmDTarihI);
            this.panelEx2.Controls.Add(this.lblFiyatListeKodu);
            this.panelEx2.Controls.Add(this.txtGrupS1);
            this.panelEx2.Controls.Add(this.lblStokGrup5);
            this.panelEx2.Controls.Add(this.dtmDTarihS);
            this.panelEx2.Controls.Add(this.lblStokGrup4);
            this.panelEx2.Controls.Add(this.txtStokI);
            this.panelEx2.Controls.Add(this.lblStokGrup3);
            this.panelEx2.Controls.Add(this.lblStokKoduS);
            this.panelEx2.Controls.Add(this.lblStokGrup2);
            this.panelEx2.Controls.Add(this.lblStokGrup1);
            this.panelEx2.Controls.Add(this.cmbFiyatTip);
            this.panelEx2.Controls.Add(this.txtEFiyat);
            this.panelEx2.Controls.Add(this.lblFiyatTip);
            this.panelEx2.Controls.Add(this.lblEskiFiyat);
            this.panelEx2.Size = new System.Drawing.Size(984, 484);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.btnIslem);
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
            this.panelEx1.Controls.SetChildIndex(this.btnIslem, 0);
            // 
            // grdGrid
            // 
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdGrid.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grdGrid.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Location = new System.Drawing.Point(0, 78);
            this.grdGrid.Size = new System.Drawing.Size(984, 406);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grdGrid.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            // 
            // btnRapor
            // 
            this.btnRapor.Location = new System.Drawing.Point(885, 4);
            this.btnRapor.Size = new System.Drawing.Size(48, 62);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(933, 4);
            this.btnCikis.Size = new System.Drawing.Size(48, 62);
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnIslem
            // 
            this.btnIslem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIslem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnIslem.AutoExpandOnClick = true;
            this.btnIslem.BackColor = System.Drawing.Color.Transparent;
            this.btnIslem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnIslem.FocusCuesEnabled = false;
            this.btnIslem.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnIslem, true);
            this.btnIslem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIslem.Location = new System.Drawing.Point(835, 8);
            this.btnIslem.Name = "btnIslem";
            this.btnIslem.ShowSubItems = false;
            this.btnIslem.Size = new System.Drawing.Size(44, 58);
            this.btnIslem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIslem.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnHesapla,
            this.btnKaydet,
            this.btnFiyatList});
            this.btnIslem.Symbol = "57778";
            this.btnIslem.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIslem.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIslem.TabIndex = 9;
            this.btnIslem.Text = "İşlem";
            // 
            // btnHesapla
            // 
            this.btnHesapla.Name = "btnHesapla";
            this.btnHesapla.Symbol = "58338";
            this.btnHesapla.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnHesapla.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnHesapla.Text = "Hesaplama Yap";
            // 
            // btnKaydet
            // 
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.Text = "Fiyatları Kaydet";
            // 
            // btnFiyatList
            // 
            this.btnFiyatList.GlobalItem = false;
            this.btnFiyatList.Name = "btnFiyatList";
            this.btnFiyatList.Symbol = "57909";
            this.btnFiyatList.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnFiyatList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnFiyatList.Text = "Fiyat Listesi Oluştur";
            // 
            // cmbFListYeri
            // 
            this.cmbFListYeri.DisplayMember = "Text";
            this.cmbFListYeri.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFListYeri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFListYeri.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbFListYeri.FormattingEnabled = true;
            this.cmbFListYeri.ItemHeight = 15;
            this.cmbFListYeri.Items.AddRange(new object[] {
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15});
            this.cmbFListYeri.Location = new System.Drawing.Point(624, 151);
            this.cmbFListYeri.Name = "cmbFListYeri";
            this.cmbFListYeri.Size = new System.Drawing.Size(112, 21);
            this.cmbFListYeri.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFListYeri.TabIndex = 8;
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "0 = \'1\'";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "1 = \'1,1\'";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "2 = \'1,12\'";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "3 = \'1,123\'";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "4 = \'1,1234\'";
            // 
            // lblStokKoduI
            // 
            this.lblStokKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblStokKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduI.Location = new System.Drawing.Point(249, 151);
            this.lblStokKoduI.Name = "lblStokKoduI";
            this.lblStokKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduI.TabIndex = 457;
            this.lblStokKoduI.Text = "Stok Kodu İlk";
            this.lblStokKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtFListKodu
            // 
            // 
            // 
            // 
            this.txtFListKodu.Border.Class = "TextBoxBorder";
            this.txtFListKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFListKodu.ButtonCustom.Text = "*";
            this.txtFListKodu.ButtonCustom.Visible = true;
            this.txtFListKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFListKodu, true);
            this.txtFListKodu.Location = new System.Drawing.Point(624, 197);
            this.txtFListKodu.Name = "txtFListKodu";
            this.txtFListKodu.Size = new System.Drawing.Size(112, 21);
            this.txtFListKodu.TabIndex = 10;
            // 
            // txtEFiyat
            // 
            // 
            // 
            // 
            this.txtEFiyat.Border.Class = "TextBoxBorder";
            this.txtEFiyat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEFiyat.ButtonCustom.Text = "*";
            this.txtEFiyat.ButtonCustom.Visible = true;
            this.txtEFiyat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtEFiyat, true);
            this.txtEFiyat.Location = new System.Drawing.Point(624, 220);
            this.txtEFiyat.Name = "txtEFiyat";
            this.txtEFiyat.Size = new System.Drawing.Size(112, 21);
            this.txtEFiyat.TabIndex = 11;
            // 
            // txtStokS
            // 
            // 
            // 
            // 
            this.txtStokS.Border.Class = "TextBoxBorder";
            this.txtStokS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokS.ButtonCustom.Visible = true;
            this.txtStokS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokS, true);
            this.txtStokS.Location = new System.Drawing.Point(364, 174);
            this.txtStokS.Name = "txtStokS";
            this.txtStokS.Size = new System.Drawing.Size(141, 21);
            this.txtStokS.TabIndex = 1;
            // 
            // lblFiyatListeYeri
            // 
            this.lblFiyatListeYeri.BackColor = System.Drawing.Color.Transparent;
            this.lblFiyatListeYeri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFiyatListeYeri.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyatListeYeri.ForeColor = System.Drawing.Color.DarkRed;
            this.lblFiyatListeYeri.Location = new System.Drawing.Point(509, 153);
            this.lblFiyatListeYeri.Name = "lblFiyatListeYeri";
            this.lblFiyatListeYeri.Size = new System.Drawing.Size(110, 17);
            this.lblFiyatListeYeri.TabIndex = 464;
            this.lblFiyatListeYeri.Text = "Liste Yeri";
            this.lblFiyatListeYeri.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmETarihI
            // 
            this.dtmETarihI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmETarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmETarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmETarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmETarihI.ButtonDropDown.Visible = true;
            this.dtmETarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmETarihI, true);
            this.dtmETarihI.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.dtmETarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmETarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmETarihI.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmETarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarHeaderBackground;
            this.dtmETarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmETarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmETarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmETarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.dtmETarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmETarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmETarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmETarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmETarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmETarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmETarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmETarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmETarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmETarihI.Location = new System.Drawing.Point(624, 243);
            this.dtmETarihI.Name = "dtmETarihI";
            this.dtmETarihI.Size = new System.Drawing.Size(112, 21);
            this.dtmETarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmETarihI.TabIndex = 12;
            // 
            // txtGrupS5
            // 
            // 
            // 
            // 
            this.txtGrupS5.Border.Class = "TextBoxBorder";
            this.txtGrupS5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS5.ButtonCustom.Text = "*";
            this.txtGrupS5.ButtonCustom.Visible = true;
            this.txtGrupS5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS5, true);
            this.txtGrupS5.Location = new System.Drawing.Point(364, 289);
            this.txtGrupS5.Name = "txtGrupS5";
            this.txtGrupS5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS5.TabIndex = 6;
            // 
            // lblEskiFiyat
            // 
            this.lblEskiFiyat.BackColor = System.Drawing.Color.Transparent;
            this.lblEskiFiyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEskiFiyat.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEskiFiyat.ForeColor = System.Drawing.Color.Black;
            this.lblEskiFiyat.Location = new System.Drawing.Point(509, 222);
            this.lblEskiFiyat.Name = "lblEskiFiyat";
            this.lblEskiFiyat.Size = new System.Drawing.Size(110, 17);
            this.lblEskiFiyat.TabIndex = 463;
            this.lblEskiFiyat.Text = "Eski Fiyat";
            this.lblEskiFiyat.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS4
            // 
            // 
            // 
            // 
            this.txtGrupS4.Border.Class = "TextBoxBorder";
            this.txtGrupS4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS4.ButtonCustom.Text = "*";
            this.txtGrupS4.ButtonCustom.Visible = true;
            this.txtGrupS4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS4, true);
            this.txtGrupS4.Location = new System.Drawing.Point(364, 266);
            this.txtGrupS4.Name = "txtGrupS4";
            this.txtGrupS4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS4.TabIndex = 5;
            // 
            // lblDuzeltmeTarihS
            // 
            this.lblDuzeltmeTarihS.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltmeTarihS.Location = new System.Drawing.Point(509, 314);
            this.lblDuzeltmeTarihS.Name = "lblDuzeltmeTarihS";
            this.lblDuzeltmeTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblDuzeltmeTarihS.TabIndex = 458;
            this.lblDuzeltmeTarihS.Text = "Son";
            this.lblDuzeltmeTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmETarihS
            // 
            this.dtmETarihS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmETarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmETarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmETarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmETarihS.ButtonDropDown.Visible = true;
            this.dtmETarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmETarihS, true);
            this.dtmETarihS.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.dtmETarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmETarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmETarihS.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmETarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarHeaderBackground;
            this.dtmETarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmETarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmETarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmETarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.dtmETarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmETarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmETarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmETarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmETarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmETarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmETarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmETarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmETarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmETarihS.Location = new System.Drawing.Point(624, 266);
            this.dtmETarihS.Name = "dtmETarihS";
            this.dtmETarihS.Size = new System.Drawing.Size(112, 21);
            this.dtmETarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmETarihS.TabIndex = 13;
            // 
            // lblDuzeltmeTarihI
            // 
            this.lblDuzeltmeTarihI.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltmeTarihI.Location = new System.Drawing.Point(509, 291);
            this.lblDuzeltmeTarihI.Name = "lblDuzeltmeTarihI";
            this.lblDuzeltmeTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblDuzeltmeTarihI.TabIndex = 459;
            this.lblDuzeltmeTarihI.Text = "Düzeltme Tarih İlk";
            this.lblDuzeltmeTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS3
            // 
            // 
            // 
            // 
            this.txtGrupS3.Border.Class = "TextBoxBorder";
            this.txtGrupS3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS3.ButtonCustom.Text = "*";
            this.txtGrupS3.ButtonCustom.Visible = true;
            this.txtGrupS3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS3, true);
            this.txtGrupS3.Location = new System.Drawing.Point(364, 243);
            this.txtGrupS3.Name = "txtGrupS3";
            this.txtGrupS3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS3.TabIndex = 4;
            // 
            // lblEklemeTarihS
            // 
            this.lblEklemeTarihS.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblEklemeTarihS.Location = new System.Drawing.Point(509, 268);
            this.lblEklemeTarihS.Name = "lblEklemeTarihS";
            this.lblEklemeTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblEklemeTarihS.TabIndex = 460;
            this.lblEklemeTarihS.Text = "Son";
            this.lblEklemeTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS2
            // 
            // 
            // 
            // 
            this.txtGrupS2.Border.Class = "TextBoxBorder";
            this.txtGrupS2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS2.ButtonCustom.Text = "*";
            this.txtGrupS2.ButtonCustom.Visible = true;
            this.txtGrupS2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS2, true);
            this.txtGrupS2.Location = new System.Drawing.Point(364, 220);
            this.txtGrupS2.Name = "txtGrupS2";
            this.txtGrupS2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS2.TabIndex = 3;
            // 
            // lblEklemeTarihI
            // 
            this.lblEklemeTarihI.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblEklemeTarihI.Location = new System.Drawing.Point(509, 245);
            this.lblEklemeTarihI.Name = "lblEklemeTarihI";
            this.lblEklemeTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblEklemeTarihI.TabIndex = 461;
            this.lblEklemeTarihI.Text = "Ekleme Tarih İlk";
            this.lblEklemeTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmDTarihI
            // 
            this.dtmDTarihI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmDTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmDTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmDTarihI.ButtonDropDown.Visible = true;
            this.dtmDTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmDTarihI, true);
            this.dtmDTarihI.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.dtmDTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmDTarihI.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmDTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarHeaderBackground;
            this.dtmDTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmDTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmDTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmDTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.dtmDTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmDTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmDTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmDTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmDTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmDTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmDTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmDTarihI.Location = new System.Drawing.Point(624, 289);
            this.dtmDTarihI.Name = "dtmDTarihI";
            this.dtmDTarihI.Size = new System.Drawing.Size(112, 21);
            this.dtmDTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmDTarihI.TabIndex = 14;
            // 
            // lblFiyatListeKodu
            // 
            this.lblFiyatListeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblFiyatListeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFiyatListeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyatListeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblFiyatListeKodu.Location = new System.Drawing.Point(509, 199);
            this.lblFiyatListeKodu.Name = "lblFiyatListeKodu";
            this.lblFiyatListeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblFiyatListeKodu.TabIndex = 462;
            this.lblFiyatListeKodu.Text = "Fiyat Liste Kodu";
            this.lblFiyatListeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS1
            // 
            // 
            // 
            // 
            this.txtGrupS1.Border.Class = "TextBoxBorder";
            this.txtGrupS1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS1.ButtonCustom.Text = "*";
            this.txtGrupS1.ButtonCustom.Visible = true;
            this.txtGrupS1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS1, true);
            this.txtGrupS1.Location = new System.Drawing.Point(364, 197);
            this.txtGrupS1.Name = "txtGrupS1";
            this.txtGrupS1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS1.TabIndex = 2;
            // 
            // lblStokGrup5
            // 
            this.lblStokGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup5.Location = new System.Drawing.Point(249, 289);
            this.lblStokGrup5.Name = "lblStokGrup5";
            this.lblStokGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup5.TabIndex = 451;
            this.lblStokGrup5.Text = "Grup 5";
            this.lblStokGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmDTarihS
            // 
            this.dtmDTarihS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmDTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmDTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmDTarihS.ButtonDropDown.Visible = true;
            this.dtmDTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmDTarihS, true);
            this.dtmDTarihS.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.dtmDTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmDTarihS.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmDTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarHeaderBackground;
            this.dtmDTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmDTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmDTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmDTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.dtmDTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmDTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmDTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmDTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmDTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmDTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmDTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmDTarihS.Location = new System.Drawing.Point(624, 312);
            this.dtmDTarihS.Name = "dtmDTarihS";
            this.dtmDTarihS.Size = new System.Drawing.Size(112, 21);
            this.dtmDTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmDTarihS.TabIndex = 15;
            // 
            // lblStokGrup4
            // 
            this.lblStokGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup4.Location = new System.Drawing.Point(249, 266);
            this.lblStokGrup4.Name = "lblStokGrup4";
            this.lblStokGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup4.TabIndex = 452;
            this.lblStokGrup4.Text = "Grup 4";
            this.lblStokGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtStokI
            // 
            // 
            // 
            // 
            this.txtStokI.Border.Class = "TextBoxBorder";
            this.txtStokI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokI.ButtonCustom.Visible = true;
            this.txtStokI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokI, true);
            this.txtStokI.Location = new System.Drawing.Point(364, 151);
            this.txtStokI.Name = "txtStokI";
            this.txtStokI.Size = new System.Drawing.Size(141, 21);
            this.txtStokI.TabIndex = 0;
            // 
            // lblStokGrup3
            // 
            this.lblStokGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup3.Location = new System.Drawing.Point(249, 243);
            this.lblStokGrup3.Name = "lblStokGrup3";
            this.lblStokGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup3.TabIndex = 453;
            this.lblStokGrup3.Text = "Grup 3";
            this.lblStokGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokKoduS
            // 
            this.lblStokKoduS.BackColor = System.Drawing.Color.Transparent;
            this.lblStokKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduS.Location = new System.Drawing.Point(249, 174);
            this.lblStokKoduS.Name = "lblStokKoduS";
            this.lblStokKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduS.TabIndex = 456;
            this.lblStokKoduS.Text = "Son";
            this.lblStokKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokGrup2
            // 
            this.lblStokGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup2.Location = new System.Drawing.Point(249, 220);
            this.lblStokGrup2.Name = "lblStokGrup2";
            this.lblStokGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup2.TabIndex = 454;
            this.lblStokGrup2.Text = "Grup 2";
            this.lblStokGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokGrup1
            // 
            this.lblStokGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup1.Location = new System.Drawing.Point(249, 197);
            this.lblStokGrup1.Name = "lblStokGrup1";
            this.lblStokGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup1.TabIndex = 455;
            this.lblStokGrup1.Text = "Grup 1";
            this.lblStokGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cmbFiyatTipY);
            this.groupPanel1.Controls.Add(this.lblFiyatTipY);
            this.groupPanel1.Controls.Add(this.cmbYFiyat);
            this.groupPanel1.Controls.Add(this.cmbIslem);
            this.groupPanel1.Controls.Add(this.lblSabitDegeri);
            this.groupPanel1.Controls.Add(this.lblSabitIslem);
            this.groupPanel1.Controls.Add(this.lblIslemTip);
            this.groupPanel1.Controls.Add(this.lblIndToplam);
            this.groupPanel1.Controls.Add(this.lblIslemOran);
            this.groupPanel1.Controls.Add(this.lblMasrafTutar);
            this.groupPanel1.Controls.Add(this.lblYeniFiyat);
            this.groupPanel1.Controls.Add(this.txtGider);
            this.groupPanel1.Controls.Add(this.chcSabit);
            this.groupPanel1.Controls.Add(this.txtDeger);
            this.groupPanel1.Controls.Add(this.txtYuvarlama);
            this.groupPanel1.Controls.Add(this.txtOran);
            this.groupPanel1.Controls.Add(this.cmbSabit);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.DrawTitleBox = false;
            this.groupPanel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(984, 78);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 2;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 5;
            // 
            // cmbFiyatTipY
            // 
            this.cmbFiyatTipY.DisplayMember = "Text";
            this.cmbFiyatTipY.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFiyatTipY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFiyatTipY.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbFiyatTipY.FormattingEnabled = true;
            this.cmbFiyatTipY.ItemHeight = 15;
            this.cmbFiyatTipY.Items.AddRange(new object[] {
            this.comboItem21,
            this.comboItem22,
            this.comboItem23,
            this.comboItem24,
            this.comboItem25});
            this.cmbFiyatTipY.Location = new System.Drawing.Point(88, 5);
            this.cmbFiyatTipY.Name = "cmbFiyatTipY";
            this.cmbFiyatTipY.Size = new System.Drawing.Size(112, 21);
            this.cmbFiyatTipY.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFiyatTipY.TabIndex = 474;
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "0 = \'1\'";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "1 = \'1,1\'";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "2 = \'1,12\'";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "3 = \'1,123\'";
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "4 = \'1,1234\'";
            // 
            // lblFiyatTipY
            // 
            this.lblFiyatTipY.BackColor = System.Drawing.Color.Transparent;
            this.lblFiyatTipY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFiyatTipY.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyatTipY.ForeColor = System.Drawing.Color.DarkRed;
            this.lblFiyatTipY.Location = new System.Drawing.Point(4, 7);
            this.lblFiyatTipY.Name = "lblFiyatTipY";
            this.lblFiyatTipY.Size = new System.Drawing.Size(80, 17);
            this.lblFiyatTipY.TabIndex = 475;
            this.lblFiyatTipY.Text = "Fiyat Tipi";
            this.lblFiyatTipY.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbYFiyat
            // 
            this.cmbYFiyat.DisplayMember = "Text";
            this.cmbYFiyat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbYFiyat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYFiyat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbYFiyat.FormattingEnabled = true;
            this.cmbYFiyat.ItemHeight = 15;
            this.cmbYFiyat.Items.AddRange(new object[] {
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10});
            this.cmbYFiyat.Location = new System.Drawing.Point(88, 5);
            this.cmbYFiyat.Name = "cmbYFiyat";
            this.cmbYFiyat.Size = new System.Drawing.Size(112, 21);
            this.cmbYFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbYFiyat.TabIndex = 0;
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "0 = \'1\'";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "1 = \'1,1\'";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "2 = \'1,12\'";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "3 = \'1,123\'";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "4 = \'1,1234\'";
            // 
            // cmbIslem
            // 
            this.cmbIslem.DisplayMember = "Text";
            this.cmbIslem.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIslem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIslem.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbIslem.FormattingEnabled = true;
            this.cmbIslem.ItemHeight = 15;
            this.cmbIslem.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.cmbIslem.Location = new System.Drawing.Point(309, 51);
            this.cmbIslem.Name = "cmbIslem";
            this.cmbIslem.Size = new System.Drawing.Size(103, 21);
            this.cmbIslem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbIslem.TabIndex = 4;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "0 = \'1\'";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "1 = \'1,1\'";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "2 = \'1,12\'";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "3 = \'1,123\'";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "4 = \'1,1234\'";
            // 
            // lblSabitDegeri
            // 
            this.lblSabitDegeri.BackColor = System.Drawing.Color.Transparent;
            this.lblSabitDegeri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSabitDegeri.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSabitDegeri.ForeColor = System.Drawing.Color.Black;
            this.lblSabitDegeri.Location = new System.Drawing.Point(416, 54);
            this.lblSabitDegeri.Name = "lblSabitDegeri";
            this.lblSabitDegeri.Size = new System.Drawing.Size(80, 18);
            this.lblSabitDegeri.TabIndex = 432;
            this.lblSabitDegeri.Text = "Sabit Değeri";
            this.lblSabitDegeri.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSabitIslem
            // 
            this.lblSabitIslem.BackColor = System.Drawing.Color.Transparent;
            this.lblSabitIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSabitIslem.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSabitIslem.ForeColor = System.Drawing.Color.Black;
            this.lblSabitIslem.Location = new System.Drawing.Point(416, 31);
            this.lblSabitIslem.Name = "lblSabitIslem";
            this.lblSabitIslem.Size = new System.Drawing.Size(80, 18);
            this.lblSabitIslem.TabIndex = 431;
            this.lblSabitIslem.Text = "Sabit İşlem";
            this.lblSabitIslem.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemTip
            // 
            this.lblIslemTip.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemTip.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemTip.ForeColor = System.Drawing.Color.Black;
            this.lblIslemTip.Location = new System.Drawing.Point(225, 54);
            this.lblIslemTip.Name = "lblIslemTip";
            this.lblIslemTip.Size = new System.Drawing.Size(80, 18);
            this.lblIslemTip.TabIndex = 429;
            this.lblIslemTip.Text = "İşlem Tip";
            this.lblIslemTip.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIndToplam
            // 
            this.lblIndToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblIndToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIndToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIndToplam.ForeColor = System.Drawing.Color.Black;
            this.lblIndToplam.Location = new System.Drawing.Point(225, 31);
            this.lblIndToplam.Name = "lblIndToplam";
            this.lblIndToplam.Size = new System.Drawing.Size(80, 18);
            this.lblIndToplam.TabIndex = 428;
            this.lblIndToplam.Text = "Yuvarlama";
            this.lblIndToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemOran
            // 
            this.lblIslemOran.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemOran.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemOran.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemOran.ForeColor = System.Drawing.Color.Black;
            this.lblIslemOran.Location = new System.Drawing.Point(225, 8);
            this.lblIslemOran.Name = "lblIslemOran";
            this.lblIslemOran.Size = new System.Drawing.Size(80, 18);
            this.lblIslemOran.TabIndex = 427;
            this.lblIslemOran.Text = "İşlem Oran";
            this.lblIslemOran.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMasrafTutar
            // 
            this.lblMasrafTutar.BackColor = System.Drawing.Color.Transparent;
            this.lblMasrafTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMasrafTutar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMasrafTutar.ForeColor = System.Drawing.Color.Black;
            this.lblMasrafTutar.Location = new System.Drawing.Point(4, 31);
            this.lblMasrafTutar.Name = "lblMasrafTutar";
            this.lblMasrafTutar.Size = new System.Drawing.Size(80, 18);
            this.lblMasrafTutar.TabIndex = 426;
            this.lblMasrafTutar.Text = "Masraf Tutar";
            this.lblMasrafTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblYeniFiyat
            // 
            this.lblYeniFiyat.BackColor = System.Drawing.Color.Transparent;
            this.lblYeniFiyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYeniFiyat.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYeniFiyat.ForeColor = System.Drawing.Color.Black;
            this.lblYeniFiyat.Location = new System.Drawing.Point(4, 8);
            this.lblYeniFiyat.Name = "lblYeniFiyat";
            this.lblYeniFiyat.Size = new System.Drawing.Size(80, 18);
            this.lblYeniFiyat.TabIndex = 425;
            this.lblYeniFiyat.Text = "Yeni Fiyat";
            this.lblYeniFiyat.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGider
            // 
            // 
            // 
            // 
            this.txtGider.Border.Class = "TextBoxBorder";
            this.txtGider.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGider.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGider, true);
            this.txtGider.Location = new System.Drawing.Point(88, 28);
            this.txtGider.Name = "txtGider";
            this.txtGider.Size = new System.Drawing.Size(108, 21);
            this.txtGider.TabIndex = 1;
            // 
            // chcSabit
            // 
            // 
            // 
            // 
            this.chcSabit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcSabit.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcSabit, true);
            this.chcSabit.Location = new System.Drawing.Point(499, 5);
            this.chcSabit.Name = "chcSabit";
            this.chcSabit.Size = new System.Drawing.Size(97, 21);
            this.chcSabit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcSabit.TabIndex = 5;
            this.chcSabit.TabStop = false;
            this.chcSabit.Text = "Sabit İşem";
            // 
            // txtDeger
            // 
            // 
            // 
            // 
            this.txtDeger.Border.Class = "TextBoxBorder";
            this.txtDeger.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDeger.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDeger, true);
            this.txtDeger.Location = new System.Drawing.Point(499, 51);
            this.txtDeger.Name = "txtDeger";
            this.txtDeger.Size = new System.Drawing.Size(78, 21);
            this.txtDeger.TabIndex = 7;
            // 
            // txtYuvarlama
            // 
            // 
            // 
            // 
            this.txtYuvarlama.Border.Class = "TextBoxBorder";
            this.txtYuvarlama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYuvarlama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtYuvarlama, true);
            this.txtYuvarlama.Location = new System.Drawing.Point(309, 28);
            this.txtYuvarlama.Name = "txtYuvarlama";
            this.txtYuvarlama.Size = new System.Drawing.Size(78, 21);
            this.txtYuvarlama.TabIndex = 3;
            // 
            // txtOran
            // 
            // 
            // 
            // 
            this.txtOran.Border.Class = "TextBoxBorder";
            this.txtOran.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOran.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtOran, true);
            this.txtOran.Location = new System.Drawing.Point(309, 5);
            this.txtOran.Name = "txtOran";
            this.txtOran.Size = new System.Drawing.Size(78, 21);
            this.txtOran.TabIndex = 2;
            // 
            // cmbSabit
            // 
            this.cmbSabit.DisplayMember = "Text";
            this.cmbSabit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSabit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSabit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbSabit.FormattingEnabled = true;
            this.cmbSabit.ItemHeight = 15;
            this.cmbSabit.Items.AddRange(new object[] {
            this.comboItem36,
            this.comboItem37,
            this.comboItem38,
            this.comboItem39,
            this.comboItem40});
            this.cmbSabit.Location = new System.Drawing.Point(499, 28);
            this.cmbSabit.Name = "cmbSabit";
            this.cmbSabit.Size = new System.Drawing.Size(103, 21);
            this.cmbSabit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbSabit.TabIndex = 6;
            // 
            // comboItem36
            // 
            this.comboItem36.Text = "0 = \'1\'";
            // 
            // comboItem37
            // 
            this.comboItem37.Text = "1 = \'1,1\'";
            // 
            // comboItem38
            // 
            this.comboItem38.Text = "2 = \'1,12\'";
            // 
            // comboItem39
            // 
            this.comboItem39.Text = "3 = \'1,123\'";
            // 
            // comboItem40
            // 
            this.comboItem40.Text = "4 = \'1,1234\'";
            // 
            // txtGrupS6
            // 
            // 
            // 
            // 
            this.txtGrupS6.Border.Class = "TextBoxBorder";
            this.txtGrupS6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS6.ButtonCustom.Text = "*";
            this.txtGrupS6.ButtonCustom.Visible = true;
            this.txtGrupS6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS6, true);
            this.txtGrupS6.Location = new System.Drawing.Point(364, 312);
            this.txtGrupS6.Name = "txtGrupS6";
            this.txtGrupS6.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS6.TabIndex = 7;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(249, 312);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 17);
            this.labelX1.TabIndex = 469;
            this.labelX1.Text = "Grup 6";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtCari
            // 
            // 
            // 
            // 
            this.txtCari.Border.Class = "TextBoxBorder";
            this.txtCari.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCari.ButtonCustom.Text = "*";
            this.txtCari.ButtonCustom.Visible = true;
            this.txtCari.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCari, true);
            this.txtCari.Location = new System.Drawing.Point(624, 174);
            this.txtCari.Name = "txtCari";
            this.txtCari.Size = new System.Drawing.Size(112, 21);
            this.txtCari.TabIndex = 9;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(509, 176);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(110, 17);
            this.labelX2.TabIndex = 471;
            this.labelX2.Text = "Fiyat Cari Kodu";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbFiyatTip
            // 
            this.cmbFiyatTip.DisplayMember = "Text";
            this.cmbFiyatTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFiyatTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFiyatTip.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbFiyatTip.FormattingEnabled = true;
            this.cmbFiyatTip.ItemHeight = 15;
            this.cmbFiyatTip.Items.AddRange(new object[] {
            this.comboItem16,
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20});
            this.cmbFiyatTip.Location = new System.Drawing.Point(624, 220);
            this.cmbFiyatTip.Name = "cmbFiyatTip";
            this.cmbFiyatTip.Size = new System.Drawing.Size(112, 21);
            this.cmbFiyatTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFiyatTip.TabIndex = 472;
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "0 = \'1\'";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "1 = \'1,1\'";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "2 = \'1,12\'";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "3 = \'1,123\'";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "4 = \'1,1234\'";
            // 
            // lblFiyatTip
            // 
            this.lblFiyatTip.BackColor = System.Drawing.Color.Transparent;
            this.lblFiyatTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFiyatTip.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyatTip.ForeColor = System.Drawing.Color.DarkRed;
            this.lblFiyatTip.Location = new System.Drawing.Point(509, 222);
            this.lblFiyatTip.Name = "lblFiyatTip";
            this.lblFiyatTip.Size = new System.Drawing.Size(110, 17);
            this.lblFiyatTip.TabIndex = 473;
            this.lblFiyatTip.Text = "Fiyat Tipi";
            this.lblFiyatTip.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtTeminC
            // 
            // 
            // 
            // 
            this.txtTeminC.Border.Class = "TextBoxBorder";
            this.txtTeminC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTeminC.ButtonCustom.Visible = true;
            this.txtTeminC.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.txtTeminC, true);
            this.txtTeminC.Location = new System.Drawing.Point(364, 335);
            this.txtTeminC.Name = "txtTeminC";
            this.txtTeminC.PreventEnterBeep = true;
            this.txtTeminC.Size = new System.Drawing.Size(141, 21);
            this.txtTeminC.TabIndex = 490;
            // 
            // lblTCariKodu
            // 
            this.lblTCariKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblTCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblTCariKodu.Location = new System.Drawing.Point(249, 339);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new System.Drawing.Size(110, 17);
            this.lblTCariKodu.TabIndex = 491;
            this.lblTCariKodu.Text = "Termin Cari";
            this.lblTCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // fraHizliFiyat
            // 
            this.ClientSize = new System.Drawing.Size(984, 581);
            this.DoubleBuffered = true;
            this.Name = "fraHizliFiyat";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmETarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmETarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmDTarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmDTarihS)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
