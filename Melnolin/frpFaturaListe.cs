/*
 * Builds the filter screen for an invoice list report and turns its inputs into report conditions.
 * After the base form is shown, OnShown limits the document-type selector to "Fatura" and hooks
 * each picker button to a lookup on ls. The lookup's result is written back into the box.
 * OnKeyDown lets F3 press the focused box's picker and F9 copy the other end of a range. When the
 * report runs, Bw_DoWork reads every box and date into a GetKosul keyed by the control's Name and
 * passes it to rpr.FrxFaturaListe. Renaming a control in InitializeComponent therefore changes the
 * key its condition is filed under.
 */
namespace Melnolin
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors.DateTimeAdv;
    using VelroVia.Fonksiyon;
    using VelroVia;
    using VelroVia.MelnolinRapor;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Report form whose filter controls sit on the inherited pnlC panel; the base FRaporY supplies
    /// tabRapor, pnlC, panelEx1, highlighter1, ls, rpr, ftur and btnFisTur, which this class only
    /// uses.
    /// </summary>
    public class frpFaturaListe : FRaporY
    {
        private DevComponents.DotNetBar.LabelX lblDepoKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDepo;
        private DevComponents.DotNetBar.LabelX lblNetTutarS;
        /// <summary>
        /// Upper bound of the net total range; together with txtNetTopI it is sent with
        /// DegerIsle.Toplama and no DegerTip, unlike the other range boxes.
        /// </summary>
        internal TextBoxX txtNetTopS;
        private LabelX lblBelgeNoS;
        internal TextBoxX txtNetTopI;
        internal TextBoxX txtBelgeNoS;
        private LabelX lblNetTutarI;
        internal TextBoxX txtBelgeNoI;
        private LabelX lblBelgeNoI;
        private LabelX lblIslemKodu;
        private LabelX lblProjeKodu;
        private LabelX lblSaticiKoduT;
        private LabelX lblFisNoS;
        internal TextBoxX txtIslem;
        private LabelX lblFisNoI;
        private LabelX lblTarihS;
        private LabelX lblTarihI;
        internal TextBoxX txtSatici;
        internal TextBoxX txtProje;
        private LabelX lblGrup5;
        private LabelX lblGrup4;
        private LabelX lblGrup3;
        private LabelX lblGrup2;
        private LabelX lblGrup1;
        private LabelX lblCariKoduS;
        private LabelX lblCariKoduI;
        internal TextBoxX txtCariI;
        internal TextBoxX txtCariS;
        /// <summary>
        /// Cari group boxes 1 to 5 feed DegerTip.Liste conditions; only txtGrupC2's lookup reads
        /// another box, txtGrupC1.
        /// </summary>
        internal TextBoxX txtGrupC1;
        internal TextBoxX txtGrupC3;
        internal TextBoxX txtGrupC2;
        internal TextBoxX txtGrupC4;
        internal TextBoxX txtGrupC5;
        private DateTimeInput dtmTarihI;
        internal TextBoxX txtFisNoS;
        private DateTimeInput dtmTarihS;
        private LabelX lblStokGrup5;
        private LabelX lblStokGrup4;
        private LabelX lblStokGrup3;
        private LabelX lblStokGrup2;
        private LabelX lblStokGrup1;
        private LabelX lblStokKoduS;
        private LabelX lblStokKoduI;
        internal TextBoxX txtStokI;
        internal TextBoxX txtGrupS5;
        internal TextBoxX txtStokS;
        internal TextBoxX txtGrupS1;
        internal TextBoxX txtGrupS4;
        internal TextBoxX txtGrupS3;
        internal TextBoxX txtGrupS2;
        private LabelX lblVadeTarihS;
        private LabelX lblVadeTarihI;
        private DateTimeInput dtmVTarihI;
        private DateTimeInput dtmVTarihS;
        private LabelX lblTCariKodu;
        /// <summary>
        /// Single-box cari filter: its condition uses DegerIsle.Bolme and DegerTip.String but no
        /// DegerYon, so it is not half of a range.
        /// </summary>
        internal TextBoxX txtTeminC;
        internal TextBoxX txtFisNoI;

        /// <summary>
        /// InitializeComponent must run here so every control exists before OnShown attaches
        /// handlers and sets values on them.
        /// </summary>
        public frpFaturaListe(Sirket sirket) : base(sirket)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form.Shown is raised only the first time the form is displayed, so the lookup handlers
        /// below are attached once per form instance.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The base loading step runs before this form changes the type selector, so the
            // settings below are applied after it.
            base.OnYukleme();
            btnFisTur.Visible = true;
            // Restricts the selectable document types to one entry; Bw_DoWork later reads the
            // user's choice back through ftur.TurSec.
            ftur.AktifTur = new string[] { "Fatura" };
            base.SetBalon(txtCariI, Kisayol.Grup7);
            base.SetBalon(txtCariS, Kisayol.Grup7);
            // Each picker handler replaces the box text with whatever the lookup returns; nothing
            // here checks the returned value first.
            txtCariI.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtCariI.Text = this.ls.CariListeR(true);
            };
            txtCariS.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtCariS.Text = this.ls.CariListeR(true);
            };
            txtTeminC.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtTeminC.Text = this.ls.CariListeR(true);
            };
            txtStokI.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtStokI.Text = this.ls.StokListeR(true);
            };
            txtStokS.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtStokS.Text = this.ls.StokListeR(true);
            };
            txtSatici.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtSatici.Text = this.ls.SaticiListe(true);
            };
            // The warehouse lookup is the only one called with an argument that is not a flag or a
            // group kind: an empty string.
            txtDepo.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtDepo.Text = this.ls.DepoListe("");
            };
            txtGrupC1.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // Independent group lookups pass 0 and null as the first two arguments. They also
                // pass their own group kind and the box's current text.
                this.txtGrupC1.Text = this.ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup1), this.txtGrupC1.Text);
            };
            txtGrupC2.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // Unlike the others, this call passes the Grup1 kind and txtGrupC1's text first,
                // so the list offered here depends on what is already in txtGrupC1. Fill txtGrupC1
                // first.
                this.txtGrupC2.Text = this.ls.TanimListe(fn.IntsX(CariTanim.Grup1), this.txtGrupC1.Text, fn.IntsX(CariTanim.Grup2), this.txtGrupC2.Text);
            };
            txtGrupC3.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtGrupC3.Text = this.ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup3), this.txtGrupC3.Text);
            };
            txtGrupC4.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtGrupC4.Text = this.ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup4), this.txtGrupC4.Text);
            };
            txtGrupC5.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtGrupC5.Text = this.ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup5), this.txtGrupC5.Text);
            };
            txtGrupS1.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtGrupS1.Text = this.ls.TanimListe(0, null, fn.IntsX(StokTanim.Grup1), this.txtGrupS1.Text);
            };
            txtGrupS2.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // Stock group 2 is chained to txtGrupS1 the same way cari group 2 is chained to
                // txtGrupC1.
                this.txtGrupS2.Text = this.ls.TanimListe(fn.IntsX(StokTanim.Grup1), this.txtGrupS1.Text, fn.IntsX(StokTanim.Grup2), this.txtGrupS2.Text);
            };
            txtGrupS3.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtGrupS3.Text = this.ls.TanimListe(0, null, fn.IntsX(StokTanim.Grup3), this.txtGrupS3.Text);
            };
            txtGrupS4.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtGrupS4.Text = this.ls.TanimListe(0, null, fn.IntsX(StokTanim.Grup4), this.txtGrupS4.Text);
            };
            txtGrupS5.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtGrupS5.Text = this.ls.TanimListe(0, null, fn.IntsX(StokTanim.Grup5), this.txtGrupS5.Text);
            };
            txtProje.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.txtProje.Text = this.ls.TanimListe(0, null, fn.IntsX(GenelTanim.Proje), this.txtProje.Text);
            };
            txtIslem.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // The operation lookup takes the Proje kind and txtProje's text, tying the choice
                // to the project already entered.
                this.txtIslem.Text = this.ls.TanimListe(fn.IntsX(GenelTanim.Proje), this.txtProje.Text, fn.IntsX(GenelTanim.Islem), this.txtIslem.Text);
            };
            // Only the end of the invoice date range is set to today; the other three date inputs
            // keep the values they already hold.
            dtmTarihS.Value = DateTime.Today;
        }

        /// <summary>
        /// Base handling runs first, then the form adds its own shortcuts; keys other than F3 and
        /// F9 fall to the empty default case.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 tests focus in a fixed order and raises the picker click of the first focused
                // box only. txtTeminC and the net total boxes are not in the chain, so F3 does
                // nothing there.
                case Keys.F3:
                    if (!this.txtCariI.Focused)
                    {
                        if (!this.txtCariS.Focused)
                        {
                            if (!this.txtGrupC1.Focused)
                            {
                                if (!this.txtGrupC2.Focused)
                                {
                                    if (!this.txtGrupC3.Focused)
                                    {
                                        if (!this.txtGrupC4.Focused)
                                        {
                                            if (!this.txtGrupC5.Focused)
                                            {
                                                if (!this.txtStokI.Focused)
                                                {
                                                    if (!this.txtStokS.Focused)
                                                    {
                                                        if (!this.txtGrupS1.Focused)
                                                        {
                                                            if (!this.txtGrupS2.Focused)
                                                            {
                                                                if (!this.txtGrupS3.Focused)
                                                                {
                                                                    if (!this.txtGrupS4.Focused)
                                                                    {
                                                                        if (!this.txtGrupS5.Focused)
                                                                        {
                                                                            if (!this.txtSatici.Focused)
                                                                            {
                                                                                if (!this.txtDepo.Focused)
                                                                                {
                                                                                    if (!this.txtProje.Focused)
                                                                                    {
                                                                                        if (this.txtIslem.Focused)
                                                                                        {
                                                                                            this.txtIslem.PerformButtonCustomClick();
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        this.txtProje.PerformButtonCustomClick();
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    this.txtDepo.PerformButtonCustomClick();
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                this.txtSatici.PerformButtonCustomClick();
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            this.txtGrupS5.PerformButtonCustomClick();
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        this.txtGrupS4.PerformButtonCustomClick();
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    this.txtGrupS3.PerformButtonCustomClick();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                this.txtGrupS2.PerformButtonCustomClick();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            this.txtGrupS1.PerformButtonCustomClick();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        this.txtStokS.PerformButtonCustomClick();
                                                    }
                                                }
                                                else
                                                {
                                                    this.txtStokI.PerformButtonCustomClick();
                                                }
                                            }
                                            else
                                            {
                                                this.txtGrupC5.PerformButtonCustomClick();
                                            }
                                        }
                                        else
                                        {
                                            this.txtGrupC4.PerformButtonCustomClick();
                                        }
                                    }
                                    else
                                    {
                                        this.txtGrupC3.PerformButtonCustomClick();
                                    }
                                }
                                else
                                {
                                    this.txtGrupC2.PerformButtonCustomClick();
                                }
                            }
                            else
                            {
                                this.txtGrupC1.PerformButtonCustomClick();
                            }
                        }
                        else
                        {
                            this.txtCariS.PerformButtonCustomClick();
                        }
                        break;
                    }
                    // Reached only when txtCariI has focus; every other focused box was handled
                    // inside the nested branches, which end in the break above.
                    this.txtCariI.PerformButtonCustomClick();
                    break;

                // F9 fills the focused end of a cari or stock range from its partner. For example,
                // with focus in txtCariI and txtCariS holding "120", both boxes end up holding
                // "120". The same works in reverse from the Son box.
                case Keys.F9:
                    if (this.txtCariI.Focused)
                    {
                        this.txtCariI.Text = this.txtCariS.Text;
                    }
                    else if (this.txtCariS.Focused)
                    {
                        this.txtCariS.Text = this.txtCariI.Text;
                    }
                    else if (this.txtStokI.Focused)
                    {
                        this.txtStokI.Text = this.txtStokS.Text;
                    }
                    else if (this.txtStokS.Focused)
                    {
                        this.txtStokS.Text = this.txtStokI.Text;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Builds the condition set from the current control values after the base work step has
        /// run, then hands it to the report call at the end. Range pairs use DegerIsle.Bolme, with
        /// DegerYon.Birinci on the first box and Ikinci on the last. Code lists use DegerTip.Liste
        /// alone.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            GetKosul kosul = new GetKosul();
            kosul.Add(this.txtCariI.Name, new Kosul(this.txtCariI.Text, DegerIsle.Bolme, DegerTip.String, DegerYon.Birinci));
            kosul.Add(this.txtCariS.Name, new Kosul(this.txtCariS.Text, DegerIsle.Bolme, DegerTip.String, DegerYon.Ikinci));
            // Group text is passed as entered, with DegerTip.Liste; any splitting of several codes
            // is left to Kosul and the report side.
            kosul.Add(this.txtGrupC1.Name, new Kosul(this.txtGrupC1.Text, DegerTip.Liste));
            kosul.Add(this.txtGrupC2.Name, new Kosul(this.txtGrupC2.Text, DegerTip.Liste));
            kosul.Add(this.txtGrupC3.Name, new Kosul(this.txtGrupC3.Text, DegerTip.Liste));
            kosul.Add(this.txtGrupC4.Name, new Kosul(this.txtGrupC4.Text, DegerTip.Liste));
            kosul.Add(this.txtGrupC5.Name, new Kosul(this.txtGrupC5.Text, DegerTip.Liste));
            kosul.Add(this.txtTeminC.Name, new Kosul(this.txtTeminC.Text, DegerIsle.Bolme, DegerTip.String));
            kosul.Add(this.txtStokI.Name, new Kosul(this.txtStokI.Text, DegerIsle.Bolme, DegerTip.String, DegerYon.Birinci));
            kosul.Add(this.txtStokS.Name, new Kosul(this.txtStokS.Text, DegerIsle.Bolme, DegerTip.String, DegerYon.Ikinci));
            kosul.Add(this.txtGrupS1.Name, new Kosul(this.txtGrupS1.Text, DegerTip.Liste));
            kosul.Add(this.txtGrupS2.Name, new Kosul(this.txtGrupS2.Text, DegerTip.Liste));
            kosul.Add(this.txtGrupS3.Name, new Kosul(this.txtGrupS3.Text, DegerTip.Liste));
            kosul.Add(this.txtGrupS4.Name, new Kosul(this.txtGrupS4.Text, DegerTip.Liste));
            kosul.Add(this.txtGrupS5.Name, new Kosul(this.txtGrupS5.Text, DegerTip.Liste));
            // Dates are passed as DateTime values, not text. Invoice date and due date each form
            // their own Birinci/Ikinci pair.
            kosul.Add(this.dtmTarihI.Name, new Kosul(this.dtmTarihI.Value, DegerIsle.Bolme, DegerTip.DateTime, DegerYon.Birinci));
            kosul.Add(this.dtmTarihS.Name, new Kosul(this.dtmTarihS.Value, DegerIsle.Bolme, DegerTip.DateTime, DegerYon.Ikinci));
            kosul.Add(this.dtmVTarihI.Name, new Kosul(this.dtmVTarihI.Value, DegerIsle.Bolme, DegerTip.DateTime, DegerYon.Birinci));
            kosul.Add(this.dtmVTarihS.Name, new Kosul(this.dtmVTarihS.Value, DegerIsle.Bolme, DegerTip.DateTime, DegerYon.Ikinci));
            kosul.Add(this.txtFisNoI.Name, new Kosul(this.txtFisNoI.Text, DegerIsle.Bolme, DegerTip.String, DegerYon.Birinci));
            kosul.Add(this.txtFisNoS.Name, new Kosul(this.txtFisNoS.Text, DegerIsle.Bolme, DegerTip.String, DegerYon.Ikinci));
            kosul.Add(this.txtBelgeNoI.Name, new Kosul(this.txtBelgeNoI.Text, DegerIsle.Bolme, DegerTip.String, DegerYon.Birinci));
            kosul.Add(this.txtBelgeNoS.Name, new Kosul(this.txtBelgeNoS.Text, DegerIsle.Bolme, DegerTip.String, DegerYon.Ikinci));
            kosul.Add(this.txtDepo.Name, new Kosul(this.txtDepo.Text, DegerTip.Liste));
            kosul.Add(this.txtSatici.Name, new Kosul(this.txtSatici.Text, DegerTip.Liste));
            kosul.Add(this.txtProje.Name, new Kosul(this.txtProje.Text, DegerTip.Liste));
            kosul.Add(this.txtIslem.Name, new Kosul(this.txtIslem.Text, DegerTip.Liste));
            // This key is a fixed string, not a control Name, and its value is built by
            // rpr.FTurKosulSec from the type selection, with false as the second argument.
            kosul.Add("itmFisTur", new Kosul(this.rpr.FTurKosulSec(this.ftur.TurSec, false), DegerTip.Liste));
            // Net totals are the only conditions using DegerIsle.Toplama, and the only ones given
            // no DegerTip.
            kosul.Add(this.txtNetTopI.Name, new Kosul(this.txtNetTopI.Text, DegerIsle.Toplama));
            kosul.Add(this.txtNetTopS.Name, new Kosul(this.txtNetTopS.Text, DegerIsle.Toplama));
            // All conditions are collected before this single call; a condition added after it
            // would not reach the report.
            this.rpr.FrxFaturaListe(kosul);
        }

        /// <summary>
        /// Designer setup: creates the controls and suspends layout on the inherited containers. It
        /// adds every filter control to pnlC, then sets position, font, Name and TabIndex for each
        /// one. Tab order runs cari range, cari groups, the four dates, fiş no, belge no, net
        /// totals, stock range, stock groups, termin cari, then depo, satıcı, proje and işlem. The
        /// Name values are the condition keys Bw_DoWork uses. Each BeginInit and SuspendLayout is
        /// matched by EndInit and ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            lblDepoKodu = new DevComponents.DotNetBar.LabelX();
            txtDepo = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblNetTutarS = new LabelX();
            txtNetTopS = new TextBoxX();
            lblBelgeNoS = new LabelX();
            txtNetTopI = new TextBoxX();
            txtBelgeNoS = new TextBoxX();
            lblNetTutarI = new LabelX();
            txtBelgeNoI = new TextBoxX();
            lblBelgeNoI = new LabelX();
            lblIslemKodu = new LabelX();
            lblProjeKodu = new LabelX();
            lblSaticiKoduT = new LabelX();
            lblFisNoS = new LabelX();
            txtIslem = new TextBoxX();
            lblFisNoI = new LabelX();
            lblTarihS = new LabelX();
            lblTarihI = new LabelX();
            txtSatici = new TextBoxX();
            txtProje = new TextBoxX();
            lblGrup5 = new LabelX();
            lblGrup4 = new LabelX();
            lblGrup3 = new LabelX();
            lblGrup2 = new LabelX();
            lblGrup1 = new LabelX();
            lblCariKoduS = new LabelX();
            lblCariKoduI = new LabelX();
            txtCariI = new TextBoxX();
            txtCariS = new TextBoxX();
            txtGrupC1 = new TextBoxX();
            txtGrupC3 = new TextBoxX();
            txtGrupC2 = new TextBoxX();
            txtGrupC4 = new TextBoxX();
            txtGrupC5 = new TextBoxX();
            dtmTarihI = new DateTimeInput();
            txtFisNoS = new TextBoxX();
            dtmTarihS = new DateTimeInput();
            txtFisNoI = new TextBoxX();
            lblStokGrup5 = new LabelX();
            lblStokGrup4 = new LabelX();
            lblStokGrup3 = new LabelX();
            lblStokGrup2 = new LabelX();
            lblStokGrup1 = new LabelX();
            lblStokKoduS = new LabelX();
            lblStokKoduI = new LabelX();
            txtStokI = new TextBoxX();
            txtGrupS5 = new TextBoxX();
            txtStokS = new TextBoxX();
            txtGrupS1 = new TextBoxX();
            txtGrupS4 = new TextBoxX();
            txtGrupS3 = new TextBoxX();
            txtGrupS2 = new TextBoxX();
            lblVadeTarihS = new LabelX();
            lblVadeTarihI = new LabelX();
            dtmVTarihI = new DateTimeInput();
            dtmVTarihS = new DateTimeInput();
            lblTCariKodu = new LabelX();
            txtTeminC = new TextBoxX();
            ((ISupportInitialize)tabRapor).BeginInit();
            tabRapor.SuspendLayout();
            superTabControlPanel1.SuspendLayout();
            pnlC.SuspendLayout();
            panelEx1.SuspendLayout();
            ((ISupportInitialize)dtmTarihI).BeginInit();
            ((ISupportInitialize)dtmTarihS).BeginInit();
            ((ISupportInitialize)dtmVTarihI).BeginInit();
            ((ISupportInitialize)dtmVTarihS).BeginInit();
            SuspendLayout();
            tabRapor.ControlBox.CloseBox.Name = "";
            tabRapor.ControlBox.MenuBox.Name = "";
            tabRapor.ControlBox.Name = "";
            tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] { tabRapor.ControlBox.MenuBox, tabRapor.ControlBox.CloseBox });
            tabRapor.Controls.SetChildIndex(superTabControlPanel1, 0);
            superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            superTabControlPanel1.Size = new System.Drawing.Size(1072, 524);
            superTabControlPanel1.Controls.SetChildIndex(pnlC, 0);
            pnlC.Controls.Add(lblTCariKodu);
            pnlC.Controls.Add(txtTeminC);
            pnlC.Controls.Add(lblVadeTarihS);
            pnlC.Controls.Add(lblVadeTarihI);
            pnlC.Controls.Add(dtmVTarihI);
            pnlC.Controls.Add(dtmVTarihS);
            pnlC.Controls.Add(lblStokGrup5);
            pnlC.Controls.Add(lblStokGrup4);
            pnlC.Controls.Add(lblStokGrup3);
            pnlC.Controls.Add(lblStokGrup2);
            pnlC.Controls.Add(lblStokGrup1);
            pnlC.Controls.Add(lblStokKoduS);
            pnlC.Controls.Add(lblStokKoduI);
            pnlC.Controls.Add(txtStokI);
            pnlC.Controls.Add(txtGrupS5);
            pnlC.Controls.Add(txtStokS);
            pnlC.Controls.Add(txtGrupS1);
            pnlC.Controls.Add(txtGrupS4);
            pnlC.Controls.Add(txtGrupS3);
            pnlC.Controls.Add(txtGrupS2);
            pnlC.Controls.Add(lblDepoKodu);
            pnlC.Controls.Add(txtDepo);
            pnlC.Controls.Add(lblNetTutarS);
            pnlC.Controls.Add(txtNetTopS);
            pnlC.Controls.Add(lblBelgeNoS);
            pnlC.Controls.Add(txtNetTopI);
            pnlC.Controls.Add(txtBelgeNoS);
            pnlC.Controls.Add(lblNetTutarI);
            pnlC.Controls.Add(txtBelgeNoI);
            pnlC.Controls.Add(lblBelgeNoI);
            pnlC.Controls.Add(lblIslemKodu);
            pnlC.Controls.Add(lblProjeKodu);
            pnlC.Controls.Add(lblSaticiKoduT);
            pnlC.Controls.Add(lblFisNoS);
            pnlC.Controls.Add(txtIslem);
            pnlC.Controls.Add(lblFisNoI);
            pnlC.Controls.Add(lblTarihS);
            pnlC.Controls.Add(lblTarihI);
            pnlC.Controls.Add(txtSatici);
            pnlC.Controls.Add(txtProje);
            pnlC.Controls.Add(lblGrup5);
            pnlC.Controls.Add(lblGrup4);
            pnlC.Controls.Add(lblGrup3);
            pnlC.Controls.Add(lblGrup2);
            pnlC.Controls.Add(lblGrup1);
            pnlC.Controls.Add(lblCariKoduS);
            pnlC.Controls.Add(lblCariKoduI);
            pnlC.Controls.Add(txtCariI);
            pnlC.Controls.Add(txtCariS);
            pnlC.Controls.Add(txtGrupC1);
            pnlC.Controls.Add(txtGrupC3);
            pnlC.Controls.Add(txtGrupC2);
            pnlC.Controls.Add(txtGrupC4);
            pnlC.Controls.Add(txtGrupC5);
            pnlC.Controls.Add(dtmTarihI);
            pnlC.Controls.Add(txtFisNoS);
            pnlC.Controls.Add(dtmTarihS);
            pnlC.Controls.Add(txtFisNoI);
            pnlC.Margin = new System.Windows.Forms.Padding(5);
            pnlC.Style.Alignment = StringAlignment.Center;
            pnlC.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            pnlC.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            pnlC.Style.Border = eBorderType.SingleLine;
            pnlC.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            pnlC.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            pnlC.Style.GradientAngle = 90;
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            lblTasarim.BackgroundStyle.CornerType = eCornerType.Square;
            lblDepoKodu.BackColor = System.Drawing.Color.Transparent;
            lblDepoKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblDepoKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblDepoKodu.ForeColor = System.Drawing.Color.Black;
            lblDepoKodu.Location = new System.Drawing.Point(536, 249);
            lblDepoKodu.Margin = new System.Windows.Forms.Padding(4);
            lblDepoKodu.Name = "lblDepoKodu";
            lblDepoKodu.Size = new System.Drawing.Size(147, 21);
            lblDepoKodu.TabIndex = 439;
            lblDepoKodu.Text = "Depo Kodu";
            lblDepoKodu.TextAlignment = StringAlignment.Far;
            txtDepo.Border.Class = "TextBoxBorder";
            txtDepo.Border.CornerType = eCornerType.Square;
            txtDepo.ButtonCustom.Text = "*";
            txtDepo.ButtonCustom.Visible = true;
            txtDepo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtDepo, true);
            txtDepo.Location = new System.Drawing.Point(688, 249);
            txtDepo.Margin = new System.Windows.Forms.Padding(4);
            txtDepo.Name = "txtDepo";
            txtDepo.PreventEnterBeep = true;
            txtDepo.Size = new System.Drawing.Size(188, 24);
            txtDepo.TabIndex = 26;
            lblNetTutarS.BackColor = System.Drawing.Color.Transparent;
            lblNetTutarS.BackgroundStyle.CornerType = eCornerType.Square;
            lblNetTutarS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblNetTutarS.ForeColor = System.Drawing.Color.Black;
            lblNetTutarS.Location = new System.Drawing.Point(196, 475);
            lblNetTutarS.Margin = new System.Windows.Forms.Padding(4);
            lblNetTutarS.Name = "lblNetTutarS";
            lblNetTutarS.Size = new System.Drawing.Size(147, 21);
            lblNetTutarS.TabIndex = 436;
            lblNetTutarS.Text = "Son";
            lblNetTutarS.TextAlignment = StringAlignment.Far;
            txtNetTopS.Border.Class = "TextBoxBorder";
            txtNetTopS.Border.CornerType = eCornerType.Square;
            txtNetTopS.ButtonCustom.Text = "*";
            txtNetTopS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtNetTopS, true);
            txtNetTopS.Location = new System.Drawing.Point(348, 475);
            txtNetTopS.Margin = new System.Windows.Forms.Padding(4);
            txtNetTopS.Name = "txtNetTopS";
            txtNetTopS.Size = new System.Drawing.Size(137, 24);
            txtNetTopS.TabIndex = 16;
            lblBelgeNoS.BackColor = System.Drawing.Color.Transparent;
            lblBelgeNoS.BackgroundStyle.CornerType = eCornerType.Square;
            lblBelgeNoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblBelgeNoS.ForeColor = System.Drawing.Color.Black;
            lblBelgeNoS.Location = new System.Drawing.Point(196, 418);
            lblBelgeNoS.Margin = new System.Windows.Forms.Padding(4);
            lblBelgeNoS.Name = "lblBelgeNoS";
            lblBelgeNoS.Size = new System.Drawing.Size(147, 21);
            lblBelgeNoS.TabIndex = 435;
            lblBelgeNoS.Text = "Son";
            lblBelgeNoS.TextAlignment = StringAlignment.Far;
            txtNetTopI.Border.Class = "TextBoxBorder";
            txtNetTopI.Border.CornerType = eCornerType.Square;
            txtNetTopI.ButtonCustom.Text = "*";
            txtNetTopI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtNetTopI, true);
            txtNetTopI.Location = new System.Drawing.Point(348, 447);
            txtNetTopI.Margin = new System.Windows.Forms.Padding(4);
            txtNetTopI.Name = "txtNetTopI";
            txtNetTopI.Size = new System.Drawing.Size(137, 24);
            txtNetTopI.TabIndex = 15;
            txtBelgeNoS.Border.Class = "TextBoxBorder";
            txtBelgeNoS.Border.CornerType = eCornerType.Square;
            txtBelgeNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtBelgeNoS, true);
            txtBelgeNoS.Location = new System.Drawing.Point(348, 418);
            txtBelgeNoS.Margin = new System.Windows.Forms.Padding(4);
            txtBelgeNoS.Name = "txtBelgeNoS";
            txtBelgeNoS.PreventEnterBeep = true;
            txtBelgeNoS.Size = new System.Drawing.Size(137, 24);
            txtBelgeNoS.TabIndex = 14;
            lblNetTutarI.BackColor = System.Drawing.Color.Transparent;
            lblNetTutarI.BackgroundStyle.CornerType = eCornerType.Square;
            lblNetTutarI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblNetTutarI.ForeColor = System.Drawing.Color.Black;
            lblNetTutarI.Location = new System.Drawing.Point(196, 447);
            lblNetTutarI.Margin = new System.Windows.Forms.Padding(4);
            lblNetTutarI.Name = "lblNetTutarI";
            lblNetTutarI.Size = new System.Drawing.Size(147, 21);
            lblNetTutarI.TabIndex = 438;
            lblNetTutarI.Text = "Net Tutar İlk";
            lblNetTutarI.TextAlignment = StringAlignment.Far;
            txtBelgeNoI.Border.Class = "TextBoxBorder";
            txtBelgeNoI.Border.CornerType = eCornerType.Square;
            txtBelgeNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtBelgeNoI, true);
            txtBelgeNoI.Location = new System.Drawing.Point(348, 390);
            txtBelgeNoI.Margin = new System.Windows.Forms.Padding(4);
            txtBelgeNoI.Name = "txtBelgeNoI";
            txtBelgeNoI.PreventEnterBeep = true;
            txtBelgeNoI.Size = new System.Drawing.Size(137, 24);
            txtBelgeNoI.TabIndex = 13;
            lblBelgeNoI.BackColor = System.Drawing.Color.Transparent;
            lblBelgeNoI.BackgroundStyle.CornerType = eCornerType.Square;
            lblBelgeNoI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblBelgeNoI.ForeColor = System.Drawing.Color.Black;
            lblBelgeNoI.Location = new System.Drawing.Point(196, 390);
            lblBelgeNoI.Margin = new System.Windows.Forms.Padding(4);
            lblBelgeNoI.Name = "lblBelgeNoI";
            lblBelgeNoI.Size = new System.Drawing.Size(147, 21);
            lblBelgeNoI.TabIndex = 437;
            lblBelgeNoI.Text = "Belge No İlk";
            lblBelgeNoI.TextAlignment = StringAlignment.Far;
            lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            lblIslemKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            lblIslemKodu.Location = new System.Drawing.Point(536, 334);
            lblIslemKodu.Margin = new System.Windows.Forms.Padding(4);
            lblIslemKodu.Name = "lblIslemKodu";
            lblIslemKodu.Size = new System.Drawing.Size(147, 21);
            lblIslemKodu.TabIndex = 433;
            lblIslemKodu.Text = "İşlem Kodu";
            lblIslemKodu.TextAlignment = StringAlignment.Far;
            lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            lblProjeKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            lblProjeKodu.Location = new System.Drawing.Point(536, 305);
            lblProjeKodu.Margin = new System.Windows.Forms.Padding(4);
            lblProjeKodu.Name = "lblProjeKodu";
            lblProjeKodu.Size = new System.Drawing.Size(147, 21);
            lblProjeKodu.TabIndex = 434;
            lblProjeKodu.Text = "Proje Kodu";
            lblProjeKodu.TextAlignment = StringAlignment.Far;
            lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
            lblSaticiKoduT.BackgroundStyle.CornerType = eCornerType.Square;
            lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
            lblSaticiKoduT.Location = new System.Drawing.Point(536, 277);
            lblSaticiKoduT.Margin = new System.Windows.Forms.Padding(4);
            lblSaticiKoduT.Name = "lblSaticiKoduT";
            lblSaticiKoduT.Size = new System.Drawing.Size(147, 21);
            lblSaticiKoduT.TabIndex = 432;
            lblSaticiKoduT.Text = "Satıcı Kodu";
            lblSaticiKoduT.TextAlignment = StringAlignment.Far;
            lblFisNoS.BackColor = System.Drawing.Color.Transparent;
            lblFisNoS.BackgroundStyle.CornerType = eCornerType.Square;
            lblFisNoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblFisNoS.ForeColor = System.Drawing.Color.Black;
            lblFisNoS.Location = new System.Drawing.Point(196, 362);
            lblFisNoS.Margin = new System.Windows.Forms.Padding(4);
            lblFisNoS.Name = "lblFisNoS";
            lblFisNoS.Size = new System.Drawing.Size(147, 21);
            lblFisNoS.TabIndex = 430;
            lblFisNoS.Text = "Son";
            lblFisNoS.TextAlignment = StringAlignment.Far;
            txtIslem.Border.Class = "TextBoxBorder";
            txtIslem.Border.CornerType = eCornerType.Square;
            txtIslem.ButtonCustom.Text = "*";
            txtIslem.ButtonCustom.Visible = true;
            txtIslem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtIslem, true);
            txtIslem.Location = new System.Drawing.Point(688, 334);
            txtIslem.Margin = new System.Windows.Forms.Padding(4);
            txtIslem.Name = "txtIslem";
            txtIslem.PreventEnterBeep = true;
            txtIslem.Size = new System.Drawing.Size(188, 24);
            txtIslem.TabIndex = 29;
            lblFisNoI.BackColor = System.Drawing.Color.Transparent;
            lblFisNoI.BackgroundStyle.CornerType = eCornerType.Square;
            lblFisNoI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblFisNoI.ForeColor = System.Drawing.Color.Black;
            lblFisNoI.Location = new System.Drawing.Point(196, 334);
            lblFisNoI.Margin = new System.Windows.Forms.Padding(4);
            lblFisNoI.Name = "lblFisNoI";
            lblFisNoI.Size = new System.Drawing.Size(147, 21);
            lblFisNoI.TabIndex = 431;
            lblFisNoI.Text = "Fiş No İlk";
            lblFisNoI.TextAlignment = StringAlignment.Far;
            lblTarihS.BackColor = System.Drawing.Color.Transparent;
            lblTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblTarihS.ForeColor = System.Drawing.Color.Black;
            lblTarihS.Location = new System.Drawing.Point(196, 249);
            lblTarihS.Margin = new System.Windows.Forms.Padding(4);
            lblTarihS.Name = "lblTarihS";
            lblTarihS.Size = new System.Drawing.Size(147, 21);
            lblTarihS.TabIndex = 428;
            lblTarihS.Text = "Son";
            lblTarihS.TextAlignment = StringAlignment.Far;
            lblTarihI.BackColor = System.Drawing.Color.Transparent;
            lblTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblTarihI.ForeColor = System.Drawing.Color.Black;
            lblTarihI.Location = new System.Drawing.Point(196, 220);
            lblTarihI.Margin = new System.Windows.Forms.Padding(4);
            lblTarihI.Name = "lblTarihI";
            lblTarihI.Size = new System.Drawing.Size(147, 21);
            lblTarihI.TabIndex = 429;
            lblTarihI.Text = "Tarih İlk";
            lblTarihI.TextAlignment = StringAlignment.Far;
            txtSatici.Border.Class = "TextBoxBorder";
            txtSatici.Border.CornerType = eCornerType.Square;
            txtSatici.ButtonCustom.Text = "*";
            txtSatici.ButtonCustom.Visible = true;
            txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtSatici, true);
            txtSatici.Location = new System.Drawing.Point(688, 277);
            txtSatici.Margin = new System.Windows.Forms.Padding(4);
            txtSatici.Name = "txtSatici";
            txtSatici.PreventEnterBeep = true;
            txtSatici.Size = new System.Drawing.Size(188, 24);
            txtSatici.TabIndex = 27;
            txtProje.Border.Class = "TextBoxBorder";
            txtProje.Border.CornerType = eCornerType.Square;
            txtProje.ButtonCustom.Text = "*";
            txtProje.ButtonCustom.Visible = true;
            txtProje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtProje, true);
            txtProje.Location = new System.Drawing.Point(688, 305);
            txtProje.Margin = new System.Windows.Forms.Padding(4);
            txtProje.Name = "txtProje";
            txtProje.PreventEnterBeep = true;
            txtProje.Size = new System.Drawing.Size(188, 24);
            txtProje.TabIndex = 28;
            lblGrup5.BackColor = System.Drawing.Color.Transparent;
            lblGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblGrup5.ForeColor = System.Drawing.Color.Black;
            lblGrup5.Location = new System.Drawing.Point(196, 192);
            lblGrup5.Margin = new System.Windows.Forms.Padding(4);
            lblGrup5.Name = "lblGrup5";
            lblGrup5.Size = new System.Drawing.Size(147, 21);
            lblGrup5.TabIndex = 421;
            lblGrup5.Text = "Grup 5";
            lblGrup5.TextAlignment = StringAlignment.Far;
            lblGrup4.BackColor = System.Drawing.Color.Transparent;
            lblGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblGrup4.ForeColor = System.Drawing.Color.Black;
            lblGrup4.Location = new System.Drawing.Point(196, 164);
            lblGrup4.Margin = new System.Windows.Forms.Padding(4);
            lblGrup4.Name = "lblGrup4";
            lblGrup4.Size = new System.Drawing.Size(147, 21);
            lblGrup4.TabIndex = 422;
            lblGrup4.Text = "Grup 4";
            lblGrup4.TextAlignment = StringAlignment.Far;
            lblGrup3.BackColor = System.Drawing.Color.Transparent;
            lblGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblGrup3.ForeColor = System.Drawing.Color.Black;
            lblGrup3.Location = new System.Drawing.Point(196, 135);
            lblGrup3.Margin = new System.Windows.Forms.Padding(4);
            lblGrup3.Name = "lblGrup3";
            lblGrup3.Size = new System.Drawing.Size(147, 21);
            lblGrup3.TabIndex = 423;
            lblGrup3.Text = "Grup 3";
            lblGrup3.TextAlignment = StringAlignment.Far;
            lblGrup2.BackColor = System.Drawing.Color.Transparent;
            lblGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblGrup2.ForeColor = System.Drawing.Color.Black;
            lblGrup2.Location = new System.Drawing.Point(196, 107);
            lblGrup2.Margin = new System.Windows.Forms.Padding(4);
            lblGrup2.Name = "lblGrup2";
            lblGrup2.Size = new System.Drawing.Size(147, 21);
            lblGrup2.TabIndex = 424;
            lblGrup2.Text = "Grup 2";
            lblGrup2.TextAlignment = StringAlignment.Far;
            lblGrup1.BackColor = System.Drawing.Color.Transparent;
            lblGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblGrup1.ForeColor = System.Drawing.Color.Black;
            lblGrup1.Location = new System.Drawing.Point(196, 79);
            lblGrup1.Margin = new System.Windows.Forms.Padding(4);
            lblGrup1.Name = "lblGrup1";
            lblGrup1.Size = new System.Drawing.Size(147, 21);
            lblGrup1.TabIndex = 425;
            lblGrup1.Text = "Grup 1";
            lblGrup1.TextAlignment = StringAlignment.Far;
            lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
            lblCariKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblCariKoduS.ForeColor = System.Drawing.Color.Black;
            lblCariKoduS.Location = new System.Drawing.Point(196, 50);
            lblCariKoduS.Margin = new System.Windows.Forms.Padding(4);
            lblCariKoduS.Name = "lblCariKoduS";
            lblCariKoduS.Size = new System.Drawing.Size(147, 21);
            lblCariKoduS.TabIndex = 426;
            lblCariKoduS.Text = "Son";
            lblCariKoduS.TextAlignment = StringAlignment.Far;
            lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            lblCariKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblCariKoduI.ForeColor = System.Drawing.Color.Black;
            lblCariKoduI.Location = new System.Drawing.Point(196, 22);
            lblCariKoduI.Margin = new System.Windows.Forms.Padding(4);
            lblCariKoduI.Name = "lblCariKoduI";
            lblCariKoduI.Size = new System.Drawing.Size(147, 21);
            lblCariKoduI.TabIndex = 427;
            lblCariKoduI.Text = "Cari Kodu İlk";
            lblCariKoduI.TextAlignment = StringAlignment.Far;
            txtCariI.Border.Class = "TextBoxBorder";
            txtCariI.Border.CornerType = eCornerType.Square;
            txtCariI.ButtonCustom.Visible = true;
            txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtCariI, true);
            txtCariI.Location = new System.Drawing.Point(348, 22);
            txtCariI.Margin = new System.Windows.Forms.Padding(4);
            txtCariI.Name = "txtCariI";
            txtCariI.PreventEnterBeep = true;
            txtCariI.Size = new System.Drawing.Size(188, 24);
            txtCariI.TabIndex = 0;
            txtCariS.Border.Class = "TextBoxBorder";
            txtCariS.Border.CornerType = eCornerType.Square;
            txtCariS.ButtonCustom.Visible = true;
            txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtCariS, true);
            txtCariS.Location = new System.Drawing.Point(348, 50);
            txtCariS.Margin = new System.Windows.Forms.Padding(4);
            txtCariS.Name = "txtCariS";
            txtCariS.PreventEnterBeep = true;
            txtCariS.Size = new System.Drawing.Size(188, 24);
            txtCariS.TabIndex = 1;
            txtGrupC1.Border.Class = "TextBoxBorder";
            txtGrupC1.Border.CornerType = eCornerType.Square;
            txtGrupC1.ButtonCustom.Text = "*";
            txtGrupC1.ButtonCustom.Visible = true;
            txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtGrupC1, true);
            txtGrupC1.Location = new System.Drawing.Point(348, 79);
            txtGrupC1.Margin = new System.Windows.Forms.Padding(4);
            txtGrupC1.Name = "txtGrupC1";
            txtGrupC1.PreventEnterBeep = true;
            txtGrupC1.Size = new System.Drawing.Size(188, 24);
            txtGrupC1.TabIndex = 2;
            txtGrupC1.Tag = "0";
            txtGrupC3.Border.Class = "TextBoxBorder";
            txtGrupC3.Border.CornerType = eCornerType.Square;
            txtGrupC3.ButtonCustom.Text = "*";
            txtGrupC3.ButtonCustom.Visible = true;
            txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtGrupC3, true);
            txtGrupC3.Location = new System.Drawing.Point(348, 135);
            txtGrupC3.Margin = new System.Windows.Forms.Padding(4);
            txtGrupC3.Name = "txtGrupC3";
            txtGrupC3.PreventEnterBeep = true;
            txtGrupC3.Size = new System.Drawing.Size(188, 24);
            txtGrupC3.TabIndex = 4;
            txtGrupC3.Tag = "2";
            txtGrupC2.Border.Class = "TextBoxBorder";
            txtGrupC2.Border.CornerType = eCornerType.Square;
            txtGrupC2.ButtonCustom.Text = "*";
            txtGrupC2.ButtonCustom.Visible = true;
            txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtGrupC2, true);
            txtGrupC2.Location = new System.Drawing.Point(348, 107);
            txtGrupC2.Margin = new System.Windows.Forms.Padding(4);
            txtGrupC2.Name = "txtGrupC2";
            txtGrupC2.PreventEnterBeep = true;
            txtGrupC2.Size = new System.Drawing.Size(188, 24);
            txtGrupC2.TabIndex = 3;
            txtGrupC2.Tag = "1";
            txtGrupC4.Border.Class = "TextBoxBorder";
            txtGrupC4.Border.CornerType = eCornerType.Square;
            txtGrupC4.ButtonCustom.Text = "*";
            txtGrupC4.ButtonCustom.Visible = true;
            txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtGrupC4, true);
            txtGrupC4.Location = new System.Drawing.Point(348, 164);
            txtGrupC4.Margin = new System.Windows.Forms.Padding(4);
            txtGrupC4.Name = "txtGrupC4";
            txtGrupC4.PreventEnterBeep = true;
            txtGrupC4.Size = new System.Drawing.Size(188, 24);
            txtGrupC4.TabIndex = 5;
            txtGrupC4.Tag = "3";
            txtGrupC5.Border.Class = "TextBoxBorder";
            txtGrupC5.Border.CornerType = eCornerType.Square;
            txtGrupC5.ButtonCustom.Text = "*";
            txtGrupC5.ButtonCustom.Visible = true;
            txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtGrupC5, true);
            txtGrupC5.Location = new System.Drawing.Point(348, 192);
            txtGrupC5.Margin = new System.Windows.Forms.Padding(4);
            txtGrupC5.Name = "txtGrupC5";
            txtGrupC5.PreventEnterBeep = true;
            txtGrupC5.Size = new System.Drawing.Size(188, 24);
            txtGrupC5.TabIndex = 6;
            txtGrupC5.Tag = "4";
            dtmTarihI.AutoAdvance = true;
            dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmTarihI.ButtonDropDown.Visible = true;
            dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(dtmTarihI, true);
            dtmTarihI.IsPopupCalendarOpen = false;
            dtmTarihI.Location = new System.Drawing.Point(348, 220);
            dtmTarihI.Margin = new System.Windows.Forms.Padding(4);
            dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 5, 1, 0, 0, 0, 0);
            dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.Name = "dtmTarihI";
            dtmTarihI.Size = new System.Drawing.Size(137, 24);
            dtmTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmTarihI.TabIndex = 7;
            txtFisNoS.Border.Class = "TextBoxBorder";
            txtFisNoS.Border.CornerType = eCornerType.Square;
            txtFisNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtFisNoS, true);
            txtFisNoS.Location = new System.Drawing.Point(348, 362);
            txtFisNoS.Margin = new System.Windows.Forms.Padding(4);
            txtFisNoS.Name = "txtFisNoS";
            txtFisNoS.PreventEnterBeep = true;
            txtFisNoS.Size = new System.Drawing.Size(137, 24);
            txtFisNoS.TabIndex = 12;
            dtmTarihS.AutoAdvance = true;
            dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmTarihS.ButtonDropDown.Visible = true;
            dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(dtmTarihS, true);
            dtmTarihS.IsPopupCalendarOpen = false;
            dtmTarihS.Location = new System.Drawing.Point(348, 249);
            dtmTarihS.Margin = new System.Windows.Forms.Padding(4);
            dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            dtmTarihS.Name = "dtmTarihS";
            dtmTarihS.Size = new System.Drawing.Size(137, 24);
            dtmTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmTarihS.TabIndex = 8;
            txtFisNoI.Border.Class = "TextBoxBorder";
            txtFisNoI.Border.CornerType = eCornerType.Square;
            txtFisNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtFisNoI, true);
            txtFisNoI.Location = new System.Drawing.Point(348, 334);
            txtFisNoI.Margin = new System.Windows.Forms.Padding(4);
            txtFisNoI.Name = "txtFisNoI";
            txtFisNoI.PreventEnterBeep = true;
            txtFisNoI.Size = new System.Drawing.Size(137, 24);
            txtFisNoI.TabIndex = 11;
            lblStokGrup5.BackColor = System.Drawing.Color.Transparent;
            lblStokGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblStokGrup5.ForeColor = System.Drawing.Color.Black;
            lblStokGrup5.Location = new System.Drawing.Point(536, 192);
            lblStokGrup5.Margin = new System.Windows.Forms.Padding(4);
            lblStokGrup5.Name = "lblStokGrup5";
            lblStokGrup5.Size = new System.Drawing.Size(147, 21);
            lblStokGrup5.TabIndex = 448;
            lblStokGrup5.Text = "Grup 5";
            lblStokGrup5.TextAlignment = StringAlignment.Far;
            lblStokGrup4.BackColor = System.Drawing.Color.Transparent;
            lblStokGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblStokGrup4.ForeColor = System.Drawing.Color.Black;
            lblStokGrup4.Location = new System.Drawing.Point(536, 164);
            lblStokGrup4.Margin = new System.Windows.Forms.Padding(4);
            lblStokGrup4.Name = "lblStokGrup4";
            lblStokGrup4.Size = new System.Drawing.Size(147, 21);
            lblStokGrup4.TabIndex = 449;
            lblStokGrup4.Text = "Grup 4";
            lblStokGrup4.TextAlignment = StringAlignment.Far;
            lblStokGrup3.BackColor = System.Drawing.Color.Transparent;
            lblStokGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblStokGrup3.ForeColor = System.Drawing.Color.Black;
            lblStokGrup3.Location = new System.Drawing.Point(536, 135);
            lblStokGrup3.Margin = new System.Windows.Forms.Padding(4);
            lblStokGrup3.Name = "lblStokGrup3";
            lblStokGrup3.Size = new System.Drawing.Size(147, 21);
            lblStokGrup3.TabIndex = 450;
            lblStokGrup3.Text = "Grup 3";
            lblStokGrup3.TextAlignment = StringAlignment.Far;
            lblStokGrup2.BackColor = System.Drawing.Color.Transparent;
            lblStokGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblStokGrup2.ForeColor = System.Drawing.Color.Black;
            lblStokGrup2.Location = new System.Drawing.Point(536, 107);
            lblStokGrup2.Margin = new System.Windows.Forms.Padding(4);
            lblStokGrup2.Name = "lblStokGrup2";
            lblStokGrup2.Size = new System.Drawing.Size(147, 21);
            lblStokGrup2.TabIndex = 451;
            lblStokGrup2.Text = "Grup 2";
            lblStokGrup2.TextAlignment = StringAlignment.Far;
            lblStokGrup1.BackColor = System.Drawing.Color.Transparent;
            lblStokGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblStokGrup1.ForeColor = System.Drawing.Color.Black;
            lblStokGrup1.Location = new System.Drawing.Point(536, 79);
            lblStokGrup1.Margin = new System.Windows.Forms.Padding(4);
            lblStokGrup1.Name = "lblStokGrup1";
            lblStokGrup1.Size = new System.Drawing.Size(147, 21);
            lblStokGrup1.TabIndex = 452;
            lblStokGrup1.Text = "Grup 1";
            lblStokGrup1.TextAlignment = StringAlignment.Far;
            lblStokKoduS.BackColor = System.Drawing.Color.Transparent;
            lblStokKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblStokKoduS.ForeColor = System.Drawing.Color.Black;
            lblStokKoduS.Location = new System.Drawing.Point(536, 50);
            lblStokKoduS.Margin = new System.Windows.Forms.Padding(4);
            lblStokKoduS.Name = "lblStokKoduS";
            lblStokKoduS.Size = new System.Drawing.Size(147, 21);
            lblStokKoduS.TabIndex = 453;
            lblStokKoduS.Text = "Son";
            lblStokKoduS.TextAlignment = StringAlignment.Far;
            lblStokKoduI.BackColor = System.Drawing.Color.Transparent;
            lblStokKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblStokKoduI.ForeColor = System.Drawing.Color.Black;
            lblStokKoduI.Location = new System.Drawing.Point(536, 22);
            lblStokKoduI.Margin = new System.Windows.Forms.Padding(4);
            lblStokKoduI.Name = "lblStokKoduI";
            lblStokKoduI.Size = new System.Drawing.Size(147, 21);
            lblStokKoduI.TabIndex = 454;
            lblStokKoduI.Text = "Stok Kodu İlk";
            lblStokKoduI.TextAlignment = StringAlignment.Far;
            txtStokI.Border.Class = "TextBoxBorder";
            txtStokI.Border.CornerType = eCornerType.Square;
            txtStokI.ButtonCustom.Visible = true;
            txtStokI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtStokI, true);
            txtStokI.Location = new System.Drawing.Point(688, 22);
            txtStokI.Margin = new System.Windows.Forms.Padding(4);
            txtStokI.Name = "txtStokI";
            txtStokI.PreventEnterBeep = true;
            txtStokI.Size = new System.Drawing.Size(188, 24);
            txtStokI.TabIndex = 17;
            txtGrupS5.Border.Class = "TextBoxBorder";
            txtGrupS5.Border.CornerType = eCornerType.Square;
            txtGrupS5.ButtonCustom.Text = "*";
            txtGrupS5.ButtonCustom.Visible = true;
            txtGrupS5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtGrupS5, true);
            txtGrupS5.Location = new System.Drawing.Point(688, 192);
            txtGrupS5.Margin = new System.Windows.Forms.Padding(4);
            txtGrupS5.Name = "txtGrupS5";
            txtGrupS5.PreventEnterBeep = true;
            txtGrupS5.Size = new System.Drawing.Size(188, 24);
            txtGrupS5.TabIndex = 23;
            txtGrupS5.Tag = "9";
            txtStokS.Border.Class = "TextBoxBorder";
            txtStokS.Border.CornerType = eCornerType.Square;
            txtStokS.ButtonCustom.Visible = true;
            txtStokS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtStokS, true);
            txtStokS.Location = new System.Drawing.Point(688, 50);
            txtStokS.Margin = new System.Windows.Forms.Padding(4);
            txtStokS.Name = "txtStokS";
            txtStokS.PreventEnterBeep = true;
            txtStokS.Size = new System.Drawing.Size(188, 24);
            txtStokS.TabIndex = 18;
            txtGrupS1.Border.Class = "TextBoxBorder";
            txtGrupS1.Border.CornerType = eCornerType.Square;
            txtGrupS1.ButtonCustom.Text = "*";
            txtGrupS1.ButtonCustom.Visible = true;
            txtGrupS1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtGrupS1, true);
            txtGrupS1.Location = new System.Drawing.Point(688, 79);
            txtGrupS1.Margin = new System.Windows.Forms.Padding(4);
            txtGrupS1.Name = "txtGrupS1";
            txtGrupS1.PreventEnterBeep = true;
            txtGrupS1.Size = new System.Drawing.Size(188, 24);
            txtGrupS1.TabIndex = 19;
            txtGrupS1.Tag = "5";
            txtGrupS4.Border.Class = "TextBoxBorder";
            txtGrupS4.Border.CornerType = eCornerType.Square;
            txtGrupS4.ButtonCustom.Text = "*";
            txtGrupS4.ButtonCustom.Visible = true;
            txtGrupS4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtGrupS4, true);
            txtGrupS4.Location = new System.Drawing.Point(688, 164);
            txtGrupS4.Margin = new System.Windows.Forms.Padding(4);
            txtGrupS4.Name = "txtGrupS4";
            txtGrupS4.PreventEnterBeep = true;
            txtGrupS4.Size = new System.Drawing.Size(188, 24);
            txtGrupS4.TabIndex = 22;
            txtGrupS4.Tag = "8";
            txtGrupS3.Border.Class = "TextBoxBorder";
            txtGrupS3.Border.CornerType = eCornerType.Square;
            txtGrupS3.ButtonCustom.Text = "*";
            txtGrupS3.ButtonCustom.Visible = true;
            txtGrupS3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtGrupS3, true);
            txtGrupS3.Location = new System.Drawing.Point(688, 135);
            txtGrupS3.Margin = new System.Windows.Forms.Padding(4);
            txtGrupS3.Name = "txtGrupS3";
            txtGrupS3.PreventEnterBeep = true;
            txtGrupS3.Size = new System.Drawing.Size(188, 24);
            txtGrupS3.TabIndex = 21;
            txtGrupS3.Tag = "7";
            txtGrupS2.Border.Class = "TextBoxBorder";
            txtGrupS2.Border.CornerType = eCornerType.Square;
            txtGrupS2.ButtonCustom.Text = "*";
            txtGrupS2.ButtonCustom.Visible = true;
            txtGrupS2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtGrupS2, true);
            txtGrupS2.Location = new System.Drawing.Point(688, 107);
            txtGrupS2.Margin = new System.Windows.Forms.Padding(4);
            txtGrupS2.Name = "txtGrupS2";
            txtGrupS2.PreventEnterBeep = true;
            txtGrupS2.Size = new System.Drawing.Size(188, 24);
            txtGrupS2.TabIndex = 20;
            txtGrupS2.Tag = "6";
            lblVadeTarihS.BackColor = System.Drawing.Color.Transparent;
            lblVadeTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            lblVadeTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblVadeTarihS.ForeColor = System.Drawing.Color.Black;
            lblVadeTarihS.Location = new System.Drawing.Point(196, 305);
            lblVadeTarihS.Margin = new System.Windows.Forms.Padding(4);
            lblVadeTarihS.Name = "lblVadeTarihS";
            lblVadeTarihS.Size = new System.Drawing.Size(147, 21);
            lblVadeTarihS.TabIndex = 457;
            lblVadeTarihS.Text = "Son";
            lblVadeTarihS.TextAlignment = StringAlignment.Far;
            lblVadeTarihI.BackColor = System.Drawing.Color.Transparent;
            lblVadeTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            lblVadeTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblVadeTarihI.ForeColor = System.Drawing.Color.Black;
            lblVadeTarihI.Location = new System.Drawing.Point(196, 277);
            lblVadeTarihI.Margin = new System.Windows.Forms.Padding(4);
            lblVadeTarihI.Name = "lblVadeTarihI";
            lblVadeTarihI.Size = new System.Drawing.Size(147, 21);
            lblVadeTarihI.TabIndex = 458;
            lblVadeTarihI.Text = "Vade Tarih İlk";
            lblVadeTarihI.TextAlignment = StringAlignment.Far;
            dtmVTarihI.AutoAdvance = true;
            dtmVTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmVTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmVTarihI.ButtonDropDown.Visible = true;
            dtmVTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(dtmVTarihI, true);
            dtmVTarihI.IsPopupCalendarOpen = false;
            dtmVTarihI.Location = new System.Drawing.Point(348, 277);
            dtmVTarihI.Margin = new System.Windows.Forms.Padding(4);
            dtmVTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 5, 1, 0, 0, 0, 0);
            dtmVTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihI.Name = "dtmVTarihI";
            dtmVTarihI.Size = new System.Drawing.Size(137, 24);
            dtmVTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmVTarihI.TabIndex = 9;
            dtmVTarihS.AutoAdvance = true;
            dtmVTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmVTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmVTarihS.ButtonDropDown.Visible = true;
            dtmVTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(dtmVTarihS, true);
            dtmVTarihS.IsPopupCalendarOpen = false;
            dtmVTarihS.Location = new System.Drawing.Point(348, 305);
            dtmVTarihS.Margin = new System.Windows.Forms.Padding(4);
            dtmVTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dtmVTarihS.MonthCalendar.ClearButtonVisible = true;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmVTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihS.MonthCalendar.TodayButtonVisible = true;
            dtmVTarihS.Name = "dtmVTarihS";
            dtmVTarihS.Size = new System.Drawing.Size(137, 24);
            dtmVTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmVTarihS.TabIndex = 10;
            lblTCariKodu.BackColor = System.Drawing.Color.Transparent;
            lblTCariKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblTCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblTCariKodu.ForeColor = System.Drawing.Color.Black;
            lblTCariKodu.Location = new System.Drawing.Point(536, 220);
            lblTCariKodu.Margin = new System.Windows.Forms.Padding(4);
            lblTCariKodu.Name = "lblTCariKodu";
            lblTCariKodu.Size = new System.Drawing.Size(147, 21);
            lblTCariKodu.TabIndex = 460;
            lblTCariKodu.Text = "Termin Cari";
            lblTCariKodu.TextAlignment = StringAlignment.Far;
            txtTeminC.Border.Class = "TextBoxBorder";
            txtTeminC.Border.CornerType = eCornerType.Square;
            txtTeminC.ButtonCustom.Visible = true;
            txtTeminC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtTeminC, true);
            txtTeminC.Location = new System.Drawing.Point(688, 220);
            txtTeminC.Margin = new System.Windows.Forms.Padding(4);
            txtTeminC.Name = "txtTeminC";
            txtTeminC.PreventEnterBeep = true;
            txtTeminC.Size = new System.Drawing.Size(188, 24);
            txtTeminC.TabIndex = 24;
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            ClientSize = new System.Drawing.Size(1072, 641);
            DoubleBuffered = true;
            Margin = new System.Windows.Forms.Padding(5);
            Name = "frpFaturaListe";
            Controls.SetChildIndex(panelEx1, 0);
            Controls.SetChildIndex(tabRapor, 0);
            ((ISupportInitialize)tabRapor).EndInit();
            tabRapor.ResumeLayout(false);
            superTabControlPanel1.ResumeLayout(false);
            pnlC.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            ((ISupportInitialize)dtmTarihI).EndInit();
            ((ISupportInitialize)dtmTarihS).EndInit();
            ((ISupportInitialize)dtmVTarihI).EndInit();
            ((ISupportInitialize)dtmVTarihS).EndInit();
            ResumeLayout(false);
        }
    }
}
