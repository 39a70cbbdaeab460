/*
 * Builds a filter form for a report over invoice slips, where each filter is a first/last range or
 * a code picked from a lookup list. OnShown wires the lookup buttons and the F3/F9 keys, and sets
 * the default dates. Bw_DoWork then packs every field into a GetKosul keyed by control Name and
 * passes it to rpr.FrxBarkodFatura. Bw_RunWorkerCompleted repeats each returned "fis" row once per
 * unit of its rounded-up quantity and binds the result to the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    public partial class fraBarkodFatura : FRaporYGrid
    {
        public fraBarkodFatura(Sirket sirket) : base(sirket, true)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            // The grid is renamed before base.OnShown, so anything the base does while the form is
            // shown already sees this name rather than the designer's.
            grdGrid.Name = "grdBarkodFatura";
            base.OnShown(e);
            // OnYukleme runs after base.OnShown, and the buttons and handlers below are set up
            // only after it.
            base.OnYukleme();
            btnExcel.Visible = true;
            btnFisTur.Visible = true;

            // Only "Fatura" is offered as an active type; the selection made from ftur later
            // becomes the itmFisTur condition through rpr.FTurKosulSec.
            ftur.AktifTur = new[] { "Fatura" };

            // Each custom button replaces the field's text with whatever the lookup returns; the
            // first and last fields of a range open the same list on their own.
            txtCariI.ButtonCustomClick += (o, a) => { txtCariI.Text = ls.CariListeR(true); };
            txtCariS.ButtonCustomClick += (o, a) => { txtCariS.Text = ls.CariListeR(true); };

            txtStokI.ButtonCustomClick += (o, a) => { txtStokI.Text = ls.StokListeR(true); };
            txtStokS.ButtonCustomClick += (o, a) => { txtStokS.Text = ls.StokListeR(true); };

            // Seller, branch and depot are single codes, not ranges, and each uses its own list
            // call.
            txtSatici.ButtonCustomClick += (o, a) => { txtSatici.Text = ls.SaticiListe(true); };
            txtSube.ButtonCustomClick += (o, a) => { txtSube.Text = ls.SubeListe(); };
            txtDepo.ButtonCustomClick += (o, a) => { txtDepo.Text = ls.DepoListe(""); };

            // The delivery account field reuses the account list but is sent later as one
            // exact-match condition.
            txtTeminC.ButtonCustomClick += (o, a) => { txtTeminC.Text = ls.CariListeR(true); };

            // Independent group lookups pass 0 and null as the first pair of arguments, and the
            // field's current text as the last.
            txtGrupC1.ButtonCustomClick += (o, a) =>
            {
                txtGrupC1.Text = ls.TanimListe(0, null,
                    fn.IntsX(CariTanim.CariTanim4), txtGrupC1.Text);
            };

            // This lookup passes CariTanim4 and the current text of txtGrupC1 where the others
            // pass 0 and null, so its call depends on what GrupC1 holds when the button is
            // pressed.
            txtGrupC2.ButtonCustomClick += (o, a) =>
            {
                txtGrupC2.Text = ls.TanimListe(fn.IntsX(CariTanim.CariTanim4), txtGrupC1.Text,
                    fn.IntsX(CariTanim.CariTanim5), txtGrupC2.Text);
            };

            txtGrupC3.ButtonCustomClick += (o, a) =>
            {
                txtGrupC3.Text = ls.TanimListe(0, null,
                    fn.IntsX(CariTanim.CariTanim6), txtGrupC3.Text);
            };

            txtGrupC4.ButtonCustomClick += (o, a) =>
            {
                txtGrupC4.Text = ls.TanimListe(0, null,
                    fn.IntsX(CariTanim.CariTanim7), txtGrupC4.Text);
            };

            txtGrupC5.ButtonCustomClick += (o, a) =>
            {
                txtGrupC5.Text = ls.TanimListe(0, null,
                    fn.IntsX(CariTanim.CariTanim8), txtGrupC5.Text);
            };

            txtGrupS1.ButtonCustomClick += (o, a) =>
            {
                txtGrupS1.Text = ls.TanimListe(0, null,
                    fn.IntsX(StokTanim.StokTanim1), txtGrupS1.Text);
            };

            // As with GrupC2, this call takes StokTanim1 and the current text of txtGrupS1 as its
            // first pair.
            txtGrupS2.ButtonCustomClick += (o, a) =>
            {
                txtGrupS2.Text = ls.TanimListe(fn.IntsX(StokTanim.StokTanim1), txtGrupS1.Text,
                    fn.IntsX(StokTanim.StokTanim2), txtGrupS2.Text);
            };

            txtGrupS3.ButtonCustomClick += (o, a) =>
            {
                txtGrupS3.Text = ls.TanimListe(0, null,
                    fn.IntsX(StokTanim.StokTanim3), txtGrupS3.Text);
            };

            txtGrupS4.ButtonCustomClick += (o, a) =>
            {
                txtGrupS4.Text = ls.TanimListe(0, null,
                    fn.IntsX(StokTanim.StokTanim4), txtGrupS4.Text);
            };

            txtGrupS5.ButtonCustomClick += (o, a) =>
            {
                txtGrupS5.Text = ls.TanimListe(0, null,
                    fn.IntsX(StokTanim.StokTanim5), txtGrupS5.Text);
            };

            txtProje.ButtonCustomClick += (o, a) =>
            {
                txtProje.Text = ls.TanimListe(0, null,
                    fn.IntsX(GenelTanim.GenelTanim1), txtProje.Text);
            };

            // The operation lookup is paired with txtProje in the same way that GrupC2 is paired
            // with GrupC1.
            txtIslem.ButtonCustomClick += (o, a) =>
            {
                txtIslem.Text = ls.TanimListe(fn.IntsX(GenelTanim.GenelTanim1), txtProje.Text,
                    fn.IntsX(GenelTanim.GenelTanim2), txtIslem.Text);
            };

            btnExcel.Click += (o, a) => { fn.Excel(grdGrid); };

            // A right-click on the grid opens its field chooser.
            grdGrid.MouseClick += grdGrid_MouseClick;

            tabRapor.SelectedTab = tbiRapor;

            // Only the invoice date range defaults to today; the due-date pickers are not set
            // here.
            dtmTarihI.Value = DateTime.Today;
            dtmTarihS.Value = DateTime.Today;
        }

        /// <summary>
        /// F3 opens the lookup of the focused field. F9 copies the other bound of a range into the
        /// focused field: for example, F9 in txtCariS copies txtCariI's text into it.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
            case Keys.F3:
                // Only these eight fields react to F3; the group, project and operation fields
                // rely on their buttons. Because the tests form an else-if chain, the first
                // focused field found wins.
                if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
                else if (txtTeminC.Focused) txtTeminC.PerformButtonCustomClick();
                else if (txtStokI.Focused) txtStokI.PerformButtonCustomClick();
                else if (txtStokS.Focused) txtStokS.PerformButtonCustomClick();
                else if (txtSatici.Focused) txtSatici.PerformButtonCustomClick();
                else if (txtSube.Focused) txtSube.PerformButtonCustomClick();
                else if (txtDepo.Focused) txtDepo.PerformButtonCustomClick();
                break;
            case Keys.F9:
                // F9 is handled only for the account and stock ranges; the other ranges have no
                // copy shortcut.
                if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
                else if (txtStokI.Focused) txtStokI.Text = txtStokS.Text;
                else if (txtStokS.Focused) txtStokS.Text = txtStokI.Text;
                break;
            }
        }

        private void grdGrid_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                grdGrid.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        /// <summary>
        /// The output target reported to the base is always the screen.
        /// </summary>
        protected override Yazici GetirTip => Yazici.Ekran;

        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            // Conditions are built only when the worker argument is Yazici.Ekran; with a null
            // argument the method does nothing beyond the base call.
            if (e.Argument != null && (Yazici) e.Argument == Yazici.Ekran)
            {
                // Each key is a control's Name, so renaming a control changes the key sent to the
                // report. Range bounds use Sol for the first value and Sag for the last. The
                // delivery account uses Esit. Lookup codes use GirisSecim, and net totals are
                // passed as strings.
                var a = new GetKosul
                    {
                        {
                            txtCariI.Name,
                            new Kosul(txtCariI.Text, DegerIsle.IliskiliTablo, DegerTip.String, DegerYon.Sol)
                        },
                        {
                            txtCariS.Name,
                            new Kosul(txtCariS.Text, DegerIsle.IliskiliTablo, DegerTip.String, DegerYon.Sag)
                        },
                        {txtGrupC1.Name, new Kosul(txtGrupC1.Text, DegerTip.GirisSecim)},
                        {txtGrupC3.Name, new Kosul(txtGrupC3.Text, DegerTip.GirisSecim)},
                        {txtGrupC2.Name, new Kosul(txtGrupC2.Text, DegerTip.GirisSecim)},
                        {txtGrupC4.Name, new Kosul(txtGrupC4.Text, DegerTip.GirisSecim)},
                        {txtGrupC5.Name, new Kosul(txtGrupC5.Text, DegerTip.GirisSecim)},
						{
                            txtTeminC.Name,
                            new Kosul(txtTeminC.Text, DegerIsle.IliskiliTablo, DegerTip.String, DegerYon.Esit)
                        },
						{
                            txtStokI.Name,
                            new Kosul(txtStokI.Text, DegerIsle.IliskiliTablo, DegerTip.String, DegerYon.Sol)
                        },
						{
                            txtStokS.Name,
                            new Kosul(txtStokS.Text, DegerIsle.IliskiliTablo, DegerTip.String, DegerYon.Sag)
                        },
                        {txtGrupS1.Name, new Kosul(txtGrupS1.Text, DegerTip.GirisSecim)},
						{txtGrupS3.Name, new Kosul(txtGrupS3.Text, DegerTip.GirisSecim)},
						{txtGrupS2.Name, new Kosul(txtGrupS2.Text, DegerTip.GirisSecim)},
						{txtGrupS4.Name, new Kosul(txtGrupS4.Text, DegerTip.GirisSecim)},
						{txtGrupS5.Name, new Kosul(txtGrupS5.Text, DegerTip.GirisSecim)},
						{txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.GirisSecim)},
						{txtSube.Name, new Kosul(txtSube.Text, DegerTip.GirisSecim)},
						{txtDepo.Name, new Kosul(txtDepo.Text, DegerTip.GirisSecim)},
						{
                            dtmTarihI.Name,
                            new Kosul(dtmTarihI.Value, DegerIsle.IliskiliTablo, DegerTip.Tarih, DegerYon.Sol)
                        },
						{
                            dtmTarihS.Name,
                            new Kosul(dtmTarihS.Value, DegerIsle.IliskiliTablo, DegerTip.Tarih, DegerYon.Sag)
                        },
						{
                            dtmVTarihI.Name,
                            new Kosul(dtmVTarihI.Value, DegerIsle.IliskiliTablo, DegerTip.Tarih, DegerYon.Sol)
                        },
						{
                            dtmVTarihS.Name,
                            new Kosul(dtmVTarihS.Value, DegerIsle.IliskiliTablo, DegerTip.Tarih, DegerYon.Sag)
                        },
                        {txtProje.Name, new Kosul(txtProje.Text, DegerTip.GirisSecim)},
                        {txtIslem.Name, new Kosul(txtIslem.Text, DegerTip.GirisSecim)},
						{
                            txtFisNoI.Name,
                            new Kosul(txtFisNoI.Text, DegerIsle.IliskiliTablo, DegerTip.String, DegerYon.Sol)
                        },
						{
                            txtFisNoS.Name,
                            new Kosul(txtFisNoS.Text, DegerIsle.IliskiliTablo, DegerTip.String, DegerYon.Sag)
                        },
						{
                            txtBelgeNoI.Name,
                            new Kosul(txtBelgeNoI.Text, DegerIsle.IliskiliTablo, DegerTip.String, DegerYon.Sol)
                        },
						{
                            txtBelgeNoS.Name,
                            new Kosul(txtBelgeNoS.Text, DegerIsle.IliskiliTablo, DegerTip.String, DegerYon.Sag)
                        },
						{
                            txtNetTopI.Name,
                            new Kosul(txtNetTopI.Text, DegerIsle.IliskiliTablo, DegerTip.String, DegerYon.Sol)
                        },
						{
                            txtNetTopS.Name,
                            new Kosul(txtNetTopS.Text, DegerIsle.IliskiliTablo, DegerTip.String, DegerYon.Sag)
                        },
                        {"itmFisTur", new Kosul(rpr.FTurKosulSec(ftur.TurSec, false), DegerTip.GirisSecim)}
                    };
                // The filled condition set is handed to the report in a single call; results are
                // read back from rpr.DsRapor once the worker completes.
                rpr.FrxBarkodFatura(a);
            }
        }

        public override void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base completion runs first, and rpr.RYazdirTip is checked only after it.
            base.Bw_RunWorkerCompleted(sender, e);
            if (rpr.RYazdirTip == Yazici.Ekran)
            {
                // Clone copies only the column layout of "fis", so dt starts empty and collects
                // the repeated rows.
                var dt = rpr.DsRapor.Tables["fis"].Clone();

                foreach (DataRow r in rpr.DsRapor.Tables["fis"].Rows)
                {
                    // Each row is added ceil(miktar) times. A quantity of 2.3 gives 3 copies, 1
                    // gives one copy, and 0 or less gives none, so that row drops out.
                    for (var i = 0; i < Math.Ceiling(fn.DblX(r["miktar"])); i++)
                        dt.Rows.Add(r.ItemArray);
                }

                // The original table is cleared and refilled, not swapped for dt, so rpr.DsRapor
                // keeps the same "fis" table object.
                rpr.DsRapor.Tables["fis"].Rows.Clear();

                foreach (DataRow r in dt.Rows)
                    rpr.DsRapor.Tables["fis"].Rows.Add(r.ItemArray);
            }

            // The grid is bound whatever the print type, expanded only when the screen target was
            // used.
            grdGrid.DataSource = rpr.DsRapor.Tables["fis"];
        }
    }
}
