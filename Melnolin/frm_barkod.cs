/*
 * Prints barcode labels for one of five tabs: stock, account, invoice and two custom record
 * panels. The selected tab sets sec_tab, which picks both the stored design-file slot in
 * prm.aa.tasarim_dosya and the branch taken when printing. Lookup fields fill their dependent
 * boxes when focus leaves them and set barkod, which decides whether printing writes a barcode
 * back through tg. Printing first saves the current tab's edits through tg. It then fills a SQL
 * template, loads a FastReport design, points the design's connection and table source at that
 * query, and shows or designs the report. Settings are read with prm.oku in the constructor and
 * written with prm.kaydet on closing, and tg is used only between those two points.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using FastReport;
using FastReport.Data;
using DevComponents.DotNetBar;
using melnolin;
using melnolin.fonksiyon;
using melnolin.sql_win;

namespace Melnolin
{
    /// <summary>
    /// Handlers share state through the fields sec_tab, barkod and dt, so the order in which the
    /// user looks up, edits and prints matters.
    /// </summary>
    public class frm_barkod : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Stays null until Listele is pressed. btnListe_Click fills it by reference and binds it
        /// to grid_liste. Printing on tab 4 passes whatever it holds to tg.etiket_guncelle.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Exists only while sayfa_yazdir runs. Its finally block disposes it and sets it back to
        /// null.
        /// </summary>
        private Report report;
        /// <summary>
        /// Taken from the loaded design's dictionary on each print. It is not kept between prints.
        /// </summary>
        private MsSqlDataConnection database;
        private TableDataSource query;
        /// <summary>
        /// Both strings are rebuilt on every page print from the current tab and text boxes.
        /// </summary>
        private string rpr_frx;
        private string rpr_sql;
        /// <summary>
        /// Created in the constructor and disposed in frm_barkod_FormClosing. Every lookup, save
        /// and print call goes through it.
        /// </summary>
        private ver tg;

        private DevComponents.DotNetBar.ButtonX btn_yazdir;
        private DevComponents.DotNetBar.ButtonX btn_kapat;
        internal System.Windows.Forms.Label label6;
        private DevComponents.DotNetBar.TabControl tbc;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_stok_barkod;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private DevComponents.DotNetBar.TabItem tbi_stok;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tbi_cari;
        private System.Windows.Forms.Label label12;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_stok_adi;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_stok;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_unvani;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_cari;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_cari_barkod;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label17;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_basim_sekli;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tasarim_dosya;
        internal System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_yport;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label label15;
        private DevComponents.Editors.DoubleInput txn_satis_fiyat;
        private DevComponents.Editors.DoubleInput txn_adet;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_tasarim;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_fatura;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.TabItem tbi_fatura;
        private Janus.Windows.GridEX.GridEX grd_fatura;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tbi_ozel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_urun_kodu;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_serino;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private DevComponents.Editors.DoubleInput txn_kapasite;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
        private DevComponents.Editors.DoubleInput txn_hidrolik;
        private DevComponents.Editors.DoubleInput txn_atasman;
        private DevComponents.Editors.DoubleInput txn_agirlik;
        private System.Windows.Forms.Label label9;
        private DevComponents.Editors.DoubleInput txn_yuk_merkezi;
        private DevComponents.Editors.DoubleInput txn_yil;
        private DevComponents.DotNetBar.ButtonX btn_temizle;
        private DevComponents.DotNetBar.ButtonX btn_kaydet;
        private System.Windows.Forms.Label lbl_durum;
        private DevComponents.DotNetBar.TabItem tabItem1;

        /// <summary>
        /// An empty value means printing on tab 0 or 1 does not write the barcode back. It is set
        /// by the Leave lookups and the "Yeni" buttons and is not reset on tab change. A value set
        /// on one of those tabs therefore also enables the write-back on the other.
        /// </summary>
        String barkod = "";
        /// <summary>
        /// Holds 0 to 4. It indexes prm.aa.tasarim_dosya, so a value outside the array's length
        /// would throw on the next access.
        /// </summary>
        Byte sec_tab = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Loads the saved settings before anything reads prm.aa. The user check is run when the
        /// form is created.
        /// </summary>
        public frm_barkod(VelroVia.Sirket sirket)
        {
            InitializeComponent();

            prm.oku();

            tg = new ver(sirket);
            // The 8 is passed as given.
            tg.kullanici_kontrol(VelroVia.P.VallavexKullanici, 8);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Tab 0 (stock) is shown first, so its stored design file is loaded. Setting
            // SelectedIndex below raises SelectedIndexChanged, which can rewrite this path to
            // .frx.
            txt_tasarim_dosya.Text = prm.aa.tasarim_dosya[0];
            tbc.SelectedTab = tbi_stok;
            // The stored index is kept as text, written by fn.str on closing. A change of
            // selection here also fires cmb_basim_sekli_SelectedIndexChanged, which stores the
            // possibly rewritten path in slot sec_tab.
            cmb_basim_sekli.SelectedIndex = fn.int_s(prm.aa.basim_sekli);
            // Plain text is assigned, so a stored port that is not one of the list items is still
            // shown.
            cmb_yport.Text = prm.aa.yport;
            // The input accepts 1 to 999, and each form opening starts at 1.
            txn_adet.Text = "1";
        }

        /// <summary>
        /// Print mode and port are saved on every close, including through the cancel button. tg is
        /// disposed here and is not usable afterwards.
        /// </summary>
        private void frm_barkod_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The index is saved as a string. OnShown reads it back through fn.int_s.
            prm.aa.basim_sekli = fn.str(cmb_basim_sekli.SelectedIndex);
            prm.aa.yport = cmb_yport.Text;
            prm.kaydet(true);
            // FormClosing is the last point where tg is used, so no handler that calls tg may run
            // after this.
            tg.Dispose();
            tg = null;
        }
        private void btn_kapat_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the settings are saved on this path as well.
            this.Close();
        }

        /// <summary>
        /// Switching the print mode changes the design file extension from .bar to .frx. The
        /// reverse change is never made.
        /// </summary>
        private void cmb_basim_sekli_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Replace changes every ".bar" in the path, not just the extension. For example,
            // D:\x.bar\a.bar becomes D:\x.frx\a.frx.
            txt_tasarim_dosya.Text = txt_tasarim_dosya.Text.Replace(".bar", ".frx");
            prm.aa.tasarim_dosya[sec_tab] = txt_tasarim_dosya.Text;
        }
        /// <summary>
        /// Saves any barcode or record changes before printing, so the report query reads the
        /// stored values. Any exception from saving or printing is shown as a single message and
        /// not rethrown.
        /// </summary>
        private void btn_yazdir_Click(object sender, EventArgs e)
        {
            try
            {
                // Tab 3 has no case of its own. It takes the default branch, which uses the stock
                // fields and barkod.
                switch (sec_tab)
                {
                    case 1:
                        // barkod is non-empty only after a lookup or after a new barcode is
                        // assigned, so an account the user never looked up is not written back.
                        if (barkod != "") tg.barkod_guncelle(txt_cari.Text, txt_cari_barkod.Text, true);
                        break;
                    case 2:
                        // An empty invoice field skips the save and still goes on to print.
                        if (txt_fatura.Text != "") tg.fatura_guncelle(txt_fatura.Text);
                        break;
                    case 4:
                        // Commits pending grid edits into dt before the rows are saved; without
                        // this, the last edited cell could be lost.
                        grid_liste.UpdateData();
                        tg.etiket_guncelle(dt);
                        break;
                    default:
                        // This call omits the third argument that the account branch passes as
                        // true.
                        if (barkod != "") tg.barkod_guncelle(txt_stok.Text, txt_stok_barkod.Text);
                        break;
                }

                // Index 0 is the thermal (.bar) option and index 1 is the page (.frx) option, in
                // the same order as the combo items.
                if (cmb_basim_sekli.SelectedIndex == 0)
                    termal_yazdir();
                else
                    sayfa_yazdir();
            }
            catch (Exception ex)
            {
                // A failure in saving stops the print. The message shows the exception text after
                // a fixed line.
                fn.bilgi_mesaj("Etiket Yazdırılmasında bir sorun oluştu.\n\n" + ex.Message);
            }
        }
        private void termal_yazdir()
        {
        }
        /// <summary>
        /// Builds the report query from the template stored for the selected tab. The template's %1
        /// and %2 placeholders are replaced by plain text substitution, so the placeholder text
        /// must not also appear elsewhere in the template.
        /// </summary>
        private void sayfa_yazdir()
        {
            // %1 is replaced before %2. If the configured %1 value itself contains "%2", that text
            // is then replaced as well. For example, "... WHERE %1 = '%2'" with %1 = kod and a
            // code of A1 gives "... WHERE kod = 'A1'".
            switch (sec_tab)
            {
                case 1:
                    // Single quotes are doubled so the typed code stays inside a SQL string
                    // literal. For example, a code of AB'12 becomes AB''12.
                    rpr_sql = prm.aa.barkod_scm_cari.Replace("%1", prm.aa.barkod_scm_cari_k1).Replace("%2", txt_cari.Text.Replace("'", "''"));
                    break;
                case 2:
                    // Invoice numbers are quoted the same way. O'1 becomes O''1 before being
                    // placed in the template.
                    rpr_sql = prm.aa.barkod_scm_fatura.Replace("%1", prm.aa.barkod_scm_fatura_k1).Replace("%2", txt_fatura.Text.Replace("'", "''"));
                    break;
                case 3:
                    // This template takes only %2, the serial number. Its %1 is never replaced
                    // here.
                    rpr_sql = prm.aa.barkod_scm_ozel.Replace("%2", txt_serino.Text.Replace("'", "''"));
                    break;
                case 4:
                    // This template's %2 becomes a fixed condition, so the query selects the rows
                    // flagged yazdir = 1 that btn_yazdir_Click saved from the grid just before
                    // this call.
                    rpr_sql = prm.aa.barkod_scm_ozel2.Replace("%2", "yazdir = 1");
                    break;
                default:
                    // Tab 0 and any other value not listed above use the stock template and the
                    // stock code field.
                    rpr_sql = prm.aa.barkod_scm_stok.Replace("%1", prm.aa.barkod_scm_stok_k1).Replace("%2", txt_stok.Text.Replace("'", "''"));
                    break;
            }

            // The path is taken from the text box. Through TextChanged, this is also the value
            // stored for the current tab.
            rpr_frx = txt_tasarim_dosya.Text;
            // A missing design file only shows a message. No report is created and nothing is
            // printed.
            if (!File.Exists(rpr_frx))
            {
                fn.bilgi_mesaj(rpr_frx + "\n\nTasarım Dosyası bulunamadı !...");
            }
            else
            {
                // A new report object is created for each print, so no state carries over from an
                // earlier print.
                this.report = new Report();
                try
                {
                    // If Load throws, the finally block still disposes the report, and the
                    // exception reaches btn_yazdir_Click.
                    this.report.Load(rpr_frx);
                    // ShowDialog = true makes FastReport show its print dialog before printing.
                    this.report.PrintSettings.ShowDialog = true;
                    // An empty printer name together with ShowDialog = true lets the user choose the
                    // printer in the print dialog.
                    this.report.PrintSettings.Printer = "";

                    // The design file must define a connection named "cnn_" and a table source named
                    // "sql0_". If either is absent, the cast result is null and the next line throws,
                    // and btn_yazdir_Click reports that exception as a print error.
                    database = (FastReport.Data.MsSqlDataConnection)report.Dictionary.FindObject("cnn_");
                    database.LoginPrompt = false;
                    // The template's own connection string is replaced with the application's
                    // connection string, and the login prompt is turned off so the user is not asked
                    // for credentials.
                    database.ConnectionString = bg.cnn_ac.ConnectionString;

                    // The design file's own SelectCommand is overwritten on the next line. Only
                    // the name "sql0_" has to match.
                    query = ((FastReport.Data.TableDataSource)(report.Dictionary.FindObject("sql0_")));
                    query.SelectCommand = rpr_sql;
                    // The table is refreshed after SelectCommand is set, so the report reads rows for
                    // the current selection and not the query saved in the design file.
                    query.RefreshTable();

                    // When the design checkbox is ticked, the designer opens on the live data instead
                    // of the preview.
                    if (chk_tasarim.Checked) this.report.Design(true);
                    else this.report.Show(true);
                }
                finally
                {
                    // The report is disposed whether showing succeeded or threw.
                    report.Dispose();
                    report = null;
                }

                // The flags on the custom-label records are cleared only after the report has been
                // shown or designed.
                if (sec_tab == 4) tg.etiket_temizle();
            }
        }
        private void frm_barkod_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Enter moves focus to the next control anywhere on the form.
            // This also makes Leave fire on the lookup fields.
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{TAB}");
        }
        /// <summary>
        /// Maps the visible tab to sec_tab. The mapping is 0 = stock, 1 = account, 2 = invoice, 3 =
        /// custom 1, 4 = custom 2. sec_tab indexes prm.aa.tasarim_dosya and selects the branch in
        /// printing, so this order must match the cases in btn_yazdir_Click and sayfa_yazdir.
        /// </summary>
        private void tbc_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (tbc.SelectedTab == tbi_cari)
                sec_tab = 1;
            else if (tbc.SelectedTab == tbi_fatura)
                sec_tab = 2;
            else if (tbc.SelectedTab == tbi_ozel1)
                sec_tab = 3;
            else if (tbc.SelectedTab == tbi_ozel2)
                sec_tab = 4;
            else
                sec_tab = 0;

            // Setting the text also fires TextChanged, which writes the same value back to the
            // slot for the new tab.
            txt_tasarim_dosya.Text = prm.aa.tasarim_dosya[sec_tab];
        }

        private void txt_tasarim_dosya_ButtonCustomClick(object sender, EventArgs e)
        {
            // The folder of the running executable is used as the start folder unless the stored
            // design file for this tab exists.
            FileInfo dt = new FileInfo(VelroVia.Fonksiyon.fn.ExePath());

            OpenFileDialog f = new OpenFileDialog();

            // A stored path that no longer exists falls back to the executable's folder.
            if (File.Exists(prm.aa.tasarim_dosya[sec_tab])) dt = new FileInfo(prm.aa.tasarim_dosya[sec_tab]);

            f.InitialDirectory = dt.DirectoryName;
            f.FileName = txt_tasarim_dosya.Text;
            // Only .frx files are offered, so .bar designs cannot be picked here.
            f.Filter = "Barkod etiketi (*.frx)|*.frx";

            DialogResult s = f.ShowDialog();

            if (s == DialogResult.OK)
            {
                txt_tasarim_dosya.Text = f.FileName;
                // Setting Text already stored the path through TextChanged. This line writes the
                // same value again.
                prm.aa.tasarim_dosya[sec_tab] = txt_tasarim_dosya.Text;
            }
        }

        private void txt_tasarim_dosya_TextChanged(object sender, EventArgs e)
        {
            // The slot written is the current sec_tab. tbc_SelectedTabChanged updates sec_tab
            // before it sets Text, so a tab switch writes the new tab's own value back to its own
            // slot.
            prm.aa.tasarim_dosya[sec_tab] = txt_tasarim_dosya.Text;
        }

        private void txt_stok_Enter(object sender, EventArgs e)
        {
        }
        private void txt_stok_ButtonCustomClick(object sender, EventArgs e)
        {
            frm_stok_liste f = new frm_stok_liste();
            // The pick list receives the full stock list from tg before it is shown modally.
            f.veri_al = tg.stok_liste();
            f.ShowDialog(this);

            // secim_dw is checked for null first, so closing the list without a choice changes
            // nothing.
            if (f.secim_dw != null)
            {
                DataRowView row = f.secim_dw;
                txt_stok_adi.Text = fn.str(row["Adi"]);
                // barkod is not set here. Only the Leave lookup and the "Yeni" button set it.
                txt_stok.Text = fn.str(row["Stkkodu"]);
                txt_stok_barkod.Text = fn.str(row["Barkod_1"]);
                txn_satis_fiyat.Value = fn.dbl_s(row["SFiyat"]);
            }
            // The list form is disposed only after its selection has been read.
            f.Dispose();
        }

        private void txt_stok_barkod_ButtonCustomClick(object sender, EventArgs e)
        {
            // The new value goes into both the field and barkod, so the next print on this tab
            // writes it back.
            barkod = tg.son_barkod();
            txt_stok_barkod.Text = barkod;
        }
        /// <summary>
        /// Looks up the stock code when focus leaves the field. An unknown code clears the
        /// dependent fields and returns focus to the field.
        /// </summary>
        private void txt_stok_Leave(object sender, EventArgs e)
        {
            // An empty code leaves the fields and barkod as they were.
            if (txt_stok.Text == "") return;

            // A null row means the code is unknown.
            DataRow row = tg.stok_oku(txt_stok.Text);

            if (row != null)
            {
                txt_stok_adi.Text = fn.str(row["Adi"]);
                txt_stok_barkod.Text = fn.str(row["Barkod_1"]);
                txn_satis_fiyat.Value = fn.dbl_s(row["SFiyat"]);
            }
            else
            {
                txt_stok_adi.Text = "";
                txt_stok_barkod.Text = "";
                txn_satis_fiyat.Value = 0;
                fn.uyari_mesaj("Stok Kodu Tanımsız...\n\nTanımlı bir stok kodu yazarak tekrar deneyiniz...");
                txt_stok.Focus();
            }
            // barkod takes the loaded barcode, or is empty if the lookup failed, which decides
            // whether printing writes the barcode back.
            barkod = txt_stok_barkod.Text;
        }


        private void txt_cari_Enter(object sender, EventArgs e)
        {
        }

        private void txt_cari_ButtonCustomClick(object sender, EventArgs e)
        {
            frm_cari_liste f = new frm_cari_liste();
            // Same flow as the stock list, but with the account list and its Unvani, Crhkodu and
            // Barkod1 columns.
            f.veri_al = tg.cari_liste();
            f.ShowDialog(this);

            if (f.secim_dw != null)
            {
                DataRowView row = f.secim_dw;
                txt_unvani.Text = fn.str(row["Unvani"]);
                txt_cari.Text = fn.str(row["Crhkodu"]);
                txt_cari_barkod.Text = fn.str(row["Barkod1"]);
            }
            f.Dispose();
        }

        private void txt_cari_barkod_ButtonCustomClick(object sender, EventArgs e)
        {
            // Same as the stock button, with true passed to son_barkod.
            barkod = tg.son_barkod(true);
            txt_cari_barkod.Text = barkod;
        }
        /// <summary>
        /// Same lookup as for stock codes. Here the name column is cari_adi, while the pick list
        /// uses Unvani.
        /// </summary>
        private void txt_cari_Leave(object sender, EventArgs e)
        {
            // An empty code returns early, the same as for stock.
            if (txt_cari.Text == "") return;

            DataRow row = tg.cari_oku(txt_cari.Text);

            if (row != null)
            {
                txt_unvani.Text = fn.str(row["cari_adi"]);
                txt_cari_barkod.Text = fn.str(row["Barkod1"]);
            }
            else
            {
                txt_unvani.Text = "";
                txt_cari_barkod.Text = "";
                fn.uyari_mesaj("Cari Kodu Tanımsız...\n\nTanımlı bir cari kodu yazarak tekrar deneyiniz...");
                txt_cari.Focus();
            }
            // As for stock, a failed lookup empties barkod and so turns off the write-back.
            barkod = txt_cari_barkod.Text;
        }

        private void txt_fatura_ButtonCustomClick(object sender, EventArgs e)
        {

        }

        private void txt_serino_ButtonCustomClick(object sender, EventArgs e)
        {
            // The field is filled directly, so txt_serino_Leave runs its lookup only when focus
            // later leaves the field.
            txt_serino.Text = tg.son_serino();
        }

        private void txt_serino_ButtonCustom2Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The serial field is cleared on entry, so leaving it always triggers a fresh lookup.
        /// Leaving it empty keeps the other fields as they are.
        /// </summary>
        private void txt_serino_Enter(object sender, EventArgs e)
        {
            txt_serino.Text = "";
        }

        private void txt_serino_Leave(object sender, EventArgs e)
        {
            if (txt_serino.Text == "") return;

            DataRow row = tg.serino_oku(txt_serino.Text);

            // An existing serial number fills the form for editing. An unknown one resets the form
            // so that a new record can be entered.
            if (row != null)
            {
                // The year column goes through fn.int_s. The other numeric columns go through
                // fn.dbl_s.
                txn_yil.Value = fn.int_s(row["yil"]);
                txt_urun_kodu.Text = fn.str(row["urun_kodu"]);
                txn_kapasite.Value = fn.dbl_s(row["kapasite"]);
                txn_yuk_merkezi.Value = fn.dbl_s(row["yuk_merkezi"]);
                txn_agirlik.Value = fn.dbl_s(row["agirlik"]);
                txn_atasman.Value = fn.dbl_s(row["atasman"]);
                txn_hidrolik.Value = fn.dbl_s(row["hidrolik"]);
                lbl_durum.Text = "Eski Kayıt Güncelleniyor...";
            }
            else
            {
                // temizle does not touch txt_serino, so the typed serial stays and is used when
                // Kaydet is pressed.
                temizle();
                lbl_durum.Text = "Yeni Serino Tanımlanıyor...";
            }
        }

        /// <summary>
        /// Nothing is saved without a serial number. After saving, the form is cleared and focus
        /// returns to the serial field.
        /// </summary>
        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            if (txt_serino.Text == "") return;
            // Only the year is converted with fn.int_s. The other inputs are passed as their
            // double values.
            tg.serino_kaydet(txt_serino.Text, fn.int_s(txn_yil.Value), txt_urun_kodu.Text, txn_kapasite.Value,
                txn_yuk_merkezi.Value, txn_agirlik.Value, txn_atasman.Value, txn_hidrolik.Value);
            // Clearing goes through the button handler so focus returns to the serial field as
            // well.
            btn_temizle_Click(sender, e);
        }

        private void btn_temizle_Click(object sender, EventArgs e)
        {
            temizle();
            txt_serino.Focus();
        }
        /// <summary>
        /// Resets every first-custom-tab field except the serial number.
        /// </summary>
        void temizle()
        {
            // The year is reset to the current year. The input only accepts 2000 to 2099.
            txn_yil.Value = DateTime.Today.Year;
            txt_urun_kodu.Text = "";
            txn_kapasite.Value = 0;
            txn_yuk_merkezi.Value = 0;
            txn_agirlik.Value = 0;
            txn_atasman.Value = 0;
            txn_hidrolik.Value = 0;
            lbl_durum.Text = "";
        }

        /// <summary>
        /// These controls belong to the second custom panel. They are created in
        /// InitializeComponent like the fields above.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtPostaKodu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSeriNo2;
        private System.Windows.Forms.Label label40;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private System.Windows.Forms.Label lbl_durum2;
        private DevComponents.DotNetBar.ButtonX btnTemizle2;
        private DevComponents.DotNetBar.ButtonX btnKaydet2;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tbi_ozel2;
        private DevComponents.DotNetBar.ButtonX btnSil;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTelefon;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAdi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtIl;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAdres;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCepTelefon;
        private DevComponents.DotNetBar.Controls.TextBoxX txtIlce;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGrup2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGrup1;
        private System.Windows.Forms.Label label27;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAciklama2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAciklama1;
        private DevComponents.DotNetBar.ButtonX btnListe;
        /// <summary>
        /// Holds the label list bound to dt. btn_yazdir_Click commits its pending edits before
        /// saving on tab 4.
        /// </summary>
        private Janus.Windows.GridEX.GridEX grid_liste;

        /// <summary>
        /// Clears the contact fields and status. The record number in txtSeriNo2 is kept.
        /// </summary>
        void temizle2()
        {
            txtAdi.Text = "";
            txtTelefon.Text = "";
            txtCepTelefon.Text = "";
            txtAdres.Text = "";
            txtIl.Text = "";
            txtIlce.Text = "";
            txtPostaKodu.Text = "";
            txtAciklama1.Text = "";
            txtAciklama2.Text = "";
            txtGrup1.Text = "";
            txtGrup2.Text = "";
            lbl_durum2.Text = "";
        }

        private void btnKaydet2_Click(object sender, EventArgs e)
        {
            // A record number is required. Without one nothing is saved and the fields stay
            // filled.
            if (txtSeriNo2.Text == "") return;
            // This overload stores contact details under the record number. The trailing 1 is
            // passed as given.
            tg.serino_kaydet(txtSeriNo2.Text, txtAdi.Text, txtTelefon.Text, txtCepTelefon.Text, txtAdres.Text, txtIl.Text, txtIlce.Text, txtPostaKodu.Text, txtGrup1.Text, txtGrup2.Text, 
                txtAciklama1.Text, txtAciklama2.Text, 1);
            // Clearing goes through the button handler so focus returns to the record number.
            btnTemizle2_Click(sender, e);
        }

        private void btnTemizle2_Click(object sender, EventArgs e)
        {
            temizle2();
            txtSeriNo2.Focus();
        }

        /// <summary>
        /// Both panels are cleared because deleting a record number also makes any values shown on
        /// the other custom panel out of date.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            if (txtSeriNo2.Text == "") return;
            // The delete call takes only the record number. Both panels are cleared after it
            // returns.
            tg.serino_sil(txtSeriNo2.Text);
            btn_temizle_Click(sender, e);
            btnTemizle2_Click(sender, e);
        }

        private void txtSeriNo2_TextChanged(object sender, EventArgs e)
        {

        }

        private void tbc_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Uses the same lookup-or-new flow as the serial number on the first custom tab, but with
        /// the contact columns.
        /// </summary>
        private void txtSeriNo2_Leave(object sender, EventArgs e)
        {
            if (txtSeriNo2.Text == "") return;

            // This is the same tg.serino_oku lookup that txt_serino_Leave uses, but the row is
            // read through its contact columns.
            DataRow row = tg.serino_oku(txtSeriNo2.Text);

            if (row != null)
            {
                txtAdi.Text = fn.str(row["cari_adi"]);
                txtTelefon.Text = fn.str(row["telefon"]);
                txtCepTelefon.Text = fn.str(row["cep_telefon"]);
                txtAdres.Text = fn.str(row["adres"]);
                txtPostaKodu.Text = fn.str(row["posta_kodu"]);
                txtIl.Text = fn.str(row["il"]);
                txtIlce.Text = fn.str(row["ilce"]);
                txtAciklama1.Text = fn.str(row["aciklama1"]);
                txtAciklama2.Text = fn.str(row["aciklama2"]);
                txtGrup1.Text = fn.str(row["grup1"]);
                txtGrup2.Text = fn.str(row["grup2"]);
                lbl_durum2.Text = "Eski Kayıt Güncelleniyor...";
            }
            else
            {
                // An unknown number clears the contact fields but keeps the typed number for a new
                // record.
                temizle2();
                lbl_durum2.Text = "Yeni Kayıt Tanımlanıyor...";
            }
        }

        private void txtSeriNo2_Enter(object sender, EventArgs e)
        {
            // Clearing on entry makes leaving the field always run the lookup again.
            txtSeriNo2.Text = "";
        }

        private void txtSeriNo2_ButtonCustom2Click(object sender, EventArgs e)
        {

        }

        private void txtSeriNo2_ButtonCustomClick(object sender, EventArgs e)
        {
            // Fills the record number the same way as the serial button on the first custom panel.
            txtSeriNo2.Text = tg.son_serino();
        }

        /// <summary>
        /// Fills dt by reference and shows it in the list grid. dt is the table that printing on
        /// tab 4 later saves through etiket_guncelle.
        /// </summary>
        private void btnListe_Click(object sender, EventArgs e)
        {
            // Because dt is passed by reference, tg.etiket_liste can replace the table. The grid
            // is bound afterwards, so it shows the table that came back.
            tg.etiket_liste(ref dt);
            grid_liste.DataSource = dt;
        }

        private void txt_stok_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer container, which also holds the tab items. tg is not disposed
        /// here; FormClosing handles it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The tabs are added in the order stock, account, invoice, custom 1 and
        /// custom 2. The invoice and both custom tabs start with Visible = false. KeyPreview is on
        /// so that frm_barkod_KeyDown receives Enter. The year input accepts 2000 to 2099 and the
        /// label count accepts 1 to 999.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_barkod));
            Janus.Windows.GridEX.GridEXLayout grid_liste_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grd_fatura_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.btn_yazdir = new DevComponents.DotNetBar.ButtonX();
            this.btn_kapat = new DevComponents.DotNetBar.ButtonX();
            this.label6 = new System.Windows.Forms.Label();
            this.tbc = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_stok_adi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_stok = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_stok_barkod = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txn_satis_fiyat = new DevComponents.Editors.DoubleInput();
            this.tbi_stok = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.grid_liste = new Janus.Windows.GridEX.GridEX();
            this.btnListe = new DevComponents.DotNetBar.ButtonX();
            this.txtAciklama2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAciklama1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrup2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrup1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label27 = new System.Windows.Forms.Label();
            this.txtIlce = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAdres = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCepTelefon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTelefon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnSil = new DevComponents.DotNetBar.ButtonX();
            this.lbl_durum2 = new System.Windows.Forms.Label();
            this.btnTemizle2 = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet2 = new DevComponents.DotNetBar.ButtonX();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtPostaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSeriNo2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label40 = new System.Windows.Forms.Label();
            this.tbi_ozel1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.lbl_durum = new System.Windows.Forms.Label();
            this.btn_temizle = new DevComponents.DotNetBar.ButtonX();
            this.btn_kaydet = new DevComponents.DotNetBar.ButtonX();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txn_hidrolik = new DevComponents.Editors.DoubleInput();
            this.txn_atasman = new DevComponents.Editors.DoubleInput();
            this.txn_agirlik = new DevComponents.Editors.DoubleInput();
            this.label9 = new System.Windows.Forms.Label();
            this.txn_yuk_merkezi = new DevComponents.Editors.DoubleInput();
            this.txn_yil = new DevComponents.Editors.DoubleInput();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_urun_kodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_serino = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txn_kapasite = new DevComponents.Editors.DoubleInput();
            this.tbi_ozel2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.grd_fatura = new Janus.Windows.GridEX.GridEX();
            this.txt_fatura = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.tbi_fatura = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_unvani = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_cari = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_cari_barkod = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbi_cari = new DevComponents.DotNetBar.TabItem(this.components);
            this.cmb_basim_sekli = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.txt_tasarim_dosya = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label7 = new System.Windows.Forms.Label();
            this.cmb_yport = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txn_adet = new DevComponents.Editors.DoubleInput();
            this.chk_tasarim = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tbc)).BeginInit();
            this.tbc.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txn_satis_fiyat)).BeginInit();
            this.tabControlPanel5.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_liste)).BeginInit();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txn_hidrolik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txn_atasman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txn_agirlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txn_yuk_merkezi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txn_yil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txn_kapasite)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd_fatura)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txn_adet)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_yazdir
            // 
            this.btn_yazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_yazdir.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_yazdir.Location = new System.Drawing.Point(140, 13);
            this.btn_yazdir.Name = "btn_yazdir";
            this.btn_yazdir.Size = new System.Drawing.Size(94, 32);
            this.btn_yazdir.TabIndex = 0;
            this.btn_yazdir.Text = "Yazdır";
            this.btn_yazdir.Click += new System.EventHandler(this.btn_yazdir_Click);
            // 
            // btn_kapat
            // 
            this.btn_kapat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_kapat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_kapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_kapat.Location = new System.Drawing.Point(399, 13);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(94, 32);
            this.btn_kapat.TabIndex = 2;
            this.btn_kapat.Text = "Vazgeç";
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(40, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 13);
            this.label6.TabIndex = 121;
            this.label6.Text = "Barkod Basım Şekli";
            // 
            // tbc
            // 
            this.tbc.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.tbc.CanReorderTabs = true;
            this.tbc.ColorScheme.TabBackground = System.Drawing.Color.White;
            this.tbc.ColorScheme.TabBackground2 = System.Drawing.Color.Gainsboro;
            this.tbc.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 230, 249), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(199, 220, 248), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(179, 208, 245), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 229, 247), 1F)});
            this.tbc.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 253, 235), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 236, 168), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 218, 89), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 230, 141), 1F)});
            this.tbc.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 1F)});
            this.tbc.Controls.Add(this.tabControlPanel1);
            this.tbc.Controls.Add(this.tabControlPanel2);
            this.tbc.Controls.Add(this.tabControlPanel5);
            this.tbc.Controls.Add(this.tabControlPanel4);
            this.tbc.Controls.Add(this.tabControlPanel3);
            this.tbc.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbc.FixedTabSize = new System.Drawing.Size(125, 25);
            this.tbc.Location = new System.Drawing.Point(0, 258);
            this.tbc.Name = "tbc";
            this.tbc.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tbc.SelectedTabIndex = 0;
            this.tbc.Size = new System.Drawing.Size(718, 336);
            this.tbc.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tbc.TabIndex = 7;
            this.tbc.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tbc.Tabs.Add(this.tbi_stok);
            this.tbc.Tabs.Add(this.tbi_cari);
            this.tbc.Tabs.Add(this.tbi_fatura);
            this.tbc.Tabs.Add(this.tbi_ozel1);
            this.tbc.Tabs.Add(this.tbi_ozel2);
            this.tbc.Text = "tabControl1";
            this.tbc.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tbc_SelectedTabChanged);
            this.tbc.Click += new System.EventHandler(this.tbc_Click);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.label17);
            this.tabControlPanel1.Controls.Add(this.label12);
            this.tabControlPanel1.Controls.Add(this.txt_stok_adi);
            this.tabControlPanel1.Controls.Add(this.txt_stok);
            this.tabControlPanel1.Controls.Add(this.txt_stok_barkod);
            this.tabControlPanel1.Controls.Add(this.label20);
            this.tabControlPanel1.Controls.Add(this.label23);
            this.tabControlPanel1.Controls.Add(this.txn_satis_fiyat);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(718, 308);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 0;
            this.tabControlPanel1.TabItem = this.tbi_stok;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(65, 98);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(68, 13);
            this.label17.TabIndex = 29;
            this.label17.Text = "Satış Fiyatı 1";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(87, 71);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 13);
            this.label12.TabIndex = 27;
            this.label12.Text = "Stok Adı";
            // 
            // txt_stok_adi
            // 
            this.txt_stok_adi.Border.Class = "TextBoxBorder";
            this.txt_stok_adi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_stok_adi.Enabled = false;
            this.txt_stok_adi.Location = new System.Drawing.Point(136, 69);
            this.txt_stok_adi.Name = "txt_stok_adi";
            this.txt_stok_adi.Size = new System.Drawing.Size(264, 21);
            this.txt_stok_adi.TabIndex = 2;
            // 
            // txt_stok
            // 
            this.txt_stok.Border.Class = "TextBoxBorder";
            this.txt_stok.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_stok.ButtonCustom.Visible = true;
            this.txt_stok.Location = new System.Drawing.Point(136, 14);
            this.txt_stok.Name = "txt_stok";
            this.txt_stok.Size = new System.Drawing.Size(186, 21);
            this.txt_stok.TabIndex = 0;
            this.txt_stok.ButtonCustomClick += new System.EventHandler(this.txt_stok_ButtonCustomClick);
            this.txt_stok.Enter += new System.EventHandler(this.txt_stok_Enter);
            this.txt_stok.Leave += new System.EventHandler(this.txt_stok_Leave);
            this.txt_stok.Validating += new System.ComponentModel.CancelEventHandler(this.txt_stok_Validating);
            // 
            // txt_stok_barkod
            // 
            this.txt_stok_barkod.Border.Class = "TextBoxBorder";
            this.txt_stok_barkod.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_stok_barkod.ButtonCustom.Text = "Yeni";
            this.txt_stok_barkod.ButtonCustom.Visible = true;
            this.txt_stok_barkod.Location = new System.Drawing.Point(136, 41);
            this.txt_stok_barkod.Name = "txt_stok_barkod";
            this.txt_stok_barkod.Size = new System.Drawing.Size(186, 21);
            this.txt_stok_barkod.TabIndex = 1;
            this.txt_stok_barkod.ButtonCustomClick += new System.EventHandler(this.txt_stok_barkod_ButtonCustomClick);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(87, 43);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(46, 13);
            this.label20.TabIndex = 18;
            this.label20.Text = "Barkodu";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(78, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(55, 13);
            this.label23.TabIndex = 12;
            this.label23.Text = "Stok Kodu";
            // 
            // txn_satis_fiyat
            // 
            this.txn_satis_fiyat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txn_satis_fiyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txn_satis_fiyat.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txn_satis_fiyat.DisplayFormat = "N2";
            this.txn_satis_fiyat.Increment = 1D;
            this.txn_satis_fiyat.Location = new System.Drawing.Point(136, 96);
            this.txn_satis_fiyat.MaxValue = 999999D;
            this.txn_satis_fiyat.MinValue = 0D;
            this.txn_satis_fiyat.Name = "txn_satis_fiyat";
            this.txn_satis_fiyat.Size = new System.Drawing.Size(134, 21);
            this.txn_satis_fiyat.TabIndex = 30;
            // 
            // tbi_stok
            // 
            this.tbi_stok.AttachedControl = this.tabControlPanel1;
            this.tbi_stok.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.tbi_stok.Name = "tbi_stok";
            this.tbi_stok.Text = "Stok Barkod";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.tabControlPanel6);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(718, 308);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 5;
            this.tabControlPanel5.TabItem = this.tbi_ozel2;
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.grid_liste);
            this.tabControlPanel6.Controls.Add(this.btnListe);
            this.tabControlPanel6.Controls.Add(this.txtAciklama2);
            this.tabControlPanel6.Controls.Add(this.txtAciklama1);
            this.tabControlPanel6.Controls.Add(this.txtGrup2);
            this.tabControlPanel6.Controls.Add(this.txtGrup1);
            this.tabControlPanel6.Controls.Add(this.label27);
            this.tabControlPanel6.Controls.Add(this.txtIlce);
            this.tabControlPanel6.Controls.Add(this.txtIl);
            this.tabControlPanel6.Controls.Add(this.txtAdres);
            this.tabControlPanel6.Controls.Add(this.txtCepTelefon);
            this.tabControlPanel6.Controls.Add(this.txtTelefon);
            this.tabControlPanel6.Controls.Add(this.txtAdi);
            this.tabControlPanel6.Controls.Add(this.btnSil);
            this.tabControlPanel6.Controls.Add(this.lbl_durum2);
            this.tabControlPanel6.Controls.Add(this.btnTemizle2);
            this.tabControlPanel6.Controls.Add(this.btnKaydet2);
            this.tabControlPanel6.Controls.Add(this.label33);
            this.tabControlPanel6.Controls.Add(this.label34);
            this.tabControlPanel6.Controls.Add(this.label35);
            this.tabControlPanel6.Controls.Add(this.label36);
            this.tabControlPanel6.Controls.Add(this.label37);
            this.tabControlPanel6.Controls.Add(this.label38);
            this.tabControlPanel6.Controls.Add(this.txtPostaKodu);
            this.tabControlPanel6.Controls.Add(this.txtSeriNo2);
            this.tabControlPanel6.Controls.Add(this.label40);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(1, 1);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(716, 306);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 5;
            this.tabControlPanel6.TabItem = this.tbi_ozel1;
            // 
            // grid_liste
            // 
            this.grid_liste.AllowCardSizing = false;
            this.grid_liste.AllowColumnDrag = false;
            this.grid_liste.AlternatingColors = true;
            this.grid_liste.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Bisque;
            this.grid_liste.AutoEdit = true;
            this.grid_liste.AutomaticSort = false;
            this.grid_liste.BackColor = System.Drawing.SystemColors.Info;
            this.grid_liste.BuiltInTextsData = resources.GetString("grid_liste.BuiltInTextsData");
            grid_liste_DesignTimeLayout.LayoutString = resources.GetString("grid_liste_DesignTimeLayout.LayoutString");
            this.grid_liste.DesignTimeLayout = grid_liste_DesignTimeLayout;
            this.grid_liste.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grid_liste.DynamicFiltering = true;
            this.grid_liste.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grid_liste.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grid_liste.FocusCellFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grid_liste.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grid_liste.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grid_liste.GridLineColor = System.Drawing.Color.LightGray;
            this.grid_liste.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grid_liste.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.grid_liste.Location = new System.Drawing.Point(1, 131);
            this.grid_liste.Name = "grid_liste";
            this.grid_liste.NewRowEnterKeyBehavior = Janus.Windows.GridEX.NewRowEnterKeyBehavior.AddRowAndMoveToAddedRow;
            this.grid_liste.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grid_liste.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grid_liste.SelectedFormatStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.grid_liste.SelectedFormatStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grid_liste.SettingsKey = "grd_kayit";
            this.grid_liste.Size = new System.Drawing.Size(714, 174);
            this.grid_liste.TabIndex = 149;
            this.grid_liste.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // btnListe
            // 
            this.btnListe.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnListe.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnListe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnListe.Location = new System.Drawing.Point(492, 9);
            this.btnListe.Name = "btnListe";
            this.btnListe.Size = new System.Drawing.Size(73, 21);
            this.btnListe.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnListe.TabIndex = 148;
            this.btnListe.Text = "Listele";
            this.btnListe.Click += new System.EventHandler(this.btnListe_Click);
            // 
            // txtAciklama2
            // 
            this.txtAciklama2.Border.Class = "TextBoxBorder";
            this.txtAciklama2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama2.Location = new System.Drawing.Point(455, 104);
            this.txtAciklama2.Name = "txtAciklama2";
            this.txtAciklama2.Size = new System.Drawing.Size(112, 21);
            this.txtAciklama2.TabIndex = 11;
            // 
            // txtAciklama1
            // 
            this.txtAciklama1.Border.Class = "TextBoxBorder";
            this.txtAciklama1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama1.Location = new System.Drawing.Point(343, 104);
            this.txtAciklama1.Name = "txtAciklama1";
            this.txtAciklama1.Size = new System.Drawing.Size(112, 21);
            this.txtAciklama1.TabIndex = 10;
            // 
            // txtGrup2
            // 
            this.txtGrup2.Border.Class = "TextBoxBorder";
            this.txtGrup2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrup2.Location = new System.Drawing.Point(455, 83);
            this.txtGrup2.Name = "txtGrup2";
            this.txtGrup2.Size = new System.Drawing.Size(112, 21);
            this.txtGrup2.TabIndex = 9;
            // 
            // txtGrup1
            // 
            this.txtGrup1.Border.Class = "TextBoxBorder";
            this.txtGrup1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrup1.Location = new System.Drawing.Point(343, 83);
            this.txtGrup1.Name = "txtGrup1";
            this.txtGrup1.Size = new System.Drawing.Size(112, 21);
            this.txtGrup1.TabIndex = 8;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(283, 85);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(57, 13);
            this.label27.TabIndex = 147;
            this.label27.Text = "Grup Kodu";
            // 
            // txtIlce
            // 
            this.txtIlce.Border.Class = "TextBoxBorder";
            this.txtIlce.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIlce.Location = new System.Drawing.Point(455, 62);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.Size = new System.Drawing.Size(112, 21);
            this.txtIlce.TabIndex = 7;
            // 
            // txtIl
            // 
            this.txtIl.Border.Class = "TextBoxBorder";
            this.txtIl.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIl.Location = new System.Drawing.Point(343, 62);
            this.txtIl.Name = "txtIl";
            this.txtIl.Size = new System.Drawing.Size(112, 21);
            this.txtIl.TabIndex = 6;
            // 
            // txtAdres
            // 
            this.txtAdres.Border.Class = "TextBoxBorder";
            this.txtAdres.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdres.Location = new System.Drawing.Point(72, 82);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Size = new System.Drawing.Size(205, 21);
            this.txtAdres.TabIndex = 4;
            // 
            // txtCepTelefon
            // 
            this.txtCepTelefon.Border.Class = "TextBoxBorder";
            this.txtCepTelefon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCepTelefon.Location = new System.Drawing.Point(161, 61);
            this.txtCepTelefon.Name = "txtCepTelefon";
            this.txtCepTelefon.Size = new System.Drawing.Size(97, 21);
            this.txtCepTelefon.TabIndex = 3;
            // 
            // txtTelefon
            // 
            this.txtTelefon.Border.Class = "TextBoxBorder";
            this.txtTelefon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTelefon.Location = new System.Drawing.Point(72, 61);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Size = new System.Drawing.Size(89, 21);
            this.txtTelefon.TabIndex = 2;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.Class = "TextBoxBorder";
            this.txtAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdi.Location = new System.Drawing.Point(72, 40);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Size = new System.Drawing.Size(186, 21);
            this.txtAdi.TabIndex = 1;
            // 
            // btnSil
            // 
            this.btnSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSil.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSil.Location = new System.Drawing.Point(420, 36);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(73, 21);
            this.btnSil.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnSil.TabIndex = 14;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // lbl_durum2
            // 
            this.lbl_durum2.AutoSize = true;
            this.lbl_durum2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_durum2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lbl_durum2.Location = new System.Drawing.Point(264, 15);
            this.lbl_durum2.Name = "lbl_durum2";
            this.lbl_durum2.Size = new System.Drawing.Size(13, 13);
            this.lbl_durum2.TabIndex = 142;
            this.lbl_durum2.Text = "x";
            // 
            // btnTemizle2
            // 
            this.btnTemizle2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTemizle2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTemizle2.Location = new System.Drawing.Point(494, 36);
            this.btnTemizle2.Name = "btnTemizle2";
            this.btnTemizle2.Size = new System.Drawing.Size(73, 21);
            this.btnTemizle2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnTemizle2.TabIndex = 15;
            this.btnTemizle2.Text = "Temizle";
            this.btnTemizle2.Click += new System.EventHandler(this.btnTemizle2_Click);
            // 
            // btnKaydet2
            // 
            this.btnKaydet2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKaydet2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet2.Location = new System.Drawing.Point(346, 36);
            this.btnKaydet2.Name = "btnKaydet2";
            this.btnKaydet2.Size = new System.Drawing.Size(73, 21);
            this.btnKaydet2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnKaydet2.TabIndex = 13;
            this.btnKaydet2.Text = "Kaydet";
            this.btnKaydet2.Click += new System.EventHandler(this.btnKaydet2_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Location = new System.Drawing.Point(300, 64);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(40, 13);
            this.label33.TabIndex = 134;
            this.label33.Text = "İl / İlçe";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Location = new System.Drawing.Point(34, 84);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(35, 13);
            this.label34.TabIndex = 134;
            this.label34.Text = "Adres";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(292, 106);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(48, 13);
            this.label35.TabIndex = 134;
            this.label35.Text = "Açıklama";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Location = new System.Drawing.Point(19, 63);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(50, 13);
            this.label36.TabIndex = 132;
            this.label36.Text = "Tlf./Cep.";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Location = new System.Drawing.Point(47, 42);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(22, 13);
            this.label37.TabIndex = 37;
            this.label37.Text = "Adı";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Location = new System.Drawing.Point(8, 105);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(61, 13);
            this.label38.TabIndex = 36;
            this.label38.Text = "Posta Kodu";
            // 
            // txtPostaKodu
            // 
            this.txtPostaKodu.Border.Class = "TextBoxBorder";
            this.txtPostaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPostaKodu.Location = new System.Drawing.Point(72, 103);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Size = new System.Drawing.Size(130, 21);
            this.txtPostaKodu.TabIndex = 5;
            // 
            // txtSeriNo2
            // 
            this.txtSeriNo2.Border.Class = "TextBoxBorder";
            this.txtSeriNo2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSeriNo2.ButtonCustom.Text = "Yeni";
            this.txtSeriNo2.ButtonCustom.Visible = true;
            this.txtSeriNo2.ButtonCustom2.Visible = true;
            this.txtSeriNo2.Location = new System.Drawing.Point(72, 13);
            this.txtSeriNo2.Name = "txtSeriNo2";
            this.txtSeriNo2.Size = new System.Drawing.Size(186, 21);
            this.txtSeriNo2.TabIndex = 0;
            this.txtSeriNo2.ButtonCustomClick += new System.EventHandler(this.txtSeriNo2_ButtonCustomClick);
            this.txtSeriNo2.ButtonCustom2Click += new System.EventHandler(this.txtSeriNo2_ButtonCustom2Click);
            this.txtSeriNo2.Enter += new System.EventHandler(this.txtSeriNo2_Enter);
            this.txtSeriNo2.Leave += new System.EventHandler(this.txtSeriNo2_Leave);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Location = new System.Drawing.Point(22, 15);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(47, 13);
            this.label40.TabIndex = 34;
            this.label40.Text = "Kayıt No";
            // 
            // tbi_ozel1
            // 
            this.tbi_ozel1.AttachedControl = this.tabControlPanel4;
            this.tbi_ozel1.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.tbi_ozel1.Name = "tbi_ozel1";
            this.tbi_ozel1.Text = "Özel Barkod1";
            this.tbi_ozel1.Visible = false;
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.lbl_durum);
            this.tabControlPanel4.Controls.Add(this.btn_temizle);
            this.tabControlPanel4.Controls.Add(this.btn_kaydet);
            this.tabControlPanel4.Controls.Add(this.label19);
            this.tabControlPanel4.Controls.Add(this.label22);
            this.tabControlPanel4.Controls.Add(this.label24);
            this.tabControlPanel4.Controls.Add(this.label25);
            this.tabControlPanel4.Controls.Add(this.label26);
            this.tabControlPanel4.Controls.Add(this.label18);
            this.tabControlPanel4.Controls.Add(this.label16);
            this.tabControlPanel4.Controls.Add(this.label10);
            this.tabControlPanel4.Controls.Add(this.txn_hidrolik);
            this.tabControlPanel4.Controls.Add(this.txn_atasman);
            this.tabControlPanel4.Controls.Add(this.txn_agirlik);
            this.tabControlPanel4.Controls.Add(this.label9);
            this.tabControlPanel4.Controls.Add(this.txn_yuk_merkezi);
            this.tabControlPanel4.Controls.Add(this.txn_yil);
            this.tabControlPanel4.Controls.Add(this.label2);
            this.tabControlPanel4.Controls.Add(this.label3);
            this.tabControlPanel4.Controls.Add(this.txt_urun_kodu);
            this.tabControlPanel4.Controls.Add(this.txt_serino);
            this.tabControlPanel4.Controls.Add(this.label4);
            this.tabControlPanel4.Controls.Add(this.label5);
            this.tabControlPanel4.Controls.Add(this.txn_kapasite);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(718, 308);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tbi_ozel1;
            // 
            // lbl_durum
            // 
            this.lbl_durum.AutoSize = true;
            this.lbl_durum.BackColor = System.Drawing.Color.Transparent;
            this.lbl_durum.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lbl_durum.Location = new System.Drawing.Point(328, 16);
            this.lbl_durum.Name = "lbl_durum";
            this.lbl_durum.Size = new System.Drawing.Size(13, 13);
            this.lbl_durum.TabIndex = 142;
            this.lbl_durum.Text = "x";
            // 
            // btn_temizle
            // 
            this.btn_temizle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_temizle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_temizle.Location = new System.Drawing.Point(472, 58);
            this.btn_temizle.Name = "btn_temizle";
            this.btn_temizle.Size = new System.Drawing.Size(94, 32);
            this.btn_temizle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_temizle.TabIndex = 41;
            this.btn_temizle.Text = "Temizle";
            this.btn_temizle.Click += new System.EventHandler(this.btn_temizle_Click);
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_kaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_kaydet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_kaydet.Location = new System.Drawing.Point(372, 58);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(94, 32);
            this.btn_kaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_kaydet.TabIndex = 40;
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(276, 206);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 13);
            this.label19.TabIndex = 137;
            this.label19.Text = "bar";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(276, 179);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(23, 13);
            this.label22.TabIndex = 138;
            this.label22.Text = "mm";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(276, 152);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 13);
            this.label24.TabIndex = 139;
            this.label24.Text = "kg";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(276, 125);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(23, 13);
            this.label25.TabIndex = 136;
            this.label25.Text = "mm";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(276, 98);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(18, 13);
            this.label26.TabIndex = 135;
            this.label26.Text = "kg";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(92, 206);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 13);
            this.label18.TabIndex = 134;
            this.label18.Text = "Hidrolik";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(24, 179);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(109, 13);
            this.label16.TabIndex = 134;
            this.label16.Text = "Ataşman Ağr.Merkezi";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(98, 152);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 134;
            this.label10.Text = "Ağırlık";
            // 
            // txn_hidrolik
            // 
            this.txn_hidrolik.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txn_hidrolik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txn_hidrolik.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txn_hidrolik.DisplayFormat = "N2";
            this.txn_hidrolik.Increment = 1D;
            this.txn_hidrolik.Location = new System.Drawing.Point(136, 204);
            this.txn_hidrolik.MaxValue = 999999D;
            this.txn_hidrolik.MinValue = 0D;
            this.txn_hidrolik.Name = "txn_hidrolik";
            this.txn_hidrolik.Size = new System.Drawing.Size(134, 21);
            this.txn_hidrolik.TabIndex = 39;
            // 
            // txn_atasman
            // 
            this.txn_atasman.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txn_atasman.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txn_atasman.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txn_atasman.DisplayFormat = "N2";
            this.txn_atasman.Increment = 1D;
            this.txn_atasman.Location = new System.Drawing.Point(136, 177);
            this.txn_atasman.MaxValue = 999999D;
            this.txn_atasman.MinValue = 0D;
            this.txn_atasman.Name = "txn_atasman";
            this.txn_atasman.Size = new System.Drawing.Size(134, 21);
            this.txn_atasman.TabIndex = 38;
            // 
            // txn_agirlik
            // 
            this.txn_agirlik.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txn_agirlik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txn_agirlik.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txn_agirlik.DisplayFormat = "N2";
            this.txn_agirlik.Increment = 1D;
            this.txn_agirlik.Location = new System.Drawing.Point(136, 150);
            this.txn_agirlik.MaxValue = 999999D;
            this.txn_agirlik.MinValue = 0D;
            this.txn_agirlik.Name = "txn_agirlik";
            this.txn_agirlik.Size = new System.Drawing.Size(134, 21);
            this.txn_agirlik.TabIndex = 37;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(69, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 132;
            this.label9.Text = "Yük.Merkezi";
            // 
            // txn_yuk_merkezi
            // 
            this.txn_yuk_merkezi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txn_yuk_merkezi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txn_yuk_merkezi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txn_yuk_merkezi.DisplayFormat = "N2";
            this.txn_yuk_merkezi.Increment = 1D;
            this.txn_yuk_merkezi.Location = new System.Drawing.Point(136, 123);
            this.txn_yuk_merkezi.MaxValue = 999999D;
            this.txn_yuk_merkezi.MinValue = 0D;
            this.txn_yuk_merkezi.Name = "txn_yuk_merkezi";
            this.txn_yuk_merkezi.Size = new System.Drawing.Size(134, 21);
            this.txn_yuk_merkezi.TabIndex = 36;
            // 
            // txn_yil
            // 
            this.txn_yil.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txn_yil.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txn_yil.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txn_yil.DisplayFormat = "##";
            this.txn_yil.Increment = 1D;
            this.txn_yil.Location = new System.Drawing.Point(136, 42);
            this.txn_yil.MaxValue = 2099D;
            this.txn_yil.MinValue = 2000D;
            this.txn_yil.Name = "txn_yil";
            this.txn_yil.Size = new System.Drawing.Size(72, 21);
            this.txn_yil.TabIndex = 33;
            this.txn_yil.Value = 2000D;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(85, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 37;
            this.label2.Text = "Kapasite";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(76, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 13);
            this.label3.TabIndex = 36;
            this.label3.Text = "Ürün Kodu";
            // 
            // txt_urun_kodu
            // 
            this.txt_urun_kodu.Border.Class = "TextBoxBorder";
            this.txt_urun_kodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_urun_kodu.Location = new System.Drawing.Point(136, 69);
            this.txt_urun_kodu.Name = "txt_urun_kodu";
            this.txt_urun_kodu.Size = new System.Drawing.Size(163, 21);
            this.txt_urun_kodu.TabIndex = 34;
            // 
            // txt_serino
            // 
            this.txt_serino.Border.Class = "TextBoxBorder";
            this.txt_serino.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_serino.ButtonCustom.Text = "Yeni";
            this.txt_serino.ButtonCustom.Visible = true;
            this.txt_serino.ButtonCustom2.Visible = true;
            this.txt_serino.Location = new System.Drawing.Point(136, 14);
            this.txt_serino.Name = "txt_serino";
            this.txt_serino.Size = new System.Drawing.Size(186, 21);
            this.txt_serino.TabIndex = 32;
            this.txt_serino.ButtonCustomClick += new System.EventHandler(this.txt_serino_ButtonCustomClick);
            this.txt_serino.ButtonCustom2Click += new System.EventHandler(this.txt_serino_ButtonCustom2Click);
            this.txt_serino.Enter += new System.EventHandler(this.txt_serino_Enter);
            this.txt_serino.Leave += new System.EventHandler(this.txt_serino_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(116, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 13);
            this.label4.TabIndex = 35;
            this.label4.Text = "Yıl";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(92, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 13);
            this.label5.TabIndex = 34;
            this.label5.Text = "Seri No";
            // 
            // txn_kapasite
            // 
            this.txn_kapasite.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txn_kapasite.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txn_kapasite.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txn_kapasite.DisplayFormat = "N2";
            this.txn_kapasite.Increment = 1D;
            this.txn_kapasite.Location = new System.Drawing.Point(136, 96);
            this.txn_kapasite.MaxValue = 999999D;
            this.txn_kapasite.MinValue = 0D;
            this.txn_kapasite.Name = "txn_kapasite";
            this.txn_kapasite.Size = new System.Drawing.Size(134, 21);
            this.txn_kapasite.TabIndex = 35;
            // 
            // tbi_ozel2
            // 
            this.tbi_ozel2.AttachedControl = this.tabControlPanel5;
            this.tbi_ozel2.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.tbi_ozel2.Name = "tbi_ozel2";
            this.tbi_ozel2.Text = "Özel Barkod2";
            this.tbi_ozel2.Visible = false;
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.grd_fatura);
            this.tabControlPanel3.Controls.Add(this.txt_fatura);
            this.tabControlPanel3.Controls.Add(this.label1);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(718, 308);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tbi_fatura;
            // 
            // grd_fatura
            // 
            this.grd_fatura.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grd_fatura.AllowCardSizing = false;
            this.grd_fatura.AllowColumnDrag = false;
            this.grd_fatura.AlternatingColors = true;
            this.grd_fatura.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Bisque;
            this.grd_fatura.AutoEdit = true;
            this.grd_fatura.AutomaticSort = false;
            this.grd_fatura.BackColor = System.Drawing.SystemColors.Info;
            this.grd_fatura.BuiltInTextsData = resources.GetString("grd_fatura.BuiltInTextsData");
            grd_fatura_DesignTimeLayout.LayoutString = resources.GetString("grd_fatura_DesignTimeLayout.LayoutString");
            this.grd_fatura.DesignTimeLayout = grd_fatura_DesignTimeLayout;
            this.grd_fatura.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grd_fatura.DynamicFiltering = true;
            this.grd_fatura.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grd_fatura.FocusCellFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grd_fatura.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grd_fatura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grd_fatura.GridLineColor = System.Drawing.Color.LightGray;
            this.grd_fatura.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grd_fatura.GroupByBoxVisible = false;
            this.grd_fatura.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.grd_fatura.Location = new System.Drawing.Point(1, 101);
            this.grd_fatura.Name = "grd_fatura";
            this.grd_fatura.NewRowEnterKeyBehavior = Janus.Windows.GridEX.NewRowEnterKeyBehavior.AddRowAndMoveToAddedRow;
            this.grd_fatura.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grd_fatura.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grd_fatura.SelectedFormatStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.grd_fatura.SelectedFormatStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grd_fatura.SettingsKey = "grd_kayit";
            this.grd_fatura.Size = new System.Drawing.Size(716, 206);
            this.grd_fatura.TabIndex = 15;
            this.grd_fatura.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txt_fatura
            // 
            this.txt_fatura.Border.Class = "TextBoxBorder";
            this.txt_fatura.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_fatura.ButtonCustom.Visible = true;
            this.txt_fatura.Location = new System.Drawing.Point(136, 14);
            this.txt_fatura.Name = "txt_fatura";
            this.txt_fatura.Size = new System.Drawing.Size(186, 21);
            this.txt_fatura.TabIndex = 13;
            this.txt_fatura.ButtonCustomClick += new System.EventHandler(this.txt_fatura_ButtonCustomClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(70, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Fatura Liste";
            // 
            // tbi_fatura
            // 
            this.tbi_fatura.AttachedControl = this.tabControlPanel3;
            this.tbi_fatura.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.tbi_fatura.Name = "tbi_fatura";
            this.tbi_fatura.Text = "Fatura Barkod";
            this.tbi_fatura.Visible = false;
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.label8);
            this.tabControlPanel2.Controls.Add(this.txt_unvani);
            this.tabControlPanel2.Controls.Add(this.txt_cari);
            this.tabControlPanel2.Controls.Add(this.txt_cari_barkod);
            this.tabControlPanel2.Controls.Add(this.label11);
            this.tabControlPanel2.Controls.Add(this.label21);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(718, 308);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tbi_cari;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(93, 71);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 13);
            this.label8.TabIndex = 35;
            this.label8.Text = "Unvanı";
            // 
            // txt_unvani
            // 
            this.txt_unvani.Border.Class = "TextBoxBorder";
            this.txt_unvani.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_unvani.Enabled = false;
            this.txt_unvani.Location = new System.Drawing.Point(136, 69);
            this.txt_unvani.Name = "txt_unvani";
            this.txt_unvani.Size = new System.Drawing.Size(349, 21);
            this.txt_unvani.TabIndex = 2;
            // 
            // txt_cari
            // 
            this.txt_cari.Border.Class = "TextBoxBorder";
            this.txt_cari.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_cari.ButtonCustom.Visible = true;
            this.txt_cari.Location = new System.Drawing.Point(136, 14);
            this.txt_cari.Name = "txt_cari";
            this.txt_cari.Size = new System.Drawing.Size(186, 21);
            this.txt_cari.TabIndex = 0;
            this.txt_cari.ButtonCustomClick += new System.EventHandler(this.txt_cari_ButtonCustomClick);
            this.txt_cari.Enter += new System.EventHandler(this.txt_cari_Enter);
            this.txt_cari.Leave += new System.EventHandler(this.txt_cari_Leave);
            // 
            // txt_cari_barkod
            // 
            this.txt_cari_barkod.Border.Class = "TextBoxBorder";
            this.txt_cari_barkod.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_cari_barkod.ButtonCustom.Text = "Yeni";
            this.txt_cari_barkod.ButtonCustom.Visible = true;
            this.txt_cari_barkod.Location = new System.Drawing.Point(136, 41);
            this.txt_cari_barkod.Name = "txt_cari_barkod";
            this.txt_cari_barkod.Size = new System.Drawing.Size(186, 21);
            this.txt_cari_barkod.TabIndex = 1;
            this.txt_cari_barkod.ButtonCustomClick += new System.EventHandler(this.txt_cari_barkod_ButtonCustomClick);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(87, 43);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 13);
            this.label11.TabIndex = 31;
            this.label11.Text = "Barkodu";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(80, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 13);
            this.label21.TabIndex = 30;
            this.label21.Text = "Cari Kodu";
            // 
            // tbi_cari
            // 
            this.tbi_cari.AttachedControl = this.tabControlPanel2;
            this.tbi_cari.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.tbi_cari.Name = "tbi_cari";
            this.tbi_cari.Text = "Cari Barkod";
            // 
            // cmb_basim_sekli
            // 
            this.cmb_basim_sekli.DisplayMember = "Text";
            this.cmb_basim_sekli.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_basim_sekli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_basim_sekli.ItemHeight = 15;
            this.cmb_basim_sekli.Items.AddRange(new object[] {
            this.comboItem5,
            this.comboItem6});
            this.cmb_basim_sekli.Location = new System.Drawing.Point(140, 65);
            this.cmb_basim_sekli.Name = "cmb_basim_sekli";
            this.cmb_basim_sekli.Size = new System.Drawing.Size(202, 21);
            this.cmb_basim_sekli.TabIndex = 3;
            this.cmb_basim_sekli.SelectedIndexChanged += new System.EventHandler(this.cmb_basim_sekli_SelectedIndexChanged);
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "Termal Sabit Basım (.bar)";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "Sayfa Etiket Basım (.frx)";
            // 
            // txt_tasarim_dosya
            // 
            this.txt_tasarim_dosya.Border.Class = "TextBoxBorder";
            this.txt_tasarim_dosya.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_tasarim_dosya.ButtonCustom.Visible = true;
            this.txt_tasarim_dosya.Location = new System.Drawing.Point(140, 92);
            this.txt_tasarim_dosya.Name = "txt_tasarim_dosya";
            this.txt_tasarim_dosya.Size = new System.Drawing.Size(353, 21);
            this.txt_tasarim_dosya.TabIndex = 4;
            this.txt_tasarim_dosya.ButtonCustomClick += new System.EventHandler(this.txt_tasarim_dosya_ButtonCustomClick);
            this.txt_tasarim_dosya.TextChanged += new System.EventHandler(this.txt_tasarim_dosya_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(50, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 13);
            this.label7.TabIndex = 123;
            this.label7.Text = "Tasarım Dosyası";
            // 
            // cmb_yport
            // 
            this.cmb_yport.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmb_yport.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.RecentlyUsedList;
            this.cmb_yport.DisplayMember = "Text";
            this.cmb_yport.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_yport.ItemHeight = 15;
            this.cmb_yport.Items.AddRange(new object[] {
            this.comboItem9,
            this.comboItem10});
            this.cmb_yport.Location = new System.Drawing.Point(140, 119);
            this.cmb_yport.Name = "cmb_yport";
            this.cmb_yport.Size = new System.Drawing.Size(202, 21);
            this.cmb_yport.TabIndex = 5;
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "\\\\SERVER\\TLP2844";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "LPT1:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(55, 122);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(79, 13);
            this.label13.TabIndex = 124;
            this.label13.Text = "Yazdırma Portu";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(72, 149);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(62, 13);
            this.label14.TabIndex = 127;
            this.label14.Text = "Etiket Adeti";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label15.Location = new System.Drawing.Point(218, 149);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 13);
            this.label15.TabIndex = 128;
            this.label15.Text = "Sıra";
            // 
            // txn_adet
            // 
            this.txn_adet.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txn_adet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txn_adet.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txn_adet.DisplayFormat = "##";
            this.txn_adet.Increment = 1D;
            this.txn_adet.Location = new System.Drawing.Point(140, 146);
            this.txn_adet.MaxValue = 999D;
            this.txn_adet.MinValue = 1D;
            this.txn_adet.Name = "txn_adet";
            this.txn_adet.Size = new System.Drawing.Size(72, 21);
            this.txn_adet.TabIndex = 6;
            this.txn_adet.Value = 1D;
            // 
            // chk_tasarim
            // 
            this.chk_tasarim.BackColor = System.Drawing.Color.Transparent;
            this.chk_tasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_tasarim.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chk_tasarim.Location = new System.Drawing.Point(240, 22);
            this.chk_tasarim.Name = "chk_tasarim";
            this.chk_tasarim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chk_tasarim.Size = new System.Drawing.Size(121, 23);
            this.chk_tasarim.TabIndex = 129;
            this.chk_tasarim.Text = "Tasarım Olarak";
            this.chk_tasarim.TextColor = System.Drawing.Color.FromArgb(192, 64, 0);
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel4;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "Özel Barkod";
            // 
            // frm_barkod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(718, 594);
            this.Controls.Add(this.chk_tasarim);
            this.Controls.Add(this.txn_adet);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cmb_yport);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_tasarim_dosya);
            this.Controls.Add(this.cmb_basim_sekli);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbc);
            this.Controls.Add(this.btn_kapat);
            this.Controls.Add(this.btn_yazdir);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_barkod";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Barkod Basım İşlemi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_barkod_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_barkod_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.tbc)).EndInit();
            this.tbc.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txn_satis_fiyat)).EndInit();
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.tabControlPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_liste)).EndInit();
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txn_hidrolik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txn_atasman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txn_agirlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txn_yuk_merkezi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txn_yil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txn_kapasite)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd_fatura)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txn_adet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
