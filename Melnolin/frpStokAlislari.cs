/*
 * A report filter form: when shown, it attaches a lookup button to most text fields, binds two
 * combo trees and sets a default end date. F3 and F9 act on whichever field has focus. `Bw_DoWork`
 * gathers every field into a `GetKosul` condition set keyed by control name and hands it to
 * `rpr.FrxStokAlislar`. The handlers and bindings are created in `OnShown`, not in the
 * constructor, so neither the F3 keys nor the combo values work until the form has been shown
 * once.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using VelroVia;

namespace Melnolin
{
    public partial class frpStokAlislari : FRaporY
    {
        /// <summary>
        /// The company object goes straight to the base report form, and the designer controls are
        /// created afterwards.
        /// </summary>
        public frpStokAlislari(Sirket sirket) : base(sirket)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base `OnShown` and `OnYukleme` run first, and this form's own setup runs after them.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            base.OnYukleme();
            btnFisTur.Visible = true;
            // Four source names are passed to `ftur.AktifTur`, and the `btnFisTur` button is made
            // visible with it.
            ftur.AktifTur = new string[] { "Stok", "Fatura", "Irsaliye", "VallavexPos" };
            base.SetBalon(txtStokI, VelroVia.MelnolinRapor.Kisayol.Stok);
            base.SetBalon(txtStokS, VelroVia.MelnolinRapor.Kisayol.Stok);

            // Each lookup handler overwrites the box with whatever the list call returns. It keeps
            // no earlier text, so a box can only hold one returned value at a time.
            txtStokI.ButtonCustomClick += (o, a) => { txtStokI.Text = ls.StokListeR(true); };
            txtStokS.ButtonCustomClick += (o, a) => { txtStokS.Text = ls.StokListeR(true); };
            txtDepo.ButtonCustomClick += (o, a) => { txtDepo.Text = ls.DepoListe(""); };
            txtGrupS1.ButtonCustomClick += (o, a) =>
            {
                txtGrupS1.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup1), txtGrupS1.Text);
            };
            txtGrupS2.ButtonCustomClick += (o, a) =>
            {
                // Grup2 is the one stock group that passes a parent: the Grup1 definition plus
                // `txtGrupS1`'s current text. The list shown therefore depends on what Grup1 holds
                // at click time. Grup1 and Grup3–6 pass 0 and null instead.
                txtGrupS2.Text = ls.TanimListe((int)VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup1), txtGrupS1.Text, (int)VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup2), txtGrupS2.Text);
            };
            txtGrupS3.ButtonCustomClick += (o, a) =>
            {
                txtGrupS3.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup3), txtGrupS3.Text);
            };
            txtGrupS4.ButtonCustomClick += (o, a) =>
            {
                txtGrupS4.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup4), txtGrupS4.Text);
            };
            txtGrupS5.ButtonCustomClick += (o, a) =>
            {
                txtGrupS5.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup5), txtGrupS5.Text);
            };
            txtGrupS6.ButtonCustomClick += (o, a) =>
            {
                txtGrupS6.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup6), txtGrupS6.Text);
            };
            txtCariI.ButtonCustomClick += (o, a) => { txtCariI.Text = ls.CariListeR(true); };
            txtCariS.ButtonCustomClick += (o, a) => { txtCariS.Text = ls.CariListeR(true); };
            txtTeminC.ButtonCustomClick += (o, a) => { txtTeminC.Text = ls.CariListeR(true); };
            txtSatici.ButtonCustomClick += (o, a) => { txtSatici.Text = ls.SaticiListe(true); };
            txtGrupC1.ButtonCustomClick += (o, a) =>
            {
                txtGrupC1.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(CariTanim.Grup1), txtGrupC1.Text);
            };
            txtGrupC2.ButtonCustomClick += (o, a) =>
            {
                // The same parent rule applies on the cari side: Grup2 is looked up under
                // `txtGrupC1`'s current text.
                txtGrupC2.Text = ls.TanimListe((int)VelroVia.Fonksiyon.fn.IntsX(CariTanim.Grup1), txtGrupC1.Text, (int)VelroVia.Fonksiyon.fn.IntsX(CariTanim.Grup2), txtGrupC2.Text);
            };
            txtGrupC3.ButtonCustomClick += (o, a) =>
            {
                txtGrupC3.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(CariTanim.Grup3), txtGrupC3.Text);
            };
            txtGrupC4.ButtonCustomClick += (o, a) =>
            {
                txtGrupC4.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(CariTanim.Grup4), txtGrupC4.Text);
            };
            txtGrupC5.ButtonCustomClick += (o, a) =>
            {
                txtGrupC5.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(CariTanim.Grup5), txtGrupC5.Text);
            };
            txtProje.ButtonCustomClick += (o, a) =>
            {
                txtProje.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(GenelTanim.Proje), txtProje.Text);
            };
            txtIslem.ButtonCustomClick += (o, a) =>
            {
                // The `txtIslem` lookup is filtered by the current `txtProje` text, so choosing a
                // project first narrows this list.
                txtIslem.Text = ls.TanimListe((int)VelroVia.Fonksiyon.fn.IntsX(GenelTanim.Proje), txtProje.Text, (int)VelroVia.Fonksiyon.fn.IntsX(GenelTanim.Islem), txtIslem.Text);
            };

            // Each combo is bound to a materialised list. The item's `Key` becomes
            // `SelectedValue`, which `Bw_DoWork` later passes as the condition, and the item's
            // `Value` is what is displayed.
            cmtIslemTur.DataSource = VelroVia.MelnolinRapor.sen.GetIslemler().ToList();
            cmtIslemTur.DisplayMembers = "Value";
            cmtIslemTur.ValueMember = "Key";
            cmtIadeTur.DataSource = VelroVia.MelnolinRapor.sen.GetIadeler().ToList();
            cmtIadeTur.DisplayMembers = "Value";
            cmtIadeTur.ValueMember = "Key";
            // This defaults the combo to its second item, whatever `GetIadeler` returns in that
            // position.
            cmtIadeTur.SelectedIndex = 1;
            // Only the end date gets a default, today. The start date keeps whatever value the
            // control starts with.
            dtmTarihS.Value = DateTime.Today;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Only the focused control can match, so at most one branch runs.
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the same lookup as the button. `txtProje` and `txtIslem` are not in
                    // this chain, so F3 does nothing there; their lookups open only through the
                    // button.
                    if (txtStokI.Focused) txtStokI.PerformButtonCustomClick();
                    else if (txtStokS.Focused) txtStokS.PerformButtonCustomClick();
                    else if (txtGrupS1.Focused) txtGrupS1.PerformButtonCustomClick();
                    else if (txtGrupS2.Focused) txtGrupS2.PerformButtonCustomClick();
                    else if (txtGrupS3.Focused) txtGrupS3.PerformButtonCustomClick();
                    else if (txtGrupS4.Focused) txtGrupS4.PerformButtonCustomClick();
                    else if (txtGrupS5.Focused) txtGrupS5.PerformButtonCustomClick();
                    else if (txtGrupS6.Focused) txtGrupS6.PerformButtonCustomClick();
                    else if (txtDepo.Focused) txtDepo.PerformButtonCustomClick();
                    else if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
                    else if (txtGrupC1.Focused) txtGrupC1.PerformButtonCustomClick();
                    else if (txtGrupC2.Focused) txtGrupC2.PerformButtonCustomClick();
                    else if (txtGrupC3.Focused) txtGrupC3.PerformButtonCustomClick();
                    else if (txtGrupC4.Focused) txtGrupC4.PerformButtonCustomClick();
                    else if (txtGrupC5.Focused) txtGrupC5.PerformButtonCustomClick();
                    else if (txtTeminC.Focused) txtTeminC.PerformButtonCustomClick();
                    else if (txtSatici.Focused) txtSatici.PerformButtonCustomClick();
                    break;
                case Keys.F9:
                    // F9 copies the opposite bound into the focused one to make a one-value range.
                    // For example, with `txtStokS` at "B100" and focus on `txtStokI`, both become
                    // "B100".
                    if (txtStokI.Focused) txtStokI.Text = txtStokS.Text;
                    else if (txtStokS.Focused) txtStokS.Text = txtStokI.Text;
                    else if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
                    break;
            }
        }

        /// <summary>
        /// The base work runs first, and the report is then built from the current field values,
        /// read on the UI thread.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            // The condition set is created on the worker thread but filled inside `Invoke`.
            // `Invoke` blocks until the delegate finishes, so every condition is present before
            // the report call below.
            VelroVia.MelnolinRapor.GetKosul kosul = new VelroVia.MelnolinRapor.GetKosul();
            Invoke((MethodInvoker)delegate {
            // Start and end fields form pairs, using `BuyukEsit` for the first and `KucukEsit` for
            // the second, which makes the range inclusive at both ends. The same pattern is used
            // for cari codes, receipt numbers and dates.
            kosul.Add(txtStokI.Name, new VelroVia.MelnolinRapor.Kosul(txtStokI.Text, DegerIsle.Aralik, DegerTip.Metin, DegerYon.BuyukEsit));
            kosul.Add(txtStokS.Name, new VelroVia.MelnolinRapor.Kosul(txtStokS.Text, DegerIsle.Aralik, DegerTip.Metin, DegerYon.KucukEsit));
            // Group, depot, seller, project and operation fields are passed as `Liste` conditions
            // with their raw text.
            kosul.Add(txtGrupS1.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupS1.Text, DegerTip.Liste));
            kosul.Add(txtGrupS2.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupS2.Text, DegerTip.Liste));
            kosul.Add(txtGrupS3.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupS3.Text, DegerTip.Liste));
            kosul.Add(txtGrupS4.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupS4.Text, DegerTip.Liste));
            kosul.Add(txtGrupS5.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupS5.Text, DegerTip.Liste));
            kosul.Add(txtGrupS6.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupS6.Text, DegerTip.Liste));
            // "txtSube" is a literal key with no matching control on this form. It is always added
            // with an empty value.
            kosul.Add("txtSube", new VelroVia.MelnolinRapor.Kosul("", DegerTip.Liste));
            kosul.Add(txtDepo.Name, new VelroVia.MelnolinRapor.Kosul(txtDepo.Text, DegerTip.Liste));
            kosul.Add(txtCariI.Name, new VelroVia.MelnolinRapor.Kosul(txtCariI.Text, DegerIsle.Aralik, DegerTip.Metin, DegerYon.BuyukEsit));
            kosul.Add(txtCariS.Name, new VelroVia.MelnolinRapor.Kosul(txtCariS.Text, DegerIsle.Aralik, DegerTip.Metin, DegerYon.KucukEsit));
            kosul.Add(txtGrupC1.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupC1.Text, DegerTip.Liste));
            kosul.Add(txtGrupC2.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupC2.Text, DegerTip.Liste));
            kosul.Add(txtGrupC3.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupC3.Text, DegerTip.Liste));
            kosul.Add(txtGrupC4.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupC4.Text, DegerTip.Liste));
            kosul.Add(txtGrupC5.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupC5.Text, DegerTip.Liste));
            // `txtTeminC` is a single `Aralik` condition with `Esit` direction, not a start/end
            // pair like the other code fields.
            kosul.Add(txtTeminC.Name, new VelroVia.MelnolinRapor.Kosul(txtTeminC.Text, DegerIsle.Aralik, DegerTip.Metin, DegerYon.Esit));
            kosul.Add(txtFisNoI.Name, new VelroVia.MelnolinRapor.Kosul(txtFisNoI.Text, DegerIsle.Aralik, DegerTip.Metin, DegerYon.BuyukEsit));
            kosul.Add(txtFisNoS.Name, new VelroVia.MelnolinRapor.Kosul(txtFisNoS.Text, DegerIsle.Aralik, DegerTip.Metin, DegerYon.KucukEsit));
            // Dates are passed as `DateTime` values with type `Tarih`, not as text.
            kosul.Add(dtmTarihI.Name, new VelroVia.MelnolinRapor.Kosul(dtmTarihI.Value, DegerIsle.Aralik, DegerTip.Tarih, DegerYon.BuyukEsit));
            kosul.Add(dtmTarihS.Name, new VelroVia.MelnolinRapor.Kosul(dtmTarihS.Value, DegerIsle.Aralik, DegerTip.Tarih, DegerYon.KucukEsit));
            kosul.Add(txtSatici.Name, new VelroVia.MelnolinRapor.Kosul(txtSatici.Text, DegerTip.Liste));
            kosul.Add(txtProje.Name, new VelroVia.MelnolinRapor.Kosul(txtProje.Text, DegerTip.Liste));
            kosul.Add(txtIslem.Name, new VelroVia.MelnolinRapor.Kosul(txtIslem.Text, DegerTip.Liste));
            // The combo conditions carry `SelectedValue`, which is the bound `Key`, and are
            // compared with `Esit`.
            kosul.Add(cmtIslemTur.Name, new VelroVia.MelnolinRapor.Kosul(cmtIslemTur.SelectedValue, DegerIsle.Esit));
            kosul.Add(cmtIadeTur.Name, new VelroVia.MelnolinRapor.Kosul(cmtIadeTur.SelectedValue, DegerIsle.Esit));
            });
            // The report is run on the worker thread with the condition set that has just been
            // filled.
            rpr.FrxStokAlislar(kosul);
        }
    }
}
