/*
 * Event handlers for the POS form, each passing user input to the shared fis object and then
 * redrawing the receipt or customer area. A one-second-style timer, tmrZaman, drives the polling:
 * it reads counts that background workers left in control Tag properties, then starts those
 * workers again so the next tick sees fresh values. The same tick also reads a weighing scale,
 * either over the serial port sr or through trz, and shows the weight and its price. Several
 * buttons feed text into txtBarkod and raise a synthetic Enter so that input goes through the
 * barcode key handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using AxARGUSBCID;
using Dapper;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Melnolin;
using VelroVia;
using VelroVia.MelnolinRapor;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace EvdeRo
{
    public partial class frmVallavexResYeniKT : FisOfficeFormX
    {
        private void bgwA_DoWork(object o, DoWorkEventArgs a)
        {
            // Runs off the UI thread; the result is only parked in Tag and is read on a later
            // tmrZaman_Tick.
            lblAktarim.Tag = fis.AktarimOku();
        }
        private void bgwE_DoWork(object o, DoWorkEventArgs a)
        {
            lblEntegre.Tag = fis.EntegreOku();
        }

        private void btnArayan_DoWork(object o, DoWorkEventArgs a)
        {
            btnArayan.Tag = fis.ArayanOku();
        }

        private void btnMiktar_Click(object o, EventArgs a)
        {
            // The weight shown on the button, parsed with DblX, becomes the line quantity.
            fis.TeraziMiktar(btnMiktar.Text.DblX());
            ABilgiGoster(true);
        }
        private void btnMiktar_DoubleClick(object o, EventArgs a)
        {
            // The port is closed while the manual weight dialog is open, so the timer's Root
            // branch, which checks sr.IsOpen, stops polling until the port is reopened below.
            sr.Close();
            if (new frmTartiGir(fis).ShowDialog() == DialogResult.OK)
            {
                fis.BilgiGiris(BilgiGir.Miktar, true);
                ABilgiGoster(false);
            }
            sr.Open();
        }
        private void btnSlipDus_Click(object o, EventArgs a)
        {
            fis.BilgiGiris(BilgiGir.Masa, false);
            ABilgiGoster(true);
        }
        private void btnSlipFis_Click(object o, EventArgs a)
        {
            BilgiGiris(BilgiGir.Miktar);
        }
        private void btnSlipTar_Click(object o, EventArgs a)
        {
            BilgiGiris(BilgiGir.Tarih);
        }
        private void btnTemizle_Click(object o, EventArgs a)
        {
            txtBarkod.Text = "";
        }
        private void btnTus_Click(object o, EventArgs a)
        {
            txtBarkod.Text = "%";
            txtBarkod.SelectionStart = 1;
        }
        private void btnSatici_Click(object o, EventArgs a)
        {
            string liste = ls.SaticiListe(false);
            SaticiRw r = new SaticiTb(sirket).Getir(liste);
            if (!(r is null))
            {
                fis.SaticiAktar(r);
                CariGoster(new Sonuc());
            }
            txtBarkod.Focus();
        }
        private void btnMusteri_Click(object o, EventArgs a)
        {
            knm = Konum.Musteri;
            // knm is set before the key handler runs, and the picked customer goes in with a "%"
            // prefix.
            txtBarkod.Text = "%" + fis.MusteriListe(this);
            txtBarkod_KeyDown(txtBarkod, new KeyEventArgs(Keys.Enter));
        }
        private void btnOku_Click(object o, EventArgs a)
        {
            knm = Konum.Barkod;
            foreach (DataRow r in fis.StokListe().Rows)
            {
                // Each row's barkodu is appended to the box and sent with a fake Enter, and
                // DoEvents lets the form repaint between rows.
                txtBarkod.Text += r["barkodu"].StrX();
                txtBarkod_KeyDown(txtBarkod, new KeyEventArgs(Keys.Enter));
                Application.DoEvents();
            }
        }
        private void btnRapor_Click(object o, EventArgs a)
        {
            // && binds tighter than ||, so Hep alone grants access, while Kalem also needs
            // fis.Yetkili("rapor_y").
            if (P.RaporY == YetkiOncelik.Hep || P.RaporY == YetkiOncelik.Kalem && fis.Yetkili("rapor_y")) new frpKasaKapanis(sirket, fis).ShowDialog(this);
            else new frmMBox(F.Yetki, B.Tamam, M.Kullanim, "@1", "Rapor").ShowDialog();
        }
        private void btnliste_Click(object o, EventArgs a)
        {
            if (new frmOdemeMenu(fis, mf).ShowDialog(this) == DialogResult.OK) { ABilgiGoster(true); grdPosFis.PerformLayout(); }
        }
        private void btnYeni_Click(object o, EventArgs a)
        {
            // Outside kiosk mode the smart-till link is closed while the other POS form is open
            // and reconnected once it closes.
            if (!kiosk) AkilliKasaKapat();
            using (var frm = new frmVallavexPosYeniK(sirket, true)) frm.ShowDialog();
            if (!kiosk) AkilliKasaBaglan();
            // After returning, the view shown is the package list or the table list, depending on
            // P.PaketOnc.
            if (P.PaketOnc == EH.Evet) btnPaketler.PerformClick();
            else btnMasalar.PerformClick();
        }
        private void cmbMiktarD_TextChanged(object o, EventArgs a)
        {
            // Each quick-sale setting is saved as soon as it changes; the size fields are stored
            // as integers through IntX.
            XmlSql.VallavexAyarEkle("HizliSatis", "cmbMiktarD", cmbMiktarD.Text);
            txtBarkod.Focus();
        }
        private void txtW_TextChanged(object o, EventArgs a)
        {
            XmlSql.VallavexAyarEkle("HizliSatis", "txtW", txtW.Text.IntX());
        }
        private void txtH_TextChanged(object o, EventArgs a)
        {
            XmlSql.VallavexAyarEkle("HizliSatis", "txtH", txtH.Text.IntX());
        }
        private void txtR_TextChanged(object o, EventArgs a)
        {
            XmlSql.VallavexAyarEkle("HizliSatis", "txtR", txtR.Text.IntX());
        }
        private void tmrZaman_Tick(object o, EventArgs ae)
        {
            lblZaman.Text = $"{DateTime.Now:dd/MM/yyyy ddd HH:mm:ss}";
            if (P.AktarimUyar == EH.Evet)
            {
                // A positive count makes the label blink by toggling each tick, and zero hides it.
                // The worker gets the old Tag, so what is shown lags one poll behind.
                lblAktarim.Visible = lblAktarim.Tag.IntX() > 0 ? !lblAktarim.Visible : false;
                if (!bgwA.IsBusy) bgwA.RunWorkerAsync(lblAktarim.Tag);
            }
            if (P.EntegreUyar == EH.Evet)
            {
                lblEntegre.Visible = lblEntegre.Tag.IntX() > 0 ? !lblEntegre.Visible : false;
                if (!bgwE.IsBusy) bgwE.RunWorkerAsync(lblEntegre.Tag);
            }
            if (P.CallerId && !kiosk)
            {
                btnArayan.Visible = btnArayan.Tag.IntX() > 0;
                // With a positive count the colour alternates between Yellow and Black on each
                // tick; otherwise it stays Black.
                btnArayan.ForeColor = btnArayan.Tag.IntX() > 0 ? btnArayan.ForeColor == Color.Yellow ? Color.Black : Color.Yellow : Color.Black;
                if (!bgwC.IsBusy) bgwC.RunWorkerAsync(btnArayan.Tag);
            }
            // With no scale port configured, the weight and price block is skipped.
            if (P.TeraziPort.Length <= 0) return;
            {
                string veri;
                if (P.TeraziTip == TeraziTip.Root && sr.IsOpen)
                {
                    // The scale is sent "$" and, after a 200 ms wait on the UI thread, whatever is
                    // buffered is read.
                    sr.Write("$");
                    Thread.Sleep(200);
                    veri = sr.ReadExisting();

                    // Padding to 10 keeps Substring from throwing on short replies. For example
                    // "X12.5" becomes "X12.5     ", chars 1–9 give "12.5     ", and with P.Nokta
                    // "," the result is "12,5".
                    btnMiktar.Text = veri.PadRight(10).Substring(1, 9).Replace(".", P.Nokta).Trim();
                    
                }
                else if (P.TeraziTip == TeraziTip.Neos)
                {
                    veri = trz.GetWeight();
                    Thread.Sleep(200);
                    // A null reading leaves the button empty, and any other reply is cut to chars
                    // 4–9.
                    btnMiktar.Text = veri?.PadRight(10).Substring(4, 6).Replace(".", P.Nokta).Trim() ?? "";
                }
                // Price is the current grid row's bfiyat times the weight, for example 20 × 1.5 =
                // 30, shown with P.KurusHane decimals. Refresh repaints the label while the
                // handler is still running.
                lblTartim.Text = "Tutar: " + (grdPosFis.GetValue("bfiyat").DblX() * btnMiktar.Text.DblX()).ToString("N" + P.KurusHane);
                lblTartim.Refresh();
            }
        }
        private void AxARGUSBCID1_OnCallerIdEvent(object o, IARGUSBCIDXEvents_OnCallerIdEvent a)
        {
            // Shows a label, a line break and the caller's number, and ArayanKayit records that
            // number.
            btnArayan.Text = MelnolinRapor.sen.GetSValue(PaketTip.Musteri)+"\n"+ a.callingLine.StrX();
            sirket.ArayanKayit(a.callingLine);
        }
        private void btnSMarket_Click(object sender, EventArgs e)
        {
            new frmSMarket(sirket).ShowDialog(this);
        }
    }
}
