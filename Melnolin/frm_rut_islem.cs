/*
 * Runs terminal route operations for one device or for every device: card transfer, price
 * creation, reading XML results, checking customers and stock, deleting new customers, importing
 * an XML backup and reviewing daily files. The constructor builds one ver instance, tg, from the
 * company it is given, and every button handler goes through it. OnShown binds cmb_cihaz to the
 * device table from tg.cihaz_liste. The handlers read the device from that combo and the date from
 * dtp_tarih, and write progress through lst_ekle into lst_durum. TÜMÜ checkboxes switch several
 * handlers between the selected device and all devices, either by looping over the bound table or
 * by passing an empty device code. Several handlers close the form after a successful save, delete
 * or import.
 */
#region

using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using melnolin;
using melnolin.fonksiyon;

#endregion

namespace Melnolin
{
    /// <summary>
    /// Handlers cast cmb_cihaz.DataSource to DataTable. They depend on OnShown having bound it
    /// before any button can be clicked.
    /// </summary>
    public class frm_rut_islem : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Written only by btn_basla_Click: it holds the return value of the last cihaz_hazirla
        /// call, or true after an exception.
        /// </summary>
        private bool xhata;

        /// <summary>
        /// Passed by ref to cihaz_hazirla and never cleared between clicks. A later run therefore
        /// starts with whatever text the previous run left, such as the completion message.
        /// </summary>
        private string xbilgi = "";
        /// <summary>
        /// Created in the constructor and shared with the child dialogs this form opens. It is set
        /// to null in the closing handler.
        /// </summary>
        private ver tg;
        internal System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox lst_durum;
        internal System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX chc_basla;
        private DevComponents.DotNetBar.Controls.CheckBoxX chc_bitir;
        private DevComponents.DotNetBar.Controls.CheckBoxX chc_fiyat;
        private DevComponents.DotNetBar.Controls.CheckBoxX chc_musteri;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_tarih;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_cihaz;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_rut;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private System.Windows.Forms.Label label9;
        private DevComponents.DotNetBar.Controls.CheckBoxX chc_stok;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// prm.oku runs before tg is created. MSirket is then set to the same company that was
        /// already passed to the ver constructor.
        /// </summary>
        public frm_rut_islem(VelroVia.Sirket sirket)
        {
            InitializeComponent();
            prm.oku();
            tg = new ver(sirket);
            tg.MSirket = sirket;
            // The user's access is checked before the form is shown. The level value is passed as
            // is.
            tg.kullanici_kontrol(VelroVia.P.VallavexKullanici, 4);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Device data is bound in OnShown, after the constructor has built tg.
            cmb_cihaz.DataSource = tg.cihaz_liste("");
            cmb_cihaz.DisplayMember = "adi_soyadi";
            cmb_cihaz.ValueMember = "cihaz";
            // The record date resets to today each time the form is shown. Every read, save and
            // import below uses this value.
            dtp_tarih.Value = DateTime.Today;
            // The stored device index is applied only when the list has more items than its value.
            // With 5 devices a stored 7 is ignored and the default selection stays.
            int cihazSira = fn.int_s(VelroVia.Fonksiyon.fn.KeyOku("tiger", "cihaz_sec", "0"));
            if (cmb_cihaz.Items.Count > cihazSira) cmb_cihaz.SelectedIndex = cihazSira;
            // Route 1 is the default each time the form opens.
            cmb_rut.SelectedIndex = 0;
        }

        private void frm_rut_islem_FormClosing(object sender, FormClosingEventArgs e)
        {
            // tg is disposed and cleared here, so no handler may use it once the form starts
            // closing. The shared connection is closed at the same point.
            base.OnFormClosing(e);
            tg.Dispose();
            tg = null;
            melnolin.sql_win.bg.cnn_kapa();
        }

        private void btn_kapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The log is cleared first, so only this run's price lines stay in the list.
        /// </summary>
        private void btn_fiyat_Click(object sender, EventArgs e)
        {
            // This local hides the field and is passed by ref for every device without being
            // reset, so each log line shows whatever fiyat_aktar last left in it.
            string xbilgi = "";
            // The setting is read once per click, so every device in the loop below uses the same
            // value.
            var mobelfiyat = (int)VelroVia.P.MobelFiyat;
            lst_durum.Items.Clear();
            lst_ekle("Fiyat oluşturma işlemi başladı..." + DateTime.Now.ToShortTimeString());
            lst_ekle("");
            if (!chc_fiyat.Checked)
            {
                // Prices are sent only when MobelFiyat is above zero. The device is still logged
                // as completed when nothing was sent.
                if (mobelfiyat > 0) tg.fiyat_aktar(fn.str(cmb_cihaz.SelectedValue), ref xbilgi);
                lst_ekle(fn.str(cmb_cihaz.SelectedValue) + "/" + cmb_cihaz.Text + " " + xbilgi + "Tamamlandı..." +
                         DateTime.Now.ToShortTimeString());
            }
            else
            {
                // With TÜMÜ checked, every device in the bound table is processed, whatever is
                // selected in the combo.
                var dt = (DataTable)cmb_cihaz.DataSource;
                foreach (DataRow dr in dt.Rows)
                {
                    if (mobelfiyat > 0) tg.fiyat_aktar(fn.str(dr["cihaz"]), ref xbilgi);
                    lst_ekle(fn.str(dr["cihaz"]) + "/" + fn.str(dr["adi_soyadi"]) + " " + xbilgi + "Tamamlandı..." +
                             DateTime.Now.ToShortTimeString());
                }
            }

            lst_ekle("");
            lst_ekle("Fiyat oluşturma tamamlandı..." + DateTime.Now.ToShortTimeString());
        }

        /// <summary>
        /// Unlike the price and check buttons, this handler appends to the existing log instead of
        /// clearing it.
        /// </summary>
        private void btn_basla_Click(object sender, EventArgs e)
        {
            // Only an explicit No stops the run. Any other dialog result continues.
            if (fn.soru_mesaj("RUT İşlemi başlayacak, Emin misiniz ?").Equals(DialogResult.No)) return;
            // The confirmation comes first, so an empty device list still asks before returning
            // silently.
            if (cmb_cihaz.SelectedIndex < 0) return;
            lst_ekle("Aktarım işlemi başladı...");
            lst_ekle("");
            try
            {
                if (!chc_basla.Checked)
                {
                    // cmb_rut has four items with indexes 0 to 3. Adding 1 turns them into route
                    // numbers 1 to 4, so "2. Rut" at index 1 is sent as 2.
                    xhata = tg.cihaz_hazirla(fn.str(cmb_cihaz.SelectedValue), fn.int_s(cmb_rut.SelectedIndex + 1), ref xbilgi);
                    lst_ekle(fn.str(cmb_cihaz.SelectedValue) + "/" + cmb_cihaz.Text + " " + xbilgi + "Tamamlandı..." +
                             DateTime.Now.ToShortTimeString());
                }
                else
                {
                    var dt = (DataTable)cmb_cihaz.DataSource;
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Every device gets the same route number, taken from cmb_rut.
                        xhata = tg.cihaz_hazirla(fn.str(dr["cihaz"]), fn.int_s(cmb_rut.SelectedIndex + 1), ref xbilgi);
                        lst_ekle(fn.str(dr["cihaz"]) + "/" + fn.str(dr["adi_soyadi"]) + " " + xbilgi + "Tamamlandı..." +
                                 DateTime.Now.ToShortTimeString());
                    }
                }

            }
            catch (Exception ex)
            {
                // The exception text is put in front of whatever log text has been gathered. In
                // the TÜMÜ loop, devices after the failing one are not processed.
                xbilgi = ex.Message + "\n" + xbilgi;
                xhata = true;
            }

            // xhata holds only the result of the last cihaz_hazirla call, or true when one threw.
            // When it is false, the log text gathered so far is replaced by the completion message,
            // so details from earlier devices show only if the last call returned true.
            if (!xhata) xbilgi = "Aktarım TAMAMLANDI.";
            lst_ekle(xbilgi);
        }

        /// <summary>
        /// Reads the XML results for the selected device only. This handler does not read the TÜMÜ
        /// box beside the button.
        /// </summary>
        private void btn_bitir_Click(object sender, EventArgs e)
        {
            // Does nothing and shows no message when no device is selected.
            if (cmb_cihaz.SelectedIndex < 0) return;
            // The row is picked by SelectedIndex from the bound table, so combo order must match
            // row order. Sorting or filtering the combo would pick the wrong device's row.
            DataRow dr = ((DataTable)cmb_cihaz.DataSource).Rows[cmb_cihaz.SelectedIndex];
            // An empty file path does nothing and shows no message. Only a non-empty path that is
            // not a directory gets a warning.
            if (fn.str(dr["dosya_yolu"]) != "")
            {
                if (!Directory.Exists(fn.str(dr["dosya_yolu"])))
                {
                    fn.uyari_mesaj("Cihaz için tanımlı XML dosya yolu geçerli bir dizin olmalıdır...");

                }
                else
                {
                    // xml_islem_oku gets the whole device row, the log list and the chosen date.
                    // The info message is shown whenever it returns without throwing.
                    tg.xml_islem_oku(dr, lst_durum, dtp_tarih.Value);
                    fn.bilgi_mesaj("XML Dosya okuma işlemi tamamlandı...");
                }
            }
        }

        /// <summary>
        /// Appends one line to lst_durum and selects it, which keeps the newest line in view. Every
        /// handler reports progress only through this method.
        /// </summary>
        private void lst_ekle(string mesaj)
        {
            // Refresh before adding flushes pending painting so each message appears as it is
            // logged.
            lst_durum.Refresh();
            lst_durum.Items.Add(mesaj);
            lst_durum.SelectedIndex = lst_durum.Items.Count - 1;
            // DoEvents repaints the list during long per-device loops. It also lets other buttons
            // fire while an operation is still running.
            Application.DoEvents();
        }

        /// <summary>
        /// Lists the customer records that fis_cari_oku finds for the date, then offers to save
        /// them through frm_yeni_cari.
        /// </summary>
        private void btn_musteri_Click(object sender, EventArgs e)
        {
            lst_durum.Items.Clear();
            lst_ekle("Müşteri incelemesi başladı..." + DateTime.Now.ToShortTimeString());
            lst_ekle("");
            // An empty device code asks fis_cari_oku for records from all devices.
            var xcihaz = chc_musteri.Checked ? "" : fn.str(cmb_cihaz.SelectedValue);
            DataTable dt = tg.fis_cari_oku(xcihaz, dtp_tarih.Value);
            foreach (DataRow dr in dt.Rows)
            {
                // Each returned row must have durum, cihaz, crhadi and barkodu columns. A missing
                // column makes the row indexer throw.
                lst_ekle("Durum:" + fn.str(dr["durum"]) + " Cihaz:" + fn.str(dr["cihaz"]) + " Adı: " + fn.str(dr["crhadi"]) +
                         " Kodu: " + fn.str(dr["barkodu"]));
            }

            lst_ekle("");
            lst_ekle("Müşteri incelemesi tamamlandı..." + DateTime.Now.ToShortTimeString());

            // Records are saved only when some were found and the user confirms.
            if (dt.Rows.Count > 0)
            {
                if (fn.soru_mesaj("Değiştirilen veya eklenen müşteriler bulundu. Bu müşteriler kayıt edilecektir, emin misiniz ?")
                    .Equals(DialogResult.No)) return;
                var frm = new frm_yeni_cari();
                // The dialog gets this form's tg, so it works on the same instance instead of
                // creating its own.
                frm.tg_tiger = tg;
                // The receiving form gets the same device filter that was used for the review, so
                // it saves the same set of records.
                frm.cihaz = chc_musteri.Checked ? "" : fn.str(cmb_cihaz.SelectedValue);
                // Both branches give 0, so bolge is always 0.
                frm.bolge = chc_musteri.Checked ? 0 : 0;
                frm.tarih = dtp_tarih.Value;
                // ShowDialog blocks, so the table is disposed only after the save dialog has
                // closed.
                frm.ShowDialog(this);
                frm.Dispose();
                frm = null;
            }
            // Also reached when no rows were found. Answering No above returns before this line.
            dt.Dispose();
        }

        /// <summary>
        /// Removes customer cards that were newly added from the selected device. When the device
        /// report is closed, the authorisation password must match first.
        /// </summary>
        private void btn_musteri_sil_Click(object sender, EventArgs e)
        {
            lst_durum.Items.Clear();
            lst_ekle("Müşteri incelemesi başladı..." + DateTime.Now.ToShortTimeString());
            lst_ekle("");

            // When this returns true the device report is logged as closed, and work continues
            // only after the password check below.
            bool kapali = tg.cihaz_detay_oku(fn.str(cmb_cihaz.SelectedValue), dtp_tarih.Value, 3);

            if (kapali)
            {
                lst_ekle(fn.str(cmb_cihaz.SelectedValue) + " Nolu bu cihazın Raporu 'Kapalı' olarak alınmıştır.");
                fn.uyari_mesaj("İşlem yapılabilmesi için; yetki şifresi girilmelidir.");
                var yetki = new frm_yetki();
                yetki.ShowDialog(this);
                // The text is read before the dialog is disposed, because its controls cannot be
                // used afterwards.
                string xsifre = yetki.txt_sifre.Text;
                yetki.Dispose();
                yetki = null;
                // The typed text is compared with the stored setting after DecodeFrom64. The
                // dialog's result is not checked, so closing it still compares whatever is in the
                // box.
                if (xsifre != tg.DecodeFrom64(VelroVia.Fonksiyon.fn.KeyOku("tiger", "yetki_sifre")))
                {
                    lst_ekle("Yetki şifresi yanlış, Devam edilemiyor...");
                    return;
                }
            }
            // The device code is read again here, after the password dialog. It is also used in
            // the confirmation message below.
            string xcihaz = fn.str(cmb_cihaz.SelectedValue);
            // Passing true asks for the records to remove. Unlike the review button, this always
            // uses the single selected device.
            DataTable dt = tg.fis_cari_oku(xcihaz, dtp_tarih.Value, true);
            foreach (DataRow dr in dt.Rows)
            {
                lst_ekle("Durum:" + fn.str(dr["durum"]) + " Cihaz:" + fn.str(dr["cihaz"]) + " Adı: " + fn.str(dr["crhadi"]) +
                         " Kodu: " + fn.str(dr["barkodu"]));
            }

            lst_ekle("");
            lst_ekle("Müşteri incelemesi tamamlandı..." + DateTime.Now.ToShortTimeString());

            if (dt.Rows.Count > 0)
            {
                // Only an explicit No stops the delete. When yeni_cari_sil returns false, the form
                // stays open and the table is still disposed below.
                if (fn.soru_mesaj("Eklenen müşteriler bulundu. Bu müşteri kartları şimdi silinecektir, emin misiniz ?")
                    .Equals(DialogResult.No)) return;
                // The form closes only after a successful delete, because the device must run Rut
                // Bitir again.
                if (tg.yeni_cari_sil(dt))
                {
                    fn.uyari_mesaj(xcihaz + " Cihazına ait yeni eklenen tüm müşteriler silinmiştir.\n\nTerminaldeki işlemlerden sonra yeniden Rut Bitir yapılmalıdır..");
                    Close();
                }
            }
            dt.Dispose();
        }

        /// <summary>
        /// Loads six backup tables from XML files in the bn_ydk folder into one DataSet. It can
        /// rewrite their device code to the selected device, and then passes the set to xml_aktar
        /// with the chosen date.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string xcihazsec = "";
            string xcihaz = fn.str(cmb_cihaz.SelectedValue);
            var ds = new DataSet();
            // The file paths are relative, so they resolve against the process working directory,
            // not the executable folder.
            ds.Tables.Add(tg.xml_oku("tbl_fis_sevkiyat", "bn_ydk\\svk.xml"));
            ds.Tables.Add(tg.xml_oku("tbl_rut_detay", "bn_ydk\\rut.xml"));
            ds.Tables.Add(tg.xml_oku("tbl_fis_cari", "bn_ydk\\crh.xml"));
            ds.Tables.Add(tg.xml_oku("tbl_fis_prom", "bn_ydk\\prm.xml"));
            ds.Tables.Add(tg.xml_oku("tbl_fis_detay", "bn_ydk\\fis.xml"));
            ds.Tables.Add(tg.xml_oku("tbl_sayim", "bn_ydk\\sym.xml"));
            // Six tables are always added here, so the device code comes from the first row of
            // tbl_fis_detay. If that table is empty, xcihazsec stays empty and any selected device
            // counts as different, which triggers the rewrite prompt.
            if (ds.Tables.Count > 0 && ds.Tables["tbl_fis_detay"].Rows.Count > 0)
                xcihazsec = fn.str(ds.Tables["tbl_fis_detay"].Rows[0]["cihaz"]);
            // With selected device 12 and backup device 07, the user is asked, and all rows are
            // rewritten to 12 before the import. Answering No cancels the import completely.
            if (xcihaz != xcihazsec)
            {
                if (fn.soru_mesaj("Seçili Cihaz Kodu ile xml yedek dosyasındaki Cihaz Kodu farklıdır. \n\nDosyadaki Cihaz Kodu aktarım işlemi için simdi değiştirilecektir, emin misiniz ?").Equals(DialogResult.No)) return;
                // Every row of every table gets the selected device code, so each table read from
                // the backup must have a cihaz column.
                foreach (DataTable dt in ds.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        dr["cihaz"] = xcihaz;
                    }
                }
            }
            // The form closes only when xml_aktar reports success, so the user can retry on
            // failure.
            if (tg.xml_aktar(ds, xcihaz, dtp_tarih.Value)) Close();
        }


        private void button2_Click(object sender, EventArgs e)
        {
        }


        private void buttonX6_Click(object sender, EventArgs e)
        {
            if (tg.versiyon_ekle("192.168.1.99"))
            {
                fn.bilgi_mesaj("Yeni Versiyon oluşturuldu.\n\nTerminallerin güncellenebilmesi için;\nTerminal üzerindeki programı kapatarak yeniden çalıştırınız...");
                Close();
            }
        }

        /// <summary>
        /// Lists new stock items for the date and, after confirmation, saves them with
        /// stok_kart_ekle.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            lst_durum.Items.Clear();
            lst_ekle("Yeni Stok incelemesi başladı..." + DateTime.Now.ToShortTimeString());
            lst_ekle("");
            // An empty device code with TÜMÜ checked reviews new stock items from all devices.
            string xcihaz = chc_stok.Checked ? "" : fn.str(cmb_cihaz.SelectedValue);
            DataTable dt = tg.fis_stok_oku(xcihaz, dtp_tarih.Value);
            foreach (DataRow dr in dt.Rows)
            {
                // Rows must have durum, cihaz, stkadi and barkodu columns. Stock rows use stkadi
                // where customer rows use crhadi.
                lst_ekle("Durum:" + fn.str(dr["durum"]) + " Cihaz:" + fn.str(dr["cihaz"]) + " Adı: " + fn.str(dr["stkadi"]) +
                         " Kodu: " + fn.str(dr["barkodu"]));
            }

            lst_ekle("");
            lst_ekle("Yeni Stok incelemesi tamamlandı..." + DateTime.Now.ToShortTimeString());

            // On a successful save the form closes, and the table is then not disposed here.
            if (dt.Rows.Count > 0)
            {
                if (fn.soru_mesaj("Yeni eklenen stoklar bulundu. Bu stoklar kayıt edilecektir, emin misiniz ?")
                    .Equals(DialogResult.No)) return;
                // The whole table is passed at once. When the save returns false, the form stays
                // open and the log stays visible.
                if (tg.stok_kart_ekle(dt))
                    Close();
            }
            dt.Dispose();

        }

        /// <summary>
        /// Lists the files in the selected device's bn_ydk subfolder. It then opens
        /// frm_islem_incele for review and afterwards offers to delete those files.
        /// </summary>
        private void buttonX6_Click_1(object sender, EventArgs e)
        {
            // The device code becomes a folder name under bn_ydk. An empty selection lists the
            // files directly in bn_ydk.
            string xcihaz = fn.str(cmb_cihaz.SelectedValue);

            lst_durum.Items.Clear();
            lst_ekle("İşlem incelemesi başladı..." + DateTime.Now.ToShortTimeString());
            lst_ekle("");

            // The relative path resolves against the current working directory. A device with no
            // folder under bn_ydk makes GetFiles throw.
            foreach (string file in Directory.GetFiles(Path.GetFullPath("bn_ydk\\" + xcihaz)))
                lst_ekle(file);
            lst_ekle("");
            lst_ekle("İşlem incelemesi tamamlandı..." + DateTime.Now.ToShortTimeString());

            // The folder is read a second time here, so an empty folder gives a warning and the
            // review form is never opened.
            if (Directory.GetFiles(Path.GetFullPath("bn_ydk\\" + xcihaz)).Length == 0)
            {
                fn.uyari_mesaj("Belirlenen cihaz için işlem bulunamadı!..");
            }
            else
            {
                fn.bilgi_mesaj("Günlük yapılan işlem bilgisi bulundu. (Tamam) 'a basarak işleme devam ediniz...");
                // The review dialog gets the device code and date, not the file list, so it does
                // its own reading.
                var lst = new frm_islem_incele();
                lst.cihaz = xcihaz;
                lst.tarih = dtp_tarih.Value;
                lst.ShowDialog(this);
                lst.Dispose();
                lst = null;
                // Deletion is asked only after the review dialog has closed. Only an explicit No
                // keeps the files.
                if (fn.soru_mesaj("İncelemesi yapılan işlemler silinecektir, emin misiniz ?")
                    .Equals(DialogResult.No)) return;
                // The folder is listed again at delete time, so files that appeared after the
                // review are deleted too.
                foreach (string file in Directory.GetFiles(Path.GetFullPath("bn_ydk\\" + xcihaz)))
                    File.Delete(file);
            }
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is released here. tg is handled in the
            // closing handler.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Temizle

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.lst_durum = new System.Windows.Forms.ListBox();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.chc_basla = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chc_bitir = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chc_fiyat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chc_musteri = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dtp_tarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.cmb_cihaz = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmb_rut = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.label9 = new System.Windows.Forms.Label();
            this.chc_stok = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_tarih)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(38, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 86;
            this.label2.Text = "Cihaz";
            // 
            // lst_durum
            // 
            this.lst_durum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lst_durum.FormattingEnabled = true;
            this.lst_durum.Location = new System.Drawing.Point(310, 109);
            this.lst_durum.Name = "lst_durum";
            this.lst_durum.Size = new System.Drawing.Size(486, 329);
            this.lst_durum.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(11, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 13);
            this.label7.TabIndex = 98;
            this.label7.Text = "Kayıt Tarihi";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonX1.Location = new System.Drawing.Point(77, 109);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(227, 29);
            this.buttonX1.TabIndex = 3;
            this.buttonX1.Text = "Kart Aktarımı Başlat";
            this.buttonX1.Click += new System.EventHandler(this.btn_basla_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonX2.Location = new System.Drawing.Point(77, 144);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(227, 29);
            this.buttonX2.TabIndex = 5;
            this.buttonX2.Text = "İşlemleri Bitir";
            this.buttonX2.Click += new System.EventHandler(this.btn_bitir_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonX3.Location = new System.Drawing.Point(77, 214);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(227, 29);
            this.buttonX3.TabIndex = 9;
            this.buttonX3.Text = "Fiyat Oluştur";
            this.buttonX3.Click += new System.EventHandler(this.btn_fiyat_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonX5.Location = new System.Drawing.Point(77, 354);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(227, 43);
            this.buttonX5.TabIndex = 14;
            this.buttonX5.Text = "XML Yedek Oku\r\n(Kayıt tarihini Güncel Tarihi alır.)";
            this.buttonX5.Click += new System.EventHandler(this.button1_Click);
            // 
            // buttonX7
            // 
            this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX7.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonX7.Location = new System.Drawing.Point(77, 284);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new System.Drawing.Size(227, 29);
            this.buttonX7.TabIndex = 12;
            this.buttonX7.Text = "Yeni Müşteri Sil";
            this.buttonX7.Click += new System.EventHandler(this.btn_musteri_sil_Click);
            // 
            // buttonX8
            // 
            this.buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX8.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonX8.Location = new System.Drawing.Point(77, 249);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Size = new System.Drawing.Size(227, 29);
            this.buttonX8.TabIndex = 11;
            this.buttonX8.Text = "Müşteri Kontrol";
            this.buttonX8.Click += new System.EventHandler(this.btn_musteri_Click);
            // 
            // buttonX9
            // 
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonX9.Location = new System.Drawing.Point(77, 403);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(227, 29);
            this.buttonX9.TabIndex = 15;
            this.buttonX9.Text = "Vazgeç";
            this.buttonX9.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // chc_basla
            // 
            this.chc_basla.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chc_basla.Location = new System.Drawing.Point(19, 109);
            this.chc_basla.Name = "chc_basla";
            this.chc_basla.Size = new System.Drawing.Size(52, 23);
            this.chc_basla.TabIndex = 2;
            this.chc_basla.Text = "TÜMÜ";
            // 
            // chc_bitir
            // 
            this.chc_bitir.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chc_bitir.Location = new System.Drawing.Point(19, 150);
            this.chc_bitir.Name = "chc_bitir";
            this.chc_bitir.Size = new System.Drawing.Size(52, 23);
            this.chc_bitir.TabIndex = 4;
            this.chc_bitir.Text = "TÜMÜ";
            // 
            // chc_fiyat
            // 
            this.chc_fiyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chc_fiyat.Location = new System.Drawing.Point(19, 220);
            this.chc_fiyat.Name = "chc_fiyat";
            this.chc_fiyat.Size = new System.Drawing.Size(52, 23);
            this.chc_fiyat.TabIndex = 8;
            this.chc_fiyat.Text = "TÜMÜ";
            // 
            // chc_musteri
            // 
            this.chc_musteri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chc_musteri.Location = new System.Drawing.Point(19, 255);
            this.chc_musteri.Name = "chc_musteri";
            this.chc_musteri.Size = new System.Drawing.Size(52, 23);
            this.chc_musteri.TabIndex = 10;
            this.chc_musteri.Text = "TÜMÜ";
            // 
            // dtp_tarih
            // 
            this.dtp_tarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_tarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_tarih.ButtonDropDown.Visible = true;
            this.dtp_tarih.IsPopupCalendarOpen = false;
            this.dtp_tarih.Location = new System.Drawing.Point(77, 76);
            this.dtp_tarih.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtp_tarih.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_tarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtp_tarih.MonthCalendar.ClearButtonVisible = true;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackground;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.MonthCalendar.DisplayMonth = new DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.dtp_tarih.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtp_tarih.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtp_tarih.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.MonthCalendar.TodayButtonVisible = true;
            this.dtp_tarih.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtp_tarih.Name = "dtp_tarih";
            this.dtp_tarih.Size = new System.Drawing.Size(90, 21);
            this.dtp_tarih.TabIndex = 1;
            // 
            // cmb_cihaz
            // 
            this.cmb_cihaz.DisplayMember = "Text";
            this.cmb_cihaz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_cihaz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_cihaz.FormattingEnabled = true;
            this.cmb_cihaz.ItemHeight = 15;
            this.cmb_cihaz.Location = new System.Drawing.Point(77, 49);
            this.cmb_cihaz.Name = "cmb_cihaz";
            this.cmb_cihaz.Size = new System.Drawing.Size(227, 21);
            this.cmb_cihaz.TabIndex = 0;
            // 
            // cmb_rut
            // 
            this.cmb_rut.DisplayMember = "Text";
            this.cmb_rut.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_rut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_rut.FormattingEnabled = true;
            this.cmb_rut.ItemHeight = 15;
            this.cmb_rut.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4});
            this.cmb_rut.Location = new System.Drawing.Point(231, 76);
            this.cmb_rut.Name = "cmb_rut";
            this.cmb_rut.Size = new System.Drawing.Size(73, 21);
            this.cmb_rut.TabIndex = 104;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "1. Rut";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "2. Rut";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "3. Rut";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "4. Rut";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label9.Location = new System.Drawing.Point(173, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 13);
            this.label9.TabIndex = 106;
            this.label9.Text = "Rut Günü";
            // 
            // chc_stok
            // 
            this.chc_stok.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chc_stok.Location = new System.Drawing.Point(19, 185);
            this.chc_stok.Name = "chc_stok";
            this.chc_stok.Size = new System.Drawing.Size(52, 23);
            this.chc_stok.TabIndex = 107;
            this.chc_stok.Text = "TÜMÜ";
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonX4.Location = new System.Drawing.Point(77, 179);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(227, 29);
            this.buttonX4.TabIndex = 108;
            this.buttonX4.Text = "Stok Kontrol";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonX6.Location = new System.Drawing.Point(77, 319);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(227, 29);
            this.buttonX6.TabIndex = 109;
            this.buttonX6.Text = "İşlem Kontrol";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click_1);
            // 
            // frm_rut_islem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 499);
            this.Controls.Add(this.buttonX6);
            this.Controls.Add(this.chc_stok);
            this.Controls.Add(this.buttonX4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmb_rut);
            this.Controls.Add(this.cmb_cihaz);
            this.Controls.Add(this.dtp_tarih);
            this.Controls.Add(this.chc_musteri);
            this.Controls.Add(this.chc_fiyat);
            this.Controls.Add(this.chc_bitir);
            this.Controls.Add(this.chc_basla);
            this.Controls.Add(this.buttonX9);
            this.Controls.Add(this.buttonX5);
            this.Controls.Add(this.buttonX7);
            this.Controls.Add(this.buttonX8);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lst_durum);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimizeBox = false;
            this.Name = "frm_rut_islem";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "";
            this.Text = "Terminal Rut İşlemleri";
            ((System.ComponentModel.ISupportInitialize)(this.dtp_tarih)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
