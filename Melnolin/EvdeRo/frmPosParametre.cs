/*
 * Sets up a form for editing POS parameters. When it is shown, it fills the printer combo from the
 * installed printers, creates the PosParametreDt data object and wires the text-box lookups. It
 * also fills six checkbox panels and checks their boxes from stored integers. Each panel's first
 * item sets every box in that panel, and leaving a panel stores ItemDeger's result in the panel's
 * Tag. Kaydet hands saving to pdt.ParametreKayit and closes the form only when that call returns
 * true; Çıkış just closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.MelnolinRapor;
using static VelroVia.Fonksiyon.fn;

namespace EvdeRo
{
    public partial class frmPosParametre : Melnolin.KartOfficeFormX
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Passes the company to the base form and sets the heading from the PosParametresi table
        /// name, with the status text saying a new record will be saved.
        /// </summary>
        public frmPosParametre(Sirket sirket)
            : base(sirket, false)
        {
            InitializeComponent();
            lblBaslik.Text = BaslikAdi(Tablo.PosParametresi);
            lblIslem.Text = "Yeni İşlem Kaydı yapılacak.";
        }

        /// <summary>
        /// Setup runs here rather than in the constructor, after base.OnShown has raised the Shown
        /// event. Shown is raised only the first time the form is displayed, so the handlers below
        /// are attached once.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            Dictionary<string, string> a = new Dictionary<string, string>();
            PrinterSettings prntr = new PrinterSettings();

            foreach (string item in PrinterSettings.InstalledPrinters)
            {
                // Dictionary.Add throws ArgumentException on a repeated key, so two printers
                // reported with the same name would stop the setup here.
                a.Add(item, item);
                if (!prntr.IsDefaultPrinter) prntr.PrinterName = item;
            }

            // ToList turns the dictionary into KeyValuePair entries. Key is used for both the
            // display text and the value, so the selected value is the printer name itself.
            cmtHYazici.DataSource = a.ToList();
            cmtHYazici.DisplayMembers = "Key";
            cmtHYazici.ValueMember = "Key";

            // The data object is built once the printer list is there, so it shows the saved
            // printer, and before the Kaydet handler below that uses it.
            pdt = new PosParametreDt(sirket, this);

            btnCikis.Click += btnCikis_Click;
            btnKaydet.Click += btnKaydet_Click;

            txtTespitYapan.ButtonCustomClick += txtTespitYapan_ButtonCustomClick;
            txtTespitYapan.Validating += txtTespitYapan_Validating;
            txtKurulKabul.ButtonCustomClick += txtKurulKabul_ButtonCustomClick;
            txtNakdiYardim.ButtonCustomClick += txtNakdiYardim_ButtonCustomClick;

            txtPesinCari.ButtonCustomClick += txtCari_ButtonCustomClick;
            txtPesinCari.Validating += txtCari_Validating;

            txtCekMDurum.ButtonCustomClick += txtCekMDurum_ButtonCustomClick;
            txtCekFDurum.ButtonCustomClick += txtCekFDurum_ButtonCustomClick;
            txtSntMDurum.ButtonCustomClick += txtSntMDurum_ButtonCustomClick;
            txtSntFDurum.ButtonCustomClick += txtSntFDurum_ButtonCustomClick;

            // The operation-status boxes share the handlers of the matching status boxes. Each
            // handler writes to the sender, so the box that was clicked gets the chosen text.
            txtCekMIslemDrm.ButtonCustomClick += txtCekMDurum_ButtonCustomClick;
            txtCekFIslemDrm.ButtonCustomClick += txtCekFDurum_ButtonCustomClick;
            txtSntMIslemDrm.ButtonCustomClick += txtSntMDurum_ButtonCustomClick;
            txtSntFIslemDrm.ButtonCustomClick += txtSntFDurum_ButtonCustomClick;


            txtDosyaYolG.ButtonCustomClick += txtDosyaYol_ButtonCustomClick;

            // Each panel lists its choices, the first (TÜMÜ) selecting all: the transfer jobs, the
            // tills' operations, the payment kinds (OdemeIslem 0-3) and the account kinds listed.
            foreach (var p in new[] { (itmAktar, sen.VallavexAktar()), (itmIslem, sen.VallavexIslem()), (itmIslemRes, sen.VallavexIslemRes()),
                (itmOdeme, sen.VallavexOdeme()), (itmCariSec, sen.CariSec()), (itmCariSecR, sen.CariSec()) })
                foreach (ItemInfo i in p.Item2) p.Item1.AddItem(i.Adi);

            // Items[0] is the select-all entry added first above, so each list must yield at least
            // one item or this indexing throws.
            itmAktar.Items[0].Click += itmAktarTumu_Click;
            itmAktar.Leave += itmAktar_Leave;
            itmIslem.Items[0].Click += itmIslemTumu_Click;
            itmIslem.Leave += itmIslem_Leave;
            itmIslemRes.Items[0].Click += itmIslemTumuRes_Click;
            itmIslemRes.Leave += itmIslemRes_Leave;
            itmOdeme.Items[0].Click += itmOdemeTumu_Click;
            itmOdeme.Leave += itmOdeme_Leave;
            itmCariSec.Items[0].Click += itmCariSecTumu_Click;
            itmCariSec.Leave += itmCariSec_Leave;
            itmCariSecR.Items[0].Click += itmCariSecRTumu_Click;
            itmCariSecR.Leave += itmCariSecR_Leave;

            // Each panel's boxes are checked from its stored integer before layout is
            // recalculated, so the panel opens showing the saved choices.
            ItemIsaret(itmAktar, P.AktarimT);
            ItemIsaret(itmIslem, P.VallavexPosIslem);
            ItemIsaret(itmIslemRes, P.VallavexResIslem);
            ItemIsaret(itmOdeme, P.OdemeIslem);
            ItemIsaret(itmCariSec, P.CariSec);
            ItemIsaret(itmCariSecR, P.CariSecR);

            // The panels are laid out again only after all items are added and checked, so the
            // newly added items are sized and shown.
            itmAktar.RecalcLayout();
            itmIslem.RecalcLayout();
            itmIslemRes.RecalcLayout();
            itmOdeme.RecalcLayout();
            itmCariSec.RecalcLayout();
            itmCariSecR.RecalcLayout();
        }

        private void txtSntFDurum_ButtonCustomClick(object sender, EventArgs e)
        {
            ((TextBoxX)sender).Text = ls.DurumListe(FisTip.SenetFirma);
        }

        private void txtSntMDurum_ButtonCustomClick(object sender, EventArgs e)
        {
            ((TextBoxX)sender).Text = ls.DurumListe(FisTip.SenetMusteri);
        }

        private void txtCekFDurum_ButtonCustomClick(object sender, EventArgs e)
        {
            ((TextBoxX)sender).Text = ls.DurumListe(FisTip.CekFirma);
        }

        private void txtCekMDurum_ButtonCustomClick(object sender, EventArgs e)
        {
            ((TextBoxX)sender).Text = ls.DurumListe(FisTip.CekMusteri);
        }

        private void txtKurulKabul_ButtonCustomClick(object sender, EventArgs e)
        {
            // The lookup is given this text box directly, so its result goes into txtKurulKabul.
            gd.GTanit(IntsX(KisiTanim.KurulKabul), txtKurulKabul);
        }

        private void txtNakdiYardim_ButtonCustomClick(object sender, EventArgs e)
        {
            gd.GTanit(IntsX(KisiTanim.NakdiYardim), txtNakdiYardim);
        }

        //Tespit Yapan
        private void txtTespitYapan_ButtonCustomClick(object sender, EventArgs e)
        {
            // The selection and the validation pass the same arguments, with lblTespitYapan as the
            // label beside the code.
            gd.GSec(0, null, IntsX(KisiTanim.Personel), txtTespitYapan, lblTespitYapan);
        }
        private void txtTespitYapan_Validating(object sender, CancelEventArgs e)
        {
            gd.GKontrol(0, null, IntsX(KisiTanim.Personel), txtTespitYapan, lblTespitYapan);
        }

        private void txtCari_ButtonCustomClick(object sender, EventArgs e)
        {
            ls.MusteriListe((TextBoxX)sender);
        }

        private void txtCari_Validating(object sender, CancelEventArgs e)
        {
            // When CariKontrol finds no account, Tag is set to 0. Otherwise Tag holds the
            // account's Carino, so code reading the Tag always gets a number.
            CariRw c = gd.CariKontrol((TextBoxX)sender);
            ((TextBoxX)sender).Tag = c == null ? 0 : c.Carino;
        }

        private void txtDosyaYol_ButtonCustomClick(object sender, EventArgs e)
        {
            FolderBrowserDialog f = new FolderBrowserDialog();
            // The dialog starts at the company's main folder under My Computer.
            f.RootFolder = Environment.SpecialFolder.MyComputer;
            f.SelectedPath = sirket.AnaDizin;
            // The field is changed only when the user confirms a folder; on cancel it keeps its
            // current value.
            if (f.ShowDialog(this) == DialogResult.OK) txtDosyaYolG.Text = f.SelectedPath;
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // If ParametreKayit returns false, the form stays open with the user's entries intact.
            if (pdt.ParametreKayit()) Close();
        }

        private void itmAktar_Leave(object sender, EventArgs e)
        {
            // Tag is refreshed only when focus leaves the panel. Until the first leave, it keeps
            // whatever value it held before.
            itmAktar.Tag = base.ItemDeger(itmAktar);
        }

        private void itmIslem_Leave(object sender, EventArgs e)
        {
            itmIslem.Tag = base.ItemDeger(itmIslem);
        }

        private void itmIslemRes_Leave(object sender, EventArgs e)
        {
            itmIslemRes.Tag = base.ItemDeger(itmIslemRes);
        }

        private void itmOdeme_Leave(object sender, EventArgs e)
        {
            itmOdeme.Tag = base.ItemDeger(itmOdeme);
        }

        private void itmCariSec_Leave(object sender, EventArgs e)
        {
            itmCariSec.Tag = base.ItemDeger(itmCariSec);
        }

        private void itmCariSecR_Leave(object sender, EventArgs e)
        {
            itmCariSecR.Tag = base.ItemDeger(itmCariSecR);
        }

        /// <summary>
        /// The integer is split by SayiCoz into a byte array. Entry j drives item j+1, so the
        /// select-all item at index 0 is never set here. For example, if sayi is {1,0,1}, items 1
        /// and 3 are checked and item 2 is cleared. The array needs at least Items.Count-1 entries.
        /// </summary>
        private void ItemIsaret(ItemPanel itmP, int gun)
        {
            int b = gun;
            byte[] sayi = SayiCoz(b);
            for (int j = 0; j < itmP.Items.Count - 1; j++) ((CheckBoxItem)itmP.Items[j + 1]).Checked = sayi[j] == 1;
        }

        private void itmAktarTumu_Click(object sender, EventArgs e)
        {
            // Every item, including the select-all item itself, takes the sender's new Checked
            // state. This cast throws if any panel item is not a CheckBoxItem.
            foreach (var item in itmAktar.Items) ((CheckBoxItem)item).Checked = ((CheckBoxItem)sender).Checked;
        }

        private void itmIslemTumu_Click(object sender, EventArgs e)
        {
            foreach (var item in itmIslem.Items) ((CheckBoxItem)item).Checked = ((CheckBoxItem)sender).Checked;
        }

        private void itmIslemTumuRes_Click(object sender, EventArgs e)
        {
            foreach (var item in itmIslemRes.Items) ((CheckBoxItem)item).Checked = ((CheckBoxItem)sender).Checked;
        }

        private void itmOdemeTumu_Click(object sender, EventArgs e)
        {
            foreach (var item in itmOdeme.Items) ((CheckBoxItem)item).Checked = ((CheckBoxItem)sender).Checked;
        }

        private void itmCariSecTumu_Click(object sender, EventArgs e)
        {
            foreach (var item in itmCariSec.Items) ((CheckBoxItem)item).Checked = ((CheckBoxItem)sender).Checked;
        }

        private void itmCariSecRTumu_Click(object sender, EventArgs e)
        {
            foreach (var item in itmCariSecR.Items) ((CheckBoxItem)item).Checked = ((CheckBoxItem)sender).Checked;
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
