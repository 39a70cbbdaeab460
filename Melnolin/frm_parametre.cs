/*
 * Edits the terminal settings held in prm.aa and the per-device access rights kept through tg. The
 * constructor loads the settings with prm.oku, OnShown copies them into the controls, and
 * OnFormClosing copies them back and calls prm.kaydet. Binding the device list in OnShown loads
 * the first device row into dr and ticks its modules. Each module tick saves the module mask,
 * rebuilds the sub-action list for that module, and sets mnu_yetki. Each sub-action tick then
 * saves its own mask under that mnu_yetki key. The handlers share dr, mnu_yetki and deger, so
 * OnShown must add the module items before it binds the device list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using melnolin;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Melnolin
{
    /// <summary>
    /// Per-device module and sub-action rights are kept as bitmasks whose bit positions follow list
    /// order. The general terminal settings are loaded through prm and saved when the form closes.
    /// </summary>
    public class frm_parametre : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Scratch sum of bit values, reset at the start of both ItemChecked handlers; it holds
        /// only the last value computed.
        /// </summary>
        int deger;
        /// <summary>
        /// Bit of the module last toggled on, used as the key under which the sub-action mask is
        /// read and saved; 0 after an uncheck.
        /// </summary>
        int mnu_yetki;
        /// <summary>
        /// Row of the selected device, or null when none has loaded; its "cihaz" column names the
        /// device in every save through tg.
        /// </summary>
        System.Data.DataRow dr;
        /// <summary>
        /// Sub-action row for the current device and mnu_yetki; when it is null the rebuilt sub
        /// list keeps no ticks.
        /// </summary>
        System.Data.DataRow dr_alt;
        /// <summary>
        /// Created in the constructor and set to null in OnFormClosing, so handlers that use it can
        /// only run while the form is open.
        /// </summary>
        ver tg;

        public frm_parametre(VelroVia.Sirket sirket)
        {
            InitializeComponent();
            // The settings must be in prm.aa before OnShown copies them into the controls.
            prm.oku();
            tg = new ver(sirket);
            // Passes the current user and 8 to tg; nothing in this form reads a result from the
            // call.
            tg.kullanici_kontrol(VelroVia.P.VallavexKullanici, 8);
        }

        /// <summary>
        /// Settings are written on every close, whichever button closed the form. tg is released
        /// only after prm.kaydet has run.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // The date separator is stored exactly as typed, with no length check, unlike the two
            // separators below.
            prm.aa.st_tarih_ayrac = txt_tarih_ayrac.Text;
            // Only a one-character text is taken; an empty or longer text keeps the loaded value.
            if (cmb_basamak.Text.Length == 1) prm.aa.ch_basamak = cmb_basamak.Text[0];
            if (cmb_ondalik.Text.Length == 1) prm.aa.ch_ondalik = cmb_ondalik.Text[0];
            // Checked.ToString() stores "True" or "False", which OnShown reads back through
            // fn.bool_s.
            prm.aa.d_aktarim = chc_aktarim.Checked.ToString();
            // Short codes are left-padded with zeros: "1" becomes "001", and "5" becomes "05" for
            // the period. Longer input is kept as is.
            prm.aa.d_firma = textBox1.Text.PadLeft(3, '0');
            prm.aa.d_donem = textBox2.Text.PadLeft(2, '0');
            // SelectedIndex is -1 when nothing is chosen, and that value is stored as it is.
            prm.aa.barkod_ozel = cmb_ozel.SelectedIndex;
            prm.aa.fatura = cmb_fatura.SelectedIndex;
            prm.aa.faturano = txt_faturano.Text;
            prm.aa.atarih_sec = chc_atarih_sec.Checked;
            prm.aa.starih_sec = chc_starih_sec.Checked;
            prm.aa.oto_aktar = chc_otomatik_aktar.Checked;
            prm.aa.hizli_aktar = chc_hizli_aktar.Checked;
            prm.aa.fiyat_kdv_dahil = chcFiyatKdv.Checked;
            prm.aa.faturala = chcFaturala.Checked;
            prm.aa.e_fatura = chcEFatura.Checked;
            prm.aa.sms_gonder = chc_sms_gonder.Checked;
            // Runs after every prm.aa field has been copied, so all edits reach the save.
            prm.kaydet();
            tg.Dispose();
            tg = null;
        }

        private void btn_kapat_Click(object sender, EventArgs e)
        {
            // An empty box stores an empty string; otherwise the text is stored in encoded form.
            // The value is written before Close, so the close handler runs afterwards.
            string sifre = (txt_sifre.TextLength > 0) ? tg.EncodeTo64(txt_sifre.Text) : "";
            // Uses the same "tiger"/"yetki_sifre" key that cmb_cihaz_SelectedValueChanged reads
            // back through tg.DecodeFrom64.
            VelroVia.Fonksiyon.fn.KeyKaydet("tiger", "yetki_sifre", sifre);
            Close();
        }

        private void cmb_cihaz_SelectedValueChanged(object sender, EventArgs e)
        {
            // When no row is found, dr becomes null: the lists keep their old ticks, and later
            // module toggles return at the guard.
            dr = tg.cihaz_oku(melnolin.fonksiyon.fn.str(cmb_cihaz.SelectedValue));
            if (dr != null)
            {
                // Each tick that changes raises lsv_yetki_ItemChecked, which saves the mask
                // counted from the ticks so far and rebuilds the sub list. Loading a device
                // therefore writes its mask once for each changed item.
                lsv_isaretle(lsv_yetki, melnolin.fonksiyon.fn.int_s(dr["chz_yetki"]));
                // The approval password shown is the single stored value and is the same for every
                // device.
                txt_sifre.Text = tg.DecodeFrom64(VelroVia.Fonksiyon.fn.KeyOku("tiger", "yetki_sifre"));
            }
        }
        
        private void lsv_yetki_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // This guard is needed because the module list can be toggled before any device row
            // has been loaded.
            if (dr == null) return;
            // Item positions in the rebuilt list start again at 0, which keeps them matched to the
            // sub-action bits.
            lsv_yetki_alt.Clear();
            deger = 0;
            mnu_yetki = 0;
            // Every module is walked, so deger is the mask of the whole list and not just of the
            // toggled item.
            for(int a=0;a<lsv_yetki.Items.Count;a++)
            {
                if (lsv_yetki.Items[a].Checked)
                {
                    // Item a owns bit 2^a, so the mask depends on the order of the Items.Add calls
                    // in OnShown. Inserting or reordering a module changes the meaning of every
                    // stored value. Example: with items 0, 1 and 3 checked, deger = 1 + 2 + 8 =
                    // 11.
                    deger += (int)Math.Pow(2, a);
                    // mnu_yetki gets the toggled item's bit only when that item is now checked. On
                    // an uncheck it stays 0, so the sub-action read and later saves use key 0.
                    if (lsv_yetki.Items[a].Index == e.Item.Index) mnu_yetki = (int)Math.Pow(2, a);
                }
            }
            // Shows the decimal mask; with the example above it reads 11.
            lbl_deger.Text = deger.ToString();

            // The full module mask is saved before the sub rights are read, so cihaz_alt_oku sees
            // the current state.
            tg.cihaz_yetki_kaydet(melnolin.fonksiyon.fn.str(dr["cihaz"]), deger);
            // Reads the sub-action row that belongs to the module just toggled on.
            dr_alt = tg.cihaz_alt_oku(melnolin.fonksiyon.fn.str(dr["cihaz"]), mnu_yetki);
            // The sub-action list is rebuilt for the toggled module, and each entry's position is
            // its bit in alt_yetki. The 12 entries of the first group are bits 0 to 11. The last
            // two entries differ in wording between sales and return/purchase modules but use the
            // same bits, so keep the Add order unchanged.
            switch (e.Item.Index)
            {
                case 0:
                case 1:
                case 2:
                case 4:
                case 14:
                case 18:
                case 20:
                    lsv_yetki_alt.Items.Add("Fiyat değiştirebilir.");
                    lsv_yetki_alt.Items.Add("İskonto girebilir.");
                    lsv_yetki_alt.Items.Add("İskonto %10 Limitli.");
                    lsv_yetki_alt.Items.Add("Stok eksi işlem yapılabilir.");
                    lsv_yetki_alt.Items.Add("Yazdır onay sorusu gelmeli.");
                    lsv_yetki_alt.Items.Add("Kayıt onay sorusu gelmeli.");
                    lsv_yetki_alt.Items.Add("İptal onay sorusu gelmeli.");
                    lsv_yetki_alt.Items.Add("Düzeltme işlemi yapabilir.");
                    lsv_yetki_alt.Items.Add("İptal işlemi yapabilir.");
                    lsv_yetki_alt.Items.Add("Düzelt ve İptal de tam yetkili");
                    // Only Satış (1) and Masraf (14) get the sales wording. The other modules in
                    // this group get the return/purchase wording.
                    if (e.Item.Index == 1 || e.Item.Index == 14)
                    {
                        lsv_yetki_alt.Items.Add("Satış için Fiş yazdırabilir.");
                    }
                    else
                        lsv_yetki_alt.Items.Add("İade için Fiş yazdırabilir.");
                    if (e.Item.Index == 1 || e.Item.Index == 14)
                    {
                        lsv_yetki_alt.Items.Add("Satışta Peşin Satış olmasın.");
                    }
                    else
                        lsv_yetki_alt.Items.Add("Alışta Peşin Alış olmasın.");
                    break;
                // Tahsilat (3) and Ödeme (5) get six entries on bits 0 to 5. Here "Yazdır onay
                // sorusu gelmeli." is bit 0, while in the first group it is bit 4.
                case 3:
                case 5:
                    lsv_yetki_alt.Items.Add("Yazdır onay sorusu gelmeli.");
                    lsv_yetki_alt.Items.Add("Kayıt onay sorusu gelmeli.");
                    lsv_yetki_alt.Items.Add("İptal onay sorusu gelmeli.");
                    lsv_yetki_alt.Items.Add("Düzeltme işlemi yapabilir.");
                    lsv_yetki_alt.Items.Add("İptal işlemi yapabilir.");
                    lsv_yetki_alt.Items.Add("Düzelt ve İptal de tam yetkili");
                    break;
                // Yazdır (6) and Rapor (8) get a single entry, so their mask is 0 or 1.
                case 6:
                case 8:
                    lsv_yetki_alt.Items.Add("Yazdır onay sorusu gelmeli.");
                    break;
            }
            // Ticks are restored only after the list is rebuilt, because lsv_isaretle walks the
            // items that exist at that moment.
            if (dr_alt != null)
                lsv_isaretle(lsv_yetki_alt, melnolin.fonksiyon.fn.int_s(dr_alt["alt_yetki"]));
        }

        /// <summary>
        /// Rebuilds the sub-action mask from all ticks and saves it under the module bit held in
        /// mnu_yetki. Setting Checked in code also raises ItemChecked, so this runs once for every
        /// box that lsv_isaretle changes.
        /// </summary>
        private void lsv_yetki_alt_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // deger is shared with the module handler, which has already shown and saved its value
            // before lsv_isaretle sets off this handler.
            deger = 0;
            for (int a = 0; a < lsv_yetki_alt.Items.Count; a++)
                if (lsv_yetki_alt.Items[a].Checked) deger += (int)Math.Pow(2, a);

            // This three-argument overload stores the sub mask for the device under the module
            // key. Example: entries 0 and 8 ticked give 1 + 256 = 257.
            tg.cihaz_yetki_kaydet(melnolin.fonksiyon.fn.str(dr["cihaz"]), mnu_yetki, deger);
        }

        private void btn_temizle_Click(object sender, EventArgs e)
        {
            // Each uncheck raises lsv_yetki_ItemChecked, so the shrinking mask is saved to the
            // device at every step rather than on close.
            for (int a = 0; a < lsv_yetki.Items.Count; a++) lsv_yetki.Items[a].Checked = false;
            // This walks whichever sub list the last module uncheck left behind, and each uncheck
            // saves that mask under the current mnu_yetki.
            for (int a = 0; a < lsv_yetki_alt.Items.Count; a++) lsv_yetki_alt.Items[a].Checked = false;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Clearing the cache makes the separator labels show the current Windows regional
            // settings rather than values cached when the process started.
            System.Globalization.CultureInfo.CurrentCulture.ClearCachedData();
            System.Globalization.CultureInfo sistem = System.Globalization.CultureInfo.CurrentCulture;
            // The labels show the system's separators next to the editable ones, so the two can be
            // compared.
            lbl_tarih_ayrac.Text = sistem.DateTimeFormat.DateSeparator;
            lbl_basamak.Text = sistem.NumberFormat.CurrencyGroupSeparator;
            lbl_ondalik.Text = sistem.NumberFormat.CurrencyDecimalSeparator;
            sistem = null;
            txt_tarih_ayrac.Text = prm.aa.st_tarih_ayrac;
            // The stored separators are chars, so they are shown as one-character texts;
            // OnFormClosing keeps only such texts.
            cmb_basamak.Text = prm.aa.ch_basamak.ToString();
            cmb_ondalik.Text = prm.aa.ch_ondalik.ToString();
            // If this changes the tick, it raises chc_aktarim_CheckedChanged, which enables or
            // disables the two code boxes.
            chc_aktarim.Checked = melnolin.fonksiyon.fn.bool_s(prm.aa.d_aktarim);
            chc_atarih_sec.Checked = prm.aa.atarih_sec;
            chc_starih_sec.Checked = prm.aa.starih_sec;
            chc_otomatik_aktar.Checked = prm.aa.oto_aktar;
            chc_hizli_aktar.Checked = prm.aa.hizli_aktar;
            chcFiyatKdv.Checked = prm.aa.fiyat_kdv_dahil;
            chcFaturala.Checked = prm.aa.faturala;
            chcEFatura.Checked = prm.aa.e_fatura;
            chc_sms_gonder.Checked = prm.aa.sms_gonder;
            textBox1.Text = prm.aa.d_firma;
            textBox2.Text = prm.aa.d_donem;
            // The stored value must be -1, 0 or 1 for this two-item list; any other index makes
            // the SelectedIndex setter throw.
            cmb_ozel.SelectedIndex = melnolin.fonksiyon.fn.int_s(prm.aa.barkod_ozel);
            // A change of index raises cmb_fatura_SelectedIndexChanged, so whether txt_faturano is
            // read-only follows the loaded value.
            cmb_fatura.SelectedIndex = melnolin.fonksiyon.fn.int_s(prm.aa.fatura);
            txt_faturano.Text = prm.aa.faturano;
            // Clear keeps the list from doubling if OnShown runs again.
            lsv_yetki.Items.Clear();
            // The switch in lsv_yetki_ItemChecked refers to these positions by number: Satış is 1,
            // Masraf is 14 and Süt Alım is 20.
            lsv_yetki.Items.Add("Sipariş");
            lsv_yetki.Items.Add("Satış");
            lsv_yetki.Items.Add("İade");
            lsv_yetki.Items.Add("Tahsilat");
            lsv_yetki.Items.Add("Alış");
            lsv_yetki.Items.Add("Ödeme");
            lsv_yetki.Items.Add("Yazdır");
            lsv_yetki.Items.Add("Ürün Kabul");
            lsv_yetki.Items.Add("Rapor");
            lsv_yetki.Items.Add("Sayım");
            lsv_yetki.Items.Add("Araç Boşalt");
            lsv_yetki.Items.Add("Araç Yükle");
            lsv_yetki.Items.Add("Aktarım");
            lsv_yetki.Items.Add("Virman");
            lsv_yetki.Items.Add("Masraf");
            lsv_yetki.Items.Add("Fiyat Gör");
            lsv_yetki.Items.Add("Ürün Sevk");
            lsv_yetki.Items.Add("T.Satış");
            lsv_yetki.Items.Add("Ürün İade");
            lsv_yetki.Items.Add("Ürün Transfer");
            lsv_yetki.Items.Add("Süt Alım");
            // DataSource is assigned last, after ValueMember and DisplayMember and after the
            // module items exist. Binding raises SelectedValueChanged, which loads the device and
            // ticks those items.
            cmb_cihaz.ValueMember = "cihaz";
            cmb_cihaz.DisplayMember = "adi_soyadi";
            cmb_cihaz.DataSource = tg.cihaz_liste("");
        }

        /// <summary>
        /// Ticks item a when s_sayi[a] is 1, so bit a of the stored value drives item a. s_sayi
        /// must have at least Items.Count entries.
        /// </summary>
        private void lsv_isaretle(ListView lsv, int yetki)
        {
            // fn.sayi_coz turns the mask into one byte per position, and the loop below reads
            // those bytes in item order.
            int s_yetki = melnolin.fonksiyon.fn.int_s(yetki);
            byte[] s_sayi = melnolin.fonksiyon.fn.sayi_coz(s_yetki, true);
            // An empty list, such as a module with no sub-actions, ticks nothing.
            for (int a = 0; a < lsv.Items.Count; a++)
            {
                lsv.Items[a].Checked = (s_sayi[a] == 1 ? true : false);
            }
        }

        private void chc_aktarim_CheckedChanged(object sender, EventArgs e)
        {
            // The other company and period codes are editable only when company transfer is
            // enabled.
            textBox1.Enabled = chc_aktarim.Checked;
            textBox2.Enabled = chc_aktarim.Checked;
        }

        private void cmb_fatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is "Cihaza Göre"; the invoice number can be edited only when "Bilgisayara
            // Göre" is chosen.
            txt_faturano.ReadOnly = (cmb_fatura.SelectedIndex == 0);
        }

        /// <summary>
        /// Closing after the table update also runs OnFormClosing, so the current settings are
        /// saved as well.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // The table update finishes before Close, and only then are the settings saved.
            tg.tablo_guncelle();
            Close();
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            // The form closes only when the new version is created; on failure it stays open with
            // all settings intact.
            if (tg.versiyon_ekle("192.168.1.99"))
            {
                melnolin.fonksiyon.fn.bilgi_mesaj("Yeni Versiyon oluşturuldu.\n\nTerminallerin güncellenebilmesi için;\nTerminal üzerindeki programı kapatarak yeniden çalıştırınız...");
                Close();
            }
        }

        /// <summary>
        /// The designer creates this button hidden.
        /// </summary>
        private void btn_rutu_ac_Click(object sender, EventArgs e)
        {
            // This needs a device row loaded through cmb_cihaz, because dr is read directly here.
            tg.cihaz_rutu_ac(melnolin.fonksiyon.fn.str(dr["cihaz"]));
            melnolin.fonksiyon.fn.bilgi_mesaj("Rut Başlat Yetkisi oluşturuldu.\n\nTerminallerden Rut Başlatı yeniden çalıştırınız...");
        }

        protected override void Dispose(bool disposing)
        {
            // tg is not released here; OnFormClosing disposes it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, places and wires the controls. cmb_basamak and cmb_ondalik are not
        /// DropDownList, so the user can type any text into them, which is why OnFormClosing checks
        /// the length. The cmb_fatura items are added in the order that makes index 0 "Cihaza
        /// Göre". Both lists use CheckBoxes, and that is what raises their ItemChecked handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.lsv_yetki = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.lsv_yetki_alt = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_deger = new System.Windows.Forms.Label();
            this.cmb_cihaz = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btn_temizle = new DevComponents.DotNetBar.ButtonX();
            this.btn_kapat = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.chcEFatura = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcFaturala = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcFiyatKdv = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label13 = new System.Windows.Forms.Label();
            this.dtp_tarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.chc_sms_gonder = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chc_hizli_aktar = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chc_starih_sec = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.cmb_ozel = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.chc_otomatik_aktar = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lbl_tarih_ayrac = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_tarih_ayrac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chc_atarih_sec = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label6 = new System.Windows.Forms.Label();
            this.cmb_fatura = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_faturano = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmb_ondalik = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_ondalik = new System.Windows.Forms.Label();
            this.lbl_basamak = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_sifre = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmb_basamak = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.textBox2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBox1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chc_aktarim = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label17 = new System.Windows.Forms.Label();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.btn_rutu_ac = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_tarih)).BeginInit();
            this.SuspendLayout();
            // 
            // lsv_yetki
            // 
            this.lsv_yetki.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lsv_yetki.CheckBoxes = true;
            this.lsv_yetki.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lsv_yetki.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lsv_yetki.GridLines = true;
            this.lsv_yetki.Location = new System.Drawing.Point(71, 104);
            this.lsv_yetki.Name = "lsv_yetki";
            this.lsv_yetki.Size = new System.Drawing.Size(247, 224);
            this.lsv_yetki.TabIndex = 11;
            this.lsv_yetki.UseCompatibleStateImageBehavior = false;
            this.lsv_yetki.View = System.Windows.Forms.View.List;
            this.lsv_yetki.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lsv_yetki_ItemChecked);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Modüller";
            this.columnHeader1.Width = 120;
            // 
            // lsv_yetki_alt
            // 
            this.lsv_yetki_alt.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lsv_yetki_alt.CheckBoxes = true;
            this.lsv_yetki_alt.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this.lsv_yetki_alt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lsv_yetki_alt.GridLines = true;
            this.lsv_yetki_alt.Location = new System.Drawing.Point(70, 334);
            this.lsv_yetki_alt.Name = "lsv_yetki_alt";
            this.lsv_yetki_alt.Size = new System.Drawing.Size(247, 199);
            this.lsv_yetki_alt.TabIndex = 12;
            this.lsv_yetki_alt.UseCompatibleStateImageBehavior = false;
            this.lsv_yetki_alt.View = System.Windows.Forms.View.List;
            this.lsv_yetki_alt.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lsv_yetki_alt_ItemChecked);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Modüller";
            this.columnHeader2.Width = 400;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(3, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Cihaz";
            // 
            // lbl_deger
            // 
            this.lbl_deger.BackColor = System.Drawing.Color.Transparent;
            this.lbl_deger.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_deger.Location = new System.Drawing.Point(3, 105);
            this.lbl_deger.Name = "lbl_deger";
            this.lbl_deger.Size = new System.Drawing.Size(62, 13);
            this.lbl_deger.TabIndex = 17;
            this.lbl_deger.Text = "x";
            // 
            // cmb_cihaz
            // 
            this.cmb_cihaz.DisplayMember = "Text";
            this.cmb_cihaz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_cihaz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_cihaz.FormattingEnabled = true;
            this.cmb_cihaz.ItemHeight = 15;
            this.cmb_cihaz.Location = new System.Drawing.Point(71, 66);
            this.cmb_cihaz.Name = "cmb_cihaz";
            this.cmb_cihaz.Size = new System.Drawing.Size(246, 21);
            this.cmb_cihaz.TabIndex = 19;
            this.cmb_cihaz.SelectedValueChanged += new System.EventHandler(this.cmb_cihaz_SelectedValueChanged);
            // 
            // btn_temizle
            // 
            this.btn_temizle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_temizle.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_temizle.Location = new System.Drawing.Point(223, 28);
            this.btn_temizle.Name = "btn_temizle";
            this.btn_temizle.Size = new System.Drawing.Size(94, 32);
            this.btn_temizle.TabIndex = 20;
            this.btn_temizle.Text = "Temizle";
            this.btn_temizle.Click += new System.EventHandler(this.btn_temizle_Click);
            // 
            // btn_kapat
            // 
            this.btn_kapat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_kapat.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_kapat.Location = new System.Drawing.Point(639, 536);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(94, 32);
            this.btn_kapat.TabIndex = 21;
            this.btn_kapat.Text = "Kapat";
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.chcEFatura);
            this.groupPanel2.Controls.Add(this.chcFaturala);
            this.groupPanel2.Controls.Add(this.chcFiyatKdv);
            this.groupPanel2.Controls.Add(this.label14);
            this.groupPanel2.Controls.Add(this.textBoxX1);
            this.groupPanel2.Controls.Add(this.label13);
            this.groupPanel2.Controls.Add(this.dtp_tarih);
            this.groupPanel2.Controls.Add(this.chc_sms_gonder);
            this.groupPanel2.Controls.Add(this.checkBoxX1);
            this.groupPanel2.Controls.Add(this.chc_hizli_aktar);
            this.groupPanel2.Controls.Add(this.chc_starih_sec);
            this.groupPanel2.Controls.Add(this.label11);
            this.groupPanel2.Controls.Add(this.cmb_ozel);
            this.groupPanel2.Controls.Add(this.chc_otomatik_aktar);
            this.groupPanel2.Controls.Add(this.lbl_tarih_ayrac);
            this.groupPanel2.Controls.Add(this.label7);
            this.groupPanel2.Controls.Add(this.txt_tarih_ayrac);
            this.groupPanel2.Controls.Add(this.chc_atarih_sec);
            this.groupPanel2.Controls.Add(this.label6);
            this.groupPanel2.Controls.Add(this.cmb_fatura);
            this.groupPanel2.Controls.Add(this.label5);
            this.groupPanel2.Controls.Add(this.txt_faturano);
            this.groupPanel2.Controls.Add(this.cmb_ondalik);
            this.groupPanel2.Controls.Add(this.label1);
            this.groupPanel2.Controls.Add(this.label4);
            this.groupPanel2.Controls.Add(this.label3);
            this.groupPanel2.Controls.Add(this.lbl_ondalik);
            this.groupPanel2.Controls.Add(this.lbl_basamak);
            this.groupPanel2.Controls.Add(this.label10);
            this.groupPanel2.Controls.Add(this.label9);
            this.groupPanel2.Controls.Add(this.txt_sifre);
            this.groupPanel2.Controls.Add(this.cmb_basamak);
            this.groupPanel2.Controls.Add(this.textBox2);
            this.groupPanel2.Controls.Add(this.textBox1);
            this.groupPanel2.Controls.Add(this.chc_aktarim);
            this.groupPanel2.Controls.Add(this.label17);
            this.groupPanel2.IsShadowEnabled = true;
            this.groupPanel2.Location = new System.Drawing.Point(324, 28);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(409, 502);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 108;
            // 
            // chcEFatura
            // 
            this.chcEFatura.BackColor = System.Drawing.Color.Transparent;
            this.chcEFatura.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcEFatura.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chcEFatura.Location = new System.Drawing.Point(3, 296);
            this.chcEFatura.Name = "chcEFatura";
            this.chcEFatura.Size = new System.Drawing.Size(121, 23);
            this.chcEFatura.TabIndex = 142;
            this.chcEFatura.Text = "ETA e-Fatura";
            // 
            // chcFaturala
            // 
            this.chcFaturala.BackColor = System.Drawing.Color.Transparent;
            this.chcFaturala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcFaturala.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chcFaturala.Location = new System.Drawing.Point(3, 267);
            this.chcFaturala.Name = "chcFaturala";
            this.chcFaturala.Size = new System.Drawing.Size(121, 23);
            this.chcFaturala.TabIndex = 141;
            this.chcFaturala.Text = "Yüklemeyi Faturala";
            // 
            // chcFiyatKdv
            // 
            this.chcFiyatKdv.BackColor = System.Drawing.Color.Transparent;
            this.chcFiyatKdv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcFiyatKdv.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chcFiyatKdv.Location = new System.Drawing.Point(3, 238);
            this.chcFiyatKdv.Name = "chcFiyatKdv";
            this.chcFiyatKdv.Size = new System.Drawing.Size(121, 23);
            this.chcFiyatKdv.TabIndex = 140;
            this.chcFiyatKdv.Text = "Fiyata Kdv Dahil";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(231, 334);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 13);
            this.label14.TabIndex = 138;
            this.label14.Text = "Bekleme Süresi";
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Location = new System.Drawing.Point(312, 330);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(54, 21);
            this.textBoxX1.TabIndex = 137;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(231, 307);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 13);
            this.label13.TabIndex = 136;
            this.label13.Text = "Kontrol Zamanı";
            // 
            // dtp_tarih
            // 
            this.dtp_tarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_tarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_tarih.ButtonDropDown.Visible = true;
            this.dtp_tarih.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.dtp_tarih.IsPopupCalendarOpen = false;
            this.dtp_tarih.Location = new System.Drawing.Point(312, 303);
            this.dtp_tarih.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtp_tarih.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_tarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtp_tarih.MonthCalendar.ClearButtonVisible = true;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.dtp_tarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtp_tarih.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_tarih.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.MonthCalendar.TodayButtonVisible = true;
            this.dtp_tarih.MonthCalendar.Visible = false;
            this.dtp_tarih.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_tarih.Name = "dtp_tarih";
            this.dtp_tarih.Size = new System.Drawing.Size(71, 21);
            this.dtp_tarih.TabIndex = 135;
            this.dtp_tarih.Value = new System.DateTime(2011, 2, 16, 0, 0, 0, 0);
            // 
            // chc_sms_gonder
            // 
            this.chc_sms_gonder.BackColor = System.Drawing.Color.Transparent;
            this.chc_sms_gonder.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chc_sms_gonder.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chc_sms_gonder.Location = new System.Drawing.Point(215, 274);
            this.chc_sms_gonder.Name = "chc_sms_gonder";
            this.chc_sms_gonder.Size = new System.Drawing.Size(118, 23);
            this.chc_sms_gonder.TabIndex = 133;
            this.chc_sms_gonder.Text = "Rut Sms Gönder";
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.checkBoxX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX1.Location = new System.Drawing.Point(280, 240);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(112, 21);
            this.checkBoxX1.TabIndex = 132;
            this.checkBoxX1.Text = "Normal Aktar";
            // 
            // chc_hizli_aktar
            // 
            this.chc_hizli_aktar.BackColor = System.Drawing.Color.Transparent;
            this.chc_hizli_aktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chc_hizli_aktar.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chc_hizli_aktar.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chc_hizli_aktar.Location = new System.Drawing.Point(280, 211);
            this.chc_hizli_aktar.Name = "chc_hizli_aktar";
            this.chc_hizli_aktar.Size = new System.Drawing.Size(112, 21);
            this.chc_hizli_aktar.TabIndex = 131;
            this.chc_hizli_aktar.Text = "Tüm Hızlı Aktar";
            // 
            // chc_starih_sec
            // 
            this.chc_starih_sec.BackColor = System.Drawing.Color.Transparent;
            this.chc_starih_sec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chc_starih_sec.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chc_starih_sec.Location = new System.Drawing.Point(144, 182);
            this.chc_starih_sec.Name = "chc_starih_sec";
            this.chc_starih_sec.Size = new System.Drawing.Size(121, 21);
            this.chc_starih_sec.TabIndex = 130;
            this.chc_starih_sec.Text = "Siparişi Sonraki Gün";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(201, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 13);
            this.label11.TabIndex = 129;
            this.label11.Text = "Özel Barkod";
            // 
            // cmb_ozel
            // 
            this.cmb_ozel.DisplayMember = "Text";
            this.cmb_ozel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_ozel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ozel.ItemHeight = 15;
            this.cmb_ozel.Items.AddRange(new object[] {
            this.comboItem9,
            this.comboItem10});
            this.cmb_ozel.Location = new System.Drawing.Point(268, 38);
            this.cmb_ozel.Name = "cmb_ozel";
            this.cmb_ozel.Size = new System.Drawing.Size(124, 21);
            this.cmb_ozel.TabIndex = 128;
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "Tip 1";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "Tip 2";
            // 
            // chc_otomatik_aktar
            // 
            this.chc_otomatik_aktar.BackColor = System.Drawing.Color.Transparent;
            this.chc_otomatik_aktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chc_otomatik_aktar.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chc_otomatik_aktar.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chc_otomatik_aktar.Location = new System.Drawing.Point(280, 182);
            this.chc_otomatik_aktar.Name = "chc_otomatik_aktar";
            this.chc_otomatik_aktar.Size = new System.Drawing.Size(112, 21);
            this.chc_otomatik_aktar.TabIndex = 127;
            this.chc_otomatik_aktar.Text = "Otomatik Aktar";
            // 
            // lbl_tarih_ayrac
            // 
            this.lbl_tarih_ayrac.AutoSize = true;
            this.lbl_tarih_ayrac.BackColor = System.Drawing.Color.Transparent;
            this.lbl_tarih_ayrac.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_tarih_ayrac.Location = new System.Drawing.Point(161, 105);
            this.lbl_tarih_ayrac.Name = "lbl_tarih_ayrac";
            this.lbl_tarih_ayrac.Size = new System.Drawing.Size(13, 13);
            this.lbl_tarih_ayrac.TabIndex = 125;
            this.lbl_tarih_ayrac.Text = "x";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(36, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 13);
            this.label7.TabIndex = 124;
            this.label7.Text = "Tarih Ayracı";
            // 
            // txt_tarih_ayrac
            // 
            this.txt_tarih_ayrac.Border.Class = "TextBoxBorder";
            this.txt_tarih_ayrac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_tarih_ayrac.Location = new System.Drawing.Point(103, 101);
            this.txt_tarih_ayrac.Name = "txt_tarih_ayrac";
            this.txt_tarih_ayrac.Size = new System.Drawing.Size(54, 21);
            this.txt_tarih_ayrac.TabIndex = 123;
            // 
            // chc_atarih_sec
            // 
            this.chc_atarih_sec.BackColor = System.Drawing.Color.Transparent;
            this.chc_atarih_sec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chc_atarih_sec.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chc_atarih_sec.Location = new System.Drawing.Point(3, 182);
            this.chc_atarih_sec.Name = "chc_atarih_sec";
            this.chc_atarih_sec.Size = new System.Drawing.Size(121, 21);
            this.chc_atarih_sec.TabIndex = 122;
            this.chc_atarih_sec.Text = "Aktarım Tarihi Seç";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(193, 134);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 13);
            this.label6.TabIndex = 121;
            this.label6.Text = "Faturano Yeri";
            // 
            // cmb_fatura
            // 
            this.cmb_fatura.DisplayMember = "Text";
            this.cmb_fatura.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_fatura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_fatura.ItemHeight = 15;
            this.cmb_fatura.Items.AddRange(new object[] {
            this.comboItem7,
            this.comboItem8});
            this.cmb_fatura.Location = new System.Drawing.Point(268, 130);
            this.cmb_fatura.Name = "cmb_fatura";
            this.cmb_fatura.Size = new System.Drawing.Size(124, 21);
            this.cmb_fatura.TabIndex = 120;
            this.cmb_fatura.SelectedIndexChanged += new System.EventHandler(this.cmb_fatura_SelectedIndexChanged);
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "Cihaza Göre";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "Bilgisayara Göre";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(210, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 119;
            this.label5.Text = "Fatura No";
            // 
            // txt_faturano
            // 
            this.txt_faturano.Border.Class = "TextBoxBorder";
            this.txt_faturano.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_faturano.Location = new System.Drawing.Point(268, 157);
            this.txt_faturano.Name = "txt_faturano";
            this.txt_faturano.Size = new System.Drawing.Size(124, 21);
            this.txt_faturano.TabIndex = 118;
            // 
            // cmb_ondalik
            // 
            this.cmb_ondalik.DisplayMember = "Text";
            this.cmb_ondalik.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_ondalik.FormattingEnabled = true;
            this.cmb_ondalik.ItemHeight = 15;
            this.cmb_ondalik.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4});
            this.cmb_ondalik.Location = new System.Drawing.Point(103, 155);
            this.cmb_ondalik.Name = "cmb_ondalik";
            this.cmb_ondalik.Size = new System.Drawing.Size(54, 21);
            this.cmb_ondalik.TabIndex = 4;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = ".";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = ",";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(210, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 113;
            this.label1.Text = "Yetki Şifre";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(32, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 13);
            this.label4.TabIndex = 117;
            this.label4.Text = "Diğer Dönem";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(39, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 116;
            this.label3.Text = "Diğer Firma";
            // 
            // lbl_ondalik
            // 
            this.lbl_ondalik.AutoSize = true;
            this.lbl_ondalik.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ondalik.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_ondalik.Location = new System.Drawing.Point(161, 159);
            this.lbl_ondalik.Name = "lbl_ondalik";
            this.lbl_ondalik.Size = new System.Drawing.Size(13, 13);
            this.lbl_ondalik.TabIndex = 115;
            this.lbl_ondalik.Text = "x";
            // 
            // lbl_basamak
            // 
            this.lbl_basamak.AutoSize = true;
            this.lbl_basamak.BackColor = System.Drawing.Color.Transparent;
            this.lbl_basamak.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_basamak.Location = new System.Drawing.Point(161, 132);
            this.lbl_basamak.Name = "lbl_basamak";
            this.lbl_basamak.Size = new System.Drawing.Size(13, 13);
            this.lbl_basamak.TabIndex = 114;
            this.lbl_basamak.Text = "x";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(25, 159);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 13);
            this.label10.TabIndex = 115;
            this.label10.Text = "Ondalık Ayracı";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(3, 132);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(97, 13);
            this.label9.TabIndex = 114;
            this.label9.Text = "Basamak Gruplama";
            // 
            // txt_sifre
            // 
            this.txt_sifre.Border.Class = "TextBoxBorder";
            this.txt_sifre.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_sifre.Location = new System.Drawing.Point(268, 103);
            this.txt_sifre.Name = "txt_sifre";
            this.txt_sifre.Size = new System.Drawing.Size(100, 21);
            this.txt_sifre.TabIndex = 5;
            // 
            // cmb_basamak
            // 
            this.cmb_basamak.DisplayMember = "Text";
            this.cmb_basamak.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_basamak.FormattingEnabled = true;
            this.cmb_basamak.ItemHeight = 15;
            this.cmb_basamak.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.cmb_basamak.Location = new System.Drawing.Point(103, 128);
            this.cmb_basamak.Name = "cmb_basamak";
            this.cmb_basamak.Size = new System.Drawing.Size(54, 21);
            this.cmb_basamak.TabIndex = 3;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = ".";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = ",";
            // 
            // textBox2
            // 
            this.textBox2.Border.Class = "TextBoxBorder";
            this.textBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBox2.Location = new System.Drawing.Point(103, 65);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(86, 21);
            this.textBox2.TabIndex = 2;
            // 
            // textBox1
            // 
            this.textBox1.Border.Class = "TextBoxBorder";
            this.textBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBox1.Location = new System.Drawing.Point(103, 38);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(86, 21);
            this.textBox1.TabIndex = 1;
            // 
            // chc_aktarim
            // 
            this.chc_aktarim.BackColor = System.Drawing.Color.Transparent;
            this.chc_aktarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chc_aktarim.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chc_aktarim.Location = new System.Drawing.Point(-3, 9);
            this.chc_aktarim.Name = "chc_aktarim";
            this.chc_aktarim.Size = new System.Drawing.Size(121, 23);
            this.chc_aktarim.TabIndex = 0;
            this.chc_aktarim.Text = "  Firma Aktarımı Var     ";
            this.chc_aktarim.CheckedChanged += new System.EventHandler(this.chc_aktarim_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(368, 334);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 13);
            this.label17.TabIndex = 139;
            this.label17.Text = "Dakika";
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX6.Location = new System.Drawing.Point(509, 536);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(124, 32);
            this.buttonX6.TabIndex = 109;
            this.buttonX6.Text = "Yeni <b>Versiyon</b> Oluştur";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "Cihaza Göre";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "Bilgisayara Göre";
            // 
            // btn_rutu_ac
            // 
            this.btn_rutu_ac.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_rutu_ac.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_rutu_ac.Location = new System.Drawing.Point(71, 31);
            this.btn_rutu_ac.Name = "btn_rutu_ac";
            this.btn_rutu_ac.Size = new System.Drawing.Size(102, 32);
            this.btn_rutu_ac.TabIndex = 110;
            this.btn_rutu_ac.Text = "Rut Başlatı Aç";
            this.btn_rutu_ac.Visible = false;
            this.btn_rutu_ac.Click += new System.EventHandler(this.btn_rutu_ac_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX1.Location = new System.Drawing.Point(379, 536);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(124, 32);
            this.buttonX1.TabIndex = 112;
            this.buttonX1.Text = "Data <b>Güncelle</b>";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // frm_parametre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 609);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.btn_rutu_ac);
            this.Controls.Add(this.buttonX6);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.btn_kapat);
            this.Controls.Add(this.btn_temizle);
            this.Controls.Add(this.cmb_cihaz);
            this.Controls.Add(this.lbl_deger);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lsv_yetki_alt);
            this.Controls.Add(this.lsv_yetki);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "frm_parametre";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "";
            this.Text = "Terminal Veri Ayarları";
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_tarih)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListView lsv_yetki;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ListView lsv_yetki_alt;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label lbl_deger;
        /// <summary>
        /// OnShown replaces the designer's DisplayMember with "adi_soyadi" and sets ValueMember to
        /// "cihaz" before binding.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_cihaz;
        private DevComponents.DotNetBar.ButtonX btn_temizle;
        private DevComponents.DotNetBar.ButtonX btn_kapat;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_ondalik;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_ondalik;
        private System.Windows.Forms.Label lbl_basamak;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_sifre;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_basamak;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBox2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBox1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chc_aktarim;
        internal System.Windows.Forms.Label label6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_fatura;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        internal System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_faturano;
        private DevComponents.DotNetBar.Controls.CheckBoxX chc_atarih_sec;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        internal System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tarih_ayrac;
        private System.Windows.Forms.Label lbl_tarih_ayrac;
        private DevComponents.DotNetBar.Controls.CheckBoxX chc_otomatik_aktar;
        internal System.Windows.Forms.Label label11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_ozel;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.DotNetBar.Controls.CheckBoxX chc_starih_sec;
        private DevComponents.DotNetBar.Controls.CheckBoxX chc_hizli_aktar;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chc_sms_gonder;
        private System.Windows.Forms.Label label13;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_tarih;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcFiyatKdv;
        private DevComponents.DotNetBar.ButtonX btn_rutu_ac;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcFaturala;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcEFatura;
    }
}
