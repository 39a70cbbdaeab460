/*
 * Runs the payment screen for a receipt held in `fis`, writing the entered totals, discounts,
 * notes and per-type payments straight into `fis.Cari` and its `TOdeme` tags. `OnShown` does all
 * the setup: it wires handlers, sets control visibility from the payment mode `oi` and the `P`
 * settings, seeds the totals and customer header, and may auto-click `btnGirisR`. Payment types
 * sit in two parallel item panels: `itmHizli` holds the type buttons tagged with `TOdeme`, and
 * `itmHizliT` holds their amounts at the same index `Sira`. Choosing a type stores its `TOdeme` in
 * `lblOdemeT.Tag`; add, delete and note buttons then update that object and call `PUstuGoster`.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Melnolin;
using VelroVia;
using VelroVia.MelnolinRapor;
using VelroVia.Fonksiyon;
using MelnolinDil = VelroVia.MelnolinDil;

namespace EvdeRo
{
    public partial class frmOdeme : FisOfficeFormX
    {
        private frmMustEkran mf;
        /// <summary>
        /// The receipt whose `Cari` fields this form edits in place; every total, discount, note
        /// and payment entered here is written to it.
        /// </summary>
        private FisDetay fis;
        /// <summary>
        /// Payment mode; `OdemeIslem.Dph` switches the form to entering a partial amount against a
        /// shown full total, and many branches test it.
        /// </summary>
        private OdemeIslem oi;
        private FisTip ftip;

        private BalloonTip bao;
        private GroupPanel grpOdeme;
        private LabelX lblKalan;
        private LabelX lblPUstuT;
        private LabelX lblToplamT;
        private LabelX lblAlinanT;
        private LabelX lblOdemeBilgi;
        private LabelX lblPUstu;
        private LabelX lblAlinan;
        private GroupPanel groupPanel13;
        private LabelX lblKalanT;
        private BtnX btn5;
        private BtnX btn10;
        private BtnX btn20;
        private BtnX btn50;
        private BtnX btn100;
        private BtnX btn200;
        private LabelX lblOdemeT;
        private BtnX btnEkle;
        private GroupPanel grpTus;
        private BtnX btnSil;
        private ItemPanel itmHizli;
        private LabelX lblVadeliT;
        private LabelX lblVadeli;
        private ItemPanel itmHizliT;
        private BtnX btiDort;
        private BtnX btiSekiz;
        private BtnX btiSifir;
        private BtnX btiSil;
        private BtnX btiTemizle;
        private BtnX btiMiktar;
        private BtnX btiAlti;
        private BtnX btnCikisR;
        private BtnX btnGirisR;
        private BtnX btiNokta;
        private BtnX btiDokuz;
        private BtnX btiBir;
        private BtnX btiIki;
        private BtnX btiYedi;
        private BtnX btiUc;
        private BtnX btiBes;
        private LabelX lblCari;
        private BtnX btnCari;
        private BtnX btnAnaliz;
        private LabelX lblIndirimT;
        private LabelX lblYuvarlamaT;
        private BtnX btnHesap;
        private LabelX lblFark;
        private LabelX lblFarkT;
        private LabelX lblIadeT;
        private LabelX lblKalanPuanT;
        private TextBoxX txtIskOrn;
        private TextBoxX txtIskTut;
        private TextBoxX txtToplam;
        private TextBoxX txtOdeme;
        private TextBoxX txtFNot;
        private TextBoxX txtFNot2;
        private TextBoxX txtYuvarlama;
        private TextBoxX txtKalanPuan;
        private TextBoxX txtIade;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// `fis.sirket` is read for the base constructor before the body runs, so `fis` must not be
        /// null.
        /// </summary>
        public frmOdeme(FisDetay fis, OdemeIslem oi, frmMustEkran mf) : base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;
            this.oi = oi;
            this.mf = mf;
            this.ftip = fis.FKey.tipi;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            MaximizeBox = true;
            WindowState = FormWindowState.Maximized;

            // The `%` placeholder in the balloon caption and text is replaced with the key name
            // ESC, which `OnKeyUp` maps to the same exit handler.
            bao.SetBalloonCaption(btnCikisR, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikisR, tESC.Replace("%", "ESC"));

            btnEkle.Click += this.btnEkle_Click;
            btnSil.Click += this.btnSil_Click;
            OdmEkle();

            itmHizli.ItemClick      += itmHizli_ItemClick;
            itmHizliT.ItemClick     += itmHizli_ItemClick;
            // Selects the first payment type once the item handlers are attached, so
            // `lblOdemeT.Tag` holds a `TOdeme` before `btnEkle_Click` or `btnSil_Click`, which use
            // it without a null check, can run.
            itmHizli.Items[0].RaiseClick();

            btnCikisR.Click       += btnCikis_Click;
            btnGirisR.Click       += btnGirisR_Click;
            btnAnaliz.Click       += btnAnaliz_Click;
            btnCari.Click         += btnCari_Click;

            btn200.Click += this.btnPara_Click;
            btn100.Click += this.btnPara_Click;
            btn50.Click  += this.btnPara_Click;
            btn20.Click  += this.btnPara_Click;
            btn10.Click  += this.btnPara_Click;
            btn5.Click   += this.btnPara_Click;

            btiSifir.Click += this.btnRakam_Click;
            btiBir.Click   += this.btnRakam_Click;
            btiIki.Click   += this.btnRakam_Click;
            btiUc.Click    += this.btnRakam_Click;
            btiDort.Click  += this.btnRakam_Click;
            btiBes.Click   += this.btnRakam_Click;
            btiAlti.Click  += this.btnRakam_Click;
            btiYedi.Click  += this.btnRakam_Click;
            btiSekiz.Click += this.btnRakam_Click;
            btiDokuz.Click += this.btnRakam_Click;
            btiNokta.Click += this.btnRakam_Click;

            // When the language setting is not 0, the note buttons show the symbol read from the
            // currency row with `dovizno` 0.
            if (MelnolinDil.pd.Dil != 0)
            {
                string simge = sirket.GetirCmd("SELECT simge FROM sistem..tb_doviz WHERE dovizno=0").StrX();
                btn200.Symbol = simge;
                btn100.Symbol = simge;
                btn50.Symbol  = simge;
                btn20.Symbol  = simge;
                btn10.Symbol  = simge;
                btn5.Symbol   = simge;
            }

            // `SendKeys` delivers Backspace to whichever control has focus, so the on-screen key
            // edits the active text box.
            btiSil.Click    += (o, a) => SendKeys.Send("{BS}");
            btiTemizle.Click+= (o, a) =>
            {
                if (ActiveControl is TextBoxX tbx) tbx.Text = "";
            };
            // Recomputes the total; if `PUstu` is negative, its absolute value goes into the
            // rounding box, e.g. -0.40 becomes 0,40. Focusing `txtOdeme` then fires
            // `txtYuvarlama_Leave`, which subtracts that rounding from `fis.Cari.Toplam`.
            btnHesap.Click  += (o, a) =>
            {
                txtToplam_TextChanged(o, a);
                if (fis.Cari.PUstu < 0)
                {
                    txtYuvarlama.Focus();
                    txtYuvarlama.Text = Math.Abs(fis.Cari.PUstu).ToString("N2");
                }
                txtOdeme.Focus();
            };
            txtToplam.TextChanged+= txtToplam_TextChanged;
            txtToplam.Leave += txtToplam_Leave;
            txtIskTut.TextChanged += (o, a) =>
            {
                // The active-control check ignores text set from code, such as the initial fill,
                // so only typing by the user switches `IskTip` to 1 and stores the amount
                // discount.
                if (txtIskTut.Name == ActiveControl.Name)
                {
                    fis.Cari.IskTip = 1;
                    fis.Cari.IskTut = txtIskTut.Text.DblX();
                    PUstuGoster();
                }
            };
            txtIskOrn.TextChanged += (o, a) =>
            {
                // Same guard as the amount box; typing here sets `IskTip` to 0 and stores the
                // value from `IskOrn`.
                if (txtIskOrn.Name == ActiveControl.Name)
                {
                    fis.Cari.IskTip = 0;
                    fis.Cari.IskOrn = txtIskOrn.Text.DblX();
                    PUstuGoster();
                }
            };
            // On leaving, each discount box shows the stored `fis.Cari` value in N2 format rather
            // than the raw typed text.
            txtIskTut.Leave += (o, a) => { txtIskTut.Text = fis.Cari.IskTut.ToString("N2"); };
            txtIskOrn.Leave += (o, a) => { txtIskOrn.Text = fis.Cari.IskOrn.ToString("N2"); };
            txtYuvarlama.Leave += txtYuvarlama_Leave;
            txtFNot.TextChanged += (o, a) =>
            {
                // The note is stored as the first box padded to 50 characters followed by the
                // second padded to 100. `PadRight` never truncates, so a first note longer than 50
                // shifts where the second begins.
                fis.Cari.FNot = txtFNot.Text.PadRight(50) + txtFNot2.Text.PadRight(100);
            };
            txtFNot2.TextChanged += (o, a) =>
            {
                fis.Cari.FNot = txtFNot.Text.PadRight(50) + txtFNot2.Text.PadRight(100);
            };
            txtIade.TextChanged += (o, a) =>
            {
                // The difference label is the total minus the return amount, e.g. 120,00 minus
                // 20,00 shows 100,00.
                lblFark.Text = (txtToplam.Text.DblX() - txtIade.Text.DblX()).ToString("N2");
            };
            txtIade.Leave += (o, a) =>
            {
                txtIade.Text = txtIade.Text.DblX().ToString("N2");
            };

            // Using `MouseUp` makes a click into any of these boxes select their whole text, so a
            // new value replaces the old one.
            txtIskOrn.MouseUp += txt_Enter;
            txtIskTut.MouseUp += txt_Enter;
            txtOdeme.MouseUp  += txt_Enter;
            txtToplam.MouseUp += txt_Enter;
            txtYuvarlama.MouseUp += txt_Enter;
            txtIade.MouseUp += txt_Enter;
            txtKalanPuan.MouseUp += txt_Enter;

            // The analysis button is hidden for the cash customer `PesinCarino`.
            btnAnaliz.Visible = (fis.Cari.CariNo != VelroVia.P.PesinCarino);
            lblVadeliT.Visible = oi == OdemeIslem.Dph;
            lblVadeli.Visible = oi == OdemeIslem.Dph;
            // Only in `Dph` mode can the total be typed; otherwise it is filled from the receipt.
            txtToplam.Enabled = (oi == OdemeIslem.Dph);
            lblKalanT.Visible = (oi == OdemeIslem.Dph); lblKalan.Visible = (oi == OdemeIslem.Dph);
            lblIndirimT.Visible = (P.IndirimGir == EH.Evet);
            txtIskOrn.Visible = (P.IndirimGir == EH.Evet);
            txtIskTut.Visible = (P.IndirimGir == EH.Evet);

            // The gross total adds the discount sum back, e.g. receipt total 90, `Onceki` 0 and
            // discount 10 give `Toplam` 100.
            fis.Cari.IskTut = fis.IskToplamG();
            fis.Cari.Toplam = fis.FisToplam() - fis.Cari.Onceki + fis.Cari.IskTut;
            if (oi == OdemeIslem.Dph)
            {
                lblToplamT.Text = (ftip == FisTip.SatisIrsaliyesi) ? "ÖDEME" : "PEŞİNAT";
                lblVadeli.Text = fis.Cari.Toplam.ToString("N2");
                // `TextChanged` is already wired, so this assignment runs `txtToplam_TextChanged`
                // and resets `fis.Cari.Toplam` to 0 in this mode, while `lblVadeli` keeps the full
                // amount.
                txtToplam.Text = 0.ToString("N2");
                txtToplam.Focus();
            }
            else
            {
                // This assignment likewise runs `txtToplam_TextChanged`, which rewrites
                // `fis.Cari.Toplam` from the N2 text minus the rounding box.
                txtToplam.Text = fis.Cari.Toplam.ToString("N2");
                txtOdeme.SelectAll();
            }
            // The header shows a balance of 0 for the cash customer instead of its stored balance.
            lblCari.Text = "<div align=\"left\">" + fis.Cari.CariAdi + "</div>"+
                "<div align=\"right\"><font color=\"lime\" size=\"12\">Bakiye: </font>"+
                "<font color=\"cyan\" size=\"16\">"+
                ((fis.Cari.CariNo == P.PesinCarino) ? 0 : fis.Cari.Bakiye).ToString("N2") + " ₺" + "</font></div>";

            // Remaining points are the customer's total `giren` minus total `cikan` from
            // `vw_cari_pt`, read with a parameterized query.
            txtKalanPuan.Text = sirket.GetirCmd(
           "SELECT (SUM(giren)-SUM(cikan)) FROM vw_cari_pt WHERE carino= @carino", "@carino", fis.Cari.CariNo).DblX().ToString("N2");

            btiNokta.Text = P.Nokta;

            // For the listed `EFirma` values, the payment group and extra controls are shown or
            // hidden again, overriding the earlier visibility settings.
            if (P.EFirma == EYazilim.Zalravex  || P.EFirma == EYazilim.Norvirio || P.EFirma == EYazilim.Zenteto ||
                P.EFirma == EYazilim.Cyvozo || P.EFirma == EYazilim.Milelix)
            {
                grpOdeme.Visible = (oi != OdemeIslem.Dph);
                btnCari.Visible = false;
                // These controls appear only outside `Dph` mode, and never for two of the listed
                // `EFirma` values.
                lblVadeliT.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                lblVadeli.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                // Overrides the unconditional hide two lines above.
                btnCari.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                btnAnaliz.Visible   = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                lblYuvarlamaT.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                txtYuvarlama.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                btnHesap.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                lblIadeT.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                txtIade.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                lblFark.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                lblFarkT.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                lblKalanPuanT.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                txtKalanPuan.Visible = (oi != OdemeIslem.Dph && P.EFirma != EYazilim.Zenteto && P.EFirma != EYazilim.Cyvozo);
                if (P.EFirma == EYazilim.Zalravex || P.EFirma == EYazilim.Norvirio) txtFNot.Focus();
            }

            // The total is sent to the main screen or the customer display according to
            // `P.MustEkran`; in `Dph` mode `fis.Cari.Toplam` has already been reset by the earlier
            // text assignment.
            string mesaj = "TOPLAM:" + fis.Cari.Toplam.ToString("N2") + "₺";
            if (P.MustEkran == EkranOncelik.AnaEkran) fn.EkranYazdir(mesaj, "");
            else if (P.MustEkran == EkranOncelik.MusEkran) fn.EkranYazdir((double)fis.Cari.Toplam, ESatirTip.Toplam);
            if (P.ParaYukle == EH.Evet) btnGirisR.PerformClick();
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            switch(e.KeyCode)
            {
                // Delete clears whatever control has focus, not only text boxes.
                case Keys.Delete:
                    {
                        ActiveControl.Text = "";
                        break;
                    }
                case Keys.Escape:
                    {
                        this.btnCikis_Click(btnCikisR, e);
                        break;
                    }
            }

            // F2 or F4 act only when their setting is enabled: each sets the document type and
            // then closes the form with OK.
            if ((e.KeyCode == Keys.F2 && P.F2Fis == EH.Evet) ||
                (e.KeyCode == Keys.F4 && P.F4Fis == EH.Evet))
            {
                switch(e.KeyCode)
                {
                    case Keys.F2:  { fis.Cari.AktifBelge = AktifBelge.EIrsaliye;  break; }
                    case Keys.F4:  { fis.Cari.AktifBelge = AktifBelge.EFatura;  break; }
                }
                DialogResult = DialogResult.OK;
            }
        }

        private void txt_Enter(object sender, EventArgs e)
        {
            ((TextBoxX)sender).SelectAll();
        }

        private void btnRakam_Click(object sender, EventArgs e)
        {
            // Sends the button caption as keystrokes to the focused control; the decimal key's
            // caption comes from `P.Nokta`.
            SendKeys.Send(((ButtonX)sender).Text);
        }

        private void itmHizli_ItemClick(object sender, EventArgs e)
        {
            // `Sira` is the index shared by both panels, linking a type button to its amount item.
            TOdeme od = (((ButtonItem)sender).Tag as TOdeme);
            lblOdemeT.Tag = od;
            lblOdemeT.Text = itmHizli.Items[od.Sira].Text;
            double tut = itmHizliT.Items[od.Sira].Text.DblX();
            // Prefills the payment box with the type's stored amount; if none, with the absolute
            // shortfall when `lblPUstu` is negative (e.g. -25 gives 25,00); otherwise it is left
            // empty.
            if (tut > 0) txtOdeme.Text = tut.StrX();
            else if (lblPUstu.Text.DblX() < 0)
                txtOdeme.Text = Math.Abs(lblPUstu.Text.DblX()).ToString("N2");
            else txtOdeme.Text = "";
            txtOdeme.Focus();
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // Zero, negative or unparsable entries are ignored.
            if (txtOdeme.Text.DblX()<=0) return;
            TOdeme od = (lblOdemeT.Tag as TOdeme);
            // The new amount replaces the type's previous amount; it is not added to it.
            od.Tutar = txtOdeme.Text.DblX();
            itmHizliT.Items[od.Sira].Text = od.Tutar.ToString("N2");
            ((ButtonItem)itmHizli.Items[od.Sira]).ForeColor = (od.BTip == BankTip.Kredi) ? Color.Blue : Color.Cyan;
            ((ButtonItem)itmHizliT.Items[od.Sira]).ForeColor = Color.Cyan;
            itmHizliT.Refresh();
            PUstuGoster();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            // Clears the selected type's amount and restores its colors, then recalculates through
            // `PUstuGoster`.
            txtOdeme.Text = "";
            TOdeme od = (lblOdemeT.Tag as TOdeme);
            od.Tutar = 0;
            itmHizliT.Items[od.Sira].Text = od.Tutar.ToString("N2");
            ((ButtonItem)itmHizli.Items[od.Sira]).ForeColor = (od.BTip == BankTip.Kredi) ? Color.Lime : Color.Black;
            ((ButtonItem)itmHizliT.Items[od.Sira]).ForeColor = Color.Yellow;
            itmHizliT.Refresh();
            PUstuGoster();
        }

        private void btnPara_Click(object sender, EventArgs e)
        {
            // The note value replaces the payment box's text and is added at once as a payment for
            // the selected type.
            if (!(ActiveControl is TextBoxX tbx)) return;
            // Only runs when a text box has focus, as the guard above returns otherwise.
            txtOdeme.Text = ((ButtonX)sender).Text;
            btnEkle.PerformClick();
            txtOdeme.Focus();
        }

        private void btnCari_Click(object sender, EventArgs e)
        {
            // The header and points are refreshed only when `MusteriListe` returns true.
            if (fis.MusteriListe(oi))
            {
                PUstuGoster();
                (Owner as frmVallavexPosYeniK).CariGoster(new Sonuc());
                lblCari.Text = "<div align=\"left\">" + fis.Cari.CariAdi + "</div>" +
                "<div align=\"right\"><font color=\"lime\" size=\"12\">Bakiye: </font>" +
                "<font color=\"cyan\" size=\"16\">" +
                ((fis.Cari.CariNo == P.PesinCarino) ? 0 : fis.Cari.Bakiye).ToString("N2") + " ₺" + "</font></div>";

                // Reloads points for the newly chosen customer with the same query used at setup.
                txtKalanPuan.Text = sirket.GetirCmd(
                    "SELECT (SUM(giren)-SUM(cikan)) FROM vw_cari_pt WHERE carino= @carino", "@carino", fis.Cari.CariNo).DblX().ToString("N2");
            }
        }

        private void txtYuvarlama_Leave(object sender, EventArgs e)
        {
            // Setting this box's text does not reach `txtToplam_TextChanged`, so the explicit call
            // is needed to subtract the new rounding.
            txtYuvarlama.Text = txtYuvarlama.Text.DblX().ToString("N2");
            txtToplam_TextChanged(sender, e);
        }

        private void txtToplam_Leave(object sender, EventArgs e)
        {
            // Assigning the N2 text already fires `TextChanged`; the explicit call then runs the
            // recalculation a second time.
            txtToplam.Text = txtToplam.Text.DblX().ToString("N2");
            txtToplam_TextChanged(sender, e);
        }

        private void txtToplam_TextChanged(object sender, EventArgs e)
        {
            // Outside `Dph` mode the rounding is subtracted, e.g. 100,00 with rounding 0,40 gives
            // 99.60; in `Dph` mode it is ignored.
            fis.Cari.Toplam = txtToplam.Text.DblX() - ((oi == OdemeIslem.Dph) ? "0" : txtYuvarlama.Text).DblX();
            fis.Cari.Yuvarla = txtYuvarlama.Text.DblX();
            PUstuGoster();
            // Outside `Dph` mode, `btnGirisR` stays enabled only while the discount is below the
            // total.
            if (oi != OdemeIslem.Dph) btnGirisR.Enabled = (fis.Cari.IskTut < fis.Cari.Toplam);
        }
    }
}
