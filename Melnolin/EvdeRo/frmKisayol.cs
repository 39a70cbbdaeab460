/*
 * Shows a grid of shortcut buttons and reports which one the user picked. When the form is shown,
 * KisayolEkle builds a list of MGrup entries, filtered by settings read from P, and writes them
 * onto the panel's buttons in order. Every panel control gets the same click handler. A click
 * reads the entry back from the button's Tag, maps its Kodu to a name in Islem and sets
 * DialogResult to OK, so a caller reads Islem after the dialog returns OK.
 */
using Melnolin;
using VelroVia;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MGrup = VelroVia.MelnolinRapor.MGrup;

namespace EvdeRo
{
    public partial class frmKisayol : FisOfficeFormX
    {
        private FisDetay fis;
        /// <summary>
        /// Stays unset until a filled button is clicked.
        /// </summary>
        public string Islem { get; set; }
        public frmKisayol(FisDetay fis) : base(fis.sirket)
        {
            InitializeComponent(); this.fis = fis;
        }
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The "%" placeholder in the caption and text strings is replaced with the key name,
            // so the balloon on the cancel button mentions Escape.
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            // Hooks every control in the panel, including the buttons left without an entry.
            foreach (Control x in pnlA.Controls) x.Click += btnKisayol_Click;
            btnCikis.Click += (object o, EventArgs a) => { this.Close(); };
            KisayolEkle();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape) this.Close();
        }
        private void btnKisayol_Click(object sender, EventArgs e)
        {
            // Buttons that KisayolEkle did not fill have a null Tag, so m is null and the click
            // does nothing.
            MGrup m = (MGrup)((BtnX)sender).Tag;

            if (m != null)
            {
                switch (m.Kodu)
                {
                    case "01":
                        Islem = "Raporlar"; break;
                    case "02":
                        Islem = "FisOzet"; break;
                    case "03":
                        Islem = "StokAdi"; break;
                    case "04":
                        Islem = "FisNot"; break;
                    case "05":
                        Islem = "EkstreListe"; break;
                    case "06":
                        Islem = "YeniStok"; break;
                    case "07":
                        Islem = "YeniCari"; break;
                    case "08":
                        Islem = "F4Bilgi"; break;
                    case "09":
                        Islem = "KKBilgi"; break;
                    case "10":
                        Islem = "CariListe"; break;
                    case "11":
                        Islem = "BankBilgi"; break;
                }
                // Setting DialogResult on a modally shown form closes it with OK.
                this.DialogResult = DialogResult.OK;
            }
        }
        private void KisayolEkle()
        {
            List<MGrup> liste = new List<MGrup>();
            // Entry "01" is added only when RaporY is nonzero; otherwise every later entry moves
            // up one button, so a button's position varies but its Kodu does not.
            if ((int)P.RaporY != 0)
            {
                liste.Add(new MGrup("01", "Raporlar"));
            }
            liste.Add(new MGrup("02", "Fiş Özet"));
            liste.Add(new MGrup("03", "Stok Adı Gir"));
            liste.Add(new MGrup("04", "Fiş Notu Gir"));
            liste.Add(new MGrup("05", "Ekstre Getir"));
            if (P.YeniStok == EH.Evet) liste.Add(new MGrup("06", "Yeni Stok"));
            if (P.YeniMusteri == EH.Evet) liste.Add(new MGrup("07", "Yeni Müşteri"));
            // With F4Fis on, "08" is always added, and "09" is added only for the three listed
            // EFirma values.
            if (P.F4Fis == EH.Evet)
            {
                if (P.EFirma == EYazilim.F4YN || P.EFirma == EYazilim.F4YV || P.EFirma == EYazilim.F4D)
                {
                    liste.Add(new MGrup("08", "Bilgi Fişi-F4"));
                    liste.Add(new MGrup("09", "Bilgi Fişi-KK"));
                }
                else
                    liste.Add(new MGrup("08", "Bilgi Fişi-F4"));
            }
            liste.Add(new MGrup("10", "Müşteri Liste"));
            liste.Add(new MGrup("11", "Banka Hesap Bilgi"));
            // At most 11 entries are added, so ++i runs from 1 to at most 11 and each lookup finds
            // one of the 16 named buttons; later buttons keep their empty designer text.
            int i = 0;
            foreach (var r in liste)
            {
                BtnX bt = (BtnX)pnlA.Controls["btnX" + (++i).ToString()];
                bt.Tag = r;
                // Markup text: the code on one line and the name below it in dark red, both
                // centered.
                bt.Text = "<div align=\"center\">" + r.Kodu + "<br></br><font color=\"DarkRed\">" + r.Adi + "</font></div>";
            }
        }
        /// <summary>
        /// Closes the form, the same as the cancel button's lambda.
        /// </summary>
        private void fa(object o, EventArgs a)
        {
            this.Close();
        }
    }
}
